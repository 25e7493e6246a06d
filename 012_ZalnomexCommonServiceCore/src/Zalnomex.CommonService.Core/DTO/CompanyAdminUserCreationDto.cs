/*
 * Wraps a company user and grants it company-manager, hub-creator and hub-template-creator rights,
 * creating the rights object if absent.
 */
namespace Zalnomex.CommonService.Core.DTO
{
    public class CompanyAdminUserCreationDto
    {
        public CompanyUserDTO CompanyUser { get;  }
        public CompanyAdminUserCreationDto(CompanyUserDTO companyUser)
        {
            CompanyUser = companyUser;
            if (CompanyUser.Rights == null)
                CompanyUser.Rights = new UserRightDTO();
            // These writes change the caller's user object itself.
            CompanyUser.Rights.CompanyManager = true;
            CompanyUser.Rights.HubCreator = true;
            CompanyUser.Rights.HubTemplateCreator = true;
        }
    }
}
