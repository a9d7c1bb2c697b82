/*
 * Holds rows that each pair a geometric standard GUID with a stock connector type GUID under their
 * own join GUID, on top of the inherited BelviNor data handling. GetDataAdapter binds insert,
 * update and delete to stored procedures with GUID parameters plus Connection.UserGUID.
 * GetOrdinals finds the three columns by name in the first table of mDataSet, and the typed
 * properties read and write through those cached positions. The FillFrom methods choose a select
 * procedure, send a deduplicated key set as parameter PKs and call Fill.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Runtime.InteropServices;

using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Geom;
using MideRo.DataLayer.Nam;
using MideRo.DataLayer.Struct;


namespace MideRo.DataLayer.Pipe
{
	[ComVisible(true), ClassInterface(ClassInterfaceType.None)]
	[Guid("5D44B9F6-33CC-476A-86A4-29C03E824242")]
	[WorkShareType((WorkShareTypeAttribute.WorkShareType)4, (WorkShareTypeAttribute.ImportOptions)4)]
	[CatalogCompare()]
	public class PIPE_GeomStandardStockConnectorTypeJoins : BelviNor, IPIPE_GeomStandardStockConnectorTypeJoins
	{
		/// <summary>
		/// Column positions in the first table of mDataSet, set by GetOrdinals and 0 until then.
		/// </summary>
		int mcolGeomStandardStockConnectorTypeJoinGUID;
		int mcolGeomStandardGUID;
		int mcolStockConnectorTypeGUID;
		

		/// <summary>
		/// Insert, update and delete each call a stored procedure under the dbo. prefix with its
		/// own timeout; the single-row and select-all texts are left empty and only the array
		/// select procedure is named.
		/// </summary>
		public override void  GetDataAdapter()
		{
			mDataAdapter = global::MideRo.DataLayer.Gen.Utilities.GetDataAdapter(mConnection.Connection);
			mBaseSelectOneCommandText = string.Empty;
			mBaseSelectArrayCommandText = "PIPE_spGeomStandardStockConnectorTypeJoinGetArray";
			mBaseSelectAllCommandText = string.Empty;
			
mRetrieveDataAsArray = true;
			
mDataAdapter.InsertCommand = mConnection.CreateCommand("PIPE_spGeomStandardStockConnectorTypeJoinAdd", "dbo.", mInsertCommandTimeout);
			
mDataAdapter.UpdateCommand = mConnection.CreateCommand("PIPE_spGeomStandardStockConnectorTypeJoinUpdate", "dbo.", mUpdateCommandTimeout);
			
mDataAdapter.DeleteCommand = mConnection.CreateCommand("PIPE_spGeomStandardStockConnectorTypeJoinDel", "dbo.", mDeleteCommandTimeout);
			

			// Of the columns, delete takes only this key GUID, while insert and update take it
			// together with both linked GUIDs.
			mPKColumnName = "GeomStandardStockConnectorTypeJoinGUID";

			IDataParameter dataParam = null;

			// start Insert paramters
			global::MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "GeomStandardGUID");
			global::MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "StockConnectorTypeGUID");
			global::MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "GeomStandardStockConnectorTypeJoinGUID");
			// end Insert Parameters

			// start Update paramters
			global::MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "GeomStandardStockConnectorTypeJoinGUID");
			global::MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "GeomStandardGUID");
			global::MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "StockConnectorTypeGUID");
			// end Update Parameters

			// start Delete paramters
			global::MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "GeomStandardStockConnectorTypeJoinGUID");
			// end Delete Parameters

			global::MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
			// All three write commands also get UserGUID with the value Connection.UserGUID has
			// during this call, unlike the parameters above, which are added by name only.
			global::MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
			global::MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);

			GC.KeepAlive(this);
		}

		/// <summary>
		/// Throws if any column is missing from the first table, so a select procedure that omits
		/// one fails here. Each ordinal is added to mUpdatableColumnOrdinals only if absent, so a
		/// repeat call adds no duplicates. Example: columns (GeomStandardGUID,
		/// StockConnectorTypeGUID, GeomStandardStockConnectorTypeJoinGUID) give ordinals 0, 1 and 2
		/// to those fields, and mcolPrimaryKey becomes 2.
		/// </summary>
		public override void  GetOrdinals()
		{
			mcolGeomStandardStockConnectorTypeJoinGUID = mDataSet.Tables[0].Columns.IndexOf("GeomStandardStockConnectorTypeJoinGUID");
			if (mcolGeomStandardStockConnectorTypeJoinGUID == -1)
			{
				throw new Exception("Column GeomStandardStockConnectorTypeJoinGUID not being returned to dataset " + this.GetType().Name);
			}
			else
				if(!mUpdatableColumnOrdinals.Contains(mcolGeomStandardStockConnectorTypeJoinGUID))
				{
					mUpdatableColumnOrdinals.Add(mcolGeomStandardStockConnectorTypeJoinGUID);
				}

			mcolPrimaryKey = mcolGeomStandardStockConnectorTypeJoinGUID;
			mcolGeomStandardGUID = mDataSet.Tables[0].Columns.IndexOf("GeomStandardGUID");
			if (mcolGeomStandardGUID == -1)
			{
				throw new Exception("Column GeomStandardGUID not being returned to dataset " + this.GetType().Name);
			}
			else
				if(!mUpdatableColumnOrdinals.Contains(mcolGeomStandardGUID))
				{
					mUpdatableColumnOrdinals.Add(mcolGeomStandardGUID);
				}

			mcolStockConnectorTypeGUID = mDataSet.Tables[0].Columns.IndexOf("StockConnectorTypeGUID");
			if (mcolStockConnectorTypeGUID == -1)
			{
				throw new Exception("Column StockConnectorTypeGUID not being returned to dataset " + this.GetType().Name);
			}
			else
				if(!mUpdatableColumnOrdinals.Contains(mcolStockConnectorTypeGUID))
				{
					mUpdatableColumnOrdinals.Add(mcolStockConnectorTypeGUID);
				}

			// Set only after all three columns were found; the col properties throw until then.
			mGotOrdinals = true;

		}

		// This method returns a read only view of this data
		public virtual IPIPE_GeomStandardStockConnectorTypeJoins GetReadOnlyView()
		{
			// The cast throws InvalidCastException if the inherited view is of another type.
			return (PIPE_GeomStandardStockConnectorTypeJoins)this._GetReadOnlyView();
		}

		public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
			base.CopyRowFromDS((ISCDataSet)ds, NewPK);
		}

		/// <summary>
		/// The overloads without a flag always pass true for NewPK.
		/// </summary>
		public virtual void CopyRowFromDS(SCDataSet ds)
		{
			base.CopyRowFromDS((ISCDataSet)ds, true);
		}

		public virtual void CopyRowFromDS(PIPE_GeomStandardStockConnectorTypeJoins ds)
		{
			base.CopyRowFromDS((ISCDataSet)ds, true);
		}

		public virtual void CopyRowFromDSCOM(PIPE_GeomStandardStockConnectorTypeJoins ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
			base.CopyRowFromDS((ISCDataSet)ds, NewPK);
		}

		public virtual void MergeDataset(PIPE_GeomStandardStockConnectorTypeJoins ds, RefreshMethod method)
		{
			// Hands the other object's underlying DataSet and the refresh method to the inherited
			// merge.
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}

		public PIPE_GeomStandardStockConnectorTypeJoins()
		{
			// The row states are combined as flags, so the one trigger covers added, deleted and
			// modified rows, and it names the GeomStandardGUID column and the StockConnectorType
			// revision subtype.
			DataLayerTrigger[] triggers = new DataLayerTrigger[1];
			triggers[0] = new DataLayerTrigger("dbo.GEN_spRevisionableObjectCreateRevisionsTrg", DataRowState.Added | DataRowState.Deleted | DataRowState.Modified, "GeomStandardGUID", GEN_RevisionSubType.StockConnectorType);
			mDatalayerTriggers = triggers;
		}

		public override string UserFriendlyClassName
		{
			get
			{
				return "Pipe Geometric Standard Connector Stock Types";
			}
		}

		/// <summary>
		///Returns or Sets raw data for GeomStandardStockConnectorTypeJoinGUID
		///</summary>
		public virtual System.Guid GeomStandardStockConnectorTypeJoinGUID
		{
			get
			{
				// Uses the cached ordinal without the mGotOrdinals check the col properties make,
				// then unboxes to Guid.
				return (System.Guid)this.GetColumnValue(mcolGeomStandardStockConnectorTypeJoinGUID);
			}
			set
			{
				SetColumnValue(mcolGeomStandardStockConnectorTypeJoinGUID, value);
			}
		}

		public virtual int colGeomStandardStockConnectorTypeJoinGUID
		{
			get
			{
				// Before GetOrdinals runs the field still holds 0, which could name a different
				// column.
				if (!mGotOrdinals)
				{
					 throw new Exception("Column GeomStandardStockConnectorTypeJoinGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolGeomStandardStockConnectorTypeJoinGUID;
			}
		}
		/// <summary>
		///Returns or Sets raw data for GeomStandardGUID
		///</summary>
		[ForeignKey(typeof(PIPE_GeomStandards))]
		[UserKey()]
		public virtual System.Guid GeomStandardGUID
		{
			get
			{
				return (System.Guid)this.GetColumnValue(mcolGeomStandardGUID);
			}
			set
			{
				SetColumnValue(mcolGeomStandardGUID, value);
			}
		}

		public virtual int colGeomStandardGUID
		{
			get
			{
				if (!mGotOrdinals)
				{
					 throw new Exception("Column GeomStandardGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolGeomStandardGUID;
			}
		}
		/// <summary>
		///Returns or Sets raw data for StockConnectorTypeGUID
		///</summary>
		[ForeignKey(typeof(PIPE_StockConnectorTypes))]
		[UserKey()]
		public virtual System.Guid StockConnectorTypeGUID
		{
			get
			{
				return (System.Guid)this.GetColumnValue(mcolStockConnectorTypeGUID);
			}
			set
			{
				SetColumnValue(mcolStockConnectorTypeGUID, value);
			}
		}

		public virtual int colStockConnectorTypeGUID
		{
			get
			{
				if (!mGotOrdinals)
				{
					 throw new Exception("Column StockConnectorTypeGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolStockConnectorTypeGUID;
			}
		}


public virtual int FillFromConnectorTypes(System.Guid[] pks, int size)
		{
			return FillFromConnectorTypes(pks);
		}

		
		
		/// <summary>
		/// Keys go in parameter PKs, as a DataTable in a structured parameter or as a string in a
		/// text parameter depending on mRetrieveDataUsingTVP; the result is Fill's, or 0 when the
		/// query is skipped.
		/// </summary>
		public virtual int FillFromConnectorTypes(IEnumerable<System.Guid> pks)
		{
			
			
			string csv = null;
			DataTable dataTbl = null;
			
			
			// Set before any early return, so even a call that returns 0 leaves this as the select
			// command.
			this._SetSelectCommand("PIPE_spGeomStandardStockConnectorTypeJoinGetAllFromStockConnectorTypes");


			if(pks != null)
			{
				// Distinct compares Guid values, so {A, A, B} becomes {A, B}; a null list skips
				// this step.
				pks = pks.Distinct();
			}

			
			if(mRetrieveDataUsingTVP)
			{
				// See Utilies. we are filtering these because otherwise the distinct keyword will not be used
				dataTbl = Utilities.arr_to_distinct_tvp(pks);
				
				// Example: with mMaxPrevFill 3 and DataLevel converting to 2, an empty key table
				// clears QueueNextFill and returns 0 with no query; with mMaxPrevFill 1 the empty
				// set is still sent to Fill.
				if(this.mMaxPrevFill >= (int)DataLevel && dataTbl.Rows.Count == 0)
				{
					this.QueueNextFill = false;
					return 0;
				}
			

				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", dataTbl);
			}
			else
			{
				csv = Utilities.arr_to_csv(pks);
				
				// Same short-circuit, tested on an empty string from arr_to_csv.
				if(this.mMaxPrevFill >= (int)DataLevel && csv.Length == 0)
				{
					this.QueueNextFill = false;
					return 0;
				}

				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", csv);
			}
			
			GC.KeepAlive(this);
			return this.Fill();
		}


		/// <summary>
		/// Wraps one GUID in a list so a single-key load shares the batch path, including its empty
		/// check.
		/// </summary>
		public virtual int FillFromStockConnectorType(System.Guid StockConnectorTypeGUID)
		{
			List<System.Guid> pks = null;

			pks = new
			
			List<System.Guid>();
			pks.Add(StockConnectorTypeGUID);
			
			GC.KeepAlive(this);
			return FillFromConnectorTypes(pks);
		}
		

public virtual int FillFromGeomStandards(System.Guid[] pks, int size)
		{
			return FillFromGeomStandards(pks);
		}

		
		
		/// <summary>
		/// Same flow as FillFromConnectorTypes with the GetAllFromGeomStandards procedure.
		/// </summary>
		public virtual int FillFromGeomStandards(IEnumerable<System.Guid> pks)
		{
			
			
			string csv = null;
			DataTable dataTbl = null;
			
			
			this._SetSelectCommand("PIPE_spGeomStandardStockConnectorTypeJoinGetAllFromGeomStandards");


			if(pks != null)
			{
				pks = pks.Distinct();
			}

			
			if(mRetrieveDataUsingTVP)
			{
				// See Utilies. we are filtering these because otherwise the distinct keyword will not be used
				dataTbl = Utilities.arr_to_distinct_tvp(pks);
				
				if(this.mMaxPrevFill >= (int)DataLevel && dataTbl.Rows.Count == 0)
				{
					this.QueueNextFill = false;
					return 0;
				}
			

				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", dataTbl);
			}
			else
			{
				csv = Utilities.arr_to_csv(pks);
				
				if(this.mMaxPrevFill >= (int)DataLevel && csv.Length == 0)
				{
					this.QueueNextFill = false;
					return 0;
				}

				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", csv);
			}
			
			GC.KeepAlive(this);
			return this.Fill();
		}


		public virtual int FillFromGeomStandard(System.Guid GeomStandardGUID)
		{
			List<System.Guid> pks = null;

			pks = new
			
			List<System.Guid>();
			pks.Add(GeomStandardGUID);
			
			GC.KeepAlive(this);
			return FillFromGeomStandards(pks);
		}
		
		
		/// <summary>
		/// Switches to the NotProjectSplit procedure and fills, adding no key parameter of its own.
		/// </summary>
		public virtual int FillFromNotProjectSplit()
		{
			this._SetSelectCommand("PIPE_spGeomStandardStockConnectorTypeJoinGetAllFromNotProjectSplit");

			return this.Fill();
		}

	}
}
