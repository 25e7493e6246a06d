/*
 * Carries the inputs of an asynchronous room import task: file name, container id, template and
 * cleanup flags, and CyviRel IDP tokens grouped by configuration key.
 */
namespace Zalnomex.CommonService.Core.DTO.AsyncTaskData;

public sealed class AsyncTaskDataRoomImport
{
    public string Filename { get; set; }
    public int ContainerId { get; set; }
    public bool IsTemplate { get; set; }
    public bool DisableCleanDeletedData { get; set; }
    
    /// <summary>
    /// Key : Guid to identify Configuration
    /// </summary>
    public Dictionary<string, ICollection< CyviRelCachedIDPTokenDTO>> CyviRelIDPTokens { get; set; }
}
