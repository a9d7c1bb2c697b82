using System;
using System.Data;
using System.Linq;

namespace MideRo.DataLayer.Gen
{
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true), global::System.Runtime.InteropServices.GuidAttribute("0A061BED-F942-4353-9DCF-8718BEB25242")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [WorkShareTypeAttribute(WorkShareTypeAttribute.WorkShareType.Lookup)]
    public class GEN_PropertyLabelFields : SCDataSet, IGEN_PropertyLabelFields, ISCDataSet
    {
        #region ---- Member variable declarations ----
        private int mcolPropertyLabelFieldID;

        private int mcolPropertyLabelFieldName;

        private int mcolPropertyLabelFieldDescription;

        #endregion
        #region ---- Private methods ----
        public override void GetDataAdapter()
        {
            IDataParameter param = default(IDataParameter);
            var tempVar = Utilities.GetDataAdapter(mConnection.Connection);
            // Regular Data Adapter
            mDataAdapter = tempVar;
            // Get the simple select, select one and select all strings
            mBaseSelectOneCommandText = string.Empty;
            mBaseSelectArrayCommandText = "GEN_spPropertyLabelFieldGetArray";
            mBaseSelectAllCommandText = string.Empty;
            mRetrieveDataAsArray = true;
            mDataAdapter.InsertCommand = mConnection.CreateCommand(string.Empty, "dbo.", mInsertCommandTimeout);
            mDataAdapter.UpdateCommand = mConnection.CreateCommand(string.Empty, "dbo.", mUpdateCommandTimeout);
            mDataAdapter.DeleteCommand = mConnection.CreateCommand(string.Empty, "dbo.", mDeleteCommandTimeout);
            // Find the Primary Key Column (May be blank)
            mPKColumnName = "PropertyLabelFieldID";

            // Build the Insert Command
            param = null;
            Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
            param = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
            param.Direction = ParameterDirection.Output;
            // Build the Update Command
            Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
            param = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
            param.Direction = ParameterDirection.InputOutput;
            // Build the Delete Command
            Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);
            Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");
            GC.KeepAlive(this);
        }

        public override void GetOrdinals()
        {
            string _ColName;
            // Make sure that not only is this column supposed to be returned, but that it is
            // actually returned by the sproc as well. This can happen crossing a fill/sproc version
            // where the sproc has not been updated yet.
            mcolPropertyLabelFieldID = mDataSet.Tables[0].Columns.IndexOf("PropertyLabelFieldID");
            if (mcolPropertyLabelFieldID == -1)
            {
                _ColName = GetType().Name;
                throw new global::System.Exception("Column PropertyLabelFieldID not being returned to dataset " + _ColName);
            }
            if ((!(mUpdatableColumnOrdinals.Contains(mcolPropertyLabelFieldID))))
                mUpdatableColumnOrdinals.Add(mcolPropertyLabelFieldID);

            // Save the Primary Key Column
            mcolPrimaryKey = mcolPropertyLabelFieldID;
            // Find the Read Only Properties
            mcolPropertyLabelFieldName = mDataSet.Tables[0].Columns.IndexOf("PropertyLabelFieldName");
            if (mcolPropertyLabelFieldName == -1)
            {
                _ColName = GetType().Name;
                throw new global::System.Exception("Column PropertyLabelFieldName not being returned to dataset " + _ColName);
            }
            if ((!(mReadOnlyColumnOrdinals.Contains(mcolPropertyLabelFieldName))))
                mReadOnlyColumnOrdinals.Add(mcolPropertyLabelFieldName);

            mcolPropertyLabelFieldDescription = mDataSet.Tables[0].Columns.IndexOf("PropertyLabelFieldDescription");
            if (mcolPropertyLabelFieldDescription == -1)
            {
                _ColName = GetType().Name;
                throw new global::System.Exception("Column PropertyLabelFieldDescription not being returned to dataset " + _ColName);
            }
            if ((!(mReadOnlyColumnOrdinals.Contains(mcolPropertyLabelFieldDescription))))
                mReadOnlyColumnOrdinals.Add(mcolPropertyLabelFieldDescription);

            mGotOrdinals = true;
        }
        #endregion
        public virtual IGEN_PropertyLabelFields GetReadOnlyView()
        {
            IGEN_PropertyLabelFields _ReadOnlyView = (global::MideRo.DataLayer.Gen.GEN_PropertyLabelFields)(_GetReadOnlyView());
            return _ReadOnlyView;
        }

        public virtual void MergeDataset(GEN_PropertyLabelFields ds, RefreshMethod method)
        {
            base.MergeDataset(ds.DataSet, method);
            GC.KeepAlive(this);
        }

        public GEN_PropertyLabelFields() : 
                base()
        {
            mRetrieveDataUsingTVP = false;
            mMaximumDataLevel = DataLevelEnum.Basic;
        }

        #region ---- Public Properties ----
        public override string UserFriendlyClassName
        {
            get
            {
                string _UserFriendlyClassName = "Property Label Fields";
                return _UserFriendlyClassName;
            }
        }

        /// <summary>Column PropertyLabelFieldID </summary>
        public virtual GEN_PropertyLabelField rPropertyLabelFieldID
        {
            get
            {
                GEN_PropertyLabelField _VariablePropertyLabelFieldID = (global::MideRo.DataLayer.Gen.GEN_PropertyLabelField)((int)(GetColumnValue(mcolPropertyLabelFieldID)));
                return _VariablePropertyLabelFieldID;
            }

            set
            {
                SetColumnValue(mcolPropertyLabelFieldID, (int)value);
            }
        }

        public virtual int colrPropertyLabelFieldID
        {
            get
            {
                if ((!(mGotOrdinals)))
                    throw new global::System.Exception("Column rPropertyLabelFieldID not in dataset " + GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolPropertyLabelFieldID;
            }
        }

        /// <summary>Column PropertyLabelFieldName </summary>
        public virtual string rPropertyLabelFieldName
        {
            get
            {
                string _RPropertyLabelFieldName = (string)(GetColumnValue(mcolPropertyLabelFieldName));
                return _RPropertyLabelFieldName;
            }

            set
            {
                SetColumnValue(mcolPropertyLabelFieldName, value);
            }
        }

        public virtual int colrPropertyLabelFieldName
        {
            get
            {
                if ((!(mGotOrdinals)))
                    throw new global::System.Exception("Column rPropertyLabelFieldName not in dataset " + GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolPropertyLabelFieldName;
            }
        }

        /// <summary>Column PropertyLabelFieldDescription </summary>
        public virtual string rPropertyLabelFieldDescription
        {
            get
            {
                string _RPropertyLabelFieldDescription = (string)(GetColumnValue(mcolPropertyLabelFieldDescription));
                return _RPropertyLabelFieldDescription;
            }

            set
            {
                SetColumnValue(mcolPropertyLabelFieldDescription, value);
            }
        }

        public virtual int colrPropertyLabelFieldDescription
        {
            get
            {
                if ((!(mGotOrdinals)))
                    throw new global::System.Exception("Column rPropertyLabelFieldDescription not in dataset " + GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolPropertyLabelFieldDescription;
            }
        }
        #endregion


        /// <returns>Count of records filled into the data set.</returns>
        public virtual int FillFromDynamicPropertyDefinitions(global::System.Guid[] pks, int size)
        {
            int _Result = FillFromDynamicPropertyDefinitions((global::System.Collections.Generic.IEnumerable<Guid>)pks);
            return _Result;
        }

        /// <returns>Count of records filled into the data set.</returns>
        public virtual int FillFromDynamicPropertyDefinitions(global::System.Collections.Generic.IEnumerable<global::System.Guid> pks)
        {
            int fillFromDynamicPropertyDefinitions = default(int);
            string csv = null;
            DataTable tvp = null;
            csv = null;
            // ---- Get the Select Command Text ---
            _SetSelectCommand("GEN_spPropertyLabelFieldGetAllFromDynamicPropertyDefinitions");
            // --------
            if (pks != null)
                pks = pks.Distinct();
            if (mRetrieveDataUsingTVP)
            {
                tvp = Utilities.arr_to_distinct_tvp<global::System.Guid>(pks);
                if (mMaxPrevFill >= (int)DataLevel && tvp.Rows.Count == 0)
                {
                    QueueNextFill = false;
                    fillFromDynamicPropertyDefinitions = 0;
                    // don't need to actually call for data, fill data set with no data, it's what we have now
                    return fillFromDynamicPropertyDefinitions;
                }
                // ---- Add Parameters  -----
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", tvp);
            }
            else
            {
                csv = Utilities.arr_to_csv<global::System.Guid>(pks);
                if (mMaxPrevFill >= (int)DataLevel && csv.Length == 0)
                {
                    QueueNextFill = false;
                    fillFromDynamicPropertyDefinitions = 0;
                    return fillFromDynamicPropertyDefinitions;
                }
                // ---- Add Parameters  -----
                // PK
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", csv);
            }
            // --------
            GC.KeepAlive(this);
            fillFromDynamicPropertyDefinitions = Fill();
            return fillFromDynamicPropertyDefinitions;
        }

        /// <summary>
        /// DynamicPropertyDefinitionGUID
        /// </summary>
        /// <returns>Count of records filled into the data set.</returns>
        public virtual int FillFromDynamicPropertyDefinition(System.Guid DynamicPropertyDefinitionGUID)
        {
            System.Collections.Generic.List<System.Guid> arrLst = null;
            arrLst = new global::System.Collections.Generic.List<global::System.Guid>();
            arrLst.Add(DynamicPropertyDefinitionGUID);
            GC.KeepAlive(this);
            int _Result = FillFromDynamicPropertyDefinitions((global::System.Collections.Generic.IEnumerable<Guid>)arrLst);
            return _Result;
        }
    }
}
