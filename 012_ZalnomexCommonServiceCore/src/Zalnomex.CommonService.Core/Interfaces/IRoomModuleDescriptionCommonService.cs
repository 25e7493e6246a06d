/*
 * Declares the repository-service contract for per-language names of room modules. It covers
 * reading, setting and resolving descriptions for a module kind, plus translations and translation
 * keys looked up by module kind and language id.
 */
using System.Collections.Generic;
using Zalnomex.CommonService.Core.DTO;
using Zalnomex.CoreService.Services;
using Zalnomex.Domain;
using Zalnomex.Domain.Entities;

namespace Zalnomex.CommonService.Core.Interfaces
{
    public interface IRoomModuleDescriptionCommonService : IRepositoryService
    {
        ICollection<RoomModuleDescription> GetAll(int roomId);

        void SetRoomModuleDescription(
            Room room,
            RoomModuleKind kind,
            ICollection<DescriptionDTO> descriptions
        );

        DescriptionsDTO GetRoomModuleDescriptions(
            Room room,
            RoomModuleKind kind,
            bool includeDefaultName = true
        );

        DescriptionsDTO GetRoomModuleDescriptionsAlreadyLoadedOnRoom(
            Room room,
            RoomModuleKind kind,
            bool includeDefaultName = true
        );

        DescriptionsDTO GetRoomModuleDescriptions(
            int roomId,
            RoomModuleKind kind,
            bool includeDefaultName = true
        );

        /// <summary>
        /// Takes an array of allowed language ids and returns a single string.
        /// </summary>
        string GetBestRoomModuleDescription(int roomId, RoomModuleKind kind, int[] allowedLcid);

        /// <summary>
        /// There are two overloads, one taking a single language id and one taking an array of
        /// them.
        /// </summary>
        string GetModuleTranslation(RoomModuleKind kind, int[] lcids);

        string GetModuleTranslation(RoomModuleKind kind, int lcid);

        string GetModuleTranslationKey(RoomModuleKind kind);
    }
}
