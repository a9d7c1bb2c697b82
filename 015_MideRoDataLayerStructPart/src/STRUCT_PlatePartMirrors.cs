/*
 * Gives typed access to plate-part mirror rows, each holding its own key, a like part, a mirror
 * part and a transform as GUIDs. GetDataAdapter wires stored procedures for array selects, insert,
 * update and delete. GetOrdinals needs the first table of mDataSet to exist; it resolves the four
 * column positions, and the typed properties and col* accessors then use them. Each Fill* method
 * picks a select procedure through _SetSelectCommand, attaches its parameters to the adapter's
 * select command and calls Fill. The constructor registers one trigger entry tied to
 * MirrorPlatePartGUID.
 */
using System;
using System.Data;
using MideRo.DataLayer.Geom;
using MideRo.DataLayer.Gen;
using _GEN = MideRo.DataLayer.Gen;
using System.Linq;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.StructPart
{
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("550FC13C-FC4C-4CFA-98A6-565DEB224242")]
	[WorkShareTypeAttribute(WorkShareTypeAttribute.WorkShareType.READ_SHARED)]
	public class STRUCT_PlatePartMirrors : BelviNor, ISTRUCT_PlatePartMirrors, IStructPartMirrors
	{
		/// <summary>
		/// Column positions in the first table of mDataSet, set by GetOrdinals. They hold
		/// meaningful values only once mGotOrdinals is true; until then they keep the default 0.
		/// </summary>
		private int mcolPlatePartMirrorGUID;
		private int mcolLikePlatePartGUID;
		private int mcolMirrorPlatePartGUID;
		private int mcolTransformGUID;

		#region DataAdapter
		/// <summary>
		/// Only the array select text is set, and mRetrieveDataAsArray marks selects to go through
		/// it. Insert and update carry all four GUID columns, while delete carries only the key.
		/// Every command also gets Connection.UserGUID as a fixed value.
		/// </summary>
		public override void GetDataAdapter()
		{
			IDataParameter param = null;

			mDataAdapter = _GEN.Utilities.GetDataAdapter(mConnection.Connection);

			mBaseSelectOneCommandText = string.Empty;
			mBaseSelectArrayCommandText = "STRUCT_spPlatePartMirrorGetArray";
			mBaseSelectAllCommandText = string.Empty;
			mRetrieveDataAsArray = true;
			
			mDataAdapter.InsertCommand = mConnection.CreateCommand("STRUCT_spPlatePartMirrorAdd", "dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("STRUCT_spPlatePartMirrorUpdate", "dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("STRUCT_spPlatePartMirrorDel", "dbo.", mDeleteCommandTimeout);

			mPKColumnName = "PlatePartMirrorGUID";
			
			param = null;
			_GEN.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "PlatePartMirrorGUID");
			_GEN.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "LikePlatePartGUID");
			_GEN.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "MirrorPlatePartGUID");
			_GEN.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "TransformGUID");
			_GEN.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "PlatePartMirrorGUID");
			_GEN.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "LikePlatePartGUID");
			_GEN.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "MirrorPlatePartGUID");
			_GEN.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "TransformGUID");
			_GEN.Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "PlatePartMirrorGUID");
			_GEN.Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
			// On insert, RowVersion is an output, so the procedure can return the new timestamp.
			// On update it is input-output, so the held version goes in and the new one comes
			// back. On delete it keeps the default input direction.
			param = _GEN.Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
			param.Direction = ParameterDirection.Output;
			_GEN.Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
			_GEN.Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);
			param = _GEN.Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
			param.Direction = ParameterDirection.InputOutput;
			_GEN.Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");
			// Keeps this instance reachable until the command setup above has finished.
			System.GC.KeepAlive(this);	
		}
		#endregion
		
		#region Ordinals
		/// <summary>
		/// Each column is found by name, and a missing one throws here rather than at a later
		/// property access. An ordinal joins mUpdatableColumnOrdinals only if it is not already
		/// there, so a repeat call adds no duplicates. mGotOrdinals is set last, so it stays false
		/// if any column is missing.
		/// </summary>
		public override void GetOrdinals()
		{
			mcolPlatePartMirrorGUID = mDataSet.Tables[0].Columns.IndexOf("PlatePartMirrorGUID");
			if (mcolPlatePartMirrorGUID == -1)
				throw new System.Exception("Column PlatePartMirrorGUID not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolPlatePartMirrorGUID))
				mUpdatableColumnOrdinals.Add(mcolPlatePartMirrorGUID);
			// The row key is PlatePartMirrorGUID, matching mPKColumnName set in GetDataAdapter.
			mcolPrimaryKey = mcolPlatePartMirrorGUID;
			mcolLikePlatePartGUID = mDataSet.Tables[0].Columns.IndexOf("LikePlatePartGUID");
			if (mcolLikePlatePartGUID == -1)
				throw new System.Exception("Column LikePlatePartGUID not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolLikePlatePartGUID))
				mUpdatableColumnOrdinals.Add(mcolLikePlatePartGUID);
			mcolMirrorPlatePartGUID = mDataSet.Tables[0].Columns.IndexOf("MirrorPlatePartGUID");
			if (mcolMirrorPlatePartGUID == -1)
				throw new System.Exception("Column MirrorPlatePartGUID not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolMirrorPlatePartGUID))
				mUpdatableColumnOrdinals.Add(mcolMirrorPlatePartGUID);
			mcolTransformGUID = mDataSet.Tables[0].Columns.IndexOf("TransformGUID");
			if (mcolTransformGUID == -1)
				throw new System.Exception("Column TransformGUID not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolTransformGUID))
				mUpdatableColumnOrdinals.Add(mcolTransformGUID);
			mGotOrdinals = true;
		}
		#endregion
		/// <summary>
		/// The base view is cast to this concrete class, so an object of any other type raises
		/// InvalidCastException here.
		/// </summary>
		public virtual MideRo.DataLayer.StructPart.ISTRUCT_PlatePartMirrors GetReadOnlyView()
		{
			return (MideRo.DataLayer.StructPart.STRUCT_PlatePartMirrors)this._GetReadOnlyView();
		}
		
		/// <summary>
		/// The overloads differ only in source type and NewPK. The one-argument forms always pass
		/// true, while this one and CopyRowFromDSCOM pass the caller's choice through.
		/// </summary>
		public virtual void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK)
		{
			base.CopyRowFromDS(ds, NewPK);
		}
		
		public virtual void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds)
		{
			base.CopyRowFromDS(ds, true);
		}
		
		public virtual void CopyRowFromDS(MideRo.DataLayer.StructPart.STRUCT_PlatePartMirrors ds)
		{
			base.CopyRowFromDS(ds, true);
		}
		
		public virtual void CopyRowFromDSCOM(MideRo.DataLayer.StructPart.STRUCT_PlatePartMirrors ds, bool NewPK)
		{
			base.CopyRowFromDS(ds, NewPK);
		}
		
		/// <summary>
		/// Merges the other object's underlying DataSet into this one using the given refresh
		/// method.
		/// </summary>
		public virtual void MergeDataset(MideRo.DataLayer.StructPart.STRUCT_PlatePartMirrors ds, MideRo.DataLayer.Gen.RefreshMethod method)
		{
			base.MergeDataset(ds.DataSet, method);
			System.GC.KeepAlive(this);
		}

		#region Triggers
		/// <summary>
		/// Registers a single trigger that names dbo.GEN_spRevisionableObjectCreateRevisionsTrg. It
		/// covers added, deleted or modified rows and is keyed on MirrorPlatePartGUID with revision
		/// subtype PlatePart.
		/// </summary>
		public STRUCT_PlatePartMirrors()
		{
			mDatalayerTriggers = new DataLayerTrigger[] {
				new DataLayerTrigger("dbo.GEN_spRevisionableObjectCreateRevisionsTrg", DataRowState.Added | DataRowState.Deleted | DataRowState.Modified, "MirrorPlatePartGUID", GEN_RevisionSubType.PlatePart),
			};
		}
		#endregion

		#region UserFriendlyClassName
		public override string UserFriendlyClassName {
			get
			{
				return "Plate Part Mirrors";
			}
		}
		#endregion
		
		#region ISTRUCT_PlatePartMirrors Members
		/// <summary>
		/// Reads and writes go through GetColumnValue and SetColumnValue at the resolved ordinal.
		/// The getter unboxes to Guid, so any other stored value, DBNull included, fails the cast.
		/// </summary>
		public virtual System.Guid PlatePartMirrorGUID
		{
			get
			{
				return (Guid)this.GetColumnValue(mcolPlatePartMirrorGUID) ;
			}
			set
			{
				this.SetColumnValue(mcolPlatePartMirrorGUID , value);
			}
		}
		/// <summary>
		/// Hands out the ordinal for callers that index rows directly. It throws until GetOrdinals
		/// has completed, so the default 0 is never returned.
		/// </summary>
		public virtual int colPlatePartMirrorGUID {
			get
			{
				if (!mGotOrdinals)
					throw new System.Exception("Column PlatePartMirrorGUID not in dataset " + 
						this.GetType().Name + ". Must call Fill() first!");
				System.GC.KeepAlive(this);
				return mcolPlatePartMirrorGUID;
			}
		}
		/// <summary>
		/// Both part references point to STRUCT_PlateParts with Required import behaviour;
		/// TransformGUID below points to GEOM_Transforms with no behaviour given.
		/// </summary>
		[ForeignKeyAttribute(typeof(STRUCT_PlateParts), ForeignKeyAttribute.ImportBehavior.Required)]
		public virtual System.Guid LikePlatePartGUID
		{
			get
			{
				return (Guid)this.GetColumnValue(mcolLikePlatePartGUID) ;
			}
			set
			{
				this.SetColumnValue(mcolLikePlatePartGUID , value);
			}
		}
		public virtual int colLikePlatePartGUID {
			get
			{
				if (!mGotOrdinals)
					throw new System.Exception("Column LikePlatePartGUID not in dataset " + 
						this.GetType().Name + ". Must call Fill() first!");
				System.GC.KeepAlive(this);
				return mcolLikePlatePartGUID;
			}
		}
		/// <summary>
		/// Alias of LikePlatePartGUID under a part-neutral name. Reads and writes reach the same
		/// column, and colLikePartGUID carries the same exception before ordinals are resolved.
		/// </summary>
		public virtual System.Guid LikePartGUID
		{
			get
			{
				return LikePlatePartGUID;
			}
			set
			{
				LikePlatePartGUID = value;
			}
		}
		public virtual int colLikePartGUID {
			get
			{
				return colLikePlatePartGUID;
			}
		}
		[ForeignKeyAttribute(typeof(STRUCT_PlateParts), ForeignKeyAttribute.ImportBehavior.Required)]
		public virtual System.Guid MirrorPlatePartGUID
		{
			get
			{
				return (Guid)this.GetColumnValue(mcolMirrorPlatePartGUID) ;
			}
			set
			{
				this.SetColumnValue(mcolMirrorPlatePartGUID , value);
			}
		}
		public virtual int colMirrorPlatePartGUID {
			get
			{
				if (!mGotOrdinals)
					throw new System.Exception("Column MirrorPlatePartGUID not in dataset " + 
						this.GetType().Name + ". Must call Fill() first!");
				System.GC.KeepAlive(this);
				return mcolMirrorPlatePartGUID;
			}
		}
		/// <summary>
		/// Same aliasing as LikePartGUID, applied to the mirror part column.
		/// </summary>
		public virtual System.Guid MirrorPartGUID
		{
			get
			{
				return MirrorPlatePartGUID;
			}
			set
			{
				MirrorPlatePartGUID = value;
			}
		}
		public virtual int colMirrorPartGUID {
			get
			{
				return colMirrorPlatePartGUID;
			}
		}
		[ForeignKeyAttribute(typeof(GEOM_Transforms))]
		public virtual System.Guid TransformGUID
		{
			get
			{
				return (Guid)this.GetColumnValue(mcolTransformGUID) ;
			}
			set
			{
				this.SetColumnValue(mcolTransformGUID , value);
			}
		}
		public virtual int colTransformGUID {
			get
			{
				if (!mGotOrdinals)
					throw new System.Exception("Column TransformGUID not in dataset " + 
						this.GetType().Name + ". Must call Fill() first!");
				System.GC.KeepAlive(this);
				return mcolTransformGUID;
			}
		}
		#endregion

		/// <summary>
		/// Forwards the array as a sequence to the overload below.
		/// </summary>
		public virtual int FillFromStructureParts(System.Guid[] pks, int size)
		{
			return FillFromStructureParts((System.Collections.Generic.IEnumerable<System.Guid>)pks);
		}

		/// <summary>
		/// Duplicates are dropped first, so the keys {A, A, B} send two keys; a null sequence skips
		/// this step. Keys go either as a table-valued parameter or as text from arr_to_csv,
		/// depending on mRetrieveDataUsingTVP. The early return happens only when no keys remain
		/// and mMaxPrevFill already reaches the current DataLevel, and it also clears
		/// QueueNextFill. With any key present, Fill always runs.
		/// </summary>
		[LoadStrategyFillAttribute(typeof(STRUCT_PlateParts))]
		public virtual int FillFromStructureParts(System.Collections.Generic.IEnumerable<System.Guid> pks)
		{
			System.Data.DataTable tvp = null;
			string csv = null;
			
			base._SetSelectCommand("STRUCT_spPlatePartMirrorGetAllFromStructureParts");
			if (pks != null)
			{
				pks = pks.Distinct();
			}
			if (mRetrieveDataUsingTVP)
			{
				tvp = _GEN.Utilities.arr_to_distinct_tvp(pks);
				//make sure we haven't already filled from same pks!
				if (mMaxPrevFill >= (int)this.DataLevel
					&& tvp.Rows.Count == 0)
				{
					this.QueueNextFill = false;
					return 0;
				}
				_GEN.Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", tvp);
			}
			else
			{
				csv = _GEN.Utilities.arr_to_csv(pks);
				//make sure we haven't already filled from same pks!
				if (mMaxPrevFill >= (int)this.DataLevel
					&& csv.Length == 0)
				{
					this.QueueNextFill = false;
					return 0;
				}
				_GEN.Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", csv);
			}
			System.GC.KeepAlive(this);
			return this.Fill();
		}
		/// <summary>
		/// Wraps one key in a list, so a single part takes the same de-duplication and empty-key
		/// path.
		/// </summary>
		public virtual int FillFromStructurePart(System.Guid PartGUID)
		{
			System.Collections.Generic.List<System.Guid> list = null;
			
			list = new System.Collections.Generic.List<System.Guid>();
			list.Add(PartGUID);
			System.GC.KeepAlive(this);
			return FillFromStructureParts(list);
		}

		public virtual int FillFromPlanarGroupModelDrawings(System.Guid[] pks, int size)
		{
			return FillFromPlanarGroupModelDrawings((System.Collections.Generic.IEnumerable<System.Guid>)pks);
		}

		/// <summary>
		/// Same flow as FillFromStructureParts, but against the planar-group model-drawing
		/// procedure, and without a LoadStrategyFill attribute.
		/// </summary>
		public virtual int FillFromPlanarGroupModelDrawings(System.Collections.Generic.IEnumerable<System.Guid> pks)
		{
			System.Data.DataTable tvp = null;
			string csv = null;
			
			base._SetSelectCommand("STRUCT_spPlatePartMirrorGetAllFromPlanarGroupModelDrawings");
			if (pks != null)
			{
				pks = pks.Distinct();
			}
			if (mRetrieveDataUsingTVP)
			{
				tvp = _GEN.Utilities.arr_to_distinct_tvp(pks);
				//make sure we haven't already filled from same pks!
				if (mMaxPrevFill >= (int)this.DataLevel
					&& tvp.Rows.Count == 0)
				{
					this.QueueNextFill = false;
					return 0;
				}
				_GEN.Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", tvp);
			}
			else
			{
				csv = _GEN.Utilities.arr_to_csv(pks);
				//make sure we haven't already filled from same pks!
				if (mMaxPrevFill >= (int)this.DataLevel
					&& csv.Length == 0)
				{
					this.QueueNextFill = false;
					return 0;
				}
				_GEN.Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", csv);
			}
			System.GC.KeepAlive(this);
			return this.Fill();
		}
		/// <summary>
		/// Single-key wrapper over FillFromPlanarGroupModelDrawings.
		/// </summary>
		public virtual int FillFromPlanarGroupModelDrawing(System.Guid PlanarGroupModelDrawingGUID)
		{
			System.Collections.Generic.List<System.Guid> list = null;
			
			list = new System.Collections.Generic.List<System.Guid>();
			list.Add(PlanarGroupModelDrawingGUID);
			System.GC.KeepAlive(this);
			return FillFromPlanarGroupModelDrawings(list);
		}

		/// <summary>
		/// Takes one GUID directly, with no de-duplication or previous-fill check, so Fill always
		/// runs.
		/// </summary>
		public virtual int FillFromPlateNestDrawing(System.Guid PlateNestDrawingGUID)
		{
			base._SetSelectCommand("STRUCT_spPlatePartMirrorGetAllFromPlateNestDrawing");
			_GEN.Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "PlateNestDrawingGUID", PlateNestDrawingGUID);
			System.GC.KeepAlive(this);
			return this.Fill();
		}

		/// <summary>
		/// Adds no parameters and runs the selected procedure through Fill.
		/// </summary>
		public virtual int FillFromNotProjectSplit()
		{
			base._SetSelectCommand("STRUCT_spPlatePartMirrorGetAllFromNotProjectSplit");
			return this.Fill();
		}
	}
}
