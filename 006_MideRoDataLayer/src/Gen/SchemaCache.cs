using System;
using System.Collections.Generic;
using System.Data;

namespace MideRo.DataLayer.Gen
{
    /// <summary>
    /// Schemas (tables, columns, no rows) already seen per data set class and data level, so a
    /// later load can build on a copy instead of asking the server again. Every GetSchema gives
    /// a fresh copy the caller may fill.
    /// </summary>
    internal static class SchemaCache
    {
        private static readonly Dictionary<KeyValuePair<Type, DataLevelEnum>, DataSet> mSchemas =
            new Dictionary<KeyValuePair<Type, DataLevelEnum>, DataSet>();

        /// <summary>
        /// A copy of the schema stored for the class at the level, or null when none is stored.
        /// </summary>
        public static DataSet GetSchema(Type dataSetType, DataLevelEnum level)
        {
            lock (mSchemas)
            {
                DataSet schema;
                if (!mSchemas.TryGetValue(new KeyValuePair<Type, DataLevelEnum>(dataSetType, level), out schema))
                    return null;
                return schema.Clone();
            }
        }

        /// <summary>
        /// Stores the schema of the given DataSet for the class at the level, once.
        /// </summary>
        public static void SetSchema(Type dataSetType, DataLevelEnum level, DataSet dataSet)
        {
            KeyValuePair<Type, DataLevelEnum> key = new KeyValuePair<Type, DataLevelEnum>(dataSetType, level);
            lock (mSchemas)
            {
                if (!mSchemas.ContainsKey(key))
                    mSchemas.Add(key, dataSet.Clone());
            }
        }
    }
}
