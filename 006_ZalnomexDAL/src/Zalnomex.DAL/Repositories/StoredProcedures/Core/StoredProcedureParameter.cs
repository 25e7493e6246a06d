/*
 * Describes one named stored procedure argument: its name, value, direction and optional SQL type.
 * The reflection constructor copies a property's name and current value, and marks it as output
 * when the out-parameter attribute is present. It also turns an int[] into a structured table
 * value.
 */
using System.Data;
using System.Reflection;

namespace Zalnomex.DAL.Repositories.StoredProcedures.Core;

public class StoredProcedureParameter
{
    public const string IntArrayType = "[dbo].[udt_IntArray]";
    public string Name { get; }
    public object? Value { get; }
    public bool IsOut { get; }
    public SqlDbType? Type { get; }
    public string? TypeName { get; }
    public StoredProcedureParameter(string name, object? value, bool isOut)
    {
        Name = name;
        Value = value;
        IsOut = isOut;
    }
    public StoredProcedureParameter(string name, object? value, bool isOut, SqlDbType sqlDbType, string typeName)
    {
        Name = name;
        Value = value;
        IsOut = isOut;
        Type = sqlDbType;
        TypeName = typeName;
    }
    public StoredProcedureParameter(PropertyInfo propertyInfo, object parameters)
    {
        Name = propertyInfo.Name;
        Value = propertyInfo.GetValue(parameters, null);
        IsOut = propertyInfo.GetCustomAttribute(typeof(StoredProcedureOutParameterAttribute)) != null;
        switch (propertyInfo.PropertyType.FullName)
        {
            // Store array in DataTable
            case "System.Int32[]":
                Type = SqlDbType.Structured;
                TypeName = IntArrayType;
                var outDataTable = new DataTable(TypeName);
                outDataTable.Columns.Add("Item", typeof(int));
                var outInts = Value as int[];
                // For example, an int[] of {4, 9} becomes a DataTable named [dbo].[udt_IntArray]
                // with one int column, Item, and two rows holding 4 and 9. The array must be
                // non-null.
                foreach (var i in outInts)
                {
                    outDataTable.Rows.Add(i);
                }
                Value = outDataTable;
                break;
        }
    }

    public bool HasCustomType()
    {
        // True only when both Type and a non-blank TypeName were set, as in the int[] case or the
        // explicit-type constructor.
        return Type != null && !string.IsNullOrWhiteSpace(TypeName);
    }
}
