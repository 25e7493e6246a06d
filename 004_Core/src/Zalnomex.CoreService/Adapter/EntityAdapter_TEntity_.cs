using Zalnomex.CoreService.DTO;
using System.Collections.Generic;
using System.Linq;

namespace Zalnomex.CoreService.Adapter
{
    /// <summary>
    /// Adapter for Data transfer object to entity
    /// </summary>
    /// <typeparam name="TEntity"></typeparam>
    public interface IEntityAdapter<TEntity>
        where TEntity : class
    {
        /// <summary>
        /// Converts Data transfer object to entity
        /// </summary>
        /// <typeparam name="TDTO"></typeparam>
        /// <param name="tDTO"></param>
        /// <returns></returns>
        TEntity ConvertToEntity<TDTO>(TDTO tDTO) where TDTO : class, IDataTransferObject;

        /// <summary>
        /// Converts Data transfer objects to entities
        /// </summary>
        /// <typeparam name="TDTO"></typeparam>
        /// <param name="tDTOs"></param>
        /// <returns></returns>
        IEnumerable<TEntity> ConvertToEntity<TDTO>(IEnumerable<TDTO> tDTOs) where TDTO : class, IDataTransferObject;
    }

    /// <summary>
    /// Defines an adpater for entities.
    /// </summary>
    /// <typeparam name="TEntity"></typeparam>
    public abstract class EntityAdapter<TEntity> : IEntityAdapter<TEntity>
        where TEntity : class
    {
        /// <summary>
        /// Converts dto to entity.
        /// </summary>
        public TEntity ConvertToEntity<TDTO>(TDTO tDTO) where TDTO : class, IDataTransferObject
        {
            // A null DTO returns null without calling ConvertToEntityCore, so implementations
            // never receive a null DTO.
            if (tDTO == null)
            {
                return default(TEntity);
            }

            return ConvertToEntityCore<TDTO>(tDTO);
        }  

        /// <summary>
        /// Converts dtos to entities.
        /// </summary>
        public IEnumerable<TEntity> ConvertToEntity<TDTO>(IEnumerable<TDTO> tDTOs) where TDTO : class, IDataTransferObject
        {
            // A null input gives an empty list rather than null.
            if (tDTOs == null)
            {
                return new List<TEntity>();
            }

            // Select is deferred, so each enumeration of the result converts every DTO again, and
            // null DTOs yield null entities. Call ToList when the result is read more than once.
            return tDTOs.Select(x => ConvertToEntity(x));
        }
        /// <summary>
        /// Method for implement conversion to entity from DTO.
        /// </summary>
        protected abstract TEntity ConvertToEntityCore<T>(T tDTO) where T : class, IDataTransferObject;
    }
}
