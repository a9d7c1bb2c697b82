using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.SqlTypes;
using System.Runtime.Serialization;
using System.Collections;
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using MideRo.DataLayer;

namespace MideRo.DataLayer.Gen
{
	[ComVisible(true),
	Guid("61BAA2B6-9E64-469C-BAC0-080F53225242"),
	ClassInterface(ClassInterfaceType.None),
	WorkShareType(WorkShareTypeAttribute.WorkShareType.SharedStandard,WorkShareTypeAttribute.ImportOptions.CheckUserKeys),
	CatalogCompare]
    
	public class GEN_Volumes : BelviNor, IGEN_Volumes, IGeometryComparable
	{
		private int mcolVolumeGUID,mcolExtMinLong_mm,mcolExtMinTrans_mm,mcolExtMinVert_mm,
			mcolExtMaxLong_mm,mcolExtMaxTrans_mm,mcolExtMaxVert_mm,mcolCompartmentGUID;			
		
		public override void GetDataAdapter() 
		{
			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
			IDataParameter dpRowVersion = null;
			// Only the array select is set; the single-row and select-all texts are empty, and
			// mRetrieveDataAsArray makes the array path the one used for retrieval.
			mBaseSelectOneCommandText = String.Empty;
			mBaseSelectArrayCommandText = "GEN_spVolumeGetArray";
			mBaseSelectAllCommandText = String.Empty;
			mRetrieveDataAsArray = true;
			
			mDataAdapter.InsertCommand = mConnection.CreateCommand("GEN_spVolumeAdd","dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("GEN_spVolumeUpdate","dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("GEN_spVolumeDel","dbo.", mDeleteCommandTimeout);

			// set PKColumnName
			mPKColumnName = "VolumeGUID";

			// add parameters for each db field that is editable (not calculated) and is not supposed to pull back new data on insert/update
			dpRowVersion = null;
			// The insert and update parameter lists repeat the same eight columns; when a column
			// is added or removed, both lists, both procedures and GetOrdinals must change
			// together.
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, 						"VolumeGUID");
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, 					"ExtMinLong_mm");
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, 					"ExtMinTrans_mm");
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, 					"ExtMinVert_mm");
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, 					"ExtMaxLong_mm");
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, 					"ExtMaxTrans_mm");
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, 					"ExtMaxVert_mm");
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, 						"CompartmentGUID");

			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, 						"VolumeGUID");
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, 					"ExtMinLong_mm");
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, 					"ExtMinTrans_mm");
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, 					"ExtMinVert_mm");
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, 					"ExtMaxLong_mm");
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, 					"ExtMaxTrans_mm");
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, 					"ExtMaxVert_mm");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, 						"CompartmentGUID");

			Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, 						"VolumeGUID");

			// Add Infra-structure parameters
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand,					"UserGUID",Connection.UserGUID);
			// On insert, RowVersion is output only, so the server supplies the new row version for
			// the row.
			dpRowVersion = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand,	"RowVersion");
			dpRowVersion.Direction = ParameterDirection.Output;

			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand,					"UserGUID",Connection.UserGUID);
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand,					"UserGUID",Connection.UserGUID);

			dpRowVersion = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand,	"RowVersion");
			// On update, RowVersion is sent as the current value and read back afterwards, so the
			// row carries the new version for later concurrency checks.
			dpRowVersion.Direction = ParameterDirection.InputOutput;

			// On delete, RowVersion stays input only; the delete command also carries the key and
			// the user, but none of the extent columns.
			Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand,					"RowVersion");

			GC.KeepAlive(this);
		}

		public override void GetOrdinals()
		{
 			// Every column is looked up by name in the first table; a missing column throws at
 			// once instead of leaving an index of -1 that would fail later on access.
 			mcolVolumeGUID = mDataSet.Tables[0].Columns.IndexOf("VolumeGUID");  
			if(mcolVolumeGUID == -1) 
				throw new Exception("Column VolumeGUID not being returned to dataset " + GetType().Name);
			// The Contains check means that running GetOrdinals again after another fill does not
			// add duplicate ordinals.
			if(!mUpdatableColumnOrdinals.Contains(mcolVolumeGUID)) mUpdatableColumnOrdinals.Add(mcolVolumeGUID);
			mcolPrimaryKey = mcolVolumeGUID;
 			mcolExtMinLong_mm = mDataSet.Tables[0].Columns.IndexOf("ExtMinLong_mm");  
			if(mcolExtMinLong_mm == -1) 
				throw new Exception("Column ExtMinLong_mm not being returned to dataset " + GetType().Name);
			if(!mUpdatableColumnOrdinals.Contains(mcolExtMinLong_mm)) mUpdatableColumnOrdinals.Add(mcolExtMinLong_mm);
 			mcolExtMinTrans_mm = mDataSet.Tables[0].Columns.IndexOf("ExtMinTrans_mm");  
			if(mcolExtMinTrans_mm == -1) 
				throw new Exception("Column ExtMinTrans_mm not being returned to dataset " + GetType().Name);
			if(!mUpdatableColumnOrdinals.Contains(mcolExtMinTrans_mm)) mUpdatableColumnOrdinals.Add(mcolExtMinTrans_mm);
 			mcolExtMinVert_mm = mDataSet.Tables[0].Columns.IndexOf("ExtMinVert_mm");  
			if(mcolExtMinVert_mm == -1) 
				throw new Exception("Column ExtMinVert_mm not being returned to dataset " + GetType().Name);
			if(!mUpdatableColumnOrdinals.Contains(mcolExtMinVert_mm)) mUpdatableColumnOrdinals.Add(mcolExtMinVert_mm);
 			mcolExtMaxLong_mm = mDataSet.Tables[0].Columns.IndexOf("ExtMaxLong_mm");  
			if(mcolExtMaxLong_mm == -1) 
				throw new Exception("Column ExtMaxLong_mm not being returned to dataset " + GetType().Name);
			if(!mUpdatableColumnOrdinals.Contains(mcolExtMaxLong_mm)) mUpdatableColumnOrdinals.Add(mcolExtMaxLong_mm);
 			mcolExtMaxTrans_mm = mDataSet.Tables[0].Columns.IndexOf("ExtMaxTrans_mm");  
			if(mcolExtMaxTrans_mm == -1) 
				throw new Exception("Column ExtMaxTrans_mm not being returned to dataset " + GetType().Name);
			if(!mUpdatableColumnOrdinals.Contains(mcolExtMaxTrans_mm)) mUpdatableColumnOrdinals.Add(mcolExtMaxTrans_mm);
 			mcolExtMaxVert_mm = mDataSet.Tables[0].Columns.IndexOf("ExtMaxVert_mm");  
			if(mcolExtMaxVert_mm == -1) 
				throw new Exception("Column ExtMaxVert_mm not being returned to dataset " + GetType().Name);
			if(!mUpdatableColumnOrdinals.Contains(mcolExtMaxVert_mm)) mUpdatableColumnOrdinals.Add(mcolExtMaxVert_mm);
 			mcolCompartmentGUID = mDataSet.Tables[0].Columns.IndexOf("CompartmentGUID");  
			if(mcolCompartmentGUID == -1) 
				throw new Exception("Column CompartmentGUID not being returned to dataset " + GetType().Name);
			if(!mUpdatableColumnOrdinals.Contains(mcolCompartmentGUID)) mUpdatableColumnOrdinals.Add(mcolCompartmentGUID);

			// Set only after every column has been found, so the col* getters throw until a fill
			// has completed this method without error.
			mGotOrdinals = true;
		}

		/// <summary>
		/// Creates a strongly typed read only view of this dataset based off of this one.
		/// Doesn't copy any data, just creates a DataTable from this dataset that is read only.
		/// Any changes made in this dataset will be reflected in the read only view.
		/// The read only dataset should be Disposed when it is no longer needed.
		/// </summary>
		/// <returns>A read only view of this dataset.</returns>
		public virtual IGEN_Volumes GetReadOnlyView()
		{
			// Casts the base result to GEN_Volumes, so the view returned by the base must be of
			// this type.
			IGEN_Volumes rdo = (GEN_Volumes) _GetReadOnlyView();
			return rdo;
		}
		/// <summary>
		/// Copies the current row of the passed in dataset into this DataSet.
		/// </summary>
		/// <param name="ds">DataSet to copy from</param>
		public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK) 
		{
			base.CopyRowFromDS(ds,NewPK);
		}
		public virtual void CopyRowFromDS(SCDataSet ds) 
		{
			base.CopyRowFromDS(ds); 
		}
		public virtual void CopyRowFromDS(GEN_Volumes ds) 
		{
			base.CopyRowFromDS(ds); 
		}

		/// <summary>
		/// For COM only
		/// </summary>
		/// <param name="ds"></param>
		/// <param name="NewPK"></param>
		public virtual void CopyRowFromDSCOM(GEN_Volumes ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
			base.CopyRowFromDS(ds, NewPK);
		}
		
		public virtual void MergeDataset(GEN_Volumes ds, RefreshMethod method) 
		{ 
			// Merges the other dataset's underlying DataSet into this one, using the given refresh
			// method.
			base.MergeDataset(ds.DataSet, method); 
			GC.KeepAlive(this);
		}
		/// <summary>
		/// Constructor
		/// </summary>
		public GEN_Volumes() : 
				base() 
		{ 

			// The first trigger fires on add, delete and modify and is keyed by CompartmentGUID,
			// raising a Volume revision. The second fires only on add and modify, is keyed by
			// VolumeGUID, raises a Compartment revision and is given the large timeout.
			mDatalayerTriggers = new DataLayerTrigger[2]{new DataLayerTrigger("dbo.GEN_spRevisionableObjectCreateRevisionsTrg",DataRowState.Added 
				| DataRowState.Deleted 
				| DataRowState.Modified,"CompartmentGUID",GEN_RevisionSubType.Volume),new DataLayerTrigger("dbo.GEN_spVolumeTrgUpd",DataRowState.Added 
				| DataRowState.Modified,"VolumeGUID",GEN_RevisionSubType.Compartment,DataLayerTrigger.LargeTimeout)} ; 
		}

		/// <summary>
		/// Get the user friendly plural name of the table this dataset wraps.
		/// </summary>
		/// <returns></returns>
		public override string UserFriendlyClassName
		{
			get
			{
				return "Volumes";
			}
		}


		public virtual GEN_CompareGeometryEnum CompareGeometry(IGeometryComparable other, DataLayerDataSetsBase local, DataLayerDataSetsBase remote)
		{
			// Requires the exact runtime type; a subclass of GEN_Volumes is reported as
			// NotInterchangeable.
			if (other.GetType() == typeof(GEN_Volumes))
			{
				// A SIZE unit is switched to MM on this instance before comparing, so the
				// comparison runs in millimetres; this is a lasting change to this object's unit,
				// not a temporary one.
				if (LengthConversionUnit == GEN_LengthUnit.SIZE)	LengthConversionUnit = GEN_LengthUnit.MM;	
					GEN_Volumes compare = (GEN_Volumes)other;
				// Forces the other dataset onto the same unit as this one so that both points are
				// converted with the same factor; this also changes the other object's unit.
				compare.LengthConversionUnit = LengthConversionUnit;
				// The points are compared with == and no tolerance, so values that differ only
				// after unit conversion give Interchangeable rather than Same.
				if (MinPoint == compare.MinPoint && 
					MaxPoint == compare.MaxPoint) 
				{
					GC.KeepAlive(this);
					return GEN_CompareGeometryEnum.Same;
				}
				else
					return GEN_CompareGeometryEnum.Interchangeable;
			}
			else
				return GEN_CompareGeometryEnum.NotInterchangeable;
		}

		/// <summary>
		/// Gets or sets the VolumeGUID value in the underlying ADO.NET DataSet for this object's current row .
		/// </summary>
		public virtual System.Guid VolumeGUID 
		{
			get {
				return (System.Guid)GetColumnValue(mcolVolumeGUID);
			}
			set {
				SetColumnValue(mcolVolumeGUID,value);
			}
		}
		/// <summary>
		/// Returns the ordinal of the underlying ADO.NET DataSet column data for VolumeGUID. This ordinal
		/// can be used to directly access the ADO.NET DataSet for bulk operations.
		/// </summary>
		public virtual int colVolumeGUID 
		{
			get 
			{
				// Guards against returning an ordinal that has not been assigned yet, which
				// happens before the first Fill.
				if (!mGotOrdinals)
					throw new Exception("Column VolumeGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolVolumeGUID;
			}
		}
		/// <summary>
		/// Gets or sets the ExtMinLong value in the underlying ADO.NET DataSet for this object's current row .
		/// </summary>
		public virtual double ExtMinLong 
		{
			get {
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]==0)
					throw new Exception("_mm Conversion factor not set.");
				// Columns hold millimetres; reads multiply by the factor of the current unit. For
				// example, a stored 2500 with a factor of 0.001 reads as 2.5.
				return (double)GetColumnValue(mcolExtMinLong_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
			}
			set {
				// NaN and both infinities are refused before any conversion, so the millimetre
				// column only ever receives finite values through this setter.
				if (double.IsNaN(value) || double.IsInfinity(value))
					throw new Exception("Value passed into column is NaN!");
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]==0)
					throw new Exception("_mm Conversion factor not set.");
				// Writes divide by the same factor, so setting 2.5 with a factor of 0.001 stores
				// 2500. A zero factor is rejected above, which also keeps this division from
				// producing infinity.
				SetColumnValue(mcolExtMinLong_mm,value/GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
			}
		}
		/// <summary>
		/// Returns the ordinal of the underlying ADO.NET DataSet column data for ExtMinLong. This ordinal
		/// can be used to directly access the ADO.NET DataSet for bulk operations.
		/// </summary>
		public virtual int colExtMinLong 
		{
			get 
			{
				if (!mGotOrdinals)
					throw new Exception("Column ExtMinLong not in dataset " + GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolExtMinLong_mm;
			}
		}	
		/// <summary>
		/// Gets or sets the ExtMinTrans value in the underlying ADO.NET DataSet for this object's current row .
		/// </summary>
		public virtual double ExtMinTrans 
		{
			get {
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]==0)
					throw new Exception("_mm Conversion factor not set.");
				return (double)GetColumnValue(mcolExtMinTrans_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
			}
			set {
				if (double.IsNaN(value) || double.IsInfinity(value))
					throw new Exception("Value passed into column is NaN!");
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]==0)
					throw new Exception("_mm Conversion factor not set.");
				SetColumnValue(mcolExtMinTrans_mm,value/GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
			}
		}
		/// <summary>
		/// Returns the ordinal of the underlying ADO.NET DataSet column data for ExtMinTrans. This ordinal
		/// can be used to directly access the ADO.NET DataSet for bulk operations.
		/// </summary>
		public virtual int colExtMinTrans 
		{
			get 
			{
				if (!mGotOrdinals)
					throw new Exception("Column ExtMinTrans not in dataset " + GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolExtMinTrans_mm;
			}
		}	
		/// <summary>
		/// Gets or sets the ExtMinVert value in the underlying ADO.NET DataSet for this object's current row .
		/// </summary>
		public virtual double ExtMinVert 
		{
			get {
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]==0)
					throw new Exception("_mm Conversion factor not set.");
				return (double)GetColumnValue(mcolExtMinVert_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
			}
			set {
				if (double.IsNaN(value) || double.IsInfinity(value))
					throw new Exception("Value passed into column is NaN!");
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]==0)
					throw new Exception("_mm Conversion factor not set.");
				SetColumnValue(mcolExtMinVert_mm,value/GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
			}
		}
		/// <summary>
		/// Returns the ordinal of the underlying ADO.NET DataSet column data for ExtMinVert. This ordinal
		/// can be used to directly access the ADO.NET DataSet for bulk operations.
		/// </summary>
		public virtual int colExtMinVert 
		{
			get 
			{
				if (!mGotOrdinals)
					throw new Exception("Column ExtMinVert not in dataset " + GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolExtMinVert_mm;
			}
		}	
		/// <summary>
		/// Gets or sets the ExtMaxLong value in the underlying ADO.NET DataSet for this object's current row .
		/// </summary>
		public virtual double ExtMaxLong 
		{
			get {
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]==0)
					throw new Exception("_mm Conversion factor not set.");
				return (double)GetColumnValue(mcolExtMaxLong_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
			}
			set {
				if (double.IsNaN(value) || double.IsInfinity(value))
					throw new Exception("Value passed into column is NaN!");
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]==0)
					throw new Exception("_mm Conversion factor not set.");
				SetColumnValue(mcolExtMaxLong_mm,value/GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
			}
		}
		/// <summary>
		/// Returns the ordinal of the underlying ADO.NET DataSet column data for ExtMaxLong. This ordinal
		/// can be used to directly access the ADO.NET DataSet for bulk operations.
		/// </summary>
		public virtual int colExtMaxLong 
		{
			get 
			{
				if (!mGotOrdinals)
					throw new Exception("Column ExtMaxLong not in dataset " + GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolExtMaxLong_mm;
			}
		}	
		/// <summary>
		/// Gets or sets the ExtMaxTrans value in the underlying ADO.NET DataSet for this object's current row .
		/// </summary>
		public virtual double ExtMaxTrans 
		{
			get {
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]==0)
					throw new Exception("_mm Conversion factor not set.");
				return (double)GetColumnValue(mcolExtMaxTrans_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
			}
			set {
				if (double.IsNaN(value) || double.IsInfinity(value))
					throw new Exception("Value passed into column is NaN!");
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]==0)
					throw new Exception("_mm Conversion factor not set.");
				SetColumnValue(mcolExtMaxTrans_mm,value/GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
			}
		}
		/// <summary>
		/// Returns the ordinal of the underlying ADO.NET DataSet column data for ExtMaxTrans. This ordinal
		/// can be used to directly access the ADO.NET DataSet for bulk operations.
		/// </summary>
		public virtual int colExtMaxTrans 
		{
			get 
			{
				if (!mGotOrdinals)
					throw new Exception("Column ExtMaxTrans not in dataset " + GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolExtMaxTrans_mm;
			}
		}	
		/// <summary>
		/// Gets or sets the ExtMaxVert value in the underlying ADO.NET DataSet for this object's current row .
		/// </summary>
		public virtual double ExtMaxVert 
		{
			get {
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]==0)
					throw new Exception("_mm Conversion factor not set.");
				return (double)GetColumnValue(mcolExtMaxVert_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
			}
			set {
				if (double.IsNaN(value) || double.IsInfinity(value))
					throw new Exception("Value passed into column is NaN!");
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]==0)
					throw new Exception("_mm Conversion factor not set.");
				SetColumnValue(mcolExtMaxVert_mm,value/GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
			}
		}
		/// <summary>
		/// Returns the ordinal of the underlying ADO.NET DataSet column data for ExtMaxVert. This ordinal
		/// can be used to directly access the ADO.NET DataSet for bulk operations.
		/// </summary>
		public virtual int colExtMaxVert 
		{
			get 
			{
				if (!mGotOrdinals)
					throw new Exception("Column ExtMaxVert not in dataset " + GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolExtMaxVert_mm;
			}
		}	
		public virtual SCPoint3D MinPoint
		{
			get
			{
				// Built from the converted getters, so the point is in the current length unit,
				// not in millimetres.
				SCPoint3D pnt = new SCPoint3D(ExtMinLong,ExtMinTrans,ExtMinVert);
				GC.KeepAlive(this);
				return pnt;
			}
			set
			{
				// Each axis is set one after another; if a later axis throws, the earlier axes
				// have already been written to the row.
				ExtMinLong = value.X;
				ExtMinTrans = value.Y;
				ExtMinVert = value.Z;
				GC.KeepAlive(this);
			}
		}

		/// <summary>
		/// For COM
		/// </summary>
		public virtual ISCPoint3DCOM MinPointCOM
		{
			get
			{
				ISCPoint3DCOM pnt = new SCPoint3DCOM(MinPoint);
				return pnt;
			}
			set
			{
				// Accepts only an SCPoint3DCOM instance; any other implementation of ISCPoint3DCOM
				// fails at this cast.
				MinPoint = ((SCPoint3DCOM)value).mPoint;
			}
		}
		public virtual SCPoint3D MaxPoint
		{
			get
			{
				SCPoint3D pnt = new SCPoint3D(ExtMaxLong,ExtMaxTrans,ExtMaxVert);
				GC.KeepAlive(this);
				return pnt;
			}
			set
			{
				ExtMaxLong = value.X;
				ExtMaxTrans = value.Y;
				ExtMaxVert = value.Z;
				GC.KeepAlive(this);
			}
		}
		/// <summary>
		/// ForCOM
		/// </summary>
		public virtual ISCPoint3DCOM MaxPointCOM
		{
			get
			{
				ISCPoint3DCOM pnt = new SCPoint3DCOM(MaxPoint );
				
				return pnt;
			}
			set
			{
				// The same cast rule as MinPointCOM applies here.
				MaxPoint = ((SCPoint3DCOM)value).mPoint;
			}
		}

		/// <summary>
		/// Gets or sets the CompartmentGUID value in the underlying ADO.NET DataSet for this object's current row .
		/// </summary>
		[UserKey]
		[ForeignKey(typeof(GEN_Compartments))]
		public virtual System.Guid CompartmentGUID
		{
			get 
			{
				return (System.Guid)GetColumnValue(mcolCompartmentGUID);

			}
			set 
			{	
				SetColumnValue(mcolCompartmentGUID,value);
			}
		}
		/// <summary>
		/// Returns the ordinal of the underlying ADO.NET DataSet column data for CompartmentGUID. This ordinal
		/// can be used to directly access the ADO.NET DataSet for bulk operations.
		/// </summary>
		public virtual int colCompartmentGUID 
		{
			get 
			{
				if (!mGotOrdinals)
					throw new Exception("Column CompartmentGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolCompartmentGUID;
			}
		}	

		/// <summary>
		/// Fills this instance of the dataset with all records in the database table this class wraps with the supplied PKs.
		/// </summary>
		/// <param name="size">The length of the pks array to use in the filter. This value makes it so the array doesn't have to be passed in as a precreated array.</param>
		/// <returns>
		/// The number of rows filled from the reating.
		/// </returns>
		public virtual int FillFromCompartments(Guid[] pks, int size)
		{
			// The size argument is never read; the whole array is used as the key set, so every
			// element counts whatever size says.
			var ret = FillFromCompartments(pks as IEnumerable<Guid>);
			return ret;
		}
		/// <summary>
		/// Fills this instance of the dataset with all records in the database table this class wraps with the supplied PKs.
		/// </summary>
		/// <returns>
		/// The number of rows filled from the reating.
		/// </returns>
		public virtual int FillFromCompartments(IEnumerable<Guid> pks)
		{
			int ret;
			string pksCSV = null;
			IEnumerable<Guid> pksClone = null;
			DataTable pksTVP = null;

			// The select command must be switched to the compartment procedure before the PKs
			// parameter is added, because the parameter is attached to whatever SelectCommand is
			// current at that point.
			_SetSelectCommand("GEN_spVolumeGetFromCompartments");
			if (pks != null)
				pksClone = pks.Distinct();

			if (mRetrieveDataUsingTVP)
			{
				pksTVP = ((IEnumerable<Guid>)pksClone).arr_to_distinct_tvp();
				// Skips the database only when pks is empty and mMaxPrevFill is at least the
				// current DataLevel; any other combination runs the stored procedure, even with an
				// empty key set.
				if (mMaxPrevFill >= (int)DataLevel && pksTVP.Rows.Count == 0) //if things haven't changed and pks is empty no reason to go to the database
				{
					// Cleared on the skip path so that no follow-up fill is queued for a request
					// that never reached the database.
					QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", pksTVP);
			}
			else
			{
				pksCSV = ((IEnumerable<Guid>)pksClone).arr_to_csv();
				// Same skip rule as the table-valued branch, judged on an empty CSV string instead
				// of an empty row set.
				if (mMaxPrevFill >= (int)DataLevel && pksCSV.Length == 0)//if things haven't changed and pks is empty no reason to go to the database
				{
					QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", pksCSV);
			}

			// Keeps this instance reachable until Fill starts, so it cannot be collected partway
			// through the call.
			GC.KeepAlive(this);//Putting the dataset on the stack allows it to be GC during the Fill. Keep it

			ret = Fill();
			
			return ret;
		}
		/// <summary>
		/// Fills this instance of the dataset with all records in the database table this class wraps with the supplied PKs.
		/// </summary>
		/// <returns>
		/// The number of rows filled from the reating.
		/// </returns>
		public virtual int FillFromCompartment(Guid CompartmentGUID)
		{
			List<Guid> PKs = null;

			PKs = new List<Guid>();
			PKs.Add(CompartmentGUID);

			GC.KeepAlive(this);//Putting the dataset on the stack allows it to be GC during the Fill. Keep it
			int ret = FillFromCompartments(PKs);

			return ret;
		}
	}


}
