using System;
using System.Reflection;
using Microsoft.Data.SqlClient;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;

namespace Zalnomex.DAL {
    public static class DataReaderExtension {
        /// <summary>
        /// Converts a SqlDataReader to an instance of the specified type T.
        /// </summary>
        /// <typeparam name="T">The type of the object to convert to.</typeparam>
        /// <param name="rd">The SqlDataReader from which to obtain the result.</param>
        /// <param name="context">The DbContext used to map SQL columns to entity property names.</param>
        /// <returns>An instance of type T representing the obtained result, or default(T) if no result.</returns>
        public static T ConvertToObject<T>(this SqlDataReader rd, DbContext context) where T : new() {
            // Reads only the current row, so the caller must have called Read first; rows after it
            // are ignored.
            Type type = typeof(T);
            T? result = default;

            // Verificar si el DataReader tiene filas
            if (!rd.HasRows) {
                // An empty result gives default(T) without creating an instance.
                return default;
            }

            // Iterar sobre todos los campos del DataReader
            for (int i = 0; i < rd.FieldCount; i++) {
                if (!rd.IsDBNull(i)) {
                    string fieldName = rd.GetName(i);

                    // Si es tipo primitivo (int, bool, etc.), se convierte directamente
                    if (type.IsPrimitive) {
                        // This is an unboxing cast, so the column's CLR type must be exactly T (a
                        // bigint column read as int throws). Each non-null column overwrites
                        // result, so the last one wins.
                        result = (T?)rd.GetValue(i);
                    } else {
                        // Buscar la propiedad en las clases de dominio o usar reflection para propiedades no mapeadas
                        PropertyInfo? propertyInfo = FindProperty(context, type, fieldName);

                        if (propertyInfo != null) {
                            // T is created only when a value is set. If every column is DBNull or
                            // unmatched, the result stays default(T), and skipped properties keep
                            // their constructor values.
                            if (result == null) {
                                result = new T();
                            }
                            propertyInfo.SetValue(result, rd.GetValue(i));
                        }
                    }
                }
            }

            return result!;
        }

        /// <summary>
        /// Finds the property within the entity that matches a given SQL column name.
        /// </summary>
        private static PropertyInfo? FindProperty(DbContext context, Type type, string sqlName) {
            // Buscar la entidad en el modelo de EF Core para obtener el mapeo
            var entityType = context.Model.FindEntityType(type);

            if (entityType == null) {
                // Si no se encuentra en EF Core, usar Reflection para buscar la propiedad directamente
                return type.GetProperties().FirstOrDefault(m => string.Equals(m.Name, sqlName, StringComparison.OrdinalIgnoreCase));
            }

            // Buscar la propiedad por el nombre de la columna en la tabla definida en la BD
            foreach (IProperty efProperty in entityType.GetProperties()) {
                // Matching uses the EF column name, so renamed columns still find their property.
                if (efProperty.GetColumnName().Equals(sqlName, StringComparison.OrdinalIgnoreCase)) {
                    return efProperty.PropertyInfo;
                }
            }

            // Si no está mapeado, intentar encontrarlo directamente por su nombre
            try {
                // Unlike the lookups above, this lookup is case-sensitive. An ambiguous name
                // throws and is returned as null.
                return type.GetProperty(sqlName);
            } catch {
                return null;
            }
        }
    }
}
