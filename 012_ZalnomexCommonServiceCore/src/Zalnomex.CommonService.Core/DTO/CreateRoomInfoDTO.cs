/*
 * Describes a room to create. The three-argument constructor sets only the name and the template
 * and API flags, leaving TemplateId, ParentId and TemplateModules null.
 */
using Zalnomex.CommonService.Core.Enum;

namespace Zalnomex.CommonService.Core.DTO
{
	public class CreateRoomInfoDTO
	{
		public Guid? TemplateId;
		public string Name;
		public Guid? ParentId;
		public bool Template;
		public bool Api;
		public RoomModuleEnum[] TemplateModules;

		public CreateRoomInfoDTO() { }

		public CreateRoomInfoDTO(string name, bool istemplate, bool isAPI)
		{
			Name = name;
			Template = istemplate;
			Api = isAPI;
		}
	}

}
