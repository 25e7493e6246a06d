/*
 * Describes one room for audit listings: id, name, template flag, owner, size, last access,
 * status, creation date and shares.
 */
using Zalnomex.CommonService.Core.Enum;
using Zalnomex.CommonService.Core.Enums;
using Zalnomex.CoreService.DTO;
using Zalnomex.Domain;
using Zalnomex.Domain.Entities;
using Zalnomex.Infrastructure.Attributes;
using System;
using System.Collections.Generic;

namespace Zalnomex.CommonService.Core.DTO
{
	/// <summary>
	/// Represent an audit entry of a room
	/// </summary>
	public class RoomAuditEntryDTO
	{
		public Guid Id { get; set; }
		public string Name { get; set; }
		public bool Template { get; set; }
		/// <summary>
		/// Owner holds the domain User entity rather than a transfer object, unlike Shares, which
		/// holds IdentityDTO items.
		/// </summary>
		public User Owner { get; set; }
		public long Size { get; set; }
		public DateTime? LastAccess { get; set; }
		public RoomStatusEnum Status { get; set; }
		public DateTime CreationDate { get; set; }
		public ICollection<IdentityDTO> Shares { get; set; }
	}
}
