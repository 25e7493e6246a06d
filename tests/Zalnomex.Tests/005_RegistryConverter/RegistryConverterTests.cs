/*
 * Runs the registry converter as a child dotnet process against a temporary .reg file named in
 * ZALNOMEX_REGISTRY_FILE, and compares the lines it prints. It also calls ExtractInstance
 * in-process with the variable set. The Environment collection stops these tests from running in
 * parallel with the others in that collection.
 */
using System.Diagnostics;
using Zalnomex.Tool.RegistryConverter;

namespace Zalnomex.Tests.RegistryConverter;

// Off Windows the converter reads the registry stand-in (stubs/Registry): a .reg file named by ZALNOMEX_REGISTRY_FILE.
[Collection("Environment")]
public class RegistryConverterTests
{
    private const string Header = "Windows Registry Editor Version 5.00";

    private static string WriteRegFile(string body)
    {
        var path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".reg");
        File.WriteAllText(path, Header + "\r\n\r\n" + body);
        return path;
    }

    private static string[] RunProgram(string regBody)
    {
        var regFile = WriteRegFile(regBody);
        // DOTNET_HOST_PATH, when the test host sets it, names the running dotnet executable;
        // otherwise dotnet is looked up on PATH.
        var start = new ProcessStartInfo(Environment.GetEnvironmentVariable("DOTNET_HOST_PATH") ?? "dotnet", typeof(Converter).Assembly.Location)
        {
            RedirectStandardOutput = true,
            Environment = { ["ZALNOMEX_REGISTRY_FILE"] = regFile },
        };
        using var process = Process.Start(start)!;
        // Output is read to the end before waiting, so a full pipe cannot stall the child process.
        var output = process.StandardOutput.ReadToEnd();
        process.WaitForExit();
        File.Delete(regFile);
        Assert.Equal(0, process.ExitCode);
        // Splitting on \n with trimming drops the \r of Windows line endings, and the option flags
        // drop blank lines.
        return output.Split('\n', StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries);
    }

    [Fact]
    public void Program_PrintsEveryInstanceVariables()
    {
        // Covers a string, a dword printed in decimal (0x19 is 25), binary data split over two
        // lines and printed as encrypted= and Base64 (bytes 1, 2, 3 give AQID), a hex(b) value
        // that is not printed at all, and a subkey.
        var regBody = """
            [HKEY_LOCAL_MACHINE\SOFTWARE\Zalnomex\Default]
            "Web"="https://zalnomex.example/"
            "SmtpPort"=dword:00000019
            "SmtpPwd"=hex:01,02,\
              03
            "Quota"=hex(b):01,00,00,00,00,00,00,00

            [HKEY_LOCAL_MACHINE\SOFTWARE\Zalnomex\Default\Extensions\f4c82dc0-fc3f-4e87-9213-db46aafacaac]
            "Uri"="http://dms.example/"

            [HKEY_LOCAL_MACHINE\SOFTWARE\Zalnomex\Second]
            "Path"="C:\\Zalnomex \"2\""
            """;

        // Each instance prints a bracketed header, then Zalnomex_ names, with subkey paths joined
        // by underscores and the GUID uppercased; the Path value shows the .reg escapes resolved.
        Assert.Equal(new[]
        {
            "Extracting Zalnomex Windows registry configuration",
            "[Default]",
            "Zalnomex_Web=https://zalnomex.example/",
            "Zalnomex_SmtpPort=25",
            "Zalnomex_SmtpPwd=encrypted=AQID",
            "Zalnomex_Extensions_F4C82DC0-FC3F-4E87-9213-DB46AAFACAAC_Uri=http://dms.example/",
            "[Second]",
            "Zalnomex_Path=C:\\Zalnomex \"2\"",
        }, RunProgram(regBody));
    }

    [Fact]
    public void Program_WithoutZalnomexKey_PrintsNoInstance()
    {
        var regBody = "[HKEY_LOCAL_MACHINE\\SOFTWARE\\Other\\Default]\r\n\"Web\"=\"https://other.example/\"\r\n";

        Assert.Equal(new[] { "Extracting Zalnomex Windows registry configuration" }, RunProgram(regBody));
    }

    [Fact]
    public void ExtractInstance_UnknownInstance_ReturnsNull()
    {
        var previous = Environment.GetEnvironmentVariable("ZALNOMEX_REGISTRY_FILE");
        var regFile = WriteRegFile("[HKEY_LOCAL_MACHINE\\SOFTWARE\\Zalnomex\\Default]\r\n");
        Environment.SetEnvironmentVariable("ZALNOMEX_REGISTRY_FILE", regFile);
        try
        {
            // An unknown instance gives null, while an existing key with no values gives an empty
            // result.
            Assert.Null(Converter.ExtractInstance("Missing"));
            Assert.Empty(Converter.ExtractInstance("Default")!);
        }
        finally
        {
            // The variable is restored even when an assertion fails, so later tests see its
            // previous value.
            Environment.SetEnvironmentVariable("ZALNOMEX_REGISTRY_FILE", previous);
            File.Delete(regFile);
        }
    }
}
