/*
 * Maps rows of a polyline geometry table to typed properties and wires stored procedures for
 * select, insert, update and delete. GetDataAdapter builds the adapter and its parameters.
 * GetOrdinals needs a filled Tables[0]; it finds each column's position by name, and the
 * properties then read and write values through GetColumnValue and SetColumnValue at those
 * positions. Each Fill method installs a select procedure, adds its parameters and calls Fill.
 * CompareGeometry checks two instances for equal line type and polyline after forcing both onto
 * one length unit. The constructor registers two triggers keyed on the parent standard GUID
 * column.
 */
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
/// This DataSet is used to retrieve and save data to the underlying database table Vault.dbo.STRUCT_DynamicMarkingBlockStandardGeoms.
/// </summary>


    [Guid("438C9D60-2717-4E2F-8B38-829B57A25242")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [WorkShareType(WorkShareTypeAttribute.WorkShareType.SharedStandard)]
    [ClassInterface(ClassInterfaceType.None)]
    public class STRUCT_DynamicMarkingBlockStandardGeoms : BelviNor, ISTRUCT_DynamicMarkingBlockStandardGeoms , IGeometryComparable 
    {
        // The variables below stores the ordinal value corresponding to each column in the dataset.
        // These ordinals are initialized when the dataset is filled by reading the return meta data.
        private Int32 mcolDynamicMarkingBlockStandardGeomGUID ;
        private Int32 mcolDynamicMarkingBlockStandardGUID ;
        private Int32 mcolLineType ;
        private Int32 mcolPolyline ;
        private Int32 mcolNCProcessID ;

        /// <summary>
        /// Only the array select procedure is named. The single-row and select-all texts stay
        /// empty, and mRetrieveDataAsArray is set.
        /// </summary>
        public override void GetDataAdapter()
        {
            IDataParameter param = null;
            mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
            mBaseSelectOneCommandText = "";
            mBaseSelectArrayCommandText = "STRUCT_spDynamicMarkingBlockStandardGeomGetArray";
            mBaseSelectAllCommandText = "";
            mRetrieveDataAsArray = true;

            // Each write command is a dbo. procedure with its own timeout setting.
            mDataAdapter.InsertCommand = mConnection.CreateCommand("STRUCT_spDynamicMarkingBlockStandardGeomAdd", "dbo.", mInsertCommandTimeout);
            mDataAdapter.UpdateCommand = mConnection.CreateCommand("STRUCT_spDynamicMarkingBlockStandardGeomUpdate", "dbo.", mUpdateCommandTimeout);
            mDataAdapter.DeleteCommand = mConnection.CreateCommand("STRUCT_spDynamicMarkingBlockStandardGeomDel", "dbo.", mDeleteCommandTimeout);
            mPKColumnName = "DynamicMarkingBlockStandardGeomGUID";
            param = null;
            // Insert and update take all five columns in the same order, with Polyline as binary
            // of size -1. Delete takes only the primary key.
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "DynamicMarkingBlockStandardGeomGUID");
Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "DynamicMarkingBlockStandardGUID");
Utilities.AddParameterString(mDataAdapter.InsertCommand, "LineType");
Utilities.AddParameterBinary(mDataAdapter.InsertCommand, "Polyline",-1);
Utilities.AddParameterByte(mDataAdapter.InsertCommand, "NCProcessID");
Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "DynamicMarkingBlockStandardGeomGUID");
Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "DynamicMarkingBlockStandardGUID");
Utilities.AddParameterString(mDataAdapter.UpdateCommand, "LineType");
Utilities.AddParameterBinary(mDataAdapter.UpdateCommand, "Polyline",-1);
Utilities.AddParameterByte(mDataAdapter.UpdateCommand, "NCProcessID");
Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "DynamicMarkingBlockStandardGeomGUID");
// UserGUID is bound as a value read from the connection now, so the commands keep the user current
// when this method ran.
Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
// RowVersion is output on insert, so the new version comes back. On update it is input-output: the
// old version goes in and the new one returns. Delete adds it with no direction change.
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
        /// A column IndexOf cannot find (-1) throws, naming the column and the concrete type.
        /// mGotOrdinals is set only after all five are found, so a throw leaves it unchanged.
        /// </summary>
        public override void GetOrdinals()
        {
            mcolDynamicMarkingBlockStandardGeomGUID	= mDataSet.Tables[0].Columns.IndexOf("DynamicMarkingBlockStandardGeomGUID");
            if (mcolDynamicMarkingBlockStandardGeomGUID == - 1)
                throw new Exception("Column DynamicMarkingBlockStandardGeomGUID not being returned to dataset " + this.GetType().Name);
			// The Contains check keeps the list free of duplicates when GetOrdinals runs again
			// after a later fill.
			if (!mUpdatableColumnOrdinals.Contains(mcolDynamicMarkingBlockStandardGeomGUID))
				mUpdatableColumnOrdinals.Add(mcolDynamicMarkingBlockStandardGeomGUID);
            // Records the primary key position for the base class.
            mcolPrimaryKey = mcolDynamicMarkingBlockStandardGeomGUID;
            mcolDynamicMarkingBlockStandardGUID	= mDataSet.Tables[0].Columns.IndexOf("DynamicMarkingBlockStandardGUID");
            if (mcolDynamicMarkingBlockStandardGUID == - 1)
                throw new Exception("Column DynamicMarkingBlockStandardGUID not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolDynamicMarkingBlockStandardGUID))
				mUpdatableColumnOrdinals.Add(mcolDynamicMarkingBlockStandardGUID);
            mcolLineType	= mDataSet.Tables[0].Columns.IndexOf("LineType");
            if (mcolLineType == - 1)
                throw new Exception("Column LineType not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolLineType))
				mUpdatableColumnOrdinals.Add(mcolLineType);
            mcolPolyline	= mDataSet.Tables[0].Columns.IndexOf("Polyline");
            if (mcolPolyline == - 1)
                throw new Exception("Column Polyline not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolPolyline))
				mUpdatableColumnOrdinals.Add(mcolPolyline);
            mcolNCProcessID	= mDataSet.Tables[0].Columns.IndexOf("NCProcessID");
            if (mcolNCProcessID == - 1)
                throw new Exception("Column NCProcessID not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolNCProcessID))
				mUpdatableColumnOrdinals.Add(mcolNCProcessID);
			mGotOrdinals = true;
        }
        
		#region DS Specific Methods
        /// <summary>
        /// Hides the base member and casts the base view to this class's interface; the cast throws
        /// InvalidCastException if the view does not implement it.
        /// </summary>
        public new virtual ISTRUCT_DynamicMarkingBlockStandardGeoms GetReadOnlyView()
        {
            ISTRUCT_DynamicMarkingBlockStandardGeoms ds = (ISTRUCT_DynamicMarkingBlockStandardGeoms)base._GetReadOnlyView();
            return ds;
        }

		/// <summary>
		/// NewPK is marshalled as a one-byte boolean for COM callers. The overloads without it pass
		/// true.
		/// </summary>
		public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)] Boolean NewPK)
		{
            base.CopyRowFromDS(ds, NewPK);
		}

		public virtual void CopyRowFromDS(SCDataSet ds)
		{
            base.CopyRowFromDS(ds, true);
		}

		public virtual void CopyRowFromDS(STRUCT_DynamicMarkingBlockStandardGeoms ds)
		{
            base.CopyRowFromDS(ds, true);
		}

        /// <summary>
        /// Lets COM callers pass the typed dataset and still choose NewPK.
        /// </summary>
        public virtual void CopyRowFromDSCOM(STRUCT_DynamicMarkingBlockStandardGeoms ds, [MarshalAs(UnmanagedType.U1)] Boolean NewPK)
        {
            base.CopyRowFromDS(ds, NewPK);
        }

		public virtual void MergeDataset(STRUCT_DynamicMarkingBlockStandardGeoms ds, RefreshMethod method)
		{
			// Merges the other instance's underlying DataSet using the given refresh method.
			base.MergeDataset(ds.DataSet, method);
            System.GC.KeepAlive(this);
		}

		/// <summary>
		/// Two geometry rows are the Same when their line types are equal and their polylines are
		/// equal point for point (SCPolyline2D equality), else Interchangeable. Any other type is
		/// NotInterchangeable.
		/// </summary>
		public virtual GEN_CompareGeometryEnum CompareGeometry(IGeometryComparable other, DataLayerDataSetsBase local, DataLayerDataSetsBase remote)
		{
			// The exact type is compared, so an instance of a derived class is also
			// NotInterchangeable. A null other throws NullReferenceException.
			if (other.GetType() != typeof(STRUCT_DynamicMarkingBlockStandardGeoms))
				return GEN_CompareGeometryEnum.NotInterchangeable;
			STRUCT_DynamicMarkingBlockStandardGeoms otherGeoms = (STRUCT_DynamicMarkingBlockStandardGeoms)other;
			// Both polylines are read in one length unit; SIZE has no factor, so mm is used instead.
			if (this.LengthConversionUnit == GEN_LengthUnit.SIZE)
				this.LengthConversionUnit = GEN_LengthUnit.MM;
			// Both changes persist after the call: this instance may switch from SIZE to MM, and
			// other takes this instance's unit.
			otherGeoms.LengthConversionUnit = this.LengthConversionUnit;
			GEN_CompareGeometryEnum retVal = GEN_CompareGeometryEnum.Interchangeable;
			// String == is ordinal and case-sensitive. For example, "Solid" against "solid" with
			// equal polylines gives Interchangeable. Each Polyline read builds a new object from
			// the current unit.
			if (LineType == otherGeoms.LineType && Polyline == otherGeoms.Polyline)
				retVal = GEN_CompareGeometryEnum.Same;
			System.GC.KeepAlive(this);
			return retVal;
		}

		#endregion
		/// <summary>
		/// Both triggers fire on added, deleted and modified rows. Both are keyed by the
		/// DynamicMarkingBlockStandardGUID column with the DynamicMarkingBlockStandard revision
		/// subtype.
		/// </summary>
		public STRUCT_DynamicMarkingBlockStandardGeoms() : base()
        {
            this.mDatalayerTriggers = new DataLayerTrigger[] { 
            new DataLayerTrigger("dbo.STRUCT_spDynamicMarkingBlockStandardTrgUpd", (DataRowState.Added | DataRowState.Deleted | DataRowState.Modified), "DynamicMarkingBlockStandardGUID" , GEN_RevisionSubType.DynamicMarkingBlockStandard),
            new DataLayerTrigger("dbo.GEN_spRevisionableObjectCreateRevisionsTrg", (DataRowState.Added | DataRowState.Deleted | DataRowState.Modified), "DynamicMarkingBlockStandardGUID"  , GEN_RevisionSubType.DynamicMarkingBlockStandard)
				};
		}

		#region Properties
        public override string UserFriendlyClassName { get { return "Dynamic Marking Block Standard Geometry"; } }

        /// <summary>
        /// The getter casts the returned object, so anything other than a boxed Guid throws
        /// InvalidCastException.
        /// </summary>
        public virtual Guid DynamicMarkingBlockStandardGeomGUID
        {
            get    
            { 
                Guid retVal = (Guid)GetColumnValue(mcolDynamicMarkingBlockStandardGeomGUID);
                return retVal;
            }        
            set 
            { 
                this.SetColumnValue(mcolDynamicMarkingBlockStandardGeomGUID, value);
            }    
        }

		/// <summary>
		/// Throws until GetOrdinals has set mGotOrdinals, so callers must fill before asking for a
		/// column position.
		/// </summary>
		public virtual Int32 colDynamicMarkingBlockStandardGeomGUID
		{ 
			get
			{
				if (!mGotOrdinals)
					throw new Exception("Column DynamicMarkingBlockStandardGeomGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                System.GC.KeepAlive(this);
				return mcolDynamicMarkingBlockStandardGeomGUID;
			}
		}
        /// <summary>
        /// Marks this column as referring to STRUCT_DynamicMarkingBlockStandards.
        /// </summary>
        [ForeignKey(typeof(STRUCT_DynamicMarkingBlockStandards))]
        public virtual Guid DynamicMarkingBlockStandardGUID
        {
            get    
            { 
                Guid retVal = (Guid)GetColumnValue(mcolDynamicMarkingBlockStandardGUID);
                return retVal;
            }        
            set 
            { 
                this.SetColumnValue(mcolDynamicMarkingBlockStandardGUID, value);
            }    
        }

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
        /// A null value casts through as null. A non-string value throws InvalidCastException.
        /// </summary>
        public virtual String LineType
        {
            get    
            { 
                String retVal = (String)GetColumnValue(mcolLineType);
                return retVal;
            }        
            set 
            { 
                this.SetColumnValue(mcolLineType, value);
            }    
        }

		public virtual Int32 colLineType
		{ 
			get
			{
				if (!mGotOrdinals)
					throw new Exception("Column LineType not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                System.GC.KeepAlive(this);
				return mcolLineType;
			}
		}
        /// <summary>
        /// The getter builds a new SCPolyline2D from the stored bytes and mLengthConversionUnit on
        /// every read, so changing the unit changes later reads. The setter passes the object
        /// itself to SetColumnValue.
        /// </summary>
        public virtual SCPolyline2D Polyline
        {
            get    
            { 
                SCPolyline2D retVal = new SCPolyline2D((Byte[])GetColumnValue(mcolPolyline), mLengthConversionUnit);
                return retVal;
            }        
            set 
            { 
                this.SetColumnValue(mcolPolyline, value);
            }    
        }

		public virtual Int32 colPolyline
		{ 
			get
			{
				if (!mGotOrdinals)
					throw new Exception("Column Polyline not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                System.GC.KeepAlive(this);
				return mcolPolyline;
			}
		}
        /// <summary>
        /// Write-only. The enum is narrowed to byte to match the byte parameter on insert and
        /// update.
        /// </summary>
        public virtual GEN_NCProcess NCProcessID
        {
            set { this.SetColumnValue(mcolNCProcessID, (byte)value); }
        }

		public virtual Int32 colNCProcessID
		{ 
			get
			{
				if (!mGotOrdinals)
					throw new Exception("Column NCProcessID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                System.GC.KeepAlive(this);
				return mcolNCProcessID;
			}
		}
        #endregion
		#region Select Methods
        public virtual Int32 FillFromModelDrawing(Guid ModelDrawingGUID)
        {
			// The parameter is added after _SetSelectCommand, so it lands on the command that call
			// installed.
			base._SetSelectCommand("STRUCT_spDynamicMarkingBlockStandardGeomGetAllFromModelDrawing");
            Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "ModelDrawingGUID", ModelDrawingGUID);

            System.GC.KeepAlive(this);
			return Fill();
        }

        public virtual Int32 FillFromPlateNestDrawing(Guid PlateNestDrawingGUID)
        {
			base._SetSelectCommand("STRUCT_spDynamicMarkingBlockStandardGeomGetAllFromPlateNestDrawing");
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
		
		[LoadStrategyFill("MideRo.DataLayer.StructPart.dll", "MideRo.DataLayer.StructPart.STRUCT_PlateParts")]
		[LoadStrategyFill("MideRo.DataLayer.StructPart.dll", "MideRo.DataLayer.StructPart.STRUCT_CorrugationParts")]
		[LoadStrategyFill("MideRo.DataLayer.StructPart.dll", "MideRo.DataLayer.StructPart.STRUCT_CurvedPlateParts")]
		public virtual Int32 FillFromStructureParts(IEnumerable<Guid> pks)
		{
			Int32 retVal;
			String pksCSV = null;
			DataTable pksTable = null;

			base._SetSelectCommand("STRUCT_spDynamicMarkingBlockStandardGeomGetAllFromStructureParts");
			// Drops repeated keys, so {A, B, A} becomes {A, B}. A null sequence is passed on as
			// is.
			if (pks != null)
				pks = pks.Distinct();
			
			// Both branches send the keys as a parameter named PKs, as a table-valued parameter or
			// as comma-separated text.
			if (mRetrieveDataUsingTVP)
			{
				pksTable = pks.arr_to_distinct_tvp();
				// Skips the query and returns 0 only when no keys remain and mMaxPrevFill is at
				// least DataLevel. It clears QueueNextFill first. With a lower mMaxPrevFill, Fill
				// still runs on an empty list.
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
				// Same early exit as the table-valued branch, here tested on the length of the CSV
				// text.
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
		/// Wraps the single key in a list and reuses the multi-key path, including its early exit.
		/// </summary>
		public virtual Int32 FillFromStructurePart(Guid StructurePartGUID) 
		{
			List<Guid> pks = new List<Guid>();
			pks.Add(StructurePartGUID);

            System.GC.KeepAlive(this);
			Int32 retVal = FillFromStructureParts(pks);
			
			return retVal;
		}

        public virtual Int32 FillFromStandard(Guid DynamicMarkingBlockStandardGUID)
        {
			// The standard GUID becomes the only select parameter.
			base._SetSelectCommand("STRUCT_spDynamicMarkingBlockStandardGeomGetAllFromStandard");
            Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "DynamicMarkingBlockStandardGUID", DynamicMarkingBlockStandardGUID);

            System.GC.KeepAlive(this);
			return Fill();
        }

        /// <summary>
        /// The select procedure takes no parameters.
        /// </summary>
        public virtual Int32 FillFromNotProjectSplit()
        {
			base._SetSelectCommand("STRUCT_spDynamicMarkingBlockStandardGeomGetAllFromNotProjectSplit");

			return Fill();
        }

		#endregion
    }
}
#pragma warning restore 0114
