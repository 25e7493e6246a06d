/*
 * Builds the SQL text and argument list for stored procedures and reads result columns by name. A
 * concrete procedure supplies Name, which gets the dbo.usp_ prefix. StoredProcedure<TParameters>
 * reflects over the public properties of its parameters object, creates one
 * StoredProcedureParameter per property, and emits one named pair per parameter.
 * StoredProcedureList adds a per-row reader hook, and StoredProcedureCommandResult pairs a
 * SqlCommand with its optional output parameter.
 */
using System.Data.Common;
using System.Reflection;
using Zalnomex.DAL.Helpers;
using Microsoft.Data.SqlClient;

namespace Zalnomex.DAL.Repositories.StoredProcedures.Core;

public abstract class StoredProcedure
{
    protected abstract string Name { get; }
    protected string Prefix { get; } = "dbo.usp_";
    /// <summary>
    /// Maps column names to ordinals. It is built from the first reader passed in and then reused
    /// for every later read on this instance.
    /// </summary>
    private Dictionary<string, int>? _ordinalMapping;
    public string StoredProcedureName => Prefix + Name;
    public virtual string StoredProcedureQuery => $"SET NOCOUNT ON EXEC {StoredProcedureName}";
    public T? GetProperty<T>(SqlDataReader reader, string propertyName)
    {
        var ordinal = GetOrdinal(reader, propertyName);
        // A missing column and a NULL value both give default(T): 0 for int, null for int? or
        // string, and DateTime.MinValue for DateTime.
        return ordinal == null ? default : reader.GetFieldValue<T>(ordinal.Value);
    }

    public byte[]? GetPropertyAsByteArray(SqlDataReader reader, string propertyName)
    {
        var ordinal = GetOrdinal(reader, propertyName);
        return ordinal == null ? null : SqlDataReaderHelper.ReadBytesFromSql(reader, ordinal.Value);
    }

    private int? GetOrdinal(SqlDataReader reader, string propertyName)
    {
        var mapping = GetOrdinalMapping(reader);
        if (mapping == null || !mapping.ContainsKey(propertyName))
            return null;

        var ordinal = mapping[propertyName];
        return reader.IsDBNull(ordinal) ? null : ordinal;
    }

    private Dictionary<string, int>? GetOrdinalMapping(SqlDataReader reader)
    {
        if (_ordinalMapping == null)
        {
            _ordinalMapping = new Dictionary<string, int>();
            for (var i = 0; i < reader.FieldCount; i++)
            {
                var name = reader.GetName(i).ToString();
                // Add throws ArgumentException if the result set has two columns with the same
                // name. Lookups use the default case-sensitive comparer, so "id" would not match
                // "Id".
                _ordinalMapping.Add(name, i);
            }
        }
        return _ordinalMapping;
    }
}

public abstract class StoredProcedure<TParameters>(TParameters parameters) : StoredProcedure where TParameters : class
{
    public List<StoredProcedureParameter> Parameters { get; private set; } = parameters
        .GetType()
        .GetProperties(BindingFlags.Public | BindingFlags.Instance)
        .Select(prop => new StoredProcedureParameter(prop, parameters)).ToList();

    public override string StoredProcedureQuery =>
        $"SET NOCOUNT ON EXEC {StoredProcedureName} {FormattedParameters}";

    public string FormattedParameters
    {
        get
        {
            var parts = new List<string>();
            foreach (var p in Parameters)
                parts.Add($"@{p.Name} = @{p.Name} {(p.IsOut ? "OUTPUT" : "")}");
            return string.Join(",", parts);
        }
    }
}

public abstract class StoredProcedure<TParameters, TReturn>(TParameters parameters) : StoredProcedure<TParameters>(parameters) 
    where TParameters : class 
    where TReturn : new();

public abstract class StoredProcedureList<TParameters, TReturn>(TParameters parameters) : StoredProcedure<TParameters, TReturn>(parameters) 
    where TParameters : class 
    where TReturn : new()
{
    public abstract bool HasCustomReader { get; }
    public abstract TReturn CustomReader(SqlDataReader reader);
}

internal class StoredProcedureCommandResult(SqlCommand sqlCommand, SqlParameter? outSqlParameter) : IDisposable
{
    public SqlCommand SqlCommand { get; } = sqlCommand;
    public SqlParameter? OutSqlParameter { get; } = outSqlParameter;
    /// <summary>
    /// Only a C# null counts as absent. A DBNull value returned for a SQL NULL still reports true.
    /// </summary>
    public bool HasOutParameter() => OutSqlParameter != null && OutSqlParameter.Value != null;
    public void Dispose()
    {
        SqlCommand?.Dispose();
    }
}
