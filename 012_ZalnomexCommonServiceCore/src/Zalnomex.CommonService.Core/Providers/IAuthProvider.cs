using Zalnomex.CommonService.Core.DTO;
using Zalnomex.CoreService.Providers;
using System.Threading.Tasks;

namespace Zalnomex.CommonService.Core.Providers;

/// <summary>
/// Authenticate returns only a bool, so callers get no reason for a refusal.
/// </summary>
public interface IAuthProvider : ICommonProvider
{
    /// <summary>
    /// This method calls the external authentication server and check whether the given credentials are valid or not
    /// </summary>
    /// <param name="userId">The identifier of the user</param>
    /// <param name="credentials">A collection of authentication-method dependant values used to authenticate the user</param>
    /// <returns></returns>
    public Task<bool> Authenticate(int userId, object[] credentials);
    /// <summary>
    /// This method returns the expected schema used by this provider, so the front can check what needs to be set by the user to authenticate every login
    /// </summary>
    /// <returns></returns>
    public AuthenticationProperty[] GetCompanySchema();
    /// <summary>
    /// This method returns the expected schema used by this provider, so the front can check what needs to be set by the user to authenticate every login
    /// </summary>
    /// <returns></returns>
    public AuthenticationProperty[] GetUserSchema();
    /// <summary>
    /// This method returns the actual configuration of the company
    /// </summary>
    /// <param name="companyId">The identifier of the company</param>
    /// <returns></returns>
    public AuthenticationProperty[] GetCompanyConfiguration(int companyId);
    /// <summary>
    /// This method returns the actual configuration of the user
    /// </summary>
    /// <param name="userId">The identifier of the user</param>
    /// <returns></returns>
    public AuthenticationProperty[] GetUserConfiguration(int userId);
    /// <summary>
    /// Sets the company configuration.
    /// <para>Should validate the data and throw a DataException when needed</para>
    /// </summary>
    Task SetCompanyConfiguration(int companyId, AuthenticationProperty[] configuration);
    /// <summary>
    /// Sets the user configuration.
    /// <para>Should validate the data and throw a DataException when needed</para>
    /// </summary>
    Task SetUserConfiguration(int userId, AuthenticationProperty[] configuration);
}
