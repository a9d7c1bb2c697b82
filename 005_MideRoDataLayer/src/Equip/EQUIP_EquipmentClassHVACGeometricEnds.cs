/*
 * Maps rows of one data table of HVAC geometric ends, each tied to an equipment class, onto typed
 * properties, and sends inserts, updates and deletes through stored procedures. GetDataAdapter
 * binds the procedures and their parameters, and GetOrdinals resolves each column's index in the
 * first table of the dataset. The properties then read and write the current row through
 * GetColumnValue and SetColumnValue using those indexes. Rows are loaded by equipment class or by
 * model drawing keys. Profile lengths are stored in millimetre columns and converted with the
 * active length unit on every get and set.
 */
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Dwg;
using MideRo.DataLayer.HVAC;
using System;
using System.Collections;
using System.Data;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Runtime.InteropServices;
using System.Linq;

namespace MideRo.DataLayer.Equip
{
	/// <summary>
	/// Visible to COM under a fixed GUID with no generated class interface, so COM callers reach it
	/// through IEQUIP_EquipmentClassHVACGeometricEnds.
	/// </summary>
	[ComVisible(true)]
	[Guid("0820865D-4273-45F7-B377-377A77824211")]
	[ClassInterface(ClassInterfaceType.None)]
	[WorkShareTypeAttribute(WorkShareTypeAttribute.WorkShareType.ReplicateContent, WorkShareTypeAttribute.ImportOptions.ReplicateAndReviseAll)]
	public class EQUIP_EquipmentClassHVACGeometricEnds : BelviNor, IEQUIP_EquipmentClassHVACGeometricEnds
	{

		#region "Column and Property Members"

		/// <summary>
		/// Column indexes into the first table of the dataset. GetOrdinals fills them, and every
		/// property getter and setter uses them. The three profile fields point at the columns
		/// stored in millimetres.
		/// </summary>
		private int mcolEquipmentClassHVACGeometricEndGUID;
		private int mcolEquipmentClassGUID;
		private int mcolTransform;
		private int mcolEndTreatmentGUID;
		private int mcolProfileTypeID;
		private int mcolProfileIsMetric;
		private int mcolProfileX_mm;
		private int mcolProfileY_mm;
		private int mcolProfileCornerRadius_mm;
		private int mcolIsVisible;
		private int mcolName;
		private int mcolIsPlaced;
		#endregion

		#region "Constructor Methods"
		/// <summary>
		/// Builds the adapter and binds the write procedures under the dbo schema with their own
		/// timeouts. Reads go only through the array procedure, because the single-row and
		/// select-all texts are left empty and mRetrieveDataAsArray is true. Insert and update get
		/// the same twelve data parameters in the same order. Delete gets only the key plus
		/// UserGUID and RowVersion.
		/// </summary>
		public override void GetDataAdapter()
		{
			IDataParameter param = null;
			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
			mBaseSelectOneCommandText = string.Empty;
			mBaseSelectArrayCommandText = "EQUIP_spEquipmentClassHVACGeometricEndGetArray";
			mBaseSelectAllCommandText = string.Empty;
			mRetrieveDataAsArray = true;
			mDataAdapter.InsertCommand = mConnection.CreateCommand("EQUIP_spEquipmentClassHVACGeometricEndAdd", "dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("EQUIP_spEquipmentClassHVACGeometricEndUpdate", "dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("EQUIP_spEquipmentClassHVACGeometricEndDel", "dbo.", mDeleteCommandTimeout);
			mPKColumnName = "EquipmentClassHVACGeometricEndGUID";
			param = null;
			string sParamName = null;
			sParamName = "EquipmentClassHVACGeometricEndGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, sParamName);
			sParamName = "EquipmentClassGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, sParamName);
			sParamName = "Transform";
			// Transform is bound as binary with a size of 0x80, which is 128 bytes, for both
			// insert and update; Name is bound as a string of up to 100 characters.
			Utilities.AddParameterBinary(mDataAdapter.InsertCommand, sParamName, 0x80);
			sParamName = "EndTreatmentGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, sParamName);
			sParamName = "ProfileTypeID";
			Utilities.AddParameterInt(mDataAdapter.InsertCommand, sParamName);
			sParamName = "ProfileIsMetric";
			Utilities.AddParameterBool(mDataAdapter.InsertCommand, sParamName);
			sParamName = "ProfileX_mm";
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, sParamName);
			sParamName = "ProfileY_mm";
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, sParamName);
			sParamName = "ProfileCornerRadius_mm";
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, sParamName);
			sParamName = "IsVisible";
			Utilities.AddParameterBool(mDataAdapter.InsertCommand, sParamName);
			sParamName = "Name";
			Utilities.AddParameterString(mDataAdapter.InsertCommand, sParamName, 100);
			sParamName = "IsPlaced";
			Utilities.AddParameterBool(mDataAdapter.InsertCommand, sParamName);
			sParamName = "EquipmentClassHVACGeometricEndGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, sParamName);
			sParamName = "EquipmentClassGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, sParamName);
			sParamName = "Transform";
			Utilities.AddParameterBinary(mDataAdapter.UpdateCommand, sParamName, 0x80);
			sParamName = "EndTreatmentGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, sParamName);
			sParamName = "ProfileTypeID";
			Utilities.AddParameterInt(mDataAdapter.UpdateCommand, sParamName);
			sParamName = "ProfileIsMetric";
			Utilities.AddParameterBool(mDataAdapter.UpdateCommand, sParamName);
			sParamName = "ProfileX_mm";
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, sParamName);
			sParamName = "ProfileY_mm";
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, sParamName);
			sParamName = "ProfileCornerRadius_mm";
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, sParamName);
			sParamName = "IsVisible";
			Utilities.AddParameterBool(mDataAdapter.UpdateCommand, sParamName);
			sParamName = "Name";
			Utilities.AddParameterString(mDataAdapter.UpdateCommand, sParamName, 100);
			sParamName = "IsPlaced";
			Utilities.AddParameterBool(mDataAdapter.UpdateCommand, sParamName);
			sParamName = "EquipmentClassHVACGeometricEndGUID";
			Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, sParamName);
			// UserGUID is attached to all three write commands as a fixed value, read from
			// Connection.UserGUID when this method runs.
			sParamName = "UserGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, sParamName, Connection.UserGUID);
			// On insert, RowVersion is output only: the procedure hands back the new row version.
			sParamName = "RowVersion";
			param = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, sParamName);
			param.Direction = ParameterDirection.Output;
			sParamName = "UserGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, sParamName, Connection.UserGUID);
			sParamName = "UserGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, sParamName, Connection.UserGUID);
			// On update, RowVersion is InputOutput, so it sends the row's current version and
			// receives the new one. On delete it is sent as input only.
			sParamName = "RowVersion";
			param = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, sParamName);
			param.Direction = ParameterDirection.InputOutput;
			sParamName = "RowVersion";
			Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, sParamName);
		}

		/// <summary>
		/// Looks up each column by name in the first table and throws, naming the column and this
		/// class, if any is missing. Each index is added to mUpdatableColumnOrdinals only if not
		/// already there, so repeated calls add no duplicates. mGotOrdinals becomes true only after
		/// every lookup succeeds, so a throw leaves it false and the col accessors keep refusing.
		/// </summary>
		public override void GetOrdinals()
		{
			mcolEquipmentClassHVACGeometricEndGUID = mDataSet.Tables[0].Columns.IndexOf("EquipmentClassHVACGeometricEndGUID");
			if (mcolEquipmentClassHVACGeometricEndGUID == -1)
			{
				throw new Exception("Column EquipmentClassHVACGeometricEndGUID not being returned to dataset " + GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolEquipmentClassHVACGeometricEndGUID))
				mUpdatableColumnOrdinals.Add(mcolEquipmentClassHVACGeometricEndGUID);
			// The key column is also recorded as the primary key index that the base class works
			// with.
			mcolPrimaryKey = mcolEquipmentClassHVACGeometricEndGUID;
			mcolEquipmentClassGUID = mDataSet.Tables[0].Columns.IndexOf("EquipmentClassGUID");
			if (mcolEquipmentClassGUID == -1)
			{
				throw new Exception("Column EquipmentClassGUID not being returned to dataset " + GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolEquipmentClassGUID))
				mUpdatableColumnOrdinals.Add(mcolEquipmentClassGUID);
			mcolTransform = mDataSet.Tables[0].Columns.IndexOf("Transform");
			if (mcolTransform == -1)
			{
				throw new Exception("Column Transform not being returned to dataset " + GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolTransform))
				mUpdatableColumnOrdinals.Add(mcolTransform);
			mcolEndTreatmentGUID = mDataSet.Tables[0].Columns.IndexOf("EndTreatmentGUID");
			if (mcolEndTreatmentGUID == -1)
			{
				throw new Exception("Column EndTreatmentGUID not being returned to dataset " + GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolEndTreatmentGUID))
				mUpdatableColumnOrdinals.Add(mcolEndTreatmentGUID);
			mcolProfileTypeID = mDataSet.Tables[0].Columns.IndexOf("ProfileTypeID");
			if (mcolProfileTypeID == -1)
			{
				throw new Exception("Column ProfileTypeID not being returned to dataset " + GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolProfileTypeID))
				mUpdatableColumnOrdinals.Add(mcolProfileTypeID);
			mcolProfileIsMetric = mDataSet.Tables[0].Columns.IndexOf("ProfileIsMetric");
			if (mcolProfileIsMetric == -1)
			{
				throw new Exception("Column ProfileIsMetric not being returned to dataset " + GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolProfileIsMetric))
				mUpdatableColumnOrdinals.Add(mcolProfileIsMetric);
			mcolProfileX_mm = mDataSet.Tables[0].Columns.IndexOf("ProfileX_mm");
			if (mcolProfileX_mm == -1)
			{
				throw new Exception("Column ProfileX_mm not being returned to dataset " + GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolProfileX_mm))
				mUpdatableColumnOrdinals.Add(mcolProfileX_mm);
			mcolProfileY_mm = mDataSet.Tables[0].Columns.IndexOf("ProfileY_mm");
			if (mcolProfileY_mm == -1)
			{
				throw new Exception("Column ProfileY_mm not being returned to dataset " + GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolProfileY_mm))
				mUpdatableColumnOrdinals.Add(mcolProfileY_mm);
			mcolProfileCornerRadius_mm = mDataSet.Tables[0].Columns.IndexOf("ProfileCornerRadius_mm");
			if (mcolProfileCornerRadius_mm == -1)
			{
				throw new Exception("Column ProfileCornerRadius_mm not being returned to dataset " + GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolProfileCornerRadius_mm))
				mUpdatableColumnOrdinals.Add(mcolProfileCornerRadius_mm);
			mcolIsVisible = mDataSet.Tables[0].Columns.IndexOf("IsVisible");
			if (mcolIsVisible == -1)
			{
				throw new Exception("Column IsVisible not being returned to dataset " + GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolIsVisible))
				mUpdatableColumnOrdinals.Add(mcolIsVisible);
			mcolName = mDataSet.Tables[0].Columns.IndexOf("Name");
			if (mcolName == -1)
			{
				throw new Exception("Column Name not being returned to dataset " + GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolName))
				mUpdatableColumnOrdinals.Add(mcolName);
			mcolIsPlaced = mDataSet.Tables[0].Columns.IndexOf("IsPlaced");
			if (mcolIsPlaced == -1)
			{
				throw new Exception("Column IsPlaced not being returned to dataset " + GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolIsPlaced))
				mUpdatableColumnOrdinals.Add(mcolIsPlaced);
			mGotOrdinals = true;
		}

		/// <summary>
		/// Hides the base member and casts the base view to this class's interface. The cast throws
		/// InvalidCastException if the base returns an object that does not implement it.
		/// </summary>
		public virtual new IEQUIP_EquipmentClassHVACGeometricEnds GetReadOnlyView()
		{
			return (IEQUIP_EquipmentClassHVACGeometricEnds)_GetReadOnlyView();
		}
		#endregion

		#region "CopyRowFromDS"
		/// <summary>
		/// Every CopyRowFromDS overload forwards to the base copy. Only this one and
		/// CopyRowFromDSCOM let the caller choose NewPK; the others always pass true.
		/// </summary>
		public virtual void CopyRowFromDS(SCDataSet ds, bool NewPK)
		{
			base.CopyRowFromDS((ISCDataSet)ds, NewPK);
		}
		
		public virtual void CopyRowFromDS(SCDataSet ds)
		{
			base.CopyRowFromDS((ISCDataSet)ds, true);
		}

		public virtual void CopyRowFromDS(EQUIP_EquipmentClassHVACGeometricEnds ds)
		{
			base.CopyRowFromDS((ISCDataSet)ds, true);
		}

		/// <summary>
		/// Takes this class rather than SCDataSet and passes the caller's NewPK through unchanged.
		/// </summary>
		public virtual void CopyRowFromDSCOM(EQUIP_EquipmentClassHVACGeometricEnds ds, bool NewPK)
		{
			base.CopyRowFromDS((ISCDataSet)ds, NewPK);
		}
		#endregion

		#region "MergeDataset"
		/// <summary>
		/// Merges the other object's underlying DataSet with the given refresh method; a null ds
		/// throws before the base is reached.
		/// </summary>
		public virtual new void MergeDataset(EQUIP_EquipmentClassHVACGeometricEnds ds, RefreshMethod method)
		{
			base.MergeDataset(ds.DataSet, method);
		}
		#endregion // Merge Dataset

		/// <summary>
		/// Registers two trigger procedures that fire for added, deleted and modified rows. Both
		/// are keyed by EquipmentClassGUID and tagged with the StockConnectionEnd revision subtype,
		/// so a change to any end row is tied back to its owning equipment class.
		/// </summary>
		public EQUIP_EquipmentClassHVACGeometricEnds()
		{
			mDatalayerTriggers = new DataLayerTrigger[]
			{
				new DataLayerTrigger("dbo.EQUIP_spEquipmentClassTrgUpd", DataRowState.Added | DataRowState.Deleted | DataRowState.Modified, "EquipmentClassGUID", GEN_RevisionSubType.StockConnectionEnd)
				,new DataLayerTrigger("dbo.EQUIP_spEquipmentClassTrgRevOnly", DataRowState.Added | DataRowState.Deleted | DataRowState.Modified, "EquipmentClassGUID", GEN_RevisionSubType.StockConnectionEnd)
			};
		}

		/// <summary>
		/// Fixed display name for this table, independent of the data.
		/// </summary>
		public override string UserFriendlyClassName
		{
			get
			{
				string UserFriendlyClassName = "Equipment Standard HVAC Connection Ends";
				return UserFriendlyClassName;
			}
		}
		#region "Properties"

		/// <summary>
		/// Primary key of the current row, read and written through the ordinal from GetOrdinals.
		/// </summary>
		public virtual Guid EquipmentClassHVACGeometricEndGUID
		{
			get
			{
				Guid returnValue = (Guid)GetColumnValue(mcolEquipmentClassHVACGeometricEndGUID);
				return returnValue;
			}
			set
			{
				SetColumnValue(mcolEquipmentClassHVACGeometricEndGUID, value);
			}
		}

		/// <summary>
		/// Like every col accessor below, it throws until GetOrdinals has finished and then returns
		/// the column's index in the first table.
		/// </summary>
		public virtual int colEquipmentClassHVACGeometricEndGUID
		{
			get
			{
				int returnValue = 0;
				if (!mGotOrdinals)
				{
					throw new Exception("Column EquipmentClassHVACGeometricEndGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
				}
				returnValue = mcolEquipmentClassHVACGeometricEndGUID;
				return returnValue;
			}
		}
		/// <summary>
		/// Marked as a user key, as Name is, and as a foreign key to EQUIP_EquipmentClasses. The
		/// constructor's triggers and FillFromEquipmentClasses both key on this column.
		/// </summary>
		[UserKey, ForeignKey(typeof(EQUIP_EquipmentClasses))]
		public virtual Guid EquipmentClassGUID
		{
			get
			{
				Guid returnValue = (Guid)GetColumnValue(mcolEquipmentClassGUID);
				return returnValue;
			}
			set
			{
				SetColumnValue(mcolEquipmentClassGUID, value);
			}
		}

		public virtual int colEquipmentClassGUID
		{
			get
			{
				int returnValue = 0;
				if (!mGotOrdinals)
				{
					throw new Exception("Column EquipmentClassGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
				}
				returnValue = mcolEquipmentClassGUID;
				return returnValue;
			}
		}
		
		/// <summary>
		/// Each read builds a new SCTransform from the stored bytes and the current length and
		/// angle conversion units. Edits to the returned object must be assigned back through the
		/// setter to reach the row.
		/// </summary>
		public virtual SCTransform Transform
		{
			get { return new SCTransform((byte[])GetColumnValue(mcolTransform), mLengthConversionUnit, mAngleConversionUnit); }
			set
			{
				SetColumnValue(mcolTransform, value);
			}
		}

		public virtual int colTransform
		{
			get
			{
				int returnValue = 0;
				if (!mGotOrdinals)
				{
					throw new Exception("Column Transform not in dataset " + GetType().Name + ". Must call Fill() first!");
				}
				returnValue = mcolTransform;
				return returnValue;
			}
		}

		/// <summary>
		/// Wraps Transform for COM callers. The setter casts the incoming interface to
		/// SCTransformCOM, so any other implementation of ISCTransformCOM throws
		/// InvalidCastException.
		/// </summary>
		public virtual ISCTransformCOM TransformCOM
		{
			get
			{
				var returnValue = new SCTransformCOM(Transform);
				return returnValue;
			}
			set
			{
				Transform = ((SCTransformCOM)(object)value).mTransform;
			}
		}
		[ForeignKey(typeof(HVAC_EndTreatments))]
		public virtual Guid EndTreatmentGUID
		{
			get
			{
				Guid returnValue = (Guid)GetColumnValue(mcolEndTreatmentGUID);
				return returnValue;
			}
			set
			{
				SetColumnValue(mcolEndTreatmentGUID, value);
			}
		}

		public virtual int colEndTreatmentGUID
		{
			get
			{
				int returnValue = 0;
				if (!mGotOrdinals)
				{
					throw new Exception("Column EndTreatmentGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
				}
				returnValue = mcolEndTreatmentGUID;
				return returnValue;
			}
		}
		
		/// <summary>
		/// Write-only: the enum is narrowed to a byte before it is stored, and there is no getter
		/// to read it back.
		/// </summary>
		public virtual HVAC_ProfileType ProfileTypeID
		{
			set
			{
				SetColumnValue(mcolProfileTypeID, (byte)value);
			}
		}

		public virtual int colProfileTypeID
		{
			get
			{
				int returnValue = 0;
				if (!mGotOrdinals)
				{
					throw new Exception("Column ProfileTypeID not in dataset " + GetType().Name + ". Must call Fill() first!");
				}
				returnValue = mcolProfileTypeID;
				return returnValue;
			}
		}
		
		/// <summary>
		/// Plain bool column; the getter's cast assumes the stored value is a bool.
		/// </summary>
		public virtual bool ProfileIsMetric
		{
			get
			{
				bool returnValue = (bool)GetColumnValue(mcolProfileIsMetric);
				return returnValue;
			}
			set
			{
				SetColumnValue(mcolProfileIsMetric, value);
			}
		}

		public virtual int colProfileIsMetric
		{
			get
			{
				int returnValue = 0;
				if (!mGotOrdinals)
				{
					throw new Exception("Column ProfileIsMetric not in dataset " + GetType().Name + ". Must call Fill() first!");
				}
				returnValue = mcolProfileIsMetric;
				return returnValue;
			}
		}
		
		/// <summary>
		/// The row stores millimetres, the getter multiplies by the factor for
		/// mLengthConversionUnit, and the setter divides by it. With a factor of 0.5, a stored 200
		/// reads as 100, and setting 100 stores 200. A zero factor throws before any divide. NaN
		/// and both infinities are rejected, though the message mentions only NaN.
		/// </summary>
		public virtual double ProfileX
		{
			get
			{
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
					throw new Exception("_mm Conversion factor not set.");
				double returnValue = (double)GetColumnValue(mcolProfileX_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				return returnValue;
			}
			set
			{
				if (double.IsNaN(value) || double.IsInfinity(value))
				{
					throw new Exception("Value passed into column is NaN!");
				}
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
					throw new Exception("_mm Conversion factor not set.");
				SetColumnValue(mcolProfileX_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
			}
		}

		/// <summary>
		/// Returns the index of the millimetre column, because no separate converted column exists.
		/// </summary>
		public virtual int colProfileX
		{
			get
			{
				int returnValue = 0;
				if (!mGotOrdinals)
				{
					throw new Exception("Column ProfileX not in dataset " + GetType().Name + ". Must call Fill() first!");
				}
				returnValue = mcolProfileX_mm;
				return returnValue;
			}
		}
		
		/// <summary>
		/// Same conversion as ProfileX: the getter multiplies the stored millimetres by the unit
		/// factor, and the setter checks for NaN, infinity and a zero factor before dividing.
		/// </summary>
		public virtual double ProfileY
		{
			get
			{
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
					throw new Exception("_mm Conversion factor not set.");
				double returnValue = (double)GetColumnValue(mcolProfileY_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				return returnValue;
			}
			set
			{
				if (double.IsNaN(value) || double.IsInfinity(value))
				{
					throw new Exception("Value passed into column is NaN!");
				}
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
					throw new Exception("_mm Conversion factor not set.");
				SetColumnValue(mcolProfileY_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
			}
		}

		/// <summary>
		/// Index of the ProfileY_mm column.
		/// </summary>
		public virtual int colProfileY
		{
			get
			{
				int returnValue = 0;
				if (!mGotOrdinals)
				{
					throw new Exception("Column ProfileY not in dataset " + GetType().Name + ". Must call Fill() first!");
				}
				returnValue = mcolProfileY_mm;
				return returnValue;
			}
		}
		
		/// <summary>
		/// Same millimetre conversion and input checks as ProfileX, applied to the corner radius
		/// column.
		/// </summary>
		public virtual double ProfileCornerRadius
		{
			get
			{
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
					throw new Exception("_mm Conversion factor not set.");
				double returnValue = (double)GetColumnValue(mcolProfileCornerRadius_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				return returnValue;
			}
			set
			{
				if (double.IsNaN(value) || double.IsInfinity(value))
				{
					throw new Exception("Value passed into column is NaN!");
				}
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
					throw new Exception("_mm Conversion factor not set.");
				SetColumnValue(mcolProfileCornerRadius_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
			}
		}

		/// <summary>
		/// Index of the ProfileCornerRadius_mm column.
		/// </summary>
		public virtual int colProfileCornerRadius
		{
			get
			{
				int returnValue = 0;
				if (!mGotOrdinals)
				{
					throw new Exception("Column ProfileCornerRadius not in dataset " + GetType().Name + ". Must call Fill() first!");
				}
				returnValue = mcolProfileCornerRadius_mm;
				return returnValue;
			}
		}
		
		/// <summary>
		/// Plain bool column read and written by ordinal.
		/// </summary>
		public virtual bool IsVisible
		{
			get
			{
				bool returnValue = (bool)GetColumnValue(mcolIsVisible);
				return returnValue;
			}
			set
			{
				SetColumnValue(mcolIsVisible, value);
			}
		}

		public virtual int colIsVisible
		{
			get
			{
				int returnValue = 0;
				if (!mGotOrdinals)
				{
					throw new Exception("Column IsVisible not in dataset " + GetType().Name + ". Must call Fill() first!");
				}
				returnValue = mcolIsVisible;
				return returnValue;
			}
		}
		/// <summary>
		/// Second user key alongside EquipmentClassGUID; the database parameter limits it to 100
		/// characters.
		/// </summary>
		[UserKey]
		public virtual string Name
		{
			get
			{
				string returnValue = (string)GetColumnValue(mcolName);
				return returnValue;
			}
			set
			{
				SetColumnValue(mcolName, value);
			}
		}

		public virtual int colName
		{
			get
			{
				int returnValue = 0;
				if (!mGotOrdinals)
				{
					throw new Exception("Column Name not in dataset " + GetType().Name + ". Must call Fill() first!");
				}
				returnValue = mcolName;
				return returnValue;
			}
		}
		
		/// <summary>
		/// Plain bool column read and written by ordinal.
		/// </summary>
		public virtual bool IsPlaced
		{
			get
			{
				bool returnValue = (bool)GetColumnValue(mcolIsPlaced);
				return returnValue;
			}
			set
			{
				SetColumnValue(mcolIsPlaced, value);
			}
		}

		public virtual int colIsPlaced
		{
			get
			{
				int returnValue = 0;
				if (!mGotOrdinals)
				{
					throw new Exception("Column IsPlaced not in dataset " + GetType().Name + ". Must call Fill() first!");
				}
				returnValue = mcolIsPlaced;
				return returnValue;
			}
		}
		#endregion
		#region "Fill Methods"
		/// <summary>
		/// Array overload: size is ignored, and the array is passed on as a sequence.
		/// </summary>
		public virtual int FillFromEquipmentClasses(Guid[] pks, int size)
		{
			var returnValue = FillFromEquipmentClasses((IEnumerable<Guid>)pks);
			return returnValue;
		}

		/// <summary>
		/// Sets the select procedure, removes duplicate keys, passes them as a table-valued or
		/// comma-separated parameter depending on mRetrieveDataUsingTVP, and then runs Fill. For
		/// example, keys {A, A, B} reach the procedure as {A, B}. A null sequence skips Distinct
		/// and goes to the conversion helper as it is.
		/// </summary>
		public virtual int FillFromEquipmentClasses(IEnumerable<Guid> pks)
		{
			int returnValue = 0;
			string csPKs = null;
			DataTable tvpPKs = null;
			csPKs = null;
			_SetSelectCommand("EQUIP_spEquipmentClassHVACGeometricEndGetAllFromEquipmentClasses");
			if (pks != null)
			{
				pks = pks.Distinct();
			}
			if (mRetrieveDataUsingTVP)
			{
				// build a Table-valued param
				tvpPKs = Utilities.arr_to_tvp(pks);
				// If no keys remain and mMaxPrevFill already reaches the current DataLevel, it
				// returns 0 without querying and sets QueueNextFill to false. With a lower
				// mMaxPrevFill, an empty key set still runs Fill.
				if (mMaxPrevFill >= (int)DataLevel && tvpPKs.Rows.Count == 0)
				{
					QueueNextFill = false;
					return 0;
				}
				var sParamName = "PKs";
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, sParamName, tvpPKs);
			}
			else
			{
				csPKs = Utilities.arr_to_csv(pks);
				// Same early exit for the comma-separated path, tested on the length of the joined
				// string.
				if (mMaxPrevFill >= (int)DataLevel && csPKs.Length == 0)
				{
					QueueNextFill = false;
					return 0;
				}
				var sParamName = "PKs";
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, sParamName, csPKs);
			}
			returnValue = Fill();
			return returnValue;
		}

		/// <summary>
		/// Wraps one key in a list so the single-class load takes the same dedupe, parameter and
		/// early-exit path.
		/// </summary>
		public virtual int FillFromEquipmentClass(Guid EquipmentClassGUID)
		{
			List<Guid> pasEquipmentClassGUID = new List<Guid>();
			pasEquipmentClassGUID.Add(EquipmentClassGUID);
			int returnValue = FillFromEquipmentClasses(pasEquipmentClassGUID);
			return returnValue;
		}

		/// <summary>
		/// Array overload: size is ignored, and the array goes to the sequence version.
		/// </summary>
		public virtual int FillFromModelDrawings(Guid[] pks, int size)
		{
			var returnValue = FillFromModelDrawings((IEnumerable<Guid>)pks);
			return returnValue;
		}

		/// <summary>
		/// Same steps as FillFromEquipmentClasses, but selecting end rows through the
		/// model-drawings procedure with the same PKs parameter.
		/// </summary>
		public virtual int FillFromModelDrawings(IEnumerable<Guid> pks)
		{
			int returnValue = 0;
			string csPKs = null;
			DataTable tvpPKs = null;
			csPKs = null;
			_SetSelectCommand("EQUIP_spEquipmentClassHVACGeometricEndGetAllFromModelDrawings");
			if (pks != null)
			{
				pks = pks.Distinct();
			}
			if (mRetrieveDataUsingTVP)
			{
				// build a Table-valued param
				tvpPKs = Utilities.arr_to_tvp(pks);
				// Skips the query when there are no keys and this data level was already filled,
				// and sets QueueNextFill to false.
				if (mMaxPrevFill >= (int)DataLevel && tvpPKs.Rows.Count == 0)
				{
					QueueNextFill = false;
					return 0;
				}
				var sParamName = "PKs";
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, sParamName, tvpPKs);
			}
			else
			{
				csPKs = Utilities.arr_to_csv(pks);
				if (mMaxPrevFill >= (int)DataLevel && csPKs.Length == 0)
				{
					QueueNextFill = false;
					return 0;
				}
				var sParamName = "PKs";
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, sParamName, csPKs);
			}
			returnValue = Fill();
			return returnValue;
		}

		/// <summary>
		/// Wraps one model drawing key in a list and delegates to FillFromModelDrawings.
		/// </summary>
		public virtual int FillFromModelDrawing(Guid ModelDrawingGUID)
		{
			List<Guid> pasModelDrawingGUID = new List<Guid>();
			pasModelDrawingGUID.Add(ModelDrawingGUID);
			int returnValue = FillFromModelDrawings(pasModelDrawingGUID);
			return returnValue;
		}
		#endregion

	}
}
