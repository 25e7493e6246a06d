/*
 * Carries a room's public registration setup: a configuration value and three domain lists, one
 * each for domains registered without validation, with validation, and disallowed.
 */
using Zalnomex.Domain.Entities;
using Zalnomex.Infrastructure.Attributes;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace Zalnomex.CommonService.Core.DTO
{
    [AngularModel]
    public class RoomPublicRegisterConfigurationDto : Zalnomex.CoreService.DTO.IDataTransferObject
    {
		public RoomPublicRegisterConfigurationTypeDte Configuration { get; set; }
		public List<string> DomainWithoutValidate { get; set; }
		public List<string> DomainWithValidate { get; set; }
		public List<string> DomainDisallow { get; set; }

		/// <summary>
		/// All three lists start empty, so code reading them can iterate without a null check.
		/// </summary>
		public RoomPublicRegisterConfigurationDto()
		{
			DomainWithoutValidate = new List<string>();
			DomainWithValidate = new List<string>();
			DomainDisallow = new List<string>();
		}

    }
}
