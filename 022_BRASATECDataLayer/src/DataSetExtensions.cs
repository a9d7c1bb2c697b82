using System;
using System.Collections.Generic;
using System.Linq;
using MideRo.DataLayer.Gen;

namespace BRASATEC.DataLayer
{
	/// <summary>
	/// This is a collection of extension methods for <see cref="MideRo.DataLayer.Gen.SCDataSet"/> and its subclasses.
	/// This class was written due to the lack of functional programming in the, then current data layer. Thus, this class introduces some methods from Linq with 
	/// from functional languages.
	/// </summary>
	public static class DataSetExtensions
	{
	

		/// <summary>
		/// Selects all records in dataset, and returns it as an <see cref="IEnumerable&lt;TDataSet&gt;"/>
		/// </summary>
		/// <typeparam name="TDataSet">A <see cref="MideRo.DataLayer.Gen.ISCDataSet"/> instance.</typeparam>
		/// <param name="dataset">The data set to select all from.</param>
		/// <returns>A collection of all rows of <paramref name="dataset"/>.</returns>
		public static IEnumerable<TDataSet> SelectAllRecords<TDataSet>(this TDataSet dataset) where TDataSet : ISCDataSet
		{ 
			// Each yielded item is the same dataset instance positioned on a row, so it must be
			// read before the next MoveNext; storing the items gives many references to one
			// object.
			return dataset.Select(a => a);
		}

		/// <summary>
		/// Converts all rows in the dataset to an <see cref="IEnumerable&lt;TOut&gt;"/>, using the selector function.
		/// </summary>
		/// <typeparam name="TPrimaryDataSet">A <see cref="MideRo.DataLayer.Gen.ISCDataSet"/> to enumerate from.</typeparam>
		/// <typeparam name="TOut">The type yielded for each row in the dataset.</typeparam>
		/// <param name="dataset">The dataset to enumerate from.</param>
		/// <param name="selector">A method yielding the <typeparamref name="TOut"/> for each row in <paramref name="dataset"/>.</param>
		/// <returns>An <see cref="IEnumerable&lt;TOut&gt;"/> for each row in the data set.</returns>
		public static IEnumerable<TOut> Select<TPrimaryDataSet, TOut>(this TPrimaryDataSet dataset, Func<TPrimaryDataSet, TOut> selector) where TPrimaryDataSet : ISCDataSet
		{
			// Enumeration is lazy: the select and cursor moves run only when the result is
			// iterated, and each iteration restarts from the first row.
			dataset.Select();
			while (dataset.MoveNext())
			{
				yield return selector(dataset);
			}
		}

		/// <summary>
		/// Selects all rows from the <paramref name="dataset"/> and converts them to a <see cref="IDictionary&lt;Guid, TValue&gt;"/>, using column col as value.
		/// </summary>
		/// <typeparam name="TValue">The type returned from the type <paramref name="col"/> is.</typeparam>
		/// <param name="dataset">The dataset to create the <see cref="IDictionary&lt;Guid, TValue&gt;"/> from.</param>
		/// <param name="col">The column id to use as value in the <see cref="IDictionary&lt;Guid, TValue&gt;"/>.</param>
		/// <returns>A dictionary, with all rows from the <paramref name="dataset"/> with its primary key as the key, and the value from column col as the value. If the value in any row is null, it is omitted from the dictionary.</returns>
		public static IDictionary<Guid, TValue> ToDictionary<TValue>(this ISCDataSet dataset, int col)
		{
			// The row count from Select is only a capacity hint; a duplicate primary key would
			// make Add throw ArgumentException.
			var dictionary = new Dictionary<Guid, TValue>(dataset.Select());

			while (dataset.MoveNext())
			{
				// Rows whose column is null are skipped, so the dictionary can have fewer entries
				// than the set has rows.
				if (!dataset.IsNull(col))
				{
					dictionary.Add(dataset.PKGUID, (TValue)dataset.GetColumnValue(col));
				}
			}

			return dictionary;
		}

		/// <summary>
		/// Finds all records in <paramref name="dataSet"/> with the <paramref name="primaryKeys"/>, calls <paramref name="selector"/> with that dataset and loads the resulting value into an <see cref="IEnumerable&lt;TOut&gt;"/>
		/// </summary>
		/// <typeparam name="TDataSet">The type of the dataset, this must be an <see cref="MideRo.DataLayer.Gen.SCDataSet"/> or an subclass of this implementing <see cref="MideRo.DataLayer.Gen.ISCDataSet"/>.</typeparam>
		/// <typeparam name="TOut">The type returned from <paramref name="selector"/> to be inserted in the <see cref="IEnumerable&lt;TOut&gt;"/>.</typeparam>
		/// <param name="dataSet">The dataset to select from using <paramref name="primaryKeys"/>.</param>
		/// <param name="primaryKeys">The ids to select from dataset.</param>
		/// <param name="selector">A method selecting a value from <paramref name="dataSet"/> to be inserted.</param>
		public static IEnumerable<TOut> SelectWithPrimaryKeyIn<TDataSet, TOut>(this TDataSet dataSet, IEnumerable<Guid> primaryKeys, Func<TDataSet, TOut> selector) where TDataSet : ISCDataSet
		{
			// With an empty set nothing is yielded even if keys were passed, so no
			// KeyNotFoundException is raised in that case.
			if (dataSet.Select() == 0)
			{
				// nothing to return, dataset is of size 0.
				yield break;
			}

			foreach (var primaryKey in primaryKeys)
			{
				// FindGUID moves the row pointer, so the selector reads the row that was found; an
				// empty key list yields nothing.
				if (dataSet.FindGUID(primaryKey))
				{
					yield return selector(dataSet);
				}
				else
				{
					// The throw happens during enumeration, after earlier matching rows have
					// already been yielded.
					throw new KeyNotFoundException(string.Format("{0} has no row with primary key {1}", dataSet.GetType(), primaryKey));
				}
			}
		}

		/// <summary>
		/// Finds all distinct values selected from the rows of a dataset.</summary>
		/// <typeparam name="TOut">The type to search for distinct values in.</typeparam>
		/// <param name="dataSet">The dataset to search for.</param>
		/// <param name="selector">Selects a value from <paramref name="dataSet"/>.</param>
		/// <returns>All distinct values from <paramref name="dataSet"/>.</returns>
		public static IEnumerable<TOut> SelectDistinct<TDataSet, TOut>(this TDataSet dataSet, Func<TDataSet, TOut> selector) where TDataSet : ISCDataSet
		{
			// Unlike Select, the whole set is read eagerly here, so the row pointer is left at the
			// end before the distinct results are enumerated.
			var list = new List<TOut>();
			dataSet.Select();
			while (dataSet.MoveNext())
			{
				list.Add(selector(dataSet));
			}
			return list.Distinct();
		}

		/// <summary>
		/// Fills a temporary DataSet using <paramref name="fill"/>, then merges that DataSet into <paramref name="mergeTarget"/>.
		/// If <paramref name="mergeTarget"/> has already been filled, a new temporary instance of <typeparamref name="TDataSet"/> is created, taking Connection, LengthConversionUnit, WeightConversionUnit, AngleConversionUnit, PowerConversionUnit and PressureConversionUnit from <paramref name="mergeTarget"/>.
		/// If <paramref name="fill"/> returns a positive value and a temporary dataset was used, <paramref name="mergeTarget"/> is merged with the dataset from <paramref name="result"/>.
		/// </summary>
		/// <typeparam name="TDataSet">A <see cref="MideRo.DataLayer.Gen.SCDataSet"/> instance. Due to constructors being non inheritable, <see cref="MideRo.DataLayer.Gen.SCDataSet"/> cannot be used directly.</typeparam>
		/// <param name="mergeTarget">The dataset for the merge target. The location where the filled changes to the dataset will be stored into</param>
		/// <param name="fill">A method filling the temporary dataset <paramref name="result"/>.</param>
		/// <param name="result">The variable where the temporary dataset after being filled is to be stored at. This will be the same instance as <paramref name="mergeTarget"/> if and only if <paramref name="mergeTarget"/> has not been filled.</param>
		/// <returns>The value returned by <paramref name="fill"/>. Useful on the form <code>if(t.FillAndMerge(a.Fill, out t) > 0) { ... }</code></returns>
		/// <example>
		/// <code>
		/// // Example showing how FillAndMerge can be used to load deleted rows from <see cref="MideRo.DataLayer.Dwg.DWG2D_Font.GetFontForRevision(Guid, Guid)"/>
		/// DWG2D_Font ds;
		/// if(dwgFontDS.FillAndMerge((dataSet) => dataSet.GetFontForRevision(fontGUID, dwgGUID), out ds) > 0)
		/// {
		/// 	... // was a row in the database
		/// }
		/// </code>
		/// </example>
		public static int FillAndMerge<TDataSet>(this TDataSet mergeTarget, Func<TDataSet, int> fill, out TDataSet result) where TDataSet : SCDataSet, new()
		{
			if (fill == null)
			{
				throw new ArgumentNullException("fill");
			}

			if (mergeTarget == null)
			{
				throw new ArgumentNullException("mergeTarget");
			}

			// An unfilled target is filled in place, so no merge is needed and result is the
			// target itself.
			if (!mergeTarget.HasBeenFilled)
			{
				result = mergeTarget;
			}
			else
			{
				// A separate instance keeps the loaded rows and their pending changes out of the
				// new fill; it copies connection and units so merged values use the same units as
				// the target.
				var mergeFrom = new TDataSet();
				
				mergeFrom.Connection = mergeTarget.Connection;
				mergeFrom.LengthConversionUnit = mergeTarget.LengthConversionUnit;
				mergeFrom.WeightConversionUnit = mergeTarget.WeightConversionUnit;
				mergeFrom.AngleConversionUnit = mergeTarget.AngleConversionUnit;
				mergeFrom.PowerConversionUnit = mergeTarget.PowerConversionUnit;
				mergeFrom.PressureConversionUnit = mergeTarget.PressureConversionUnit;
				result = mergeFrom;
			}

			var numResults = fill(result);

			

			// The reference check skips merging a set into itself when the target was filled
			// directly.
			if (numResults > 0 && !ReferenceEquals(result, mergeTarget))
			{
				// We got values to update.
				mergeTarget.MergeDataset(result.DataSet, RefreshMethod.KeepModifiedRows);
			}

			return numResults;
		}

		// dataset defined value extensions
		/// <summary>
		/// A a Null non-checking version of ISCDataSet.GetColumnValue for Nullable typed columns
		/// </summary>
		/// <typeparam name="T">The type of the the column to get. Must be identical to the stored value of <paramref name="col"/></typeparam>
		/// <param name="ds">The dataset to get the value from.</param>
		/// <param name="col">The id of the column to get the value from.</param>
		/// <param name="nullValue">The value returned if the stored value is null.</param>
		/// <example>
		/// <code>
		/// double? GetValue(COOL_Synonym ds) => ds.GetNullableValue(ds.col, null as double?);
		/// </code>
		/// </example>
		/// <returns>The value in column <paramref name="col"/>, if it exists. Otherwise <paramref name="nullValue"/>.</returns>
		public static T GetNullableValue<T>(this SCDataSet ds, int col, T nullValue = default(T))
		{
			// The cast is unchecked beyond the runtime cast, so a T that does not match the stored
			// type throws InvalidCastException.
			if (!ds.IsNull(col))
			{
				return (T)ds.GetColumnValue(col);
			}

			return nullValue;
		}

		/// <summary>
		/// A null safe version of ISCDataSet.SetColumnValue for Nullable typed columns
		/// </summary>
		/// <param name="ds">The dataset to set the value for.</param>
		/// <param name="col">The column to set.</param>
		/// <param name="value">The value to insert into the column. If the type of the value does not match the type of the column, data can be corrupted. If null, <code>ds.SetNull(col)</code> is invoked.</param>
		public static void SetNullableValue(this BelviNor ds, int col, object value)
		{
			if (value != null)
			{
				ds.SetColumnValue(col, value);
			}
			else
			{
				ds.SetNull(col);
			}
		}

		/// <summary>
		/// A null safe version of ISCDataSet.SetColumnValue for Nullable generic typed columns
		/// </summary>
		/// <typeparam name="T">A non-null type which must be identical to the type of the column or <paramref name="ds"/> will be corrupted</typeparam>
		/// <param name="ds">The dataset to set the value for.</param>
		/// <param name="col">The column to insert into.</param>
		/// <param name="value">The value to insert into the column if it has a value, otherwise this method invokes <code>ds.SetNull(col)</code>.</param>
		public static void SetFromNullableValue<T>(this BelviNor ds, int col, T? value) where T : struct
		{
			if (value.HasValue)
			{
				ds.SetColumnValue(col, value.Value);
			}
			else
			{
				ds.SetNull(col);
			}
		}

		/// <summary>
		/// A null safe <code>field = ds.GetColumnValue(col)</code> that maps to <paramref name="field"/> only if the value is not null. Will transform the value to T unsafely.
		/// </summary>
		/// <typeparam name="T">A type equal to the type in the column <paramref name="col"/> in the dataset <paramref name="ds"/></typeparam>
		/// <param name="ds">The dataset to get values from</param>
		/// <param name="col">The column to read from</param>
		/// <param name="field">A property / variable taking the value from the column if not null. It is not always mapped, test the return value to see if it was mapped.</param>
		/// <returns>True if the value was not null and <paramref name="field" /> was mapped, otherwise false. </returns>
		public static bool MapNullableValue<T>(this SCDataSet ds, int col, ref T field)
		{
			if (ds.IsNull(col))
			{
				return false;
			}
			// The field is left untouched when the column is null, so the caller's previous value
			// survives.
			field = (T)ds.GetColumnValue(col);
			return true;
		}

		/// <summary>
		/// Inverse method to <see cref="MideRo.DataLayer.Gen.SCDataSet.IsNull(int)"/>.
		/// </summary>
		/// <param name="ds">The dataset to check the column's value</param>
		/// <param name="col">The column to read from </param>
		/// <returns>True if the value in <paramref name="col" /> in <paramref name="ds" /> is not null, otherwise false.</returns>
		public static bool IsNotNull(this SCDataSet ds, int col)
		{
			return !ds.IsNull(col);
		}


		/// <summary>
		/// Deletes all rows in the dataset, and flushes it to the database.
		/// </summary>
		/// <param name="ds">The dataset to select and delete all rows from. After the method completes, all rows are deleted in the database..</param>
		public static void FillAndDeleteAllRows(this BelviNor ds)
		{
			// Every row is loaded first, because only loaded rows can be marked deleted and
			// flushed.
			ds.FillAll();
			ds.Select();
			while (ds.MoveNext())
			{
				ds.DeleteRow();
			}
			// Nothing reaches the database until this Update; an exception before it leaves the
			// rows deleted only in memory.
			ds.Update(UpdateMethod.AllowPartial);
		}

		/// <summary>
		/// Creates a new DataSet of <typeparamref name="DataSetT"/>, in the given connection, and fills it with all rows available.
		/// </summary>
		/// <typeparam name="DataSetT">A <see cref="MideRo.DataLayer.Gen.SCDataSet"/>.</typeparam>
		/// <param name="level">The data level to fill the dataset with.</param>
		/// <param name="getUsage">If true, the method invokes GetUsageInfo on the returned dataset, if types match. Default false.</param>
		/// <returns>A new dataset of type <typeparamref name="DataSetT"/> with the data level <paramref name="level"/></returns>
		public static DataSetT FillAllDataSet<DataSetT>(this DataLayerDataSets datalayer, DataLevelEnum level = DataLevelEnum.Basic, DataSetCreationOptions options = DataSetCreationOptions.Default, bool getUsage = false) where DataSetT : SCDataSet
		{
			// Creation options are applied before the level is set, so this level replaces
			// whatever level the factory chose.
			var dataset = datalayer.CreateDataSet<DataSetT>(options);
			dataset.DataLevel = level;
			dataset.FillAll();
			if (getUsage)
			{
				// Only writable sets support GetUsageInfo; for other types getUsage is ignored
				// without error.
				if (dataset is BelviNor s)
				{
					s.GetUsageInfo();
				}
			}
			return dataset;
		}

		/// <summary>
		/// Loads the primary keys of all rows in the data set without touching the row pointer.
		/// </summary>
		/// <param name="ds">The dataset to load all primary keys from.</param>
		/// <returns>All primary keys of rows in <paramref name="ds"/>. If the dataset was empty, an empty set is returned.</returns>
		public static System.Collections.Generic.ISet<System.Guid> GetPrimaryKeys(this SCDataSet ds)
		{
			// Reads the column values directly, so the current row position is kept.
			return ds.GetAllColumnValues<Guid>(ds.colPrimaryKey);
		}
	}
}
