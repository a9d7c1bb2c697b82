/*
 * Holds table rows that join an HVAC type to a string attribute, with a required flag and a
 * default value, for use from .NET and COM. GetDataAdapter wires stored procedures for array
 * select, insert, update and delete, and attaches the user GUID and row-version parameters. After
 * data is loaded, GetOrdinals resolves each column's position in the first table. The typed
 * properties read and write the current row through those positions. The col accessors throw until
 * the positions are resolved. FillFromHVACType swaps in a select procedure filtered by HVAC type
 * and fills. The constructor names the usage procedure, allows the Extended data level and
 * registers a trigger procedure for added or modified rows.
 */
namespace MideRo.DataLayer.HVAC
{
    using System;
    using System.Data;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using MideRo.DataLayer.Gen;

    /// <summary>
    /// COM-visible with no generated class interface, so COM callers reach it through the
    /// interfaces it implements.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    [WorkShareType(WorkShareTypeAttribute.WorkShareType.Standard, WorkShareTypeAttribute.ImportOptions.PartData)]
    [Guid("243562F4-BE32-4ABA-98CD-FBBF1E924242")]
    public class HVAC_HVACTypeStringAttributePartJoins : BelviNor, IHVAC_HVACTypeStringAttributePartJoins, IPartStringAttributes
    {
        /// <summary>
        /// Column positions in the first table, set by GetOrdinals; they stay 0 until then, which
        /// is why each col accessor checks mGotOrdinals.
        /// </summary>
        private int mcolHVACTypeStringAttributePartJoinGUID;
        private int mcolHVACTypeID;
        private int mcolStringAttributeGUID;
        private int mcolAttributeRequiredFlagID;
        private int mcolDefaultValue;
        /// <summary>
        /// Position of the joined attribute name, an extended column that may be -1 when the data
        /// level below Extended does not return it.
        /// </summary>
        private int mcolStringAttributeName;
        /// <summary>
        /// Builds the adapter and its insert, update and delete commands on the current connection.
        /// Parameters are added in the same order for insert and update. The user GUID and row
        /// version come last.
        /// </summary>
        public override void GetDataAdapter()
        {

            System.Data.IDataParameter RowVersionParameter = null;


            mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);

            // Only the array select procedure is named, and array retrieval is switched on; the
            // single-row and select-all texts stay empty.
            mBaseSelectOneCommandText = string.Empty;
            mBaseSelectArrayCommandText = "HVAC_spHVACTypeStringAttributePartJoinGetArray";
            mBaseSelectAllCommandText = string.Empty;
            mRetrieveDataAsArray = true;

            ///'''
            ///'''         Create all three commands for the adapter
            ///'''


            mDataAdapter.InsertCommand = mConnection.CreateCommand("HVAC_spHVACTypeStringAttributePartJoinAdd", "dbo.", mInsertCommandTimeout);
            // The update and delete commands use the same schema prefix and their own timeouts.
            mDataAdapter.UpdateCommand = mConnection.CreateCommand("HVAC_spHVACTypeStringAttributePartJoinUpdate", "dbo.", mUpdateCommandTimeout);
            mDataAdapter.DeleteCommand = mConnection.CreateCommand("HVAC_spHVACTypeStringAttributePartJoinDel", "dbo.", mDeleteCommandTimeout);

            ///'''
            ///'''   Setup Parameter for Insert Command
            ///'''
            ///'''HVACTypeStringAttributePartJoinGUID [uniqueidentifier]

            mPKColumnName = "HVACTypeStringAttributePartJoinGUID";

            RowVersionParameter = null;


            // HVACTypeID and AttributeRequiredFlagID travel as bytes, matching the byte casts in
            // the property setters; DefaultValue is limited to 255 characters.
            string ParameterName = "HVACTypeStringAttributePartJoinGUID";
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, ParameterName);

            ParameterName = "HVACTypeID";
            Utilities.AddParameterByte(mDataAdapter.InsertCommand, ParameterName);

            ParameterName = "StringAttributeGUID";
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, ParameterName);

            ParameterName = "AttributeRequiredFlagID";
            Utilities.AddParameterByte(mDataAdapter.InsertCommand, ParameterName);

            ParameterName = "DefaultValue";
            Utilities.AddParameterString(mDataAdapter.InsertCommand, ParameterName, 255);


            ///'''   Setup Parameter for Update Command



            ParameterName = "HVACTypeStringAttributePartJoinGUID";
            // Update takes the same five columns as insert, keyed by the join GUID.
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, ParameterName);

            ParameterName = "HVACTypeID";
            Utilities.AddParameterByte(mDataAdapter.UpdateCommand, ParameterName);

            ParameterName = "StringAttributeGUID";
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, ParameterName);

            ParameterName = "AttributeRequiredFlagID";
            Utilities.AddParameterByte(mDataAdapter.UpdateCommand, ParameterName);

            ParameterName = "DefaultValue";
            Utilities.AddParameterString(mDataAdapter.UpdateCommand, ParameterName, 255);


            ///'''   Setup Parameter for Delete Command



            ParameterName = "HVACTypeStringAttributePartJoinGUID";
            // Delete needs only the primary key, plus the user and row-version values added below.
            Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, ParameterName);





            ///'''
            ///'''      Add the UserGUID to the Insert, Update and Delete Commands
            ///'''

            var UserGUID = Connection.UserGUID;
            // The user GUID is bound as a fixed value read now, when the adapter is built.
            string paramName = "UserGUID";
            Utilities.AddParameterGuidVal(this.mDataAdapter.InsertCommand, paramName, UserGUID);
            paramName = "RowVersion";
            // On insert the row version is output only, so the database returns the new row's
            // version.
            RowVersionParameter = Utilities.AddParameterTimestamp(this.mDataAdapter.InsertCommand, paramName);
            RowVersionParameter.Direction = ParameterDirection.Output;



            // Update and delete get the same user GUID as insert.
            UserGUID = Connection.UserGUID;
            paramName = "UserGUID";
            Utilities.AddParameterGuidVal(this.mDataAdapter.UpdateCommand, paramName, UserGUID);


            UserGUID = Connection.UserGUID;
            paramName = "UserGUID";
            Utilities.AddParameterGuidVal(this.mDataAdapter.DeleteCommand, paramName, UserGUID);




            paramName = "RowVersion";
            // On update the row version is sent and also returned, so the row carries the version
            // written by this update.
            RowVersionParameter = Utilities.AddParameterTimestamp(this.mDataAdapter.UpdateCommand, paramName);
            RowVersionParameter.Direction = ParameterDirection.InputOutput;

            ///''' Set the in DELETE parameters

            paramName = "RowVersion";
            // Delete sends the row version as input only.
            Utilities.AddParameterTimestamp(this.mDataAdapter.DeleteCommand, paramName);

            // Keeps this object reachable until the adapter setup has finished.
            System.GC.KeepAlive(this);
        }
        /// <summary>
        /// Looks up each column by name in the first table. A required column that is absent throws
        /// an error naming this class. Each column found is added once to the updatable list. The
        /// join GUID also becomes the primary-key ordinal.
        /// </summary>
        public override void GetOrdinals()
        {
            string TempParamName = "";



            mcolHVACTypeStringAttributePartJoinGUID = mDataSet.Tables[0].Columns.IndexOf("HVACTypeStringAttributePartJoinGUID");
            if (mcolHVACTypeStringAttributePartJoinGUID == -1)
            {
                TempParamName = this.GetType().Name;
                throw new System.Exception("Column HVACTypeStringAttributePartJoinGUID not being returned to dataset " + TempParamName);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolHVACTypeStringAttributePartJoinGUID))
            {
                mUpdatableColumnOrdinals.Add(mcolHVACTypeStringAttributePartJoinGUID);
            }
            // The join GUID column doubles as the primary key used by the base class.
            mcolPrimaryKey = mcolHVACTypeStringAttributePartJoinGUID;

            mcolHVACTypeID = mDataSet.Tables[0].Columns.IndexOf("HVACTypeID");
            if (mcolHVACTypeID == -1)
            {
                TempParamName = this.GetType().Name;
                throw new System.Exception("Column HVACTypeID not being returned to dataset " + TempParamName);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolHVACTypeID))
            {
                mUpdatableColumnOrdinals.Add(mcolHVACTypeID);
            }

            mcolStringAttributeGUID = mDataSet.Tables[0].Columns.IndexOf("StringAttributeGUID");
            if (mcolStringAttributeGUID == -1)
            {
                TempParamName = this.GetType().Name;
                throw new System.Exception("Column StringAttributeGUID not being returned to dataset " + TempParamName);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolStringAttributeGUID))
            {
                mUpdatableColumnOrdinals.Add(mcolStringAttributeGUID);
            }

            mcolAttributeRequiredFlagID = mDataSet.Tables[0].Columns.IndexOf("AttributeRequiredFlagID");
            if (mcolAttributeRequiredFlagID == -1)
            {
                TempParamName = this.GetType().Name;
                throw new System.Exception("Column AttributeRequiredFlagID not being returned to dataset " + TempParamName);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolAttributeRequiredFlagID))
            {
                mUpdatableColumnOrdinals.Add(mcolAttributeRequiredFlagID);
            }

            mcolDefaultValue = mDataSet.Tables[0].Columns.IndexOf("DefaultValue");
            if (mcolDefaultValue == -1)
            {
                TempParamName = this.GetType().Name;
                throw new System.Exception("Column DefaultValue not being returned to dataset " + TempParamName);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolDefaultValue))
            {
                mUpdatableColumnOrdinals.Add(mcolDefaultValue);
            }


            // The attribute name is demanded only at Extended level or above, and it is tracked as
            // an extended column rather than an updatable one.
            mcolStringAttributeName = mDataSet.Tables[0].Columns.IndexOf("StringAttributeName");
            if (DataLevel >= DataLevelEnum.Extended && mcolStringAttributeName == -1)
            {
                TempParamName = this.GetType().Name;
                throw new System.Exception("Column StringAttributeName not being returned to dataset " + TempParamName);
            }
            if (!mExtendedColumnOrdinals.Contains(mcolStringAttributeName))
            {
                mExtendedColumnOrdinals.Add(mcolStringAttributeName);
            }






            // From here on the col accessors return positions instead of throwing.
            mGotOrdinals = true;

        }
        /// <summary>
        /// The usage procedure, maximum data level and trigger are set here, before any adapter or
        /// data exists.
        /// </summary>
        public HVAC_HVACTypeStringAttributePartJoins()
        {
            ///'''
            ///'''###########################################################
            ///'''#################### Tables and Stored Procedures
            ///'''###################################################################
            ///'''

            mUsageInfoStoredProcedureName = "HVAC_spHVACTypeStringAttributePartJoinGetUsage";
            // Extended is the highest level, the one that brings in the attribute name.
            mMaximumDataLevel = DataLevelEnum.Extended;

            // One trigger procedure runs for added or modified rows, keyed by the join GUID, with
            // the revision subtype cast from 199 as given.
            DataLayerTrigger[] InitObjectTriggers = new DataLayerTrigger[1];
            InitObjectTriggers[0] = new DataLayerTrigger("dbo.GEN_spUserAttributeAssignmentTrgUpd", DataRowState.Added | DataRowState.Modified, "HVACTypeStringAttributePartJoinGUID", (GEN_RevisionSubType)199);
            mDatalayerTriggers = InitObjectTriggers;
        }
        /// <summary>
        /// Name shown to users for this table.
        /// </summary>
        public override string UserFriendlyClassName
        {
            get
            {
                string functionReturnValue = "HVAC Part User Defined Attribute Assignments";
                return functionReturnValue; ///Friendly ClassName
            }
        }

        /// <summary>
        /// Casts the base read-only view to this table's interface.
        /// </summary>
        public virtual IHVAC_HVACTypeStringAttributePartJoins GetReadOnlyView()
        {
            var functionReturnValue = (IHVAC_HVACTypeStringAttributePartJoins)_GetReadOnlyView();
            return functionReturnValue;
        }

        /// <summary>
        /// Casting to ISCDataSet routes the call to the interface overload that does the copy.
        /// </summary>
        public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
        {
            this.CopyRowFromDS((ISCDataSet)ds, NewPK);
        }

        /// <summary>
        /// Without the flag, the copied row is given a new primary key.
        /// </summary>
        public virtual void CopyRowFromDS(SCDataSet ds)
        {
            this.CopyRowFromDS((ISCDataSet)ds, true);
        }





        /// <summary>
        /// Copies from another table of the same type, with NewPK true.
        /// </summary>
        public virtual void CopyRowFromDS(HVAC_HVACTypeStringAttributePartJoins ds)
        {
            this.CopyRowFromDS(ds, true);
        }

        /// <summary>
        /// COM entry point that lets callers choose NewPK for a table of this type.
        /// </summary>
        public virtual void CopyRowFromDSCOM(HVAC_HVACTypeStringAttributePartJoins ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
        {
            CopyRowFromDS((ISCDataSet)ds, NewPK);
        }

        /// <summary>
        /// Reads the current row's join GUID; the cast assumes the column holds a GUID.
        /// </summary>
        public virtual Guid HVACTypeStringAttributePartJoinGUID
        {
            get
            {
                Guid functionReturnValue = (Guid)GetColumnValue(mcolHVACTypeStringAttributePartJoinGUID);
                return functionReturnValue;
            }

            set
            {
                this.SetColumnValue(mcolHVACTypeStringAttributePartJoinGUID, value);
            }
        }

        /// <summary>
        /// Column position for the join GUID, usable only after GetOrdinals has run.
        /// </summary>
        public virtual int colHVACTypeStringAttributePartJoinGUID
        {
            get
            {
                int functionReturnValue = 0;
                if (!mGotOrdinals)
                {
                    throw new System.Exception("Column HVACTypeStringAttributePartJoinGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                System.GC.KeepAlive(this);
                functionReturnValue = mcolHVACTypeStringAttributePartJoinGUID;
                return functionReturnValue;
            }
        }

        /// <summary>
        /// Stores the enum as a byte, the same width as the insert and update parameter.
        /// </summary>
        public virtual HVAC_Type HVACTypeID
        {
            set
            {
                this.SetColumnValue(mcolHVACTypeID, (byte)value);
            }
        }

        /// <summary>
        /// Column position for the HVAC type; throws before the data is filled.
        /// </summary>
        public virtual int colHVACTypeID
        {
            get
            {
                int functionReturnValue = 0;
                if (!mGotOrdinals)
                {
                    throw new System.Exception("Column HVACTypeID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                System.GC.KeepAlive(this);
                functionReturnValue = mcolHVACTypeID;
                return functionReturnValue;
            }
        }


        /// <summary>
        /// Marks this column as pointing at GEN_StringAttributes rows.
        /// </summary>
        [ForeignKey(typeof(GEN_StringAttributes))]
        public virtual Guid StringAttributeGUID
        {
            get
            {
                Guid functionReturnValue = (Guid)GetColumnValue(mcolStringAttributeGUID);
                return functionReturnValue;
            }

            set
            {
                this.SetColumnValue(mcolStringAttributeGUID, value);
            }
        }

        /// <summary>
        /// Column position for the attribute GUID; throws before the data is filled.
        /// </summary>
        public virtual int colStringAttributeGUID
        {
            get
            {
                int functionReturnValue = 0;
                if (!mGotOrdinals)
                {
                    throw new System.Exception("Column StringAttributeGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                System.GC.KeepAlive(this);
                functionReturnValue = mcolStringAttributeGUID;
                return functionReturnValue;
            }
        }

        /// <summary>
        /// Stored as a byte like HVACTypeID.
        /// </summary>
        public virtual GEN_AttributeRequiredFlag AttributeRequiredFlagID
        {
            // Unboxes to byte first and then converts, so the read works whatever the enum's
            // underlying type is.
            get { return (GEN_AttributeRequiredFlag)(byte)GetColumnValue(mcolAttributeRequiredFlagID); }
            set
            {
                this.SetColumnValue(mcolAttributeRequiredFlagID, (byte)value);
            }
        }

        /// <summary>
        /// Column position for the required flag; throws before the data is filled.
        /// </summary>
        public virtual int colAttributeRequiredFlagID
        {
            get
            {
                int functionReturnValue = 0;
                if (!mGotOrdinals)
                {
                    throw new System.Exception("Column AttributeRequiredFlagID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                System.GC.KeepAlive(this);
                functionReturnValue = mcolAttributeRequiredFlagID;
                return functionReturnValue;
            }
        }

        /// <summary>
        /// Default text for the attribute, up to the 255 characters the parameters allow.
        /// </summary>
        public virtual string DefaultValue
        {
            get
            {
                string functionReturnValue = (string)GetColumnValue(mcolDefaultValue);
                return functionReturnValue;
            }

            set
            {
                this.SetColumnValue(mcolDefaultValue, value);
            }
        }

        /// <summary>
        /// Column position for the default value; throws before the data is filled.
        /// </summary>
        public virtual int colDefaultValue
        {
            get
            {
                int functionReturnValue = 0;
                if (!mGotOrdinals)
                {
                    throw new System.Exception("Column DefaultValue not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                System.GC.KeepAlive(this);
                functionReturnValue = mcolDefaultValue;
                return functionReturnValue;
            }
        }


        /// <summary>
        /// Extended-only value; it has a position only when the data level returns the attribute
        /// name.
        /// </summary>
        public virtual string eStringAttributeName
        {
            get
            {
                string functionReturnValue = (string)GetColumnValue(mcolStringAttributeName);
                return functionReturnValue;
            }

            set
            {
                this.SetColumnValue(mcolStringAttributeName, value);
            }
        }

        /// <summary>
        /// Returns the attribute name's position, which may be -1 below Extended even after
        /// filling.
        /// </summary>
        public virtual int coleStringAttributeName
        {
            get
            {
                int functionReturnValue = 0;
                if (!mGotOrdinals)
                {
                    throw new System.Exception("Column eStringAttributeName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                System.GC.KeepAlive(this);
                functionReturnValue = mcolStringAttributeName;
                return functionReturnValue;
            }
        }

        ///'''
        ///'''######################################################
        ///'''#################### Methods
        ///'''######################################################
        ///'''

        public virtual void MergeDataset(HVAC_HVACTypeStringAttributePartJoins ds, RefreshMethod method)
        {
            // Passes the other table's DataSet to the base merge, using the given refresh method.
            base.MergeDataset(ds.DataSet, method);
            System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Replaces the select command with the by-type procedure and returns whatever Fill
        /// returns.
        /// </summary>
        public virtual int FillFromHVACType(HVAC_Type HVACTypeID)
        {
            int FillFromHVACTypeReturn = default(int);

            base._SetSelectCommand("HVAC_spHVACTypeStringAttributePartJoinGetAllFromHVACType");
            string ParameterName = "HVACTypeID";
            // The HVAC type is sent as an int here, while insert and update send it as a byte.
            Utilities.AddParameterIntVal(mDataAdapter.SelectCommand, ParameterName, (int)HVACTypeID);

            System.GC.KeepAlive(this);
            FillFromHVACTypeReturn = this.Fill();

            return FillFromHVACTypeReturn;
        }
    }

}
