using System.Data;
using System.Xml.Serialization;
using MideRo.DataLayer.Gen;
using System;

namespace MideRo.DataLayer.Dwg
{
    using SP = System.Data.IDataParameter;

    /// <summary>
    /// The GUID fixes the COM class identity, so changing it breaks COM clients that already
    /// reference this class.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("01847E7E-226D-4152-9A2C-ED1FBFC24242")]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [WorkShareType(WorkShareTypeAttribute.WorkShareType.Any)]
    public class DWG_TemplateDrawingTypes : SCDataSet, global::MideRo.DataLayer.Dwg.IDWG_TemplateDrawingTypes
    {
        /// <summary>
        /// Column ordinals cached by GetOrdinals; they stay at 0 until it runs, so the col
        /// properties refuse access until then.
        /// </summary>
        int mcolTemplateDrawingTypeID;
        int mcolTemplateDrawingTypeName;
        int mcolModuleID;
        int mcolFolder;
        int mcolDrawingTypeID;
        /// <summary>
        /// Sets up INSERT, UPDATE, and DELETE command templates for the data adapter.
        /// <para>This function gets called as needed by the class upon calls to Fill(), AddNew(), or Update().</para>
        /// </summary>
        public override void GetDataAdapter()
        {
            IDataParameter p = null;

            // A fresh adapter is built on each call, so any parameters added earlier are dropped
            // and rebuilt below.
            this.mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);

            this.mBaseSelectOneCommandText = string.Empty;
            // Fill uses the array or the all-rows procedure; the select-one text is empty, so
            // single-row retrieval has no procedure here.
            this.mBaseSelectArrayCommandText = "DWG_spTemplateDrawingTypeGetArray";
            this.mBaseSelectAllCommandText = "DWG_spTemplateDrawingTypeGetAll";
            this.mRetrieveDataAsArray = false;
            // Insert, update and delete commands get an empty procedure name, so only the shared
            // UserGUID and RowVersion parameters are set up for them.
            this.mDataAdapter.InsertCommand = this.mConnection.CreateCommand("", "dbo.", mInsertCommandTimeout);
            this.mDataAdapter.UpdateCommand = this.mConnection.CreateCommand("", "dbo.", mUpdateCommandTimeout);
            this.mDataAdapter.DeleteCommand = this.mConnection.CreateCommand("", "dbo.", mDeleteCommandTimeout);
            this.mPKColumnName = "TemplateDrawingTypeID";

            p = null;// Temporary variables //

            Utilities.AddParameterGuidVal(this.mDataAdapter.InsertCommand, "UserGUID", this.Connection.UserGUID);
            // RowVersion comes back from an insert as output, so the row receives the server's new
            // version.
            p = Utilities.AddParameterTimestamp(this.mDataAdapter.InsertCommand, "RowVersion");
            p.Direction = ParameterDirection.Output;

            Utilities.AddParameterGuidVal(this.mDataAdapter.UpdateCommand, "UserGUID", this.Connection.UserGUID);
            Utilities.AddParameterGuidVal(this.mDataAdapter.DeleteCommand, "UserGUID", this.Connection.UserGUID);
            p = Utilities.AddParameterTimestamp(this.mDataAdapter.UpdateCommand, "RowVersion");
            // On update RowVersion is sent in for the concurrency check and the new value is read
            // back, so it must stay InputOutput.
            p.Direction = ParameterDirection.InputOutput;
            // Delete sends RowVersion as input only, since the row has no version after it is
            // gone.
            Utilities.AddParameterTimestamp(this.mDataAdapter.DeleteCommand, "RowVersion");

            // Keeps this instance reachable until setup ends, so it cannot be finalized while its
            // adapter is being built.
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Sets each column ordinal value with respect to the dataset schema currently being returned.
        /// If the ordinals do not match up, certain data operations may not work correctly.
        /// <para>This function gets called as needed by the class upon a call to GetOrdinalDataSet().</para>
        /// </summary>
        public override void GetOrdinals()
        {

            // Every column below is required; a missing one throws at once rather than letting
            // later reads use a stale ordinal.
            mcolTemplateDrawingTypeID = this.mDataSet.Tables[0].Columns.IndexOf("TemplateDrawingTypeID");
            if (this.mcolTemplateDrawingTypeID == -1)
            {
                throw new Exception("Column TemplateDrawingTypeID not being returned to dataset " + this.GetType().Name);
            }
            else
            {
                // The Contains check keeps the list free of duplicates when GetOrdinals runs again
                // after another fill.
                if (!this.mUpdatableColumnOrdinals.Contains(this.mcolTemplateDrawingTypeID))
                {
                    this.mUpdatableColumnOrdinals.Add(this.mcolTemplateDrawingTypeID);
                }
            }
            // The primary key ordinal is the same as the updatable ID column.
            this.mcolPrimaryKey = this.mcolTemplateDrawingTypeID;

            mcolTemplateDrawingTypeName = this.mDataSet.Tables[0].Columns.IndexOf("TemplateDrawingTypeName");
            if (this.mcolTemplateDrawingTypeName == -1)
            {
                throw new Exception("Column TemplateDrawingTypeName not being returned to dataset " + this.GetType().Name);
            }
            else
            {
                // The name, module, folder and drawing type columns are put in the read-only list,
                // so the base class treats them as not writable.
                if (!this.mReadOnlyColumnOrdinals.Contains(this.mcolTemplateDrawingTypeName))
                {
                    this.mReadOnlyColumnOrdinals.Add(this.mcolTemplateDrawingTypeName);
                }
            }

            mcolModuleID = this.mDataSet.Tables[0].Columns.IndexOf("ModuleID");
            if (this.mcolModuleID == -1)
            {
                throw new Exception("Column ModuleID not being returned to dataset " + this.GetType().Name);
            }
            else
            {
                if (!this.mReadOnlyColumnOrdinals.Contains(this.mcolModuleID))
                {
                    this.mReadOnlyColumnOrdinals.Add(this.mcolModuleID);
                }
            }

            mcolFolder = this.mDataSet.Tables[0].Columns.IndexOf("Folder");
            if (this.mcolFolder == -1)
            {
                throw new Exception("Column Folder not being returned to dataset " + this.GetType().Name);
            }
            else
            {
                if (!this.mReadOnlyColumnOrdinals.Contains(this.mcolFolder))
                {
                    this.mReadOnlyColumnOrdinals.Add(this.mcolFolder);
                }
            }

            mcolDrawingTypeID = this.mDataSet.Tables[0].Columns.IndexOf("DrawingTypeID");
            if (this.mcolDrawingTypeID == -1)
            {
                throw new Exception("Column DrawingTypeID not being returned to dataset " + this.GetType().Name);
            }
            else
            {
                if (!this.mReadOnlyColumnOrdinals.Contains(this.mcolDrawingTypeID))
                {
                    this.mReadOnlyColumnOrdinals.Add(this.mcolDrawingTypeID);
                }
            }

            // Set last, so the col properties throw until every column above has been found.
            this.mGotOrdinals = true;
        }

        /// <summary>
        /// Returns an array-based, disconnected, and read-only instance of this data type.
        /// </summary>
        public virtual global::MideRo.DataLayer.Dwg.IDWG_TemplateDrawingTypes GetReadOnlyView()
        {
            // The cast assumes _GetReadOnlyView returns this concrete type; any other type throws
            // InvalidCastException.
            global::MideRo.DataLayer.Dwg.IDWG_TemplateDrawingTypes t = (DWG_TemplateDrawingTypes)this._GetReadOnlyView();
            return t;
        }

        /// <summary>
        /// Creates an empty instance.
        /// </summary>
        public DWG_TemplateDrawingTypes()
            : base()
        {
            // Array fills pass keys as text rather than as a table-valued parameter.
            this.mRetrieveDataUsingTVP = false;
            // The key column is TinyInt, so the base class handles it as a byte.
            this.mPrimaryKeyIsByte = true;
        }

        /// <summary>
        /// DataSet table gets set to this value unless UserFriendlyName is overridden. 
        /// </summary>
        public override string UserFriendlyClassName
        {
            get
            {
                string TERNARYTEMPVAR = "Template Drawing Types";
                return TERNARYTEMPVAR;
            }
        }

        /// <summary>
        /// TemplateDrawingTypeID.
        /// <para> throws Exception if not being returned by dataset</para>
        /// <para>Data Type: TinyInt</para>
        /// </summary>
        public virtual DWG_TemplateDrawingType rTemplateDrawingTypeID
        {
            get
            {
                // The column holds a byte; unboxing to byte comes before the enum cast because a
                // boxed byte cannot be unboxed straight to the enum.
                DWG_TemplateDrawingType TERNARYTEMPVAR = (DWG_TemplateDrawingType)(byte)this.GetColumnValue(mcolTemplateDrawingTypeID);
                return TERNARYTEMPVAR;
            }
            set
            {
                // Cast to byte so the stored value matches the TinyInt column; enum values above
                // 255 would be truncated.
                this.SetColumnValue(mcolTemplateDrawingTypeID, (byte)value);
            }
        }

        /// <summary>
        /// Column Ordinal value for required disconnectedly-updateable value column rTemplateDrawingTypeID
        /// <para> throws Exception if column not being returned by DataSet</para>
        /// </summary>
        public virtual int colrTemplateDrawingTypeID
        {
            get
            {
                // Before Fill the ordinal is still 0 and would point at the wrong column, so
                // access is refused.
                if (!mGotOrdinals)
                    throw new Exception("Column rTemplateDrawingTypeID not in dataset " + base.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolTemplateDrawingTypeID;
            }
        }

        /// <summary>
        /// TemplateDrawingTypeName.
        /// <para> throws Exception if not being returned by dataset</para>
        /// <para>Data Type: String</para>
        /// </summary>
        public virtual string rTemplateDrawingTypeName
        {
            get
            {
                string TERNARYTEMPVAR = (string)this.GetColumnValue(mcolTemplateDrawingTypeName);
                return TERNARYTEMPVAR;
            }
            set
            {
                this.SetColumnValue(mcolTemplateDrawingTypeName, value);
            }
        }

        /// <summary>
        /// Column Ordinal value for required disconnectedly-updateable value column rTemplateDrawingTypeName
        /// <para> throws Exception if column not being returned by DataSet</para>
        /// </summary>
        public virtual int colrTemplateDrawingTypeName
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception("Column rTemplateDrawingTypeName not in dataset " + base.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolTemplateDrawingTypeName;
            }
        }

        /// <summary>
        /// ModuleID.
        /// <para> throws Exception if not being returned by dataset</para>
        /// <para>Data Type: Int</para>
        /// </summary>
        public virtual GEN_Module rModuleID
        {
            // Write-only: there is no getter for the module.
            set
            {
                // Stored as int to match the Int column type.
                this.SetColumnValue(mcolModuleID, (int)value);
            }
        }

        /// <summary>
        /// Column Ordinal value for required disconnectedly-updateable value column rModuleID
        /// <para> throws Exception if column not being returned by DataSet</para>
        /// </summary>
        public virtual int colrModuleID
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception("Column rModuleID not in dataset " + base.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolModuleID;
            }
        }

        /// <summary>
        /// Folder.
        /// <para> throws Exception if not being returned by dataset</para>
        /// <para>Data Type: String</para>
        /// </summary>
        public virtual string rFolder
        {
            get
            {
                string TERNARYTEMPVAR = (string)this.GetColumnValue(mcolFolder);
                return TERNARYTEMPVAR;
            }
            set
            {
                this.SetColumnValue(mcolFolder, value);
            }
        }

        /// <summary>
        /// Column Ordinal value for required disconnectedly-updateable value column rFolder
        /// <para> throws Exception if column not being returned by DataSet</para>
        /// </summary>
        public virtual int colrFolder
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception("Column rFolder not in dataset " + base.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolFolder;
            }
        }

        /// <summary>
        /// DrawingTypeID.
        /// <para> throws Exception if not being returned by dataset</para>
        /// <para>Data Type: TinyInt</para>
        /// </summary>
        public virtual DWG_DrawingType rDrawingTypeID
        {
            set
            {
                // Stored as byte to match the TinyInt column type.
                this.SetColumnValue(mcolDrawingTypeID, (byte)value);
            }
        }

        /// <summary>
        /// Column Ordinal value for required disconnectedly-updateable value column rDrawingTypeID
        /// <para> throws Exception if column not being returned by DataSet</para>
        /// </summary>
        public virtual int colrDrawingTypeID
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception("Column rDrawingTypeID not in dataset " + base.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolDrawingTypeID;
            }
        }
        public virtual void MergeDataset(DWG_TemplateDrawingTypes ds, RefreshMethod method)
        {
            // Only the inner DataSet is merged; the instance's own state is not copied across.
            this.MergeDataset(ds.DataSet, method);
            System.GC.KeepAlive(this);
        }
    }
}
