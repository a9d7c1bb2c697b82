/*
 * Reflection helpers for dataset types. GetReferringDatasets scans a collection for datasets whose
 * properties carry ForeignKeyAttribute entries that point at a given dataset's type. Other methods
 * read per-type attributes: the work share type, catalog compare, and the properties marked as
 * default-on-copy, user key, alternate key or identical part key. Reflection results are cached in
 * static dictionaries keyed by the runtime Type, so each type is scanned at most once per cache.
 * The column helpers map a name to an ordinal by prefixing "col" and then use that ordinal to
 * select rows or write values.
 */
using MideRo.DataLayer.Gen;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;

namespace BRASATEC.DataLayer
{
    /// <summary>
    /// Records one reference found by GetReferringDatasets: the dataset holding the reference, the
    /// ordinal of its referencing column, and the foreign key kind of the matching attribute.
    /// </summary>
    [ComVisible(false)]
    public struct ReferingDatasets
    {
        public int RefColumnIndex;
        public SCDataSet DS;
        public ForeignKeyAttribute.ForeignKeyType FKType;

        public ReferingDatasets(int i, SCDataSet ds, ForeignKeyAttribute.ForeignKeyType t)
        {
            RefColumnIndex = i;
            DS = ds;
            FKType = t;
        }
    }

    public static class DatasetReflectionUtils
    {
        /// <summary>
        /// Walks every dataset in col and every foreign-key property of each, and adds one entry
        /// per matching attribute, so a property with two matching attributes yields two entries.
        /// ExternalRequirement keys are skipped unless includeExternalRequired is set.
        /// </summary>
        public static List<ReferingDatasets> GetReferringDatasets(ISCDataSet ds, DataLayerDataSetsBase col, bool includeExternalRequired)
        {
            List<ReferingDatasets> referringDatasets = new List<ReferingDatasets>();
            foreach (SCDataSet refDS in col)
            {
                Dictionary<PropertyInfo, IEnumerable<ForeignKeyAttribute>> foreignKeyPropertyInfos = GetPropertiesWithForeignKeys(refDS);
                foreach (PropertyInfo refProp in foreignKeyPropertyInfos.Keys)
                {
                    var attributes = foreignKeyPropertyInfos[refProp];

                    foreach (ForeignKeyAttribute fkAtt in attributes)
                    {
                        if (!includeExternalRequired && fkAtt.KeyType == ForeignKeyAttribute.ForeignKeyType.ExternalRequirement)
                            continue;

                        // The attribute must target exactly ds's runtime type, and derived types
                        // do not match. Optional keys never count, the target type must be in the
                        // collection, and a dataset type referring to itself is excluded.
                        if (fkAtt.Type == ds.GetType() && fkAtt.KeyType != ForeignKeyAttribute.ForeignKeyType.Optional 
                                                       && col.Contains(fkAtt.Type) && ds.GetType() != refDS.GetType())
                        {
                            refDS.LoadSchema();
                            // GetColumnOrdinal prefixes "col", so a property named ParentGUID is
                            // looked up as colParentGUID; a negative ordinal means no such column
                            // and the property is skipped.
                            int i = refDS.GetColumnOrdinal(refProp.Name);
                            if (i >= 0)
                            {
                                referringDatasets.Add(new ReferingDatasets(i, refDS, fkAtt.KeyType));
                            }
                        }
                    }
                }
            }

            return referringDatasets;
        }

        /// <summary>
        /// Per-type cache of work share attributes, guarded by wstLock, unlike the other caches,
        /// which lock on the dictionary itself.
        /// </summary>
        private static Dictionary<Type, WorkShareTypeAttribute> _datasetWorkShareTypeCache = new Dictionary<Type, WorkShareTypeAttribute>();
        private static readonly object wstLock = new object();

        public static WorkShareTypeAttribute DatasetWorkShareType(ISCDataSet ds)
        {
            return DatasetWorkShareType(ds.GetType());
        }

        /// <summary>
        /// Attributes are looked up with inherit set to true. A type with no WorkShareTypeAttribute
        /// gets one Reference instance, which is cached and returned on every later call for that
        /// type.
        /// </summary>
        public static WorkShareTypeAttribute DatasetWorkShareType(Type dsType)
        {
			lock (wstLock)
			{
                if (!_datasetWorkShareTypeCache.ContainsKey(dsType))
                {
                    _datasetWorkShareTypeCache.Add(dsType, dsType.GetCustomAttribute<WorkShareTypeAttribute>(true)
                                                            ?? new WorkShareTypeAttribute(WorkShareTypeAttribute.WorkShareType.Reference));
                }
            }
			return _datasetWorkShareTypeCache[dsType];
        }

        public static bool DatasetCatalogCompare(ISCDataSet ds)
        {
            return DatasetCatalogCompare(ds.GetType());
        }

        public static bool DatasetCatalogCompare(Type dsType)
        {
            return dsType.IsDefined(typeof(CatalogCompareAttribute));
        }

        private static Dictionary<Type, IEnumerable<PropertyInfo>> defaultOnCopyProperties = new Dictionary<Type, IEnumerable<PropertyInfo>>();

        /// <summary>
        /// Double-checked locking: the outer check avoids taking the lock once a type is cached,
        /// and the inner check stops two threads that both missed the cache from both adding the
        /// same key. The stored value is a deferred LINQ query over a property array fetched once,
        /// so the attribute filter runs again each time the result is enumerated. Attributes here
        /// are matched with inherit set to false.
        /// </summary>
        private static void GetPropertyInfosWithAttribute(Type datasetType, Type attributeType, Dictionary<Type, IEnumerable<PropertyInfo>> cache)
        {
            if (!cache.ContainsKey(datasetType))
            {
                lock (cache)
                {
                    if (!cache.ContainsKey(datasetType))
                    {
                        cache.Add(datasetType, datasetType.GetProperties().Where(x => null != x.GetCustomAttribute(attributeType, false)));
                    }
                }
            }
        }

        private static Dictionary<Type, PropertyInfo> identicalPartKeyProperty = new Dictionary<Type, PropertyInfo>();

        /// <summary>
        /// Same locking pattern as GetPropertyInfosWithAttribute, but only the first marked
        /// property is kept. When no property has the attribute, null is cached and later returned
        /// for that type.
        /// </summary>
        private static void GetPropertyInfoWithAttribute(Type datasetType, Type attributeType, Dictionary<Type, PropertyInfo> cache)
        {
            if (!cache.ContainsKey(datasetType))
            {
                lock (cache)
                {
                    if (!cache.ContainsKey(datasetType))
                    {
                        cache.Add(datasetType, datasetType.GetProperties().Where(x => null != x.GetCustomAttribute(attributeType, false)).FirstOrDefault());
                    }
                }
            }
        }

        /// <summary>
        /// Same pattern applied to public methods instead of properties, filling the supplied cache
        /// with a deferred query.
        /// </summary>
        private static void GetMethodInfosWithAttribute(Type datasetType, Type attributeType, Dictionary<Type, IEnumerable<MethodInfo>> cache)
        {
            if (!cache.ContainsKey(datasetType))
            {
                lock (cache)
                {
                    if (!cache.ContainsKey(datasetType))
                    {
                        cache.Add(datasetType, datasetType.GetMethods().Where(x => null != x.GetCustomAttribute(attributeType, false)));
                    }
                }
            }
        }

        public static IEnumerable<PropertyInfo> GetDefaultOnCopyPropertyInfos(this ISCDataSet ds)
        {
            return GetDefaultOnCopyPropertyInfos(ds.GetType());
        }

        public static IEnumerable<PropertyInfo> GetDefaultOnCopyPropertyInfos(Type dsType)
        {
            // The helper only fills the cache, so the indexer on the next line relies on the entry
            // having been added.
            GetPropertyInfosWithAttribute(dsType, typeof(DefaultOnCopyAttribute), defaultOnCopyProperties);
            return defaultOnCopyProperties[dsType];
        }

        public static PropertyInfo GetIdenticalPartKeyPropertyInfo(this ISCDataSet ds)
        {
            return GetIdenticalPartKeyPropertyInfo(ds.GetType());
        }

        public static PropertyInfo GetIdenticalPartKeyPropertyInfo(Type dsType)
        {
            // Returns null for a type with no IdenticalPartKeyAttribute property.
            GetPropertyInfoWithAttribute(dsType, typeof(IdenticalPartKeyAttribute), identicalPartKeyProperty);
            return identicalPartKeyProperty[dsType];
        }

        private static Dictionary<Type, IEnumerable<PropertyInfo>> userKeyProperties = new Dictionary<Type, IEnumerable<PropertyInfo>>();

        public static IEnumerable<PropertyInfo> GetUserKeyPropertyInfos(this ISCDataSet ds)
		{
            return GetUserKeyPropertyInfos(ds.GetType());
		}

        public static IEnumerable<PropertyInfo> GetUserKeyPropertyInfos(Type dsType)
        {
            GetPropertyInfosWithAttribute(dsType, typeof(UserKeyAttribute), userKeyProperties);
            return userKeyProperties[dsType];
        }

        private static Dictionary<Type, IEnumerable<PropertyInfo>> alternateKeyProperties = new Dictionary<Type, IEnumerable<PropertyInfo>>();

        public static IEnumerable<PropertyInfo> GetAlternateKeyPropertyInfos(this ISCDataSet ds)
		{
            return GetAlternateKeyPropertyInfos(ds.GetType());
		}

        public static IEnumerable<PropertyInfo> GetAlternateKeyPropertyInfos(Type dsType)
        {
            GetPropertyInfosWithAttribute(dsType, typeof(AlternateKeyAttribute), alternateKeyProperties);
            return alternateKeyProperties[dsType];
        }

        private static Dictionary<Type, Dictionary<PropertyInfo, IEnumerable<ForeignKeyAttribute>>> foreignKeyProperties = new Dictionary<Type, Dictionary<PropertyInfo, IEnumerable<ForeignKeyAttribute>>>();

        public static Dictionary<PropertyInfo, IEnumerable<ForeignKeyAttribute>> GetPropertiesWithForeignKeys(this ISCDataSet ds)
		{
            return GetPropertiesWithForeignKeys(ds.GetType());
		}

        /// <summary>
        /// Builds a property-to-attributes map for the type under double-checked locking on the
        /// cache dictionary. Only properties with at least one ForeignKeyAttribute, matched with
        /// inherit set to true, are included. A type with none caches an empty dictionary, so
        /// callers can enumerate the result without a null check.
        /// </summary>
        public static Dictionary<PropertyInfo, IEnumerable<ForeignKeyAttribute>> GetPropertiesWithForeignKeys(Type datasetType)
        {
			if (!foreignKeyProperties.ContainsKey(datasetType))
			{
				lock (foreignKeyProperties)
				{
					if (!foreignKeyProperties.ContainsKey(datasetType))
					{
						Dictionary<PropertyInfo, IEnumerable<ForeignKeyAttribute>> pi_fk = new Dictionary<PropertyInfo, IEnumerable<ForeignKeyAttribute>>();
						foreach (PropertyInfo pi in datasetType.GetProperties())
						{
							var attrs = pi.GetCustomAttributes<ForeignKeyAttribute>(true);
							if (attrs.Any())
							{
								pi_fk.Add(pi, attrs);
							}
						}
						foreignKeyProperties.Add(datasetType, pi_fk);
					}
				}
			}
			return foreignKeyProperties[datasetType];
        }

        /// <summary>
        /// Property keys of the cached foreign-key map for the dataset's runtime type.
        /// </summary>
        public static IEnumerable<PropertyInfo> GetForeignKeyPropertyInfos(this ISCDataSet ds)
		{
            return GetPropertiesWithForeignKeys(ds).Keys;
		}

        /// <summary> 
        /// Returns true if the property has at least one attribute of the type supplied as the type parameter.
        /// </summary>
        public static bool HasAttribute<T>(this PropertyInfo pi) where T : Attribute
        {
            return pi.GetCustomAttributes<T>(true).Any();
        }

        /// <summary>
        /// Given an ISCDataSet and a column name as defined in the database (i.e. without 'col' pre-pended)
        /// returns the ordinal position of the requested column.
        /// </summary>
        /// <returns></returns>
        public static int GetColumnOrdinal(this ISCDataSet ds, string columnName)
        {
            // Names are given without the prefix, so "PKGUID" is looked up as the property
            // colPKGUID.
            return MideRo.DataLayer.Gen.Utilities.GetColumnOrdinalFromPropertyName(ds, "col" + columnName);
        }

        /// <summary>
        /// Selects the rows whose named column holds the given GUID.
        /// Returns the negative ordinal if the column is not found, otherwise the result of SelectFromIndexGUID.
        /// </summary>
        /// <returns></returns>
        public static int SelectRowsWithColumnValue(this ISCDataSet ds, string name, Guid value)
        {
            int columnIndex = ds.GetColumnOrdinal(name);
            // The negative ordinal from a failed column lookup is returned unchanged, so callers
            // cannot tell it apart from a negative result of SelectFromIndexGUID.
            if (columnIndex < 0) return columnIndex;

            return ds.SelectFromIndexGUID(columnIndex, value);
        }

        /// <summary>
        /// Does nothing when the column is not found. Otherwise it writes value through
        /// SetColumnValue for each row reached by MoveNext.
        /// </summary>
        public static void SetColumnValueInAllRows(this IBelviNor ds, string columnName, object value)
        {
            int columnIndex = ds.GetColumnOrdinal(columnName);
            if (columnIndex < 0) return;

            // No reset is made before the loop, so the rows visited depend on the dataset's
            // current position and on how MoveNext advances from it.
            while (ds.MoveNext())
            {
                ds.SetColumnValue(columnIndex, value);
            }
        }
    }
}
