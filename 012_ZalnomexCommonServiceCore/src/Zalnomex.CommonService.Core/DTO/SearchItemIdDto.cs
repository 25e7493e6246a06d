using System;

namespace  Zalnomex.CommonService.Core.DTO;

/// <summary>
/// Represents an immutable identifier of full text search item.
/// </summary>
public struct SearchItemIdDto : IEquatable<SearchItemIdDto>
{
	private readonly Guid m_guid;
	/// <summary>
	/// A null index means the identifier is the guid alone, and ToString then writes no dot suffix.
	/// </summary>
	private readonly int? m_index;

	/// <summary>
	/// Initializes the new instance of the <see cref="SearchItemIdDto"/> structure.
	/// </summary>
	public SearchItemIdDto(Guid guid)
	{
		m_guid = guid;
		m_index = null;
	}

	/// <summary>
	/// Initializes the new instance of the <see cref="SearchItemIdDto"/> structure.
	/// </summary>
	public SearchItemIdDto(Guid guid, int index)
	{
		m_guid = guid;
		m_index = index;
	}

	/// <summary>
	/// Gets the public GUID associated with the object.
	/// </summary>
	public Guid PublicGuid => m_guid;

	/// <summary>
	/// Gets the index.
	/// </summary>
	public int? Index => m_index;

	#region IEquatable<...>

	/// <summary>
	/// Indicates whether the current object is equal to another object of the same type.
	/// </summary>
	public bool Equals(SearchItemIdDto other)
	{
		return PublicGuid == other.PublicGuid
			&& Index == other.Index;
	}

	/// <summary>
	/// Determines whether the specified <see cref="System.Object"/>, is equal to this instance.
	/// </summary>
	public override bool Equals(object obj)
	{
		return obj is SearchItemIdDto other && Equals(other);
	}

	/// <summary>
	/// Returns the hash code for this instance.
	/// </summary>
	public override int GetHashCode()
	{
		// A null nullable int hashes to zero, so a guid-only id hashes as its guid.
		return PublicGuid.GetHashCode() ^ Index.GetHashCode();
	}

	#endregion

	#region ToString

	public override string ToString()
	{
		// "N" writes 32 hex digits with no hyphens or dots, so the only dot in the result
		// separates the index. For example, a guid with index 2 gives "<32 hex digits>.2".
		string result = PublicGuid.ToString("N");
		if (Index.HasValue)
		{
			string index = Index.Value.ToString();
			result += "." + index;
		}

		return result;
	}

	public static SearchItemIdDto Parse(string text)
	{
		if (text is null)
		{
			throw new ArgumentNullException(nameof(text));
		}

		if (TryParse(text, out SearchItemIdDto result))
		{
			return result;
		}

		throw new FormatException();
	}

	public static bool TryParse(string text, out SearchItemIdDto result)
	{
		if (!String.IsNullOrEmpty(text))
		{
			// No dot means a bare guid. Otherwise the text after the first dot must parse as an
			// integer, negative values included.
			int separatorIndex = text.IndexOf('.');
			if (separatorIndex == -1)
			{
				if (Guid.TryParse(text, out Guid guid))
				{
					result = new SearchItemIdDto(guid);
					return true;
				}
			}
			else
			{
				string guid = text.Substring(0, separatorIndex);
				string index = text.Substring(separatorIndex + 1);

				if (Guid.TryParse(guid, out Guid guidObject))
				{
					if (Int32.TryParse(index, out int indexObject))
					{
						result = new SearchItemIdDto(guidObject, indexObject);
						return true;
					}
				}
			}
		}

		result = default;
		return false;
	}

	#endregion

	#region Operators

	/// <summary>
	/// Compares two ItemId objects for equality.
	/// </summary>
	public static bool operator ==(SearchItemIdDto itemId1, SearchItemIdDto itemId2)
	{
		return itemId1.Equals(itemId2);
	}

	/// <summary>
	/// Compares two ItemId objects for inequality.
	/// </summary>
	public static bool operator !=(SearchItemIdDto itemId1, SearchItemIdDto itemId2)
	{
		return !itemId1.Equals(itemId2);
	}

	#endregion
}
