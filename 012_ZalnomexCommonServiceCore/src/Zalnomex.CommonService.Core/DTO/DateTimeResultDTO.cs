using Zalnomex.Infrastructure.Attributes;
using Zalnomex.CoreService.DTO;

namespace Zalnomex.CommonService.Core.DTO
{
    /// <summary>
    /// DTO wrapping a <see cref="DateTime" />
    /// </summary>
    [AngularModel]
    public class DateTimeResultDTO : IDataTransferObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DateTimeResultDTO"/> class.
        /// </summary>
        /// <param name="dateTime">The date time.</param>
        public DateTimeResultDTO(DateTime dateTime)
        {
            Date = dateTime;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DateTimeResultDTO"/> class.
        /// </summary>
        /// <param name="dateTime">The date time.</param>
        public DateTimeResultDTO(DateTime? dateTime)
        {
            Date = dateTime;
        }

        /// <summary>
        /// The wrapped <see cref="System.DateTime"/> object
        /// </summary>
        public DateTime? Date { get; set; }
    }
}
