/*
 * Loads and saves the join rows that tie a stock branch type to a string attribute, each with a
 * required flag and a default value, through named stored procedures. GetDataAdapter builds the
 * insert, update and delete commands with their parameters, and GetOrdinals finds each column's
 * position in the first table once data is present. The typed properties read and write row values
 * through those stored positions, and the col properties throw until GetOrdinals has set
 * mGotOrdinals. FillFromStockBranchTypes and FillFromStockBranchType choose the select procedure
 * and pass a deduplicated list of branch-type keys before calling Fill.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Data;
using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.PipePart
{


    /// <summary>
    /// ClassInterfaceType.None stops COM from generating a class interface, so COM clients reach
    /// this type through the interfaces it implements, and the Guid fixes its COM class identifier.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    [MideRo.DataLayer.Gen.WorkShareType(MideRo.DataLayer.Gen.WorkShareTypeAttribute.WorkShareType.Std, MideRo.DataLayer.Gen.WorkShareTypeAttribute.ImportOptions.Hide)]
    [Guid("E0FCC6C4-8B89-41D7-BEAF-2AB13DE24242")]
    public class PIPE_StockBranchTypeStringAttributePartJoins : MideRo.DataLayer.Gen.BelviNor, IPIPE_StockBranchTypeStringAttributePartJoins, MideRo.DataLayer.Gen.IPartStringAttributes
	{
        //private module-level variables:

        private int mcolStockBranchTypeStringAttributePartJoinGUID;
        /// <summary>
        /// Like the field above, these hold column positions in the first table of the dataset, set
        /// by GetOrdinals and used by every property getter and setter.
        /// </summary>
        private int mcolStockBranchTypeGUID;
        private int mcolStringAttributeGUID;
        private int mcolAttributeRequiredFlagID;
        private int mcolDefaultValue;

        /// <summary>
        /// Position of the extended name column; GetOrdinals only insists on it when DataLevel is
        /// Extended or higher, so at lower levels it can remain -1.
        /// </summary>
        private int mcolStringAttributeName;

        //protected methods:
        //override GetDataAdapter/GetOrdinals methods from base class to initialize data-adapter and table-column-ordinals:
        public override void GetDataAdapter()
        {

            // Reused below to hold the RowVersion timestamp parameters so their direction can be
            // set after they are added.
            IDataParameter p = null;


            mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);

            //create/set select commands, for use in the Fill method.
            mBaseSelectOneCommandText = String.Empty;
            // Only the array select is named here; the real select command for a fill is set later
            // through _SetSelectCommand in FillFromStockBranchTypes.
            mBaseSelectArrayCommandText = "PIPE_spStockBranchTypeStringAttributePartJoinGetArray";
            mBaseSelectAllCommandText = String.Empty;
			mRetrieveDataAsArray = true;


            // Each command names its procedure with the "dbo." schema prefix and takes its own
            // timeout field, so insert, update and delete timeouts can differ.
            mDataAdapter.InsertCommand
                = mConnection.CreateCommand("PIPE_spStockBranchTypeStringAttributePartJoinAdd", "dbo.", mInsertCommandTimeout);


            mDataAdapter.UpdateCommand
                = mConnection.CreateCommand("PIPE_spStockBranchTypeStringAttributePartJoinUpdate", "dbo.", mUpdateCommandTimeout);


            mDataAdapter.DeleteCommand
                = mConnection.CreateCommand("PIPE_spStockBranchTypeStringAttributePartJoinDel", "dbo.", mDeleteCommandTimeout);


            // Names the key column; GetOrdinals separately stores its position in mcolPrimaryKey.
            mPKColumnName = "StockBranchTypeStringAttributePartJoinGUID";
            

            p = null;


            // Insert and update take the same five parameters, matching the five columns
            // GetOrdinals marks as updatable; DefaultValue is declared with a length of 255.
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "StockBranchTypeStringAttributePartJoinGUID");
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "StockBranchTypeGUID");
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "StringAttributeGUID");
            Utilities.AddParameterByte(mDataAdapter.InsertCommand, "AttributeRequiredFlagID");
            Utilities.AddParameterString(mDataAdapter.InsertCommand, "DefaultValue", 255);


            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "StockBranchTypeStringAttributePartJoinGUID");
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "StockBranchTypeGUID");
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "StringAttributeGUID");
            Utilities.AddParameterByte(mDataAdapter.UpdateCommand, "AttributeRequiredFlagID");
            Utilities.AddParameterString(mDataAdapter.UpdateCommand, "DefaultValue", 255);


            // Delete needs only the key, plus the user and RowVersion parameters added further
            // down.
            Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "StockBranchTypeStringAttributePartJoinGUID");


            Guid g;
            // The current user's GUID is read from the connection here and attached as a value
            // parameter to each of the three commands.
            g = Connection.UserGUID;
            Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", g);


            // On insert, RowVersion is output only, so the value comes back from the procedure
            // rather than being sent.
            p = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
            p.Direction = ParameterDirection.Output;
            
            
            g = Connection.UserGUID;
            Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", g);


            
            
            g = Connection.UserGUID;
            Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", g);


            p = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
            // On update, RowVersion is both sent with the row's current value and read back
            // afterwards.
            p.Direction = ParameterDirection.InputOutput;


            // On delete, RowVersion keeps the default input direction, so the held value is only
            // sent.
            Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");

            //end of method, call this to avoid premature GC of SCConnection:
            GC.KeepAlive(this);
        }


        /// <summary>
        /// For each of the five base columns the position is looked up by name, a missing column
        /// throws, and a found one is added to mUpdatableColumnOrdinals only if not already there,
        /// so calling this after every fill does not grow the list.
        /// </summary>
        public override void GetOrdinals()
        {
            //throw an exception if any column ordinal is not found:

            mcolStockBranchTypeStringAttributePartJoinGUID
                = mDataSet.Tables[0].Columns.IndexOf("StockBranchTypeStringAttributePartJoinGUID");

            if (mcolStockBranchTypeStringAttributePartJoinGUID == -1)
            {
                throw new Exception("Column StockBranchTypeStringAttributePartJoinGUID not being returned to dataset " + this.GetType().Name);
            }
            else
            {
                //add to updatable columns collection, for GetSchema method:
                if (!(mUpdatableColumnOrdinals.Contains(mcolStockBranchTypeStringAttributePartJoinGUID)))
                {
                    mUpdatableColumnOrdinals.Add(mcolStockBranchTypeStringAttributePartJoinGUID);
                }
            }

            // The key column's position doubles as the primary-key position used by the base
            // class.
            mcolPrimaryKey = mcolStockBranchTypeStringAttributePartJoinGUID;


            mcolStockBranchTypeGUID
                = mDataSet.Tables[0].Columns.IndexOf("StockBranchTypeGUID");

            if (mcolStockBranchTypeGUID == -1)
            {
                throw new Exception("Column StockBranchTypeGUID not being returned to dataset " + this.GetType().Name);
            }
            else
            {
                //add to updatable columns collection, for GetSchema method:
                if (!(mUpdatableColumnOrdinals.Contains(mcolStockBranchTypeGUID)))
                {
                    mUpdatableColumnOrdinals.Add(mcolStockBranchTypeGUID);
                }
            }


            mcolStringAttributeGUID
                = mDataSet.Tables[0].Columns.IndexOf("StringAttributeGUID");

            if (mcolStringAttributeGUID == -1)
            {
                throw new Exception("Column StringAttributeGUID not being returned to dataset " + this.GetType().Name);
            }
            else
            {
                //add to updatable columns collection, for GetSchema method:
                if (!(mUpdatableColumnOrdinals.Contains(mcolStringAttributeGUID)))
                {
                    mUpdatableColumnOrdinals.Add(mcolStringAttributeGUID);
                }
            }


            mcolAttributeRequiredFlagID
                = mDataSet.Tables[0].Columns.IndexOf("AttributeRequiredFlagID");

            if (mcolAttributeRequiredFlagID == -1)
            {
                throw new Exception("Column AttributeRequiredFlagID not being returned to dataset " + this.GetType().Name);
            }
            else
            {
                //add to updatable columns collection, for GetSchema method:
                if (!(mUpdatableColumnOrdinals.Contains(mcolAttributeRequiredFlagID)))
                {
                    mUpdatableColumnOrdinals.Add(mcolAttributeRequiredFlagID);
                }
            }


            mcolDefaultValue
                = mDataSet.Tables[0].Columns.IndexOf("DefaultValue");

            if (mcolDefaultValue == -1)
            {
                throw new Exception("Column DefaultValue not being returned to dataset " + this.GetType().Name);
            }
            else
            {
                //add to updatable columns collection, for GetSchema method:
                if (!(mUpdatableColumnOrdinals.Contains(mcolDefaultValue)))
                {
                    mUpdatableColumnOrdinals.Add(mcolDefaultValue);
                }
            }


            mcolStringAttributeName
                = mDataSet.Tables[0].Columns.IndexOf("StringAttributeName");

            // A missing name column is an error only when the requested DataLevel reaches
            // Extended; below that level the method goes on without it.
            if (((int)DataLevel >= (int)MideRo.DataLayer.Gen.DataLevelEnum.Extended) && (mcolStringAttributeName == -1))
            {
                throw new Exception("Column StringAttributeName not being returned to dataset " + this.GetType().Name);
            }
            else
            {
                //add to extended columns collection, for GetSchema method:
                if (!(mExtendedColumnOrdinals.Contains(mcolStringAttributeName)))
                {
                    mExtendedColumnOrdinals.Add(mcolStringAttributeName);
                }
            }

            // From here on the col properties return positions instead of throwing.
            mGotOrdinals = true;
        }


        //public methods:

        public virtual IPIPE_StockBranchTypeStringAttributePartJoins GetReadOnlyView()
        {
            // Casts the base class's read-only view to this type's interface, so callers get the
            // typed properties.
            IPIPE_StockBranchTypeStringAttributePartJoins p = (IPIPE_StockBranchTypeStringAttributePartJoins)_GetReadOnlyView();
            return p;
        }


        /// <summary>
        /// Lets the caller decide through NewPK whether the copied row gets a new primary key.
        /// </summary>
        public virtual void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK)
        {
            base.CopyRowFromDS(ds, NewPK);
        }

        public virtual void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds)
        {
            // Without a NewPK argument, true is passed to the base copy.
            base.CopyRowFromDS(ds, true);
        }

        public virtual void CopyRowFromDS(PIPE_StockBranchTypeStringAttributePartJoins ds)
        {
            // Same as the overload above but takes this class directly; NewPK is again true.
            base.CopyRowFromDS(ds, true);
        }

        public virtual void CopyRowFromDSCOM(PIPE_StockBranchTypeStringAttributePartJoins ds, bool NewPK)
        {
            // Same as the first overload with an explicit NewPK, under a separate name that takes
            // this class.
            base.CopyRowFromDS(ds, NewPK);
        }

        public virtual void MergeDataset(PIPE_StockBranchTypeStringAttributePartJoins ds, MideRo.DataLayer.Gen.RefreshMethod method)
        {
            // Merges the other object's underlying DataSet with the given refresh method.
            base.MergeDataset(ds.DataSet, method);

            //end of method, call this to avoid premature GC of SCConnection:
            GC.KeepAlive(this);
        }

        //constructor:

        public PIPE_StockBranchTypeStringAttributePartJoins() : base()
        {
            // Names the procedure the base class uses for usage information about these rows.
            mUsageInfoStoredProcedureName = "PIPE_spStockBranchTypeStringAttributePartJoinGetUsage";

            //Set maximum allowed data level for this DataSet:
            mMaximumDataLevel = MideRo.DataLayer.Gen.DataLevelEnum.Extended;
            // Registers exactly one trigger entry, for rows in Added or Modified state, naming the
            // procedure, the key column and the UDAAssign revision subtype.
            MideRo.DataLayer.Gen.DataLayerTrigger[] t = new MideRo.DataLayer.Gen.DataLayerTrigger[1];
            MideRo.DataLayer.Gen.DataLayerTrigger d = new MideRo.DataLayer.Gen.DataLayerTrigger(
                "dbo.GEN_spUserAttributeAssignmentTrgUpd",
                DataRowState.Added | DataRowState.Modified,
                "StockBranchTypeStringAttributePartJoinGUID",
				MideRo.DataLayer.Gen.GEN_RevisionSubType.UDAAssign
            );
            t[0] = d;
            mDatalayerTriggers = t;
        }

        //Data Properties:

        public override string UserFriendlyClassName
        {
            get
            {
                // Human-readable name for this class, used in place of the type name.
                string s = "Pipe Branch Part User Defined Attribute Assignments";
                return s;
            }
        }

        public virtual Guid StockBranchTypeStringAttributePartJoinGUID
        {
            get
            {
                // Unboxing to Guid throws InvalidCastException if the stored value is DBNull or
                // any other type.
                Guid g = (Guid)this.GetColumnValue(mcolStockBranchTypeStringAttributePartJoinGUID);

                return g;
            }
            set
            {
                this.SetColumnValue(mcolStockBranchTypeStringAttributePartJoinGUID, value);
            }
        }

        public virtual int colStockBranchTypeStringAttributePartJoinGUID
        {
            get
            {
                // Each col property follows this pattern: it throws until GetOrdinals has run,
                // then returns the stored position.
                if (!mGotOrdinals)
                {
                    throw new Exception("Column StockBranchTypeStringAttributePartJoinGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }

                GC.KeepAlive(this);

                return mcolStockBranchTypeStringAttributePartJoinGUID;
            }
        }

        public virtual Guid StockBranchTypeGUID
        {
            get
            {
                Guid g = (Guid)this.GetColumnValue(mcolStockBranchTypeGUID);

                return g;
            }
            set
            {
                this.SetColumnValue(mcolStockBranchTypeGUID, value);
            }
        }

        public virtual int colStockBranchTypeGUID
        {
            get
            {
                if (!mGotOrdinals)
                {
                    throw new Exception("Column StockBranchTypeGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }

                GC.KeepAlive(this);

                return mcolStockBranchTypeGUID;
            }
        }

		/// <summary>
		/// Marks this column as a key into GEN_StringAttributes.
		/// </summary>
		[MideRo.DataLayer.Gen.ForeignKey(typeof(MideRo.DataLayer.Gen.GEN_StringAttributes))]
        public virtual Guid StringAttributeGUID
        {
            get
            {
                Guid g = (Guid)this.GetColumnValue(mcolStringAttributeGUID);

                return g;
            }
            set
            {
                this.SetColumnValue(mcolStringAttributeGUID, value);
            }
        }

        public virtual int colStringAttributeGUID
        {
            get
            {
                if (!mGotOrdinals)
                {
                    throw new Exception("Column StringAttributeGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }

                GC.KeepAlive(this);

                return mcolStringAttributeGUID;
            }
        }

        public virtual MideRo.DataLayer.Gen.GEN_AttributeRequiredFlag AttributeRequiredFlagID
        {
			// The column holds a boxed byte, so it is unboxed as byte before being cast to the
			// enum; a value boxed as any other integer type would throw on unboxing, and the
			// setter stores a byte for the same reason.
			get { return (MideRo.DataLayer.Gen.GEN_AttributeRequiredFlag)(byte)this.GetColumnValue(mcolAttributeRequiredFlagID); }
			set
			{
				this.SetColumnValue(mcolAttributeRequiredFlagID, (byte)value);
			}
        }

        public virtual int colAttributeRequiredFlagID
        {
            get
            {
                if (!mGotOrdinals)
                {
                    throw new Exception("Column AttributeRequiredFlagID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }

                GC.KeepAlive(this);

                return mcolAttributeRequiredFlagID;
            }
        }

        public virtual string DefaultValue
        {
            get
            {
                // A direct string cast throws InvalidCastException when the column holds DBNull,
                // so a null DefaultValue in the database fails here.
                string s = ((string)this.GetColumnValue(mcolDefaultValue));

                return s;
            }
            set
            {
                this.SetColumnValue(mcolDefaultValue, value);
            }
        }

        public virtual int colDefaultValue
        {
            get
            {
                if (!mGotOrdinals)
                {
                    throw new Exception("Column DefaultValue not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }

                GC.KeepAlive(this);

                return mcolDefaultValue;
            }
        }



        /// <summary>
        /// Reads the extended name column, which GetOrdinals only guarantees when DataLevel is
        /// Extended or higher.
        /// </summary>
        public virtual string eStringAttributeName
        {
            get
            {
                string s = (string)this.GetColumnValue(mcolStringAttributeName);

                return s;
            }
            set
            {
                this.SetColumnValue(mcolStringAttributeName, value);
            }
        }

        public virtual int coleStringAttributeName
        {
            get
            {
                if (!mGotOrdinals)
                {
                    // The message uses the property name eStringAttributeName, while the column
                    // itself is StringAttributeName.
                    throw new Exception("Column eStringAttributeName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }

                GC.KeepAlive(this);

                return mcolStringAttributeName;
            }
        }



        /// <summary>
        /// The size argument is not used; the whole array is passed on as a sequence.
        /// </summary>
        public virtual int FillFromStockBranchTypes(Guid[] pks, int size)
        {
            int nRet = FillFromStockBranchTypes((IEnumerable<Guid>)pks);
            return nRet;
        }

        public virtual int FillFromStockBranchTypes(IEnumerable<Guid> pks)
        {
            /* Deduplicates lists of PKs during filling. */

            int nRet;

            string arr_csv = null;
            DataTable tvp_table = null;

            // The select procedure must be set before the PKs parameter is added to its command
            // below.
            _SetSelectCommand("PIPE_spStockBranchTypeStringAttributePartJoinGetAllFromStockBranchTypes");

            // Check pks for duplicates.
            if (pks != null) { pks = pks.Distinct(); }

            // The keys go either as a table-valued parameter or as a CSV string, depending on
            // mRetrieveDataUsingTVP; both branches add a parameter named PKs and call Fill.
            if (mRetrieveDataUsingTVP)
            {
                /* Use Table Valued Parameters in place of CSV strings for scalable
                 * IN() queries. */
                tvp_table = Utilities.arr_to_distinct_tvp(pks);

                // Short-circuit fill if appropriate.
                if (mMaxPrevFill >= (int)DataLevel && tvp_table.Rows.Count == 0) { QueueNextFill = false; return 0; }

                // Add as parameter.
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand,"PKs", tvp_table);

                // Fill in typical manner.
                nRet = Fill();
            }
            else
            {
                /* Use traditional method of CSV strings and arr_to_xxx_list
                 * functions. */
                arr_csv = Utilities.arr_to_csv(pks);

                // Short-circuit fill if appropriate.
                if (mMaxPrevFill >= (int)DataLevel && arr_csv.Length == 0) { QueueNextFill = false; return 0; }

                // The CSV form of the deduplicated keys is passed as text under the same PKs name.
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", arr_csv);

                nRet = Fill();
            }

            //end of method, call this to avoid premature GC of SCConnection:
            GC.KeepAlive(this);

            // Returns the count that Fill reported.
            return nRet;
        }

        /// <summary>
        /// Wraps the single key in a one-item list so it follows the same path as a multi-key fill,
        /// including the short-circuit and TVP or CSV choice.
        /// </summary>
        public virtual int FillFromStockBranchType(Guid StockBranchTypeGUID)
        {
            int nRet;

            System.Collections.Generic.List<Guid> pk_list = null;

            pk_list = new System.Collections.Generic.List<Guid>();
            pk_list.Add(StockBranchTypeGUID);

            nRet = FillFromStockBranchTypes(pk_list);

            //end of method, call this to avoid premature GC of SCConnection:
            GC.KeepAlive(this);

            return nRet;
        }

    }

}
