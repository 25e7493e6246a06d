/*
 * Checks that LicenseService refuses licences it cannot verify and input not laid out as a
 * licence, and that it cannot create a licence without its signing certificate.
 */
using Zalnomex.Infrastructure.DTO;
using Zalnomex.Infrastructure.Helpers;
using Zalnomex.Tool.License;

namespace Zalnomex.Tests.License;

public class LicenseServiceTests
{
    public class Details
    {
        public bool SingleTenant { get; set; }
    }

    // A licence laid out as the reader expects it; without the maker's certificate no signature can be right.
    private static MemoryStream LicenseFile(int version, byte[] signature)
    {
        // Each file gets a fresh 16-byte key, which is both written as a field and used to encrypt
        // the payload.
        var key = Guid.NewGuid().ToByteArray();
        var stream = new MemoryStream();
        var writer = new BinaryWriter(stream);
        writer.Write(new byte[] { 0xD0, 0xC5, 0x10, 0x8E });
        // After the 4-byte header come two Int32 values, 1 and the version, then the key, the
        // signature and the encrypted JSON.
        writer.Write(1);
        writer.Write(version);
        writer.Write(key);
        writer.Write(signature);
        writer.Write(EncryptionHelper.EncryptContent("{\"SingleTenant\":true}", key, new Guid("5001308A-7C8F-49EF-A637-904F12483E26").ToByteArray()));
        stream.Position = 0;
        return stream;
    }

    [Fact]
    public void ReadLicense_RefusesLicenceFile()
    {
        // Neither 256-byte signature verifies, so both files read as null whatever their version.
        Assert.Null(LicenseService.ReadLicense<Details>(LicenseFile(1, new byte[256])));
        Assert.Null(LicenseService.ReadLicense<Details>(LicenseFile(0, Enumerable.Repeat((byte)0x5A, 256).ToArray())));
    }

    [Fact]
    public void ReadLicense_RefusesMalformedFiles()
    {
        // Short, zero-filled or text input gives null rather than an exception.
        Assert.Null(LicenseService.ReadLicense<Details>(new MemoryStream(new byte[10])));
        Assert.Null(LicenseService.ReadLicense<Details>(new MemoryStream(new byte[100])));
        Assert.Null(LicenseService.ReadLicense<Details>(new MemoryStream("not a licence at all, just some text that is long enough"u8.ToArray())));
    }

    [Fact]
    public void CreateLicense_NeedsTheMakersSigningCertificate()
    {
        Assert.ThrowsAny<Exception>(() => LicenseService.CreateLicense(new MemoryStream(), new LicenseDTO<Details>(Guid.NewGuid(), 1)));
    }
}
