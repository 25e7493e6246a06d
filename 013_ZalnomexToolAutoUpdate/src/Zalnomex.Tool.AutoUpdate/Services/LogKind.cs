/*
 * Defines six log severity levels, from Error as 0 to Trace as 5.
 */
namespace Zalnomex.Tool.AutoUpdate.Services;

using System.Runtime;
using System.Net.NetworkInformation;

public enum LogKind
{
    Error,
    Warning,
    Success,
    Info,
    Debug,
    Trace
}
