/*
 * Copies the whole binary value of column i in the reader's current row into a new byte array.
 */
using Microsoft.Data.SqlClient;

namespace Zalnomex.DAL.Helpers
{
    public static class SqlDataReaderHelper
    {
        public static byte[] ReadBytesFromSql(SqlDataReader reader, int i)
        {
            // GetBytes with a null buffer returns the field's total length without copying; a
            // length of zero yields an empty array.
            var length = (int)reader.GetBytes(i, 0, null, 0, 0);
            if (length > 0)
            {
                var buffer = new byte[length];
                reader.GetBytes(i, 0, buffer, 0, length);
                return buffer;
            }

            return new byte[0];
        }

    }
}
