/*
 * Names three package archives, each carrying its zip file name in a Description attribute.
 */
namespace Zalnomex.Tool.AutoUpdate.Enum;

using System.ComponentModel;

public enum RepositoryPackageEnum
{
    [Description("DeploymentPackage.zip")]
    DeploymentPackage,

    [Description("ReleasePackage.zip")]
    ReleasePackage,

    [Description("LinuxPackage.zip")]
    LinuxPackage
}
