namespace Zalnomex.CommonService.Core.Enums;
using Zalnomex.Infrastructure.Attributes;
using System;

/// <summary>
/// Represent a combination of sources for displaying a member list.
/// </summary>
[Flags]
[AngularModel]
public enum ScopeEnum
{
	/// <summary>
	/// Not a valid options for member list.
	/// </summary>
	None = 0,
	/// <summary>
	/// Show only the members of the company.
	/// </summary>
	Company = 1,
	/// <summary>
	/// Show only the members of the parent room.
	/// </summary>
	Rooms = 2,
}
