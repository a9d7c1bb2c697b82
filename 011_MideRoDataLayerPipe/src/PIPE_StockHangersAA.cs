/*
 * Database plumbing for the stock hanger set. GetDataAdapter wires the insert, update and delete
 * stored procedures and their parameters, GetOrdinals finds where each column sits in the first
 * table of the loaded data set, and the private ordinal fields hold those positions for the
 * property accessors in the other part of the class. GetOrdinals must succeed before the colXxx
 * properties work, since it sets mGotOrdinals at its end. The same twenty columns appear in the
 * same order in the insert and update parameter lists and in the ordinal lookups. The class also
 * merges another stock hanger set into this one and compares two sets' geometry column by column.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Runtime.Serialization;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Geom;
using MideRo.DataLayer.Struct;
using MideRo.DataLayer.Nam;

namespace MideRo.DataLayer.Pipe
{
    #region PIPE_StockHangers : BelviNor
    [WorkShareType(WorkShareTypeAttribute.WorkShareType.Relocatable,
    WorkShareTypeAttribute.ImportOptions.HasWeight)]
    [CatalogCompareAttribute()]
    public partial class PIPE_StockHangers : BelviNor, IGeometryComparable
    {
        #region Override methods
        /// <summary>
        /// Builds a fresh adapter on the current connection on each call, replacing whatever
        /// mDataAdapter held along with its commands and parameters.
        /// </summary>
        public override void GetDataAdapter()
        {
            IDataParameter param;
            
            mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);

            // Only the array select text is given a procedure name; select-one and select-all are
            // left empty, and mRetrieveDataAsArray is set to match.
            mBaseSelectOneCommandText = String.Empty;
            mBaseSelectArrayCommandText = "PIPE_spStockHangerGetArray";
            mBaseSelectAllCommandText = String.Empty;
            mRetrieveDataAsArray = true;

            // Each write command targets a procedure under the dbo. prefix with its own timeout
            // field, so insert, update and delete timeouts can differ.
            mDataAdapter.InsertCommand = mConnection.CreateCommand("PIPE_spStockHangerAdd", "dbo.", mInsertCommandTimeout);
            mDataAdapter.UpdateCommand = mConnection.CreateCommand("PIPE_spStockHangerUpdate", "dbo.", mUpdateCommandTimeout);
            mDataAdapter.DeleteCommand = mConnection.CreateCommand("PIPE_spStockHangerDel", "dbo.", mDeleteCommandTimeout);

            // Must name the same key column GetOrdinals validates first and the constructor's
            // trigger uses.
            mPKColumnName = @"StockHangerGUID";

            param = null;

            // Insert parameters cover all twenty columns. Weight and dimensions carry the _g and
            // _mm names of the stored columns, the same unconverted form the property setters
            // write into the row.
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "StockHangerGUID");
            Utilities.AddParameterByte(mDataAdapter.InsertCommand, "StockHangerTypeID");
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "ManufacturerGUID");
            Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "Weight_g");
            // The sizes, 100 for StockName and 255 for Description, are repeated in the update
            // list and should stay equal there.
            Utilities.AddParameterString(mDataAdapter.InsertCommand, "StockName", 100);
            Utilities.AddParameterString(mDataAdapter.InsertCommand, "Description", 255);
            Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "RodThickness_mm");
            Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "EdgeToPipeCenter_mm");
            Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "OverallWidth_mm");
            Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "OverallHeight_mm");
            Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "OverallDepth_mm");
            Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "CenterOfPipeToCenterOfBolts_mm");
            Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "EdgeToBoltCenter_mm");
            Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "BoltCenterToBoltCenter_mm");
            Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "DistanceBetweenClamps_mm");
            Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "CenterOfPipeToEndOfRod_mm");
            Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "HoleDiameter_mm");
            Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "StockThickness_mm");
            Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "StockWidth_mm");
            Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "MaxRodLength_mm");

            // Update takes the same twenty parameters in the same order as insert, so a column
            // added to one list belongs in the other too.
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "StockHangerGUID");
            Utilities.AddParameterByte(mDataAdapter.UpdateCommand, "StockHangerTypeID");
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "ManufacturerGUID");
            Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "Weight_g");
            Utilities.AddParameterString(mDataAdapter.UpdateCommand, "StockName", 100);
            Utilities.AddParameterString(mDataAdapter.UpdateCommand, "Description", 255);
            Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "RodThickness_mm");
            Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "EdgeToPipeCenter_mm");
            Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "OverallWidth_mm");
            Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "OverallHeight_mm");
            Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "OverallDepth_mm");
            Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "CenterOfPipeToCenterOfBolts_mm");
            Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "EdgeToBoltCenter_mm");
            Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "BoltCenterToBoltCenter_mm");
            Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "DistanceBetweenClamps_mm");
            Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "CenterOfPipeToEndOfRod_mm");
            Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "HoleDiameter_mm");
            Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "StockThickness_mm");
            Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "StockWidth_mm");
            Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "MaxRodLength_mm");

            // Delete identifies the row by its key alone, plus the user and row version parameters
            // added below.
            Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "StockHangerGUID");

            // Connection.UserGUID is read once, when the commands are built, and attached as a
            // fixed value to all three commands.
            Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
            // On insert RowVersion is Output only: the procedure returns the new row's version
            // through it.
            param = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
            param.Direction = ParameterDirection.Output;

            Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
            Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);
            // On update RowVersion is InputOutput: the row's current version goes in and the value
            // the procedure writes comes back.
            param = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
            param.Direction = ParameterDirection.InputOutput;
            // Delete keeps the default parameter direction, which in ADO.NET is Input, so the
            // version is only sent.
            Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");

            GC.KeepAlive(this);
        }

        /// <summary>
        /// Every column follows one rule: find its index in Tables[0] by name, throw if it is -1,
        /// otherwise record it in mUpdatableColumnOrdinals unless it is already there. The Contains
        /// check keeps repeated calls from adding duplicates, and lookup by name means column order
        /// in the result does not matter.
        /// </summary>
        public override void GetOrdinals()
        {
            mcolStockHangerGUID = mDataSet.Tables[0].Columns.IndexOf(@"StockHangerGUID");
            // IndexOf returns -1 for a missing name; the message names the column and the concrete
            // type.
            if (mcolStockHangerGUID == -1)
                throw new Exception(@"Column StockHangerGUID not being returned to dataset " + this.GetType().Name);
            else
                if (!mUpdatableColumnOrdinals.Contains(mcolStockHangerGUID))
                    mUpdatableColumnOrdinals.Add(mcolStockHangerGUID);
            // The key ordinal is copied to mcolPrimaryKey right after it is validated.
            mcolPrimaryKey = mcolStockHangerGUID;
            // The type ID is resolved like any other column; the byte handling happens in the
            // property accessor, not here.
            mcolStockHangerTypeID = mDataSet.Tables[0].Columns.IndexOf(@"StockHangerTypeID");
            if (mcolStockHangerTypeID == -1)
                throw new Exception(@"Column StockHangerTypeID not being returned to dataset " + this.GetType().Name);
            else
                if (!mUpdatableColumnOrdinals.Contains(mcolStockHangerTypeID))
                    mUpdatableColumnOrdinals.Add(mcolStockHangerTypeID);
            mcolManufacturerGUID = mDataSet.Tables[0].Columns.IndexOf(@"ManufacturerGUID");
            if (mcolManufacturerGUID == -1)
                throw new Exception(@"Column ManufacturerGUID not being returned to dataset " + this.GetType().Name);
            else
                if (!mUpdatableColumnOrdinals.Contains(mcolManufacturerGUID))
                    mUpdatableColumnOrdinals.Add(mcolManufacturerGUID);
            // The stored column name Weight_g is looked up here, while the public property is
            // named Weight.
            mcolWeight_g = mDataSet.Tables[0].Columns.IndexOf(@"Weight_g");
            if (mcolWeight_g == -1)
                throw new Exception(@"Column Weight_g not being returned to dataset " + this.GetType().Name);
            else
                if (!mUpdatableColumnOrdinals.Contains(mcolWeight_g))
                    mUpdatableColumnOrdinals.Add(mcolWeight_g);
            mcolStockName = mDataSet.Tables[0].Columns.IndexOf(@"StockName");
            if (mcolStockName == -1)
                throw new Exception(@"Column StockName not being returned to dataset " + this.GetType().Name);
            else
                if (!mUpdatableColumnOrdinals.Contains(mcolStockName))
                    mUpdatableColumnOrdinals.Add(mcolStockName);
            mcolDescription = mDataSet.Tables[0].Columns.IndexOf(@"Description");
            if (mcolDescription == -1)
                throw new Exception(@"Column Description not being returned to dataset " + this.GetType().Name);
            else
                if (!mUpdatableColumnOrdinals.Contains(mcolDescription))
                    mUpdatableColumnOrdinals.Add(mcolDescription);
            // Dimension columns from here on are all _mm columns, each resolved and registered the
            // same way.
            mcolRodThickness_mm = mDataSet.Tables[0].Columns.IndexOf(@"RodThickness_mm");
            if (mcolRodThickness_mm == -1)
                throw new Exception(@"Column RodThickness_mm not being returned to dataset " + this.GetType().Name);
            else
                if (!mUpdatableColumnOrdinals.Contains(mcolRodThickness_mm))
                    mUpdatableColumnOrdinals.Add(mcolRodThickness_mm);
            mcolEdgeToPipeCenter_mm = mDataSet.Tables[0].Columns.IndexOf(@"EdgeToPipeCenter_mm");
            if (mcolEdgeToPipeCenter_mm == -1)
                throw new Exception(@"Column EdgeToPipeCenter_mm not being returned to dataset " + this.GetType().Name);
            else
                if (!mUpdatableColumnOrdinals.Contains(mcolEdgeToPipeCenter_mm))
                    mUpdatableColumnOrdinals.Add(mcolEdgeToPipeCenter_mm);
            mcolOverallWidth_mm = mDataSet.Tables[0].Columns.IndexOf(@"OverallWidth_mm");
            if (mcolOverallWidth_mm == -1)
                throw new Exception(@"Column OverallWidth_mm not being returned to dataset " + this.GetType().Name);
            else
                if (!mUpdatableColumnOrdinals.Contains(mcolOverallWidth_mm))
                    mUpdatableColumnOrdinals.Add(mcolOverallWidth_mm);
            mcolOverallHeight_mm = mDataSet.Tables[0].Columns.IndexOf(@"OverallHeight_mm");
            if (mcolOverallHeight_mm == -1)
                throw new Exception(@"Column OverallHeight_mm not being returned to dataset " + this.GetType().Name);
            else
                if (!mUpdatableColumnOrdinals.Contains(mcolOverallHeight_mm))
                    mUpdatableColumnOrdinals.Add(mcolOverallHeight_mm);
            mcolOverallDepth_mm = mDataSet.Tables[0].Columns.IndexOf(@"OverallDepth_mm");
            if (mcolOverallDepth_mm == -1)
                throw new Exception(@"Column OverallDepth_mm not being returned to dataset " + this.GetType().Name);
            else
                if (!mUpdatableColumnOrdinals.Contains(mcolOverallDepth_mm))
                    mUpdatableColumnOrdinals.Add(mcolOverallDepth_mm);
            mcolCenterOfPipeToCenterOfBolts_mm = mDataSet.Tables[0].Columns.IndexOf(@"CenterOfPipeToCenterOfBolts_mm");
            if (mcolCenterOfPipeToCenterOfBolts_mm == -1)
                throw new Exception(@"Column CenterOfPipeToCenterOfBolts_mm not being returned to dataset " + this.GetType().Name);
            else
                if (!mUpdatableColumnOrdinals.Contains(mcolCenterOfPipeToCenterOfBolts_mm))
                    mUpdatableColumnOrdinals.Add(mcolCenterOfPipeToCenterOfBolts_mm);
            mcolEdgeToBoltCenter_mm = mDataSet.Tables[0].Columns.IndexOf(@"EdgeToBoltCenter_mm");
            if (mcolEdgeToBoltCenter_mm == -1)
                throw new Exception(@"Column EdgeToBoltCenter_mm not being returned to dataset " + this.GetType().Name);
            else
                if (!mUpdatableColumnOrdinals.Contains(mcolEdgeToBoltCenter_mm))
                    mUpdatableColumnOrdinals.Add(mcolEdgeToBoltCenter_mm);
            mcolBoltCenterToBoltCenter_mm = mDataSet.Tables[0].Columns.IndexOf(@"BoltCenterToBoltCenter_mm");
            if (mcolBoltCenterToBoltCenter_mm == -1)
                throw new Exception(@"Column BoltCenterToBoltCenter_mm not being returned to dataset " + this.GetType().Name);
            else
                if (!mUpdatableColumnOrdinals.Contains(mcolBoltCenterToBoltCenter_mm))
                    mUpdatableColumnOrdinals.Add(mcolBoltCenterToBoltCenter_mm);
            mcolDistanceBetweenClamps_mm = mDataSet.Tables[0].Columns.IndexOf(@"DistanceBetweenClamps_mm");
            if (mcolDistanceBetweenClamps_mm == -1)
                throw new Exception(@"Column DistanceBetweenClamps_mm not being returned to dataset " + this.GetType().Name);
            else
                if (!mUpdatableColumnOrdinals.Contains(mcolDistanceBetweenClamps_mm))
                    mUpdatableColumnOrdinals.Add(mcolDistanceBetweenClamps_mm);
            mcolCenterOfPipeToEndOfRod_mm = mDataSet.Tables[0].Columns.IndexOf(@"CenterOfPipeToEndOfRod_mm");
            if (mcolCenterOfPipeToEndOfRod_mm == -1)
                throw new Exception(@"Column CenterOfPipeToEndOfRod_mm not being returned to dataset " + this.GetType().Name);
            else
                if (!mUpdatableColumnOrdinals.Contains(mcolCenterOfPipeToEndOfRod_mm))
                    mUpdatableColumnOrdinals.Add(mcolCenterOfPipeToEndOfRod_mm);
            mcolHoleDiameter_mm = mDataSet.Tables[0].Columns.IndexOf(@"HoleDiameter_mm");
            if (mcolHoleDiameter_mm == -1)
                throw new Exception(@"Column HoleDiameter_mm not being returned to dataset " + this.GetType().Name);
            else
                if (!mUpdatableColumnOrdinals.Contains(mcolHoleDiameter_mm))
                    mUpdatableColumnOrdinals.Add(mcolHoleDiameter_mm);
            mcolStockThickness_mm = mDataSet.Tables[0].Columns.IndexOf(@"StockThickness_mm");
            if (mcolStockThickness_mm == -1)
                throw new Exception(@"Column StockThickness_mm not being returned to dataset " + this.GetType().Name);
            else
                if (!mUpdatableColumnOrdinals.Contains(mcolStockThickness_mm))
                    mUpdatableColumnOrdinals.Add(mcolStockThickness_mm);
            mcolStockWidth_mm = mDataSet.Tables[0].Columns.IndexOf(@"StockWidth_mm");
            if (mcolStockWidth_mm == -1)
                throw new Exception(@"Column StockWidth_mm not being returned to dataset " + this.GetType().Name);
            else
                if (!mUpdatableColumnOrdinals.Contains(mcolStockWidth_mm))
                    mUpdatableColumnOrdinals.Add(mcolStockWidth_mm);
            // Last of the twenty lookups.
            mcolMaxRodLength_mm = mDataSet.Tables[0].Columns.IndexOf(@"MaxRodLength_mm");
            if (mcolMaxRodLength_mm == -1)
                throw new Exception(@"Column MaxRodLength_mm not being returned to dataset " + this.GetType().Name);
            else
                if (!mUpdatableColumnOrdinals.Contains(mcolMaxRodLength_mm))
                    mUpdatableColumnOrdinals.Add(mcolMaxRodLength_mm);
            // Reached only when all twenty columns were found in this call; any missing column
            // throws before this line.
            mGotOrdinals = true;
        }

        /// <summary>
        /// Column positions in Tables[0], written by GetOrdinals; until then each keeps its default
        /// of 0.
        /// </summary>
        private int mcolStockHangerGUID;
        private int mcolStockHangerTypeID;
        private int mcolManufacturerGUID;
        /// <summary>
        /// Ordinal of Weight_g, returned by the colWeight property.
        /// </summary>
        private int mcolWeight_g;
        private int mcolStockName;
        private int mcolDescription;
        private int mcolRodThickness_mm;
        private int mcolEdgeToPipeCenter_mm;
        private int mcolOverallWidth_mm;
        private int mcolOverallHeight_mm;
        private int mcolOverallDepth_mm;
        private int mcolCenterOfPipeToCenterOfBolts_mm;
        private int mcolEdgeToBoltCenter_mm;
        private int mcolBoltCenterToBoltCenter_mm;
        private int mcolDistanceBetweenClamps_mm;
        private int mcolCenterOfPipeToEndOfRod_mm;
        private int mcolHoleDiameter_mm;
        private int mcolStockThickness_mm;
        private int mcolStockWidth_mm;
        private int mcolMaxRodLength_mm;
        #endregion

        #region PIPE_StockHangers Merge
        /// <summary>
        /// Hands the other set's underlying DataSet and the refresh method to the base merge; ds
        /// must not be null, since ds.DataSet is read first.
        /// </summary>
        public virtual void MergeDataset(PIPE_StockHangers ds, RefreshMethod method)
        {
            base.MergeDataset(ds.DataSet, method);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Two stock hangers are Same when their hanger type and every dimension match, else
        /// Interchangeable. Any other type is NotInterchangeable.
        /// </summary>
        public virtual GEN_CompareGeometryEnum CompareGeometry(IGeometryComparable other, DataLayerDataSetsBase local, DataLayerDataSetsBase remote)
        {
            // The check is on the exact runtime type, so an instance of a class derived from
            // PIPE_StockHangers also counts as NotInterchangeable.
            if (other.GetType() != typeof(PIPE_StockHangers))
                return GEN_CompareGeometryEnum.NotInterchangeable;
            // Fifteen columns are passed: the type ID and fourteen _mm dimensions, by their stored
            // column names rather than the converted properties. Weight_g, StockName, Description
            // and ManufacturerGUID are left out, so two hangers that differ only in those still
            // come out Same.
            bool same = GeometryCompare.SameColumns(this, (PIPE_StockHangers)other, "StockHangerTypeID",
                "RodThickness_mm", "EdgeToPipeCenter_mm", "OverallWidth_mm", "OverallHeight_mm", "OverallDepth_mm",
                "CenterOfPipeToCenterOfBolts_mm", "EdgeToBoltCenter_mm", "BoltCenterToBoltCenter_mm", "DistanceBetweenClamps_mm",
                "CenterOfPipeToEndOfRod_mm", "HoleDiameter_mm", "StockThickness_mm", "StockWidth_mm", "MaxRodLength_mm");
            GC.KeepAlive(this);
            // A mismatch in any of those columns yields Interchangeable; in this method only a
            // type mismatch gives NotInterchangeable.
            return same ? GEN_CompareGeometryEnum.Same : GEN_CompareGeometryEnum.Interchangeable;
        }
        #endregion
    }
    #endregion
}
