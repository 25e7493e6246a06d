/*
 * Exercises the password helper. It checks the strength rules and the search for personal words
 * after lookalike characters are normalised. It checks that the hash is SHA-256 over MD5 of the
 * UTF-8 bytes, and it covers masking for display, generation from character-class flags, and
 * parsing hex text back into bytes. The Theory feeds one password per broken rule, so each rule is
 * shown to fail on its own.
 */
using System.Security.Cryptography;
using System.Text;
using Zalnomex.Infrastructure.Enums;
using Zalnomex.Infrastructure.Helpers;

namespace Zalnomex.Tests.Infrastructure;

public class PasswordHelperTests
{
    [Fact]
    public void Password_job_validates_blacklists_hashes_obfuscates_and_generates()
    {
        Assert.True(PasswordHelper.IsValidPassword("Tr0ub4dor&3x"));
        // The digit 0 is read as o, so the first name is found, and the match comes back
        // lowercased rather than as it was passed in.
        Assert.Equal("john", PasswordHelper.CheckBlacklistWord("J0hn#2024x!", "John", "Smith", "js@acme.com", "Acme"));
        Assert.Equal(SHA256.HashData(MD5.HashData(Encoding.UTF8.GetBytes("secret"))), PasswordHelper.HashPassword("secret"));
        // Masking a nine-character input keeps only its last four characters, behind the fixed
        // mask string.
        Assert.Equal(PasswordHelper.ObfuscationString + "t123", PasswordHelper.ObfuscatePassword("Secret123"));

        // Only digits and lowercase letters are allowed, so every character must fall in those two
        // classes, with a length from 16 to 24 inclusive.
        var generated = PasswordHelper.Generate(PasswordCriteria.Number | PasswordCriteria.Lowercase, 16, 24);
        Assert.InRange(generated.Length, 16, 24);
        Assert.All(generated, c => Assert.True(char.IsAsciiDigit(c) || char.IsAsciiLetterLower(c), generated));
        Assert.Equal(12, PasswordHelper.GenerateUserPassword().Length);
    }

    [Theory]
    [InlineData("Sh0rt!a")]        // 7 characters
    [InlineData("nouppercase1!")]
    [InlineData("NOLOWERCASE1!")]
    [InlineData("NoDigitHere!")]
    [InlineData("NoSpecial123")]
    [InlineData("   ")]
    public void Password_missing_a_rule_is_invalid(string password)
    {
        Assert.False(PasswordHelper.IsValidPassword(password));
    }

    [Fact]
    public void Blacklist_checks_every_word_after_normalising_lookalikes()
    {
        // $ is read as s, so the second word is found inside filler; the email matches whatever
        // its case, and the company word is reported lowercased.
        Assert.Equal("smith", PasswordHelper.CheckBlacklistWord("xx$mithxx", "John", "Smith", "js@acme.com", null));
        Assert.Equal("js@acme.com", PasswordHelper.CheckBlacklistWord("aJS@ACME.COMb", "John", "Smith", "js@acme.com", null));
        Assert.Equal("acme", PasswordHelper.CheckBlacklistWord("@cme2024!", "John", "Smith", "js@acme.com", "ACME"));
        Assert.Null(PasswordHelper.CheckBlacklistWord("Unrelated#42", "John", "Smith", "js@acme.com", null));
        Assert.Null(PasswordHelper.CheckBlacklistWord("Unrelated#42", "", "", "", null));
    }

    [Fact]
    public void Generate_rejects_impossible_criteria_and_lengths()
    {
        Assert.Throws<ArgumentException>(() => PasswordHelper.Generate(PasswordCriteria.None, 8));
        // Special characters alone are refused, as are an empty flag set, a zero length, a minimum
        // above the maximum, and hashing an empty string.
        Assert.Throws<ArgumentException>(() => PasswordHelper.Generate(PasswordCriteria.Special, 8));
        Assert.Throws<ArgumentException>(() => PasswordHelper.Generate(PasswordCriteria.Number, 0));
        Assert.Throws<ArgumentException>(() => PasswordHelper.Generate(PasswordCriteria.Number, 9, 8));
        Assert.Throws<ArgumentException>(() => PasswordHelper.HashPassword(""));
    }

    [Fact]
    public void Short_passwords_are_fully_masked_and_hex_strings_parse_back()
    {
        Assert.Equal(PasswordHelper.ObfuscationString, PasswordHelper.ObfuscatePassword("abcd"));
        Assert.Equal(PasswordHelper.ObfuscationString, PasswordHelper.ObfuscatePassword(null));
        Assert.Equal(new byte[] { 0x0a, 0xff }, PasswordHelper.GetPasswordFromString("0aff"));
        Assert.Null(PasswordHelper.GetPasswordFromString("zz"));
    }
}
