/*
 * Pairs an optional validation token with its validity duration. A null Token is allowed and
 * stored as given.
 */
using System;
using Zalnomex.CommonService.Core.Enums;

namespace Zalnomex.CommonService.Core.DTO
{
    public class UserValidationDTO
    {
        public UserValidationDTO(Guid? token, CompanyUserValidationDurationDte tokenDurationValidity)
        {
            Token = token;
            TokenDurationValidity = tokenDurationValidity;
        }

        public Guid? Token { get; set; }
        public CompanyUserValidationDurationDte TokenDurationValidity { get; set; }
    }
}
