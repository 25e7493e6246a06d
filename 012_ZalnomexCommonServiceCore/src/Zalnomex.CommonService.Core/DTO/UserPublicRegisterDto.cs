/*
 * Holds the data a person submits to register publicly and checks it through the ValidationRuler
 * base, which calls CheckValidity to apply the field rules.
 */
using Zalnomex.CoreService.DTO;
using Zalnomex.CoreService.Validation;
using Zalnomex.Domain.Entities;
using Zalnomex.Infrastructure.Attributes;
using Zalnomex.Infrastructure.Exceptions;
using System;

namespace Zalnomex.CommonService.Core.DTO
{
    [AngularModel]
    public class UserPublicRegisterDto : ValidationRuler, IDataTransferObject
    {
        public string Lastname { get; set; }
        public string Firstname { get; set; }
        public string Email { get; set; }
        public string Company { get; set; }
        public int Lcid { get; set; }
        public CommonService.Core.Enum.UserPublicRegisterCreationKindDte CreationKind { get; set; }
        public DateTime Created { get; set; }
        public DateTime Updated { get; set; }

        public UserPublicRegisterDto()
        {
        }

        /// <summary>
        /// Email, Firstname and Lastname must be non-blank, Email must also pass the email format
        /// check, and Lcid must be above zero. Length limits are 320 for Email and 63 for
        /// Firstname, Lastname and Company. Company has only a length rule, so it may be empty.
        /// </summary>
        protected override void CheckValidity()
        {
            IsNotNullOrWhiteSpace(() => Email, false);
            IsEmail(() => Email, false);
            // A null Email is measured as length 0, so the length rule never dereferences null;
            // the non-blank rule above still reports it.
            IsSmallerThan(() => Email != null ? Email.Length : 0, 320, true, false, null, () => Email);
            IsNotNullOrWhiteSpace(() => Firstname, false);
            IsSmallerThan(() => Firstname != null ? Firstname.Length : 0, 63, true, false, null, () => Firstname);
            IsNotNullOrWhiteSpace(() => Lastname, false);
            IsSmallerThan(() => Lastname != null ? Lastname.Length : 0, 63, true, false, null, () => Lastname);
            IsNotNullGreaterThanZero(() => Lcid, false);
            IsSmallerThan(() => Company != null ? Company.Length : 0, 63, true, false, null, () => Company);
        }
    }
}
