/*
 * Release provider; HomeController flags Gitlab licenses as needing an update.
 */
namespace Zalnomex.Tool.AutoUpdate.Enum;

public enum RepositoryEnum : int
{
    Gitlab,
    PackageIndex
}
