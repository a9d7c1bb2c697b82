using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlTypes;
using System.Data.SqlClient;
using System.Linq;
using System.Runtime.InteropServices;
using MideRo.DataLayer.Geom;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Nam;
using MideRo.DataLayer.Struct;

namespace MideRo.DataLayer.StructPart
{
    /// <summary>
    ///    Planes of planar groups, each tied to a model drawing and a transform.
    /// </summary>	
	[ComVisible(true),
	ClassInterface(ClassInterfaceType.None), Guid("D82FB68C-592D-407F-95AC-0B81BF924242")]
	[WorkShareType(WorkShareTypeAttribute.WorkShareType.HullEffectivity, WorkShareTypeAttribute.ImportOptions.CompareEntity)]
    public class STRUCT_PlanarGroupPlanes : MideRo.DataLayer.Gen.BelviNor, MideRo.DataLayer.StructPart.ISTRUCT_PlanarGroupPlanes
    {
        private int mcolPlanarGroupPlaneGUID;
		private int mcolPlanarGroupPlaneTypeID;
		private int mcolPlanarGroupModelDrawingGUID;
		private int mcolPlanarGroupPlaneTransformGUID;
		private int mcolPlanarGroupPlaneNameSuffix;
		private int mcolPlanarGroupPlaneIsDatumPlane;
		private int mcolPlanarGroupPlaneName;
		private int mcolPlanarGroupModelDrawingFileName;
	
		/// <summary>
		///    Connects to DB and retrieves the DataAdapter properties
		/// </summary>
        public override void GetDataAdapter()
        {
            IDataParameter p = null;

            // Create the DataAdapter and its properties. Set the Insert, Update and Delete stored procedures.
            mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
            mBaseSelectOneCommandText = String.Empty;
            mBaseSelectArrayCommandText = "STRUCT_spPlanarGroupPlaneGetArray";
            mBaseSelectAllCommandText = String.Empty;
            // Selects go through the array procedure only; the single-row and all-rows texts are
            // left empty.
            mRetrieveDataAsArray = true;
        
            mDataAdapter.InsertCommand = mConnection.CreateCommand("STRUCT_spPlanarGroupPlaneAdd", "dbo.", mInsertCommandTimeout);
            mDataAdapter.UpdateCommand = mConnection.CreateCommand("STRUCT_spPlanarGroupPlaneUpdate", "dbo.", mUpdateCommandTimeout);
            mDataAdapter.DeleteCommand = mConnection.CreateCommand("STRUCT_spPlanarGroupPlaneDel", "dbo.", mDeleteCommandTimeout);

            // Set Primary Key Column
            mPKColumnName = "PlanarGroupPlaneGUID";

            // Initialize Insert Parameters
            p = null;
			String p2 = null;

            // InsertCommand parameters
			p2 = "PlanarGroupPlaneGUID";
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, p2);
			p2 = "PlanarGroupPlaneTypeID";
			p = Utilities.AddParameterByte(mDataAdapter.InsertCommand, p2);
			p2 = "PlanarGroupModelDrawingGUID";
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, p2);
			p2 = "PlanarGroupPlaneTransformGUID";
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, p2);
			p2 = "PlanarGroupPlaneNameSuffix";
			// The 100 sets the parameter size for the name suffix; a longer value is cut off or
			// rejected by the provider, so it must stay in step with the column width.
			p = Utilities.AddParameterString(mDataAdapter.InsertCommand, p2, 100);
			p2 = "PlanarGroupPlaneIsDatumPlane";
			p = Utilities.AddParameterBool(mDataAdapter.InsertCommand, p2);

            // UpdateCommand parameters
			p2 = "PlanarGroupPlaneGUID";
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, p2);
			p2 = "PlanarGroupPlaneTypeID";
			p = Utilities.AddParameterByte(mDataAdapter.UpdateCommand, p2);
			p2 = "PlanarGroupModelDrawingGUID";
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, p2);
			p2 = "PlanarGroupPlaneTransformGUID";
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, p2);
			p2 = "PlanarGroupPlaneNameSuffix";
			p = Utilities.AddParameterString(mDataAdapter.UpdateCommand, p2, 100);
			p2 = "PlanarGroupPlaneIsDatumPlane";
			p = Utilities.AddParameterBool(mDataAdapter.UpdateCommand, p2);

            // DeleteCommand parameters
			p2 = "PlanarGroupPlaneGUID";
            Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, p2);

            // INS parameters
            Guid defaultUGInsert = Connection.UserGUID;
            String p3 = "UserGUID";
            Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, p3, defaultUGInsert);
			p3 = "RowVersion";
			// The insert returns the new row version as output so the next update or delete can
			// pass it back for the concurrency check.
			p = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, p3);
			p.Direction = ParameterDirection.Output;
            // UPD parameters
            Guid defaultUGUpdate = Connection.UserGUID;
            p3 = "UserGUID";
            Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, p3, defaultUGUpdate);
			p3 = "RowVersion";
			p = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, p3);
			// Update sends the row version it holds and receives the new one, so the row stays
			// usable for later saves.
			p.Direction = ParameterDirection.InputOutput;
            // DEL parameters
            Guid defaultUGDelete = Connection.UserGUID;
            p3 = "UserGUID";
            Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, p3, defaultUGDelete);
			p3 = "RowVersion";
			// Delete passes the row version as input only; no new version comes back for a removed
			// row.
			Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, p3);

			// KeepAlive keeps this object reachable until setup is done, which matters when it is
			// driven through COM.
			GC.KeepAlive(this);
		}
		
		/// <summary>
		///    Retrives the column Ordinal positions and sets the ordinal field.
		/// </summary>
        public override void GetOrdinals()
        {
            // Instead of DataSet.Contains(columnname) call which is VERY slow, use IndexOf method call
            // Cache the column ordinals here in the derived class

			mcolPlanarGroupPlaneGUID = mDataSet.Tables[0].Columns.IndexOf("PlanarGroupPlaneGUID");
			// A required column missing from the result set is a schema mismatch with the stored
			// procedure, so it fails at once rather than on first access.
			if (mcolPlanarGroupPlaneGUID == -1)
			{
				String s = GetType().Name; // Do not concatenate directly in exception, slow!
				throw new Exception("Column PlanarGroupPlaneGUID not being returned to dataset " + s);
			}
			// The Contains check keeps the list free of duplicates when GetOrdinals runs again
			// after a later fill.
			if (!mUpdatableColumnOrdinals.Contains((Int16)mcolPlanarGroupPlaneGUID))
			{  
				mUpdatableColumnOrdinals.Add((Int16)mcolPlanarGroupPlaneGUID);
			} 
            // The primary key ordinal must match mPKColumnName set in GetDataAdapter.
            mcolPrimaryKey = mcolPlanarGroupPlaneGUID; 

			mcolPlanarGroupPlaneTypeID = mDataSet.Tables[0].Columns.IndexOf("PlanarGroupPlaneTypeID");
			if (mcolPlanarGroupPlaneTypeID == -1)
			{
				String s = GetType().Name; // Do not concatenate directly in exception, slow!
				throw new Exception("Column PlanarGroupPlaneTypeID not being returned to dataset " + s);
			}
			if (!mUpdatableColumnOrdinals.Contains((Int16)mcolPlanarGroupPlaneTypeID))
			{  
				mUpdatableColumnOrdinals.Add((Int16)mcolPlanarGroupPlaneTypeID);
			}

			mcolPlanarGroupModelDrawingGUID = mDataSet.Tables[0].Columns.IndexOf("PlanarGroupModelDrawingGUID");
			if (mcolPlanarGroupModelDrawingGUID == -1)
			{
				String s = GetType().Name; // Do not concatenate directly in exception, slow!
				throw new Exception("Column PlanarGroupModelDrawingGUID not being returned to dataset " + s);
			}
			if (!mUpdatableColumnOrdinals.Contains((Int16)mcolPlanarGroupModelDrawingGUID))
			{  
				mUpdatableColumnOrdinals.Add((Int16)mcolPlanarGroupModelDrawingGUID);
			}

			mcolPlanarGroupPlaneTransformGUID = mDataSet.Tables[0].Columns.IndexOf("PlanarGroupPlaneTransformGUID");
			if (mcolPlanarGroupPlaneTransformGUID == -1)
			{
				String s = GetType().Name; // Do not concatenate directly in exception, slow!
				throw new Exception("Column PlanarGroupPlaneTransformGUID not being returned to dataset " + s);
			}
			if (!mUpdatableColumnOrdinals.Contains((Int16)mcolPlanarGroupPlaneTransformGUID))
			{  
				mUpdatableColumnOrdinals.Add((Int16)mcolPlanarGroupPlaneTransformGUID);
			}

			mcolPlanarGroupPlaneNameSuffix = mDataSet.Tables[0].Columns.IndexOf("PlanarGroupPlaneNameSuffix");
			if (mcolPlanarGroupPlaneNameSuffix == -1)
			{
				String s = GetType().Name; // Do not concatenate directly in exception, slow!
				throw new Exception("Column PlanarGroupPlaneNameSuffix not being returned to dataset " + s);
			}
			if (!mUpdatableColumnOrdinals.Contains((Int16)mcolPlanarGroupPlaneNameSuffix))
			{  
				mUpdatableColumnOrdinals.Add((Int16)mcolPlanarGroupPlaneNameSuffix);
			}

			mcolPlanarGroupPlaneIsDatumPlane = mDataSet.Tables[0].Columns.IndexOf("PlanarGroupPlaneIsDatumPlane");
			if (mcolPlanarGroupPlaneIsDatumPlane == -1)
			{
				String s = GetType().Name; // Do not concatenate directly in exception, slow!
				throw new Exception("Column PlanarGroupPlaneIsDatumPlane not being returned to dataset " + s);
			}
			if (!mUpdatableColumnOrdinals.Contains((Int16)mcolPlanarGroupPlaneIsDatumPlane))
			{  
				mUpdatableColumnOrdinals.Add((Int16)mcolPlanarGroupPlaneIsDatumPlane);
			}

			mcolPlanarGroupPlaneName = mDataSet.Tables[0].Columns.IndexOf("PlanarGroupPlaneName");
			// Extended columns are only required at Extended or above; below that a missing
			// column leaves the ordinal at -1, and -1 is still added to mExtendedColumnOrdinals.
			if (DataLevel >= DataLevelEnum.Extended && mcolPlanarGroupPlaneName == -1)
			{
				String s = GetType().Name; // Do not concatenate directly in exception, slow!
				throw new Exception("Column PlanarGroupPlaneName not being returned to dataset " + s);
			}
			// Extended columns go to mExtendedColumnOrdinals, not mUpdatableColumnOrdinals,
			// because the insert and update commands carry no parameters for them.
			if (!mExtendedColumnOrdinals.Contains((Int16)mcolPlanarGroupPlaneName))
			{  
				mExtendedColumnOrdinals.Add((Int16)mcolPlanarGroupPlaneName);
			}

			mcolPlanarGroupModelDrawingFileName = mDataSet.Tables[0].Columns.IndexOf("PlanarGroupModelDrawingFileName");
			if (DataLevel >= DataLevelEnum.Extended && mcolPlanarGroupModelDrawingFileName == -1)
			{
				String s = GetType().Name; // Do not concatenate directly in exception, slow!
				throw new Exception("Column PlanarGroupModelDrawingFileName not being returned to dataset " + s);
			}
			if (!mExtendedColumnOrdinals.Contains((Int16)mcolPlanarGroupModelDrawingFileName))
			{  
				mExtendedColumnOrdinals.Add((Int16)mcolPlanarGroupModelDrawingFileName);
			}
	    
            // Signal that this dataset has had its ordinals determined
            mGotOrdinals = true;
        }


		/// <summary>
		///    Returns a read-only STRUCT_PlanarGroupPlanes
		/// </summary>
        public virtual MideRo.DataLayer.StructPart.ISTRUCT_PlanarGroupPlanes GetReadOnlyView()
        {
            // The cast is to the concrete class, so _GetReadOnlyView must return a
            // STRUCT_PlanarGroupPlanes or this throws.
            MideRo.DataLayer.StructPart.ISTRUCT_PlanarGroupPlanes tempVar = (MideRo.DataLayer.StructPart.STRUCT_PlanarGroupPlanes)_GetReadOnlyView();
            return tempVar;
        }

		/// <summary>
		///    Creates a new row using data from the current row of the passed in dataset.
		/// </summary>
		/// <param name = "ds"> 
		///    Dataset to copy a row from.
		/// </param>
		/// <param name = "NewPK"> 
        ///    Flag indicating if a new PK should be generated for the copied row,
        ///    or the PK of the calling dataset copied as is.
		/// </param>
        public virtual void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
        {
            // The SCDataSet overload leaves the new-key choice to the caller; the one-argument
            // overloads always generate a new key.
            base.CopyRowFromDS((MideRo.DataLayer.Gen.ISCDataSet) ds, NewPK);
        }

		/// <summary>
		///    Creates a new row using data from the current row of the passed in dataset.  A new PK is generated.
		/// </summary>
		/// <param name = "ds"> 
		///    Dataset to copy a row from.
		/// </param>
        public virtual void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds)
        {
            base.CopyRowFromDS((MideRo.DataLayer.Gen.ISCDataSet) ds, true);
        }

		/// <summary>
		///    Creates a new row using data from the current row of the passed in dataset.  A new PK is generated.
		/// </summary>
		/// <param name = "ds"> 
		///    Dataset to copy a row from.
		/// </param>
        public virtual void CopyRowFromDS(MideRo.DataLayer.StructPart.STRUCT_PlanarGroupPlanes ds)
        {
            base.CopyRowFromDS((MideRo.DataLayer.Gen.ISCDataSet) ds, true);
        }

		/// <summary>
		///    Creates a new row using data from the current row of the passed in dataset.
		/// </summary>
		/// <param name = "ds"> 
		///    Dataset to copy a row from.
		/// </param>
		/// <param name = "NewPK"> 
        ///    Flag indicating if a new PK should be generated for the copied row,
        ///    or the PK of the calling dataset copied as is.
		/// </param>
        public virtual void CopyRowFromDSCOM(MideRo.DataLayer.StructPart.STRUCT_PlanarGroupPlanes ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
        {
            // A separate name is used because COM cannot tell overloads apart.
            base.CopyRowFromDS((MideRo.DataLayer.Gen.ISCDataSet) ds, NewPK);
        }

		/// <summary>
		///    Merges the dataset passed in into the current dataset.
		/// </summary>
		/// <param name="ds"> Dataset to merge from.</param>
		/// <param name="method">Refresh method to use for the merge.</param>
        public virtual void MergeDataset(MideRo.DataLayer.StructPart.STRUCT_PlanarGroupPlanes ds, MideRo.DataLayer.Gen.RefreshMethod method)
        {
            // Only the underlying DataSet is merged; how rows are matched and kept is set by
            // method.
            base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
        }

        public STRUCT_PlanarGroupPlanes()
        {
            // Setup Data Layer Triggers
            // These triggers are read-only (should not be monkeyed with at runtime)
            mDatalayerTriggers = new[]
            { 
                new DataLayerTrigger(
                    "dbo.STRUCT_spPlanarGroupPlaneTrgUpd", 
                    DataRowState.Modified, 
                    "PlanarGroupPlaneGUID",
                    GEN_RevisionSubType.ConstructionLine
                ),
                new DataLayerTrigger(
                    "dbo.STRUCT_spExtrusionPartTrimPlanarGroupPlaneTrgUpd", 
                    DataRowState.Modified,
                    "PlanarGroupPlaneGUID",
                    GEN_RevisionSubType.ConstructionLine
                )
            };

            // Extended is the highest level, so the extended name columns are the most this
            // dataset loads.
            mMaximumDataLevel = DataLevelEnum.Extended;
            // Deletes can fail on foreign keys because other rows point at these planes.
            mMayThrowFKErrorOnDelete = true;
        }



        public override string UserFriendlyClassName
        { 
            get
            {
                return "Planar Group Planes";
            }
        }
   
        public virtual System.Guid PlanarGroupPlaneGUID
        {
            get
            {
                // The cast throws on DBNull, so the column must hold a value before it is read.
                return (Guid) GetColumnValue(mcolPlanarGroupPlaneGUID);
            }
            set
            {
			    SetColumnValue(mcolPlanarGroupPlaneGUID, value);

            }
        }

        public virtual int colPlanarGroupPlaneGUID 
        { 
            get 
            {
                if (!mGotOrdinals)
                {
                    String s = GetType().Name; // Do not concatenate directly in exception, slow concat first!
					throw new Exception("Column PlanarGroupPlaneGUID not in dataset " + s + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolPlanarGroupPlaneGUID;
            } 
        }

		/// <summary>
		/// The type is write-only here and is stored as a byte, so enum values must fit in 0 to 255
		/// to match the byte parameter.
		/// </summary>
		public virtual MideRo.DataLayer.Struct.STRUCT_PlanarGroupPlaneType PlanarGroupPlaneTypeID
		{
		    set
			{
				SetColumnValue(mcolPlanarGroupPlaneTypeID, (Byte)value);
			}
		}

		public virtual int colPlanarGroupPlaneTypeID 
        { 
            get 
            {
                if (!mGotOrdinals)
                {
                    String s = GetType().Name; // Do not concatenate directly in exception, slow concat first!
					throw new Exception("Column PlanarGroupPlaneTypeID not in dataset " + s + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolPlanarGroupPlaneTypeID;
            } 
        }

		[Gen.ForeignKey(typeof(MideRo.DataLayer.Dwg.DWG_ModelDrawings))]
        public virtual System.Guid PlanarGroupModelDrawingGUID
        {
            get
            {
                return (Guid) GetColumnValue(mcolPlanarGroupModelDrawingGUID);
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
                if (!mGotOrdinals)
                {
                    String s = GetType().Name; // Do not concatenate directly in exception, slow concat first!
					throw new Exception("Column PlanarGroupModelDrawingGUID not in dataset " + s + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolPlanarGroupModelDrawingGUID;
            } 
        }

		[Gen.ForeignKey(typeof(MideRo.DataLayer.Geom.GEOM_Transforms))]
        public virtual System.Guid PlanarGroupPlaneTransformGUID
        {
            get
            {
                return (Guid) GetColumnValue(mcolPlanarGroupPlaneTransformGUID);
            }
            set
            {
			    SetColumnValue(mcolPlanarGroupPlaneTransformGUID, value);

            }
        }

        public virtual int colPlanarGroupPlaneTransformGUID 
        { 
            get 
            {
                if (!mGotOrdinals)
                {
                    String s = GetType().Name; // Do not concatenate directly in exception, slow concat first!
					throw new Exception("Column PlanarGroupPlaneTransformGUID not in dataset " + s + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolPlanarGroupPlaneTransformGUID;
            } 
        }

        public virtual string PlanarGroupPlaneNameSuffix
        {
            get
            {
                return (String)GetColumnValue(mcolPlanarGroupPlaneNameSuffix);
            }
            set
            {
			    SetColumnValue(mcolPlanarGroupPlaneNameSuffix, value);

            }
        }

        public virtual int colPlanarGroupPlaneNameSuffix 
        { 
            get 
            {
                if (!mGotOrdinals)
                {
                    String s = GetType().Name; // Do not concatenate directly in exception, slow concat first!
					throw new Exception("Column PlanarGroupPlaneNameSuffix not in dataset " + s + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolPlanarGroupPlaneNameSuffix;
            } 
        }

        public virtual bool PlanarGroupPlaneIsDatumPlane
        {
            [return: MarshalAs(UnmanagedType.U1)]get
            {
                // A null in the database makes this cast throw; the column is treated as never
                // null.
                return (Boolean)GetColumnValue(mcolPlanarGroupPlaneIsDatumPlane);
            }
            [param: MarshalAs(UnmanagedType.U1)]set
            {
			    SetColumnValue(mcolPlanarGroupPlaneIsDatumPlane, value);

            }
        }

        public virtual int colPlanarGroupPlaneIsDatumPlane 
        { 
            get 
            {
                if (!mGotOrdinals)
                {
                    String s = GetType().Name; // Do not concatenate directly in exception, slow concat first!
					throw new Exception("Column PlanarGroupPlaneIsDatumPlane not in dataset " + s + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolPlanarGroupPlaneIsDatumPlane;
            } 
        }

        /// <summary>
        /// The e prefix marks an extended column loaded only at Extended; the setter writes only
        /// to the local row, because no save command sends this value.
        /// </summary>
        public virtual string ePlanarGroupPlaneName
        {
            get
            {
                return (String)GetColumnValue(mcolPlanarGroupPlaneName);
            }
            set
            {
			    SetColumnValue(mcolPlanarGroupPlaneName, value);

            }
        }

        public virtual int colePlanarGroupPlaneName 
        { 
            get 
            {
                if (!mGotOrdinals)
                {
                    String s = GetType().Name; // Do not concatenate directly in exception, slow concat first!
					throw new Exception("Column ePlanarGroupPlaneName not in dataset " + s + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolPlanarGroupPlaneName;
            } 
        }

        public virtual string ePlanarGroupModelDrawingFileName
        {
            get
            {
                return (String)GetColumnValue(mcolPlanarGroupModelDrawingFileName);
            }
            set
            {
			    SetColumnValue(mcolPlanarGroupModelDrawingFileName, value);

            }
        }

        public virtual int colePlanarGroupModelDrawingFileName 
        { 
            get 
            {
                if (!mGotOrdinals)
                {
                    String s = GetType().Name; // Do not concatenate directly in exception, slow concat first!
					throw new Exception("Column ePlanarGroupModelDrawingFileName not in dataset " + s + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolPlanarGroupModelDrawingFileName;
            } 
        }

		/// <summary>
		///    Compares entity for Hull Effectivity.
		/// <param name="other">other entity to compare to this entity to.</param>
		/// <param name="local">Local version of data.</param>
		/// <param name="remote">Remote version of data.</param>
		/// <returns>TRUE if entites are equal, else FALSE.</returns>
		/// </summary>
        [return: MarshalAs(UnmanagedType.U1)]public override bool HullEffectivity_CompareEntity(BelviNor other, 
		    DataLayerDataSetsBase local, DataLayerDataSetsBase remote)
        {
			String s = null;

			// The transform GUID is skipped here because each side's transform lives under its own
			// GUID; the transforms are compared by content further down instead of by key.
			foreach (int n in HullEffectivity_ColumnsToUpdate)
    		{
    		    // do not compare columns flagged as 'virtual columns'
    		    if (n == colPlanarGroupPlaneTransformGUID) continue; // Virtual Column

			    s = DataSet.Tables[0].Columns[n].ColumnName;
    		    
				Object remoteVal = other.CurrentRow[s];
				if (!MideRo.DataLayer.Gen.BelviNor.ValuesAreEqual(CurrentRow[n], remoteVal))
    		    {	
    			    GC.KeepAlive(this);
    		        return false;
    		    }
    		}
			
            #region Other Datasets
			
			// Both collections must hold GEOM_Transforms and the row each plane points at; a
			// missing dataset or row throws rather than returning false, so callers must load the
			// transforms before comparing.
			if (!local.Contains(typeof(GEOM_Transforms)))
                throw new ArgumentException("GEOM_Transforms dataset missing from local collection");

			if (!remote.Contains(typeof(GEOM_Transforms)))
                throw new ArgumentException("GEOM_Transforms dataset missing from remote collection");
			
			var localGEOM_Transforms = local.GetDataSet<GEOM_Transforms>();
            if (!localGEOM_Transforms.FindGUID(PlanarGroupPlaneTransformGUID))
                throw new ArgumentException("GEOM_Transforms row missing from local collection");
			
			var remoteGEOM_Transforms = remote.GetDataSet<GEOM_Transforms>();
            // The cast throws InvalidCastException if other is a different dataset type; callers
            // must pass a STRUCT_PlanarGroupPlanes.
            var otherRow = (STRUCT_PlanarGroupPlanes) other;
            if (!remoteGEOM_Transforms.FindGUID(otherRow.PlanarGroupPlaneTransformGUID))
                throw new ArgumentException("GEOM_Transforms row missing from remote collection");
								                
            // The outcome rests entirely on the transform comparison once every non-virtual column
            // has matched; an earlier column mismatch has already returned false.
            bool equal = localGEOM_Transforms.HullEffectivity_CompareEntity(remoteGEOM_Transforms, local, remote);
            GC.KeepAlive(this);
            return equal;

			#endregion Other Datasets
		}

		#region FillFromFK

		/// <summary>
		///    Fills this object from FK ModelDrawing
		/// </summary>
		/// <param name="pks">Model drawing primary key values to fill this object for.</param>
		/// <param name="size">Length of the PKs array.</param>
		public virtual int FillFromPlanarGroupModelDrawings(Guid[] pks, int size)
        {
			// The size argument is ignored; the whole array is used, whatever its length.
			return FillFromPlanarGroupModelDrawings((IEnumerable<Guid>)pks);
		}
        
		/// <summary>
		///    Fills this object from FK ModelDrawing
		/// </summary>
		/// <param name="pks">Model drawing primary key values to fill this object for.</param>
		public virtual int FillFromPlanarGroupModelDrawings(IEnumerable<Guid> pks)
        {
            int rowsReturned;
			string pkList = null;
			DataTable tbl = null;

			_SetSelectCommand("STRUCT_spPlanarGroupPlaneGetAllFromPlanarGroupModelDrawings");
            // Distinct is lazy, so the duplicates are only removed when the TVP or CSV is built
            // below. A null pks is passed on unchanged to the conversion helpers.
            if (pks != null) pks = pks.Distinct(); // remove duplicates from enumerable, just in case...
            // Keys go either as a table-valued parameter or as a comma-separated text parameter
            // under the same name "PKs", so the stored procedure must accept the form chosen by
            // mRetrieveDataUsingTVP.
            if (mRetrieveDataUsingTVP)
            {
                tbl = pks.arr_to_distinct_tvp();
                // The early return only happens when an earlier fill already reached at least this
                // data level and no keys are left, so an empty list does not clear rows already
                // loaded. At a higher data level than before, the fill still runs even with no
                // keys.
                if (mMaxPrevFill >= (Int32)DataLevel && tbl.Rows.Count == 0)
                {
                    // Clearing QueueNextFill stops the skipped call from queuing a follow-on fill.
                    QueueNextFill = false;
                    return 0;
                }
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs",  tbl);
            }
            else
            {
                pkList = pks.arr_to_csv();
                if (mMaxPrevFill >= (Int32)DataLevel && pkList.Length == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs",  pkList);
            }
            GC.KeepAlive(this);
            rowsReturned = Fill();
			return rowsReturned;
		}
        
		/// <summary>
		///    Fills this object from FK ModelDrawing
		/// </summary>
		/// <param name="PlanarGroupModelDrawingGUID">FK PlanarGroupModelDrawing</param>
		public virtual int FillFromPlanarGroupModelDrawing(Guid PlanarGroupModelDrawingGUID)
        {
            // The single-key forms wrap one GUID in a list so they take the same path as the batch
            // call, including the empty-fill check.
            var pList = new List<Guid>();
            pList.Add(PlanarGroupModelDrawingGUID);
            GC.KeepAlive(this);
			return FillFromPlanarGroupModelDrawings(pList);
		}

		/// <summary>
		///    Fills this object for the PlateNestDrawing PlateNestDrawingGUID.
		/// </summary>
		/// <param name="PlateNestDrawingGUID">PlateNestDrawingGUID to fill this object by.</param>
		public virtual int FillFromPlateNestDrawing(Guid PlateNestDrawingGUID)
        {
			// This path takes one GUID directly and has no empty-key short cut.
			_SetSelectCommand("STRUCT_spPlanarGroupPlaneGetAllFromPlateNestDrawing");
            Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "PlateNestDrawingGUID", PlateNestDrawingGUID);
            GC.KeepAlive(this);
            int rowsReturned = Fill();
			return rowsReturned;
		}

		/// <summary>
		///    Fills this object from FK StructureParts.
		/// </summary>
		/// <param name="pks">Primary key values to fill this object for.</param>
		/// <param name="size">Length of the PKs array.</param>
		public virtual int FillFromStructureParts(Guid[] pks, int size)
        {
			return FillFromStructureParts((IEnumerable<Guid>)pks);
		}
        
        /// <summary>
		///    Fills this object from FK StructureParts.
		/// </summary>
		/// <param name="pks">Primary key values to fill this object for.</param>
		public virtual int FillFromStructureParts(IEnumerable<Guid> pks)
        {
            int rowsReturned;
			string pkList = null;
			DataTable tbl = null;

			_SetSelectCommand("STRUCT_spPlanarGroupPlaneGetAllFromStructureParts");
            if (pks != null) pks = pks.Distinct(); // remove duplicates from enumerable, just in case...
            if (mRetrieveDataUsingTVP)
            {
                tbl = pks.arr_to_distinct_tvp();
                if (mMaxPrevFill >= (Int32)DataLevel && tbl.Rows.Count == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs",  tbl);
            }
            else
            {
                pkList = pks.arr_to_csv();
                if (mMaxPrevFill >= (Int32)DataLevel && pkList.Length == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs",  pkList);
            }
            GC.KeepAlive(this);
            rowsReturned = Fill();
			return rowsReturned;
		}
        
		/// <summary>
		///    Fills this object from FK StructurePart
		/// </summary>
		/// <param name="PartGUID">FK Part</param>
		public virtual int FillFromStructurePart(Guid PartGUID)
        {
            var pList = new List<Guid>();
            pList.Add(PartGUID);
            GC.KeepAlive(this);
			return FillFromStructureParts(pList);
		}

		/// <summary>
		///    Fills this object with the moldline planes from FK ModelDrawing
		/// </summary>
		/// <param name="pks">Model drawing primary key values to fill this object for.</param>
		/// <param name="size">Length of the PKs array.</param>
		public virtual int FillMoldlinePlanesFromPlanarGroupModelDrawings(Guid[] pks, int size)
        {
			return FillMoldlinePlanesFromPlanarGroupModelDrawings((IEnumerable<Guid>)pks);
		}
        
		/// <summary>
		///    Fills this object with the moldline planes from FK ModelDrawing
		/// </summary>
		/// <param name="pks">Model drawing primary key values to fill this object for.</param>
		public virtual int FillMoldlinePlanesFromPlanarGroupModelDrawings(IEnumerable<Guid> pks)
        {
            int rowsReturned;
			string pkList = null;
			DataTable tbl = null;

			_SetSelectCommand("STRUCT_spPlanarGroupPlaneGetAllMoldlinePlanesFromPlanarGroupModelDrawings");
            if (pks != null) pks = pks.Distinct(); // remove duplicates from enumerable, just in case...
            if (mRetrieveDataUsingTVP)
            {
                tbl = pks.arr_to_distinct_tvp();
                if (mMaxPrevFill >= (Int32)DataLevel && tbl.Rows.Count == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs",  tbl);
            }
            else
            {
                pkList = pks.arr_to_csv();
                if (mMaxPrevFill >= (Int32)DataLevel && pkList.Length == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs",  pkList);
            }
            GC.KeepAlive(this);
            rowsReturned = Fill();
			return rowsReturned;
		}
        
		/// <summary>
		///    Fills this object with the moldline planes from FK ModelDrawing
		/// </summary>
		/// <param name="PlanarGroupModelDrawingGUID">FK PlanarGroupModelDrawing</param>
		public virtual int FillMoldlinePlaneFromPlanarGroupModelDrawing(Guid PlanarGroupModelDrawingGUID)
        {
            var pList = new List<Guid>();
            pList.Add(PlanarGroupModelDrawingGUID);
            GC.KeepAlive(this);
			return FillMoldlinePlanesFromPlanarGroupModelDrawings(pList);
		}

		/// <summary>
		///    Fills this object with the local planes from FK ModelDrawing
		/// </summary>
		/// <param name="pks">Model drawing primary key values to fill this object for.</param>
		/// <param name="size">Length of the PKs array.</param>
		public virtual int FillLocalPlanesFromPlanarGroupModelDrawings(Guid[] pks, int size)
        {
			return FillLocalPlanesFromPlanarGroupModelDrawings((IEnumerable<Guid>)pks);
		}
        
		/// <summary>
		///    Fills this object with the local planes from FK ModelDrawing
		/// </summary>
		/// <param name="pks">Model drawing primary key values to fill this object for.</param>
        [LoadStrategyFill(typeof(MideRo.DataLayer.Dwg.DWG_ModelDrawings))]
		public virtual int FillLocalPlanesFromPlanarGroupModelDrawings(IEnumerable<Guid> pks)
        {
            int rowsReturned;
			string pkList = null;
			DataTable tbl = null;

			_SetSelectCommand("STRUCT_spPlanarGroupPlaneGetAllLocalPlanesFromPlanarGroupModelDrawings");
            if (pks != null) pks = pks.Distinct(); // remove duplicates from enumerable, just in case...
            if (mRetrieveDataUsingTVP)
            {
                tbl = pks.arr_to_distinct_tvp();
                if (mMaxPrevFill >= (Int32)DataLevel && tbl.Rows.Count == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs",  tbl);
            }
            else
            {
                pkList = pks.arr_to_csv();
                if (mMaxPrevFill >= (Int32)DataLevel && pkList.Length == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs",  pkList);
            }
            GC.KeepAlive(this);
            rowsReturned = Fill();
			return rowsReturned;
		}
        
		/// <summary>
		///    Fills this object with the local planes from FK ModelDrawing
		/// </summary>
		/// <param name="ModelDrawingGUID">FK ModelDrawing</param>
		public virtual int FillLocalPlanesFromPlanarGroupModelDrawing(Guid ModelDrawingGUID)
        {
            var pList = new List<Guid>();
            pList.Add(ModelDrawingGUID);
            GC.KeepAlive(this);
			return FillLocalPlanesFromPlanarGroupModelDrawings(pList);
		}

		/// <summary>
		///    Fills this object from FK ConstructionLines.
		/// </summary>
		/// <param name="pks">Primary key values to fill this object for.</param>
		/// <param name="size">Length of the PKs array.</param>
		public virtual int FillFromConstructionLines(Guid[] pks, int size)
        {
			return FillFromConstructionLines((IEnumerable<Guid>)pks);
		}
        
        /// <summary>
		///    Fills this object from FK ConstructionLines.
		/// </summary>
		/// <param name="pks">Primary key values to fill this object for.</param>
		public virtual int FillFromConstructionLines(IEnumerable<Guid> pks)
        {
            int rowsReturned;
			string pkList = null;
			DataTable tbl = null;

			_SetSelectCommand("STRUCT_spPlanarGroupPlaneGetAllFromConstructionLines");
            if (pks != null) pks = pks.Distinct(); // remove duplicates from enumerable, just in case...
            if (mRetrieveDataUsingTVP)
            {
                tbl = pks.arr_to_distinct_tvp();
                if (mMaxPrevFill >= (Int32)DataLevel && tbl.Rows.Count == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs",  tbl);
            }
            else
            {
                pkList = pks.arr_to_csv();
                if (mMaxPrevFill >= (Int32)DataLevel && pkList.Length == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs",  pkList);
            }
            GC.KeepAlive(this);
            rowsReturned = Fill();
			return rowsReturned;
		}
        
		/// <summary>
		///    Fills this object from FK ConstructionLine
		/// </summary>
		/// <param name="ConstructionLineGUID">FK Line</param>
		public virtual int FillFromConstructionLine(Guid ConstructionLineGUID)
        {
            var pList = new List<Guid>();
            pList.Add(ConstructionLineGUID);
            GC.KeepAlive(this);
			return FillFromConstructionLines(pList);
		}

		/// <summary>
		///    Fills this object from FK ProductionDrawings.
		/// </summary>
		/// <param name="pks">Primary key values to fill this object for.</param>
		/// <param name="size">Length of the PKs array.</param>
		public virtual int FillFromProductionDrawings(Guid[] pks, int size)
        {
			return FillFromProductionDrawings((IEnumerable<Guid>)pks);
		}
        
        /// <summary>
		///    Fills this object from FK ProductionDrawings.
		/// </summary>
		/// <param name="pks">Primary key values to fill this object for.</param>
		public virtual int FillFromProductionDrawings(IEnumerable<Guid> pks)
        {
            int rowsReturned;
			string pkList = null;
			DataTable tbl = null;

			_SetSelectCommand("STRUCT_spPlanarGroupPlaneGetAllFromProductionDrawings");
            if (pks != null) pks = pks.Distinct(); // remove duplicates from enumerable, just in case...
            if (mRetrieveDataUsingTVP)
            {
                tbl = pks.arr_to_distinct_tvp();
                if (mMaxPrevFill >= (Int32)DataLevel && tbl.Rows.Count == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs",  tbl);
            }
            else
            {
                pkList = pks.arr_to_csv();
                if (mMaxPrevFill >= (Int32)DataLevel && pkList.Length == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs",  pkList);
            }
            GC.KeepAlive(this);
            rowsReturned = Fill();
			return rowsReturned;
		}
        
		/// <summary>
		///    Fills this object from FK ProductionDrawing
		/// </summary>
		/// <param name="ProductionDrawingGUID">FK ProductionDrawing</param>
		public virtual int FillFromProductionDrawing(Guid ProductionDrawingGUID)
        {
            var pList = new List<Guid>();
            pList.Add(ProductionDrawingGUID);
            GC.KeepAlive(this);
			return FillFromProductionDrawings(pList);
		}
        #endregion FillFromFK
		#region Dataset Programs

		/// <summary>
		///    Fills this object with the planar group planes that are not split by project.
		/// </summary>
		public virtual int FillFromNotProjectSplit()
        {
            // call base class that calls dataadapter.Fill().
            if (mIsReadOnlyView) {
                throw new Exception("Dataset is READ-ONLY!");
            }
            if (mDataAdapter == null) {
                throw new Exception("No Connection has been set");
            }
            _SetSelectCommand("STRUCT_spPlanarGroupPlaneGetAllFromNotProjectSplit");
            int rowsReturned = Fill();
			return rowsReturned;
		}

		/// <summary>
		///    Gets the MideRo.DataLayer.Geom.GEOM_Transforms for this object's PlanarGroupPlaneTransformGUID, which does not need to be a FK.
		/// </summary>
		/// <param name="dl">The data level to obtain for the return dataset.</param>
        /// <returns>"A skeleton of type "GEOM_Transforms" with the row having PK GUID referenced by 'PlanarGroupPlaneTransformGUID' loaded into it.</returns>
		public virtual MideRo.DataLayer.Geom.GEOM_Transforms GetTransform(DataLevelEnum dl) 
		{
		    MideRo.DataLayer.Geom.GEOM_Transforms ds = null;
		    
		    // A new dataset is made on this object's connection each call; the caller owns it.
		    // Only the current row's transform is loaded.
		    ds = new MideRo.DataLayer.Geom.GEOM_Transforms();
		    ds.Connection = Connection;
		    ds.DataLevel = dl;
		    Guid guid = PlanarGroupPlaneTransformGUID;
            ds.FillPKGUID(guid);
            GC.KeepAlive(this);
            return ds;
		}

		/// <summary>
		///    Gets the MideRo.DataLayer.Geom.GEOM_Transforms for this object's PlanarGroupPlaneTransformGUID, which does not need to be a FK.
		/// </summary>
		/// <param name="sds">The skeleton dataset previously instantiated into which to load the single complete row only.</param>
        /// <returns>1 if the row referenced by 'PlanarGroupPlaneTransformGUID' was loaded into the existing dataset, else 0.</returns>
		public virtual int GetTransformIntoExisting(MideRo.DataLayer.Geom.GEOM_Transforms sds) 
		{
            Guid guid = PlanarGroupPlaneTransformGUID;
            // FillPKGUID loads into the caller's dataset, so rows already in it are kept alongside
            // the new one.
            bool found = sds.FillPKGUID(guid);
            GC.KeepAlive(this);
			return found ? 1 : 0;
		}

		
		/// <summary>
		///    Gets the MideRo.DataLayer.Geom.GEOM_Transforms for all rows in this dataset's PlanarGroupPlaneTransformGUID, which does not need to be a FK.
		/// </summary>
		/// <param name="dl">The data level to obtain for the return dataset.</param>
        /// <returns>"Skeletons of type MideRo.DataLayer.Geom.GEOM_Transforms with the rows having PK GUID referenced by this object's 'PlanarGroupPlaneTransformGUID' loaded into it. If no rows are referenced, a dataset is returned with no rows, but a valid table schema."</returns>
		public virtual MideRo.DataLayer.Geom.GEOM_Transforms GetTransformForAll(DataLevelEnum dl) 
		{
		    MideRo.DataLayer.Geom.GEOM_Transforms ds = null;

		    ds = new MideRo.DataLayer.Geom.GEOM_Transforms();
		    ds.Connection = Connection;
		    ds.DataLevel = dl;
		    // The GUIDs come from the selected rows only, so the result follows the current
		    // selection, not the whole table.
		    ds.FillArrayGUID(GetSelectedColumnValues<Guid>(colPlanarGroupPlaneTransformGUID));
            GC.KeepAlive(this);
		    return ds;		    
		}
		
		/// <summary>
		///    Gets the MideRo.DataLayer.Geom.GEOM_Transforms for all rows in this dataset's PlanarGroupPlaneTransformGUID, which does not need to be a FK.
		/// </summary>
		/// <param name="sds">The skeleton dataset previously instantiated into which to load the referenced rows.</param>
        /// <returns>The number of rows loaded into the existing dataset.</returns>
		public virtual int GetTransformForAllIntoExisting(MideRo.DataLayer.Geom.GEOM_Transforms sds) 
		{
		    // The count is what FillArrayGUID reports; transform GUIDs shared by several planes
		    // may give fewer rows than planes.
		    int count = sds.FillArrayGUID(GetSelectedColumnValues<Guid>(colPlanarGroupPlaneTransformGUID));
            GC.KeepAlive(this);
		    return count;		    
		}		
		#endregion Suported Datasets
    }
}
