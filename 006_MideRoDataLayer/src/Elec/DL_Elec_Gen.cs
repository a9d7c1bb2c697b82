using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Runtime;
using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.Elec
{ 
    /// <summary>
    /// calls ELEC_spPartCableSupportNameConventionSeedElementInstanceGroupJoinGetArray
    /// and ELEC_spPartCableSupportNameConventionSeedElementInstanceGroupJoinAdd,
    /// ELEC_spPartCableSupportNameConventionSeedElementInstanceGroupJoinUpdate,
    /// ELEC_spPartCableSupportNameConventionSeedElementInstanceGroupJoinDel,
    /// </summary>
    public class ELEC_PartCableSupportNameConventionSeedElementInstanceGroupJoins : BelviNor, IItemNameConventionSeedElementInstanceGroupJoin
    {
        public override String UserFriendlyClassName
        {
            get {return("Cable Support Name Metadata");}
        }

        public override void GetDataAdapter()
        {
            IDataParameter parm = null;

            mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);

            mBaseSelectOneCommandText = String.Empty;
            mBaseSelectArrayCommandText = "ELEC_spPartCableSupportNameConventionSeedElementInstanceGroupJoinGetArray";

            mBaseSelectAllCommandText = String.Empty;
            // Only the array select procedure is named. The select-one and select-all texts are
            // left empty, and rows are retrieved as an array.
            mRetrieveDataAsArray = true;

            IDbDataAdapter adapter = mDataAdapter;
            IDbCommand cmd;
            // All three commands go onto the same adapter, with each using its own timeout for
            // insert, update and delete.
            cmd = mConnection.CreateCommand("ELEC_spPartCableSupportNameConventionSeedElementInstanceGroupJoinAdd", "dbo.", mInsertCommandTimeout);
            adapter.InsertCommand = cmd;

            adapter = mDataAdapter;
            cmd = mConnection.CreateCommand("ELEC_spPartCableSupportNameConventionSeedElementInstanceGroupJoinUpdate", "dbo.", mUpdateCommandTimeout);
            adapter.UpdateCommand = cmd;

            adapter = mDataAdapter;
            cmd = mConnection.CreateCommand("ELEC_spPartCableSupportNameConventionSeedElementInstanceGroupJoinDel", "dbo.", mDeleteCommandTimeout);
            adapter.DeleteCommand = cmd;

            // The key name must match the ItemGUID parameter on the insert, update and delete
            // commands, and also the column located in GetOrdinals.
            mPKColumnName = "ItemGUID";


            parm = null;

            String parmName = "ItemGUID";
            // The insert and update commands both take all four columns. The delete command
            // identifies the row by ItemGUID alone.
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, parmName);
            parmName = "NameConventionGUID";
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, parmName);
            parmName = "SeedElementInstanceGroupGUID";
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, parmName);
            parmName = "InstanceAutoNum";
            Utilities.AddParameterInt(mDataAdapter.InsertCommand, parmName);
            parmName = "ItemGUID";
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, parmName);
            parmName = "NameConventionGUID";
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, parmName);
            parmName = "SeedElementInstanceGroupGUID";
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, parmName);
            parmName = "InstanceAutoNum";
            Utilities.AddParameterInt(mDataAdapter.UpdateCommand, parmName);
            // The delete command takes only the key and the user. Unlike the string attribute
            // class below, no RowVersion parameter is added to any command here, so updates and
            // deletes send no row version.
            parmName = "ItemGUID";
            Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, parmName);
            // UserGUID is read once here and copied into each command as a Guid value. If the
            // connection's user changes later, these commands keep sending the user who was
            // current when the adapter was built.
            Guid UserGUID = Connection.UserGUID;
            parmName = "UserGUID";
            Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, parmName, UserGUID);
            UserGUID = Connection.UserGUID;
            parmName = "UserGUID";
            Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, parmName, UserGUID);
            UserGUID = Connection.UserGUID;
            parmName = "UserGUID";
            Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, parmName, UserGUID);

            // GC.KeepAlive keeps this instance reachable until the adapter and all its parameters
            // are built.
            GC.KeepAlive(this);
        } //end of GetDataAdapter

        public override void GetOrdinals()
        {
            String parmName;
			DataColumnCollection cols;

            cols = mDataSet.Tables[0].Columns;
            parmName = "ItemGUID";
            // IndexOf returns -1 when the select procedure does not return the column. The throw
            // stops GetOrdinals before mGotOrdinals is set, so the col accessors keep refusing.
            mcolItemGUID = cols.IndexOf(parmName);
            if (mcolItemGUID == -1)
            {
                String ClassName = this.GetType().Name;
                throw (new Exception("Column ItemGUID not being returned to dataset " + ClassName));
            }
            //the generator only puts primary key and updateable columns as ordinals
			//so that multiple datasets can use them.
			//to enable concurrency checks to work correctly, must either only select
			//PK and updateable columns or add as a dataset column to have its ordinal stored
            if (!mUpdatableColumnOrdinals.Contains(mcolItemGUID))	
            {
                mUpdatableColumnOrdinals.Add(mcolItemGUID);
            }
			// The primary key ordinal is taken only after the column has been found, so it is
			// never -1.
			mcolPrimaryKey = mcolItemGUID;
            cols = mDataSet.Tables[0].Columns;
            parmName = "NameConventionGUID";
            mcolNameConventionGUID = cols.IndexOf(parmName);
            if (mcolNameConventionGUID == -1)
            {
                String ClassName = this.GetType().Name;
                throw (new Exception("Column NameConventionGUID not being returned to dataset " + ClassName));
            }
            //the generator only puts primary key and updateable columns as ordinals
			//so that multiple datasets can use them.
			//to enable concurrency checks to work correctly, must either only select
			//PK and updateable columns or add as a dataset column to have its ordinal stored
            if (!mUpdatableColumnOrdinals.Contains(mcolNameConventionGUID))	
            {
                mUpdatableColumnOrdinals.Add(mcolNameConventionGUID);
            }
            cols = mDataSet.Tables[0].Columns;
            parmName = "SeedElementInstanceGroupGUID";
            mcolSeedElementInstanceGroupGUID = cols.IndexOf(parmName);
            if (mcolSeedElementInstanceGroupGUID == -1)
            {
                String ClassName = this.GetType().Name;
                throw (new Exception("Column SeedElementInstanceGroupGUID not being returned to dataset " + ClassName));
            }
            //the generator only puts primary key and updateable columns as ordinals
			//so that multiple datasets can use them.
			//to enable concurrency checks to work correctly, must either only select
			//PK and updateable columns or add as a dataset column to have its ordinal stored
            if (!mUpdatableColumnOrdinals.Contains(mcolSeedElementInstanceGroupGUID))	
            {
                mUpdatableColumnOrdinals.Add(mcolSeedElementInstanceGroupGUID);
            }
            cols = mDataSet.Tables[0].Columns;
            parmName = "InstanceAutoNum";
            mcolInstanceAutoNum = cols.IndexOf(parmName);
            if (mcolInstanceAutoNum == -1)
            {
                String ClassName = this.GetType().Name;
                throw (new Exception("Column InstanceAutoNum not being returned to dataset " + ClassName));
            }
            //the generator only puts primary key and updateable columns as ordinals
			//so that multiple datasets can use them.
			//to enable concurrency checks to work correctly, must either only select
			//PK and updateable columns or add as a dataset column to have its ordinal stored
            if (!mUpdatableColumnOrdinals.Contains(mcolInstanceAutoNum))	
            {
                mUpdatableColumnOrdinals.Add(mcolInstanceAutoNum);
            }
            // This is set only after every column has been found, so a partial lookup never counts
            // as done.
            mGotOrdinals = true;
        } //end of GetOrdinals

		public virtual void MergeDataset(ELEC_PartCableSupportNameConventionSeedElementInstanceGroupJoins ds, RefreshMethod method)
		{
			// The other instance's DataSet is merged into this one, and the RefreshMethod chooses
			// how conflicting rows are resolved. A null ds throws NullReferenceException before
			// the base class is reached.
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		} //end of MergeDataset

		#region column accessors

        public virtual Guid ItemGUID
        {
            get
            {
                // The value is unboxed as a Guid, so the column must hold a Guid. Any other boxed
                // type throws InvalidCastException.
                Guid val = (Guid)GetColumnValue(mcolItemGUID);
                return (val);
            }
            set
            {
                SetColumnValue(mcolItemGUID, value);
            }
        }
        /// <summary>
        /// Ordinal value for ItemGUID column
        /// </summary>
        public virtual int colItemGUID
        {
            get
            {
                // The ordinal is meaningless until GetOrdinals has run after a fill. Until then
                // the field still holds its default of 0, which would point at whatever column
                // comes first, so the accessor throws instead.
                if (!mGotOrdinals)
                {
                    String Suffix = ". Must call Fill() first!";
                    String ClassName = this.GetType().Name;
                    throw (new Exception("Column ItemGUID not in dataset " + ClassName + Suffix));
                }
                int retVal = mcolItemGUID;
                GC.KeepAlive(this);
                return (retVal);
            }
        }
        public virtual Guid NameConventionGUID
        {
            get
            {
                Guid val = (Guid)GetColumnValue(mcolNameConventionGUID);
                return (val);
            }
            set
            {
                SetColumnValue(mcolNameConventionGUID, value);
            }
        }
        /// <summary>
        /// Ordinal value for NameConventionGUID column
        /// </summary>
        public virtual int colNameConventionGUID
        {
            get
            {
                if (!mGotOrdinals)
                {
                    String Suffix = ". Must call Fill() first!";
                    String ClassName = this.GetType().Name;
                    throw (new Exception("Column NameConventionGUID not in dataset " + ClassName + Suffix));
                }
                int retVal = mcolNameConventionGUID;
                GC.KeepAlive(this);
                return (retVal);
            }
        }
        public virtual Guid SeedElementInstanceGroupGUID
        {
            get
            {
                Guid val = (Guid)GetColumnValue(mcolSeedElementInstanceGroupGUID);
                return (val);
            }
            set
            {
                SetColumnValue(mcolSeedElementInstanceGroupGUID, value);
            }
        }
        /// <summary>
        /// Ordinal value for SeedElementInstanceGroupGUID column
        /// </summary>
        public virtual int colSeedElementInstanceGroupGUID
        {
            get
            {
                if (!mGotOrdinals)
                {
                    String Suffix = ". Must call Fill() first!";
                    String ClassName = this.GetType().Name;
                    throw (new Exception("Column SeedElementInstanceGroupGUID not in dataset " + ClassName + Suffix));
                }
                int retVal = mcolSeedElementInstanceGroupGUID;
                GC.KeepAlive(this);
                return (retVal);
            }
        }
        public virtual int InstanceAutoNum
        {
            get
            {
                // The value is unboxed as an int, so the column must hold an Int32. A boxed short
                // or long would throw InvalidCastException.
                int val = (int)GetColumnValue(mcolInstanceAutoNum);
                return (val);
            }
            set
            {
                SetColumnValue(mcolInstanceAutoNum, value);
            }
        }
        /// <summary>
        /// Ordinal value for InstanceAutoNum column
        /// </summary>
        public virtual int colInstanceAutoNum
        {
            get
            {
                if (!mGotOrdinals)
                {
                    String Suffix = ". Must call Fill() first!";
                    String ClassName = this.GetType().Name;
                    throw (new Exception("Column InstanceAutoNum not in dataset " + ClassName + Suffix));
                }
                int retVal = mcolInstanceAutoNum;
                GC.KeepAlive(this);
                return (retVal);
            }
        }

		#endregion

		#region Ordinals
        private Int32 mcolItemGUID;
        private Int32 mcolNameConventionGUID;
        private Int32 mcolSeedElementInstanceGroupGUID;
        private Int32 mcolInstanceAutoNum;
		#endregion
		#region new Fill methods
        public virtual int FillFromSeedElementInstanceGroupAndAutoNumbers(Guid SeedElementInstanceGroupGUID
, IEnumerable<int> AutoNumbers
)
        {
            String parmName;
            // The select command is replaced before its parameters are added. Adding them first
            // would put them on the previous command.
            _SetSelectCommand("ELEC_spPartCableSupportNameConventionSeedElementInstanceGroupJoinGetAllFromSeedElementInstanceGroupAndAutoNumbers");
            parmName = "SeedElementInstanceGroupGUID";
            Utilities.AddParameterGuidVal(mDataAdapter.
SelectCommand, parmName, SeedElementInstanceGroupGUID);
            // AutoNumbers is sent as one string. For example, the values 3, 17 and 42 become a
            // single comma separated list, and the stored procedure must split it back into
            // numbers.
            parmName = "AutoNumbers";	// comma separated list of values
            String csv = Utilities.arr_to_csv<int>(AutoNumbers);
            // The parameter size is 4000 characters, so the joined list of numbers must fit within
            // that length.
            Utilities.AddParameterStringVal(mDataAdapter.
SelectCommand, parmName, 4000, csv);
            GC.KeepAlive(this);
            // Fill runs only after both parameters are in place, and its return value is passed
            // straight back to the caller.
            int retVal = Fill();	//fill with new parameters
            return (retVal);
        } //end of FillFromSeedElementInstanceGroupAndAutoNumbers
		#endregion new Fill methods
    } //end of class ELEC_PartCableSupportNameConventionSeedElementInstanceGroupJoins

    /// <summary>
    /// calls ELEC_spPartCableSupportStringAttributeGetUsage, ELEC_spPartCableSupportStringAttributeGetArray
    /// and ELEC_spPartCableSupportStringAttributeAdd,
    /// ELEC_spPartCableSupportStringAttributeUpdate,
    /// ELEC_spPartCableSupportStringAttributeDel,
    /// </summary>
    public class ELEC_PartCableSupportStringAttributes : BelviNor, IPartStringAttributes
    {
        public ELEC_PartCableSupportStringAttributes()
        {
            // This names the stored procedure used to look up where a string attribute assignment
            // is in use.
            mUsageInfoStoredProcedureName = "ELEC_spPartCableSupportStringAttributeGetUsage";

            DataLayerTrigger [] triggers = null;

            // There is a single trigger, and it fires only for rows in the Added or Modified
            // state. Deleted rows do not run GEN_spUserAttributeAssignmentTrgUpd.
            triggers = new DataLayerTrigger[1];
            // The trigger is keyed by PartCableSupportStringAttributeGUID. That name must match
            // the primary key column set in GetDataAdapter and GetOrdinals.
            DataLayerTrigger trig = new DataLayerTrigger("dbo.GEN_spUserAttributeAssignmentTrgUpd",
                            DataRowState.Added | DataRowState.Modified, "PartCableSupportStringAttributeGUID", GEN_RevisionSubType.UDAAssign);
             triggers[0] = trig;
             mDatalayerTriggers = triggers;
        }

        public override String UserFriendlyClassName
        {
            get {return("Cable Support User Defined Attribute Assignments");}
        }

        public override void GetDataAdapter()
        {
            IDataParameter parm = null;

            mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);

            mBaseSelectOneCommandText = String.Empty;
            mBaseSelectArrayCommandText = "ELEC_spPartCableSupportStringAttributeGetArray";

            mBaseSelectAllCommandText = String.Empty;
            // This class also sets only the array select procedure and retrieves rows as an array.
            mRetrieveDataAsArray = true;

            IDbDataAdapter adapter = mDataAdapter;
            IDbCommand cmd;
            // The insert, update and delete commands are all set on the one adapter and use the
            // dbo schema.
            cmd = mConnection.CreateCommand("ELEC_spPartCableSupportStringAttributeAdd", "dbo.", mInsertCommandTimeout);
            adapter.InsertCommand = cmd;

            adapter = mDataAdapter;
            cmd = mConnection.CreateCommand("ELEC_spPartCableSupportStringAttributeUpdate", "dbo.", mUpdateCommandTimeout);
            adapter.UpdateCommand = cmd;

            adapter = mDataAdapter;
            cmd = mConnection.CreateCommand("ELEC_spPartCableSupportStringAttributeDel", "dbo.", mDeleteCommandTimeout);
            adapter.DeleteCommand = cmd;

            // The key name must match the parameter names below and the key the trigger uses.
            mPKColumnName = "PartCableSupportStringAttributeGUID";


            parm = null;

            String parmName = "PartCableSupportStringAttributeGUID";
            // The insert and update commands both take all five columns. The delete command takes
            // only the key, the user and RowVersion.
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, parmName);
            parmName = "StringAttributeGUID";
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, parmName);
            parmName = "AttributeRequiredFlagID";
            // The required flag travels as a byte, to match the Byte column read and written by
            // AttributeRequiredFlagID.
            Utilities.AddParameterByte(mDataAdapter.InsertCommand, parmName);
            parmName = "DefaultValue";
            // DefaultValue is sent with a size of 255, so longer text must not be expected to
            // reach the server as written.
            Utilities.AddParameterString(mDataAdapter.InsertCommand, parmName,255);
            parmName = "CableSupportTypeGUID";
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, parmName);
            parmName = "PartCableSupportStringAttributeGUID";
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, parmName);
            parmName = "StringAttributeGUID";
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, parmName);
            parmName = "AttributeRequiredFlagID";
            Utilities.AddParameterByte(mDataAdapter.UpdateCommand, parmName);
            parmName = "DefaultValue";
            Utilities.AddParameterString(mDataAdapter.UpdateCommand, parmName,255);
            parmName = "CableSupportTypeGUID";
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, parmName);
            parmName = "PartCableSupportStringAttributeGUID";
            Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, parmName);
            // UserGUID is captured here in the same way. Inserts, updates and deletes all send the
            // user who was current when GetDataAdapter ran.
            Guid UserGUID = Connection.UserGUID;
            parmName = "UserGUID";
            Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, parmName, UserGUID);
            // RowVersion is output only on insert. The server returns the new row's version, so a
            // later update or delete of that row has a value to send for the concurrency check.
            parmName = "RowVersion";
            parm = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, parmName);
            parm.Direction = ParameterDirection.Output;
            UserGUID = Connection.UserGUID;
            parmName = "UserGUID";
            Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, parmName, UserGUID);
            UserGUID = Connection.UserGUID;
            parmName = "UserGUID";
            Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, parmName, UserGUID);
            parmName = "RowVersion";
            // RowVersion is InputOutput on update. The version read with the row goes in for the
            // concurrency check, and the version the update produced comes back out.
            parm = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, parmName);
            parm.Direction = ParameterDirection.InputOutput;
            parmName = "RowVersion";
            // On delete RowVersion is input only. It carries the version read with the row, and
            // nothing comes back because the row no longer exists.
            Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, parmName);

            GC.KeepAlive(this);
        } //end of GetDataAdapter

        public override void GetOrdinals()
        {
            String parmName;
			DataColumnCollection cols;

            cols = mDataSet.Tables[0].Columns;
            parmName = "PartCableSupportStringAttributeGUID";
            // A missing key column throws before mcolPrimaryKey or mGotOrdinals is set.
            mcolPartCableSupportStringAttributeGUID = cols.IndexOf(parmName);
            if (mcolPartCableSupportStringAttributeGUID == -1)
            {
                String ClassName = this.GetType().Name;
                throw (new Exception("Column PartCableSupportStringAttributeGUID not being returned to dataset " + ClassName));
            }
            //the generator only puts primary key and updateable columns as ordinals
			//so that multiple datasets can use them.
			//to enable concurrency checks to work correctly, must either only select
			//PK and updateable columns or add as a dataset column to have its ordinal stored
            if (!mUpdatableColumnOrdinals.Contains(mcolPartCableSupportStringAttributeGUID))	
            {
                mUpdatableColumnOrdinals.Add(mcolPartCableSupportStringAttributeGUID);
            }
			// The key ordinal must be the same column as mPKColumnName and the trigger key set in
			// the constructor.
			mcolPrimaryKey = mcolPartCableSupportStringAttributeGUID;
            cols = mDataSet.Tables[0].Columns;
            parmName = "StringAttributeGUID";
            mcolStringAttributeGUID = cols.IndexOf(parmName);
            if (mcolStringAttributeGUID == -1)
            {
                String ClassName = this.GetType().Name;
                throw (new Exception("Column StringAttributeGUID not being returned to dataset " + ClassName));
            }
            //the generator only puts primary key and updateable columns as ordinals
			//so that multiple datasets can use them.
			//to enable concurrency checks to work correctly, must either only select
			//PK and updateable columns or add as a dataset column to have its ordinal stored
            if (!mUpdatableColumnOrdinals.Contains(mcolStringAttributeGUID))	
            {
                mUpdatableColumnOrdinals.Add(mcolStringAttributeGUID);
            }
            cols = mDataSet.Tables[0].Columns;
            parmName = "AttributeRequiredFlagID";
            mcolAttributeRequiredFlagID = cols.IndexOf(parmName);
            if (mcolAttributeRequiredFlagID == -1)
            {
                String ClassName = this.GetType().Name;
                throw (new Exception("Column AttributeRequiredFlagID not being returned to dataset " + ClassName));
            }
            //the generator only puts primary key and updateable columns as ordinals
			//so that multiple datasets can use them.
			//to enable concurrency checks to work correctly, must either only select
			//PK and updateable columns or add as a dataset column to have its ordinal stored
            if (!mUpdatableColumnOrdinals.Contains(mcolAttributeRequiredFlagID))	
            {
                mUpdatableColumnOrdinals.Add(mcolAttributeRequiredFlagID);
            }
            cols = mDataSet.Tables[0].Columns;
            parmName = "DefaultValue";
            mcolDefaultValue = cols.IndexOf(parmName);
            if (mcolDefaultValue == -1)
            {
                String ClassName = this.GetType().Name;
                throw (new Exception("Column DefaultValue not being returned to dataset " + ClassName));
            }
            //the generator only puts primary key and updateable columns as ordinals
			//so that multiple datasets can use them.
			//to enable concurrency checks to work correctly, must either only select
			//PK and updateable columns or add as a dataset column to have its ordinal stored
            if (!mUpdatableColumnOrdinals.Contains(mcolDefaultValue))	
            {
                mUpdatableColumnOrdinals.Add(mcolDefaultValue);
            }
            cols = mDataSet.Tables[0].Columns;
            parmName = "CableSupportTypeGUID";
            mcolCableSupportTypeGUID = cols.IndexOf(parmName);
            if (mcolCableSupportTypeGUID == -1)
            {
                String ClassName = this.GetType().Name;
                throw (new Exception("Column CableSupportTypeGUID not being returned to dataset " + ClassName));
            }
            //the generator only puts primary key and updateable columns as ordinals
			//so that multiple datasets can use them.
			//to enable concurrency checks to work correctly, must either only select
			//PK and updateable columns or add as a dataset column to have its ordinal stored
            if (!mUpdatableColumnOrdinals.Contains(mcolCableSupportTypeGUID))	
            {
                mUpdatableColumnOrdinals.Add(mcolCableSupportTypeGUID);
            }
            // This is reached only after all five columns have been found.
            mGotOrdinals = true;
        } //end of GetOrdinals

		public virtual void MergeDataset(ELEC_PartCableSupportStringAttributes ds, RefreshMethod method)
		{
			// The same merge rule applies here, and a null ds throws before the base call.
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		} //end of MergeDataset

		#region column accessors

        public virtual Guid PartCableSupportStringAttributeGUID
        {
            get
            {
                Guid val = (Guid)GetColumnValue(mcolPartCableSupportStringAttributeGUID);
                return (val);
            }
            set
            {
                SetColumnValue(mcolPartCableSupportStringAttributeGUID, value);
            }
        }
        /// <summary>
        /// Ordinal value for PartCableSupportStringAttributeGUID column
        /// </summary>
        public virtual int colPartCableSupportStringAttributeGUID
        {
            get
            {
                // This applies the same rule as the other col accessors, because the default 0
                // would name the wrong column.
                if (!mGotOrdinals)
                {
                    String Suffix = ". Must call Fill() first!";
                    String ClassName = this.GetType().Name;
                    throw (new Exception("Column PartCableSupportStringAttributeGUID not in dataset " + ClassName + Suffix));
                }
                int retVal = mcolPartCableSupportStringAttributeGUID;
                GC.KeepAlive(this);
                return (retVal);
            }
        }
        public virtual Guid StringAttributeGUID
        {
            get
            {
                Guid val = (Guid)GetColumnValue(mcolStringAttributeGUID);
                return (val);
            }
            set
            {
                SetColumnValue(mcolStringAttributeGUID, value);
            }
        }
        /// <summary>
        /// Ordinal value for StringAttributeGUID column
        /// </summary>
        public virtual int colStringAttributeGUID
        {
            get
            {
                if (!mGotOrdinals)
                {
                    String Suffix = ". Must call Fill() first!";
                    String ClassName = this.GetType().Name;
                    throw (new Exception("Column StringAttributeGUID not in dataset " + ClassName + Suffix));
                }
                int retVal = mcolStringAttributeGUID;
                GC.KeepAlive(this);
                return (retVal);
            }
        }
        public virtual GEN_AttributeRequiredFlag AttributeRequiredFlagID
        {
            get
            {
                // Unboxing needs the stored object to be exactly a Byte. A column value boxed as
                // an int or a short throws InvalidCastException here instead of converting.
                GEN_AttributeRequiredFlag val = (GEN_AttributeRequiredFlag)(Byte)GetColumnValue(mcolAttributeRequiredFlagID);
                return (val);
            }
            set
            {
                // The enum goes through int to Byte in the default unchecked context, so values
                // above 255 wrap. For example, 257 would be stored as 1, so flag values must stay
                // within 0 to 255.
                SetColumnValue(mcolAttributeRequiredFlagID, (Byte)((int) value));
            }
        }
        /// <summary>
        /// Ordinal value for AttributeRequiredFlagID column
        /// </summary>
        public virtual int colAttributeRequiredFlagID
        {
            get
            {
                if (!mGotOrdinals)
                {
                    String Suffix = ". Must call Fill() first!";
                    String ClassName = this.GetType().Name;
                    throw (new Exception("Column AttributeRequiredFlagID not in dataset " + ClassName + Suffix));
                }
                int retVal = mcolAttributeRequiredFlagID;
                GC.KeepAlive(this);
                return (retVal);
            }
        }
        public virtual String DefaultValue
        {
            get
            {
                // The value is cast to String, which needs the column to hold a string or a null
                // reference. Any other boxed type throws InvalidCastException.
                String val = (String)GetColumnValue(mcolDefaultValue);
                return (val);
            }
            set
            {
                SetColumnValue(mcolDefaultValue, value);
            }
        }
        /// <summary>
        /// Ordinal value for DefaultValue column
        /// </summary>
        public virtual int colDefaultValue
        {
            get
            {
                if (!mGotOrdinals)
                {
                    String Suffix = ". Must call Fill() first!";
                    String ClassName = this.GetType().Name;
                    throw (new Exception("Column DefaultValue not in dataset " + ClassName + Suffix));
                }
                int retVal = mcolDefaultValue;
                GC.KeepAlive(this);
                return (retVal);
            }
        }
        public virtual Guid CableSupportTypeGUID
        {
            get
            {
                Guid val = (Guid)GetColumnValue(mcolCableSupportTypeGUID);
                return (val);
            }
            set
            {
                SetColumnValue(mcolCableSupportTypeGUID, value);
            }
        }
        /// <summary>
        /// Ordinal value for CableSupportTypeGUID column
        /// </summary>
        public virtual int colCableSupportTypeGUID
        {
            get
            {
                if (!mGotOrdinals)
                {
                    String Suffix = ". Must call Fill() first!";
                    String ClassName = this.GetType().Name;
                    throw (new Exception("Column CableSupportTypeGUID not in dataset " + ClassName + Suffix));
                }
                int retVal = mcolCableSupportTypeGUID;
                GC.KeepAlive(this);
                return (retVal);
            }
        }

		#endregion

		#region Ordinals
        private Int32 mcolPartCableSupportStringAttributeGUID;
        private Int32 mcolStringAttributeGUID;
        private Int32 mcolAttributeRequiredFlagID;
        private Int32 mcolDefaultValue;
        private Int32 mcolCableSupportTypeGUID;
		#endregion
    } //end of class ELEC_PartCableSupportStringAttributes

}//end namespace
