/*
 * Maps a database table of pipe support construction drawing settings onto a typed, COM-visible
 * data-set class. GetDataAdapter sets up stored procedures for select-array, insert, update and
 * delete, and gives each command its parameters. GetOrdinals then finds the position of every
 * column in the first table of the filled data set and records which columns may be updated. The
 * typed properties read and write through GetColumnValue and SetColumnValue at those cached
 * ordinals. They turn byte columns into enums and convert the two millimetre offset columns with a
 * per-unit factor. The col* accessors throw until GetOrdinals has finished, so the adapter setup
 * and fill must come before them.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Runtime.InteropServices;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Nam;
using MideRo.DataLayer.Struct;

namespace MideRo.DataLayer.Dwg
{
    #region COM Interface
    /// <summary>
    /// COM contract for the settings class: each value property is paired with a col* property that
    /// returns the ordinal of the column behind it.
    /// </summary>
    public interface IDWG_PipeSupportConstructionDrawingSettings : ISCDataSet
    {
        Guid PipeSupportConstructionDrawingSettingGUID {get;set;}
        int colPipeSupportConstructionDrawingSettingGUID { get;}
        string Name { get;set;}
        int colName { get;}
        Guid AcadDimStyleGUID { get;set;}
        int colAcadDimStyleGUID { get;}
        string DimensionLayerName { get;set;}
        int colDimensionLayerName { get;}
        DWG_PipeSupportConstructionDrawingLayout HorizontalTierDimensionLayoutID { get;set;}
        int colHorizontalTierDimensionLayoutID { get;}
        DWG_PipeSupportConstructionDrawingHorizontalDatumPointPosition HorizontalTierDatumPointPositionID { get;set;}
        int colHorizontalTierDatumPointPositionID { get;}
        double HorizontalDimensionOffset { get;set;}
        int colHorizontalDimensionOffset { get;}
        DWG_PipeSupportConstructionDrawingLayout VerticalTierDimensionLayoutID { get;set;}
        int colVerticalTierDimensionLayoutID { get;}
        DWG_PipeSupportConstructionDrawingVerticalDatumPointPosition VerticalTierDatumPointPositionID { get;set;}
        int colVerticalTierDatumPointPositionID { get;}
        double VerticalDimensionOffset { get;set;}
        int colVerticalDimensionOffset { get;}
        string HorizontalTierLayerPrefix { get;set;}
        int colHorizontalTierLayerPrefix { get;}
        string VerticalTierLayerPrefix { get;set;}
        int colVerticalTierLayerPrefix { get;}
        string HangerLayerName { get;set;}
        int colHangerLayerName { get;}
    }
    #endregion
    #region Class Definition

    /// <summary>
    /// ClassInterfaceType.None exposes no generated class interface, so COM clients reach the class
    /// only through the interfaces it implements. The fixed Guid attribute gives the COM class the
    /// same identity in every build.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("1DD82E19-EAA3-40D6-8431-165376224242")]
    [ComVisible(true)]
    [CatalogCompare()]
    [MideRo.DataLayer.Gen.WorkShareType(WorkShareTypeAttribute.WorkShareType.Project, WorkShareTypeAttribute.ImportOptions.Copy)]

    public class DWG_PipeSupportConstructionDrawingSettings : BelviNor, IDWG_PipeSupportConstructionDrawingSettings
    {

        #region Member Variables
        /// <summary>
        /// Ordinals of each column in mDataSet.Tables[0], filled by GetOrdinals. They hold the
        /// default zero until then, which is why the col* accessors test mGotOrdinals instead of
        /// the values.
        /// </summary>
        protected int mcolPipeSupportConstructionDrawingSettingGUID;
        protected int mcolName;
        protected int mcolAcadDimStyleGUID;
        protected int mcolDimensionLayerName;
        protected int mcolHorizontalTierDimensionLayoutID;
        protected int mcolHorizontalTierDatumPointPositionID;
        /// <summary>
        /// Holds the ordinal of the millimetre column HorizontalDimensionOffset_mm, which
        /// colHorizontalDimensionOffset exposes under the name without the unit suffix.
        /// </summary>
        protected int mcolHorizontalDimensionOffset_mm;
        protected int mcolVerticalTierDimensionLayoutID;
        protected int mcolVerticalTierDatumPointPositionID;
        protected int mcolVerticalDimensionOffset_mm;
        protected int mcolHorizontalTierLayerPrefix;
        protected int mcolVerticalTierLayerPrefix;
        protected int mcolHangerLayerName;
        #endregion

        #region Table Maintenance
        
        /// <summary>
        /// Builds the adapter and its commands. Only the array select text is given: the select-one
        /// and select-all texts are set to empty and mRetrieveDataAsArray is turned on. Insert,
        /// update and delete each get a stored procedure and a parameter per column, followed by
        /// UserGUID and RowVersion.
        /// </summary>
        public override void GetDataAdapter()
        {
            
            // Reused below to change the direction of the timestamp parameters after they are
            // added.
            IDataParameter param = null;

            
            // Must come first, because every command below is assigned onto this adapter.
            mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
            
            mBaseSelectOneCommandText = string.Empty;
            mBaseSelectArrayCommandText = "DWG_spPipeSupportConstructionDrawingSettingGetArray";
            mBaseSelectAllCommandText = string.Empty;
            mRetrieveDataAsArray = true;
            
            
            
            

            

            // Each command names its procedure under the dbo. schema and takes the timeout field
            // for its own kind of operation, so insert, update and delete timeouts can be set
            // apart.
            mDataAdapter.InsertCommand = mConnection.CreateCommand("DWG_spPipeSupportConstructionDrawingSettingAdd", "dbo.",mInsertCommandTimeout);
            mDataAdapter.UpdateCommand = mConnection.CreateCommand("DWG_spPipeSupportConstructionDrawingSettingUpdate", "dbo.",mUpdateCommandTimeout);
            mDataAdapter.DeleteCommand = mConnection.CreateCommand("DWG_spPipeSupportConstructionDrawingSettingDel", "dbo.",mDeleteCommandTimeout);
            
            
            // The key column name; GetOrdinals later resolves the same column into mcolPrimaryKey.
            mPKColumnName = "PipeSupportConstructionDrawingSettingGUID";
            
            

            // Cleared before the column parameters, which need no later changes; it is assigned
            // again only for the RowVersion parameters.
            param = null;

            
            
            
            
            
            
            
            
            
            
            
            

            //InsertCommand
            
            
            string PipeSupportConstructionDrawingSettingGUID4 = "PipeSupportConstructionDrawingSettingGUID";
            // Insert parameters follow the table's columns one to one, and the key GUID is sent
            // like any other column value.
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand,PipeSupportConstructionDrawingSettingGUID4);

            string Name5 = "Name";
            // Every string parameter is sized 100, so all five text columns share that limit on
            // the parameter side.
            Utilities.AddParameterString(mDataAdapter.InsertCommand,Name5,100);

            string AcadDimStyleGUID6 = "AcadDimStyleGUID";
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand,AcadDimStyleGUID6);

            string DimensionLayerName7 = "DimensionLayerName";
            Utilities.AddParameterString(mDataAdapter.InsertCommand,DimensionLayerName7,100);

            string HorizontalTierDimensionLayoutID8 = "HorizontalTierDimensionLayoutID";
            // Layout and datum position columns use byte parameters, matching the properties that
            // cast their enums through byte. Enum values must stay within 0 to 255 to come back
            // unchanged.
            Utilities.AddParameterByte(mDataAdapter.InsertCommand,HorizontalTierDimensionLayoutID8);

            string HorizontalTierDatumPointPositionID9 = "HorizontalTierDatumPointPositionID";
            Utilities.AddParameterByte(mDataAdapter.InsertCommand,HorizontalTierDatumPointPositionID9);

            string HorizontalDimensionOffset_mm10 = "HorizontalDimensionOffset_mm";
            // The offset parameters carry the stored millimetre values, not the unit-converted
            // values the properties expose.
            Utilities.AddParameterFloat(mDataAdapter.InsertCommand,HorizontalDimensionOffset_mm10);

            string VerticalTierDimensionLayoutID11 = "VerticalTierDimensionLayoutID";
            Utilities.AddParameterByte(mDataAdapter.InsertCommand,VerticalTierDimensionLayoutID11);

            string VerticalTierDatumPointPositionID12 = "VerticalTierDatumPointPositionID";
            Utilities.AddParameterByte(mDataAdapter.InsertCommand,VerticalTierDatumPointPositionID12);

            string VerticalDimensionOffset_mm13 = "VerticalDimensionOffset_mm";
            Utilities.AddParameterFloat(mDataAdapter.InsertCommand,VerticalDimensionOffset_mm13);

            string HorizontalTierLayerPrefix14 = "HorizontalTierLayerPrefix";
            Utilities.AddParameterString(mDataAdapter.InsertCommand,HorizontalTierLayerPrefix14,100);

            string VerticalTierLayerPrefix15 = "VerticalTierLayerPrefix";
            Utilities.AddParameterString(mDataAdapter.InsertCommand,VerticalTierLayerPrefix15,100);

            string HangerLayerName16 = "HangerLayerName";
            Utilities.AddParameterString(mDataAdapter.InsertCommand,HangerLayerName16,100);


            

             //UpdateCommand
            
            
            string PipeSupportConstructionDrawingSettingGUID18 = "PipeSupportConstructionDrawingSettingGUID";
            // Update parameters repeat the insert list with the same names, kinds and sizes. A new
            // column has to be added to both lists and to GetOrdinals.
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand,PipeSupportConstructionDrawingSettingGUID18);

            string Name19 = "Name";
            Utilities.AddParameterString(mDataAdapter.UpdateCommand,Name19,100);

            string AcadDimStyleGUID20 = "AcadDimStyleGUID";
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand,AcadDimStyleGUID20);

            string DimensionLayerName21 = "DimensionLayerName";
            Utilities.AddParameterString(mDataAdapter.UpdateCommand,DimensionLayerName21,100);

            string HorizontalTierDimensionLayoutID22 = "HorizontalTierDimensionLayoutID";
            Utilities.AddParameterByte(mDataAdapter.UpdateCommand,HorizontalTierDimensionLayoutID22);

            string HorizontalTierDatumPointPositionID23 = "HorizontalTierDatumPointPositionID";
            Utilities.AddParameterByte(mDataAdapter.UpdateCommand,HorizontalTierDatumPointPositionID23);

            string HorizontalDimensionOffset_mm24 = "HorizontalDimensionOffset_mm";
            Utilities.AddParameterFloat(mDataAdapter.UpdateCommand,HorizontalDimensionOffset_mm24);

            string VerticalTierDimensionLayoutID25 = "VerticalTierDimensionLayoutID";
            Utilities.AddParameterByte(mDataAdapter.UpdateCommand,VerticalTierDimensionLayoutID25);

            string VerticalTierDatumPointPositionID26 = "VerticalTierDatumPointPositionID";
            Utilities.AddParameterByte(mDataAdapter.UpdateCommand,VerticalTierDatumPointPositionID26);

            string VerticalDimensionOffset_mm27 = "VerticalDimensionOffset_mm";
            Utilities.AddParameterFloat(mDataAdapter.UpdateCommand,VerticalDimensionOffset_mm27);

            string HorizontalTierLayerPrefix28 = "HorizontalTierLayerPrefix";
            Utilities.AddParameterString(mDataAdapter.UpdateCommand,HorizontalTierLayerPrefix28,100);

            string VerticalTierLayerPrefix29 = "VerticalTierLayerPrefix";
            Utilities.AddParameterString(mDataAdapter.UpdateCommand,VerticalTierLayerPrefix29,100);

            string HangerLayerName30 = "HangerLayerName";
            Utilities.AddParameterString(mDataAdapter.UpdateCommand,HangerLayerName30,100);




     
            
            //DeleteCommand
            
            string PipeSupportConstructionDrawingSettingGUID34 = "PipeSupportConstructionDrawingSettingGUID";
            // Delete identifies the row by its key alone, plus the UserGUID and RowVersion added
            // further down.
            Utilities.AddParameterGuid(mDataAdapter.DeleteCommand,PipeSupportConstructionDrawingSettingGUID34);

            

			// The user GUID is read from the connection now and stored as a fixed parameter value.
			// Because Guid is a value type, each command keeps the user that was current when the
			// adapter was built.
			Guid UserGUID0 = this.Connection.UserGUID;

            string UserGUID1 = "UserGUID";
            Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand,UserGUID1, UserGUID0);
            
            string RowVersion33 = "RowVersion";
            // On insert the row version is an output parameter, so the version of the new row can
            // be read back once the insert has run.
            param = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand,RowVersion33);
            param.Direction = ParameterDirection.Output;
            

			// Read again for the update command; this is the same connection property used for
			// insert.
			Guid UserGUID31 = this.Connection.UserGUID;

            string UserGUID32 = "UserGUID";
            Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand,UserGUID32, UserGUID31);
            
			// The delete command also receives the user GUID as a fixed value.
			Guid UserGUID35 = this.Connection.UserGUID;
			
			string UserGUID36 = "UserGUID";
            Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand,UserGUID36, UserGUID35);
            
			string RowVersion37 = "RowVersion";
            // InputOutput sends the row's version in and takes back whatever the update procedure
            // returns in the same parameter.
            param = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand,RowVersion37);
            param.Direction = ParameterDirection.InputOutput;
			string RowVersion38 = "RowVersion";
			// The delete command's version parameter keeps the default Input direction, so it is
			// only sent in.
			Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand,RowVersion38);
		
            // Keeps this instance reachable until every command above has been built.
            GC.KeepAlive(this);
        }
        
        
        /// <summary>
        /// Finds each expected column in the first table of mDataSet by name. If the result set
        /// lacks one, it throws with the column and class name; otherwise it adds the ordinal once
        /// to mUpdatableColumnOrdinals. All thirteen columns are listed as updatable, the key
        /// included.
        /// </summary>
        public override void GetOrdinals()
        {
            
            
            
            

            



            
        	mcolPipeSupportConstructionDrawingSettingGUID = mDataSet.Tables[0].Columns.IndexOf("PipeSupportConstructionDrawingSettingGUID");
            // IndexOf returns -1 for a missing column; throwing here stops any property from later
            // reading at an invalid ordinal.
            if (mcolPipeSupportConstructionDrawingSettingGUID == -1)
            {
                throw new Exception("Column PipeSupportConstructionDrawingSettingGUID not being returned to dataset "+this.GetType().Name);
            }
            // The Contains check means a repeat call adds no second entry for the same ordinal.
            if(!mUpdatableColumnOrdinals.Contains(mcolPipeSupportConstructionDrawingSettingGUID))
            {
                mUpdatableColumnOrdinals.Add(mcolPipeSupportConstructionDrawingSettingGUID);
            }
            
            
                // The key ordinal is the same as the GUID column's ordinal.
                mcolPrimaryKey = mcolPipeSupportConstructionDrawingSettingGUID;
                
            
        	mcolName = mDataSet.Tables[0].Columns.IndexOf("Name");
            if (mcolName == -1)
            {
                throw new Exception("Column Name not being returned to dataset "+this.GetType().Name);
            }
            if(!mUpdatableColumnOrdinals.Contains(mcolName))
            {
                mUpdatableColumnOrdinals.Add(mcolName);
            }
            
            
				

            
        	mcolAcadDimStyleGUID = mDataSet.Tables[0].Columns.IndexOf("AcadDimStyleGUID");
            if (mcolAcadDimStyleGUID == -1)
            {
                throw new Exception("Column AcadDimStyleGUID not being returned to dataset "+this.GetType().Name);
            }
            if(!mUpdatableColumnOrdinals.Contains(mcolAcadDimStyleGUID))
            {
                mUpdatableColumnOrdinals.Add(mcolAcadDimStyleGUID);
            }
            
            
				

            
        	mcolDimensionLayerName = mDataSet.Tables[0].Columns.IndexOf("DimensionLayerName");
            if (mcolDimensionLayerName == -1)
            {
                throw new Exception("Column DimensionLayerName not being returned to dataset "+this.GetType().Name);
            }
            if(!mUpdatableColumnOrdinals.Contains(mcolDimensionLayerName))
            {
                mUpdatableColumnOrdinals.Add(mcolDimensionLayerName);
            }
            
            
				

            
        	mcolHorizontalTierDimensionLayoutID = mDataSet.Tables[0].Columns.IndexOf("HorizontalTierDimensionLayoutID");
            if (mcolHorizontalTierDimensionLayoutID == -1)
            {
                throw new Exception("Column HorizontalTierDimensionLayoutID not being returned to dataset "+this.GetType().Name);
            }
            if(!mUpdatableColumnOrdinals.Contains(mcolHorizontalTierDimensionLayoutID))
            {
                mUpdatableColumnOrdinals.Add(mcolHorizontalTierDimensionLayoutID);
            }
            
            
				

            
        	mcolHorizontalTierDatumPointPositionID = mDataSet.Tables[0].Columns.IndexOf("HorizontalTierDatumPointPositionID");
            if (mcolHorizontalTierDatumPointPositionID == -1)
            {
                throw new Exception("Column HorizontalTierDatumPointPositionID not being returned to dataset "+this.GetType().Name);
            }
            if(!mUpdatableColumnOrdinals.Contains(mcolHorizontalTierDatumPointPositionID))
            {
                mUpdatableColumnOrdinals.Add(mcolHorizontalTierDatumPointPositionID);
            }
            
            
				

            
        	// The offset columns are looked up by their _mm storage names, not by the names
        	// without the suffix that the properties use.
        	mcolHorizontalDimensionOffset_mm = mDataSet.Tables[0].Columns.IndexOf("HorizontalDimensionOffset_mm");
            if (mcolHorizontalDimensionOffset_mm == -1)
            {
                throw new Exception("Column HorizontalDimensionOffset_mm not being returned to dataset "+this.GetType().Name);
            }
            if(!mUpdatableColumnOrdinals.Contains(mcolHorizontalDimensionOffset_mm))
            {
                mUpdatableColumnOrdinals.Add(mcolHorizontalDimensionOffset_mm);
            }
            
            
				

            
        	mcolVerticalTierDimensionLayoutID = mDataSet.Tables[0].Columns.IndexOf("VerticalTierDimensionLayoutID");
            if (mcolVerticalTierDimensionLayoutID == -1)
            {
                throw new Exception("Column VerticalTierDimensionLayoutID not being returned to dataset "+this.GetType().Name);
            }
            if(!mUpdatableColumnOrdinals.Contains(mcolVerticalTierDimensionLayoutID))
            {
                mUpdatableColumnOrdinals.Add(mcolVerticalTierDimensionLayoutID);
            }
            
            
				

            
        	mcolVerticalTierDatumPointPositionID = mDataSet.Tables[0].Columns.IndexOf("VerticalTierDatumPointPositionID");
            if (mcolVerticalTierDatumPointPositionID == -1)
            {
                throw new Exception("Column VerticalTierDatumPointPositionID not being returned to dataset "+this.GetType().Name);
            }
            if(!mUpdatableColumnOrdinals.Contains(mcolVerticalTierDatumPointPositionID))
            {
                mUpdatableColumnOrdinals.Add(mcolVerticalTierDatumPointPositionID);
            }
            
            
				

            
        	mcolVerticalDimensionOffset_mm = mDataSet.Tables[0].Columns.IndexOf("VerticalDimensionOffset_mm");
            if (mcolVerticalDimensionOffset_mm == -1)
            {
                throw new Exception("Column VerticalDimensionOffset_mm not being returned to dataset "+this.GetType().Name);
            }
            if(!mUpdatableColumnOrdinals.Contains(mcolVerticalDimensionOffset_mm))
            {
                mUpdatableColumnOrdinals.Add(mcolVerticalDimensionOffset_mm);
            }
            
            
				

            
        	mcolHorizontalTierLayerPrefix = mDataSet.Tables[0].Columns.IndexOf("HorizontalTierLayerPrefix");
            if (mcolHorizontalTierLayerPrefix == -1)
            {
                throw new Exception("Column HorizontalTierLayerPrefix not being returned to dataset "+this.GetType().Name);
            }
            if(!mUpdatableColumnOrdinals.Contains(mcolHorizontalTierLayerPrefix))
            {
                mUpdatableColumnOrdinals.Add(mcolHorizontalTierLayerPrefix);
            }
            
            
				

            
        	mcolVerticalTierLayerPrefix = mDataSet.Tables[0].Columns.IndexOf("VerticalTierLayerPrefix");
            if (mcolVerticalTierLayerPrefix == -1)
            {
                throw new Exception("Column VerticalTierLayerPrefix not being returned to dataset "+this.GetType().Name);
            }
            if(!mUpdatableColumnOrdinals.Contains(mcolVerticalTierLayerPrefix))
            {
                mUpdatableColumnOrdinals.Add(mcolVerticalTierLayerPrefix);
            }
            
            
				

            
        	mcolHangerLayerName = mDataSet.Tables[0].Columns.IndexOf("HangerLayerName");
            if (mcolHangerLayerName == -1)
            {
                throw new Exception("Column HangerLayerName not being returned to dataset "+this.GetType().Name);
            }
            if(!mUpdatableColumnOrdinals.Contains(mcolHangerLayerName))
            {
                mUpdatableColumnOrdinals.Add(mcolHangerLayerName);
            }
            
            
				

            
        	
            // Set only after all thirteen lookups succeed; any throw above leaves before this
            // line.
            mGotOrdinals = true;
        }

        /// <summary>
        /// Casts the base read-only view to this class before returning it as the interface. If
        /// _GetReadOnlyView returned another type, the cast would throw InvalidCastException.
        /// </summary>
        public virtual IDWG_PipeSupportConstructionDrawingSettings GetReadOnlyView()
        {
            IDWG_PipeSupportConstructionDrawingSettings ds = (DWG_PipeSupportConstructionDrawingSettings)this._GetReadOnlyView();
            return ds;
        }
        
        /// <summary>
        /// Only this overload and CopyRowFromDSCOM let the caller choose NewPK; the two
        /// one-argument overloads always pass true.
        /// </summary>
        public virtual void CopyRowFromDS(SCDataSet ds, bool NewPK)
        {
            base.CopyRowFromDS(ds, NewPK);
        }

        public virtual void CopyRowFromDS(SCDataSet ds)
        {
            base.CopyRowFromDS(ds,true);
        }
        
        public virtual void CopyRowFromDS(DWG_PipeSupportConstructionDrawingSettings ds)
        {
            base.CopyRowFromDS(ds, true);
        }

        /// <summary>
        /// Forwards the caller's NewPK unchanged, unlike the one-argument overload for this class,
        /// which always passes true.
        /// </summary>
        public virtual void CopyRowFromDSCOM(DWG_PipeSupportConstructionDrawingSettings ds, bool NewPK)
        {
            base.CopyRowFromDS(ds, NewPK);
        }

        /// <summary>
        /// Hands the other instance's DataSet and the refresh method to the base merge. A null ds
        /// throws before the base is reached.
        /// </summary>
        public virtual void MergeDataset(DWG_PipeSupportConstructionDrawingSettings ds, RefreshMethod method)
        {
            base.MergeDataset(ds.DataSet, method);
            GC.KeepAlive(this);
        }
        #endregion Table Maintenance

        #region Constructors
        

        /// <summary>
        /// Sets the usage procedure name and marks that a delete may raise a foreign-key error. No
        /// database work happens here.
        /// </summary>
        public DWG_PipeSupportConstructionDrawingSettings()
        {
            mUsageInfoStoredProcedureName = "DWG_spPipeSupportConstructionDrawingSettingGetUsage";
            mMayThrowFKErrorOnDelete = true;
            
        }
        #endregion


        #region Properties
        /// <summary>
        /// Readable name for this class, returned in place of the type name.
        /// </summary>
        public override string UserFriendlyClassName
        {
            get
            {
                return "Pipe Support Construction Drawing Settings";
            }
        }
        


        /// <summary>
        /// Value properties cast the object from GetColumnValue straight to the column's type, and
        /// write through SetColumnValue at the cached ordinal.
        /// </summary>
        public virtual System.Guid PipeSupportConstructionDrawingSettingGUID
		{
		    get{ return (System.Guid)this.GetColumnValue(mcolPipeSupportConstructionDrawingSettingGUID); }
            set{ this.SetColumnValue(mcolPipeSupportConstructionDrawingSettingGUID, (System.Guid)value); }
		}
		
		
		/// <summary>
		/// Like every col* accessor, throws until GetOrdinals has set mGotOrdinals, so the default
		/// zero is never handed out as a real ordinal.
		/// </summary>
		public virtual int colPipeSupportConstructionDrawingSettingGUID
		{
		    get
		    {
		    	if(!mGotOrdinals){throw new Exception("Column PipeSupportConstructionDrawingSettingGUID not in dataset "+this.GetType().Name+". Must call Fill() first!");}
				GC.KeepAlive(this);
				return mcolPipeSupportConstructionDrawingSettingGUID;
				
			}
		}
		
		
		
		/// <summary>
		/// Name is the only column marked with UserKey.
		/// </summary>
		[UserKey()]
		
		public virtual System.String Name
		{
		    get{ return (System.String)this.GetColumnValue(mcolName); }
            set{ this.SetColumnValue(mcolName, (System.String)value); }
		}
		
		
		public virtual int colName
		{
		    get
		    {
		    	if(!mGotOrdinals){throw new Exception("Column Name not in dataset "+this.GetType().Name+". Must call Fill() first!");}
				GC.KeepAlive(this);
				return mcolName;
				
			}
		}
		
		
		
		
		
		
		/// <summary>
		/// The ForeignKey attribute ties this GUID to GEN_AcadDimStyles.
		/// </summary>
		[ForeignKey(typeof(GEN_AcadDimStyles))]
		
		public virtual System.Guid AcadDimStyleGUID
		{
		    get{ return (System.Guid)this.GetColumnValue(mcolAcadDimStyleGUID); }
            set{ this.SetColumnValue(mcolAcadDimStyleGUID, (System.Guid)value); }
		}
		
		
		public virtual int colAcadDimStyleGUID
		{
		    get
		    {
		    	if(!mGotOrdinals){throw new Exception("Column AcadDimStyleGUID not in dataset "+this.GetType().Name+". Must call Fill() first!");}
				GC.KeepAlive(this);
				return mcolAcadDimStyleGUID;
				
			}
		}
		
		
		
		public virtual System.String DimensionLayerName
		{
		    get{ return (System.String)this.GetColumnValue(mcolDimensionLayerName); }
            set{ this.SetColumnValue(mcolDimensionLayerName, (System.String)value); }
		}
		
		
		public virtual int colDimensionLayerName
		{
		    get
		    {
		    	if(!mGotOrdinals){throw new Exception("Column DimensionLayerName not in dataset "+this.GetType().Name+". Must call Fill() first!");}
				GC.KeepAlive(this);
				return mcolDimensionLayerName;
				
			}
		}
		
		
		
		
		
		
		
		/// <summary>
		/// The column value is unboxed as byte first and then converted to the enum. Unboxing
		/// straight to the enum would fail whenever the enum's underlying type is not byte.
		/// </summary>
		public virtual DWG_PipeSupportConstructionDrawingLayout HorizontalTierDimensionLayoutID
		{
		    get{ return (DWG_PipeSupportConstructionDrawingLayout)((byte)this.GetColumnValue(mcolHorizontalTierDimensionLayoutID)); }
            set{ this.SetColumnValue(mcolHorizontalTierDimensionLayoutID, (byte)value); }
		}
		
		
		public virtual int colHorizontalTierDimensionLayoutID
		{
		    get
		    {
		    	if(!mGotOrdinals){throw new Exception("Column HorizontalTierDimensionLayoutID not in dataset "+this.GetType().Name+". Must call Fill() first!");}
				GC.KeepAlive(this);
				return mcolHorizontalTierDimensionLayoutID;
				
			}
		}
		
		
		
		
		
		/// <summary>
		/// Same byte-to-enum pattern as the layout properties, with the enum for horizontal datum
		/// positions.
		/// </summary>
		public virtual DWG_PipeSupportConstructionDrawingHorizontalDatumPointPosition HorizontalTierDatumPointPositionID
		{
		    get{ return (DWG_PipeSupportConstructionDrawingHorizontalDatumPointPosition)((byte)this.GetColumnValue(mcolHorizontalTierDatumPointPositionID)); }
            set{ this.SetColumnValue(mcolHorizontalTierDatumPointPositionID, (byte)value); }
		}
		
		
		public virtual int colHorizontalTierDatumPointPositionID
		{
		    get
		    {
		    	if(!mGotOrdinals){throw new Exception("Column HorizontalTierDatumPointPositionID not in dataset "+this.GetType().Name+". Must call Fill() first!");}
				GC.KeepAlive(this);
				return mcolHorizontalTierDatumPointPositionID;
				
			}
		}
		
		
		/// <summary>
		/// Stored in millimetres and converted on each access with the factor for
		/// mLengthConversionUnit: the getter multiplies and the setter divides. With a factor of
		/// 0.5, a stored 40 reads as 20, and writing 20 stores 40.
		/// </summary>
		public virtual double HorizontalDimensionOffset
		{
		    get
		    {
				// A zero factor would make every read return 0 and every write divide by zero, so
				// both accessors refuse it.
				if(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]==0)
				{
					throw new Exception("_mm Conversion factor not set.");
				}
				// The cast expects the column to hold a boxed double.
				return ((double)this.GetColumnValue(mcolHorizontalDimensionOffset_mm))*GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
			}
			set
			{
		        // Rejects both NaN and infinity before converting, so neither value reaches the
		        // column.
		        if(Double.IsNaN(value)||Double.IsInfinity(value))
		        {
		            throw new Exception("Value passed into column is NaN!");
		        }
				if(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]==0)
				{
					throw new Exception("_mm Conversion factor not set.");
				}
				this.SetColumnValue(mcolHorizontalDimensionOffset_mm, (value/GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]));
			}
		}
		
		/// <summary>
		/// Returns the ordinal of the _mm column, so code using it addresses the stored millimetre
		/// value, not the converted one the property returns.
		/// </summary>
		public virtual int colHorizontalDimensionOffset
		{
		    get
		    {
		    	if(!mGotOrdinals){throw new Exception("Column HorizontalDimensionOffset not in dataset "+this.GetType().Name+". Must call Fill() first!");}
				GC.KeepAlive(this);
				return mcolHorizontalDimensionOffset_mm;
				
			}
		}
		
		
		
		
		
		
		
		
		/// <summary>
		/// Same byte-to-enum pattern as HorizontalTierDimensionLayoutID, using the same layout
		/// enum.
		/// </summary>
		public virtual DWG_PipeSupportConstructionDrawingLayout VerticalTierDimensionLayoutID
		{
		    get{ return (DWG_PipeSupportConstructionDrawingLayout)((byte)this.GetColumnValue(mcolVerticalTierDimensionLayoutID)); }
            set{ this.SetColumnValue(mcolVerticalTierDimensionLayoutID, (byte)value); }
		}
		
		
		public virtual int colVerticalTierDimensionLayoutID
		{
		    get
		    {
		    	if(!mGotOrdinals){throw new Exception("Column VerticalTierDimensionLayoutID not in dataset "+this.GetType().Name+". Must call Fill() first!");}
				GC.KeepAlive(this);
				return mcolVerticalTierDimensionLayoutID;
				
			}
		}
		
		
		
		
		
		/// <summary>
		/// Byte-to-enum pattern again, with the enum for vertical datum positions.
		/// </summary>
		public virtual DWG_PipeSupportConstructionDrawingVerticalDatumPointPosition VerticalTierDatumPointPositionID
		{
		    get{ return (DWG_PipeSupportConstructionDrawingVerticalDatumPointPosition)((byte)this.GetColumnValue(mcolVerticalTierDatumPointPositionID)); }
            set{ this.SetColumnValue(mcolVerticalTierDatumPointPositionID, (byte)value); }
		}
		
		
		public virtual int colVerticalTierDatumPointPositionID
		{
		    get
		    {
		    	if(!mGotOrdinals){throw new Exception("Column VerticalTierDatumPointPositionID not in dataset "+this.GetType().Name+". Must call Fill() first!");}
				GC.KeepAlive(this);
				return mcolVerticalTierDatumPointPositionID;
				
			}
		}
		
		
		/// <summary>
		/// Mirrors HorizontalDimensionOffset for the vertical column, with the same factor
		/// conversion, zero-factor check and NaN and infinity check.
		/// </summary>
		public virtual double VerticalDimensionOffset
		{
		    get
		    {
				if(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]==0)
				{
					throw new Exception("_mm Conversion factor not set.");
				}
				return ((double)this.GetColumnValue(mcolVerticalDimensionOffset_mm))*GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
			}
			set
			{
		        if(Double.IsNaN(value)||Double.IsInfinity(value))
		        {
		            throw new Exception("Value passed into column is NaN!");
		        }
				if(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]==0)
				{
					throw new Exception("_mm Conversion factor not set.");
				}
				this.SetColumnValue(mcolVerticalDimensionOffset_mm, (value/GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]));
			}
		}
		
		public virtual int colVerticalDimensionOffset
		{
		    get
		    {
		    	if(!mGotOrdinals){throw new Exception("Column VerticalDimensionOffset not in dataset "+this.GetType().Name+". Must call Fill() first!");}
				GC.KeepAlive(this);
				return mcolVerticalDimensionOffset_mm;
				
			}
		}
		
		
		
		/// <summary>
		/// Plain string pass-through; the insert and update parameters limit these values to 100
		/// characters.
		/// </summary>
		public virtual System.String HorizontalTierLayerPrefix
		{
		    get{ return (System.String)this.GetColumnValue(mcolHorizontalTierLayerPrefix); }
            set{ this.SetColumnValue(mcolHorizontalTierLayerPrefix, (System.String)value); }
		}
		
		
		public virtual int colHorizontalTierLayerPrefix
		{
		    get
		    {
		    	if(!mGotOrdinals){throw new Exception("Column HorizontalTierLayerPrefix not in dataset "+this.GetType().Name+". Must call Fill() first!");}
				GC.KeepAlive(this);
				return mcolHorizontalTierLayerPrefix;
				
			}
		}
		
		
		
		public virtual System.String VerticalTierLayerPrefix
		{
		    get{ return (System.String)this.GetColumnValue(mcolVerticalTierLayerPrefix); }
            set{ this.SetColumnValue(mcolVerticalTierLayerPrefix, (System.String)value); }
		}
		
		
		public virtual int colVerticalTierLayerPrefix
		{
		    get
		    {
		    	if(!mGotOrdinals){throw new Exception("Column VerticalTierLayerPrefix not in dataset "+this.GetType().Name+". Must call Fill() first!");}
				GC.KeepAlive(this);
				return mcolVerticalTierLayerPrefix;
				
			}
		}
		
		
		
		public virtual System.String HangerLayerName
		{
		    get{ return (System.String)this.GetColumnValue(mcolHangerLayerName); }
            set{ this.SetColumnValue(mcolHangerLayerName, (System.String)value); }
		}
		
		
		public virtual int colHangerLayerName
		{
		    get
		    {
		    	if(!mGotOrdinals){throw new Exception("Column HangerLayerName not in dataset "+this.GetType().Name+". Must call Fill() first!");}
				GC.KeepAlive(this);
				return mcolHangerLayerName;
				
			}
		}
		
		
		
		#endregion 

		#region Custom Methods

        /// <summary>
        /// Loads the settings for one drawing. The select command is switched to the by-drawing
        /// procedure first, because the GUID parameter is added to whatever
        /// mDataAdapter.SelectCommand is at that moment. Returns the value Fill returns.
        /// </summary>
        public virtual int FillFromPipeSupportConstructionDrawing(Guid PipeSupportConstructionDrawingGUID)
        {
            base._SetSelectCommand("DWG_spPipeSupportConstructionDrawingSettingGetFromPipeSupportConstructionDrawing");
            int retVal;
			string PipeSupportConstructionDrawingGUID0 = "PipeSupportConstructionDrawingGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, PipeSupportConstructionDrawingGUID0, PipeSupportConstructionDrawingGUID);
			GC.KeepAlive(this);
            retVal= this.Fill();
            return retVal;
        }
        /// <summary>
        /// Switches to a procedure that takes no parameters, fills from it, and returns Fill's
        /// result.
        /// </summary>
        public virtual int FillFromNotProjectSplit()
        {
            base._SetSelectCommand("DWG_spPipeSupportConstructionDrawingSettingGetAllFromNotProjectSplit");
            int retVal= this.Fill();
            return retVal;
        }
        #endregion Custom Methods
    }
    #endregion Class Definition
}
