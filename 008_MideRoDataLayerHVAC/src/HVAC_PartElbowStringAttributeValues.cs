/*
 * Maps rows of the elbow part string attribute value table onto a dataset class. GetDataAdapter
 * sets up the stored procedures and parameters for insert, update and delete, and GetOrdinals
 * finds column positions by name once data arrives. Typed properties then read and write the
 * current row through those positions. The FillFrom methods load rows: each one picks a select
 * procedure keyed by system model drawings, HVAC parts or stock elbows, drops duplicate keys,
 * binds them as a table-valued or text parameter and calls Fill. The col getters work only after
 * GetOrdinals has set mGotOrdinals.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.SqlTypes;

using MideRo.DataLayer.Gen;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.HVAC {
/// <summary>
/// Data set that holds data from dbo.HVAC_PartElbowStringAttributeValue
/// Group: Data Members
/// References to this group: HVAC94.HVAC_PartElbowStringAttributeValue
/// </summary>
[ComVisibleAttribute(true)]
[GuidAttribute("1D417CB9-C1E7-4709-8BBA-F46D5D124242")]
[ClassInterface(ClassInterfaceType.None)]
[WorkShareTypeAttribute(WorkShareTypeAttribute.WorkShareType.ItemOriented)]
public class HVAC_PartElbowStringAttributeValues : BelviNor, IHVAC_PartElbowStringAttributeValues, IPartStringAttributeValues, IPartPropertyJoin
	{

//rtm begin MemberVars
/// <summary>
///     Contains value of HVAC_PartElbowStringAttributeValue.PartElbowStringAttributeValueGUID column ordinal
/// </summary>
    private int mcolPartElbowStringAttributeValueGUID	= -1;

/// <summary>
///     Contains value of HVAC_PartElbowStringAttributeValue.StockElbowTypeStringAttributePartJoinGUID column ordinal
/// </summary>
    private int mcolStockElbowTypeStringAttributePartJoinGUID	= -1;

/// <summary>
///     Contains value of HVAC_PartElbowStringAttributeValue.HVACPartGUID column ordinal
/// </summary>
    private int mcolHVACPartGUID	= -1;

/// <summary>
///     Contains value of HVAC_PartElbowStringAttributeValue.AttributeValue column ordinal
/// </summary>
    private int mcolAttributeValue	= -1;

/// <summary>
///     Contains value of HVAC_PartElbowStringAttributeValue.IsDeferred column ordinal
/// </summary>
    private int mcolIsDeferred	= -1;

/// <summary>
///     Contains value of HVAC_PartElbowStringAttributeValue.StringAttributeName column ordinal
/// </summary>
    private int mcolStringAttributeName	= -1;

//rtm end MemberVars
		
/// <summary>
/// Creates the data adapter with its select, insert, update and delete commands.
/// </summary>
		public override void GetDataAdapter()
		{
			// The adapter is built on the current connection, and every command below hangs off
			// it, so it must exist before any parameter is added.
			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
			mBaseSelectOneCommandText = string.Empty;
			// Only the array select procedure is named, and mRetrieveDataAsArray is set to match,
			// which fits the key-list selects that the FillFrom methods set up.
			mBaseSelectArrayCommandText = @"HVAC_spPartElbowStringAttributeValueGetArray";
			mBaseSelectAllCommandText = string.Empty;
			mRetrieveDataAsArray = true;
			mDataAdapter.InsertCommand = mConnection.CreateCommand("HVAC_spPartElbowStringAttributeValueAdd", "dbo.", mInsertCommandTimeout);
			// Update uses the same add procedure as insert, so a changed row is sent with the same
			// five parameters as a new one.
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("HVAC_spPartElbowStringAttributeValueAdd", "dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("HVAC_spPartElbowStringAttributeValueDel", "dbo.", mDeleteCommandTimeout);
			// This names the same column whose ordinal GetOrdinals stores in mcolPrimaryKey.
			mPKColumnName = "PartElbowStringAttributeValueGUID";

            // Parameter names match the columns checked in GetOrdinals, and AttributeValue is
            // bound with a length of 255. StringAttributeName has no parameter in any command, so
            // it is read but never saved.
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "PartElbowStringAttributeValueGUID");
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "StockElbowTypeStringAttributePartJoinGUID");
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "HVACPartGUID");
            Utilities.AddParameterString(mDataAdapter.InsertCommand, "AttributeValue", 255);
            Utilities.AddParameterBool(mDataAdapter.InsertCommand, "IsDeferred");

            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "PartElbowStringAttributeValueGUID");
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "StockElbowTypeStringAttributePartJoinGUID");
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "HVACPartGUID");
            Utilities.AddParameterString(mDataAdapter.UpdateCommand, "AttributeValue", 255);
            Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "IsDeferred");

            // Delete needs only the primary key.
            Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "PartElbowStringAttributeValueGUID");
            
			// UserGUID is bound by value from Connection.UserGUID on all three commands, using the
			// value it holds when this method runs.
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
            Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
            Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);

			// Keeps this instance reachable until the adapter setup has finished.
			GC.KeepAlive(this);
		}

/// <summary>
/// Gets ordinal of column in dataset returned by database. Throws exception if required column not in dataset
/// </summary>
/// <remarks>
/// ColumnOrdinals should be initilized to -1 
/// As each column ordinal is retrieved
/// add the ordinal to the mUpdatableColumnOrdinals or mExtendedColumnOrdinals list
/// ColumnOrdinals of Primary keys used by joins should be added to the Updatable list
/// First Ordinal retrieved should be set to mColPrimaryKey property
/// </remarks>
		public override void GetOrdinals()
		{
//rtm begin GetOrdinals
            mcolPartElbowStringAttributeValueGUID = mDataSet.Tables[0].Columns.IndexOf("PartElbowStringAttributeValueGUID");
            // IndexOf returns -1 for a missing column, so each required column is checked right
            // after lookup. A missing one throws an error naming the column and the concrete
            // class.
            if (mcolPartElbowStringAttributeValueGUID   == -1)
            {
                throw new Exception("Column PartElbowStringAttributeValueGUID not being returned to dataset " + this.GetType().Name);
            }

            // The Contains check keeps the list free of duplicates when GetOrdinals runs again
            // after a later fill.
            if (!mUpdatableColumnOrdinals.Contains(mcolPartElbowStringAttributeValueGUID))
            {
                mUpdatableColumnOrdinals.Add(mcolPartElbowStringAttributeValueGUID);
            }
	
            // The primary key ordinal is taken from the first column looked up.
            mcolPrimaryKey = mcolPartElbowStringAttributeValueGUID;

            mcolStockElbowTypeStringAttributePartJoinGUID = mDataSet.Tables[0].Columns.IndexOf("StockElbowTypeStringAttributePartJoinGUID");
            if (mcolStockElbowTypeStringAttributePartJoinGUID   == -1)
            {
                throw new Exception("Column StockElbowTypeStringAttributePartJoinGUID not being returned to dataset " + this.GetType().Name);
            }

            if (!mUpdatableColumnOrdinals.Contains(mcolStockElbowTypeStringAttributePartJoinGUID))
            {
                mUpdatableColumnOrdinals.Add(mcolStockElbowTypeStringAttributePartJoinGUID);
            }

            mcolHVACPartGUID = mDataSet.Tables[0].Columns.IndexOf("HVACPartGUID");
            if (mcolHVACPartGUID   == -1)
            {
                throw new Exception("Column HVACPartGUID not being returned to dataset " + this.GetType().Name);
            }

            if (!mUpdatableColumnOrdinals.Contains(mcolHVACPartGUID))
            {
                mUpdatableColumnOrdinals.Add(mcolHVACPartGUID);
            }

            mcolAttributeValue = mDataSet.Tables[0].Columns.IndexOf("AttributeValue");
            if (mcolAttributeValue   == -1)
            {
                throw new Exception("Column AttributeValue not being returned to dataset " + this.GetType().Name);
            }

            if (!mUpdatableColumnOrdinals.Contains(mcolAttributeValue))
            {
                mUpdatableColumnOrdinals.Add(mcolAttributeValue);
            }

            mcolIsDeferred = mDataSet.Tables[0].Columns.IndexOf("IsDeferred");
            if (mcolIsDeferred   == -1)
            {
                throw new Exception("Column IsDeferred not being returned to dataset " + this.GetType().Name);
            }

            if (!mUpdatableColumnOrdinals.Contains(mcolIsDeferred))
            {
                mUpdatableColumnOrdinals.Add(mcolIsDeferred);
            }

            // StringAttributeName is required only at Extended data level or above. Below that
            // level a missing column does not throw.
            mcolStringAttributeName = mDataSet.Tables[0].Columns.IndexOf("StringAttributeName");
            if ((this.DataLevel >= DataLevelEnum.Extended) && (mcolStringAttributeName == -1))
            {
                throw new Exception("Column StringAttributeName not being returned to dataset " + this.GetType().Name);
            }

            // This column is tracked among the extended ordinals rather than the updatable ones,
            // which matches the lack of a command parameter for it.
            if (!mExtendedColumnOrdinals.Contains(mcolStringAttributeName))
            {
                mExtendedColumnOrdinals.Add(mcolStringAttributeName);
            }

//rtm end GetOrdinals
	
			mGotOrdinals = true;
		}
		
		public virtual IHVAC_PartElbowStringAttributeValues GetReadOnlyView()
		{
		    // The base view is cast to this concrete class before being returned as the interface.
		    IHVAC_PartElbowStringAttributeValues rov = (HVAC_PartElbowStringAttributeValues)this._GetReadOnlyView();
			return rov;
		}

        public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
        {
			// Forwards to the ISCDataSet overload with the caller's NewPK. The overloads below
			// take no flag and pass true.
			CopyRowFromDS(ds as ISCDataSet, NewPK);
        }
        
        public virtual void CopyRowFromDS(SCDataSet ds)
        {
			CopyRowFromDS(ds as ISCDataSet, true);
        }
        
        public virtual void CopyRowFromDS(HVAC_PartElbowStringAttributeValues ds)
        {
            CopyRowFromDS(ds as ISCDataSet, true);
        }

        public virtual void CopyRowFromDSCOM(HVAC_PartElbowStringAttributeValues ds, [MarshalAs(UnmanagedType.U1)]bool NewPK)
        {
            // Forwards the same way as the typed overload, but with an explicit NewPK.
            CopyRowFromDS(ds as ISCDataSet, NewPK);
        }

        public virtual void MergeDataset(HVAC_PartElbowStringAttributeValues ds, RefreshMethod method)
        {
            // Merges the other instance's underlying DataSet using the given refresh method.
            base.MergeDataset(ds.DataSet, method);
            GC.KeepAlive(this);
        }

        public HVAC_PartElbowStringAttributeValues()
	        : base()
        {
			// Extended is the highest data level this class allows, and it is the level at which
			// GetOrdinals requires StringAttributeName.
			mMaximumDataLevel = DataLevelEnum.Extended;
 			// Registers one trigger, dbo.HVAC_spPartTrgUpd, for rows in the Added, Deleted or
 			// Modified state, with HVACPartGUID as its key column and the UserAttributeValue
 			// revision subtype.
 			mDatalayerTriggers = new DataLayerTrigger[]
 			{
				new DataLayerTrigger("dbo.HVAC_spPartTrgUpd", DataRowState.Added | DataRowState.Deleted | DataRowState.Modified, "HVACPartGUID", GEN_RevisionSubType.UserAttributeValue
				)
 				
			};
 		}
	
/// <summary>
/// User friendly name of table. Typically pluralized table name.
/// </summary>
		public override string UserFriendlyClassName
		{
			get
			{
				return "HVAC Elbow Part User Defined Attributes";
			}
		}
		
/// <summary>
/// Value of dbo.HVAC_PartElbowStringAttributeValue:PartElbowStringAttributeValueGUID column
/// </summary>
		public virtual System.Guid PartElbowStringAttributeValueGUID
		{
			get
			{
				// Like the other value properties, this reads the current row at the ordinal from
				// GetOrdinals and unboxes the result. The setter writes through SetColumnValue at
				// the same ordinal.
				return (System.Guid) this.GetColumnValue(mcolPartElbowStringAttributeValueGUID);
			}
			set
			{
				this.SetColumnValue(mcolPartElbowStringAttributeValueGUID, value);
			}
		}
		
/// <summary>
/// Returns column ordinal of column dbo.HVAC_PartElbowStringAttributeValue:PartElbowStringAttributeValueGUID
/// </summary>
		public virtual int colPartElbowStringAttributeValueGUID
		{
			get
			{
				// Unlike the value properties, the ordinal getters check mGotOrdinals and throw
				// until GetOrdinals has completed, since the ordinal fields start at -1.
				if (!mGotOrdinals)
					throw new Exception("Column PartElbowStringAttributeValueGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolPartElbowStringAttributeValueGUID;
			}
		}
		
/// <summary>
/// Value of dbo.HVAC_PartElbowStringAttributeValue:StockElbowTypeStringAttributePartJoinGUID column
/// </summary>
		[ForeignKeyAttribute(typeof(HVAC_StockElbowTypeStringAttributePartJoins), ForeignKeyAttribute.ImportBehavior.Required)]
		public virtual System.Guid StockElbowTypeStringAttributePartJoinGUID
		{
			// The ForeignKey attribute ties this column to
			// HVAC_StockElbowTypeStringAttributePartJoins with Required import behavior.
			get
			{
				return (System.Guid) this.GetColumnValue(mcolStockElbowTypeStringAttributePartJoinGUID);
			}
			set
			{
				this.SetColumnValue(mcolStockElbowTypeStringAttributePartJoinGUID, value);
			}
		}
		
/// <summary>
/// Returns column ordinal of column dbo.HVAC_PartElbowStringAttributeValue:StockElbowTypeStringAttributePartJoinGUID
/// </summary>
		public virtual int colStockElbowTypeStringAttributePartJoinGUID
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception("Column StockElbowTypeStringAttributePartJoinGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolStockElbowTypeStringAttributePartJoinGUID;
			}
		}
		
/// <summary>
/// Value of dbo.HVAC_PartElbowStringAttributeValue:HVACPartGUID column
/// </summary>
		[ForeignKeyAttribute(typeof(HVAC_PartElbows))]
		public virtual System.Guid HVACPartGUID
		{
			// This is the foreign key to HVAC_PartElbows, and it is also the key column the
			// constructor's trigger uses.
			get
			{
				return (System.Guid) this.GetColumnValue(mcolHVACPartGUID);
			}
			set
			{
				this.SetColumnValue(mcolHVACPartGUID, value);
			}
		}
		
/// <summary>
/// Returns column ordinal of column dbo.HVAC_PartElbowStringAttributeValue:HVACPartGUID
/// </summary>
		public virtual int colHVACPartGUID
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception("Column HVACPartGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolHVACPartGUID;
			}
		}
		
/// <summary>
/// Value of dbo.HVAC_PartElbowStringAttributeValue:AttributeValue column
/// </summary>
		public virtual string AttributeValue
		{
			get
			{
				// Insert and update send this value through a parameter sized at 255.
				return (string) this.GetColumnValue(mcolAttributeValue);
			}
			set
			{
				this.SetColumnValue(mcolAttributeValue, value);
			}
		}
		
/// <summary>
/// Returns column ordinal of column dbo.HVAC_PartElbowStringAttributeValue:AttributeValue
/// </summary>
		public virtual int colAttributeValue
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception("Column AttributeValue not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolAttributeValue;
			}
		}
		
/// <summary>
/// Value of dbo.HVAC_PartElbowStringAttributeValue:IsDeferred column
/// </summary>
		public virtual bool IsDeferred
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				// The getter and setter marshal the flag as a one-byte value.
				return (bool) this.GetColumnValue(mcolIsDeferred);
			}
			[param: MarshalAs(UnmanagedType.U1)]
			set
			{
				this.SetColumnValue(mcolIsDeferred, value);
			}
		}
		
/// <summary>
/// Returns column ordinal of column dbo.HVAC_PartElbowStringAttributeValue:IsDeferred
/// </summary>
		public virtual int colIsDeferred
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception("Column IsDeferred not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolIsDeferred;
			}
		}
		
/// <summary>
/// Value of dbo.%%DALClassName:nC%%:StringAttributeName column
/// </summary>
		public virtual string eStringAttributeName
		{
			get
			{
				// The column is guaranteed present only at Extended level, because only there does
				// GetOrdinals insist on it.
				return (string) this.GetColumnValue(mcolStringAttributeName);
			}
			set
			{
				this.SetColumnValue(mcolStringAttributeName, value);
			}
		}
		
/// <summary>
/// Returns column ordinal of column dbo.%%DALClassName:nC%%:StringAttributeName
/// </summary>
		public virtual int coleStringAttributeName
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception("Column eStringAttributeName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolStringAttributeName;
			}
		}
		
		public virtual System.Guid ObjectGUID
		{
			get
			{
				// ObjectGUID is HVACPartGUID under a generic name, so reads and writes go to the
				// same column.
				return HVACPartGUID;
			}
			set
			{
				HVACPartGUID = value;
			}
		}
		
		public virtual int colObjectGUID
		{
			get
			{
				// Goes through colHVACPartGUID, so it also throws before GetOrdinals has run.
				return colHVACPartGUID;
			}
		}
		
		public virtual System.Guid StringAttributeJoinGUID
		{
			get
			{
				// StringAttributeJoinGUID maps onto StockElbowTypeStringAttributePartJoinGUID in
				// the same way.
				return StockElbowTypeStringAttributePartJoinGUID;
			}
			set
			{
				StockElbowTypeStringAttributePartJoinGUID = value;
			}
		}
		
		public virtual int colStringAttributeJoinGUID
		{
			get
			{
				return colStockElbowTypeStringAttributePartJoinGUID;
			}
		}


        public virtual int FillFromSystemModelDrawings(System.Guid[] pks, int size)
        {
			// Forwards the array as an enumerable to the overload below.
			int ret = this.FillFromSystemModelDrawings(pks as IEnumerable<Guid>);
            return ret;
        }

        public virtual int FillFromSystemModelDrawings(IEnumerable<System.Guid> pks)
        {
            int ret = 0;
            string pksText = null;
            string sprocName;
            DataTable dtTVP = null;

            sprocName = "HVAC_spPartElbowStringAttributeValueGetAllFromSystemModelDrawings";
            pksText = null;
            // The select command is set to this procedure before the PKs parameter is added to it.
            this._SetSelectCommand(sprocName);

            // Duplicate keys are dropped; for keys {A, A, B}, only A and B are sent.
            if (pks != null)
                pks = pks.Distinct();


            // mRetrieveDataUsingTVP picks the form of the PKs parameter: a DataTable from
            // arr_to_distinct_tvp or a text list from arr_to_csv.
            if (this.mRetrieveDataUsingTVP == true)
            {
                dtTVP = Utilities.arr_to_distinct_tvp(pks);

                // The query is skipped only when the key list is empty and mMaxPrevFill already
                // reaches the current DataLevel. In that case QueueNextFill is cleared and 0 is
                // returned. With empty keys but a lower mMaxPrevFill, the procedure still runs.
                if ((this.mMaxPrevFill >= (int)DataLevel) && (dtTVP.Rows.Count == 0))
                {
                    QueueNextFill = false;
                    return 0;
                }
                else
                    Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "PKs", dtTVP);
            }
            else
            {
                pksText = Utilities.arr_to_csv(pks);

                if ((this.mMaxPrevFill >= (int)DataLevel) && (pksText.Length == 0))
                {
                    QueueNextFill = false;
                    return 0;
                }
                else
                   Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, "PKs", pksText);
            }

            GC.KeepAlive(this);

            // Fill runs the prepared select, and its return value is passed back.
            ret = this.Fill();
            return ret;
        }

        public virtual int FillFromSystemModelDrawing(System.Guid SystemModelDrawingGUID)
        {
            List<Guid> pks = null;
            pks = new List<Guid>();
            // The single-key form wraps the GUID in a one-item list and takes the same path,
            // including the empty-key and TVP choices.
            pks.Add(SystemModelDrawingGUID);

            GC.KeepAlive(this);
            int ret = this.FillFromSystemModelDrawings(pks);
            return ret;
        }


        public virtual int FillFromHVACParts(System.Guid[] pks, int size)
        {
			int ret = this.FillFromHVACParts(pks as IEnumerable<Guid>);
            return ret;
        }

        public virtual int FillFromHVACParts(IEnumerable<System.Guid> pks)
        {
            int ret = 0;
            string pksText = null;
            string sprocName;
            DataTable dtTVP = null;

            // Same flow as FillFromSystemModelDrawings, differing only in the procedure, which
            // selects by HVAC part keys.
            sprocName = "HVAC_spPartElbowStringAttributeValueGetAllFromHVACParts";
            pksText = null;
            this._SetSelectCommand(sprocName);

            if (pks != null)
                pks = pks.Distinct();


            if (this.mRetrieveDataUsingTVP == true)
            {
                dtTVP = Utilities.arr_to_distinct_tvp(pks);

                if ((this.mMaxPrevFill >= (int)DataLevel) && (dtTVP.Rows.Count == 0))
                {
                    QueueNextFill = false;
                    return 0;
                }
                else
                    Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "PKs", dtTVP);
            }
            else
            {
                pksText = Utilities.arr_to_csv(pks);

                if ((this.mMaxPrevFill >= (int)DataLevel) && (pksText.Length == 0))
                {
                    QueueNextFill = false;
                    return 0;
                }
                else
                   Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, "PKs", pksText);
            }

            GC.KeepAlive(this);

            ret = this.Fill();
            return ret;
        }

        public virtual int FillFromHVACPart(System.Guid HVACPartGUID)
        {
            List<Guid> pks = null;
            pks = new List<Guid>();
            // Wraps the one part GUID in a list for FillFromHVACParts.
            pks.Add(HVACPartGUID);

            GC.KeepAlive(this);
            int ret = this.FillFromHVACParts(pks);
            return ret;
        }


        public virtual int FillFromStockElbows(System.Guid[] pks, int size)
        {
			int ret = this.FillFromStockElbows(pks as IEnumerable<Guid>);
            return ret;
        }

        public virtual int FillFromStockElbows(IEnumerable<System.Guid> pks)
        {
            int ret = 0;
            string pksText = null;
            string sprocName;
            DataTable dtTVP = null;

            // Same flow again, this time with the procedure that selects by stock elbow keys.
            sprocName = "HVAC_spPartElbowStringAttributeValueGetAllFromStockElbows";
            pksText = null;
            this._SetSelectCommand(sprocName);

            if (pks != null)
                pks = pks.Distinct();


            if (this.mRetrieveDataUsingTVP == true)
            {
                dtTVP = Utilities.arr_to_distinct_tvp(pks);

                if ((this.mMaxPrevFill >= (int)DataLevel) && (dtTVP.Rows.Count == 0))
                {
                    QueueNextFill = false;
                    return 0;
                }
                else
                    Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "PKs", dtTVP);
            }
            else
            {
                pksText = Utilities.arr_to_csv(pks);

                if ((this.mMaxPrevFill >= (int)DataLevel) && (pksText.Length == 0))
                {
                    QueueNextFill = false;
                    return 0;
                }
                else
                   Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, "PKs", pksText);
            }

            GC.KeepAlive(this);

            ret = this.Fill();
            return ret;
        }

        public virtual int FillFromStockElbow(System.Guid StockElbowGUID)
        {
            List<Guid> pks = null;
            pks = new List<Guid>();
            // Wraps the one stock elbow GUID in a list for FillFromStockElbows.
            pks.Add(StockElbowGUID);

            GC.KeepAlive(this);
            int ret = this.FillFromStockElbows(pks);
            return ret;
        }

        public virtual int FillFromObject(System.Guid StockElbowGUID)
        {
            // FillFromObject and FillFromObjects delegate to the stock elbow fills, so the keys
            // passed to them are treated as stock elbow GUIDs.
            int ret = FillFromStockElbow(StockElbowGUID);
            return ret;
        }

        public virtual int FillFromObjects(System.Guid[] StockElbowGUIDs, int size)
        {
            int ret = FillFromStockElbows(StockElbowGUIDs,size);
            return ret;
        }

        /// <summary>
        /// Hidden from COM, which reaches the array overload instead.
        /// </summary>
        [ComVisible(false)]
        public virtual int FillFromObjects(IEnumerable<System.Guid> StockElbowGUIDs)
        {
            int ret = FillFromStockElbows(StockElbowGUIDs);
            return ret;
        }

        public virtual int GetPartColumnOrdinal()
        {
            // Reports the HVACPartGUID ordinal and throws, as colHVACPartGUID does, if GetOrdinals
            // has not run.
            int ret = this.colHVACPartGUID;
            return ret;
        }
	}
}
