/*
 * Loads, edits and saves plate stock size rows, whose lengths are stored in millimetres, through a
 * data adapter whose select, insert, update and delete commands all run stored procedures.
 * GetDataAdapter builds those commands and their parameters. GetOrdinals finds where each column
 * sits in the first table of the filled dataset and sorts those positions into updatable,
 * read-only and extended lists. The typed properties then read and write row values by those
 * positions, and the length properties convert between stored millimetres and the caller's chosen
 * unit. The FillFrom methods choose a select procedure and its key parameter before calling Fill,
 * and the col accessors refuse to answer until GetOrdinals has finished.
 */
namespace MideRo.DataLayer.Struct
{
    using System;
    using System.Data;
    using System.Runtime.InteropServices;
    using MideRo.DataLayer.Gen;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Collections.Concurrent;
    using MideRo.DataLayer.Geom;

    /// <summary>
    /// Visible to COM with no generated class interface, so COM clients reach it only through
    /// ISTRUCT_PlateStockSizes. The fixed Guid below is its COM class identity, and changing it
    /// would break clients that registered against it.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [WorkShareType(WorkShareTypeAttribute.WorkShareType.StockAttribute)]
    [CatalogCompare]
    [Guid("DCB4701F-92CF-445D-8F7A-6C2123525242")]
    public class STRUCT_PlateStockSizes : MideRo.DataLayer.Gen.BelviNor, ISTRUCT_PlateStockSizes
    {
        // Authorable columns must be defined here
        int mcolPlateStockSizeGUID;
        /// <summary>
        /// Each mcol field holds a column's index in mDataSet.Tables[0] and is assigned in
        /// GetOrdinals. Until then it keeps the int default of 0. That is why the col accessors
        /// check mGotOrdinals before returning one.
        /// </summary>
        int mcolPlateStockGUID;
        /// <summary>
        /// The _mm ordinals point at columns stored in millimetres. The Double properties below
        /// scale them through the current length unit on every read and write, so the raw column
        /// and the property value differ whenever the factor is not 1.
        /// </summary>
        int mcolPlateStockSizeLength_mm;
        int mcolPlateStockSizeWidth_mm;
        /// <summary>
        /// Registered as authorable like the others. Its insert parameter is InputOutput, while its
        /// update parameter is plain input.
        /// </summary>
        int mcolPlateStockSizeRegionGUID;
        int mcolPlateStockSizeNestPriority;
        // Read only columns must be defined here
        int mcolPlateStockSizeLengthExtent_mm;
        /// <summary>
        /// Extent columns are looked up like the others, but they go into mReadOnlyColumnOrdinals
        /// and get no insert or update parameters in GetDataAdapter.
        /// </summary>
        int mcolPlateStockSizeWidthExtent_mm;
        // Extended columns must be defined here
        int mcolPlateStockName;
        /// <summary>
        /// Extended columns are required only when DataLevel is 1 or higher. At a lower level they
        /// can be absent from the result set.
        /// </summary>
        int mcolPlateStockThickness_mm;
        // End of column declarations

        public override void GetDataAdapter()
        {
            // One parameter variable is reused for every call whose returned parameter needs its
            // Direction changed. The other calls discard the return value.
            System.Data.IDataParameter param = null;
            // The adapter is bound to this object's connection, and all commands created below
            // come from that same connection.
            mDataAdapter = MideRo.DataLayer.Gen.Utilities.GetDataAdapter(mConnection.Connection);

            // Only the array select text is set. Single-row and select-all texts stay empty, and
            // the FillFrom methods install their own procedure through _SetSelectCommand before
            // filling.
            mBaseSelectOneCommandText = "";
            mBaseSelectArrayCommandText = "STRUCT_spPlateStockSizeGetArray";
            mBaseSelectAllCommandText = "";


            // Marks that data for this class is fetched by key arrays rather than row by row.
            mRetrieveDataAsArray = true;


            // Insert, update and delete each call a dbo-prefixed stored procedure with its own
            // timeout. Every parameter name added below must match a parameter of that procedure.
            mDataAdapter.InsertCommand = mConnection.CreateCommand("STRUCT_spPlateStockSizeAdd", "dbo.", mInsertCommandTimeout);
            mDataAdapter.UpdateCommand = mConnection.CreateCommand("STRUCT_spPlateStockSizeUpdate", "dbo.", mUpdateCommandTimeout);
            mDataAdapter.DeleteCommand = mConnection.CreateCommand("STRUCT_spPlateStockSizeDel", "dbo.", mDeleteCommandTimeout);

            // Must name the same column that GetOrdinals stores into mcolPrimaryKey.
            mPKColumnName = "PlateStockSizeGUID";

            // Authorable columns: 


            // Authorable column PlateStockSizeGUID, INSERT Only 
            param = null;

            string prmname = "";
            prmname = "PlateStockSizeGUID";
            // The six authorable columns are added to the insert command first, then the same six
            // to the update command, then only the key to the delete command.
            MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, prmname);
            // Authorable column PlateStockGUID, INSERT Only 

            prmname = "PlateStockGUID";
            MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, prmname);
            // Authorable column PlateStockSizeLength_mm, INSERT Only 

            prmname = "PlateStockSizeLength_mm";
            MideRo.DataLayer.Gen.Utilities.AddParameterFloat(mDataAdapter.InsertCommand, prmname);
            // Authorable column PlateStockSizeWidth_mm, INSERT Only 

            prmname = "PlateStockSizeWidth_mm";
            MideRo.DataLayer.Gen.Utilities.AddParameterFloat(mDataAdapter.InsertCommand, prmname);
            // Authorable column PlateStockSizeRegionGUID, INSERT Only, Nullable: IsNullableAsField 

            prmname = "PlateStockSizeRegionGUID";
            param = MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, prmname);
            param.Direction = ParameterDirection.InputOutput;
            // Authorable column PlateStockSizeNestPriority, INSERT Only 

            prmname = "PlateStockSizeNestPriority";
            MideRo.DataLayer.Gen.Utilities.AddParameterInt(mDataAdapter.InsertCommand, prmname);
            // Authorable column PlateStockSizeGUID, UPDATE Only 

            prmname = "PlateStockSizeGUID";
            // The update command receives every authorable column, including the key it uses to
            // locate the row.
            MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, prmname);
            // Authorable column PlateStockGUID, UPDATE Only 

            prmname = "PlateStockGUID";
            MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, prmname);
            // Authorable column PlateStockSizeLength_mm, UPDATE Only 

            prmname = "PlateStockSizeLength_mm";
            MideRo.DataLayer.Gen.Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, prmname);
            // Authorable column PlateStockSizeWidth_mm, UPDATE Only 

            prmname = "PlateStockSizeWidth_mm";
            MideRo.DataLayer.Gen.Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, prmname);
            // Authorable column PlateStockSizeRegionGUID, UPDATE Only, Nullable: IsNullableAsField 

            prmname = "PlateStockSizeRegionGUID";
            MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, prmname);
            // Authorable column PlateStockSizeNestPriority, UPDATE Only 

            prmname = "PlateStockSizeNestPriority";
            MideRo.DataLayer.Gen.Utilities.AddParameterInt(mDataAdapter.UpdateCommand, prmname);
            // Authorable column PlateStockSizeGUID, DELETE Only 

            prmname = "PlateStockSizeGUID";
            // Delete needs only the key, the user GUID and the row version, so no other column
            // values are sent.
            MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, prmname);

            // UpdateField User
            prmname = "UserGUID";
            // The user GUID is copied as a value at the time the adapter is built. A later change
            // of Connection.UserGUID is not seen by these commands until GetDataAdapter runs
            // again.
            MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, prmname, Connection.UserGUID);

            // Output field RowVersion
            prmname = "RowVersion";
            param = MideRo.DataLayer.Gen.Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, prmname);
            // On insert the row version is output only, so the procedure supplies the first
            // version for the new row.
            param.Direction = ParameterDirection.Output;

            // UpdateField User
            prmname = "UserGUID";
            MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, prmname, Connection.UserGUID);


            // UpdateField User
            prmname = "UserGUID";
            MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, prmname, Connection.UserGUID);

            // InputOutput field RowVersion
            prmname = "RowVersion";
            param = MideRo.DataLayer.Gen.Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, prmname);
            // On update the row version is sent in and read back, so the row carries the version
            // the procedure returns after the write.
            param.Direction = ParameterDirection.InputOutput;

            // DeleteKey field RowVersion
            prmname = "RowVersion";
            // On delete the row version is only sent, alongside the key.
            MideRo.DataLayer.Gen.Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, prmname);

            // Keeps this object reachable until setup has finished.
            System.GC.KeepAlive(this);
        }


        /// <summary>
        /// Each lookup uses DataColumnCollection.IndexOf, which returns -1 for a missing name, and
        /// throws naming the column and this class. Contains checks before each Add keep repeated
        /// calls from recording an ordinal twice. Authorable and read-only columns are always
        /// required, while extended columns are required only at data level 1 or above.
        /// mGotOrdinals is set only after every lookup has passed.
        /// </summary>
        public override void GetOrdinals()
        {
            // Authorable Columns
            // Authorable Single Column PlateStockSizeGUID 
            mcolPlateStockSizeGUID = mDataSet.Tables[0].Columns.IndexOf("PlateStockSizeGUID");
            if (mcolPlateStockSizeGUID == -1)
            {
                throw new Exception("Column PlateStockSizeGUID not being returned to dataset " + this.GetType().Name);
            }

            if (!mUpdatableColumnOrdinals.Contains(mcolPlateStockSizeGUID))
            {
                mUpdatableColumnOrdinals.Add(mcolPlateStockSizeGUID);
            }

            // The key ordinal is also kept as the generic primary key position, alongside the
            // updatable list.
            mcolPrimaryKey = mcolPlateStockSizeGUID;

            // Authorable Single Column PlateStockGUID 
            mcolPlateStockGUID = mDataSet.Tables[0].Columns.IndexOf("PlateStockGUID");
            if (mcolPlateStockGUID == -1)
            {
                throw new Exception("Column PlateStockGUID not being returned to dataset " + this.GetType().Name);
            }

            if (!mUpdatableColumnOrdinals.Contains(mcolPlateStockGUID))
            {
                mUpdatableColumnOrdinals.Add(mcolPlateStockGUID);
            }

            // Authorable Single Column PlateStockSizeLength_mm 
            mcolPlateStockSizeLength_mm = mDataSet.Tables[0].Columns.IndexOf("PlateStockSizeLength_mm");
            if (mcolPlateStockSizeLength_mm == -1)
            {
                throw new Exception("Column PlateStockSizeLength_mm not being returned to dataset " + this.GetType().Name);
            }

            if (!mUpdatableColumnOrdinals.Contains(mcolPlateStockSizeLength_mm))
            {
                mUpdatableColumnOrdinals.Add(mcolPlateStockSizeLength_mm);
            }

            // Authorable Single Column PlateStockSizeWidth_mm 
            mcolPlateStockSizeWidth_mm = mDataSet.Tables[0].Columns.IndexOf("PlateStockSizeWidth_mm");
            if (mcolPlateStockSizeWidth_mm == -1)
            {
                throw new Exception("Column PlateStockSizeWidth_mm not being returned to dataset " + this.GetType().Name);
            }

            if (!mUpdatableColumnOrdinals.Contains(mcolPlateStockSizeWidth_mm))
            {
                mUpdatableColumnOrdinals.Add(mcolPlateStockSizeWidth_mm);
            }

            // Authorable Single Column PlateStockSizeRegionGUID Nullable 
            mcolPlateStockSizeRegionGUID = mDataSet.Tables[0].Columns.IndexOf("PlateStockSizeRegionGUID");
            if (mcolPlateStockSizeRegionGUID == -1)
            {
                throw new Exception("Column PlateStockSizeRegionGUID not being returned to dataset " + this.GetType().Name);
            }

            if (!mUpdatableColumnOrdinals.Contains(mcolPlateStockSizeRegionGUID))
            {
                mUpdatableColumnOrdinals.Add(mcolPlateStockSizeRegionGUID);
            }

            // Authorable Single Column PlateStockSizeNestPriority 
            mcolPlateStockSizeNestPriority = mDataSet.Tables[0].Columns.IndexOf("PlateStockSizeNestPriority");
            if (mcolPlateStockSizeNestPriority == -1)
            {
                throw new Exception("Column PlateStockSizeNestPriority not being returned to dataset " + this.GetType().Name);
            }

            if (!mUpdatableColumnOrdinals.Contains(mcolPlateStockSizeNestPriority))
            {
                mUpdatableColumnOrdinals.Add(mcolPlateStockSizeNestPriority);
            }

            // Read Only Columns 
            // Read Only Column PlateStockSizeLengthExtent_mm 
            mcolPlateStockSizeLengthExtent_mm = mDataSet.Tables[0].Columns.IndexOf("PlateStockSizeLengthExtent_mm");
            // Read-only ordinals go into a separate list, so they are kept out of
            // mUpdatableColumnOrdinals.
            if (mcolPlateStockSizeLengthExtent_mm == -1)
            {
                throw new Exception("Column PlateStockSizeLengthExtent_mm not being returned to dataset " + this.GetType().Name);
            }

            if (!mReadOnlyColumnOrdinals.Contains(mcolPlateStockSizeLengthExtent_mm))
            {
                mReadOnlyColumnOrdinals.Add(mcolPlateStockSizeLengthExtent_mm);
            }

            // Read Only Column PlateStockSizeWidthExtent_mm 
            mcolPlateStockSizeWidthExtent_mm = mDataSet.Tables[0].Columns.IndexOf("PlateStockSizeWidthExtent_mm");
            if (mcolPlateStockSizeWidthExtent_mm == -1)
            {
                throw new Exception("Column PlateStockSizeWidthExtent_mm not being returned to dataset " + this.GetType().Name);
            }

            if (!mReadOnlyColumnOrdinals.Contains(mcolPlateStockSizeWidthExtent_mm))
            {
                mReadOnlyColumnOrdinals.Add(mcolPlateStockSizeWidthExtent_mm);
            }

            // Extended Columns 
            // Extended Column PlateStockName 
            mcolPlateStockName = mDataSet.Tables[0].Columns.IndexOf("PlateStockName");
            // The cast compares the data level numerically. At level 0 a missing extended column
            // is tolerated, and its ordinal stays -1.
            if ((int)DataLevel >= 1 && mcolPlateStockName == -1)
            {
                throw new Exception("Column PlateStockName not being returned to dataset " + this.GetType().Name);
            }

            if (!mExtendedColumnOrdinals.Contains(mcolPlateStockName))
            {
                mExtendedColumnOrdinals.Add(mcolPlateStockName);
            }

            // Extended Column PlateStockThickness_mm 
            mcolPlateStockThickness_mm = mDataSet.Tables[0].Columns.IndexOf("PlateStockThickness_mm");
            if ((int)DataLevel >= 1 && mcolPlateStockThickness_mm == -1)
            {
                throw new Exception("Column PlateStockThickness_mm not being returned to dataset " + this.GetType().Name);
            }

            if (!mExtendedColumnOrdinals.Contains(mcolPlateStockThickness_mm))
            {
                mExtendedColumnOrdinals.Add(mcolPlateStockThickness_mm);
            }

            // Set last, so an exception from any lookup above skips it. The col accessors only
            // start answering once this has run.
            mGotOrdinals = true;
        }


        /// <summary>
        /// Casts the base view to this class's interface. The cast throws if the base returns an
        /// object that does not implement ISTRUCT_PlateStockSizes.
        /// </summary>
        public virtual ISTRUCT_PlateStockSizes GetReadOnlyView()
        {
            ISTRUCT_PlateStockSizes res = (ISTRUCT_PlateStockSizes)this._GetReadOnlyView();
            return res;
        }


        /// <summary>
        /// All CopyRowFromDS overloads forward to the base copy with the source cast to ISCDataSet.
        /// This one and CopyRowFromDSCOM pass NewPK through unchanged, and the other two always
        /// pass true.
        /// </summary>
        public virtual void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK)
        {
            base.CopyRowFromDS((MideRo.DataLayer.Gen.ISCDataSet)ds, NewPK);
        }


        /// <summary>
        /// Same as the overload above with NewPK fixed to true.
        /// </summary>
        public virtual void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds)
        {
            base.CopyRowFromDS((MideRo.DataLayer.Gen.ISCDataSet)ds, true);
        }


        /// <summary>
        /// Accepts another instance of this class as the source, with NewPK fixed to true.
        /// </summary>
        public virtual void CopyRowFromDS(STRUCT_PlateStockSizes ds)
        {
            base.CopyRowFromDS((MideRo.DataLayer.Gen.ISCDataSet)ds, true);
        }

        /// <summary>
        /// Typed to this class but lets the caller choose NewPK, unlike the overload above.
        /// </summary>
        public virtual void CopyRowFromDSCOM(STRUCT_PlateStockSizes ds, bool NewPK)
        {
            base.CopyRowFromDS((MideRo.DataLayer.Gen.ISCDataSet)ds, NewPK);
        }


        /// <summary>
        /// Merges the other object's DataSet using the given refresh method. A null ds throws
        /// before the merge because ds.DataSet is dereferenced.
        /// </summary>
        public virtual void MergeDataset(STRUCT_PlateStockSizes ds, DataLayer.Gen.RefreshMethod method)
        {
            base.MergeDataset(ds.DataSet, method);
        
            System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Raising the maximum data level to Extended allows fills that return PlateStockName and
        /// PlateStockThickness_mm. The usage procedure and the FK-error flag are state read by the
        /// base class.
        /// </summary>
        public STRUCT_PlateStockSizes()
        {
            // Initialize the maximum data level
            mMaximumDataLevel = DataLayer.Gen.DataLevelEnum.Extended;

            mUsageInfoStoredProcedureName = "STRUCT_spPlateStockSizeGetUsage";
            mMayThrowFKErrorOnDelete = true;
        }


        /// <summary>
        /// The readable name of this table, returned in place of the class name.
        /// </summary>
        public override string UserFriendlyClassName
        {
            get {
                return "Plate Stock Sizes";
            }
        }


        /// <summary>
        /// Value properties pass the stored ordinal straight to GetColumnValue and do not check
        /// mGotOrdinals themselves. The Guid cast requires the column value to come back as a Guid.
        /// </summary>
        public virtual
        Guid PlateStockSizeGUID
        {
            get
            {
                Guid curval = (Guid)GetColumnValue(mcolPlateStockSizeGUID);
                return curval;
            }
            
            set
            {
                SetColumnValue(mcolPlateStockSizeGUID, value);
            }
        }


        /// <summary>
        /// Returns the column position for callers that index the dataset directly. It throws until
        /// GetOrdinals has completed, and the message tells the caller to run Fill first.
        /// </summary>
        public virtual
        int colPlateStockSizeGUID
        {
            get
            {
                if (!mGotOrdinals)
                {
                    throw new Exception("Column PlateStockSizeGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }

                System.GC.KeepAlive(this);
                
                return mcolPlateStockSizeGUID;
            }
        }


        /// <summary>
        /// Points at STRUCT_PlateStocks and is marked as part of the user key, together with length
        /// and width.
        /// </summary>
        [MideRo.DataLayer.Gen.ForeignKey(typeof(STRUCT_PlateStocks))]
        [MideRo.DataLayer.Gen.UserKey]
        public virtual
        Guid PlateStockGUID
        {
            get
            {
                Guid curval = (Guid)GetColumnValue(mcolPlateStockGUID);
                return curval;
            }
            
            set
            {
                SetColumnValue(mcolPlateStockGUID, value);
            }
        }


        public virtual
        int colPlateStockGUID
        {
            get
            {
                if (!mGotOrdinals)
                {
                    throw new Exception("Column PlateStockGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }

                System.GC.KeepAlive(this);
                
                return mcolPlateStockGUID;
            }
        }


        /// <summary>
        /// Stored in millimetres and scaled by ConversionFactors at index mLengthConversionUnit.
        /// Get multiplies and set divides. With a factor of 0.001, a stored 2500 reads as 2.5, and
        /// setting 2.5 stores 2500.
        /// </summary>
        [MideRo.DataLayer.Gen.UserKey]
        public virtual
        Double PlateStockSizeLength
        {
            get
            {
                // A zero factor would make every read 0 and every write a division by zero, so
                // both directions throw instead.
                if (DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                {
                    throw new Exception("_mm Conversion factor not set.");
                }
                Double curval = (Double)GetColumnValue(mcolPlateStockSizeLength_mm) * DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
                return curval;
            }
            set
            {
                // Infinity is rejected here too, although the message mentions only NaN.
                if (System.Double.IsNaN(value) || System.Double.IsInfinity(value))
                {
                    throw new System.Exception("Value passed into column is NaN!");
                }
                if (DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                {
                    throw new Exception("_mm Conversion factor not set.");
                }
                SetColumnValue(mcolPlateStockSizeLength_mm, value / DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
            }
        }


        /// <summary>
        /// Returns the ordinal of the _mm column, since the converted property has no column of its
        /// own.
        /// </summary>
        public virtual
        int colPlateStockSizeLength
        {
            get
            {
                if (!mGotOrdinals)
                {
                    throw new Exception("Column PlateStockSizeLength not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }

                System.GC.KeepAlive(this);
                
                return mcolPlateStockSizeLength_mm;
            }
        }


        /// <summary>
        /// Same millimetre conversion and checks as PlateStockSizeLength, applied to the width
        /// column.
        /// </summary>
        [MideRo.DataLayer.Gen.UserKey]
        public virtual
        Double PlateStockSizeWidth
        {
            get
            {
                if (DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                {
                    throw new Exception("_mm Conversion factor not set.");
                }
                Double curval = (Double)GetColumnValue(mcolPlateStockSizeWidth_mm) * DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
                return curval;
            }
            set
            {
                if (System.Double.IsNaN(value) || System.Double.IsInfinity(value))
                {
                    throw new System.Exception("Value passed into column is NaN!");
                }
                if (DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                {
                    throw new Exception("_mm Conversion factor not set.");
                }
                SetColumnValue(mcolPlateStockSizeWidth_mm, value / DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
            }
        }


        /// <summary>
        /// Ordinal of the stored millimetre width column.
        /// </summary>
        public virtual
        int colPlateStockSizeWidth
        {
            get
            {
                if (!mGotOrdinals)
                {
                    throw new Exception("Column PlateStockSizeWidth not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }

                System.GC.KeepAlive(this);
                
                return mcolPlateStockSizeWidth_mm;
            }
        }


        /// <summary>
        /// References GEOM_2DRegions. The column is handled as nullable on insert, but this getter
        /// casts the value to a non-nullable Guid.
        /// </summary>
        [MideRo.DataLayer.Gen.ForeignKey(typeof(MideRo.DataLayer.Geom.GEOM_2DRegions))]
        public virtual
        Guid PlateStockSizeRegionGUID
        {
            get
            {
                Guid curval = (Guid)GetColumnValue(mcolPlateStockSizeRegionGUID);
                return curval;
            }
            
            set
            {
                SetColumnValue(mcolPlateStockSizeRegionGUID, value);
            }
        }


        public virtual
        int colPlateStockSizeRegionGUID
        {
            get
            {
                if (!mGotOrdinals)
                {
                    throw new Exception("Column PlateStockSizeRegionGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }

                System.GC.KeepAlive(this);
                
                return mcolPlateStockSizeRegionGUID;
            }
        }


        /// <summary>
        /// Plain integer with no range check here. Any limits depend on the stored procedures.
        /// </summary>
        public virtual
        int PlateStockSizeNestPriority
        {
            get
            {
                int curval = (int)GetColumnValue(mcolPlateStockSizeNestPriority);
                return curval;
            }
            
            set
            {
                SetColumnValue(mcolPlateStockSizeNestPriority, value);
            }
        }


        /// <summary>
        /// Ordinal of the nest priority column, available only after GetOrdinals.
        /// </summary>
        public virtual
        int colPlateStockSizeNestPriority
        {
            get
            {
                if (!mGotOrdinals)
                {
                    throw new Exception("Column PlateStockSizeNestPriority not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }

                System.GC.KeepAlive(this);
                
                return mcolPlateStockSizeNestPriority;
            }
        }

        // Read Only Column PlateStockSizeLengthExtent_mm 
        public virtual
        Double rPlateStockSizeLengthExtent
        {
            // The r prefix marks a column registered in mReadOnlyColumnOrdinals. No insert or
            // update command sends it, so values written through the setter below stay in the
            // in-memory row.
            get
            {
                if (DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                {
                    throw new Exception("_mm Conversion factor not set.");
                }
                Double curval = (Double)GetColumnValue(mcolPlateStockSizeLengthExtent_mm) * DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
                return curval;
            }
            // Converts back to millimetres with the same NaN, infinity and zero-factor checks as
            // the authorable lengths.
            set
            {
                if (System.Double.IsNaN(value) || System.Double.IsInfinity(value))
                {
                    throw new System.Exception("Value passed into column is NaN!");
                }
                if (DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                {
                    throw new Exception("_mm Conversion factor not set.");
                }
                SetColumnValue(mcolPlateStockSizeLengthExtent_mm, value / DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
            }
        }


        /// <summary>
        /// Ordinal of the millimetre length extent column.
        /// </summary>
        public virtual
        int colrPlateStockSizeLengthExtent
        {
            get
            {
                if (!mGotOrdinals)
                {
                    throw new Exception("Column rPlateStockSizeLengthExtent not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }

                System.GC.KeepAlive(this);
                
                return mcolPlateStockSizeLengthExtent_mm;
            }
        }

        // Read Only Column PlateStockSizeWidthExtent_mm 
        public virtual
        Double rPlateStockSizeWidthExtent
        {
            // Read-only width extent, converted from millimetres the same way as the length
            // extent.
            get
            {
                if (DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                {
                    throw new Exception("_mm Conversion factor not set.");
                }
                Double curval = (Double)GetColumnValue(mcolPlateStockSizeWidthExtent_mm) * DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
                return curval;
            }
            set
            {
                if (System.Double.IsNaN(value) || System.Double.IsInfinity(value))
                {
                    throw new System.Exception("Value passed into column is NaN!");
                }
                if (DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                {
                    throw new Exception("_mm Conversion factor not set.");
                }
                SetColumnValue(mcolPlateStockSizeWidthExtent_mm, value / DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
            }
        }


        /// <summary>
        /// Ordinal of the millimetre width extent column.
        /// </summary>
        public virtual
        int colrPlateStockSizeWidthExtent
        {
            get
            {
                if (!mGotOrdinals)
                {
                    throw new Exception("Column rPlateStockSizeWidthExtent not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }

                System.GC.KeepAlive(this);
                
                return mcolPlateStockSizeWidthExtent_mm;
            }
        }

        // Extended Column PlateStockName 
        public virtual
        string ePlateStockName
        {
            // Extended column, present only when the fill ran at data level 1 or higher. It has no
            // parameter on any write command.
            get
            {
                string curval = (string)GetColumnValue(mcolPlateStockName);
                return curval;
            }
            
            set
            {
                SetColumnValue(mcolPlateStockName, value);
            }
        }


        /// <summary>
        /// Ordinal of the extended name column. At data level 0 it may be -1 once ordinals are
        /// resolved.
        /// </summary>
        public virtual
        int colePlateStockName
        {
            get
            {
                if (!mGotOrdinals)
                {
                    throw new Exception("Column ePlateStockName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }

                System.GC.KeepAlive(this);
                
                return mcolPlateStockName;
            }
        }

        // Extended Column PlateStockThickness_mm 
        public virtual
        Double ePlateStockThickness
        {
            // Thickness from the extended column, converted from millimetres with the same factor
            // checks as the size lengths.
            get
            {
                if (DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                {
                    throw new Exception("_mm Conversion factor not set.");
                }
                Double curval = (Double)GetColumnValue(mcolPlateStockThickness_mm) * DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
                return curval;
            }
            set
            {
                if (System.Double.IsNaN(value) || System.Double.IsInfinity(value))
                {
                    throw new System.Exception("Value passed into column is NaN!");
                }
                if (DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                {
                    throw new Exception("_mm Conversion factor not set.");
                }
                SetColumnValue(mcolPlateStockThickness_mm, value / DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
            }
        }


        /// <summary>
        /// Ordinal of the extended thickness column in millimetres.
        /// </summary>
        public virtual
        int colePlateStockThickness
        {
            get
            {
                if (!mGotOrdinals)
                {
                    throw new Exception("Column ePlateStockThickness not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }

                System.GC.KeepAlive(this);
                
                return mcolPlateStockThickness_mm;
            }
        }

        /// <summary>
        /// The size argument is not used, and every element of pks is passed on.
        /// </summary>
        public virtual int FillFromPlateStocks(System.Guid[] pks, int size)
        {
            System.GC.KeepAlive(this);
            return FillFromPlateStocks((IEnumerable<Guid>)pks);
        }

        /// <summary>
        /// Chooses the select procedure, removes duplicate keys, sends them as a table-valued
        /// parameter or a comma-separated string, then fills. With no keys it returns 0 without
        /// querying and clears QueueNextFill, but only when an earlier fill already reached the
        /// current data level. For example, mMaxPrevFill 1, DataLevel 1 and an empty list skip the
        /// query, while mMaxPrevFill 0 runs it.
        /// </summary>
        public virtual int FillFromPlateStocks(IEnumerable<System.Guid> pks)
        {
            string PKs = null;
            DataTable tvpDT = null;

            string sp = "STRUCT_spPlateStockSizeGetAllFromPlateStocks";
            // The select command is replaced before the key parameter is added, so the parameter
            // attaches to this procedure's command.
            this._SetSelectCommand(sp);

            // Distinct is applied lazily, and a null key list is left as null.
            if (pks != null) { pks = pks.Distinct(); }
            // The flag chooses the parameter form. The procedure receives its keys under the name
            // PKs in either case.
            if(mRetrieveDataUsingTVP)
            {
                tvpDT = MideRo.DataLayer.Gen.Utilities.arr_to_distinct_tvp<Guid>(pks);
                if(mMaxPrevFill >= (int)DataLevel && tvpDT.Rows.Count == 0)
                {
                    // Since we are doing an update of all updated records, if don't find any PKs then skip the select (there are no new records that can get updated
                    QueueNextFill = false;
                    return 0;
                }
                MideRo.DataLayer.Gen.Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", tvpDT);
            } else {
                PKs = MideRo.DataLayer.Gen.Utilities.arr_to_csv<Guid>(pks);
                // An empty CSV string counts as having no keys for the skip test.
                if(mMaxPrevFill >= (int)DataLevel && PKs.Length == 0)
                {
                    // Since we are doing an update of all updated records, if don't find any PKs then skip the select (there are no new records that can get updated
                    QueueNextFill = false;
                    return 0;
                }
                MideRo.DataLayer.Gen.Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", PKs);
            }
        
            System.GC.KeepAlive(this);
            // Runs the procedure prepared above through the base Fill and returns its result.
            return this.Fill();
        }

        /// <summary>
        /// Wraps a single plate stock key in a one-item list so it follows the same path, including
        /// the skip test.
        /// </summary>
        public virtual int FillFromPlateStock(System.Guid PlateStockGUID)
        {
            System.GC.KeepAlive(this);
            
            System.Collections.Generic.List<System.Guid> Arr = null;
            Arr = new List<Guid>();
            Arr.Add(PlateStockGUID);
            System.GC.KeepAlive(this);
            return FillFromPlateStocks((IEnumerable<Guid>)Arr);
        }

        /// <summary>
        /// The size argument is not used, and every element of pks is forwarded.
        /// </summary>
        public virtual int FillFromPlateStockSizeItemRegions(System.Guid[] pks, int size)
        {
            System.GC.KeepAlive(this);
            return FillFromPlateStockSizeItemRegions((IEnumerable<Guid>)pks);
        }

        /// <summary>
        /// Same flow as FillFromPlateStocks, but the procedure selects sizes by plate stock size
        /// item region keys.
        /// </summary>
        public virtual int FillFromPlateStockSizeItemRegions(IEnumerable<System.Guid> pks)
        {
            string PKs = null;
            DataTable tvpDT = null;

            string sp = "STRUCT_spPlateStockSizeGetAllFromPlateStockSizeItemRegions";
            this._SetSelectCommand(sp);

            if (pks != null) { pks = pks.Distinct(); }
            if(mRetrieveDataUsingTVP)
            {
                tvpDT = MideRo.DataLayer.Gen.Utilities.arr_to_distinct_tvp<Guid>(pks);
                if(mMaxPrevFill >= (int)DataLevel && tvpDT.Rows.Count == 0)
                {
                    // Since we are doing an update of all updated records, if don't find any PKs then skip the select (there are no new records that can get updated
                    QueueNextFill = false;
                    return 0;
                }
                MideRo.DataLayer.Gen.Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", tvpDT);
            } else {
                PKs = MideRo.DataLayer.Gen.Utilities.arr_to_csv<Guid>(pks);
                // The skip only happens when mMaxPrevFill is at or above the current level.
                // Otherwise an empty string is still sent to the procedure.
                if(mMaxPrevFill >= (int)DataLevel && PKs.Length == 0)
                {
                    // Since we are doing an update of all updated records, if don't find any PKs then skip the select (there are no new records that can get updated
                    QueueNextFill = false;
                    return 0;
                }
                MideRo.DataLayer.Gen.Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", PKs);
            }
        
            System.GC.KeepAlive(this);
            return this.Fill();
        }

        /// <summary>
        /// Single-key form of the region fill, going through the same list-based path.
        /// </summary>
        public virtual int FillFromPlateStockSizeItemRegion(System.Guid PlateStockSizeItemRegionGUID)
        {
            System.GC.KeepAlive(this);
            
            System.Collections.Generic.List<System.Guid> Arr = null;
            Arr = new List<Guid>();
            Arr.Add(PlateStockSizeItemRegionGUID);
            System.GC.KeepAlive(this);
            return FillFromPlateStockSizeItemRegions((IEnumerable<Guid>)Arr);
        }

        /// <summary>
        /// Runs a parameterless select procedure, so there is no key list and no skip test before
        /// Fill.
        /// </summary>
        public virtual int FillFromNotProjectSplit()
        {
            string sp = "STRUCT_spPlateStockSizeGetAllFromNotProjectSplit";
            this._SetSelectCommand(sp);
        
            System.GC.KeepAlive(this);
            return this.Fill();
        }
    }
}
