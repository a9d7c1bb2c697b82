/*
 * Maps rows of custom plate-part toolpaths, each linking a toolpath key to a plate part key, a
 * binary fixed-bevel 2D polyline, an NC process byte and an outer-toolpath flag. GetDataAdapter
 * wires the array select, insert, update and delete stored procedures and their parameters,
 * including RowVersion and the connection's UserGUID. GetOrdinals looks up column positions in the
 * first table of the filled dataset, and the typed properties read and write through those
 * positions. The Fill-From methods choose a select procedure, bind the keys and call Fill, while
 * the constructor registers a trigger procedure keyed on PlatePartGUID.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Linq;
using System.Runtime.InteropServices;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Geom;
using MideRo.DataLayer.Struct;

namespace MideRo.DataLayer.StructPart
{
	/// <summary>
	/// ClassInterfaceType.None generates no class interface, so COM clients reach this type only
	/// through ISTRUCT_CustomPlatePartToolPaths.
	/// </summary>
	[ComVisible(true)]
	[Guid("8D1DE0AA-C496-4540-8BFE-988B6B024242")]
	[ClassInterface(ClassInterfaceType.None)]
	[WorkShareType(WorkShareTypeAttribute.WorkShareType.CentralFilter)]
	public class STRUCT_CustomPlatePartToolPaths : BelviNor, ISTRUCT_CustomPlatePartToolPaths
	{
		/// <summary>
		/// Column positions in the first table of mDataSet, set by GetOrdinals and used by the
		/// typed properties and the col properties below.
		/// </summary>
		private int mcolCustomPlatePartToolPathGUID;
		private int mcolPlatePartGUID;
		private int mcolFixedBevelPolyline2D;
		private int mcolNCProcessID;
		private int mcolIsOuterToolpath;

		/// <summary>
		/// Only the array select text is set (one-row and all-rows are empty), so
		/// mRetrieveDataAsArray is true and reads go through the Fill-From methods; insert, update
		/// and delete each use their own dbo procedure and timeout.
		/// </summary>
		public override void GetDataAdapter()
		{
			IDataParameter parameter = null;
			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
			mBaseSelectOneCommandText = string.Empty;
			mBaseSelectArrayCommandText = "STRUCT_spCustomPlatePartToolPathGetArray";
			mBaseSelectAllCommandText = string.Empty;
			this.mRetrieveDataAsArray = true;
			mDataAdapter.InsertCommand = mConnection.CreateCommand("STRUCT_spCustomPlatePartToolPathAdd", "dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("STRUCT_spCustomPlatePartToolPathUpdate", "dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("STRUCT_spCustomPlatePartToolPathDel", "dbo.", mDeleteCommandTimeout);
			mPKColumnName = "CustomPlatePartToolPathGUID";
			parameter = null;
			// Insert and update bind the same five data columns in the same order, while delete
			// binds only the key column.
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "CustomPlatePartToolPathGUID");
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "PlatePartGUID");
			Utilities.AddParameterBinary(mDataAdapter.InsertCommand, "FixedBevelPolyline2D", -1);
			Utilities.AddParameterByte(mDataAdapter.InsertCommand, "NCProcessID");
			Utilities.AddParameterBool(mDataAdapter.InsertCommand, "IsOuterToolpath");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "CustomPlatePartToolPathGUID");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "PlatePartGUID");
			Utilities.AddParameterBinary(mDataAdapter.UpdateCommand, "FixedBevelPolyline2D", -1);
			Utilities.AddParameterByte(mDataAdapter.UpdateCommand, "NCProcessID");
			Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "IsOuterToolpath");
			Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "CustomPlatePartToolPathGUID");
			// RowVersion is output on insert, input-output on update and input only on delete, so
			// update sends the version it holds and receives the server's new one.
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", this.Connection.UserGUID);
			parameter = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
			parameter.Direction = ParameterDirection.Output;
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", this.Connection.UserGUID);
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", this.Connection.UserGUID);
			parameter = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
			parameter.Direction = ParameterDirection.InputOutput;
			Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");

			// GC.KeepAlive keeps this instance reachable until this point; the same call recurs
			// through the class.
			GC.KeepAlive(this);
		}

		/// <summary>
		/// Each column is found by name in the first table and a missing one throws; each ordinal
		/// is added to mUpdatableColumnOrdinals only if absent, so a repeat run adds no duplicates.
		/// mGotOrdinals is set only after all five are found, so any throw leaves the col
		/// properties throwing too.
		/// </summary>
		public override void GetOrdinals()
		{
			mcolCustomPlatePartToolPathGUID = mDataSet.Tables[0].Columns.IndexOf("CustomPlatePartToolPathGUID");
			if (mcolCustomPlatePartToolPathGUID == -1)
				throw new Exception("Column CustomPlatePartToolPathGUID not being returned to dataset " + GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolCustomPlatePartToolPathGUID))
				mUpdatableColumnOrdinals.Add(mcolCustomPlatePartToolPathGUID);
			// The key column's ordinal also becomes mcolPrimaryKey, matching mPKColumnName set in
			// GetDataAdapter.
			mcolPrimaryKey = mcolCustomPlatePartToolPathGUID;
			mcolPlatePartGUID = mDataSet.Tables[0].Columns.IndexOf("PlatePartGUID");
			if (mcolPlatePartGUID == -1)
				throw new Exception("Column PlatePartGUID not being returned to dataset " + GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolPlatePartGUID))
				mUpdatableColumnOrdinals.Add(mcolPlatePartGUID);
			mcolFixedBevelPolyline2D = mDataSet.Tables[0].Columns.IndexOf("FixedBevelPolyline2D");
			if (mcolFixedBevelPolyline2D == -1)
				throw new Exception("Column FixedBevelPolyline2D not being returned to dataset " + GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolFixedBevelPolyline2D))
				mUpdatableColumnOrdinals.Add(mcolFixedBevelPolyline2D);
			mcolNCProcessID = mDataSet.Tables[0].Columns.IndexOf("NCProcessID");
			if (mcolNCProcessID == -1)
				throw new Exception("Column NCProcessID not being returned to dataset " + GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolNCProcessID))
				mUpdatableColumnOrdinals.Add(mcolNCProcessID);
			mcolIsOuterToolpath = mDataSet.Tables[0].Columns.IndexOf("IsOuterToolpath");
			if (mcolIsOuterToolpath == -1)
				throw new Exception("Column IsOuterToolpath not being returned to dataset " + GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolIsOuterToolpath))
				mUpdatableColumnOrdinals.Add(mcolIsOuterToolpath);
			mGotOrdinals = true;
		}

		public virtual ISTRUCT_CustomPlatePartToolPaths GetReadOnlyView()
		{
			// The base result is cast to this type, which throws InvalidCastException if it is any
			// other type.
			return (STRUCT_CustomPlatePartToolPaths)_GetReadOnlyView();
		}
		/// <summary>
		/// Every CopyRowFromDS overload forwards to the base ISCDataSet overload; those without
		/// NewPK pass true.
		/// </summary>
		public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)]bool NewPK)
		{
			CopyRowFromDS((ISCDataSet)ds, NewPK);
		}

		public virtual void CopyRowFromDS(SCDataSet ds)
		{
			CopyRowFromDS((ISCDataSet)ds, true);
		}
		
		public virtual void CopyRowFromDS(STRUCT_CustomPlatePartToolPaths ds)
		{
			CopyRowFromDS((ISCDataSet)ds, true);
		}
		/// <summary>
		/// Same forwarding as the two-argument overload, but the source is typed to this class.
		/// </summary>
		public virtual void CopyRowFromDSCOM(STRUCT_CustomPlatePartToolPaths ds, [MarshalAs(UnmanagedType.U1)]bool NewPK)
		{
			CopyRowFromDS((ISCDataSet)ds, NewPK);
		}

		public virtual void MergeDataset(STRUCT_CustomPlatePartToolPaths ds, RefreshMethod method)
		{
			// Merges the other object's DataSet, so ds must not be null.
			MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}

		public STRUCT_CustomPlatePartToolPaths()
		{
			// Any added, deleted or modified row names dbo.STRUCT_spPlatePartTrgUpd, keyed by the
			// row's PlatePartGUID and tagged with revision subtype Toolpath.
			mDatalayerTriggers = new DataLayerTrigger[1]
			{
				new DataLayerTrigger("dbo.STRUCT_spPlatePartTrgUpd", DataRowState.Added | DataRowState.Deleted | DataRowState.Modified, "PlatePartGUID", GEN_RevisionSubType.Toolpath)
			};
		}

		public override string UserFriendlyClassName
		{
			get
			{
				return "Custom Plate Part Toolpaths";
			}
		}

		// Properties returning columns as typed values
		public virtual Guid CustomPlatePartToolPathGUID
		{
			get
			{
				// Unboxes the stored value, so the column must hold a Guid.
				return (Guid)GetColumnValue(mcolCustomPlatePartToolPathGUID);
			}
			set
			{
				SetColumnValue(mcolCustomPlatePartToolPathGUID, value);
			}
		}

		// property returning column ordinals
		public virtual int colCustomPlatePartToolPathGUID
		{
			get
			{
				// Until GetOrdinals has run, which the message ties to Fill, this throws rather
				// than return an unset position; the other col properties follow the same rule.
				if (!mGotOrdinals)
					throw new Exception("Column CustomPlatePartToolPathGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolCustomPlatePartToolPathGUID;
			}
		}

		/// <summary>
		/// The same column is bound by FillFromPlateParts and keys the trigger set in the
		/// constructor.
		/// </summary>
		[ForeignKey(typeof(STRUCT_PlateParts))]
		public virtual Guid PlatePartGUID
		{
			get
			{
				return (Guid)GetColumnValue(mcolPlatePartGUID);
			}
			set
			{
				SetColumnValue(mcolPlatePartGUID, value);
			}
		}

		// property returning column ordinals
		public virtual int colPlatePartGUID
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception("Column PlatePartGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolPlatePartGUID;
			}
		}

		public virtual SCFixedBevelPolyline2D FixedBevelPolyline2D
		{
			get
			{
				// Each get builds a new SCFixedBevelPolyline2D from the stored bytes and this
				// object's current length and angle conversion units.
				return new SCFixedBevelPolyline2D((Byte[])GetColumnValue(mcolFixedBevelPolyline2D), mLengthConversionUnit, mAngleConversionUnit);
			}
			set
			{
				SetColumnValue(mcolFixedBevelPolyline2D, value);
			}
		}

		// property returning column ordinals
		public virtual int colFixedBevelPolyline2D
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception("Column FixedBevelPolyline2D not in dataset " + GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolFixedBevelPolyline2D;
			}
		}

		/// <summary>
		/// There is no getter, and the enum is cast to byte to match the byte parameter bound for
		/// NCProcessID in GetDataAdapter.
		/// </summary>
		public virtual GEN_NCProcess NCProcessID
		{
			set
			{
				SetColumnValue(mcolNCProcessID, (byte)value);
			}
		}

		// property returning column ordinals
		public virtual int colNCProcessID
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception("Column NCProcessID not in dataset " + GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolNCProcessID;
			}
		}

		public virtual bool IsOuterToolpath
		{
			// MarshalAs U1 makes COM callers see the flag as a single byte, both when reading and
			// when writing.
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				return (bool)GetColumnValue(mcolIsOuterToolpath);
			}
			[param: MarshalAs(UnmanagedType.U1)]
			set
			{
				SetColumnValue(mcolIsOuterToolpath, value);
			}
		}

		// property returning column ordinals
		public virtual int colIsOuterToolpath
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception("Column IsOuterToolpath not in dataset " + GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolIsOuterToolpath;
			}
		}

		/// <summary>
		/// size is ignored; the whole array is passed on.
		/// </summary>
		public virtual int FillFromPlateParts(Guid[] pks, int size)
        {
			return FillFromPlateParts(pks);
        }
		/// <summary>
		/// Duplicate keys are dropped before binding: for example pks {A, A, B} becomes {A, B}, so
		/// two keys are sent. They go as a table-valued parameter when mRetrieveDataUsingTVP is
		/// set, otherwise as comma-separated text.
		/// </summary>
		[LoadStrategyFill(typeof(STRUCT_PlateParts))]
		public virtual int FillFromPlateParts(IEnumerable<Guid> pks)
		{
			int retVal;
			string pk_text = null;
			IDataParameter parameter = null;
			DataTable pk_tvp = null;

			_SetSelectCommand("STRUCT_spCustomPlatePartToolPathGetAllFromPlateParts");
			if (pks != null)
				pks = pks.Distinct();
			if (mRetrieveDataUsingTVP)
            {
				pk_tvp = Utilities.arr_to_distinct_tvp<Guid>(pks);
				// When DataLevel is at most mMaxPrevFill and no keys remain, no query runs:
				// QueueNextFill is cleared and 0 is returned.
				if ((int)DataLevel <= mMaxPrevFill && pk_tvp.Rows.Count == 0)
				{
					QueueNextFill = false;
					retVal = 0;
					return retVal;
				}

				parameter = Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", pk_tvp);
			}
			else
            {
				pk_text = Utilities.arr_to_csv(pks);
				// The same empty-key shortcut applies on the text path, tested on an empty CSV
				// string.
				if ((int)DataLevel <= mMaxPrevFill && pk_text.Length == 0)
				{
					QueueNextFill = false;
					retVal = 0;
					return retVal;
				}
				parameter = Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", pk_text);
            }
			GC.KeepAlive(this);
			// The result is whatever Fill returns, using the select command and PKs parameter set
			// above.
			retVal = Fill();
			return retVal;
		}
		
		/// <summary>
		/// Wraps the single key in a list so it takes the FillFromPlateParts path, including the
		/// empty-key shortcut.
		/// </summary>
		public virtual int FillFromPlatePart(Guid PlatePartGUID)
		{
			List<Guid> pks = null;
			pks = new List<Guid>();
			pks.Add(PlatePartGUID);
			GC.KeepAlive(this);
			return (FillFromPlateParts(pks));
		}
		/// <summary>
		/// Passes straight through to FillFromPlatePart.
		/// </summary>
		public virtual int FillFromStructurePart(Guid PlatePartGUID)
		{
			return FillFromPlatePart(PlatePartGUID);
		}
		public virtual int FillFromStructureParts(Guid[] PlatePartGUIDs, int size)
        {
			return FillFromPlateParts(PlatePartGUIDs, size);
        }
		/// <summary>
		/// Hidden from COM, so COM callers use the array overload above.
		/// </summary>
		[ComVisible(false)]
		public virtual int FillFromStructureParts(IEnumerable<Guid> PlatePartGUIDs)
		{
			return FillFromPlateParts(PlatePartGUIDs);
		}
		public virtual int FillFromPlanarGroupModelDrawings(Guid[] pks, int size)
        {
			return FillFromPlanarGroupModelDrawings(pks);
        }
		/// <summary>
		/// Follows the same steps as FillFromPlateParts, but calls a different select procedure,
		/// and its keys are planar group model drawing GUIDs.
		/// </summary>
		public virtual int FillFromPlanarGroupModelDrawings(IEnumerable<Guid> pks)
		{
			int retVal;
			string pk_text = null;
			IDataParameter parameter = null;
			DataTable pk_tvp = null;

			_SetSelectCommand("STRUCT_spCustomPlatePartToolPathGetAllFromPlanarGroupModelDrawings");
			if (pks != null)
				pks = pks.Distinct();
			if (mRetrieveDataUsingTVP)
            {
				pk_tvp = Utilities.arr_to_distinct_tvp<Guid>(pks);
				if ((int)DataLevel <= mMaxPrevFill && pk_tvp.Rows.Count == 0)
				{
					QueueNextFill = false;
					retVal = 0;
					return retVal;
				}

				parameter = Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", pk_tvp);
			}
			else
            {
				pk_text = Utilities.arr_to_csv(pks);
				if ((int)DataLevel <= mMaxPrevFill && pk_text.Length == 0)
				{
					QueueNextFill = false;
					retVal = 0;
					return retVal;
				}
				parameter = Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", pk_text);
            }
			GC.KeepAlive(this);
			retVal = Fill();
			return retVal;
		}
		
		/// <summary>
		/// Wraps the single drawing key in a list and calls FillFromPlanarGroupModelDrawings.
		/// </summary>
		public virtual int FillFromPlanarGroupModelDrawing(Guid PlanarGroupModelDrawingGUID)
		{
			List<Guid> pks = null;
			pks = new List<Guid>();
			pks.Add(PlanarGroupModelDrawingGUID);
			GC.KeepAlive(this);
			return (FillFromPlanarGroupModelDrawings(pks));
		}
		/// <summary>
		/// Binds the drawing GUID as a plain Guid parameter with no empty-key shortcut, so Fill
		/// always runs.
		/// </summary>
		public virtual int FillFromPlateNestDrawing(Guid PlateNestDrawingGUID)
		{
			_SetSelectCommand("STRUCT_spCustomPlatePartToolPathGetAllFromPlateNestDrawing");
			IDataParameter parameter = Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "PlateNestDrawingGUID", PlateNestDrawingGUID);
			GC.KeepAlive(this);
			return (Fill());
		}
		/// <summary>
		/// Adds no parameter, so the procedure alone decides which rows Fill returns.
		/// </summary>
		public virtual int FillFromNotProjectSplit()
        {
			_SetSelectCommand("STRUCT_spCustomPlatePartToolPathGetAllFromNotProjectSplit");
			return (Fill());
        }
	}
}
