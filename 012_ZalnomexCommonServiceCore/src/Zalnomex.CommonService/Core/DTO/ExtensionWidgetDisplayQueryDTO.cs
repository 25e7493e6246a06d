using Zalnomex.Common.Core.Enum;
using Zalnomex.CommonService.Core.Adapter;
using Zalnomex.CommonService.Core.Enum;
using Zalnomex.CoreService.Adapter;
using Zalnomex.CoreService.DTO;
using Zalnomex.Domain.Entities;
using Zalnomex.Infrastructure.Attributes;
using Zalnomex.Infrastructure.CustomObjects;
using Zalnomex.Infrastructure.Helpers;
using Newtonsoft.Json.Linq;
using System;
using System.Drawing;
using System.Linq;

namespace Zalnomex.CommonService.Core.DTO
{
	/// <summary>
	/// Defines a display query for an extension widget
	/// </summary>
	public class ExtensionWidgetDisplayQueryDTO
	{
		/// <summary>
		/// Indicates if the query is launched in configuration mode or not
		/// </summary>
		public bool ConfigurationMode { get; set; }
		/// <summary>
		/// Size to get in pagination
		/// </summary>
		public int Size { get; set; }
		/// <summary>
		/// Offset to get in pagination
		/// </summary>
		public int Offset { get; set; }
		/// <summary>
		/// Query to find
		/// </summary>
		public string Query { get; set; }
		/// <summary>
		/// Path of the view
		/// </summary>
		public string ViewPath { get; set; }
		/// <summary>
		/// Order By kind to sort
		/// </summary>
		public QuerySortKind? OrderBy { get; set; }
		/// <summary>
		/// Indicate if the order is inverted
		/// </summary>
		public bool ReverseOrder { get; set; }
		/// <summary>
		/// Parent query token, if exist
		/// </summary>
		public string ParentToken { get; set; }
		/// <summary>
		/// Indicates if only grouping should keep
		/// </summary>
		public bool OnlyGrouping { get; set; }
		/// <summary>
		/// Id of the type of query object 
		/// </summary>
		public int? FromTypeId { get; set; }
		/// <summary>
		/// Object data who are already seen
		/// </summary>
		public string AlreadySeen { get; set; }
		/// <summary>
		/// facet string value
		/// </summary>
		public string Facets { get; set; }
		/// <summary>
		///indicates if facets (from auto navigation) data need to be refreshed
		/// </summary>
		public bool RefreshDataFromAutoNavigation { get; set; }
		/// <summary>
		/// Id of the widget who the query has sent
		/// </summary>
		public Guid? ShareIdentifier { get; set; }
		/// <summary>
		/// Nullable like ShareIdentifier; null when the query carries no version.
		/// </summary>
		public int? ShareVersion { get; set; }
		/// <summary>
		/// configuration data json value
		/// </summary>
		public JObject WidgetConfiguration { get; set; }

		/// <summary>
		/// Leaves every member at its default: Size and Offset are 0, flags are false, and strings,
		/// OrderBy, FromTypeId, ShareIdentifier, ShareVersion and WidgetConfiguration are null.
		/// </summary>
		public ExtensionWidgetDisplayQueryDTO() { }
	}
}
