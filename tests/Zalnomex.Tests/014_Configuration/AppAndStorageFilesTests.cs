/*
 * Tests the configuration services on files in a per-test environment and in the application's
 * base directory. The files cover server and source-control descriptions, files written by setup,
 * storage for admin limits, page customisation, pictures, room content and EDS offsets, temp
 * uploads promoted to storage files, and an SSO certificate read from storage. Each test builds a
 * new service with instance name Test, which setup writes into the app configuration. Files
 * written to the base directory are deleted in finally, so other tests find none.
 */
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using Newtonsoft.Json.Linq;
using Zalnomex.Configuration;
using Zalnomex.Infrastructure.Enums;
using Zalnomex.Infrastructure.Web.Configuration;

namespace Zalnomex.Tests.Config;

/// <summary>
/// The class joins the xUnit collection named Environment, so its tests don't run in parallel with
/// the other tests in that collection; the tests change process-wide environment values and shared
/// files.
/// </summary>
[Collection("Environment")]
public class AppAndStorageFilesTests
{
    [Fact]
    public void AppFiles_ReadAndWrittenBySetup()
    {
        using var env = new InstanceEnvironment();
        var serverFile = Path.Combine(AppContext.BaseDirectory, "server.configuration.json");
        var sourceControlFile = Path.Combine(AppContext.BaseDirectory, "sourcecontrol.information.json");
        try
        {
            // Before the JSON files exist, both lookups return null instead of throwing.
            Assert.Null(new ToolConfigurationService("Test").GetServerConfigurationObject("https://fr01.zalnomex.example/"));
            Assert.Null(new ToolConfigurationService("Test").GetSourceControlInformationObject());
            File.WriteAllText(serverFile, "{\"servers\":[{\"name\":\"ZalnomexServer.UK01\",\"domain\":\"uk01.zalnomex.example\"},{\"name\":\"ZalnomexServer.FR01\",\"domain\":\"fr01.zalnomex.example\"}]}");
            File.WriteAllText(sourceControlFile, "{\"branch\":\"main\",\"commit\":\"abc123\"}");
            // A new service is built after the files are written, and the earlier instances aren't
            // reused.
            var configuration = new ToolConfigurationService("Test");

            // The lookup compares only the URL's host with each server's domain, ignoring case and
            // path: FR01.zalnomex.example/app finds ZalnomexServer.FR01, and an unknown host gives
            // null.
            Assert.Equal(ZalnomexServer.FR01, configuration.GetServerConfigurationObject("https://FR01.zalnomex.example/app"));
            Assert.Null(configuration.GetServerConfigurationObject("https://other.example/"));
            Assert.Equal("abc123", configuration.GetSourceControlInformationObject().Commit);

            configuration.Setup.SetAppConfigurationObject(env.Root);
            configuration.Setup.SetAppSettingsProductionObject(env.Root, "http://127.0.0.1:5001");
            // Setup writes the instance name given to the constructor and production true into
            // app.configuration.json, and writes the gRPC address into
            // appsettings.Production.json.
            Assert.Equal("{\"instanceName\":\"Test\",\"production\":true}", File.ReadAllText(Path.Combine(env.Root, "app.configuration.json")));
            Assert.Equal("{\"Grpc\":\"http://127.0.0.1:5001\"}", File.ReadAllText(Path.Combine(env.Root, "appsettings.Production.json")));
        }
        finally
        {
            File.Delete(serverFile);
            File.Delete(sourceControlFile);
        }
    }

    [Fact]
    public async Task StorageFiles_AdminLimitsCustomizationPicturesRoomContentAndUploads()
    {
        using var env = new InstanceEnvironment();
        var configuration = new WebConfigurationService("Test");

        // admin limits: created with the defaults on first read
        Assert.Equal(10, configuration.GetSystemAdminLimitationsObject().CompanyUsersCount);
        Assert.True(File.Exists(Path.Combine(env.Storage, "Admin", "AdminLimits.json")));

        // Customisation for a page is null until its JSON file exists; after that, its keys are
        // read through Values.
        Assert.Null(configuration.GetWebPageCustomizationDescriptionObject(WebPageCustomizationKind.Login));
        File.WriteAllText(Path.Combine(env.Storage, "WebCustomization", "login.json"), "{\"title\":\"Welcome\"}");
        Assert.Equal("Welcome", (string)configuration.GetWebPageCustomizationDescriptionObject(WebPageCustomizationKind.Login).Values["title"]);

        var id = Guid.NewGuid();
        // A picture lookup returns null while no file exists. Once Avatar/{id}.png is present, it
        // returns a stream of the file's 2 bytes and image/png as the MIME type.
        Assert.Null(configuration.GetPictureStream(id, GetPictureStreamMode.Avatar, out _));
        File.WriteAllBytes(Path.Combine(env.Storage, "Avatar", id + ".png"), new byte[] { 1, 2 });
        using (var picture = configuration.GetPictureStream(id, GetPictureStreamMode.Avatar, out var info))
        {
            Assert.Equal(("image/png", 2L), (info.Mime, picture.Length));
        }
        Assert.Null(configuration.GetPicturePath(id, GetPictureStreamMode.UserPicture));
        // Passing a stream writes User/{id}.png, and passing null deletes that file.
        await configuration.UpdateUserPicture(id, new MemoryStream(new byte[] { 3 }));
        Assert.Equal(new byte[] { 3 }, File.ReadAllBytes(Path.Combine(env.Storage, "User", id + ".png")));
        await configuration.UpdateUserPicture(id, null);
        Assert.False(File.Exists(Path.Combine(env.Storage, "User", id + ".png")));

        // A missing room content file reads as Stream.Null, while opening it for writing creates
        // Room/Content/{id}-1033.html.
        Assert.Same(Stream.Null, configuration.GetRoomContentStream(id, 1033, FileAccess.Read));
        using (var writer = new StreamWriter(configuration.GetRoomContentStream(id, 1033, FileAccess.Write)))
        {
            writer.Write("<p>Room</p>");
        }
        using (var reader = new StreamReader(configuration.GetRoomContentStream(id, 1033, FileAccess.Read)))
        {
            Assert.Equal("<p>Room</p>", reader.ReadToEnd());
        }
        Assert.True(File.Exists(Path.Combine(env.Storage, "Room", "Content", $"{id}-1033.html")));
        configuration.SetEDSOffsetFileContent(id, "offset.txt", "42");
        Assert.Equal("42", configuration.GetEDSOffsetFileContent(id, "offset.txt"));

        // a temp upload promoted to a (legacy, unencrypted) storage file
        var lockId = Guid.NewGuid();
        var content = new byte[] { 5, 6, 7, 8 };
        // The upload is staged under Root/Temp and keyed by lockId, and Promote then stores it
        // under the picture id.
        await configuration.TempUpload.Write(new MemoryStream(content), lockId, FileMode.Create, content.Length);
        Assert.StartsWith(Path.Combine(env.Root, "Temp"), configuration.TempUpload.GetPath(lockId));
        configuration.TempUpload.Promote(lockId, id);
        using (var stored = new MemoryStream())
        {
            configuration.StorageFile.Read(id, content.Length).CopyTo(stored);
            Assert.Equal(content, stored.ToArray());
        }
        // From position 3, a read of 4 bytes returns the 1 byte left of the 4. From position 0 it
        // returns 3 bytes (5, 6, 7), not 4.
        using (var cached = configuration.StorageFile.ReadCached(id, content.Length, 2, 3))
        {
            var read = new byte[4];
            cached.Seek(3, SeekOrigin.Begin);
            Assert.Equal(1, cached.Read(read, 0, 4));
            cached.Seek(0, SeekOrigin.Begin);
            Assert.Equal(3, cached.Read(read, 0, 4));
            Assert.Equal(new byte[] { 5, 6, 7 }, read[..3]);
        }
        // An id with no stored file reads as Stream.Null.
        Assert.Same(Stream.Null, configuration.StorageFile.Read(Guid.NewGuid(), 1));
        // an encrypted storage file needs the licence master key
        File.WriteAllBytes(configuration.StorageFile.GetPath(id), content);
        Assert.StartsWith("No Zalnomex license found", Assert.Throws<Exception>(() => configuration.StorageFile.Read(id, content.Length)).Message);
    }

    [Fact]
    public void SsoCertificate_ReadFromStorage()
    {
        using var env = new InstanceEnvironment();
        // The PFX password comes from the Zalnomex_SsoCertPwd environment value, set here through
        // the test environment.
        env.Set("Zalnomex_SsoCertPwd", "secret");
        Assert.Equal("Certificate not found.", Assert.Throws<Exception>(() => new ToolConfigurationService("Test").Certificate.GetBinaryCertificate()).Message);

        using var rsa = RSA.Create(2048);
        // A self-signed RSA certificate valid for one day is exported as PFX with the same
        // password into Storage/Server/Sso.pfx.
        using var certificate = new CertificateRequest("CN=sso.zalnomex.example", rsa, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1)
            .CreateSelfSigned(DateTimeOffset.UtcNow, DateTimeOffset.UtcNow.AddDays(1));
        File.WriteAllBytes(Path.Combine(env.Storage, "Server", "Sso.pfx"), certificate.Export(X509ContentType.Pfx, "secret"));

        // The returned BinaryCertificate equals the certificate's raw DER bytes, read through a
        // new service instance.
        Assert.Equal(certificate.RawData, new ToolConfigurationService("Test").Certificate.GetBinaryCertificate().BinaryCertificate);
    }
}
