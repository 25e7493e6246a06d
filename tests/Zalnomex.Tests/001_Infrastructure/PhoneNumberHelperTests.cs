/*
 * Checks that international numbers in text parse to a byte form that validates and prints back as
 * + and digits only. Text with no leading +, with letters, with more than 15 digits, or with an
 * unassigned or zero-leading country code parses to null. Altered bytes fail validation and print
 * as an empty string.
 */
using Zalnomex.Infrastructure.Helpers;

namespace Zalnomex.Tests.Infrastructure;

public class PhoneNumberHelperTests
{
    [Fact]
    public void Numbers_parse_validate_and_turn_back_into_text()
    {
        var french = PhoneNumberHelper.Parse("+33 6 12 34 56 78");
        Assert.True(PhoneNumberHelper.IsValid(french));
        // Spaces are dropped when printing, leaving the country code followed by the national
        // digits.
        Assert.Equal("+33612345678", PhoneNumberHelper.ToString(french));

        var american = PhoneNumberHelper.Parse("+1 (555) 123-4567");
        Assert.True(PhoneNumberHelper.IsValid(american));
        Assert.Equal("+15551234567", PhoneNumberHelper.ToString(american));

        // A national number (no +country code) is not accepted.
        Assert.Null(PhoneNumberHelper.Parse("06 12 34 56 78"));
    }

    [Theory]
    [InlineData("+33 6 12 AB 56 78")]      // letters
    [InlineData("+1234567890123456")]      // 16 digits
    [InlineData("+")]
    [InlineData("+0 123456")]              // no country code starts with 0
    [InlineData("+83 123456")]             // 83 is not assigned
    public void Bad_numbers_are_rejected(string text)
    {
        Assert.Null(PhoneNumberHelper.Parse(text));
    }

    [Fact]
    public void Corrupt_number_bytes_are_invalid_and_print_empty()
    {
        var number = PhoneNumberHelper.Parse("+33612345678");
        number[0] = 0x15; // country code length 1 against "33"
        Assert.False(PhoneNumberHelper.IsValid(number));
        Assert.Equal(string.Empty, PhoneNumberHelper.ToString(number));
        Assert.False(PhoneNumberHelper.IsValid(new byte[15]));
        Assert.False(PhoneNumberHelper.IsValid(null));
    }
}
