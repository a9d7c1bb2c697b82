/*
 * Holds rows that assign string attributes to material grades, exposed to COM, plus a login error
 * type built on ServerLoadException. GetDataAdapter sets up the insert, update and delete stored
 * procedures with their parameters, including the current user's GUID and a RowVersion timestamp.
 * GetOrdinals finds each column's position in the first table and sets mGotOrdinals, which every
 * col* property checks before returning a position. The typed properties read and write through
 * GetColumnValue and SetColumnValue using those positions. The Fill methods pick a select
 * procedure, bind any key list as a table-valued or comma-separated "PKs" parameter, and call
 * Fill.
 */
namespace MideRo.DataLayer.Gen
{
    using System.Collections.Generic;
    using System.Linq;
    using MideRo.DataLayer;

    using System;
    using System.Data;
    using System.Data.SqlClient;

    using System.Collections;
    using System.Runtime.InteropServices;



    /// <summary>
    /// Wraps a SqlException with a fixed message about a bad login or a busy server, and passes the
    /// query text and parameters on to the base class.
    /// </summary>
    public class LoginException : ServerLoadException
    {
        public LoginException(SqlException ex, string query, IDataParameterCollection @params)
            : base("A Login error has occurred on the server.  Either your username/password are incorrect, or more likely the server is busy, and not responding to connection attempts.  Please try your operation again when the server is less busy.", ex, query, @params)
        {
            // The hex literal is larger than int.MaxValue as an unsigned value, so the cast to int
            // needs unchecked to compile; it sets the HResult callers see for this error.
            this.HResult = unchecked((int)0x8004025F);
        }
    }


    /// <summary>
    /// ClassInterfaceType.None means COM clients reach this class only through the interfaces it
    /// implements, and the fixed Guid keeps its COM class identity the same from build to build.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("1CEBD07D-64F4-4F82-BDB4-1706CE724242")]
    [ComVisible(true)]
    public class GEN_MaterialGradeStringAttributes : BelviNor, IGEN_MaterialGradeStringAttributes, ISCDataSet, IBelviNor, IStockStringAttributes
    {
        /// <summary>
        /// Column positions in mDataSet.Tables[0], filled in by GetOrdinals; until then they hold
        /// the int default of 0.
        /// </summary>
        private int mcolMaterialGradeStringAttributeGUID;
        private int mcolStringAttributeGUID;
        private int mcolIsRequired;
        private int mcolDefaultValue;
        private int mcolStringAttributeName;

        public override void GetDataAdapter()
        {
            IDataParameter prm = null;

            mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
            // The single-row and select-all texts are left empty and the array procedure is named,
            // with mRetrieveDataAsArray set to true; the Fill methods below set their own select
            // procedure.
            mBaseSelectOneCommandText = string.Empty;
            mBaseSelectArrayCommandText = "GEN_spMaterialGradeStringAttributeGetArray";
            mBaseSelectAllCommandText = string.Empty;
            mRetrieveDataAsArray = true;
            // Insert Command.
            mDataAdapter.InsertCommand = mConnection.CreateCommand("GEN_spMaterialGradeStringAttributeAdd", "dbo.", mInsertCommandTimeout);
            // Update Command.
            mDataAdapter.UpdateCommand = mConnection.CreateCommand("GEN_spMaterialGradeStringAttributeUpdate", "dbo.", mUpdateCommandTimeout);
            // Delete Command.
            mDataAdapter.DeleteCommand = mConnection.CreateCommand("GEN_spMaterialGradeStringAttributeDel", "dbo.", mDeleteCommandTimeout);
            // Names the key column, whose position GetOrdinals later stores in mcolPrimaryKey.
            mPKColumnName = "MaterialGradeStringAttributeGUID";

            prm = null;
            // Insert Parameter(s)
            string param1ins = "MaterialGradeStringAttributeGUID";
            // Insert and update take the same four parameters in the same order, and DefaultValue
            // is limited to 255 characters in both.
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, param1ins);
            string param2ins = "StringAttributeGUID";
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, param2ins);
            string param3ins = "IsRequired";
            Utilities.AddParameterBool(mDataAdapter.InsertCommand, param3ins);
            string param4ins = "DefaultValue";
            Utilities.AddParameterString(mDataAdapter.InsertCommand, param4ins, 255);

            // Update Parameter(s)
            string param1upd = "MaterialGradeStringAttributeGUID";
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, param1upd);
            string param2upd = "StringAttributeGUID";
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, param2upd);
            string param3upd = "IsRequired";
            Utilities.AddParameterBool(mDataAdapter.UpdateCommand, param3upd);
            string param4upd = "DefaultValue";
            Utilities.AddParameterString(mDataAdapter.UpdateCommand, param4upd, 255);

            // Delete Parameter(s).
            string param1del = "MaterialGradeStringAttributeGUID";
            // Delete needs only the key, plus the UserGUID and RowVersion added below.
            Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, param1del);

            // Set extra parameters.
            System.Guid userGUIDvalins = this.Connection.UserGUID;
            string userGUIDparamins = "UserGUID";
            Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, userGUIDparamins, userGUIDvalins);
            string paramRowVersionins = "RowVersion";
            // On insert RowVersion is output only, so the procedure can hand back the new row's
            // timestamp.
            prm = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, paramRowVersionins);
            // Set parameter direction to output parameter.
            prm.Direction = ParameterDirection.Output;
            System.Guid userGUIDvalupd = this.Connection.UserGUID;
            string userGUIDparamupd = "UserGUID";
            Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, userGUIDparamupd, userGUIDvalupd);
            System.Guid userGUIDvaldel = this.Connection.UserGUID;
            string userGUIDparamdel = "UserGUID";
            Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, userGUIDparamdel, userGUIDvaldel);
            string paramRowVersionupd = "RowVersion";
            // On update RowVersion is InputOutput: the row's current value is sent in and whatever
            // the procedure returns in it is read back.
            prm = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, paramRowVersionupd);
            // Set parameter direction to Input/Output parameter.
            prm.Direction = ParameterDirection.InputOutput;
            string colRowVersiondel = "RowVersion";
            // On delete the timestamp keeps the default direction and is only sent in.
            Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, colRowVersiondel);
            // Keeps this object reachable until the adapter and its commands are fully built.
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Each required column is looked up by name and throws, naming the concrete class, if it
        /// is missing; its position is added to mUpdatableColumnOrdinals only when not already
        /// there, so repeated calls do not grow the list.
        /// </summary>
        public override void GetOrdinals()
        {
            string sColumn = null;
            string sColumnClassName;
            sColumn = "MaterialGradeStringAttributeGUID";
            mcolMaterialGradeStringAttributeGUID = this.mDataSet.Tables[0].Columns.IndexOf(sColumn);
            if (mcolMaterialGradeStringAttributeGUID == -1)
            {
                sColumnClassName = this.GetType().Name;
                throw new Exception(@"Column MaterialGradeStringAttributeGUID not being returned to dataset " + sColumnClassName);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolMaterialGradeStringAttributeGUID))
            {
                mUpdatableColumnOrdinals.Add(mcolMaterialGradeStringAttributeGUID);
            }
            // The key column's position is also kept as the generic primary key position for the
            // base class.
            this.mcolPrimaryKey = this.mcolMaterialGradeStringAttributeGUID;
            sColumn = "StringAttributeGUID";
            mcolStringAttributeGUID = this.mDataSet.Tables[0].Columns.IndexOf(sColumn);
            if (mcolStringAttributeGUID == -1)
            {
                sColumnClassName = this.GetType().Name;
                throw new Exception(@"Column StringAttributeGUID not being returned to dataset " + sColumnClassName);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolStringAttributeGUID))
            {
                mUpdatableColumnOrdinals.Add(mcolStringAttributeGUID);
            }
            sColumn = "IsRequired";
            mcolIsRequired = this.mDataSet.Tables[0].Columns.IndexOf(sColumn);
            if (mcolIsRequired == -1)
            {
                sColumnClassName = this.GetType().Name;
                throw new Exception(@"Column IsRequired not being returned to dataset " + sColumnClassName);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolIsRequired))
            {
                mUpdatableColumnOrdinals.Add(mcolIsRequired);
            }
            sColumn = "DefaultValue";
            mcolDefaultValue = this.mDataSet.Tables[0].Columns.IndexOf(sColumn);
            if (mcolDefaultValue == -1)
            {
                sColumnClassName = this.GetType().Name;
                throw new Exception(@"Column DefaultValue not being returned to dataset " + sColumnClassName);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolDefaultValue))
            {
                mUpdatableColumnOrdinals.Add(mcolDefaultValue);
            }
            // Extended Columns
            sColumn = "StringAttributeName";
            mcolStringAttributeName = this.mDataSet.Tables[0].Columns.IndexOf(sColumn);
            // StringAttributeName is required only when DataLevel is Extended or higher; at lower
            // levels a missing column does not throw here.
            if ((DataLevel >= DataLevelEnum.Extended) && mcolStringAttributeName == -1)
            {
                sColumnClassName = this.GetType().Name;
                throw new Exception(@"Column StringAttributeName not being returned to dataset " + sColumnClassName);
            }
            // The Contains check stops the same position from being added twice when this runs
            // more than once.
            if (!mExtendedColumnOrdinals.Contains(mcolStringAttributeName))
            {
                mExtendedColumnOrdinals.Add(mcolStringAttributeName);
            }
            // This flag gates every col* property below, which throw until it is set.
            this.mGotOrdinals = true;
        }

        public virtual IGEN_MaterialGradeStringAttributes GetReadOnlyView()
        {
            // The explicit cast throws InvalidCastException if the base view does not implement
            // IGEN_MaterialGradeStringAttributes.
            IGEN_MaterialGradeStringAttributes t = (IGEN_MaterialGradeStringAttributes)this._GetReadOnlyView();
            return t;
        }

        /// <summary>
        /// MarshalAs U1 makes NewPK a one-byte boolean for COM callers; this overload passes the
        /// flag on unchanged.
        /// </summary>
        public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)]bool NewPK)
        {
            base.CopyRowFromDS(ds, NewPK);
        }

        /// <summary>
        /// Without a flag, a copy always asks the base for a new primary key.
        /// </summary>
        public virtual void CopyRowFromDS(SCDataSet ds)
        {
            base.CopyRowFromDS(ds, true);
        }

        public virtual void CopyRowFromDS(GEN_MaterialGradeStringAttributes ds)
        {
            base.CopyRowFromDS(ds, true);
        }

        /// <summary>
        /// Same as the typed overload above, but lets the caller choose NewPK.
        /// </summary>
        public virtual void CopyRowFromDSCOM(GEN_MaterialGradeStringAttributes ds, [MarshalAs(UnmanagedType.U1)]bool NewPK)
        {
            base.CopyRowFromDS(ds, NewPK);
        }

        public virtual void MergeDataset(GEN_MaterialGradeStringAttributes ds, RefreshMethod method)
        {
            // Merges the other object's underlying DataSet; a null ds throws here because
            // ds.DataSet is read first.
            base.MergeDataset(ds.DataSet, method);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Sets the procedure used for usage lookups and caps the data level at Extended, the level
        /// that adds StringAttributeName.
        /// </summary>
        public GEN_MaterialGradeStringAttributes()
        {
            this.mUsageInfoStoredProcedureName = "GEN_spMaterialGradeStringAttributeGetUsage";
            base.mMaximumDataLevel = DataLevelEnum.Extended;
        }
        public override string UserFriendlyClassName
        {
            get
            {
                string sRetVal = "Material Grade User Defined Attribute Assignments";
                return sRetVal;
            }
        }
        /// <summary>
        /// The stored object is unboxed with a cast, which throws if the cell does not hold a Guid.
        /// </summary>
        public virtual System.Guid MaterialGradeStringAttributeGUID
        {
            get
            {
                System.Guid gRetVal = (System.Guid)this.GetColumnValue(mcolMaterialGradeStringAttributeGUID);
                return gRetVal;
            }
            set
            {
                this.SetColumnValue(mcolMaterialGradeStringAttributeGUID, value);
            }
        }
        /// <summary>
        /// Returns the cached column position, but only after GetOrdinals has run; the message
        /// tells the caller to call Fill() first.
        /// </summary>
        public virtual int colMaterialGradeStringAttributeGUID
        {
            get
            {
                if (!mGotOrdinals)
                {
                    string sClassName;
                    string sGet = ". Must call Fill() first!";
                    sClassName = this.GetType().Name;
                    throw new Exception(@"Column MaterialGradeStringAttributeGUID not in dataset " + sClassName + sGet);
                }
                GC.KeepAlive(this);
                return mcolMaterialGradeStringAttributeGUID;
            }
        }
        public virtual System.Guid StringAttributeGUID
        {
            get
            {
                System.Guid gRetVal = (System.Guid)this.GetColumnValue(mcolStringAttributeGUID);
                return gRetVal;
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
                    string sClassName;
                    string sGet = ". Must call Fill() first!";
                    sClassName = this.GetType().Name;
                    throw new Exception(@"Column StringAttributeGUID not in dataset " + sClassName + sGet);
                }
                GC.KeepAlive(this);
                return mcolStringAttributeGUID;
            }
        }
        /// <summary>
        /// MarshalAs U1 on the getter's return and the setter's parameter makes COM see a one-byte
        /// boolean.
        /// </summary>
        public virtual bool IsRequired
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                bool bRetVal = (bool)this.GetColumnValue(mcolIsRequired);
                return bRetVal;
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                this.SetColumnValue(mcolIsRequired, value);
            }
        }
        public virtual int colIsRequired
        {
            get
            {
                if (!mGotOrdinals)
                {
                    string sClassName;
                    string sGet = ". Must call Fill() first!";
                    sClassName = this.GetType().Name;
                    throw new Exception(@"Column IsRequired not in dataset " + sClassName + sGet);
                }
                GC.KeepAlive(this);
                return mcolIsRequired;
            }
        }
        public virtual string DefaultValue
        {
            get
            {
                string sRetVal = (string)this.GetColumnValue(mcolDefaultValue);
                return sRetVal;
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
                    string sClassName;
                    string sGet = ". Must call Fill() first!";
                    sClassName = this.GetType().Name;
                    throw new Exception(@"Column DefaultValue not in dataset " + sClassName + sGet);
                }
                GC.KeepAlive(this);
                return mcolDefaultValue;
            }
        }
        /// <summary>
        /// The extended column's position comes from the StringAttributeName lookup in GetOrdinals,
        /// so the property name and the column name differ.
        /// </summary>
        public virtual string eStringAttributeName
        {
            get
            {
                string sRetVal = (string)this.GetColumnValue(mcolStringAttributeName);
                return sRetVal;
            }
            set
            {
                this.SetColumnValue(mcolStringAttributeName, value);
            }
        }
        /// <summary>
        /// The error text uses the property's name eStringAttributeName, not the column name
        /// StringAttributeName.
        /// </summary>
        public virtual int coleStringAttributeName
        {
            get
            {
                if (!mGotOrdinals)
                {
                    string sClassName;
                    string sGet = ". Must call Fill() first!";
                    sClassName = this.GetType().Name;
                    throw new Exception(@"Column eStringAttributeName not in dataset " + sClassName + sGet);
                }
                GC.KeepAlive(this);
                return mcolStringAttributeName;
            }
        }

        /// <summary>
        /// The size argument is not used; the array is passed on as an IEnumerable, so its own
        /// length decides what is sent.
        /// </summary>
        public virtual int FillFromStringAttributes(System.Guid[] pks, int size)
        {
            int iRetVal;
            iRetVal = FillFromStringAttributes((IEnumerable<System.Guid>)pks);
            return iRetVal;
        }

        /// <summary>
        /// Sets the select procedure, removes duplicate keys, and binds them as "PKs" in one of two
        /// forms before running Fill.
        /// </summary>
        public virtual int FillFromStringAttributes(
            IEnumerable<System.Guid> pks
        )
        {
            int iRetVal;
            string kids_text;
            DataTable kids_tvp = null;

            kids_text = null;
            this._SetSelectCommand("GEN_spMaterialGradeStringAttributeGetAllFromStringAttributes");

            // Distinct is applied only to a non-null sequence; for example keys {A, A, B} become
            // {A, B} before being turned into a table or text.
            if (pks != null) {
                pks = pks.Distinct();
            }

            // With mRetrieveDataUsingTVP the keys go in as a structured table-valued parameter;
            // otherwise they are joined into a comma-separated text parameter.
            if (mRetrieveDataUsingTVP) {
                kids_tvp = Utilities.arr_to_distinct_tvp(pks);
                // If an earlier fill already reached this DataLevel and there are no keys, no
                // query is run: QueueNextFill is cleared and 0 is returned. Below that level an
                // empty key set still goes to Fill.
                if (mMaxPrevFill >= (int) this.DataLevel && kids_tvp.Rows.Count == 0) {
                    QueueNextFill = false;
                    return 0;
                }

                string sParamKids = "PKs";
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, sParamKids, kids_tvp);
            }
            else {
                kids_text = Utilities.arr_to_csv(pks);
                // The same early exit as the table-valued path, tested here on the length of the
                // joined text.
                if (mMaxPrevFill >= (int) this.DataLevel && kids_text.Length == 0) {
                    QueueNextFill = false;
                    return 0;
                }

                string sParamKids = "PKs";
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, sParamKids, kids_text);
            }

            GC.KeepAlive(this);
            // Returns whatever Fill returns, after the select command and its PKs parameter are in
            // place.
            iRetVal = Fill();

            return iRetVal;
        }

        /// <summary>
        /// Wraps the one GUID in a list so it goes through the same de-duplication, binding and
        /// early-exit rules as the list form.
        /// </summary>
        public virtual int FillFromStringAttribute(System.Guid StringAttributeGUID)
        {
            List<System.Guid> kids = null;
            kids = new List<System.Guid>();
            kids.Add(StringAttributeGUID);
            GC.KeepAlive(this);
            int iRetVal;
            iRetVal = this.FillFromStringAttributes(kids);

            return iRetVal;
        }

        /// <summary>
        /// Only the select procedure is set and no parameters are added before calling Fill.
        /// </summary>
        public virtual int FillFromNotProjectSplit()
        {
            this._SetSelectCommand("GEN_spMaterialGradeStringAttributeGetAllFromNotProjectSplit");

            int iRetVal;
            iRetVal = Fill();

            return iRetVal;
        }
    }
}
