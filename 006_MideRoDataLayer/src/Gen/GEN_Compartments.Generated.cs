/*
 * Maps compartment rows, fetched through the GEN_spCompartmentGetArray procedure, to typed
 * properties and writes changes back through add, update and delete procedures. GetDataAdapter
 * builds those commands with their column parameters, the current user GUID and a RowVersion
 * timestamp. GetOrdinals finds the columns in Tables[0] and sets mGotOrdinals, which the col
 * properties require. The constructor registers an update trigger and caps the data level at
 * Extended, the level at which GetOrdinals also demands the full path column. CompareGeometry
 * matches two compartments by their volumes, taken from the GEN_Volumes data sets of a local and a
 * remote source.
 */
using System.Data;
using System;
 using System.Data.SqlClient;
using System.Runtime.InteropServices;
namespace MideRo.DataLayer.Gen
{
	 /// <summary>
	 /// A DataSet object representing a compartment in the data layer.
	 /// </summary>
	 /// <remarks>
    /// The data set can access the fields.<br></br>
    /// This data set contains no child lists.
    /// </remarks>
	 [ComVisible(true), CatalogCompare(), WorkShareType(WorkShareTypeAttribute.WorkShareType.SharedStandard, 
		 WorkShareTypeAttribute.ImportOptions.CheckUserKeys), ClassInterface(ClassInterfaceType.None), Guid("6999CCB5-9743-41F0-B0BE-24AD1C625242")]
	 public class GEN_Compartments: BelviNor, IGEN_Compartments, IGeometryComparable
	 {
		 /// <summary>
		 /// Ordinals into Tables[0], set by GetOrdinals. mcolCompartmentFullPath can be -1 when the
		 /// data level is below Extended.
		 /// </summary>
		 private int mcolCompartmentGUID;
		 private int mcolCompartmentName;
		 private int mcolCompartmentFolderGUID;
		 private int mcolCompartmentFullPath;

        /// <summary>
        /// Sets up the data adapter and its commands.
        /// </summary>		  
        public override void GetDataAdapter()
        {
            IDataParameter parm = null;
            
            // Only the array select procedure is named and mRetrieveDataAsArray is true, so rows
            // are fetched through it; the single-row and select-all texts stay empty.
            mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
            
            mBaseSelectOneCommandText = "";
            mBaseSelectArrayCommandText = "GEN_spCompartmentGetArray";
            mBaseSelectAllCommandText = "";
            mRetrieveDataAsArray = true;
            
            mDataAdapter.InsertCommand = mConnection.CreateCommand("GEN_spCompartmentAdd", "dbo.", mInsertCommandTimeout);
            mDataAdapter.UpdateCommand = mConnection.CreateCommand("GEN_spCompartmentUpdate", "dbo.", mUpdateCommandTimeout);
            mDataAdapter.DeleteCommand = mConnection.CreateCommand("GEN_spCompartmentDel", "dbo.", mDeleteCommandTimeout);
            
            mPKColumnName = "CompartmentGUID";

            parm = null;
            // Insert and update take the same three columns, with CompartmentName sized at 255
            // characters, while delete needs only the CompartmentGUID key. CompartmentFullPath
            // gets no parameter, so these commands never write it.
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "CompartmentGUID");
            Utilities.AddParameterString(mDataAdapter.InsertCommand, "CompartmentName", 255);
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "CompartmentFolderGUID");
            
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "CompartmentGUID");
            Utilities.AddParameterString(mDataAdapter.UpdateCommand, "CompartmentName", 255);
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "CompartmentFolderGUID");
            
            Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "CompartmentGUID");          


            // Set UserGUID to the current User on write operations
            Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
            Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
            Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);      

            // Set up Timestamp for concurrency columns
            parm = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
            // Insert sends no RowVersion and receives the new value as output. Update sends the
            // row's current version and gets the replacement back, so the next write uses the
            // fresh value. The delete parameter keeps whatever direction AddParameterTimestamp
            // gave it.
            parm.Direction = ParameterDirection.Output;
            parm = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
            parm.Direction = ParameterDirection.InputOutput;
            parm = Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");

            GC.KeepAlive(this);
        }

        /// <summary>
        /// Gets the ordinals into the data set.
        /// </summary>		  
        public override void GetOrdinals()
        {
            // Resolves CompartmentGUID, CompartmentName and CompartmentFolderGUID at every data
            // level, throwing if any is missing, and adds them to mUpdatableColumnOrdinals.
            // CompartmentFullPath goes into mExtendedColumnOrdinals instead.
            string colName;
            colName = "CompartmentGUID";
            mcolCompartmentGUID = mDataSet.Tables[0].Columns.IndexOf(colName);
            if (mcolCompartmentGUID == -1)
            {
                string strDataSetClassName = GetType().Name;
                throw new Exception("Column " + colName + " not being returned to dataset " + strDataSetClassName);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolCompartmentGUID))
            {
                mUpdatableColumnOrdinals.Add(mcolCompartmentGUID);
            }
            // Assigned only after the key column is confirmed present.
            mcolPrimaryKey = mcolCompartmentGUID;
            colName = "CompartmentName";
            mcolCompartmentName = mDataSet.Tables[0].Columns.IndexOf(colName);
            if (mcolCompartmentName == -1)
            {
                string strDataSetClassName = GetType().Name;
                throw new Exception("Column " + colName + " not being returned to dataset " + strDataSetClassName);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolCompartmentName))
            {
                mUpdatableColumnOrdinals.Add(mcolCompartmentName);
            }
            colName = "CompartmentFolderGUID";
            mcolCompartmentFolderGUID = mDataSet.Tables[0].Columns.IndexOf(colName);
            if (mcolCompartmentFolderGUID == -1)
            {
                string strDataSetClassName = GetType().Name;
                throw new Exception("Column " + colName + " not being returned to dataset " + strDataSetClassName);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolCompartmentFolderGUID))
            {
                mUpdatableColumnOrdinals.Add(mcolCompartmentFolderGUID);
            }
            colName = "CompartmentFullPath";
            mcolCompartmentFullPath = mDataSet.Tables[0].Columns.IndexOf(colName);
            // The full path is demanded only at Extended data level or above. At lower levels its
            // ordinal may be -1 without an exception being thrown.
            if (DataLevel >= DataLevelEnum.Extended)
            {
                if (mcolCompartmentFullPath == -1)
                {
                    string strDataSetClassName = GetType().Name;
                    throw new Exception("Column " + colName + " not being returned to dataset " + strDataSetClassName);
                }
            }
            // Runs at every data level. Below Extended, with the column absent, the value recorded
            // is -1, and the Contains check keeps it to one entry across repeated calls.
            if (!mExtendedColumnOrdinals.Contains(mcolCompartmentFullPath))
            {
                mExtendedColumnOrdinals.Add(mcolCompartmentFullPath);
            }
            mGotOrdinals = true;
        }

        public virtual IGEN_Compartments GetReadOnlyView()
        {
            // The result of _GetReadOnlyView is cast to GEN_Compartments before it is widened to
            // the interface; any other runtime type throws InvalidCastException.
            IGEN_Compartments aReadOnlyView = (GEN_Compartments)_GetReadOnlyView();
            return aReadOnlyView;
        }

		  /// <summary>
		  /// MarshalAs(UnmanagedType.U1) marshals NewPK as a one-byte value.
		  /// </summary>
		  public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)]bool NewPK)
		  {
			 base.CopyRowFromDS(ds, NewPK);
		  }

		  /// <summary>
		  /// The overloads without a NewPK argument pass true to the base copy.
		  /// </summary>
		  public virtual void CopyRowFromDS(SCDataSet ds)
		  {
			 base.CopyRowFromDS(ds, true);
		  }

		  public virtual void CopyRowFromDS(GEN_Compartments ds)
		  {
			 base.CopyRowFromDS(ds, true);
		  }

		  /// <summary>
		  /// Behaves like the two-argument SCDataSet overload but takes a GEN_Compartments and has
		  /// its own method name.
		  /// </summary>
		  public virtual void CopyRowFromDSCOM(GEN_Compartments ds, [MarshalAs(UnmanagedType.U1)]bool NewPK)
		  {
			 base.CopyRowFromDS(ds, NewPK);
		  }

		  public virtual void MergeDataset(GEN_Compartments ds, RefreshMethod method)
		  {
			 // Passes the other object's underlying DataSet, not the wrapper, to the base merge; a
			 // null ds throws NullReferenceException here.
			 base.MergeDataset(ds.DataSet, method);
			 GC.KeepAlive(this);
		  }

        public GEN_Compartments()
		  {
			 // Registers one trigger, dbo.GEN_spCompartmentTrgUpd. It is tied to the Modified row
			 // state, keyed by CompartmentGUID, and uses the Compartment revision subtype and the
			 // large timeout.
			 mDatalayerTriggers = new DataLayerTrigger[1];
			 DataLayerTrigger trigger = new DataLayerTrigger("dbo.GEN_spCompartmentTrgUpd", DataRowState.Modified, "CompartmentGUID",
				GEN_RevisionSubType.Compartment, DataLayerTrigger.LargeTimeout);
			 mDatalayerTriggers[0] = trigger;
			 mMayThrowFKErrorOnDelete = true;
			 // Extended is the highest level this set allows, and it is the same level at which
			 // GetOrdinals demands CompartmentFullPath.
			 mMaximumDataLevel = DataLevelEnum.Extended;
		  }
        
        #region Public Properties
        /// <summary>
        /// Returns a user friendly plural name for the object that the dataset represents.
        /// </summary>		  
        public override string UserFriendlyClassName
        {
            get
            {
                 const string strReturn = "Compartments";
                 return strReturn;
            }
        }
		  /// <summary>
		  /// Returns NotInterchangeable unless other's runtime type is exactly GEN_Compartments;
		  /// subclasses fail the == test. Otherwise it fills both volume sets once and selects the
		  /// volumes whose CompartmentGUID matches each compartment. It returns Interchangeable
		  /// when the selected counts differ, when a local volume GUID is not found remotely, or
		  /// when any pair does not compare as Same. Example: 3 local volumes against 2 remote
		  /// volumes gives Interchangeable at the count check; equal counts with every pair Same
		  /// gives Same.
		  /// </summary>
		  public virtual GEN_CompareGeometryEnum CompareGeometry(IGeometryComparable other, DataLayerDataSetsBase local, 
			  DataLayerDataSetsBase remote)
		  {
            GEN_Compartments compOther = null;
            GEN_Volumes iVol1 = null;
            GEN_Volumes iVol2 = null;
            
            Type iType = typeof(GEN_Compartments);
            if (other.GetType() == iType)
            {
                compOther = (GEN_Compartments)other;
                iVol1 = local.GetDataSet<GEN_Volumes>();
                iVol2 = remote.GetDataSet<GEN_Volumes>();
                iVol1.FillAllOnce();
                iVol2.FillAllOnce();
                Guid guidComp = this.CompartmentGUID;
                iVol1.SelectFromIndexGUID(iVol1.colCompartmentGUID, guidComp);
                guidComp = compOther.CompartmentGUID;
                iVol2.SelectFromIndexGUID(iVol2.colCompartmentGUID, guidComp);
                if (iVol1.GetRecordCount(RecordCountMethod.SelectedWithoutDeleted) != 
					 iVol2.GetRecordCount(RecordCountMethod.SelectedWithoutDeleted))
                {
                    GC.KeepAlive(this);
                    return GEN_CompareGeometryEnum.Interchangeable;
                }
                while (iVol1.MoveNext())
                {
                    // Volumes are paired by their own primary key, so a local volume and a remote
                    // volume match only when they share the same GUID.
                    Guid guidVol = iVol1.PKGUID;
                    if (iVol2.FindGUID(guidVol))
                    {
                        if (iVol1.CompareGeometry(iVol2, local, remote) != GEN_CompareGeometryEnum.Same)
                        {                            
                            return GEN_CompareGeometryEnum.Interchangeable;
                        }
                    }
                    else
                    {                        
                        return GEN_CompareGeometryEnum.Interchangeable;
                    }
                }
                GC.KeepAlive(this);
                return GEN_CompareGeometryEnum.Same;
            }
            else
            {
                return GEN_CompareGeometryEnum.NotInterchangeable;
            }
		  }
		  /// <summary>
		  /// GUID field present in all objects, usually the primary key value by convention.
		  /// </summary>		  
		 public virtual System.Guid CompartmentGUID
		 {
            get
            {
                 // Unboxes directly to Guid; a value that is not a boxed Guid throws
                 // InvalidCastException.
                 System.Guid guidReturn = (System.Guid)GetColumnValue(mcolCompartmentGUID);
                 return guidReturn;
            }
            set
            {
                SetColumnValue(mcolCompartmentGUID, value);
            }
        }

        /// <summary>
        /// Gets the ordinal of the CompartmentGUID column.
        /// </summary>		  
        public virtual int colCompartmentGUID
        {
            get
            {
                if (!mGotOrdinals)
                {
                    string strDataSetClassName = GetType().Name;
                    throw new Exception("Column " + "CompartmentGUID" + " not in dataset " + strDataSetClassName 
                        + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolCompartmentGUID;
            }
        }
 
        ///<remarks>
        /// This is a UserKey column. 
        ///</remarks>
        [UserKey()]
 		  public virtual string CompartmentName
		  {
            get
            {
                 string strReturn = (string)GetColumnValue(mcolCompartmentName);
                 return strReturn;
            }
            set
            {
                SetColumnValue(mcolCompartmentName, value);
            }
        }

		  /// <summary>
		  /// Gets the ordinal of the CompartmentName column.
		  /// </summary>		  
		  public virtual int colCompartmentName
		  {
            get
            {
                if (!mGotOrdinals)
                {
                    string strDataSetClassName = GetType().Name;
                    throw new Exception("Column " + "CompartmentName" + " not in dataset " + strDataSetClassName 
                        + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolCompartmentName;
            }
        }
 
        ///<remarks>
        /// This is a UserKey column. 
        ///</remarks>
        [UserKey(), ForeignKey(typeof(GEN_CompartmentFolders))]
 		  public virtual System.Guid CompartmentFolderGUID
		  {
            get
            {
                 // Unboxes directly to Guid, so a DBNull.Value in this foreign key column throws
                 // InvalidCastException instead of yielding Guid.Empty.
                 System.Guid guidReturn = (System.Guid)GetColumnValue(mcolCompartmentFolderGUID);
                 return guidReturn;
            }
            set
            {
                SetColumnValue(mcolCompartmentFolderGUID, value);
            }
        }

		  /// <summary>
		  /// Gets the ordinal of the CompartmentFolderGUID column.
		  /// </summary>		  
		  public virtual int colCompartmentFolderGUID
		  {
            get
            {
                if (!mGotOrdinals)
                {
                    string strDataSetClassName = GetType().Name;
                    throw new Exception("Column " + "CompartmentFolderGUID" + " not in dataset " + strDataSetClassName 
                        + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolCompartmentFolderGUID;
            }
        }
 
        ///<remarks>
        /// This is a Global calculated value. 
        ///</remarks>
 		  public virtual string eCompartmentFullPath
		  {
            get
            {
                 // At data levels below Extended, the ordinal read here may be -1.
                 string strReturn = (string)GetColumnValue(mcolCompartmentFullPath);
                 return strReturn;
            }
            set
            {
                SetColumnValue(mcolCompartmentFullPath, value);
            }
        }

		  /// <summary>
		  /// Gets the ordinal of the eCompartmentFullPath column.
		  /// </summary>		  
		  public virtual int coleCompartmentFullPath
		  {
            get
            {
                // The flag check passes even when the ordinal is -1, so a return of -1 means
                // GetOrdinals did not find the full path column.
                if (!mGotOrdinals)
                {
                    string strDataSetClassName = GetType().Name;
                    throw new Exception("Column " + "eCompartmentFullPath" + " not in dataset " + strDataSetClassName 
                        + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolCompartmentFullPath;
            }
        }
        #endregion

    }
}
