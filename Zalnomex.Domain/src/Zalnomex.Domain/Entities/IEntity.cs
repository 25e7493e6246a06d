/*
 * Contract for domain entities with a settable Id whose type must implement IEquatable of itself.
 */
using System;

namespace Zalnomex.Domain.Entities
{
    public interface IEntity<T> : IDomainEntity
        where T : IEquatable<T>
    {
        T Id { get; set; }
    }
}
