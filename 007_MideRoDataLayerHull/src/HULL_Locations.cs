/*
 * Maps a location table onto the `BelviNor` data-set base class. Each row holds a key, a group
 * key, a name, an index, two lengths stored in millimetres and a colour. `GetDataAdapter` wires
 * the insert, update and delete stored procedures and their parameters. After data arrives,
 * `GetOrdinals` resolves each column's position and sets `mGotOrdinals`, which the `col*`
 * accessors require. The typed properties read and write the current row through
 * `GetColumnValue`/`SetColumnValue`, and the two lengths are converted to and from millimetres.
 * The `FillFrom*` methods pick a select procedure, attach their key parameters and call `Fill`.
 */
using System;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Hull;
using MideRo.DataLayer.Geom;
using System.Data;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Hull
{
	/// <summary>
	/// The fixed `Guid` is the COM class identity, so changing it breaks COM clients registered
	/// against the old value.
	/// </summary>
	[Guid("53A86687-8A47-49F8-9CC1-12DFD4424242"), ComVisible(true), ClassInterface(ClassInterfaceType.None), MideRo.DataLayer.Gen.WorkShareType(MideRo.DataLayer.Gen.WorkShareTypeAttribute.WorkShareType.PlateNest_PGMD, MideRo.DataLayer.Gen.WorkShareTypeAttribute.ImportOptions.Import_Timestamp)]
	public class HULL_Locations : BelviNor, IHULL_Locations
	{
		/// <summary>
		/// Column positions in table 0, filled in by `GetOrdinals`; until it runs they hold 0.
		/// </summary>
		private int mcolLocationGUID;
		private int mcolLocationGroupGUID;
		private int mcolLocationName;
		private int mcolLocationIndex;
		private int mcolLocation1_mm;
		private int mcolLocation2_mm;
		private int mcolColor;

		/// <summary>
		/// Builds the adapter and its three write commands. The insert and update commands take the
		/// same seven column parameters, while delete takes only the key plus `UserGUID` and
		/// `RowVersion`.
		/// </summary>
		public override void GetDataAdapter()
		{
			IDataParameter outputParam = null;

			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);

			// Only the array select procedure is named here; the `FillFrom*` methods replace the
			// select command with their own procedure before filling.
			mBaseSelectOneCommandText = "";
			mBaseSelectArrayCommandText = "HULL_spLocationGetArray";
			mBaseSelectAllCommandText = "";

			mRetrieveDataAsArray = true;

			mDataAdapter.InsertCommand = mConnection.CreateCommand("HULL_spLocationAdd", "dbo.", mInsertCommandTimeout);

			mDataAdapter.UpdateCommand = mConnection.CreateCommand("HULL_spLocationUpdate", "dbo.", mUpdateCommandTimeout);

			mDataAdapter.DeleteCommand = mConnection.CreateCommand("HULL_spLocationDel", "dbo.", mDeleteCommandTimeout);

			// `GetOrdinals` sets `mcolPrimaryKey` from this same `LocationGUID` column, so the two
			// must stay in step.
			mPKColumnName = "LocationGUID";

			outputParam = null;

			// The string, int and float parameter helpers used here mirror the column types that
			// the typed properties cast to.
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "LocationGUID");

			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "LocationGroupGUID");

			Utilities.AddParameterString(mDataAdapter.InsertCommand, "LocationName", 100);

			Utilities.AddParameterInt(mDataAdapter.InsertCommand, "LocationIndex");

			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "Location1_mm");

			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "Location2_mm");

			Utilities.AddParameterInt(mDataAdapter.InsertCommand, "Color");

			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "LocationGUID");

			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "LocationGroupGUID");

			Utilities.AddParameterString(mDataAdapter.UpdateCommand, "LocationName", 100);

			Utilities.AddParameterInt(mDataAdapter.UpdateCommand, "LocationIndex");

			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "Location1_mm");

			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "Location2_mm");

			Utilities.AddParameterInt(mDataAdapter.UpdateCommand, "Color");

			Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "LocationGUID");


			// `Guid` is a value type, so the user id is copied into each command now; a later
			// change to `Connection.UserGUID` reaches these commands only if this method runs
			// again.
			Guid UserGuid_UserGUID = Connection.UserGUID;

			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", UserGuid_UserGUID);


			// On insert, `RowVersion` is output only, so the procedure hands back the version of
			// the new row.
			outputParam = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
			outputParam.Direction = ParameterDirection.Output;


			Guid UserGuid_UserGUID_1 = Connection.UserGUID;

			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", UserGuid_UserGUID_1);


			Guid UserGuid_UserGUID_2 = Connection.UserGUID;

			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", UserGuid_UserGUID_2);



			// On update, `RowVersion` is input-output: the held version goes to the procedure and
			// the value it returns comes back. Delete sends it as input only.
			outputParam = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
			outputParam.Direction = ParameterDirection.InputOutput;

			Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");


			// Keeps this instance reachable by the garbage collector until the adapter setup is
			// complete.
			GC.KeepAlive(this);
		}

		/// <summary>
		/// For each of the seven columns, `IndexOf` returns -1 when the column is absent, and the
		/// method throws naming this class. Found positions go into `mUpdatableColumnOrdinals`; the
		/// `Contains` check stops repeated calls from adding an ordinal twice.
		/// </summary>
		public override void GetOrdinals()
		{

			if ((mcolLocationGUID = mDataSet.Tables[0].Columns.IndexOf("LocationGUID")) == -1)
				throw new Exception("Column LocationGUID not being returned to dataset " + GetType().Name);

			if (!mUpdatableColumnOrdinals.Contains(mcolLocationGUID)) mUpdatableColumnOrdinals.Add(mcolLocationGUID);
			mcolPrimaryKey = mcolLocationGUID;

			if ((mcolLocationGroupGUID = mDataSet.Tables[0].Columns.IndexOf("LocationGroupGUID")) == -1)
				throw new Exception("Column LocationGroupGUID not being returned to dataset " + GetType().Name);

			if (!mUpdatableColumnOrdinals.Contains(mcolLocationGroupGUID)) mUpdatableColumnOrdinals.Add(mcolLocationGroupGUID);

			if ((mcolLocationName = mDataSet.Tables[0].Columns.IndexOf("LocationName")) == -1)
				throw new Exception("Column LocationName not being returned to dataset " + GetType().Name);

			if (!mUpdatableColumnOrdinals.Contains(mcolLocationName)) mUpdatableColumnOrdinals.Add(mcolLocationName);

			if ((mcolLocationIndex = mDataSet.Tables[0].Columns.IndexOf("LocationIndex")) == -1)
				throw new Exception("Column LocationIndex not being returned to dataset " + GetType().Name);

			if (!mUpdatableColumnOrdinals.Contains(mcolLocationIndex)) mUpdatableColumnOrdinals.Add(mcolLocationIndex);

			if ((mcolLocation1_mm = mDataSet.Tables[0].Columns.IndexOf("Location1_mm")) == -1)
				throw new Exception("Column Location1_mm not being returned to dataset " + GetType().Name);

			if (!mUpdatableColumnOrdinals.Contains(mcolLocation1_mm)) mUpdatableColumnOrdinals.Add(mcolLocation1_mm);

			if ((mcolLocation2_mm = mDataSet.Tables[0].Columns.IndexOf("Location2_mm")) == -1)
				throw new Exception("Column Location2_mm not being returned to dataset " + GetType().Name);

			if (!mUpdatableColumnOrdinals.Contains(mcolLocation2_mm)) mUpdatableColumnOrdinals.Add(mcolLocation2_mm);

			if ((mcolColor = mDataSet.Tables[0].Columns.IndexOf("Color")) == -1)
				throw new Exception("Column Color not being returned to dataset " + GetType().Name);

			if (!mUpdatableColumnOrdinals.Contains(mcolColor)) mUpdatableColumnOrdinals.Add(mcolColor);
			// Reached only when all seven columns were found, so a throw above leaves the flag as
			// it was.
			mGotOrdinals = true;
		}

		/// <summary>
		/// The base view is cast to `HULL_Locations`; if the base returns another type, the cast
		/// throws `InvalidCastException`.
		/// </summary>
		public virtual new IHULL_Locations GetReadOnlyView()
		{
			return (HULL_Locations)((MideRo.DataLayer.Gen.SCDataSet)this)._GetReadOnlyView();
		}

		/// <summary>
		/// Every `CopyRowFromDS` overload forwards to the base copy. The overloads without `NewPK`
		/// pass `true`, and `CopyRowFromDSCOM` is the typed form that lets the caller choose
		/// `NewPK`.
		/// </summary>
		public new virtual void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
			((MideRo.DataLayer.Gen.BelviNor)this).CopyRowFromDS((MideRo.DataLayer.Gen.ISCDataSet)ds, NewPK);
			return;
		}
		public new virtual void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds)
		{
			((MideRo.DataLayer.Gen.BelviNor)this).CopyRowFromDS((MideRo.DataLayer.Gen.ISCDataSet)ds, true);
			return;
		}

		public virtual void CopyRowFromDS(HULL_Locations ds)
		{
			((MideRo.DataLayer.Gen.BelviNor)this).CopyRowFromDS((MideRo.DataLayer.Gen.ISCDataSet)ds, true);
			return;
		}

		public virtual void CopyRowFromDSCOM(HULL_Locations ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
			((MideRo.DataLayer.Gen.BelviNor)this).CopyRowFromDS((MideRo.DataLayer.Gen.ISCDataSet)ds, NewPK);
			return;
		}


		public virtual new void MergeDataset(HULL_Locations ds, MideRo.DataLayer.Gen.RefreshMethod method)
		{
			// Hands the wrapped `DataSet` of `ds` to the base merge, so a null `ds` throws
			// `NullReferenceException` here.
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}

		public override string UserFriendlyClassName
		{
			get
			{
				return "Hull Locations";
			}
		}

		public virtual System.Guid LocationGUID
		{
			get
			{
				// The cast is an unboxing, so the stored value must be a `Guid`.
				return (System.Guid)GetColumnValue(mcolLocationGUID);
			}
			set
			{
				SetColumnValue(mcolLocationGUID,value);
			}
		}

		public virtual int colLocationGUID
		{
			get
			{
				// Each `col*` getter throws until `GetOrdinals` has set `mGotOrdinals`, so it
				// cannot return a position from before the data was loaded.
				if (!mGotOrdinals) throw new Exception("Column LocationGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolLocationGUID;
			}
		}
		/// <summary>
		/// Marks this column as referring to `HULL_LocationGroups` rows.
		/// </summary>
		[ForeignKey(typeof(MideRo.DataLayer.Hull.HULL_LocationGroups)), UserKey]
		public virtual System.Guid LocationGroupGUID
		{
			get
			{
				return (System.Guid)GetColumnValue(mcolLocationGroupGUID);
			}
			set
			{
				SetColumnValue(mcolLocationGroupGUID,value);
			}
		}

		public virtual int colLocationGroupGUID
		{
			get
			{
				if (!mGotOrdinals) throw new Exception("Column LocationGroupGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolLocationGroupGUID;
			}
		}
		[UserKey]
		public virtual System.String LocationName
		{
			get
			{
				return (string)GetColumnValue(mcolLocationName);
			}
			set
			{
				SetColumnValue(mcolLocationName,value);
			}
		}

		public virtual int colLocationName
		{
			get
			{
				if (!mGotOrdinals) throw new Exception("Column LocationName not in dataset " + GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolLocationName;
			}
		}

		public virtual int LocationIndex
		{
			get
			{
				return (int)GetColumnValue(mcolLocationIndex);
			}
			set
			{
				SetColumnValue(mcolLocationIndex,value);
			}
		}

		public virtual int colLocationIndex
		{
			get
			{
				if (!mGotOrdinals) throw new Exception("Column LocationIndex not in dataset " + GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolLocationIndex;
			}
		}
		/// <summary>
		/// The database keeps millimetres, while callers see the unit chosen by
		/// `mLengthConversionUnit`. Reading multiplies by that unit's factor and writing divides by
		/// it. For example, with a factor of 0.001, a stored 2500 reads as 2.5, and setting 2.5
		/// stores 2500.
		/// </summary>
		[UserKey]
		public virtual double Location1
		{
			get
			{
				// A zero factor would make every read 0 and every write divide by zero, so it is
				// rejected in both directions.
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) throw new Exception("_mm Conversion factor not set.");
				return (double)GetColumnValue(mcolLocation1_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
			}
			set
			{
				// Infinity is rejected here as well as NaN, even though the message mentions only
				// NaN.
				if (double.IsNaN(value) || double.IsInfinity(value)) throw new Exception("Value passed into column is NaN!");
			if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) throw new Exception("_mm Conversion factor not set.");
				SetColumnValue(mcolLocation1_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
			}
		}

		public virtual int colLocation1
		{
			get
			{
				if (!mGotOrdinals) throw new Exception("Column Location1 not in dataset " + GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				// Returns the position of the stored `Location1_mm` column, not of a converted
				// value.
				return mcolLocation1_mm;
			}
		}
		/// <summary>
		/// Same conversion as `Location1`, applied to the `Location2_mm` column.
		/// </summary>
		[UserKey]
		public virtual double Location2
		{
			get
			{
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) throw new Exception("_mm Conversion factor not set.");
				return (double)GetColumnValue(mcolLocation2_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
			}
			set
			{
				if (double.IsNaN(value) || double.IsInfinity(value)) throw new Exception("Value passed into column is NaN!");
			if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) throw new Exception("_mm Conversion factor not set.");
				SetColumnValue(mcolLocation2_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
			}
		}

		public virtual int colLocation2
		{
			get
			{
				if (!mGotOrdinals) throw new Exception("Column Location2 not in dataset " + GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolLocation2_mm;
			}
		}

		public virtual int Color
		{
			get
			{
				return (int)GetColumnValue(mcolColor);
			}
			set
			{
				SetColumnValue(mcolColor,value);
			}
		}

		public virtual int colColor
		{
			get
			{
				if (!mGotOrdinals) throw new Exception("Column Color not in dataset " + GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolColor;
			}
		}

		/// <summary>
		/// Forwards the array as a sequence to the `IEnumerable` overload.
		/// </summary>
		public virtual int FillFromLocationGroups(System.Guid[] pks, int size)
		{
			return FillFromLocationGroups((IEnumerable<System.Guid>)pks);
		}
		[LoadStrategyFill(typeof(MideRo.DataLayer.Hull.HULL_LocationGroups))]
		public virtual int FillFromLocationGroups(IEnumerable<System.Guid> pks)
		{
			DataTable dt = null;
			string csv = null;

			_SetSelectCommand("HULL_spLocationGetAllFromLocationGroups");

			if (pks != null)
				pks = pks.Distinct();

			if (mRetrieveDataUsingTVP)
			{
				dt = Utilities.arr_to_distinct_tvp(pks);

				// When `mMaxPrevFill` is at least `DataLevel` and no keys remain, the method skips
				// the query, clears `QueueNextFill` and reports 0 rows.
				if (mMaxPrevFill >= (int)DataLevel && dt.Rows.Count == 0)
				{
					QueueNextFill = false;
					return 0;
				}

				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", dt);
			}
			else
			{
				csv = Utilities.arr_to_csv(pks);

				if (mMaxPrevFill >= (int)DataLevel && csv.Length == 0)
				{
					QueueNextFill = false;
					return 0;
				}

				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", csv);
			}

			GC.KeepAlive(this);
			// Otherwise it returns the count that `Fill` reports.
			return Fill();
		}

		/// <summary>
		/// Wraps the single key in a list so it takes the same dedupe, empty-check and parameter
		/// path as the multi-key overload.
		/// </summary>
		public virtual int FillFromLocationGroup(System.Guid LocationGroupGUID)
		{
			List<System.Guid> pks = null;
			pks = new List<System.Guid>();
			pks.Add(LocationGroupGUID);

			GC.KeepAlive(this);
			return FillFromLocationGroups(pks);
		}

		public virtual int FillFromPlanarGroupModelDrawings(System.Guid[] pks, int size)
		{
			return FillFromPlanarGroupModelDrawings((IEnumerable<System.Guid>)pks);
		}
		/// <summary>
		/// Follows the same key handling and empty-key shortcut as `FillFromLocationGroups`, with a
		/// different select procedure.
		/// </summary>
		public virtual int FillFromPlanarGroupModelDrawings(IEnumerable<System.Guid> pks)
		{
			DataTable dt = null;
			string csv = null;

			_SetSelectCommand("HULL_spLocationGetAllFromPlanarGroupModelDrawings");

			if (pks != null)
				pks = pks.Distinct();

			if (mRetrieveDataUsingTVP)
			{
				dt = Utilities.arr_to_distinct_tvp(pks);

				if (mMaxPrevFill >= (int)DataLevel && dt.Rows.Count == 0)
				{
					QueueNextFill = false;
					return 0;
				}

				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", dt);
			}
			else
			{
				csv = Utilities.arr_to_csv(pks);

				if (mMaxPrevFill >= (int)DataLevel && csv.Length == 0)
				{
					QueueNextFill = false;
					return 0;
				}

				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", csv);
			}

			GC.KeepAlive(this);
			return Fill();
		}

		public virtual int FillFromPlanarGroupModelDrawing(System.Guid PlanarGroupModelDrawingGUID)
		{
			List<System.Guid> pks = null;
			pks = new List<System.Guid>();
			pks.Add(PlanarGroupModelDrawingGUID);

			GC.KeepAlive(this);
			return FillFromPlanarGroupModelDrawings(pks);
		}

		/// <summary>
		/// Passes one key as a plain `Guid` parameter, with no empty-key shortcut, so `Fill` runs
		/// on every call.
		/// </summary>
		public virtual int FillFromPlateNestDrawing(System.Guid PlateNestDrawingGUID)
		{
			_SetSelectCommand("HULL_spLocationGetAllFromPlateNestDrawing");


			Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "PlateNestDrawingGUID", PlateNestDrawingGUID);


			GC.KeepAlive(this);
			return Fill();
		}

		public virtual int FillFromStructureParts(System.Guid[] pks, int size)
		{
			return FillFromStructureParts((IEnumerable<System.Guid>)pks);
		}
		/// <summary>
		/// Follows the same key handling and empty-key shortcut as `FillFromLocationGroups`,
		/// selecting by structure part keys.
		/// </summary>
		public virtual int FillFromStructureParts(IEnumerable<System.Guid> pks)
		{
			DataTable dt = null;
			string csv = null;

			_SetSelectCommand("HULL_spLocationGetAllFromStructureParts");

			if (pks != null)
				pks = pks.Distinct();

			if (mRetrieveDataUsingTVP)
			{
				dt = Utilities.arr_to_distinct_tvp(pks);

				if (mMaxPrevFill >= (int)DataLevel && dt.Rows.Count == 0)
				{
					QueueNextFill = false;
					return 0;
				}

				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", dt);
			}
			else
			{
				csv = Utilities.arr_to_csv(pks);

				if (mMaxPrevFill >= (int)DataLevel && csv.Length == 0)
				{
					QueueNextFill = false;
					return 0;
				}

				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", csv);
			}

			GC.KeepAlive(this);
			return Fill();
		}

		/// <summary>
		/// Wraps the single part key in a list and reuses the multi-key path.
		/// </summary>
		public virtual int FillFromStructurePart(System.Guid PartGUID)
		{
			List<System.Guid> pks = null;
			pks = new List<System.Guid>();
			pks.Add(PartGUID);

			GC.KeepAlive(this);
			return FillFromStructureParts(pks);
		}
	}

}
