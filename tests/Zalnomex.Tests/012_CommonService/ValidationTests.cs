using Zalnomex.CommonService.Core.DTO;
using Zalnomex.CoreService.Validation;
using Zalnomex.Infrastructure.Exceptions;
using static Zalnomex.Infrastructure.Exceptions.ZalnomexErrorCode;

namespace Zalnomex.Tests.CommonService;

public class ValidationTests
{
    /// <summary>
    /// Runs Validate and keeps only the code and property of each error.
    /// </summary>
    private static (ZalnomexErrorCode, string)[] Broken(ValidationRuler dto)
    {
        dto.Validate();
        return dto.Errors.Select(e => (e.ErrorCode, e.Property)).ToArray();
    }

    /// <summary>The valid DTO passes; each change breaks exactly the named rule.</summary>
    private static void Check<T>(Func<T> valid, params (Action<T> Break, ZalnomexErrorCode Code, string Property)[] rules) where T : ValidationRuler
    {
        Assert.True(valid().IsValid());
        foreach (var (brk, code, property) in rules)
        {
            var dto = valid();
            brk(dto);
            // Exactly one error is required, so a change that trips two rules fails the test. A
            // null property skips the property check.
            var error = Assert.Single(Broken(dto));
            Assert.Equal(code, error.Item1);
            if (property != null)
                Assert.Equal(property, error.Item2);
        }
    }

    [Fact]
    public void Description_rules_use_their_own_error_codes()
    {
        Check(() => new DescriptionDTO("Name", 1033),
            (d => d.Name = " ", DescriptionNameNotNull, "Name"),
            (d => d.Lcid = 0, LcidMustBeGreaterThanZero, "Lcid"));
    }

    [Fact]
    public void Company_rules()
    {
        // 63 characters is the longest accepted name. At 64 the length rule reports
        // NumberIsNotSmallerThan.
        Check(() => new CompanyDTO { Name = new string('a', 63) },
            (c => c.Name = "", StringIsNull, "Name"),
            (c => c.Name = new string('a', 64), NumberIsNotSmallerThan, null));

        Check(() => new CompanyConfigurationDTO { Name = "Acme", Email = "admin@acme.test" },
            (c => c.Email = "admin", InvalidEmail, "Email"));

        // StorageCapacity and MaxUserCount must be above zero, and a null count fails the same
        // way. MaxGlobalUserCount is optional but may not be negative.
        Check(() => new CompanyCreationDTO { Name = "Acme", StorageCapacity = 1m, MaxUserCount = 1 },
            (c => c.Name = new string('a', 64), NumberIsNotSmallerThan, null),
            (c => c.StorageCapacity = 0m, NumberIsNotGreaterThan, "StorageCapacity"),
            (c => c.MaxUserCount = null, NumberIsNotGreaterThan, "MaxUserCount"),
            (c => c.MaxGlobalUserCount = -1, NumberIsNotGreaterThan, null));

        Check(() => new AdminUpdateCompanyConfigurationDTO { Name = "Acme", MaxInternalUserCount = 2 },
            (c => c.Name = null, StringIsNull, "Name"),
            (c => c.Name = new string('a', 64), NumberIsNotSmallerThan, "Name"),
            (c => c.MaxInternalUserCount = 0, NumberIsNotGreaterThan, "MaxInternalUserCount"),
            (c => c.MaxUserCount = 0, NumberIsNotGreaterThan, "Value"));
    }

    [Fact]
    public void User_rules()
    {
        Check(() => new UserDTO { Email = "ann@example.org", FirstName = "Ann", LastName = "Lee", Lcid = 1033, CompanyName = "Acme" },
            (u => u.Email = "ann", InvalidEmail, "Email"),
            (u => u.Email = new string('a', 310) + "@example.org", NumberIsNotSmallerThan, "Email"),
            (u => u.RedirectEmail = "ann", InvalidEmail, "RedirectEmail"),
            (u => u.FirstName = "", StringIsNull, "FirstName"),
            (u => u.LastName = new string('a', 64), NumberIsNotSmallerThan, "LastName"),
            (u => u.Lcid = null, NumberIsNotGreaterThan, "Lcid"),
            (u => u.CompanyName = new string('a', 64), NumberIsNotSmallerThan, "CompanyName"));

        Check(() => new UserPublicRegisterDto { Email = "ann@example.org", Firstname = "Ann", Lastname = "Lee", Lcid = 1033 },
            (u => u.Lastname = " ", StringIsNull, "Lastname"),
            (u => u.Company = new string('a', 64), NumberIsNotSmallerThan, "Company"));
    }

    [Fact]
    public void Watermark_widget_version_and_outlook_rules()
    {
        Check(() => new WatermarkDto { Id = Guid.NewGuid(), Name = "w", Text = "t", Font = "Arial", Color = "FF000000", Size = 11 },
            (w => w.Id = Guid.Empty, StringIsNull, "Id"),
            (w => w.Font = null, StringIsNull, "Font"),
            (w => w.Size = 10, NumberIsNotGreaterThan, "Size"),
            (w => w.Size = 100, NumberIsNotSmallerThan, "Size"));

        Check(() => new RoomWidgetDTO { Id = Guid.NewGuid(), Titles = new List<DescriptionDTO> { new("t", 1033) } },
            (w => w.Id = Guid.Empty, StringIsNull, "Id"),
            (w => w.Titles.Clear(), NumberIsNotGreaterThan, "Count"));

        // 1024 characters is the longest accepted description.
        Check(() => new ResourceVersionDTO { Description = new string('a', 1024) },
            (v => v.Description = new string('a', 1025), NumberIsNotSmallerThan, "Description"));

        Check(() => new UpdateClientOutlookConfigurationDTO { SendWithZalnomex = "1", MinimumAttachmentSize = "5" },
            (o => o.MinimumAttachmentSize = "", StringIsNull, "MinimumAttachmentSize"));
    }
}
