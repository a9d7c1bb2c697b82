namespace MideRo.DataLayer.Gen
{
    using System;
    using System.Data;
    using System.Runtime.InteropServices;
    using MideRo.DataLayer.Gen;
    /// <summary>
    /// A typed DataSet Corresponding to GEN_AccessoryTypes
    ///</summary>



[CatalogCompare]
[WorkShareType(WorkShareTypeAttribute.WorkShareType.SharedStandard, WorkShareTypeAttribute.ImportOptions.CheckUserKeys)]
[Guid("43A164D3-C769-42DE-9208-2E46CC625242")]
[ComVisible(true)]
[ClassInterface(ClassInterfaceType.None)]
public partial class GEN_AccessoryTypes : BelviNor, IGEN_AccessoryTypes
{
                                
    private  int mcolAccessoryTypeGUID;
                                
    private  int mcolAccessoryTypeName;
                                
    private  int mcolAccessoryPipeLinkComponentTypeID;
                        
        /// <summary>
        /// Sets the update pass and marks that deletes may fail
        /// on foreign key constraints.
        /// </summary>
        public GEN_AccessoryTypes() : base()
        {
            // Saves use two passes; deletes may fail on foreign keys while other rows still refer
            // to the type.
            this.mUpdatePass = MideRo.DataLayer.Gen.BelviNor.UpdatePassEnum.DualPass;
            this.mMayThrowFKErrorOnDelete = true;

        }

        //________________________________________________ USER KEY INFO
        public override string UserFriendlyClassName
        {
            get
            {
            return "Accessory Types";

            }
        }

        
        //________________________________________________ PRIMARY KEY COLUMN
        
        /// <summary>
        /// The AccessoryTypeGUID column stores the Accessory Type Identifier
        /// </summary>
        public virtual System.Guid AccessoryTypeGUID
        {
            get
            {
            // The cast throws if the key column is DBNull.
            return (System.Guid)this.GetColumnValue(this.mcolAccessoryTypeGUID);
            }
            set
            {
                this.SetColumnValue(this.mcolAccessoryTypeGUID, value);
            }
        }

        /// <summary>
        /// Column index property for AccessoryTypeGUID
        /// </summary>
        public virtual int colAccessoryTypeGUID
        {
            get
            {
                // Before a fill the ordinal is still zero, so reading it would point at the wrong
                // column.
                if (!this.mGotOrdinals)
                {
                 throw new System.Exception("Column AccessoryTypeGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return this.mcolAccessoryTypeGUID;
            }
        }
        //________________________________________________

        
        //________________________________________________ USER KEYS
        [UserKey()]
        /// <summary>
        /// The AccessoryTypeName column stores the title of the Accessory Type
        /// </summary>
        public virtual string AccessoryTypeName
        {
            get
            {
            // Null stays null, but DBNull makes the cast throw.
            return (string)this.GetColumnValue(this.mcolAccessoryTypeName);
            }
            set
            {
                this.SetColumnValue(this.mcolAccessoryTypeName, value);
            }
        }

        /// <summary>
        /// Column index property for AccessoryTypeName
        /// </summary>
        public virtual int colAccessoryTypeName
        {
            get
            {
                if (!this.mGotOrdinals)
                {
                 throw new System.Exception("Column AccessoryTypeName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return this.mcolAccessoryTypeName;
            }
        }
        //________________________________________________

        
        //________________________________________________ USER KEYS
        public virtual GEN_AccessoryPipeLinkComponentType AccessoryPipeLinkComponentTypeID
        {
            get
            {
            // The column must hold a byte; unboxing any other type or DBNull throws. Any byte
            // becomes an enum value, even one with no named member.
            return (GEN_AccessoryPipeLinkComponentType)(byte)this.GetColumnValue(this.mcolAccessoryPipeLinkComponentTypeID);
            }
            set
            {
                // Stored as a byte to match the byte parameter on insert and update.
                this.SetColumnValue(this.mcolAccessoryPipeLinkComponentTypeID, (byte)value);
            }
        }

        /// <summary>
        /// Column index property for AccessoryPipeLinkComponentTypeID
        /// </summary>
        public virtual int colAccessoryPipeLinkComponentTypeID
        {
            get
            {
                if (!this.mGotOrdinals)
                {
                 throw new System.Exception("Column AccessoryPipeLinkComponentTypeID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return this.mcolAccessoryPipeLinkComponentTypeID;
            }
        }
        //________________________________________________

  
        //________________________________________________ INTERFACE METHODS
        /// <summary>
        /// Returns a reference to the GEN_AccessoryTypes
        /// dataset, using the IGEN_AccessoryTypes COM interface.
        /// </summary>
        /// <returns>A reference to the GEN_AccessoryTypes dataset</returns>
        public virtual IGEN_AccessoryTypes GetReadOnlyView()
        {
             // Wraps the base read-only view so it can be returned through the COM interface.
             IGEN_AccessoryTypes l_ReturnValue = (GEN_AccessoryTypes)(object)this._GetReadOnlyView();
             return l_ReturnValue;
        }
        //________________________________________________

 
        //________________________________________________ Copy from Another Dataset

        new public virtual void 
            CopyRowFromDS(SCDataSet ds, 
            [MarshalAs(UnmanagedType.U1)] bool NewPK)
        {
                // The bool is marshalled as one byte for COM callers. With NewPK true the copied
                // row gets a new key, otherwise it keeps the source key.
                base.CopyRowFromDS((ISCDataSet)ds, NewPK);
        }

        new public virtual void 
            CopyRowFromDS(SCDataSet ds)
        {
                // Copies without a key choice always give the new row a new primary key.
                base.CopyRowFromDS((ISCDataSet)ds, true);
        }

        public virtual void 
            CopyRowFromDS(GEN_AccessoryTypes ds)
        {
                base.CopyRowFromDS((ISCDataSet)ds, true);
        }

        public virtual void 
            CopyRowFromDSCOM(GEN_AccessoryTypes ds, 
                [MarshalAs(UnmanagedType.U1)] bool NewPK)
        {
                // Variant for COM callers that need to choose whether the copy keeps its key.
                base.CopyRowFromDS((ISCDataSet)ds, NewPK);
        }
        //________________________________________________ Copy from Another Dataset
 

        /// <summary>
        /// Merges the contents of the passed in dataset into this dataset.
        /// </summary>
        /// <param name="ds">The dataset whose contents will be updated.</param>
        /// <param name="method">Specifies if changed, unchanged, 
        /// or both types of rows should be updated.</param>
        public virtual void 
            MergeDataset(GEN_AccessoryTypes ds, 
                MideRo.DataLayer.Gen.RefreshMethod method)
        {
            // The base merge works on the inner DataSet, not on the typed wrapper.
            base.MergeDataset(ds.DataSet, method);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Adds a new row and sets the default value of the component type.
        /// </summary>
        public override void NewRow()
        {
            // The base row must exist before the default is set, because the setter writes into
            // the current row.
            base.NewRow();
            // Defaults the component type to None so a new row never leaves the byte column empty;
            // reading it as DBNull would throw.
            this.AccessoryPipeLinkComponentTypeID = MideRo.DataLayer.Gen.GEN_AccessoryPipeLinkComponentType.None;
        }

        /// <summary>
        /// Opens a database connection and executes a custom stored procedure,
        /// automatically filling the dataset with the results
        /// </summary>
        /// <returns>-99999 if the command times out, otherwise the number of rows returned in the dataset. </returns>

        public virtual int FillFromNotProjectSplit()
        {
            // Swaps in a custom select before filling; returns -99999 on timeout, otherwise the
            // row count.
            this._SetSelectCommand("GEN_spAccessoryTypeGetAllFromNotProjectSplit");
            int l_ReturnValue = this.Fill();
            return l_ReturnValue;
        }


    }
}
