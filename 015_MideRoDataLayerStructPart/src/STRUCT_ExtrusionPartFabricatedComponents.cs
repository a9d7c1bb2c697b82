using System;
using System.Data;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Collections;
using MideRo.DataLayer.Nam;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Geom;
using MideRo.DataLayer.Dwg;
using MideRo.DataLayer.Pen;
using MideRo.DataLayer.Struct;
using MideRo.DataLayer.PipePart;

namespace MideRo.DataLayer.StructPart  
{
	/// <summary>
	/// Represents a ExtrusionPartFabricatedComponents object (ADO.NET DataSet). The data is read and written
	/// through stored procedures.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None), Guid("050E22A6-9A33-4505-9401-747DE2424242"),
	ComVisible(true), WorkShareType(WorkShareTypeAttribute.WorkShareType.WSShared)]
	public partial class STRUCT_ExtrusionPartFabricatedComponents : BelviNor, ISTRUCT_ExtrusionPartFabricatedComponents,
	IStructPartPlateNestable, IStructFabricatedExtrusionComponent
	{
		//data members--one for each column
		private int mcolExtrusionPartFabricatedComponentGUID;
		private int mcolExtrusionPartGUID;
		private int mcolExtrusionFabricatedComponentTypeID;
		private int mcolLength_mm;
		private int mcolVolume_mm3;
		private int mcolVolumeWithGreen_mm3;
		private int mcolSurfaceArea_mm2;
		private int mcolPlateNestGUID;
		private int mcolPlateNestDrawingGUID;
		private int mcolPlateNestDrawingLocationTransform;
		private int mcolPlateNestMethodID;
		private int mcolPlateNestName;
		private int mcolPlateNestDrawingFileNameAndPath;
		private int mcolWeight_g;
		private int mcolWeightWithGreen_g;
		private int mcolPlateStockGUID;
		private int mcolPlateStockName;
		private int mcolExtrusionPartFabricatedComponentName;

		/// <summary>
		/// Builds the adapter: one array select procedure plus the Add, Update and Del procedures.
		/// Parameter names must match the stored procedure parameters exactly. Only the eleven base
		/// columns are sent on insert and update. The name, weight and plate stock columns are
		/// read-only here.
		/// </summary>
		public override void GetDataAdapter()
		{
			IDataParameter p = null;
			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
			mBaseSelectOneCommandText =  "";
			mBaseSelectArrayCommandText =  "STRUCT_spExtrusionPartFabricatedComponentGetArray";
			mBaseSelectAllCommandText =  "";
			// Single-row and select-all command texts are left empty. All reads go through the
			// array procedure or the Fill methods below, which set their own select command.
			mRetrieveDataAsArray=true;
			this.mDataAdapter.InsertCommand = this.mConnection.CreateCommand("STRUCT_spExtrusionPartFabricatedComponentAdd", "dbo.", this.mInsertCommandTimeout);
			this.mDataAdapter.UpdateCommand = this.mConnection.CreateCommand("STRUCT_spExtrusionPartFabricatedComponentUpdate", "dbo.", this.mUpdateCommandTimeout);
			this.mDataAdapter.DeleteCommand = this.mConnection.CreateCommand("STRUCT_spExtrusionPartFabricatedComponentDel", "dbo.", this.mDeleteCommandTimeout);
			mPKColumnName = "ExtrusionPartFabricatedComponentGUID";
			p = null;
			string sParamName ="";
			sParamName = "ExtrusionPartFabricatedComponentGUID";
			Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, sParamName);
			sParamName = "ExtrusionPartGUID";
			Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, sParamName);
			sParamName = "ExtrusionFabricatedComponentTypeID";
			Utilities.AddParameterByte(this.mDataAdapter.InsertCommand, sParamName);
			sParamName = "Length_mm";
			Utilities.AddParameterFloat(this.mDataAdapter.InsertCommand, sParamName);
			sParamName = "Volume_mm3";
			Utilities.AddParameterFloat(this.mDataAdapter.InsertCommand, sParamName);
			sParamName = "VolumeWithGreen_mm3";
			Utilities.AddParameterFloat(this.mDataAdapter.InsertCommand, sParamName);
			sParamName = "SurfaceArea_mm2";
			Utilities.AddParameterFloat(this.mDataAdapter.InsertCommand, sParamName);
			sParamName = "PlateNestGUID";
			Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, sParamName);
			sParamName = "PlateNestDrawingGUID";
			Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, sParamName);
			sParamName = "PlateNestDrawingLocationTransform";
			// The transform column is sent as a binary parameter of size 128, the same 128 byte
			// blob that the PlateNestDrawingLocationTransform setter writes.
			Utilities.AddParameterBinary(this.mDataAdapter.InsertCommand, sParamName, 128);
			sParamName = "PlateNestMethodID";
			Utilities.AddParameterByte(this.mDataAdapter.InsertCommand, sParamName);
			sParamName = "ExtrusionPartFabricatedComponentGUID";
			Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, sParamName);
			sParamName = "ExtrusionPartGUID";
			Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, sParamName);
			sParamName = "ExtrusionFabricatedComponentTypeID";
			Utilities.AddParameterByte(this.mDataAdapter.UpdateCommand, sParamName);
			sParamName = "Length_mm";
			Utilities.AddParameterFloat(this.mDataAdapter.UpdateCommand, sParamName);
			sParamName = "Volume_mm3";
			Utilities.AddParameterFloat(this.mDataAdapter.UpdateCommand, sParamName);
			sParamName = "VolumeWithGreen_mm3";
			Utilities.AddParameterFloat(this.mDataAdapter.UpdateCommand, sParamName);
			sParamName = "SurfaceArea_mm2";
			Utilities.AddParameterFloat(this.mDataAdapter.UpdateCommand, sParamName);
			sParamName = "PlateNestGUID";
			Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, sParamName);
			sParamName = "PlateNestDrawingGUID";
			Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, sParamName);
			sParamName = "PlateNestDrawingLocationTransform";
			Utilities.AddParameterBinary(this.mDataAdapter.UpdateCommand, sParamName, 128);
			sParamName = "PlateNestMethodID";
			Utilities.AddParameterByte(this.mDataAdapter.UpdateCommand, sParamName);
			sParamName = "ExtrusionPartFabricatedComponentGUID";
			Utilities.AddParameterGuid(this.mDataAdapter.DeleteCommand, sParamName);

			// add UserGUID
			Guid g = Connection.UserGUID;
			sParamName = "UserGUID";
			Utilities.AddParameterGuidVal(this.mDataAdapter.InsertCommand, sParamName, g);
			sParamName = "RowVersion";
			// On insert, RowVersion is output only, so the new row receives the timestamp that the
			// database assigns.
			p = Utilities.AddParameterTimestamp(this.mDataAdapter.InsertCommand, sParamName);
			p.Direction = ParameterDirection.Output;

			// add UserGUID
			g = Connection.UserGUID;
			sParamName = "UserGUID";
			Utilities.AddParameterGuidVal(this.mDataAdapter.UpdateCommand, sParamName, g);
			// add UserGUID
			g = Connection.UserGUID;
			sParamName = "UserGUID";
			Utilities.AddParameterGuidVal(this.mDataAdapter.DeleteCommand, sParamName, g);

			// On update, RowVersion goes in and comes back. The stored procedure can compare the
			// row's last-read version and return the new one, so the row can be updated again
			// without a refill.
			sParamName = "RowVersion";
			p = Utilities.AddParameterTimestamp(this.mDataAdapter.UpdateCommand, sParamName);
			p.Direction = ParameterDirection.InputOutput;
			sParamName = "RowVersion";
			// Delete sends the last-read RowVersion as input only.
			Utilities.AddParameterTimestamp(this.mDataAdapter.DeleteCommand, sParamName);
			// Keeps this object reachable until the adapter setup has finished.
			GC.KeepAlive(this);
		}

		/// <summary>
		/// Maps each column name to its index in the first table, and must run after a fill has
		/// produced that table. The eleven base columns always throw when absent, whatever the data
		/// level.
		/// </summary>
		public override void GetOrdinals()
		{
			mcolExtrusionPartFabricatedComponentGUID = mDataSet.Tables[0].Columns.IndexOf("ExtrusionPartFabricatedComponentGUID");
			if(mcolExtrusionPartFabricatedComponentGUID == -1)
			{
				throw new Exception("Column ExtrusionPartFabricatedComponentGUID not being returned to dataset " + this.GetType().Name);
			}
			// The Contains check keeps the list free of duplicates when GetOrdinals runs again
			// after a later fill.
			if(!mUpdatableColumnOrdinals.Contains(mcolExtrusionPartFabricatedComponentGUID))
			{
			mUpdatableColumnOrdinals.Add(mcolExtrusionPartFabricatedComponentGUID);
			}
			// The primary key ordinal is the component GUID column. Base code that locates or
			// copies rows by key depends on it.
			mcolPrimaryKey = mcolExtrusionPartFabricatedComponentGUID;
			mcolExtrusionPartGUID = mDataSet.Tables[0].Columns.IndexOf("ExtrusionPartGUID");
			if(mcolExtrusionPartGUID == -1)
			{
				throw new Exception("Column ExtrusionPartGUID not being returned to dataset " + this.GetType().Name);
			}
			if(!mUpdatableColumnOrdinals.Contains(mcolExtrusionPartGUID))
			{
			mUpdatableColumnOrdinals.Add(mcolExtrusionPartGUID);
			}
			mcolExtrusionFabricatedComponentTypeID = mDataSet.Tables[0].Columns.IndexOf("ExtrusionFabricatedComponentTypeID");
			if(mcolExtrusionFabricatedComponentTypeID == -1)
			{
				throw new Exception("Column ExtrusionFabricatedComponentTypeID not being returned to dataset " + this.GetType().Name);
			}
			if(!mUpdatableColumnOrdinals.Contains(mcolExtrusionFabricatedComponentTypeID))
			{
			mUpdatableColumnOrdinals.Add(mcolExtrusionFabricatedComponentTypeID);
			}
			mcolLength_mm = mDataSet.Tables[0].Columns.IndexOf("Length_mm");
			if(mcolLength_mm == -1)
			{
				throw new Exception("Column Length_mm not being returned to dataset " + this.GetType().Name);
			}
			if(!mUpdatableColumnOrdinals.Contains(mcolLength_mm))
			{
			mUpdatableColumnOrdinals.Add(mcolLength_mm);
			}
			mcolVolume_mm3 = mDataSet.Tables[0].Columns.IndexOf("Volume_mm3");
			if(mcolVolume_mm3 == -1)
			{
				throw new Exception("Column Volume_mm3 not being returned to dataset " + this.GetType().Name);
			}
			if(!mUpdatableColumnOrdinals.Contains(mcolVolume_mm3))
			{
			mUpdatableColumnOrdinals.Add(mcolVolume_mm3);
			}
			mcolVolumeWithGreen_mm3 = mDataSet.Tables[0].Columns.IndexOf("VolumeWithGreen_mm3");
			if(mcolVolumeWithGreen_mm3 == -1)
			{
				throw new Exception("Column VolumeWithGreen_mm3 not being returned to dataset " + this.GetType().Name);
			}
			if(!mUpdatableColumnOrdinals.Contains(mcolVolumeWithGreen_mm3))
			{
			mUpdatableColumnOrdinals.Add(mcolVolumeWithGreen_mm3);
			}
			mcolSurfaceArea_mm2 = mDataSet.Tables[0].Columns.IndexOf("SurfaceArea_mm2");
			if(mcolSurfaceArea_mm2 == -1)
			{
				throw new Exception("Column SurfaceArea_mm2 not being returned to dataset " + this.GetType().Name);
			}
			if(!mUpdatableColumnOrdinals.Contains(mcolSurfaceArea_mm2))
			{
			mUpdatableColumnOrdinals.Add(mcolSurfaceArea_mm2);
			}
			mcolPlateNestGUID = mDataSet.Tables[0].Columns.IndexOf("PlateNestGUID");
			if(mcolPlateNestGUID == -1)
			{
				throw new Exception("Column PlateNestGUID not being returned to dataset " + this.GetType().Name);
			}
			if(!mUpdatableColumnOrdinals.Contains(mcolPlateNestGUID))
			{
			mUpdatableColumnOrdinals.Add(mcolPlateNestGUID);
			}
			mcolPlateNestDrawingGUID = mDataSet.Tables[0].Columns.IndexOf("PlateNestDrawingGUID");
			if(mcolPlateNestDrawingGUID == -1)
			{
				throw new Exception("Column PlateNestDrawingGUID not being returned to dataset " + this.GetType().Name);
			}
			if(!mUpdatableColumnOrdinals.Contains(mcolPlateNestDrawingGUID))
			{
			mUpdatableColumnOrdinals.Add(mcolPlateNestDrawingGUID);
			}
			mcolPlateNestDrawingLocationTransform = mDataSet.Tables[0].Columns.IndexOf("PlateNestDrawingLocationTransform");
			if(mcolPlateNestDrawingLocationTransform == -1)
			{
				throw new Exception("Column PlateNestDrawingLocationTransform not being returned to dataset " + this.GetType().Name);
			}
			if(!mUpdatableColumnOrdinals.Contains(mcolPlateNestDrawingLocationTransform))
			{
			mUpdatableColumnOrdinals.Add(mcolPlateNestDrawingLocationTransform);
			}
			mcolPlateNestMethodID = mDataSet.Tables[0].Columns.IndexOf("PlateNestMethodID");
			if(mcolPlateNestMethodID == -1)
			{
				throw new Exception("Column PlateNestMethodID not being returned to dataset " + this.GetType().Name);
			}
			if(!mUpdatableColumnOrdinals.Contains(mcolPlateNestMethodID))
			{
			mUpdatableColumnOrdinals.Add(mcolPlateNestMethodID);
			}
			// Extended columns are only required when DataLevel is 1 or higher. Below that level a
			// missing column is accepted and its ordinal stays -1.
			mcolPlateNestName = mDataSet.Tables[0].Columns.IndexOf("PlateNestName");
			if(mcolPlateNestName == -1 && (int)DataLevel >= 1)
			{
				throw new Exception("Column PlateNestName not being returned to dataset " + this.GetType().Name);
			}
			// Extended ordinals go into their own list, apart from the updatable ones, so they are
			// never sent as parameters to the Add or Update procedures.
			if(!mExtendedColumnOrdinals.Contains(mcolPlateNestName))
			{
			mExtendedColumnOrdinals.Add(mcolPlateNestName);
			}
			mcolPlateNestDrawingFileNameAndPath = mDataSet.Tables[0].Columns.IndexOf("PlateNestDrawingFileNameAndPath");
			if(mcolPlateNestDrawingFileNameAndPath == -1 && (int)DataLevel >= 1)
			{
				throw new Exception("Column PlateNestDrawingFileNameAndPath not being returned to dataset " + this.GetType().Name);
			}
			if(!mExtendedColumnOrdinals.Contains(mcolPlateNestDrawingFileNameAndPath))
			{
			mExtendedColumnOrdinals.Add(mcolPlateNestDrawingFileNameAndPath);
			}
			mcolWeight_g = mDataSet.Tables[0].Columns.IndexOf("Weight_g");
			if(mcolWeight_g == -1 && (int)DataLevel >= 1)
			{
				throw new Exception("Column Weight_g not being returned to dataset " + this.GetType().Name);
			}
			if(!mExtendedColumnOrdinals.Contains(mcolWeight_g))
			{
			mExtendedColumnOrdinals.Add(mcolWeight_g);
			}
			mcolWeightWithGreen_g = mDataSet.Tables[0].Columns.IndexOf("WeightWithGreen_g");
			if(mcolWeightWithGreen_g == -1 && (int)DataLevel >= 1)
			{
				throw new Exception("Column WeightWithGreen_g not being returned to dataset " + this.GetType().Name);
			}
			if(!mExtendedColumnOrdinals.Contains(mcolWeightWithGreen_g))
			{
			mExtendedColumnOrdinals.Add(mcolWeightWithGreen_g);
			}
			mcolPlateStockGUID = mDataSet.Tables[0].Columns.IndexOf("PlateStockGUID");
			if(mcolPlateStockGUID == -1 && (int)DataLevel >= 1)
			{
				throw new Exception("Column PlateStockGUID not being returned to dataset " + this.GetType().Name);
			}
			if(!mExtendedColumnOrdinals.Contains(mcolPlateStockGUID))
			{
			mExtendedColumnOrdinals.Add(mcolPlateStockGUID);
			}
			mcolPlateStockName = mDataSet.Tables[0].Columns.IndexOf("PlateStockName");
			if(mcolPlateStockName == -1 && (int)DataLevel >= 1)
			{
				throw new Exception("Column PlateStockName not being returned to dataset " + this.GetType().Name);
			}
			if(!mExtendedColumnOrdinals.Contains(mcolPlateStockName))
			{
			mExtendedColumnOrdinals.Add(mcolPlateStockName);
			}
			mcolExtrusionPartFabricatedComponentName = mDataSet.Tables[0].Columns.IndexOf("ExtrusionPartFabricatedComponentName");
			if(mcolExtrusionPartFabricatedComponentName == -1 && (int)DataLevel >= 1)
			{
				throw new Exception("Column ExtrusionPartFabricatedComponentName not being returned to dataset " + this.GetType().Name);
			}
			if(!mExtendedColumnOrdinals.Contains(mcolExtrusionPartFabricatedComponentName))
			{
			mExtendedColumnOrdinals.Add(mcolExtrusionPartFabricatedComponentName);
			}
			// The col* properties all check this flag, so it must be set only after every ordinal
			// above has been resolved.
			mGotOrdinals = true;
		}
	  
		public virtual ISTRUCT_ExtrusionPartFabricatedComponents GetReadOnlyView()
		{
			var ret = (STRUCT_ExtrusionPartFabricatedComponents)_GetReadOnlyView();
			return ret;
		}

		public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
			base.CopyRowFromDS(ds, NewPK);
		}

		public virtual void CopyRowFromDS(SCDataSet ds)
		{
			base.CopyRowFromDS(ds, true);
		}
      
		public virtual void CopyRowFromDS(STRUCT_ExtrusionPartFabricatedComponents ds)
		{
			base.CopyRowFromDS(ds,true);
		}
		public virtual void CopyRowFromDSCOM(STRUCT_ExtrusionPartFabricatedComponents ds, [MarshalAs(UnmanagedType.U1)]bool NewPK)
		{
			base.CopyRowFromDS(ds,NewPK);
		}
		public virtual void MergeDataset(STRUCT_ExtrusionPartFabricatedComponents ds, RefreshMethod method)
		{
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}

		/// <summary>
		/// Sets the highest data level this object supports to Extended. That is the level at which
		/// GetOrdinals requires the name, weight and plate stock columns.
		/// </summary>
		public STRUCT_ExtrusionPartFabricatedComponents() : base()
		{
			mMaximumDataLevel = DataLevelEnum.Extended; //defaults to Maximum Supported for object
			mDatalayerTriggers = new DataLayerTrigger[1];
			// When a row is saved in the Modified state, this trigger calls the object-version
			// procedure keyed on the row's ExtrusionPartGUID. An edit to a component is recorded
			// as a change to its parent profile part. Added and deleted rows do not match this
			// trigger.
			DataLayerTrigger tr = new DataLayerTrigger("dbo.GEN_spObjectVersionAddOrUpdateTrg", DataRowState.Modified, "ExtrusionPartGUID", GEN_RevisionSubType.FabricatedComponent);
			mDatalayerTriggers[0] = tr;
			// Marks the object as taking part in object versioning, together with the trigger
			// above.
			mHasObjectVersion = true;
		}

		/// <summary>
		/// Returns the user friendly name for the object the .NET class represents.
		/// </summary>
		public override string UserFriendlyClassName
		{
			get 
			{
				return "Profile Part Fabricated Components";
			}
		}

	/*GETTERS AND SETTERS GO HERE: various ways to get into data, but not all ways*/

	/*Start: more lookup and flag setters FK and PK*/
		/// <summary>
		/// Returns and sets the underlying value of ExtrusionPartFabricatedComponentGUID.
		/// </summary>
		/*No NEW PK Generating column ExtrusionPartFabricatedComponentGUID */
		public virtual System.Guid ExtrusionPartFabricatedComponentGUID
		{
			get
			{
				return (System.Guid)GetColumnValue(mcolExtrusionPartFabricatedComponentGUID);
			}
			set
			{
				SetColumnValue(mcolExtrusionPartFabricatedComponentGUID, value);
			}
		}

		/// <summary>
		/// Returns the zero-based column number of the column ExtrusionPartFabricatedComponentGUID. Throws an exception if the column ExtrusionPartFabricatedComponentGUID is not in 
		/// the current dataset being tracked. To correct this, call Fill() before 
		/// calling colExtrusionPartFabricatedComponentGUID.
		/// </summary>
		public virtual int colExtrusionPartFabricatedComponentGUID
		{
			get
			{
				if(!mGotOrdinals)
				{
				throw new Exception("Column ExtrusionPartFabricatedComponentGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolExtrusionPartFabricatedComponentGUID;
			}
		}

		/// <summary>
		/// ObjectGUID and ComponentGUID are aliases of the primary key, so interface callers that
		/// read or set them change the same column.
		/// </summary>
		public virtual System.Guid ObjectGUID
		{
			get
			{
				return this.ExtrusionPartFabricatedComponentGUID;
			}
			set
			{
				this.ExtrusionPartFabricatedComponentGUID = value;
			}
		}
		public virtual int colObjectGUID
		{
			get
			{
				return this.colExtrusionPartFabricatedComponentGUID;
			}
		}

		public virtual System.Guid ComponentGUID
		{
			get
			{
				return this.ExtrusionPartFabricatedComponentGUID;
			}
			set
			{
				this.ExtrusionPartFabricatedComponentGUID = value;
			}
		}
		public virtual int colComponentGUID
		{
			get
			{
				return this.colExtrusionPartFabricatedComponentGUID;
			}
		}

		/// <summary>
		/// Returns and sets the underlying value of ExtrusionPartGUID.
		/// </summary>
		[ForeignKeyAttribute(typeof(STRUCT_ExtrusionParts))]
		public virtual System.Guid ExtrusionPartGUID
		{
			get
			{
				return (System.Guid)GetColumnValue(mcolExtrusionPartGUID);
			}
			set
			{
				SetColumnValue(mcolExtrusionPartGUID, value);
			}
		}

		/// <summary>
		/// Returns the zero-based column number of the column ExtrusionPartGUID. Throws an exception if the column ExtrusionPartGUID is not in 
		/// the current dataset being tracked. To correct this, call Fill() before 
		/// calling colExtrusionPartGUID.
		/// </summary>
		public virtual int colExtrusionPartGUID
		{
			get
			{
				if(!mGotOrdinals)
				{
				throw new Exception("Column ExtrusionPartGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolExtrusionPartGUID;
			}
		}


		/// <summary>
		/// Sets the ENUM value of ColumnExtrusionFabricatedComponentTypeID.
		/// </summary>
		public virtual STRUCT_ExtrusionFabricatedComponentType ExtrusionFabricatedComponentTypeID
		{
			set
			{
				SetColumnValue(mcolExtrusionFabricatedComponentTypeID, (byte)value);
			}
		}
		/// <summary>
		/// Returns the zero-based column number of the column ExtrusionFabricatedComponentTypeID. Throws an exception if the column ExtrusionFabricatedComponentTypeID is not in 
		/// the current dataset being tracked. To correct this, call Fill() before 
		/// calling colExtrusionFabricatedComponentTypeID.
		/// </summary>
		public virtual int colExtrusionFabricatedComponentTypeID
		{
			get
			{
				if(!mGotOrdinals)
				{
				throw new Exception("Column ExtrusionFabricatedComponentTypeID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolExtrusionFabricatedComponentTypeID;
			}
		}


	/*Start: value and logical setters and getters*/

		/// <summary>
		/// Returns and sets the value of Length in the user's unit of measurement. The
		/// Length column must not be null (DBNull.Value).
		/// </summary>
		public virtual double Length
		{
			// The stored value is in millimetres. Reading multiplies by the factor for the user's
			// length unit. For example, with a factor of 0.001, a stored 2500 reads as 2.5.
			get
			{
				// A zero factor throws here, so an unset unit fails loudly instead of reading
				// every length as zero.
				if(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0)
				{
					throw new Exception("_mm Conversion factor not set.");
				}
				return (double)GetColumnValue(mcolLength_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
			}
			set
			{
				// NaN and infinity are both rejected before they can be divided and stored, even
				// though the message mentions NaN only.
				if(double.IsNaN(value)|| double.IsInfinity(value))
				{
					throw new Exception("Value passed into column is NaN!");
				}
				if(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0)
				{
					throw new Exception("_mm Conversion factor not set.");
				}
				// Writing divides by the same factor. For example, 2.5 with a factor of 0.001
				// stores 2500 mm.
				SetColumnValue(mcolLength_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
			}
		}


		/// <summary>
		/// Returns the zero-based column number of the column Length. Throws an exception if the column Length is not in 
		/// the current dataset being tracked. To correct this, call Fill() before 
		/// calling colLength.
		/// </summary>
		public virtual int colLength
		{
			get
			{
				if(!mGotOrdinals)
				{
				throw new Exception("Column Length not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolLength_mm;
			}
		}


		/// <summary>
		/// Returns and sets the value of Volume in the user's unit of measurement. The
		/// Volume column must not be null (DBNull.Value).
		/// </summary>
		public virtual double Volume
		{
			get
			{
				// The zero check is done on the cubed factor. A factor so small that its cube
				// underflows to 0.0 is therefore also rejected.
				if(Math.Pow(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit], 3) == 0.0)
				{
					throw new Exception("_mm3 Conversion factor not set.");
				}
				double dblRetVal;
				dblRetVal = (double)GetColumnValue(mcolVolume_mm3) * Math.Pow(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit], 3);
				GC.KeepAlive(this);
				return dblRetVal;
			}
			set
			{
				if(double.IsNaN(value)|| double.IsInfinity(value))
				{
					throw new Exception("Value passed into column is NaN!");
				}
				if(Math.Pow(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit], 3) == 0.0)
				{
					throw new Exception("_mm3 Conversion factor not set.");
				}
				SetColumnValue(mcolVolume_mm3, value / Math.Pow(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit], 3));
				GC.KeepAlive(this);
			}
		}


		/// <summary>
		/// Returns the zero-based column number of the column Volume. Throws an exception if the column Volume is not in 
		/// the current dataset being tracked. To correct this, call Fill() before 
		/// calling colVolume.
		/// </summary>
		public virtual int colVolume
		{
			get
			{
				if(!mGotOrdinals)
				{
				throw new Exception("Column Volume not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolVolume_mm3;
			}
		}


		/// <summary>
		/// Returns and sets the value of VolumeWithGreen in the user's unit of measurement. The
		/// VolumeWithGreen column must not be null (DBNull.Value).
		/// </summary>
		public virtual double VolumeWithGreen
		{
			get
			{
				if(Math.Pow(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit], 3) == 0.0)
				{
					throw new Exception("_mm3 Conversion factor not set.");
				}
				double dblRetVal;
				dblRetVal = (double)GetColumnValue(mcolVolumeWithGreen_mm3) * Math.Pow(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit], 3);
				GC.KeepAlive(this);
				return dblRetVal;
			}
			set
			{
				if(double.IsNaN(value)|| double.IsInfinity(value))
				{
					throw new Exception("Value passed into column is NaN!");
				}
				if(Math.Pow(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit], 3) == 0.0)
				{
					throw new Exception("_mm3 Conversion factor not set.");
				}
				SetColumnValue(mcolVolumeWithGreen_mm3, value / Math.Pow(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit], 3));
				GC.KeepAlive(this);
			}
		}


		/// <summary>
		/// Returns the zero-based column number of the column VolumeWithGreen. Throws an exception if the column VolumeWithGreen is not in 
		/// the current dataset being tracked. To correct this, call Fill() before 
		/// calling colVolumeWithGreen.
		/// </summary>
		public virtual int colVolumeWithGreen
		{
			get
			{
				if(!mGotOrdinals)
				{
				throw new Exception("Column VolumeWithGreen not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolVolumeWithGreen_mm3;
			}
		}


		/// <summary>
		/// Returns and sets the value of SurfaceArea in the user's unit of measurement. The
		/// SurfaceArea column must not be null (DBNull.Value).
		/// </summary>
		public virtual double SurfaceArea
		{
			get
			{
				if(Math.Pow(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit], 2) == 0.0)
				{
					throw new Exception("_mm2 Conversion factor not set.");
				}
				double dblRetVal;
				dblRetVal = (double)GetColumnValue(mcolSurfaceArea_mm2) * Math.Pow(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit], 2);
				GC.KeepAlive(this);
				return dblRetVal;
			}
			set
			{
				if(double.IsNaN(value)|| double.IsInfinity(value))
				{
					throw new Exception("Value passed into column is NaN!");
				}
				if(Math.Pow(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit], 2) == 0.0)
				{
					throw new Exception("_mm2 Conversion factor not set.");
				}
				SetColumnValue(mcolSurfaceArea_mm2, value / Math.Pow(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit], 2));
				GC.KeepAlive(this);
			}
		}


		/// <summary>
		/// Returns the zero-based column number of the column SurfaceArea. Throws an exception if the column SurfaceArea is not in 
		/// the current dataset being tracked. To correct this, call Fill() before 
		/// calling colSurfaceArea.
		/// </summary>
		public virtual int colSurfaceArea
		{
			get
			{
				if(!mGotOrdinals)
				{
				throw new Exception("Column SurfaceArea not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolSurfaceArea_mm2;
			}
		}


		/// <summary>
		/// Returns and sets the underlying value of PlateNestGUID.
		/// </summary>
		[ForeignKeyAttribute(typeof(STRUCT_PlateNests), ForeignKeyAttribute.ImportBehavior.Required)]
		public virtual System.Guid PlateNestGUID
		{
			get
			{
				return (System.Guid)GetColumnValue(mcolPlateNestGUID);
			}
			set
			{
				SetColumnValue(mcolPlateNestGUID, value);
			}
		}

		/// <summary>
		/// Returns the zero-based column number of the column PlateNestGUID. Throws an exception if the column PlateNestGUID is not in 
		/// the current dataset being tracked. To correct this, call Fill() before 
		/// calling colPlateNestGUID.
		/// </summary>
		public virtual int colPlateNestGUID
		{
			get
			{
				if(!mGotOrdinals)
				{
				throw new Exception("Column PlateNestGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolPlateNestGUID;
			}
		}


		/// <summary>
		/// Returns and sets the underlying value of PlateNestDrawingGUID.
		/// </summary>
		[ForeignKeyAttribute(typeof(DWG_PlateNestDrawings), ForeignKeyAttribute.ImportBehavior.Required)]
		public virtual System.Guid PlateNestDrawingGUID
		{
			get
			{
				return (System.Guid)GetColumnValue(mcolPlateNestDrawingGUID);
			}
			set
			{
				SetColumnValue(mcolPlateNestDrawingGUID, value);
			}
		}

		/// <summary>
		/// Returns the zero-based column number of the column PlateNestDrawingGUID. Throws an exception if the column PlateNestDrawingGUID is not in 
		/// the current dataset being tracked. To correct this, call Fill() before 
		/// calling colPlateNestDrawingGUID.
		/// </summary>
		public virtual int colPlateNestDrawingGUID
		{
			get
			{
				if(!mGotOrdinals)
				{
				throw new Exception("Column PlateNestDrawingGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolPlateNestDrawingGUID;
			}
		}


		/// <summary>
		/// Sets the value of ColumnPlateNestDrawingLocationTransform. The ColumnPlateNestDrawingLocationTransform
		/// is stored in a 128 byte binary blob, represented internally as a SCTransform.
		/// </summary>
		[DoNotCopy()]
		public virtual MideRo.DataLayer.Gen.SCTransform PlateNestDrawingLocationTransform
		{
			get { return new MideRo.DataLayer.Gen.SCTransform((byte[])GetColumnValue(mcolPlateNestDrawingLocationTransform), mLengthConversionUnit, mAngleConversionUnit); }
			set
			{
				SetColumnValue(mcolPlateNestDrawingLocationTransform, value);
			}
		}
		/// <summary>
		/// Returns the zero-based column number of the column PlateNestDrawingLocationTransform. Throws an exception if the column PlateNestDrawingLocationTransform is not in 
		/// the current dataset being tracked. To correct this, call Fill() before 
		/// calling colPlateNestDrawingLocationTransform.
		/// </summary>
		public virtual int colPlateNestDrawingLocationTransform
		{
			get
			{
				if(!mGotOrdinals)
				{
				throw new Exception("Column PlateNestDrawingLocationTransform not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolPlateNestDrawingLocationTransform;
			}
		}

		/// <summary>
		/// COM wrapper around the transform. The setter casts to the concrete SCTransformCOM class,
		/// so a different implementation of ISCTransformCOM fails with an invalid cast.
		/// </summary>
		public virtual ISCTransformCOM PlateNestDrawingLocationTransformCOM
		{
			get
			{
				ISCTransformCOM tr = (ISCTransformCOM) new SCTransformCOM(PlateNestDrawingLocationTransform);
				return(tr); 
			}
			set
			{
				PlateNestDrawingLocationTransform = ((SCTransformCOM)value).mTransform;
			}
		}

		/// <summary>
		/// Sets the ENUM value of ColumnPlateNestMethodID.
		/// </summary>
		public virtual STRUCT_PlateNestMethod PlateNestMethodID
		{
			set
			{
				SetColumnValue(mcolPlateNestMethodID, (byte)value);
			}
		}
		/// <summary>
		/// Returns the zero-based column number of the column PlateNestMethodID. Throws an exception if the column PlateNestMethodID is not in 
		/// the current dataset being tracked. To correct this, call Fill() before 
		/// calling colPlateNestMethodID.
		/// </summary>
		public virtual int colPlateNestMethodID
		{
			get
			{
				if(!mGotOrdinals)
				{
				throw new Exception("Column PlateNestMethodID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolPlateNestMethodID;
			}
		}


		/// <summary>
		/// Returns and sets the value of PlateNestName.
		/// </summary>
		public virtual string ePlateNestName
		{
			get
			{
				return (string)GetColumnValue(mcolPlateNestName);
			}
			set 
			{
				SetColumnValue(mcolPlateNestName, value);
			}
		}
		/// <summary>
		/// Returns the zero-based column number of the column PlateNestName. Throws an exception if the column PlateNestName 
		/// is not in the current dataset being tracked. To correct this, call Fill() before 
		/// calling colePlateNestName.
		/// </summary>
		public virtual int colePlateNestName
		{
			get
			{
				if(!mGotOrdinals)
				{
				throw new Exception("Column ePlateNestName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolPlateNestName;
			}
		}


		/// <summary>
		/// Returns and sets the value of PlateNestDrawingFileNameAndPath.
		/// </summary>
		public virtual string ePlateNestDrawingFileNameAndPath
		{
			get
			{
				return (string)GetColumnValue(mcolPlateNestDrawingFileNameAndPath);
			}
			set 
			{
				SetColumnValue(mcolPlateNestDrawingFileNameAndPath, value);
			}
		}
		/// <summary>
		/// Returns the zero-based column number of the column PlateNestDrawingFileNameAndPath. Throws an exception if the column PlateNestDrawingFileNameAndPath 
		/// is not in the current dataset being tracked. To correct this, call Fill() before 
		/// calling colePlateNestDrawingFileNameAndPath.
		/// </summary>
		public virtual int colePlateNestDrawingFileNameAndPath
		{
			get
			{
				if(!mGotOrdinals)
				{
				throw new Exception("Column ePlateNestDrawingFileNameAndPath not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolPlateNestDrawingFileNameAndPath;
			}
		}


		/// <summary>
		/// Returns and sets the value of Weight in the user's unit of measurement. The
		/// Weight column must not be null (DBNull.Value).
		/// </summary>
		public virtual double eWeight
		{
			get
			{
				// A zero weight factor throws on both read and write, for the same reason as
				// Length.
				if(GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit] == 0.0)
				{
					throw new Exception("_g Conversion factor not set.");
				}
				return (double)GetColumnValue(mcolWeight_g) * GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit];
			}
			set
			{
				if(double.IsNaN(value)|| double.IsInfinity(value))
				{
					throw new Exception("Value passed into column is NaN!");
				}
				if(GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit] == 0.0)
				{
					throw new Exception("_g Conversion factor not set.");
				}
				// Weight is an extended column that the Add and Update procedures never receive,
				// so a value set here stays in the local dataset only.
				SetColumnValue(mcolWeight_g, value / GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit]);
			}
		}


		/// <summary>
		/// Returns the zero-based column number of the column eWeight. Throws an exception if the column eWeight is not in 
		/// the current dataset being tracked. To correct this, call Fill() before 
		/// calling coleWeight.
		/// </summary>
		public virtual int coleWeight
		{
			get
			{
				if(!mGotOrdinals)
				{
				throw new Exception("Column eWeight not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolWeight_g;
			}
		}


		/// <summary>
		/// Returns and sets the value of eWeightWithGreen in the user's unit of measurement. The
		/// WeightWithGreen column must not be null (DBNull.Value).
		/// </summary>
		public virtual double eWeightWithGreen
		{
			get
			{
				if(GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit] == 0.0)
				{
					throw new Exception("_g Conversion factor not set.");
				}
				return (double)GetColumnValue(mcolWeightWithGreen_g) * GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit];
			}
			set
			{
				if(double.IsNaN(value)|| double.IsInfinity(value))
				{
					throw new Exception("Value passed into column is NaN!");
				}
				if(GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit] == 0.0)
				{
					throw new Exception("_g Conversion factor not set.");
				}
				SetColumnValue(mcolWeightWithGreen_g, value / GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit]);
			}
		}


		/// <summary>
		/// Returns the zero-based column number of the column eWeightWithGreen. Throws an exception if the column eWeightWithGreen is not in 
		/// the current dataset being tracked. To correct this, call Fill() before 
		/// calling coleWeightWithGreen.
		/// </summary>
		public virtual int coleWeightWithGreen
		{
			get
			{
				if(!mGotOrdinals)
				{
				throw new Exception("Column eWeightWithGreen not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolWeightWithGreen_g;
			}
		}


	/*Start: more lookup and flag setters FK and PK*/
		/// <summary>
		/// Returns and sets the underlying value of ePlateStockGUID.
		/// </summary>
		[ForeignKeyAttribute(typeof(MideRo.DataLayer.Struct.STRUCT_PlateStocks))]
		public virtual System.Guid ePlateStockGUID
		{
			get
			{
				return (System.Guid)GetColumnValue(mcolPlateStockGUID);
			}
			set
			{
				SetColumnValue(mcolPlateStockGUID, value);
			}
		}

		/// <summary>
		/// Returns the zero-based column number of the column ePlateStockGUID. Throws an exception if the column ePlateStockGUID is not in 
		/// the current dataset being tracked. To correct this, call Fill() before 
		/// calling colePlateStockGUID.
		/// </summary>
		public virtual int colePlateStockGUID
		{
			get
			{
				if(!mGotOrdinals)
				{
				throw new Exception("Column ePlateStockGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolPlateStockGUID;
			}
		}
	/*End: more lookup and flag setters FK and PK*/


		/// <summary>
		/// Returns and sets the value of PlateStockName.
		/// </summary>
		public virtual string ePlateStockName
		{
			get
			{
				return (string)GetColumnValue(mcolPlateStockName);
			}
			set 
			{
				SetColumnValue(mcolPlateStockName, value);
			}
		}
		/// <summary>
		/// Returns the zero-based column number of the column PlateStockName. Throws an exception if the column PlateStockName 
		/// is not in the current dataset being tracked. To correct this, call Fill() before 
		/// calling colePlateStockName.
		/// </summary>
		public virtual int colePlateStockName
		{
			get
			{
				if(!mGotOrdinals)
				{
				throw new Exception("Column ePlateStockName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolPlateStockName;
			}
		}


		/// <summary>
		/// Returns and sets the value of ExtrusionPartFabricatedComponentName.
		/// </summary>
		public virtual string eExtrusionPartFabricatedComponentName
		{
			get
			{
				return (string)GetColumnValue(mcolExtrusionPartFabricatedComponentName);
			}
			set 
			{
				SetColumnValue(mcolExtrusionPartFabricatedComponentName, value);
			}
		}
		/// <summary>
		/// Returns the zero-based column number of the column ExtrusionPartFabricatedComponentName. Throws an exception if the column ExtrusionPartFabricatedComponentName 
		/// is not in the current dataset being tracked. To correct this, call Fill() before 
		/// calling coleExtrusionPartFabricatedComponentName.
		/// </summary>
		public virtual int coleExtrusionPartFabricatedComponentName
		{
			get
			{
				if(!mGotOrdinals)
				{
				throw new Exception("Column eExtrusionPartFabricatedComponentName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolExtrusionPartFabricatedComponentName;
			}
		}

		/// <summary>
		/// Alias of the component name, used by the fabricated-component interface.
		/// </summary>
		public virtual string eComponentName
		{
			get
			{
				return this.eExtrusionPartFabricatedComponentName;
			}
			set
			{
				this.eExtrusionPartFabricatedComponentName = value;
			}
		}

		public virtual int coleComponentName
		{
			get
			{
				return this.coleExtrusionPartFabricatedComponentName;
			}
		}

	/*End: lookup and flag setters*/
	/*Start: specialized List-based fill methods for querying multiple keys at once*/

		public virtual int FillFromExtrusionParts(System.Guid[] pks, int size)
		{
			int iRowsReturned;
			iRowsReturned = FillFromExtrusionParts((IEnumerable<System.Guid>)pks);
			return iRowsReturned;
		}



	/*Start: Fill using IEnumerable<Guid> method*/
		[LoadStrategyFillAttribute(typeof(STRUCT_ExtrusionParts))]
		public virtual int FillFromExtrusionParts(IEnumerable<System.Guid> pks)
		{
			int iRetVal;
			string strporcsv;
			DataTable tvp = null;
			strporcsv = null;
			this._SetSelectCommand("STRUCT_spExtrusionPartFabricatedComponentGetAllFromExtrusionParts");
			if(pks != null)
			{
				// Distinct is deferred. It runs when the TVP or CSV helper enumerates the keys.
				pks = pks.Distinct();
			}
			
			// The TVP and CSV branches both use the parameter name PKs, so the procedure must
			// accept the form that mRetrieveDataUsingTVP selects.
			if(mRetrieveDataUsingTVP)
			{
				tvp= Utilities.arr_to_distinct_tvp<System.Guid>(pks);
				// An empty key list skips the database only when this data level has already been
				// filled. Then nothing new can load, and the next queued fill is cancelled. On a
				// first fill, an empty list still runs Fill.
				if(mMaxPrevFill >= (int)DataLevel && tvp.Rows.Count == 0)
				{
					QueueNextFill=false;
					return 0;
				}
				string sParamName ="PKs"; 
				Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, sParamName, tvp);
			}
			else
			{
				strporcsv = Utilities.arr_to_csv(pks);
				if(mMaxPrevFill >= (int)DataLevel && strporcsv.Length == 0)
				{
					QueueNextFill=false;
					return 0;
				}
				string sParamName ="PKs"; 
				Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, sParamName, strporcsv);
			}
			
			GC.KeepAlive(this);
				
			// Returns the row count from Fill, or 0 from the early exit above.
			iRetVal = Fill();
			return iRetVal;
		}

		/// <summary>
		/// Generic fill method that selects all data from the specified ExtrusionPartGUID. Multiple keys can be 
		/// filled by calling Fill multiple times.
		/// </summary>
		public virtual int FillFromExtrusionPart( System.Guid ExtrusionPartGUID)
		{
			// Wraps the single key in a list, so it follows the same distinct, empty-list and
			// parameter rules as the list overload.
			List<System.Guid> pks = null;
			pks = new List<System.Guid>();
			pks.Add(ExtrusionPartGUID);
			GC.KeepAlive(this);
			int iRetVal = FillFromExtrusionParts(pks);
			return iRetVal;
		}


		public virtual int FillFromPlanarGroupModelDrawings(System.Guid[] pks, int size)
		{
			int iRowsReturned;
			iRowsReturned = FillFromPlanarGroupModelDrawings((IEnumerable<System.Guid>)pks);
			return iRowsReturned;
		}



	/*Start: Fill using IEnumerable<Guid> method*/
		public virtual int FillFromPlanarGroupModelDrawings(IEnumerable<System.Guid> pks)
		{
			int iRetVal;
			string strporcsv;
			DataTable tvp = null;
			strporcsv = null;
			this._SetSelectCommand("STRUCT_spExtrusionPartFabricatedComponentGetAllFromPlanarGroupModelDrawings");
			if(pks != null)
			{
				pks = pks.Distinct();
			}
			
			if(mRetrieveDataUsingTVP)
			{
				tvp= Utilities.arr_to_distinct_tvp<System.Guid>(pks);
				if(mMaxPrevFill >= (int)DataLevel && tvp.Rows.Count == 0)
				{
					QueueNextFill=false;
					return 0;
				}
				string sParamName ="PKs"; 
				Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, sParamName, tvp);
			}
			else
			{
				strporcsv = Utilities.arr_to_csv(pks);
				if(mMaxPrevFill >= (int)DataLevel && strporcsv.Length == 0)
				{
					QueueNextFill=false;
					return 0;
				}
				string sParamName ="PKs"; 
				Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, sParamName, strporcsv);
			}
			
			GC.KeepAlive(this);
				
			iRetVal = Fill();
			return iRetVal;
		}

		/// <summary>
		/// Generic fill method that selects all data from the specified PlanarGroupModelDrawingGUID. Multiple keys can be 
		/// filled by calling Fill multiple times.
		/// </summary>
		public virtual int FillFromPlanarGroupModelDrawing( System.Guid PlanarGroupModelDrawingGUID)
		{
			List<System.Guid> pks = null;
			pks = new List<System.Guid>();
			pks.Add(PlanarGroupModelDrawingGUID);
			GC.KeepAlive(this);
			int iRetVal = FillFromPlanarGroupModelDrawings(pks);
			return iRetVal;
		}


		public virtual int FillFromPlateNestDrawings(System.Guid[] pks, int size)
		{
			int iRowsReturned;
			iRowsReturned = FillFromPlateNestDrawings((IEnumerable<System.Guid>)pks);
			return iRowsReturned;
		}



	/*Start: Fill using IEnumerable<Guid> method*/
		public virtual int FillFromPlateNestDrawings(IEnumerable<System.Guid> pks)
		{
			int iRetVal;
			string strporcsv;
			DataTable tvp = null;
			strporcsv = null;
			this._SetSelectCommand("STRUCT_spExtrusionPartFabricatedComponentGetAllFromPlateNestDrawings");
			if(pks != null)
			{
				pks = pks.Distinct();
			}
			
			if(mRetrieveDataUsingTVP)
			{
				tvp= Utilities.arr_to_distinct_tvp<System.Guid>(pks);
				if(mMaxPrevFill >= (int)DataLevel && tvp.Rows.Count == 0)
				{
					QueueNextFill=false;
					return 0;
				}
				string sParamName ="PKs"; 
				Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, sParamName, tvp);
			}
			else
			{
				strporcsv = Utilities.arr_to_csv(pks);
				if(mMaxPrevFill >= (int)DataLevel && strporcsv.Length == 0)
				{
					QueueNextFill=false;
					return 0;
				}
				string sParamName ="PKs"; 
				Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, sParamName, strporcsv);
			}
			
			GC.KeepAlive(this);
				
			iRetVal = Fill();
			return iRetVal;
		}

		/// <summary>
		/// Generic fill method that selects all data from the specified PlateNestDrawingGUID. Multiple keys can be 
		/// filled by calling Fill multiple times.
		/// </summary>
		public virtual int FillFromPlateNestDrawing( System.Guid PlateNestDrawingGUID)
		{
			List<System.Guid> pks = null;
			pks = new List<System.Guid>();
			pks.Add(PlateNestDrawingGUID);
			GC.KeepAlive(this);
			int iRetVal = FillFromPlateNestDrawings(pks);
			return iRetVal;
		}


		public virtual int FillFromAssemblies(System.Guid[] pks, int size, GEN_AssemblyOptions AssemblyOptionID)
		{
			int iRowsReturned;
			iRowsReturned = FillFromAssemblies((IEnumerable<System.Guid>)pks, AssemblyOptionID);
			return iRowsReturned;
		}



	/*Start: Fill using IEnumerable<Guid> method*/
		public virtual int FillFromAssemblies(IEnumerable<System.Guid> pks, GEN_AssemblyOptions AssemblyOptionID)
		{
			int iRetVal;
			string strporcsv;
			DataTable tvp = null;
			strporcsv = null;
			// The same pattern, with no Distinct call before the helpers and an extra
			// AssemblyOptionID byte parameter that is added after the keys.
			this._SetSelectCommand("STRUCT_spExtrusionPartFabricatedComponentGetAllFromAssemblys");
			string sParamName ="";
			if(mRetrieveDataUsingTVP)
			{
				tvp= Utilities.arr_to_distinct_tvp<System.Guid>(pks);
				if(mMaxPrevFill >= (int)DataLevel && tvp.Rows.Count == 0)
				{
					QueueNextFill=false;
					return 0;
				}
				sParamName ="PKs"; 
				Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, sParamName, tvp);
			}
			else
			{
				strporcsv = Utilities.arr_to_csv(pks);
				if(mMaxPrevFill >= (int)DataLevel && strporcsv.Length == 0)
				{
					QueueNextFill=false;
					return 0;
				}
				sParamName ="PKs"; 
				Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, sParamName, strporcsv);
			}
			

			sParamName = "AssemblyOptionID";
			// The assembly option is sent as a byte, so its enum values must fit in 0 to 255.
			Utilities.AddParameterByteVal(this.mDataAdapter.SelectCommand, sParamName, (byte)AssemblyOptionID);
			GC.KeepAlive(this);
				
			iRetVal = Fill();
			return iRetVal;
		}

		/// <summary>
		/// Generic fill method that selects all data from the specified AssemblyGUID. Multiple keys can be 
		/// filled by calling Fill multiple times.
		/// </summary>
		public virtual int FillFromAssembly( System.Guid AssemblyGUID, GEN_AssemblyOptions AssemblyOptionID)
		{
			List<System.Guid> pks = null;
			pks = new List<System.Guid>();
			pks.Add(AssemblyGUID);
			GC.KeepAlive(this);
			int iRetVal = FillFromAssemblies(pks, AssemblyOptionID);
			return iRetVal;
		}

		/// <summary>
		/// A structure part is an extrusion part here, so this forwards to the extrusion-part fill.
		/// </summary>
		public virtual int FillFromStructurePart(System.Guid PartGUID)
		{
			int iRetVal = FillFromExtrusionPart(PartGUID);
			return iRetVal;
		}

		public virtual int FillFromStructureParts(System.Guid [] PartGUIDs, int size)
		{
			int iRetVal = FillFromExtrusionParts(PartGUIDs, size);
			return iRetVal;
		}

		/// <summary>
		/// Hidden from COM because IEnumerable of Guid has no COM form. COM callers use the array
		/// overload instead.
		/// </summary>
		[ComVisible(false)]
		public virtual int FillFromStructureParts(IEnumerable<System.Guid> PartGUIDs)
		{
			int iRetVal = FillFromExtrusionParts(PartGUIDs);
			return (iRetVal);
		}

		/// <summary>
		/// Generic fill method that selects all data from the specified PlateStockGUID. Multiple keys can be 
		/// filled by calling Fill multiple times.
		/// </summary>
		public virtual int FillFromPlateStock ( System.Guid PlateStockGUID )
		{
			// A single key is sent as a plain Guid parameter. None of the TVP, CSV or empty-list
			// handling applies.
			this._SetSelectCommand("STRUCT_spExtrusionPartFabricatedComponentGetAllFromPlateStock");
			string sParamName = "PlateStockGUID";
			Utilities.AddParameterGuidVal(this.mDataAdapter.SelectCommand, sParamName, PlateStockGUID);
			GC.KeepAlive(this);
			int iRetVal = Fill();

			return iRetVal;
		}
		/// <summary>
		/// Takes no parameters. The selection is made entirely inside the procedure.
		/// </summary>
		public virtual int FillFromNotProjectSplit ( )
		{
			this._SetSelectCommand("STRUCT_spExtrusionPartFabricatedComponentGetAllFromNotProjectSplit");
			int iRetVal = Fill();

			return iRetVal;
		}
		/// <summary>
		/// All three filters go to one procedure. The assembly option is sent as a byte, as in
		/// FillFromAssemblies.
		/// </summary>
		public virtual int FillFromPlateStockAndAssembly ( System.Guid PlateStockGUID, System.Guid AssemblyGUID, GEN_AssemblyOptions AssemblyOptionID )
		{
			this._SetSelectCommand("STRUCT_spExtrusionPartFabricatedComponentGetAllFromPlateStockAndAssembly");
			string sParamName = "PlateStockGUID";
			Utilities.AddParameterGuidVal(this.mDataAdapter.SelectCommand, sParamName, PlateStockGUID);
			sParamName = "AssemblyGUID";
			Utilities.AddParameterGuidVal(this.mDataAdapter.SelectCommand, sParamName, AssemblyGUID);
			sParamName = "AssemblyOptionID";
			Utilities.AddParameterByteVal(this.mDataAdapter.SelectCommand, sParamName, (byte)AssemblyOptionID);
			GC.KeepAlive(this);
			int iRetVal = Fill();

			return iRetVal;
		}
	}
}
