/*
 * Maps rows of the stock cable support configuration insertion point table onto typed properties
 * and stored procedure commands, on top of BelviNor. GetDataAdapter builds the insert, update and
 * delete commands and names the array select procedure. GetOrdinals then finds where each column
 * sits in the first table of the dataset, and the typed properties read and write through those
 * ordinals. The col properties refuse access until GetOrdinals has set mGotOrdinals. Each Fill
 * method picks a select procedure, attaches its parameters and calls Fill, while the constructor
 * sets the update mode and the triggers run for changed rows.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Xml.Serialization;
using MideRo.DataLayer.Gen;
using System.Linq;


namespace MideRo.DataLayer.Elec
{
    public class ELEC_StockCableSupportConfigurationInsertionPoints : MideRo.DataLayer.Gen.BelviNor
    {
        /// <summary>
        /// Column ordinals in the first table, set by GetOrdinals; until then they hold the int
        /// default of zero, which is why the col properties guard on mGotOrdinals instead of
        /// returning these values.
        /// </summary>
        private int mcolStockCableSupportConfigurationInsertionPointGUID;
        private int mcolStockCableSupportConfigurationGUID;
        private int mcolPoint;
        private int mcolSequence;

        public override void GetDataAdapter()
        {
            System.Data.IDataParameter p = null;

            // The select one and select all texts are left empty and only the array procedure is
            // named, matching mRetrieveDataAsArray being true.
            mDataAdapter = MideRo.DataLayer.Gen.Utilities.GetDataAdapter(mConnection.Connection);
            mBaseSelectOneCommandText = @"";
            mBaseSelectArrayCommandText = @"ELEC_spStockCableSupportConfigurationInsertionPointGetArray";
            mBaseSelectAllCommandText = @""; 
            mRetrieveDataAsArray = true;

            // Each write command gets its own timeout field and the dbo. schema prefix.
            mDataAdapter.InsertCommand = mConnection.CreateCommand("ELEC_spStockCableSupportConfigurationInsertionPointAdd", "dbo.", mInsertCommandTimeout);
            mDataAdapter.UpdateCommand = mConnection.CreateCommand("ELEC_spStockCableSupportConfigurationInsertionPointUpdate", "dbo.", mUpdateCommandTimeout);
            mDataAdapter.DeleteCommand = mConnection.CreateCommand("ELEC_spStockCableSupportConfigurationInsertionPointDel", "dbo.", mDeleteCommandTimeout);

            mPKColumnName = "StockCableSupportConfigurationInsertionPointGUID";

            // Insert and update take the same four column parameters in the same order, with Point
            // sent as a binary of length 24.
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "StockCableSupportConfigurationInsertionPointGUID");
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "StockCableSupportConfigurationGUID");
            Utilities.AddParameterBinary(mDataAdapter.InsertCommand, "Point", 24);
            Utilities.AddParameterInt(mDataAdapter.InsertCommand, "Sequence");
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "StockCableSupportConfigurationInsertionPointGUID");
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "StockCableSupportConfigurationGUID");
            Utilities.AddParameterBinary(mDataAdapter.UpdateCommand, "Point", 24);
            Utilities.AddParameterInt(mDataAdapter.UpdateCommand, "Sequence");
            // Delete needs only the key, the user and the row version, not the other columns.
            Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "StockCableSupportConfigurationInsertionPointGUID");
            // UserGUID is added as a fixed value, so it is the connection's user at the moment
            // GetDataAdapter runs, not when the command later executes.
            Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", this.Connection.UserGUID);
            // Row version is output-only on insert so the new row receives the server's version,
            // input-output on update so the held version is sent and the new one read back, and
            // input-only on delete.
            p = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
            p.Direction = ParameterDirection.Output;
            Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", this.Connection.UserGUID);
            Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", this.Connection.UserGUID);

            p = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
            p.Direction = ParameterDirection.InputOutput;
            Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");

            GC.KeepAlive(this);
        } // end of GetDataAdapter()

        /// <summary>
        /// Each expected column is looked up by name; IndexOf returns -1 when the select did not
        /// return it, which aborts with an exception naming the column and this type. A found
        /// ordinal is added to mUpdatableColumnOrdinals only if absent, so running GetOrdinals
        /// again adds no duplicates.
        /// </summary>
        public override void GetOrdinals()
        {
            // see if we are expecting certain columns to be returned
            if ((mcolStockCableSupportConfigurationInsertionPointGUID = mDataSet.Tables[0].Columns.IndexOf("StockCableSupportConfigurationInsertionPointGUID")) == -1)
                throw new System.Exception("Column StockCableSupportConfigurationInsertionPointGUID not being returned to dataset " + this.GetType().Name);
    		if (!mUpdatableColumnOrdinals.Contains(mcolStockCableSupportConfigurationInsertionPointGUID))
				mUpdatableColumnOrdinals.Add(mcolStockCableSupportConfigurationInsertionPointGUID);

            // The insertion point GUID column is also the primary key ordinal, matching
            // mPKColumnName set in GetDataAdapter.
            mcolPrimaryKey = mcolStockCableSupportConfigurationInsertionPointGUID;
            if ((mcolStockCableSupportConfigurationGUID = mDataSet.Tables[0].Columns.IndexOf("StockCableSupportConfigurationGUID")) == -1)
                throw new System.Exception("Column StockCableSupportConfigurationGUID not being returned to dataset " + this.GetType().Name);
    		if (!mUpdatableColumnOrdinals.Contains(mcolStockCableSupportConfigurationGUID))
				mUpdatableColumnOrdinals.Add(mcolStockCableSupportConfigurationGUID);

            if ((mcolPoint = mDataSet.Tables[0].Columns.IndexOf("Point")) == -1)
                throw new System.Exception("Column Point not being returned to dataset " + this.GetType().Name);
    		if (!mUpdatableColumnOrdinals.Contains(mcolPoint))
				mUpdatableColumnOrdinals.Add(mcolPoint);

            if ((mcolSequence = mDataSet.Tables[0].Columns.IndexOf("Sequence")) == -1)
                throw new System.Exception("Column Sequence not being returned to dataset " + this.GetType().Name);
    		if (!mUpdatableColumnOrdinals.Contains(mcolSequence))
				mUpdatableColumnOrdinals.Add(mcolSequence);


            // The flag must be set before the next line reads colSequence, because that getter
            // throws while mGotOrdinals is false; Sequence then becomes mUniqueOrderColumn.
            mGotOrdinals = true;
            mUniqueOrderColumn = colSequence;
        }

        // start of custom methods
         /// <summary>
        /// Override that merges the contents of the given dataset 
        /// with this dataset, using the given merge mode.
        /// </summary>
        /// <param name="ds">The ELEC_StockCableSupportConfigurationInsertionPoints instance to merge
        /// into this.</param>
        /// <param name="method">The method to use during merging.</param>
        public virtual void MergeDataset(ELEC_StockCableSupportConfigurationInsertionPoints ds,
            MideRo.DataLayer.Gen.RefreshMethod method)
        {
            // Only ds.DataSet is passed on, so nothing else of the other instance takes part in
            // the merge; a null ds throws when its DataSet is read.
            base.MergeDataset(ds.DataSet, method);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Initializes a new instance of the ELEC_StockCableSupportConfigurationInsertionPoints class.
        /// </summary>
        public ELEC_StockCableSupportConfigurationInsertionPoints()
            : base()
        {
            mUpdatePass = BelviNor.UpdatePassEnum.MultiPass;

			// Two triggers are registered, the configuration update procedure and the revisionable
			// object revision procedure; both cover added, deleted and modified rows, are keyed by
			// the parent StockCableSupportConfigurationGUID column rather than the insertion point
			// key, and carry the StockPlacementPoints revision subtype.
			mDatalayerTriggers = new DataLayerTrigger[] 
			{ 
				new DataLayerTrigger(
					"dbo.ELEC_spStockCableSupportConfigurationTrgUpd", 
					DataRowState.Added | DataRowState.Deleted | DataRowState.Modified,
					"StockCableSupportConfigurationGUID",
					MideRo.DataLayer.Gen.GEN_RevisionSubType.StockPlacementPoints),

				new DataLayerTrigger(
					"dbo.GEN_spRevisionableObjectCreateRevisionsTrg", 
					DataRowState.Added | DataRowState.Deleted | DataRowState.Modified,
					"StockCableSupportConfigurationGUID",
					MideRo.DataLayer.Gen.GEN_RevisionSubType.StockPlacementPoints)				
			};

        }
        /// <summary>
        /// Gets a userfriendly class description.
        /// </summary>
        /// <returns>Cable Support Stock Configuration Insertion Points.</returns>
        public override string UserFriendlyClassName
        {
            get
            {
                return @"Cable Support Stock Configuration Insertion Points";
            }
        }
		// end of custom methods


        // these methods allow access to underlying data using named columns
        public virtual System.Guid StockCableSupportConfigurationInsertionPointGUID
        {
            get
            {
                
                return (System.Guid)GetColumnValue(mcolStockCableSupportConfigurationInsertionPointGUID);
                
            }
            set
            {
                SetColumnValue(mcolStockCableSupportConfigurationInsertionPointGUID, value);
            }
        }

        /// <summary>
        /// Returns the ordinal only after GetOrdinals has run; before that it throws with a message
        /// pointing the caller at Fill, and the other col properties follow the same rule.
        /// </summary>
        public virtual int colStockCableSupportConfigurationInsertionPointGUID
        {
            get
            {
                if (!mGotOrdinals)
                    throw new System.Exception("Column StockCableSupportConfigurationInsertionPointGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolStockCableSupportConfigurationInsertionPointGUID;
            }
        }

        public virtual System.Guid StockCableSupportConfigurationGUID
        {
            get
            {
                
                return (System.Guid)GetColumnValue(mcolStockCableSupportConfigurationGUID);
                
            }
            set
            {
                SetColumnValue(mcolStockCableSupportConfigurationGUID, value);
            }
        }

        public virtual int colStockCableSupportConfigurationGUID
        {
            get
            {
                if (!mGotOrdinals)
                    throw new System.Exception("Column StockCableSupportConfigurationGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolStockCableSupportConfigurationGUID;
            }
        }

        public virtual MideRo.DataLayer.Gen.SCPoint3D Point
        {
            get
            {
                // A new SCPoint3D is built from the stored bytes on every read, using this
                // instance's length and angle conversion units as they stand at that moment.
                MideRo.DataLayer.Gen.SCPoint3D point = new MideRo.DataLayer.Gen.SCPoint3D((byte[])(GetColumnValue(mcolPoint)), this.mLengthConversionUnit, this.mAngleConversionUnit);
                GC.KeepAlive(this);
                return point;
            }
            set
            {
                // The point object is handed straight to SetColumnValue, with no conversion in
                // this class.
                SetColumnValue(mcolPoint, value);
            }
        }

        public virtual int colPoint
        {
            get
            {
                if (!mGotOrdinals)
                    throw new System.Exception("Column Point not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolPoint;
            }
        }

        public virtual int Sequence
        {
            get
            {
                
                // Unboxes straight to int, so the column must hold an int; if GetColumnValue
                // returned DBNull the cast would throw.
                return (int)GetColumnValue(mcolSequence);
                
            }
            set
            {
                SetColumnValue(mcolSequence, value);
            }
        }

        public virtual int colSequence
        {
            get
            {
                if (!mGotOrdinals)
                    throw new System.Exception("Column Sequence not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolSequence;
            }
        }




        // these methods allow you to fill the DataSet with data.
        public virtual int FillFromStockCableSupportConfigurations(System.Guid[] pks, int size)
        {
            // Forwards to the enumerable overload; the cast only changes the static type, so the
            // same duplicate removal and empty checks apply.
            return this.FillFromStockCableSupportConfigurations((System.Collections.Generic.IEnumerable<System.Guid>)pks);
        }
        public virtual int FillFromStockCableSupportConfigurations(System.Collections.Generic.IEnumerable<System.Guid> pks)
        {
            // set up the select command for FillSQL
            this._SetSelectCommand("ELEC_spStockCableSupportConfigurationInsertionPointGetAllFromStockCableSupportConfigurations");

            string strPKs = null;
            System.Data.DataTable dtPKs = null;
            if(null != pks)
            {
                // Duplicates are dropped first, so keys A, A, B become A, B; a null sequence skips
                // this step and is passed on as null.
                pks = System.Linq.Enumerable.Distinct<System.Guid>(pks);
            }
            // mRetrieveDataUsingTVP chooses how the keys travel: as a structured table parameter
            // or as text from arr_to_csv, both under the parameter name PKs.
            if (mRetrieveDataUsingTVP)
            {
                // The row count of this table is the emptiness test on the table parameter path.
                dtPKs = Utilities.arr_to_distinct_tvp(pks);

                // if no pks were passed in, and this isn't the Gen (reset) fill, cancel the fill.
                if (mMaxPrevFill >= (int)DataLevel && dtPKs.Rows.Count == 0)
                {
                    // With no keys and mMaxPrevFill at least DataLevel, for example mMaxPrevFill 3
                    // and DataLevel 2, the method returns 0 without running Fill and sets
                    // QueueNextFill to false.
                    QueueNextFill = false;
                    return 0;
                }

                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", dtPKs);
            }
            else
            {
                // On the text path the length of the built string is the emptiness test instead of
                // a row count.
                strPKs = Utilities.arr_to_csv(pks);

                // if no pks were passed in, and this isn't the Gen (reset) fill, cancel the fill.
                if (mMaxPrevFill >= (int)DataLevel && strPKs.Length == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }

                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", strPKs);
            }

            GC.KeepAlive(this);

            // Fill runs the select command set above with PKs attached, and its result is returned
            // unchanged.
            return Fill();
        }

        public virtual int FillFromStockCableSupportConfiguration(System.Guid StockCableSupportConfigurationGUID)
        {
            // A single configuration key is wrapped in a one-item list so it takes the same path,
            // with the same duplicate removal, empty check and TVP or text choice.
            List<System.Guid> pks = null;
            pks = new List<Guid>();
            pks.Add(StockCableSupportConfigurationGUID);
            GC.KeepAlive(this);
            return FillFromStockCableSupportConfigurations((IEnumerable<Guid>)pks);
        }

        public virtual int FillFromNotProjectSplit()
        {
            // set up the select command for FillSQL
            this._SetSelectCommand("ELEC_spStockCableSupportConfigurationInsertionPointGetAllFromNotProjectSplit");

            // No parameters are added; the procedure alone decides which rows come back.
            return Fill();
        }

        public virtual int FillFromModelDrawing(System.Guid ModelDrawingGUID)
        {
            // set up the select command for FillSQL
            this._SetSelectCommand("ELEC_spStockCableSupportConfigurationInsertionPointGetAllFromModelDrawing");
            // Only the drawing key is sent, and there is no early return here, so Fill always
            // runs.
            Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "ModelDrawingGUID", ModelDrawingGUID);
            GC.KeepAlive(this);
            return Fill();
        }


    }
}
