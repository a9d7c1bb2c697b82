using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Data.SqlTypes;
using System.Xml.Serialization;
using System.Linq;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Geom;
using MideRo.DataLayer.Dwg;
using MideRo.DataLayer.Pipe;
using MideRo.DataLayer.Struct;
using MideRo.DataLayer.Nam;
#pragma warning disable 612, 618
namespace MideRo.DataLayer.PipePart
{
	/// <summary>
	/// Work on this set is marked as sequential.
	/// </summary>
	[MideRo.DataLayer.Gen.WorkShareType(MideRo.DataLayer.Gen.WorkShareTypeAttribute.WorkShareType.Sequential)]
	public class PIPE_PartHangerStringAttributeValues: BelviNor, MideRo.DataLayer.Gen.IPartStringAttributeValues, MideRo.DataLayer.Gen.IPartPropertyJoin
	{
		private int mcolPartHangerStringAttributeValueGUID;
		private int mcolPartHangerStringAttributeGUID;
		private int mcolPartHangerGUID;
		private int mcolAttributeValue;
		private int mcolIsDeferred;
		private int mcolStringAttributeName;

		override public void GetDataAdapter()
		{

			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);

			mBaseSelectOneCommandText = "";
			mBaseSelectArrayCommandText = "PIPE_spPartHangerStringAttributeValueGetArray";
			mBaseSelectAllCommandText = "";
			// Reads go through the array procedure only. The single-record and select-all command
			// texts are left empty.
			mRetrieveDataAsArray = true;
			mDataAdapter.InsertCommand = mConnection.CreateCommand( "PIPE_spPartHangerStringAttributeValueAdd", "dbo.", mInsertCommandTimeout);
			// Insert and update both call the same ...Add procedure, so the update command gets
			// exactly the same parameter list as the insert command.
			mDataAdapter.UpdateCommand = mConnection.CreateCommand( "PIPE_spPartHangerStringAttributeValueAdd", "dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand( "PIPE_spPartHangerStringAttributeValueDel", "dbo.", mDeleteCommandTimeout);
			mPKColumnName = "PartHangerStringAttributeValueGUID";



			string ParamName = null;

			ParamName = "PartHangerStringAttributeValueGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, ParamName );
			ParamName = "PartHangerStringAttributeGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, ParamName );
			ParamName = "PartHangerGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, ParamName );
			ParamName = "AttributeValue";
			// The size must match the AttributeValue column: 255 characters.
			Utilities.AddParameterString(mDataAdapter.InsertCommand, ParamName, 255 );
			ParamName = "IsDeferred";
			Utilities.AddParameterBool(mDataAdapter.InsertCommand, ParamName );
			ParamName = "PartHangerStringAttributeValueGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, ParamName );
			ParamName = "PartHangerStringAttributeGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, ParamName );
			ParamName = "PartHangerGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, ParamName );
			ParamName = "AttributeValue";
			Utilities.AddParameterString(mDataAdapter.UpdateCommand, ParamName, 255 );
			ParamName = "IsDeferred";
			Utilities.AddParameterBool(mDataAdapter.UpdateCommand, ParamName );
			// Delete needs only the primary key, plus the UserGUID added below.
			ParamName = "PartHangerStringAttributeValueGUID";
			Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, ParamName );

			// Insert, update and delete each carry a UserGUID parameter. Its value is read from
			// the connection once, while the adapter is built, so every later save records that
			// user.
			Guid val = Connection.UserGUID;
			ParamName = "UserGUID";
			Utilities.AddParameterGuidVal( mDataAdapter.InsertCommand, ParamName, val );
			val = Connection.UserGUID;
			ParamName = "UserGUID";
			Utilities.AddParameterGuidVal( mDataAdapter.UpdateCommand, ParamName, val );
			val = Connection.UserGUID;
			ParamName = "UserGUID";
			Utilities.AddParameterGuidVal( mDataAdapter.DeleteCommand, ParamName, val );

		}

		override public void GetOrdinals()
		{
		
			
			// Each column's position is looked up by name, so the stored procedures may return
			// columns in any order. A missing core column throws so that typed access never reads
			// the wrong ordinal.
			mcolPartHangerStringAttributeValueGUID = mDataSet.Tables[0].Columns.IndexOf("PartHangerStringAttributeValueGUID");
			if (mcolPartHangerStringAttributeValueGUID == -1)
			{
				throw (new Exception("Column PartHangerStringAttributeValueGUID not being returned to dataset " + this.GetType().Name));
			} 	
			else if (!mUpdatableColumnOrdinals.Contains(mcolPartHangerStringAttributeValueGUID))
			{
				mUpdatableColumnOrdinals.Add(mcolPartHangerStringAttributeValueGUID);
			}

			// The record's own GUID is the primary key, which matches mPKColumnName set in
			// GetDataAdapter.
			mcolPrimaryKey = mcolPartHangerStringAttributeValueGUID;
			mcolPartHangerStringAttributeGUID = mDataSet.Tables[0].Columns.IndexOf("PartHangerStringAttributeGUID");
			if (mcolPartHangerStringAttributeGUID == -1)
			{
				throw (new Exception("Column PartHangerStringAttributeGUID not being returned to dataset " + this.GetType().Name));
			} 	
			else if (!mUpdatableColumnOrdinals.Contains(mcolPartHangerStringAttributeGUID))
			{
				mUpdatableColumnOrdinals.Add(mcolPartHangerStringAttributeGUID);
			}
			mcolPartHangerGUID = mDataSet.Tables[0].Columns.IndexOf("PartHangerGUID");
			if (mcolPartHangerGUID == -1)
			{
				throw (new Exception("Column PartHangerGUID not being returned to dataset " + this.GetType().Name));
			} 	
			else if (!mUpdatableColumnOrdinals.Contains(mcolPartHangerGUID))
			{
				mUpdatableColumnOrdinals.Add(mcolPartHangerGUID);
			}
			mcolAttributeValue = mDataSet.Tables[0].Columns.IndexOf("AttributeValue");
			if (mcolAttributeValue == -1)
			{
				throw (new Exception("Column AttributeValue not being returned to dataset " + this.GetType().Name));
			} 	
			else if (!mUpdatableColumnOrdinals.Contains(mcolAttributeValue))
			{
				mUpdatableColumnOrdinals.Add(mcolAttributeValue);
			}
			mcolIsDeferred = mDataSet.Tables[0].Columns.IndexOf("IsDeferred");
			if (mcolIsDeferred == -1)
			{
				throw (new Exception("Column IsDeferred not being returned to dataset " + this.GetType().Name));
			} 	
			else if (!mUpdatableColumnOrdinals.Contains(mcolIsDeferred))
			{
				mUpdatableColumnOrdinals.Add(mcolIsDeferred);
			}
			mcolStringAttributeName = mDataSet.Tables[0].Columns.IndexOf("StringAttributeName");
			// The name column is required only when DataLevel is Extended or higher; below that
			// level the column may be absent and no exception is raised here.
			if (DataLevel >= DataLevelEnum.Extended && mcolStringAttributeName == -1)
			{
				throw (new Exception("Column StringAttributeName not being returned to dataset " + this.GetType().Name));
			} 	
			else if (!mExtendedColumnOrdinals.Contains(mcolStringAttributeName))
			{
				mExtendedColumnOrdinals.Add(mcolStringAttributeName);
			}


			// The col... properties throw until this flag is set, so they can only be used after
			// Fill().
			mGotOrdinals = true;
		}

		///<summary>
		///Same function as fill, but intended to be called when merging this data set with another with the same structure
		///<SPECIFICDOCO>
		///<LOGICALGROUP>Methods</LOGICALGROUP>
		///</SPECIFICDOCO>
		///</summary>		
		public virtual void MergeDataset(PIPE_PartHangerStringAttributeValues ds, RefreshMethod method)
		{
			// Only the underlying DataSet of the other instance is merged. That instance is
			// expected to have the same structure.
			base.MergeDataset(ds.DataSet, method );
		}

		public PIPE_PartHangerStringAttributeValues()
		{
 			// Extended is the highest data level this set can be filled at. It is the level that
 			// brings in StringAttributeName.
 			mMaximumDataLevel = DataLevelEnum.Extended;

			mDatalayerTriggers = new DataLayerTrigger[1];
			// Any added, deleted or modified row fires the part hanger update trigger, keyed on
			// that row's PartHangerGUID. The change is then recorded as a HangerPart revision
			// rather than under this table.
			DataLayerTrigger t = new DataLayerTrigger(
				"dbo.PIPE_spPartHangerTrgUpd",
				DataRowState.Added | DataRowState.Deleted | DataRowState.Modified,
				"PartHangerGUID",
				GEN_RevisionSubType.HangerPart
			);
			mDatalayerTriggers[0] = t;
		}

		#region Properties

		public override string UserFriendlyClassName
		{
			get
			{					
				string className = "Pipe Hanger Part User Defined Attributes";	
 				return className;
			}
		}

		
		public virtual System.Guid PartHangerStringAttributeValueGUID 
		{
			get
			{
				 // This cast assumes the cell is not DBNull.
				 System.Guid val = (System.Guid)GetColumnValue( this.mcolPartHangerStringAttributeValueGUID ); return val;
			}
			set
			{
				 SetColumnValue( mcolPartHangerStringAttributeValueGUID, value );
			}
		}

		public virtual int colPartHangerStringAttributeValueGUID
		{
			get
			{
				// The ordinal defaults to 0 before GetOrdinals runs, so this guard stops a caller
				// from silently using column 0.
				if (mGotOrdinals == false)
				{
					throw(new Exception("Column PartHangerStringAttributeValueGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
				}
				return mcolPartHangerStringAttributeValueGUID;
	
			}
		}	

		[MideRo.DataLayer.Gen.ForeignKeyAttribute(typeof( MideRo.DataLayer.PipePart.PIPE_PartHangerStringAttributes ))]			
		public virtual System.Guid PartHangerStringAttributeGUID 
		{
			get
			{
				 System.Guid val = (System.Guid)GetColumnValue( this.mcolPartHangerStringAttributeGUID ); return val;
			}
			set
			{
				 SetColumnValue( mcolPartHangerStringAttributeGUID, value );
			}
		}

		public virtual int colPartHangerStringAttributeGUID
		{
			get
			{
				if (mGotOrdinals == false)
				{
					throw(new Exception("Column PartHangerStringAttributeGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
				}
				return mcolPartHangerStringAttributeGUID;
	
			}
		}	

		[MideRo.DataLayer.Gen.ForeignKeyAttribute(typeof( MideRo.DataLayer.PipePart.PIPE_PartHangers ))]			
		public virtual System.Guid PartHangerGUID 
		{
			get
			{
				 System.Guid val = (System.Guid)GetColumnValue( this.mcolPartHangerGUID ); return val;
			}
			set
			{
				 SetColumnValue( mcolPartHangerGUID, value );
			}
		}

		public virtual int colPartHangerGUID
		{
			get
			{
				if (mGotOrdinals == false)
				{
					throw(new Exception("Column PartHangerGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
				}
				return mcolPartHangerGUID;
	
			}
		}	

		
		public virtual System.String AttributeValue 
		{
			get
			{
				 System.String val = (System.String)GetColumnValue( this.mcolAttributeValue ); return val;
			}
			set
			{
				 SetColumnValue( mcolAttributeValue, value );
			}
		}

		public virtual int colAttributeValue
		{
			get
			{
				if (mGotOrdinals == false)
				{
					throw(new Exception("Column AttributeValue not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
				}
				return mcolAttributeValue;
	
			}
		}	

		
		public virtual System.Boolean IsDeferred 
		{
			// The boolean is marshalled as one byte for callers outside .NET.
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				 System.Boolean val = (System.Boolean)GetColumnValue( this.mcolIsDeferred ); return val;
			}
			[param: MarshalAs(UnmanagedType.U1)]
			set
			{
				 SetColumnValue( mcolIsDeferred, value );
			}
		}

		public virtual int colIsDeferred
		{
			get
			{
				if (mGotOrdinals == false)
				{
					throw(new Exception("Column IsDeferred not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
				}
				return mcolIsDeferred;
	
			}
		}	

		
		/// <summary>
		/// This property is available only when the set was filled at the Extended level. Otherwise
		/// the ordinal may be -1.
		/// </summary>
		public virtual System.String eStringAttributeName 
		{
			get
			{
				 System.String val = (System.String)GetColumnValue( this.mcolStringAttributeName ); return val;
			}
			set
			{
				 SetColumnValue( mcolStringAttributeName, value );
			}
		}

		public virtual int coleStringAttributeName
		{
			get
			{
				if (mGotOrdinals == false)
				{
					// The message uses the property name eStringAttributeName, not the column name
					// StringAttributeName.
					throw(new Exception("Column eStringAttributeName not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
				}
				return mcolStringAttributeName;
	
			}
		}	

		#endregion

		#region Fill Methods
		///<summary>
		///Returns the records from PartHangerStringAttributeValues (via a List of the primary keys) who's objects are contained by the identified ModelDrawings.
		///<REQUIREDDOCO>
		///<LOGICALGROUP>Methods</LOGICALGROUP>
		///<SPECIFICDOCO>
		///<PARAM name="pks">The list of GUIDs of the objects that need to be filled.</PARAM>
		///<PARAM name="size">This is ignored and determined internally by SQL Server</PARAM>		
		///</SPECIFICDOCO>
		///</REQUIREDDOCO>
		///</summary>
		public  virtual int FillFromModelDrawings(Guid[] pks, Int32 size)
		{
			// The size argument is not used; the key array is forwarded as a sequence.
			return FillFromModelDrawings((IEnumerable<Guid>)pks);
		}



		///<summary>
		///Returns the records from PartHangerStringAttributeValues (via a List of the primary keys) who's objects are contained by the identified ModelDrawings.
		///<REQUIREDDOCO>
		///<LOGICALGROUP>Methods</LOGICALGROUP>
		///<SPECIFICDOCO>
		///<PARAM name="pks">The list of GUIDs of the objects that need to be filled.</PARAM>		
		///</SPECIFICDOCO>
		///</REQUIREDDOCO>
		///</summary>
		public  virtual int FillFromModelDrawings(IEnumerable<Guid> pks)
		{
		
			string pkStr = null;
					
			DataTable tvp = null;

			_SetSelectCommand("PIPE_spPartHangerStringAttributeValueGetAllFromModelDrawings");


			
			//because some of the scripts can cause this script to be called in a loop, where the collection never gets filled property, 
			// need to prevent multiple calls to the same script, to prevent excessive service failures
			if (pks != null) {
				// Duplicate keys are removed before the parameter is built, so a drawing passed
				// twice is sent once. A null sequence is not replaced here; it is handed on as
				// null to the conversion helper.
				pks = pks.Distinct();
			}

			// The keys are sent either as a table-valued parameter or as comma-separated text,
			// depending on mRetrieveDataUsingTVP. Both forms use the parameter name "PKs".
			if (mRetrieveDataUsingTVP)
			{				
				tvp = Utilities.arr_to_tvp(pks);	

				
					
						


				// An empty key set after a fill at this data level or higher returns 0 without
				// touching the database and clears QueueNextFill. With no earlier fill at this
				// level, an empty set still goes on to Fill().
				if (mMaxPrevFill >= (int)DataLevel && tvp.Rows.Count == 0)
				{
					QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", tvp);
			}
			else
			{
				pkStr = Utilities.arr_to_csv(pks);
	
				
					
						
	
				// This is the same early exit as the table-valued path, but it tests for an empty
				// comma-separated string instead of an empty row count.
				if (mMaxPrevFill >= (int)DataLevel && pkStr.Length == 0)
				{
					QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", pkStr);
			}
			return Fill();

			
		}


		///<summary>
		///Returns the records from PartHangerStringAttributeValues related to the identified ModelDrawing
		///< REQUIREDDOCO >
		///< LOGICALGROUP >Methods</LOGICALGROUP >
		///< SPECIFICDOCO >
		///< PARAM name="ModelDrawingGUID">The GUID of the object that needs to be filled.</PARAM >
		///</ SPECIFICDOCO >
		///</REQUIREDDOCO>
		///</summary>			
		public  virtual int FillFromModelDrawing(System.Guid ModelDrawingGUID)
		{
			List<Guid> pks = null;
			pks = new List<Guid>();
			pks.Add(ModelDrawingGUID);
			// One drawing is wrapped in a one-item list so the single and multiple cases share one
			// path.
			return FillFromModelDrawings(pks);

		}

		///<summary>
		///Returns the records from PartHangerStringAttributeValues (via a List of the primary keys) who's objects are contained by the identified PartHangers.
		///<REQUIREDDOCO>
		///<LOGICALGROUP>Methods</LOGICALGROUP>
		///<SPECIFICDOCO>
		///<PARAM name="pks">The list of GUIDs of the objects that need to be filled.</PARAM>
		///<PARAM name="size">This is ignored and determined internally by SQL Server</PARAM>		
		///</SPECIFICDOCO>
		///</REQUIREDDOCO>
		///</summary>
		public  virtual int FillFromPartHangers(Guid[] pks, Int32 size)
		{
			return FillFromPartHangers((IEnumerable<Guid>)pks);
		}



		///<summary>
		///Returns the records from PartHangerStringAttributeValues (via a List of the primary keys) who's objects are contained by the identified PartHangers.
		///<REQUIREDDOCO>
		///<LOGICALGROUP>Methods</LOGICALGROUP>
		///<SPECIFICDOCO>
		///<PARAM name="pks">The list of GUIDs of the objects that need to be filled.</PARAM>		
		///</SPECIFICDOCO>
		///</REQUIREDDOCO>
		///</summary>
		public  virtual int FillFromPartHangers(IEnumerable<Guid> pks)
		{
		
			string pkStr = null;
					
			DataTable tvp = null;

			_SetSelectCommand("PIPE_spPartHangerStringAttributeValueGetAllFromPartHangers");


			
			//because some of the scripts can cause this script to be called in a loop, where the collection never gets filled property, 
			// need to prevent multiple calls to the same script, to prevent excessive service failures
			if (pks != null) {
				// Duplicate part hanger keys are removed for the same reason as in
				// FillFromModelDrawings; null is passed on unchanged.
				pks = pks.Distinct();
			}

			if (mRetrieveDataUsingTVP)
			{				
				tvp = Utilities.arr_to_tvp(pks);	

				
					
						


				if (mMaxPrevFill >= (int)DataLevel && tvp.Rows.Count == 0)
				{
					QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", tvp);
			}
			else
			{
				pkStr = Utilities.arr_to_csv(pks);
	
				
					
						
	
				if (mMaxPrevFill >= (int)DataLevel && pkStr.Length == 0)
				{
					QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", pkStr);
			}
			return Fill();

			
		}


		///<summary>
		///Returns the records from PartHangerStringAttributeValues related to the identified PartHanger
		///< REQUIREDDOCO >
		///< LOGICALGROUP >Methods</LOGICALGROUP >
		///< SPECIFICDOCO >
		///< PARAM name="PartHangerGUID">The GUID of the object that needs to be filled.</PARAM >
		///</ SPECIFICDOCO >
		///</REQUIREDDOCO>
		///</summary>			
		public  virtual int FillFromPartHanger(System.Guid PartHangerGUID)
		{
			List<Guid> pks = null;
			pks = new List<Guid>();
			pks.Add(PartHangerGUID);
			return FillFromPartHangers(pks);

		}
		#endregion
#region IPartPropertyJoin methods

		/// <summary>
		/// For IPartPropertyJoin, the generic owning object is the part hanger, so reading or
		/// writing ObjectGUID reads or writes PartHangerGUID.
		/// </summary>
		public virtual System.Guid ObjectGUID 
		{
			get
			{
				return PartHangerGUID;
			}
			set
			{
				PartHangerGUID = value;
			}
		}

		public virtual int colObjectGUID
		{
			get
			{
				return colPartHangerGUID;
			}
		}


		/// <summary>
		/// The generic attribute join maps to PartHangerStringAttributeGUID, which is the foreign
		/// key to PIPE_PartHangerStringAttributes.
		/// </summary>
		public virtual System.Guid StringAttributeJoinGUID 
		{
			get
			{
				return PartHangerStringAttributeGUID;
			}
			set
			{
				PartHangerStringAttributeGUID = value;
			}
		}

		public virtual int colStringAttributeJoinGUID
		{
			get
			{
				return colPartHangerStringAttributeGUID;
			}
		}





		/// <summary>
		/// This generic fill by owning object loads the values for a single part hanger.
		/// </summary>
		public virtual int FillFromObject(Guid PartHangerGUID)
		{
			return FillFromPartHanger(PartHangerGUID);			
		}


		public virtual int FillFromObjects(Guid[] PartHangerGUIDs, Int32 size)
		{
			return FillFromPartHangers(PartHangerGUIDs, size);
		}

		/// <summary>
		/// This overload is hidden from COM, so COM callers use the array overload above.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		public virtual int FillFromObjects(IEnumerable<Guid> PartHangerGUIDs)
		{
			return FillFromPartHangers(PartHangerGUIDs);
		}

		/// <summary>
		/// The part column is the PartHangerGUID ordinal, so it throws the same way before Fill().
		/// </summary>
		public virtual int GetPartColumnOrdinal()
		{
			return colPartHangerGUID;
		}



#endregion


	}
}
#pragma warning restore 612, 618
