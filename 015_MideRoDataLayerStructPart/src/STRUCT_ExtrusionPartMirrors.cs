/*
 * Moves extrusion part mirror rows between stored procedures and the first table of a data set;
 * each row links a like part and a mirror part to a transform by GUID. GetDataAdapter sets up the
 * insert, update and delete procedures and their parameters. GetOrdinals finds the column
 * positions that the typed properties read and write through the inherited GetColumnValue and
 * SetColumnValue. Each Fill method picks a select procedure, binds its keys and calls the
 * inherited Fill. The col properties throw until GetOrdinals has set mGotOrdinals, so column
 * indexes are only usable once a fill has returned the columns.
 */
using System;
using System.Data;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Geom;
using MideRo.DataLayer.Nam;
using MideRo.DataLayer.Dwg;
using MideRo.DataLayer.Pen;
using MideRo.DataLayer.Struct;
using MideRo.DataLayer.PipePart;
using MideRo.DataLayer.StructPart;
using System.Linq;

namespace MideRo.DataLayer.StructPart
{
	/// <summary>
	/// ClassInterfaceType.None gives COM callers no class interface, so the class is reached
	/// through the interfaces it implements, under the fixed Guid shown here.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("3C869024-8341-4C3E-94D8-06325B524242")]
	[WorkShareType(WorkShareTypeAttribute.WorkShareType.Central)]	
	[ComVisible(true)]
	public class STRUCT_ExtrusionPartMirrors : BelviNor, ISTRUCT_ExtrusionPartMirrors, IStructPartMirrors
	{
		/// <summary>
		/// Positions of each named column in Tables[0]. GetOrdinals sets them, and they hold no
		/// meaning while mGotOrdinals is false.
		/// </summary>
		private int mcolExtrusionPartMirrorGUID;
		private int mcolLikeExtrusionPartGUID;
		private int mcolMirrorExtrusionPartGUID;
		private int mcolTransformGUID;
		
		public STRUCT_ExtrusionPartMirrors()
		{
			// One trigger is registered for added, deleted and modified rows, keyed on the
			// MirrorExtrusionPartGUID column, with revision subtype 356 passed as given.
			mDatalayerTriggers = new DataLayerTrigger[]{
				new DataLayerTrigger("dbo.GEN_spRevisionableObjectCreateRevisionsTrg", DataRowState.Added | DataRowState.Deleted | DataRowState.Modified, "MirrorExtrusionPartGUID",(GEN_RevisionSubType)356)
			};
		}

		/// <summary>
		/// Builds a fresh adapter on the current connection. Selects go through the array procedure
		/// only, since the single-row and all-rows command texts are left empty.
		/// </summary>
		public override void GetDataAdapter()
		{
			IDataParameter aParam = null;
			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
			mBaseSelectOneCommandText = string.Empty;
			mBaseSelectArrayCommandText = "STRUCT_spExtrusionPartMirrorGetArray" ;
			mBaseSelectAllCommandText = string.Empty ;
			mRetrieveDataAsArray = true;
			mDataAdapter.InsertCommand = (IDbCommand) mConnection.CreateCommand("STRUCT_spExtrusionPartMirrorAdd","dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = (IDbCommand) mConnection.CreateCommand("STRUCT_spExtrusionPartMirrorUpdate","dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = (IDbCommand) mConnection.CreateCommand("STRUCT_spExtrusionPartMirrorDel","dbo.", mDeleteCommandTimeout);
			mPKColumnName = "ExtrusionPartMirrorGUID";
			aParam = null;
			// Insert and update send all four GUID columns. Delete identifies the row by
			// ExtrusionPartMirrorGUID alone.
			Utilities.AddParameterGuid( mDataAdapter.InsertCommand, "ExtrusionPartMirrorGUID" );
			Utilities.AddParameterGuid( mDataAdapter.InsertCommand, "LikeExtrusionPartGUID" );
			Utilities.AddParameterGuid( mDataAdapter.InsertCommand, "MirrorExtrusionPartGUID" );
			Utilities.AddParameterGuid( mDataAdapter.InsertCommand, "TransformGUID" );
			Utilities.AddParameterGuid( mDataAdapter.UpdateCommand, "ExtrusionPartMirrorGUID" );
			Utilities.AddParameterGuid( mDataAdapter.UpdateCommand, "LikeExtrusionPartGUID" );
			Utilities.AddParameterGuid( mDataAdapter.UpdateCommand, "MirrorExtrusionPartGUID" );
			Utilities.AddParameterGuid( mDataAdapter.UpdateCommand, "TransformGUID" );
			Utilities.AddParameterGuid( mDataAdapter.DeleteCommand, "ExtrusionPartMirrorGUID" );
			// UserGUID is read from the connection at this call and bound as a fixed value, so a
			// later change of user needs the adapter rebuilt.
			Utilities.AddParameterGuidVal( mDataAdapter.InsertCommand, "UserGUID", this.Connection.UserGUID );
			// On insert, RowVersion is output only, so the new row receives the version produced
			// by the procedure.
			aParam = Utilities.AddParameterTimestamp( mDataAdapter.InsertCommand, "RowVersion" );
			aParam.Direction = ParameterDirection.Output;
			Utilities.AddParameterGuidVal( mDataAdapter.UpdateCommand, "UserGUID", this.Connection.UserGUID );
			Utilities.AddParameterGuidVal( mDataAdapter.DeleteCommand, "UserGUID", this.Connection.UserGUID );
			// On update, RowVersion is sent with the row and replaced by the value the procedure
			// returns, so the row carries the new version afterwards.
			aParam = Utilities.AddParameterTimestamp( mDataAdapter.UpdateCommand, "RowVersion" );
			aParam.Direction = ParameterDirection.InputOutput;
			// On delete, RowVersion keeps the default input direction and only sends the row's
			// current version.
			Utilities.AddParameterTimestamp( mDataAdapter.DeleteCommand, "RowVersion" );
			// Keeps this instance reachable until the adapter setup has finished.
			GC.KeepAlive(this);
		}

		/// <summary>
		/// Finds each column by name and throws if the select did not return it. The Contains check
		/// means repeated calls add no duplicate entries to mUpdatableColumnOrdinals.
		/// </summary>
		public override void GetOrdinals()
		{
			mcolExtrusionPartMirrorGUID = mDataSet.Tables[0].Columns.IndexOf("ExtrusionPartMirrorGUID");
			if( mcolExtrusionPartMirrorGUID == -1 )
			{
				throw new Exception("Column ExtrusionPartMirrorGUID not being returned to dataset " + this.GetType().Name);
			}
			else if( !mUpdatableColumnOrdinals.Contains(mcolExtrusionPartMirrorGUID) )
			{
				mUpdatableColumnOrdinals.Add(mcolExtrusionPartMirrorGUID);
			}
			// The mirror record's own GUID serves as the primary key ordinal for the inherited row
			// handling.
			mcolPrimaryKey = mcolExtrusionPartMirrorGUID;
			mcolLikeExtrusionPartGUID = mDataSet.Tables[0].Columns.IndexOf("LikeExtrusionPartGUID");
			if( mcolLikeExtrusionPartGUID == -1 )
			{
				throw new Exception("Column LikeExtrusionPartGUID not being returned to dataset " + this.GetType().Name);
			}
			else if( !mUpdatableColumnOrdinals.Contains(mcolLikeExtrusionPartGUID) )
			{
				mUpdatableColumnOrdinals.Add(mcolLikeExtrusionPartGUID);
			}
			mcolMirrorExtrusionPartGUID = mDataSet.Tables[0].Columns.IndexOf("MirrorExtrusionPartGUID");
			if( mcolMirrorExtrusionPartGUID == -1 )
			{
				throw new Exception("Column MirrorExtrusionPartGUID not being returned to dataset " + this.GetType().Name);
			}
			else if( !mUpdatableColumnOrdinals.Contains(mcolMirrorExtrusionPartGUID) )
			{
				mUpdatableColumnOrdinals.Add(mcolMirrorExtrusionPartGUID);
			}
			mcolTransformGUID = mDataSet.Tables[0].Columns.IndexOf("TransformGUID");
			if( mcolTransformGUID == -1 )
			{
				throw new Exception("Column TransformGUID not being returned to dataset " + this.GetType().Name);
			}
			else if( !mUpdatableColumnOrdinals.Contains(mcolTransformGUID) )
			{
				mUpdatableColumnOrdinals.Add(mcolTransformGUID);
			}
			// Set only after all four columns have been found, so a throw above leaves the col
			// properties still refusing access.
			mGotOrdinals = true;
		}

		/// <summary>
		/// The cast throws InvalidCastException if the base view object does not implement
		/// ISTRUCT_ExtrusionPartMirrors.
		/// </summary>
		public virtual ISTRUCT_ExtrusionPartMirrors GetReadOnlyView()
		{
			return (ISTRUCT_ExtrusionPartMirrors)this._GetReadOnlyView();
		}

		public virtual void CopyRowFromDS(SCDataSet ds, bool NewPK)
		{
			base.CopyRowFromDS(ds, NewPK);
		}
		
		/// <summary>
		/// The one-argument overloads always pass NewPK as true. Only the two-argument forms let
		/// the caller keep the source key.
		/// </summary>
		public virtual void CopyRowFromDS(SCDataSet ds)
		{
			base.CopyRowFromDS(ds, true);
		}

		public virtual void CopyRowFromDS(STRUCT_ExtrusionPartMirrors ds)
		{
			base.CopyRowFromDS(ds, true);
		}
		
		/// <summary>
		/// Does the same as CopyRowFromDS(SCDataSet, bool), but takes this typed class as the
		/// source.
		/// </summary>
		public virtual void CopyRowFromDSCOM(STRUCT_ExtrusionPartMirrors ds, bool NewPK)
		{
			base.CopyRowFromDS(ds, NewPK);
		}
		
		/// <summary>
		/// Merges the other instance's underlying DataSet; a null ds throws before the merge
		/// starts.
		/// </summary>
		public virtual void MergeDataset(STRUCT_ExtrusionPartMirrors ds, RefreshMethod method)
		{
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}
		public override string UserFriendlyClassName
		{
			get
			{
				return "Profile Part Mirrors";
			}
		}


		public virtual Guid ExtrusionPartMirrorGUID
		{
			get
			{
				return (Guid)this.GetColumnValue(mcolExtrusionPartMirrorGUID);
			}
			set
			{
				this.SetColumnValue(mcolExtrusionPartMirrorGUID, value);
			}
		}

		/// <summary>
		/// Returns the ordinal for callers that index the table directly. It throws rather than
		/// return an unset position.
		/// </summary>
		public virtual int colExtrusionPartMirrorGUID
		{
			get
			{
				if( !mGotOrdinals )
				{
					throw new Exception("Column ExtrusionPartMirrorGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolExtrusionPartMirrorGUID;
			}
		}

		/// <summary>
		/// Marked as a required foreign key to extrusion parts for import; MirrorExtrusionPartGUID
		/// carries the same marking.
		/// </summary>
		[ForeignKey(typeof(MideRo.DataLayer.StructPart.STRUCT_ExtrusionParts), ForeignKeyAttribute.ImportBehavior.Required)]
		public virtual Guid LikeExtrusionPartGUID
		{
			get
			{
				return (Guid)this.GetColumnValue(mcolLikeExtrusionPartGUID);
			}
			set
			{
				this.SetColumnValue(mcolLikeExtrusionPartGUID, value);
			}
		}

		public virtual int colLikeExtrusionPartGUID
		{
			get
			{
				if( !mGotOrdinals )
				{
					throw new Exception("Column LikeExtrusionPartGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolLikeExtrusionPartGUID;
			}
		}

		/// <summary>
		/// A name without the extrusion prefix that reads and writes the same LikeExtrusionPartGUID
		/// column; MirrorPartGUID does the same for the mirror column.
		/// </summary>
		public virtual Guid LikePartGUID
		{
			get
			{
				return LikeExtrusionPartGUID;
			}
			set
			{
				LikeExtrusionPartGUID = value;
			}
		}

		public virtual int colLikePartGUID
		{
			get
			{
				return colLikeExtrusionPartGUID;
			}
		}

		[ForeignKey(typeof(MideRo.DataLayer.StructPart.STRUCT_ExtrusionParts), ForeignKeyAttribute.ImportBehavior.Required)]
		public virtual Guid MirrorExtrusionPartGUID
		{
			get
			{
				return (Guid)this.GetColumnValue(mcolMirrorExtrusionPartGUID);
			}
			set
			{
				this.SetColumnValue(mcolMirrorExtrusionPartGUID, value);
			}
		}

		public virtual int colMirrorExtrusionPartGUID
		{
			get
			{
				if( !mGotOrdinals )
				{
					throw new Exception("Column MirrorExtrusionPartGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolMirrorExtrusionPartGUID;
			}
		}

		public virtual Guid MirrorPartGUID
		{
			get
			{
				return MirrorExtrusionPartGUID;
			}
			set
			{
				MirrorExtrusionPartGUID = value;
			}
		}

		public virtual int colMirrorPartGUID
		{
			get
			{
				return colMirrorExtrusionPartGUID;
			}
		}

		/// <summary>
		/// Points to geometry transforms and, unlike the two part keys, gives no ImportBehavior.
		/// </summary>
		[ForeignKey(typeof(MideRo.DataLayer.Geom.GEOM_Transforms))]
		public virtual Guid TransformGUID
		{
			get
			{
				return (Guid)this.GetColumnValue(mcolTransformGUID);
			}
			set
			{
				this.SetColumnValue(mcolTransformGUID, value);
			}
		}

		public virtual int colTransformGUID
		{
			get
			{
				if( !mGotOrdinals )
				{
					throw new Exception("Column TransformGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolTransformGUID;
			}
		}

		/// <summary>
		/// Passes the array on as an enumerable; the size argument is not passed on.
		/// </summary>
		public virtual int FillFromExtrusionParts(Guid[] pks, int size)
		{
			return FillFromExtrusionParts((IEnumerable<Guid>)pks);
		}

		/// <summary>
		/// Selects mirror rows for a set of extrusion part keys. Duplicates are removed first, so
		/// keys {A, A, B} are bound as two keys, A and B.
		/// </summary>
		[LoadStrategyFill(typeof(STRUCT_ExtrusionParts))]
		public virtual int FillFromExtrusionParts(IEnumerable<Guid> pks)
		{
			string txtPKs = null;
			DataTable aTable = null;
			// The select command must be set before any parameter is bound, because the PKs
			// parameter is added to mDataAdapter.SelectCommand.
			this._SetSelectCommand("STRUCT_spExtrusionPartMirrorGetAllFromExtrusionParts");
			if(pks!=null)
			{
				pks = pks.Distinct();
			}
			// The keys go either as a table-valued parameter or as text from arr_to_csv, depending
			// on mRetrieveDataUsingTVP; both are bound under the name PKs.
			if (mRetrieveDataUsingTVP)
			{
				aTable=Utilities.arr_to_distinct_tvp<Guid>(pks);
				// With no keys and mMaxPrevFill already at or above DataLevel, the query is
				// skipped, QueueNextFill is cleared and 0 is returned. Otherwise, empty keys still
				// run Fill.
				if (mMaxPrevFill >= (int)DataLevel && aTable.Rows.Count == 0)
				{
					this.QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand,"PKs", aTable);
			}
			else
			{
				txtPKs = Utilities.arr_to_csv<Guid>(pks);
				if (mMaxPrevFill >= (int)DataLevel && txtPKs.Length == 0)
				{
					this.QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterTextVal( mDataAdapter.SelectCommand, "PKs", txtPKs );
			}
			GC.KeepAlive(this);
			// Returns whatever the inherited Fill returns for the bound select.
			return this.Fill();
		}

		/// <summary>
		/// Wraps one key in a list so it takes the same path as the set version, including the
		/// empty-key check.
		/// </summary>
		public virtual int FillFromExtrusionPart(Guid ExtrusionPartGUID)
		{
			List<Guid> ExtrusionPartGUID_List = new List<Guid>() { ExtrusionPartGUID };
			GC.KeepAlive(this);
			return FillFromExtrusionParts(ExtrusionPartGUID_List);
		}

		public virtual int FillFromStructureParts(Guid[] pks, int size)
		{
			return FillFromStructureParts((IEnumerable<Guid>)pks);
		}

		/// <summary>
		/// Same steps as FillFromExtrusionParts, but uses the procedure that selects by structure
		/// part keys.
		/// </summary>
		public virtual int FillFromStructureParts(IEnumerable<Guid> pks)
		{
			string txtPKs = null;
			DataTable aTable = null;
			this._SetSelectCommand("STRUCT_spExtrusionPartMirrorGetAllFromStructureParts");
			if(pks!=null)
			{
				pks = pks.Distinct();
			}
			if (mRetrieveDataUsingTVP)
			{
				aTable=Utilities.arr_to_distinct_tvp<Guid>(pks);
				if (mMaxPrevFill >= (int)DataLevel && aTable.Rows.Count == 0)
				{
					this.QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand,"PKs", aTable);
			}
			else
			{
				txtPKs = Utilities.arr_to_csv<Guid>(pks);
				if (mMaxPrevFill >= (int)DataLevel && txtPKs.Length == 0)
				{
					this.QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterTextVal( mDataAdapter.SelectCommand, "PKs", txtPKs );
			}
			GC.KeepAlive(this);
			return this.Fill();
		}

		public virtual int FillFromStructurePart(Guid PartGUID)
		{
			List<Guid> PartGUID_List = new List<Guid>() { PartGUID };
			GC.KeepAlive(this);
			return FillFromStructureParts(PartGUID_List);
		}

		public virtual int FillFromPlanarGroupModelDrawings(Guid[] pks, int size)
		{
			return FillFromPlanarGroupModelDrawings((IEnumerable<Guid>)pks);
		}

		/// <summary>
		/// Same steps as FillFromExtrusionParts, but uses the procedure that selects by planar
		/// group model drawing keys.
		/// </summary>
		public virtual int FillFromPlanarGroupModelDrawings(IEnumerable<Guid> pks)
		{
			string txtPKs = null;
			DataTable aTable = null;
			this._SetSelectCommand("STRUCT_spExtrusionPartMirrorGetAllFromPlanarGroupModelDrawings");
			if(pks!=null)
			{
				pks = pks.Distinct();
			}
			if (mRetrieveDataUsingTVP)
			{
				aTable=Utilities.arr_to_distinct_tvp<Guid>(pks);
				if (mMaxPrevFill >= (int)DataLevel && aTable.Rows.Count == 0)
				{
					this.QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand,"PKs", aTable);
			}
			else
			{
				txtPKs = Utilities.arr_to_csv<Guid>(pks);
				if (mMaxPrevFill >= (int)DataLevel && txtPKs.Length == 0)
				{
					this.QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterTextVal( mDataAdapter.SelectCommand, "PKs", txtPKs );
			}
			GC.KeepAlive(this);
			return this.Fill();
		}

		public virtual int FillFromPlanarGroupModelDrawing(Guid PlanarGroupModelDrawingGUID)
		{
			List<Guid> PlanarGroupModelDrawingGUID_List = new List<Guid>() { PlanarGroupModelDrawingGUID };
			GC.KeepAlive(this);
			return FillFromPlanarGroupModelDrawings(PlanarGroupModelDrawingGUID_List);
		}

		/// <summary>
		/// Binds a single GUID directly, so there is no deduplication and no early return on empty
		/// input.
		/// </summary>
		public virtual int FillFromPlateNestDrawing(Guid PlateNestDrawingGUID)
		{
			this._SetSelectCommand("STRUCT_spExtrusionPartMirrorGetAllFromPlateNestDrawing");
			Utilities.AddParameterGuidVal( mDataAdapter.SelectCommand, "PlateNestDrawingGUID", PlateNestDrawingGUID );
			GC.KeepAlive(this);
			return this.Fill();
		}

		/// <summary>
		/// Runs the select with no parameters bound by this method.
		/// </summary>
		public virtual int FillFromNotProjectSplit()
		{
			this._SetSelectCommand("STRUCT_spExtrusionPartMirrorGetAllFromNotProjectSplit");
			return this.Fill();
		}

	}
}
