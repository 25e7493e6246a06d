/*
 * Returns the outcome of copying a project board and tags as three id-to-id dictionaries.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.CommonService.Core.DTO
{
	public class ProjectBoardAndTagsCopyResultDTO
	{
		public Dictionary<int, int> TagGroupBindings { get; set; }
		public Dictionary<int, int> TagBindings { get; set; }
		public Dictionary<Guid, Guid> TagPublicBindings { get; set; }
	}
}
