/*
 * Carries the identity, company, session and token state of a connected user as plain settable
 * properties with no logic. Nullable members such as CompanyPublicId, WebSessionId, SessionId,
 * ClientId, AccessScope and AuthRequiredBy can stay unset.
 */
namespace Zalnomex.CommonService.Core.DTO;

using System;
using Domain;

public class ConnectedUserDTO
{
    public int Id { get; set; }
    public Guid PublicId { get; set; }
    public int CultureId { get; set; }
    public string Email { get; set; }
    public int CompanyId { get; set; }
    public Guid? CompanyPublicId { get; set; }
    public string CompanyName { get; set; }
    public bool IsManager { get; set; }
    public string FullName { get; set; }
    public string Timezone { get; set; }
    public Guid TokenId { get; set; }
    public Guid? WebSessionId { get; set; }
    public int? SessionId { get; set; }
    public int? ClientId { get; set; }
    public Guid ClientPublicId { get; set; }
    public AccessScope? AccessScope { get; set; }
    public SessionState SessionState { get; set; }
    public TokenStatus TokenStatus { get; set; }
    public int? AuthRequiredBy { get; set; }
    public bool ConnectedAsServerAdmin { get; set; }
    /// <summary>
    /// Stays null unless a caller assigns it, since nothing here creates one.
    /// </summary>
    public OpenIdTokenDTO OpenIdToken { get; set; }
}
