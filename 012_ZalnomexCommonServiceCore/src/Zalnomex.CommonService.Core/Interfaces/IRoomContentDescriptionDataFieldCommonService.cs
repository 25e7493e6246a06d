/*
 * Reads the data field values of room content descriptions using content id, lcid and field id. It
 * can return a single value, all values for a content, the values for a content in one lcid, or
 * all values of one field.
 */
using System.Collections.Generic;
using Zalnomex.CoreService.Services;
using Zalnomex.Domain;
using Zalnomex.Domain.Entities;

namespace Zalnomex.CommonService.Core.Interfaces;

public interface IRoomContentDescriptionDataFieldCommonService: IRepositoryService, IZalnomexService
{
    #region Getters

    RoomContentDescriptionDataField Get(int contentId, int lcid, int fieldId);
    ICollection<RoomContentDescriptionDataField> GetAll(int contentId);

    /// <summary>
    /// The batch form handles several content ids at once and groups the values in a dictionary
    /// keyed by int.
    /// </summary>
    Dictionary<int, IEnumerable<RoomContentDescriptionDataField>> GetAll(
        IEnumerable<int>contentIds);

    ICollection<RoomContentDescriptionDataField> GetAll(int contentId, int lcid);
    ICollection<RoomContentDescriptionDataField> GetFromDataField(int fieldId);

    #endregion
}
