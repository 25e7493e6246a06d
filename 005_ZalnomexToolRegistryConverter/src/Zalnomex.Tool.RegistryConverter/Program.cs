using System.Runtime.Versioning;

namespace Zalnomex.Tool.RegistryConverter;

class Program
{
    [SupportedOSPlatform("windows")]
    static void Main(string[] args)
    {
        Console.WriteLine("Extracting Zalnomex Windows registry configuration");
    }
}
