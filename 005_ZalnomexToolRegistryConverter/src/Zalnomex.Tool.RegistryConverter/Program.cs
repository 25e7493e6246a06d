/*
 * Prints each registry-configured instance as a [name] header followed by one NAME=value line per
 * variable, using Converter to read and flatten the registry.
 */
using System.Runtime.Versioning;

namespace Zalnomex.Tool.RegistryConverter;

class Program
{
    [SupportedOSPlatform("windows")]
    static void Main(string[] args)
    {
        Console.WriteLine("Extracting Zalnomex Windows registry configuration");
        foreach (var instance in Converter.ExtractRegistry())
        {
            Console.WriteLine($"[{instance.Key}]");
            foreach (var variable in instance.Value) { Console.WriteLine($"{variable.Key}={variable.Value}"); }
        }
    }
}
