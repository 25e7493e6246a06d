/*
 * Lists one administrator's name, email and company name. The only constructor takes all four
 * values in this order: last name, first name, email, company name.
 */
namespace Zalnomex.CommonService.Core.DTO;

using Infrastructure.Attributes;

[AngularModel]
public class SuperAdminGetAdminsEmailDTO : CoreService.DTO.IDataTransferObject
{
    public string LastName { get; set; }
    public string FirstName { get; set; }
    public string Email { get; set; }
    public string CompanyName { get; set; }

    public SuperAdminGetAdminsEmailDTO(string lastName, string firstName, string email, string companyName)
    {
        LastName = lastName;
        FirstName = firstName;
        Email = email;
        CompanyName = companyName;
    }
}
