/*
 * File and file-version push categories, both empty subclasses of FileSystemPushData.
 */
using Zalnomex.Domain;

namespace Zalnomex.CommonService.Core.Events;

public class FileSystemFilePushData : FileSystemPushData
{
}

public class FileSystemFileVersionPushData : FileSystemPushData
{
}
