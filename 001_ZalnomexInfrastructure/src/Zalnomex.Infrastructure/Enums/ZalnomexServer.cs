/*
 * Server names with implicit values, Localhost = 0 through CA01 = 5.
 */
namespace Zalnomex.Infrastructure.Enums;




public enum ZalnomexServer
{
    Localhost,
    FR01,
    UK01,
    AU01,
    US01,
    CA01,
}
