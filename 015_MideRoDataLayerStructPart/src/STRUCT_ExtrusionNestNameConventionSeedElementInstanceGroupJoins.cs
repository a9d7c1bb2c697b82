/*
 * Maps join rows that link an item GUID to a name convention GUID, a seed element instance group
 * GUID and an integer instance number, moving them between a DataSet table and stored procedures
 * on the BelviNor base. The class exposes them through
 * IItemNameConventionSeedElementInstanceGroupJoin. GetDataAdapter wires the insert, update and
 * delete procedures, and GetOrdinals resolves the four column positions. The typed properties read
 * and write through those positions. ItemGUID is the key, and the col* getters throw until
 * GetOrdinals has finished.
 */
using System;
using System.Linq;
using System.Data;

// THIS IS A GENERATED FILE - DO NOT MODIFY
namespace MideRo.DataLayer.StructPart
{
    /// <summary>
    /// The constructor only runs the base constructor, so this class creates no mDatalayerTriggers
    /// entries.
    /// </summary>
    public class STRUCT_ExtrusionNestNameConventionSeedElementInstanceGroupJoins : global::MideRo.DataLayer.Gen.BelviNor, global::MideRo.DataLayer.Gen.IItemNameConventionSeedElementInstanceGroupJoin
    {
        /// <summary>
        /// Column positions in mDataSet.Tables[0], filled by GetOrdinals. They hold 0 before it
        /// runs, and a missing column leaves its field at -1 when the exception is thrown.
        /// </summary>
        private int mcolItemGUID;
        private int mcolNameConventionGUID;
        private int mcolSeedElementInstanceGroupGUID;
        private int mcolInstanceAutoNum;

        #region SCDataSetBase Members
        /// <summary>
        /// Initializes a new instance of the STRUCT_ExtrusionNestNameConventionSeedElementInstanceGroupJoins class.
        /// </summary>
        public STRUCT_ExtrusionNestNameConventionSeedElementInstanceGroupJoins() : base(){}
        /// <summary>
        /// Builds the adapter. Only an array select is set up, and insert, update and delete each
        /// call one dbo procedure with its own timeout field. Insert and update take all four
        /// columns, and delete takes only ItemGUID. Parameters are matched by name, so each
        /// constant must match a parameter of its procedure.
        /// </summary>
        public override void GetDataAdapter()
        {
            IDataParameter p = null;
            mDataAdapter = global::MideRo.DataLayer.Gen.Utilities.GetDataAdapter(mConnection.Connection);
            mBaseSelectOneCommandText = string.Empty;
            mBaseSelectArrayCommandText = "STRUCT_spExtrusionNestNameConventionSeedElementInstanceGroupJoinGetArray";
            mBaseSelectAllCommandText = string.Empty;
            mRetrieveDataAsArray = true;
            mDataAdapter.InsertCommand = mConnection.CreateCommand("STRUCT_spExtrusionNestNameConventionSeedElementInstanceGroupJoinAdd", "dbo.", mInsertCommandTimeout);
            mDataAdapter.UpdateCommand = mConnection.CreateCommand("STRUCT_spExtrusionNestNameConventionSeedElementInstanceGroupJoinUpdate", "dbo.", mUpdateCommandTimeout);
            mDataAdapter.DeleteCommand = mConnection.CreateCommand("STRUCT_spExtrusionNestNameConventionSeedElementInstanceGroupJoinDel", "dbo.", mDeleteCommandTimeout);
            mPKColumnName = "ItemGUID";
            p = null;


            const string strParItemGUID = "ItemGUID";
            global::MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, strParItemGUID);

            const string strParNameConventionGUID = "NameConventionGUID";
            global::MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, strParNameConventionGUID);

            const string strParSeedElementInstanceGroupGUID = "SeedElementInstanceGroupGUID";
            global::MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, strParSeedElementInstanceGroupGUID);

            // InstanceAutoNum is bound through AddParameterInt, which fits the Int32 property
            // below.
            const string strParInstanceAutoNum = "InstanceAutoNum";
            global::MideRo.DataLayer.Gen.Utilities.AddParameterInt(mDataAdapter.InsertCommand, strParInstanceAutoNum);
            const string strParItemGUIDU = "ItemGUID";
            global::MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, strParItemGUIDU);

            const string strParNameConventionGUIDU = "NameConventionGUID";
            global::MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, strParNameConventionGUIDU);

            const string strParSeedElementInstanceGroupGUIDU = "SeedElementInstanceGroupGUID";
            global::MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, strParSeedElementInstanceGroupGUIDU);

            const string strParInstanceAutoNumU = "InstanceAutoNum";
            global::MideRo.DataLayer.Gen.Utilities.AddParameterInt(mDataAdapter.UpdateCommand, strParInstanceAutoNumU);
            const string strParItemGUIDD = "ItemGUID";
            global::MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, strParItemGUIDD);

            // UserGUID is read from the connection here and added with a value to each of the
            // three commands, while the column parameters are added without one. No RowVersion
            // parameter is added to any command in this class.
            Guid g = Connection.UserGUID;

            if (true)
            {
                const string strParUserGUID = "UserGUID";
                global::MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, strParUserGUID, g);
            }


            g = Connection.UserGUID;

            if (true)
            {
                const string strParUserGUIDU = "UserGUID";
                global::MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, strParUserGUIDU, g);
            }

            g = Connection.UserGUID;



            if (true)
            {
                const string strParUserGUIDD = "UserGUID";
                global::MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, strParUserGUIDD, g);
            }
            GC.KeepAlive(this);
        }
        /// <summary>
        /// Gets the ordinals of the table columns returned by selects.
        /// </summary>
        public override void GetOrdinals()
        {
            /*
             * In this method, we store the ordinal for every column this dataset  has. 
             * This provides a big performance boost when accessing column values, since  
             * .NET looks up by column name (obj.Rows[0]["ColName"], which is slow), or  
             * looks up by ordinal (obj.Rows[0][2]), which is faster. Also, referencing  
             * properties instead of column names enables IntelliSense checks by the compiler. 
             */
            DataColumnCollection dataColumnCollection = mDataSet.Tables[0].Columns;

            // ItemGUID is resolved first and becomes mcolPrimaryKey. If it or any later column is
            // absent, the method throws and mGotOrdinals stays false. The Contains checks stop
            // duplicate entries in mUpdatableColumnOrdinals when this runs more than once.
            const string strCol0 = "ItemGUID";
            mcolItemGUID = dataColumnCollection.IndexOf(strCol0);
            if (mcolItemGUID == -1)
            {
                string strTypeName = this.GetType().Name;
                throw new System.Exception("Column " + strCol0 + " not being returned to dataset " + strTypeName + ".");
            }
 
            //add to list of updatable columns
            if (!mUpdatableColumnOrdinals.Contains(mcolItemGUID))
            {
                mUpdatableColumnOrdinals.Add(mcolItemGUID);
            }
            mcolPrimaryKey = mcolItemGUID;

            dataColumnCollection = mDataSet.Tables[0].Columns;

            const string strCol1 = "NameConventionGUID";
            mcolNameConventionGUID = dataColumnCollection.IndexOf(strCol1);
            if (mcolNameConventionGUID == -1)
            {
                string strTypeName = this.GetType().Name;
                throw new System.Exception("Column " + strCol1 + " not being returned to dataset " + strTypeName + ".");
            }
 
            //add to list of updatable columns
            if (!mUpdatableColumnOrdinals.Contains(mcolNameConventionGUID))
            {
                mUpdatableColumnOrdinals.Add(mcolNameConventionGUID);
            }

            dataColumnCollection = mDataSet.Tables[0].Columns;

            const string strCol2 = "SeedElementInstanceGroupGUID";
            mcolSeedElementInstanceGroupGUID = dataColumnCollection.IndexOf(strCol2);
            if (mcolSeedElementInstanceGroupGUID == -1)
            {
                string strTypeName = this.GetType().Name;
                throw new System.Exception("Column " + strCol2 + " not being returned to dataset " + strTypeName + ".");
            }
 
            //add to list of updatable columns
            if (!mUpdatableColumnOrdinals.Contains(mcolSeedElementInstanceGroupGUID))
            {
                mUpdatableColumnOrdinals.Add(mcolSeedElementInstanceGroupGUID);
            }

            dataColumnCollection = mDataSet.Tables[0].Columns;

            const string strCol3 = "InstanceAutoNum";
            mcolInstanceAutoNum = dataColumnCollection.IndexOf(strCol3);
            if (mcolInstanceAutoNum == -1)
            {
                string strTypeName = this.GetType().Name;
                throw new System.Exception("Column " + strCol3 + " not being returned to dataset " + strTypeName + ".");
            }
 
            //add to list of updatable columns
            if (!mUpdatableColumnOrdinals.Contains(mcolInstanceAutoNum))
            {
                mUpdatableColumnOrdinals.Add(mcolInstanceAutoNum);
            }

            // Set last, so it is true only after all four ordinals were found.
            mGotOrdinals = true;
        }
        #endregion
        #region SCBase Members
        #endregion
        /// <summary>
        /// Passes the underlying DataSet of ds to the base merge with the chosen RefreshMethod; a
        /// null ds throws NullReferenceException here.
        /// </summary>
        public virtual void MergeDataset(STRUCT_ExtrusionNestNameConventionSeedElementInstanceGroupJoins ds, global::MideRo.DataLayer.Gen.RefreshMethod method)
        {
            base.MergeDataset(ds.DataSet, method);
            GC.KeepAlive(this);
        }
        #region BelviNor Members
        #endregion
        #region SCEventedDataSetBase Members
        /// <summary>
        /// This display name is a fixed string, separate from the table and procedure names.
        /// </summary>
        public override string UserFriendlyClassName
        {
            get
            {
                string txt = "Profile Nest Name Metadata";
                return txt;
            }
        }
        #endregion
        #region SCDataset Properties
        #region Properties
        /// <summary>
        /// This is the key column. The getter unboxes the result of GetColumnValue to Guid, so a
        /// stored value of another type, such as DBNull, makes the cast throw.
        /// </summary>
        public virtual System.Guid ItemGUID {
            get {
                Guid ret = (global::System.Guid)
                    this.GetColumnValue(mcolItemGUID);
                return ret;
            }
            set {
                this.SetColumnValue(mcolItemGUID, value);
            }
        }

        /// <summary>
        /// Throws while mGotOrdinals is false; otherwise it returns the position that GetOrdinals
        /// found for ItemGUID.
        /// </summary>
        public virtual int colItemGUID
        {
            get {
                if (!mGotOrdinals)
                {
                    string strTypeName = this.GetType().Name;
                    throw new System.Exception("Column ItemGUID not in dataset " + strTypeName + ". Must call Fill() first!");
                }
                GC.KeepAlive(this); 
                return mcolItemGUID;
            }
        }

        /// <summary>
        /// Uses the ordinal from GetOrdinals, or 0 before that runs; the getter throws if the
        /// stored value is not a Guid.
        /// </summary>
        public virtual System.Guid NameConventionGUID {
            get {
                Guid ret = (global::System.Guid)
                    this.GetColumnValue(mcolNameConventionGUID);
                return ret;
            }
            set {
                this.SetColumnValue(mcolNameConventionGUID, value);
            }
        }

        public virtual int colNameConventionGUID
        {
            get {
                if (!mGotOrdinals)
                {
                    string strTypeName = this.GetType().Name;
                    throw new System.Exception("Column NameConventionGUID not in dataset " + strTypeName + ". Must call Fill() first!");
                }
                GC.KeepAlive(this); 
                return mcolNameConventionGUID;
            }
        }

        /// <summary>
        /// Uses the same ordinal pattern; a DBNull in this column makes the Guid unboxing throw.
        /// </summary>
        public virtual System.Guid SeedElementInstanceGroupGUID {
            get {
                Guid ret = (global::System.Guid)
                    this.GetColumnValue(mcolSeedElementInstanceGroupGUID);
                return ret;
            }
            set {
                this.SetColumnValue(mcolSeedElementInstanceGroupGUID, value);
            }
        }

        public virtual int colSeedElementInstanceGroupGUID
        {
            get {
                if (!mGotOrdinals)
                {
                    string strTypeName = this.GetType().Name;
                    throw new System.Exception("Column SeedElementInstanceGroupGUID not in dataset " + strTypeName + ". Must call Fill() first!");
                }
                GC.KeepAlive(this); 
                return mcolSeedElementInstanceGroupGUID;
            }
        }

        /// <summary>
        /// The getter unboxes to Int32, so the stored value must be a boxed int. A long or a DBNull
        /// value throws InvalidCastException.
        /// </summary>
        public virtual System.Int32 InstanceAutoNum {
            get {
                Int32 ret = (global::System.Int32)
                    this.GetColumnValue(mcolInstanceAutoNum);
                return ret;
            }
            set {
                this.SetColumnValue(mcolInstanceAutoNum, value);
            }
        }

        /// <summary>
        /// Guarded like the other col* getters: it throws until GetOrdinals has set mGotOrdinals.
        /// </summary>
        public virtual int colInstanceAutoNum
        {
            get {
                if (!mGotOrdinals)
                {
                    string strTypeName = this.GetType().Name;
                    throw new System.Exception("Column InstanceAutoNum not in dataset " + strTypeName + ". Must call Fill() first!");
                }
                GC.KeepAlive(this); 
                return mcolInstanceAutoNum;
            }
        }

        #endregion
        #endregion
        #region SCDataSetWithFills
        #endregion

        public virtual int FillFromSeedElementInstanceGroupAndAutoNumbers(System.Guid SeedElementInstanceGroupGUID, System.Collections.Generic.IEnumerable<int> AutoNumbers)
        {
            throw new System.NotImplementedException("Fill is not implemented.");
        }
    }
}
