/*
 * Maps rows of groups holding a running auto-number value, a name convention Guid and a seed
 * string onto typed properties of a COM-visible BelviNor data set. GetDataAdapter reads through
 * NAM_spSeedElementInstanceGroupGetArray and writes through the Add, Update and Del procedures.
 * GetOrdinals resolves four column positions that the typed properties use. Unlike the other two
 * classes here, none of its commands carries a RowVersion parameter. The constructor sets
 * mMayThrowFKErrorOnDelete.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using MideRo.DataLayer.Gen;
using System.Runtime.InteropServices;
namespace MideRo.DataLayer.Nam
{
    /// <summary>
    /// COM clients see no generated class interface, only the implemented interfaces, under this
    /// fixed class Guid.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), Guid("8658744B-FAA9-4147-9051-58AB17624211")]
    [ComVisible(true)]
    public class NAM_SeedElementInstanceGroups
    : MideRo.DataLayer.Gen.BelviNor
    , INAM_SeedElementInstanceGroups
    {
        /// <summary>
        /// Ordinal of the key column, assigned by GetOrdinals and 0 until then.
        /// </summary>
        private int mcolSeedElementInstanceGroupGUID;
        /// <summary>
        /// Ordinal of the integer auto-number column read by
        /// SeedElementInstanceGroupCurrentAutoNumValue.
        /// </summary>
        private int mcolSeedElementInstanceGroupCurrentAutoNumValue;
        private int mcolNameConventionGUID;
        private int mcolSeedString;

        public override void GetDataAdapter() 
        {            
            System.Data.IDataParameter param = null;

            mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
            
            mBaseSelectOneCommandText = string.Empty;
            
            // Reading goes through the array procedure, with mRetrieveDataAsArray set to match;
            // single and all selects have no text.
            mBaseSelectArrayCommandText = "NAM_spSeedElementInstanceGroupGetArray";
            mRetrieveDataAsArray = true;
            
            mBaseSelectAllCommandText = string.Empty;

            // Each of insert, update and delete is bound to its own dbo. procedure and timeout
            // field.
            mDataAdapter.InsertCommand = mConnection.CreateCommand("NAM_spSeedElementInstanceGroupAdd", "dbo.",mInsertCommandTimeout);
            mDataAdapter.UpdateCommand = mConnection.CreateCommand("NAM_spSeedElementInstanceGroupUpdate", "dbo.",mUpdateCommandTimeout);
            mDataAdapter.DeleteCommand = mConnection.CreateCommand("NAM_spSeedElementInstanceGroupDel", "dbo.",mDeleteCommandTimeout);

            mPKColumnName = "SeedElementInstanceGroupGUID";

            //insert parameters
            param = null;
            // Insert sends all four columns plus the fixed UserGUID value and returns nothing
            // through an output parameter.
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "SeedElementInstanceGroupGUID");
            // Registered as an int, matching the int cast in the property getter.
            Utilities.AddParameterInt(mDataAdapter.InsertCommand, "SeedElementInstanceGroupCurrentAutoNumValue");
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "NameConventionGUID");
            // The seed string parameter is declared with size 255.
            Utilities.AddParameterString(mDataAdapter.InsertCommand, "SeedString", 255);
            Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID); 


            //update parameters
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "SeedElementInstanceGroupGUID");
            // Update sends the same four columns and UserGUID as the insert, with no version
            // value.
            Utilities.AddParameterInt(mDataAdapter.UpdateCommand, "SeedElementInstanceGroupCurrentAutoNumValue");
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "NameConventionGUID");
            Utilities.AddParameterString(mDataAdapter.UpdateCommand, "SeedString", 255);
            Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID); 


            //delete parameters
            Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "SeedElementInstanceGroupGUID");
            // Delete identifies the row by key alone, plus the UserGUID taken when the adapter was
            // built.
            Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID); 
            
        }

        /// <summary>
        /// Looks up each of the four column names in the first table. It throws if one is missing,
        /// adds each ordinal to mUpdatableColumnOrdinals only once, and finally sets mGotOrdinals.
        /// </summary>
        public override void GetOrdinals()
        {            
            mcolSeedElementInstanceGroupGUID = mDataSet.Tables[0].Columns.IndexOf("SeedElementInstanceGroupGUID");
            if (mcolSeedElementInstanceGroupGUID == -1) throw new Exception("Column SeedElementInstanceGroupGUID not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolSeedElementInstanceGroupGUID)) mUpdatableColumnOrdinals.Add(mcolSeedElementInstanceGroupGUID);
            // The key column ordinal is handed to the base class, matching mPKColumnName.
            mcolPrimaryKey = mcolSeedElementInstanceGroupGUID;
            mcolSeedElementInstanceGroupCurrentAutoNumValue = mDataSet.Tables[0].Columns.IndexOf("SeedElementInstanceGroupCurrentAutoNumValue");
            if (mcolSeedElementInstanceGroupCurrentAutoNumValue == -1) throw new Exception("Column SeedElementInstanceGroupCurrentAutoNumValue not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolSeedElementInstanceGroupCurrentAutoNumValue)) mUpdatableColumnOrdinals.Add(mcolSeedElementInstanceGroupCurrentAutoNumValue);
            mcolNameConventionGUID = mDataSet.Tables[0].Columns.IndexOf("NameConventionGUID");
            if (mcolNameConventionGUID == -1) throw new Exception("Column NameConventionGUID not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolNameConventionGUID)) mUpdatableColumnOrdinals.Add(mcolNameConventionGUID);
            mcolSeedString = mDataSet.Tables[0].Columns.IndexOf("SeedString");
            if (mcolSeedString == -1) throw new Exception("Column SeedString not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolSeedString)) mUpdatableColumnOrdinals.Add(mcolSeedString);
            // Reached only if all four lookups above succeeded.
            mGotOrdinals = true;
        }
        
        /// <summary>
        /// The base view is cast to this class first, so any other type throws before being
        /// returned as INAM_SeedElementInstanceGroups.
        /// </summary>
        public    virtual INAM_SeedElementInstanceGroups GetReadOnlyView()
        {
            INAM_SeedElementInstanceGroups vals = (NAM_SeedElementInstanceGroups)this._GetReadOnlyView();
            return vals;
        }
        
        
        /// <summary>
        /// Forwards NewPK unchanged; MarshalAs U1 sets the one-byte boolean form for COM callers.
        /// </summary>
        public    virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK) 
        {base.CopyRowFromDS(ds, NewPK); }
        /// <summary>
        /// Overloads without NewPK always pass true to the base copy.
        /// </summary>
        public    virtual void CopyRowFromDS(SCDataSet ds) 
        {base.CopyRowFromDS(ds, true); }
        public    virtual void CopyRowFromDS(NAM_SeedElementInstanceGroups ds) 
        {base.CopyRowFromDS(ds, true); }
        /// <summary>
        /// COM-named variant of the typed copy that lets the caller choose NewPK.
        /// </summary>
        public    virtual void CopyRowFromDSCOM(NAM_SeedElementInstanceGroups ds, [MarshalAs(UnmanagedType.U1)] bool NewPK) 
        {base.CopyRowFromDS(ds, NewPK); }
        /// <summary>
        /// Merges the other object's inner DataSet using the given RefreshMethod.
        /// </summary>
        public    virtual void MergeDataset(NAM_SeedElementInstanceGroups ds, RefreshMethod method) 
        {base.MergeDataset(ds.DataSet, method); }





        public NAM_SeedElementInstanceGroups()  
        {
            // Set in the constructor, so the flag already holds for every delete made through this
            // instance.
            mMayThrowFKErrorOnDelete = true;
        }
        /// <summary>
        /// Readable label for the class, used instead of the type name.
        /// </summary>
        public  override string UserFriendlyClassName { get { return "Name Convention Number Sequences"; } }

        public    virtual System.Guid SeedElementInstanceGroupGUID
        {
            get
            {
                System.Guid returnVal = (System.Guid)GetColumnValue(mcolSeedElementInstanceGroupGUID);
                return returnVal;
            }
            set
            {SetColumnValue(mcolSeedElementInstanceGroupGUID, value);
            }
        }
        public  virtual int colSeedElementInstanceGroupGUID
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception("Column SeedElementInstanceGroupGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                return mcolSeedElementInstanceGroupGUID;
            }
        }
        /// <summary>
        /// Unboxing demands a boxed int exactly. A stored boxed long of 5, for example, throws
        /// InvalidCastException instead of returning 5.
        /// </summary>
        public    virtual int SeedElementInstanceGroupCurrentAutoNumValue
        {
            get
            {
                int returnVal = (int)GetColumnValue(mcolSeedElementInstanceGroupCurrentAutoNumValue);
                return returnVal;
            }
            set
            {SetColumnValue(mcolSeedElementInstanceGroupCurrentAutoNumValue, value);
            }
        }
        /// <summary>
        /// Throws until GetOrdinals has set mGotOrdinals.
        /// </summary>
        public  virtual int colSeedElementInstanceGroupCurrentAutoNumValue
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception("Column SeedElementInstanceGroupCurrentAutoNumValue not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                return mcolSeedElementInstanceGroupCurrentAutoNumValue;
            }
        }
        /// <summary>
        /// Guid unboxing: a null or non-Guid stored object makes the getter throw.
        /// </summary>
        public    virtual System.Guid NameConventionGUID
        {
            get
            {
                System.Guid returnVal = (System.Guid)GetColumnValue(mcolNameConventionGUID);
                return returnVal;
            }
            set
            {SetColumnValue(mcolNameConventionGUID, value);
            }
        }
        /// <summary>
        /// Guarded the same way as the other col properties.
        /// </summary>
        public  virtual int colNameConventionGUID
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception("Column NameConventionGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                return mcolNameConventionGUID;
            }
        }
        /// <summary>
        /// Returns null for a null reference and throws for a non-string object. Writes go to a
        /// parameter sized 255.
        /// </summary>
        public    virtual string SeedString
        {
            get
            {
                string returnVal = (string)GetColumnValue(mcolSeedString);
                return returnVal;
            }
            set
            {SetColumnValue(mcolSeedString, value);
            }
        }
        /// <summary>
        /// Available only after GetOrdinals; otherwise it throws with a message naming the column
        /// and the class.
        /// </summary>
        public  virtual int colSeedString
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception("Column SeedString not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                return mcolSeedString;
            }
        }
    }
}
