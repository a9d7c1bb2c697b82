/*
 * Maps the pipe end treatment table onto a typed row wrapper built on BelviNor. GetDataAdapter
 * sets up the insert, update and delete stored procedures and their parameters. GetOrdinals
 * resolves each column name to its index in the first table of mDataSet and sets mGotOrdinals as
 * its last step; the col accessors refuse to answer until that flag is set. The typed properties
 * read and write the current row through those indexes, converting the four millimetre length
 * columns through a per-instance unit factor. The FillFrom methods choose a select procedure, pass
 * the keys either as a table-valued parameter or as text, and then call Fill.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.InteropServices;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Geom;
using MideRo.DataLayer.Nam;
using MideRo.DataLayer.Struct;

namespace MideRo.DataLayer.Pipe
{
    /// <summary>
    /// The fixed Guid gives COM clients a stable class identity. ClassInterfaceType.None means COM
    /// gets no generated class interface, so COM clients reach the members through
    /// IPIPE_EndTreatments.
    /// </summary>
    [CatalogCompareAttribute()]
    [GuidAttribute("F70890F4-398B-4241-8AB4-00E39DA24242")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComVisibleAttribute(true)]
    [WorkShareTypeAttribute(WorkShareTypeAttribute.WorkShareType.Secondary, WorkShareTypeAttribute.ImportOptions.None)]
    public class PIPE_EndTreatments : BelviNor, IPIPE_EndTreatments
    {
        /// <summary>
        /// Each mcol field holds the index of one column in mDataSet.Tables[0] and is assigned by
        /// GetOrdinals. Until GetOrdinals runs, every field keeps its default of 0.
        /// </summary>
        private int mcolEndTreatmentGeomTypeID;
        private int mcolEndTreatmentGUID;
        private int mcolEndTreatmentTypeGUID;
        private int mcolNomSizeGUID;
        private int mcolDimensionA_mm;
        private int mcolDimensionB_mm;
        private int mcolDimensionC_mm;
        private int mcolSetBackLength_mm;
        private int mcolEndTreatmentPropGeneralGUID;
        private int mcolEndTreatmentPropDescGUID;
        private int mcolEndTreatmentPropFacingGUID;
        private int mcolOrientations;
        private int mcolNameShowsSecondarySize;
        /// <summary>
        /// The fields from here to the end of the block index the extended columns. GetOrdinals
        /// requires these only when DataLevel is at least Extended, so below that level any of them
        /// can hold -1 when the column is not returned.
        /// </summary>
        private int mcolEndTreatmentTypeName;
        private int mcolConnectionDisplayGUID;
        private int mcolIsSaddle;
        private int mcolNomSize;
        private int mcolNomSizeIsMetric;
        private int mcolEndTreatmentName;
        private int mcolEndTreatmentPropDescName;
        private int mcolEndTreatmentPropGeneralName;
        private int mcolEndTreatmentPropFacingName;

        /// <summary>
        /// Builds the adapter and its three write commands. The parameter names added here are the
        /// same strings that GetOrdinals looks up as column names, so renaming a column means
        /// changing both methods.
        /// </summary>
        public override void GetDataAdapter()
        {
            IDataParameter idp = null;

            // The adapter is created from the wrapper's current connection, so it must be rebuilt
            // if the connection changes.
            mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);

            // Only the array select procedure is named here; the single-row and select-all texts
            // stay empty, and mRetrieveDataAsArray is set to true alongside them.
            mBaseSelectOneCommandText = "";
            mBaseSelectArrayCommandText = "PIPE_spEndTreatmentGetArray";
            mBaseSelectAllCommandText = "";
            mRetrieveDataAsArray = true;

            // Each write command gets its own timeout field and the "dbo." schema prefix, so
            // insert, update and delete can be tuned separately.
            mDataAdapter.InsertCommand = mConnection.CreateCommand("PIPE_spEndTreatmentAdd", "dbo.", mInsertCommandTimeout);
            mDataAdapter.UpdateCommand = mConnection.CreateCommand("PIPE_spEndTreatmentUpdate", "dbo.", mUpdateCommandTimeout);
            mDataAdapter.DeleteCommand = mConnection.CreateCommand("PIPE_spEndTreatmentDel", "dbo.", mDeleteCommandTimeout);

            // This name must match the column that GetOrdinals assigns to mcolPrimaryKey, which is
            // EndTreatmentGUID in both places.
            mPKColumnName = "EndTreatmentGUID";

            // Insert parameters
            idp = null;
            // Insert carries all thirteen updatable columns, the same thirteen that GetOrdinals
            // adds to mUpdatableColumnOrdinals. Keep the two lists in step when adding a column.
            string sEndTreatmentGUID = "EndTreatmentGUID";
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, sEndTreatmentGUID);
            string sEndTreatmentGeomTypeID = "EndTreatmentGeomTypeID";
            // Sent as a byte, matching the byte that EndTreatmentGeomTypeID unboxes from and
            // writes into the row.
            Utilities.AddParameterByte(mDataAdapter.InsertCommand, sEndTreatmentGeomTypeID);
            string sEndTreatmentTypeGUID = "EndTreatmentTypeGUID";
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, sEndTreatmentTypeGUID);
            string sNomSizeGUID = "NomSizeGUID";
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, sNomSizeGUID);
            string sDimensionA_mm = "DimensionA_mm";
            // The four length parameters are floats holding millimetres. The properties divide by
            // the unit factor before writing to the row, so the row, and therefore these
            // parameters, never hold display units.
            Utilities.AddParameterFloat(mDataAdapter.InsertCommand, sDimensionA_mm);
            string sDimensionB_mm = "DimensionB_mm";
            Utilities.AddParameterFloat(mDataAdapter.InsertCommand, sDimensionB_mm);
            string sDimensionC_mm = "DimensionC_mm";
            Utilities.AddParameterFloat(mDataAdapter.InsertCommand, sDimensionC_mm);
            string sSetBackLength_mm = "SetBackLength_mm";
            Utilities.AddParameterFloat(mDataAdapter.InsertCommand, sSetBackLength_mm);
            string sEndTreatmentPropGeneralGUID = "EndTreatmentPropGeneralGUID";
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, sEndTreatmentPropGeneralGUID);
            string sEndTreatmentPropDescGUID = "EndTreatmentPropDescGUID";
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, sEndTreatmentPropDescGUID);
            string sEndTreatmentPropFacingGUID = "EndTreatmentPropFacingGUID";
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, sEndTreatmentPropFacingGUID);
            string sOrientations = "Orientations";
            // Orientations goes as an int, matching the int unboxing in its property.
            Utilities.AddParameterInt(mDataAdapter.InsertCommand, sOrientations);
            string sNameShowsSecondarySize = "NameShowsSecondarySize";
            // Passed as a bool, to match the bool stored by NameShowsSecondarySize.
            Utilities.AddParameterBool(mDataAdapter.InsertCommand, sNameShowsSecondarySize);

            // Update parameters
            string sEndTreatmentGUID_Update = "EndTreatmentGUID";
            // Update repeats the full insert column list, so the update procedure receives every
            // updatable column, not only the ones that changed.
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, sEndTreatmentGUID_Update);
            string sEndTreatmentGeomTypeID_Update = "EndTreatmentGeomTypeID";
            Utilities.AddParameterByte(mDataAdapter.UpdateCommand, sEndTreatmentGeomTypeID_Update);
            string sEndTreatmentTypeGUID_Update = "EndTreatmentTypeGUID";
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, sEndTreatmentTypeGUID_Update);
            string sNomSizeGUID_Update = "NomSizeGUID";
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, sNomSizeGUID_Update);
            string sDimensionA_mm_Update = "DimensionA_mm";
            Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, sDimensionA_mm_Update);
            string sDimensionB_mm_Update = "DimensionB_mm";
            Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, sDimensionB_mm_Update);
            string sDimensionC_mm_Update = "DimensionC_mm";
            Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, sDimensionC_mm_Update);
            string sSetBackLength_mm_Update = "SetBackLength_mm";
            Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, sSetBackLength_mm_Update);
            string sEndTreatmentPropGeneralGUID_Update = "EndTreatmentPropGeneralGUID";
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, sEndTreatmentPropGeneralGUID_Update);
            string sEndTreatmentPropDescGUID_Update = "EndTreatmentPropDescGUID";
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, sEndTreatmentPropDescGUID_Update);
            string sEndTreatmentPropFacingGUID_Update = "EndTreatmentPropFacingGUID";
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, sEndTreatmentPropFacingGUID_Update);
            string sOrientations_Update = "Orientations";
            Utilities.AddParameterInt(mDataAdapter.UpdateCommand, sOrientations_Update);
            string sNameShowsSecondarySize_Update = "NameShowsSecondarySize";
            Utilities.AddParameterBool(mDataAdapter.UpdateCommand, sNameShowsSecondarySize_Update);

            // Delete parameters
            string sEndTreatmentGUID_Delete = "EndTreatmentGUID";
            // Delete needs only the key column, plus the user and row-version parameters added
            // below.
            Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, sEndTreatmentGUID_Delete);

            // Utility parameters
            Guid gUserGUID = Connection.UserGUID;
            string sUserGUID = "UserGUID";
            // The user Guid is a value type read once from Connection.UserGUID, so all three
            // commands keep the user that was active when GetDataAdapter ran. A different user
            // requires rebuilding the adapter.
            Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, sUserGUID, gUserGUID);
            string sRowVersion_Insert = "RowVersion";
            // A new row has no version yet, so insert only reads RowVersion back.
            idp = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, sRowVersion_Insert);
            // Output direction makes ADO.NET copy the value the procedure returns into the
            // parameter after execution.
            idp.Direction = ParameterDirection.Output;

            Guid gUserGUID_Update = Connection.UserGUID;
            string sUserGUID_Update = "UserGUID";
            // Update carries the same fixed user value as insert.
            Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, sUserGUID_Update, gUserGUID_Update);

            Guid gUserGUID_Delete = Connection.UserGUID;
            string sUserGUID_Delete = "UserGUID";
            // Delete also records the same fixed user value.
            Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, sUserGUID_Delete, gUserGUID_Delete);

            string sRowVersion_Update = "RowVersion";
            idp = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, sRowVersion_Update);
            // InputOutput sends the row's current version and reads back whatever value the
            // procedure returns, so the row holds the latest version after each update.
            idp.Direction = ParameterDirection.InputOutput;

            string sRowVersion_Delete = "RowVersion";
            // Delete sends the row version but, unlike insert and update, does not change its
            // direction.
            Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, sRowVersion_Delete);

            // GC.KeepAlive keeps this instance reachable until the adapter setup has finished.
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Resolves the thirteen core columns, which must exist at every data level, and then the
        /// eight extended columns, which must exist only when DataLevel is at least Extended.
        /// mDataSet must already hold a first table with these columns when this runs.
        /// </summary>
        public override void GetOrdinals()
        {
            // Just to be safe, remember to change this value in the constructor
            mUsageInfoStoredProcedureName = "PIPE_spEndTreatmentGetUsage";

            string colNotExistMsg;

            // IndexOf returns -1 for a missing column, so the check below catches it. For this
            // class the error text would read "Column EndTreatmentGUID not being returned to
            // dataset PIPE_EndTreatments"; a subclass would show its own type name.
            mcolEndTreatmentGUID = mDataSet.Tables[0].Columns.IndexOf("EndTreatmentGUID");
            if (mcolEndTreatmentGUID == -1)
            {
                colNotExistMsg = GetType().Name;
                throw new Exception("Column EndTreatmentGUID not being returned to dataset " + colNotExistMsg);
            }
            // The Contains guard keeps the list free of duplicates when GetOrdinals runs more than
            // once against the same column layout.
            if (!mUpdatableColumnOrdinals.Contains(mcolEndTreatmentGUID))
                mUpdatableColumnOrdinals.Add(mcolEndTreatmentGUID);

            // The key ordinal is also published through mcolPrimaryKey. This only works because
            // EndTreatmentGUID is resolved, and checked for -1, before this line.
            mcolPrimaryKey = mcolEndTreatmentGUID;
            // Each remaining core column follows the same pattern as the key: a missing column
            // throws whatever the data level, and a found one joins mUpdatableColumnOrdinals once.
            mcolEndTreatmentGeomTypeID = mDataSet.Tables[0].Columns.IndexOf("EndTreatmentGeomTypeID");
            if (mcolEndTreatmentGeomTypeID == -1)
            {
                colNotExistMsg = GetType().Name;
                throw new Exception("Column EndTreatmentGeomTypeID not being returned to dataset " + colNotExistMsg);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolEndTreatmentGeomTypeID))
                mUpdatableColumnOrdinals.Add(mcolEndTreatmentGeomTypeID);

            mcolEndTreatmentTypeGUID = mDataSet.Tables[0].Columns.IndexOf("EndTreatmentTypeGUID");
            if (mcolEndTreatmentTypeGUID == -1)
            {
                colNotExistMsg = GetType().Name;
                throw new Exception("Column EndTreatmentTypeGUID not being returned to dataset " + colNotExistMsg);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolEndTreatmentTypeGUID))
                mUpdatableColumnOrdinals.Add(mcolEndTreatmentTypeGUID);

            mcolNomSizeGUID = mDataSet.Tables[0].Columns.IndexOf("NomSizeGUID");
            if (mcolNomSizeGUID == -1)
            {
                colNotExistMsg = GetType().Name;
                throw new Exception("Column NomSizeGUID not being returned to dataset " + colNotExistMsg);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolNomSizeGUID))
                mUpdatableColumnOrdinals.Add(mcolNomSizeGUID);


            // The length columns are resolved by their _mm names. Unit conversion happens only in
            // the properties, so these ordinals always point at millimetre values.
            mcolDimensionA_mm = mDataSet.Tables[0].Columns.IndexOf("DimensionA_mm");
            if (mcolDimensionA_mm == -1)
            {
                colNotExistMsg = GetType().Name;
                throw new Exception("Column DimensionA_mm not being returned to dataset " + colNotExistMsg);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolDimensionA_mm))
                mUpdatableColumnOrdinals.Add(mcolDimensionA_mm);

            mcolDimensionB_mm = mDataSet.Tables[0].Columns.IndexOf("DimensionB_mm");
            if (mcolDimensionB_mm == -1)
            {
                colNotExistMsg = GetType().Name;
                throw new Exception("Column DimensionB_mm not being returned to dataset " + colNotExistMsg);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolDimensionB_mm))
                mUpdatableColumnOrdinals.Add(mcolDimensionB_mm);

            mcolDimensionC_mm = mDataSet.Tables[0].Columns.IndexOf("DimensionC_mm");
            if (mcolDimensionC_mm == -1)
            {
                colNotExistMsg = GetType().Name;
                throw new Exception("Column DimensionC_mm not being returned to dataset " + colNotExistMsg);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolDimensionC_mm))
                mUpdatableColumnOrdinals.Add(mcolDimensionC_mm);

            mcolSetBackLength_mm = mDataSet.Tables[0].Columns.IndexOf("SetBackLength_mm");
            if (mcolSetBackLength_mm == -1)
            {
                colNotExistMsg = GetType().Name;
                throw new Exception("Column SetBackLength_mm not being returned to dataset " + colNotExistMsg);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolSetBackLength_mm))
                mUpdatableColumnOrdinals.Add(mcolSetBackLength_mm);

            mcolEndTreatmentPropGeneralGUID = mDataSet.Tables[0].Columns.IndexOf("EndTreatmentPropGeneralGUID");
            if (mcolEndTreatmentPropGeneralGUID == -1)
            {
                colNotExistMsg = GetType().Name;
                throw new Exception("Column EndTreatmentPropGeneralGUID not being returned to dataset " + colNotExistMsg);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolEndTreatmentPropGeneralGUID))
                mUpdatableColumnOrdinals.Add(mcolEndTreatmentPropGeneralGUID);

            mcolEndTreatmentPropDescGUID = mDataSet.Tables[0].Columns.IndexOf("EndTreatmentPropDescGUID");
            if (mcolEndTreatmentPropDescGUID == -1)
            {
                colNotExistMsg = GetType().Name;
                throw new Exception("Column EndTreatmentPropDescGUID not being returned to dataset " + colNotExistMsg);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolEndTreatmentPropDescGUID))
                mUpdatableColumnOrdinals.Add(mcolEndTreatmentPropDescGUID);

            mcolEndTreatmentPropFacingGUID = mDataSet.Tables[0].Columns.IndexOf("EndTreatmentPropFacingGUID");
            if (mcolEndTreatmentPropFacingGUID == -1)
            {
                colNotExistMsg = GetType().Name;
                throw new Exception("Column EndTreatmentPropFacingGUID not being returned to dataset " + colNotExistMsg);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolEndTreatmentPropFacingGUID))
                mUpdatableColumnOrdinals.Add(mcolEndTreatmentPropFacingGUID);

            // Orientations is resolved like the other core columns and becomes part of the update
            // and insert set.
            mcolOrientations = mDataSet.Tables[0].Columns.IndexOf("Orientations");
            if (mcolOrientations == -1)
            {
                colNotExistMsg = GetType().Name;
                throw new Exception("Column Orientations not being returned to dataset " + colNotExistMsg);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolOrientations))
                mUpdatableColumnOrdinals.Add(mcolOrientations);

            // NameShowsSecondarySize is the last core column; all thirteen in the insert parameter
            // list have now been resolved.
            mcolNameShowsSecondarySize = mDataSet.Tables[0].Columns.IndexOf("NameShowsSecondarySize");
            if (mcolNameShowsSecondarySize == -1)
            {
                colNotExistMsg = GetType().Name;
                throw new Exception("Column NameShowsSecondarySize not being returned to dataset " + colNotExistMsg);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolNameShowsSecondarySize))
                mUpdatableColumnOrdinals.Add(mcolNameShowsSecondarySize);


            // Extended columns are checked only when DataLevel is at least Extended. For example,
            // at a lower level a missing EndTreatmentTypeName leaves -1 here and raises nothing,
            // whereas at Extended the same gap throws.
            mcolEndTreatmentTypeName = mDataSet.Tables[0].Columns.IndexOf("EndTreatmentTypeName");
            if (DataLevel >= DataLevelEnum.Extended && mcolEndTreatmentTypeName == -1)
            {
                colNotExistMsg = GetType().Name;
                throw new Exception("Column EndTreatmentTypeName not being returned to dataset " + colNotExistMsg);
            }

            // Extended ordinals go into mExtendedColumnOrdinals rather than
            // mUpdatableColumnOrdinals, and none of them has a parameter on the insert or update
            // command.
            if (!mExtendedColumnOrdinals.Contains(mcolEndTreatmentTypeName))
                mExtendedColumnOrdinals.Add(mcolEndTreatmentTypeName);


            // ConnectionDisplayGUID follows the same level-dependent rule as EndTreatmentTypeName.
            mcolConnectionDisplayGUID = mDataSet.Tables[0].Columns.IndexOf("ConnectionDisplayGUID");
            if (DataLevel >= DataLevelEnum.Extended && mcolConnectionDisplayGUID == -1)
            {
                colNotExistMsg = GetType().Name;
                throw new Exception("Column ConnectionDisplayGUID not being returned to dataset " + colNotExistMsg);
            }

            if (!mExtendedColumnOrdinals.Contains(mcolConnectionDisplayGUID))
                mExtendedColumnOrdinals.Add(mcolConnectionDisplayGUID);


            mcolIsSaddle = mDataSet.Tables[0].Columns.IndexOf("IsSaddle");
            if (DataLevel >= DataLevelEnum.Extended && mcolIsSaddle == -1)
            {
                colNotExistMsg = GetType().Name;
                throw new Exception("Column IsSaddle not being returned to dataset " + colNotExistMsg);
            }

            if (!mExtendedColumnOrdinals.Contains(mcolIsSaddle))
                mExtendedColumnOrdinals.Add(mcolIsSaddle);


            // NomSize and NomSizeIsMetric are resolved as extended columns, separately from the
            // core NomSizeGUID key column.
            mcolNomSize = mDataSet.Tables[0].Columns.IndexOf("NomSize");
            if (DataLevel >= DataLevelEnum.Extended && mcolNomSize == -1)
            {
                colNotExistMsg = GetType().Name;
                throw new Exception("Column NomSize not being returned to dataset " + colNotExistMsg);
            }

            if (!mExtendedColumnOrdinals.Contains(mcolNomSize))
                mExtendedColumnOrdinals.Add(mcolNomSize);


            mcolNomSizeIsMetric = mDataSet.Tables[0].Columns.IndexOf("NomSizeIsMetric");
            if (DataLevel >= DataLevelEnum.Extended && mcolNomSizeIsMetric == -1)
            {
                colNotExistMsg = GetType().Name;
                throw new Exception("Column NomSizeIsMetric not being returned to dataset " + colNotExistMsg);
            }

            if (!mExtendedColumnOrdinals.Contains(mcolNomSizeIsMetric))
                mExtendedColumnOrdinals.Add(mcolNomSizeIsMetric);


            // The name columns from here on are also extended-only and follow the same rule.
            mcolEndTreatmentName = mDataSet.Tables[0].Columns.IndexOf("EndTreatmentName");
            if (DataLevel >= DataLevelEnum.Extended && mcolEndTreatmentName == -1)
            {
                colNotExistMsg = GetType().Name;
                throw new Exception("Column EndTreatmentName not being returned to dataset " + colNotExistMsg);
            }

            if (!mExtendedColumnOrdinals.Contains(mcolEndTreatmentName))
                mExtendedColumnOrdinals.Add(mcolEndTreatmentName);


            mcolEndTreatmentPropDescName = mDataSet.Tables[0].Columns.IndexOf("EndTreatmentPropDescName");
            if (DataLevel >= DataLevelEnum.Extended && mcolEndTreatmentPropDescName == -1)
            {
                colNotExistMsg = GetType().Name;
                throw new Exception("Column EndTreatmentPropDescName not being returned to dataset " + colNotExistMsg);
            }

            if (!mExtendedColumnOrdinals.Contains(mcolEndTreatmentPropDescName))
                mExtendedColumnOrdinals.Add(mcolEndTreatmentPropDescName);


            mcolEndTreatmentPropGeneralName = mDataSet.Tables[0].Columns.IndexOf("EndTreatmentPropGeneralName");
            if (DataLevel >= DataLevelEnum.Extended && mcolEndTreatmentPropGeneralName == -1)
            {
                colNotExistMsg = GetType().Name;
                throw new Exception("Column EndTreatmentPropGeneralName not being returned to dataset " + colNotExistMsg);
            }

            if (!mExtendedColumnOrdinals.Contains(mcolEndTreatmentPropGeneralName))
                mExtendedColumnOrdinals.Add(mcolEndTreatmentPropGeneralName);


            mcolEndTreatmentPropFacingName = mDataSet.Tables[0].Columns.IndexOf("EndTreatmentPropFacingName");
            if (DataLevel >= DataLevelEnum.Extended && mcolEndTreatmentPropFacingName == -1)
            {
                colNotExistMsg = GetType().Name;
                throw new Exception("Column EndTreatmentPropFacingName not being returned to dataset " + colNotExistMsg);
            }

            if (!mExtendedColumnOrdinals.Contains(mcolEndTreatmentPropFacingName))
                mExtendedColumnOrdinals.Add(mcolEndTreatmentPropFacingName);


            // The flag is set only after every check above has passed, so an exception partway
            // through leaves it unchanged.
            mGotOrdinals = true;
        }

        /// <summary>
        /// Casts the base result to PIPE_EndTreatments, so a base result of any other type throws
        /// InvalidCastException here rather than at the caller's first use.
        /// </summary>
        public virtual IPIPE_EndTreatments GetReadOnlyView()
        {
            IPIPE_EndTreatments ReadOnlyCopy = (PIPE_EndTreatments)this._GetReadOnlyView();
            return ReadOnlyCopy;
        }


        /// <summary>
        /// NewPK is passed through unchanged. MarshalAs U1 makes COM marshal the bool as a single
        /// byte.
        /// </summary>
        public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
        {
            base.CopyRowFromDS(ds, NewPK);
        }

        /// <summary>
        /// This overload fixes NewPK to true.
        /// </summary>
        public virtual void CopyRowFromDS(SCDataSet ds)
        {
            base.CopyRowFromDS(ds, true);
        }

        /// <summary>
        /// Accepts a typed source instance and, like the overload above, fixes NewPK to true.
        /// </summary>
        public virtual void CopyRowFromDS(PIPE_EndTreatments ds)
        {
            base.CopyRowFromDS(ds, true);
        }

        /// <summary>
        /// Lets a caller with a typed source choose NewPK, which the typed CopyRowFromDS overload
        /// does not allow.
        /// </summary>
        public virtual void CopyRowFromDSCOM(PIPE_EndTreatments ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
        {
            base.CopyRowFromDS(ds, NewPK);
        }



        /// <summary>
        /// Merges the other instance's underlying DataSet using the given refresh method. A null ds
        /// throws NullReferenceException when ds.DataSet is read.
        /// </summary>
        public virtual void MergeDataset(PIPE_EndTreatments ds, MideRo.DataLayer.Gen.RefreshMethod method)
        {
            base.MergeDataset(ds.DataSet, method);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// The usage procedure name set here is set again at the start of GetOrdinals, so both
        /// strings must be changed together.
        /// </summary>
        public PIPE_EndTreatments()
        {
            mUsageInfoStoredProcedureName = "PIPE_spEndTreatmentGetUsage";
            //Datalayer trigger (source table, update type, key column,revision sub type)
            mDatalayerTriggers = new DataLayerTrigger[1];
            // The array holds exactly one trigger. It is tied to modified rows
            // (DataRowState.Modified), keyed on EndTreatmentGUID, with the EndTreatment revision
            // subtype.
            DataLayerTrigger aTrigger = new DataLayerTrigger("dbo.PIPE_spEndTreatmentTrgUpd", DataRowState.Modified, "EndTreatmentGUID", GEN_RevisionSubType.EndTreatment);
            mDatalayerTriggers[0] = aTrigger;

            // Extended is the highest level this class allows; it is the same level at which
            // GetOrdinals starts demanding the extended columns.
            mMaximumDataLevel = DataLevelEnum.Extended;
            mMayThrowFKErrorOnDelete = true;
        }

        #region COM exposed attributes



        /// <summary>
        /// Returns a fixed display name that does not depend on any row data.
        /// </summary>
        public override string UserFriendlyClassName
        {
            get
            {
                return "Pipe End Treatments";
            }
        }
        #region Columns

        /// <summary>
        /// The column must box a byte for the unboxing cast to succeed. The enum is then produced
        /// from that byte, and the setter casts back to byte, so the row keeps the same stored type
        /// that the insert and update parameters send.
        /// </summary>
        public virtual PIPE_EndTreatmentGeomType EndTreatmentGeomTypeID
        {
            get
            {
                return (PIPE_EndTreatmentGeomType)((byte)GetColumnValue(mcolEndTreatmentGeomTypeID));
            }
            set
            {
                SetColumnValue(mcolEndTreatmentGeomTypeID, (byte)value);
            }
        }

        /// <summary>
        /// Returns the ordinal only after GetOrdinals has set mGotOrdinals. Before that it throws,
        /// for example "Column EndTreatmentGeomTypeID not in dataset PIPE_EndTreatments. Must call
        /// Fill() first!".
        /// </summary>
        public virtual int colEndTreatmentGeomTypeID
        {
            get
            {
                if (!mGotOrdinals)
                {
                    string tname;
                    string advice = ". Must call Fill() first!";
                    tname = this.GetType().Name;
                    throw new Exception("Column EndTreatmentGeomTypeID not in dataset " + tname + advice);
                }
                GC.KeepAlive(this);
                return mcolEndTreatmentGeomTypeID;
            }
        }

        /// <summary>
        /// This is the primary-key column, the same ordinal that GetOrdinals stores in
        /// mcolPrimaryKey. The setter writes the key value straight into the row.
        /// </summary>
        public virtual Guid EndTreatmentGUID
        {
            get
            {
                return (Guid)GetColumnValue(mcolEndTreatmentGUID);
            }
            set
            {
                SetColumnValue(mcolEndTreatmentGUID, value);
            }
        }

        /// <summary>
        /// Returns the primary-key ordinal under the same mGotOrdinals check as the other col
        /// accessors.
        /// </summary>
        public virtual int colEndTreatmentGUID
        {
            get
            {
                if (!mGotOrdinals)
                {
                    string tname;
                    string advice = ". Must call Fill() first!";
                    tname = this.GetType().Name;
                    throw new Exception("Column EndTreatmentGUID not in dataset " + tname + advice);
                }
                GC.KeepAlive(this);
                return mcolEndTreatmentGUID;
            }
        }

        /// <summary>
        /// The ForeignKey attribute names PIPE_EndTreatmentTypes as the referenced type for this
        /// Guid column.
        /// </summary>
        [UserKey]
        [ForeignKey(typeof(PIPE_EndTreatmentTypes))]
        public virtual Guid EndTreatmentTypeGUID
        {
            get
            {
                return (Guid)GetColumnValue(mcolEndTreatmentTypeGUID);
            }
            set
            {
                SetColumnValue(mcolEndTreatmentTypeGUID, value);
            }
        }

        /// <summary>
        /// Follows the same guard-then-return pattern; the check only looks at mGotOrdinals, not at
        /// whether the ordinal is valid.
        /// </summary>
        public virtual int colEndTreatmentTypeGUID
        {
            get
            {
                if (!mGotOrdinals)
                {
                    string tname;
                    string advice = ". Must call Fill() first!";
                    tname = this.GetType().Name;
                    throw new Exception("Column EndTreatmentTypeGUID not in dataset " + tname + advice);
                }
                GC.KeepAlive(this);
                return mcolEndTreatmentTypeGUID;
            }
        }

        /// <summary>
        /// The ForeignKey attribute names PIPE_NomSizes as the referenced type.
        /// </summary>
        [UserKey]
        [ForeignKey(typeof(PIPE_NomSizes))]
        public virtual Guid NomSizeGUID
        {
            get
            {
                return (Guid)GetColumnValue(mcolNomSizeGUID);
            }
            set
            {
                SetColumnValue(mcolNomSizeGUID, value);
            }
        }

        public virtual int colNomSizeGUID
        {
            get
            {
                if (!mGotOrdinals)
                {
                    string tname;
                    string advice = ". Must call Fill() first!";
                    tname = this.GetType().Name;
                    throw new Exception("Column NomSizeGUID not in dataset " + tname + advice);
                }
                GC.KeepAlive(this);
                return mcolNomSizeGUID;
            }
        }

        /// <summary>
        /// The getter multiplies the stored millimetres by the factor for mLengthConversionUnit,
        /// and the setter divides. For example, if that factor were 0.1, a stored 150 would read as
        /// 15, and setting 15 would store 150. The unit value is used directly as an array index.
        /// </summary>
        [UserKey]
        public virtual double DimensionA
        {
            get
            {

                // A zero factor is rejected in the getter as well as the setter, so an unset unit
                // fails loudly instead of returning 0 for every length.
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                    throw new Exception("_mm Conversion factor not set.");
                return (double)GetColumnValue(mcolDimensionA_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
            }
            set
            {
                // Both NaN and infinity are rejected before any conversion, even though the
                // message mentions only NaN.
                if (double.IsNaN(value) || double.IsInfinity(value))
                    throw new Exception("Value passed into column is NaN!");
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                    throw new Exception("_mm Conversion factor not set.");
                // Dividing by the same factor that the getter multiplies by means a set followed
                // by a get returns the value given, up to floating-point rounding.
                SetColumnValue(mcolDimensionA_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
            }
        }

        /// <summary>
        /// The ordinal returned is that of DimensionA_mm, so anyone reading the row at this index
        /// gets raw millimetres, not the converted value that DimensionA returns.
        /// </summary>
        public virtual int colDimensionA
        {
            get
            {
                if (!mGotOrdinals)
                {
                    string tname;
                    string advice = ". Must call Fill() first!";
                    tname = this.GetType().Name;
                    throw new Exception("Column DimensionA not in dataset " + tname + advice);
                }
                GC.KeepAlive(this);
                return mcolDimensionA_mm;
            }
        }

        /// <summary>
        /// Converts exactly as DimensionA does, over DimensionB_mm.
        /// </summary>
        [UserKey]
        public virtual double DimensionB
        {
            get
            {

                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                    throw new Exception("_mm Conversion factor not set.");
                return (double)GetColumnValue(mcolDimensionB_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
            }
            set
            {
                if (double.IsNaN(value) || double.IsInfinity(value))
                    throw new Exception("Value passed into column is NaN!");
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                    throw new Exception("_mm Conversion factor not set.");
                SetColumnValue(mcolDimensionB_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
            }
        }

        /// <summary>
        /// Like colDimensionA, this points at the millimetre column.
        /// </summary>
        public virtual int colDimensionB
        {
            get
            {
                if (!mGotOrdinals)
                {
                    string tname;
                    string advice = ". Must call Fill() first!";
                    tname = this.GetType().Name;
                    throw new Exception("Column DimensionB not in dataset " + tname + advice);
                }
                GC.KeepAlive(this);
                return mcolDimensionB_mm;
            }
        }

        /// <summary>
        /// Converts exactly as DimensionA does, over DimensionC_mm.
        /// </summary>
        [UserKey]
        public virtual double DimensionC
        {
            get
            {

                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                    throw new Exception("_mm Conversion factor not set.");
                return (double)GetColumnValue(mcolDimensionC_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
            }
            set
            {
                if (double.IsNaN(value) || double.IsInfinity(value))
                    throw new Exception("Value passed into column is NaN!");
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                    throw new Exception("_mm Conversion factor not set.");
                SetColumnValue(mcolDimensionC_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
            }
        }

        /// <summary>
        /// Like colDimensionA, this points at the millimetre column.
        /// </summary>
        public virtual int colDimensionC
        {
            get
            {
                if (!mGotOrdinals)
                {
                    string tname;
                    string advice = ". Must call Fill() first!";
                    tname = this.GetType().Name;
                    throw new Exception("Column DimensionC not in dataset " + tname + advice);
                }
                GC.KeepAlive(this);
                return mcolDimensionC_mm;
            }
        }

        /// <summary>
        /// Converts exactly as DimensionA does, over SetBackLength_mm.
        /// </summary>
        [UserKey]
        public virtual double SetBackLength
        {
            get
            {

                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                    throw new Exception("_mm Conversion factor not set.");
                return (double)GetColumnValue(mcolSetBackLength_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
            }
            set
            {
                if (double.IsNaN(value) || double.IsInfinity(value))
                    throw new Exception("Value passed into column is NaN!");
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                    throw new Exception("_mm Conversion factor not set.");
                SetColumnValue(mcolSetBackLength_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
            }
        }

        /// <summary>
        /// The ordinal is that of SetBackLength_mm, even though the error text names SetBackLength.
        /// </summary>
        public virtual int colSetBackLength
        {
            get
            {
                if (!mGotOrdinals)
                {
                    string tname;
                    string advice = ". Must call Fill() first!";
                    tname = this.GetType().Name;
                    throw new Exception("Column SetBackLength not in dataset " + tname + advice);
                }
                GC.KeepAlive(this);
                return mcolSetBackLength_mm;
            }
        }

        /// <summary>
        /// The ForeignKey attribute names PIPE_EndTreatmentPropGenerals as the referenced type.
        /// </summary>
        [UserKey]
        [ForeignKey(typeof(PIPE_EndTreatmentPropGenerals))]
        public virtual Guid EndTreatmentPropGeneralGUID
        {
            get
            {
                return (Guid)GetColumnValue(mcolEndTreatmentPropGeneralGUID);
            }
            set
            {
                SetColumnValue(mcolEndTreatmentPropGeneralGUID, value);
            }
        }

        public virtual int colEndTreatmentPropGeneralGUID
        {
            get
            {
                if (!mGotOrdinals)
                {
                    string tname;
                    string advice = ". Must call Fill() first!";
                    tname = this.GetType().Name;
                    throw new Exception("Column EndTreatmentPropGeneralGUID not in dataset " + tname + advice);
                }
                GC.KeepAlive(this);
                return mcolEndTreatmentPropGeneralGUID;
            }
        }

        /// <summary>
        /// The ForeignKey attribute names PIPE_EndTreatmentPropDescs as the referenced type.
        /// </summary>
        [UserKey]
        [ForeignKey(typeof(PIPE_EndTreatmentPropDescs))]
        public virtual Guid EndTreatmentPropDescGUID
        {
            get
            {
                return (Guid)GetColumnValue(mcolEndTreatmentPropDescGUID);
            }
            set
            {
                SetColumnValue(mcolEndTreatmentPropDescGUID, value);
            }
        }

        public virtual int colEndTreatmentPropDescGUID
        {
            get
            {
                if (!mGotOrdinals)
                {
                    string tname;
                    string advice = ". Must call Fill() first!";
                    tname = this.GetType().Name;
                    throw new Exception("Column EndTreatmentPropDescGUID not in dataset " + tname + advice);
                }
                GC.KeepAlive(this);
                return mcolEndTreatmentPropDescGUID;
            }
        }

        /// <summary>
        /// The ForeignKey attribute names PIPE_EndTreatmentPropFacings as the referenced type.
        /// </summary>
        [UserKey]
        [ForeignKey(typeof(PIPE_EndTreatmentPropFacings))]
        public virtual Guid EndTreatmentPropFacingGUID
        {
            get
            {
                return (Guid)GetColumnValue(mcolEndTreatmentPropFacingGUID);
            }
            set
            {
                SetColumnValue(mcolEndTreatmentPropFacingGUID, value);
            }
        }

        public virtual int colEndTreatmentPropFacingGUID
        {
            get
            {
                if (!mGotOrdinals)
                {
                    string tname;
                    string advice = ". Must call Fill() first!";
                    tname = this.GetType().Name;
                    throw new Exception("Column EndTreatmentPropFacingGUID not in dataset " + tname + advice);
                }
                GC.KeepAlive(this);
                return mcolEndTreatmentPropFacingGUID;
            }
        }

        /// <summary>
        /// The column must box an int for the unboxing cast to succeed. This matches the int
        /// parameter on insert and update.
        /// </summary>
        [UserKey]
        public virtual int Orientations
        {
            get
            {
                return (int)GetColumnValue(mcolOrientations);
            }
            set
            {
                SetColumnValue(mcolOrientations, value);
            }
        }

        public virtual int colOrientations
        {
            get
            {
                if (!mGotOrdinals)
                {
                    string tname;
                    string advice = ". Must call Fill() first!";
                    tname = this.GetType().Name;
                    throw new Exception("Column Orientations not in dataset " + tname + advice);
                }
                GC.KeepAlive(this);
                return mcolOrientations;
            }
        }

        /// <summary>
        /// MarshalAs U1 on the getter return and the setter parameter marshals the bool as one byte
        /// for COM callers.
        /// </summary>
        public virtual bool NameShowsSecondarySize
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                return (bool)GetColumnValue(mcolNameShowsSecondarySize);
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                SetColumnValue(mcolNameShowsSecondarySize, value);
            }
        }

        public virtual int colNameShowsSecondarySize
        {
            get
            {
                if (!mGotOrdinals)
                {
                    string tname;
                    string advice = ". Must call Fill() first!";
                    tname = this.GetType().Name;
                    throw new Exception("Column NameShowsSecondarySize not in dataset " + tname + advice);
                }
                GC.KeepAlive(this);
                return mcolNameShowsSecondarySize;
            }
        }

        /// <summary>
        /// Reads an extended column whose ordinal may be -1 when DataLevel is below Extended.
        /// Values written through this setter are not among the parameters on the insert or update
        /// command.
        /// </summary>
        public virtual string eEndTreatmentTypeName
        {
            get
            {
                return (string)GetColumnValue(mcolEndTreatmentTypeName);
            }
            set
            {
                SetColumnValue(mcolEndTreatmentTypeName, value);
            }
        }

        /// <summary>
        /// The error text uses the property name with its leading e, not the column name. Because
        /// only mGotOrdinals is checked, this can return -1 below the Extended level.
        /// </summary>
        public virtual int coleEndTreatmentTypeName
        {
            get
            {
                if (!mGotOrdinals)
                {
                    string tname;
                    string advice = ". Must call Fill() first!";
                    tname = this.GetType().Name;
                    throw new Exception("Column eEndTreatmentTypeName not in dataset " + tname + advice);
                }
                GC.KeepAlive(this);
                return mcolEndTreatmentTypeName;
            }
        }

        /// <summary>
        /// An extended Guid column with no matching write parameter. The column must box a Guid for
        /// the cast to succeed.
        /// </summary>
        public virtual Guid eConnectionDisplayGUID
        {
            get
            {
                return (Guid)GetColumnValue(mcolConnectionDisplayGUID);
            }
            set
            {
                SetColumnValue(mcolConnectionDisplayGUID, value);
            }
        }

        public virtual int coleConnectionDisplayGUID
        {
            get
            {
                if (!mGotOrdinals)
                {
                    string tname;
                    string advice = ". Must call Fill() first!";
                    tname = this.GetType().Name;
                    throw new Exception("Column eConnectionDisplayGUID not in dataset " + tname + advice);
                }
                GC.KeepAlive(this);
                return mcolConnectionDisplayGUID;
            }
        }

        /// <summary>
        /// An extended bool column, marshalled as one byte for COM like NameShowsSecondarySize.
        /// </summary>
        public virtual bool eIsSaddle
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                return (bool)GetColumnValue(mcolIsSaddle);
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                SetColumnValue(mcolIsSaddle, value);
            }
        }

        public virtual int coleIsSaddle
        {
            get
            {
                if (!mGotOrdinals)
                {
                    string tname;
                    string advice = ". Must call Fill() first!";
                    tname = this.GetType().Name;
                    throw new Exception("Column eIsSaddle not in dataset " + tname + advice);
                }
                GC.KeepAlive(this);
                return mcolIsSaddle;
            }
        }

        /// <summary>
        /// Unlike the dimension properties, this double is returned and stored as-is, with no unit
        /// factor applied.
        /// </summary>
        public virtual double eNomSize
        {
            get
            {
                return (double)GetColumnValue(mcolNomSize);
            }
            set
            {
                SetColumnValue(mcolNomSize, value);
            }
        }

        public virtual int coleNomSize
        {
            get
            {
                if (!mGotOrdinals)
                {
                    string tname;
                    string advice = ". Must call Fill() first!";
                    tname = this.GetType().Name;
                    throw new Exception("Column eNomSize not in dataset " + tname + advice);
                }
                GC.KeepAlive(this);
                return mcolNomSize;
            }
        }

        /// <summary>
        /// An extended bool flag read straight from the row, with the same one-byte COM
        /// marshalling.
        /// </summary>
        public virtual bool eNomSizeIsMetric
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                return (bool)GetColumnValue(mcolNomSizeIsMetric);
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                SetColumnValue(mcolNomSizeIsMetric, value);
            }
        }

        public virtual int coleNomSizeIsMetric
        {
            get
            {
                if (!mGotOrdinals)
                {
                    string tname;
                    string advice = ". Must call Fill() first!";
                    tname = this.GetType().Name;
                    throw new Exception("Column eNomSizeIsMetric not in dataset " + tname + advice);
                }
                GC.KeepAlive(this);
                return mcolNomSizeIsMetric;
            }
        }

        /// <summary>
        /// An extended string column. Its ordinal follows the same -1 rule as the other e-prefixed
        /// properties.
        /// </summary>
        public virtual string eEndTreatmentName
        {
            get
            {
                return (string)GetColumnValue(mcolEndTreatmentName);
            }
            set
            {
                SetColumnValue(mcolEndTreatmentName, value);
            }
        }

        public virtual int coleEndTreatmentName
        {
            get
            {
                if (!mGotOrdinals)
                {
                    string tname;
                    string advice = ". Must call Fill() first!";
                    tname = this.GetType().Name;
                    throw new Exception("Column eEndTreatmentName not in dataset " + tname + advice);
                }
                GC.KeepAlive(this);
                return mcolEndTreatmentName;
            }
        }

        /// <summary>
        /// An extended string column read and written directly, with no write parameter on the
        /// insert or update command.
        /// </summary>
        public virtual string eEndTreatmentPropDescName
        {
            get
            {
                return (string)GetColumnValue(mcolEndTreatmentPropDescName);
            }
            set
            {
                SetColumnValue(mcolEndTreatmentPropDescName, value);
            }
        }

        public virtual int coleEndTreatmentPropDescName
        {
            get
            {
                if (!mGotOrdinals)
                {
                    string tname;
                    string advice = ". Must call Fill() first!";
                    tname = this.GetType().Name;
                    throw new Exception("Column eEndTreatmentPropDescName not in dataset " + tname + advice);
                }
                GC.KeepAlive(this);
                return mcolEndTreatmentPropDescName;
            }
        }

        /// <summary>
        /// An extended string column with the same level-dependent ordinal as the other name
        /// columns.
        /// </summary>
        public virtual string eEndTreatmentPropGeneralName
        {
            get
            {
                return (string)GetColumnValue(mcolEndTreatmentPropGeneralName);
            }
            set
            {
                SetColumnValue(mcolEndTreatmentPropGeneralName, value);
            }
        }

        public virtual int coleEndTreatmentPropGeneralName
        {
            get
            {
                if (!mGotOrdinals)
                {
                    string tname;
                    string advice = ". Must call Fill() first!";
                    tname = this.GetType().Name;
                    throw new Exception("Column eEndTreatmentPropGeneralName not in dataset " + tname + advice);
                }
                GC.KeepAlive(this);
                return mcolEndTreatmentPropGeneralName;
            }
        }

        /// <summary>
        /// The last extended string column, which GetOrdinals resolves at the end of its list.
        /// </summary>
        public virtual string eEndTreatmentPropFacingName
        {
            get
            {
                return (string)GetColumnValue(mcolEndTreatmentPropFacingName);
            }
            set
            {
                SetColumnValue(mcolEndTreatmentPropFacingName, value);
            }
        }

        public virtual int coleEndTreatmentPropFacingName
        {
            get
            {
                if (!mGotOrdinals)
                {
                    string tname;
                    string advice = ". Must call Fill() first!";
                    tname = this.GetType().Name;
                    throw new Exception("Column eEndTreatmentPropFacingName not in dataset " + tname + advice);
                }
                GC.KeepAlive(this);
                return mcolEndTreatmentPropFacingName;
            }
        }
        #endregion columns

        #region expanded
        /// <summary>
        /// Forwards the array as an IEnumerable so that all key handling stays in the overload
        /// below.
        /// </summary>
        public virtual int FillFromSystemModelDrawingsPipeRelated(Guid[] pks, int size)
        {
            int cnt = FillFromSystemModelDrawingsPipeRelated((IEnumerable<Guid>)pks);
            return cnt;
        }

        /// <summary>
        /// Selects the procedure, removes duplicate keys, passes them in one of two formats, and
        /// returns the count from Fill. When there are no keys, it can instead return 0 without
        /// touching the database.
        /// </summary>
        public virtual int FillFromSystemModelDrawingsPipeRelated(IEnumerable<Guid> pks)
        {
            int cnt;
            string csv = null;
            DataTable udt = null;
            // The select command is chosen before any parameter is added to
            // mDataAdapter.SelectCommand, so the "PKs" parameter lands on this procedure's
            // command.
            base._SetSelectCommand("PIPE_spEndTreatmentGetAllFromPipeSystemModelDrawings");
            // Distinct turns keys such as {a, a, b} into {a, b}; a null sequence is left as null.
            if (pks != null) pks = pks.Distinct();
            // mRetrieveDataUsingTVP chooses between sending the keys as a structured table and
            // sending them as text.
            if (mRetrieveDataUsingTVP)
            {
                udt = Utilities.arr_to_distinct_tvp<Guid>(pks);
                // The early exit applies only when mMaxPrevFill is at least the integer value of
                // DataLevel and the table has no rows. For example, with DataLevel at 1 and
                // mMaxPrevFill at 2, an empty key list returns 0 and clears QueueNextFill; with
                // mMaxPrevFill at 0, the same empty list still reaches Fill.
                if (mMaxPrevFill >= (int)DataLevel) if (udt.Rows.Count == 0) { this.QueueNextFill = false; return 0; }
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", udt);
            }
            else
            {
                // The text path applies the same early-exit rule, judged on an empty string
                // instead of an empty table.
                csv = Utilities.arr_to_csv<Guid>(pks);
                if (mMaxPrevFill >= (int)DataLevel) if (csv.Length == 0) { this.QueueNextFill = false; return 0; }
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", csv);
            }
            GC.KeepAlive(this);
            // Fill runs against whatever select command and parameters were set above, and its
            // count is the method's result.
            cnt = this.Fill();
            return cnt;
        }

        /// <summary>
        /// Wraps the single drawing key in a one-item list and reuses the multi-key path, including
        /// its early exit and format choice.
        /// </summary>
        public virtual int FillFromSystemModelDrawingPipeRelated(Guid SystemModelDrawingGUID)
        {
            List<Guid> pks = null;
            pks = new List<Guid>();
            pks.Add(SystemModelDrawingGUID);
            GC.KeepAlive(this);
            int cnt = FillFromSystemModelDrawingsPipeRelated((IEnumerable<Guid>)pks);
            return cnt;
        }

        /// <summary>
        /// Forwards to the equipment-related multi-key overload.
        /// </summary>
        public virtual int FillFromSystemModelDrawingsEquipRelated(Guid[] pks, int size)
        {
            int cnt = FillFromSystemModelDrawingsEquipRelated((IEnumerable<Guid>)pks);
            return cnt;
        }

        /// <summary>
        /// Uses the same key handling as the pipe-related drawing fill, but against the equipment
        /// drawing procedure.
        /// </summary>
        public virtual int FillFromSystemModelDrawingsEquipRelated(IEnumerable<Guid> pks)
        {
            int cnt;
            string csv = null;
            DataTable udt = null;
            base._SetSelectCommand("PIPE_spEndTreatmentGetAllFromEquipSystemModelDrawings");
            if (pks != null) pks = pks.Distinct();
            if (mRetrieveDataUsingTVP)
            {
                udt = Utilities.arr_to_distinct_tvp<Guid>(pks);
                // Applies the same empty-key early exit, gated on mMaxPrevFill against DataLevel.
                if (mMaxPrevFill >= (int)DataLevel) if (udt.Rows.Count == 0) { this.QueueNextFill = false; return 0; }
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", udt);
            }
            else
            {
                csv = Utilities.arr_to_csv<Guid>(pks);
                if (mMaxPrevFill >= (int)DataLevel) if (csv.Length == 0) { this.QueueNextFill = false; return 0; }
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", csv);
            }
            GC.KeepAlive(this);
            cnt = this.Fill();
            return cnt;
        }

        /// <summary>
        /// Wraps the single drawing key and reuses the equipment-related multi-key path.
        /// </summary>
        public virtual int FillFromSystemModelDrawingEquipRelated(Guid SystemModelDrawingGUID)
        {
            List<Guid> pks = null;
            pks = new List<Guid>();
            pks.Add(SystemModelDrawingGUID);
            GC.KeepAlive(this);
            int cnt = FillFromSystemModelDrawingsEquipRelated((IEnumerable<Guid>)pks);
            return cnt;
        }

        /// <summary>
        /// Forwards to the stock-valve multi-key overload.
        /// </summary>
        public virtual int FillFromPipeStockValves(Guid[] pks, int size)
        {
            int cnt = FillFromPipeStockValves((IEnumerable<Guid>)pks);
            return cnt;
        }

        /// <summary>
        /// Uses the same deduplicate, choose format, optional early exit, then Fill sequence,
        /// against the stock-valve procedure.
        /// </summary>
        public virtual int FillFromPipeStockValves(IEnumerable<Guid> pks)
        {
            int cnt;
            string csv = null;
            DataTable udt = null;
            base._SetSelectCommand("PIPE_spEndTreatmentGetAllFromPipeStockValves");
            if (pks != null) pks = pks.Distinct();
            if (mRetrieveDataUsingTVP)
            {
                udt = Utilities.arr_to_distinct_tvp<Guid>(pks);
                if (mMaxPrevFill >= (int)DataLevel) if (udt.Rows.Count == 0) { this.QueueNextFill = false; return 0; }
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", udt);
            }
            else
            {
                csv = Utilities.arr_to_csv<Guid>(pks);
                if (mMaxPrevFill >= (int)DataLevel) if (csv.Length == 0) { this.QueueNextFill = false; return 0; }
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", csv);
            }
            GC.KeepAlive(this);
            cnt = this.Fill();
            return cnt;
        }

        /// <summary>
        /// Wraps the single valve key in a one-item list for the multi-key path.
        /// </summary>
        public virtual int FillFromPipeStockValve(Guid StockValveGUID)
        {
            List<Guid> pks = null;
            pks = new List<Guid>();
            pks.Add(StockValveGUID);
            GC.KeepAlive(this);
            int cnt = FillFromPipeStockValves((IEnumerable<Guid>)pks);
            return cnt;
        }

        /// <summary>
        /// Forwards to the equipment-class multi-key overload.
        /// </summary>
        public virtual int FillFromEquipmentClasses(Guid[] pks, int size)
        {
            int cnt = FillFromEquipmentClasses((IEnumerable<Guid>)pks);
            return cnt;
        }

        /// <summary>
        /// Uses the same key handling against the equipment-class procedure. The "PKs" parameter
        /// name is shared by all these fills.
        /// </summary>
        public virtual int FillFromEquipmentClasses(IEnumerable<Guid> pks)
        {
            int cnt;
            string csv = null;
            DataTable udt = null;
            base._SetSelectCommand("PIPE_spEndTreatmentGetAllFromEquipmentClasses");
            if (pks != null) pks = pks.Distinct();
            if (mRetrieveDataUsingTVP)
            {
                udt = Utilities.arr_to_distinct_tvp<Guid>(pks);
                if (mMaxPrevFill >= (int)DataLevel) if (udt.Rows.Count == 0) { this.QueueNextFill = false; return 0; }
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", udt);
            }
            else
            {
                csv = Utilities.arr_to_csv<Guid>(pks);
                if (mMaxPrevFill >= (int)DataLevel) if (csv.Length == 0) { this.QueueNextFill = false; return 0; }
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", csv);
            }
            GC.KeepAlive(this);
            cnt = this.Fill();
            return cnt;
        }

        /// <summary>
        /// Wraps the single class key and reuses the multi-key path.
        /// </summary>
        public virtual int FillFromEquipmentClass(Guid EquipmentClassGUID)
        {
            List<Guid> pks = null;
            pks = new List<Guid>();
            pks.Add(EquipmentClassGUID);
            GC.KeepAlive(this);
            int cnt = FillFromEquipmentClasses((IEnumerable<Guid>)pks);
            return cnt;
        }

        /// <summary>
        /// Forwards to the pipe-part multi-key overload.
        /// </summary>
        public virtual int FillFromPipeParts(Guid[] pks, int size)
        {
            int cnt = FillFromPipeParts((IEnumerable<Guid>)pks);
            return cnt;
        }

        /// <summary>
        /// Uses the same key handling against the pipe-part procedure.
        /// </summary>
        public virtual int FillFromPipeParts(IEnumerable<Guid> pks)
        {
            int cnt;
            string csv = null;
            DataTable udt = null;
            base._SetSelectCommand("PIPE_spEndTreatmentGetAllFromPipeParts");
            if (pks != null) pks = pks.Distinct();
            if (mRetrieveDataUsingTVP)
            {
                udt = Utilities.arr_to_distinct_tvp<Guid>(pks);
                if (mMaxPrevFill >= (int)DataLevel) if (udt.Rows.Count == 0) { this.QueueNextFill = false; return 0; }
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", udt);
            }
            else
            {
                csv = Utilities.arr_to_csv<Guid>(pks);
                if (mMaxPrevFill >= (int)DataLevel) if (csv.Length == 0) { this.QueueNextFill = false; return 0; }
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", csv);
            }
            GC.KeepAlive(this);
            cnt = this.Fill();
            return cnt;
        }

        /// <summary>
        /// Wraps the single part key and reuses the multi-key path.
        /// </summary>
        public virtual int FillFromPipePart(Guid PipePartGUID)
        {
            List<Guid> pks = null;
            pks = new List<Guid>();
            pks.Add(PipePartGUID);
            GC.KeepAlive(this);
            int cnt = FillFromPipeParts((IEnumerable<Guid>)pks);
            return cnt;
        }

        /// <summary>
        /// Forwards to the penetration multi-key overload.
        /// </summary>
        public virtual int FillFromPenetrations(Guid[] pks, int size)
        {
            int cnt = FillFromPenetrations((IEnumerable<Guid>)pks);
            return cnt;
        }

        /// <summary>
        /// Uses the same key handling against the penetration procedure.
        /// </summary>
        public virtual int FillFromPenetrations(IEnumerable<Guid> pks)
        {
            int cnt;
            string csv = null;
            DataTable udt = null;
            base._SetSelectCommand("PIPE_spEndTreatmentGetAllFromPenetrations");
            if (pks != null) pks = pks.Distinct();
            if (mRetrieveDataUsingTVP)
            {
                udt = Utilities.arr_to_distinct_tvp<Guid>(pks);
                if (mMaxPrevFill >= (int)DataLevel) if (udt.Rows.Count == 0) { this.QueueNextFill = false; return 0; }
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", udt);
            }
            else
            {
                csv = Utilities.arr_to_csv<Guid>(pks);
                if (mMaxPrevFill >= (int)DataLevel) if (csv.Length == 0) { this.QueueNextFill = false; return 0; }
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", csv);
            }
            GC.KeepAlive(this);
            cnt = this.Fill();
            return cnt;
        }

        /// <summary>
        /// Wraps the single penetration key and reuses the multi-key path.
        /// </summary>
        public virtual int FillFromPenetration(Guid PenetrationGUID)
        {
            List<Guid> pks = null;
            pks = new List<Guid>();
            pks.Add(PenetrationGUID);
            GC.KeepAlive(this);
            int cnt = FillFromPenetrations((IEnumerable<Guid>)pks);
            return cnt;
        }

        /// <summary>
        /// Takes a single Guid parameter rather than a key list. This path has no empty-key early
        /// exit and does not touch QueueNextFill, so it always reaches Fill.
        /// </summary>
        public virtual int FillPenetrationFromModelDrawing(Guid ModelDrawingGUID)
        {
            base._SetSelectCommand("PIPE_spEndTreatmentGetAllPenetrationFromModelDrawing");
            Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "ModelDrawingGUID", ModelDrawingGUID);
            GC.KeepAlive(this);
            int cnt = this.Fill();
            return cnt;
        }

        /// <summary>
        /// Adds no parameters at all. It sets the select procedure and returns Fill's count
        /// directly.
        /// </summary>
        public virtual int FillFromNotProjectSplit()
        {
            base._SetSelectCommand("PIPE_spEndTreatmentGetAllFromNotProjectSplit");
            int cnt = this.Fill();
            return cnt;
        }
        #endregion expanded
        #endregion COM exposed attributes

    }
}
