/*
 * Loads and saves dynamic marking block rows through the BelviNor data-set base. Each row links a
 * block standard to a corrugation part, a curved plate part or a plate part, and carries a
 * 128-byte transform. GetDataAdapter wires the insert, update and delete stored procedures and
 * their parameters. GetOrdinals resolves column positions in the first table, and the typed
 * properties read and write through those positions. The fill methods each pick a select
 * procedure, attach their keys, and call the base Fill. The constructor registers database
 * triggers keyed on the three part columns.
 */
using MideRo.DataLayer.Dwg;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Geom;
using MideRo.DataLayer.Nam;
using MideRo.DataLayer.Pen;
using MideRo.DataLayer.PipePart;
using MideRo.DataLayer.Struct;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.StructPart
{
	/// <summary>
	/// Shared work-share data-set class exposed to COM with a fixed GUID. Its typed members only
	/// work after GetOrdinals has set the column ordinals below.
	/// </summary>
	[MideRo.DataLayer.Gen.WorkShareType(MideRo.DataLayer.Gen.WorkShareTypeAttribute.WorkShareType.Shared)]
	/// <summary>
	/// Dynamic Marking Blocks data set class
	/// </summary>
	[Guid("F1C826B1-064C-4FB7-9AE4-F0AEEF324242")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComVisible(true)]
	public class STRUCT_DynamicMarkingBlocks : MideRo.DataLayer.Gen.BelviNor, ISTRUCT_DynamicMarkingBlocks
	{
		/// <summary>
		/// Column ordinals in Tables[0], all set by GetOrdinals. They stay at the default 0 until
		/// then, so the typed getters and setters rely on GetOrdinals having run.
		/// </summary>
		private int mcolDynamicMarkingBlockGUID;
		private int mcolDynamicMarkingBlockStandardGUID;
		private int mcolCorrugationPartGUID;
		private int mcolCurvedPlatePartGUID;
		private int mcolPlatePartGUID;
		/// <summary>
		/// Ordinal of the binary Transform column; the Transform property converts between its
		/// bytes and SCTransform.
		/// </summary>
		private int mcolTransform;

		/// <summary>
		/// Configures the adapter. Single-row and all-row select texts are left empty and array
		/// retrieval is switched on, so reads go through the array procedure or the named fill
		/// procedures below.
		/// </summary>
		public override void GetDataAdapter()
		{
			System.Data.IDataParameter p = null;

			mDataAdapter = MideRo.DataLayer.Gen.Utilities.GetDataAdapter(mConnection.Connection);

			mBaseSelectOneCommandText = string.Empty;
			mBaseSelectArrayCommandText = "STRUCT_spDynamicMarkingBlockGetArray";
			mBaseSelectAllCommandText = string.Empty;
			mRetrieveDataAsArray = true;

			// Each write command is bound to a dbo. stored procedure with its own timeout from the
			// base.
			mDataAdapter.InsertCommand = mConnection.CreateCommand("STRUCT_spDynamicMarkingBlockAdd", "dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("STRUCT_spDynamicMarkingBlockUpdate", "dbo.", mUpdateCommandTimeout);
			  mDataAdapter.DeleteCommand = mConnection.CreateCommand("STRUCT_spDynamicMarkingBlockDel", "dbo.", mDeleteCommandTimeout);

			// Key column name for the base; it must match the ordinal that GetOrdinals stores in
			// mcolPrimaryKey.
			mPKColumnName = "DynamicMarkingBlockGUID";
			p = null;
			// Insert and update take the same five GUID parameters plus Transform, added in the
			// same order.
			p = MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "DynamicMarkingBlockGUID");
			p = MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "DynamicMarkingBlockStandardGUID");
			p = MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "CorrugationPartGUID");
			p = MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "CurvedPlatePartGUID");
			p = MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "PlatePartGUID");
			// Transform is sent as binary with a declared size of 128 bytes.
			p = MideRo.DataLayer.Gen.Utilities.AddParameterBinary(mDataAdapter.InsertCommand, "Transform", 128);
			p = MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "DynamicMarkingBlockGUID");
			p = MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "DynamicMarkingBlockStandardGUID");
			p = MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "CorrugationPartGUID");
			p = MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "CurvedPlatePartGUID");
			p = MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "PlatePartGUID");
			p = MideRo.DataLayer.Gen.Utilities.AddParameterBinary(mDataAdapter.UpdateCommand, "Transform", 128);

			// Delete identifies the row by its key alone, plus the UserGUID and RowVersion added
			// below.
			p = MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "DynamicMarkingBlockGUID");
			// Set the key field as the shared GUID for all SC apps, it's always called UserGUID
			MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", this.Connection.UserGUID);
			// Output only: the insert procedure returns the row version for the new row.
			p = MideRo.DataLayer.Gen.Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
  p.Direction = System.Data.ParameterDirection.Output;

			MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", this.Connection.UserGUID);
			MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", this.Connection.UserGUID);
			// InputOutput: the update sends the row's current version and receives the value the
			// procedure writes back.
			p = MideRo.DataLayer.Gen.Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
			p.Direction = System.Data.ParameterDirection.InputOutput;
			// Delete sends RowVersion as input only; nothing comes back.
			MideRo.DataLayer.Gen.Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");

			// Keeps this object reachable until the adapter setup has finished.
			GC.KeepAlive(this);
		}	
		/// <summary>
		/// Looks up each column by name in the first table and throws an exception naming the
		/// missing column and the runtime type if any is absent. The Contains checks keep repeated
		/// calls from adding duplicate entries to mUpdatableColumnOrdinals.
		/// </summary>
		public override void GetOrdinals()
		{
			mcolDynamicMarkingBlockGUID = mDataSet.Tables[0].Columns.IndexOf("DynamicMarkingBlockGUID");
			if (mcolDynamicMarkingBlockGUID == -1)
				throw new System.Exception("Column DynamicMarkingBlockGUID not being returned to dataset " + GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolDynamicMarkingBlockGUID)) mUpdatableColumnOrdinals.Add(mcolDynamicMarkingBlockGUID);

			// The base uses this ordinal to find each row's key.
			mcolPrimaryKey = mcolDynamicMarkingBlockGUID;
			mcolDynamicMarkingBlockStandardGUID = mDataSet.Tables[0].Columns.IndexOf("DynamicMarkingBlockStandardGUID");
			if (mcolDynamicMarkingBlockStandardGUID == -1)
				throw new System.Exception("Column DynamicMarkingBlockStandardGUID not being returned to dataset " + GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolDynamicMarkingBlockStandardGUID)) mUpdatableColumnOrdinals.Add(mcolDynamicMarkingBlockStandardGUID);

			mcolCorrugationPartGUID = mDataSet.Tables[0].Columns.IndexOf("CorrugationPartGUID");
			if (mcolCorrugationPartGUID == -1)
				throw new System.Exception("Column CorrugationPartGUID not being returned to dataset " + GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolCorrugationPartGUID)) mUpdatableColumnOrdinals.Add(mcolCorrugationPartGUID);

			mcolCurvedPlatePartGUID = mDataSet.Tables[0].Columns.IndexOf("CurvedPlatePartGUID");
			if (mcolCurvedPlatePartGUID == -1)
				throw new System.Exception("Column CurvedPlatePartGUID not being returned to dataset " + GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolCurvedPlatePartGUID)) mUpdatableColumnOrdinals.Add(mcolCurvedPlatePartGUID);

			mcolPlatePartGUID = mDataSet.Tables[0].Columns.IndexOf("PlatePartGUID");
			if (mcolPlatePartGUID == -1)
				throw new System.Exception("Column PlatePartGUID not being returned to dataset " + GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolPlatePartGUID)) mUpdatableColumnOrdinals.Add(mcolPlatePartGUID);

			mcolTransform = mDataSet.Tables[0].Columns.IndexOf("Transform");
			if (mcolTransform == -1)
				throw new System.Exception("Column Transform not being returned to dataset " + GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolTransform)) mUpdatableColumnOrdinals.Add(mcolTransform);
			// Set last, so if any lookup throws, the col* properties keep refusing to answer.
			mGotOrdinals = true;
		}

		/// <summary>
		/// The cast throws InvalidCastException if the base returns a view of another type.
		/// </summary>
		public virtual ISTRUCT_DynamicMarkingBlocks GetReadOnlyView()
		{
			ISTRUCT_DynamicMarkingBlocks rov = (STRUCT_DynamicMarkingBlocks)this._GetReadOnlyView();
			return rov;
		}
		/// <summary>
		/// All CopyRowFromDS overloads funnel into the base ISCDataSet overload. Those without a
		/// NewPK argument pass true.
		/// </summary>
		public virtual void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
			CopyRowFromDS((MideRo.DataLayer.Gen.ISCDataSet)ds, NewPK);
		}

		public virtual void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds)
		{
			CopyRowFromDS((MideRo.DataLayer.Gen.ISCDataSet)ds, true);
		}
		public virtual void CopyRowFromDS(STRUCT_DynamicMarkingBlocks ds)
		{
			CopyRowFromDS((MideRo.DataLayer.Gen.ISCDataSet)ds, true);
		}

		/// <summary>
		/// COM entry with an explicit NewPK flag, marshalled as a one-byte bool.
		/// </summary>
		public virtual void CopyRowFromDSCOM(STRUCT_DynamicMarkingBlocks ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
			CopyRowFromDS((MideRo.DataLayer.Gen.ISCDataSet)ds, NewPK);
		}

		/// <summary>
		/// Merges the other instance's underlying DataSet, not the wrapper itself.
		/// </summary>
		public virtual void MergeDataset(STRUCT_DynamicMarkingBlocks ds, MideRo.DataLayer.Gen.RefreshMethod method)
		{
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}

		/// <summary>
		/// Five triggers, each firing on added, deleted or modified rows. Corrugation and curved
		/// plate parts each get an object-version trigger and a revision trigger. Plate parts get
		/// only the plate part update trigger.
		/// </summary>
		public STRUCT_DynamicMarkingBlocks() : base()
		{
			mDatalayerTriggers = new DataLayerTrigger[]
			{
				new DataLayerTrigger("dbo.GEN_spObjectVersionAddOrUpdateTrg", DataRowState.Added | DataRowState.Deleted | DataRowState.Modified, "CorrugationPartGUID", GEN_RevisionSubType.DynamicMarkingBlock),
				new DataLayerTrigger("dbo.GEN_spRevisionableObjectCreateRevisionsTrg", DataRowState.Added | DataRowState.Deleted | DataRowState.Modified, "CorrugationPartGUID", GEN_RevisionSubType.DynamicMarkingBlock),
				new DataLayerTrigger("dbo.GEN_spObjectVersionAddOrUpdateTrg", DataRowState.Added | DataRowState.Deleted | DataRowState.Modified, "CurvedPlatePartGUID", GEN_RevisionSubType.DynamicMarkingBlock),
				new DataLayerTrigger("dbo.GEN_spRevisionableObjectCreateRevisionsTrg", DataRowState.Added | DataRowState.Deleted | DataRowState.Modified, "CurvedPlatePartGUID", GEN_RevisionSubType.DynamicMarkingBlock),
				new DataLayerTrigger("dbo.STRUCT_spPlatePartTrgUpd", DataRowState.Added | DataRowState.Deleted | DataRowState.Modified, "PlatePartGUID", GEN_RevisionSubType.DynamicMarkingBlock)
			};
		}

		/// <summary>
		/// This property allows you to get the Dynamic Marking Blocks class' name as a string, with spaces and 1st letters of words capitalized.
		/// </summary>
		public override string UserFriendlyClassName
		{
			get
			{
				 return "Dynamic Marking Blocks";
			}
		}

		/// <summary>
		/// Key value of the current row, read and written through the ordinal set by GetOrdinals.
		/// </summary>
		public virtual System.Guid DynamicMarkingBlockGUID
		{
			get
			{
				return (System.Guid)this.GetColumnValue(mcolDynamicMarkingBlockGUID);
			}
			set
			{
				this.SetColumnValue(mcolDynamicMarkingBlockGUID, value);
			}
		}
		/// <summary>
		/// Guarded accessor: it throws until GetOrdinals has set mGotOrdinals, rather than
		/// returning the default 0.
		/// </summary>
		public virtual int colDynamicMarkingBlockGUID
		{
			get
			{
				if (!mGotOrdinals) throw new System.Exception("Column DynamicMarkingBlockGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolDynamicMarkingBlockGUID;
			}
		}
		/// <summary>
		/// Marked as a foreign key to the block standards type. The three part columns below carry
		/// the same kind of marker for their part types.
		/// </summary>
		[ForeignKey(typeof(MideRo.DataLayer.Struct.STRUCT_DynamicMarkingBlockStandards))]
		public virtual System.Guid DynamicMarkingBlockStandardGUID
		{
			get
			{
				return (System.Guid)this.GetColumnValue(mcolDynamicMarkingBlockStandardGUID);
			}
			set
			{
				this.SetColumnValue(mcolDynamicMarkingBlockStandardGUID, value);
			}
		}
		public virtual int colDynamicMarkingBlockStandardGUID
		{
			get
			{
				if (!mGotOrdinals) throw new System.Exception("Column DynamicMarkingBlockStandardGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolDynamicMarkingBlockStandardGUID;
			}
		}
		[ForeignKey(typeof(STRUCT_CorrugationParts))]
		public virtual System.Guid CorrugationPartGUID
		{
			get
			{
				return (System.Guid)this.GetColumnValue(mcolCorrugationPartGUID);
			}
			set
			{
				this.SetColumnValue(mcolCorrugationPartGUID, value);
			}
		}
		public virtual int colCorrugationPartGUID
		{
			get
			{
				if (!mGotOrdinals) throw new System.Exception("Column CorrugationPartGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolCorrugationPartGUID;
			}
		}
		[ForeignKey(typeof(STRUCT_CurvedPlateParts))]
		public virtual System.Guid CurvedPlatePartGUID
		{
			get
			{
				return (System.Guid)this.GetColumnValue(mcolCurvedPlatePartGUID);
			}
			set
			{
				this.SetColumnValue(mcolCurvedPlatePartGUID, value);
			}
		}
		public virtual int colCurvedPlatePartGUID
		{
			get
			{
				if (!mGotOrdinals) throw new System.Exception("Column CurvedPlatePartGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolCurvedPlatePartGUID;
			}
		}
		[ForeignKey(typeof(STRUCT_PlateParts))]
		public virtual System.Guid PlatePartGUID
		{
			get
			{
				return (System.Guid)this.GetColumnValue(mcolPlatePartGUID);
			}
			set
			{
				this.SetColumnValue(mcolPlatePartGUID, value);
			}
		}
		public virtual int colPlatePartGUID
		{
			get
			{
				if (!mGotOrdinals) throw new System.Exception("Column PlatePartGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolPlatePartGUID;
			}
		}
		/// <summary>
		/// Each read builds a new SCTransform from the stored bytes, using the current length and
		/// angle conversion units. The setter hands the SCTransform to SetColumnValue.
		/// </summary>
		public virtual MideRo.DataLayer.Gen.SCTransform Transform
		{
			get { return new MideRo.DataLayer.Gen.SCTransform((byte[])GetColumnValue(mcolTransform), mLengthConversionUnit, mAngleConversionUnit); }
			set
			{
				this.SetColumnValue(mcolTransform, value);
			}
		}
		public virtual int colTransform
		{
			get
			{
				if (!mGotOrdinals) throw new System.Exception("Column Transform not in dataset " + GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolTransform;
			}
		}
		/// <summary>
		/// COM wrapper around Transform. The setter casts to the concrete SCTransformCOM, so any
		/// other ISCTransformCOM implementation throws InvalidCastException.
		/// </summary>
		public virtual MideRo.DataLayer.Gen.ISCTransformCOM TransformCOM
		{
			get
			{
				MideRo.DataLayer.Gen.ISCTransformCOM c = new MideRo.DataLayer.Gen.SCTransformCOM(Transform);
				return c;
			}
			set
			{
				Transform = ((MideRo.DataLayer.Gen.SCTransformCOM)value).mTransform;
			}
		}

		/// <summary>
		/// The size argument is ignored; the whole array is used.
		/// </summary>
		public virtual int FillFromModelDrawings(System.Guid[] pks, int size)
		{
			return FillFromModelDrawings(pks);
		}
		/// <summary>
		/// Sets the select procedure, removes duplicate keys, then passes them either as a
		/// table-valued parameter or as comma text. For example, keys {A, B, A} become {A, B},
		/// giving two TVP rows or two CSV entries.
		/// </summary>
		public virtual int FillFromModelDrawings(IEnumerable<System.Guid> pks)
		{
			int rows;
			string pksCSVParam = null;
			DataTable pksTVP = null;

			this._SetSelectCommand("STRUCT_spDynamicMarkingBlockGetAllFromModelDrawings");

			if (pks != null)
			{
				// Ensure this is truly a set of unique items
				pks = pks.Distinct();
			}
			// mRetrieveDataUsingTVP chooses the parameter form; the "PKs" parameter name is the
			// same in both branches.
			if (mRetrieveDataUsingTVP)
			{
				pksTVP = pks.arr_to_distinct_tvp();
				// The query is skipped only when both conditions hold: a previous fill already
				// reached this DataLevel and the key list is empty. Otherwise the procedure still
				// runs, even with no keys.
				if (mMaxPrevFill >= (int)this.DataLevel && pksTVP.Rows.Count == 0)
				{
					// This prevents calling a stored procedure with no results, instead of just returning 0
					this.QueueNextFill = false;
					return 0;
				}
				MideRo.DataLayer.Gen.Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", pksTVP);
			}
			else
			{
				pksCSVParam = pks.arr_to_csv();
				// Same skip rule as the TVP branch, tested on the length of the CSV text.
				if (mMaxPrevFill >= (int)this.DataLevel && pksCSVParam.Length == 0)
				{
					// This prevents calling a stored procedure with no results, instead of just returning 0
					this.QueueNextFill = false;
					return 0;
				}
				MideRo.DataLayer.Gen.Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", pksCSVParam);
			}

			GC.KeepAlive(this);
			// Runs the chosen select through the base and returns its row count.
			rows = this.Fill();
			return rows;
		}

		/// <summary>
		/// Wraps one model drawing key in a list, so it follows the same dedupe and skip rules as
		/// the multi-key fill.
		/// </summary>
		public virtual int FillFromModelDrawing(System.Guid ModelDrawingGUID)
		{
			System.Collections.Generic.List<System.Guid> pks = null;
			pks = new System.Collections.Generic.List<System.Guid>();
			pks.Add(ModelDrawingGUID);
			GC.KeepAlive(this);
			int resultCount = this.FillFromModelDrawings(pks);
			return resultCount;
		}
		/// <summary>
		/// Takes a single GUID parameter and always queries; there is no empty-key shortcut here.
		/// </summary>
		public virtual int FillFromPlateNestDrawing(System.Guid PlateNestDrawingGUID)
		{
			this._SetSelectCommand("STRUCT_spDynamicMarkingBlockGetAllFromPlateNestDrawing");
			int rows;
			MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "PlateNestDrawingGUID", PlateNestDrawingGUID);
			GC.KeepAlive(this);
			rows = this.Fill();
			return rows;
		}

		/// <summary>
		/// The size argument is ignored, as in FillFromModelDrawings.
		/// </summary>
		public virtual int FillFromStructureParts(System.Guid[] pks, int size)
		{
			return FillFromStructureParts(pks);
		}

		/// <summary>
		/// Load-strategy markers name the three part types whose keys can drive this fill. The body
		/// mirrors FillFromModelDrawings but calls the structure parts procedure.
		/// </summary>
		[MideRo.DataLayer.Gen.LoadStrategyFill(typeof(STRUCT_PlateParts))]
		[MideRo.DataLayer.Gen.LoadStrategyFill(typeof(STRUCT_CurvedPlateParts))]
		[MideRo.DataLayer.Gen.LoadStrategyFill(typeof(STRUCT_CorrugationParts))]
		public virtual int FillFromStructureParts(IEnumerable<System.Guid> pks)
		{
			int rows;
			string pksCSVParam = null;
			DataTable pksTVP = null;

			this._SetSelectCommand("STRUCT_spDynamicMarkingBlockGetAllFromStructureParts");

			if (pks != null)
			{
				// Ensure this is truly a set of unique items
				pks = pks.Distinct();
			}
			if (mRetrieveDataUsingTVP)
			{
				pksTVP = pks.arr_to_distinct_tvp();
				if (mMaxPrevFill >= (int)this.DataLevel && pksTVP.Rows.Count == 0)
				{
					// This prevents calling a stored procedure with no results, instead of just returning 0
					this.QueueNextFill = false;
					return 0;
				}
				MideRo.DataLayer.Gen.Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", pksTVP);
			}
			else
			{
				pksCSVParam = pks.arr_to_csv();
				if (mMaxPrevFill >= (int)this.DataLevel && pksCSVParam.Length == 0)
				{
					// This prevents calling a stored procedure with no results, instead of just returning 0
					this.QueueNextFill = false;
					return 0;
				}
				MideRo.DataLayer.Gen.Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", pksCSVParam);
			}

			GC.KeepAlive(this);
			rows = this.Fill();
			return rows;
		}

		/// <summary>
		/// Single-key form, routed through FillFromStructureParts.
		/// </summary>
		public virtual int FillFromStructurePart(System.Guid StructurePartGUID)
		{
			System.Collections.Generic.List<System.Guid> pks = null;
			pks = new System.Collections.Generic.List<System.Guid>();
			pks.Add(StructurePartGUID);
			GC.KeepAlive(this);
			int resultCount = this.FillFromStructureParts(pks);
			return resultCount;
		}

		/// <summary>
		/// Runs the not-project-split procedure with no parameters and returns the base row count.
		/// </summary>
		public virtual int FillFromNotProjectSplit()
		{
			this._SetSelectCommand("STRUCT_spDynamicMarkingBlockGetAllFromNotProjectSplit");
			int rows = this.Fill();
			return rows;
		}

	}
}
