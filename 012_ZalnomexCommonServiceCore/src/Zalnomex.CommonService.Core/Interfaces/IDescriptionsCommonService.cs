/*
 * Declares helpers over IDescription collections: building a DescriptionsDTO, choosing one
 * description for a user locale and an optional room, and comparing current descriptions against
 * new ones.
 */
using Zalnomex.CommonService.Core.DTO;
using Zalnomex.CoreService.Services;
using Zalnomex.Domain.Entities;
using Zalnomex.Infrastructure.CustomObjects;
using System.Collections.Generic;

namespace Zalnomex.CommonService.Core.Interfaces
{
    public interface IDescriptionsCommonService : IZalnomexService
    {
        /// <summary>
        /// room defaults to null here and in both pickers below, so a locale alone is enough to
        /// call them.
        /// </summary>
        DescriptionsDTO GetDescriptions(IEnumerable<IDescription> descriptions,int userLcid,Room? room = null);

        /// <summary>
        /// T must be a reference type implementing IDescription, and the return type is nullable,
        /// so callers must handle null.
        /// </summary>
        T? GetCurrentDescription<T>(IEnumerable<T> descriptions, int userLcid, Room? room = null) where T: class,IDescription?;
        T? GetBestNonEmptyDescription<T>(IEnumerable<T> descriptions, int userLcid, Room? room = null) where T : class,IDescription?;

        (ICollection<U>, ICollection<T>, ICollection<T>) UpdateDescriptions<T, U>(
                                                        ICollection<T> currentDescriptions,
                                                        IEnumerable<U> newDescriptions)
                                                        where T : IDescription
                                                        where U : IDescription;


    }//eof IDescriptionsCommonService
}
