using System;
using System.Data;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Security.Permissions;

using MideRo.DataLayer.Equip;


namespace MideRo.DataLayer.Equip
{
	/// <summary>
	/// ADO.NET DataLayer code for table dbo.EQUIP_NumericAttributeTypes.
	/// <para>This type is terminal and should not be derived from.</para>
	/// </summary>
	[Guid("10E261BA-BB55-430D-AD06-4A5EA3824211")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComVisible(true)]
	[global::MideRo.DataLayer.Gen.WorkShareType(global::MideRo.DataLayer.Gen.WorkShareTypeAttribute.WorkShareType.ReadOnly)]
	public class EQUIP_NumericAttributeTypes : global::MideRo.DataLayer.Gen.SCDataSet , IEQUIP_NumericAttributeTypes
	{
		/// <summary>
		/// Cached column ordinals stay unset until GetOrdinals runs after a fill, so the wrappers
		/// below are only usable once Fill has populated the dataset.
		/// </summary>
		private int mcolNumericAttributeTypeID;
		private int mcolNumericAttributeTypeName;
		
		#region Column Wrapper Generic Implementation
		/// <summary>
		/// Only the two select procedures are named here. Insert, update and delete commands get
		/// empty command text, which matches this table being marked ReadOnly for work sharing.
		/// </summary>
		public override void GetDataAdapter()
		{
			mDataAdapter = global::MideRo.DataLayer.Gen.Utilities.GetDataAdapter (mConnection.Connection);
			mBaseSelectOneCommandText = string.Empty;
			mBaseSelectArrayCommandText = "EQUIP_spNumericAttributeTypeGetArray";
			mBaseSelectAllCommandText = "EQUIP_spNumericAttributeTypeGetAll";
			// With mRetrieveDataAsArray false, the whole lookup list is read through the GetAll
			// procedure rather than by key array.
			mRetrieveDataAsArray = false;

			mDataAdapter.InsertCommand = mConnection.CreateCommand (string.Empty, "dbo.",mInsertCommandTimeout) ;
			mDataAdapter.UpdateCommand = mConnection.CreateCommand (string.Empty, "dbo.",mUpdateCommandTimeout) ;
			mDataAdapter.DeleteCommand = mConnection.CreateCommand (string.Empty, "dbo.",mDeleteCommandTimeout) ;
			mPKColumnName = "NumericAttributeTypeID";
			global::System.Data.IDataParameter paramReturn = null;


			// Setup Input Parameters
			
			string sParam = "NumericAttributeTypeGUID";
			// The delete command takes a GUID key parameter even though the primary key column set
			// below is the numeric ID.
			global::MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, sParam);


			sParam = "UserGUID";
			// The same connection user GUID is bound to each command as a fixed value, captured
			// when the adapter is built.
			global::System.Guid paramUserGUID = Connection.UserGUID;
			global::MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, sParam, paramUserGUID);
			sParam = "UserGUID";
			paramUserGUID = Connection.UserGUID;
			global::MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, sParam, paramUserGUID);
			sParam = "UserGUID";
			paramUserGUID = Connection.UserGUID;
			global::MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, sParam, paramUserGUID);
			
		}
		
		public override void GetOrdinals()
		{
			// The ordinal is looked up by name, so the procedure's column order does not matter,
			// but a missing column fails here instead of later in a wrapper.
			mcolNumericAttributeTypeID = mDataSet.Tables[0].Columns.IndexOf("NumericAttributeTypeID");
			if (mcolNumericAttributeTypeID == -1)
				throw new Exception("Column NumericAttributeTypeID not being returned to dataset " + ( GetType().Name));
			if (!mUpdatableColumnOrdinals.Contains(mcolNumericAttributeTypeID))
				mUpdatableColumnOrdinals.Add(mcolNumericAttributeTypeID);
				// The primary key is recorded as the ID column. This assignment runs whether or
				// not the ordinal was already in the updatable list, because it sits outside the
				// if.
				mcolPrimaryKey = mcolNumericAttributeTypeID;
			mcolNumericAttributeTypeName = mDataSet.Tables[0].Columns.IndexOf("NumericAttributeTypeName");
			if (mcolNumericAttributeTypeName == -1)
				throw new Exception("Column NumericAttributeTypeName not being returned to dataset " + ( GetType().Name));
			// The name is put in the read-only ordinals, so only the ID counts as updatable for
			// this table.
			if (!mReadOnlyColumnOrdinals.Contains(mcolNumericAttributeTypeName))
				mReadOnlyColumnOrdinals.Add(mcolNumericAttributeTypeName);


			// This flag is set only after every column resolves. The col* properties check it and
			// throw until a fill has completed.
			mGotOrdinals = true;
		}
		#endregion
		
		#region Column Wrapper Specific Implementation
		
		/// <summary>
		/// Gets a read-only view of this dataset.
		/// </summary>
		/// <returns>returns the current dataset as read-only.</returns>
		public virtual IEQUIP_NumericAttributeTypes GetReadOnlyView()
		{
			// The base returns a read-only copy, which is cast back to this concrete type so
			// callers get the table interface.
			return (EQUIP_NumericAttributeTypes)this._GetReadOnlyView();
		}
		
		/// <summary>
		/// Merge data from disconnected dataset.
		/// </summary>
		/// <param name="ds">Dataset to merge into.</param>
		/// <param name="method">Type of merge.</param>
		public virtual void MergeDataset(EQUIP_NumericAttributeTypes ds, global::MideRo.DataLayer.Gen.RefreshMethod method)
		{
			base.MergeDataset(ds.DataSet, method);
		}
		
		/// <summary>
		/// Returns an instance of the EQUIP_NumericAttributeTypes class.
		/// </summary>
		public EQUIP_NumericAttributeTypes() 
			: base ()
		{
			mRetrieveDataUsingTVP = false;
			// The key is stored as a byte, and the ID setter below casts the enum to Byte to
			// match.
			mPrimaryKeyIsByte = true;
		}
		
		#endregion          
				
		#region IAPState Implementation
		
   
        /// <summary>
		/// Returns a user friendly class name.
		/// </summary>
		public override string UserFriendlyClassName
		{
			get
			{	
				return "Numeric Attribute Types";
			}
		}
        #endregion
        #region Table Column Wrappers

        /// <summary>
        /// Set the value of Column rNumericAttributeTypeID.
        /// </summary>
		public virtual global::MideRo.DataLayer.Gen.EQUIP_NumericAttributeType rNumericAttributeTypeID
		{
			set
			{
				// The enum is narrowed to Byte before storing, so its values must fit in 0–255 or
				// the column type check fails.
				SetColumnValue(mcolNumericAttributeTypeID, (global::System.Byte) value);
			}
		}

        /// <summary>
        /// Returns the column ordinal for the column rNumericAttributeTypeID.
        /// </summary>
        /// <remarks>This property can be used to loop through columns and read properties without knowing their names.</remarks>
		public virtual int colrNumericAttributeTypeID
		{
			get
			{
				if (!mGotOrdinals) throw new Exception ("Column rNumericAttributeTypeID not in dataset " + ( GetType().Name)  + ". Must call Fill() first!");
				return  mcolNumericAttributeTypeID;
			}
		}

        /// <summary>
        /// Get/set the value of Column rNumericAttributeTypeName.
        /// </summary>
		public virtual string rNumericAttributeTypeName
		{
			get
			{
				return (string) GetColumnValue(mcolNumericAttributeTypeName);
			}							
			set
			{
				SetColumnValue(mcolNumericAttributeTypeName, value);
			}
		}

        /// <summary>
        /// Returns the column ordinal for the column rNumericAttributeTypeName.
        /// </summary>
        /// <remarks>This property can be used to loop through columns and read properties without knowing their names.</remarks>
		public virtual int colrNumericAttributeTypeName
		{
			get
			{
				if (!mGotOrdinals) throw new Exception ("Column rNumericAttributeTypeName not in dataset " + ( GetType().Name)  + ". Must call Fill() first!");
				return  mcolNumericAttributeTypeName;
			}
		}

		
 
        #endregion
    }
}
