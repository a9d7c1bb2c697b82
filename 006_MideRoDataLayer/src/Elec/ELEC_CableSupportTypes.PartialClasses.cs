namespace MideRo.DataLayer.Elec
{
    using System;
    using System.Data;
    using System.Runtime.InteropServices;
    using MideRo.DataLayer.Gen;
    /// <summary>
    /// A typed DataSet Corresponding to ELEC_CableSupportTypes
    ///</summary>



[CatalogCompare]
[WorkShareType(WorkShareTypeAttribute.WorkShareType.SharedStandard, WorkShareTypeAttribute.ImportOptions.CheckUserKeys)]
public partial class ELEC_CableSupportTypes : BelviNor
{
                                
    private  int mcolCableSupportTypeGUID;
                                
    private  int mcolCableSupportTypeName;
                        
        /// <summary>
        /// Sets the name of the stored procedure used for viewing usage information
        /// on one or more rows in this dataset.
        /// </summary>
        public ELEC_CableSupportTypes() : base()
        {
            //if not blank, the name of a stored procedure to use when determining
            // if a record is used elsewhere in the database, prior to deleting it
            this.mUsageInfoStoredProcedureName = "ELEC_spCableSupportTypeGetUsage";
            // Deletes may fail on foreign keys, since other rows can still refer to a cable
            // support type.
            this.mMayThrowFKErrorOnDelete = true;
            // Saves run in two passes.
            this.mUpdatePass = MideRo.DataLayer.Gen.BelviNor.UpdatePassEnum.DualPass;
            this.mDatalayerTriggers = new DataLayerTrigger[1];
            // After a modified row is saved, this trigger procedure is run with the row's
            // CableSupportTypeGUID and recorded under the CableSupportType revision subtype. Only
            // modified rows fire it, not added or deleted ones.
            DataLayerTrigger l_temptrigger = new DataLayerTrigger(
                    "dbo.ELEC_spCableSupportTypeTrgUpd", 
                System.Data.DataRowState.Modified, 
                    "CableSupportTypeGUID", 
                GEN_RevisionSubType.CableSupportType);
            this.mDatalayerTriggers[0] = l_temptrigger;

        }

        //________________________________________________ USER KEY INFO
        public override string UserFriendlyClassName
        {
            get
            {
            return "Cable Support Types";

            }
        }

        
        //________________________________________________ PRIMARY KEY COLUMN
        
        /// <summary>
        /// The CableSupportTypeGUID column stores the Cable Support Type Identifier
        /// </summary>
        public virtual System.Guid CableSupportTypeGUID
        {
            get
            {
            // The cast throws if the column holds DBNull, so read it only from rows with a key.
            return (System.Guid)this.GetColumnValue(this.mcolCableSupportTypeGUID);
            }
            set
            {
                this.SetColumnValue(this.mcolCableSupportTypeGUID, value);
            }
        }

        /// <summary>
        /// Column index property for CableSupportTypeGUID
        /// </summary>
        public virtual int colCableSupportTypeGUID
        {
            get
            {
                // Ordinals are known only after GetOrdinals ran during a fill; before that the
                // field still holds its default of zero, which would point at the wrong column.
                if (!this.mGotOrdinals)
                {
                 throw new System.Exception("Column CableSupportTypeGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return this.mcolCableSupportTypeGUID;
            }
        }
        //________________________________________________

        
        //________________________________________________ USER KEYS
        /// <summary>
        /// The CableSupportTypeName column stores the title of the cable support type.
        /// </summary>
        [UserKey()]
        public virtual string CableSupportTypeName
        {
            get
            {
            // The cast returns null for a null reference but throws if the column holds DBNull.
            return (string)this.GetColumnValue(this.mcolCableSupportTypeName);
            }
            set
            {
                this.SetColumnValue(this.mcolCableSupportTypeName, value);
            }
        }

        /// <summary>
        /// Column index property for CableSupportTypeName
        /// </summary>
        public virtual int colCableSupportTypeName
        {
            get
            {
                if (!this.mGotOrdinals)
                {
                 throw new System.Exception("Column CableSupportTypeName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return this.mcolCableSupportTypeName;
            }
        }
        //________________________________________________

        
        /// <summary>
        /// Merges the contents of the passed in dataset into this dataset.
        /// </summary>
        /// <param name="ds">The dataset whose contents will be updated.</param>
        /// <param name="method">Specifies if changed, unchanged, 
        /// or both types of rows should be updated.</param>
        public virtual void 
            MergeDataset(ELEC_CableSupportTypes ds, 
                MideRo.DataLayer.Gen.RefreshMethod method)
        {
            // Passes the inner DataSet of the typed wrapper to the base merge.
            base.MergeDataset(ds.DataSet, method);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Opens a database connection and executes a custom stored procedure,
        /// automatically filling the dataset with the results
        /// </summary>
        /// <returns>-99999 if the command times out, otherwise the number of rows returned in the dataset. </returns>

        public virtual int FillFromNotProjectSplit()
        {
            // Replaces the select command with a custom procedure before filling. It returns
            // -99999 on timeout, otherwise the row count.
            this._SetSelectCommand("ELEC_spCableSupportTypeGetAllFromNotProjectSplit");
            int l_ReturnValue = this.Fill();
            return l_ReturnValue;
        }


    }
}
