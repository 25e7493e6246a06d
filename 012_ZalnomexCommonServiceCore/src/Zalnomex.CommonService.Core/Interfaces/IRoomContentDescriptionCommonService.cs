/*
 * Lists the RoomContentDescription entities of a room content id through the repository service.
 */
using System.Collections.Generic;
using Zalnomex.CoreService.Services;
using Zalnomex.Domain;
using Zalnomex.Domain.Entities;

namespace Zalnomex.CommonService.Core.Interfaces;

public interface IRoomContentDescriptionCommonService: IRepositoryService, IZalnomexService
{
    #region Getters

    ICollection<RoomContentDescription> GetAll(int roomContentId);

    #endregion
}
