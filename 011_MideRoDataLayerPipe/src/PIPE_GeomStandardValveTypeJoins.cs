/*
 * Keeps rows linking a geometric standard GUID to a valve type GUID, each identified by its own
 * join GUID, using the inherited BelviNor members. Writes go through insert, update and delete
 * stored procedures wired up in GetDataAdapter, each also carrying Connection.UserGUID. Once the
 * data set holds a table, GetOrdinals caches the column positions that the typed properties and
 * the col accessors depend on. Loads by valve types or by geometric standards share one path:
 * deduplicate the keys, send them as PKs, then call Fill.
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
	[Guid("A0940545-64A4-4587-B0B4-CCA028224242")]
	[WorkShareType((WorkShareTypeAttribute.WorkShareType)4, (WorkShareTypeAttribute.ImportOptions)4)]
	[CatalogCompare()]
	public class PIPE_GeomStandardValveTypeJoins : BelviNor, IPIPE_GeomStandardValveTypeJoins
	{
		/// <summary>
		/// Ordinals into the first table of mDataSet; they hold 0 until GetOrdinals assigns them.
		/// </summary>
		int mcolGeomStandardValveTypeJoinGUID;
		int mcolGeomStandardGUID;
		int mcolValveTypeGUID;
		

		/// <summary>
		/// Names only the array select procedure, leaving single-row and select-all texts empty,
		/// and creates the three write commands with their own timeouts.
		/// </summary>
		public override void  GetDataAdapter()
		{
			mDataAdapter = global::MideRo.DataLayer.Gen.Utilities.GetDataAdapter(mConnection.Connection);
			mBaseSelectOneCommandText = string.Empty;
			mBaseSelectArrayCommandText = "PIPE_spGeomStandardValveTypeJoinGetArray";
			mBaseSelectAllCommandText = string.Empty;
			
mRetrieveDataAsArray = true;
			
mDataAdapter.InsertCommand = mConnection.CreateCommand("PIPE_spGeomStandardValveTypeJoinAdd", "dbo.", mInsertCommandTimeout);
			
mDataAdapter.UpdateCommand = mConnection.CreateCommand("PIPE_spGeomStandardValveTypeJoinUpdate", "dbo.", mUpdateCommandTimeout);
			
mDataAdapter.DeleteCommand = mConnection.CreateCommand("PIPE_spGeomStandardValveTypeJoinDel", "dbo.", mDeleteCommandTimeout);
			

			// The key column name; it is the only column parameter of delete and appears in both
			// insert and update.
			mPKColumnName = "GeomStandardValveTypeJoinGUID";

			IDataParameter dataParam = null;

			// start Insert paramters
			global::MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "GeomStandardGUID");
			global::MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "ValveTypeGUID");
			global::MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "GeomStandardValveTypeJoinGUID");
			// end Insert Parameters

			// start Update paramters
			global::MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "GeomStandardGUID");
			global::MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "ValveTypeGUID");
			// Here the key is the last update parameter, as it is for insert.
			global::MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "GeomStandardValveTypeJoinGUID");
			// end Update Parameters

			// start Delete paramters
			global::MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "GeomStandardValveTypeJoinGUID");
			// end Delete Parameters

			global::MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
			// Insert, update and delete each also receive UserGUID, given Connection.UserGUID's
			// value at the time this method runs.
			global::MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
			global::MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);

			GC.KeepAlive(this);
		}

		/// <summary>
		/// Fails with an exception naming this class if a column is absent, since IndexOf returns
		/// -1; mUpdatableColumnOrdinals is only appended to when it lacks the ordinal, and the key
		/// column's position is copied to mcolPrimaryKey.
		/// </summary>
		public override void  GetOrdinals()
		{
			mcolGeomStandardValveTypeJoinGUID = mDataSet.Tables[0].Columns.IndexOf("GeomStandardValveTypeJoinGUID");
			if (mcolGeomStandardValveTypeJoinGUID == -1)
			{
				throw new Exception("Column GeomStandardValveTypeJoinGUID not being returned to dataset " + this.GetType().Name);
			}
			else
				if(!mUpdatableColumnOrdinals.Contains(mcolGeomStandardValveTypeJoinGUID))
				{
					mUpdatableColumnOrdinals.Add(mcolGeomStandardValveTypeJoinGUID);
				}

			mcolPrimaryKey = mcolGeomStandardValveTypeJoinGUID;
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

			mcolValveTypeGUID = mDataSet.Tables[0].Columns.IndexOf("ValveTypeGUID");
			if (mcolValveTypeGUID == -1)
			{
				throw new Exception("Column ValveTypeGUID not being returned to dataset " + this.GetType().Name);
			}
			else
				if(!mUpdatableColumnOrdinals.Contains(mcolValveTypeGUID))
				{
					mUpdatableColumnOrdinals.Add(mcolValveTypeGUID);
				}

			// Reached only when no column was missing, which unlocks the col accessors.
			mGotOrdinals = true;

		}

		// This method returns a read only view of this data
		public virtual IPIPE_GeomStandardValveTypeJoins GetReadOnlyView()
		{
			// Casts the inherited view to this class; any other type makes the cast throw.
			return (PIPE_GeomStandardValveTypeJoins)this._GetReadOnlyView();
		}

		/// <summary>
		/// NewPK marshals as a one-byte bool for COM and is passed unchanged to the inherited copy.
		/// </summary>
		public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
			base.CopyRowFromDS((ISCDataSet)ds, NewPK);
		}

		/// <summary>
		/// This and the next overload request a new key by passing true.
		/// </summary>
		public virtual void CopyRowFromDS(SCDataSet ds)
		{
			base.CopyRowFromDS((ISCDataSet)ds, true);
		}

		public virtual void CopyRowFromDS(PIPE_GeomStandardValveTypeJoins ds)
		{
			base.CopyRowFromDS((ISCDataSet)ds, true);
		}

		/// <summary>
		/// Like the first overload but takes this class as its argument.
		/// </summary>
		public virtual void CopyRowFromDSCOM(PIPE_GeomStandardValveTypeJoins ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
			base.CopyRowFromDS((ISCDataSet)ds, NewPK);
		}

		public virtual void MergeDataset(PIPE_GeomStandardValveTypeJoins ds, RefreshMethod method)
		{
			// Passes the other object's DataSet and the given RefreshMethod to the inherited
			// merge.
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}

		public PIPE_GeomStandardValveTypeJoins()
		{
			DataLayerTrigger[] triggers = new DataLayerTrigger[1];
			// The single trigger covers added, deleted and modified rows through combined flags
			// and names GeomStandardGUID with the ValveType revision subtype; the new array
			// replaces what mDatalayerTriggers held.
			triggers[0] = new DataLayerTrigger("dbo.GEN_spRevisionableObjectCreateRevisionsTrg", DataRowState.Added | DataRowState.Deleted | DataRowState.Modified, "GeomStandardGUID", GEN_RevisionSubType.ValveType);
			mDatalayerTriggers = triggers;
		}

		public override string UserFriendlyClassName
		{
			get
			{
				return "Pipe Geometric Standard Valve Types";
			}
		}

		/// <summary>
		///Returns or Sets raw data for GeomStandardValveTypeJoinGUID
		///</summary>
		public virtual System.Guid GeomStandardValveTypeJoinGUID
		{
			get
			{
				// Unlike colGeomStandardValveTypeJoinGUID, this does not check mGotOrdinals before
				// using the ordinal.
				return (System.Guid)this.GetColumnValue(mcolGeomStandardValveTypeJoinGUID);
			}
			set
			{
				SetColumnValue(mcolGeomStandardValveTypeJoinGUID, value);
			}
		}

		public virtual int colGeomStandardValveTypeJoinGUID
		{
			get
			{
				// Prevents handing out the default ordinal 0 before GetOrdinals has run.
				if (!mGotOrdinals)
				{
					 throw new Exception("Column GeomStandardValveTypeJoinGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolGeomStandardValveTypeJoinGUID;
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
		///Returns or Sets raw data for ValveTypeGUID
		///</summary>
		[ForeignKey(typeof(PIPE_ValveTypes))]
		[UserKey()]
		public virtual System.Guid ValveTypeGUID
		{
			get
			{
				return (System.Guid)this.GetColumnValue(mcolValveTypeGUID);
			}
			set
			{
				SetColumnValue(mcolValveTypeGUID, value);
			}
		}

		public virtual int colValveTypeGUID
		{
			get
			{
				if (!mGotOrdinals)
				{
					 throw new Exception("Column ValveTypeGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolValveTypeGUID;
			}
		}


public virtual int FillFromValveTypes(System.Guid[] pks, int size)
		{
			return FillFromValveTypes(pks);
		}

		
		
		/// <summary>
		/// Chooses the valve-type select procedure, deduplicates the keys and passes them as PKs,
		/// in a structured DataTable when mRetrieveDataUsingTVP is set and as text otherwise, then
		/// returns Fill's result.
		/// </summary>
		public virtual int FillFromValveTypes(IEnumerable<System.Guid> pks)
		{
			
			
			string csv = null;
			DataTable dataTbl = null;
			
			
			// Selected before the empty-key check, so it stays current even when nothing is
			// queried.
			this._SetSelectCommand("PIPE_spGeomStandardValveTypeJoinGetAllFromValveTypes");


			if(pks != null)
			{
				// Null input bypasses Distinct; otherwise repeated GUIDs collapse, so three keys
				// A, B, A become two.
				pks = pks.Distinct();
			}

			
			if(mRetrieveDataUsingTVP)
			{
				// See Utilies. we are filtering these because otherwise the distinct keyword will not be used
				dataTbl = Utilities.arr_to_distinct_tvp(pks);
				
				// The empty-key exit applies only when mMaxPrevFill is at least DataLevel; e.g.
				// mMaxPrevFill 2 and DataLevel converting to 2 with no keys returns 0 and clears
				// QueueNextFill, while mMaxPrevFill 1 lets the empty query run.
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
				
				// The text path uses the same test on an empty csv string.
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
		/// Puts the one valve type GUID into a list and reuses the batch overload.
		/// </summary>
		public virtual int FillFromValveType(System.Guid ValveTypeGUID)
		{
			List<System.Guid> pks = null;

			pks = new
			
			List<System.Guid>();
			pks.Add(ValveTypeGUID);
			
			GC.KeepAlive(this);
			return FillFromValveTypes(pks);
		}
		

/// <summary>
/// Forwards the array to the enumerable overload.
/// </summary>
public virtual int FillFromGeomStandards(System.Guid[] pks, int size)
		{
			return FillFromGeomStandards(pks);
		}

		
		
		/// <summary>
		/// Mirrors FillFromValveTypes but selects with the GetAllFromGeomStandards procedure.
		/// </summary>
		public virtual int FillFromGeomStandards(IEnumerable<System.Guid> pks)
		{
			
			
			string csv = null;
			DataTable dataTbl = null;
			
			
			this._SetSelectCommand("PIPE_spGeomStandardValveTypeJoinGetAllFromGeomStandards");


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


		/// <summary>
		/// A one-key load routed through FillFromGeomStandards.
		/// </summary>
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
		/// Sets the NotProjectSplit select procedure and fills without adding any parameter here.
		/// </summary>
		public virtual int FillFromNotProjectSplit()
		{
			this._SetSelectCommand("PIPE_spGeomStandardValveTypeJoinGetAllFromNotProjectSplit");

			return this.Fill();
		}

	}
}
