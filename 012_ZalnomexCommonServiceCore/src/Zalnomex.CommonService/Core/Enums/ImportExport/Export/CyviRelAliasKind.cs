/*
 * Kinds of CyviRel alias used in exports, numbered from ObjectType at 0 to WorkflowState at 5.
 */
namespace Zalnomex.CommonService.Core.Enums.ImportExport.Export;

using Zalnomex.Infrastructure.Attributes;

[AngularModel]
public enum CyviRelAliasKind
{
    ObjectType,
    Class,
    Property,
    ValueList,
    Workflow,
    WorkflowState
}
