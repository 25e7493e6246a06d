/*
 * Checks the rule base class that business objects derive from. The sample declares one rule per
 * helper; its defaults pass them all, while Broken sets each field to break its rule. The tests
 * compare the errors in rule order and show that validating again keeps only the current errors.
 * They also check that ValidationHandler turns a verdict into a success or error result, and that
 * it wraps a null object in a ZalnomexException.
 */
using Zalnomex.CoreService.Result;
using Zalnomex.CoreService.Validation;
using Zalnomex.Infrastructure.Attributes;
using Zalnomex.Infrastructure.Exceptions;

namespace Zalnomex.Tests.CoreService;

public class ValidationTests
{
    // A business object ruled as the DTOs of 012 do (e.g. WatermarkDto: IsNotDefault(() => Id)).
    private sealed class Sample : ValidationRuler
    {
        public Guid Id = Guid.NewGuid();
        public int Size = 50, Lcid = 1033, Count = 3;
        public int? Parent = 1;
        public bool Accepted = true, Locked;
        public string Name = "n", Email = "a@b.com", Copy = "";
        public ICollection<object> Items = new List<object> { 1 };
        public object Owner = new();
        public Guid PublicId = Guid.NewGuid();

        protected override void CheckValidity()
        {
            IsNotDefault(() => Id);
            // Size 50 lies between 10 and 100; Broken's 100 breaks only the upper bound, so no
            // greater-than error appears.
            IsGreaterThan(() => Size, 10);
            // The property argument makes this error report Name instead of Size.
            IsSmallerThan(() => Size, 100, property: () => Name);
            // customError replaces the rule's usual code, as the expected list shows for Lcid.
            IsEqualsTo(() => Lcid, 1033, customError: ZalnomexErrorCode.LcidMustBeGreaterThanZero);
            IsNotNullOrDefault(() => Count);
            IsNotNullGreaterThanZero(() => Parent);
            IsTrue(() => Accepted);
            IsFalse(() => Locked);
            IsNotNullOrWhiteSpace(() => Name);
            IsEmail(() => Email);
            // Copy is empty by default, which passes; Broken's x@ is neither whitespace nor a
            // valid address.
            IsEmailOrWhiteSpace(() => Copy);
            HasAny(() => Items);
            IsNotNull(() => Owner);
            IsNotEmpty(() => PublicId);
        }
    }

    /// <summary>
    /// Every field breaks exactly one rule, giving thirteen errors, one per rule except the
    /// greater-than check.
    /// </summary>
    private static Sample Broken() => new()
    {
        Id = Guid.Empty, Size = 100, Lcid = 1036, Count = 0, Parent = null, Accepted = false, Locked = true,
        Name = " ", Email = "nope", Copy = "x@", Items = new List<object>(), Owner = null, PublicId = Guid.Empty
    };

    [Fact]
    public void EachBrokenRuleGivesItsError()
    {
        Assert.True(new Sample().IsValid());

        var broken = Broken();
        Assert.False(broken.IsValid());
        Assert.Equal(new[]
        {
            ("ObjectIsNotDefault", ZalnomexErrorCode.StringIsNull, "Id"),
            ("IntIsSmallerThan", ZalnomexErrorCode.NumberIsNotSmallerThan, "Name"),
            ("IntIsEqualsTo", ZalnomexErrorCode.LcidMustBeGreaterThanZero, "Lcid"),
            ("ObjectIsNotNullOrDefault", ZalnomexErrorCode.StringIsNull, "Count"),
            ("IntIsNotNullGreaterThanZero", ZalnomexErrorCode.NumberIsNotGreaterThan, "Parent"),
            ("BooleanIsTrue", ZalnomexErrorCode.BoleanIsNotTrue, "Accepted"),
            ("BooleanIsFalse", ZalnomexErrorCode.BooleanIsNotFalse, "Locked"),
            ("StringIsNotEmpty", ZalnomexErrorCode.StringIsNull, "Name"),
            ("StringIsEmail", ZalnomexErrorCode.InvalidEmail, "Email"),
            ("StringIsEmailOrWhiteSpace", ZalnomexErrorCode.InvalidEmail, "Copy"),
            ("ListHasAny", ZalnomexErrorCode.ListIsEmpty, "Items"),
            ("ObjectIsNotNull", ZalnomexErrorCode.StringIsNull, "Owner"),
            ("GuidIsNotEmpty", ZalnomexErrorCode.StringIsNull, "PublicId"),
        }, broken.Errors.Select(e => (e.RuleName, e.ErrorCode, e.Property)));
        // The second error carries 100 as its only parameter; here the value and the limit are
        // both 100.
        Assert.Equal(new object[] { 100 }, broken.Errors[1].MessageParameters);

        // Size 5 breaks the greater-than rule instead.
        var small = new Sample { Size = 5 };
        Assert.False(small.IsValid());
        Assert.True(small.HasError(ZalnomexErrorCode.NumberIsNotGreaterThan));
    }

    [Fact]
    public void ValidatingAgainCountsOnlyTheCurrentErrors()
    {
        var sample = Broken();
        Assert.False(sample.IsValid());
        // A second run must not add to the first run's errors, so the count stays at thirteen.
        Assert.False(sample.IsValid());
        Assert.Equal(13, sample.Errors.Count);

        var corrected = new Sample();
        sample.Id = corrected.Id; sample.Size = 50; sample.Lcid = 1033; sample.Count = 3; sample.Parent = 1; sample.Accepted = true;
        sample.Locked = false; sample.Name = "n"; sample.Email = "a@b.com"; sample.Copy = ""; sample.Items = corrected.Items;
        sample.Owner = corrected.Owner; sample.PublicId = corrected.PublicId;
        Assert.True(sample.IsValid());
    }

    [Fact]
    public void ValidationHandlerTurnsRulesIntoServiceResults()
    {
        var translation = TranslationDouble.Create();
        Assert.True(ValidationHandler.IsValid(translation, new Sample(), out ServiceResult ok));
        Assert.True(ok.IsSuccess);

        // The generic overload gives a typed result with no data when the sample fails.
        Assert.False(ValidationHandler.IsValid<SampleDto>(translation, new Sample { Email = "nope" }, out var failed));
        var error = failed.GetFirstOrDefaultError();
        Assert.Equal((ZalnomexErrorCode.InvalidEmail, "Email", false), (error.ErrorCode, error.FieldName, failed.HasData));
        Assert.Equal(ZalnomexErrorCode.InvalidEmail.ErrorCode() + "|", failed.ErrorToString(translation));

        // A null object raises a ValidationError exception wrapping ArgumentNullException, whose
        // message is the code key with no parameters.
        var ex = Assert.Throws<ZalnomexException>(() => ValidationHandler.IsValid(translation, null, out ServiceResult _));
        Assert.Equal((ZalnomexErrorCode.ValidationError, ZalnomexErrorCode.ValidationError.ErrorCode() + "|"), (ex.Code, ex.Message));
        Assert.IsType<ArgumentNullException>(ex.InnerException);
    }
}
