using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Hull;
using MideRo.DataLayer.Geom;

   
namespace MideRo.DataLayer.Hull 
{
 	/// <summary>
	/// Manually Modifed Class
    /// I.e. Primary Key on select is sent to stored procedure rather than select * 
 	/// </summary>   
    [Guid("E65119F7-D20B-46A5-BE8D-D96B5AA24242")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    public class HULL_LocationPlanes : BelviNor, IHULL_LocationPlanes 
    {
        private int mcolLocationPlaneGUID; 
        private int mcolLocationPlaneName; 
        private int mcolLocationPlaneTypeID; 
        private int mcolAngle; 
        private int mcolXYZPlaneID; 
        private int mcolLocationGroupGUID; 
        private int mcolPoint1GUID; 
        private int mcolPoint2GUID; 
        private int mcolPoint3GUID; 
        private int mcolPoint1X_mm; 
        private int mcolPoint1Y_mm; 
        private int mcolPoint1Z_mm; 
        private int mcolPoint2X_mm; 
        private int mcolPoint2Y_mm; 
        private int mcolPoint2Z_mm; 
        private int mcolPoint3X_mm; 
        private int mcolPoint3Y_mm; 
        private int mcolPoint3Z_mm;

        /// <summary>
        /// Builds the adapter used for Fill and Update. Every insert, update and delete goes
        /// through a stored procedure, and each parameter below is added by name, so a name must
        /// match the stored procedure's parameter exactly.
        /// </summary>
        public override void GetDataAdapter()
        {
            IDataParameter dp = null;
            string strTemp;
	 		
			// Create the Adapter
            mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection); 

            // Base the three SQL commands below on the stored procedures
            mBaseSelectOneCommandText = string.Empty;
            // Only the array select is set, and mRetrieveDataAsArray is set to match. The
            // select-one and select-all texts stay empty, so reads rely on the array procedure or
            // on a command set later through _SetSelectCommand.
            mBaseSelectArrayCommandText = "HULL_spLocationPlaneGetArray";
            mBaseSelectAllCommandText = string.Empty;

            // Based on the base SQL commands above, we specify strings to use with ExecuteArray
            mRetrieveDataAsArray = true;

            // Insert, Update and Delete command
            mDataAdapter.InsertCommand = mConnection.CreateCommand("HULL_spLocationPlaneAdd", "dbo.", mInsertCommandTimeout); 
            // Update and delete use their own procedures and timeouts. The parameter sets differ:
            // delete takes only the key, the user and the row version.
            mDataAdapter.UpdateCommand = mConnection.CreateCommand("HULL_spLocationPlaneUpdate", "dbo.", mUpdateCommandTimeout); 
            mDataAdapter.DeleteCommand = mConnection.CreateCommand("HULL_spLocationPlaneDel", "dbo.", mDeleteCommandTimeout); 
    	 	
            // Manually Edited 20/08/2015
            mPKColumnName= "LocationPlaneGUID"; 
		
		 	//  Passed in in the stored procedure vs Manually Modified : Note value 2
			dp = null;
			//Pass in in the stored procedure
			//LocationPlaneGUID
			strTemp = "LocationPlaneGUID";
			// Insert passes only the stored columns. The Point*_mm coordinate columns are returned
			// by the select but never sent back, so changes to them are not written by this
			// adapter.
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand,strTemp);

			//Pass in in the stored procedure
			//LocationPlaneName
			strTemp = "LocationPlaneName";
			// The name parameter is capped at 100 characters. A longer name has to be handled by
			// the caller or the database, not here.
			Utilities.AddParameterString(mDataAdapter.InsertCommand,strTemp,100);

			//Pass in in the stored procedure
			//LocationPlaneTypeID
			strTemp = "LocationPlaneTypeID";
			// The type ID is sent as a byte, matching the byte cast in the LocationPlaneTypeID
			// property. Widening one side alone would break the cast on read.
			Utilities.AddParameterByte(mDataAdapter.InsertCommand,strTemp);

			//Pass in in the stored procedure
			//Angle
			strTemp = "Angle";
			// Angle is sent as the stored value, after the Angle setter has divided it by the unit
			// factor, so the database never holds user units.
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand,strTemp);

			//Pass in in the stored procedure
			//XYZPlaneID
			strTemp = "XYZPlaneID";
			// XYZPlaneID travels as a byte for the same reason as LocationPlaneTypeID.
			Utilities.AddParameterByte(mDataAdapter.InsertCommand,strTemp);

			//Pass in in the stored procedure
			//LocationGroupGUID
			strTemp = "LocationGroupGUID";
			// The group key is what FillFromLocationGroups later filters on, so a row saved with
			// the wrong group disappears from those fills.
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand,strTemp);

			//Pass in in the stored procedure
			//Point1GUID
			strTemp = "Point1GUID";
			// The three point keys define the plane. Their coordinates come back read-only in the
			// Point*_mm columns.
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand,strTemp);

			//Pass in in the stored procedure
			//Point2GUID
			strTemp = "Point2GUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand,strTemp);

			//Pass in in the stored procedure
			//Point3GUID
			strTemp = "Point3GUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand,strTemp);

			//Pass in in the stored procedure
			//LocationPlaneGUID
			strTemp = "LocationPlaneGUID";
			// Update repeats the insert list in full, so the procedure rewrites every stored
			// column, not only the changed ones.
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand,strTemp);

			//Pass in in the stored procedure
			//LocationPlaneName
			strTemp = "LocationPlaneName";
			Utilities.AddParameterString(mDataAdapter.UpdateCommand,strTemp,100);

			//Pass in in the stored procedure
			//LocationPlaneTypeID
			strTemp = "LocationPlaneTypeID";
			Utilities.AddParameterByte(mDataAdapter.UpdateCommand,strTemp);

			//Pass in in the stored procedure
			//Angle
			strTemp = "Angle";
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand,strTemp);

			//Pass in in the stored procedure
			//XYZPlaneID
			strTemp = "XYZPlaneID";
			Utilities.AddParameterByte(mDataAdapter.UpdateCommand,strTemp);

			//Pass in in the stored procedure
			//LocationGroupGUID
			strTemp = "LocationGroupGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand,strTemp);

			//Pass in in the stored procedure
			//Point1GUID
			strTemp = "Point1GUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand,strTemp);

			//Pass in in the stored procedure
			//Point2GUID
			strTemp = "Point2GUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand,strTemp);

			//Pass in in the stored procedure
			//Point3GUID
			strTemp = "Point3GUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand,strTemp);

			//Pass in in the stored procedure
			//LocationPlaneGUID
			strTemp = "LocationPlaneGUID";
			// Delete identifies the row by primary key alone. The row version added further down
			// carries the concurrency check.
			Utilities.AddParameterGuid(mDataAdapter.DeleteCommand,strTemp);
				       
            // Passed in in the stored procedure vs Manually Modified
            Guid g = Connection.UserGUID;
            // The user key is read once, when the adapter is built, and stored as a fixed value.
            // If the connection's user changes later, these commands keep the old value until
            // GetDataAdapter runs again.
            strTemp = "UserGUID";
            Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, strTemp, g);
            
            strTemp = "RowVersion";
            // On insert the row version is an output only. The database creates it, and it is
            // passed back so the next update or delete of the same row has the current value.
            dp = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, strTemp);
            dp.Direction = ParameterDirection.Output;

            g = Connection.UserGUID;
            strTemp = "UserGUID";
            Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, strTemp, g);
            
            g = Connection.UserGUID; 
            strTemp = "UserGUID";
            Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, strTemp, g);

            strTemp = "RowVersion";
            dp = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, strTemp);
            // On update the row version goes in to check that the row is unchanged since it was
            // read, and comes back out with the new value. Making it input-only would leave a
            // stale version in the row, so the next save of that row would fail the check.
            dp.Direction = ParameterDirection.InputOutput;
            
            strTemp = "RowVersion";
            // On delete the row version is input only, so the delete applies only to the version
            // that was read.
            Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, strTemp);

            // Keeps this object reachable until setup is done. This matters when the object is
            // held only through COM.
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Maps each column name to its position in the first table after a fill. Every typed
        /// property reads through these positions, so this must run before any property is used;
        /// mGotOrdinals is set last to mark it done.
        /// </summary>
        public override void GetOrdinals()
        {
            // A missing column is a hard error here, rather than a -1 ordinal that would later
            // read the wrong column or throw a less clear error.
            if (mDataSet.Tables[0].Columns.IndexOf("LocationPlaneGUID") == -1)
		        throw new Exception("Column LocationPlaneGUID not being returned to dataset "+ this.GetType().Name);

            mcolLocationPlaneGUID = mDataSet.Tables[0].Columns.IndexOf("LocationPlaneGUID");	
            
            // In ExpertSpecial mode the key and the other stored columns are added to the
            // updatable list. The Contains check keeps a repeated fill from adding duplicates.
            if (AppGlobals.EditorMode == AppGlobals.EditorModeEnum.ExpertSpecial)
	            if (!mUpdatableColumnOrdinals.Contains(mcolLocationPlaneGUID))
		            mUpdatableColumnOrdinals.Add(mcolLocationPlaneGUID);
            
            // The primary key is the plane GUID. Copy and merge operations in the base class rely
            // on this ordinal.
            mcolPrimaryKey = mcolLocationPlaneGUID;

            if (mDataSet.Tables[0].Columns.IndexOf("LocationPlaneName") == -1)
		        throw new Exception("Column LocationPlaneName not being returned to dataset "+ this.GetType().Name);

            mcolLocationPlaneName = mDataSet.Tables[0].Columns.IndexOf("LocationPlaneName");	
            
            if (AppGlobals.EditorMode == AppGlobals.EditorModeEnum.ExpertSpecial)
	            if (!mUpdatableColumnOrdinals.Contains(mcolLocationPlaneName))
		            mUpdatableColumnOrdinals.Add(mcolLocationPlaneName);
            
            if (mDataSet.Tables[0].Columns.IndexOf("LocationPlaneTypeID") == -1)
		        throw new Exception("Column LocationPlaneTypeID not being returned to dataset "+ this.GetType().Name);

            mcolLocationPlaneTypeID = mDataSet.Tables[0].Columns.IndexOf("LocationPlaneTypeID");	
            
            if (AppGlobals.EditorMode == AppGlobals.EditorModeEnum.ExpertSpecial)
	            if (!mUpdatableColumnOrdinals.Contains(mcolLocationPlaneTypeID))
		            mUpdatableColumnOrdinals.Add(mcolLocationPlaneTypeID);
            
            if (mDataSet.Tables[0].Columns.IndexOf("Angle") == -1)
		        throw new Exception("Column Angle not being returned to dataset "+ this.GetType().Name);

            mcolAngle = mDataSet.Tables[0].Columns.IndexOf("Angle");	
            
            if (AppGlobals.EditorMode == AppGlobals.EditorModeEnum.ExpertSpecial)
	            if (!mUpdatableColumnOrdinals.Contains(mcolAngle))
		            mUpdatableColumnOrdinals.Add(mcolAngle);
            
            if (mDataSet.Tables[0].Columns.IndexOf("XYZPlaneID") == -1)
		        throw new Exception("Column XYZPlaneID not being returned to dataset "+ this.GetType().Name);

            mcolXYZPlaneID = mDataSet.Tables[0].Columns.IndexOf("XYZPlaneID");	
            
            if (AppGlobals.EditorMode == AppGlobals.EditorModeEnum.ExpertSpecial)
	            if (!mUpdatableColumnOrdinals.Contains(mcolXYZPlaneID))
		            mUpdatableColumnOrdinals.Add(mcolXYZPlaneID);
            
            if (mDataSet.Tables[0].Columns.IndexOf("LocationGroupGUID") == -1)
		        throw new Exception("Column LocationGroupGUID not being returned to dataset "+ this.GetType().Name);

            mcolLocationGroupGUID = mDataSet.Tables[0].Columns.IndexOf("LocationGroupGUID");	
            
            if (AppGlobals.EditorMode == AppGlobals.EditorModeEnum.ExpertSpecial)
	            if (!mUpdatableColumnOrdinals.Contains(mcolLocationGroupGUID))
		            mUpdatableColumnOrdinals.Add(mcolLocationGroupGUID);
            
            if (mDataSet.Tables[0].Columns.IndexOf("Point1GUID") == -1)
		        throw new Exception("Column Point1GUID not being returned to dataset "+ this.GetType().Name);

            mcolPoint1GUID = mDataSet.Tables[0].Columns.IndexOf("Point1GUID");	
            
            if (AppGlobals.EditorMode == AppGlobals.EditorModeEnum.ExpertSpecial)
	            if (!mUpdatableColumnOrdinals.Contains(mcolPoint1GUID))
		            mUpdatableColumnOrdinals.Add(mcolPoint1GUID);
            
            if (mDataSet.Tables[0].Columns.IndexOf("Point2GUID") == -1)
		        throw new Exception("Column Point2GUID not being returned to dataset "+ this.GetType().Name);

            mcolPoint2GUID = mDataSet.Tables[0].Columns.IndexOf("Point2GUID");	
            
            if (AppGlobals.EditorMode == AppGlobals.EditorModeEnum.ExpertSpecial)
	            if (!mUpdatableColumnOrdinals.Contains(mcolPoint2GUID))
		            mUpdatableColumnOrdinals.Add(mcolPoint2GUID);
            
            if (mDataSet.Tables[0].Columns.IndexOf("Point3GUID") == -1)
		        throw new Exception("Column Point3GUID not being returned to dataset "+ this.GetType().Name);

            mcolPoint3GUID = mDataSet.Tables[0].Columns.IndexOf("Point3GUID");	
            
            if (AppGlobals.EditorMode == AppGlobals.EditorModeEnum.ExpertSpecial)
	            if (!mUpdatableColumnOrdinals.Contains(mcolPoint3GUID))
		            mUpdatableColumnOrdinals.Add(mcolPoint3GUID);
            
            if (mDataSet.Tables[0].Columns.IndexOf("Point1X_mm") == -1)
		        throw new Exception("Column Point1X_mm not being returned to dataset "+ this.GetType().Name);

            mcolPoint1X_mm = mDataSet.Tables[0].Columns.IndexOf("Point1X_mm");	
            
            // The coordinate columns work the other way: outside ExpertSpecial they are added to
            // the read-only list. They are not among the insert or update parameters, so edits to
            // them would not be saved anyway.
            if (AppGlobals.EditorMode != AppGlobals.EditorModeEnum.ExpertSpecial)
	            if (!mReadOnlyColumnOrdinals.Contains(mcolPoint1X_mm))
		            mReadOnlyColumnOrdinals.Add(mcolPoint1X_mm);
            
            if (mDataSet.Tables[0].Columns.IndexOf("Point1Y_mm") == -1)
		        throw new Exception("Column Point1Y_mm not being returned to dataset "+ this.GetType().Name);

            mcolPoint1Y_mm = mDataSet.Tables[0].Columns.IndexOf("Point1Y_mm");	
            
            if (AppGlobals.EditorMode != AppGlobals.EditorModeEnum.ExpertSpecial)
	            if (!mReadOnlyColumnOrdinals.Contains(mcolPoint1Y_mm))
		            mReadOnlyColumnOrdinals.Add(mcolPoint1Y_mm);
            
            if (mDataSet.Tables[0].Columns.IndexOf("Point1Z_mm") == -1)
		        throw new Exception("Column Point1Z_mm not being returned to dataset "+ this.GetType().Name);

            mcolPoint1Z_mm = mDataSet.Tables[0].Columns.IndexOf("Point1Z_mm");	
            
            if (AppGlobals.EditorMode != AppGlobals.EditorModeEnum.ExpertSpecial)
	            if (!mReadOnlyColumnOrdinals.Contains(mcolPoint1Z_mm))
		            mReadOnlyColumnOrdinals.Add(mcolPoint1Z_mm);
            
            if (mDataSet.Tables[0].Columns.IndexOf("Point2X_mm") == -1)
		        throw new Exception("Column Point2X_mm not being returned to dataset "+ this.GetType().Name);

            mcolPoint2X_mm = mDataSet.Tables[0].Columns.IndexOf("Point2X_mm");	
            
            if (AppGlobals.EditorMode != AppGlobals.EditorModeEnum.ExpertSpecial)
	            if (!mReadOnlyColumnOrdinals.Contains(mcolPoint2X_mm))
		            mReadOnlyColumnOrdinals.Add(mcolPoint2X_mm);
            
            if (mDataSet.Tables[0].Columns.IndexOf("Point2Y_mm") == -1)
		        throw new Exception("Column Point2Y_mm not being returned to dataset "+ this.GetType().Name);

            mcolPoint2Y_mm = mDataSet.Tables[0].Columns.IndexOf("Point2Y_mm");	
            
            if (AppGlobals.EditorMode != AppGlobals.EditorModeEnum.ExpertSpecial)
	            if (!mReadOnlyColumnOrdinals.Contains(mcolPoint2Y_mm))
		            mReadOnlyColumnOrdinals.Add(mcolPoint2Y_mm);
            
            if (mDataSet.Tables[0].Columns.IndexOf("Point2Z_mm") == -1)
		        throw new Exception("Column Point2Z_mm not being returned to dataset "+ this.GetType().Name);

            mcolPoint2Z_mm = mDataSet.Tables[0].Columns.IndexOf("Point2Z_mm");	
            
            if (AppGlobals.EditorMode != AppGlobals.EditorModeEnum.ExpertSpecial)
	            if (!mReadOnlyColumnOrdinals.Contains(mcolPoint2Z_mm))
		            mReadOnlyColumnOrdinals.Add(mcolPoint2Z_mm);
            
            if (mDataSet.Tables[0].Columns.IndexOf("Point3X_mm") == -1)
		        throw new Exception("Column Point3X_mm not being returned to dataset "+ this.GetType().Name);

            mcolPoint3X_mm = mDataSet.Tables[0].Columns.IndexOf("Point3X_mm");	
            
            if (AppGlobals.EditorMode != AppGlobals.EditorModeEnum.ExpertSpecial)
	            if (!mReadOnlyColumnOrdinals.Contains(mcolPoint3X_mm))
		            mReadOnlyColumnOrdinals.Add(mcolPoint3X_mm);
            
            if (mDataSet.Tables[0].Columns.IndexOf("Point3Y_mm") == -1)
		        throw new Exception("Column Point3Y_mm not being returned to dataset "+ this.GetType().Name);

            mcolPoint3Y_mm = mDataSet.Tables[0].Columns.IndexOf("Point3Y_mm");	
            
            if (AppGlobals.EditorMode != AppGlobals.EditorModeEnum.ExpertSpecial)
	            if (!mReadOnlyColumnOrdinals.Contains(mcolPoint3Y_mm))
		            mReadOnlyColumnOrdinals.Add(mcolPoint3Y_mm);
            
            if (mDataSet.Tables[0].Columns.IndexOf("Point3Z_mm") == -1)
		        throw new Exception("Column Point3Z_mm not being returned to dataset "+ this.GetType().Name);

            mcolPoint3Z_mm = mDataSet.Tables[0].Columns.IndexOf("Point3Z_mm");	
            
            if (AppGlobals.EditorMode != AppGlobals.EditorModeEnum.ExpertSpecial)
	            if (!mReadOnlyColumnOrdinals.Contains(mcolPoint3Z_mm))
		            mReadOnlyColumnOrdinals.Add(mcolPoint3Z_mm);
            
            // Set only after every column has been found. If any check above throws, the flag
            // stays false and the col* properties keep refusing access.
            mGotOrdinals = true; 
        }


		/// <summary>
		/// Method: GetReadOnlyView(
		///
		/// Creates an ADO.NET DataView based on a filter provided to a
		/// new ExDAO_HULL_LocationPlanes data access object.  The new Class object is set with the 
		/// connection and AES objects from this version of the Class and returned
		/// to the caller.
		/// </summary>
		/// <returns>IHULL_LocationPlanes</returns>
		public virtual IHULL_LocationPlanes GetReadOnlyView() 
		{
            // The base method returns the view object, and the cast to this class assumes it
            // creates an instance of the same type. Any other type throws InvalidCastException
            // here.
            IHULL_LocationPlanes returnObj = (HULL_LocationPlanes)this._GetReadOnlyView();
			return (returnObj);
		}

        public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
        {
            // Thin typed wrapper so COM callers can pass a concrete dataset. NewPK is marshalled
            // as a one-byte boolean.
            base.CopyRowFromDS((ISCDataSet)ds, NewPK);
        }

		/// <summary>
		/// Method: CopyRowFromDS(
		///
		/// Copies rows from the Class object parameter to the Class object though
		/// this is specifically typed for HULL_LocationPlanes 
		///
		/// </summary>
		public virtual void CopyRowFromDS(SCDataSet ds) 
		{
            // Answer doesn't matter because Class is PK Mapped not FK Mapped - Use True
            base.CopyRowFromDS((ISCDataSet)ds, true);
		}

		/// <summary>
		/// Method: CopyRowFromDS(
		///
		/// Copies rows from the Class object parameter to the Class object though
		/// this is specifically typed for HULL_LocationPlanes 
		///
		/// </summary>
		public virtual void CopyRowFromDS(HULL_LocationPlanes ds) 
		{
            // Answer doesn't matter because Class is PK Mapped not FK Mapped - Use True
            base.CopyRowFromDS((ISCDataSet)ds, true);
		}

		/// <summary>
		/// Method: CopyRowFromDS(
		///
		/// Copies rows from the Class object parameter  to the Class object though
		/// this is specifically typed for HULL_LocationPlanes 
		///
		/// </summary>
		public virtual void CopyRowFromDSCOM(HULL_LocationPlanes ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
            // Same as CopyRowFromDS, but exposed with a distinct name so COM callers can choose
            // between the overloads.
            base.CopyRowFromDS((ISCDataSet)ds, NewPK);
		}

		/// <summary>
		/// Method: MergeDataset(
		///
		/// Method to import dataset ds into the existing raw dataset.
		///
		/// </summary>
        public virtual void MergeDataset(HULL_LocationPlanes ds, RefreshMethod method)
		{
            // Merges the other object's inner DataSet, so rows from a second HULL_LocationPlanes
            // are combined according to the given RefreshMethod.
            base.MergeDataset(ds.DataSet, method);
            GC.KeepAlive(this);
		}



        /// <summary>
        /// Class constructor - set update pass here
        /// </summary>
        public HULL_LocationPlanes()
            : base()
        {
            // Pass 1 (Split At This Level): Hull_LocationPlanes - Hull_LocationPlanes
            this.mUpdatePass = UpdatePassEnum.SinglePass;
        }
  

        #region Public Properties

        /// <summary>
        /// The name shown to users in messages about this dataset.
        /// </summary>
        public override string UserFriendlyClassName
        {
            get
            {
                string strRet = "Hull Location Planes"; 
                return strRet;
            }
        }
		/// <summary>
        /// Value of the <c>LocationPlaneGUID</c> column.
		/// </summary>
		public virtual Guid LocationPlaneGUID
		{
			get
            {
                // Reads from the current row. The direct cast throws if the value is DBNull.
                Guid ret = (Guid)GetColumnValue(mcolLocationPlaneGUID); 
                return ret;
            }
			set
            {
                SetColumnValue(mcolLocationPlaneGUID, value);            
		    }
		}  
        
        /// <summary>Referenceable Column Number for the Value of the LocationPlaneGUID column.</summary>
        /// <exception cref="System.Exception">
        /// 	<para>If the Column is not part of the SELECT query</para>
        /// </exception>
        public virtual int colLocationPlaneGUID 
        {
            get
            {
 		            // Ordinals exist only after a fill. Before that the field would still hold 0,
 		            // which is the wrong column, so this throws instead.
 		            if (! mGotOrdinals)
                        throw new Exception("Column LocationPlaneGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolLocationPlaneGUID;
            }
        }
        
		/// <summary>
        /// Value of the <c>LocationPlaneName</c> column.
		/// </summary>
		public virtual string LocationPlaneName
		{
			get
            {
                string ret = (string)GetColumnValue(mcolLocationPlaneName); 
                return ret;
            }
			set
            {
                SetColumnValue(mcolLocationPlaneName, value);            
		    }
		}  
        
        /// <summary>Referenceable Column Number for the Value of the LocationPlaneName column.</summary>
        /// <exception cref="System.Exception">
        /// 	<para>If the Column is not part of the SELECT query</para>
        /// </exception>
        public virtual int colLocationPlaneName 
        {
            get
            {
 		            if (! mGotOrdinals)
                        throw new Exception("Column LocationPlaneName not in dataset " + GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolLocationPlaneName;
            }
        }
        
		/// <summary>
        /// Value of the <c>LocationPlaneTypeID</c> column.
		/// </summary>
		public virtual HULL_LocationPlaneTypes LocationPlaneTypeID
		{
			get
            {
                // The stored value is boxed as a byte, so it must be unboxed as byte before the
                // enum cast. Casting straight to the enum from object would throw.
                HULL_LocationPlaneTypes ret = (HULL_LocationPlaneTypes)(byte)GetColumnValue(mcolLocationPlaneTypeID); 
                return ret;
            }
			set
            {
                // Written back as a byte so the column keeps the type the getter unboxes.
                SetColumnValue(mcolLocationPlaneTypeID, (byte)value);            
		    }
		}  
        
        /// <summary>Referenceable Column Number for the Value of the LocationPlaneTypeID column.</summary>
        /// <exception cref="System.Exception">
        /// 	<para>If the Column is not part of the SELECT query</para>
        /// </exception>
        public virtual int colLocationPlaneTypeID 
        {
            get
            {
 		            if (! mGotOrdinals)
                        throw new Exception("Column LocationPlaneTypeID not in dataset " + GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolLocationPlaneTypeID;
            }
        }
        
		/// <summary>
        /// Value of the <c>Angle</c> column.
		/// </summary>
		public virtual double Angle
		{
			get
            {
                // A factor of zero means the unit table has no entry for the current unit. The
                // getter throws rather than return 0 for every angle.
                if (GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit] == 0)
		            throw new System.Exception(" Conversion factor not set.");
                // Converts from storage to the user's unit by multiplying. With a factor of 2, a
                // stored 10 reads as 20.
                double ret = (double)GetColumnValue(mcolAngle) * GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit]; 
                return ret;
            }
			set
            {
                // NaN and infinity are rejected before conversion, so they can never reach the
                // column. The message says NaN for both cases.
                if (double.IsInfinity(value) || double.IsNaN(value))
                    throw new Exception("Value passed into column is NaN!");
        		
                // The zero check here also prevents a division by zero, which would store infinity
                // or NaN.
                if (GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit] == 0)
		            throw new System.Exception(" Conversion factor not set.");
                // Converts from the user's unit to storage by dividing, the inverse of the getter.
                // With a factor of 2, setting 20 stores 10, which reads back as 20.
                SetColumnValue(mcolAngle, value / GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit]);            
		    }
		}  
        
        /// <summary>Referenceable Column Number for the Value of the Angle column.</summary>
        /// <exception cref="System.Exception">
        /// 	<para>If the Column is not part of the SELECT query</para>
        /// </exception>
        public virtual int colAngle 
        {
            get
            {
 		            if (! mGotOrdinals)
                        throw new Exception("Column Angle not in dataset " + GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolAngle;
            }
        }
        
		/// <summary>
        /// Value of the <c>XYZPlaneID</c> column.
		/// </summary>
		public virtual HULL_XYZPlanes XYZPlaneID
		{
			get
            {
                // Same byte unboxing rule as LocationPlaneTypeID.
                HULL_XYZPlanes ret = (HULL_XYZPlanes)(byte)GetColumnValue(mcolXYZPlaneID); 
                return ret;
            }
			set
            {
                SetColumnValue(mcolXYZPlaneID, (byte)value);            
		    }
		}  
        
        /// <summary>Referenceable Column Number for the Value of the XYZPlaneID column.</summary>
        /// <exception cref="System.Exception">
        /// 	<para>If the Column is not part of the SELECT query</para>
        /// </exception>
        public virtual int colXYZPlaneID 
        {
            get
            {
 		            if (! mGotOrdinals)
                        throw new Exception("Column XYZPlaneID not in dataset " + GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolXYZPlaneID;
            }
        }
        
		/// <summary>
        /// Value of the <c>LocationGroupGUID</c> column.
		/// </summary>
		public virtual Guid LocationGroupGUID
		{
			get
            {
                Guid ret = (Guid)GetColumnValue(mcolLocationGroupGUID); 
                return ret;
            }
			set
            {
                SetColumnValue(mcolLocationGroupGUID, value);            
		    }
		}  
        
        /// <summary>Referenceable Column Number for the Value of the LocationGroupGUID column.</summary>
        /// <exception cref="System.Exception">
        /// 	<para>If the Column is not part of the SELECT query</para>
        /// </exception>
        public virtual int colLocationGroupGUID 
        {
            get
            {
 		            if (! mGotOrdinals)
                        throw new Exception("Column LocationGroupGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolLocationGroupGUID;
            }
        }
        
		/// <summary>
        /// Value of the <c>Point1GUID</c> column.
		/// </summary>
		public virtual Guid Point1GUID
		{
			get
            {
                // The point keys are writable, but the matching X/Y/Z columns are not updated
                // here. They keep the old point's values until the next fill.
                Guid ret = (Guid)GetColumnValue(mcolPoint1GUID); 
                return ret;
            }
			set
            {
                SetColumnValue(mcolPoint1GUID, value);            
		    }
		}  
        
        /// <summary>Referenceable Column Number for the Value of the Point1GUID column.</summary>
        /// <exception cref="System.Exception">
        /// 	<para>If the Column is not part of the SELECT query</para>
        /// </exception>
        public virtual int colPoint1GUID 
        {
            get
            {
 		            if (! mGotOrdinals)
                        throw new Exception("Column Point1GUID not in dataset " + GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolPoint1GUID;
            }
        }
        
		/// <summary>
        /// Value of the <c>Point2GUID</c> column.
		/// </summary>
		public virtual Guid Point2GUID
		{
			get
            {
                Guid ret = (Guid)GetColumnValue(mcolPoint2GUID); 
                return ret;
            }
			set
            {
                SetColumnValue(mcolPoint2GUID, value);            
		    }
		}  
        
        /// <summary>Referenceable Column Number for the Value of the Point2GUID column.</summary>
        /// <exception cref="System.Exception">
        /// 	<para>If the Column is not part of the SELECT query</para>
        /// </exception>
        public virtual int colPoint2GUID 
        {
            get
            {
 		            if (! mGotOrdinals)
                        throw new Exception("Column Point2GUID not in dataset " + GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolPoint2GUID;
            }
        }
        
		/// <summary>
        /// Value of the <c>Point3GUID</c> column.
		/// </summary>
		public virtual Guid Point3GUID
		{
			get
            {
                Guid ret = (Guid)GetColumnValue(mcolPoint3GUID); 
                return ret;
            }
			set
            {
                SetColumnValue(mcolPoint3GUID, value);            
		    }
		}  
        
        /// <summary>Referenceable Column Number for the Value of the Point3GUID column.</summary>
        /// <exception cref="System.Exception">
        /// 	<para>If the Column is not part of the SELECT query</para>
        /// </exception>
        public virtual int colPoint3GUID 
        {
            get
            {
 		            if (! mGotOrdinals)
                        throw new Exception("Column Point3GUID not in dataset " + GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolPoint3GUID;
            }
        }
        
		/// <summary>
        /// Value of the <c>Point1X_mm</c> column.
		/// </summary>
		public virtual double rPoint1X
		{
			get
            {
                // Length columns are stored with the _mm suffix and scaled by the length factor
                // for the current unit.
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
		            throw new System.Exception("_mm Conversion factor not set.");
                // Storage to user unit by multiplying. If the factor were 0.001, a stored 2500
                // would read as 2.5.
                double ret = (double)GetColumnValue(mcolPoint1X_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]; 
                return ret;
            }
			set
            {
                // Same guard as Angle: NaN and infinity never reach the column.
                if (double.IsInfinity(value) || double.IsNaN(value))
                    throw new Exception("Value passed into column is NaN!");
        		
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
		            throw new System.Exception("_mm Conversion factor not set.");
                // User unit to storage by dividing. With a factor of 0.001, setting 2.5 stores
                // 2500. This value is not among the adapter's parameters, so it is not saved by
                // Update.
                SetColumnValue(mcolPoint1X_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);            
		    }
		}  
        
        /// <summary>Referenceable Column Number for the Value of the Point1X_mm column.</summary>
        /// <exception cref="System.Exception">
        /// 	<para>If the Column is not part of the SELECT query</para>
        /// </exception>
        public virtual int colrPoint1X 
        {
            get
            {
 		            if (! mGotOrdinals)
                        throw new Exception("Column rPoint1X not in dataset " + GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                // The property is named rPoint1X, but the ordinal is that of the Point1X_mm
                // column.
                return mcolPoint1X_mm;
            }
        }
        
		/// <summary>
        /// Value of the <c>Point1Y_mm</c> column.
		/// </summary>
		public virtual double rPoint1Y
		{
			get
            {
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
		            throw new System.Exception("_mm Conversion factor not set.");
                double ret = (double)GetColumnValue(mcolPoint1Y_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]; 
                return ret;
            }
			set
            {
                if (double.IsInfinity(value) || double.IsNaN(value))
                    throw new Exception("Value passed into column is NaN!");
        		
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
		            throw new System.Exception("_mm Conversion factor not set.");
                SetColumnValue(mcolPoint1Y_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);            
		    }
		}  
        
        /// <summary>Referenceable Column Number for the Value of the Point1Y_mm column.</summary>
        /// <exception cref="System.Exception">
        /// 	<para>If the Column is not part of the SELECT query</para>
        /// </exception>
        public virtual int colrPoint1Y 
        {
            get
            {
 		            if (! mGotOrdinals)
                        throw new Exception("Column rPoint1Y not in dataset " + GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolPoint1Y_mm;
            }
        }
        
		/// <summary>
        /// Value of the <c>Point1Z_mm</c> column.
		/// </summary>
		public virtual double rPoint1Z
		{
			get
            {
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
		            throw new System.Exception("_mm Conversion factor not set.");
                double ret = (double)GetColumnValue(mcolPoint1Z_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]; 
                return ret;
            }
			set
            {
                if (double.IsInfinity(value) || double.IsNaN(value))
                    throw new Exception("Value passed into column is NaN!");
        		
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
		            throw new System.Exception("_mm Conversion factor not set.");
                SetColumnValue(mcolPoint1Z_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);            
		    }
		}  
        
        /// <summary>Referenceable Column Number for the Value of the Point1Z_mm column.</summary>
        /// <exception cref="System.Exception">
        /// 	<para>If the Column is not part of the SELECT query</para>
        /// </exception>
        public virtual int colrPoint1Z 
        {
            get
            {
 		            if (! mGotOrdinals)
                        throw new Exception("Column rPoint1Z not in dataset " + GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolPoint1Z_mm;
            }
        }
        
		/// <summary>
        /// Value of the <c>Point2X_mm</c> column.
		/// </summary>
		public virtual double rPoint2X
		{
			get
            {
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
		            throw new System.Exception("_mm Conversion factor not set.");
                double ret = (double)GetColumnValue(mcolPoint2X_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]; 
                return ret;
            }
			set
            {
                if (double.IsInfinity(value) || double.IsNaN(value))
                    throw new Exception("Value passed into column is NaN!");
        		
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
		            throw new System.Exception("_mm Conversion factor not set.");
                SetColumnValue(mcolPoint2X_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);            
		    }
		}  
        
        /// <summary>Referenceable Column Number for the Value of the Point2X_mm column.</summary>
        /// <exception cref="System.Exception">
        /// 	<para>If the Column is not part of the SELECT query</para>
        /// </exception>
        public virtual int colrPoint2X 
        {
            get
            {
 		            if (! mGotOrdinals)
                        throw new Exception("Column rPoint2X not in dataset " + GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolPoint2X_mm;
            }
        }
        
		/// <summary>
        /// Value of the <c>Point2Y_mm</c> column.
		/// </summary>
		public virtual double rPoint2Y
		{
			get
            {
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
		            throw new System.Exception("_mm Conversion factor not set.");
                double ret = (double)GetColumnValue(mcolPoint2Y_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]; 
                return ret;
            }
			set
            {
                if (double.IsInfinity(value) || double.IsNaN(value))
                    throw new Exception("Value passed into column is NaN!");
        		
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
		            throw new System.Exception("_mm Conversion factor not set.");
                SetColumnValue(mcolPoint2Y_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);            
		    }
		}  
        
        /// <summary>Referenceable Column Number for the Value of the Point2Y_mm column.</summary>
        /// <exception cref="System.Exception">
        /// 	<para>If the Column is not part of the SELECT query</para>
        /// </exception>
        public virtual int colrPoint2Y 
        {
            get
            {
 		            if (! mGotOrdinals)
                        throw new Exception("Column rPoint2Y not in dataset " + GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolPoint2Y_mm;
            }
        }
        
		/// <summary>
        /// Value of the <c>Point2Z_mm</c> column.
		/// </summary>
		public virtual double rPoint2Z
		{
			get
            {
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
		            throw new System.Exception("_mm Conversion factor not set.");
                double ret = (double)GetColumnValue(mcolPoint2Z_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]; 
                return ret;
            }
			set
            {
                if (double.IsInfinity(value) || double.IsNaN(value))
                    throw new Exception("Value passed into column is NaN!");
        		
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
		            throw new System.Exception("_mm Conversion factor not set.");
                SetColumnValue(mcolPoint2Z_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);            
		    }
		}  
        
        /// <summary>Referenceable Column Number for the Value of the Point2Z_mm column.</summary>
        /// <exception cref="System.Exception">
        /// 	<para>If the Column is not part of the SELECT query</para>
        /// </exception>
        public virtual int colrPoint2Z 
        {
            get
            {
 		            if (! mGotOrdinals)
                        throw new Exception("Column rPoint2Z not in dataset " + GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolPoint2Z_mm;
            }
        }
        
		/// <summary>
        /// Value of the <c>Point3X_mm</c> column.
		/// </summary>
		public virtual double rPoint3X
		{
			get
            {
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
		            throw new System.Exception("_mm Conversion factor not set.");
                double ret = (double)GetColumnValue(mcolPoint3X_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]; 
                return ret;
            }
			set
            {
                if (double.IsInfinity(value) || double.IsNaN(value))
                    throw new Exception("Value passed into column is NaN!");
        		
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
		            throw new System.Exception("_mm Conversion factor not set.");
                SetColumnValue(mcolPoint3X_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);            
		    }
		}  
        
        /// <summary>Referenceable Column Number for the Value of the Point3X_mm column.</summary>
        /// <exception cref="System.Exception">
        /// 	<para>If the Column is not part of the SELECT query</para>
        /// </exception>
        public virtual int colrPoint3X 
        {
            get
            {
 		            if (! mGotOrdinals)
                        throw new Exception("Column rPoint3X not in dataset " + GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolPoint3X_mm;
            }
        }
        
		/// <summary>
        /// Value of the <c>Point3Y_mm</c> column.
		/// </summary>
		public virtual double rPoint3Y
		{
			get
            {
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
		            throw new System.Exception("_mm Conversion factor not set.");
                double ret = (double)GetColumnValue(mcolPoint3Y_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]; 
                return ret;
            }
			set
            {
                if (double.IsInfinity(value) || double.IsNaN(value))
                    throw new Exception("Value passed into column is NaN!");
        		
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
		            throw new System.Exception("_mm Conversion factor not set.");
                SetColumnValue(mcolPoint3Y_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);            
		    }
		}  
        
        /// <summary>Referenceable Column Number for the Value of the Point3Y_mm column.</summary>
        /// <exception cref="System.Exception">
        /// 	<para>If the Column is not part of the SELECT query</para>
        /// </exception>
        public virtual int colrPoint3Y 
        {
            get
            {
 		            if (! mGotOrdinals)
                        throw new Exception("Column rPoint3Y not in dataset " + GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolPoint3Y_mm;
            }
        }
        
		/// <summary>
        /// Value of the <c>Point3Z_mm</c> column.
		/// </summary>
		public virtual double rPoint3Z
		{
			get
            {
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
		            throw new System.Exception("_mm Conversion factor not set.");
                double ret = (double)GetColumnValue(mcolPoint3Z_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]; 
                return ret;
            }
			set
            {
                if (double.IsInfinity(value) || double.IsNaN(value))
                    throw new Exception("Value passed into column is NaN!");
        		
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
		            throw new System.Exception("_mm Conversion factor not set.");
                SetColumnValue(mcolPoint3Z_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);            
		    }
		}  
        
        /// <summary>Referenceable Column Number for the Value of the Point3Z_mm column.</summary>
        /// <exception cref="System.Exception">
        /// 	<para>If the Column is not part of the SELECT query</para>
        /// </exception>
        public virtual int colrPoint3Z 
        {
            get
            {
 		            if (! mGotOrdinals)
                        throw new Exception("Column rPoint3Z not in dataset " + GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolPoint3Z_mm;
            }
        }
 
        #endregion

        /// <summary>
        /// Loads the 3D points of the current row's plane into a new object that shares this
        /// connection and uses the given data level. The caller owns the result.
        /// </summary>
        public virtual GEOM_3DPoints Get3DPoints(DataLevelEnum dl)
        {
            GEOM_3DPoints ds = null;
            ds = new GEOM_3DPoints();
            ds.Connection = Connection;
            ds.DataLevel = dl;
            // Uses LocationPlaneGUID of the current row only. To cover every selected plane, use
            // Get3DPointsForAll.
            ds.FillFromLocationPlane(LocationPlaneGUID);
            GC.KeepAlive(this);
            return ds;
        }
        /// <summary>
        /// Fills a dataset the caller already has, keeping its connection and level, and returns
        /// the fill count.
        /// </summary>
        public virtual int Get3DPointsIntoExisting(GEOM_3DPoints sds)
        {
            int ret = sds.FillFromLocationPlane(LocationPlaneGUID);
            GC.KeepAlive(this);
            return ret;
        }
        public virtual GEOM_3DPoints Get3DPointsForAll(DataLevelEnum dl)
        {
            GEOM_3DPoints ds = null;
            ds = new GEOM_3DPoints();
            ds.Connection = Connection;
            ds.DataLevel = dl;
            // Collects the key of every selected row and loads all their points in one fill.
            ds.FillFromLocationPlanes(GetSelectedColumnValues<Guid>(colLocationPlaneGUID));
            GC.KeepAlive(this);
            return ds;
        }

        public virtual int Get3DPointsForAllIntoExisting(GEOM_3DPoints sds)
        {
            int ret = sds.FillFromLocationPlanes(GetSelectedColumnValues<Guid>(colLocationPlaneGUID));
            GC.KeepAlive(this);
            return ret;
        }
        /// <summary>
        /// Array overload for COM callers, forwarded to the IEnumerable version.
        /// </summary>
        public virtual int FillFromLocationGroups(Guid[] pks, int size)
        {
            int ret = this.FillFromLocationGroups(pks);
		    return (ret);
        }

        /// <summary>
        /// Replaces the select command with the group procedure, then fills. This dataset stays
        /// bound to that procedure for later fills.
        /// </summary>
        public virtual int FillFromLocationGroups(IEnumerable<Guid> pks)
        {
            int ret;
            string strPKs;

            DataTable dt = null;
            strPKs = null;

            this._SetSelectCommand("HULL_spLocationPlaneGetAllFromLocationGroups");

            // Duplicates are removed first, so a repeated group key does not repeat rows.
            if (pks != null)
                pks = pks.Distinct();

            // Keys go either as a table-valued parameter or as one CSV text parameter. Both use
            // the name "PKs", which the procedure expects.
            if (mRetrieveDataUsingTVP)
            {
                dt = Utilities.arr_to_distinct_tvp(pks);
                // If there are no keys and a fill at this data level or deeper has already run,
                // the fill is skipped, the queued fill is cancelled and 0 is returned. The dataset
                // keeps its current rows.
                if (mMaxPrevFill >= (int)this.DataLevel && dt.Rows.Count == 0)
                {
                    this.QueueNextFill = false;
                    return (0);
                }

                string strTemp = "PKs";
                Utilities.AddParameterStructuredVal(this.DataAdapter.SelectCommand, strTemp, dt);
            }
            else
            {
                strPKs = Utilities.arr_to_csv(pks);
                // Same skip rule for the CSV path: an empty string means no keys.
                if (mMaxPrevFill >= (int)this.DataLevel && strPKs.Length == 0)
                {
                    this.QueueNextFill = false;
                    return (0);
                }
                string strTemp = "PKs";
                Utilities.AddParameterTextVal(this.DataAdapter.SelectCommand, strTemp, strPKs);
            }
            GC.KeepAlive(this);
            // Returns the row count from Fill, and it also triggers GetOrdinals on the new result.
            ret = Fill();
            return (ret);

        }
        /// <summary>
        /// Single-group convenience. It wraps the key in a one-item list so the same distinct, skip
        /// and fill rules apply.
        /// </summary>
        public virtual int FillFromLocationGroup(Guid LocationGroupGUID)
        {
            List<Guid> keys = null;
            keys = new List<Guid>();
            keys.Add(LocationGroupGUID);
            GC.KeepAlive(this);

            int ret = this.FillFromLocationGroups(keys);
            return (ret);
        }
    }
}
