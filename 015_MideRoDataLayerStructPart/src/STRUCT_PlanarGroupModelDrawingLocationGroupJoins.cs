/*
 * Reads, adds, changes and deletes rows that each link a planar group model drawing, a location
 * group and a markline style/type join, all keyed by GUIDs. GetDataAdapter must run first: it
 * names the stored procedures for insert, update and delete and attaches their GUID, UserGUID and
 * RowVersion parameters. GetOrdinals finds each column's position in the first table of the
 * dataset and only then sets mGotOrdinals, which the col* properties check before answering. The
 * typed properties read and write row values through those positions. Each FillFrom method picks a
 * select procedure, adds its parameters and calls Fill, and the key-list fill can return 0 without
 * querying.
 */
#pragma warning disable CS0108, 1591

namespace MideRo.DataLayer.StructPart
{
    #region Using Directives
    using MideRo.DataLayer.Dwg;
    using MideRo.DataLayer.Gen;
    using MideRo.DataLayer.Geom;
    using MideRo.DataLayer.Nam;
    using MideRo.DataLayer.Pen;
    using MideRo.DataLayer.PipePart;
    using MideRo.DataLayer.Struct;
    
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Diagnostics.CodeAnalysis;
    using System.Linq;
    using System.Runtime.InteropServices;

    #endregion

    [Guid("44B1F679-E500-4032-BD53-605192924242")]
    [ClassInterface(ClassInterfaceType.None)]
    [WorkShareType(WorkShareTypeAttribute.WorkShareType.Syncable)][ComVisible(true)]
    public class STRUCT_PlanarGroupModelDrawingLocationGroupJoins : global::MideRo.DataLayer.Gen.BelviNor, global::MideRo.DataLayer.StructPart.ISTRUCT_PlanarGroupModelDrawingLocationGroupJoins
    {
        /// <summary>
        /// Positions of each column in the first table of mDataSet, set by GetOrdinals; they stay 0
        /// until it runs.
        /// </summary>
        private int mcolPlanarGroupModelDrawingLocationGroupJoinGUID;
        private int mcolPlanarGroupModelDrawingGUID;
        private int mcolLocationGroupGUID;
        private int mcolMarklineStyleMarklineTypeJoinGUID;
        /// <summary>
        /// Builds the adapter on the current connection and wires its insert, update and delete
        /// commands; every AddParameter call below needs these commands to exist first.
        /// </summary>
        public override void GetDataAdapter()
        {
        
            IDataParameter param = null;

            mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);

            // Only the array select procedure is named, and mRetrieveDataAsArray is true, so reads
            // go through the array path; the FillFrom methods replace the select command with
            // their own procedure.
            mBaseSelectOneCommandText = string.Empty;

            mBaseSelectArrayCommandText = "STRUCT_spPlanarGroupModelDrawingLocationGroupJoinGetArray";

            mBaseSelectAllCommandText = string.Empty;

            mRetrieveDataAsArray = true;



            mDataAdapter.InsertCommand = mConnection.CreateCommand("STRUCT_spPlanarGroupModelDrawingLocationGroupJoinAdd", "dbo.", mInsertCommandTimeout);
            mDataAdapter.UpdateCommand = mConnection.CreateCommand("STRUCT_spPlanarGroupModelDrawingLocationGroupJoinUpdate", "dbo.", mUpdateCommandTimeout);
            mDataAdapter.DeleteCommand = mConnection.CreateCommand("STRUCT_spPlanarGroupModelDrawingLocationGroupJoinDel", "dbo.", mDeleteCommandTimeout);


            // The key column; GetOrdinals also stores its position in mcolPrimaryKey.
            mPKColumnName = "PlanarGroupModelDrawingLocationGroupJoinGUID";
            
            param = null;

            {
                // Insert and update both take all four GUID columns, while delete takes only the
                // key column.
                string pname = "PlanarGroupModelDrawingLocationGroupJoinGUID";
                Utilities.AddParameterGuid(mDataAdapter.InsertCommand, pname);
            }

            {
                string pname = "PlanarGroupModelDrawingGUID";
                Utilities.AddParameterGuid(mDataAdapter.InsertCommand, pname);
            }

            {
                string pname = "LocationGroupGUID";
                Utilities.AddParameterGuid(mDataAdapter.InsertCommand, pname);
            }

            {
                string pname = "MarklineStyleMarklineTypeJoinGUID";
                Utilities.AddParameterGuid(mDataAdapter.InsertCommand, pname);
            }

            {
                string pname = "PlanarGroupModelDrawingLocationGroupJoinGUID";
                Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, pname);
            }

            {
                string pname = "PlanarGroupModelDrawingGUID";
                Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, pname);
            }

            {
                string pname = "LocationGroupGUID";
                Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, pname);
            }

            {
                string pname = "MarklineStyleMarklineTypeJoinGUID";
                Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, pname);
            }

            {
                // Delete identifies the row by this key alone, together with the UserGUID and
                // RowVersion parameters added further down.
                string pname = "PlanarGroupModelDrawingLocationGroupJoinGUID";
                Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, pname);
            }

             {
                // Guid is a value type, so each command stores the UserGUID as it stands when the
                // adapter is built; insert, update and delete each get their own copy.
                Guid guid = base.Connection.UserGUID;
                string pname = "UserGUID";

                Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, pname, guid);
            }

            {
                // On insert RowVersion is output only, so the new stamp is read back into the row.
                string pname = "RowVersion";
                param = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, pname);
                param.Direction = ParameterDirection.Output;
            }

            {
                Guid guid = base.Connection.UserGUID;
                string pname = "UserGUID";

                Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, pname, guid);
            }

            {
                Guid guid = base.Connection.UserGUID;
                string pname = "UserGUID";

                Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, pname, guid);
            }

            {
                string pname = "RowVersion";
                param = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, pname);
                // On update RowVersion is both sent in and read back, so the row holds the stamp
                // produced by this update.
                param.Direction = ParameterDirection.InputOutput;
            }

            {
                string pname = "RowVersion";
                // Delete sends RowVersion without changing the direction that
                // AddParameterTimestamp gave it.
                Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, pname);
            }
            
            // Keeps this instance reachable until the adapter is fully set up.
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Looks up each of the four columns by name, throws if IndexOf gives -1, and records each
        /// found position as updatable; the key column's position also becomes mcolPrimaryKey.
        /// </summary>
        public override void GetOrdinals()
        {
            mcolPlanarGroupModelDrawingLocationGroupJoinGUID = mDataSet.Tables[0].Columns.IndexOf("PlanarGroupModelDrawingLocationGroupJoinGUID");
            if (mcolPlanarGroupModelDrawingLocationGroupJoinGUID == -1)
            {
                throw new System.Exception("Column PlanarGroupModelDrawingLocationGroupJoinGUID not being returned to dataset " + this.GetType().Name);
            }

            // The Contains check keeps mUpdatableColumnOrdinals free of duplicates when
            // GetOrdinals runs more than once.
            if (!mUpdatableColumnOrdinals.Contains(mcolPlanarGroupModelDrawingLocationGroupJoinGUID))
            {
                mUpdatableColumnOrdinals.Add(mcolPlanarGroupModelDrawingLocationGroupJoinGUID);
            }
            mcolPrimaryKey = mcolPlanarGroupModelDrawingLocationGroupJoinGUID;
            mcolPlanarGroupModelDrawingGUID = mDataSet.Tables[0].Columns.IndexOf("PlanarGroupModelDrawingGUID");
            if (mcolPlanarGroupModelDrawingGUID == -1)
            {
                throw new System.Exception("Column PlanarGroupModelDrawingGUID not being returned to dataset " + this.GetType().Name);
            }

            if (!mUpdatableColumnOrdinals.Contains(mcolPlanarGroupModelDrawingGUID))
            {
                mUpdatableColumnOrdinals.Add(mcolPlanarGroupModelDrawingGUID);
            }

            mcolLocationGroupGUID = mDataSet.Tables[0].Columns.IndexOf("LocationGroupGUID");
            if (mcolLocationGroupGUID == -1)
            {
                throw new System.Exception("Column LocationGroupGUID not being returned to dataset " + this.GetType().Name);
            }

            if (!mUpdatableColumnOrdinals.Contains(mcolLocationGroupGUID))
            {
                mUpdatableColumnOrdinals.Add(mcolLocationGroupGUID);
            }

            mcolMarklineStyleMarklineTypeJoinGUID = mDataSet.Tables[0].Columns.IndexOf("MarklineStyleMarklineTypeJoinGUID");
            if (mcolMarklineStyleMarklineTypeJoinGUID == -1)
            {
                throw new System.Exception("Column MarklineStyleMarklineTypeJoinGUID not being returned to dataset " + this.GetType().Name);
            }

            if (!mUpdatableColumnOrdinals.Contains(mcolMarklineStyleMarklineTypeJoinGUID))
            {
                mUpdatableColumnOrdinals.Add(mcolMarklineStyleMarklineTypeJoinGUID);
            }


            // Reached only if all four columns were found, because a missing one throws above and
            // skips this line.
            mGotOrdinals = true;
        }

        ///
        ///<summary>
        /// Use this method to return a shallow version through your internal call to FillFromXXXX methods.
        /// Under the covers this method will create a new instance.
        ///</summary>
        /// <returns>Instance with no rows in it.</returns>
        public virtual ISTRUCT_PlanarGroupModelDrawingLocationGroupJoins GetReadOnlyView()
        {
            // The result of _GetReadOnlyView is cast to this concrete type and then returned
            // through the interface; the cast throws if the base returns any other type.
            ISTRUCT_PlanarGroupModelDrawingLocationGroupJoins newSCDs = (STRUCT_PlanarGroupModelDrawingLocationGroupJoins)base._GetReadOnlyView();            return newSCDs;
        }

        /// <summary>
        /// Overloaded.
        /// Copies a row from the given dataset into a new row in this dataset.
        /// Essentially does an Add.
        /// </summary>
        /// <param name="ds">Source dataset</param>
        public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
        {
            // This overload lets the caller choose NewPK, while the SCDataSet and typed overloads
            // below always pass true.
            base.CopyRowFromDS(ds, NewPK);
        }

        public virtual void CopyRowFromDS(SCDataSet ds)
        {
            base.CopyRowFromDS(ds, true);
        }

        public virtual void CopyRowFromDS(STRUCT_PlanarGroupModelDrawingLocationGroupJoins ds)
        {
            base.CopyRowFromDS(ds, true);
        }

        public virtual void CopyRowFromDSCOM(STRUCT_PlanarGroupModelDrawingLocationGroupJoins ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
        {
            // Same as the first overload but takes this concrete type, passing the caller's NewPK
            // through.
            base.CopyRowFromDS(ds, NewPK);
        }

        public virtual void MergeDataset(STRUCT_PlanarGroupModelDrawingLocationGroupJoins ds, RefreshMethod method)
        {
            // Merges ds.DataSet into this dataset using the given refresh method; a null ds fails
            // when DataSet is read.
            base.MergeDataset(ds.DataSet, method);
            GC.KeepAlive(this);
        }


        public STRUCT_PlanarGroupModelDrawingLocationGroupJoins() : base()
        {
        }

        /// <summary>
        /// User friendly name for reporting, etc.
        /// </summary>
        public override string UserFriendlyClassName
        {
            get
            {
                // A fixed display name, the same for every instance.
                string UFCName = "Planar Group Model Drawing Location Groups";
                {
                    return UFCName;
                }

            }
        }


    		  public virtual Guid PlanarGroupModelDrawingLocationGroupJoinGUID
		  {
            get { 
                 // The cast unboxes the stored value, so it throws if the value is not a Guid, for
                 // example DBNull; the other GUID properties behave the same way.
                 return (Guid)this.GetColumnValue(mcolPlanarGroupModelDrawingLocationGroupJoinGUID);
            } 
            set {
                SetColumnValue(mcolPlanarGroupModelDrawingLocationGroupJoinGUID, value);
            }
		  }


		/// <summary>
		/// Returns the column position, or throws until GetOrdinals has set mGotOrdinals; the other
		/// col* properties follow the same rule.
		/// </summary>
		public virtual int colPlanarGroupModelDrawingLocationGroupJoinGUID 
		{
            get { 
                if (!mGotOrdinals)
                {
                    throw new System.Exception("Column PlanarGroupModelDrawingLocationGroupJoinGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
            
                GC.KeepAlive(this);
                return mcolPlanarGroupModelDrawingLocationGroupJoinGUID;
            }
		}


    		  /// <summary>
    		  /// Marks this column as referring to DWG_ModelDrawings rows.
    		  /// </summary>
    		  [ForeignKey(typeof(DWG_ModelDrawings))]
    		  public virtual Guid PlanarGroupModelDrawingGUID
		  {
            get { 
                 return (Guid)this.GetColumnValue(mcolPlanarGroupModelDrawingGUID);
            } 
            set {
                SetColumnValue(mcolPlanarGroupModelDrawingGUID, value);
            }
		  }


		public virtual int colPlanarGroupModelDrawingGUID 
		{
            get { 
                if (!mGotOrdinals)
                {
                    throw new System.Exception("Column PlanarGroupModelDrawingGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
            
                GC.KeepAlive(this);
                return mcolPlanarGroupModelDrawingGUID;
            }
		}


    		  /// <summary>
    		  /// This reference names its target by assembly file and type name as strings rather
    		  /// than by typeof.
    		  /// </summary>
    		  [ForeignKey("MideRo.DataLayer.Hull.dll", "MideRo.DataLayer.Hull.HULL_LocationGroups")]
    		  public virtual Guid LocationGroupGUID
		  {
            get { 
                 return (Guid)this.GetColumnValue(mcolLocationGroupGUID);
            } 
            set {
                SetColumnValue(mcolLocationGroupGUID, value);
            }
		  }


		public virtual int colLocationGroupGUID 
		{
            get { 
                if (!mGotOrdinals)
                {
                    throw new System.Exception("Column LocationGroupGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
            
                GC.KeepAlive(this);
                return mcolLocationGroupGUID;
            }
		}


    		  /// <summary>
    		  /// Marks this column as referring to STRUCT_MarklineStyleMarklineTypeJoins rows.
    		  /// </summary>
    		  [ForeignKey(typeof(STRUCT_MarklineStyleMarklineTypeJoins))]
    		  public virtual Guid MarklineStyleMarklineTypeJoinGUID
		  {
            get { 
                 return (Guid)this.GetColumnValue(mcolMarklineStyleMarklineTypeJoinGUID);
            } 
            set {
                SetColumnValue(mcolMarklineStyleMarklineTypeJoinGUID, value);
            }
		  }


		public virtual int colMarklineStyleMarklineTypeJoinGUID 
		{
            get { 
                if (!mGotOrdinals)
                {
                    throw new System.Exception("Column MarklineStyleMarklineTypeJoinGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
            
                GC.KeepAlive(this);
                return mcolMarklineStyleMarklineTypeJoinGUID;
            }
		}
        public virtual int FillFromPlanarGroupModelDrawings(Guid[] pks, int size)
        {
            // Hands the keys to the IEnumerable overload, which does all the work.
            int rowsRead = FillFromPlanarGroupModelDrawings(pks);            return rowsRead;
        }

        /// <summary>
        /// Sets the select procedure, removes duplicate keys, then passes them either as a
        /// table-valued parameter or as CSV text, depending on mRetrieveDataUsingTVP, before
        /// calling Fill.
        /// </summary>
        public virtual int FillFromPlanarGroupModelDrawings(IEnumerable<Guid> pks)
        {
            int rowsRead;
            string pkscsv = null;
            DataTable dtpks = null;
            _SetSelectCommand("STRUCT_spPlanarGroupModelDrawingLocationGroupJoinGetAllFromPlanarGroupModelDrawings");
            if(pks != null) {
                // Distinct is lazy and runs when the keys are converted below; for example {A, B,
                // A} becomes {A, B}, so each drawing is sent once.
                pks = pks.Distinct();
            }
            if (mRetrieveDataUsingTVP)
            {
                dtpks = Utilities.arr_to_distinct_tvp(pks);
                // The shortcut needs both conditions; with no keys but mMaxPrevFill below
                // DataLevel, the query still runs with an empty parameter.
                if (mMaxPrevFill >= (int)this.DataLevel && dtpks.Rows.Count == 0)
                {
                    this.QueueNextFill = false; // we know for sure there's nothing so no sense in going to the database to verify
                    return 0;
                }
                {
                    string pname = "PKs";
                    Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, pname, dtpks);
                }
            }
            else
            {
                // The text path applies the same rule, testing for an empty CSV string instead of
                // an empty table.
                pkscsv = Utilities.arr_to_csv(pks);
                if (mMaxPrevFill >= (int)this.DataLevel && pkscsv.Length == 0)
                {
                    this.QueueNextFill = false; // we know for sure there's nothing so no sense in going to the database to verify
                    return 0;
                }
                {
                    string pname = "PKs";
                    Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, pname, pkscsv);
                }
            }
            GC.KeepAlive(this);
            
            
            
            // Fill runs the select command set above, with its PKs parameter, and its row count is
            // returned.
            rowsRead = this.Fill();
            return rowsRead;
        }

        /// <summary>
        /// To call a stored procedure to fill the dataset.
        /// </summary>
        public virtual int FillFromPlanarGroupModelDrawing(Guid PlanarGroupModelDrawingGUID)
        {
            // Wraps the single key in a list so it goes through the same dedupe, parameter and
            // shortcut logic as a list of keys.
            List<Guid> pks = null;
            pks = new List<Guid>();
            pks.Add(PlanarGroupModelDrawingGUID);
            GC.KeepAlive(this);
            int rowsRead = FillFromPlanarGroupModelDrawings(pks);            return rowsRead;
        }
        /// <summary>
        /// Uses a different procedure with one GUID parameter, and has no empty-input shortcut, so
        /// it always queries.
        /// </summary>
        public virtual int FillFromPlateNestDrawing(Guid PlateNestDrawingGUID)
        {
            _SetSelectCommand("STRUCT_spPlanarGroupModelDrawingLocationGroupJoinsGetAllFromPlateNestDrawing");
            {
                string pname = "PlateNestDrawingGUID";
                Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, pname, PlateNestDrawingGUID);
            }
            GC.KeepAlive(this);
    		int rowsRead;
            rowsRead = this.Fill();
            return rowsRead;
        }

        /// <summary>
        /// To call a stored procedure to fill the dataset.
        /// </summary>
        public virtual int FillFromNotProjectSplit()
        {
            // Sets a procedure that takes no parameters and fills from it directly.
            _SetSelectCommand("STRUCT_spPlanarGroupModelDrawingLocationGroupJoinGetAllFromNotProjectSplit");            int rowsRead = this.Fill();
            return rowsRead;
        }

    }
}
#pragma warning restore CS0108, 1591
