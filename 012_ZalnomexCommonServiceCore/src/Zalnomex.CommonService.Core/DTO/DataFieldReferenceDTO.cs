namespace Zalnomex.CommonService.Core.DTO
{
    /// <summary>
    /// Represents a collection of data values referenced by an external entity
    /// </summary>
    public class DataFieldReferenceDTO
    {
        /// <summary>
        /// Unlike DataFieldPointerDTO, the field id here is a Guid.
        /// </summary>
        public Guid DataFieldId;
        public int Offset;

        public DataFieldReferenceDTO(
            Guid DataFieldId,
            int Offset)
        {
            this.DataFieldId = DataFieldId;
            this.Offset = Offset;
        }

        /// <summary>
        /// Offset stays zero with this constructor.
        /// </summary>
        public DataFieldReferenceDTO(Guid DataFieldId)
        {
            this.DataFieldId = DataFieldId;
        }

    }
}
