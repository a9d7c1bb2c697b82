/*
 * Loads and edits rows of a nine-column part table through stored procedures, on top of the
 * SCDataSet base class. GetDataAdapter names the array select procedure and prepares insert,
 * update and delete commands that carry the user GUID and a RowVersion timestamp. Each Fill method
 * first points the select command at its own procedure and adds that procedure's parameters, then
 * calls the base Fill and returns its result. GetOrdinals looks up each column's index in the
 * first table and sorts it into the updatable or read-only list. The typed r properties read and
 * write cells by those indexes, and the colr properties hand the indexes out only after
 * GetOrdinals has completed.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
using MideRo.DataLayer;
using Microsoft.SqlServer.Server;

#pragma warning disable 1591

namespace MideRo.DataLayer.Gen
{
	// What table(s): GEN.BuildStrategyParts
	[ComVisible(true)]
	[Guid("31849AD0-4596-46E8-8C7D-B7F643F25242")]
	[ClassInterface(ClassInterfaceType.None)]

	public class GEN_BuildStrategyParts : SCDataSet, IGEN_BuildStrategyParts
	{
		//Ordinal reference objects
		//currently returned by the procedure
		private int mcolPartGUID;
		/// <summary>
		/// Like mcolPartGUID above, each of these holds a column index into mDataSet.Tables[0],
		/// assigned in GetOrdinals; if the column is missing, the field is left at -1 and
		/// GetOrdinals throws.
		/// </summary>
		private int mcolPartName;
		private int mcolAssemblyGUID;
		private int mcolSpoolGUID;
		private int mcolPartTypeID;
		private int mcolDrawingGUID;
		private int mcolIsSplitToOther;
		private int mcolPipeSupportGUID;
		private int mcolStandardAssemblyInstanceGUID;


		//Creates a new strongly typed data adapter
		public override void GetDataAdapter()
		{

			// Holds the parameter just added, so that its Direction can be changed right after it
			// is created.
			IDataParameter dbParameter = null;

			// The adapter is built on this object's connection; every command below uses the same
			// connection.
			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
			mBaseSelectOneCommandText = String.Empty;
			// Only the array select gets a procedure name here; the single-row and select-all
			// texts stay empty, and each Fill method below sets its own procedure before loading.
			mBaseSelectArrayCommandText = "GEN_spBuildStrategyPartGetArray";
			mBaseSelectAllCommandText = String.Empty;
			mRetrieveDataAsArray = true;
			// The write commands start with empty text and the "dbo." prefix, each with its own
			// timeout from the base class.
			mDataAdapter.InsertCommand = mConnection.CreateCommand("", "dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("", "dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("", "dbo.", mDeleteCommandTimeout);

			// Must name the same column that GetOrdinals records in mcolPrimaryKey, or key lookups
			// and writes would use different columns.
			mPKColumnName = "PartGUID";

			dbParameter = null;

			// Every write command sends the current user's GUID; insert and update also send a
			// RowVersion timestamp, configured separately below.
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
			dbParameter = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
			// On insert the timestamp is output only, so the server's new row version comes back
			// into the row.
			dbParameter.Direction = ParameterDirection.Output;
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);
			dbParameter = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
			// On update the old version goes in and the new one comes back, so later updates send
			// the current value.
			dbParameter.Direction = ParameterDirection.InputOutput;
			// Delete keeps the default Input direction, sending only the row's current version.
			Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");
			// Keeps this object reachable until this point, so it cannot be finalized while the
			// adapter setup is still running.
			GC.KeepAlive(this);

		}


		/// <summary>
		/// Runs against whatever the last load put in Tables[0], so it must come after data has
		/// been loaded; the Contains checks keep the ordinal lists free of duplicates when it runs
		/// again after a reload.
		/// </summary>
		public override void GetOrdinals()
		{
			// Get all of the ordinals

			if ((mcolPartGUID = mDataSet.Tables[0].Columns.IndexOf("PartGUID")) == -1)
			{
				// A missing column fails the whole lookup, and mGotOrdinals is not set by this
				// call.
				throw new Exception("Column PartGUID not being returned to dataset " + GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolPartGUID))
			{
				// PartGUID is the only column added to the updatable list; the other eight go to
				// the read-only list.
				mUpdatableColumnOrdinals.Add(mcolPartGUID);
			}

			// The key column's ordinal is also stored for the base class's key handling.
			mcolPrimaryKey = mcolPartGUID;
			GC.KeepAlive(this);

			// PartName and the seven columns after it follow the same pattern: look up, throw if
			// absent, mark read-only.
			if ((mcolPartName = mDataSet.Tables[0].Columns.IndexOf("PartName")) == -1)
			{
				throw new Exception("Column PartName not being returned to dataset " + GetType().Name);
			}
			if (!mReadOnlyColumnOrdinals.Contains(mcolPartName))
			{
				mReadOnlyColumnOrdinals.Add(mcolPartName);
			}

			GC.KeepAlive(this);

			if ((mcolAssemblyGUID = mDataSet.Tables[0].Columns.IndexOf("AssemblyGUID")) == -1)
			{
				throw new Exception("Column AssemblyGUID not being returned to dataset " + GetType().Name);
			}
			if (!mReadOnlyColumnOrdinals.Contains(mcolAssemblyGUID))
			{
				mReadOnlyColumnOrdinals.Add(mcolAssemblyGUID);
			}

			GC.KeepAlive(this);

			if ((mcolSpoolGUID = mDataSet.Tables[0].Columns.IndexOf("SpoolGUID")) == -1)
			{
				throw new Exception("Column SpoolGUID not being returned to dataset " + GetType().Name);
			}
			if (!mReadOnlyColumnOrdinals.Contains(mcolSpoolGUID))
			{
				mReadOnlyColumnOrdinals.Add(mcolSpoolGUID);
			}

			GC.KeepAlive(this);

			if ((mcolPartTypeID = mDataSet.Tables[0].Columns.IndexOf("PartTypeID")) == -1)
			{
				throw new Exception("Column PartTypeID not being returned to dataset " + GetType().Name);
			}
			if (!mReadOnlyColumnOrdinals.Contains(mcolPartTypeID))
			{
				mReadOnlyColumnOrdinals.Add(mcolPartTypeID);
			}

			GC.KeepAlive(this);

			if ((mcolDrawingGUID = mDataSet.Tables[0].Columns.IndexOf("DrawingGUID")) == -1)
			{
				throw new Exception("Column DrawingGUID not being returned to dataset " + GetType().Name);
			}
			if (!mReadOnlyColumnOrdinals.Contains(mcolDrawingGUID))
			{
				mReadOnlyColumnOrdinals.Add(mcolDrawingGUID);
			}

			GC.KeepAlive(this);

			if ((mcolIsSplitToOther = mDataSet.Tables[0].Columns.IndexOf("IsSplitToOther")) == -1)
			{
				throw new Exception("Column IsSplitToOther not being returned to dataset " + GetType().Name);
			}
			if (!mReadOnlyColumnOrdinals.Contains(mcolIsSplitToOther))
			{
				mReadOnlyColumnOrdinals.Add(mcolIsSplitToOther);
			}

			GC.KeepAlive(this);

			if ((mcolPipeSupportGUID = mDataSet.Tables[0].Columns.IndexOf("PipeSupportGUID")) == -1)
			{
				throw new Exception("Column PipeSupportGUID not being returned to dataset " + GetType().Name);
			}
			if (!mReadOnlyColumnOrdinals.Contains(mcolPipeSupportGUID))
			{
				mReadOnlyColumnOrdinals.Add(mcolPipeSupportGUID);
			}

			GC.KeepAlive(this);

			if ((mcolStandardAssemblyInstanceGUID = mDataSet.Tables[0].Columns.IndexOf("StandardAssemblyInstanceGUID")) == -1)
			{
				throw new Exception("Column StandardAssemblyInstanceGUID not being returned to dataset " + GetType().Name);
			}
			if (!mReadOnlyColumnOrdinals.Contains(mcolStandardAssemblyInstanceGUID))
			{
				mReadOnlyColumnOrdinals.Add(mcolStandardAssemblyInstanceGUID);
			}

			GC.KeepAlive(this);

			// Reached only when all nine columns were found.
			mGotOrdinals = true;
		}

		public virtual IGEN_BuildStrategyParts GetReadOnlyView()
		{
			// The base returns an untyped view, so it is cast back to this interface.
			IGEN_BuildStrategyParts tmpObj = (IGEN_BuildStrategyParts)_GetReadOnlyView();
			return tmpObj;
		}


		public virtual void MergeDataset(GEN_BuildStrategyParts ds, RefreshMethod method)
		{
			// Merges only the other instance's underlying DataSet; its ordinals and commands are
			// not copied.
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}


		//Returns a string with a description of the class.
		public override String UserFriendlyClassName
		{
			get
			{
				// Display name used in place of the class name.
				return "Product Hierarchy Parts";
			}
		}

		/// <summary>
		/// Represents the underlying row's PartGUID cell
		/// </summary>
		public virtual System.Guid rPartGUID
		{
			get
			{
				// The boxed cell value is unboxed straight to Guid, so the cell must hold a Guid.
				return (System.Guid)GetColumnValue(mcolPartGUID);
			}
			set
			{
				SetColumnValue(mcolPartGUID, value);
			}
		}
		/// <summary>
		/// Column ordinal position for accessing the PartGUID column
		/// directly using GetValue( colrPartGUID ) or SetValue( colrPartGUID, value ).
		/// </summary>
		public virtual int colrPartGUID
		{
			get
			{
				// Guards against handing out an index from before GetOrdinals has succeeded; the
				// other colr properties follow the same rule.
				if (!mGotOrdinals)
				{
					throw new Exception("Column rPartGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolPartGUID;
			}
		}
		/// <summary>
		/// Represents the underlying row's PartName cell
		/// </summary>
		public virtual System.String rPartName
		{
			get
			{
				return (System.String)GetColumnValue(mcolPartName);
			}
			set
			{
				SetColumnValue(mcolPartName, value);
			}
		}
		/// <summary>
		/// Column ordinal position for accessing the PartName column
		/// directly using GetValue( colrPartName ) or SetValue( colrPartName, value ).
		/// </summary>
		public virtual int colrPartName
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column rPartName not in dataset " + GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolPartName;
			}
		}
		/// <summary>
		/// Represents the underlying row's AssemblyGUID cell
		/// </summary>
		public virtual System.Guid rAssemblyGUID
		{
			get
			{
				return (System.Guid)GetColumnValue(mcolAssemblyGUID);
			}
			set
			{
				SetColumnValue(mcolAssemblyGUID, value);
			}
		}
		/// <summary>
		/// Column ordinal position for accessing the AssemblyGUID column
		/// directly using GetValue( colrAssemblyGUID ) or SetValue( colrAssemblyGUID, value ).
		/// </summary>
		public virtual int colrAssemblyGUID
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column rAssemblyGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolAssemblyGUID;
			}
		}
		/// <summary>
		/// Represents the underlying row's SpoolGUID cell
		/// </summary>
		public virtual System.Guid rSpoolGUID
		{
			get
			{
				return (System.Guid)GetColumnValue(mcolSpoolGUID);
			}
			set
			{
				SetColumnValue(mcolSpoolGUID, value);
			}
		}
		/// <summary>
		/// Column ordinal position for accessing the SpoolGUID column
		/// directly using GetValue( colrSpoolGUID ) or SetValue( colrSpoolGUID, value ).
		/// </summary>
		public virtual int colrSpoolGUID
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column rSpoolGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolSpoolGUID;
			}
		}
		/// <summary>
		/// Represents the underlying row's PartTypeID cell
		/// </summary>
		public virtual GEN_BuildStrategyPartType rPartTypeID
		{
			get
			{
				// The cell is unboxed as Int32 and then converted to the enum, so the column must
				// hold Int32 values; an enum member with value 2 is read from, and written back
				// as, the integer 2.
				return (GEN_BuildStrategyPartType)(Int32)GetColumnValue(mcolPartTypeID);
			}
			set
			{
				// The setter stores the enum's integer value, not the enum itself, to match what
				// the getter unboxes.
				SetColumnValue(mcolPartTypeID, (Int32)value);
			}
		}
		/// <summary>
		/// Column ordinal position for accessing the PartTypeID column
		/// directly using GetValue( colrPartTypeID ) or SetValue( colrPartTypeID, value ).
		/// </summary>
		public virtual int colrPartTypeID
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column rPartTypeID not in dataset " + GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolPartTypeID;
			}
		}
		/// <summary>
		/// Represents the underlying row's DrawingGUID cell
		/// </summary>
		public virtual System.Guid rDrawingGUID
		{
			get
			{
				return (System.Guid)GetColumnValue(mcolDrawingGUID);
			}
			set
			{
				SetColumnValue(mcolDrawingGUID, value);
			}
		}
		/// <summary>
		/// Column ordinal position for accessing the DrawingGUID column
		/// directly using GetValue( colrDrawingGUID ) or SetValue( colrDrawingGUID, value ).
		/// </summary>
		public virtual int colrDrawingGUID
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column rDrawingGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolDrawingGUID;
			}
		}
		/// <summary>
		/// Represents the underlying row's IsSplitToOther cell
		/// </summary>
		public virtual System.Boolean rIsSplitToOther
		{
			// COM callers get this bool as a single byte, both on get and set.
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				return (System.Boolean)GetColumnValue(mcolIsSplitToOther);
			}
			[param: MarshalAs(UnmanagedType.U1)]
			set
			{
				SetColumnValue(mcolIsSplitToOther, value);
			}
		}
		/// <summary>
		/// Column ordinal position for accessing the IsSplitToOther column
		/// directly using GetValue( colrIsSplitToOther ) or SetValue( colrIsSplitToOther, value ).
		/// </summary>
		public virtual int colrIsSplitToOther
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column rIsSplitToOther not in dataset " + GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolIsSplitToOther;
			}
		}
		/// <summary>
		/// Represents the underlying row's PipeSupportGUID cell
		/// </summary>
		public virtual System.Guid rPipeSupportGUID
		{
			get
			{
				return (System.Guid)GetColumnValue(mcolPipeSupportGUID);
			}
			set
			{
				SetColumnValue(mcolPipeSupportGUID, value);
			}
		}
		/// <summary>
		/// Column ordinal position for accessing the PipeSupportGUID column
		/// directly using GetValue( colrPipeSupportGUID ) or SetValue( colrPipeSupportGUID, value ).
		/// </summary>
		public virtual int colrPipeSupportGUID
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column rPipeSupportGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolPipeSupportGUID;
			}
		}
		/// <summary>
		/// Represents the underlying row's StandardAssemblyInstanceGUID cell
		/// </summary>
		public virtual System.Guid rStandardAssemblyInstanceGUID
		{
			get
			{
				return (System.Guid)GetColumnValue(mcolStandardAssemblyInstanceGUID);
			}
			set
			{
				SetColumnValue(mcolStandardAssemblyInstanceGUID, value);
			}
		}
		/// <summary>
		/// Column ordinal position for accessing the StandardAssemblyInstanceGUID column
		/// directly using GetValue( colrStandardAssemblyInstanceGUID ) or SetValue( colrStandardAssemblyInstanceGUID, value ).
		/// </summary>
		public virtual int colrStandardAssemblyInstanceGUID
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column rStandardAssemblyInstanceGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolStandardAssemblyInstanceGUID;
			}
		}

		/// <summary>
		/// Sets the procedure first, because _SetSelectCommand prepares the select command that the
		/// parameters are then added to; the order of the steps matters.
		/// </summary>
		public virtual int FillFromBuildStrategy(System.Guid BuildStrategyGUID, [MarshalAs(UnmanagedType.U1)] bool includeWelds)
		{
			_SetSelectCommand("GEN_spBuildStrategyPartGetAllFromBuildStrategy");
			Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "BuildStrategyGUID", BuildStrategyGUID);
			Utilities.AddParameterBoolVal(mDataAdapter.SelectCommand, "IncludeWelds", includeWelds);
			GC.KeepAlive(this);
			int result = Fill();
			return result;
		}

		/// <summary>
		/// Unlike the two-argument FillFromAssembly, this overload sends no IncludeWelds parameter
		/// at all instead of sending false.
		/// </summary>
		public virtual int FillFromBuildStrategy(System.Guid BuildStrategyGUID)
		{
			_SetSelectCommand("GEN_spBuildStrategyPartGetAllFromBuildStrategy");
			Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "BuildStrategyGUID", BuildStrategyGUID);
			GC.KeepAlive(this);
			int result = Fill();
			return result;
		}

		public virtual int FillFromAssembly(System.Guid AssemblyGUID, GEN_AssemblyOptions assemblyOpt, [MarshalAs(UnmanagedType.U1)] bool includeWelds)
		{
			_SetSelectCommand("GEN_spBuildStrategyPartGetAllFromAssembly");
			Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "AssemblyGUID", AssemblyGUID);
			// The assembly option enum is sent as a single byte, so its value must fit in 0 to
			// 255.
			Utilities.AddParameterByteVal(mDataAdapter.SelectCommand, "AssemblyOptionID", (byte)assemblyOpt);
			Utilities.AddParameterBoolVal(mDataAdapter.SelectCommand, "IncludeWelds", includeWelds);
			GC.KeepAlive(this);
			int result = Fill();
			return result;
		}

		public virtual int FillFromAssembly(System.Guid AssemblyGUID, GEN_AssemblyOptions assemblyOpt)
		{
			// Sends IncludeWelds explicitly as false.
			int result = FillFromAssembly(AssemblyGUID, assemblyOpt, false);
			return result;
		}


		/// <summary>
		/// The array is passed on as an IEnumerable to the overload below, which does the work.
		/// </summary>
		public virtual int FillFromDirectAssemblies(System.Guid[] PKs, int size, GEN_AssemblyOptions AssemblyOptionID)
		{
			int result = FillFromDirectAssemblies((IEnumerable<Guid>)PKs, AssemblyOptionID);
			return result;
		}

		public virtual int FillFromDirectAssemblies(IEnumerable<Guid> PKs, GEN_AssemblyOptions AssemblyOptionID)
		{
			DataTable dtPKs = null;
			// Converts the keys into a DataTable to send as a structured (table-valued) parameter.
			dtPKs = Utilities.arr_to_distinct_tvp(PKs);
			if (dtPKs.Rows.Count == 0)
			{
				// When no keys are given, one Guid.Empty row is added, so the parameter always
				// carries at least one row.
				dtPKs.Rows.Add((object[])new Object[] { System.Guid.Empty });
			}
			_SetSelectCommand("GEN_spBuildStrategyPartGetAllFromDirectAssemblies");
			Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", dtPKs);
			Utilities.AddParameterByteVal(mDataAdapter.SelectCommand, "AssemblyOptionID", (byte)AssemblyOptionID);
			GC.KeepAlive(this);
			int result = Fill();
			return result;
		}

		/// <summary>
		/// Forwards the array as an IEnumerable, the same way the FillFromDirectAssemblies array
		/// overload does.
		/// </summary>
		public virtual int FillFromPartsAndWelds(System.Guid[] PKs, System.Guid BuildStrategyGUID, int size)
		{
			int result = FillFromPartsAndWelds((IEnumerable<Guid>)PKs, BuildStrategyGUID);
			return result;
		}

		public virtual int FillFromPartsAndWelds(IEnumerable<Guid> PKs, System.Guid BuildStrategyGUID)
		{
			_SetSelectCommand("GEN_spBuildStrategyPartGetAllFromPartsAndWelds");
			// Unlike FillFromDirectAssemblies, no placeholder row is added, so an empty key list
			// sends an empty table.
			DataTable dtPKs = Utilities.arr_to_distinct_tvp(PKs);
			Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", dtPKs);
			Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "BuildStrategyGUID", BuildStrategyGUID);
			GC.KeepAlive(this);
			int result = Fill();
			return result;
		}

		public virtual int FillWeldablePartsFromAssemblies(IEnumerable<Guid> pks)
		{
			_SetSelectCommand("GEN_spBuildStrategyPartGetAllWeldablePartsFromAssemblies");

			// Again no placeholder row: an empty key list reaches the procedure as an empty table.
			DataTable dtPKs = Utilities.arr_to_distinct_tvp(pks);
			Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", dtPKs);
			GC.KeepAlive(this);
			int result = Fill();
			return result;
		}

		//Purpose: to initialize a new instance of the
		//		GEN_BuildStrategyParts class
		//Params:	none
		
		public GEN_BuildStrategyParts()
		{
		}

		//Purpose: throw an exception because FillAll not supported

		public override int FillAll()
		{
			// Loading everything is not supported here; data must come through one of the Fill
			// methods above that take keys or a parent GUID.
			throw new NotImplementedException("Fill is not implemented.");
		}

		//Purpose: throw an exception because FillAllOnce not supported
		public override int FillAllOnce()
		{
			// Same as FillAll: the one-time load of all rows also throws.
			throw new NotImplementedException("Fill is not implemented.");
		}

	}
}
