/*
 * Reads and writes rows of a join table that links planar group model drawings, build strategies
 * and assemblies by four GUID columns, using named stored procedures. GetDataAdapter wires the
 * insert, update and delete procedures and their parameters. Each Fill routine picks a select
 * procedure, binds its arguments and loads rows. GetOrdinals resolves the column positions that
 * the typed properties and col* accessors rely on, so these positions must exist before any
 * property is used. Bulk updates send a reduced copy of the table, with the row key and build
 * strategy columns removed.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Runtime.InteropServices;

using MideRo.DataLayer.Dwg;
using MideRo.DataLayer.Geom;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.PipePart;
using MideRo.DataLayer.Nam;
using MideRo.DataLayer.Pen;
using MideRo.DataLayer.Struct;

namespace MideRo.DataLayer.StructPart
{
	/// <summary>
	/// Exposed to COM with a fixed GUID and no generated class interface, so COM clients reach it
	/// only through the ISTRUCT_PlanarGroupModelDrawingBuildStrategyAssemblyJoins interface.
	/// </summary>
	[Guid("38289B05-BB22-490A-9DD4-A03640E24242")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComVisible(true)]
    public class STRUCT_PlanarGroupModelDrawingBuildStrategyAssemblyJoins : BelviNor,ISTRUCT_PlanarGroupModelDrawingBuildStrategyAssemblyJoins
	{
		#region Member Variables

		/// <summary>
		/// Column positions in the first table of the loaded data set, each set by GetOrdinals; the
		/// typed properties below read and write by these positions.
		/// </summary>
		private int mcolPlanarGroupModelDrawingBuildStrategyAssemblyJoinGUID;
		private int mcolPlanarGroupModelDrawingGUID;
		private int mcolBuildStrategyGUID;
		private int mcolAssemblyGUID;

		#endregion


		#region Base Class Overrides

        /// <summary>
        /// Binds the adapter to the current connection and points it at stored procedures. Reads go
        /// through the array select procedure only, since the single-row and all-rows texts are
        /// left empty. Inserts and updates share one update procedure and the same three GUID
        /// parameters, and BuildStrategyGUID is sent on neither. The delete procedure takes only
        /// the row key.
        /// </summary>
        public override void GetDataAdapter()
        {
            mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
            mBaseSelectOneCommandText = String.Empty;
            mBaseSelectArrayCommandText = "STRUCT_spPlanarGroupModelDrawingBuildStrategyAssemblyJoinGetArray";
            mBaseSelectAllCommandText = String.Empty;
            mRetrieveDataAsArray = true;
            mDataAdapter.InsertCommand = mConnection.CreateCommand("STRUCT_spPlanarGroupModelDrawingBuildStrategyAssemblyJoinUpdate", "dbo.", mInsertCommandTimeout);
            mDataAdapter.UpdateCommand = mConnection.CreateCommand("STRUCT_spPlanarGroupModelDrawingBuildStrategyAssemblyJoinUpdate", "dbo.", mUpdateCommandTimeout);
            mDataAdapter.DeleteCommand = mConnection.CreateCommand("STRUCT_spPlanarGroupModelDrawingBuildStrategyAssemblyJoinDel", "dbo.", mDeleteCommandTimeout);
            mPKColumnName = "PlanarGroupModelDrawingBuildStrategyAssemblyJoinGUID";

            String sqlName = "PlanarGroupModelDrawingBuildStrategyAssemblyJoinGUID";
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, sqlName);
            sqlName = "PlanarGroupModelDrawingGUID";
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, sqlName);
            sqlName = "AssemblyGUID";
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, sqlName);
            sqlName = "PlanarGroupModelDrawingBuildStrategyAssemblyJoinGUID";
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, sqlName);
            sqlName = "PlanarGroupModelDrawingGUID";
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, sqlName);
            sqlName = "AssemblyGUID";
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, sqlName);
            sqlName = "PlanarGroupModelDrawingBuildStrategyAssemblyJoinGUID";
            Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, sqlName);
            // The user GUID is read from the connection here and bound as a fixed value on each
            // write command, so those commands carry whichever user was current when this method
            // ran.
            Guid g = Connection.UserGUID;
            sqlName = "UserGUID";
            Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, sqlName, g);
            g = Connection.UserGUID;
            sqlName = "UserGUID";
            Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, sqlName, g);
            g = Connection.UserGUID;
            sqlName = "UserGUID";
            Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, sqlName, g);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Resolves each column's position by name in the first table and throws if any is absent,
        /// so a select procedure that returns too few columns fails here rather than later at a
        /// property. All four positions join the updatable set, and the Contains check keeps
        /// repeated calls from adding duplicates. The row key position also becomes the primary key
        /// ordinal.
        /// </summary>
        public override void GetOrdinals()
        {
            String colName;
            colName = "PlanarGroupModelDrawingBuildStrategyAssemblyJoinGUID";
            mcolPlanarGroupModelDrawingBuildStrategyAssemblyJoinGUID = mDataSet.Tables[0].Columns.IndexOf(colName);
            if (mcolPlanarGroupModelDrawingBuildStrategyAssemblyJoinGUID == -1)
                throw new Exception("Column " + colName + " not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolPlanarGroupModelDrawingBuildStrategyAssemblyJoinGUID))
            {
                mUpdatableColumnOrdinals.Add(mcolPlanarGroupModelDrawingBuildStrategyAssemblyJoinGUID);
            }
            mcolPrimaryKey = mcolPlanarGroupModelDrawingBuildStrategyAssemblyJoinGUID;
            colName = "PlanarGroupModelDrawingGUID";
            mcolPlanarGroupModelDrawingGUID = mDataSet.Tables[0].Columns.IndexOf(colName);
            if (mcolPlanarGroupModelDrawingGUID == -1)
                throw new Exception("Column " + colName + " not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolPlanarGroupModelDrawingGUID))
            {
                mUpdatableColumnOrdinals.Add(mcolPlanarGroupModelDrawingGUID);
            }
            colName = "BuildStrategyGUID";
            mcolBuildStrategyGUID = mDataSet.Tables[0].Columns.IndexOf(colName);
            if (mcolBuildStrategyGUID == -1)
                throw new Exception("Column " + colName + " not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolBuildStrategyGUID))
            {
                mUpdatableColumnOrdinals.Add(mcolBuildStrategyGUID);
            }
            colName = "AssemblyGUID";
            mcolAssemblyGUID = mDataSet.Tables[0].Columns.IndexOf(colName);
            if (mcolAssemblyGUID == -1)
                throw new Exception("Column " + colName + " not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolAssemblyGUID))
            {
                mUpdatableColumnOrdinals.Add(mcolAssemblyGUID);
            }
            // Set last, so the col* accessors only work once every column has been found.
            mGotOrdinals = true;
        }

        /// <summary>
        /// The base view is cast to this concrete type, so a view of any other type throws
        /// InvalidCastException here.
        /// </summary>
        public virtual ISTRUCT_PlanarGroupModelDrawingBuildStrategyAssemblyJoins GetReadOnlyView()
        {
            ISTRUCT_PlanarGroupModelDrawingBuildStrategyAssemblyJoins tSTRUCT_PlanarGroupModelDrawingBuildStrategyAssemblyJoins = (STRUCT_PlanarGroupModelDrawingBuildStrategyAssemblyJoins)_GetReadOnlyView();
            return tSTRUCT_PlanarGroupModelDrawingBuildStrategyAssemblyJoins;
        }


        /// <summary>
        /// The SCDataSet overloads forward to the ISCDataSet form; the one without NewPK asks for a
        /// new primary key.
        /// </summary>
        public virtual void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, [MarshalAs(UnmanagedType.U1)] Boolean NewPK)
        {
            CopyRowFromDS((ISCDataSet)ds, NewPK);
        }
        public virtual void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds)
        {
            CopyRowFromDS((ISCDataSet)ds, true);
        }


        public virtual void CopyRowFromDS(STRUCT_PlanarGroupModelDrawingBuildStrategyAssemblyJoins ds)
        {
            CopyRowFromDS((ISCDataSet)ds, true);
        }

        /// <summary>
        /// Same as the first overload but takes an explicit NewPK from COM callers, who pass the
        /// flag as a one-byte boolean.
        /// </summary>
        public virtual void CopyRowFromDSCOM(STRUCT_PlanarGroupModelDrawingBuildStrategyAssemblyJoins ds, [MarshalAs(UnmanagedType.U1)] Boolean NewPK)
        {
            CopyRowFromDS((ISCDataSet)ds, NewPK);
        }
        /// <summary>
        /// Merges the underlying DataSet of another instance of this class, using the given refresh
        /// method.
        /// </summary>
        public virtual void MergeDataset(STRUCT_PlanarGroupModelDrawingBuildStrategyAssemblyJoins ds, MideRo.DataLayer.Gen.RefreshMethod method)
        {
            base.MergeDataset(ds.DataSet, method);
            GC.KeepAlive(this);
        }

        #endregion

        #region Construction 

        public STRUCT_PlanarGroupModelDrawingBuildStrategyAssemblyJoins()
        {
            // Names the procedure used for bulk updates; the table passed to it is shaped by
            // ConvertDataTableToBulkUpdateTVF.
            mBulkUpdateStoredProcedureName = "STRUCT_spPlanarGroupModelDrawingBuildStrategyAssemblyJoinBulkUpdate";
        }
        #endregion

        #region properties


        public override String UserFriendlyClassName
        {
            get
            {
                String retval;
                retval = "Planar Group Model Drawing Build Strategy Assemblies";
                return retval;
            }
        }
        /// <summary>
        /// Each typed property casts the stored value to Guid and reads or writes through the
        /// ordinal resolved by GetOrdinals.
        /// </summary>
        public virtual Guid PlanarGroupModelDrawingBuildStrategyAssemblyJoinGUID
        {
            get
            {
                Guid retval = (Guid)GetColumnValue(mcolPlanarGroupModelDrawingBuildStrategyAssemblyJoinGUID);
                return retval;
            }
            set
            {
                SetColumnValue(mcolPlanarGroupModelDrawingBuildStrategyAssemblyJoinGUID, value);

            } 
        }
        /// <summary>
        /// The col* accessors hand out column positions and throw until GetOrdinals has run, which
        /// their message ties to calling Fill.
        /// </summary>
        public virtual int colPlanarGroupModelDrawingBuildStrategyAssemblyJoinGUID
        {
            get
            {
                int retval;
                if (!mGotOrdinals)
                    throw new Exception("Column " + "PlanarGroupModelDrawingBuildStrategyAssemblyJoinGUID" + " not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                retval = mcolPlanarGroupModelDrawingBuildStrategyAssemblyJoinGUID; 
                return retval;
            }
        }
        public virtual Guid PlanarGroupModelDrawingGUID
        {
            get
            {
                Guid retval = (Guid)GetColumnValue(mcolPlanarGroupModelDrawingGUID);
                return retval;
            }
            set
            {
                SetColumnValue(mcolPlanarGroupModelDrawingGUID, value);

            } 
        }
        public virtual int colPlanarGroupModelDrawingGUID
        {
            get
            {
                int retval;
                if (!mGotOrdinals)
                    throw new Exception("Column " + "PlanarGroupModelDrawingGUID" + " not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                retval = mcolPlanarGroupModelDrawingGUID; 
                return retval;
            }
        }
        public virtual Guid BuildStrategyGUID
        {
            get
            {
                Guid retval = (Guid)GetColumnValue(mcolBuildStrategyGUID);
                return retval;
            }
            set
            {
                SetColumnValue(mcolBuildStrategyGUID, value);

            } 
        }
        public virtual int colBuildStrategyGUID
        {
            get
            {
                int retval;
                if (!mGotOrdinals)
                    throw new Exception("Column " + "BuildStrategyGUID" + " not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                retval = mcolBuildStrategyGUID; 
                return retval;
            }
        }
        public virtual Guid AssemblyGUID
        {
            get
            {
                Guid retval = (Guid)GetColumnValue(mcolAssemblyGUID);
                return retval;
            }
            set
            {
                SetColumnValue(mcolAssemblyGUID, value);

            } 
        }
        public virtual int colAssemblyGUID
        {
            get
            {
                int retval;
                if (!mGotOrdinals)
                    throw new Exception("Column " + "AssemblyGUID" + " not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                retval = mcolAssemblyGUID; 
                return retval;
            }
        }



        #endregion

        #region custom filling routines

        /// <summary>
        /// The size argument is not used; the whole array is passed on as a sequence.
        /// </summary>
        public virtual int FillFromPlanarGroupModelDrawings(Guid[] pks, Int32 size)
        {
            int retval = FillFromPlanarGroupModelDrawings((IEnumerable<Guid>)pks);
            return retval;
        }

        /// <summary>
        /// Loads the join rows for a set of planar group model drawing keys. Duplicates are dropped
        /// first. The keys then go either as a table-valued parameter or as text built by
        /// arr_to_csv, depending on mRetrieveDataUsingTVP.
        /// </summary>
        public virtual int FillFromPlanarGroupModelDrawings(IEnumerable<Guid> pks)
        {
            int retval;
            String pkscsv = null;
            DataTable pkstable = null;
            this._SetSelectCommand("STRUCT_spPlanarGroupModelDrawingBuildStrategyAssemblyJoinGetAllFromPlanarGroupModelDrawings");
            if (pks != null)
            {
                pks = pks.Distinct();
            }
            if (mRetrieveDataUsingTVP)
            {
                pkstable = Utilities.arr_to_distinct_tvp(pks);
                // An empty key set skips the database call, returns 0 and clears QueueNextFill,
                // but only when a previous fill already reached this DataLevel. When mMaxPrevFill
                // is below DataLevel, the fill still runs with no keys. For example, three copies
                // of one key reduce to a single row, and the fill goes ahead.
                if (this.mMaxPrevFill >= (int)this.DataLevel && pkstable.Rows.Count == 0)
                {
                    this.QueueNextFill = false;
                    return 0;
                }
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", pkstable);
            }
            else
            {
                // Same empty check as the table branch, here measured by the length of the text.
                pkscsv = Utilities.arr_to_csv(pks);
                if (this.mMaxPrevFill >= (int)this.DataLevel && pkscsv.Length == 0)
                {
                    this.QueueNextFill = false;
                    return 0;
                }
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", pkscsv);
            }
            GC.KeepAlive(this);
            retval = Fill();
            return retval;
        }

        /// <summary>
        /// Single-key form: wraps the key in a one-item list and takes the same path, including its
        /// deduplication and empty check.
        /// </summary>
        public virtual int FillFromPlanarGroupModelDrawing(Guid PlanarGroupModelDrawingGUID)
        {
            int retval;
            List<Guid> pks = null;
            pks = new List<Guid>();
            pks.Add(PlanarGroupModelDrawingGUID);
            GC.KeepAlive(this);
            retval = FillFromPlanarGroupModelDrawings(pks);
            return retval;
        }

        /// <summary>
        /// Selects by a model drawing key through its own procedure, with no empty-input shortcut.
        /// </summary>
        public virtual int FillPrimaryFromModelDrawing(Guid ModelDrawingGUID)
        {
            this._SetSelectCommand("STRUCT_spPlanarGroupModelDrawingBuildStrategyAssemblyJoinGetPrimaryFromModelDrawing");
            int retval;
            Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "ModelDrawingGUID", ModelDrawingGUID);
            GC.KeepAlive(this);
            retval = Fill();
            return retval;
        }
        /// <summary>
        /// Loads every join row for one build strategy, with the key bound as a single GUID
        /// argument.
        /// </summary>
        public virtual int FillFromBuildStrategy(Guid BuildStrategyGUID)
        {
            this._SetSelectCommand("STRUCT_spPlanarGroupModelDrawingBuildStrategyAssemblyJoinGetAllFromBuildStrategy");
            int retval;
            Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "BuildStrategyGUID", BuildStrategyGUID);
            GC.KeepAlive(this);
            retval = Fill();
            return retval;
        }

        /// <summary>
        /// After the base conversion, the primary key is cleared before the key column is removed,
        /// because a DataTable will not remove a column that belongs to its primary key. The row
        /// key and BuildStrategyGUID columns are then dropped, so the bulk update table carries
        /// only the remaining columns. This matches the per-row insert and update parameters, where
        /// BuildStrategyGUID is also absent.
        /// </summary>
        protected override void ConvertDataTableToBulkUpdateTVF(DataTable dt)
        {
            base.ConvertDataTableToBulkUpdateTVF(dt);
            dt.PrimaryKey = null;
            dt.Columns.Remove("PlanarGroupModelDrawingBuildStrategyAssemblyJoinGUID"); 
            dt.Columns.Remove("BuildStrategyGUID"); 

            GC.KeepAlive(this);
        }
        #endregion
	}
}
