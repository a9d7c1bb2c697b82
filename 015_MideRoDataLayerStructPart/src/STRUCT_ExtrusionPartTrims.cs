using System;
using System.Data;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Linq;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Geom;
using MideRo.DataLayer.Struct;

namespace MideRo.DataLayer.StructPart
{ 
	/// <summary>
	/// An BelviNor used for accessing, updating and concurrently refreshing one or more 
	/// STRUCT_ExtrusionPartTrims records. Column names are exposed as standard CLR properties.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[ComVisible(true)]
	[Guid("BFEC7A32-5464-4C42-923A-B9A64D224242")] 
	[WorkShareTypeAttribute(MideRo.DataLayer.Gen.WorkShareTypeAttribute.WorkShareType.Trim)]
	public class STRUCT_ExtrusionPartTrims: BelviNor, ISTRUCT_ExtrusionPartTrims
	{
		private int mcolExtrusionPartTrimGUID;
		private int mcolExtrusionPartGUID;
		private int mcolExtrusionPartTrimEndID;
		private int mcolExtrusionPartTrimNormalGUID;
		private int mcolExtrusionPartTrimPointGUID;
		private int mcolExtrusionPartComponentID;
		private int mcolExtrusionPartTrimExtend;
		private int mcolExtrusionPartTrimName;
		private int mcolIsDeleted;
		private int mcolFlangeAngle;
		private int mcolWebAngle;
		private int mcolExtrusionPartTrimTypeID;
		private int mcolPlanarGroupPlaneGUID;
		private int mcolUserDefinedOffset_mm;
		private int mcolAssociatedPostTransform;
		private int mcolExtrusionPartComponentName;
		private int mcolExtrusionPartTrimEndName;
		private int mcolAssociatedName;
		private int mcolAssociatedTransform;


        /// <summary>
        /// Internal method.
        /// </summary>
        public override void GetDataAdapter()
        {
            IDataParameter parm;
		
            mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);	
    
            mBaseSelectOneCommandText = string.Empty;
            mBaseSelectArrayCommandText = "STRUCT_spExtrusionPartTrimGetArray";
            mBaseSelectAllCommandText = string.Empty;
            // Array retrieval is enabled and only the array select procedure is named; the
            // single-row and select-all command texts are left empty.
            mRetrieveDataAsArray = true;

            mDataAdapter.InsertCommand = mConnection.CreateCommand("STRUCT_spExtrusionPartTrimAdd", "dbo." , mInsertCommandTimeout);
		
            mDataAdapter.UpdateCommand = mConnection.CreateCommand("STRUCT_spExtrusionPartTrimUpdate", "dbo." , mUpdateCommandTimeout);

            mDataAdapter.DeleteCommand = mConnection.CreateCommand("STRUCT_spExtrusionPartTrimDel", "dbo." , mDeleteCommandTimeout);
		
            mPKColumnName = "ExtrusionPartTrimGUID";
            parm = null;

            // The insert and update parameter lists below must stay in the same names and types as
            // each other and as the stored procedure signatures. The byte columns hold enum values
            // cast to byte, and the name is limited to 100 characters.
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "ExtrusionPartTrimGUID");
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "ExtrusionPartGUID");
            Utilities.AddParameterByte(mDataAdapter.InsertCommand, "ExtrusionPartTrimEndID");
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "ExtrusionPartTrimNormalGUID");
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "ExtrusionPartTrimPointGUID");
            Utilities.AddParameterByte(mDataAdapter.InsertCommand, "ExtrusionPartComponentID");
            Utilities.AddParameterBool(mDataAdapter.InsertCommand, "ExtrusionPartTrimExtend");
            Utilities.AddParameterString(mDataAdapter.InsertCommand, "ExtrusionPartTrimName", 100);
            Utilities.AddParameterBool(mDataAdapter.InsertCommand, "IsDeleted");
            Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "FlangeAngle");
            Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "WebAngle");
            Utilities.AddParameterByte(mDataAdapter.InsertCommand, "ExtrusionPartTrimTypeID");
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "PlanarGroupPlaneGUID");
            Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "UserDefinedOffset_mm");
            // The transform is passed as binary of up to 128 bytes. This matches the column the
            // SCTransform setter writes into.
            Utilities.AddParameterBinary(mDataAdapter.InsertCommand, "AssociatedPostTransform", 128);
            
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "ExtrusionPartTrimGUID");
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "ExtrusionPartGUID");
            Utilities.AddParameterByte(mDataAdapter.UpdateCommand, "ExtrusionPartTrimEndID");
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "ExtrusionPartTrimNormalGUID");
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "ExtrusionPartTrimPointGUID");
            Utilities.AddParameterByte(mDataAdapter.UpdateCommand, "ExtrusionPartComponentID");
            Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "ExtrusionPartTrimExtend");
            Utilities.AddParameterString(mDataAdapter.UpdateCommand, "ExtrusionPartTrimName", 100);
            Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "IsDeleted");
            Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "FlangeAngle");
            Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "WebAngle");
            Utilities.AddParameterByte(mDataAdapter.UpdateCommand, "ExtrusionPartTrimTypeID");
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "PlanarGroupPlaneGUID");
            Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "UserDefinedOffset_mm");
            Utilities.AddParameterBinary(mDataAdapter.UpdateCommand, "AssociatedPostTransform", 128);
            
            Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "ExtrusionPartTrimGUID");

            // The user GUID is captured as a fixed value when the adapter is built, not per call.
            // A later change to Connection.UserGUID is therefore not seen until GetDataAdapter
            // runs again.
            Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID); 
            // On insert the row version is output only: the procedure supplies the initial value
            // and the adapter writes it back into the row.
            parm = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
            parm.Direction = ParameterDirection.Output;

            Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID); 
            parm = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
            // On update the current row version is sent in and the new one is returned. This lets
            // the procedure detect a concurrent change, and the row stays current for the next
            // update.
            parm.Direction = ParameterDirection.InputOutput;
		
            Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID); 
            // Delete sends the row version only as input, so a stale row can be refused by the
            // procedure.
            Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");

			// KeepAlive holds this object until the end of the method, so it cannot be collected
			// while the COM-visible wrapper is still in use.
			GC.KeepAlive(this); 
        }

        /// <summary>
        /// Internal method.
        /// </summary>
        public override void GetOrdinals()
        {
            DataColumnCollection cols = mDataSet.Tables[0].Columns;
            const string colname = "ExtrusionPartTrimGUID";
            mcolExtrusionPartTrimGUID = cols.IndexOf(colname);
            // Every base column must be present in the result set. A missing one means the select
            // procedure and this class disagree, so the ordinal lookup fails fast here rather than
            // indexing column -1 later.
            if (mcolExtrusionPartTrimGUID == -1) 
            {
                string tname = this.GetType().Name; throw new Exception("Column " + colname + " not being returned to dataset " + tname );
            }
            // The Contains guard keeps the ordinal list free of duplicates when GetOrdinals runs
            // again after a later fill.
            if (!mUpdatableColumnOrdinals.Contains(mcolExtrusionPartTrimGUID)) {mUpdatableColumnOrdinals.Add(mcolExtrusionPartTrimGUID);}
			// The primary key ordinal is also kept separately so the base class can locate rows by
			// ExtrusionPartTrimGUID.
			mcolPrimaryKey = mcolExtrusionPartTrimGUID;

            cols = mDataSet.Tables[0].Columns;
            const string colname_1 = "ExtrusionPartGUID";
            mcolExtrusionPartGUID = cols.IndexOf(colname_1);
            if (mcolExtrusionPartGUID == -1) 
            {
                string tname = this.GetType().Name; throw new Exception("Column " + colname_1 + " not being returned to dataset " + tname );
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolExtrusionPartGUID)) {mUpdatableColumnOrdinals.Add(mcolExtrusionPartGUID);}
 
            cols = mDataSet.Tables[0].Columns;
            const string colname_2 = "ExtrusionPartTrimEndID";
            mcolExtrusionPartTrimEndID = cols.IndexOf(colname_2);
            if (mcolExtrusionPartTrimEndID == -1) 
            {
                string tname = this.GetType().Name; throw new Exception("Column " + colname_2 + " not being returned to dataset " + tname );
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolExtrusionPartTrimEndID)) {mUpdatableColumnOrdinals.Add(mcolExtrusionPartTrimEndID);}
 
            cols = mDataSet.Tables[0].Columns;
            const string colname_3 = "ExtrusionPartTrimNormalGUID";
            mcolExtrusionPartTrimNormalGUID = cols.IndexOf(colname_3);
            if (mcolExtrusionPartTrimNormalGUID == -1) 
            {
                string tname = this.GetType().Name; throw new Exception("Column " + colname_3 + " not being returned to dataset " + tname );
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolExtrusionPartTrimNormalGUID)) {mUpdatableColumnOrdinals.Add(mcolExtrusionPartTrimNormalGUID);}
 
            cols = mDataSet.Tables[0].Columns;
            const string colname_4 = "ExtrusionPartTrimPointGUID";
            mcolExtrusionPartTrimPointGUID = cols.IndexOf(colname_4);
            if (mcolExtrusionPartTrimPointGUID == -1) 
            {
                string tname = this.GetType().Name; throw new Exception("Column " + colname_4 + " not being returned to dataset " + tname );
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolExtrusionPartTrimPointGUID)) {mUpdatableColumnOrdinals.Add(mcolExtrusionPartTrimPointGUID);}
 
            cols = mDataSet.Tables[0].Columns;
            const string colname_5 = "ExtrusionPartComponentID";
            mcolExtrusionPartComponentID = cols.IndexOf(colname_5);
            if (mcolExtrusionPartComponentID == -1) 
            {
                string tname = this.GetType().Name; throw new Exception("Column " + colname_5 + " not being returned to dataset " + tname );
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolExtrusionPartComponentID)) {mUpdatableColumnOrdinals.Add(mcolExtrusionPartComponentID);}
 
            cols = mDataSet.Tables[0].Columns;
            const string colname_6 = "ExtrusionPartTrimExtend";
            mcolExtrusionPartTrimExtend = cols.IndexOf(colname_6);
            if (mcolExtrusionPartTrimExtend == -1) 
            {
                string tname = this.GetType().Name; throw new Exception("Column " + colname_6 + " not being returned to dataset " + tname );
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolExtrusionPartTrimExtend)) {mUpdatableColumnOrdinals.Add(mcolExtrusionPartTrimExtend);}
 
            cols = mDataSet.Tables[0].Columns;
            const string colname_7 = "ExtrusionPartTrimName";
            mcolExtrusionPartTrimName = cols.IndexOf(colname_7);
            if (mcolExtrusionPartTrimName == -1) 
            {
                string tname = this.GetType().Name; throw new Exception("Column " + colname_7 + " not being returned to dataset " + tname );
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolExtrusionPartTrimName)) {mUpdatableColumnOrdinals.Add(mcolExtrusionPartTrimName);}
 
            cols = mDataSet.Tables[0].Columns;
            const string colname_8 = "IsDeleted";
            mcolIsDeleted = cols.IndexOf(colname_8);
            if (mcolIsDeleted == -1) 
            {
                string tname = this.GetType().Name; throw new Exception("Column " + colname_8 + " not being returned to dataset " + tname );
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolIsDeleted)) {mUpdatableColumnOrdinals.Add(mcolIsDeleted);}
 
            cols = mDataSet.Tables[0].Columns;
            const string colname_9 = "FlangeAngle";
            mcolFlangeAngle = cols.IndexOf(colname_9);
            if (mcolFlangeAngle == -1) 
            {
                string tname = this.GetType().Name; throw new Exception("Column " + colname_9 + " not being returned to dataset " + tname );
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolFlangeAngle)) {mUpdatableColumnOrdinals.Add(mcolFlangeAngle);}
 
            cols = mDataSet.Tables[0].Columns;
            const string colname_10 = "WebAngle";
            mcolWebAngle = cols.IndexOf(colname_10);
            if (mcolWebAngle == -1) 
            {
                string tname = this.GetType().Name; throw new Exception("Column " + colname_10 + " not being returned to dataset " + tname );
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolWebAngle)) {mUpdatableColumnOrdinals.Add(mcolWebAngle);}
 
            cols = mDataSet.Tables[0].Columns;
            const string colname_11 = "ExtrusionPartTrimTypeID";
            mcolExtrusionPartTrimTypeID = cols.IndexOf(colname_11);
            if (mcolExtrusionPartTrimTypeID == -1) 
            {
                string tname = this.GetType().Name; throw new Exception("Column " + colname_11 + " not being returned to dataset " + tname );
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolExtrusionPartTrimTypeID)) {mUpdatableColumnOrdinals.Add(mcolExtrusionPartTrimTypeID);}
 
            cols = mDataSet.Tables[0].Columns;
            const string colname_12 = "PlanarGroupPlaneGUID";
            mcolPlanarGroupPlaneGUID = cols.IndexOf(colname_12);
            if (mcolPlanarGroupPlaneGUID == -1) 
            {
                string tname = this.GetType().Name; throw new Exception("Column " + colname_12 + " not being returned to dataset " + tname );
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolPlanarGroupPlaneGUID)) {mUpdatableColumnOrdinals.Add(mcolPlanarGroupPlaneGUID);}
 
            cols = mDataSet.Tables[0].Columns;
            const string colname_13 = "UserDefinedOffset_mm";
            mcolUserDefinedOffset_mm = cols.IndexOf(colname_13);
            if (mcolUserDefinedOffset_mm == -1) 
            {
                string tname = this.GetType().Name; throw new Exception("Column " + colname_13 + " not being returned to dataset " + tname );
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolUserDefinedOffset_mm)) {mUpdatableColumnOrdinals.Add(mcolUserDefinedOffset_mm);}
 
            cols = mDataSet.Tables[0].Columns;
            const string colname_14 = "AssociatedPostTransform";
            mcolAssociatedPostTransform = cols.IndexOf(colname_14);
            if (mcolAssociatedPostTransform == -1) 
            {
                string tname = this.GetType().Name; throw new Exception("Column " + colname_14 + " not being returned to dataset " + tname );
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolAssociatedPostTransform)) {mUpdatableColumnOrdinals.Add(mcolAssociatedPostTransform);}

            cols = mDataSet.Tables[0].Columns;
            const string colname_15 = "ExtrusionPartComponentName";
            mcolExtrusionPartComponentName = cols.IndexOf(colname_15);
            // Extended columns are required only when DataLevel is 1 or higher. At a lower level a
            // missing column leaves the ordinal at -1, and no exception is thrown.
            if ((int)(this.DataLevel) >= 1 && mcolExtrusionPartComponentName == -1) 
            {
                string tname = this.GetType().Name; throw new Exception("Column " + colname_15 + " not being returned to dataset " + tname + ". Only Level 1 columns are being returned. To get all columns: set the DataLevel first or use the 3 parameter GetReadOnlyView.");
            }
            // The ordinal is recorded even when it is -1, so the extended list can hold -1 for
            // columns that were not returned at the current DataLevel.
            if (!mExtendedColumnOrdinals.Contains(mcolExtrusionPartComponentName)) {mExtendedColumnOrdinals.Add(mcolExtrusionPartComponentName);}

            cols = mDataSet.Tables[0].Columns;
            const string colname_16 = "ExtrusionPartTrimEndName";
            mcolExtrusionPartTrimEndName = cols.IndexOf(colname_16);
            if ((int)(this.DataLevel) >= 1 && mcolExtrusionPartTrimEndName == -1) 
            {
                string tname = this.GetType().Name; throw new Exception("Column " + colname_16 + " not being returned to dataset " + tname + ". Only Level 1 columns are being returned. To get all columns: set the DataLevel first or use the 3 parameter GetReadOnlyView.");
            }
            if (!mExtendedColumnOrdinals.Contains(mcolExtrusionPartTrimEndName)) {mExtendedColumnOrdinals.Add(mcolExtrusionPartTrimEndName);}

            cols = mDataSet.Tables[0].Columns;
            const string colname_17 = "AssociatedName";
            mcolAssociatedName = cols.IndexOf(colname_17);
            if ((int)(this.DataLevel) >= 1 && mcolAssociatedName == -1) 
            {
                string tname = this.GetType().Name; throw new Exception("Column " + colname_17 + " not being returned to dataset " + tname + ". Only Level 1 columns are being returned. To get all columns: set the DataLevel first or use the 3 parameter GetReadOnlyView.");
            }
            if (!mExtendedColumnOrdinals.Contains(mcolAssociatedName)) {mExtendedColumnOrdinals.Add(mcolAssociatedName);}

            cols = mDataSet.Tables[0].Columns;
            const string colname_18 = "AssociatedTransform";
            mcolAssociatedTransform = cols.IndexOf(colname_18);
            if ((int)(this.DataLevel) >= 1 && mcolAssociatedTransform == -1) 
            {
                string tname = this.GetType().Name; throw new Exception("Column " + colname_18 + " not being returned to dataset " + tname + ". Only Level 1 columns are being returned. To get all columns: set the DataLevel first or use the 3 parameter GetReadOnlyView.");
            }
            if (!mExtendedColumnOrdinals.Contains(mcolAssociatedTransform)) {mExtendedColumnOrdinals.Add(mcolAssociatedTransform);}
			
            // The col* ordinal properties throw until this flag is set, so it must be set only
            // after every lookup above has succeeded.
            mGotOrdinals = true;
        }

        /// <summary>
        /// A read only STRUCT_ExtrusionPartTrims object.
        /// Only supports one record at a time (call ClearAndSetPK or one of the Fill commands first).
        /// </summary>
		public virtual ISTRUCT_ExtrusionPartTrims GetReadOnlyView() 
        {
            // The base class builds the view. The cast relies on it returning an object that
            // implements this class's interface.
            object obj = this._GetReadOnlyView(); 

			return (ISTRUCT_ExtrusionPartTrims)obj;
        }

        /// <summary>
        /// Creates a copy of the ds passed in as the first row of this XTable, if that row 
        /// exists; otherwise, no new rows are created, no columns are updated. If NewPK, then a new PK is created,
        /// otherwise an identical PK is copied. ChildTables are not copied.
        /// </summary>
        /// <param name="ds">A dataset to copy from.</param>
        ///<param name="NewPK">If false, uses tha same PK, otherwise creates a new PK for the new row</param>
		public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
        {
            base.CopyRowFromDS(ds, NewPK);
        }

        /// <summary>
        /// Creates a copy of the ds passed in as the first row of this XTable, if that row 
        /// exists; otherwise, no new rows are created, no columns are updated. Uses a new PK for the new row.
        /// ChildTables are not copied.
        /// </summary>
        /// <param name="ds">A dataset to copy from.</param>
		public virtual void CopyRowFromDS(SCDataSet ds)
        {
            // This overload always assigns a new primary key to the copied row.
            base.CopyRowFromDS(ds, true);
        }

        /// <summary>
        /// Creates a copy of the STRUCT_ExtrusionPartTrims passed in as the first row of this XTable, if that row 
        /// exists; otherwise, no new rows are created, no columns are updated. Uses a new PK for the new row.
        /// ChildTables are not copied.
        /// </summary>
        /// <param name="ds">A dataset to copy from.</param>
		public virtual void CopyRowFromDS(STRUCT_ExtrusionPartTrims ds)
        {
            base.CopyRowFromDS( ds, true);
        }

        /// <summary>
        /// Creates a copy of the STRUCT_ExtrusionPartTrims passed in as the first row of this XTable, if that row 
        /// exists; otherwise, no new rows are created, no columns are updated. If NewPK, then a new PK is created,
        /// otherwise an identical PK is copied. ChildTables are not copied.
        /// </summary>
        /// <param name="ds">A dataset to copy from.</param>
        ///<param name="NewPK">If false, uses tha same PK, otherwise creates a new PK for the new row</param>
		public virtual void CopyRowFromDSCOM(STRUCT_ExtrusionPartTrims ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
        {
            // This COM-facing overload uses a distinct name, since COM interop does not carry .NET
            // overloading through by name.
            base.CopyRowFromDS(ds, NewPK);
        }

        /// <summary>
        /// For internal use only.
        /// </summary>
		public virtual void MergeDataset(STRUCT_ExtrusionPartTrims ds, RefreshMethod method)
        {
            // The merge works on the underlying DataSet of the other instance, so ds must already
            // have been filled or created.
            base.MergeDataset(ds.DataSet, method);
			
			GC.KeepAlive(this); 	
        }


        public STRUCT_ExtrusionPartTrims()
        {
            // Both triggers fire on add, modify and delete, and both are keyed by
            // ExtrusionPartGUID. A trim change is therefore recorded as a change to its owning
            // profile part, under revision subtype 56.
            mDatalayerTriggers = new DataLayerTrigger[2];
            mDatalayerTriggers[0] = new DataLayerTrigger("dbo.GEN_spRevisionableObjectCreateRevisionsTrg", (System.Data.DataRowState.Added | System.Data.DataRowState.Deleted) | System.Data.DataRowState.Modified, "ExtrusionPartGUID", (MideRo.DataLayer.Gen.GEN_RevisionSubType)(56));
            mDatalayerTriggers[1] = new DataLayerTrigger("dbo.STRUCT_spExtrusionPartTrgUpd", (System.Data.DataRowState.Added | System.Data.DataRowState.Deleted) | System.Data.DataRowState.Modified, "ExtrusionPartGUID", (MideRo.DataLayer.Gen.GEN_RevisionSubType)(56));
            // Extended is the highest data level this class supports. The extended name and
            // transform columns checked in GetOrdinals belong to that level.
            mMaximumDataLevel = DataLevelEnum.Extended;
        }

        /// <summary>
        /// Returns the user friendly plural form for this class. 
        /// </summary>
        public override string UserFriendlyClassName
        {
            get { return "Profile Part Trims"; }
        }


        /// <summary>
        /// Column Getter and or Setter. 
        /// </summary>
		public virtual System.Guid ExtrusionPartTrimGUID
		{
			get{ 
				// The cast assumes the column holds a Guid. A DBNull value would throw an
				// InvalidCastException here.
				return (System.Guid)this.GetColumnValue(mcolExtrusionPartTrimGUID);
			}
			set{ 
				this.SetColumnValue(mcolExtrusionPartTrimGUID, value); 
			}
		}

        /// <summary>
        /// Returns the Column Ordinal. This is the ordinal that the column was retrieved in, and maybe different than the 
        /// SQL select ordinal, depending upon how the XDataset was filled.
        /// </summary>
		public virtual int colExtrusionPartTrimGUID
		{
			
			get { 
				if (!mGotOrdinals) 
				{
				  	// Ordinals are known only after a fill has run GetOrdinals. Asking earlier
				  	// throws rather than returning a stale 0.
				  	string tname = this.GetType().Name; throw new Exception("Column ExtrusionPartTrimGUID not in dataset " + tname + ". Must call Fill() first!");
				}
                GC.KeepAlive(this); 
				return mcolExtrusionPartTrimGUID;
			}	
		}		
		
        /// <summary>
        /// Column Getter and or Setter. 
        /// </summary>
        [ForeignKeyAttribute(typeof(STRUCT_ExtrusionParts))]
        public virtual System.Guid ExtrusionPartGUID
		{
			get{ 
				return (System.Guid)this.GetColumnValue(mcolExtrusionPartGUID);
			}
			set{ 
				this.SetColumnValue(mcolExtrusionPartGUID, value); 
			}
		}

        /// <summary>
        /// Returns the Column Ordinal. This is the ordinal that the column was retrieved in, and maybe different than the 
        /// SQL select ordinal, depending upon how the XDataset was filled.
        /// </summary>
		public virtual int colExtrusionPartGUID
		{
			
			get { 
				if (!mGotOrdinals) 
				{
				  	string tname = this.GetType().Name; throw new Exception("Column ExtrusionPartGUID not in dataset " + tname + ". Must call Fill() first!");
				}
                GC.KeepAlive(this); 
				return mcolExtrusionPartGUID;
			}	
		}		

        /// <summary>
        /// Column Setter
        /// <param name="value">Set the column value using one of one or more of the EXTRUSIONPARTTRIMENDID enumeration members</param>
        /// </summary>
        public virtual STRUCT_ExtrusionPartTrimEnds ExtrusionPartTrimEndID
		{
			set{ 
				// Only a setter is exposed. The enum is narrowed to byte to match the
				// tinyint-style parameter, so members must lie within 0..255.
				this.SetColumnValue(mcolExtrusionPartTrimEndID, (byte)value); 
			}
		}

        /// <summary>
        /// Returns the Column Ordinal. This is the ordinal that the column was retrieved in, and maybe different than the 
        /// SQL select ordinal, depending upon how the XDataset was filled.
        /// </summary>
		public virtual int colExtrusionPartTrimEndID
		{
			
			get { 
				if (!mGotOrdinals) 
				{
				  	string tname = this.GetType().Name; throw new Exception("Column ExtrusionPartTrimEndID not in dataset " + tname + ". Must call Fill() first!");
				}
                GC.KeepAlive(this); 
				return mcolExtrusionPartTrimEndID;
			}	
		}		
		
        /// <summary>
        /// Column Getter and or Setter. 
        /// </summary>
        [ForeignKeyAttribute(typeof(GEOM_Normals))]
        public virtual System.Guid ExtrusionPartTrimNormalGUID
		{
			get{ 
				return (System.Guid)this.GetColumnValue(mcolExtrusionPartTrimNormalGUID);
			}
			set{ 
				this.SetColumnValue(mcolExtrusionPartTrimNormalGUID, value); 
			}
		}

        /// <summary>
        /// Returns the Column Ordinal. This is the ordinal that the column was retrieved in, and maybe different than the 
        /// SQL select ordinal, depending upon how the XDataset was filled.
        /// </summary>
		public virtual int colExtrusionPartTrimNormalGUID
		{
			
			get { 
				if (!mGotOrdinals) 
				{
				  	string tname = this.GetType().Name; throw new Exception("Column ExtrusionPartTrimNormalGUID not in dataset " + tname + ". Must call Fill() first!");
				}
                GC.KeepAlive(this); 
				return mcolExtrusionPartTrimNormalGUID;
			}	
		}		
		
        /// <summary>
        /// Column Getter and or Setter. 
        /// </summary>
        [ForeignKeyAttribute(typeof(GEOM_3DPoints))]
        public virtual System.Guid ExtrusionPartTrimPointGUID
		{
			get{ 
				return (System.Guid)this.GetColumnValue(mcolExtrusionPartTrimPointGUID);
			}
			set{ 
				this.SetColumnValue(mcolExtrusionPartTrimPointGUID, value); 
			}
		}

        /// <summary>
        /// Returns the Column Ordinal. This is the ordinal that the column was retrieved in, and maybe different than the 
        /// SQL select ordinal, depending upon how the XDataset was filled.
        /// </summary>
		public virtual int colExtrusionPartTrimPointGUID
		{
			
			get { 
				if (!mGotOrdinals) 
				{
				  	string tname = this.GetType().Name; throw new Exception("Column ExtrusionPartTrimPointGUID not in dataset " + tname + ". Must call Fill() first!");
				}
                GC.KeepAlive(this); 
				return mcolExtrusionPartTrimPointGUID;
			}	
		}		

        /// <summary>
        /// Column Setter
        /// <param name="value">Set the column value using one of one or more of the EXTRUSIONPARTCOMPONENTID enumeration members</param>
        /// </summary>
        public virtual STRUCT_ExtrusionPartComponents ExtrusionPartComponentID
		{
			set{ 
				// This is narrowed to byte for the same reason as the other enum-backed columns.
				// Values outside 0..255 would wrap.
				this.SetColumnValue(mcolExtrusionPartComponentID, (byte)value); 
			}
		}

        /// <summary>
        /// Returns the Column Ordinal. This is the ordinal that the column was retrieved in, and maybe different than the 
        /// SQL select ordinal, depending upon how the XDataset was filled.
        /// </summary>
		public virtual int colExtrusionPartComponentID
		{
			
			get { 
				if (!mGotOrdinals) 
				{
				  	string tname = this.GetType().Name; throw new Exception("Column ExtrusionPartComponentID not in dataset " + tname + ". Must call Fill() first!");
				}
                GC.KeepAlive(this); 
				return mcolExtrusionPartComponentID;
			}	
		}		
		
        /// <summary>
        /// Column Getter and or Setter. 
        /// </summary>
		public virtual System.Boolean ExtrusionPartTrimExtend
		{
			[return: MarshalAs(UnmanagedType.U1)] get{ 
				// The cast to Boolean throws if the column is DBNull. U1 marshalling makes COM
				// callers see a one-byte bool.
				return (System.Boolean)this.GetColumnValue(mcolExtrusionPartTrimExtend);
			}
			[param: MarshalAs(UnmanagedType.U1)] set{ 
				this.SetColumnValue(mcolExtrusionPartTrimExtend, value); 
			}
		}

        /// <summary>
        /// Returns the Column Ordinal. This is the ordinal that the column was retrieved in, and maybe different than the 
        /// SQL select ordinal, depending upon how the XDataset was filled.
        /// </summary>
		public virtual int colExtrusionPartTrimExtend
		{
			
			get { 
				if (!mGotOrdinals) 
				{
				  	string tname = this.GetType().Name; throw new Exception("Column ExtrusionPartTrimExtend not in dataset " + tname + ". Must call Fill() first!");
				}
                GC.KeepAlive(this); 
				return mcolExtrusionPartTrimExtend;
			}	
		}		
		
        /// <summary>
        /// Column Getter and or Setter. 
        /// </summary>
		public virtual System.String ExtrusionPartTrimName
		{
			get{ 
				// The cast to string passes a null through but throws on DBNull.
				return (System.String)this.GetColumnValue(mcolExtrusionPartTrimName);
			}
			set{ 
				this.SetColumnValue(mcolExtrusionPartTrimName, value); 
			}
		}

        /// <summary>
        /// Returns the Column Ordinal. This is the ordinal that the column was retrieved in, and maybe different than the 
        /// SQL select ordinal, depending upon how the XDataset was filled.
        /// </summary>
		public virtual int colExtrusionPartTrimName
		{
			
			get { 
				if (!mGotOrdinals) 
				{
				  	string tname = this.GetType().Name; throw new Exception("Column ExtrusionPartTrimName not in dataset " + tname + ". Must call Fill() first!");
				}
                GC.KeepAlive(this); 
				return mcolExtrusionPartTrimName;
			}	
		}		
		
        /// <summary>
        /// Column Getter and or Setter. 
        /// </summary>
		public virtual System.Boolean IsDeleted
		{
			[return: MarshalAs(UnmanagedType.U1)] get{ 
				return (System.Boolean)this.GetColumnValue(mcolIsDeleted);
			}
			[param: MarshalAs(UnmanagedType.U1)] set{ 
				this.SetColumnValue(mcolIsDeleted, value); 
			}
		}

        /// <summary>
        /// Returns the Column Ordinal. This is the ordinal that the column was retrieved in, and maybe different than the 
        /// SQL select ordinal, depending upon how the XDataset was filled.
        /// </summary>
		public virtual int colIsDeleted
		{
			
			get { 
				if (!mGotOrdinals) 
				{
				  	string tname = this.GetType().Name; throw new Exception("Column IsDeleted not in dataset " + tname + ". Must call Fill() first!");
				}
                GC.KeepAlive(this); 
				return mcolIsDeleted;
			}	
		}		
		
        /// <summary>
        /// Column Getter and or Setter. 
        /// </summary>
		public virtual double FlangeAngle
		{
			get{ 
                // A zero factor means the angle unit for this dataset has not been configured.
                // Reads throw instead of returning a silent 0.
                if (GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit] == 0.0)
                {
                    throw new Exception(" Conversion factor not set.");
                }
                // The stored value is multiplied by the factor for the current angle unit. For
                // example, with a factor of 2.0 a stored 45 is returned as 90. The zero check
                // above keeps an unset unit from turning every angle into 0.
                double _temp = (double)(this.GetColumnValue(mcolFlangeAngle)) * GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit];
				return _temp;
			}
			set{ 
                if (Double.IsNaN(value) || Double.IsInfinity(value)) 
                {
                    throw new Exception("Value passed into column is NaN!");
                }
                if (GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit] == 0.0)
                {
                    throw new Exception(" Conversion factor not set.");
                }
                // The setter divides by the same factor the getter multiplies by, so a value
                // written and then read back round-trips. With a factor of 2.0, setting 90 stores
                // 45. NaN and infinity are rejected first, so they never reach the column.
                this.SetColumnValue(mcolFlangeAngle, value / GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit]); 
			}
		}

        /// <summary>
        /// Returns the Column Ordinal. This is the ordinal that the column was retrieved in, and maybe different than the 
        /// SQL select ordinal, depending upon how the XDataset was filled.
        /// </summary>
		public virtual int colFlangeAngle
		{
			
			get { 
				if (!mGotOrdinals) 
				{
				  	string tname = this.GetType().Name; throw new Exception("Column FlangeAngle not in dataset " + tname + ". Must call Fill() first!");
				}
                GC.KeepAlive(this); 
				return mcolFlangeAngle;
			}	
		}		
		
        /// <summary>
        /// Column Getter and or Setter. 
        /// </summary>
		public virtual double WebAngle
		{
			get{ 
                if (GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit] == 0.0)
                {
                    throw new Exception(" Conversion factor not set.");
                }
                double _temp = (double)(this.GetColumnValue(mcolWebAngle)) * GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit];
				return _temp;
			}
			set{ 
                if (Double.IsNaN(value) || Double.IsInfinity(value)) 
                {
                    throw new Exception("Value passed into column is NaN!");
                }
                if (GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit] == 0.0)
                {
                    throw new Exception(" Conversion factor not set.");
                }
                // This is the inverse of the WebAngle getter's multiply, using the same unit
                // factor, so the stored column stays in the database's own angle unit.
                this.SetColumnValue(mcolWebAngle, value / GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit]); 
			}
		}

        /// <summary>
        /// Returns the Column Ordinal. This is the ordinal that the column was retrieved in, and maybe different than the 
        /// SQL select ordinal, depending upon how the XDataset was filled.
        /// </summary>
		public virtual int colWebAngle
		{
			
			get { 
				if (!mGotOrdinals) 
				{
				  	string tname = this.GetType().Name; throw new Exception("Column WebAngle not in dataset " + tname + ". Must call Fill() first!");
				}
                GC.KeepAlive(this); 
				return mcolWebAngle;
			}	
		}		

        /// <summary>
        /// Column Setter
        /// <param name="value">Set the column value using one of one or more of the EXTRUSIONPARTTRIMTYPEID enumeration members</param>
        /// </summary>
        public virtual STRUCT_ExtrusionPartTrimTypes ExtrusionPartTrimTypeID
		{
			set{ 
				// The trim type enum is stored as a byte, so members must fit in 0..255.
				this.SetColumnValue(mcolExtrusionPartTrimTypeID, (byte)value); 
			}
		}

        /// <summary>
        /// Returns the Column Ordinal. This is the ordinal that the column was retrieved in, and maybe different than the 
        /// SQL select ordinal, depending upon how the XDataset was filled.
        /// </summary>
		public virtual int colExtrusionPartTrimTypeID
		{
			
			get { 
				if (!mGotOrdinals) 
				{
				  	string tname = this.GetType().Name; throw new Exception("Column ExtrusionPartTrimTypeID not in dataset " + tname + ". Must call Fill() first!");
				}
                GC.KeepAlive(this); 
				return mcolExtrusionPartTrimTypeID;
			}	
		}		
		
        /// <summary>
        /// Column Getter and or Setter. 
        /// </summary>
        [ForeignKeyAttribute(typeof(STRUCT_PlanarGroupPlanes))]
        public virtual System.Guid PlanarGroupPlaneGUID
		{
			get{ 
				return (System.Guid)this.GetColumnValue(mcolPlanarGroupPlaneGUID);
			}
			set{ 
				this.SetColumnValue(mcolPlanarGroupPlaneGUID, value); 
			}
		}

        /// <summary>
        /// Returns the Column Ordinal. This is the ordinal that the column was retrieved in, and maybe different than the 
        /// SQL select ordinal, depending upon how the XDataset was filled.
        /// </summary>
		public virtual int colPlanarGroupPlaneGUID
		{
			
			get { 
				if (!mGotOrdinals) 
				{
				  	string tname = this.GetType().Name; throw new Exception("Column PlanarGroupPlaneGUID not in dataset " + tname + ". Must call Fill() first!");
				}
                GC.KeepAlive(this); 
				return mcolPlanarGroupPlaneGUID;
			}	
		}		
		
        /// <summary>
        /// Gets or sets the UserDefinedOffset stored as millimeters (_mm used in database to notate millimeters). 
        /// Set the GEN_LengthProperties of the containing data using GEN_LengthProperties.LengthUnit to reset the units 
        /// that this value is stored as.
        /// If the conversion factor is not set, an exception will be thrown. 
        /// </summary>
        public virtual double UserDefinedOffset
        {
            get
            {
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0)
                {
                    throw new Exception("_mm Conversion factor not set.");
                }
                // The column is stored in millimetres, as the _mm suffix says. It is scaled by the
                // current length unit factor; for example, a factor of 0.1 returns a stored 250 as
                // 25.
                double _temp = (double)(this.GetColumnValue(mcolUserDefinedOffset_mm)) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
                return _temp;
            }

            set
            {
                if (Double.IsNaN(value) || Double.IsInfinity(value)) 
                {
                    throw new Exception("Value passed into column is NaN!");
                }
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0)
                {
                    throw new Exception("_mm Conversion factor not set.");
                }
                // This divides by the length factor so the column always holds millimetres. With a
                // factor of 0.1, setting 25 stores 250.
                this.SetColumnValue(mcolUserDefinedOffset_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
            }
        }

        /// <summary>
        /// Returns the Column Ordinal. This is the ordinal that the column was retrieved in, and maybe different than the 
        /// SQL select ordinal, depending upon how the XDataset was filled.
        /// </summary>
        public virtual int colUserDefinedOffset
        {

            get
            {
                if (!mGotOrdinals)
                {
                    string tname = this.GetType().Name; throw new Exception("Column UserDefinedOffset not in dataset " + tname + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                // This returns the ordinal of the UserDefinedOffset_mm column. The property is
                // named without the suffix to match the unit-converting UserDefinedOffset
                // accessor.
                return mcolUserDefinedOffset_mm;
            }
        }		
		
        /// <summary>
        /// Column Setter
        /// <param name="value">Set the column value using an SCTransform object.</param>
        /// </summary>
        public virtual SCTransform AssociatedPostTransform
		{
			set{ 
				// The transform object is handed straight to the column. Any conversion to the
				// 128-byte binary form is left to SetColumnValue.
				this.SetColumnValue(mcolAssociatedPostTransform, value); 
			}
		}

        /// <summary>
        /// Returns the Column Ordinal. This is the ordinal that the column was retrieved in, and maybe different than the 
        /// SQL select ordinal, depending upon how the XDataset was filled.
        /// </summary>
		public virtual int colAssociatedPostTransform
		{
			
			get { 
				if (!mGotOrdinals) 
				{
				  	string tname = this.GetType().Name; throw new Exception("Column AssociatedPostTransform not in dataset " + tname + ". Must call Fill() first!");
				}
                GC.KeepAlive(this); 
				return mcolAssociatedPostTransform;
			}	
		}		
		
        /// <summary>
        /// Gets or sets the eExtrusionPartComponentName value. 
        /// </summary>
        public virtual string eExtrusionPartComponentName
        {
            get
            {
                return (string)this.GetColumnValue(mcolExtrusionPartComponentName);
            }

            set
            {
                // This is an extended column. Its ordinal is -1 when the fill returned only base
                // columns, so it should be used only after an Extended fill.
                this.SetColumnValue(mcolExtrusionPartComponentName, value);
            }
        }

        /// <summary>
        /// Returns the Column Ordinal. This is the ordinal that the column was retrieved in, and maybe different than the 
        /// SQL select ordinal, depending upon how the XDataset was filled.
        /// </summary>
        public virtual int coleExtrusionPartComponentName
        {
            get
            {
                if (!mGotOrdinals)
                {
                    string tname = this.GetType().Name; throw new Exception("Column eExtrusionPartComponentName not in dataset " + tname + ". Must call Fill() first!");
                }
                GC.KeepAlive(this); 
                return mcolExtrusionPartComponentName;
            }
        }		
		
        /// <summary>
        /// Gets or sets the eExtrusionPartTrimEndName value. 
        /// </summary>
        public virtual string eExtrusionPartTrimEndName
        {
            get
            {
                return (string)this.GetColumnValue(mcolExtrusionPartTrimEndName);
            }

            set
            {
                this.SetColumnValue(mcolExtrusionPartTrimEndName, value);
            }
        }

        /// <summary>
        /// Returns the Column Ordinal. This is the ordinal that the column was retrieved in, and maybe different than the 
        /// SQL select ordinal, depending upon how the XDataset was filled.
        /// </summary>
        public virtual int coleExtrusionPartTrimEndName
        {
            get
            {
                if (!mGotOrdinals)
                {
                    string tname = this.GetType().Name; throw new Exception("Column eExtrusionPartTrimEndName not in dataset " + tname + ". Must call Fill() first!");
                }
                GC.KeepAlive(this); 
                return mcolExtrusionPartTrimEndName;
            }
        }		
		
        /// <summary>
        /// Gets or sets the eAssociatedName value. 
        /// </summary>
        public virtual string eAssociatedName
        {
            get
            {
                return (string)this.GetColumnValue(mcolAssociatedName);
            }

            set
            {
                this.SetColumnValue(mcolAssociatedName, value);
            }
        }

        /// <summary>
        /// Returns the Column Ordinal. This is the ordinal that the column was retrieved in, and maybe different than the 
        /// SQL select ordinal, depending upon how the XDataset was filled.
        /// </summary>
        public virtual int coleAssociatedName
        {
            get
            {
                if (!mGotOrdinals)
                {
                    string tname = this.GetType().Name; throw new Exception("Column eAssociatedName not in dataset " + tname + ". Must call Fill() first!");
                }
                GC.KeepAlive(this); 
                return mcolAssociatedName;
            }
        }		
		
        /// <summary>
        /// Column Setter
        /// <param name="value">Set the column value using an SCTransform object.</param>
        /// </summary>
        public virtual SCTransform eAssociatedTransform
        {
            set
            {
                // This writes an extended column, which exists only when the dataset was filled at
                // Extended or higher. At a lower level its ordinal may be -1.
                this.SetColumnValue(mcolAssociatedTransform, value);
            }
        }

        /// <summary>
        /// Returns the Column Ordinal. This is the ordinal that the column was retrieved in, and maybe different than the 
        /// SQL select ordinal, depending upon how the XDataset was filled.
        /// </summary>
        public virtual int coleAssociatedTransform
        {
            get
            {
                if (!mGotOrdinals)
                {
                    string tname = this.GetType().Name; throw new Exception("Column eAssociatedTransform not in dataset " + tname + ". Must call Fill() first!");
                }
                GC.KeepAlive(this); 
                return mcolAssociatedTransform;
            }
        }		
		

        //Methods Section

        /// <summary>
        /// Retrieves columns of the underlying table using SQL SELECT and joins the SCDataset with additional tables to produce a flattened
        /// version of the specified objects.
        /// The result is bound to the
        /// array of keys passed in.
        /// </summary>
        /// <param name="pks">An array of primary keys.</param>
        /// <param name="size">The size of the array.</param>
        /// <internal-use>Calls [dbo].[STRUCT_spExtrusionPartTrimGetAllFromExtrusionParts]</internal-use>
        public virtual int FillFromExtrusionParts(System.Guid[] pks, int size)
        {
            // The size argument is ignored. The whole array is used, however long it is.
            return FillFromExtrusionParts(pks);
        }

        /// <summary>
        /// Retrieves columns of the underlying table using SQL SELECT and joins the SCDataset with additional tables to produce a flattened
        /// version of the specified objects.
        /// The result is bound to the
        /// collection of keys passed in.
        /// </summary>
        /// <param name="pks">Collection of primary keys.</param>
        /// <internal-use>Calls [dbo].[STRUCT_spExtrusionPartTrimGetAllFromExtrusionParts]</internal-use>
        [LoadStrategyFillAttribute( typeof(MideRo.DataLayer.StructPart.STRUCT_ExtrusionParts))]
        public virtual int FillFromExtrusionParts(IEnumerable<Guid> pks)
        {
            string pkcsv = null;
			DataTable pkstvp = null;

            base._SetSelectCommand("STRUCT_spExtrusionPartTrimGetAllFromExtrusionParts");

            // Duplicate keys are removed before the parameter is built, so each part is requested
            // only once. A null collection is passed on unchanged to the helper.
            if (pks != null) {	pks = pks.Distinct(); }

			if (this.mRetrieveDataUsingTVP) {
                pkstvp = Utilities.arr_to_distinct_tvp(pks);
				// When this dataset has already been filled at the current DataLevel or higher and
				// no keys remain after de-duplication, the fill is skipped and 0 is returned. This
				// avoids a database round trip for an empty key set, and QueueNextFill is cleared
				// so no deferred fill runs.
				if (this.mMaxPrevFill >= (int)DataLevel && pkstvp.Rows.Count == 0)
				{
					QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", pkstvp);
			}
			else
			{
				pkcsv = Utilities.arr_to_csv(pks);
				// This is the same short-circuit as the table-valued path, tested on the
				// comma-separated text. Here an empty or null key collection shows up as a
				// zero-length string.
				if (this.mMaxPrevFill >= (int)DataLevel && pkcsv.Length == 0)
				{
					QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", pkcsv);
			}		

			GC.KeepAlive(this); 

            return this.Fill();
        }

        /// <summary>
        /// Retrieves columns of the underlying table using SQL SELECT and joins the SCDataset with additional tables to produce a flattened
        /// version of the specified objects.
        /// The result is bound to the
        /// specified primary key.
        /// </summary>
        /// <param name="ExtrusionPartGUID">A ExtrusionPartGUID value used to find rows to include in this sc dataset. New and modified rows are not included in the search.</param>
        /// <internal-use>Calls [dbo].[STRUCT_spExtrusionPartTrimGetAllFromExtrusionParts]</internal-use>
        public virtual int FillFromExtrusionPart(Guid ExtrusionPartGUID)
        {
            List<System.Guid> pks = null; 
            pks = new List<System.Guid>(); 
            	
			pks.Add(ExtrusionPartGUID); 
            GC.KeepAlive(this); 
            // The single key is wrapped in a list so it goes through the same de-duplication and
            // empty-key checks as the collection form.
            return FillFromExtrusionParts(pks);
        }

        /// <summary>
        /// Retrieves columns of the underlying table using SQL SELECT and joins the SCDataset with additional tables to produce a flattened
        /// version of the specified objects.
        /// The result is bound to the
        /// array of keys passed in.
        /// </summary>
        /// <param name="pks">An array of primary keys.</param>
        /// <param name="size">The size of the array.</param>
        /// <internal-use>Calls [dbo].[STRUCT_spExtrusionPartTrimGetAllFromPlanarGroupModelDrawings]</internal-use>
        public virtual int FillFromPlanarGroupModelDrawings(System.Guid[] pks, int size)
        {
            // The size argument is ignored, and the full array is forwarded.
            return FillFromPlanarGroupModelDrawings(pks);
        }

        /// <summary>
        /// Retrieves columns of the underlying table using SQL SELECT and joins the SCDataset with additional tables to produce a flattened
        /// version of the specified objects.
        /// The result is bound to the
        /// collection of keys passed in.
        /// </summary>
        /// <param name="pks">Collection of primary keys.</param>
        /// <internal-use>Calls [dbo].[STRUCT_spExtrusionPartTrimGetAllFromPlanarGroupModelDrawings]</internal-use>
        public virtual int FillFromPlanarGroupModelDrawings(IEnumerable<Guid> pks)
        {
            string pkcsv = null;
			DataTable pkstvp = null;

            base._SetSelectCommand("STRUCT_spExtrusionPartTrimGetAllFromPlanarGroupModelDrawings");

            if (pks != null) {	pks = pks.Distinct(); }

			if (this.mRetrieveDataUsingTVP) {
                pkstvp = Utilities.arr_to_distinct_tvp(pks);
				if (this.mMaxPrevFill >= (int)DataLevel && pkstvp.Rows.Count == 0)
				{
					QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", pkstvp);
			}
			else
			{
				pkcsv = Utilities.arr_to_csv(pks);
				if (this.mMaxPrevFill >= (int)DataLevel && pkcsv.Length == 0)
				{
					QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", pkcsv);
			}		

			GC.KeepAlive(this); 

            return this.Fill();
        }

        /// <summary>
        /// Retrieves columns of the underlying table using SQL SELECT and joins the SCDataset with additional tables to produce a flattened
        /// version of the specified objects.
        /// The result is bound to the
        /// specified primary key.
        /// </summary>
        /// <param name="PlanarGroupModelDrawingGUID">A PlanarGroupModelDrawingGUID value used to find rows to include in this sc dataset. New and modified rows are not included in the search.</param>
        /// <internal-use>Calls [dbo].[STRUCT_spExtrusionPartTrimGetAllFromPlanarGroupModelDrawings]</internal-use>
        public virtual int FillFromPlanarGroupModelDrawing(Guid PlanarGroupModelDrawingGUID)
        {
            List<System.Guid> pks = null; 
            pks = new List<System.Guid>(); 
            	
			pks.Add(PlanarGroupModelDrawingGUID); 
            GC.KeepAlive(this); 
            return FillFromPlanarGroupModelDrawings(pks);
        }

        /// <summary>
        /// Retrieves columns of the underlying table using SQL SELECT and joins the SCDataset with additional tables to produce a flattened
        /// version of the specified objects.
        /// The result is bound to the
        /// specified primary key.
        /// </summary>
        /// <param name="PlateNestDrawingGUID">A PlateNestDrawingGUID value used to find rows to include in this sc dataset. New and modified rows are not included in the search.</param>
        /// <internal-use>Calls [dbo].[STRUCT_spExtrusionPartTrimGetAllFromPlateNestDrawing]</internal-use>
        public virtual int FillFromPlateNestDrawing(Guid PlateNestDrawingGUID)
        {
            base._SetSelectCommand("STRUCT_spExtrusionPartTrimGetAllFromPlateNestDrawing");
        
            // A single GUID is passed directly, so there is no empty-key short-circuit. Fill
            // always runs against the database here.
            Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "PlateNestDrawingGUID", PlateNestDrawingGUID); 
            GC.KeepAlive(this); 
            return this.Fill();
        }

        /// <summary>
        /// Retrieves columns of the underlying table using SQL SELECT and joins the SCDataset with additional tables to produce a flattened
        /// version of the specified objects.
        /// The result is bound to the
        /// array of keys passed in.
        /// </summary>
        /// <param name="pks">An array of primary keys.</param>
        /// <param name="size">The size of the array.</param>
        /// <param name="AssemblyOptionID">A GEN_AssemblyOptions value that specifies which related records to include in this ExtrusionPartTrims Assembly.</param>
        /// <internal-use>Calls [dbo].[STRUCT_spExtrusionPartTrimGetAllFromAssemblys]</internal-use>
        public virtual int FillFromAssemblies(System.Guid[] pks, int size, GEN_AssemblyOptions AssemblyOptionID)
        {
            // The size argument is ignored, and the full array is forwarded along with the
            // assembly option.
            return FillFromAssemblies(pks, AssemblyOptionID);
        }

        /// <summary>
        /// Retrieves columns of the underlying table using SQL SELECT and joins the SCDataset with additional tables to produce a flattened
        /// version of the specified objects.
        /// The result is bound to the
        /// collection of keys passed in.
        /// </summary>
        /// <param name="pks">Collection of primary keys.</param>
        /// <param name="AssemblyOptionID">A GEN_AssemblyOptions value that specifies which related records to include in this ExtrusionPartTrims Assembly.</param>
        /// <internal-use>Calls [dbo].[STRUCT_spExtrusionPartTrimGetAllFromAssemblys]</internal-use>
        public virtual int FillFromAssemblies(IEnumerable<Guid> pks, GEN_AssemblyOptions AssemblyOptionID)
        {
            string pkcsv = null;
			DataTable pkstvp = null;

            base._SetSelectCommand("STRUCT_spExtrusionPartTrimGetAllFromAssemblys");

            // Unlike the other collection fills, this one does not call Distinct on pks before
            // building the parameter. De-duplication depends on what the helper does: the
            // table-valued path goes through arr_to_distinct_tvp, while the text path uses
            // arr_to_csv unchanged.
            if (this.mRetrieveDataUsingTVP) {
                pkstvp = Utilities.arr_to_distinct_tvp(pks);
				if (this.mMaxPrevFill >= (int)DataLevel && pkstvp.Rows.Count == 0)
				{
					QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", pkstvp);
			}
			else
			{
				pkcsv = Utilities.arr_to_csv(pks);
				if (this.mMaxPrevFill >= (int)DataLevel && pkcsv.Length == 0)
				{
					QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", pkcsv);
			}		
			
			// AssemblyOptionID is sent as a byte. Any GEN_AssemblyOptions member must therefore
			// fit in 0..255, or the cast will silently wrap.
			Utilities.AddParameterByteVal(mDataAdapter.SelectCommand, "AssemblyOptionID", (byte)AssemblyOptionID); 
            GC.KeepAlive(this); 

            return this.Fill();
        }

        /// <summary>
        /// Retrieves columns of the underlying table using SQL SELECT and joins the SCDataset with additional tables to produce a flattened
        /// version of the specified objects.
        /// The result is bound to the
        /// specified primary key.
        /// </summary>
        /// <param name="AssemblyGUID">A AssemblyGUID value used to find rows to include in this sc dataset. New and modified rows are not included in the search.</param>
        ///<param name="AssemblyOptionID">A GEN_AssemblyOptions value that specifies which related records to include in this ExtrusionPartTrims Assembly.</param>
        /// <internal-use>Calls [dbo].[STRUCT_spExtrusionPartTrimGetAllFromAssemblys]</internal-use>
        public virtual int FillFromAssembly(Guid AssemblyGUID, GEN_AssemblyOptions AssemblyOptionID)
        {
            List<System.Guid> pks = null; 
            pks = new List<System.Guid>(); 

            pks.Add(AssemblyGUID); 
            GC.KeepAlive(this); 
            return FillFromAssemblies(pks, AssemblyOptionID);
        }

        /// <summary>
        /// Retrieves columns of the underlying table using SQL SELECT and joins the SCDataset with additional tables to produce a flattened
        /// version of the specified objects.
        /// The result is bound to the
        /// array of keys passed in.
        /// </summary>
        /// <param name="pks">An array of primary keys.</param>
        /// <param name="size">The size of the array.</param>
        /// <internal-use>Calls [dbo].[STRUCT_spExtrusionPartTrimGetAllFromStructureParts]</internal-use>
        public virtual int FillFromStructureParts(System.Guid[] pks, int size)
        {
            // The size argument is ignored, and the full array is forwarded.
            return FillFromStructureParts(pks);
        }

        /// <summary>
        /// Retrieves columns of the underlying table using SQL SELECT and joins the SCDataset with additional tables to produce a flattened
        /// version of the specified objects.
        /// The result is bound to the
        /// collection of keys passed in.
        /// </summary>
        /// <param name="pks">Collection of primary keys.</param>
        /// <internal-use>Calls [dbo].[STRUCT_spExtrusionPartTrimGetAllFromStructureParts]</internal-use>
        public virtual int FillFromStructureParts(IEnumerable<Guid> pks)
        {
            string pkcsv = null;
			DataTable pkstvp = null;

            base._SetSelectCommand("STRUCT_spExtrusionPartTrimGetAllFromStructureParts");

            if (pks != null) {	pks = pks.Distinct(); }

			if (this.mRetrieveDataUsingTVP) {
                pkstvp = Utilities.arr_to_distinct_tvp(pks);
				if (this.mMaxPrevFill >= (int)DataLevel && pkstvp.Rows.Count == 0)
				{
					QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", pkstvp);
			}
			else
			{
				pkcsv = Utilities.arr_to_csv(pks);
				if (this.mMaxPrevFill >= (int)DataLevel && pkcsv.Length == 0)
				{
					QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", pkcsv);
			}		

			GC.KeepAlive(this); 

            return this.Fill();
        }

        /// <summary>
        /// Retrieves columns of the underlying table using SQL SELECT and joins the SCDataset with additional tables to produce a flattened
        /// version of the specified objects.
        /// The result is bound to the
        /// specified primary key.
        /// </summary>
        /// <param name="PartGUID">A PartGUID value used to find rows to include in this sc dataset. New and modified rows are not included in the search.</param>
        /// <internal-use>Calls [dbo].[STRUCT_spExtrusionPartTrimGetAllFromStructureParts]</internal-use>
        public virtual int FillFromStructurePart(Guid PartGUID)
        {
            List<System.Guid> pks = null; 
            pks = new List<System.Guid>(); 
            	
			pks.Add(PartGUID); 
            GC.KeepAlive(this); 
            return FillFromStructureParts(pks);
        }

        /// <summary>
        /// Retrieves columns of the underlying table using SQL SELECT and joins the SCDataset with additional tables to produce a flattened
        /// version of the specified objects.
        /// The result is bound to the
        /// specified primary key.
        /// </summary>
        /// <param name="ExtrusionPlotDrawingGUID">A ExtrusionPlotDrawingGUID value used to find rows to include in this sc dataset. New and modified rows are not included in the search.</param>
        /// <internal-use>Calls [dbo].[STRUCT_spExtrusionPartTrimGetAllFromExtrusionPlotDrawing]</internal-use>
        public virtual int FillFromExtrusionPlotDrawing(Guid ExtrusionPlotDrawingGUID)
        {
            base._SetSelectCommand("STRUCT_spExtrusionPartTrimGetAllFromExtrusionPlotDrawing");
        
            // This is a direct single-key fill. Unlike the collection fills, it has no empty-key
            // skip.
            Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "ExtrusionPlotDrawingGUID", ExtrusionPlotDrawingGUID); 
            GC.KeepAlive(this); 
            return this.Fill();
        }

        /// <summary>
        /// Retrieves columns of the underlying table using SQL SELECT and joins the SCDataset with additional tables to produce a flattened
        /// version of the specified objects.
        /// </summary>
        /// <internal-use>Calls [dbo].[STRUCT_spExtrusionPartTrimGetAllFromNotProjectSplit]</internal-use>
        public virtual int FillFromNotProjectSplit()
        {
            base._SetSelectCommand("STRUCT_spExtrusionPartTrimGetAllFromNotProjectSplit");
        
            // This takes no parameters. The procedure alone decides which rows are returned.
            return this.Fill();
        }

    }



}
