/*
 * Gives typed access to a data set of planar group model drawing types. GetDataAdapter sets up the
 * adapter: only the array select names a stored procedure, and the insert, update and delete
 * commands each carry the connection's UserGUID. GetOrdinals finds the position of each of the two
 * columns in the first table, stops if either one is missing, and records both as updatable. The
 * typed properties then read and write the current row through the base column accessors, using
 * those stored positions. The col* properties refuse to answer until GetOrdinals has run.
 */
namespace MideRo.DataLayer.Dwg
{
#pragma warning disable CA1816,CA1707,IDE1006,CS0109

    using System;
    using System.Data;
    using System.Data.SqlTypes;
    using MideRo.DataLayer.Gen;
    using MideRo.DataLayer.Struct;
    using System.Runtime.InteropServices;
    using System.Data.SqlClient;
    using System.Runtime.CompilerServices;
    using System.Linq;
    using MideRo.DataLayer.Nam;

    [Guid("CC2F459A-7A7F-455B-A71E-0B1C48E24242")]
    [ComVisible(true)]
    [MideRo.DataLayer.Gen.WorkShareTypeAttribute(MideRo.DataLayer.Gen.WorkShareTypeAttribute.WorkShareType.AccessorTypesDataset), ClassInterface(ClassInterfaceType.None)]
    public class DWG_PlanarGroupModelDrawingTypes : MideRo.DataLayer.Gen.SCDataSet,
        MideRo.DataLayer.Gen.ISCDataSet,
        IDWG_PlanarGroupModelDrawingTypes
    {
        public override void GetDataAdapter()
        {
            mDataAdapter = MideRo.DataLayer.Gen.Utilities.GetDataAdapter(mConnection.Connection);
            mBaseSelectOneCommandText = "";
            mBaseSelectArrayCommandText = "DWG_spPlanarGroupModelDrawingTypeGetArray";
            mBaseSelectAllCommandText = "";
            mRetrieveDataAsArray = true;
            // The insert, update and delete commands get empty text with the "dbo." prefix and
            // their own timeouts. The UserGUID parameters below give each command the user's Guid
            // as read at this point.
            mDataAdapter.InsertCommand = mConnection.CreateCommand("", "dbo.", mInsertCommandTimeout);
            mDataAdapter.UpdateCommand = mConnection.CreateCommand("", "dbo.", mUpdateCommandTimeout);
            mDataAdapter.DeleteCommand = mConnection.CreateCommand("", "dbo.", mDeleteCommandTimeout);
            mPKColumnName = "PlanarGroupModelDrawingTypeID";
            {
                Guid v = Connection.UserGUID;
                string n = "UserGUID";
                MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, n, v);
            };
            {
                Guid v = Connection.UserGUID;
                string n = "UserGUID";
                MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, n, v);
            };
            {
                Guid v = Connection.UserGUID;
                string n = "UserGUID";
                MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, n, v);
            };
            GC.KeepAlive(this);
        }

        public override void GetOrdinals()
        {
            // IndexOf returns -1 for an absent column, so the code throws instead of storing -1 as
            // an ordinal. The ID column also serves as the primary key ordinal.
            mcolPlanarGroupModelDrawingTypeID = mDataSet.Tables[0].Columns.IndexOf("PlanarGroupModelDrawingTypeID");
            if (mcolPlanarGroupModelDrawingTypeID == -1)
                throw (new Exception("Column PlanarGroupModelDrawingTypeID not being returned to dataset " + this.GetType().Name));
            // The Contains check keeps the updatable list free of duplicates if GetOrdinals runs
            // more than once.
            if (!mUpdatableColumnOrdinals.Contains(mcolPlanarGroupModelDrawingTypeID))
                mUpdatableColumnOrdinals.Add(mcolPlanarGroupModelDrawingTypeID);
            mcolPrimaryKey = mcolPlanarGroupModelDrawingTypeID;
            mcolPlanarGroupModelDrawingTypeName = mDataSet.Tables[0].Columns.IndexOf("PlanarGroupModelDrawingTypeName");
            if (mcolPlanarGroupModelDrawingTypeName == -1)
                throw (new Exception("Column PlanarGroupModelDrawingTypeName not being returned to dataset " + this.GetType().Name));
            if (!mUpdatableColumnOrdinals.Contains(mcolPlanarGroupModelDrawingTypeName))
                mUpdatableColumnOrdinals.Add(mcolPlanarGroupModelDrawingTypeName);
            // Only this flag lets the col* accessors return the ordinals; until then they throw.
            mGotOrdinals = true;
        }

        public virtual IDWG_PlanarGroupModelDrawingTypes GetReadOnlyView()
        {
            return (IDWG_PlanarGroupModelDrawingTypes)(DWG_PlanarGroupModelDrawingTypes)_GetReadOnlyView();
        }

        public virtual void MergeDataset(DWG_PlanarGroupModelDrawingTypes ds, MideRo.DataLayer.Gen.RefreshMethod method)
        {
            // Only the underlying DataSet of ds is passed to the base merge, so ds must not be
            // null.
            base.MergeDataset(ds.DataSet, method);
            GC.KeepAlive(this);
        }

        public DWG_PlanarGroupModelDrawingTypes()
            : base()
        {
            // This runs after the base constructor, so this value replaces whatever the base set.
            mRetrieveDataUsingTVP = false;
        }

        /// <summary>
        /// Return a user friendly name of the SCDataSet class suitable for showing on user interfaces.
        /// </summary>
        public override string UserFriendlyClassName
        {
            get
            {
                return "Planar Group Model Drawing Types";
            }
        }

        #region COLUMN ORDINALS

        public virtual DWG_PlanarGroupModelDrawingType PlanarGroupModelDrawingTypeID
        {
            // The boxed value must be exactly a byte, because unboxing to byte fails on, say, a
            // boxed int 3. The setter likewise stores the enum as a Byte.
            get { return (DWG_PlanarGroupModelDrawingType)(byte)GetColumnValue(mcolPlanarGroupModelDrawingTypeID); }
            set { SetColumnValue(mcolPlanarGroupModelDrawingTypeID, (Byte)value); }
        }
        public virtual int colPlanarGroupModelDrawingTypeID
        {
            get
            {
                // Guards against reading the default ordinal 0 before GetOrdinals has resolved the
                // real position.
                if (!mGotOrdinals)
                    throw (new Exception("Column PlanarGroupModelDrawingTypeID not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
                GC.KeepAlive(this); return mcolPlanarGroupModelDrawingTypeID;
            }
        }
        public virtual string PlanarGroupModelDrawingTypeName
        {
            get { return (string)GetColumnValue(mcolPlanarGroupModelDrawingTypeName); }
            set { SetColumnValue(mcolPlanarGroupModelDrawingTypeName, value); }
        }
        public virtual int colPlanarGroupModelDrawingTypeName
        {
            get
            {
                // The same guard as colPlanarGroupModelDrawingTypeID: without it, the default 0
                // would point at the ID column.
                if (!mGotOrdinals)
                    throw (new Exception("Column PlanarGroupModelDrawingTypeName not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
                GC.KeepAlive(this); return mcolPlanarGroupModelDrawingTypeName;
            }
        }
        #endregion COLUMN ORDINALS

        /// <summary>
        /// Both ordinals stay 0 until GetOrdinals sets them from the filled table.
        /// </summary>
        private int mcolPlanarGroupModelDrawingTypeID;
        private int mcolPlanarGroupModelDrawingTypeName;

    }//end DataSet class

#pragma warning restore CA1816,CA1707,IDE1006,CS0109
}
