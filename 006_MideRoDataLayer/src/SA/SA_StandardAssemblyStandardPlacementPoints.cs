/*
 * Wraps a one-table dataset of placement-point rows, each owned by a standard assembly standard
 * and holding a point stored as a 24-byte binary value. GetDataAdapter wires the add, update and
 * delete procedures. GetOrdinals must run after a fill before the col* properties can be used. The
 * PlacementPoint property converts between the stored bytes and SCPoint3D, applying the object's
 * length and angle conversion units, and PlacementPointCOM wraps that point for COM callers. The
 * constructor registers a revision trigger keyed by the owning standard.
 */
using System;
using System.Data;
using System.Data.SqlTypes;

using System.Runtime.InteropServices;


using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.SA  
{ 
	//StandardAssemblyStandardPlacementPoints
	[MideRo.DataLayer.Gen.WorkShareType(WorkShareTypeAttribute.WorkShareType.StockAttribute)]
    [Guid("2F1C7BE7-82F7-48E8-96E6-B831D0325242")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComVisible(true)]
	public class SA_StandardAssemblyStandardPlacementPoints : BelviNor, ISA_StandardAssemblyStandardPlacementPoints
	{  
		/// <summary>
		/// Ordinals into mDataSet.Tables[0], set by GetOrdinals; they stay 0 until that runs.
		/// </summary>
		private int mcolStandardAssemblyStandardPlacementPointGUID;
		private int mcolStandardAssemblyStandardGUID;
		private int mcolPlacementPoint; 

		public override void GetDataAdapter()
		{ 
			IDataParameter prm;
			mDataAdapter = MideRo.DataLayer.Gen.Utilities.GetDataAdapter(mConnection.Connection);

			//Setup our queries
			mBaseSelectOneCommandText = string.Empty;   //Leave Empty No SelectOne		
			// Only the array select is configured, and mRetrieveDataAsArray makes reads go through
			// it.
			mBaseSelectArrayCommandText = "SA_spStandardAssemblyStandardPlacementPointsGetArray";
			mBaseSelectAllCommandText = string.Empty; //Leave Empty No SelecteAll

			mRetrieveDataAsArray = true;

			mDataAdapter.InsertCommand = mConnection.CreateCommand("SA_spStandardAssemblyStandardPlacementPointsAdd", "dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("SA_spStandardAssemblyStandardPlacementPointsUpdate", "dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("SA_spStandardAssemblyStandardPlacementPointsDel", "dbo.", mDeleteCommandTimeout);
            mPKColumnName = "StandardAssemblyStandardPlacementPointGUID";

			prm = null;

			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "StandardAssemblyStandardPlacementPointGUID");

			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "StandardAssemblyStandardGUID");

			// The point travels as a binary parameter of size 24 on both insert and update; delete
			// sends only the primary key.
			Utilities.AddParameterBinary(mDataAdapter.InsertCommand, "PlacementPoint", 24);

			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "StandardAssemblyStandardPlacementPointGUID");

			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "StandardAssemblyStandardGUID");

			Utilities.AddParameterBinary(mDataAdapter.UpdateCommand, "PlacementPoint", 24);

			Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "StandardAssemblyStandardPlacementPointGUID");

			//As a convention for automatically generating these dataLayer classes we ALWAYS use @UserGUID and (ALWAYS Output for Add)@RowVersion as the names of the first 2 inputs to _spAdd _spDelete _spUpdate
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", mConnection.UserGUID);
			// Insert only receives the new RowVersion, update sends the held version and receives
			// the new one, and delete only sends it.
			prm = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
			prm.Direction = ParameterDirection.Output;
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", mConnection.UserGUID);
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", mConnection.UserGUID);
			prm = MideRo.DataLayer.Gen.Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
			prm.Direction = ParameterDirection.InputOutput;
			Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");

			GC.KeepAlive(this);
		}

		public override void GetOrdinals()
		{
			// Any column absent from the fill throws with the class name. Found ordinals are added
			// to mUpdatableColumnOrdinals only once, and the placement point's own GUID becomes
			// the primary-key ordinal.
			mcolStandardAssemblyStandardPlacementPointGUID = mDataSet.Tables[0].Columns.IndexOf("StandardAssemblyStandardPlacementPointGUID");
			if (mcolStandardAssemblyStandardPlacementPointGUID == -1)
			{
				throw new Exception("Column StandardAssemblyStandardPlacementPointGUID not being returned to dataset " + this.GetType().Name);
			}
			else
			{
				if (!mUpdatableColumnOrdinals.Contains(mcolStandardAssemblyStandardPlacementPointGUID))
					mUpdatableColumnOrdinals.Add(mcolStandardAssemblyStandardPlacementPointGUID);
				mcolPrimaryKey = mcolStandardAssemblyStandardPlacementPointGUID;
			}
			mcolStandardAssemblyStandardGUID = mDataSet.Tables[0].Columns.IndexOf("StandardAssemblyStandardGUID");
			if (mcolStandardAssemblyStandardGUID == -1)
			{
				throw new Exception("Column StandardAssemblyStandardGUID not being returned to dataset " + this.GetType().Name);
			}
			else
			{
				if (!mUpdatableColumnOrdinals.Contains(mcolStandardAssemblyStandardGUID))
					mUpdatableColumnOrdinals.Add(mcolStandardAssemblyStandardGUID);
			}
			mcolPlacementPoint = mDataSet.Tables[0].Columns.IndexOf("PlacementPoint");
			if (mcolPlacementPoint == -1)
			{
				throw new Exception("Column PlacementPoint not being returned to dataset " + this.GetType().Name);
			}
			else
			{
				if (!mUpdatableColumnOrdinals.Contains(mcolPlacementPoint))
					mUpdatableColumnOrdinals.Add(mcolPlacementPoint);
			} 
			// Reached only when all three columns were found; the col* getters check this flag.
			mGotOrdinals = true;
		}

		public virtual ISA_StandardAssemblyStandardPlacementPoints GetReadOnlyView()
		{
			SA_StandardAssemblyStandardPlacementPoints ds = null;

			// The base view is cast back to this class, which throws InvalidCastException if it is
			// another type.
			ds = (SA_StandardAssemblyStandardPlacementPoints)this._GetReadOnlyView();

			return ds;

		}

		/// <summary>
		/// The overloads without NewPK pass true; the two-argument ones forward the caller's NewPK.
		/// </summary>
		public virtual void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
			base.CopyRowFromDS(ds, NewPK);
		}

		public virtual void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds)
		{
			base.CopyRowFromDS(ds, true);
		}

		public virtual void CopyRowFromDS(SA_StandardAssemblyStandardPlacementPoints ds)
		{
			base.CopyRowFromDS(ds, true);
		}

		public virtual void CopyRowFromDSCOM(SA_StandardAssemblyStandardPlacementPoints ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
			base.CopyRowFromDS(ds, NewPK);
		}

		public virtual void MergeDataset(SA_StandardAssemblyStandardPlacementPoints ds, RefreshMethod method)
		{
			// The base merge receives the wrapped DataSet of ds.
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}

		public SA_StandardAssemblyStandardPlacementPoints()
		{
			mDatalayerTriggers = new DataLayerTrigger[1];
			// Unlike the finish-join class, this trigger uses the generic revisionable-object
			// procedure, keyed by StandardAssemblyStandardGUID with the StockPlacementPoints
			// subtype, so any added, deleted or modified point is reported against its owning
			// standard.
			DataLayerTrigger Trigger1 = new DataLayerTrigger("dbo.GEN_spRevisionableObjectCreateRevisionsTrg", DataRowState.Added | DataRowState.Deleted | DataRowState.Modified, "StandardAssemblyStandardGUID", GEN_RevisionSubType.StockPlacementPoints);
			mDatalayerTriggers[0] = Trigger1;
		}

		public override string UserFriendlyClassName
		{
			get
			{
				return "Standard Assembly Standard Placement Points";
			}
		}

		public virtual Guid StandardAssemblyStandardPlacementPointGUID
		{
			get
			{
				return (Guid)GetColumnValue(mcolStandardAssemblyStandardPlacementPointGUID);
			}
			set
			{
				SetColumnValue(mcolStandardAssemblyStandardPlacementPointGUID, value);
			}
		}

		public virtual int colStandardAssemblyStandardPlacementPointGUID
		{
			get
			{
				// Throws until GetOrdinals has run, telling the caller to fill first; the other
				// col* getters follow the same rule.
				if (!mGotOrdinals)
				{
					throw new Exception("Column StandardAssemblyStandardPlacementPointGUID not in dataset " + this.GetType().Name +  ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolStandardAssemblyStandardPlacementPointGUID;
			}
		}

		/// <summary>
		/// The attribute marks this column as referring to SA_StandardAssemblyStandards rows.
		/// </summary>
		[ForeignKey(typeof(SA_StandardAssemblyStandards))]
		public virtual Guid StandardAssemblyStandardGUID
		{
			get
			{
				return (Guid)GetColumnValue(mcolStandardAssemblyStandardGUID);
			}
			set
			{
				SetColumnValue(mcolStandardAssemblyStandardGUID, value);
			}
		}

		public virtual int colStandardAssemblyStandardGUID
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column StandardAssemblyStandardGUID not in dataset " + this.GetType().Name +  ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolStandardAssemblyStandardGUID;
			}
		}

		public virtual MideRo.DataLayer.Gen.SCPoint3D PlacementPoint
		{
			get
			{
				MideRo.DataLayer.Gen.SCPoint3D point;
				// Each read builds a new SCPoint3D from the stored bytes, using this object's
				// current length and angle conversion units; writes go back through
				// SetColumnValue.
				point = new MideRo.DataLayer.Gen.SCPoint3D((byte[])GetColumnValue(mcolPlacementPoint), mLengthConversionUnit, mAngleConversionUnit);
				GC.KeepAlive(this);
				return point;
			}
			set
			{
				SetColumnValue(mcolPlacementPoint, value);
			}
		}

		public virtual int colPlacementPoint
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column PlacementPoint not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolPlacementPoint;
			}
		}
		public virtual MideRo.DataLayer.Gen.ISCPoint3DCOM PlacementPointCOM
		{
			get
			{
				// Each read wraps a fresh PlacementPoint read in an SCPoint3DCOM.
				return new MideRo.DataLayer.Gen.SCPoint3DCOM(this.PlacementPoint);
			}
			set
			{
				// The setter casts value to SCPoint3DCOM and stores its mPoint field, so an
				// ISCPoint3DCOM implemented by any other class throws InvalidCastException.
				this.PlacementPoint = ((SCPoint3DCOM)value).mPoint;
			}
		}

		public virtual int FillFromNotProjectSplit()
		{
			// This fill adds no parameters before calling Fill.
			this._SetSelectCommand("SA_spStandardAssemblyStandardPlacementPointsGetFromNotProjectSplit");
			return Fill();
		}

		public virtual int FillFromStandardAssemblyStandard(Guid StandardAssemblyStandardGUID)
		{
			// The procedure is set first, then the standard's GUID is added to the adapter's
			// select command, and Fill's result is returned.
			this._SetSelectCommand("SA_spStandardAssemblyStandardPlacementPointGetAllFromStandardAssemblyStandard");
			Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "StandardAssemblyStandardGUID", StandardAssemblyStandardGUID);
			GC.KeepAlive(this);
			return Fill();
		}
	}
}
