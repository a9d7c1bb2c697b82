/*
 * Maps rows of string attribute values, each tied to a stock transition and to an attribute join
 * row, onto typed properties for COM callers and for generic code that works through
 * Gen.IStringAttributeValues. GetDataAdapter wires the stored procedures for array selects,
 * insert, update and delete, stamping each change command with the connection's UserGUID.
 * GetOrdinals then records the column indexes that every typed property reads through, and the
 * col* accessors refuse to answer until it has finished. The FillFrom* methods pick a select
 * procedure, pass the de-duplicated keys as a table-valued parameter or a CSV string, and hand off
 * to the base Fill.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;


namespace MideRo.DataLayer.HVAC
{
    /// <summary>
    /// An object that wraps a ADO.NET dataset 
    /// </summary>
    [Guid("BFAE4C94-AB17-42D1-8F79-0B01F4F24242"),
        ComVisible(true),
	    ClassInterface(ClassInterfaceType.None),
        Gen.WorkShareType(Gen.WorkShareTypeAttribute.WorkShareType.StockAttribute)
    ]
    public class HVAC_StockTransitionStringAttributeValues: Gen.BelviNor, IHVAC_StockTransitionStringAttributeValues, Gen.IStringAttributeValues
    {
        #region Private Members

        /// <summary>
        /// Column ordinals in table 0 of the dataset, set by GetOrdinals; every property getter and
        /// setter indexes the current row with these, so they are meaningless before GetOrdinals
        /// runs.
        /// </summary>
        private int mcolStockTransitionStringAttributeValueGUID;
        private int  mcolStockTransitionTypeStringAttributeStockJoinGUID;
        private int  mcolStockTransitionGUID;
        private int  mcolAttributeValue;
        private int  mcolStringAttributeName;

        #endregion
        #region Methods

        /// <summary>
        /// Builds the adapter on the current connection and attaches its commands; the parameters
        /// added here must match the stored procedure signatures by name, and the insert and update
        /// commands receive the same four columns in the same order.
        /// </summary>
        public override void GetDataAdapter()
        {
            mDataAdapter = Gen.Utilities.GetDataAdapter(mConnection.Connection);

            // Only the array-select text is set and mRetrieveDataAsArray is true, so single-row
            // and select-all text stay empty and selection here goes through the array procedure
            // or a FillFrom* procedure.
            mBaseSelectOneCommandText = string.Empty;
            mBaseSelectArrayCommandText = "HVAC_spStockTransitionStringAttributeValueGetArray";
            mBaseSelectAllCommandText = string.Empty;
            mRetrieveDataAsArray = true;

                // Insert and update both use the same Add procedure; each command gets its own
                // timeout field from the base class.
                mDataAdapter.InsertCommand = mConnection.CreateCommand("HVAC_spStockTransitionStringAttributeValueAdd", "dbo.", mInsertCommandTimeout);
                mDataAdapter.UpdateCommand = mConnection.CreateCommand("HVAC_spStockTransitionStringAttributeValueAdd", "dbo.", mUpdateCommandTimeout);
                mDataAdapter.DeleteCommand = mConnection.CreateCommand("HVAC_spStockTransitionStringAttributeValueDel", "dbo.", mDeleteCommandTimeout);

            // Name of the key column; GetOrdinals sets mcolPrimaryKey to the ordinal of this same
            // column, so the two must stay in step if the key is renamed.
            mPKColumnName = "StockTransitionStringAttributeValueGUID";

            IDataParameter dtp = null;

            //fill the insert command parameters
            Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "StockTransitionStringAttributeValueGUID");
            Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "StockTransitionTypeStringAttributeStockJoinGUID");
            Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "StockTransitionGUID");
            // AttributeValue is sent as a string parameter with size 255, matching on both insert
            // and update.
            Gen.Utilities.AddParameterString(mDataAdapter.InsertCommand, "AttributeValue", 255); 

            //fill the update command parameters
            Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "StockTransitionStringAttributeValueGUID");
            Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "StockTransitionTypeStringAttributeStockJoinGUID");
            Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "StockTransitionGUID");
            Gen.Utilities.AddParameterString(mDataAdapter.UpdateCommand, "AttributeValue", 255); 


            // fill the delete command parameters
            Gen.Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "StockTransitionStringAttributeValueGUID");

            //// fill the autofill insert parameters
            // add the userguid parameter manually
            Gen.Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
            // UserGUID is given a fixed value from the connection at the time the adapter is
            // built, not read from a row, so all three commands carry the same user.
            Gen.Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
            Gen.Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);

            // Keeps this instance reachable until the adapter setup has finished, so it cannot be
            // collected while the method still runs.
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Looks up each expected column by name in the first table; any of the four stored columns
        /// that is missing raises an exception naming the column and this class. Found columns are
        /// added to mUpdatableColumnOrdinals only if not already present, so calling this again
        /// after a refill adds no duplicates.
        /// </summary>
        public override void GetOrdinals()
        {
            mcolStockTransitionStringAttributeValueGUID = mDataSet.Tables[0].Columns.IndexOf("StockTransitionStringAttributeValueGUID");
            if (mcolStockTransitionStringAttributeValueGUID == -1)
                throw new Exception("Column StockTransitionStringAttributeValueGUID not being returned to dataset " + this.GetType().Name);	
            if (!mUpdatableColumnOrdinals.Contains(mcolStockTransitionStringAttributeValueGUID))
                mUpdatableColumnOrdinals.Add(mcolStockTransitionStringAttributeValueGUID);
            // The key ordinal doubles as the primary-key ordinal used by the base class.
            mcolPrimaryKey = mcolStockTransitionStringAttributeValueGUID;
            mcolStockTransitionTypeStringAttributeStockJoinGUID = mDataSet.Tables[0].Columns.IndexOf("StockTransitionTypeStringAttributeStockJoinGUID");
            if (mcolStockTransitionTypeStringAttributeStockJoinGUID == -1)
                throw new Exception("Column StockTransitionTypeStringAttributeStockJoinGUID not being returned to dataset " + this.GetType().Name);	
            if (!mUpdatableColumnOrdinals.Contains(mcolStockTransitionTypeStringAttributeStockJoinGUID))
                mUpdatableColumnOrdinals.Add(mcolStockTransitionTypeStringAttributeStockJoinGUID);
            mcolStockTransitionGUID = mDataSet.Tables[0].Columns.IndexOf("StockTransitionGUID");
            if (mcolStockTransitionGUID == -1)
                throw new Exception("Column StockTransitionGUID not being returned to dataset " + this.GetType().Name);	
            if (!mUpdatableColumnOrdinals.Contains(mcolStockTransitionGUID))
                mUpdatableColumnOrdinals.Add(mcolStockTransitionGUID);
            mcolAttributeValue = mDataSet.Tables[0].Columns.IndexOf("AttributeValue");
            if (mcolAttributeValue == -1)
                throw new Exception("Column AttributeValue not being returned to dataset " + this.GetType().Name);	
            if (!mUpdatableColumnOrdinals.Contains(mcolAttributeValue))
                mUpdatableColumnOrdinals.Add(mcolAttributeValue);
            // StringAttributeName is a read-only, joined column: it goes to the extended list
            // rather than the updatable one and its absence is an error only when DataLevel is
            // Extended. At a lower level the lookup may return -1 without throwing.
            mcolStringAttributeName = mDataSet.Tables[0].Columns.IndexOf("StringAttributeName");
            if ((this.DataLevel == Gen.DataLevelEnum.Extended || this.DataLevel == Gen.DataLevelEnum.Extended) && mcolStringAttributeName == -1)
                throw new Exception("Column StringAttributeName not being returned to dataset " + this.GetType().Name);	
            if (!mExtendedColumnOrdinals.Contains(mcolStringAttributeName))
                mExtendedColumnOrdinals.Add(mcolStringAttributeName);
            // Set last, so the col* accessors keep throwing if any lookup above threw partway
            // through.
            mGotOrdinals = true;
        }

        /// <summary>
        /// Casts the base class's read-only view to this concrete type before returning it through
        /// the interface; the cast throws InvalidCastException if the view is of another type.
        /// </summary>
        public virtual IHVAC_StockTransitionStringAttributeValues GetReadOnlyView()
        {
            IHVAC_StockTransitionStringAttributeValues  ds = (HVAC_StockTransitionStringAttributeValues) this._GetReadOnlyView();
            return ds;
        }

        public virtual void CopyRowFromDS(Gen.SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
        {
            base.CopyRowFromDS((Gen.ISCDataSet)ds, NewPK);
        }

        /// <summary>
        /// Convenience overload that always asks for a new primary key on the copied row.
        /// </summary>
        public virtual void CopyRowFromDS(Gen.SCDataSet ds)
        {
            CopyRowFromDS(ds, true);
            }

        // This one handles situations where the marshalling system can not cast an ISCDataSet after passing it through COM for some reason. So we just call
        // BelviNor.CopyRowFromDS instead.

        public virtual void CopyRowFromDS(HVAC_StockTransitionStringAttributeValues ds)
        {
            CopyRowFromDS(ds, true);
        }

        /// <summary>
        /// Lets COM clients pass this concrete type with an explicit NewPK flag; the bool is
        /// marshalled as a single byte by the attribute.
        /// </summary>
        public virtual void CopyRowFromDSCOM(HVAC_StockTransitionStringAttributeValues ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
        {
            CopyRowFromDS(ds, NewPK);
        }

        /// <summary>
        /// Merges the other instance's underlying DataSet into this one using the given refresh
        /// method.
        /// </summary>
        public virtual void MergeDataset(HVAC_StockTransitionStringAttributeValues ds, Gen.RefreshMethod method)
        {
            base.MergeDataset(ds.DataSet, method);
            GC.KeepAlive(this);
        }
        #endregion
        #region Constructors

        /// <summary>
        /// The two triggers both fire for added, deleted and modified rows and both take
        /// StockTransitionGUID as their key column with the user-attribute-value revision subtype;
        /// the trigger procedure names are given with the dbo schema.
        /// </summary>
        public HVAC_StockTransitionStringAttributeValues()
		{
            mDatalayerTriggers = new Gen.DataLayerTrigger[] 
            {
                new Gen.DataLayerTrigger("dbo.GEN_spUserAttributeValueTrgUpd", DataRowState.Added | DataRowState.Deleted | DataRowState.Modified, "StockTransitionGUID", Gen.GEN_RevisionSubType.UserAttributeValue),
                new Gen.DataLayerTrigger("dbo.GEN_spRevisionableObjectCreateRevisionsTrg", DataRowState.Added | DataRowState.Deleted | DataRowState.Modified, "StockTransitionGUID", Gen.GEN_RevisionSubType.UserAttributeValue),
            };
            // Extended is the highest data level, which is what makes the StringAttributeName
            // column available.
            mMaximumDataLevel = Gen.DataLevelEnum.Extended;
		}
			
        #endregion
        #region COM Interface Properties

        public override string UserFriendlyClassName 
        { 
            get { return "HVAC Transition Stock User Defined Attributes"; }
        }

        #endregion
        #region Properties

        public virtual System.Guid StockTransitionStringAttributeValueGUID
        {
            get
            {
                // Unboxes the stored value; the cast throws if the current cell does not hold a
                // Guid.
                return (System.Guid) GetColumnValue(mcolStockTransitionStringAttributeValueGUID);
            }
            set
            {
                SetColumnValue(mcolStockTransitionStringAttributeValueGUID, value);
            }
        }

        /// <summary>
        /// Exposes the ordinal for callers that index rows directly; it throws until GetOrdinals
        /// has set mGotOrdinals, whatever the ordinal's value.
        /// </summary>
        public virtual int colStockTransitionStringAttributeValueGUID
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception("Column StockTransitionStringAttributeValueGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");	
                GC.KeepAlive(this);
                return mcolStockTransitionStringAttributeValueGUID;	
            }
        }

        /// <summary>
        /// The ForeignKey attribute links this column to the stock transition type attribute join
        /// type; StringAttributeJoinGUID below reads and writes the same column.
        /// </summary>
        [Gen.ForeignKeyAttribute(typeof(HVAC_StockTransitionTypeStringAttributeStockJoins))]
        public virtual System.Guid StockTransitionTypeStringAttributeStockJoinGUID
        {
            get
            {
                return (System.Guid) GetColumnValue(mcolStockTransitionTypeStringAttributeStockJoinGUID);
            }
            set
            {
                SetColumnValue(mcolStockTransitionTypeStringAttributeStockJoinGUID, value);
            }
        }

        public virtual int colStockTransitionTypeStringAttributeStockJoinGUID
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception("Column StockTransitionTypeStringAttributeStockJoinGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");	
                GC.KeepAlive(this);
                return mcolStockTransitionTypeStringAttributeStockJoinGUID;	
            }
        }

        /// <summary>
        /// Links to the stock transition that owns the value; it is also the trigger key column and
        /// the column ObjectGUID maps onto.
        /// </summary>
        [Gen.ForeignKeyAttribute(typeof(HVAC_StockTransition))]
        public virtual System.Guid StockTransitionGUID
        {
            get
            {
                return (System.Guid) GetColumnValue(mcolStockTransitionGUID);
            }
            set
            {
                SetColumnValue(mcolStockTransitionGUID, value);
            }
        }

        public virtual int colStockTransitionGUID
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception("Column StockTransitionGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");	
                GC.KeepAlive(this);
                return mcolStockTransitionGUID;	
            }
        }

        public virtual string AttributeValue
        {
            get
            {
                // The cast to string yields null for a null reference and throws if the cell holds
                // any other non-string object.
                return (string) GetColumnValue(mcolAttributeValue);
            }
            set
            {
                SetColumnValue(mcolAttributeValue, value);
            }
        }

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
        /// Reads the joined StringAttributeName column; its ordinal is only checked at Extended
        /// data level, so at lower levels this may be used with an ordinal of -1.
        /// </summary>
        public virtual string eStringAttributeName
        {
            get
            {
                return (string) GetColumnValue(mcolStringAttributeName);
            }
            set
            {
                SetColumnValue(mcolStringAttributeName, value);
            }
        }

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
        #endregion
        #region Additional Data Filling Routines 
        /// <summary>
        /// Array overload for COM callers; it casts the array to IEnumerable and uses the shared
        /// path below.
        /// </summary>
        public virtual int FillFromSystemModelDrawings(Guid[] pks, int size)
        {
			return FillFromSystemModelDrawings((IEnumerable<Guid>) pks);
		}

        public virtual int FillFromSystemModelDrawings(IEnumerable<Guid> pks)
        {
            string pkcsv = null;
            DataTable pktvp = null;
            // Select command is set before the key parameter, so the PKs parameter below is added
            // to the command for this procedure.
            _SetSelectCommand("HVAC_spStockTransitionStringAttributeValueGetAllFromSystemModelDrawings");
            if (pks != null)
                pks = pks.Distinct();
            if (mRetrieveDataUsingTVP)
            {
                // Use Table Value Parameter method
                pktvp = Gen.Utilities.arr_to_distinct_tvp(pks);
                // Skips the database only when the key table is empty and mMaxPrevFill is already
                // at or above DataLevel; for example with an empty list and mMaxPrevFill below
                // DataLevel the query still runs.
                if (mMaxPrevFill >= (int)this.DataLevel && pktvp.Rows.Count == 0) // No point running if we always call with at least one req
                {
                    QueueNextFill = false; // We don't need to call Fill or Update at this DataLevel anymore
                    return 0;
                }
                Gen.Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", pktvp);
            }
            else
            {
                // Use CSV method
                pkcsv = Gen.Utilities.arr_to_csv(pks);
                // Same skip rule for the CSV path, tested on an empty string instead of an empty
                // table.
                if (mMaxPrevFill >= (int)this.DataLevel && pkcsv.Length == 0)
                {
                    QueueNextFill = false; // We don't need to call Fill or Update at this DataLevel anymore
                    return 0;
                }
                Gen.Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", pkcsv);
            }
            GC.KeepAlive(this);
            // Returns whatever the base Fill returns; the early exits above return 0 instead.
            return Fill();
        }

        /// <summary>
        /// Wraps the single key in a one-element list so it shares the plural path, including the
        /// empty-key checks.
        /// </summary>
        public virtual int FillFromSystemModelDrawing(System.Guid SystemModelDrawingGUID)
        {
            List<Guid> l = new List<Guid>();
            l.Add(SystemModelDrawingGUID);
            GC.KeepAlive(this);
            return FillFromSystemModelDrawings(l);
        }

        public virtual int FillFromStockTransitions(Guid[] pks, int size)
        {
			return FillFromStockTransitions((IEnumerable<Guid>) pks);
		}

        public virtual int FillFromStockTransitions(IEnumerable<Guid> pks)
        {
            string pkcsv = null;
            DataTable pktvp = null;
            // Same flow as FillFromSystemModelDrawings, but with the procedure that selects by
            // stock transition keys.
            _SetSelectCommand("HVAC_spStockTransitionStringAttributeValueGetAllFromStockTransitions");
            if (pks != null)
                pks = pks.Distinct();
            if (mRetrieveDataUsingTVP)
            {
                // Use Table Value Parameter method
                pktvp = Gen.Utilities.arr_to_distinct_tvp(pks);
                // With an empty key table and a previous fill already at this level, QueueNextFill
                // is cleared and no query is made.
                if (mMaxPrevFill >= (int)this.DataLevel && pktvp.Rows.Count == 0) // No point running if we always call with at least one req
                {
                    QueueNextFill = false; // We don't need to call Fill or Update at this DataLevel anymore
                    return 0;
                }
                Gen.Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", pktvp);
            }
            else
            {
                // Use CSV method
                pkcsv = Gen.Utilities.arr_to_csv(pks);
                if (mMaxPrevFill >= (int)this.DataLevel && pkcsv.Length == 0)
                {
                    QueueNextFill = false; // We don't need to call Fill or Update at this DataLevel anymore
                    return 0;
                }
                Gen.Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", pkcsv);
            }
            GC.KeepAlive(this);
            return Fill();
        }

        /// <summary>
        /// FillFromObject delegates here, so the generic attribute interface loads rows by stock
        /// transition.
        /// </summary>
        public virtual int FillFromStockTransition(System.Guid StockTransitionGUID)
        {
            List<Guid> l = new List<Guid>();
            l.Add(StockTransitionGUID);
            GC.KeepAlive(this);
            return FillFromStockTransitions(l);
        }

        public virtual int FillFromSpools(Guid[] pks, int size)
        {
			return FillFromSpools((IEnumerable<Guid>) pks);
		}

        public virtual int FillFromSpools(IEnumerable<Guid> pks)
        {
            string pkcsv = null;
            DataTable pktvp = null;
            // Same flow again, selecting the values that belong to the given spool keys.
            _SetSelectCommand("HVAC_spStockTransitionStringAttributeValueGetAllFromSpools");
            if (pks != null)
                pks = pks.Distinct();
            if (mRetrieveDataUsingTVP)
            {
                // Use Table Value Parameter method
                pktvp = Gen.Utilities.arr_to_distinct_tvp(pks);
                // Skips the query under the same empty-keys and previous-level rule as the other
                // FillFrom methods.
                if (mMaxPrevFill >= (int)this.DataLevel && pktvp.Rows.Count == 0) // No point running if we always call with at least one req
                {
                    QueueNextFill = false; // We don't need to call Fill or Update at this DataLevel anymore
                    return 0;
                }
                Gen.Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", pktvp);
            }
            else
            {
                // Use CSV method
                pkcsv = Gen.Utilities.arr_to_csv(pks);
                if (mMaxPrevFill >= (int)this.DataLevel && pkcsv.Length == 0)
                {
                    QueueNextFill = false; // We don't need to call Fill or Update at this DataLevel anymore
                    return 0;
                }
                Gen.Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", pkcsv);
            }
            GC.KeepAlive(this);
            return Fill();
        }

        /// <summary>
        /// One spool key is sent as a one-element list.
        /// </summary>
        public virtual int FillFromSpool(System.Guid SpoolGUID)
        {
            List<Guid> l = new List<Guid>();
            l.Add(SpoolGUID);
            GC.KeepAlive(this);
            return FillFromSpools(l);
        }

        public virtual int FillFromHVACParts(Guid[] pks, int size)
        {
			return FillFromHVACParts((IEnumerable<Guid>) pks);
		}

        public virtual int FillFromHVACParts(IEnumerable<Guid> pks)
        {
            string pkcsv = null;
            DataTable pktvp = null;
            // Same flow, selecting by HVAC part keys.
            _SetSelectCommand("HVAC_spStockTransitionStringAttributeValueGetAllFromHVACParts");
            if (pks != null)
                pks = pks.Distinct();
            if (mRetrieveDataUsingTVP)
            {
                // Use Table Value Parameter method
                pktvp = Gen.Utilities.arr_to_distinct_tvp(pks);
                // An empty key set after a fill at or above this level returns 0 without querying.
                if (mMaxPrevFill >= (int)this.DataLevel && pktvp.Rows.Count == 0) // No point running if we always call with at least one req
                {
                    QueueNextFill = false; // We don't need to call Fill or Update at this DataLevel anymore
                    return 0;
                }
                Gen.Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", pktvp);
            }
            else
            {
                // Use CSV method
                pkcsv = Gen.Utilities.arr_to_csv(pks);
                if (mMaxPrevFill >= (int)this.DataLevel && pkcsv.Length == 0)
                {
                    QueueNextFill = false; // We don't need to call Fill or Update at this DataLevel anymore
                    return 0;
                }
                Gen.Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", pkcsv);
            }
            GC.KeepAlive(this);
            return Fill();
        }

        /// <summary>
        /// One HVAC part key is sent as a one-element list.
        /// </summary>
        public virtual int FillFromHVACPart(System.Guid HVACPartGUID)
        {
            List<Guid> l = new List<Guid>();
            l.Add(HVACPartGUID);
            GC.KeepAlive(this);
            return FillFromHVACParts(l);
        }

        #endregion
        #region IStringAttributeValuesMethods

        /// <summary>
        /// Generic interface name for the owning object; reads and writes StockTransitionGUID, so
        /// it fails the same way before ordinals are known.
        /// </summary>
        public virtual System.Guid ObjectGUID
        {
            get
            {
                return this.StockTransitionGUID;
            }
            set
            {
                this.StockTransitionGUID = value;
            }
        }

        /// <summary>
        /// Forwards to colStockTransitionGUID and so throws until GetOrdinals has run.
        /// </summary>
        public virtual int colObjectGUID
        {
            get
            {
                return colStockTransitionGUID;
            }
        }

        /// <summary>
        /// Generic name for the attribute join key, mapped onto
        /// StockTransitionTypeStringAttributeStockJoinGUID.
        /// </summary>
        public virtual System.Guid StringAttributeJoinGUID
        {
            get
            {
                return this.StockTransitionTypeStringAttributeStockJoinGUID;
            }
            set
            {
                this.StockTransitionTypeStringAttributeStockJoinGUID = value;
            }
        }

        /// <summary>
        /// Forwards to the join column ordinal accessor, with the same must-have-ordinals rule.
        /// </summary>
        public virtual int colStringAttributeJoinGUID
        {
            get
            {
                return colStockTransitionTypeStringAttributeStockJoinGUID;
            }
        }

      public virtual int FillFromObject(System.Guid StockTransitionGUID)
      {
         return FillFromStockTransition(StockTransitionGUID);
      }

     /// <summary>
     /// The size argument is passed through to the stock-transition array overload unchanged.
     /// </summary>
     public virtual int FillFromObjects(System.Guid[] StockTransitionGUIDs, int size)
     {
         return FillFromStockTransitions(StockTransitionGUIDs, size);
     }

     /// <summary>
     /// Hidden from COM, so COM clients use the array overload above.
     /// </summary>
     [ComVisible(false)]
     public virtual int FillFromObjects(IEnumerable<Guid> StockTransitionGUIDs)
     {
         return FillFromStockTransitions(StockTransitionGUIDs);
     }

     #endregion
     #region AdditionalFillMethods

     /// <summary>
     /// Get all Stock Transitions that are not from split projects. This is used for loggers.
     /// </summary>
     /// <returns></returns>
     public virtual int FillFromNotProjectSplit()
     {
         // This select passes no parameters of its own and goes straight to Fill, without the
         // empty-key checks the FillFrom methods apply.
         _SetSelectCommand("HVAC_spStockTransitionStringAttributeValueGetAllFromNotProjectSplit");
         return Fill();
     }

     #endregion
    }

}
