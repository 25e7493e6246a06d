/*
 * Declares the watermark repository contract, keyed by int, with lookups by watermark Guid, by
 * company and by room; the company and room lookups each come as int and Guid overloads.
 */
using Zalnomex.DAL.Repositories.Core;
using Zalnomex.Domain.Entities;

namespace Zalnomex.DAL.Repositories.Interfaces
{
    public interface IWatermarkRepository :
        IEntityRepository<int, Watermark>
    {
        Watermark GetWatermark(Guid watermarkId);

        ICollection<Watermark> GetByCompany(
            int companyId);

        ICollection<Watermark> GetByCompany(
            Guid companyId);

        /// <summary>
        /// readOnly defaults to false, while the configuration-loading room lookups below take no
        /// such flag.
        /// </summary>
        ICollection<Watermark> GetByRoom(
            int roomId,
            bool readOnly = false);

        ICollection<Watermark> GetByRoom(
            Guid roomId,
            bool readOnly = false);

        ICollection<Watermark> GetByRoomWithConfigurations(
            Guid roomId);

        ICollection<Watermark> GetByRoomWithConfigurations(
           int roomId);
    }
}
