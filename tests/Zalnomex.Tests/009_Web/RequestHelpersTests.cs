/*
 * Checks the web helpers through the request and route objects they extend. The client IP is taken
 * from X-Forwarded-For, then Forwarded, then the connection. Languages come from Accept-Language,
 * sorted by quality. Byte arrays pass through URL-safe tokens, and HTML colours parse and format.
 * The tests also cover the culture route constraint and a directory write check.
 */
using System.Drawing;
using System.Net;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Routing;
using Zalnomex.Infrastructure.Web.Helpers;
using Zalnomex.Infrastructure.Web.RouteConstraint;

namespace Zalnomex.Tests.Web;

public class RequestHelpersTests
{
    [Theory]
    [InlineData("127.0.0.1", "203.0.113.7, 10.0.0.1", "for=192.0.2.60", "203.0.113.7")]
    [InlineData("::1", "[2001:db8::1]:8080", null, "2001:db8::1")]
    [InlineData("127.0.0.1", "not-an-ip", "for=192.0.2.60;proto=http", "192.0.2.60")]
    [InlineData("127.0.0.1", null, "proto=https;for=\"[2001:db8::2]\"", "127.0.0.1")]
    [InlineData("10.1.2.3", null, null, "10.1.2.3")]
    [InlineData("198.51.100.4", "203.0.113.7", "for=192.0.2.60", "198.51.100.4")]
    public void GetClientIp_PrefersXForwardedForThenForwardedThenConnection(string remote, string xff, string forwarded, string expected)
    {
        var context = new DefaultHttpContext();
        context.Connection.RemoteIpAddress = IPAddress.Parse(remote);
        if (xff != null) context.Request.Headers["X-Forwarded-For"] = xff;
        if (forwarded != null) context.Request.Headers["Forwarded"] = forwarded;
        Assert.Equal(expected, context.Request.GetClientIp());
    }

    [Fact]
    public void GetUserLanguages_SortsByQuality()
    {
        var context = new DefaultHttpContext();
        // With no Accept-Language header the result is empty, not null.
        Assert.Empty(context.Request.GetUserLanguages());
        context.Request.Headers.AcceptLanguage = "en;q=0.5, de-CH, fr;q=0.8";
        // de-CH carries no q and so counts as 1.0, placing it ahead of fr at 0.8 and en at 0.5.
        Assert.Equal(["de-CH", "fr", "en"], context.Request.GetUserLanguages());
    }

    [Fact]
    public void UrlToken_EncodesUrlSafeAndDecodesBack()
    {
        byte[] data = [0xfb, 0xff];                       // base64 "+/8="
        // The + and / become - and _, and the single = of padding becomes the digit 1.
        Assert.Equal("-_81", UrlHelper.UrlTokenEncode(data));
        Assert.Equal(data, UrlHelper.UrlTokenDecode("-_81"));
        // The base64 of 1, 2, 3 is AQID with no padding, so the digit 0 is appended.
        Assert.Equal("AQID0", UrlHelper.UrlTokenEncode([1, 2, 3]));
        Assert.Equal("", UrlHelper.UrlTokenEncode([]));
        Assert.Empty(UrlHelper.UrlTokenDecode(""));
        Assert.Null(UrlHelper.UrlTokenDecode("AQID!"));      // bad padding digit
        Assert.Throws<ArgumentNullException>(() => UrlHelper.UrlTokenDecode(null));
    }

    [Fact]
    public void WebColors_ParseAndFormat()
    {
        // A six-digit HTML colour gets full alpha FF in front when formatted as ARGB; the RGB form
        // omits alpha.
        Assert.Equal("FFFF8000", WebColorHelper.UtilityColorToArgbString(WebColorHelper.FromHtml("#FF8000")));
        Assert.Equal("FF8000", WebColorHelper.UtilityColorToRgbString(WebColorHelper.FromHtml("#FF8000")));

        // Short forms double each digit: #F80 becomes FF8800 with alpha FF, and the four-digit
        // 8F80 reads its first digit as alpha, 88.
        Assert.True(WebColorHelper.UtilityColorFromString("#F80", out var c));
        Assert.Equal("FFFF8800", WebColorHelper.UtilityColorToArgbString(c));
        Assert.True(WebColorHelper.UtilityColorFromString("8F80", out c));
        Assert.Equal("88FF8800", WebColorHelper.UtilityColorToArgbString(c));
        Assert.True(WebColorHelper.UtilityColorFromString("#80ff8000", out c));
        Assert.Equal("80FF8000", WebColorHelper.UtilityColorToArgbString(c));
        // Null, non-hex digits, and lengths of 1, 5 and 10 digits are all rejected, and each
        // leaves Color.Empty in the out value.
        foreach (var bad in new[] { null, "#F", "#GG0000", "#12345", "#1234567890" })
        {
            Assert.False(WebColorHelper.UtilityColorFromString(bad, out c));
            Assert.Equal(Color.Empty, c);
        }
    }

    [Fact]
    public void CultureConstraint_MatchesOnlyAllowedCultures()
    {
        // Allowed cultures are given as one string split on the pipe, with spaces around the
        // names.
        var constraint = new CultureInfoConstraint("en-US | fr-FR");
        bool Match(IRouteConstraint rc, object value) =>
            rc.Match(new DefaultHttpContext(), null, "culture", new RouteValueDictionary { ["culture"] = value }, RouteDirection.IncomingRequest);

        // fr-fr matches fr-FR, so the comparison ignores case.
        Assert.True(Match(constraint, "fr-fr"));
        Assert.False(Match(constraint, "de-DE"));
        Assert.False(Match(constraint, null));
        // A route value dictionary without the culture key fails just as a null value does.
        Assert.False(constraint.Match(new DefaultHttpContext(), null, "culture", new RouteValueDictionary(), RouteDirection.IncomingRequest));
        // The parameterless constraint accepts de-DE, which the list above rejects.
        Assert.True(Match(new CultureInfoConstraint(), "de-DE"));
    }

    [Fact]
    public void HasWritePermission_AnswersWhetherTheCallerCanWrite()
    {
        var dir = Directory.CreateTempSubdirectory("zx-web-");
        try
        {
            Assert.True(DirectoryHelper.HasWritePermission(dir.FullName));
            dir.UnixFileMode = UnixFileMode.UserRead | UnixFileMode.UserExecute;
            // With only read and execute bits set, a privileged process can still write, so the
            // expected answer is whether the process is privileged.
            Assert.Equal(Environment.IsPrivilegedProcess, DirectoryHelper.HasWritePermission(dir.FullName));
            // Puts the owner's write bit back before the finally block deletes the directory.
            dir.UnixFileMode |= UnixFileMode.UserWrite;
        }
        finally
        {
            dir.Delete(true);
        }
    }
}
