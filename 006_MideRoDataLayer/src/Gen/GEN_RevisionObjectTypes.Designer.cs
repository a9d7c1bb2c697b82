using System;
using System.Data;

namespace MideRo.DataLayer.Gen
{
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true), global::System.Runtime.InteropServices.GuidAttribute("EDF55BB9-3725-4775-B97E-621C57225242")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [WorkShareTypeAttribute(WorkShareTypeAttribute.WorkShareType.Lookup)]
    public class GEN_RevisionObjectTypes : SCDataSet, IGEN_RevisionObjectTypes, ISCDataSet
    {
        #region ---- Member variable declarations ----
        private int mcolRevisionObjectTypeID;

        private int mcolObjectName;

        private int mcolBuildStrategyPartTypeID;

        private int mcolUserAttributeSourceID;

        private int mcolTaskRevisionTypeID;

        private int mcolParentRevisionObjectTypeID;

        private int mcolClashSourceTypeID;

        private int mcolBuildStrategyMajorTypeID;

        private int mcolHasObjectVersion;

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
            mBaseSelectArrayCommandText = "GEN_spRevisionObjectTypeGetArray";
            mBaseSelectAllCommandText = string.Empty;
            mRetrieveDataAsArray = true;
            mDataAdapter.InsertCommand = mConnection.CreateCommand(string.Empty, "dbo.", mInsertCommandTimeout);
            mDataAdapter.UpdateCommand = mConnection.CreateCommand(string.Empty, "dbo.", mUpdateCommandTimeout);
            mDataAdapter.DeleteCommand = mConnection.CreateCommand(string.Empty, "dbo.", mDeleteCommandTimeout);
            // Find the Primary Key Column (May be blank)
            mPKColumnName = "RevisionObjectTypeID";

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
            mcolRevisionObjectTypeID = mDataSet.Tables[0].Columns.IndexOf("RevisionObjectTypeID");
            if (mcolRevisionObjectTypeID == -1)
            {
                _ColName = GetType().Name;
                throw new global::System.Exception("Column RevisionObjectTypeID not being returned to dataset " + _ColName);
            }
            if ((!(mUpdatableColumnOrdinals.Contains(mcolRevisionObjectTypeID))))
                mUpdatableColumnOrdinals.Add(mcolRevisionObjectTypeID);

            // Save the Primary Key Column
            mcolPrimaryKey = mcolRevisionObjectTypeID;
            // Make sure that not only is this column supposed to be returned, but that it is
            // actually returned by the sproc as well. This can happen crossing a fill/sproc version
            // where the sproc has not been updated yet.
            mcolObjectName = mDataSet.Tables[0].Columns.IndexOf("ObjectName");
            if (mcolObjectName == -1)
            {
                _ColName = GetType().Name;
                throw new global::System.Exception("Column ObjectName not being returned to dataset " + _ColName);
            }
            if ((!(mUpdatableColumnOrdinals.Contains(mcolObjectName))))
                mUpdatableColumnOrdinals.Add(mcolObjectName);

            // Make sure that not only is this column supposed to be returned, but that it is
            // actually returned by the sproc as well. This can happen crossing a fill/sproc version
            // where the sproc has not been updated yet.
            mcolBuildStrategyPartTypeID = mDataSet.Tables[0].Columns.IndexOf("BuildStrategyPartTypeID");
            if (mcolBuildStrategyPartTypeID == -1)
            {
                _ColName = GetType().Name;
                throw new global::System.Exception("Column BuildStrategyPartTypeID not being returned to dataset " + _ColName);
            }
            if ((!(mUpdatableColumnOrdinals.Contains(mcolBuildStrategyPartTypeID))))
                mUpdatableColumnOrdinals.Add(mcolBuildStrategyPartTypeID);

            // Make sure that not only is this column supposed to be returned, but that it is
            // actually returned by the sproc as well. This can happen crossing a fill/sproc version
            // where the sproc has not been updated yet.
            mcolUserAttributeSourceID = mDataSet.Tables[0].Columns.IndexOf("UserAttributeSourceID");
            if (mcolUserAttributeSourceID == -1)
            {
                _ColName = GetType().Name;
                throw new global::System.Exception("Column UserAttributeSourceID not being returned to dataset " + _ColName);
            }
            if ((!(mUpdatableColumnOrdinals.Contains(mcolUserAttributeSourceID))))
                mUpdatableColumnOrdinals.Add(mcolUserAttributeSourceID);

            // Make sure that not only is this column supposed to be returned, but that it is
            // actually returned by the sproc as well. This can happen crossing a fill/sproc version
            // where the sproc has not been updated yet.
            mcolTaskRevisionTypeID = mDataSet.Tables[0].Columns.IndexOf("TaskRevisionTypeID");
            if (mcolTaskRevisionTypeID == -1)
            {
                _ColName = GetType().Name;
                throw new global::System.Exception("Column TaskRevisionTypeID not being returned to dataset " + _ColName);
            }
            if ((!(mUpdatableColumnOrdinals.Contains(mcolTaskRevisionTypeID))))
                mUpdatableColumnOrdinals.Add(mcolTaskRevisionTypeID);

            // Make sure that not only is this column supposed to be returned, but that it is
            // actually returned by the sproc as well. This can happen crossing a fill/sproc version
            // where the sproc has not been updated yet.
            mcolParentRevisionObjectTypeID = mDataSet.Tables[0].Columns.IndexOf("ParentRevisionObjectTypeID");
            if (mcolParentRevisionObjectTypeID == -1)
            {
                _ColName = GetType().Name;
                throw new global::System.Exception("Column ParentRevisionObjectTypeID not being returned to dataset " + _ColName);
            }
            if ((!(mUpdatableColumnOrdinals.Contains(mcolParentRevisionObjectTypeID))))
                mUpdatableColumnOrdinals.Add(mcolParentRevisionObjectTypeID);

            // Make sure that not only is this column supposed to be returned, but that it is
            // actually returned by the sproc as well. This can happen crossing a fill/sproc version
            // where the sproc has not been updated yet.
            mcolClashSourceTypeID = mDataSet.Tables[0].Columns.IndexOf("ClashSourceTypeID");
            if (mcolClashSourceTypeID == -1)
            {
                _ColName = GetType().Name;
                throw new global::System.Exception("Column ClashSourceTypeID not being returned to dataset " + _ColName);
            }
            if ((!(mUpdatableColumnOrdinals.Contains(mcolClashSourceTypeID))))
                mUpdatableColumnOrdinals.Add(mcolClashSourceTypeID);

            // Make sure that not only is this column supposed to be returned, but that it is
            // actually returned by the sproc as well. This can happen crossing a fill/sproc version
            // where the sproc has not been updated yet.
            mcolBuildStrategyMajorTypeID = mDataSet.Tables[0].Columns.IndexOf("BuildStrategyMajorTypeID");
            if (mcolBuildStrategyMajorTypeID == -1)
            {
                _ColName = GetType().Name;
                throw new global::System.Exception("Column BuildStrategyMajorTypeID not being returned to dataset " + _ColName);
            }
            if ((!(mUpdatableColumnOrdinals.Contains(mcolBuildStrategyMajorTypeID))))
                mUpdatableColumnOrdinals.Add(mcolBuildStrategyMajorTypeID);

            // Make sure that not only is this column supposed to be returned, but that it is
            // actually returned by the sproc as well. This can happen crossing a fill/sproc version
            // where the sproc has not been updated yet.
            mcolHasObjectVersion = mDataSet.Tables[0].Columns.IndexOf("HasObjectVersion");
            if (mcolHasObjectVersion == -1)
            {
                _ColName = GetType().Name;
                throw new global::System.Exception("Column HasObjectVersion not being returned to dataset " + _ColName);
            }
            if ((!(mUpdatableColumnOrdinals.Contains(mcolHasObjectVersion))))
                mUpdatableColumnOrdinals.Add(mcolHasObjectVersion);

            mGotOrdinals = true;
        }
        #endregion
        public virtual IGEN_RevisionObjectTypes GetReadOnlyView()
        {
            IGEN_RevisionObjectTypes _ReadOnlyView = (global::MideRo.DataLayer.Gen.GEN_RevisionObjectTypes)(_GetReadOnlyView());
            return _ReadOnlyView;
        }

        public virtual void MergeDataset(GEN_RevisionObjectTypes ds, RefreshMethod method)
        {
            base.MergeDataset(ds.DataSet, method);
            GC.KeepAlive(this);
        }

        public GEN_RevisionObjectTypes() : 
                base()
        {
            mRetrieveDataUsingTVP = false;
        }

        #region ---- Public Properties ----
        public override string UserFriendlyClassName
        {
            get
            {
                string _UserFriendlyClassName = "Revision Object Types";
                return _UserFriendlyClassName;
            }
        }

        /// <summary>Column RevisionObjectTypeID </summary>
        public virtual int RevisionObjectTypeID
        {
            get
            {
                int _RevisionObjectTypeID = (int)(GetColumnValue(mcolRevisionObjectTypeID));
                return _RevisionObjectTypeID;
            }

            set
            {
                SetColumnValue(mcolRevisionObjectTypeID, value);
            }
        }

        public virtual int colRevisionObjectTypeID
        {
            get
            {
                if ((!(mGotOrdinals)))
                    throw new global::System.Exception("Column RevisionObjectTypeID not in dataset " + GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolRevisionObjectTypeID;
            }
        }

        /// <summary>Column ObjectName </summary>
        public virtual string ObjectName
        {
            get
            {
                string _ObjectName = (string)(GetColumnValue(mcolObjectName));
                return _ObjectName;
            }

            set
            {
                SetColumnValue(mcolObjectName, value);
            }
        }

        public virtual int colObjectName
        {
            get
            {
                if ((!(mGotOrdinals)))
                    throw new global::System.Exception("Column ObjectName not in dataset " + GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolObjectName;
            }
        }

        /// <summary>Column BuildStrategyPartTypeID </summary>
        public virtual GEN_BuildStrategyPartType BuildStrategyPartTypeID
        {
            get
            {
                GEN_BuildStrategyPartType _BuildStrategyPartTypeID = (GEN_BuildStrategyPartType)((int)(GetColumnValue(mcolBuildStrategyPartTypeID)));
                return _BuildStrategyPartTypeID;
            }

            set
            {
                SetColumnValue(mcolBuildStrategyPartTypeID, (int)value);
            }
        }

        public virtual int colBuildStrategyPartTypeID
        {
            get
            {
                if ((!(mGotOrdinals)))
                    throw new global::System.Exception("Column BuildStrategyPartTypeID not in dataset " + GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolBuildStrategyPartTypeID;
            }
        }

        /// <summary>Column UserAttributeSourceID </summary>
        public virtual GEN_UserAttributeSource UserAttributeSourceID
        {
            get
            {
                GEN_UserAttributeSource _UserAttributeSourceID = (GEN_UserAttributeSource)((int)(GetColumnValue(mcolUserAttributeSourceID)));
                return _UserAttributeSourceID;
            }

            set
            {
                SetColumnValue(mcolUserAttributeSourceID, (int)value);
            }
        }

        public virtual int colUserAttributeSourceID
        {
            get
            {
                if ((!(mGotOrdinals)))
                    throw new global::System.Exception("Column UserAttributeSourceID not in dataset " + GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolUserAttributeSourceID;
            }
        }

        /// <summary>Column TaskRevisionTypeID </summary>
        public virtual GEN_TaskRevisionType TaskRevisionTypeID
        {
            get
            {
                GEN_TaskRevisionType _TaskRevisionTypeID = (GEN_TaskRevisionType)((byte)(GetColumnValue(mcolTaskRevisionTypeID)));
                return _TaskRevisionTypeID;
            }

            set
            {
                SetColumnValue(mcolTaskRevisionTypeID, (byte)((int)value));
            }
        }

        public virtual int colTaskRevisionTypeID
        {
            get
            {
                if ((!(mGotOrdinals)))
                    throw new global::System.Exception("Column TaskRevisionTypeID not in dataset " + GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolTaskRevisionTypeID;
            }
        }

        /// <summary>Column ParentRevisionObjectTypeID </summary>
        public virtual int ParentRevisionObjectTypeID
        {
            get
            {
                int _ParentRevisionObjectTypeID = (int)(GetColumnValue(mcolParentRevisionObjectTypeID));
                return _ParentRevisionObjectTypeID;
            }

            set
            {
                SetColumnValue(mcolParentRevisionObjectTypeID, value);
            }
        }

        public virtual int colParentRevisionObjectTypeID
        {
            get
            {
                if ((!(mGotOrdinals)))
                    throw new global::System.Exception("Column ParentRevisionObjectTypeID not in dataset " + GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolParentRevisionObjectTypeID;
            }
        }

        /// <summary>Column ClashSourceTypeID </summary>
        public virtual GEN_ClashSourceType ClashSourceTypeID
        {
            get
            {
                GEN_ClashSourceType _ClashSourceTypeID = (GEN_ClashSourceType)((byte)(GetColumnValue(mcolClashSourceTypeID)));
                return _ClashSourceTypeID;
            }

            set
            {
                SetColumnValue(mcolClashSourceTypeID, (byte)((int)value));
            }
        }

        public virtual int colClashSourceTypeID
        {
            get
            {
                if ((!(mGotOrdinals)))
                    throw new global::System.Exception("Column ClashSourceTypeID not in dataset " + GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolClashSourceTypeID;
            }
        }

        /// <summary>Column BuildStrategyMajorTypeID </summary>
        public virtual GEN_BuildStrategyMajorType BuildStrategyMajorTypeID
        {
            get
            {
                GEN_BuildStrategyMajorType _BuildStrategyMajorTypeID = (GEN_BuildStrategyMajorType)((byte)(GetColumnValue(mcolBuildStrategyMajorTypeID)));
                return _BuildStrategyMajorTypeID;
            }

            set
            {
                SetColumnValue(mcolBuildStrategyMajorTypeID, (byte)((int)value));
            }
        }

        public virtual int colBuildStrategyMajorTypeID
        {
            get
            {
                if ((!(mGotOrdinals)))
                    throw new global::System.Exception("Column BuildStrategyMajorTypeID not in dataset " + GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolBuildStrategyMajorTypeID;
            }
        }

        /// <summary>Column HasObjectVersion </summary>
        public virtual bool HasObjectVersion
        {
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            get
            {
                bool _HasObjectVersion = (bool)(GetColumnValue(mcolHasObjectVersion));
                return _HasObjectVersion;
            }

            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            set
            {
                SetColumnValue(mcolHasObjectVersion, value);
            }
        }

        public virtual int colHasObjectVersion
        {
            get
            {
                if ((!(mGotOrdinals)))
                    throw new global::System.Exception("Column HasObjectVersion not in dataset " + GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolHasObjectVersion;
            }
        }
        #endregion


        /// <returns>Count of records filled into the data set.</returns>
        public virtual int FillFromDrawingTypeID(DWG_DrawingType DrawingTypeID)
        {
            int _Result = default(int);
            // ---- Get the Select Command Text ---
            _SetSelectCommand("GEN_spRevisionObjectTypeGetFromDrawingTypeID");
            // --------

            // ---- Add Parameters  -----
            Utilities.AddParameterIntVal(mDataAdapter.SelectCommand, "DrawingTypeID", (int)DrawingTypeID);
            // --------
            GC.KeepAlive(this);
            _Result = Fill();
            return _Result;
        }
    }
}
