using Zalnomex.Domain;
using System;
using System.Globalization;

namespace Zalnomex.CommonService.Core.DTO
{
	public class RoomModuleIdentifierDTO
	{
		public Guid RoomId;
		public RoomModuleKind Kind;

		public RoomModuleIdentifierDTO(Guid roomId, RoomModuleKind kind)
		{
			RoomId = roomId;
			Kind = kind;
		}

		/// <summary>
		/// A kind with value 12 gives "&lt;RoomId&gt;.12-0". The Guid's default hyphenated form
		/// contains no '.', so Parse splits it back into exactly two parts.
		/// </summary>
		public override string ToString()
		{
			return $"{RoomId}.{(int)Kind}-0";
		}

		/// <summary>
		/// Converts the String representation ex: "{RoomId}.{ModuleKind}-0", to a RoomModuleIdentifier
		/// </summary>
		/// <param name="name">String representation of RoomModuleIdentifier (Ex: {RoomId}.{ModuleKind}-0)</param>
		/// <returns>RoomModuleIdentifier</returns>
		/// <exception cref="ArgumentNullException">If the value of name is null</exception>
		/// <exception cref="FormatException">If the value of name is not formated well or is not parsable</exception>
		public static RoomModuleIdentifierDTO Parse(string name)
		{
			if (name == null)
			{
				throw new ArgumentNullException("name");
			}
			// A name with more than one '.' yields more than two parts and is rejected.
			string[] parts = name.Split('.');
			if (parts == null)
			{
				throw new FormatException();
			}
			if (parts.Length != 2)
			{
				throw new FormatException();
			}
			// A malformed room id makes Guid.Parse throw FormatException.
			Guid roomId = Guid.Parse(parts[0]);
			// Requires at least one digit before the "-0" suffix; "-0" alone would leave an empty
			// number.
			if (parts[1].Length < 3)
			{
				throw new FormatException();
			}
			if (!parts[1].EndsWith("-0", StringComparison.Ordinal))
			{
				throw new FormatException();
			}
			// NumberStyles.None accepts only decimal digits, with no sign or spaces. A value above
			// 255 throws OverflowException rather than FormatException. Any value from 0 to 255 is
			// cast without checking that it is a defined RoomModuleKind.
			byte kind = byte.Parse(parts[1].Substring(0, parts[1].Length - 2), NumberStyles.None);
			return new RoomModuleIdentifierDTO(roomId, (RoomModuleKind)kind);
		}

		/// <summary>
		/// Check if the name is a RoomModuleIdentifier
		/// </summary>
		/// <param name="name">RoomModuleIdentifier</param>
		/// <param name="result">Parse RoomModuleIdentifier</param>
		/// <returns>Return true if parsing succes</returns>
		public static bool TryParse(string name, out RoomModuleIdentifierDTO result)
		{
			// Catches every exception, so null, malformed and overflowing input all return false
			// with a null result.
			try
			{
				result = Parse(name);
				return true;
			}
			catch
			{
				result = null;
			}
			return false;
		}
	}
}
