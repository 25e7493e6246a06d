/*
 * Reads auth configurations, either the single one matching sid, provider kind and name, or every
 * one under a sid.
 */
using Zalnomex.DAL.Repositories.Core;
using Zalnomex.Domain;
using Zalnomex.Domain.Entities;

namespace Zalnomex.DAL.Repositories.Interfaces;

public interface IAuthConfigurationRepository : IValueObjectRepository<AuthConfiguration>
{
    AuthConfiguration Get(int sid, AuthProviderKind kind, string name);
    ICollection<AuthConfiguration> Get(int sid);
}
