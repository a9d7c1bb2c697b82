/*
 * A typed wrapper over a single-table dataset of planar group plane usage rows, keyed by a GUID
 * and carrying Type, Name and Details text. GetDataAdapter builds the insert, update and delete
 * commands with the user GUID and a RowVersion timestamp, and GetOrdinals finds each column's
 * position in the first table and sorts the columns into updatable and read-only lists. Rows are
 * loaded only by key: FillFromObjects removes duplicate keys and sends them to a multi-row stored
 * procedure, either as a table-valued parameter or as CSV text, then calls Fill. Every whole-table
 * and array fill override throws instead.
 */
namespace MideRo.DataLayer.StructPart 
{
	using System;
	using System.Data;
	using System.Data.SqlClient;
	using System.Data.SqlTypes;
	using System.Collections;
	using System.Collections.Generic;
	using System.Linq;
	using MideRo.DataLayer.Gen;
	using System.Runtime.InteropServices;


	[ComVisible(true)]
	[GuidAttribute("20C54DC8-B26F-4944-B92B-AB67A9524242")]
	[ClassInterface(ClassInterfaceType.None)]
	public class STRUCT_PlanarGroupPlaneUsage : SCDataSet, ISTRUCT_PlanarGroupPlaneUsage, ISCDataSet
	{
		#region Ordinal refs to columns.
		
		/// <summary>
		/// Positions of the columns within Tables[0], assigned by GetOrdinals; each value property
		/// reads and writes through these.
		/// </summary>
		int mcolPlanarGroupPlaneUsageGUID;
		int mcolType;
		int mcolName;
		int mcolDetails;
		#endregion
	#region DataAdaptorMethods
		/// <summary>
		/// The select texts stay empty because FillFromObjects sets its own select procedure before
		/// each fill.
		/// </summary>
		public override void GetDataAdapter()
		{
			IDataParameter param;
			mDataAdapter = MideRo.DataLayer.Gen.Utilities.GetDataAdapter(mConnection.Connection);
			mBaseGetSchemaCommandText = "STRUCT_spPlanarGroupPlaneUsageGetSchema";
			mBaseSelectOneCommandText = "";
			mBaseSelectArrayCommandText = "";
			mBaseSelectAllCommandText = "";
			mDataAdapter.InsertCommand = mConnection.CreateCommand("", "dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("", "dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("", "dbo.", mDeleteCommandTimeout);
			mPKColumnName = "PlanarGroupPlaneUsageGUID";
			// param is reused so the Direction lines can adjust the parameter that was just added.
			param = null;
			param = MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
			param = MideRo.DataLayer.Gen.Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
			// On insert RowVersion is only returned, giving the new row its server timestamp.
			param.Direction = ParameterDirection.Output;
			param = MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
			param = MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);
			param = MideRo.DataLayer.Gen.Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
			// On update the row's current RowVersion is sent and the new value is read back into
			// the row.
			param.Direction = ParameterDirection.InputOutput;
			// On delete RowVersion is left with its default direction, so the timestamp is only
			// sent.
			param = MideRo.DataLayer.Gen.Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");
		}
		/// <summary>
		/// A missing column throws at once, so a schema change shows up at the first fill instead
		/// of as a wrong index later.
		/// </summary>
		public override void GetOrdinals()
		{
			mcolPlanarGroupPlaneUsageGUID = mDataSet.Tables[0].Columns.IndexOf("PlanarGroupPlaneUsageGUID");
			if (mcolPlanarGroupPlaneUsageGUID == -1)
				throw new Exception("Column PlanarGroupPlaneUsageGUID not being returned to dataset " + this.GetType().Name);
			// The Contains checks keep the ordinal lists free of duplicates when GetOrdinals runs
			// again after a refill.
			if (!mUpdatableColumnOrdinals.Contains(mcolPlanarGroupPlaneUsageGUID)) mUpdatableColumnOrdinals.Add(mcolPlanarGroupPlaneUsageGUID);
			// The base class learns the key column from this field.
			mcolPrimaryKey = mcolPlanarGroupPlaneUsageGUID;
			mcolType = mDataSet.Tables[0].Columns.IndexOf("Type");
			if (mcolType == -1)
				throw new Exception("Column Type not being returned to dataset " + this.GetType().Name);
			if (!mReadOnlyColumnOrdinals.Contains(mcolType)) mReadOnlyColumnOrdinals.Add(mcolType);
			mcolName = mDataSet.Tables[0].Columns.IndexOf("Name");
			if (mcolName == -1)
				throw new Exception("Column Name not being returned to dataset " + this.GetType().Name);
			if (!mReadOnlyColumnOrdinals.Contains(mcolName)) mReadOnlyColumnOrdinals.Add(mcolName);
			mcolDetails = mDataSet.Tables[0].Columns.IndexOf("Details");
			if (mcolDetails == -1)
				throw new Exception("Column Details not being returned to dataset " + this.GetType().Name);
			if (!mReadOnlyColumnOrdinals.Contains(mcolDetails)) mReadOnlyColumnOrdinals.Add(mcolDetails);
			// This flag unlocks the col* accessors below.
			mGotOrdinals = true;
		}
	#endregion
	#region ReadOnlyView
		public virtual ISTRUCT_PlanarGroupPlaneUsage GetReadOnlyView()
		{
			// The cast throws InvalidCastException if the base returns an object that is not of
			// this class.
			return (STRUCT_PlanarGroupPlaneUsage)base._GetReadOnlyView();
		}

	#endregion

	#region DataProperties
		
		public virtual void MergeDataset(STRUCT_PlanarGroupPlaneUsage ds, RefreshMethod method)
		{
			// Only the inner DataSet is passed to the base merge.
			base.MergeDataset(ds.DataSet, method);
		}
		public STRUCT_PlanarGroupPlaneUsage()
		{
		}
		#region override properties

		public override string UserFriendlyClassName
		{
			get
			{
				return "Planar Group Plane Usage";
			}
		}
		#endregion
		#region column PlanarGroupPlaneUsageGUID
		public virtual System.Guid PlanarGroupPlaneUsageGUID
		{
			get
			{
				return (System.Guid)GetColumnValue(mcolPlanarGroupPlaneUsageGUID);
			}
			set
			{
				SetColumnValue(mcolPlanarGroupPlaneUsageGUID, value);
			}
		}
		public virtual int colPlanarGroupPlaneUsageGUID
		{
			get
			{
				// For example, reading colType on a fresh instance throws before any fill has set
				// the ordinals.
				if (!mGotOrdinals) throw new Exception("Column PlanarGroupPlaneUsageGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				return mcolPlanarGroupPlaneUsageGUID; 
			}
		}
		#endregion
		#region column Type
		public virtual System.String Type
		{
			get
			{
				return (System.String)GetColumnValue(mcolType);
			}
			set
			{
				SetColumnValue(mcolType, value);
			}
		}
		public virtual int colType
		{
			get
			{
				if (!mGotOrdinals) throw new Exception("Column Type not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				return mcolType; 
			}
		}
		#endregion
		#region column Name
		public virtual System.String Name
		{
			get
			{
				return (System.String)GetColumnValue(mcolName);
			}
			set
			{
				SetColumnValue(mcolName, value);
			}
		}
		public virtual int colName
		{
			get
			{
				if (!mGotOrdinals) throw new Exception("Column Name not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				return mcolName; 
			}
		}
		#endregion
		#region column Details
		public virtual System.String Details
		{
			get
			{
				return (System.String)GetColumnValue(mcolDetails);
			}
			set
			{
				SetColumnValue(mcolDetails, value);
			}
		}
		public virtual int colDetails
		{
			get
			{
				if (!mGotOrdinals) throw new Exception("Column Details not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				return mcolDetails; 
			}
		}
		#endregion
		public virtual System.Type BaseDatasetType
		{
			get
			{
				// This returns the type of the plane set, not this class.
				System.Type ret = typeof(STRUCT_PlanarGroupPlanes);
				return ret;
			}
		}
		#endregion

	#region Add
	#endregion
	#region FillFrom
	public virtual int FillFromObjects(System.Guid[] pks, int size)
	{
		// The array is passed on as a sequence, and every element is used.
		return FillFromObjects((IEnumerable<System.Guid>)pks);
	}

	public virtual int FillFromObjects(IEnumerable<System.Guid> pks)
	{
		int ret;
		DataTable pksTable = null;
		string pksString = null;
		 _SetSelectCommand("STRUCT_spPlanarGroupPlaneUsageMulti");
		// Distinct is lazy, and a null sequence stays null for the converters below. For example,
		// keys {A, B, A} become {A, B}.
		if (pks != null) pks = pks.Distinct();
		if (mRetrieveDataUsingTVP)
		{
			pksTable = MideRo.DataLayer.Gen.Utilities.arr_to_distinct_tvp(pks);
			// When mMaxPrevFill is at least DataLevel and no keys remain, no query runs:
			// QueueNextFill is cleared and 0 rows are reported.
			if (mMaxPrevFill >= (int)DataLevel && pksTable.Rows.Count == 0)
			{
				QueueNextFill = false;
				return 0;
			}
			MideRo.DataLayer.Gen.Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", pksTable);
		}
		else
		{
			pksString = MideRo.DataLayer.Gen.Utilities.arr_to_csv(pks);
			// This is the same empty-key shortcut as above, tested on the CSV text.
			if (mMaxPrevFill >= (int)DataLevel && pksString.Length == 0)
			{
				QueueNextFill = false;
				return 0;
			}
			MideRo.DataLayer.Gen.Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", pksString);
		}
		// Fill runs the multi-row procedure with the PKs parameter added above and returns its
		// count.
		ret = Fill();
		return ret;
	}
	public virtual int FillFromObject(System.Guid ObjectGUID)
	{
		// The single key goes through the same multi-key path, so the empty-key shortcut and the
		// TVP or CSV choice apply here too.
		System.Collections.Generic.List<System.Guid> PKs = null;
		PKs = new System.Collections.Generic.List<System.Guid>();
		PKs.Add(ObjectGUID);
		int ret = FillFromObjects(PKs);
		return ret;
	}
	#endregion
	#region FillAll

	public override int FillAll()
	{
		// (This is designed to prevent servers from dying by accidental full loads caused by null parent fill.)
		// (Since these are at a higher level they won't need to get refreshed ever, but could accidentally fill)
		// (or do a nearly infinite loop if not carefull
		// Don't remove this override and don't allow refresh or fill
		// Remove override if class doesn't have parent levels, or if it does and you are sure filling null parent
		// values are not dangerous.
		throw new NotImplementedException("Fill is not implemented.");
	}
	/// <summary>
	/// These overrides throw like FillAll, which leaves FillFromObjects and FillFromObject as the
	/// only ways to load rows.
	/// </summary>
	public override int FillAllOnce()
	{
		throw new NotImplementedException("Fill is not implemented.");
	}
	public override int FillArrayGUID(IEnumerable<System.Guid> guids)
	{
		throw new NotImplementedException("Fill is not implemented.");
	}
	public override int FillArrayID(IEnumerable<byte> bytes)
	{
		throw new NotImplementedException("Fill is not implemented.");
	}
	public override int FillArrayID(IEnumerable<int> ints)
	{
		throw new NotImplementedException("Fill is not implemented.");
	}
	#endregion
	}



}
