using System;
using System.Collections.Generic;
using System.Data;

namespace MideRo.DataLayer.Gen
{
    /// <summary>
    /// Key lists as stored procedure arguments: a comma separated list, or a table-valued
    /// parameter of one GUID column (with or without repeats).
    /// </summary>
    public static class GuidArrayExtensions
    {
        public static string arr_to_csv(this IEnumerable<Guid> pks)
        {
            return Utilities.arr_to_csv<Guid>(pks);
        }

        public static DataTable arr_to_tvp(this IEnumerable<Guid> pks)
        {
            return Utilities.arr_to_tvp<Guid>(pks);
        }

        public static DataTable arr_to_distinct_tvp(this IEnumerable<Guid> pks)
        {
            return Utilities.arr_to_distinct_tvp<Guid>(pks);
        }
    }
}
