/*
 * Maps a standards table with a GUID key, a type GUID and a name to typed properties, without
 * preview data. GetDataAdapter names only the array select procedure. It creates insert, update
 * and delete commands with empty procedure names that carry only UserGUID and RowVersion
 * parameters. After a fill, GetOrdinals finds three column positions, which the properties and col
 * accessors use. Fill methods select by model drawing, plate nest drawing or structure parts. The
 * constructor registers no triggers.
 */
#region COM VISIBLE CLASS
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.InteropServices;
using MideRo.DataLayer.Gen;
#pragma warning disable 0114


namespace MideRo.DataLayer.Struct
{
/// <summary>
/// This DataSet is used to retrieve and save data to the underlying database table Vault.dbo.STRUCT_DynamicMarkingBlockStandardNoPreviews.
/// </summary>


    [WorkShareType(WorkShareTypeAttribute.WorkShareType.SharedStandard)]
    [Guid("43B52F57-FEBE-47BA-9729-B8A9C4B25242")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    public class STRUCT_DynamicMarkingBlockStandardNoPreviews : SCDataSet, ISTRUCT_DynamicMarkingBlockStandardNoPreviews 
    {
        // The variables below stores the ordinal value corresponding to each column in the dataset.
        // These ordinals are initialized when the dataset is filled by reading the return meta data.
        private Int32 mcolDynamicMarkingBlockStandardGUID ;
        private Int32 mcolDynamicMarkingBlockTypeGUID ;
        private Int32 mcolName ;

        /// <summary>
        /// Single-row and select-all texts stay empty while the array procedure is named, and
        /// mRetrieveDataAsArray is set.
        /// </summary>
        public override void GetDataAdapter()
        {
            IDataParameter param = null;
			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
			mBaseSelectOneCommandText = "";
            mBaseSelectArrayCommandText = "STRUCT_spDynamicMarkingBlockStandardNoPreviewGetArray";
			mBaseSelectAllCommandText = "";
			mRetrieveDataAsArray = true;


            // Each write command is created with an empty procedure name and gets no column
            // parameters.
            mDataAdapter.InsertCommand = mConnection.CreateCommand("", "dbo.", mInsertCommandTimeout);
            mDataAdapter.UpdateCommand = mConnection.CreateCommand("", "dbo.", mUpdateCommandTimeout);
            mDataAdapter.DeleteCommand = mConnection.CreateCommand("", "dbo.", mDeleteCommandTimeout);
            mPKColumnName = "DynamicMarkingBlockStandardGUID";
            param = null;
// UserGUID is bound as a value read from the connection now. RowVersion is output on insert and
// input-output on update, and delete adds it with no direction change.
Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
param = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
param.Direction = ParameterDirection.Output;
Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", this.Connection.UserGUID);
Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", this.Connection.UserGUID);
param = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
param.Direction = ParameterDirection.InputOutput;
Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");
                // GC.KeepAlive keeps this instance reachable until this point.
                System.GC.KeepAlive(this);        }

        /// <summary>
        /// A missing column (-1) throws, naming the column and the type. The Contains checks stop
        /// duplicates when this runs after another fill.
        /// </summary>
        public override void GetOrdinals()
        {
            mcolDynamicMarkingBlockStandardGUID	= mDataSet.Tables[0].Columns.IndexOf("DynamicMarkingBlockStandardGUID");
            if (mcolDynamicMarkingBlockStandardGUID == - 1)
                throw new Exception("Column DynamicMarkingBlockStandardGUID not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolDynamicMarkingBlockStandardGUID))
				mUpdatableColumnOrdinals.Add(mcolDynamicMarkingBlockStandardGUID);
            // The standard GUID column is recorded as the primary key position.
            mcolPrimaryKey = mcolDynamicMarkingBlockStandardGUID;
            mcolDynamicMarkingBlockTypeGUID	= mDataSet.Tables[0].Columns.IndexOf("DynamicMarkingBlockTypeGUID");
            if (mcolDynamicMarkingBlockTypeGUID == - 1)
                throw new Exception("Column DynamicMarkingBlockTypeGUID not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolDynamicMarkingBlockTypeGUID))
				mUpdatableColumnOrdinals.Add(mcolDynamicMarkingBlockTypeGUID);
            mcolName	= mDataSet.Tables[0].Columns.IndexOf("Name");
            if (mcolName == - 1)
                throw new Exception("Column Name not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolName))
				mUpdatableColumnOrdinals.Add(mcolName);
			// Set only after all three columns are found; the col accessors check it.
			mGotOrdinals = true;
        }
        
		#region DS Specific Methods
        /// <summary>
        /// Hides the base member and casts the base view to this class's interface.
        /// </summary>
        public new virtual ISTRUCT_DynamicMarkingBlockStandardNoPreviews GetReadOnlyView()
        {
            ISTRUCT_DynamicMarkingBlockStandardNoPreviews ds = (ISTRUCT_DynamicMarkingBlockStandardNoPreviews)base._GetReadOnlyView();
            return ds;
        }

		public virtual void MergeDataset(STRUCT_DynamicMarkingBlockStandardNoPreviews ds, RefreshMethod method)
		{
			// Merges the other instance's underlying DataSet using the given refresh method.
			base.MergeDataset(ds.DataSet, method);
            System.GC.KeepAlive(this);
		}

		#endregion
		/// <summary>
		/// Unlike the geometry class, this constructor registers no triggers.
		/// </summary>
		public STRUCT_DynamicMarkingBlockStandardNoPreviews() : base()
        {

		}

		#region Properties
        public override string UserFriendlyClassName { get { return "Dynamic Marking Block Standards"; } }

        public virtual Guid DynamicMarkingBlockStandardGUID
        {
            get    
            { 
                // The cast throws InvalidCastException for anything other than a boxed Guid.
                Guid retVal = (Guid)GetColumnValue(mcolDynamicMarkingBlockStandardGUID);
                return retVal;
            }        
            set 
            { 
                this.SetColumnValue(mcolDynamicMarkingBlockStandardGUID, value);
            }    
        }

		/// <summary>
		/// Throws until GetOrdinals has run, so callers must fill first.
		/// </summary>
		public virtual Int32 colDynamicMarkingBlockStandardGUID
		{ 
			get
			{
				if (!mGotOrdinals)
					throw new Exception("Column DynamicMarkingBlockStandardGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                System.GC.KeepAlive(this);
				return mcolDynamicMarkingBlockStandardGUID;
			}
		}
        /// <summary>
        /// Marks this column as referring to STRUCT_DynamicMarkingBlockTypes.
        /// </summary>
        [ForeignKey(typeof(STRUCT_DynamicMarkingBlockTypes))]
        public virtual Guid DynamicMarkingBlockTypeGUID
        {
            get    
            { 
                Guid retVal = (Guid)GetColumnValue(mcolDynamicMarkingBlockTypeGUID);
                return retVal;
            }        
            set 
            { 
                this.SetColumnValue(mcolDynamicMarkingBlockTypeGUID, value);
            }    
        }

		public virtual Int32 colDynamicMarkingBlockTypeGUID
		{ 
			get
			{
				if (!mGotOrdinals)
					throw new Exception("Column DynamicMarkingBlockTypeGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                System.GC.KeepAlive(this);
				return mcolDynamicMarkingBlockTypeGUID;
			}
		}
        public virtual String Name
        {
            get    
            { 
                // A null value casts through as null. A non-string value throws
                // InvalidCastException.
                String retVal = (String)GetColumnValue(mcolName);
                return retVal;
            }        
            set 
            { 
                this.SetColumnValue(mcolName, value);
            }    
        }

		/// <summary>
		/// Throws until GetOrdinals has set mGotOrdinals.
		/// </summary>
		public virtual Int32 colName
		{ 
			get
			{
				if (!mGotOrdinals)
					throw new Exception("Column Name not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                System.GC.KeepAlive(this);
				return mcolName;
			}
		}
        #endregion
		#region Select Methods
        public virtual Int32 FillFromModelDrawing(Guid ModelDrawingGUID)
        {
			// The parameter is added after _SetSelectCommand, so it lands on the command that call
			// installed.
			base._SetSelectCommand("STRUCT_spDynamicMarkingBlockStandardNoPreviewGetAllFromModelDrawing");
            Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "ModelDrawingGUID", ModelDrawingGUID);

            System.GC.KeepAlive(this);
			return Fill();
        }

        public virtual Int32 FillFromPlateNestDrawing(Guid PlateNestDrawingGUID)
        {
			base._SetSelectCommand("STRUCT_spDynamicMarkingBlockStandardNoPreviewGetAllFromPlateNestDrawing");
            Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "PlateNestDrawingGUID", PlateNestDrawingGUID);

            System.GC.KeepAlive(this);
			return Fill();
        }

		/// <summary>
		/// Forwards the array unchanged as an enumerable.
		/// </summary>
		public virtual Int32 FillFromStructureParts(Guid[] pks, Int32 size)
		{
			Int32 retVal = FillFromStructureParts((IEnumerable<Guid>) pks);
			return retVal;
		}
		
		public virtual Int32 FillFromStructureParts(IEnumerable<Guid> pks)
		{
			Int32 retVal;
			String pksCSV = null;
			DataTable pksTable = null;

			base._SetSelectCommand("STRUCT_spDynamicMarkingBlockStandardNoPreviewGetAllFromStructureParts");
			// Removes repeated keys before conversion, so {A, A} sends one key.
			if (pks != null)
				pks = pks.Distinct();
			
			// Table-valued or CSV form is chosen by mRetrieveDataUsingTVP. Both use the parameter
			// name PKs.
			if (mRetrieveDataUsingTVP)
			{
				pksTable = pks.arr_to_distinct_tvp();
				// With no keys and mMaxPrevFill at least DataLevel, QueueNextFill is cleared and 0
				// is returned without a query. Otherwise Fill runs.
				if (mMaxPrevFill >= (Int32) base.DataLevel && pksTable.Rows.Count == 0)
				{
					QueueNextFill = false;
					return 0;
				}
			    Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", pksTable);
			}
			else
			{
			    pksCSV = pks.arr_to_csv();
				if (mMaxPrevFill >= (Int32) base.DataLevel && pksCSV.Length == 0)
				{
					QueueNextFill = false;
					return 0;
				}
			    Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", pksCSV);				
			}

            System.GC.KeepAlive(this);
			retVal = Fill();
			
			return retVal;
		}

		/// <summary>
		/// Wraps one key in a list so it follows the multi-key path and its early exit.
		/// </summary>
		public virtual Int32 FillFromStructurePart(Guid StructurePartGUID) 
		{
			List<Guid> pks = new List<Guid>();
			pks.Add(StructurePartGUID);

            System.GC.KeepAlive(this);
			Int32 retVal = FillFromStructureParts(pks);
			
			return retVal;
		}

		#endregion
    }
}
#pragma warning restore 0114

#endregion
