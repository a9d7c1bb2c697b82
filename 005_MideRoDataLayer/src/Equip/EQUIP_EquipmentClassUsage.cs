/*
 * Holds usage rows of Type, Name and Details, keyed by a usage Guid and looked up for a given
 * object. GetDataAdapter names only a schema procedure for selects and gives the insert, update
 * and delete commands empty command text, while still adding UserGUID and RowVersion parameters.
 * Data is loaded only through FillFromObject, which sets the usage procedure with an ObjectGUID
 * parameter and calls Fill; the general fill overrides throw NotImplementedException. GetOrdinals
 * maps all four columns, and the typed properties read and write through those ordinals.
 */
using System;
using System.Collections.Generic;
using System.Data;

using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.Equip
{
	public class EQUIP_EquipmentClassUsage : MideRo.DataLayer.Gen.SCDataSet, MideRo.DataLayer.Gen.IGEN_Usage
	{
		private int mcolEquipmentClassUsageGUID;
		private int mcolType;
		private int mcolName;
		private int mcolDetails;
	
		public override void GetDataAdapter() 
		{
			IDataParameter parameter = null;

			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);

			// Setup SELECT command

			mBaseGetSchemaCommandText = "EQUIP_spEquipmentClassUsageGetSchema"; 

			mBaseSelectOneCommandText = string.Empty; 
			mBaseSelectArrayCommandText = string.Empty; 
			mBaseSelectAllCommandText = string.Empty;

			// The write commands get empty procedure names, yet still receive UserGUID and
			// RowVersion below, with RowVersion as Output on insert, InputOutput on update and the
			// default Input on delete.
			mDataAdapter.InsertCommand = mConnection.CreateCommand(string.Empty, "dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand(string.Empty, "dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand(string.Empty, "dbo.", mDeleteCommandTimeout);			
			mPKColumnName = "EquipmentClassUsageGUID";

            parameter = null;


			Guid userGuid = this.Connection.UserGUID;
            Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", userGuid);
            parameter = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
            parameter.Direction = System.Data.ParameterDirection.Output;
            
            Guid userGuid1 = this.Connection.UserGUID;
            Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", userGuid1);


            Guid userGuid2 = this.Connection.UserGUID;
            Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", userGuid2);
            parameter = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
            parameter.Direction = System.Data.ParameterDirection.InputOutput;
            Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");
		}
	
		public override void GetOrdinals() 
		{
			// All four columns are mandatory: if IndexOf returns -1 for any of them, it throws
			// with the class name, and each ordinal that is found is added once to the updatable
			// list.
			mcolEquipmentClassUsageGUID = mDataSet.Tables[0].Columns.IndexOf("EquipmentClassUsageGUID");
		
			if (-1 == mcolEquipmentClassUsageGUID) 
			{
				
				throw new Exception("Column EquipmentClassUsageGUID not being returned to dataset " + this.GetType().Name);
			}

			if (!mUpdatableColumnOrdinals.Contains(mcolEquipmentClassUsageGUID))
			{
				mUpdatableColumnOrdinals.Add(mcolEquipmentClassUsageGUID);
			}

			mcolPrimaryKey = mcolEquipmentClassUsageGUID;
			mcolType = mDataSet.Tables[0].Columns.IndexOf("Type");
		
			if (-1 == mcolType) 
			{
				
				throw new Exception("Column Type not being returned to dataset " + this.GetType().Name);
			}

			if (!mUpdatableColumnOrdinals.Contains(mcolType))
			{
				mUpdatableColumnOrdinals.Add(mcolType);
			}
			mcolName = mDataSet.Tables[0].Columns.IndexOf("Name");
		
			if (-1 == mcolName) 
			{
				
				throw new Exception("Column Name not being returned to dataset " + this.GetType().Name);
			}

			if (!mUpdatableColumnOrdinals.Contains(mcolName))
			{
				mUpdatableColumnOrdinals.Add(mcolName);
			}
			mcolDetails = mDataSet.Tables[0].Columns.IndexOf("Details");
		
			if (-1 == mcolDetails) 
			{
				
				throw new Exception("Column Details not being returned to dataset " + this.GetType().Name);
			}

			if (!mUpdatableColumnOrdinals.Contains(mcolDetails))
			{
				mUpdatableColumnOrdinals.Add(mcolDetails);
			}
			// Set only after all four columns have been found, which lets the col accessors return
			// their ordinals.
			mGotOrdinals = true;
		}


		public override string UserFriendlyClassName
		{
			get
			{
				return "Equipment Standard Usage";			}
		}

	  

		public virtual System.Guid EquipmentClassUsageGUID
		{
			get
			{
				return (Guid)GetColumnValue(mcolEquipmentClassUsageGUID);
			}
		
			set
			{
				SetColumnValue(mcolEquipmentClassUsageGUID, value);
			}
		}

		/// <summary>
		/// Like every col accessor here, it throws until GetOrdinals has run.
		/// </summary>
		public virtual int colEquipmentClassUsageGUID
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column EquipmentClassUsageGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}

				return mcolEquipmentClassUsageGUID;
			}
		}
	  
	  

		public virtual string Type
		{
			get
			{
				return (String)GetColumnValue(mcolType);
			}
		
			set
			{
				SetColumnValue(mcolType, value);
			}
		}

		public virtual int colType
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column Type not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}

				return mcolType;
			}
		}
	  
		public virtual string Name
		{
			get
			{
				return (String)GetColumnValue(mcolName);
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
				if (!mGotOrdinals)
				{
					throw new Exception("Column Name not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}

				return mcolName;
			}
		}
	  
		public virtual string Details
		{
			get
			{
				return (String)GetColumnValue(mcolDetails);
			}
		
			set
			{
				SetColumnValue(mcolDetails, value);
			}
		}

		public virtual int colDetails
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column Details not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}

				return mcolDetails;
			}
		}
	  

      	/// <summary>
      	/// Returns the EquipmentClasses type as the base dataset type that this class reports
      	/// through IGEN_Usage.
      	/// </summary>
      	public virtual Type  BaseDatasetType 
        {
            get
            {
                return typeof(EQUIP_EquipmentClasses);
            }
        }


		/// <summary>
		/// The order matters: the ObjectGUID parameter is added to the SelectCommand that
		/// _SetSelectCommand has just set up, and the base Fill result is returned.
		/// </summary>
		public virtual int FillFromObject(System.Guid ObjectGUID) 
		{
			_SetSelectCommand("EQUIP_spEquipmentClassUsage");

			Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "ObjectGUID", ObjectGUID);

			return Fill();

		}
		/// <summary>
		/// Every general fill entry point is overridden to throw NotImplementedException, so
		/// callers must load through FillFromObject.
		/// </summary>
		public override int FillAll() 
		{
			throw new NotImplementedException("Fill is not implemented.");
		}

		public override int FillAllOnce() 
		{
			throw new NotImplementedException("Fill is not implemented.");
		}

		public override int FillArrayGUID(IEnumerable<System.Guid> guids) 
		{
			throw new NotImplementedException("Fill is not implemented.");
		}
		
		public override int FillArrayID(IEnumerable<byte> bytes) 
		{  
			throw new NotImplementedException("Fill is not implemented.");
		}

		public override int FillArrayID(IEnumerable<int> ints) 
		{ 
			throw new NotImplementedException("Fill is not implemented.");
		}

		/// <summary>
		/// Not an override, but it throws in the same way as the fill overrides above.
		/// </summary>
		public virtual int FillLockedForCurrentUserFromObject(System.Guid guid) 
		{
			throw new NotImplementedException("Fill is not implemented.");
		}
	}
}
