/*
 * Describes one SQL parameter by name, value, SqlDbType and length, in a sequentially laid-out
 * value type.
 */
using System;
using System.Runtime.InteropServices;
using System.Data;

namespace MideRo.DataLayer.Gen
{
    [StructLayout(LayoutKind.Sequential), ComVisible(false)]
    public struct ProcParams
    {
        public string ParameterName;
        public object Value;
        public SqlDbType DbType;
        public int Length;

        public ProcParams(string name, object value, SqlDbType dbType, int length)
        {
            ParameterName = name;
            // A null value becomes DBNull.Value, the ADO.NET marker for a database NULL. A
            // default-constructed struct skips this and leaves Value null.
            Value = (value == null ? DBNull.Value : value);
            DbType = dbType;
            Length = length;
        }
    }
}
