namespace MideRo.DataLayer.Gen
{
    using System;
    using System.Data;
    using System.Runtime.InteropServices;
    using MideRo.DataLayer.Gen;
    /// <summary>
    /// A typed DataSet Corresponding to GEN_AcadDimStyleUsage
    ///</summary>



public partial class GEN_AcadDimStyleUsage : SCDataSet, IGEN_Usage
{
                                
    private  int mcolObjectGUID;
                                
    private  int mcolType;
                                
    private  int mcolName;
                                
    private  int mcolDetails;
                        
        //________________________________________________ USER KEY INFO
        public override string UserFriendlyClassName
        {
            get
            {
            // Name shown to users for this dataset.
            return "AutoCAD Dimension Style Usage";

            }
        }

        
        //________________________________________________ PRIMARY KEY COLUMN
        
        /// <summary>
        /// Foreign key to the object using the AutoCAD dimension style
        /// </summary>
        public virtual System.Guid ObjectGUID
        {
            get
            {
            // The cast throws if ObjectGUID is DBNull in the current row.
            return (System.Guid)this.GetColumnValue(this.mcolObjectGUID);
            }
            set
            {
                this.SetColumnValue(this.mcolObjectGUID, value);
            }
        }

        /// <summary>
        /// Column index property for ObjectGUID
        /// </summary>
        public virtual int colObjectGUID
        {
            get
            {
                // The guard stops callers from using the default ordinal of zero before a fill has
                // mapped the columns.
                if (!this.mGotOrdinals)
                {
                 throw new System.Exception("Column ObjectGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return this.mcolObjectGUID;
            }
        }
        //________________________________________________

        
        //________________________________________________ USER KEYS
        /// <summary>
        /// The type of object that's using the dimension style
        /// </summary>
        public virtual string Type
        {
            get
            {
            // Returns null for a null reference, but the cast throws on DBNull.
            return (string)this.GetColumnValue(this.mcolType);
            }
            set
            {
                this.SetColumnValue(this.mcolType, value);
            }
        }

        /// <summary>
        /// Column index property for Type
        /// </summary>
        public virtual int colType
        {
            get
            {
                if (!this.mGotOrdinals)
                {
                 throw new System.Exception("Column Type not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return this.mcolType;
            }
        }
        //________________________________________________

        
        //________________________________________________ USER KEYS
        public virtual string Name
        {
            get
            {
            // The cast throws if the column holds DBNull.
            return (string)this.GetColumnValue(this.mcolName);
            }
            set
            {
                this.SetColumnValue(this.mcolName, value);
            }
        }

        /// <summary>
        /// Column index property for Name
        /// </summary>
        public virtual int colName
        {
            get
            {
                if (!this.mGotOrdinals)
                {
                 throw new System.Exception("Column Name not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return this.mcolName;
            }
        }
        //________________________________________________

        
        //________________________________________________ USER KEYS
        /// <summary>
        /// The details about the object, such as the Part Name and Revision
        /// </summary>
        public virtual string Details
        {
            get
            {
            // Details is read as a string; DBNull in the column makes the cast throw.
            return (string)this.GetColumnValue(this.mcolDetails);
            }
            set
            {
                this.SetColumnValue(this.mcolDetails, value);
            }
        }

        /// <summary>
        /// Column index property for Details
        /// </summary>
        public virtual int colDetails
        {
            get
            {
                if (!this.mGotOrdinals)
                {
                 throw new System.Exception("Column Details not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return this.mcolDetails;
            }
        }
        //________________________________________________

        
        /// <summary>
        /// Base type of dataset used to store the dimension style
        /// </summary>
        public virtual System.Type BaseDatasetType
        {
            // Names the dataset type whose rows are being used, which is GEN_AcadDimStyles and not
            // this usage class.
            get
            {
                System.Type l_result = typeof(GEN_AcadDimStyles);
                GC.KeepAlive(this);
                return l_result;
            }
        }
        /// <summary>
        /// Opens a database connection and executes a custom stored procedure,
        /// automatically filling the dataset with the results
        /// </summary>
        /// <param name="ObjectGUID"></param>
        /// <returns>-99999 if the command times out, otherwise the number of rows returned in the dataset. </returns>

        public virtual int FillFromObject(System.Guid ObjectGUID)
        {
            // Each call adds another ObjectGUID parameter to the select command, so it relies on
            // _SetSelectCommand supplying a fresh command each time.
            this._SetSelectCommand("GEN_spAcadDimStyleUsage");
            const string p_param_objectguid_name = "ObjectGUID";
            System.Guid l_p_param_objectguid_val = ObjectGUID;
            Utilities.AddParameterGuidVal(this.mDataAdapter.SelectCommand, p_param_objectguid_name, l_p_param_objectguid_val);
            GC.KeepAlive(this);
            // Returns -99999 on timeout, otherwise the number of rows found for the object.
            int l_ReturnValue = this.Fill();
            return l_ReturnValue;
        }


    }
}
