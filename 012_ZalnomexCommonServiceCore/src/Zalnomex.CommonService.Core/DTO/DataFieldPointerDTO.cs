using System;

namespace Zalnomex.CommonService.Core.DTO
{
    /// <summary>
    /// Represents a pointer to a table row and any number of contiguous column values
    /// </summary>
    public class DataFieldPointerDTO : IEquatable<DataFieldPointerDTO>
    {
        /// <summary>
        /// Leaves DataFieldId and Offset at zero.
        /// </summary>
        public DataFieldPointerDTO()
        {

        }
        /// <param name="dataFieldId">
        /// The ID of the first row addressed by this pointer
        /// </param>
        /// <param name="offset">
        /// The row offset addressed by this pointer
        /// </param>
        public DataFieldPointerDTO(int dataFieldId, int offset)
        {
            DataFieldId = dataFieldId;
            Offset = offset;
        }

        /// <summary>
        /// Two pointers are equal when DataFieldId and Offset both match; other must not be null.
        /// </summary>
        public bool Equals(DataFieldPointerDTO other)
        {
            return this.DataFieldId == other.DataFieldId &&
                this.Offset == other.Offset;
        }

        /// <summary>
        /// The ID of the first row addressed by this pointer.
        /// </summary>
        public int DataFieldId { get; set; }

        /// <summary>
        /// The column offset addressed by this pointer
        /// </summary>
        public int Offset { get; set; }

    }
}
