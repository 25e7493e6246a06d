/*
 * Only Information is declared, so it equals zero, the default value.
 */
namespace Zalnomex.Domain
{
    public enum LogEventLevel
    {
        Information
    }
}
