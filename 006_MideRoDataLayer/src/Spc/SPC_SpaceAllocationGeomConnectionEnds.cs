/*
 * Maps rows of a space-allocation connection-end table (a transform, an X/Y/Z position held in
 * millimetres, an end number, and links to a space allocation, an arc and a straight) onto typed
 * properties over a shared data set. GetDataAdapter names the stored procedures for array select,
 * insert, update and delete and binds their parameters, each parameter named after its column.
 * GetOrdinals must run after a fill has loaded the first table; it resolves each column's index,
 * and the col* properties refuse to answer until it has. The value properties read and write
 * through those indexes, converting lengths by the current length unit. The Fill* methods pick a
 * select procedure, add its key parameter and hand over to the base Fill.
 */
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member

using MideRo.DataLayer.Gen;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Linq;
namespace MideRo.DataLayer.Spc
{
    [WorkShareType(WorkShareTypeAttribute.WorkShareType.PartAttribute)]
    public class SPC_SpaceAllocationGeomConnectionEnds : BelviNor
    {

        /// <summary>
        /// Column indexes in the first table of mDataSet, set by GetOrdinals. Until then they hold
        /// 0, and the value properties such as X or EndNum use them without checking mGotOrdinals,
        /// so those properties depend on GetOrdinals having run.
        /// </summary>
        private int mcolSpaceAllocationGeomConnectionEndGUID;

        private int  mcolSpaceAllocationGUID;

        private int  mcolTransform;

        private int  mcolX_mm;

        private int  mcolY_mm;

        private int  mcolZ_mm;

        private int  mcolEndNum;

        private int  mcolSpaceAllocationGeomArcGUID;

        private int  mcolSpaceAllocationGeomStraightGUID;
        /// <summary>
        /// Builds the data adapter with its insert, update and delete commands.
        /// </summary>
        public override void GetDataAdapter()
        {
            // Holds each timestamp parameter long enough to set its direction after it is added.
            IDataParameter weakPara = null;
                mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
                mBaseSelectOneCommandText = string.Empty;
                // Only the array select procedure is named here; the single-row and select-all
                // texts stay empty, and mRetrieveDataAsArray below marks array retrieval for this
                // table.
                mBaseSelectArrayCommandText = "SPC_spSpaceAllocationGeomConnectionEndGetArray";
                mBaseSelectAllCommandText = string.Empty;

                mRetrieveDataAsArray = true;

                // Each command runs a stored procedure in the dbo schema, with its own timeout
                // field for insert, update and delete.
                mDataAdapter.InsertCommand = mConnection.CreateCommand("SPC_spSpaceAllocationGeomConnectionEndAdd",
                    "dbo.", mInsertCommandTimeout);

                mDataAdapter.UpdateCommand = mConnection.CreateCommand("SPC_spSpaceAllocationGeomConnectionEndUpdate",
                    "dbo.", mUpdateCommandTimeout);

                mDataAdapter.DeleteCommand = mConnection.CreateCommand("SPC_spSpaceAllocationGeomConnectionEndDel",
                    "dbo.", mDeleteCommandTimeout);
                                // Column name that GetOrdinals also resolves, there into
                                // mcolPrimaryKey.
                                mPKColumnName = "SpaceAllocationGeomConnectionEndGUID";

                weakPara = null;
                {
                    //Construct the insert command
                                                        //Add Insert parameters
                    var insdCommtSpaceAllocationGeomConnectionEndGUID = "SpaceAllocationGeomConnectionEndGUID";
                    // The insert and update blocks bind the same nine column parameters in the
                    // same order: three GUIDs, the binary transform, three floats, the int end
                    // number and two more GUIDs.
                    Utilities.AddParameterGuid(mDataAdapter.InsertCommand, insdCommtSpaceAllocationGeomConnectionEndGUID
                        );

                    var insdCommtSpaceAllocationGUID = "SpaceAllocationGUID";
                    Utilities.AddParameterGuid(mDataAdapter.InsertCommand, insdCommtSpaceAllocationGUID
                        );

                    var insdCommtTransform = "Transform";
                    // The transform travels as binary with a size of 128 bytes, matching the byte
                    // array the Transform property decodes.
                    Utilities.AddParameterBinary(mDataAdapter.InsertCommand, insdCommtTransform, 128
                        );

                    var insdComm_mm = "X_mm";
                    // The raw millimetre values are bound here; unit conversion happens only in
                    // the X, Y and Z properties, never in the adapter.
                    Utilities.AddParameterFloat(mDataAdapter.InsertCommand, insdComm_mm
                        );

                    var insdCommtY_mm = "Y_mm";
                    Utilities.AddParameterFloat(mDataAdapter.InsertCommand, insdCommtY_mm
                        );

                    var insdCommtZ_mm = "Z_mm";
                    Utilities.AddParameterFloat(mDataAdapter.InsertCommand, insdCommtZ_mm
                        );

                    var insdCommtEndNum = "EndNum";
                    Utilities.AddParameterInt(mDataAdapter.InsertCommand, insdCommtEndNum
                        );

                    var insdCommtSpaceAllocationGeomArcGUID = "SpaceAllocationGeomArcGUID";
                    Utilities.AddParameterGuid(mDataAdapter.InsertCommand, insdCommtSpaceAllocationGeomArcGUID
                        );

                    var insdCommtSpaceAllocationGeomStraightGUID = "SpaceAllocationGeomStraightGUID";
                    Utilities.AddParameterGuid(mDataAdapter.InsertCommand, insdCommtSpaceAllocationGeomStraightGUID
                        );



                }

                {
                    //Construct the update command
                                                        //Add Update parameters
                    var updCommtSpaceAllocationGeomConnectionEndGUID = "SpaceAllocationGeomConnectionEndGUID";
                    Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, updCommtSpaceAllocationGeomConnectionEndGUID
                        );

                    var updCommtSpaceAllocationGUID = "SpaceAllocationGUID";
                    Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, updCommtSpaceAllocationGUID
                        );

                    var updCommtTransform = "Transform";
                    Utilities.AddParameterBinary(mDataAdapter.UpdateCommand, updCommtTransform, 128
                        );

                    var updComm_mm = "X_mm";
                    Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, updComm_mm
                        );

                    var updCommtY_mm = "Y_mm";
                    Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, updCommtY_mm
                        );

                    var updCommtZ_mm = "Z_mm";
                    Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, updCommtZ_mm
                        );

                    var updCommtEndNum = "EndNum";
                    Utilities.AddParameterInt(mDataAdapter.UpdateCommand, updCommtEndNum
                        );

                    var updCommtSpaceAllocationGeomArcGUID = "SpaceAllocationGeomArcGUID";
                    Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, updCommtSpaceAllocationGeomArcGUID
                        );

                    var updCommtSpaceAllocationGeomStraightGUID = "SpaceAllocationGeomStraightGUID";
                    Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, updCommtSpaceAllocationGeomStraightGUID
                        );



                }

                {
                    //Construct the delete command
                                                        //Add Delete parameters
                    var delCommtSpaceAllocationGeomConnectionEndGUID = "SpaceAllocationGeomConnectionEndGUID";
                    // Delete needs only the primary key column, plus the UserGUID and RowVersion
                    // added below.
                    Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, delCommtSpaceAllocationGeomConnectionEndGUID
                        );



                }


                {
                    //Set general insert parameters
                    var TStamp = Connection.UserGUID;
                    // The user GUID is read from the connection once, when the commands are built,
                    // and stored as a fixed parameter value on all three commands.
                    var UGuid = "UserGUID";
                    Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, UGuid, TStamp);

                    var rowVersion = "RowVersion";
                    // On insert the RowVersion parameter is output-only, so the procedure returns
                    // the new row's timestamp through it.
                    weakPara = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, rowVersion);
                    weakPara.Direction = ParameterDirection.Output;
                }

                {
                    //Set general update parameters
                    var TStamp = Connection.UserGUID;
                    var UGuid = "UserGUID";
                    Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, UGuid, TStamp);

                    var rowVersion = "RowVersion";
                    weakPara = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, rowVersion);
                    // On update RowVersion is InputOutput: the row's current timestamp goes in and
                    // the value the procedure writes back comes out.
                    weakPara.Direction = ParameterDirection.InputOutput;
                }

                {
                    //Set general delete parameters
                    var TStamp = Connection.UserGUID;
                    var UGuid = "UserGUID";
                    Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, UGuid, TStamp);

                    var rowVersion = "RowVersion";
                    // The delete RowVersion keeps whatever direction AddParameterTimestamp gives
                    // it, since no direction is set here.
                    Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, rowVersion);
                }
                // Keeps this object reachable until the adapter setup is finished; the same call
                // recurs in the accessors and fill methods below.
                GC.KeepAlive(this);
        }
        /// <summary>
        /// Obtains all the ordinal fields for the table
        /// </summary>
        public override void GetOrdinals()
        {
            // col holds the class name for the error text and idField the column being looked up.
            string col, idField;
            idField = "SpaceAllocationGeomConnectionEndGUID";
            // IndexOf returns -1 when the fill did not return the column, which the check below
            // turns into an exception naming both the column and this class.
            mcolSpaceAllocationGeomConnectionEndGUID = mDataSet.Tables[0].Columns.IndexOf(idField);
            if (mcolSpaceAllocationGeomConnectionEndGUID == -1) {
                col = GetType().Name;
                throw new Exception("Column SpaceAllocationGeomConnectionEndGUID not being returned to dataset " + col);
            }
            // The Contains check keeps the updatable list free of duplicate ordinals if
            // GetOrdinals runs again on the same list.
            if (!mUpdatableColumnOrdinals.Contains(mcolSpaceAllocationGeomConnectionEndGUID)) {
                mUpdatableColumnOrdinals.Add(mcolSpaceAllocationGeomConnectionEndGUID);
            }
            // The GUID column is both updatable and the primary key ordinal.
            mcolPrimaryKey = mcolSpaceAllocationGeomConnectionEndGUID;
            idField = "SpaceAllocationGUID";
            mcolSpaceAllocationGUID = mDataSet.Tables[0].Columns.IndexOf(idField);
            if (mcolSpaceAllocationGUID == -1) {
                col = GetType().Name;
                throw new Exception("Column SpaceAllocationGUID not being returned to dataset " + col);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolSpaceAllocationGUID)) {
                mUpdatableColumnOrdinals.Add(mcolSpaceAllocationGUID);
            }
            idField = "Transform";
            mcolTransform = mDataSet.Tables[0].Columns.IndexOf(idField);
            if (mcolTransform == -1) {
                col = GetType().Name;
                throw new Exception("Column Transform not being returned to dataset " + col);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolTransform)) {
                mUpdatableColumnOrdinals.Add(mcolTransform);
            }
            idField = "X_mm";
            mcolX_mm = mDataSet.Tables[0].Columns.IndexOf(idField);
            if (mcolX_mm == -1) {
                col = GetType().Name;
                throw new Exception("Column " + idField + " not being returned to dataset " + col);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolX_mm)) {
                mUpdatableColumnOrdinals.Add(mcolX_mm);
            }
            idField = "Y_mm";
            mcolY_mm = mDataSet.Tables[0].Columns.IndexOf(idField);
            if (mcolY_mm == -1) {
                col = GetType().Name;
                throw new Exception("Column " + idField + " not being returned to dataset " + col);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolY_mm)) {
                mUpdatableColumnOrdinals.Add(mcolY_mm);
            }
            idField = "Z_mm";
            mcolZ_mm = mDataSet.Tables[0].Columns.IndexOf(idField);
            if (mcolZ_mm == -1) {
                col = GetType().Name;
                throw new Exception("Column " + idField + " not being returned to dataset " + col);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolZ_mm)) {
                mUpdatableColumnOrdinals.Add(mcolZ_mm);
            }
            idField = "EndNum";
            mcolEndNum = mDataSet.Tables[0].Columns.IndexOf(idField);
            if (mcolEndNum == -1) {
                col = GetType().Name;
                throw new Exception("Column EndNum not being returned to dataset " + col);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolEndNum)) {
                mUpdatableColumnOrdinals.Add(mcolEndNum);
            }
            idField = "SpaceAllocationGeomArcGUID";
            mcolSpaceAllocationGeomArcGUID = mDataSet.Tables[0].Columns.IndexOf(idField);
            if (mcolSpaceAllocationGeomArcGUID == -1) {
                col = GetType().Name;
                throw new Exception("Column SpaceAllocationGeomArcGUID not being returned to dataset " + col);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolSpaceAllocationGeomArcGUID)) {
                mUpdatableColumnOrdinals.Add(mcolSpaceAllocationGeomArcGUID);
            }
            idField = "SpaceAllocationGeomStraightGUID";
            mcolSpaceAllocationGeomStraightGUID = mDataSet.Tables[0].Columns.IndexOf(idField);
            if (mcolSpaceAllocationGeomStraightGUID == -1) {
                col = GetType().Name;
                throw new Exception("Column SpaceAllocationGeomStraightGUID not being returned to dataset " + col);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolSpaceAllocationGeomStraightGUID)) {
                mUpdatableColumnOrdinals.Add(mcolSpaceAllocationGeomStraightGUID);
            }
            // Must be set before the next line, because the colEndNum getter throws while
            // mGotOrdinals is false.
            mGotOrdinals = true;
                                    
           // EndNum's ordinal becomes the unique order column for the base class.
           mUniqueOrderColumn = colEndNum;
        }
        
        /// <summary>
        /// Merges passed object with this one in order to update it correctly.
        /// </summary>
        public virtual void MergeDataset(SPC_SpaceAllocationGeomConnectionEnds ds, RefreshMethod method)
        {
            // Only the other object's DataSet is passed on; the merge itself, under the given
            // refresh method, is done by the base class.
            base.MergeDataset(ds.DataSet, method);
            GC.KeepAlive(this);
        }
        /// <summary>
        /// Default constructor
        /// </summary>
        public SPC_SpaceAllocationGeomConnectionEnds() {
            // This table is written with the dual-pass update mode.
            mUpdatePass = UpdatePassEnum.DualPass;

            // Two triggers are registered, both firing on added, deleted or modified rows and
            // keyed by SpaceAllocationGUID with the connection-end revision subtype.
            DataLayerTrigger[] dlt = new DataLayerTrigger[2];
             
            // This trigger fires when end rows are added, deleted or modified, keyed by each row's
            // SpaceAllocationGUID.
            var localVar0 = new DataLayerTrigger("dbo.SPC_spSpaceAllocationTrgUpd",
                            DataRowState.Added | DataRowState.Deleted | DataRowState.Modified,
                            "SpaceAllocationGUID",
                            GEN_RevisionSubType.SpaceAllocationGeomConnectionEnd);
            dlt[0] = localVar0;

            // The second trigger names the revision-creation procedure, with the same row states
            // and key column as the first.
            var localVar1 = new DataLayerTrigger("dbo.GEN_spRevisionableObjectCreateRevisionsTrg",
                            DataRowState.Added | DataRowState.Deleted | DataRowState.Modified,
                            "SpaceAllocationGUID",
                            GEN_RevisionSubType.SpaceAllocationGeomConnectionEnd);
            dlt[1] = localVar1;

            this.mDatalayerTriggers = dlt;
            // Marks this table as carrying an object version.
            mHasObjectVersion = true;

        }
        /// <summary>
        /// Display name for this table, separate from the CLR type name that the error messages in
        /// this class use.
        /// </summary>
        public override string  UserFriendlyClassName {
            get { return "Space Allocation Geometry Connection Ends" ; }
        }
        
        public virtual System.Guid SpaceAllocationGeomConnectionEndGUID {
            // The unboxing cast assumes a Guid in the cell; a DBNull value would fail the cast.
            get { Guid _val = (Guid)GetColumnValue(mcolSpaceAllocationGeomConnectionEndGUID)
                                ; return _val; }
            
            set { SetColumnValue(mcolSpaceAllocationGeomConnectionEndGUID, value); }
        }
        
        public virtual int colSpaceAllocationGeomConnectionEndGUID {
            // Guards against reading an ordinal before GetOrdinals has run; the message points the
            // caller to Fill().
            get { if(!mGotOrdinals) { throw new Exception("Column SpaceAllocationGeomConnectionEndGUID not in dataset " + GetType().Name + ". Must call Fill() first!"); } GC.KeepAlive(this); return mcolSpaceAllocationGeomConnectionEndGUID; }
        }
                        /// <summary>
        /// Foregin Key Object Type:  SPC_SpaceAllocations 
        /// </summary>
        [ForeignKey(typeof(SPC_SpaceAllocations))]
        public virtual System.Guid SpaceAllocationGUID {
            get { Guid _val = (Guid)GetColumnValue(mcolSpaceAllocationGUID)
                                ; return _val; }
            
            set { SetColumnValue(mcolSpaceAllocationGUID, value); }
        }
        
        public virtual int colSpaceAllocationGUID {
            get { if(!mGotOrdinals) { throw new Exception("Column SpaceAllocationGUID not in dataset " + GetType().Name + ". Must call Fill() first!"); } GC.KeepAlive(this); return mcolSpaceAllocationGUID; }
        }
                        
        public virtual SCTransform Transform {
            get { 
                // Decodes the stored byte array into an SCTransform using both the current length
                // unit and the current angle unit, so a unit change alters what the same bytes
                // read as.
                var transform = new SCTransform((byte[])GetColumnValue(mcolTransform), mLengthConversionUnit, mAngleConversionUnit);
                GC.KeepAlive(this);
                return transform;
            }
            
            // The setter hands the SCTransform value to SetColumnValue as it is.
            set { SetColumnValue(mcolTransform, value); }
        }
        
        public virtual int colTransform {
            get { if(!mGotOrdinals) { throw new Exception("Column Transform not in dataset " + GetType().Name + ". Must call Fill() first!"); } GC.KeepAlive(this); return mcolTransform; }
        }
        
        public virtual Double X {
            // A zero factor for the current unit is refused before it can zero out the value here
            // or divide by zero in the setter.
            get { if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                                    throw new Exception("_mm Conversion factor not set.");
                                // The stored column is in millimetres and is multiplied by the
                                // current unit's factor: with a factor of 2, a stored 50 reads
                                // back as 100.
                                Double _val = (Double)GetColumnValue(mcolX_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]
                                ; return _val; }
            
            // Rejects both NaN and infinity, though the message mentions only NaN.
            set { if(Double.IsNaN(value) || Double.IsInfinity(value)) { throw new Exception("Value passed into column is NaN!"); }

                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                                    throw new Exception("_mm Conversion factor not set."); 
            // Divides by the same factor the getter multiplies by, so with a factor of 2, setting
            // 100 stores 50 and reading it returns 100 again.
            SetColumnValue(mcolX_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]); }
        }
        
        public virtual int colX {
            // Returns the ordinal of the raw X_mm column, not a converted value.
            get { if(!mGotOrdinals) { throw new Exception("Column X not in dataset " + GetType().Name + ". Must call Fill() first!"); } GC.KeepAlive(this); return mcolX_mm; }
        }
        
        public virtual Double Y {
            // Same conversion as X, applied to the Y_mm column.
            get { if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                                    throw new Exception("_mm Conversion factor not set.");
                                Double _val = (Double)GetColumnValue(mcolY_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]
                                ; return _val; }
            
            set { if(Double.IsNaN(value) || Double.IsInfinity(value)) { throw new Exception("Value passed into column is NaN!"); }

                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                                    throw new Exception("_mm Conversion factor not set."); 
            SetColumnValue(mcolY_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]); }
        }
        
        public virtual int colY {
            get { if(!mGotOrdinals) { throw new Exception("Column Y not in dataset " + GetType().Name + ". Must call Fill() first!"); } GC.KeepAlive(this); return mcolY_mm; }
        }
        
        public virtual Double Z {
            // Same conversion as X, applied to the Z_mm column.
            get { if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                                    throw new Exception("_mm Conversion factor not set.");
                                Double _val = (Double)GetColumnValue(mcolZ_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]
                                ; return _val; }
            
            set { if(Double.IsNaN(value) || Double.IsInfinity(value)) { throw new Exception("Value passed into column is NaN!"); }

                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                                    throw new Exception("_mm Conversion factor not set."); 
            SetColumnValue(mcolZ_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]); }
        }
        
        public virtual int colZ {
            get { if(!mGotOrdinals) { throw new Exception("Column Z not in dataset " + GetType().Name + ". Must call Fill() first!"); } GC.KeepAlive(this); return mcolZ_mm; }
        }
        
        public virtual int  EndNum {
            // The value is cast straight to Int32; a DBNull cell would fail the cast.
            get { Int32 _val = (Int32)GetColumnValue(mcolEndNum)
                                ; return _val; }
            
            set { SetColumnValue(mcolEndNum, value); }
        }
        
        public virtual int colEndNum {
            get { if(!mGotOrdinals) { throw new Exception("Column EndNum not in dataset " + GetType().Name + ". Must call Fill() first!"); } GC.KeepAlive(this); return mcolEndNum; }
        }
                        /// <summary>
        /// Foregin Key Object Type:  SPC_SpaceAllocationGeomArcs 
        /// </summary>
        [ForeignKey(typeof(SPC_SpaceAllocationGeomArcs))]
        public virtual System.Guid SpaceAllocationGeomArcGUID {
            // As with the other GUID properties, the cast assumes the cell holds a Guid.
            get { Guid _val = (Guid)GetColumnValue(mcolSpaceAllocationGeomArcGUID)
                                ; return _val; }
            
            set { SetColumnValue(mcolSpaceAllocationGeomArcGUID, value); }
        }
        
        public virtual int colSpaceAllocationGeomArcGUID {
            get { if(!mGotOrdinals) { throw new Exception("Column SpaceAllocationGeomArcGUID not in dataset " + GetType().Name + ". Must call Fill() first!"); } GC.KeepAlive(this); return mcolSpaceAllocationGeomArcGUID; }
        }
                        /// <summary>
        /// Foregin Key Object Type:  SPC_SpaceAllocationGeomStraights 
        /// </summary>
        [ForeignKey(typeof(SPC_SpaceAllocationGeomStraights))]
        public virtual System.Guid SpaceAllocationGeomStraightGUID {
            get { Guid _val = (Guid)GetColumnValue(mcolSpaceAllocationGeomStraightGUID)
                                ; return _val; }
            
            set { SetColumnValue(mcolSpaceAllocationGeomStraightGUID, value); }
        }
        
        public virtual int colSpaceAllocationGeomStraightGUID {
            get { if(!mGotOrdinals) { throw new Exception("Column SpaceAllocationGeomStraightGUID not in dataset " + GetType().Name + ". Must call Fill() first!"); } GC.KeepAlive(this); return mcolSpaceAllocationGeomStraightGUID; }
        }

        /// <summary>
        /// A point built from, and written back through, the X, Y and Z properties, so it is always
        /// in the current length unit.
        /// </summary>
        public SCPoint3D Location
        {
            get
            {
                var loc = new SCPoint3D(X, Y, Z);
                GC.KeepAlive(this);
                return loc;
            }
            set
            {
                // The coordinates are set one at a time: if Y or Z is rejected, the earlier
                // coordinates have already been written.
                X = value.X;
                Y = value.Y;
                Z = value.Z;
                GC.KeepAlive(this);
            }
        }

        /// <summary>
        /// Loads every connection end for one model drawing; the procedure name and its
        /// ModelDrawingGUID parameter are set on the select command before Fill runs.
        /// </summary>
        public virtual int FillFromModelDrawing(Guid ModelDrawingGUID)
        {
            //Set the select command
            _SetSelectCommand("SPC_spSpaceAllocationGeomConnectionEndGetAllFromModelDrawing");

            //Set the input parameters	
                var weakVar = "ModelDrawingGUID";
                Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, weakVar, ModelDrawingGUID);

            //Call the base fill method
            GC.KeepAlive(this);
            // Returns whatever count the base Fill reports.
            return Fill();
        }
        public virtual int FillFromSpaceAllocations(Guid[] pks, int size)
                { 
            // Forwards the array to the IEnumerable overload, so duplicate removal and the
            // empty-input exit apply here as well.
            return FillFromSpaceAllocations((IEnumerable<Guid>)pks);
        }
        [LoadStrategyFill(typeof(SPC_SpaceAllocations))]
        public virtual int FillFromSpaceAllocations(IEnumerable<Guid> pks)
        {
            // dt carries the ids on the table-valued-parameter path and weaktxt on the text path;
            // only one is used per call.
            DataTable dt = null;
            string weaktxt = null;
                

            //Set the select command
            _SetSelectCommand("SPC_spSpaceAllocationGeomConnectionEndGetAllFromSpaceAllocations");

            //Explicty eliminate any duplicates in input.
            if (pks != null)
            {
                // Distinct is lazy and is evaluated when the ids are turned into a table or text
                // below; ids {a, a, b} become {a, b}, so two ids are sent.
                pks = pks.Distinct();
            }

            // mRetrieveDataUsingTVP chooses between sending the ids as a table-valued parameter
            // and as comma-separated text.
            if (mRetrieveDataUsingTVP)
            {
                // build TVP to send ids in
                dt = Utilities.arr_to_distinct_tvp(pks);

                // exit early if nothing to query to avoid server error for empty table parameter
                if (mMaxPrevFill >= (int)DataLevel && dt.Rows.Count == 0)
                {
                    // cancel queued fill 
                    QueueNextFill = false;
                    // Returns early only when the previous fill level already covers the current
                    // DataLevel; with no ids and a lower previous level, the query still runs.
                    return 0;
                }
                //Set the input parameters	
                var weakVar = "PKs";
                // The distinct-id table is sent as a structured parameter named PKs.
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, weakVar, dt);
            }
            else
            {
                // The text path sends the same ids as a comma-separated string instead.
                weaktxt = Utilities.arr_to_csv(pks);
            // exit early if nothing to query
            if (mMaxPrevFill >= (int)DataLevel && weaktxt.Length == 0)
            {
                // cancel queued fill 
                QueueNextFill = false;
                // Same early exit as the table path: the queued fill is cancelled and no rows are
                // reported.
                return 0;
            }
                //Set the input parameters	
                var weakVar2 = "PKs";
                // The comma-separated ids are bound as a text parameter under the same PKs name.
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, weakVar2, weaktxt);
            }

            //Call the base fill method
            GC.KeepAlive(this);
            // Both paths reach this one base Fill, which runs the select command prepared above.
            return Fill();
        }
        /// <summary>
        /// Fills the data for a single space allocation.
        /// </summary>
        /// <returns> 
        /// The number of rows retrieved after the fill is complete.
        /// </returns> 
        public virtual int FillFromSpaceAllocation(Guid SpaceAllocationGUID) { 
            // Wraps the single id in a one-element list so the multi-id path does the work.
            List<Guid> pks = null;
                pks = new List<Guid>();
                pks.Add(SpaceAllocationGUID);
            //Call the base fill method
            GC.KeepAlive(this);
            // The count comes from the multi-id overload, including its 0 when the fill is skipped
            // early.
            return FillFromSpaceAllocations(pks);
        }

  }
}
