/*
 * Holds the outcome of preparing one widget for room import. It records the vault and server the
 * widget points at, the property, value list, item and view identifiers before and after matching,
 * and the names, alias and configuration name that go with them. It is filled once through its
 * constructor and then read as plain data, for example as the widget details of an import error.
 */
using Zalnomex.CommonService.Core.Enums.ImportExport.Export;
using Zalnomex.Infrastructure.Attributes;
using System;

namespace Zalnomex.CommonService.Core.DTO.ImportExport.Import.Prepare
{
    [AngularModel]
    public class RoomPrepareImportCyvirelWidgetResultDto
    {
        public string VaultName { get; set; }
        public string ServerUrl { get; set; }
        public int? PropertyId { get; set; }
        public int? MatchingPropertyId { get; set; }
        public string MatchingPropertyName { get; set; }
        public CyviRelAliasKind? AliasKind { get; set; }
        public int? ValueListId { get; set; }
        public Guid? VaultId { get; set; }
        public int? ItemId { get; set; }
        public int? Lookup { get; set; }
        public int? InitialValueListId { get; set; }
        public string ValueListItemName { get; set; }
        public int? ViewId { get; set; }
        public string LastViewName { get; set; }
        public int? InitialLastViewId { get; set; }
        public int? NewLastViewId { get; set; }
        public string WidgetViewPathWithNames { get; set; }
        public string Alias { get; set; }
        public string ConfigurationName { get; set; }

        /// <summary>
        /// No parameterless constructor exists, so every instance is built here. Each parameter is
        /// copied to the property of the same name, in the listed order. Most parameters are int?
        /// or string, so swapping two neighbouring arguments still compiles and silently stores
        /// values in the wrong properties.
        /// </summary>
        public RoomPrepareImportCyvirelWidgetResultDto(
            string vaultName, string serverUrl,
            int? propertyId, int? matchingPropertyId,
            string matchingPropertyName, CyviRelAliasKind? aliasKind,
            int? valueListId, Guid? vaultId, int? itemId,
            int? lookup, int? initialValueListId,
            string valueListItemName, int? viewId,
            string lastViewName, int? initialLastViewId,
            int? newLastViewId, string widgetViewPathWithNames,
            string alias, string configurationName)
        {
            VaultName = vaultName;
            ServerUrl = serverUrl;
            PropertyId = propertyId;
            MatchingPropertyId = matchingPropertyId;
            MatchingPropertyName = matchingPropertyName;
            AliasKind = aliasKind;
            ValueListId = valueListId;
            VaultId = vaultId;
            ItemId = itemId;
            Lookup = lookup;
            InitialValueListId = initialValueListId;
            ValueListItemName = valueListItemName;
            ViewId = viewId;
            LastViewName = lastViewName;
            InitialLastViewId = initialLastViewId;
            NewLastViewId = newLastViewId;
            WidgetViewPathWithNames = widgetViewPathWithNames;
            Alias = alias;
            ConfigurationName = configurationName;
        }
    }
}
