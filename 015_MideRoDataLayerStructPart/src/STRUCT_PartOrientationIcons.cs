using System;
using System.Data;
using MideRo.DataLayer.Geom;
using MideRo.DataLayer.Nam;
using System.Collections;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.StructPart
{
	/// <summary>
	/// Data access class for "STRUCT_spPartOrientationIconGetArray" (CRUD on STRUCT Part Orientation Icon) (Do not change or delete any comments beginning with three slashes)
	///</summary> 
	///<remarks>
	///This object maps to the table STRUCT Part Orientation Icon:
	///<para>Table Description: N/A</para>
	///
	///</remarks>
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[WorkShareType(WorkShareTypeAttribute.WorkShareType.NotWorkset, WorkShareTypeAttribute.ImportOptions.Default)]
	[System.Runtime.InteropServices.Guid("713989A9-0CB7-4F09-998E-2B0021F24242")]
	[System.Runtime.InteropServices.ComVisible(true)]
	public class STRUCT_PartOrientationIcons : BelviNor, ISTRUCT_PartOrientationIcons
	{	
	
		#region "Fields"
		///<summary>
		///Column Ordinal for PartOrientationIconGUID 
		///</summary>
		private int mcolPartOrientationIconGUID; 	
		///<summary>
		///Column Ordinal for InsertionPointGUID 
		///</summary>
		private int mcolInsertionPointGUID; 	
		///<summary>
		///Column Ordinal for OrientationIconSize_mm 
		///</summary>
		private int mcolOrientationIconSize_mm; 	
		///<summary>
		///Column Ordinal for IsVisible 
		///</summary>
		private int mcolIsVisible; 	
		#endregion // Fields
		
		#region "Constructors"

		///<summary>
		///Default Constructor
		///</summary>
		public STRUCT_PartOrientationIcons() 
		{
			// Only one data layer trigger is registered, so the array is sized to exactly one
			// entry; adding a trigger means enlarging this array first.
			mDatalayerTriggers = new DataLayerTrigger[1];

			// When a row is Modified, the update trigger procedure runs keyed on
			// PartOrientationIconGUID and records the change with the Replaced revision subtype.
			DataLayerTrigger STRUCT_PartOrientationIconGUIDUpdateTrg = new DataLayerTrigger("dbo.STRUCT_spPartOrientationIconTrgUpd", DataRowState.Modified, "PartOrientationIconGUID", GEN_RevisionSubType.OrientationIcon);
			mDatalayerTriggers[0] = STRUCT_PartOrientationIconGUIDUpdateTrg;
			
			// Deleting an icon row can fail on a foreign key, so the base class is told to expect
			// that error on delete.
			mMayThrowFKErrorOnDelete = true;
		}
		#endregion // Constructors


		#region "Methods"

		///<summary>
		///Populates the DataAdapter and creates the Select Command object
		///</summary>
		public override void GetDataAdapter()
		{	
			IDataParameter param = null;
			
			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
		
			mBaseSelectOneCommandText = string.Empty;
			mBaseSelectArrayCommandText = "STRUCT_spPartOrientationIconGetArray";
			mBaseSelectAllCommandText = string.Empty;
			// Reads for this class go through the array select procedure rather than a select-one
			// or select-all, which is why those command texts stay empty.
			mRetrieveDataAsArray = true;
		
			this.mDataAdapter.InsertCommand =  (IDbCommand)mConnection.CreateCommand("STRUCT_spPartOrientationIconAdd", "dbo.", mInsertCommandTimeout);
			this.mDataAdapter.UpdateCommand =  (IDbCommand)mConnection.CreateCommand("STRUCT_spPartOrientationIconUpdate", "dbo.", mUpdateCommandTimeout);
			this.mDataAdapter.DeleteCommand =  (IDbCommand)mConnection.CreateCommand("STRUCT_spPartOrientationIconDel", "dbo.", mDeleteCommandTimeout);
			
			// The primary key column name must match the column that GetOrdinals takes as
			// mcolPrimaryKey.
			mPKColumnName = "PartOrientationIconGUID";
	

			//INSERT PARAMS
								param = Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "PartOrientationIconGUID");
									
								param = Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "InsertionPointGUID");
									
								param = Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "OrientationIconSize_mm");
									
								param = Utilities.AddParameterBool(mDataAdapter.InsertCommand, "IsVisible");
									// The user is passed by value from the connection so the
									// procedure can record who inserted the row.
									param = Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
				param = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
				// RowVersion is output only on insert, because the database creates the first
				// timestamp for a new row.
				param.Direction = ParameterDirection.Output;
								
			//UPDATE PARAMS
								param = Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "PartOrientationIconGUID");
									
								param = Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "InsertionPointGUID");
									
								param = Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "OrientationIconSize_mm");
									
								param = Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "IsVisible");
									param = Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
				param = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
				// On update RowVersion goes in and comes back out: the stored value is sent to
				// detect a concurrent change, and the new timestamp is written back to the row.
				param.Direction = ParameterDirection.InputOutput;
								
			//DELETE PARAMS
								param = Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "PartOrientationIconGUID");	
									param = Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);
				// Delete sends RowVersion as input only, so the row is removed only when it
				// matches the version that was read.
				param = Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");
                // Keeps this object reachable until the adapter setup has finished.
                GC.KeepAlive(this);
				
		}//GetDataAdapter

		///<summary>
		///Resets the ordinal of the columns corresponding to the csv passed in
		///</summary>
		public override void GetOrdinals()
		{
			//Get the column numbers for the columns and PK

            mcolPartOrientationIconGUID = mDataSet.Tables[0].Columns.IndexOf("PartOrientationIconGUID");
			// A missing column makes IndexOf return -1; failing here stops every property from
			// later reading the wrong ordinal.
			if (mcolPartOrientationIconGUID == -1)
			{
                throw new Exception("Column PartOrientationIconGUID not being returned to dataset " + this.GetType().Name);
			}
            // The check before adding keeps the list free of duplicates when GetOrdinals runs
            // again after a later fill.
            if (!mUpdatableColumnOrdinals.Contains(mcolPartOrientationIconGUID))
            {
                mUpdatableColumnOrdinals.Add(mcolPartOrientationIconGUID);
            }
			// The GUID column is also the primary key, and CopyRowFromDS with a new PK depends on
			// this.
			mcolPrimaryKey = mcolPartOrientationIconGUID;
			
			mcolInsertionPointGUID = mDataSet.Tables[0].Columns.IndexOf("InsertionPointGUID");
			if (mcolInsertionPointGUID == -1)
			{
                throw new Exception("Column InsertionPointGUID not being returned to dataset " + this.GetType().Name);
			}
            if (!mUpdatableColumnOrdinals.Contains(mcolInsertionPointGUID))
            {
                mUpdatableColumnOrdinals.Add(mcolInsertionPointGUID);
            }
			
			mcolOrientationIconSize_mm = mDataSet.Tables[0].Columns.IndexOf("OrientationIconSize_mm");
			if (mcolOrientationIconSize_mm == -1)
			{
                throw new Exception("Column OrientationIconSize_mm not being returned to dataset " + this.GetType().Name);
			}
            if (!mUpdatableColumnOrdinals.Contains(mcolOrientationIconSize_mm))
            {
                mUpdatableColumnOrdinals.Add(mcolOrientationIconSize_mm);
            }
			
			mcolIsVisible = mDataSet.Tables[0].Columns.IndexOf("IsVisible");
			if (mcolIsVisible == -1)
			{
                throw new Exception("Column IsVisible not being returned to dataset " + this.GetType().Name);
			}
            if (!mUpdatableColumnOrdinals.Contains(mcolIsVisible))
            {
                mUpdatableColumnOrdinals.Add(mcolIsVisible);
            }
			
			
			// The col* properties throw until this flag is set, so it has to be set only after
			// every ordinal has been resolved.
			mGotOrdinals = true;
         GC.KeepAlive(this);

        }//GetOrdinals

		///<summary>
		///Returns a read only view of this object
		///</summary>
		public virtual ISTRUCT_PartOrientationIcons GetReadOnlyView()
		{
			// The cast works because _GetReadOnlyView returns an object of this same class.
			ISTRUCT_PartOrientationIcons view = (STRUCT_PartOrientationIcons)this._GetReadOnlyView();
			return view;
		}

		///<summary>
		///Copies the current row of the dataset passed in to this object
		///</summary>
		public virtual void CopyRowFromDS(SCDataSet ds, bool NewPK)
		{
			base.CopyRowFromDS((ISCDataSet)ds, NewPK);
		}

		///<summary>
		///Copies the current row of the dataset passed in to this object with a new PK
		///</summary>
		public virtual void CopyRowFromDS(SCDataSet ds)
		{
			// This overload always creates a new primary key, so the copy is added as a new row
			// instead of overwriting the source.
			base.CopyRowFromDS((ISCDataSet)ds, true);
		}

		///<summary>
		///Copies the current row of the dataset passed in to this object with a new PK
		///</summary>
		public virtual void CopyRowFromDS(STRUCT_PartOrientationIcons ds)
		{
			base.CopyRowFromDS((ISCDataSet)ds, true);
		}

		///<summary>
		///Copies the current row of the dataset passed in to this object (COM version)
		///</summary>
		public virtual void CopyRowFromDSCOM(STRUCT_PartOrientationIcons ds, bool NewPK)
		{
			// Same as CopyRowFromDS with the NewPK choice, under its own name for COM callers,
			// since COM cannot tell overloads apart.
			base.CopyRowFromDS((ISCDataSet)ds, NewPK);
		}

		///<summary>
		///Merges the dataset passed in into this object
		///</summary>
		public virtual void MergeDataset(STRUCT_PartOrientationIcons ds, RefreshMethod method)
		{
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}
		#endregion // Methods


        #region "Properties"

        ///<summary>
        ///See base class for an explanation  
        ///</summary>
        public override string UserFriendlyClassName
        {
            get
            {
                string strOut = "Structure Part Orientation Icon";
                return strOut;
            }
        }//FriendlyClassName 
		
		///<summary>
		///Returns or sets the value in the column, PartOrientationIconGUID
		///<para> </para>
		///</summary>
		public virtual Guid PartOrientationIconGUID
		{
			get
			{
				
				Guid value = (Guid)GetColumnValue(mcolPartOrientationIconGUID);

				return value;
			}
			set
			{
				SetColumnValue(mcolPartOrientationIconGUID, value);
			}		
		}

		///<summary>
		///Returns the column ordinal for the column corresponding to PartOrientationIconGUID 
		///</summary>
		public virtual int colPartOrientationIconGUID
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column PartOrientationIconGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolPartOrientationIconGUID;
			}
		}
		///<summary>
		///Returns or sets the value in the column, InsertionPointGUID
		///<para> </para>
		///</summary>
		[ForeignKey(typeof(GEOM_3DPoints))]
		public virtual Guid InsertionPointGUID
		{
			get
			{
				
				Guid value = (Guid)GetColumnValue(mcolInsertionPointGUID);

				return value;
			}
			set
			{
				SetColumnValue(mcolInsertionPointGUID, value);
			}		
		}

		///<summary>
		///Returns the column ordinal for the column corresponding to InsertionPointGUID 
		///</summary>
		public virtual int colInsertionPointGUID
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column InsertionPointGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolInsertionPointGUID;
			}
		}
		///<summary>
		///Returns or sets the value in the column, OrientationIconSize_mm
		///<para> </para>
		///</summary>
        public virtual double OrientationIconSize
		{
			get
			{
                // A zero factor would make every size read as 0 and every write divide by zero, so
                // the unit must be set before the value is used.
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) { throw new Exception("_mm Conversion factor not set."); }
				// The database keeps millimetres, and this converts to the current length unit;
				// for example 250 mm with a factor of 0.001 reads as 0.25.
				double value = (Double)GetColumnValue(mcolOrientationIconSize_mm)*GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];

				return value;
			}
			set
			{
			    // NaN and infinity are both rejected before anything is written to the column.
			    if(double.IsNaN(value) || double.IsInfinity(value)) { throw new Exception("Value passed into column is NaN!"); }
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) { throw new Exception("_mm Conversion factor not set."); }
                // Dividing converts the caller's unit back to millimetres; for example 0.25 with a
                // factor of 0.001 stores 250.
                SetColumnValue(mcolOrientationIconSize_mm, value/GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
			}		
		}

		///<summary>
		///Returns the column ordinal for the column corresponding to OrientationIconSize_mm 
		///</summary>
		public virtual int colOrientationIconSize
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column OrientationIconSize not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolOrientationIconSize_mm;
			}
		}
		///<summary>
		///Returns or sets the value in the column, IsVisible
		///<para> </para>
		///</summary>
		public virtual bool IsVisible
		{
			get
			{
				
				bool value = (bool)GetColumnValue(mcolIsVisible);

				return value;
			}
			set
			{
				SetColumnValue(mcolIsVisible, value);
			}		
		}

		///<summary>
		///Returns the column ordinal for the column corresponding to IsVisible 
		///</summary>
		public virtual int colIsVisible
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column IsVisible not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolIsVisible;
			}
		}
		#endregion // Properties

		#region "FillFromStructureParts"
        ///<summary>
        ///STRUCT_spPartOrientationIconGetAllFromStructureParts - Fills records in this object based on PK passed in
        ///</summary>
        public virtual int FillFromStructureParts(Guid[] pks, int size) 
        {
            // The size argument is ignored; the whole array is used.
            return FillFromStructureParts((System.Collections.Generic.IEnumerable<Guid>)pks);
        }

        
        ///<summary>
        ///STRUCT_spPartOrientationIconGetAllFromStructureParts - Fills records in this object based on PK passed in
        ///<param name="pks">Array of PKs</param>
        ///</summary>
        public virtual int FillFromStructureParts(System.Collections.Generic.IEnumerable<Guid> pks) 
        {
			DataTable tvp = null;

			string pk_csv = null;
           
            this._SetSelectCommand("STRUCT_spPartOrientationIconGetAllFromStructureParts");

            // Duplicate keys are removed before the fetch, so each part is queried only once.
            if (pks != null) { pks = pks.Distinct(); }

            if (mRetrieveDataUsingTVP)
            {
                tvp = Utilities.arr_to_distinct_tvp(pks);
                // Nothing to fetch: when an earlier fill already reached this data level and there
                // are no keys, the queued follow-up fill is cancelled and no query runs.
                if (mMaxPrevFill >= (int)DataLevel && tvp.Rows.Count == 0) { QueueNextFill = false; return 0; }
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", tvp);
            }
            else
            {
			    pk_csv = Utilities.arr_to_csv(pks);	
                if (mMaxPrevFill >= (int)DataLevel && pk_csv.Length == 0) { QueueNextFill = false; return 0; }
                // An empty key list always returns 0 without calling the procedure, whatever the
                // previous fill level was.
                if (pk_csv.Length == 0) { return 0; }
			    Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", pk_csv);
            }
             GC.KeepAlive(this);
			return this.Fill();
		}

		///<summary>
		///STRUCT_spPartOrientationIconGetAllFromStructureParts - Fills records in this object based on PK passed in
		///<param name="pk">Guid of PK</param>
		///</summary>
		public virtual int FillFromStructurePart(Guid PartGUID)
		{
			List<Guid> pks = null;
				
			pks = new List<Guid>();
			pks.Add(PartGUID);
           GC.KeepAlive(this);

			// A single key is wrapped in a list so it goes through the same duplicate and
			// empty-list handling as the batch call.
			return FillFromStructureParts(pks);
		}


        #endregion

		#region "FillFromPlanarGroupModelDrawings"
        ///<summary>
        ///STRUCT_spPartOrientationIconGetAllFromPlanarGroupModelDrawings - Fills records in this object based on PK passed in
        ///</summary>
        public virtual int FillFromPlanarGroupModelDrawings(Guid[] pks, int size) 
        {
            return FillFromPlanarGroupModelDrawings((System.Collections.Generic.IEnumerable<Guid>)pks);
        }

        
        ///<summary>
        ///STRUCT_spPartOrientationIconGetAllFromPlanarGroupModelDrawings - Fills records in this object based on PK passed in
        ///<param name="pks">Array of PKs</param>
        ///</summary>
        public virtual int FillFromPlanarGroupModelDrawings(System.Collections.Generic.IEnumerable<Guid> pks) 
        {
			DataTable tvp = null;

			string pk_csv = null;
           
            this._SetSelectCommand("STRUCT_spPartOrientationIconGetAllFromPlanarGroupModelDrawings");

            // Duplicate keys are removed here, as for structure parts.
            if (pks != null) { pks = pks.Distinct(); }

            if (mRetrieveDataUsingTVP)
            {
                tvp = Utilities.arr_to_distinct_tvp(pks);
                // With no keys and an earlier fill at this data level, the queued fill is
                // cancelled and no query runs.
                if (mMaxPrevFill >= (int)DataLevel && tvp.Rows.Count == 0) { QueueNextFill = false; return 0; }
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", tvp);
            }
            else
            {
			    pk_csv = Utilities.arr_to_csv(pks);	
                if (mMaxPrevFill >= (int)DataLevel && pk_csv.Length == 0) { QueueNextFill = false; return 0; }
                // An empty key string always returns 0 without a database call.
                if (pk_csv.Length == 0) { return 0; }
			    Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", pk_csv);
            }
             GC.KeepAlive(this);
			return this.Fill();
		}

		///<summary>
		///STRUCT_spPartOrientationIconGetAllFromPlanarGroupModelDrawings - Fills records in this object based on PK passed in
		///<param name="pk">Guid of PK</param>
		///</summary>
		public virtual int FillFromPlanarGroupModelDrawing(Guid PlanarGroupModelDrawingGUID)
		{
			List<Guid> pks = null;
				
			pks = new List<Guid>();
			pks.Add(PlanarGroupModelDrawingGUID);
           GC.KeepAlive(this);

			return FillFromPlanarGroupModelDrawings(pks);
		}


        #endregion

		#region "FillFromPlateNestDrawing"
        ///<summary>
        ///STRUCT_spPartOrientationIconGetAllFromPlateNestDrawing - Fills records in this object based on PlateNestDrawingGUID passed in
        ///<param name="PlateNestDrawingGUID">Guid of PlateNestDrawingGUID</param>
        ///</summary>
        public virtual int FillFromPlateNestDrawing(Guid PlateNestDrawingGUID)
        {
            this._SetSelectCommand("STRUCT_spPartOrientationIconGetAllFromPlateNestDrawing");
             // The drawing GUID is sent as a single value, so an empty GUID is still queried and
             // not skipped.
             Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "PlateNestDrawingGUID", PlateNestDrawingGUID);
             GC.KeepAlive(this);
             return this.Fill();
        }
        #endregion

		#region "FillFromPenetrations"
        ///<summary>
        ///STRUCT_spPartOrientationIconGetAllFromPenetrations - Fills records in this object based on PK passed in
        ///</summary>
        public virtual int FillFromPenetrations(Guid[] pks, int size) 
        {
            return FillFromPenetrations((System.Collections.Generic.IEnumerable<Guid>)pks);
        }

        
        ///<summary>
        ///STRUCT_spPartOrientationIconGetAllFromPenetrations - Fills records in this object based on PK passed in
        ///<param name="pks">Array of PKs</param>
        ///</summary>
        public virtual int FillFromPenetrations(System.Collections.Generic.IEnumerable<Guid> pks) 
        {
			DataTable tvp = null;

			string pk_csv = null;
           
            this._SetSelectCommand("STRUCT_spPartOrientationIconGetAllFromPenetrations");

            // Duplicate penetration keys are removed before the query is built.
            if (pks != null) { pks = pks.Distinct(); }

            if (mRetrieveDataUsingTVP)
            {
                tvp = Utilities.arr_to_distinct_tvp(pks);
                // An empty key table cancels the queued fill once this data level has already been
                // reached.
                if (mMaxPrevFill >= (int)DataLevel && tvp.Rows.Count == 0) { QueueNextFill = false; return 0; }
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", tvp);
            }
            else
            {
			    pk_csv = Utilities.arr_to_csv(pks);	
                if (mMaxPrevFill >= (int)DataLevel && pk_csv.Length == 0) { QueueNextFill = false; return 0; }
                // An empty key string always returns 0 without querying.
                if (pk_csv.Length == 0) { return 0; }
			    Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", pk_csv);
            }
             GC.KeepAlive(this);
			return this.Fill();
		}

		///<summary>
		///STRUCT_spPartOrientationIconGetAllFromPenetrations - Fills records in this object based on PK passed in
		///<param name="pk">Guid of PK</param>
		///</summary>
		public virtual int FillFromPenetration(Guid PenetrationGUID)
		{
			List<Guid> pks = null;
				
			pks = new List<Guid>();
			pks.Add(PenetrationGUID);
           GC.KeepAlive(this);

			return FillFromPenetrations(pks);
		}


        #endregion

		#region "FillPenetrationFromModelDrawing"
        ///<summary>
        ///STRUCT_spPartOrientationIconGetAllPenetrationFromModelDrawing - Fills records in this object based on ModelDrawingGUID passed in
        ///<param name="ModelDrawingGUID">Guid of ModelDrawingGUID</param>
        ///</summary>
        public virtual int FillPenetrationFromModelDrawing(Guid ModelDrawingGUID)
        {
            this._SetSelectCommand("STRUCT_spPartOrientationIconGetAllPenetrationFromModelDrawing");
             Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "ModelDrawingGUID", ModelDrawingGUID);
             GC.KeepAlive(this);
             return this.Fill();
        }
        #endregion

		#region "FillFromNotProjectSplit"

		///<summary>
		///STRUCT_spPartOrientationIconGetAllFromNotProjectSplit - Fills all records in this object
		///</summary>
		public virtual int FillFromNotProjectSplit()
		{
            this._SetSelectCommand("STRUCT_spPartOrientationIconGetAllFromNotProjectSplit");
             // No filter parameter: this fetches every row that the procedure returns.
             return this.Fill();
		}
		#endregion

    }//STRUCT_PartOrientationIcons
}//MideRo.DataLayer.StructPart
