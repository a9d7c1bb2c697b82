/*
 * Maps sheet stock rows (name, material grade, thickness, metric flag, description, manufacturer,
 * plus three extended columns) onto typed properties, and exposes the class to COM. Thickness and
 * density are stored in millimetre and gram-per-cubic-millimetre columns. Every read and write
 * converts them with factors that mLengthConversionUnit and mWeightConversionUnit select from the
 * unit tables. The constructor and GetDataAdapter configure stored procedures, parameters and a
 * change trigger for the base class, which retrieves data as an array; GetOrdinals has to run
 * after a fill before the col* properties work. CompareGeometry compares thickness first and then
 * compares the two referenced material grades.
 */
using System;
using System.Data;
using System.Runtime.InteropServices;

using NUtility = MideRo.DataLayer.Gen.Utilities;

namespace MideRo.DataLayer.Gen
{
    /// <summary>
    /// With ClassInterfaceType.None, COM clients get no generated class interface and bind through
    /// the interfaces this type implements. The Guid attribute fixes its COM class identity.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [WorkShareType(WorkShareTypeAttribute.WorkShareType.SharedStandard, WorkShareTypeAttribute.ImportOptions.CheckUserKeys)]
    [CatalogCompare()]
    [ComVisible(true)]
    [Guid("F8867B8A-26EA-49B1-89DC-899BECA25242")]
    public class GEN_SheetStocks : BelviNor, IGEN_SheetStocks, IGeometryComparable
    {
        /// <summary>
        /// Ordinals into Tables[0]. The last three belong to extended columns, which GetOrdinals
        /// requires only when DataLevel is at least 1.
        /// </summary>
        private int mcolSheetStockGUID;
        private int mcolSheetStockName;
        private int mcolMaterialGradeGUID;
        private int mcolThickness_mm;
        private int mcolIsMetric;
        private int mcolDescription;
        private int mcolManufacturerGUID;
        private int mcolMaterialGradeName;
        private int mcolDensity_gmm3;
        private int mcolManufacturerName;

        /// <summary>
        /// ForeignKey marks this GUID as a reference to GEN_MaterialGrades. CompareGeometry looks
        /// each stock's grade up by this value.
        /// </summary>
        [ForeignKey(typeof(GEN_MaterialGrades))]
        public virtual System.Guid MaterialGradeGUID
        {
            get
            {
                return ((System.Guid)(this.GetColumnValue(this.mcolMaterialGradeGUID)));
            }
            set
            {
                this.SetColumnValue(this.mcolMaterialGradeGUID, value);
            }
        }

        /// <summary>
        /// Throws until GetOrdinals has set mGotOrdinals; after that it returns the resolved index.
        /// </summary>
        public virtual int colMaterialGradeGUID
        {
            get
            {
                if ((this.mGotOrdinals == false))
                {
                    string typeName = this.GetType().Name;
                    throw new System.Exception((("Column MaterialGradeGUID not in dataset " + typeName) 
                                    + ". Must call Fill() first!"));
                }
                System.GC.KeepAlive(this);
                return this.mcolMaterialGradeGUID;
            }
        }

        /// <summary>
        /// Thickness is stored in the Thickness_mm column and scaled by the factor that the current
        /// length unit selects from GEN_LengthUnits.ConversionFactors. The getter multiplies and
        /// the setter divides. For example, with a factor of 2 a stored 3 reads as 6, and assigning
        /// 6 stores 3 again.
        /// </summary>
        public virtual double Thickness
        {
            get
            {
                // A zero factor would make every read return 0 and every write divide by zero, so
                // it is rejected on both the read and the write path.
                if ((GEN_LengthUnits.ConversionFactors[((int)(this.mLengthConversionUnit))] == 0))
                {
                    throw new System.Exception("_mm Conversion factor not set.");
                }
                return ((double)(this.GetColumnValue(this.mcolThickness_mm)))*GEN_LengthUnits.ConversionFactors[((int)(this.mLengthConversionUnit))];
            }
            set
            {
                // Both NaN and infinite input are rejected before conversion, so neither reaches
                // the stored column.
                if ((double.IsNaN(value) || double.IsInfinity(value)))
                {
                    throw new System.Exception("Value passed into column is NaN!");
                }
                if ((GEN_LengthUnits.ConversionFactors[((int)(this.mLengthConversionUnit))] == 0))
                {
                    throw new System.Exception("_mm Conversion factor not set.");
                }
                this.SetColumnValue(this.mcolThickness_mm, (value/GEN_LengthUnits.ConversionFactors[((int)(this.mLengthConversionUnit))]));
            }
        }

        /// <summary>
        /// Returns the ordinal of the stored Thickness_mm column, so a caller indexing the row with
        /// it gets the raw stored value, not the converted Thickness.
        /// </summary>
        public virtual int colThickness
        {
            get
            {
                if ((this.mGotOrdinals == false))
                {
                    string typeName = this.GetType().Name;
                    throw new System.Exception((("Column Thickness not in dataset " + typeName) 
                                    + ". Must call Fill() first!"));
                }
                System.GC.KeepAlive(this);
                return this.mcolThickness_mm;
            }
        }

        /// <summary>
        /// MarshalAs U1 passes the flag to and from COM callers as a single byte.
        /// </summary>
        public virtual bool IsMetric
        {
            [return:MarshalAs(UnmanagedType.U1)]
            get
            {
                return ((bool)(this.GetColumnValue(this.mcolIsMetric)));
            }
            [param:MarshalAs(UnmanagedType.U1)]
            set
            {
                this.SetColumnValue(this.mcolIsMetric, value);
            }
        }

        public virtual int colIsMetric
        {
            get
            {
                if ((this.mGotOrdinals == false))
                {
                    string typeName = this.GetType().Name;
                    throw new System.Exception((("Column IsMetric not in dataset " + typeName) 
                                    + ". Must call Fill() first!"));
                }
                System.GC.KeepAlive(this);
                return this.mcolIsMetric;
            }
        }

        public virtual string Description
        {
            get
            {
                return ((string)(this.GetColumnValue(this.mcolDescription)));
            }
            set
            {
                this.SetColumnValue(this.mcolDescription, value);
            }
        }

        public virtual int colDescription
        {
            get
            {
                if ((this.mGotOrdinals == false))
                {
                    string typeName = this.GetType().Name;
                    throw new System.Exception((("Column Description not in dataset " + typeName) 
                                    + ". Must call Fill() first!"));
                }
                System.GC.KeepAlive(this);
                return this.mcolDescription;
            }
        }

        [ForeignKey(typeof(GEN_Manufacturers))]
        public virtual System.Guid ManufacturerGUID
        {
            get
            {
                return ((System.Guid)(this.GetColumnValue(this.mcolManufacturerGUID)));
            }
            set
            {
                this.SetColumnValue(this.mcolManufacturerGUID, value);
            }
        }

        public virtual int colManufacturerGUID
        {
            get
            {
                if ((this.mGotOrdinals == false))
                {
                    string typeName = this.GetType().Name;
                    throw new System.Exception((("Column ManufacturerGUID not in dataset " + typeName) 
                                    + ". Must call Fill() first!"));
                }
                System.GC.KeepAlive(this);
                return this.mcolManufacturerGUID;
            }
        }

        /// <summary>
        /// Reads one of the extended columns. When DataLevel is below 1, GetOrdinals does not
        /// require this column to be present.
        /// </summary>
        public virtual string eMaterialGradeName
        {
            get
            {
                return ((string)(this.GetColumnValue(this.mcolMaterialGradeName)));
            }
            set
            {
                this.SetColumnValue(this.mcolMaterialGradeName, value);
            }
        }

        /// <summary>
        /// Returns the MaterialGradeName ordinal under the e-prefixed property name.
        /// </summary>
        public virtual int coleMaterialGradeName
        {
            get
            {
                if ((this.mGotOrdinals == false))
                {
                    string typeName = this.GetType().Name;
                    throw new System.Exception((("Column eMaterialGradeName not in dataset " + typeName) 
                                    + ". Must call Fill() first!"));
                }
                System.GC.KeepAlive(this);
                return this.mcolMaterialGradeName;
            }
        }

        /// <summary>
        /// Density is stored in the Density_gmm3 column and scaled by the weight factor divided by
        /// the cube of the length factor, because volume carries three length dimensions. For
        /// example, with a weight factor of 1 and a length factor of 2 the ratio is 1/8, so a
        /// stored 8 reads as 1, and assigning 1 divides by 1/8 and stores 8.
        /// </summary>
        public virtual double eDensity
        {
            get
            {
                // The check applies to the combined ratio, so it fires when the selected weight
                // factor is zero.
                if (((GEN_WeightUnits.ConversionFactors[((int)(this.mWeightConversionUnit))] 
                            / Math.Pow(GEN_LengthUnits.ConversionFactors[((int)(this.mLengthConversionUnit))], 3)) 
                            == 0))
                {
                    throw new System.Exception("_gmm3 Conversion factor not set.");
                }
                double returnValue = (((double)(this.GetColumnValue(this.mcolDensity_gmm3))) 
                            * (GEN_WeightUnits.ConversionFactors[((int)(this.mWeightConversionUnit))] 
                            / Math.Pow(GEN_LengthUnits.ConversionFactors[((int)(this.mLengthConversionUnit))], 3)));
                System.GC.KeepAlive(this);
                return returnValue;
            }
            set
            {
                if ((double.IsNaN(value) || double.IsInfinity(value)))
                {
                    throw new System.Exception("Value passed into column is NaN!");
                }
                if (((GEN_WeightUnits.ConversionFactors[((int)(this.mWeightConversionUnit))] 
                            / Math.Pow(GEN_LengthUnits.ConversionFactors[((int)(this.mLengthConversionUnit))], 3)) 
                            == 0))
                {
                    throw new System.Exception("_gmm3 Conversion factor not set.");
                }
                this.SetColumnValue(this.mcolDensity_gmm3, (value 
                                / (GEN_WeightUnits.ConversionFactors[((int)(this.mWeightConversionUnit))] 
                                / Math.Pow(GEN_LengthUnits.ConversionFactors[((int)(this.mLengthConversionUnit))], 3))));
                System.GC.KeepAlive(this);
            }
        }

        /// <summary>
        /// Returns the ordinal of the stored Density_gmm3 column; values read by this index are
        /// unconverted.
        /// </summary>
        public virtual int coleDensity
        {
            get
            {
                if ((this.mGotOrdinals == false))
                {
                    string typeName = this.GetType().Name;
                    throw new System.Exception((("Column eDensity not in dataset " + typeName) 
                                    + ". Must call Fill() first!"));
                }
                System.GC.KeepAlive(this);
                return this.mcolDensity_gmm3;
            }
        }

        public virtual string eManufacturerName
        {
            get
            {
                return ((string)(this.GetColumnValue(this.mcolManufacturerName)));
            }
            set
            {
                this.SetColumnValue(this.mcolManufacturerName, value);
            }
        }

        public virtual int coleManufacturerName
        {
            get
            {
                if ((this.mGotOrdinals == false))
                {
                    string typeName = this.GetType().Name;
                    throw new System.Exception((("Column eManufacturerName not in dataset " + typeName) 
                                    + ". Must call Fill() first!"));
                }
                System.GC.KeepAlive(this);
                return this.mcolManufacturerName;
            }
        }

        /// <summary>
        /// This is the key column: GetOrdinals copies its ordinal into mcolPrimaryKey, and
        /// GetDataAdapter names it in mPKColumnName.
        /// </summary>
        public virtual System.Guid SheetStockGUID
        {
            get
            {
                return ((System.Guid)(this.GetColumnValue(this.mcolSheetStockGUID)));
            }
            set
            {
                this.SetColumnValue(this.mcolSheetStockGUID, value);
            }
        }

        public virtual int colSheetStockGUID
        {
            get
            {
                if ((this.mGotOrdinals == false))
                {
                    string typeName = this.GetType().Name;
                    throw new System.Exception((("Column SheetStockGUID not in dataset " + typeName) 
                                    + ". Must call Fill() first!"));
                }
                System.GC.KeepAlive(this);
                return this.mcolSheetStockGUID;
            }
        }

        /// <summary>
        /// UserKey marks this property, and the class's WorkShareType attribute carries the
        /// CheckUserKeys import option.
        /// </summary>
        [UserKey()]
        public virtual string SheetStockName
        {
            get
            {
                return ((string)(this.GetColumnValue(this.mcolSheetStockName)));
            }
            set
            {
                this.SetColumnValue(this.mcolSheetStockName, value);
            }
        }

        public virtual int colSheetStockName
        {
            get
            {
                if ((this.mGotOrdinals == false))
                {
                    string typeName = this.GetType().Name;
                    throw new System.Exception((("Column SheetStockName not in dataset " + typeName) 
                                    + ". Must call Fill() first!"));
                }
                System.GC.KeepAlive(this);
                return this.mcolSheetStockName;
            }
        }

        public override string UserFriendlyClassName
        {
            get
            {
                return "Sheet Stocks";
            }
        }

        /// <summary>
        /// The core columns must be present and become updatable. The three extended columns are
        /// looked up the same way but are required only when DataLevel, compared as an int, is at
        /// least 1, and they go into mExtendedColumnOrdinals instead. Below that level a missing
        /// extended column leaves its ordinal at -1 without throwing. mGotOrdinals is set only
        /// after every lookup has passed.
        /// </summary>
        public override void GetOrdinals()
        {
            // SheetStockGUID :
            this.mcolSheetStockGUID = mDataSet.Tables[0].Columns.IndexOf("SheetStockGUID");
            if ((this.mcolSheetStockGUID == -1))
            {
                throw new Exception(("Column SheetStockGUID not being returned to dataset " 
                                + GetType().Name));
            }
            if ((mUpdatableColumnOrdinals.Contains(this.mcolSheetStockGUID) == false))
            {
                mUpdatableColumnOrdinals.Add(this.mcolSheetStockGUID);
            }
            // Tells the base class which ordinal holds the row key.
            this.mcolPrimaryKey = this.mcolSheetStockGUID;
            // SheetStockName :
            this.mcolSheetStockName = mDataSet.Tables[0].Columns.IndexOf("SheetStockName");
            if ((this.mcolSheetStockName == -1))
            {
                throw new Exception(("Column SheetStockName not being returned to dataset " 
                                + GetType().Name));
            }
            if ((mUpdatableColumnOrdinals.Contains(this.mcolSheetStockName) == false))
            {
                mUpdatableColumnOrdinals.Add(this.mcolSheetStockName);
            }
            // MaterialGradeGUID :
            this.mcolMaterialGradeGUID = mDataSet.Tables[0].Columns.IndexOf("MaterialGradeGUID");
            if ((this.mcolMaterialGradeGUID == -1))
            {
                throw new Exception(("Column MaterialGradeGUID not being returned to dataset " 
                                + GetType().Name));
            }
            if ((mUpdatableColumnOrdinals.Contains(this.mcolMaterialGradeGUID) == false))
            {
                mUpdatableColumnOrdinals.Add(this.mcolMaterialGradeGUID);
            }
            // Thickness_mm :
            this.mcolThickness_mm = mDataSet.Tables[0].Columns.IndexOf("Thickness_mm");
            if ((this.mcolThickness_mm == -1))
            {
                throw new Exception(("Column Thickness_mm not being returned to dataset " 
                                + GetType().Name));
            }
            if ((mUpdatableColumnOrdinals.Contains(this.mcolThickness_mm) == false))
            {
                mUpdatableColumnOrdinals.Add(this.mcolThickness_mm);
            }
            // IsMetric :
            this.mcolIsMetric = mDataSet.Tables[0].Columns.IndexOf("IsMetric");
            if ((this.mcolIsMetric == -1))
            {
                throw new Exception(("Column IsMetric not being returned to dataset " 
                                + GetType().Name));
            }
            if ((mUpdatableColumnOrdinals.Contains(this.mcolIsMetric) == false))
            {
                mUpdatableColumnOrdinals.Add(this.mcolIsMetric);
            }
            // Description :
            this.mcolDescription = mDataSet.Tables[0].Columns.IndexOf("Description");
            if ((this.mcolDescription == -1))
            {
                throw new Exception(("Column Description not being returned to dataset " 
                                + GetType().Name));
            }
            if ((mUpdatableColumnOrdinals.Contains(this.mcolDescription) == false))
            {
                mUpdatableColumnOrdinals.Add(this.mcolDescription);
            }
            // ManufacturerGUID :
            this.mcolManufacturerGUID = mDataSet.Tables[0].Columns.IndexOf("ManufacturerGUID");
            if ((this.mcolManufacturerGUID == -1))
            {
                throw new Exception(("Column ManufacturerGUID not being returned to dataset " 
                                + GetType().Name));
            }
            if ((mUpdatableColumnOrdinals.Contains(this.mcolManufacturerGUID) == false))
            {
                mUpdatableColumnOrdinals.Add(this.mcolManufacturerGUID);
            }
            // ManufacturerName :
            this.mcolManufacturerName = mDataSet.Tables[0].Columns.IndexOf("ManufacturerName");
            if ((((int)(DataLevel)) >= 1))
            {
                if ((this.mcolManufacturerName == -1))
                {
                    throw new Exception(("Column ManufacturerName not being returned to dataset " 
                                    + GetType().Name));
                }
            }
            if ((mExtendedColumnOrdinals.Contains(this.mcolManufacturerName) == false))
            {
                mExtendedColumnOrdinals.Add(this.mcolManufacturerName);
            }
            // MaterialGradeName :
            this.mcolMaterialGradeName = mDataSet.Tables[0].Columns.IndexOf("MaterialGradeName");
            if ((((int)(DataLevel)) >= 1))
            {
                if ((this.mcolMaterialGradeName == -1))
                {
                    throw new Exception(("Column MaterialGradeName not being returned to dataset " 
                                    + GetType().Name));
                }
            }
            if ((mExtendedColumnOrdinals.Contains(this.mcolMaterialGradeName) == false))
            {
                mExtendedColumnOrdinals.Add(this.mcolMaterialGradeName);
            }
            // Density_gmm3 :
            this.mcolDensity_gmm3 = mDataSet.Tables[0].Columns.IndexOf("Density_gmm3");
            if ((((int)(DataLevel)) >= 1))
            {
                if ((this.mcolDensity_gmm3 == -1))
                {
                    throw new Exception(("Column Density_gmm3 not being returned to dataset " 
                                    + GetType().Name));
                }
            }
            if ((mExtendedColumnOrdinals.Contains(this.mcolDensity_gmm3) == false))
            {
                mExtendedColumnOrdinals.Add(this.mcolDensity_gmm3);
            }
            // Finish
            this.mGotOrdinals = true;
        }

        #region "CompareGeometry"
        /// <summary>
        /// Two sheet stocks are not interchangeable when their thicknesses differ, per CompareDoubles,
        /// in the shown branch. When the thicknesses are equal, the answer is delegated to
        /// comparing their material grades. Any other type is never interchangeable.
        /// </summary>
        public virtual GEN_CompareGeometryEnum CompareGeometry(IGeometryComparable other, DataLayerDataSetsBase local, DataLayerDataSetsBase remote)
        {
            GEN_MaterialGrades datalayerdatasetsbaseMaterialGrades;
            GEN_MaterialGrades otherMaterialGrades = null;
            datalayerdatasetsbaseMaterialGrades = null;
            // The test compares exact runtime types, so an instance of a subclass of
            // GEN_SheetStocks falls through to NotInterchangeable. A null other throws
            // NullReferenceException at GetType.
            if ((other.GetType() == typeof(GEN_SheetStocks)))
            {
                GEN_SheetStocks otherSheetStocks = ((GEN_SheetStocks)(other));
                // SIZE is swapped for MM, and the other stock is set to this stock's unit, so both
                // thickness reads use one factor. Both objects keep the changed unit setting after
                // the call.
                if ((this.LengthConversionUnit == GEN_LengthUnit.SIZE))
                {
                    this.LengthConversionUnit = GEN_LengthUnit.MM;
                }
                otherSheetStocks.LengthConversionUnit = this.LengthConversionUnit;
                double otherThickness = otherSheetStocks.Thickness;
                double Thickness = this.Thickness;
                // Equality is decided by Utilities.CompareDoubles returning 0, not by ==.
                if ((Utilities.CompareDoubles(Thickness, otherThickness) == 0))
                {
                    // otherMaterialGrades holds the local grades set, and FindFillFind is called
                    // on it with this stock's grade GUID. The remote set gets the other stock's
                    // grade GUID.
                    otherMaterialGrades = local.GetDataSet<GEN_MaterialGrades>();
                    datalayerdatasetsbaseMaterialGrades = remote.GetDataSet<GEN_MaterialGrades>();
                    Guid localMaterialGradeGUID = this.MaterialGradeGUID;
                    otherMaterialGrades.FindFillFind(localMaterialGradeGUID);
                    Guid remoteMaterialGradeGUID = otherSheetStocks.MaterialGradeGUID;
                    datalayerdatasetsbaseMaterialGrades.FindFillFind(remoteMaterialGradeGUID);
                    // The grade comparison's result is returned unchanged, so for equal
                    // thicknesses the answer is exactly what GEN_MaterialGrades.CompareGeometry
                    // reports.
                    GEN_CompareGeometryEnum CommonProperties = otherMaterialGrades.CompareGeometry(datalayerdatasetsbaseMaterialGrades, local, remote);
                    System.GC.KeepAlive(this);
                    return CommonProperties;
                }
                System.GC.KeepAlive(this);
                return GEN_CompareGeometryEnum.NotInterchangeable;
            }
            return GEN_CompareGeometryEnum.NotInterchangeable;
        }
        #endregion

        #region "CopyRowFromDS / CopyRowFromDSCOM"
        /// <summary>
        /// The cast to ISCDataSet steers overload resolution to the interface-taking overload
        /// instead of back into this method, which would recurse without end.
        /// </summary>
        public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
        {
            this.CopyRowFromDS(((ISCDataSet)(ds)), NewPK);
        }
        /// <summary>
        /// The overloads without a NewPK argument pass true.
        /// </summary>
        public virtual void CopyRowFromDS(SCDataSet ds)
        {
            this.CopyRowFromDS(((ISCDataSet)(ds)), true);
        }

        public virtual void CopyRowFromDS(GEN_SheetStocks ds)
        {
            this.CopyRowFromDS(((ISCDataSet)(ds)), true);
        }
        /// <summary>
        /// Does the same forwarding as the overloads above under a distinct name, passing NewPK
        /// through unchanged.
        /// </summary>
        public virtual void CopyRowFromDSCOM(GEN_SheetStocks ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
        {
            
            this.CopyRowFromDS(((ISCDataSet)(ds)), NewPK);
        }
        #endregion

        /// <summary>
        /// Casts the base view back to this concrete type, so it throws InvalidCastException if
        /// _GetReadOnlyView returns any other type.
        /// </summary>
        public virtual IGEN_SheetStocks GetReadOnlyView()
        {
            return ((GEN_SheetStocks)(this._GetReadOnlyView()));
        }

        /// <summary>
        /// Passes the other wrapper's underlying DataSet and the refresh method to the base merge.
        /// </summary>
        public virtual void MergeDataset(GEN_SheetStocks ds, RefreshMethod method)
        {
            base.MergeDataset(ds.DataSet, method);
            System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Data is retrieved as an array through GEN_spSheetStockGetArray; there is no select-one
        /// or select-all text. Insert and update bind the same seven stored columns in the same
        /// order, plus UserGUID and RowVersion. The string parameters are sized 100 and 255, and
        /// the extended columns are not sent. Delete binds only the key, the user GUID and the row
        /// version.
        /// </summary>
        public override void GetDataAdapter()
        {
            mDataAdapter = Utilities.GetDataAdapter(this.mConnection.Connection);
            this.mBaseSelectOneCommandText = string.Empty;
            this.mBaseSelectArrayCommandText = "GEN_spSheetStockGetArray";
            this.mBaseSelectAllCommandText = string.Empty;
            this.mRetrieveDataAsArray = true;
            IDataParameter workparam = null;
            this.mDataAdapter.InsertCommand = this.mConnection.CreateCommand("GEN_spSheetStockAdd", "dbo.", this.mInsertCommandTimeout);
            this.mDataAdapter.UpdateCommand = this.mConnection.CreateCommand("GEN_spSheetStockUpdate", "dbo.", this.mUpdateCommandTimeout);
            this.mDataAdapter.DeleteCommand = this.mConnection.CreateCommand("GEN_spSheetStockDel", "dbo.", this.mDeleteCommandTimeout);
            this.mPKColumnName = "SheetStockGUID";
            
            // define INSERT parameters
            workparam = null;
            NUtility.AddParameterGuid(mDataAdapter.InsertCommand, "SheetStockGUID");
            NUtility.AddParameterString(mDataAdapter.InsertCommand, "SheetStockName", 100);
            NUtility.AddParameterGuid(mDataAdapter.InsertCommand, "MaterialGradeGUID");
            NUtility.AddParameterFloat(mDataAdapter.InsertCommand, "Thickness_mm");
            NUtility.AddParameterBool(mDataAdapter.InsertCommand, "IsMetric");
            NUtility.AddParameterString(mDataAdapter.InsertCommand, "Description", 255);
            NUtility.AddParameterGuid(mDataAdapter.InsertCommand, "ManufacturerGUID");
            NUtility.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", this.Connection.UserGUID);
            // RowVersion is Output on insert and InputOutput on update, so the command's value is
            // read back after it runs; on update the row's current version is also sent.
            workparam = NUtility.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
            workparam.Direction = ParameterDirection.Output;
            
            // define UPDATE parameters
            NUtility.AddParameterGuid(mDataAdapter.UpdateCommand, "SheetStockGUID");
            NUtility.AddParameterString(mDataAdapter.UpdateCommand, "SheetStockName", 100);
            NUtility.AddParameterGuid(mDataAdapter.UpdateCommand, "MaterialGradeGUID");
            NUtility.AddParameterFloat(mDataAdapter.UpdateCommand, "Thickness_mm");
            NUtility.AddParameterBool(mDataAdapter.UpdateCommand, "IsMetric");
            NUtility.AddParameterString(mDataAdapter.UpdateCommand, "Description", 255);
            NUtility.AddParameterGuid(mDataAdapter.UpdateCommand, "ManufacturerGUID");
            NUtility.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", this.Connection.UserGUID);
            workparam = NUtility.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
            workparam.Direction = ParameterDirection.InputOutput;
            
            // define DELETE parameters
            NUtility.AddParameterGuid(mDataAdapter.DeleteCommand, "SheetStockGUID");
            NUtility.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", this.Connection.UserGUID);
            NUtility.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");
            System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Sets the base configuration: the usage stored procedure name, a single trigger procedure
        /// keyed on SheetStockGUID for rows in the Modified state, Extended as the highest data
        /// level, a dual-pass update, and the flag saying deletes may throw foreign key errors.
        /// </summary>
        public GEN_SheetStocks()
        {
            this.mUsageInfoStoredProcedureName = "GEN_spSheetStockGetUsage";
            DataLayerTrigger[] datalayerDatasetbaseTriggers;
            datalayerDatasetbaseTriggers = new DataLayerTrigger[1];
            DataLayerTrigger Trigger;
            Trigger = new DataLayerTrigger("dbo.GEN_spSheetStockTrgUpd", DataRowState.Modified, "SheetStockGUID", GEN_RevisionSubType.SheetStock);
            datalayerDatasetbaseTriggers[0] = Trigger;
            this.mDatalayerTriggers = datalayerDatasetbaseTriggers;
            this.mMaximumDataLevel = DataLevelEnum.Extended;
            this.mUpdatePass = UpdatePassEnum.DualPass;
            this.mMayThrowFKErrorOnDelete = true;
        }
        /// <summary>
        /// Replaces the select command with a stored procedure, binds no parameters to it here, and
        /// returns whatever Fill returns.
        /// </summary>
        public virtual int FillFromNotProjectSplit()
        {
            this._SetSelectCommand("GEN_spSheetStockGetAllFromNotProjectSplit");
            return this.Fill();
        }
    }
}
