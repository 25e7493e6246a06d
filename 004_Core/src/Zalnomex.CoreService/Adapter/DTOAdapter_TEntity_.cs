using Zalnomex.CoreService.DTO;
using System.Collections.Generic;

namespace Zalnomex.CoreService.Adapter
{
    #region Using Directives
    
    #endregion

    /// <summary>
    /// Adapter for entity to Data transfer object
    /// </summary>
    /// <typeparam name="TEntity"></typeparam>
    public interface IDTOAdapter<TEntity>
        where TEntity : class
    {
        /// <summary>
        /// Converts entity to Data transfer object
        /// </summary>
        /// <typeparam name="TDTO"></typeparam>
        /// <param name="entity"></param>
        /// <returns></returns>
        TDTO ConvertToDTO<TDTO>(TEntity entity) where TDTO : class, IDataTransferObject;

        /// <summary>
        /// Converts entities to Data transfer objects
        /// </summary>
        /// <typeparam name="TDTO"></typeparam>
        /// <param name="entities"></param>
        /// <returns></returns>
        ICollection<TDTO> ConvertToDTO<TDTO>(IEnumerable<TEntity> entities) where TDTO : class, IDataTransferObject;
    }

    /// <summary>
    /// Defines an adpater for to data transfer objects.
    /// </summary>
    /// <typeparam name="TEntity"></typeparam>
    public abstract class DTOAdapter<TEntity> : IDTOAdapter<TEntity>
        where TEntity : class
    {       
        /// <summary>
        /// Converts entity to data transfer object.
        /// </summary>
        public TDTO ConvertToDTO<TDTO>(TEntity entity) where TDTO : class, IDataTransferObject
        {
            // A null entity returns null without calling ConvertToDTOCore, so implementations
            // never receive a null entity.
            if(entity == null)
            {
                return default(TDTO);
            }

            return ConvertToDTOCore<TDTO>(entity);
        }       

        /// <summary>
        /// Converts entities to data transfer objects.
        /// </summary>
        public ICollection<TDTO> ConvertToDTO<TDTO>(IEnumerable<TEntity> entities)
            where TDTO : class, IDataTransferObject
        {
            // The result is never null. A null or empty input gives an empty list.
            List<TDTO> result = new List<TDTO>();

            if (entities != null)
            {
                foreach (TEntity entity in entities)
                {
                    // A null element becomes a null entry. The result keeps one item per input, in
                    // input order.
                    result.Add(ConvertToDTO<TDTO>(entity));
                }
            }

            return result;
        }

        /// <summary>
        /// Method for implement conversion to DTO from entity.
        /// </summary>
        protected abstract T ConvertToDTOCore<T>(TEntity entity) where T : class, IDataTransferObject;
    }
}
