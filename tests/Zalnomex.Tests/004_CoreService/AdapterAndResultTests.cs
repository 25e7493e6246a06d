/*
 * Covers enum conversion by member name, the DTO and entity adapter bases, and the provider and
 * service result types. The two private adapters supply only the core conversion, and the base
 * classes handle nulls and collections. The results are checked for success flags, the order of
 * their errors, rendering through the translation double, replacing errors, and casting.
 */
using Zalnomex.CoreService.Adapter;
using Zalnomex.CoreService.DTO;
using Zalnomex.CoreService.Providers.Result;
using Zalnomex.CoreService.Providers.ResultHandler;
using Zalnomex.CoreService.Services;
using Zalnomex.Infrastructure.Attributes;
using Zalnomex.Infrastructure.Exceptions;

namespace Zalnomex.Tests.CoreService;

/// <summary>
/// Minimal DTO, also used as the result type argument in the validation tests.
/// </summary>
public class SampleDto : IDataTransferObject
{
    public string Name { get; set; }
}

public class AdapterAndResultTests
{
    /// <summary>
    /// Archived has no namesake in Target and Draft has none in Source, so these enums exercise
    /// both matching and its failures.
    /// </summary>
    private enum Source { Active, Archived }
    private enum Target { Draft, Active }

    private sealed class Entity { public string Name; }

    private sealed class ToDto : DTOAdapter<Entity>
    {
        /// <summary>
        /// The as-cast yields null whenever T is not SampleDto.
        /// </summary>
        protected override T ConvertToDTOCore<T>(Entity entity) => new SampleDto { Name = entity.Name } as T;
    }

    private sealed class ToEntity : EntityAdapter<Entity>
    {
        protected override Entity ConvertToEntityCore<T>(T dto) => new() { Name = (dto as SampleDto).Name };
    }

    [Fact]
    public void EnumAdapterConvertsByName()
    {
        Assert.Equal(Target.Active, Source.Active.Convert<Target, Source>());
        // Archived has no matching name, so it throws, and int is not an enum target; the overload
        // taking a default returns that default instead of throwing.
        Assert.Throws<NotSupportedException>(() => Source.Archived.Convert<Target, Source>());
        Assert.Throws<NotSupportedException>(() => Source.Active.Convert<int, Source>());
        Assert.Equal(Target.Draft, EnumAdapter.Convert(Source.Archived, Target.Draft));
        Assert.Equal(new[] { Target.Active }, EnumAdapter.Convert<Target, Source>(new[] { Source.Active }));
        Assert.Equal(Target.Active, EnumAdapter.Convert<Target>("Active"));
        Assert.Throws<NotSupportedException>(() => EnumAdapter.Convert<Target>("Archived"));
        // Numbers map by underlying value: Active is 1 in Target, whether given as int or as byte.
        Assert.Equal(Target.Active, EnumAdapter.Convert<Target>(1));
        Assert.Equal(Target.Active, EnumAdapter.Convert<Target>((byte)1));
        // FromString ignores case, and for unknown text it returns Target's default, Draft,
        // instead of throwing.
        Assert.Equal(Target.Active, EnumAdapter.FromString<Target>("active"));
        Assert.Equal(Target.Draft, EnumAdapter.FromString<Target>("none"));
    }

    [Fact]
    public void DtoAndEntityAdaptersSkipNulls()
    {
        // A null entity keeps its place as a null DTO rather than being dropped.
        var dtos = new ToDto().ConvertToDTO<SampleDto>(new[] { new Entity { Name = "a" }, null });
        Assert.Equal("a", dtos.First().Name);
        Assert.Null(dtos.Last());

        var adapter = new ToEntity();
        Assert.Equal("b", adapter.ConvertToEntity(new SampleDto { Name = "b" }).Name);
        Assert.Null(adapter.ConvertToEntity<SampleDto>((SampleDto)null));
        // A null DTO gives a null entity, and a null sequence gives an empty one.
        Assert.Empty(adapter.ConvertToEntity<SampleDto>((IEnumerable<SampleDto>)null));
    }

    [Fact]
    public void ResultsCarryDataOrErrors()
    {
        var translation = TranslationDouble.Create();
        var success = new ProviderResult<SampleDto>(new SampleDto { Name = "x" });
        Assert.Equal((true, (ZalnomexErrorCode?)null, "x"), (success.IsSuccess, success.GetFirstOrDefaultErrorCode(), success.Cast<SampleDto>().Data.Name));
        Assert.Null(success.GetFirstOrDefaultError());

        var failed = new ProviderResult(ZalnomexErrorCode.NumberIsNotGreaterThan, "Size", [10]);
        failed.Add(ZalnomexErrorCode.InvalidEmail, "Email");
        Assert.Equal((true, ZalnomexErrorCode.NumberIsNotGreaterThan), (failed.IsError, failed.GetFirstOrDefaultErrorCode()));
        // Each error renders as its code key, a bar and its parameters, joined by comma and space
        // in the order added; the email error has no parameters, so nothing follows its bar.
        Assert.Equal($"{ZalnomexErrorCode.NumberIsNotGreaterThan.ErrorCode()}|10, {ZalnomexErrorCode.InvalidEmail.ErrorCode()}|", failed.ErrorToString(translation));
        // Set replaces every existing error with the single one given.
        failed.Set(ZalnomexErrorCode.LogonFailed);
        Assert.Equal(ZalnomexErrorCode.LogonFailed, failed.Errors.Single().ErrorCode);

        // A generic result built only from errors is an error with null Data, and Cast keeps both.
        var cast = new ProviderResult<SampleDto>(failed.Errors).Cast<SampleDto>();
        Assert.Equal((true, null), (cast.IsError, cast.Data));
        Assert.Null(new ProviderResultSet<SampleDto>(ZalnomexErrorCode.ListIsEmpty).Data);

        // Fail turns a thrown ZalnomexException into a result carrying the exception's code.
        var fromException = ZalnomexService.Fail(new ZalnomexException(ZalnomexErrorCode.AccessViolation, translation));
        Assert.Equal(ZalnomexErrorCode.AccessViolation, fromException.GetFirstOrDefaultErrorCode());
        Assert.Equal("Email", ZalnomexService.Fail<SampleDto>(ZalnomexErrorCode.InvalidEmail, "Email").Errors.Single().FieldName);
        Assert.True(ZalnomexService.Success(new SampleDto()).HasData);
    }
}
