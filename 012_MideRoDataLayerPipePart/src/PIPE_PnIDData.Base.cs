/*
 * Presents rows from the PIPE_spPnIDData stored procedures as a COM-visible typed view over the
 * first table of an SCDataSet. GetDataAdapter names the select-all procedure and gives the insert,
 * update and delete commands a UserGUID parameter. FillFromSystem and FillFromSystems switch to a
 * system-filtered procedure, attach the keys and call Fill. GetOrdinals maps each expected column
 * name to its index, failing on the first absent one, and finds where GUID-named columns begin.
 * Typed properties read and write through those cached indexes, scaling length, weight and area
 * values by unit factors; col* accessors return indexes only after GetOrdinals.
 */
using System;
using System.Runtime.InteropServices;
using System.Data;
using System.Data.SqlClient;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Security.Principal;

using MideRo.DataLayer.Gen;
using System.Reflection;
using System.Diagnostics.CodeAnalysis;

namespace MideRo.DataLayer.PipePart
{
    /// <summary>
    /// Type that allows reading PIPE_PnIDData view.
    /// </summary>
    /// 
    [ComVisible(true)]
    [Guid("EE402AB7-4812-40A2-9B74-EE4445E24242")]
    [ClassInterface(ClassInterfaceType.None)]
    public class PIPE_PnIDData : SCDataSet, IPIPE_PnIDData
    {
        /// <summary>
        /// Each mcol field caches a column index in mDataSet.Tables[0] that GetOrdinals finds.
        /// Until then they hold the int default 0. The value properties have no guard of their own,
        /// so they would pass 0 to GetColumnValue and SetColumnValue. Only the col* properties
        /// check mGotOrdinals first.
        /// </summary>
        private int mcolPartGUID;
        private int mcolNoSpool;
        private int mcolPartName;
        private int mcolStockName;
        private int mcolPieceType;
        private int mcolBranchName;
        private int mcolSystemName;
        private int mcolSpoolName;
        private int mcolSpecName;
        private int mcolCatalogName;
        private int mcolFullSizeDefinitionName;
        private int mcolFullMaterialGradeName;
        private int mcolStockDescription;
        private int mcolFinishes;
        private int mcolManufacturerName;
        /// <summary>
        /// Ordinal of the unscaled outer-diameter column. The OuterDiameter property multiplies
        /// values read here by the current length factor, so the column itself keeps the raw
        /// figure.
        /// </summary>
        private int mcolOuterDiameter_mm;
        /// <summary>
        /// Thickness_mm is scaled exactly like OuterDiameter_mm, by the same entry of
        /// GEN_LengthUnits.ConversionFactors.
        /// </summary>
        private int mcolThickness_mm;
        private int mcolInsulations;
        private int mcolNomSizeName;
        private int mcolUnitName;
        private int mcolAssemblyName;
        private int mcolPurchased;
        private int mcolRankName;
        private int mcolDrawing;
        private int mcolFullAssemblyName;
        /// <summary>
        /// Length_mm is the third column on the length factor, so the three length values always
        /// switch units together.
        /// </summary>
        private int mcolLength_mm;
        /// <summary>
        /// Weight_g, WetWeight_g and FluidWeight_g all scale by GEN_WeightUnits.ConversionFactors
        /// at mWeightConversionUnit, not by the length table.
        /// </summary>
        private int mcolWeight_g;
        private int mcolWetWeight_g;
        private int mcolFluidWeight_g;
        /// <summary>
        /// Area column. Its property scales by the square of the length factor, so with a factor of
        /// 10 a stored 3 reads as 300.
        /// </summary>
        private int mcolSurfaceArea_mm2;
        private int mcolEndDescriptor;
        private int mcolDrawingFullPath;
        /// <summary>
        /// Index of the first column whose name parses as a Guid, or -1 when GetOrdinals finds
        /// none. It marks where the GUID-named columns begin.
        /// </summary>
        private int mcolFirstUDF;

        #region virtual Base Overrides

        /// <summary>
        /// Connect DataAdapter to DB. Indicate select methods.
        /// </summary>
        public override void GetDataAdapter()
        {
            //
            // get the conn
            //
            mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);

            //
            // begin setting up the data adapter
            //
            mBaseSelectOneCommandText = string.Empty;
            // The single-row and array select texts are left empty, matching the FillPK and
            // FillArray overrides further down, which all throw instead of querying.
            mBaseSelectArrayCommandText = string.Empty;
            // Procedure used to select all rows. FillFromSystems replaces it through
            // _SetSelectCommand with the system-filtered procedure before filling.
            mBaseSelectAllCommandText = "PIPE_spPnIDData";
            // With mRetrieveDataAsArray false and the array text empty, no array-based select is
            // configured for this view.
            mRetrieveDataAsArray = false;

            // Insert, update and delete commands are created with empty command text, the "dbo."
            // argument and each one's own timeout field. The adapter therefore holds all three
            // commands even though none of them names a procedure here.
            mDataAdapter.InsertCommand = mConnection.CreateCommand(string.Empty, "dbo.", mInsertCommandTimeout);
            mDataAdapter.UpdateCommand = mConnection.CreateCommand(string.Empty, "dbo.", mUpdateCommandTimeout);
            mDataAdapter.DeleteCommand = mConnection.CreateCommand(string.Empty, "dbo.", mDeleteCommandTimeout);

			//sets the primary key field name
			mPKColumnName = "PartGUID";

            //fill parameters that are required in setup, but not necessarily used (at this level)

            var guidVal = Connection.UserGUID;
            // Each of the three commands gets its own UserGUID parameter, and Connection.UserGUID
            // is read again before each one. Guid is a value type, so the value is copied at this
            // call; a later change of user reaches these commands only if GetDataAdapter runs
            // again.
            string strVal = "UserGUID";
            Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, strVal, guidVal);

            guidVal = Connection.UserGUID;
            strVal = "UserGUID";
            Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, strVal, guidVal);

            guidVal = Connection.UserGUID;
            strVal = "UserGUID";
            Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, strVal, guidVal);

            // GC.KeepAlive keeps this instance reachable up to this call, so the garbage collector
            // cannot collect it while the method still uses its fields. The same call recurs in
            // many members below for the same reason.
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Set Ordinals
        /// </summary>
        public override void GetOrdinals()
        {
            //
            // Ordinal for PartGUID
            //
            mcolPartGUID = mDataSet.Tables[0].Columns.IndexOf("PartGUID");
            // IndexOf returns -1 when no column has that name, so a missing PartGUID aborts
            // GetOrdinals here. Later columns are not resolved, and mGotOrdinals is not set to
            // true by this call.
            if (mcolPartGUID == -1)
            {
                string strMsg = "Column PartGUID not being returned to dataset " + this.GetType().Name;
                throw new Exception(strMsg);
            }
            // The Contains check keeps mUpdatableColumnOrdinals free of duplicates when
            // GetOrdinals runs more than once on the same list. Every required column of this view
            // goes through this step, so all of them are registered as updatable.
            if (!mUpdatableColumnOrdinals.Contains(mcolPartGUID))
            {
                mUpdatableColumnOrdinals.Add(mcolPartGUID);
            }

            // PartGUID is the primary key. mcolPrimaryKey gets its ordinal, matching the
            // mPKColumnName set in GetDataAdapter.
            mcolPrimaryKey = mcolPartGUID;

            //
            // Ordinal for NoSpool
            //
            mcolNoSpool = mDataSet.Tables[0].Columns.IndexOf("NoSpool");
            // The same pattern follows for every remaining column: look it up by exact name, throw
            // with the column and type name on -1, then register the ordinal once. The checks run
            // in this listed order, so the column reported missing is the earliest absent one in
            // the list, not necessarily the only one.
            if (mcolNoSpool == -1)
            {
                string strMsg = "Column NoSpool not being returned to dataset " + this.GetType().Name;
                throw new Exception(strMsg);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolNoSpool))
            {
                mUpdatableColumnOrdinals.Add(mcolNoSpool);
            }

            //
            // Ordinal for PartName
            //
            mcolPartName = mDataSet.Tables[0].Columns.IndexOf("PartName");
            if (mcolPartName == -1)
            {
                string strMsg = "Column PartName not being returned to dataset " + this.GetType().Name;
                throw new Exception(strMsg);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolPartName))
            {
                mUpdatableColumnOrdinals.Add(mcolPartName);
            }

            //
            // Ordinal for StockName
            //
            mcolStockName = mDataSet.Tables[0].Columns.IndexOf("StockName");
            if (mcolStockName == -1)
            {
                string strMsg = "Column StockName not being returned to dataset " + this.GetType().Name;
                throw new Exception(strMsg);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolStockName))
            {
                mUpdatableColumnOrdinals.Add(mcolStockName);
            }

            //
            // Ordinal for PieceType
            //
            mcolPieceType = mDataSet.Tables[0].Columns.IndexOf("PieceType");
            if (mcolPieceType == -1)
            {
                string strMsg = "Column PieceType not being returned to dataset " + this.GetType().Name;
                throw new Exception(strMsg);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolPieceType))
            {
                mUpdatableColumnOrdinals.Add(mcolPieceType);
            }

            //
            // Ordinal for BranchName
            //
            mcolBranchName = mDataSet.Tables[0].Columns.IndexOf("BranchName");
            if (mcolBranchName == -1)
            {
                string strMsg = "Column BranchName not being returned to dataset " + this.GetType().Name;
                throw new Exception(strMsg);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolBranchName))
            {
                mUpdatableColumnOrdinals.Add(mcolBranchName);
            }

            //
            // Ordinal for SystemName
            //
            mcolSystemName = mDataSet.Tables[0].Columns.IndexOf("SystemName");
            if (mcolSystemName == -1)
            {
                string strMsg = "Column SystemName not being returned to dataset " + this.GetType().Name;
                throw new Exception(strMsg);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolSystemName))
            {
                mUpdatableColumnOrdinals.Add(mcolSystemName);
            }

            //
            // Ordinal for SpoolName
            //
            mcolSpoolName = mDataSet.Tables[0].Columns.IndexOf("SpoolName");
            if (mcolSpoolName == -1)
            {
                string strMsg = "Column SpoolName not being returned to dataset " + this.GetType().Name;
                throw new Exception(strMsg);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolSpoolName))
            {
                mUpdatableColumnOrdinals.Add(mcolSpoolName);
            }

            //
            // Ordinal for SpecName
            //
            mcolSpecName = mDataSet.Tables[0].Columns.IndexOf("SpecName");
            if (mcolSpecName == -1)
            {
                string strMsg = "Column SpecName not being returned to dataset " + this.GetType().Name;
                throw new Exception(strMsg);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolSpecName))
            {
                mUpdatableColumnOrdinals.Add(mcolSpecName);
            }

            //
            // Ordinal for CatalogName
            //
            mcolCatalogName = mDataSet.Tables[0].Columns.IndexOf("CatalogName");
            if (mcolCatalogName == -1)
            {
                string strMsg = "Column CatalogName not being returned to dataset " + this.GetType().Name;
                throw new Exception(strMsg);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolCatalogName))
            {
                mUpdatableColumnOrdinals.Add(mcolCatalogName);
            }

            //
            // Ordinal for FullSizeDefinitionName
            //
            mcolFullSizeDefinitionName = mDataSet.Tables[0].Columns.IndexOf("FullSizeDefinitionName");
            if (mcolFullSizeDefinitionName == -1)
            {
                string strMsg = "Column FullSizeDefinitionName not being returned to dataset " + this.GetType().Name;
                throw new Exception(strMsg);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolFullSizeDefinitionName))
            {
                mUpdatableColumnOrdinals.Add(mcolFullSizeDefinitionName);
            }

            //
            // Ordinal for FullMaterialGradeName
            //
            mcolFullMaterialGradeName = mDataSet.Tables[0].Columns.IndexOf("FullMaterialGradeName");
            if (mcolFullMaterialGradeName == -1)
            {
                string strMsg = "Column FullMaterialGradeName not being returned to dataset " + this.GetType().Name;
                throw new Exception(strMsg);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolFullMaterialGradeName))
            {
                mUpdatableColumnOrdinals.Add(mcolFullMaterialGradeName);
            }

            //
            // Ordinal for StockDescription
            //
            mcolStockDescription = mDataSet.Tables[0].Columns.IndexOf("StockDescription");
            if (mcolStockDescription == -1)
            {
                string strMsg = "Column StockDescription not being returned to dataset " + this.GetType().Name;
                throw new Exception(strMsg);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolStockDescription))
            {
                mUpdatableColumnOrdinals.Add(mcolStockDescription);
            }

            //
            // Ordinal for Finishes
            //
            mcolFinishes = mDataSet.Tables[0].Columns.IndexOf("Finishes");
            if (mcolFinishes == -1)
            {
                string strMsg = "Column Finishes not being returned to dataset " + this.GetType().Name;
                throw new Exception(strMsg);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolFinishes))
            {
                mUpdatableColumnOrdinals.Add(mcolFinishes);
            }

            //
            // Ordinal for ManufacturerName
            //
            mcolManufacturerName = mDataSet.Tables[0].Columns.IndexOf("ManufacturerName");
            if (mcolManufacturerName == -1)
            {
                string strMsg = "Column ManufacturerName not being returned to dataset " + this.GetType().Name;
                throw new Exception(strMsg);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolManufacturerName))
            {
                mUpdatableColumnOrdinals.Add(mcolManufacturerName);
            }

            //
            // Ordinal for OuterDiameter_mm
            //
            mcolOuterDiameter_mm = mDataSet.Tables[0].Columns.IndexOf("OuterDiameter_mm");
            // The lookup name keeps the _mm suffix of the stored column, while the public property
            // and its col accessor drop it.
            if (mcolOuterDiameter_mm == -1)
            {
                string strMsg = "Column OuterDiameter_mm not being returned to dataset " + this.GetType().Name;
                throw new Exception(strMsg);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolOuterDiameter_mm))
            {
                mUpdatableColumnOrdinals.Add(mcolOuterDiameter_mm);
            }

            //
            // Ordinal for Thickness_mm
            //
            mcolThickness_mm = mDataSet.Tables[0].Columns.IndexOf("Thickness_mm");
            if (mcolThickness_mm == -1)
            {
                string strMsg = "Column Thickness_mm not being returned to dataset " + this.GetType().Name;
                throw new Exception(strMsg);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolThickness_mm))
            {
                mUpdatableColumnOrdinals.Add(mcolThickness_mm);
            }

            //
            // Ordinal for Insulations
            //
            mcolInsulations = mDataSet.Tables[0].Columns.IndexOf("Insulations");
            if (mcolInsulations == -1)
            {
                string strMsg = "Column Insulations not being returned to dataset " + this.GetType().Name;
                throw new Exception(strMsg);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolInsulations))
            {
                mUpdatableColumnOrdinals.Add(mcolInsulations);
            }

            //
            // Ordinal for NomSizeName
            //
            mcolNomSizeName = mDataSet.Tables[0].Columns.IndexOf("NomSizeName");
            if (mcolNomSizeName == -1)
            {
                string strMsg = "Column NomSizeName not being returned to dataset " + this.GetType().Name;
                throw new Exception(strMsg);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolNomSizeName))
            {
                mUpdatableColumnOrdinals.Add(mcolNomSizeName);
            }

            //
            // Ordinal for UnitName
            //
            mcolUnitName = mDataSet.Tables[0].Columns.IndexOf("UnitName");
            if (mcolUnitName == -1)
            {
                string strMsg = "Column UnitName not being returned to dataset " + this.GetType().Name;
                throw new Exception(strMsg);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolUnitName))
            {
                mUpdatableColumnOrdinals.Add(mcolUnitName);
            }

            //
            // Ordinal for AssemblyName
            //
            mcolAssemblyName = mDataSet.Tables[0].Columns.IndexOf("AssemblyName");
            if (mcolAssemblyName == -1)
            {
                string strMsg = "Column AssemblyName not being returned to dataset " + this.GetType().Name;
                throw new Exception(strMsg);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolAssemblyName))
            {
                mUpdatableColumnOrdinals.Add(mcolAssemblyName);
            }

            //
            // Ordinal for Purchased
            //
            mcolPurchased = mDataSet.Tables[0].Columns.IndexOf("Purchased");
            if (mcolPurchased == -1)
            {
                string strMsg = "Column Purchased not being returned to dataset " + this.GetType().Name;
                throw new Exception(strMsg);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolPurchased))
            {
                mUpdatableColumnOrdinals.Add(mcolPurchased);
            }

            //
            // Ordinal for RankName
            //
            mcolRankName = mDataSet.Tables[0].Columns.IndexOf("RankName");
            if (mcolRankName == -1)
            {
                string strMsg = "Column RankName not being returned to dataset " + this.GetType().Name;
                throw new Exception(strMsg);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolRankName))
            {
                mUpdatableColumnOrdinals.Add(mcolRankName);
            }

            //
            // Ordinal for Drawing
            //
            mcolDrawing = mDataSet.Tables[0].Columns.IndexOf("Drawing");
            if (mcolDrawing == -1)
            {
                string strMsg = "Column Drawing not being returned to dataset " + this.GetType().Name;
                throw new Exception(strMsg);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolDrawing))
            {
                mUpdatableColumnOrdinals.Add(mcolDrawing);
            }

            //
            // Ordinal for FullAssemblyName
            //
            mcolFullAssemblyName = mDataSet.Tables[0].Columns.IndexOf("FullAssemblyName");
            if (mcolFullAssemblyName == -1)
            {
                string strMsg = "Column FullAssemblyName not being returned to dataset " + this.GetType().Name;
                throw new Exception(strMsg);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolFullAssemblyName))
            {
                mUpdatableColumnOrdinals.Add(mcolFullAssemblyName);
            }

            //
            // Ordinal for Length_mm
            //
            mcolLength_mm = mDataSet.Tables[0].Columns.IndexOf("Length_mm");
            if (mcolLength_mm == -1)
            {
                string strMsg = "Column Length_mm not being returned to dataset " + this.GetType().Name;
                throw new Exception(strMsg);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolLength_mm))
            {
                mUpdatableColumnOrdinals.Add(mcolLength_mm);
            }

            //
            // Ordinal for Weight_g
            //
            mcolWeight_g = mDataSet.Tables[0].Columns.IndexOf("Weight_g");
            // The weight columns start here. Their names end in _g, and their properties use the
            // weight factor table instead of the length one.
            if (mcolWeight_g == -1)
            {
                string strMsg = "Column Weight_g not being returned to dataset " + this.GetType().Name;
                throw new Exception(strMsg);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolWeight_g))
            {
                mUpdatableColumnOrdinals.Add(mcolWeight_g);
            }

            //
            // Ordinal for WetWeight_g
            //
            mcolWetWeight_g = mDataSet.Tables[0].Columns.IndexOf("WetWeight_g");
            if (mcolWetWeight_g == -1)
            {
                string strMsg = "Column WetWeight_g not being returned to dataset " + this.GetType().Name;
                throw new Exception(strMsg);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolWetWeight_g))
            {
                mUpdatableColumnOrdinals.Add(mcolWetWeight_g);
            }

            //
            // Ordinal for FluidWeight_g
            //
            mcolFluidWeight_g = mDataSet.Tables[0].Columns.IndexOf("FluidWeight_g");
            if (mcolFluidWeight_g == -1)
            {
                string strMsg = "Column FluidWeight_g not being returned to dataset " + this.GetType().Name;
                throw new Exception(strMsg);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolFluidWeight_g))
            {
                mUpdatableColumnOrdinals.Add(mcolFluidWeight_g);
            }

            //
            // Ordinal for SurfaceArea_mm2
            //
            mcolSurfaceArea_mm2 = mDataSet.Tables[0].Columns.IndexOf("SurfaceArea_mm2");
            // SurfaceArea_mm2 is registered like the others. The length factor is squared only in
            // the SurfaceArea property, not here.
            if (mcolSurfaceArea_mm2 == -1)
            {
                string strMsg = "Column SurfaceArea_mm2 not being returned to dataset " + this.GetType().Name;
                throw new Exception(strMsg);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolSurfaceArea_mm2))
            {
                mUpdatableColumnOrdinals.Add(mcolSurfaceArea_mm2);
            }

            //
            // Ordinal for EndDescriptor
            //
            mcolEndDescriptor = mDataSet.Tables[0].Columns.IndexOf("EndDescriptor");
            if (mcolEndDescriptor == -1)
            {
                string strMsg = "Column EndDescriptor not being returned to dataset " + this.GetType().Name;
                throw new Exception(strMsg);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolEndDescriptor))
            {
                mUpdatableColumnOrdinals.Add(mcolEndDescriptor);
            }

            //
            // Ordinal for DrawingFullPath
            //
            mcolDrawingFullPath = mDataSet.Tables[0].Columns.IndexOf("DrawingFullPath");
            // DrawingFullPath is the last required column. Any columns beyond the required ones
            // are only scanned below for GUID names and are not added to mUpdatableColumnOrdinals.
            if (mcolDrawingFullPath == -1)
            {
                string strMsg = "Column DrawingFullPath not being returned to dataset " + this.GetType().Name;
                throw new Exception(strMsg);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolDrawingFullPath))
            {
                mUpdatableColumnOrdinals.Add(mcolDrawingFullPath);
            }

            //
            // set up well known udfs
            //
            mcolFirstUDF = -1;
            // Scans every column from index 0 in order, and the first whose name parses as a Guid
            // wins. If the 32 named columns sit at indices 0 to 31 and index 32 is named with a
            // GUID string, mcolFirstUDF becomes 32. If no name parses, it stays -1.
            for (int i = 0; i < ColumnCount; i++)
            {
                // outUDFGUID is only the out target. The parsed value is discarded and only the
                // index is kept.
                Guid outUDFGUID = new Guid();

                // Guid.TryParse returns false instead of throwing, so ordinary column names such
                // as PartName are passed over without an exception.
                if (Guid.TryParse(GetColumnName(i), out outUDFGUID))
                {
                    mcolFirstUDF = i;
                    // break stops at the first match, so later GUID-named columns are not recorded
                    // in any field here.
                    break;
                }
            }

            // The flag is set only after every required lookup has succeeded. The col* properties
            // and colFirstUDF throw while it is false.
            this.mGotOrdinals = true;
        }

		/// <summary>
		/// Get interface without using AddRef
		/// </summary>
		/// <returns></returns>
		public virtual IPIPE_PnIDData GetReadOnlyView()
		{
            // The result of _GetReadOnlyView is cast through object, so the compiler accepts the
            // conversion to PIPE_PnIDData whatever its static type. At run time the cast throws
            // InvalidCastException unless the object is a PIPE_PnIDData; a null passes through as
            // null.
            IPIPE_PnIDData rv = (PIPE_PnIDData)(object)this._GetReadOnlyView();
            return rv;
		}

        /// <summary>
        /// Merges the contents of the specified dataset with local rows.
        /// Basically, just forwards to underlying dataset.
        /// </summary>
        /// <param name="ds">PIPE_PnIDData.</param>
        /// <param name="method">RefreshMethod.</param>
        public virtual new void MergeDataset(PIPE_PnIDData ds, RefreshMethod method)
        {
            // The new modifier hides the base MergeDataset for callers holding a PIPE_PnIDData. It
            // unwraps ds to its DataSet and forwards it with the same RefreshMethod. A null ds
            // throws NullReferenceException when ds.DataSet is read.
            base.MergeDataset(ds.DataSet, method);

            GC.KeepAlive(this);
        }

        #endregion
        #region Constructor

        /// <summary>
        /// Construct a new PIPE_PnIDData data view using the default connection.
        /// </summary>
        public PIPE_PnIDData() : base()
        {
            //default timeout to 4 hrs, since data types will be streamed and
            //we dont want it to timeout before the stream finishes
            mSelectCommandTimeout = 14400;
        }

        #endregion
        #region Properties

        /// <summary>
        /// Gets user friendly class name.
        /// </summary>
        public override string UserFriendlyClassName
        {
            get
            {
                // Display text only. Nothing in GetOrdinals or the fill methods reads it.
                return "P&ID Data";
            }
        }
        /// <summary>
        /// Gets or sets "PartGUID".
        /// </summary>
        public virtual Guid PartGUID
        {
            get
            {
                var tmp = mcolPartGUID;
                // This is an unboxing cast. GetColumnValue returns an object, and (Guid) succeeds
                // only if that object is a boxed Guid, otherwise it throws InvalidCastException.
                // The ordinal is used as it is, with no check that GetOrdinals has run.
                return (Guid)GetColumnValue(tmp);
            }
            set
            {
                var tmp = mcolPartGUID;
                // Writes at the same ordinal that mcolPrimaryKey holds, so changing PartGUID
                // changes the key column of the current row.
                SetColumnValue(tmp, value);
            }
        }

        /// <summary>
        /// Use this to avoid magic constants.
        /// </summary>
        public virtual int colPartGUID
        {
            get
            {
                // Before GetOrdinals sets mGotOrdinals the field still holds 0, which would
                // quietly name the first column. The accessor throws instead.
                if (!this.mGotOrdinals)
                {
                    string strMsg = "Column PartGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!";
                    throw new Exception(strMsg);
                }

               GC.KeepAlive(this);

                return mcolPartGUID;
            }
        }
        /// <summary>
        /// Gets or sets "NoSpool".
        /// </summary>
        public virtual bool NoSpool
        {
            // MarshalAs U1 makes the bool cross COM as a one-byte value instead of the default COM
            // boolean form. It applies to the getter's return here and to the setter's parameter
            // below.
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                var tmp = mcolNoSpool;
                // (bool) unboxing requires the stored object to be exactly a boxed bool.
                return (bool)GetColumnValue(tmp);
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                var tmp = mcolNoSpool;
                SetColumnValue(tmp, value);
            }
        }

        /// <summary>
        /// Use this to avoid magic constants.
        /// </summary>
        public virtual int colNoSpool
        {
            get
            {
                if (!this.mGotOrdinals)
                {
                    string strMsg = "Column NoSpool not in dataset " + this.GetType().Name + ". Must call Fill() first!";
                    throw new Exception(strMsg);
                }

               GC.KeepAlive(this);

                return mcolNoSpool;
            }
        }
        /// <summary>
        /// Gets or sets "PartName".
        /// </summary>
        public virtual string PartName
        {
            get
            {
                var tmp = mcolPartName;
                // (string) is a reference cast: a string or null passes, and an object of any
                // other type throws InvalidCastException.
                return (string)GetColumnValue(tmp);
            }
            set
            {
                var tmp = mcolPartName;
                SetColumnValue(tmp, value);
            }
        }

        /// <summary>
        /// Use this to avoid magic constants.
        /// </summary>
        public virtual int colPartName
        {
            get
            {
                if (!this.mGotOrdinals)
                {
                    string strMsg = "Column PartName not in dataset " + this.GetType().Name + ". Must call Fill() first!";
                    throw new Exception(strMsg);
                }

               GC.KeepAlive(this);

                return mcolPartName;
            }
        }
        /// <summary>
        /// Gets or sets "StockName".
        /// </summary>
        public virtual string StockName
        {
            get
            {
                var tmp = mcolStockName;
                return (string)GetColumnValue(tmp);
            }
            set
            {
                var tmp = mcolStockName;
                SetColumnValue(tmp, value);
            }
        }

        /// <summary>
        /// Use this to avoid magic constants.
        /// </summary>
        public virtual int colStockName
        {
            get
            {
                if (!this.mGotOrdinals)
                {
                    string strMsg = "Column StockName not in dataset " + this.GetType().Name + ". Must call Fill() first!";
                    throw new Exception(strMsg);
                }

               GC.KeepAlive(this);

                return mcolStockName;
            }
        }
        /// <summary>
        /// Gets or sets "PieceType".
        /// </summary>
        public virtual string PieceType
        {
            get
            {
                var tmp = mcolPieceType;
                return (string)GetColumnValue(tmp);
            }
            set
            {
                var tmp = mcolPieceType;
                SetColumnValue(tmp, value);
            }
        }

        /// <summary>
        /// Use this to avoid magic constants.
        /// </summary>
        public virtual int colPieceType
        {
            get
            {
                if (!this.mGotOrdinals)
                {
                    string strMsg = "Column PieceType not in dataset " + this.GetType().Name + ". Must call Fill() first!";
                    throw new Exception(strMsg);
                }

               GC.KeepAlive(this);

                return mcolPieceType;
            }
        }
        /// <summary>
        /// Gets or sets "BranchName".
        /// </summary>
        public virtual string BranchName
        {
            get
            {
                var tmp = mcolBranchName;
                return (string)GetColumnValue(tmp);
            }
            set
            {
                var tmp = mcolBranchName;
                SetColumnValue(tmp, value);
            }
        }

        /// <summary>
        /// Use this to avoid magic constants.
        /// </summary>
        public virtual int colBranchName
        {
            get
            {
                if (!this.mGotOrdinals)
                {
                    string strMsg = "Column BranchName not in dataset " + this.GetType().Name + ". Must call Fill() first!";
                    throw new Exception(strMsg);
                }

               GC.KeepAlive(this);

                return mcolBranchName;
            }
        }
        /// <summary>
        /// Gets or sets "SystemName".
        /// </summary>
        public virtual string SystemName
        {
            get
            {
                var tmp = mcolSystemName;
                return (string)GetColumnValue(tmp);
            }
            set
            {
                var tmp = mcolSystemName;
                SetColumnValue(tmp, value);
            }
        }

        /// <summary>
        /// Use this to avoid magic constants.
        /// </summary>
        public virtual int colSystemName
        {
            get
            {
                if (!this.mGotOrdinals)
                {
                    string strMsg = "Column SystemName not in dataset " + this.GetType().Name + ". Must call Fill() first!";
                    throw new Exception(strMsg);
                }

               GC.KeepAlive(this);

                return mcolSystemName;
            }
        }
        /// <summary>
        /// Gets or sets "SpoolName".
        /// </summary>
        public virtual string SpoolName
        {
            get
            {
                var tmp = mcolSpoolName;
                // SpoolName reads and writes through its own ordinal. It is independent of
                // NoSpool, and nothing here links the two values.
                return (string)GetColumnValue(tmp);
            }
            set
            {
                var tmp = mcolSpoolName;
                SetColumnValue(tmp, value);
            }
        }

        /// <summary>
        /// Use this to avoid magic constants.
        /// </summary>
        public virtual int colSpoolName
        {
            get
            {
                if (!this.mGotOrdinals)
                {
                    string strMsg = "Column SpoolName not in dataset " + this.GetType().Name + ". Must call Fill() first!";
                    throw new Exception(strMsg);
                }

               GC.KeepAlive(this);

                return mcolSpoolName;
            }
        }
        /// <summary>
        /// Gets or sets "SpecName".
        /// </summary>
        public virtual string SpecName
        {
            get
            {
                var tmp = mcolSpecName;
                return (string)GetColumnValue(tmp);
            }
            set
            {
                var tmp = mcolSpecName;
                SetColumnValue(tmp, value);
            }
        }

        /// <summary>
        /// Use this to avoid magic constants.
        /// </summary>
        public virtual int colSpecName
        {
            get
            {
                if (!this.mGotOrdinals)
                {
                    string strMsg = "Column SpecName not in dataset " + this.GetType().Name + ". Must call Fill() first!";
                    throw new Exception(strMsg);
                }

               GC.KeepAlive(this);

                return mcolSpecName;
            }
        }
        /// <summary>
        /// Gets or sets "CatalogName".
        /// </summary>
        public virtual string CatalogName
        {
            get
            {
                var tmp = mcolCatalogName;
                return (string)GetColumnValue(tmp);
            }
            set
            {
                var tmp = mcolCatalogName;
                SetColumnValue(tmp, value);
            }
        }

        /// <summary>
        /// Use this to avoid magic constants.
        /// </summary>
        public virtual int colCatalogName
        {
            get
            {
                if (!this.mGotOrdinals)
                {
                    string strMsg = "Column CatalogName not in dataset " + this.GetType().Name + ". Must call Fill() first!";
                    throw new Exception(strMsg);
                }

               GC.KeepAlive(this);

                return mcolCatalogName;
            }
        }
        /// <summary>
        /// Gets or sets "FullSizeDefinitionName".
        /// </summary>
        public virtual string FullSizeDefinitionName
        {
            get
            {
                var tmp = mcolFullSizeDefinitionName;
                return (string)GetColumnValue(tmp);
            }
            set
            {
                var tmp = mcolFullSizeDefinitionName;
                SetColumnValue(tmp, value);
            }
        }

        /// <summary>
        /// Use this to avoid magic constants.
        /// </summary>
        public virtual int colFullSizeDefinitionName
        {
            get
            {
                if (!this.mGotOrdinals)
                {
                    string strMsg = "Column FullSizeDefinitionName not in dataset " + this.GetType().Name + ". Must call Fill() first!";
                    throw new Exception(strMsg);
                }

               GC.KeepAlive(this);

                return mcolFullSizeDefinitionName;
            }
        }
        /// <summary>
        /// Gets or sets "FullMaterialGradeName".
        /// </summary>
        public virtual string FullMaterialGradeName
        {
            get
            {
                var tmp = mcolFullMaterialGradeName;
                return (string)GetColumnValue(tmp);
            }
            set
            {
                var tmp = mcolFullMaterialGradeName;
                SetColumnValue(tmp, value);
            }
        }

        /// <summary>
        /// Use this to avoid magic constants.
        /// </summary>
        public virtual int colFullMaterialGradeName
        {
            get
            {
                if (!this.mGotOrdinals)
                {
                    string strMsg = "Column FullMaterialGradeName not in dataset " + this.GetType().Name + ". Must call Fill() first!";
                    throw new Exception(strMsg);
                }

               GC.KeepAlive(this);

                return mcolFullMaterialGradeName;
            }
        }
        /// <summary>
        /// Gets or sets "StockDescription".
        /// </summary>
        public virtual string StockDescription
        {
            get
            {
                var tmp = mcolStockDescription;
                return (string)GetColumnValue(tmp);
            }
            set
            {
                var tmp = mcolStockDescription;
                SetColumnValue(tmp, value);
            }
        }

        /// <summary>
        /// Use this to avoid magic constants.
        /// </summary>
        public virtual int colStockDescription
        {
            get
            {
                if (!this.mGotOrdinals)
                {
                    string strMsg = "Column StockDescription not in dataset " + this.GetType().Name + ". Must call Fill() first!";
                    throw new Exception(strMsg);
                }

               GC.KeepAlive(this);

                return mcolStockDescription;
            }
        }
        /// <summary>
        /// Gets or sets "Finishes".
        /// </summary>
        public virtual string Finishes
        {
            get
            {
                var tmp = mcolFinishes;
                // Finishes is read as a single string value through the reference cast, not as a
                // collection.
                return (string)GetColumnValue(tmp);
            }
            set
            {
                var tmp = mcolFinishes;
                SetColumnValue(tmp, value);
            }
        }

        /// <summary>
        /// Use this to avoid magic constants.
        /// </summary>
        public virtual int colFinishes
        {
            get
            {
                if (!this.mGotOrdinals)
                {
                    string strMsg = "Column Finishes not in dataset " + this.GetType().Name + ". Must call Fill() first!";
                    throw new Exception(strMsg);
                }

               GC.KeepAlive(this);

                return mcolFinishes;
            }
        }
        /// <summary>
        /// Gets or sets "ManufacturerName".
        /// </summary>
        public virtual string ManufacturerName
        {
            get
            {
                var tmp = mcolManufacturerName;
                return (string)GetColumnValue(tmp);
            }
            set
            {
                var tmp = mcolManufacturerName;
                SetColumnValue(tmp, value);
            }
        }

        /// <summary>
        /// Use this to avoid magic constants.
        /// </summary>
        public virtual int colManufacturerName
        {
            get
            {
                if (!this.mGotOrdinals)
                {
                    string strMsg = "Column ManufacturerName not in dataset " + this.GetType().Name + ". Must call Fill() first!";
                    throw new Exception(strMsg);
                }

               GC.KeepAlive(this);

                return mcolManufacturerName;
            }
        }
        /// <summary>
        /// Gets or sets "OuterDiameter_mm".
        /// </summary>
        public virtual double OuterDiameter
        {
            get
            {
                // The zero check comes before the read because multiplying by 0 would return 0 for
                // every row without an error. Casting mLengthConversionUnit to int makes it an
                // index into ConversionFactors, so a unit value outside the array throws
                // IndexOutOfRangeException.
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                {
                    throw new Exception("_mm Conversion factor not set.");
                }

                var tmp = mcolOuterDiameter_mm;
                // Returns the stored value times the factor of the selected unit. With a factor of
                // 0.5, a stored 200 reads as 100.
                return (double)GetColumnValue(tmp) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
            }
            set
            {
                // NaN and both infinities are refused before anything is stored, all with the same
                // message.
                if (double.IsNaN(value) || double.IsInfinity(value))
                {
                    throw new Exception("Value passed into column is NaN!");
                }

                // The zero check matters most in the setter. Dividing a double by 0 does not throw
                // but gives infinity or NaN, which would then be written to the column.
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                {
                    throw new Exception("_mm Conversion factor not set.");
                }

                var tmp = mcolOuterDiameter_mm;
                // This is the inverse of the getter: the value is divided by the same factor. With
                // 0.5, writing 100 stores 200, and reading it back returns 100 as long as the unit
                // is not changed in between.
                SetColumnValue(tmp, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
            }
        }

        /// <summary>
        /// Use this to avoid magic constants.
        /// </summary>
        public virtual int colOuterDiameter
        {
            get
            {
                if (!this.mGotOrdinals)
                {
                    string strMsg = "Column OuterDiameter not in dataset " + this.GetType().Name + ". Must call Fill() first!";
                    throw new Exception(strMsg);
                }

               GC.KeepAlive(this);

                // Returns the ordinal of the raw OuterDiameter_mm column. A value read directly at
                // this ordinal is the stored figure, not the converted one that OuterDiameter
                // returns.
                return mcolOuterDiameter_mm;
            }
        }
        /// <summary>
        /// Gets or sets "Thickness_mm".
        /// </summary>
        public virtual double Thickness
        {
            get
            {
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                {
                    throw new Exception("_mm Conversion factor not set.");
                }

                var tmp = mcolThickness_mm;
                // Thickness is converted exactly like OuterDiameter, so both share one length unit
                // at any moment.
                return (double)GetColumnValue(tmp) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
            }
            set
            {
                if (double.IsNaN(value) || double.IsInfinity(value))
                {
                    throw new Exception("Value passed into column is NaN!");
                }

                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                {
                    throw new Exception("_mm Conversion factor not set.");
                }

                var tmp = mcolThickness_mm;
                SetColumnValue(tmp, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
            }
        }

        /// <summary>
        /// Use this to avoid magic constants.
        /// </summary>
        public virtual int colThickness
        {
            get
            {
                if (!this.mGotOrdinals)
                {
                    string strMsg = "Column Thickness not in dataset " + this.GetType().Name + ". Must call Fill() first!";
                    throw new Exception(strMsg);
                }

               GC.KeepAlive(this);

                // colThickness likewise points at the unscaled Thickness_mm column.
                return mcolThickness_mm;
            }
        }
        /// <summary>
        /// Gets or sets "Insulations".
        /// </summary>
        public virtual string Insulations
        {
            get
            {
                var tmp = mcolInsulations;
                // Insulations, like Finishes, comes back as one string value.
                return (string)GetColumnValue(tmp);
            }
            set
            {
                var tmp = mcolInsulations;
                SetColumnValue(tmp, value);
            }
        }

        /// <summary>
        /// Use this to avoid magic constants.
        /// </summary>
        public virtual int colInsulations
        {
            get
            {
                if (!this.mGotOrdinals)
                {
                    string strMsg = "Column Insulations not in dataset " + this.GetType().Name + ". Must call Fill() first!";
                    throw new Exception(strMsg);
                }

               GC.KeepAlive(this);

                return mcolInsulations;
            }
        }
        /// <summary>
        /// Gets or sets "NomSizeName".
        /// </summary>
        public virtual string NomSizeName
        {
            get
            {
                var tmp = mcolNomSizeName;
                return (string)GetColumnValue(tmp);
            }
            set
            {
                var tmp = mcolNomSizeName;
                SetColumnValue(tmp, value);
            }
        }

        /// <summary>
        /// Use this to avoid magic constants.
        /// </summary>
        public virtual int colNomSizeName
        {
            get
            {
                if (!this.mGotOrdinals)
                {
                    string strMsg = "Column NomSizeName not in dataset " + this.GetType().Name + ". Must call Fill() first!";
                    throw new Exception(strMsg);
                }

               GC.KeepAlive(this);

                return mcolNomSizeName;
            }
        }
        /// <summary>
        /// Gets or sets "UnitName".
        /// </summary>
        public virtual string eUnitName
        {
            get
            {
                var tmp = mcolUnitName;
                // The property is named eUnitName while the column it reads is UnitName.
                // GetOrdinals looks the column up under UnitName.
                return (string)GetColumnValue(tmp);
            }
            set
            {
                var tmp = mcolUnitName;
                SetColumnValue(tmp, value);
            }
        }

        /// <summary>
        /// Use this to avoid magic constants.
        /// </summary>
        public virtual int coleUnitName
        {
            get
            {
                if (!this.mGotOrdinals)
                {
                    // The error text names eUnitName, the property, while the column looked up in
                    // GetOrdinals is UnitName.
                    string strMsg = "Column eUnitName not in dataset " + this.GetType().Name + ". Must call Fill() first!";
                    throw new Exception(strMsg);
                }

               GC.KeepAlive(this);

                return mcolUnitName;
            }
        }
        /// <summary>
        /// Gets or sets "AssemblyName".
        /// </summary>
        public virtual string AssemblyName
        {
            get
            {
                var tmp = mcolAssemblyName;
                return (string)GetColumnValue(tmp);
            }
            set
            {
                var tmp = mcolAssemblyName;
                SetColumnValue(tmp, value);
            }
        }

        /// <summary>
        /// Use this to avoid magic constants.
        /// </summary>
        public virtual int colAssemblyName
        {
            get
            {
                if (!this.mGotOrdinals)
                {
                    string strMsg = "Column AssemblyName not in dataset " + this.GetType().Name + ". Must call Fill() first!";
                    throw new Exception(strMsg);
                }

               GC.KeepAlive(this);

                return mcolAssemblyName;
            }
        }
        /// <summary>
        /// Gets or sets "Purchased".
        /// </summary>
        public virtual bool Purchased
        {
            // Uses the same one-byte COM marshaling as NoSpool, on both the returned value and the
            // setter's parameter.
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                var tmp = mcolPurchased;
                return (bool)GetColumnValue(tmp);
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                var tmp = mcolPurchased;
                SetColumnValue(tmp, value);
            }
        }

        /// <summary>
        /// Use this to avoid magic constants.
        /// </summary>
        public virtual int colPurchased
        {
            get
            {
                if (!this.mGotOrdinals)
                {
                    string strMsg = "Column Purchased not in dataset " + this.GetType().Name + ". Must call Fill() first!";
                    throw new Exception(strMsg);
                }

               GC.KeepAlive(this);

                return mcolPurchased;
            }
        }
        /// <summary>
        /// Gets or sets "RankName".
        /// </summary>
        public virtual string RankName
        {
            get
            {
                var tmp = mcolRankName;
                return (string)GetColumnValue(tmp);
            }
            set
            {
                var tmp = mcolRankName;
                SetColumnValue(tmp, value);
            }
        }

        /// <summary>
        /// Use this to avoid magic constants.
        /// </summary>
        public virtual int colRankName
        {
            get
            {
                if (!this.mGotOrdinals)
                {
                    string strMsg = "Column RankName not in dataset " + this.GetType().Name + ". Must call Fill() first!";
                    throw new Exception(strMsg);
                }

               GC.KeepAlive(this);

                return mcolRankName;
            }
        }
        /// <summary>
        /// Gets or sets "Drawing".
        /// </summary>
        public virtual string Drawing
        {
            get
            {
                var tmp = mcolDrawing;
                // Drawing and DrawingFullPath are separate columns with separate ordinals, read
                // and written independently.
                return (string)GetColumnValue(tmp);
            }
            set
            {
                var tmp = mcolDrawing;
                SetColumnValue(tmp, value);
            }
        }

        /// <summary>
        /// Use this to avoid magic constants.
        /// </summary>
        public virtual int colDrawing
        {
            get
            {
                if (!this.mGotOrdinals)
                {
                    string strMsg = "Column Drawing not in dataset " + this.GetType().Name + ". Must call Fill() first!";
                    throw new Exception(strMsg);
                }

               GC.KeepAlive(this);

                return mcolDrawing;
            }
        }
        /// <summary>
        /// Gets or sets "FullAssemblyName".
        /// </summary>
        public virtual string FullAssemblyName
        {
            get
            {
                var tmp = mcolFullAssemblyName;
                return (string)GetColumnValue(tmp);
            }
            set
            {
                var tmp = mcolFullAssemblyName;
                SetColumnValue(tmp, value);
            }
        }

        /// <summary>
        /// Use this to avoid magic constants.
        /// </summary>
        public virtual int colFullAssemblyName
        {
            get
            {
                if (!this.mGotOrdinals)
                {
                    string strMsg = "Column FullAssemblyName not in dataset " + this.GetType().Name + ". Must call Fill() first!";
                    throw new Exception(strMsg);
                }

               GC.KeepAlive(this);

                return mcolFullAssemblyName;
            }
        }
        /// <summary>
        /// Gets or sets "Length_mm".
        /// </summary>
        public virtual double Length
        {
            get
            {
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                {
                    throw new Exception("_mm Conversion factor not set.");
                }

                var tmp = mcolLength_mm;
                // Length uses the same length factor, so OuterDiameter, Thickness and Length
                // change units together when mLengthConversionUnit changes.
                return (double)GetColumnValue(tmp) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
            }
            set
            {
                if (double.IsNaN(value) || double.IsInfinity(value))
                {
                    throw new Exception("Value passed into column is NaN!");
                }

                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                {
                    throw new Exception("_mm Conversion factor not set.");
                }

                var tmp = mcolLength_mm;
                SetColumnValue(tmp, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
            }
        }

        /// <summary>
        /// Use this to avoid magic constants.
        /// </summary>
        public virtual int colLength
        {
            get
            {
                if (!this.mGotOrdinals)
                {
                    string strMsg = "Column Length not in dataset " + this.GetType().Name + ". Must call Fill() first!";
                    throw new Exception(strMsg);
                }

               GC.KeepAlive(this);

                // Like the other converted columns, this ordinal addresses the raw Length_mm
                // values, not the scaled ones.
                return mcolLength_mm;
            }
        }
        /// <summary>
        /// Gets or sets "Weight_g".
        /// </summary>
        public virtual double Weight
        {
            get
            {
                // The weight properties check the weight table at mWeightConversionUnit. A zero
                // entry there throws even when the length factor is set.
                if (GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit] == 0)
                {
                    throw new Exception("_g Conversion factor not set.");
                }

                var tmp = mcolWeight_g;
                // With a weight factor of 0.001, a stored 2500 reads as 2.5.
                return (double)GetColumnValue(tmp) * GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit];
            }
            set
            {
                if (double.IsNaN(value) || double.IsInfinity(value))
                {
                    throw new Exception("Value passed into column is NaN!");
                }

                if (GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit] == 0)
                {
                    throw new Exception("_g Conversion factor not set.");
                }

                var tmp = mcolWeight_g;
                // Dividing by the factor restores the stored scale: at 0.001, writing 2.5 stores
                // 2500.
                SetColumnValue(tmp, value / GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit]);
            }
        }

        /// <summary>
        /// Use this to avoid magic constants.
        /// </summary>
        public virtual int colWeight
        {
            get
            {
                if (!this.mGotOrdinals)
                {
                    string strMsg = "Column Weight not in dataset " + this.GetType().Name + ". Must call Fill() first!";
                    throw new Exception(strMsg);
                }

               GC.KeepAlive(this);

                return mcolWeight_g;
            }
        }
        /// <summary>
        /// Gets or sets "WetWeight_g".
        /// </summary>
        public virtual double WetWeight
        {
            get
            {
                if (GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit] == 0)
                {
                    throw new Exception("_g Conversion factor not set.");
                }

                var tmp = mcolWetWeight_g;
                // WetWeight applies the same weight conversion to its own column, so it always
                // reports in the same unit as Weight.
                return (double)GetColumnValue(tmp) * GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit];
            }
            set
            {
                if (double.IsNaN(value) || double.IsInfinity(value))
                {
                    throw new Exception("Value passed into column is NaN!");
                }

                if (GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit] == 0)
                {
                    throw new Exception("_g Conversion factor not set.");
                }

                var tmp = mcolWetWeight_g;
                SetColumnValue(tmp, value / GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit]);
            }
        }

        /// <summary>
        /// Use this to avoid magic constants.
        /// </summary>
        public virtual int colWetWeight
        {
            get
            {
                if (!this.mGotOrdinals)
                {
                    string strMsg = "Column WetWeight not in dataset " + this.GetType().Name + ". Must call Fill() first!";
                    throw new Exception(strMsg);
                }

               GC.KeepAlive(this);

                return mcolWetWeight_g;
            }
        }
        /// <summary>
        /// Gets or sets "FluidWeight_g".
        /// </summary>
        public virtual double FluidWeight
        {
            get
            {
                if (GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit] == 0)
                {
                    throw new Exception("_g Conversion factor not set.");
                }

                var tmp = mcolFluidWeight_g;
                // FluidWeight shares that conversion too, so all three weight values move to a new
                // unit together.
                return (double)GetColumnValue(tmp) * GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit];
            }
            set
            {
                if (double.IsNaN(value) || double.IsInfinity(value))
                {
                    throw new Exception("Value passed into column is NaN!");
                }

                if (GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit] == 0)
                {
                    throw new Exception("_g Conversion factor not set.");
                }

                var tmp = mcolFluidWeight_g;
                SetColumnValue(tmp, value / GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit]);
            }
        }

        /// <summary>
        /// Use this to avoid magic constants.
        /// </summary>
        public virtual int colFluidWeight
        {
            get
            {
                if (!this.mGotOrdinals)
                {
                    string strMsg = "Column FluidWeight not in dataset " + this.GetType().Name + ". Must call Fill() first!";
                    throw new Exception(strMsg);
                }

               GC.KeepAlive(this);

                return mcolFluidWeight_g;
            }
        }
        /// <summary>
        /// Gets or sets "SurfaceArea_mm2".
        /// </summary>
        public virtual double SurfaceArea
        {
            get
            {
                // Area scales with the square of the length factor. Math.Pow(f, 2) is 0 when f is
                // 0, and also when f is so small that its square underflows to 0.
                if (Math.Pow(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit], 2) == 0)
                {
                    throw new Exception("_mm2 Conversion factor not set.");
                }

                double rv;
                var tmp = mcolSurfaceArea_mm2;
                // With a length factor of 10, Math.Pow gives 100, so a stored 3 reads as 300. The
                // factor is squared because the value is an area.
                rv = ((double)GetColumnValue(tmp)) * Math.Pow(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit], 2);

                // Unlike the other converted properties, this one also calls GC.KeepAlive before
                // returning.
                GC.KeepAlive(this);

                return rv;
            }
            set
            {
                if (double.IsNaN(value) || double.IsInfinity(value))
                {
                    throw new Exception("Value passed into column is NaN!");
                }

                if (Math.Pow(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit], 2) == 0)
                {
                    throw new Exception("_mm2 Conversion factor not set.");
                }

                var tmp = mcolSurfaceArea_mm2;
                // Divides by the squared factor: at a factor of 10, writing 300 stores 3.
                SetColumnValue(tmp, value / Math.Pow(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit], 2));

                GC.KeepAlive(this);
            }
        }

        /// <summary>
        /// Use this to avoid magic constants.
        /// </summary>
        public virtual int colSurfaceArea
        {
            get
            {
                if (!this.mGotOrdinals)
                {
                    string strMsg = "Column SurfaceArea not in dataset " + this.GetType().Name + ". Must call Fill() first!";
                    throw new Exception(strMsg);
                }

               GC.KeepAlive(this);

                // Returns the ordinal of the raw SurfaceArea_mm2 column, whose values are
                // unscaled.
                return mcolSurfaceArea_mm2;
            }
        }
        /// <summary>
        /// Gets or sets "EndDescriptor".
        /// </summary>
        public virtual string EndDescriptor
        {
            get
            {
                var tmp = mcolEndDescriptor;
                return (string)GetColumnValue(tmp);
            }
            set
            {
                var tmp = mcolEndDescriptor;
                SetColumnValue(tmp, value);
            }
        }

        /// <summary>
        /// Use this to avoid magic constants.
        /// </summary>
        public virtual int colEndDescriptor
        {
            get
            {
                if (!this.mGotOrdinals)
                {
                    string strMsg = "Column EndDescriptor not in dataset " + this.GetType().Name + ". Must call Fill() first!";
                    throw new Exception(strMsg);
                }

               GC.KeepAlive(this);

                return mcolEndDescriptor;
            }
        }
        /// <summary>
        /// Gets or sets "DrawingFullPath".
        /// </summary>
        public virtual string DrawingFullPath
        {
            get
            {
                var tmp = mcolDrawingFullPath;
                // DrawingFullPath is read with the same reference cast as the other text columns,
                // so a non-string value throws.
                return (string)GetColumnValue(tmp);
            }
            set
            {
                var tmp = mcolDrawingFullPath;
                SetColumnValue(tmp, value);
            }
        }

        /// <summary>
        /// Use this to avoid magic constants.
        /// </summary>
        public virtual int colDrawingFullPath
        {
            get
            {
                if (!this.mGotOrdinals)
                {
                    string strMsg = "Column DrawingFullPath not in dataset " + this.GetType().Name + ". Must call Fill() first!";
                    throw new Exception(strMsg);
                }

               GC.KeepAlive(this);

                return mcolDrawingFullPath;
            }
        }
        /// <summary>
        /// Returns the index found by the GUID-name scan in GetOrdinals. Unlike the other col*
        /// properties, it has no GC.KeepAlive and no field name in its message. It returns -1 when
        /// no GUID-named column exists, and -1 is not a usable column index.
        /// </summary>
        public virtual int colFirstUDF
        {
            get
            {
                if (!this.mGotOrdinals)
                {
                    // Throws whenever GetOrdinals has not completed, even though -1 would also be
                    // a possible result afterwards.
                    throw new Exception("UDF Columns not in dataset. Must call Fill() first!");
                }

                return mcolFirstUDF;
            }
        }
        #endregion
        #region Fill methods

        /// <summary>
        /// Method not implemented.
        /// </summary>
        /// <param name="guid">Guid of Key.</param>
        /// <returns>Boolean indicating return status.</returns>
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        public override bool FillPKGUID(Guid guid)
        {
            // Single-key fills throw NotImplementedException on every call, matching the empty
            // single-select text set in GetDataAdapter. Rows of this view are loaded through
            // FillFromSystem or FillFromSystems instead.
            throw new NotImplementedException("Fill is not implemented.");
        }

        /// <summary>
        /// Method not implemented.
        /// </summary>
        /// <param name="id">int of Key.</param>
        /// <returns>Boolean indicating return status.</returns>
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        public override bool FillPKInt(int id)
        {
            // Same as the Guid overload: any int key throws before touching the adapter.
            throw new NotImplementedException("Fill is not implemented.");
        }

        /// <summary>
        /// Method not implemented.
        /// </summary>
        /// <param name="id">byte of Key.</param>
        /// <returns>Boolean indicating return status.</returns>
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        public override bool FillPKByte(byte id)
        {
            // The byte-key overload throws in the same way.
            throw new NotImplementedException("Fill is not implemented.");
        }

        /// <summary>
        /// Method not implemented.
        /// </summary>
        /// <param name="guids">Guids of Key.</param>
        /// <returns>Number of rows found.</returns>
        public override int FillArrayGUID(IEnumerable<Guid> guids)
        {
            // Key-array fills throw as well. The array select text is empty and
            // mRetrieveDataAsArray is false.
            throw new NotImplementedException("Fill is not implemented.");
        }

        /// <summary>
        /// Method not implemented.
        /// </summary>
        /// <param name="bytes">bytes of Key.</param>
        /// <returns>Number of rows found.</returns>
        public override int FillArrayID(IEnumerable<byte> bytes)
        {
            // Throws for any byte sequence, including an empty one.
            throw new NotImplementedException("Fill is not implemented.");
        }

        /// <summary>
        /// Method not implemented.
        /// </summary>
        /// <param name="ints">ints of the Key.</param>
        /// <returns>Number of rows found.</returns>
        public override int FillArrayID(IEnumerable<int> ints)
        {
            // The int overload throws like the byte one. The system fills below are the only
            // filtered fill path in this class.
            throw new NotImplementedException("Fill is not implemented.");
        }

        /// <summary>
        /// Fills allowing for multiple systems to be chosen at once.
        /// </summary>
        /// <param name="pks">PKs of Systems to fill for.</param>
        /// <param name="size">Not Used. Length of pks.</param>
        /// <returns>Number of Rows Filled.</returns>
        public virtual int FillFromSystems(Guid[] pks, int size)
        {
            // size is ignored. The array is cast to IEnumerable<Guid> so the call binds to the
            // overload below, which reads the whole array; a size that differs from the array
            // length has no effect.
            var rv = FillFromSystems((IEnumerable<Guid>)pks);
            return rv;
        }

        /// <summary>
        /// Fills allowing for multiple systems to be chosen at once.
        /// </summary>
        /// <param name="pks">PKs of Systems to fill for.</param>
        /// <returns>Number of Rows Filled.</returns>
        public virtual int FillFromSystems(IEnumerable<Guid> pks)
        {
            int rv;
            string dsv;
            DataTable pksTVP = null;

            dsv = null;

            // Selects the procedure PIPE_spPnIDDataGetAllFromSystems for this fill before the PKs
            // parameter is attached.
            _SetSelectCommand("PIPE_spPnIDDataGetAllFromSystems");

            // Duplicates are removed only when a sequence was given; a null pks is passed on
            // unchanged to the helpers below. Distinct is deferred, so the sequence is enumerated
            // later by those helpers, and {A, B, A} reaches them as {A, B}.
            if(pks != null)
            {
                pks = pks.Distinct();
            }

            // The keys are sent in one of two ways under the parameter name PKs. With
            // mRetrieveDataUsingTVP set they go as a structured table from arr_to_distinct_tvp;
            // otherwise they go as text from arr_to_csv.
            if (mRetrieveDataUsingTVP)
            {
                pksTVP = Utilities.arr_to_distinct_tvp(pks);

                // Shortcut for an empty key table: when mMaxPrevFill is at least the numeric
                // DataLevel, no query runs, QueueNextFill is cleared and 0 is returned. If
                // mMaxPrevFill is lower, an empty table still reaches Fill and the procedure runs
                // with no keys.
                if (mMaxPrevFill >= (int)DataLevel && pksTVP.Rows.Count == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }

                var pVal = "PKs";
                // The structured parameter carries the DataTable built above, one row per distinct
                // key.
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, pVal, pksTVP);
            }
            else
            {
                // The text branch applies the same empty-list shortcut, testing for a zero-length
                // string instead of zero rows.
                dsv = Utilities.arr_to_csv(pks);

                if (mMaxPrevFill >= (int)DataLevel && dsv.Length == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }

                var pVal = "PKs";
                // The text value is attached under the same parameter name PKs, so the procedure
                // receives that name in both branches.
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, pVal, dsv);
            }

            GC.KeepAlive(this);

            // Fill runs the chosen procedure with the PKs parameter, and its result, the row count
            // according to the summary, is returned unchanged.
            rv = Fill();

            return rv;
        }

        /// <summary>
        /// Fills all items with common SystemGUID.
        /// </summary>
        /// <param name="SystemGUID">PK of the System to fill for.</param>
        /// <returns>Number of Rows Filled.</returns>
        public virtual int FillFromSystem(Guid SystemGUID)
        {
            int rv;
            List<Guid> pks;

            pks = null;

            // Wraps the single key in a one-element list so the fill goes through FillFromSystems,
            // with the same TVP-or-text choice and empty-list handling. A Guid.Empty key is sent
            // like any other key.
            pks = new List<Guid>();
            pks.Add(SystemGUID);

            GC.KeepAlive(this);

            // The list always holds exactly one element here, so the distinct step and the
            // empty-list shortcut in FillFromSystems never drop it.
            rv = FillFromSystems(pks);

            return rv;
        }
        #endregion
    }
}
