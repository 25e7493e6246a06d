/*
 * Checks EmailHelper's address parsing and its SMTP client against a netDumbster server bound to
 * loopback on a random port. xUnit builds a new class instance for each test, so each test gets a
 * fresh server, which Dispose then stops.
 */
using System.Net;
using System.Net.Mail;
using netDumbster.smtp;
using Zalnomex.Infrastructure.Configuration;
using Zalnomex.Infrastructure.Helpers;

namespace Zalnomex.Tests.Infrastructure;

public class EmailTests : IDisposable
{
    private readonly SimpleSmtpServer sink = netDumbster.smtp.Configuration.Configure().WithAddress(IPAddress.Loopback).WithRandomPort().Build();

    public void Dispose() => sink.Dispose();

    /// <summary>
    /// No SMTP credentials or SSL flags are set, which is why the client built from these settings
    /// is expected to have null Credentials and EnableSsl false.
    /// </summary>
    private ZalnomexSettings Settings(int port) => new(new ZalnomexRawSettings
    {
        Web = "http://zalnomex.test", SmtpHost = "127.0.0.1", SmtpPort = port, SmtpFrom = "noreply@zalnomex.test", SmtpSender = "Zalnomex"
    });

    [Fact]
    public void Addresses_are_validated()
    {
        Assert.True(EmailHelper.IsValid("john.doe@example.com"));
        // Non-ASCII local parts and domains are accepted, while a doubled dot, a missing domain
        // and an empty string are rejected.
        Assert.True(EmailHelper.IsValid("jörg@bücher.de"));
        Assert.False(EmailHelper.IsValid("john..doe@example.com"));
        Assert.False(EmailHelper.IsValid("john@"));
        Assert.False(EmailHelper.IsValid(""));
        // Text that holds no address gives null instead of throwing.
        Assert.Null(EmailHelper.GetMail("not an address"));
        Assert.Equal("example.com", EmailHelper.GetDomain("john@example.com"));
    }

    [Fact]
    public void Client_built_from_settings_delivers_a_mail_to_the_sink()
    {
        using var client = EmailHelper.CreateClient(Settings(sink.Configuration.Port));
        Assert.Null(client.Credentials);
        Assert.False(client.EnableSsl);

        client.Send(new MailMessage("noreply@zalnomex.test", "jane@example.com", "Hello", "Body text"));

        // Single also proves the client sent exactly one mail.
        var mail = Assert.Single(sink.ReceivedEmail);
        Assert.Equal("Hello", mail.Subject);
        Assert.Equal("jane@example.com", mail.ToAddresses.Single().Address);
    }
}
