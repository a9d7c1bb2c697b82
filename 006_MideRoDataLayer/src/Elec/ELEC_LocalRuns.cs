/*
 * Wraps a dataset of rows holding a Guid key, a binary 3D polyline, two millimetre lengths and two
 * Guid references. GetDataAdapter sets up array select, insert, update and delete stored
 * procedures, adding UserGUID and a RowVersion timestamp whose direction differs per command.
 * GetOrdinals finds the six column positions in Tables[0] and throws on any missing one; the typed
 * properties then read and write through those positions. The length properties convert between
 * stored millimetres and the unit chosen by mLengthConversionUnit through
 * GEN_LengthUnits.ConversionFactors. The constructor registers an update trigger, and
 * FillFromAccessoryPackage selects by one parent key.
 */
using System;
using System.Data;
using MideRo.DataLayer.Gen;
using System.Windows.Forms;
namespace MideRo.DataLayer.Elec {
	public class ELEC_LocalRuns : MideRo.DataLayer.Gen.BelviNor
	{

		#region Column ordinals

		private int mcolLocalRunGUID;

		private int mcolPolyline3D;

		/// <summary>
		/// The _mm ordinals point at columns stored in millimetres; the public length properties
		/// convert on every read and write.
		/// </summary>
		private int mcolAccessoryPackageInsertionPeriod_mm;

		private int mcolAdditionalLength_mm;

		private int mcolAccessoryPackageGUID;

		private int mcolEquipmentClassElectricalEntryPointGUID;

		#endregion

		#region Data set
		#endregion

		#region Data adapter
		public override void GetDataAdapter()
		{
			// Reused below to set Direction on the RowVersion parameters after they are created.
			System.Data.IDataParameter parameter = null;
			mDataAdapter = MideRo.DataLayer.Gen.Utilities.GetDataAdapter(mConnection.Connection);
			mBaseSelectOneCommandText = string.Empty;
			mBaseSelectArrayCommandText = "ELEC_spLocalRunGetArray";
			mBaseSelectAllCommandText = string.Empty;

			mRetrieveDataAsArray = true;

			mDataAdapter.InsertCommand = mConnection.CreateCommand("ELEC_spLocalRunAdd", "dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("ELEC_spLocalRunUpdate", "dbo.", mUpdateCommandTimeout); 
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("ELEC_spLocalRunDel", "dbo.", mDeleteCommandTimeout);
			mPKColumnName = "LocalRunGUID";



			//
			// Insert Parameters
			//

			parameter=null;

			string pname;
			pname="LocalRunGUID";
			MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, pname);


			pname="Polyline3D";
			// The polyline column is sent as binary with a size of -1; the two length columns that
			// follow are float parameters.
			MideRo.DataLayer.Gen.Utilities.AddParameterBinary(mDataAdapter.InsertCommand, pname, -1);


			pname="AccessoryPackageInsertionPeriod_mm";
			MideRo.DataLayer.Gen.Utilities.AddParameterFloat(mDataAdapter.InsertCommand, pname);


			pname="AdditionalLength_mm";
			MideRo.DataLayer.Gen.Utilities.AddParameterFloat(mDataAdapter.InsertCommand, pname);


			pname="AccessoryPackageGUID";
			MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, pname);


			pname="EquipmentClassElectricalEntryPointGUID";
			MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, pname);


			//
			// Update Parameters
			//

			pname="LocalRunGUID";
			MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, pname);


			pname="Polyline3D";
			MideRo.DataLayer.Gen.Utilities.AddParameterBinary(mDataAdapter.UpdateCommand, pname, -1);


			pname="AccessoryPackageInsertionPeriod_mm";
			MideRo.DataLayer.Gen.Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, pname);


			pname="AdditionalLength_mm";
			MideRo.DataLayer.Gen.Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, pname);


			pname="AccessoryPackageGUID";
			MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, pname);


			pname="EquipmentClassElectricalEntryPointGUID";
			MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, pname);


			//
			// Delete Parameters
			//

			pname="LocalRunGUID";
			// Delete identifies the row by key only; UserGUID and RowVersion are added to it
			// below.
			MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, pname);

			MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
			// On insert, RowVersion is output only, so a value comes back from the procedure and
			// none is sent.
			parameter = MideRo.DataLayer.Gen.Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion"); parameter.Direction = ParameterDirection.Output;
			MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
			MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);

			// On update, RowVersion is InputOutput, so the current value is sent and a value can
			// come back in the same parameter.
			parameter = MideRo.DataLayer.Gen.Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion"); parameter.Direction = ParameterDirection.InputOutput;
			// On delete, RowVersion keeps the default direction set by AddParameterTimestamp.
			MideRo.DataLayer.Gen.Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");

			System.GC.KeepAlive(this);
		}
		public override void GetOrdinals()
		{
			mcolLocalRunGUID = mDataSet.Tables[0].Columns.IndexOf("LocalRunGUID");
			if ( mcolLocalRunGUID == -1 )
			{
 				throw new Exception("Column LocalRunGUID not being returned to dataset " + this.GetType().Name);
			}

			if(! mUpdatableColumnOrdinals.Contains(mcolLocalRunGUID))
				mUpdatableColumnOrdinals.Add(mcolLocalRunGUID);

			// The key ordinal is also recorded as mcolPrimaryKey, matching mPKColumnName.
			mcolPrimaryKey = mcolLocalRunGUID;


			mcolPolyline3D = mDataSet.Tables[0].Columns.IndexOf("Polyline3D");
			if ( mcolPolyline3D == -1 )
			{
 				throw new Exception("Column Polyline3D not being returned to dataset " + this.GetType().Name);
			}

			// Every resolved column, the key included, is added to the updatable ordinals once.
			if(! mUpdatableColumnOrdinals.Contains(mcolPolyline3D))
				mUpdatableColumnOrdinals.Add(mcolPolyline3D);


			mcolAccessoryPackageInsertionPeriod_mm = mDataSet.Tables[0].Columns.IndexOf("AccessoryPackageInsertionPeriod_mm");
			if ( mcolAccessoryPackageInsertionPeriod_mm == -1 )
			{
 				throw new Exception("Column AccessoryPackageInsertionPeriod_mm not being returned to dataset " + this.GetType().Name);
			}

			if(! mUpdatableColumnOrdinals.Contains(mcolAccessoryPackageInsertionPeriod_mm))
				mUpdatableColumnOrdinals.Add(mcolAccessoryPackageInsertionPeriod_mm);


			mcolAdditionalLength_mm = mDataSet.Tables[0].Columns.IndexOf("AdditionalLength_mm");
			if ( mcolAdditionalLength_mm == -1 )
			{
 				throw new Exception("Column AdditionalLength_mm not being returned to dataset " + this.GetType().Name);
			}

			if(! mUpdatableColumnOrdinals.Contains(mcolAdditionalLength_mm))
				mUpdatableColumnOrdinals.Add(mcolAdditionalLength_mm);


			mcolAccessoryPackageGUID = mDataSet.Tables[0].Columns.IndexOf("AccessoryPackageGUID");
			if ( mcolAccessoryPackageGUID == -1 )
			{
 				throw new Exception("Column AccessoryPackageGUID not being returned to dataset " + this.GetType().Name);
			}

			if(! mUpdatableColumnOrdinals.Contains(mcolAccessoryPackageGUID))
				mUpdatableColumnOrdinals.Add(mcolAccessoryPackageGUID);


			mcolEquipmentClassElectricalEntryPointGUID = mDataSet.Tables[0].Columns.IndexOf("EquipmentClassElectricalEntryPointGUID");
			if ( mcolEquipmentClassElectricalEntryPointGUID == -1 )
			{
 				throw new Exception("Column EquipmentClassElectricalEntryPointGUID not being returned to dataset " + this.GetType().Name);
			}

			if(! mUpdatableColumnOrdinals.Contains(mcolEquipmentClassElectricalEntryPointGUID))
				mUpdatableColumnOrdinals.Add(mcolEquipmentClassElectricalEntryPointGUID);


			// Set last, so a missing column leaves the col properties throwing.
			mGotOrdinals = true;
		} 

		public virtual void MergeDataset(ELEC_LocalRuns ds, MideRo.DataLayer.Gen.RefreshMethod method)
		{
			base.MergeDataset(ds.DataSet, method);
			System.GC.KeepAlive(this);
		}

		#endregion

		#region Instantiation
		public ELEC_LocalRuns()
		{ 

			// One trigger is registered: the dbo.ELEC_spLocalRunTrgUpd procedure, for rows in the
			// Modified state, keyed by LocalRunGUID, with the ElectricalLocalRun revision subtype.
			mDatalayerTriggers = new DataLayerTrigger[] { 
				new DataLayerTrigger
				(
					"dbo.ELEC_spLocalRunTrgUpd",
					DataRowState.Modified,
					"LocalRunGUID",
					GEN_RevisionSubType.ElectricalLocalRun
				)
			}; 
		}
		#endregion

		#region User-defined data

		public override string UserFriendlyClassName
		{ 
			get{ return "Local Runs"; }
		}




		
		#endregion
		#region Columns
		public virtual System.Guid LocalRunGUID 
		{
			get
			{
					
				// The unboxing cast throws if the stored value is not a Guid.
				return (System.Guid) GetColumnValue(mcolLocalRunGUID);
			}
			set
			{
				SetColumnValue(mcolLocalRunGUID, value);
			}
		}
		public virtual int colLocalRunGUID 
		{
			get
			{
				// Guards the raw ordinal until GetOrdinals has run.
				if(!this.mGotOrdinals) throw new Exception("Column LocalRunGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				System.GC.KeepAlive(this);
				return mcolLocalRunGUID;
			}
		}


	

		public virtual MideRo.DataLayer.Gen.SCPolyline3D Polyline3D 
		{
			get
			{
					
				// Each read builds a new SCPolyline3D from the stored bytes and the current length
				// unit. The setter stores the assigned object through SetColumnValue.
				object o = GetColumnValue(mcolPolyline3D);  return new MideRo.DataLayer.Gen.SCPolyline3D((byte[]) o, mLengthConversionUnit);

			}
			set
			{
				SetColumnValue(mcolPolyline3D, value);
			}
		}
		public virtual int colPolyline3D 
		{
			get
			{
				if(!this.mGotOrdinals) throw new Exception("Column Polyline3D not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				System.GC.KeepAlive(this);
				return mcolPolyline3D;
			}
		}


	

		public virtual double AccessoryPackageInsertionPeriod 
		{
			get
			{
				// A zero factor would make every read return 0 and every write divide by zero, so
				// both accessors throw instead.
				if (GEN_LengthUnits.ConversionFactors[(int) mLengthConversionUnit] == 0) 
					throw new Exception("_mm Conversion factor not set.");
				// Read is stored millimetres times the factor for mLengthConversionUnit. For
				// example, with a factor of 0.001, a stored 2500 gives 2.5.
				return (double) GetColumnValue(mcolAccessoryPackageInsertionPeriod_mm) * GEN_LengthUnits.ConversionFactors[(int) mLengthConversionUnit];
			}
			set
			{
				// Rejects both NaN and infinities, even though the message mentions only NaN.
				if (double.IsNaN(value) || double.IsInfinity(value)) 
					throw new Exception("Value passed into column is NaN!");
				if (GEN_LengthUnits.ConversionFactors[(int) mLengthConversionUnit] == 0) 
					throw new Exception("_mm Conversion factor not set.");
				// Write divides by the same factor, so 2.5 with factor 0.001 is stored as 2500. A
				// read after a write returns the value given, up to floating-point rounding.
				SetColumnValue(mcolAccessoryPackageInsertionPeriod_mm, value / GEN_LengthUnits.ConversionFactors[(int) mLengthConversionUnit]);

			}
		}
		public virtual int colAccessoryPackageInsertionPeriod 
		{
			get
			{
				if(!this.mGotOrdinals) throw new Exception("Column AccessoryPackageInsertionPeriod not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				System.GC.KeepAlive(this);
				// The unit-free property name returns the ordinal of the millimetre column.
				return mcolAccessoryPackageInsertionPeriod_mm;
			}
		}


	

		public virtual double AdditionalLength 
		{
			get
			{
				if (GEN_LengthUnits.ConversionFactors[(int) mLengthConversionUnit] == 0) 
					throw new Exception("_mm Conversion factor not set.");
				// Same conversion as AccessoryPackageInsertionPeriod: stored millimetres times the
				// current unit's factor.
				return (double) GetColumnValue(mcolAdditionalLength_mm) * GEN_LengthUnits.ConversionFactors[(int) mLengthConversionUnit];
			}
			set
			{
				if (double.IsNaN(value) || double.IsInfinity(value)) 
					throw new Exception("Value passed into column is NaN!");
				if (GEN_LengthUnits.ConversionFactors[(int) mLengthConversionUnit] == 0) 
					throw new Exception("_mm Conversion factor not set.");
				// Written value divided by the factor, after the same NaN, infinity and
				// zero-factor checks.
				SetColumnValue(mcolAdditionalLength_mm, value / GEN_LengthUnits.ConversionFactors[(int) mLengthConversionUnit]);

			}
		}
		public virtual int colAdditionalLength 
		{
			get
			{
				if(!this.mGotOrdinals) throw new Exception("Column AdditionalLength not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				System.GC.KeepAlive(this);
				// Returns the millimetre column's ordinal under the unit-free name.
				return mcolAdditionalLength_mm;
			}
		}


	

		public virtual System.Guid AccessoryPackageGUID 
		{
			get
			{
					
				return (System.Guid) GetColumnValue(mcolAccessoryPackageGUID);
			}
			set
			{
				SetColumnValue(mcolAccessoryPackageGUID, value);
			}
		}
		public virtual int colAccessoryPackageGUID 
		{
			get
			{
				if(!this.mGotOrdinals) throw new Exception("Column AccessoryPackageGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				System.GC.KeepAlive(this);
				return mcolAccessoryPackageGUID;
			}
		}


	

		public virtual System.Guid EquipmentClassElectricalEntryPointGUID 
		{
			get
			{
					
				return (System.Guid) GetColumnValue(mcolEquipmentClassElectricalEntryPointGUID);
			}
			set
			{
				SetColumnValue(mcolEquipmentClassElectricalEntryPointGUID, value);
			}
		}
		public virtual int colEquipmentClassElectricalEntryPointGUID 
		{
			get
			{
				if(!this.mGotOrdinals) throw new Exception("Column EquipmentClassElectricalEntryPointGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				System.GC.KeepAlive(this);
				return mcolEquipmentClassElectricalEntryPointGUID;
			}
		}


	

		#endregion
		#region DatasetSpecificMethods 



		#region function FillFromAccessoryPackage

		/// <summary>
		/// Gets all ELEC_LocalRuns which match the foreign key in the ELEC_AccessoryPackage table.
		/// </summary>
		/// <returns>System.Int32</returns>		
		/// <remarks>Calls ELEC_spLocalRunGetAllFromAccessoryPackage</remarks>
		public virtual int FillFromAccessoryPackage(System.Guid AccessoryPackageGUID)
		{
			//	Declare the return value and initialize it.
			int returnVal;

			//	Code that sets the stored proc name on the select command
			this._SetSelectCommand("ELEC_spLocalRunGetAllFromAccessoryPackage");

			// AccessoryPackageGUID: foreign key field, cannot be DBNull - primary key in parent table.
			MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "AccessoryPackageGUID", AccessoryPackageGUID);
			// Unlike FillFromModelDrawings, this method has no empty-input shortcut: the Guid
			// value parameter is always added and Fill always runs.
			System.GC.KeepAlive(this);

			// The result of Fill is passed straight back to the caller.
			returnVal = this.Fill();

			return returnVal;
		}
		#endregion

		#endregion //DatasetSpecificMethods

	}
}
