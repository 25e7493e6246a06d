/*
 * Models a search item as a numeric kind plus a SearchItemIdDto identifier, with an optional list
 * of child items that forms a tree. TryParse reads text as the kind, a dot, then the identifier,
 * and passes the part after the first dot to SearchItemIdDto.TryParse. ToString writes the same
 * form back, so its output parses again. Equality and hashing use only the kind and identifier, so
 * children never affect comparisons. ToList flattens the tree in depth-first order, with each
 * parent before its children.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Zalnomex.CommonService.Core.Enum;

namespace Zalnomex.CommonService.Core.DTO;

/// <summary>
/// Represents a full-text search item.
/// </summary>
[DebuggerDisplay("{Kind}:{Identifier}")]
public sealed class SearchItemDto : IEquatable<SearchItemDto>
{
	/// <summary>
	/// Parses the specified text into an instance of the <see cref="SearchItemDto"/> class.
	/// </summary>
	public static SearchItemDto Parse(string text)
	{
		if (text is null)
		{
			throw new ArgumentNullException(nameof(text));
		}

		// Empty text or any text that TryParse rejects ends in FormatException, and only null
		// gives ArgumentNullException.
		if (TryParse(text, out SearchItemDto result))
		{
			return result;
		}

		throw new FormatException();
	}

	/// <summary>
	/// Tries to parse the specified text into an instance of the <see cref="SearchItemDto"/> class.
	/// </summary>
	public static bool TryParse(string text, out SearchItemDto result)
	{
		if (!String.IsNullOrEmpty(text))
		{
			// Only the first dot splits the text, so the identifier may keep its own dot before an
			// index. If 4 is a defined kind, "4.<guid>.2" gives kind 4 and index 2.
			int separatorIndex = text.IndexOf('.');
			if (separatorIndex != -1)
			{
				string kind = text.Substring(0, separatorIndex);
				string identifier = text.Substring(separatorIndex + 1);

				if (Int32.TryParse(kind, out int kindAsInt32))
				{
					SearchItemKindEnum kindAsObject = (SearchItemKindEnum)kindAsInt32;
					// A number that is not a named member of the enum is rejected, even though the
					// cast succeeds.
					if (System.Enum.IsDefined(typeof(SearchItemKindEnum), kindAsObject))
					{
						if (SearchItemIdDto.TryParse(identifier, out SearchItemIdDto identifierAsObject))
						{
							result = new SearchItemDto(kindAsObject, identifierAsObject);
							return true;
						}
					}
				}
			}
		}

		result = default;
		return false;
	}

	public SearchItemDto(SearchItemKindEnum kind, SearchItemIdDto identifier)
		: this(kind, identifier, null)
	{
	}

	public SearchItemDto(SearchItemKindEnum kind, SearchItemIdDto identifier, IReadOnlyList<SearchItemDto> children)
	{
		Kind = kind;
		Identifier = identifier;
		Children = children;
	}

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public SearchItemKindEnum Kind { get; }

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public SearchItemIdDto Identifier { get; }

	[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
	public IReadOnlyList<SearchItemDto> Children { get; }

	public IReadOnlyList<SearchItemDto> ToList()
	{
		var list = new List<SearchItemDto>(512);
		ToList(list);
		return list;
	}

	#region IEquatable Members

	public bool Equals(SearchItemDto other)
	{
		return Kind == other.Kind && Identifier == other.Identifier;
	}

	public override bool Equals(object obj)
	{
		return obj is SearchItemDto value && Equals(value);
	}

	public override int GetHashCode()
	{
		return (int)Kind ^ Identifier.GetHashCode();
	}

	#endregion

	#region ToString

	public override string ToString()
	{
		return ((int)Kind).ToString() + "." + Identifier;
	}

	/// <summary>
	/// Adds this item first, then recurses into each child, so the list has every item in the tree.
	/// </summary>
	private void ToList(List<SearchItemDto> list)
	{
		list.Add(this);
		if (Children != null)
		{
			foreach (SearchItemDto child in Children)
			{
				child.ToList(list);
			}
		}
	}

	#endregion
}
