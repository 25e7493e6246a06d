/*
 * Sends LogEventData events to the communication service. The two public LogEvent extensions, on a
 * service or on a wrapper, both lead through the same private LogEventEntry chain. That chain uses
 * the Information level, stamps the current session id on the event and serializes the event to
 * BSON. It then builds a LogEventRequestDTO with the event metadata, the concrete type name and
 * the bytes, and with the recipient users de-duplicated. After sending, folder or file creation
 * and move events also clear the ACL cache for their resource. Failures inside the send and cache
 * steps are logged rather than thrown.
 */
using System;
using System.Collections.Generic;
using Zalnomex.Communication.Core.Request;
using Zalnomex.CommonService.Core.Events;
using Zalnomex.CommonService.Core.Services;
using Zalnomex.Domain;
using Zalnomex.Infrastructure.Helpers;

namespace Zalnomex.CommonService.Core.Events;

public static class LogEventHandler
{
    /// <summary>
    /// Uses the service's Wrapper, so it behaves exactly like the wrapper overload.
    /// </summary>
    public static void LogEvent(this ICommonService commonService, LogEventData eventData)
    {
        LogEventEntry(commonService.Wrapper, eventData);
    }

    #region Event Logging

    #region Common

    public static void LogEvent(this ICommonWrapperService wrapper, LogEventData eventData)
    {
        LogEventEntry(wrapper, eventData);
    }
    #endregion


    /// <summary>
    /// Picks Information, the only level the public overloads reach.
    /// </summary>
    private static void LogEventEntry(ICommonWrapperService wrapper, LogEventData eventData)
    {
        LogEventEntry(wrapper, LogEventLevel.Information, eventData);
    }

    private static void LogEventEntry(ICommonWrapperService wrapper, LogEventLevel eventLevel, LogEventData eventData)
    {
        // Set before serializing so that the BSON bytes and the request hold the same session. Any
        // SessionId the caller set is overwritten, and the value is null when the wrapper or its
        // container is null.
        eventData.SessionId = wrapper?.CommonServiceContainer?.SessionId;
        byte[] data = SerializeHelper.SerializeToBson(eventData);

        LogEventEntry(wrapper, eventLevel, eventData, data);
    }

    /// <summary>
    /// The request keeps the assembly-qualified type name next to the bytes, so a reader can tell
    /// which LogEventData subclass the bytes hold.
    /// </summary>
    private static void LogEventEntry(ICommonWrapperService wrapper, LogEventLevel eventLevel, LogEventData eventData, byte[] data)
    {
        int[] srcUsers = eventData.Users;
        LogEventRequestDTO request = new()
        {
            SessionId = eventData.SessionId,
            ResourceId = eventData.ResourceId,
            SourceFolderId = eventData.SourceFolderId,
            CompanyId = eventData.CompanyId,
            Kind = eventData.Event,
            Level = eventLevel,
            DataType = eventData?.GetType().AssemblyQualifiedName,
            Data = data
        };

        // Copies users in first-seen order while skipping repeats. For example, [5, 3, 5, 7, 3]
        // becomes [5, 3, 7]. A null or empty array leaves request.Users unassigned.
        int usersCount = srcUsers?.Length ?? 0;
        if (usersCount > 0 && srcUsers != null)
        {
            List<int> users = new(usersCount);

            for (int i = 0; i < usersCount; i++)
            {
                if (!users.Contains(srcUsers[i]))
                {
                    users.Add(srcUsers[i]);
                }
            }

            request.Users = users.ToArray();
        }

        try
        {
            // CreateEvent catches and logs its own failures, so the cache step below still runs
            // when sending failed.
            wrapper.CreateEvent(request);

            // Only folder creation, folder move, file creation and file move clear the ACL cache,
            // using FolderFsScan for the one resource. Events of these kinds without a ResourceId
            // skip the step.
            switch (eventData.Event)
            {
                case LogEventEnum.FilesystemFolderCreation:
                case LogEventEnum.FileSystemFolderMove:
                case LogEventEnum.FileSystemFileCreation:
                case LogEventEnum.FileSystemFileMove:
                    {
                        if (request.ResourceId != null)
                        {
                            wrapper.CommonServiceContainer.CommunicationService.InvalidateAclCache(AclCacheClearAction.FolderFsScan, new[] { request.ResourceId.Value });
                        }

                        break;
                    }
            }
        }
        catch (Exception ex)
        {
            // Exceptions raised inside this try, mainly from cache invalidation, are logged as
            // "LogEvent" and not rethrown. Exceptions from serialization or request building
            // earlier still reach the caller.
            wrapper.CommonServiceContainer.LoggerService.Error(ex, "LogEvent");
        }
    }
    #endregion

    #region Request Helper
    /// <summary>
    /// Passes the request to the communication service, logging and swallowing any exception.
    /// </summary>
    private static void CreateEvent(this ICommonWrapperService wrapper, LogEventRequestDTO logEventRequest)
    {
        try
        {
            wrapper.CommonServiceContainer.CommunicationService.LogEvent(logEventRequest);
        }
        catch (Exception ex)
        {
            wrapper.CommonServiceContainer.LoggerService.Error(ex, "LogEvent");
        }
    }
    #endregion
}
