/*
 * Maps rows of plate-part text markings between a DataSet table and SQL Server stored procedures
 * for loading, inserting, updating and deleting them. GetDataAdapter builds the adapter's insert,
 * update and delete commands and their parameter lists, and GetOrdinals resolves each column's
 * index in the first table once a result set exists. The typed properties read and write the
 * current row through those indexes. The col accessors throw until GetOrdinals has set
 * mGotOrdinals. Each FillFrom method picks a select procedure, attaches its key parameter and then
 * calls Fill, so the adapter must exist before any fill runs.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Runtime.InteropServices;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Geom;
using MideRo.DataLayer.Nam;
using MideRo.DataLayer.Dwg;
using MideRo.DataLayer.Pen;
using MideRo.DataLayer.PipePart;

namespace MideRo.DataLayer.StructPart
{
    /// <summary>
    /// COM-visible class with a fixed COM identity; with ClassInterfaceType.None, COM clients reach
    /// its members through ISTRUCT_PlatePartTextMarkings rather than through a generated class
    /// interface.
    /// </summary>
    [Guid("5CAE6A1F-987B-4A6F-BCDC-0F8E0C924242")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    [WorkShareType(WorkShareTypeAttribute.WorkShareType.Std)]
    public class STRUCT_PlatePartTextMarkings : MideRo.DataLayer.Gen.BelviNor, ISTRUCT_PlatePartTextMarkings
    {

        #region Ordinals
        /// <summary>
        /// Column indexes into mDataSet.Tables[0], one per column. They stay at 0 until GetOrdinals
        /// assigns them, and only the col accessors check mGotOrdinals before using them.
        /// </summary>
        int mcolPlatePartTextMarkingGUID;
        int mcolPlatePartGUID;
        int mcolTextLocationTransformGUID;
        int mcolTextContents;
        int mcolTextStyleGUID;
        /// <summary>
        /// Holds the index of the column stored in millimetres; MarkTextSize converts through this
        /// column rather than exposing it directly.
        /// </summary>
        int mcolMarkTextSize_mm;
        int mcolHorizontalJustificationID;
        int mcolVerticalJustificationID;
        int mcolNCProcessID;

        #endregion

        /// <summary>
        /// Builds the data adapter for this table: the select procedure name used for array loads,
        /// and the insert, update and delete procedures with their parameters. Each parameter list
        /// lists the columns in the same order as GetOrdinals resolves them.
        /// </summary>
        public override void GetDataAdapter()
        {
            // Reused to hold each RowVersion parameter so its direction can be set right after it
            // is added.
            IDataParameter param  = null;
            {

                mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
                // Only the array select name is set; the single-row and select-all texts are
                // empty, and mRetrieveDataAsArray marks array retrieval as the mode for this
                // table.
                mBaseSelectOneCommandText = "";
                mBaseSelectArrayCommandText = "STRUCT_spPlatePartTextMarkingGetArray";
                mBaseSelectAllCommandText = "";
                mRetrieveDataAsArray = true;

                #region Insert Command
                // Each write command calls a procedure in the dbo schema with its own timeout from
                // the base class fields.
                mDataAdapter.InsertCommand = mConnection.CreateCommand("STRUCT_spPlatePartTextMarkingAdd", "dbo.", mInsertCommandTimeout);
                #endregion

                #region Update Command
                mDataAdapter.UpdateCommand = mConnection.CreateCommand("STRUCT_spPlatePartTextMarkingUpdate", "dbo.", mUpdateCommandTimeout);
                #endregion

                #region Delete Command
                mDataAdapter.DeleteCommand = mConnection.CreateCommand("STRUCT_spPlatePartTextMarkingDel", "dbo.", mDeleteCommandTimeout);
                #endregion

                // Names the key column; GetOrdinals resolves the same name into mcolPrimaryKey.
                mPKColumnName = "PlatePartTextMarkingGUID";

                #region Insert Command Parameters
                param = null;
                // Insert sends all nine columns, the key included, so new rows must already carry
                // their PlatePartTextMarkingGUID when saved.
                string parameterName = "PlatePartTextMarkingGUID";
                Utilities.AddParameterGuid(mDataAdapter.InsertCommand, parameterName );
                parameterName = "PlatePartGUID";
                Utilities.AddParameterGuid(mDataAdapter.InsertCommand, parameterName );
                parameterName = "TextLocationTransformGUID";
                Utilities.AddParameterGuid(mDataAdapter.InsertCommand, parameterName );
                parameterName = "TextContents";
                // TextContents is passed with a length of 255, which bounds the text that can
                // reach the database through this parameter.
                Utilities.AddParameterString(mDataAdapter.InsertCommand, parameterName , 255);
                parameterName = "TextStyleGUID";
                Utilities.AddParameterGuid(mDataAdapter.InsertCommand, parameterName );
                parameterName = "MarkTextSize_mm";
                // The size goes to the database in millimetres, the unit MarkTextSize divides back
                // to before storing.
                Utilities.AddParameterFloat(mDataAdapter.InsertCommand, parameterName );
                parameterName = "HorizontalJustificationID";
                // Both justification IDs and NCProcessID travel as bytes, matching the byte casts
                // in their property setters.
                Utilities.AddParameterByte(mDataAdapter.InsertCommand, parameterName );
                parameterName = "VerticalJustificationID";
                Utilities.AddParameterByte(mDataAdapter.InsertCommand, parameterName );
                parameterName = "NCProcessID";
                Utilities.AddParameterByte(mDataAdapter.InsertCommand, parameterName );
                #endregion

                #region Update Command Parameters
                // Update repeats the insert list exactly, so a column added to one list must be
                // added to the other in the same position.
                parameterName = "PlatePartTextMarkingGUID";
                Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, parameterName );
                parameterName = "PlatePartGUID";
                Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, parameterName );
                parameterName = "TextLocationTransformGUID";
                Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, parameterName );
                parameterName = "TextContents";
                Utilities.AddParameterString(mDataAdapter.UpdateCommand, parameterName , 255);
                parameterName = "TextStyleGUID";
                Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, parameterName );
                parameterName = "MarkTextSize_mm";
                Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, parameterName );
                parameterName = "HorizontalJustificationID";
                Utilities.AddParameterByte(mDataAdapter.UpdateCommand, parameterName );
                parameterName = "VerticalJustificationID";
                Utilities.AddParameterByte(mDataAdapter.UpdateCommand, parameterName );
                parameterName = "NCProcessID";
                Utilities.AddParameterByte(mDataAdapter.UpdateCommand, parameterName );
                #endregion

                #region Delete Command Parameters
                // Delete identifies the row by key alone, plus the common UserGUID and RowVersion
                // parameters below.
                parameterName = "PlatePartTextMarkingGUID";
                Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, parameterName );
                #endregion
                
                #region Common Insert Parameters
                parameterName = "UserGUID";
                // The user GUID is read from Connection.UserGUID here, when the adapter is built,
                // and passed in as the parameter's value.
                Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, parameterName, Connection.UserGUID  );
                parameterName = "RowVersion";
                param = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, parameterName );
                // On insert the row version is only read back, since a new row has no version to
                // send.
                param.Direction = ParameterDirection.Output;
                #endregion
                
                #region Common Update Parameters
                parameterName = "UserGUID";
                Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, parameterName  , Connection.UserGUID);
                parameterName = "RowVersion";
                param  = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, parameterName );
                // On update the row version is both sent and read back, so the row ends up holding
                // the value the procedure returns.
                param.Direction = ParameterDirection.InputOutput;
                #endregion
                
                #region Common Delete Parameters
                parameterName = "UserGUID";
                Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, parameterName  , Connection.UserGUID);
                parameterName = "RowVersion";
                // Delete adds RowVersion without setting a direction here, and no new value is
                // read back because the row is removed.
                Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, parameterName );
                #endregion

                
            }
            // Keeps this object reachable until the adapter setup has finished.
            GC.KeepAlive(this);
        }

        #region GetOrdinals
        /// <summary>
        /// Looks up each column by name in the first table. A missing column throws with the class
        /// name, and the check runs one column at a time, so a failure partway leaves the earlier
        /// indexes updated but mGotOrdinals unset. The Contains checks keep
        /// mUpdatableColumnOrdinals free of duplicates when this runs again.
        /// </summary>
        public override void GetOrdinals()
        {

            mcolPlatePartTextMarkingGUID = mDataSet.Tables[0].Columns.IndexOf("PlatePartTextMarkingGUID");
            if (mcolPlatePartTextMarkingGUID == -1)
                throw new Exception("Column PlatePartTextMarkingGUID not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolPlatePartTextMarkingGUID))
                mUpdatableColumnOrdinals.Add(mcolPlatePartTextMarkingGUID);
            // The key column's index doubles as the base class's primary-key index.
            mcolPrimaryKey = mcolPlatePartTextMarkingGUID;
            mcolPlatePartGUID = mDataSet.Tables[0].Columns.IndexOf("PlatePartGUID");
            if (mcolPlatePartGUID == -1)
                throw new Exception("Column PlatePartGUID not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolPlatePartGUID))
                mUpdatableColumnOrdinals.Add(mcolPlatePartGUID);
            mcolTextLocationTransformGUID = mDataSet.Tables[0].Columns.IndexOf("TextLocationTransformGUID");
            if (mcolTextLocationTransformGUID == -1)
                throw new Exception("Column TextLocationTransformGUID not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolTextLocationTransformGUID))
                mUpdatableColumnOrdinals.Add(mcolTextLocationTransformGUID);
            mcolTextContents = mDataSet.Tables[0].Columns.IndexOf("TextContents");
            if (mcolTextContents == -1)
                throw new Exception("Column TextContents not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolTextContents))
                mUpdatableColumnOrdinals.Add(mcolTextContents);
            mcolTextStyleGUID = mDataSet.Tables[0].Columns.IndexOf("TextStyleGUID");
            if (mcolTextStyleGUID == -1)
                throw new Exception("Column TextStyleGUID not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolTextStyleGUID))
                mUpdatableColumnOrdinals.Add(mcolTextStyleGUID);
            mcolMarkTextSize_mm = mDataSet.Tables[0].Columns.IndexOf("MarkTextSize_mm");
            if (mcolMarkTextSize_mm == -1)
                throw new Exception("Column MarkTextSize_mm not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolMarkTextSize_mm))
                mUpdatableColumnOrdinals.Add(mcolMarkTextSize_mm);
            mcolHorizontalJustificationID = mDataSet.Tables[0].Columns.IndexOf("HorizontalJustificationID");
            if (mcolHorizontalJustificationID == -1)
                throw new Exception("Column HorizontalJustificationID not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolHorizontalJustificationID))
                mUpdatableColumnOrdinals.Add(mcolHorizontalJustificationID);
            mcolVerticalJustificationID = mDataSet.Tables[0].Columns.IndexOf("VerticalJustificationID");
            if (mcolVerticalJustificationID == -1)
                throw new Exception("Column VerticalJustificationID not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolVerticalJustificationID))
                mUpdatableColumnOrdinals.Add(mcolVerticalJustificationID);
            mcolNCProcessID = mDataSet.Tables[0].Columns.IndexOf("NCProcessID");
            if (mcolNCProcessID == -1)
                throw new Exception("Column NCProcessID not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolNCProcessID))
                mUpdatableColumnOrdinals.Add(mcolNCProcessID);

            // Set only after all nine columns have been found, which unlocks the col accessors.
            mGotOrdinals = true;
        }
        #endregion

        #region GetReadOnlyView
        /// <summary>
        /// Casts the base class's read-only view back to this type, so the call fails with an
        /// invalid cast if the view is of another type.
        /// </summary>
        public virtual ISTRUCT_PlatePartTextMarkings GetReadOnlyView()
        {
            ISTRUCT_PlatePartTextMarkings ctvReturn = (STRUCT_PlatePartTextMarkings)this._GetReadOnlyView();
            return ctvReturn;
        }
        #endregion

        #region CopyRowFromDS
        /// <summary>
        /// Passes NewPK through unchanged; the overloads below always pass true.
        /// </summary>
        public virtual void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK )
        {
            base.CopyRowFromDS(ds, NewPK);
        }

        /// <summary>
        /// Copies with NewPK set to true.
        /// </summary>
        public virtual void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds)
        {
            base.CopyRowFromDS(ds, true);
        }

        /// <summary>
        /// Same as the overload above, but takes this class instead of the generic dataset type.
        /// </summary>
        public virtual void CopyRowFromDS(STRUCT_PlatePartTextMarkings ds)
        {
            base.CopyRowFromDS(ds, true);
        }

        /// <summary>
        /// Takes this class together with an explicit NewPK, giving the typed copy a separate name
        /// instead of an overload.
        /// </summary>
        public virtual void CopyRowFromDSCOM(STRUCT_PlatePartTextMarkings ds, bool NewPK)
        {
            base.CopyRowFromDS(ds, NewPK);
        }
        #endregion

        #region MergeDataset
        /// <summary>
        /// Merges the other object's underlying DataSet using the given refresh method; a null
        /// argument fails when ds.DataSet is read.
        /// </summary>
        public virtual void MergeDataset(STRUCT_PlatePartTextMarkings ds, RefreshMethod method)
        {
            base.MergeDataset(ds.DataSet, method);
            GC.KeepAlive(this);
        }
        #endregion

        /// <summary>
        /// Registers one data-layer trigger: the procedure dbo.STRUCT_spPlatePartTrgUpd, tied to
        /// rows that are added, deleted or modified (the three states are OR-ed into one flag set),
        /// keyed on PlatePartGUID with the PlatePart revision subtype.
        /// </summary>
        public STRUCT_PlatePartTextMarkings()
            : base()
        {

            #region Extended Properties Initialization

            mDatalayerTriggers = new MideRo.DataLayer.Gen.DataLayerTrigger[]{
                new MideRo.DataLayer.Gen.DataLayerTrigger( "dbo.STRUCT_spPlatePartTrgUpd", DataRowState.Added | DataRowState.Deleted | DataRowState.Modified, "PlatePartGUID",GEN_RevisionSubType.PlatePart)
        
            };
            #endregion

        }

        #region UserFriendlyClassName
        /// <summary>
        /// Display name for this table, returned as a fixed string.
        /// </summary>
        public override string UserFriendlyClassName
        {
            get
            {
                string sReturn = "Plate Part Text Markings";
                return sReturn;
            }
        }
        #endregion

#region Dataset Properties
        #region PlatePartTextMarkingGUID
        /// <summary>
        /// Primary key of the current row; the getter unboxes the stored value straight to Guid.
        /// </summary>
        public virtual System.Guid PlatePartTextMarkingGUID
        {
            get
            {
                System.Guid gReturn = (System.Guid)this.GetColumnValue( mcolPlatePartTextMarkingGUID);
                return gReturn;
            }
            set
            {
                this.SetColumnValue( mcolPlatePartTextMarkingGUID,  value);
            }
        }


        /// <summary>
        /// Returns the resolved key column index, or throws if GetOrdinals has not yet completed.
        /// </summary>
        public virtual int colPlatePartTextMarkingGUID
        {
            get
            {
                if ( !mGotOrdinals )
	                throw new Exception("Column PlatePartTextMarkingGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolPlatePartTextMarkingGUID;
            }
        }
        #endregion

#endregion // Dataset Properties
        #region PlatePartGUID

        /// <summary>
        /// Marks this column as referencing STRUCT_PlateParts; the same column is the key the
        /// constructor's trigger uses.
        /// </summary>
        [ForeignKeyAttribute(typeof(STRUCT_PlateParts))] 
        public virtual System.Guid PlatePartGUID
        {
            get
            {
                System.Guid gReturn = (System.Guid)this.GetColumnValue( mcolPlatePartGUID);
                return gReturn;
            }
            set
            {
                this.SetColumnValue( mcolPlatePartGUID,  value);
            }
        }


        public virtual int colPlatePartGUID
        {
            get
            {
                if ( !mGotOrdinals )
	                throw new Exception("Column PlatePartGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolPlatePartGUID;
            }
        }
        #endregion

        #region TextLocationTransformGUID

        /// <summary>
        /// Marks this column as referencing GEOM_Transforms, giving the marking's placement.
        /// </summary>
        [ForeignKeyAttribute(typeof(GEOM_Transforms))] 
        public virtual System.Guid TextLocationTransformGUID
        {
            get
            {
                System.Guid gReturn = (System.Guid)this.GetColumnValue( mcolTextLocationTransformGUID);
                return gReturn;
            }
            set
            {
                this.SetColumnValue( mcolTextLocationTransformGUID,  value);
            }
        }


        public virtual int colTextLocationTransformGUID
        {
            get
            {
                if ( !mGotOrdinals )
	                throw new Exception("Column TextLocationTransformGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolTextLocationTransformGUID;
            }
        }
        #endregion

        #region TextContents
        /// <summary>
        /// Marking text; values written here are later sent through a parameter of length 255.
        /// </summary>
        public virtual System.String TextContents
        {
            get
            {
                System.String sReturn = (System.String)this.GetColumnValue( mcolTextContents);
                return sReturn;
            }
            set
            {
                this.SetColumnValue( mcolTextContents,  value);
            }
        }


        public virtual int colTextContents
        {
            get
            {
                if ( !mGotOrdinals )
	                throw new Exception("Column TextContents not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolTextContents;
            }
        }
        #endregion

        #region TextStyleGUID

        /// <summary>
        /// Marks this column as referencing GEN_TextStyles.
        /// </summary>
        [ForeignKeyAttribute(typeof(GEN_TextStyles))] 
        public virtual System.Guid TextStyleGUID
        {
            get
            {
                System.Guid gReturn = (System.Guid)this.GetColumnValue( mcolTextStyleGUID);
                return gReturn;
            }
            set
            {
                this.SetColumnValue( mcolTextStyleGUID,  value);
            }
        }


        public virtual int colTextStyleGUID
        {
            get
            {
                if ( !mGotOrdinals )
	                throw new Exception("Column TextStyleGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolTextStyleGUID;
            }
        }
        #endregion

        #region MarkTextSize

        /// <summary>
        /// Exposes the millimetre column in the unit chosen by mLengthConversionUnit. The getter
        /// multiplies by the conversion factor and the setter divides by it. With a factor of 0.1,
        /// a stored 5 reads as 0.5, and setting 0.5 stores 5 again.
        /// </summary>
        public virtual System.Double MarkTextSize
        {
            get
            {
                // A zero factor is rejected in the getter as well as the setter, so an unset unit
                // fails loudly instead of silently reading 0.
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0)
                    throw new Exception("_mm Conversion factor not set.");
                System.Double dblReturn = (System.Double)this.GetColumnValue( mcolMarkTextSize_mm)* GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
                return dblReturn;
            }
            set
            {
                // Rejects NaN and both infinities before conversion, although the message only
                // names NaN.
                if ( double.IsNaN(value) || double.IsInfinity(value))
	                throw new Exception("Value passed into column is NaN!");
                // Checked before the division below, which would otherwise divide by zero.
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0)
                    throw new Exception("_mm Conversion factor not set.");
                this.SetColumnValue( mcolMarkTextSize_mm,   value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
            }
        }


        /// <summary>
        /// Returns the index of the millimetre column, since the converted value has no column of
        /// its own.
        /// </summary>
        public virtual int colMarkTextSize
        {
            get
            {
                if ( !mGotOrdinals )
	                throw new Exception("Column MarkTextSize not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolMarkTextSize_mm;
            }
        }
        #endregion
 
        #region HorizontalJustificationID
        /// <summary>
        /// Write-only: the enum is cast to byte before storing, matching the byte parameter on
        /// insert and update.
        /// </summary>
        public virtual MideRo.DataLayer.Gen.GEN_HorizontalJustification HorizontalJustificationID
        {
            set
            {
                this.SetColumnValue( mcolHorizontalJustificationID, (byte)value);
            }
        }


        public virtual int colHorizontalJustificationID
        {
            get
            {
                if ( !mGotOrdinals )
	                throw new Exception("Column HorizontalJustificationID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolHorizontalJustificationID;
            }
        }
        #endregion 

        #region VerticalJustificationID
        /// <summary>
        /// Write-only, stored as a byte just like the horizontal justification.
        /// </summary>
        public virtual MideRo.DataLayer.Gen.GEN_VerticalJustification VerticalJustificationID
        {
            set
            {
                this.SetColumnValue( mcolVerticalJustificationID, (byte)value);
            }
        }


        public virtual int colVerticalJustificationID
        {
            get
            {
                if ( !mGotOrdinals )
	                throw new Exception("Column VerticalJustificationID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolVerticalJustificationID;
            }
        }
        #endregion 

        #region NCProcessID
        /// <summary>
        /// Write-only; the NC process enum is stored as a byte.
        /// </summary>
        public virtual MideRo.DataLayer.Gen.GEN_NCProcess NCProcessID
        {
            set
            {
                this.SetColumnValue( mcolNCProcessID, (byte)value);
            }
        }


        public virtual int colNCProcessID
        {
            get
            {
                if ( !mGotOrdinals )
	                throw new Exception("Column NCProcessID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolNCProcessID;
            }
        }
        #endregion 
        #region Generated Relationship Filters      
        #region PlanarGroupModelDrawings : FillFromPlanarGroupModelDrawings
        /// <summary>
        /// The size argument is not used; the array is simply forwarded as a sequence.
        /// </summary>
        public virtual int FillFromPlanarGroupModelDrawings(System.Guid[] pks, int size)
        {
            int taskResult = FillFromPlanarGroupModelDrawings((IEnumerable<System.Guid>)pks);
            return taskResult;
        }

        /// <summary>
        /// Loads the markings tied to the given planar group model drawings. The select procedure
        /// is set first because the key parameter is then added to that command. Keys are made
        /// distinct, then sent either as a table-valued parameter or as a comma-separated string,
        /// depending on mRetrieveDataUsingTVP. The method returns the row count from Fill.
        /// </summary>
        public virtual int FillFromPlanarGroupModelDrawings(IEnumerable<System.Guid> pks)
        {
            int iReturn;

            DataTable tvpPKs = null;
            string csvPKs = null;
            _SetSelectCommand("STRUCT_spPlatePartTextMarkingGetAllFromPlanarGroupModelDrawings");
            // A null sequence is passed on as it is, without the Distinct step.
            if (pks != null)
                pks = pks.Distinct();
            if (this.mRetrieveDataUsingTVP)
            {
                tvpPKs = Utilities.arr_to_distinct_tvp(pks);
                // With no keys and a DataLevel no higher than mMaxPrevFill, the method skips the
                // query, clears QueueNextFill and returns 0. For example, DataLevel 2 with
                // mMaxPrevFill 3 returns early. At a higher level the empty parameter is still
                // sent and Fill runs.
                if ((int)this.DataLevel <= this.mMaxPrevFill && tvpPKs.Rows.Count == 0)
                {
                    this.QueueNextFill = false;
                    iReturn = 0;
                    return iReturn;
                }
                else
                    Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", tvpPKs);
            }
            else
            {
                // The string path makes the same early-exit choice, using an empty string in place
                // of an empty table.
                csvPKs = Utilities.arr_to_csv(pks);
                if ((int)this.DataLevel <= this.mMaxPrevFill && csvPKs.Length == 0)
                {
                    this.QueueNextFill = false;
                    iReturn = 0;
                    return iReturn;
                }
                else
                    Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", csvPKs);
            }
            GC.KeepAlive(this);
            // Returns whatever row count Fill reports.
            iReturn = this.Fill();
            return iReturn;
        }

        /// <summary>
        /// Wraps the single key in a list, so it follows the same distinct, TVP-or-CSV and
        /// early-exit rules.
        /// </summary>
        public virtual int FillFromPlanarGroupModelDrawing(System.Guid PlanarGroupModelDrawingGUID)
        {
            List<System.Guid> pks = new List<System.Guid>();
            pks.Add(PlanarGroupModelDrawingGUID);
            GC.KeepAlive(this);
            int iReturn = this.FillFromPlanarGroupModelDrawings(pks);
            return iReturn;
        }
        #endregion
        #region PlateNestDrawings : FillFromPlateNestDrawing
        /// <summary>
        /// Takes a single GUID parameter with no empty-key shortcut, so Fill always runs, even for
        /// Guid.Empty.
        /// </summary>
        public virtual int FillFromPlateNestDrawing(System.Guid PlateNestDrawingGUID)
        {
            _SetSelectCommand("STRUCT_spPlatePartTextMarkingGetAllFromPlateNestDrawing");
            int iReturn;
            Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "PlateNestDrawingGUID", PlateNestDrawingGUID);
            GC.KeepAlive(this);
            iReturn = this.Fill();
            int iRowCount = iReturn;
            return iRowCount;
        }
        #endregion
        #region PlateParts : FillFromPlateParts
        /// <summary>
        /// Fills the text markings that belong to the given plate parts.
        /// </summary>
        /// <param name="pks">Input array of primary keys</param>
        /// <returns>Number of rows read</returns>
        public virtual int FillFromPlateParts(System.Guid[] pks, int size)
        {
            int taskResult = FillFromPlateParts((IEnumerable<System.Guid>)pks);
            return taskResult;
        }

        /// <summary>
        /// Fills the text markings that belong to the given plate parts.
        /// </summary>
        /// <param name="pks">Input list of primary keys</param>
        /// <returns>Number of rows read</returns>
        [LoadStrategyFillAttribute(typeof(STRUCT_PlateParts))]
        public virtual int FillFromPlateParts(IEnumerable<System.Guid> pks)
        {
            // Same flow as FillFromPlanarGroupModelDrawings but selects by plate part keys. The
            // LoadStrategyFill attribute ties this method to STRUCT_PlateParts.
            int iReturn;

            DataTable tvpPKs = null;
            string csvPKs = null;
            _SetSelectCommand("STRUCT_spPlatePartTextMarkingGetAllFromPlateParts");
            if (pks != null)
                pks = pks.Distinct();
            if (this.mRetrieveDataUsingTVP)
            {
                tvpPKs = Utilities.arr_to_distinct_tvp(pks);
                // No keys at a data level within mMaxPrevFill returns 0 without querying and stops
                // the next fill from being queued.
                if ((int)this.DataLevel <= this.mMaxPrevFill && tvpPKs.Rows.Count == 0)
                {
                    this.QueueNextFill = false;
                    iReturn = 0;
                    return iReturn;
                }
                else
                    Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", tvpPKs);
            }
            else
            {
                // CSV path used when table-valued parameters are turned off for this object.
                csvPKs = Utilities.arr_to_csv(pks);
                if ((int)this.DataLevel <= this.mMaxPrevFill && csvPKs.Length == 0)
                {
                    this.QueueNextFill = false;
                    iReturn = 0;
                    return iReturn;
                }
                else
                    Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", csvPKs);
            }
            GC.KeepAlive(this);
            iReturn = this.Fill();
            return iReturn;
        }

        /// <summary>
        /// Single plate part form; it goes through the list overload, so the same early-exit rules
        /// apply.
        /// </summary>
        public virtual int FillFromPlatePart(System.Guid PlatePartGUID)
        {
            List<System.Guid> pks = new List<System.Guid>();
            pks.Add(PlatePartGUID);
            GC.KeepAlive(this);
            int iReturn = this.FillFromPlateParts(pks);
            return iReturn;
        }
        #endregion
        #region StructureParts : FillFromStructureParts
        public virtual int FillFromStructureParts(System.Guid[] pks, int size)
        {
            int taskResult = FillFromStructureParts((IEnumerable<System.Guid>)pks);
            return taskResult;
        }

        /// <summary>
        /// Same key handling as the other list fills, here selecting markings through structure
        /// part keys.
        /// </summary>
        public virtual int FillFromStructureParts(IEnumerable<System.Guid> pks)
        {
            int iReturn;

            DataTable tvpPKs = null;
            string csvPKs = null;
            _SetSelectCommand("STRUCT_spPlatePartTextMarkingGetAllFromStructureParts");
            if (pks != null)
                pks = pks.Distinct();
            if (this.mRetrieveDataUsingTVP)
            {
                tvpPKs = Utilities.arr_to_distinct_tvp(pks);
                // Empty key sets skip the database only at data levels up to mMaxPrevFill.
                if ((int)this.DataLevel <= this.mMaxPrevFill && tvpPKs.Rows.Count == 0)
                {
                    this.QueueNextFill = false;
                    iReturn = 0;
                    return iReturn;
                }
                else
                    Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", tvpPKs);
            }
            else
            {
                csvPKs = Utilities.arr_to_csv(pks);
                if ((int)this.DataLevel <= this.mMaxPrevFill && csvPKs.Length == 0)
                {
                    this.QueueNextFill = false;
                    iReturn = 0;
                    return iReturn;
                }
                else
                    Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", csvPKs);
            }
            GC.KeepAlive(this);
            iReturn = this.Fill();
            return iReturn;
        }

        /// <summary>
        /// The parameter is named PartGUID but is passed on as a structure part key.
        /// </summary>
        public virtual int FillFromStructurePart(System.Guid PartGUID)
        {
            List<System.Guid> pks = new List<System.Guid>();
            pks.Add(PartGUID);
            GC.KeepAlive(this);
            int iReturn = this.FillFromStructureParts(pks);
            return iReturn;
        }
        #endregion
        #region Penetrations : FillFromPenetrations
        public virtual int FillFromPenetrations(System.Guid[] pks, int size)
        {
            int taskResult = FillFromPenetrations((IEnumerable<System.Guid>)pks);
            return taskResult;
        }

        /// <summary>
        /// Selects markings through penetration keys, with the same distinct, TVP-or-CSV and
        /// empty-key rules as the other list fills.
        /// </summary>
        public virtual int FillFromPenetrations(IEnumerable<System.Guid> pks)
        {
            int iReturn;
            DataTable tvpPKs = null;
            string csvPKs = null;
            _SetSelectCommand("STRUCT_spPlatePartTextMarkingGetAllFromPenetrations");
            if (pks != null)
                pks = pks.Distinct();
            if (this.mRetrieveDataUsingTVP)
            {
                tvpPKs = Utilities.arr_to_distinct_tvp(pks);
                // An empty, already-deduplicated key table at a low data level returns 0 and sets
                // QueueNextFill to false.
                if ((int)this.DataLevel <= this.mMaxPrevFill && tvpPKs.Rows.Count == 0)
                {
                    this.QueueNextFill = false;
                    iReturn = 0;
                    return iReturn;
                }
                else
                    Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", tvpPKs);
            }
            else
            {
                csvPKs = Utilities.arr_to_csv(pks);
                if ((int)this.DataLevel <= this.mMaxPrevFill && csvPKs.Length == 0)
                {
                    this.QueueNextFill = false;
                    iReturn = 0;
                    return iReturn;
                }
                else
                    Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", csvPKs);
            }
            GC.KeepAlive(this);
            iReturn = this.Fill();
            return iReturn;
        }

        /// <summary>
        /// Single penetration form that goes through the list overload.
        /// </summary>
        public virtual int FillFromPenetration(System.Guid PenetrationGUID)
        {
            List<System.Guid> pks = new List<System.Guid>();
            pks.Add(PenetrationGUID);
            GC.KeepAlive(this);
            int iReturn = this.FillFromPenetrations(pks);
            return iReturn;
        }
        #endregion
        #region Penetrations : FillFromModelDrawing
        /// <summary>
        /// Selects penetration-related markings for one model drawing. The GUID is passed directly,
        /// so there is no empty-key shortcut.
        /// </summary>
        public virtual int FillPenetrationFromModelDrawing(System.Guid ModelDrawingGUID)
        {
            _SetSelectCommand("STRUCT_spPlatePartTextMarkingGetAllPenetrationFromModelDrawing");
            int iReturn;
            Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "ModelDrawingGUID", ModelDrawingGUID);
            GC.KeepAlive(this);
            iReturn = this.Fill();
            int iRowCount = iReturn;
            return iRowCount;
        }
        #endregion
        #region NotProjectSplits : FillFromNotProjectSplit
        /// <summary>
        /// Runs a select with no parameters at all, so whatever rows the procedure returns are
        /// loaded on every call.
        /// </summary>
        public virtual int FillFromNotProjectSplit()
        {
            _SetSelectCommand("STRUCT_spPlatePartTextMarkingGetAllFromNotProjectSplit");
            int iReturn;
            iReturn = this.Fill();
            int iRowCount = iReturn;
            return iRowCount;
        }
        #endregion
        #endregion

    }
}
