/*
 * Holds a task name and description for one language id, as an IDescription.
 */
using Zalnomex.CoreService.DTO;
using Zalnomex.Infrastructure.Attributes;
using Zalnomex.Infrastructure.CustomObjects;

namespace Zalnomex.CommonService.Core.DTO
{
    [AngularModel]
    public class ProjectTaskDescriptionDTO : IDescription
    {
        public int Lcid { get; set; }

        public string Name { get; set; }

        public string Description { get; set; }

        /// <summary>
        /// Name and Description start as empty strings, and Lcid starts at 0.
        /// </summary>
        public ProjectTaskDescriptionDTO()
        {
            Name = "";
            Description = "";
        }

        /// <summary>
        /// Copies only the language id and the name from the given description.
        /// </summary>
        public ProjectTaskDescriptionDTO(IDescription description)
        {
            Lcid = description.Lcid;
            Name = description.Name;
        }
    }
}
