/*
 * Sends an HTML summary email for one update item. Each update's SMTP settings come from the
 * per-instance settings in ConfigurationService. The body lists the item's fields and then every
 * captured log line, each coloured by its leading level word. The item is moved to the
 * SendingEmail state before the message is built and sent.
 */
using Zalnomex.Infrastructure.Notification.DTO;
using Zalnomex.Infrastructure.Notification.Sender;
using Zalnomex.Tool.AutoUpdate.Dto;
using Zalnomex.Tool.AutoUpdate.Enum;

namespace Zalnomex.Tool.AutoUpdate.Services;

/// <summary>
///     Service that manage sending email notification.
/// </summary>
public class NotificationService
{
    public NotificationService(LoggerService loggerService, ConfigurationService configurationService)
    {
        LoggerService = loggerService;
        ConfigurationService = configurationService;
    }

    private LoggerService LoggerService { get; }

    private ConfigurationService ConfigurationService { get; }

    /// <summary>
    ///     Send an email to the receiver of the Zalnomex log notice
    /// </summary>
    public void SendEmailNotification(bool success, UpdateItemDto updateItem, IEnumerable<string> logs)
    {
        // Looked up first, so a failing settings lookup throws before the item's state changes.
        var configuration = this.GetEmailConfigurationByInstance(updateItem.Instance);

        updateItem.SetState(TaskStateEnum.SendingEmail);

        // Falls back to a fixed reports address when the item has no report email.
        var email = string.IsNullOrEmpty(updateItem.ReportEmail) ? "update.reports@mail.example" : updateItem.ReportEmail;
        var successStr = success ? "Success" : "Failure";

        var emailParams = new EmailParameters
        {
            Target = new ReceiverDTO(email),
            Title = "[" + successStr + "] " + "AutoUpdate summary - " + updateItem.UpdateName,
        };

        EmailSender sender = new EmailSender(configuration, emailParams, this.LoggerService);
        sender.Send(GetEmailBody(success, updateItem, logs));
    }

    private EmailConfigurationDto GetEmailConfigurationByInstance(string instance)
    {
        var settings = this.ConfigurationService.GetInstanceSettings(instance);
        var configuration = settings.EmailConfiguration;
        return configuration;
    }

    private string GetEmailBody(bool success, UpdateItemDto updateItem, IEnumerable<string> logs)
    {
        var body = $"<strong>Status: </strong> {(success ? "Success" : "Fail")}<br/>";
        body += $"<strong>Name: </strong> {updateItem.Name}<br/>";
        body += $"<strong>Instance: </strong> {updateItem.Instance}<br/>";
        body += $"<strong>Version: </strong> {updateItem.Version}<br/>";
        body += $"<strong>Repository: </strong> {updateItem.Repository.ToString()}<br/>";
        body += "<br/>";
        body += "<strong>Logs: </strong> <br/>";

        foreach (var log in logs)
        {
            // Only the leading word is checked, which matches the "Kind - message" lines
            // LoggerService records. Raw or untagged lines fall back to black.
            var color = GetColor(log);
            body += $"<p style='color:#{color}'>{log}</p>";
        }

        return body;
    }

    private string GetColor(string text)
    {
        // Colours are returned without '#'; the caller adds it when building the style attribute.
        if (text.StartsWith("Info")) return "0054a3";
        if (text.StartsWith("Success")) return "04940e";
        if (text.StartsWith("Error")) return "940404";
        if (text.StartsWith("Critical")) return "940404";

        return "000";
    }
}
