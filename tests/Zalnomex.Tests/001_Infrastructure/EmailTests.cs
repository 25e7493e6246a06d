using System.Net;
using System.Net.Mail;
using netDumbster.smtp;
using Zalnomex.Infrastructure.Configuration;
using Zalnomex.Infrastructure.Helpers;
using Zalnomex.Infrastructure.Logging.Interfaces;
using Zalnomex.Infrastructure.Notification.DTO;
using Zalnomex.Infrastructure.Notification.Sender;

namespace Zalnomex.Tests.Infrastructure;

public class EmailTests : IDisposable
{
    private readonly SimpleSmtpServer sink = netDumbster.smtp.Configuration.Configure().WithAddress(IPAddress.Loopback).WithRandomPort().Build();

    public void Dispose() => sink.Dispose();

    private ZalnomexSettings Settings(int port) => new(new ZalnomexRawSettings
    {
        Web = "http://zalnomex.test", SmtpHost = "127.0.0.1", SmtpPort = port, SmtpFrom = "noreply@zalnomex.test", SmtpSender = "Zalnomex"
    });

    [Fact]
    public void Addresses_are_validated()
    {
        Assert.True(EmailHelper.IsValid("john.doe@example.com"));
        Assert.True(EmailHelper.IsValid("jörg@bücher.de"));
        Assert.False(EmailHelper.IsValid("john..doe@example.com"));
        Assert.False(EmailHelper.IsValid("john@"));
        Assert.False(EmailHelper.IsValid(""));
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

        var mail = Assert.Single(sink.ReceivedEmail);
        Assert.Equal("Hello", mail.Subject);
        Assert.Equal("jane@example.com", mail.ToAddresses.Single().Address);
    }

    [Fact]
    public void Notification_email_sender_sends_html_to_the_target()
    {
        var configuration = Settings(sink.Configuration.Port).EmailConfiguration;
        var parameters = new EmailParameters { Target = new ReceiverDTO("jane@example.com"), Title = "Update ready" };
        using (var sender = new EmailSender(configuration, parameters, null))
            sender.Send("<p>Version 2 is installed</p>", CancellationToken.None);

        var mail = Assert.Single(sink.ReceivedEmail);
        Assert.Equal("Update ready", mail.Subject);
        Assert.Equal("noreply@zalnomex.test", mail.FromAddress.Address);
        Assert.Contains("Version 2 is installed", mail.MessageParts[0].BodyData);
    }

    [Fact]
    public void Sender_logs_an_error_instead_of_throwing_when_no_server_answers()
    {
        var configuration = Settings(sink.Configuration.Port).EmailConfiguration;
        sink.Stop();
        var (logger, calls) = Recorder<ILoggerService>.Create();
        var parameters = new EmailParameters { Target = new ReceiverDTO("jane@example.com"), Title = "t" };

        new EmailSender(configuration, parameters, logger).Send("<p/>", CancellationToken.None);

        var call = Assert.Single(calls.Calls);
        Assert.Equal(nameof(ILoggerService.Error), call.Name);
        Assert.Contains("jane@example.com", (string)call.Args[0]);
    }
}
