/*
 * Wraps one table of rows that join a stock terminal to an insulation, with an order number for
 * each. The constructor registers two server triggers and a dual-pass update. GetDataAdapter then
 * wires stored procedures for array select, insert, update and delete. After data arrives,
 * GetOrdinals resolves each column's position in table 0, and the typed properties read and write
 * through those positions. The Fill methods each pick a select procedure, remove duplicate keys,
 * send the keys as a table-valued parameter or a CSV string, and call Fill. The col* accessors
 * throw until GetOrdinals has set mGotOrdinals.
 */
using System;
using System.Collections;
using System.Data;
using System.Linq;
using System.Runtime.InteropServices;
using MideRo.DataLayer.Gen;
using System.Collections.Generic;

namespace MideRo.DataLayer.HVAC
{
	[MideRo.DataLayer.Gen.WorkShareType(MideRo.DataLayer.Gen.WorkShareTypeAttribute.WorkShareType.StockAttribute)]
	[Guid("A1BEC5A7-1296-4BEC-8B13-4612B9024242")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	public class HVAC_StockTerminalInsulationJoins : BelviNor, MideRo.DataLayer.HVAC.IHVAC_StockTerminalInsulationJoins, MideRo.DataLayer.Gen.IObjectInsulationJoins
	{

		/// <summary>
		/// Column position of InsulationGUID in table 0, assigned in GetOrdinals; a missing column
		/// makes GetOrdinals throw rather than store -1 here.
		/// </summary>
		private int mcolInsulationGUID;

		/// <summary>
		/// Column position of InsulationOrder, also used as the unique order column once
		/// GetOrdinals has run.
		/// </summary>
		private int mcolInsulationOrder;

		/// <summary>
		/// Column position of the primary key; GetOrdinals copies it into mcolPrimaryKey.
		/// </summary>
		private int mcolStockTerminalInsulationJoinGUID;

		/// <summary>
		/// Column position of the foreign key to the stock terminal; ObjectGUID and colObjectGUID
		/// also route through it.
		/// </summary>
		private int mcolStockTerminalGUID;

		/// <summary>
		/// Builds the adapter on the current connection and creates its insert, update and delete
		/// commands. Parameter names match the column names that GetOrdinals looks up.
		/// </summary>
		public override void GetDataAdapter()
		{
			System.Data.IDataParameter p = null;
			
			#region DataAdapter
			this.mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
			
			#region Select Commands
			// Next build the Select Commands.
			base.mBaseSelectOneCommandText = string.Empty;
			// Only the array select procedure is named; the single and all select texts stay
			// empty, and mRetrieveDataAsArray below is set to true.
			base.mBaseSelectArrayCommandText = "HVAC_spStockTerminalInsulationJoinGetArray";
			base.mBaseSelectAllCommandText = string.Empty;
			#endregion //Select Commands
			
			#region Insert, Update, Delete Commands
			// Set the update type
			base.mRetrieveDataAsArray = true;
			// First, set up the basic command structure.
			this.mDataAdapter.InsertCommand = mConnection.CreateCommand("HVAC_spStockTerminalInsulationJoinAdd", "dbo.", mInsertCommandTimeout);
			// Each command gets the dbo schema prefix and its own timeout field, so insert, update
			// and delete timeouts can differ.
			this.mDataAdapter.UpdateCommand = mConnection.CreateCommand("HVAC_spStockTerminalInsulationJoinUpdate", "dbo.", mUpdateCommandTimeout);
			this.mDataAdapter.DeleteCommand = mConnection.CreateCommand("HVAC_spStockTerminalInsulationJoinDel", "dbo.", mDeleteCommandTimeout);
			
			// Now build the parameters and set the column ordinals and mappings.
			mPKColumnName = "StockTerminalInsulationJoinGUID";
			p = null;
			
			string StockTerminalInsulationJoinGUIDName = "StockTerminalInsulationJoinGUID";
			// Insert and update carry all four columns, while delete gets only the primary key
			// plus UserGUID and RowVersion.
			Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, StockTerminalInsulationJoinGUIDName);
			string StockTerminalGUIDName = "StockTerminalGUID";
			Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, StockTerminalGUIDName);
			string InsulationGUIDName = "InsulationGUID";
			Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, InsulationGUIDName);
			string InsulationOrderName = "InsulationOrder";
			Utilities.AddParameterInt(this.mDataAdapter.InsertCommand, InsulationOrderName);
			string StockTerminalInsulationJoinGUIDName1 = "StockTerminalInsulationJoinGUID";
			Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, StockTerminalInsulationJoinGUIDName1);
			string StockTerminalGUIDName1 = "StockTerminalGUID";
			Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, StockTerminalGUIDName1);
			string InsulationGUIDName1 = "InsulationGUID";
			Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, InsulationGUIDName1);
			string InsulationOrderName1 = "InsulationOrder";
			Utilities.AddParameterInt(this.mDataAdapter.UpdateCommand, InsulationOrderName1);
			string StockTerminalInsulationJoinGUIDName2 = "StockTerminalInsulationJoinGUID";
			Utilities.AddParameterGuid(this.mDataAdapter.DeleteCommand, StockTerminalInsulationJoinGUIDName2);
			// UserGUID is a Guid value read from the connection at this moment and stored in the
			// parameter. A later change of user on the connection is not seen by these commands
			// until GetDataAdapter runs again.
			Guid UserGUIDValue = this.Connection.UserGUID;
			string UserGUIDName = "UserGUID";
			Utilities.AddParameterGuidVal(this.mDataAdapter.InsertCommand, UserGUIDName, UserGUIDValue);
			string RowVersionName = "RowVersion";
			// On insert, RowVersion is output only, so the server's new row version can come back
			// after the row is added.
			p = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, RowVersionName);
			p.Direction = ParameterDirection.Output;
			Guid UserGUIDValue1 = this.Connection.UserGUID;
			string UserGUIDName1 = "UserGUID";
			Utilities.AddParameterGuidVal(this.mDataAdapter.UpdateCommand, UserGUIDName1, UserGUIDValue1);
			Guid UserGUIDValue2 = this.Connection.UserGUID;
			string UserGUIDName2 = "UserGUID";
			Utilities.AddParameterGuidVal(this.mDataAdapter.DeleteCommand, UserGUIDName2, UserGUIDValue2);
			string RowVersionName1 = "RowVersion";
			p = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, RowVersionName1);
			// On update, RowVersion is InputOutput: the row's current version is sent and the
			// value the procedure returns replaces it.
			p.Direction = ParameterDirection.InputOutput;
			string RowVersionName2 = "RowVersion";
			// On delete, RowVersion keeps the default input direction, so only the row's current
			// version is sent.
			Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, RowVersionName2);
			#endregion //Insert Update Delete Commands
			
			#endregion DataAdapter
			// Keeps this instance reachable until the method has finished building the commands.
			GC.KeepAlive(this);
		}

		/// <summary>
		/// Looks up each column by name in table 0 and throws, naming the runtime type, when one is
		/// missing. Each found position goes into mUpdatableColumnOrdinals only if it is not
		/// already there, so calling this again does not add duplicates.
		/// </summary>
		public override void GetOrdinals()
		{
            #region Ordinals

            mcolStockTerminalInsulationJoinGUID = this.mDataSet.Tables[0].Columns.IndexOf("StockTerminalInsulationJoinGUID");
            if (this.mcolStockTerminalInsulationJoinGUID == -1)
            {
                string typeName2 = base.GetType().Name;
                throw new Exception("Column StockTerminalInsulationJoinGUID not being returned to dataset " + typeName2);
            }
            else
            {
                if (!this.mUpdatableColumnOrdinals.Contains(this.mcolStockTerminalInsulationJoinGUID))
                {
                    this.mUpdatableColumnOrdinals.Add(this.mcolStockTerminalInsulationJoinGUID);
                }
            }
            // The join GUID column is the primary key, matching mPKColumnName set in
            // GetDataAdapter.
            this.mcolPrimaryKey = this.mcolStockTerminalInsulationJoinGUID;

            mcolStockTerminalGUID = this.mDataSet.Tables[0].Columns.IndexOf("StockTerminalGUID");
            if (this.mcolStockTerminalGUID == -1)
            {
                string typeName1 = base.GetType().Name;
                throw new Exception("Column StockTerminalGUID not being returned to dataset " + typeName1);
            }
            else
            {
                if (!this.mUpdatableColumnOrdinals.Contains(this.mcolStockTerminalGUID))
                {
                    this.mUpdatableColumnOrdinals.Add(this.mcolStockTerminalGUID);
                }
            }

            mcolInsulationGUID = this.mDataSet.Tables[0].Columns.IndexOf("InsulationGUID");
            if (this.mcolInsulationGUID == -1)
            {
                string typeName = base.GetType().Name;
                throw new Exception("Column InsulationGUID not being returned to dataset " + typeName);
            }
            else
            {
                if (!this.mUpdatableColumnOrdinals.Contains(this.mcolInsulationGUID))
                {
                    this.mUpdatableColumnOrdinals.Add(this.mcolInsulationGUID);
                }
            }

            mcolInsulationOrder = this.mDataSet.Tables[0].Columns.IndexOf("InsulationOrder");
            if (this.mcolInsulationOrder == -1)
            {
                string typeName2 = base.GetType().Name;
                throw new Exception("Column InsulationOrder not being returned to dataset " + typeName2);
            }
            else
            {
                if (!this.mUpdatableColumnOrdinals.Contains(this.mcolInsulationOrder))
                {
                    this.mUpdatableColumnOrdinals.Add(this.mcolInsulationOrder);
                }
            }
            #endregion //Ordinals
            #region Unique Key

            // Must be set before the next line, because colInsulationOrder throws while
            // mGotOrdinals is false.
            this.mGotOrdinals = true;
            // Insulation order is the column treated as unique within the table.
            this.mUniqueOrderColumn = this.colInsulationOrder;

            #endregion //Unique Key
        }

#pragma warning disable
/// <summary>
/// Hides the base method with `new` and casts the base read-only view back to this class, returned
/// as the HVAC interface.
/// </summary>
public new virtual IHVAC_StockTerminalInsulationJoins GetReadOnlyView()		{ return (HVAC_StockTerminalInsulationJoins)this._GetReadOnlyView(); }

/// <summary>
/// MarshalAs U1 passes the bool as one byte for COM callers. This overload and the three below all
/// forward to the base CopyRowFromDS; the overloads without NewPK always pass true.
/// </summary>
public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK) { ((BelviNor)this).CopyRowFromDS((ISCDataSet)ds, NewPK); }

public virtual void CopyRowFromDS(SCDataSet ds) { ((BelviNor)this).CopyRowFromDS((ISCDataSet)ds, true); }

public virtual void CopyRowFromDS(HVAC_StockTerminalInsulationJoins ds) { ((BelviNor)this).CopyRowFromDS((ISCDataSet)ds, true); }

public virtual void CopyRowFromDSCOM(HVAC_StockTerminalInsulationJoins ds, [MarshalAs(UnmanagedType.U1)] bool NewPK) { ((BelviNor)this).CopyRowFromDS((ISCDataSet)ds, NewPK); }

/// <summary>
/// Merges the other instance's DataSet into this one using the given refresh method.
/// </summary>
public virtual void MergeDataset(HVAC_StockTerminalInsulationJoins ds, MideRo.DataLayer.Gen.RefreshMethod method)				{ base.MergeDataset(ds.DataSet, method); GC.KeepAlive(this); }

#pragma warning restore

		/// <summary>
		/// Sets up two triggers that fire for added, deleted or modified rows and are keyed by
		/// StockTerminalGUID. One runs the revision procedure with the StockInsulation subtype, and
		/// the other runs the stock terminal update procedure.
		/// </summary>
		public HVAC_StockTerminalInsulationJoins()
		{
			mDatalayerTriggers = new DataLayerTrigger[2];
			mDatalayerTriggers[0] = new DataLayerTrigger("dbo.GEN_spRevisionableObjectCreateRevisionsTrg", DataRowState.Added | DataRowState.Deleted | DataRowState.Modified, "StockTerminalGUID", GEN_RevisionSubType.StockInsulation);
			mDatalayerTriggers[1] = new DataLayerTrigger("dbo.HVAC_spStockTerminalTrgUpd", DataRowState.Added | DataRowState.Deleted | DataRowState.Modified, "StockTerminalGUID", GEN_RevisionSubType.StockInsulation);
			
			// DualPass tells the base update logic to use its two-pass update mode for this table.
			base.mUpdatePass = MideRo.DataLayer.Gen.BelviNor.UpdatePassEnum.DualPass;
		}

		public override string UserFriendlyClassName { get { return "HVAC Terminal Stock Insulations"; } }

		#region Properties
		/// <summary>
		/// Maps the generic owning object of IObjectInsulationJoins onto the stock terminal, so
		/// code that uses that interface reads and writes StockTerminalGUID.
		/// </summary>
		public virtual Guid ObjectGUID { get { return this.StockTerminalGUID; } set { this.StockTerminalGUID = value; } }

		/// <summary>
		/// Same mapping for the column position, so it throws before GetOrdinals just as
		/// colStockTerminalGUID does.
		/// </summary>
		public virtual int colObjectGUID{ get { return this.colStockTerminalGUID; } }

		/// <summary>
		/// ForeignKey marks this column as referring to GEN_Insulation.
		/// </summary>
		[ForeignKey(typeof(GEN_Insulation))]
		public virtual Guid InsulationGUID
		{
			get { return	(Guid)this.GetColumnValue(this.mcolInsulationGUID); }
			set { this.SetColumnValue(this.mcolInsulationGUID, value); }
		} // InsulationGUID

		/// <summary>
		/// Returns the column position only after GetOrdinals has set mGotOrdinals; before that it
		/// throws an exception that names the type.
		/// </summary>
		public virtual int colInsulationGUID
		{
			get 
			{
				if (!this.mGotOrdinals) 
				{
					string typeName = base.GetType().Name;
					throw new Exception("Column InsulationGUID not in dataset " + typeName + ". Must call Fill() first!");
				}
				else
				{
					GC.KeepAlive(this);
					return this.mcolInsulationGUID;
				}

			}
		}

		/// <summary>
		/// Reads and writes the order value through the column position resolved in GetOrdinals.
		/// </summary>
		public virtual int InsulationOrder
		{
			get { return	(int)this.GetColumnValue(this.mcolInsulationOrder); }
			set { this.SetColumnValue(this.mcolInsulationOrder, value); }
		} // InsulationOrder

		public virtual int colInsulationOrder
		{
			get 
			{
				if (!this.mGotOrdinals) 
				{
					string typeName = base.GetType().Name;
					throw new Exception("Column InsulationOrder not in dataset " + typeName + ". Must call Fill() first!");
				}
				else
				{
					GC.KeepAlive(this);
					return this.mcolInsulationOrder;
				}

			}
		}

		/// <summary>
		/// Fills by one stock terminal key through the same path as FillFromStockTerminal.
		/// </summary>
		public virtual int FillFromObject(Guid StockGUID) { return this.FillFromStockTerminal(StockGUID); }

		public virtual int FillFromObjects(Guid[] StockGUIDs, int size) { return this.FillFromStockTerminals(StockGUIDs, size); }

		/// <summary>
		/// ComVisible(false) keeps this generic IEnumerable overload out of the COM interface,
		/// which keeps the array overload.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		public virtual int FillFromObjects(IEnumerable<Guid> StockGUIDs) { return this.FillFromStockTerminals(StockGUIDs); }

		/// <summary>
		/// Casts the array to IEnumerable and uses the shared fill path below.
		/// </summary>
		public virtual int FillFromSpools(Guid[] pks, int size) { return this.FillFromSpools((IEnumerable<Guid>)pks); }

		/// <summary>
		/// Selects the join rows for the given spool keys. For keys {A, A, B}, Distinct leaves {A,
		/// B}, which are sent as a two-row table or a two-item CSV string. Returns Fill's result,
		/// or 0 when the query is skipped.
		/// </summary>
		public virtual int FillFromSpools(IEnumerable<Guid> pks)
		{
			int retval;
			string args = null;
			DataTable tvp = null;
			// Set the select command.
			this._SetSelectCommand("HVAC_spStockTerminalInsulationJoinGetAllFromSpools");


			// Now add arguments.
			if (pks != null)
				pks = pks.Distinct();

			// mRetrieveDataUsingTVP chooses the key format; both branches bind the keys under the
			// parameter name "PKs".
			if (mRetrieveDataUsingTVP)
			{
				#region TVP
				tvp = Utilities.arr_to_distinct_tvp(pks);
				// If i have a max fill level and the Keys list is empty, i don't want to run the query
				if (this.mMaxPrevFill >= (int)this.DataLevel && tvp.Rows.Count == 0)
				{
					this.QueueNextFill = false; // Don't need a next fill.  User should already have the larger DataLevel, and it's empty anyway.
					return 0;
				}

				Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "PKs", tvp);
				#endregion //TVP
			}
			else
			{
				#region CSV
				args = Utilities.arr_to_csv(pks);
				// If i have a max fill level and the Keys list is empty, i don't want to run the query
				if (this.mMaxPrevFill >= (int)this.DataLevel && args.Length == 0)
				{
					this.QueueNextFill = false; // Don't need a next fill.  User should already have the larger DataLevel, and it's empty anyway.
					return 0;
				}

				Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, "PKs", args);
				#endregion //CSV
			}


			GC.KeepAlive(this);
			retval = Fill();
			return retval;

		}

		/// <summary>
		/// Wraps the single key in a list, so the duplicate removal and empty-key rules of
		/// FillFromSpools apply unchanged.
		/// </summary>
		public virtual int FillFromSpool(Guid SpoolGUID)
		{
			List<Guid> Spools = new List<Guid>();
			Spools.Add(SpoolGUID);
			GC.KeepAlive(this);
			int retval = FillFromSpools((IEnumerable<Guid>)Spools);
			return retval;
		

		}
		public virtual int FillFromSystemModelDrawings(Guid[] pks, int size) { return this.FillFromSystemModelDrawings((IEnumerable<Guid>)pks); }

		/// <summary>
		/// Same key handling and skip rule as FillFromSpools, using the system model drawing select
		/// procedure.
		/// </summary>
		public virtual int FillFromSystemModelDrawings(IEnumerable<Guid> pks)
		{
			int retval;
			string args = null;
			DataTable tvp = null;
			// Set the select command.
			this._SetSelectCommand("HVAC_spStockTerminalInsulationJoinGetAllFromSystemModelDrawings");


			// Now add arguments.
			if (pks != null)
				pks = pks.Distinct();

			if (mRetrieveDataUsingTVP)
			{
				#region TVP
				tvp = Utilities.arr_to_distinct_tvp(pks);
				// If i have a max fill level and the Keys list is empty, i don't want to run the query
				if (this.mMaxPrevFill >= (int)this.DataLevel && tvp.Rows.Count == 0)
				{
					this.QueueNextFill = false; // Don't need a next fill.  User should already have the larger DataLevel, and it's empty anyway.
					return 0;
				}

				Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "PKs", tvp);
				#endregion //TVP
			}
			else
			{
				#region CSV
				args = Utilities.arr_to_csv(pks);
				// If i have a max fill level and the Keys list is empty, i don't want to run the query
				if (this.mMaxPrevFill >= (int)this.DataLevel && args.Length == 0)
				{
					this.QueueNextFill = false; // Don't need a next fill.  User should already have the larger DataLevel, and it's empty anyway.
					return 0;
				}

				Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, "PKs", args);
				#endregion //CSV
			}


			GC.KeepAlive(this);
			retval = Fill();
			return retval;

		}

		/// <summary>
		/// Wraps one drawing key in a list and fills through the set-based overload.
		/// </summary>
		public virtual int FillFromSystemModelDrawing(Guid SystemModelDrawingGUID)
		{
			List<Guid> SystemModelDrawings = new List<Guid>();
			SystemModelDrawings.Add(SystemModelDrawingGUID);
			GC.KeepAlive(this);
			int retval = FillFromSystemModelDrawings((IEnumerable<Guid>)SystemModelDrawings);
			return retval;
		

		}
		public virtual int FillFromHVACParts(Guid[] pks, int size) { return this.FillFromHVACParts((IEnumerable<Guid>)pks); }

		/// <summary>
		/// Same key handling and skip rule as FillFromSpools, using the HVAC part select procedure.
		/// </summary>
		public virtual int FillFromHVACParts(IEnumerable<Guid> pks)
		{
			int retval;
			string args = null;
			DataTable tvp = null;
			// Set the select command.
			this._SetSelectCommand("HVAC_spStockTerminalInsulationJoinGetAllFromHVACParts");


			// Now add arguments.
			if (pks != null)
				pks = pks.Distinct();

			if (mRetrieveDataUsingTVP)
			{
				#region TVP
				tvp = Utilities.arr_to_distinct_tvp(pks);
				// If i have a max fill level and the Keys list is empty, i don't want to run the query
				if (this.mMaxPrevFill >= (int)this.DataLevel && tvp.Rows.Count == 0)
				{
					this.QueueNextFill = false; // Don't need a next fill.  User should already have the larger DataLevel, and it's empty anyway.
					return 0;
				}

				Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "PKs", tvp);
				#endregion //TVP
			}
			else
			{
				#region CSV
				args = Utilities.arr_to_csv(pks);
				// If i have a max fill level and the Keys list is empty, i don't want to run the query
				if (this.mMaxPrevFill >= (int)this.DataLevel && args.Length == 0)
				{
					this.QueueNextFill = false; // Don't need a next fill.  User should already have the larger DataLevel, and it's empty anyway.
					return 0;
				}

				Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, "PKs", args);
				#endregion //CSV
			}


			GC.KeepAlive(this);
			retval = Fill();
			return retval;

		}

		/// <summary>
		/// Wraps one part key in a list and fills through the set-based overload.
		/// </summary>
		public virtual int FillFromHVACPart(Guid HVACPartGUID)
		{
			List<Guid> HVACParts = new List<Guid>();
			HVACParts.Add(HVACPartGUID);
			GC.KeepAlive(this);
			int retval = FillFromHVACParts((IEnumerable<Guid>)HVACParts);
			return retval;
		

		}

		/// <summary>
		/// Primary key value, read and written through the column position resolved in GetOrdinals.
		/// </summary>
		public virtual Guid StockTerminalInsulationJoinGUID
		{
			get { return	(Guid)this.GetColumnValue(this.mcolStockTerminalInsulationJoinGUID); }
			set { this.SetColumnValue(this.mcolStockTerminalInsulationJoinGUID, value); }
		} // StockTerminalInsulationJoinGUID

		public virtual int colStockTerminalInsulationJoinGUID
		{
			get 
			{
				if (!this.mGotOrdinals) 
				{
					string typeName = base.GetType().Name;
					throw new Exception("Column StockTerminalInsulationJoinGUID not in dataset " + typeName + ". Must call Fill() first!");
				}
				else
				{
					GC.KeepAlive(this);
					return this.mcolStockTerminalInsulationJoinGUID;
				}

			}
		}

		/// <summary>
		/// ForeignKey marks this column as referring to HVAC_StockTerminal; FillFromStockTerminals
		/// loads by this key.
		/// </summary>
		[ForeignKey(typeof(MideRo.DataLayer.HVAC.HVAC_StockTerminal))]
		public virtual Guid StockTerminalGUID
		{
			get { return	(Guid)this.GetColumnValue(this.mcolStockTerminalGUID); }
			set { this.SetColumnValue(this.mcolStockTerminalGUID, value); }
		} // StockTerminalGUID

		public virtual int colStockTerminalGUID
		{
			get 
			{
				if (!this.mGotOrdinals) 
				{
					string typeName = base.GetType().Name;
					throw new Exception("Column StockTerminalGUID not in dataset " + typeName + ". Must call Fill() first!");
				}
				else
				{
					GC.KeepAlive(this);
					return this.mcolStockTerminalGUID;
				}

			}
		}

		/// <summary>
		/// Casts the array to IEnumerable; this is also the target of FillFromObjects.
		/// </summary>
		public virtual int FillFromStockTerminals(Guid[] pks, int size) { return this.FillFromStockTerminals((IEnumerable<Guid>)pks); }

		/// <summary>
		/// LoadStrategyFillAttribute marks this method as the fill to use when loading from
		/// HVAC_StockTerminal. Key handling and the skip rule are the same as in FillFromSpools.
		/// </summary>
		[LoadStrategyFillAttribute(typeof(MideRo.DataLayer.HVAC.HVAC_StockTerminal))]
		public virtual int FillFromStockTerminals(IEnumerable<Guid> pks)
		{
			int retval;
			string args = null;
			DataTable tvp = null;
			// Set the select command.
			this._SetSelectCommand("HVAC_spStockTerminalInsulationJoinGetAllFromStockTerminals");


			// Now add arguments.
			if (pks != null)
				pks = pks.Distinct();

			if (mRetrieveDataUsingTVP)
			{
				#region TVP
				tvp = Utilities.arr_to_distinct_tvp(pks);
				// If i have a max fill level and the Keys list is empty, i don't want to run the query
				if (this.mMaxPrevFill >= (int)this.DataLevel && tvp.Rows.Count == 0)
				{
					this.QueueNextFill = false; // Don't need a next fill.  User should already have the larger DataLevel, and it's empty anyway.
					return 0;
				}

				Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "PKs", tvp);
				#endregion //TVP
			}
			else
			{
				#region CSV
				args = Utilities.arr_to_csv(pks);
				// If i have a max fill level and the Keys list is empty, i don't want to run the query
				if (this.mMaxPrevFill >= (int)this.DataLevel && args.Length == 0)
				{
					this.QueueNextFill = false; // Don't need a next fill.  User should already have the larger DataLevel, and it's empty anyway.
					return 0;
				}

				Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, "PKs", args);
				#endregion //CSV
			}


			GC.KeepAlive(this);
			retval = Fill();
			return retval;

		}

		/// <summary>
		/// Wraps one stock terminal key in a list; FillFromObject routes here.
		/// </summary>
		public virtual int FillFromStockTerminal(Guid StockTerminalGUID)
		{
			List<Guid> StockTerminals = new List<Guid>();
			StockTerminals.Add(StockTerminalGUID);
			GC.KeepAlive(this);
			int retval = FillFromStockTerminals((IEnumerable<Guid>)StockTerminals);
			return retval;
		

		}
		/// <summary>
		/// Runs its select procedure with no key parameter, so there is no empty-key shortcut and
		/// Fill always runs.
		/// </summary>
		public virtual int FillFromNotProjectSplit()
		{
			_SetSelectCommand("HVAC_spStockTerminalInsulationJoinGetAllFromNotProjectSplit");

			int retval = Fill();
			return retval;

		}
		#endregion //Properties
	}
}
