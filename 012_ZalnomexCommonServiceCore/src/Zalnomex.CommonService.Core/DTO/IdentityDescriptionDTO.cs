/*
 * Describes an identity by its id, its full, first and last name and its kind, all as public
 * fields.
 */
using System;
using Zalnomex.CommonService.Core.Enums;
using Zalnomex.CoreService.DTO;

namespace Zalnomex.CommonService.Core.DTO;

public class IdentityDescriptionDTO : IDataTransferObject
{
	public Guid Id;
	public string FullName;
	public string FirstName;
	public string LastName;
	public IdentityKindEnum Kind;

	public IdentityDescriptionDTO() { }

	/// <summary>
	/// Leaves Id at Guid.Empty, so use the other overload when the id is known.
	/// </summary>
	public IdentityDescriptionDTO(string fullName, string firstName, string lastName, IdentityKindEnum kind)
	{
		FullName = fullName;
		FirstName = firstName;
		LastName = lastName;
		Kind = kind;
	}

	public IdentityDescriptionDTO(Guid id, string fullName, string firstName, string lastName, IdentityKindEnum kind)
	{
		Id = id;
		FullName = fullName;
		FirstName = firstName;
		LastName = lastName;
		Kind = kind;
	}
}
