/*
 * Covers FileUploadHelper, the path helpers, FileHelper and DateHelper. Each test instance works
 * in its own temporary folder, which Dispose deletes with everything in it.
 */
using Zalnomex.Infrastructure.Enums;
using Zalnomex.Infrastructure.Helpers;

namespace Zalnomex.Tests.Infrastructure;

public class FileAndPathHelperTests : IDisposable
{
    private readonly string root = Directory.CreateTempSubdirectory("zalnomex-files").FullName;

    public void Dispose() => Directory.Delete(root, true);

    [Fact]
    public void Upload_helper_checks_extensions_zip_files_and_images()
    {
        // Extension checks ignore case: ".ZIP" counts as a zip file and "a.Pdf" matches ".pdf".
        Assert.True(FileUploadHelper.IsZipFile("backup.ZIP"));
        Assert.False(FileUploadHelper.IsZipFile("backup.rar"));
        Assert.True(FileUploadHelper.IsValidExtension("a.Pdf", new List<string> { ".docx", ".pdf" }));
        // Without the flag the extension comes back lowercase and without its dot; with true the
        // dot is kept; FileGetExtension returns only the last extension.
        Assert.Equal(("png", ".png", ".gz"), (FileUploadHelper.GetFileExtension("x.PNG"), FileUploadHelper.GetFileExtension("x.png", true), FileUploadHelper.FileGetExtension("a.tar.gz")));

        var png = Convert.FromBase64String("iVBORw0KGgoAAAANSUhEUgAAAAEAAAABCAYAAAAfFcSJAAAADUlEQVR42mNkYPhfDwAChwGA60e6kgAAAABJRU5ErkJggg==");
        // IsImage accepts the same bytes as an array or as a stream, and rejects plain text.
        Assert.True(FileUploadHelper.IsImage(png));
        Assert.True(FileUploadHelper.IsImage(new MemoryStream(png)));
        Assert.False(FileUploadHelper.IsImage("not an image"u8.ToArray()));
    }

    [Fact]
    public void Path_helper_creates_folders_and_makes_names_unique()
    {
        var folder = Path.Combine(root, "a", "b");
        Assert.Equal(folder, folder.EnsurePathExists());
        Assert.True(Directory.Exists(folder));
        // For a path ending in "file.txt", only the folder "c" is created, not the file.
        Path.Combine(root, "c", "file.txt").EnsurePathExists();
        Assert.True(Directory.Exists(Path.Combine(root, "c")));
        Assert.False(File.Exists(Path.Combine(root, "c", "file.txt")));

        // Existing names match without regard to case, so "A.TXT" blocks "a.txt"; "a(1).txt" is
        // also taken, so the result is "a(2).txt".
        Assert.Equal("a(2).txt", PathHelper.MakeFilenameUnique("a.txt", new[] { "A.TXT", "a(1).txt" }));
        Assert.Equal("b.txt", PathHelper.MakeFilenameUnique("b.txt", new[] { "a.txt" }));
        Assert.Equal("ab", PathHelper.RemoveInvalidFileNameChars("a/b\0"));
        // Two levels up from "/x/y/z.txt" gives "/x".
        Assert.Equal("/x", PathHelper.GetParentDirectoryName("/x/y/z.txt", 2));
        Assert.Equal(Path.Combine("/x", "y"), PathHelper.CombineLongPath("/x", "y"));
    }

    [Fact]
    public void File_helper_copies_lists_picks_versions_and_deletes()
    {
        var source = Path.Combine(root, "src");
        Directory.CreateDirectory(Path.Combine(source, "sub"));
        File.WriteAllText(Path.Combine(source, "one.txt"), "1");
        File.WriteAllText(Path.Combine(source, "sub", "two.txt"), "2");

        var target = Path.Combine(root, "dst", "copy");
        FileHelper.CopyDirectory(source, target, true);
        // With true the copy includes subfolders, yet ListFiles returns only top-level file names,
        // not paths.
        Assert.Equal(new[] { "one.txt" }, FileHelper.ListFiles(target));
        Assert.Equal("2", File.ReadAllText(Path.Combine(target, "sub", "two.txt")));

        FileHelper.DeleteFolder(target, true);
        Assert.False(Directory.Exists(Path.Combine(root, "dst")));   // the emptied parent goes too
        // Listing a missing folder throws exactly Exception, while copying from a missing source
        // throws DirectoryNotFoundException.
        Assert.Throws<Exception>(() => FileHelper.ListFiles(target));
        Assert.Throws<DirectoryNotFoundException>(() => FileHelper.CopyDirectory(target, source, false));

        var versions = Path.Combine(root, "versions");
        foreach (var v in new[] { "1.2.0", "1.10.0", "1.9.3" }) Directory.CreateDirectory(Path.Combine(versions, v));
        // Versions compare as numbers: 1.10.0 beats 1.9.3, although as strings "1.9.3" would sort
        // last.
        Assert.Equal("1.10.0", FileHelper.GetMaxVersionFromFolderNames(versions));
        // With "2.0" as the second argument the result is "2.0", which is higher than every folder
        // name.
        Assert.Equal("2.0", FileHelper.GetMaxVersionFromFolderNames(versions, "2.0"));
    }

    [Fact]
    public void Date_helper_changes_times_ranges_and_formats()
    {
        var date = new DateTime(2024, 3, 15, 8, 5, 7, DateTimeKind.Utc);
        // ChangeTime replaces the hour, minute, second and millisecond, and the next line shows it
        // keeps Kind Utc.
        Assert.Equal(new DateTime(2024, 3, 15, 23, 30, 0, DateTimeKind.Utc), date.ChangeTime(23, 30, 0, 0));
        Assert.Equal(DateTimeKind.Utc, date.ChangeTime(1, 0, 0, 0).Kind);
        // The argument is in milliseconds: 60000 lands about one minute after now, and 59 to 61
        // seconds are allowed.
        Assert.InRange(DateHelper.GetFutureDate(60_000) - DateTimeOffset.Now, TimeSpan.FromSeconds(59), TimeSpan.FromSeconds(61));

        Assert.True(DateHelper.IsInRange(date, date, date.AddDays(1)));
        // The lower bound is included by default; LowerBoundExcluded makes a date equal to the
        // lower bound fall outside the range.
        Assert.False(DateHelper.IsInRange(date, date, date.AddDays(1), RangeOption.LowerBoundExcluded));
        Assert.Equal(1, DateHelper.GetQuarter(date));
        // The test date is a Friday, so the next Monday is three days on, day 18 of the month.
        Assert.Equal(18, DateHelper.NextDayOfWeek(date, DayOfWeek.Monday));
        // The month name is in French and capitalised.
        Assert.Equal("15 Mars 2024", date.ToFrenchDate());
        Assert.Equal(new DateTime(2024, 3, 15), DateHelper.GetFormatedDateTime("15/03/2024")?.ToUniversalTime().Date);
        // Only the day/month/year form parses; an ISO date gives null.
        Assert.Null(DateHelper.GetFormatedDateTime("2024-03-15"));
    }
}
