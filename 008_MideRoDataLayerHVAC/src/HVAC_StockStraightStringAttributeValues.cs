using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.InteropServices;
using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.HVAC
{
	[System.Runtime.InteropServices.GuidAttribute("AC227139-04D1-4E7D-ABB9-275DB1024242")]
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[WorkShareType(WorkShareTypeAttribute.WorkShareType.StockAttribute)]	
	public class HVAC_StockStraightStringAttributeValues : BelviNor, IHVAC_StockStraightStringAttributeValues 
	{
		private int mcolStockStraightStringAttributeValueGUID;
		private int mcolHVACTypeStringAttributeStockJoinGUID;
		private int mcolStockStraightGUID;
		private int mcolAttributeValue;
		private int mcolStringAttributeName;
	
		/// <summary>
		/// Do not edit function or add any other declarations in this block!
		/// This is the layer between the properties of this class and the database
		/// </summary>
		/// <remarks>
		/// NOTE: This is the recommended order to define stored procedures in:
		///		Add
		///		Update
		///		Del
		///		GetOne
		///		GetAll
		///		GetArray
		/// </remarks>
		public override void GetDataAdapter()
		{
			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);

			mBaseSelectOneCommandText = string.Empty;
			mBaseSelectArrayCommandText = "HVAC_spStockStraightStringAttributeValueGetArray";
			mBaseSelectAllCommandText = string.Empty;

			mRetrieveDataAsArray = true;

			mDataAdapter.InsertCommand = mConnection.CreateCommand("HVAC_spStockStraightStringAttributeValueAdd", "dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("HVAC_spStockStraightStringAttributeValueAdd", "dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("HVAC_spStockStraightStringAttributeValueDel", "dbo.", mDeleteCommandTimeout);

			mPKColumnName = "StockStraightStringAttributeValueGUID";


			string propName_StockStraightStringAttributeValueGUID = "StockStraightStringAttributeValueGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, propName_StockStraightStringAttributeValueGUID);

			string propName_HVACTypeStringAttributeStockJoinGUID = "HVACTypeStringAttributeStockJoinGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, propName_HVACTypeStringAttributeStockJoinGUID);

			string propName_StockStraightGUID = "StockStraightGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, propName_StockStraightGUID);

			string propName_AttributeValue = "AttributeValue";
			Utilities.AddParameterString(mDataAdapter.InsertCommand, propName_AttributeValue, 255);

			string dp_StockStraightStringAttributeValueGUID = "StockStraightStringAttributeValueGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, dp_StockStraightStringAttributeValueGUID);

			string dp_HVACTypeStringAttributeStockJoinGUID = "HVACTypeStringAttributeStockJoinGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, dp_HVACTypeStringAttributeStockJoinGUID);

			string dp_StockStraightGUID = "StockStraightGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, dp_StockStraightGUID);

			string dp_AttributeValue = "AttributeValue";
			Utilities.AddParameterString(mDataAdapter.UpdateCommand, dp_AttributeValue, 255);

			string pkname_StockStraightStringAttributeValueGUID = "StockStraightStringAttributeValueGUID";
			Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, pkname_StockStraightStringAttributeValueGUID);

			Guid gUserGUID = Connection.UserGUID;
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", gUserGUID);
			Guid gUserGUID1 = Connection.UserGUID;
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", gUserGUID1);
			Guid gUserGUID2 = Connection.UserGUID;
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", gUserGUID2);
			GC.KeepAlive(this);



		}

		/// <summary>
		/// Do not edit function or add any other declarations in this block!
		/// This is the layer between the properties of this class and the database.
		/// </summary>
		public override void GetOrdinals()
		{
			DataColumnCollection dcc = mDataSet.Tables[0].Columns;
			string PropName;
			
			PropName = "StockStraightStringAttributeValueGUID";
			mcolStockStraightStringAttributeValueGUID = dcc.IndexOf(PropName);
			if (mcolStockStraightStringAttributeValueGUID == -1)
				throw new Exception("Column StockStraightStringAttributeValueGUID not being returned to dataset " + this.GetType().Name);

			if (!mUpdatableColumnOrdinals.Contains(mcolStockStraightStringAttributeValueGUID))
				mUpdatableColumnOrdinals.Add(mcolStockStraightStringAttributeValueGUID);
			mcolPrimaryKey = mcolStockStraightStringAttributeValueGUID;
			
			PropName = "HVACTypeStringAttributeStockJoinGUID";
			mcolHVACTypeStringAttributeStockJoinGUID = dcc.IndexOf(PropName);
			if (mcolHVACTypeStringAttributeStockJoinGUID == -1)
				throw new Exception("Column HVACTypeStringAttributeStockJoinGUID not being returned to dataset " + this.GetType().Name);

			if (!mUpdatableColumnOrdinals.Contains(mcolHVACTypeStringAttributeStockJoinGUID))
				mUpdatableColumnOrdinals.Add(mcolHVACTypeStringAttributeStockJoinGUID);
			
			PropName = "StockStraightGUID";
			mcolStockStraightGUID = dcc.IndexOf(PropName);
			if (mcolStockStraightGUID == -1)
				throw new Exception("Column StockStraightGUID not being returned to dataset " + this.GetType().Name);

			if (!mUpdatableColumnOrdinals.Contains(mcolStockStraightGUID))
				mUpdatableColumnOrdinals.Add(mcolStockStraightGUID);
			
			PropName = "AttributeValue";
			mcolAttributeValue = dcc.IndexOf(PropName);
			if (mcolAttributeValue == -1)
				throw new Exception("Column AttributeValue not being returned to dataset " + this.GetType().Name);

			if (!mUpdatableColumnOrdinals.Contains(mcolAttributeValue))
				mUpdatableColumnOrdinals.Add(mcolAttributeValue);
			

			dcc = mDataSet.Tables[0].Columns;

			PropName = "StringAttributeName";
			mcolStringAttributeName = dcc.IndexOf(PropName);
			if (DataLevel >= DataLevelEnum.Extended && mcolStringAttributeName == -1)
				throw new Exception("Column StringAttributeName not being returned to dataset " + this.GetType().Name);
			if (!mExtendedColumnOrdinals.Contains(mcolStringAttributeName))
				mExtendedColumnOrdinals.Add(mcolStringAttributeName);
		

			mGotOrdinals = true;
		}
        public virtual IHVAC_StockStraightStringAttributeValues GetReadOnlyView()
        {
            IHVAC_StockStraightStringAttributeValues readOnlyView = (HVAC_StockStraightStringAttributeValues)_GetReadOnlyView();
            return readOnlyView;
        }
        public virtual void  CopyRowFromDS(SCDataSet ds, bool NewPK)
        {
 			base.CopyRowFromDS((ISCDataSet)ds, NewPK);
        }
        public virtual void  CopyRowFromDS(SCDataSet ds)
        {
 			base.CopyRowFromDS((ISCDataSet)ds, true);
        }
        public virtual void  CopyRowFromDS(HVAC_StockStraightStringAttributeValues ds)
        {
 			base.CopyRowFromDS((ISCDataSet)ds, true);
        }
        public virtual void  CopyRowFromDSCOM(HVAC_StockStraightStringAttributeValues ds, bool NewPK)
        {
 			base.CopyRowFromDS((ISCDataSet)ds, NewPK);
        }
        public virtual void  MergeDataset(HVAC_StockStraightStringAttributeValues ds, RefreshMethod method)
        {
 			base.MergeDataset(ds.DataSet,method);
GC.KeepAlive(this);
        }
public HVAC_StockStraightStringAttributeValues()
{
DataLayerTrigger[] dltTriggers = null;
dltTriggers = new DataLayerTrigger[2];


	DataLayerTrigger dlt0;
	dlt0 = 
	new DataLayerTrigger("dbo." + "GEN_spRevisionableObjectCreateRevisionsTrg", 
		DataRowState.Added | DataRowState.Deleted | DataRowState.Modified,
			"StockStraightGUID", GEN_RevisionSubType.UserAttributeValue);
	dltTriggers[0]= dlt0;

	DataLayerTrigger dlt1;
	dlt1 = 
	new DataLayerTrigger("dbo." + "HVAC_spStockStraightTrgUpd", 
		DataRowState.Added | DataRowState.Deleted | DataRowState.Modified,
			"StockStraightGUID", GEN_RevisionSubType.UserAttributeValue);
	dltTriggers[1]= dlt1;

			mDatalayerTriggers = dltTriggers;
			mMaximumDataLevel = DataLevelEnum.Extended;
			}/// <summary>
			/// Gets the user friendly name for this class.
			/// </summary>
			/// <value>The user friendly name.</value>
			 public override string UserFriendlyClassName
			{
				get
				{
					string name = "HVAC Duct Stock User Defined Attributes";
					return name;
				}
			}
			 /// <remarks>
			 /// Property type System.Guid maps to SQL DataType UniqueIdentifier
			 /// </remarks>
			 public virtual System.Guid StockStraightStringAttributeValueGUID
			{
				get 
				{
					Guid propValue = (Guid)GetColumnValue(mcolStockStraightStringAttributeValueGUID);
					return propValue;
				}
				set
				{
					SetColumnValue(mcolStockStraightStringAttributeValueGUID, value);
				}
			}
		/// <summary>
		/// Gets the column ordinal for StockStraightStringAttributeValueGUID. Must call Fill() first.
		/// </summary>
		public virtual int colStockStraightStringAttributeValueGUID
		{
		
		get 
		
		{
		
		if(!mGotOrdinals)
				throw new Exception("Column StockStraightStringAttributeValueGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
		GC.KeepAlive(this);
			return mcolStockStraightStringAttributeValueGUID;
		}
		
		}
			 /// <remarks>
			 /// Property type System.Guid maps to SQL DataType UniqueIdentifier
			 /// </remarks>
			 [ForeignKey(typeof(HVAC_HVACTypeStringAttributeStockJoins))]
		 public virtual System.Guid HVACTypeStringAttributeStockJoinGUID
			{
				get 
				{
					Guid propValue = (Guid)GetColumnValue(mcolHVACTypeStringAttributeStockJoinGUID);
					return propValue;
				}
				set
				{
					SetColumnValue(mcolHVACTypeStringAttributeStockJoinGUID, value);
				}
			}
		/// <summary>
		/// Gets the column ordinal for HVACTypeStringAttributeStockJoinGUID. Must call Fill() first.
		/// </summary>
		public virtual int colHVACTypeStringAttributeStockJoinGUID
		{
		
		get 
		
		{
		
		if(!mGotOrdinals)
				throw new Exception("Column HVACTypeStringAttributeStockJoinGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
		GC.KeepAlive(this);
			return mcolHVACTypeStringAttributeStockJoinGUID;
		}
		
		}
			 /// <remarks>
			 /// Property type System.Guid maps to SQL DataType UniqueIdentifier
			 /// </remarks>
			 [ForeignKey(typeof(HVAC_StockStraight))]
		 public virtual System.Guid StockStraightGUID
			{
				get 
				{
					Guid propValue = (Guid)GetColumnValue(mcolStockStraightGUID);
					return propValue;
				}
				set
				{
					SetColumnValue(mcolStockStraightGUID, value);
				}
			}
		/// <summary>
		/// Gets the column ordinal for StockStraightGUID. Must call Fill() first.
		/// </summary>
		public virtual int colStockStraightGUID
		{
		
		get 
		
		{
		
		if(!mGotOrdinals)
				throw new Exception("Column StockStraightGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
		GC.KeepAlive(this);
			return mcolStockStraightGUID;
		}
		
		}
			 /// <remarks>
			 /// Property type string maps to SQL DataType NVARCHAR
			 /// </remarks>
			 public virtual string AttributeValue
			{
				get 
				{
					string propValue = (string)GetColumnValue(mcolAttributeValue);
					return propValue;
				}
				set
				{
					SetColumnValue(mcolAttributeValue, value);
				}
			}
		/// <summary>
		/// Gets the column ordinal for AttributeValue. Must call Fill() first.
		/// </summary>
		public virtual int colAttributeValue
		{
		
		get 
		
		{
		
		if(!mGotOrdinals)
				throw new Exception("Column AttributeValue not in dataset " + this.GetType().Name + ". Must call Fill() first!");
		GC.KeepAlive(this);
			return mcolAttributeValue;
		}
		
		}
			 /// <remarks>
			 /// Property type string maps to SQL DataType NVARCHAR
			 /// </remarks>
			 public virtual string eStringAttributeName
			{
				get 
				{
					string propValue = (string)GetColumnValue(mcolStringAttributeName);
					return propValue;
				}
				set
				{
					SetColumnValue(mcolStringAttributeName, value);
				}
			}
			/// <summary>
			 /// Gets the column ordinal for StringAttributeName.  Must call Fill() first.
			 /// </summary>
		public virtual int coleStringAttributeName
		{
		
		get 
		
		{
		
		if(!mGotOrdinals)
				throw new Exception("Column eStringAttributeName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
		GC.KeepAlive(this);
		return mcolStringAttributeName;
		}
		
		}
			 /// <summary>
			 /// Retrieves records for which the argument's SystemModelDrawingGUID matches the given argument.
			 /// </summary>
			 /// <param name="pks">An array of arguments to filter the results by.</param>  
			/// <returns>Returns the number of rows retrieved</returns>
			public virtual int FillFromSystemModelDrawings(System.Guid[] pks, int size)
			{
				int r = FillFromSystemModelDrawings((IEnumerable<System.Guid>)pks);
				return r;

			}
			 /// <summary>
			 /// Retrieves records for which the argument's SystemModelDrawingGUID matches the given argument.
			 /// </summary>
			 /// <param name="pks">An array of arguments to filter the results by.</param>
			/// <returns>Returns the number of rows retrieved</returns>
			public virtual int FillFromSystemModelDrawings(IEnumerable<System.Guid> pks)
			{
				string pkstxt = null;
				DataTable dt = null;
				this._SetSelectCommand("HVAC_spStockStraightStringAttributeValueGetAllFromSystemModelDrawings");
				if(pks != null)
					pks = pks.Distinct();
				
				
				if (this.mRetrieveDataUsingTVP)
				{
					dt = Utilities.arr_to_distinct_tvp(pks);
					if ((mMaxPrevFill >= (int)this.DataLevel)&&(dt.Rows.Count == 0))
					{
						QueueNextFill = false;
						return 0;
					}
                    Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "PKs", dt);
				
				}
				else
				{
					pkstxt = Utilities.arr_to_csv(pks);
					if ((mMaxPrevFill >= (int)this.DataLevel) && (pkstxt.Length == 0))
					{
						QueueNextFill = false;
						return 0;
					}
					Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand,"PKs", pkstxt);
					}

					GC.KeepAlive(this);
					int r =this.Fill();
					return r;
				}/// <summary>
				 /// Retrieves records for which the argument's SystemModelDrawingGUID matches the given argument.
				 /// </summary>
				 /// <param name="SystemModelDrawingGUID">An argument to filter the results by.</param>
				/// <returns>Returns the number of rows retrieved</returns>
				public virtual int FillFromSystemModelDrawing(System.Guid SystemModelDrawingGUID)
			{
			
				List<System.Guid> pks = null;
				pks = new List<System.Guid>();
				pks.Add(SystemModelDrawingGUID);
GC.KeepAlive(this);
				int r = FillFromSystemModelDrawings(pks);
				return r;
			}
			 /// <summary>
			 /// Retrieves records for which the argument's StockStraightGUID matches the given argument.
			 /// </summary>
			 /// <param name="pks">An array of arguments to filter the results by.</param>  
			/// <returns>Returns the number of rows retrieved</returns>
			public virtual int FillFromStockStraights(System.Guid[] pks, int size)
			{
				int r = FillFromStockStraights((IEnumerable<System.Guid>)pks);
				return r;

			}
			 /// <summary>
			 /// Retrieves records for which the argument's StockStraightGUID matches the given argument.
			 /// </summary>
			 /// <param name="pks">An array of arguments to filter the results by.</param>
			/// <returns>Returns the number of rows retrieved</returns>
			public virtual int FillFromStockStraights(IEnumerable<System.Guid> pks)
			{
				string pkstxt = null;
				DataTable dt = null;
				this._SetSelectCommand("HVAC_spStockStraightStringAttributeValueGetAllFromStockStraights");
				if(pks != null)
					pks = pks.Distinct();
				
				
				if (this.mRetrieveDataUsingTVP)
				{
					dt = Utilities.arr_to_distinct_tvp(pks);
					if ((mMaxPrevFill >= (int)this.DataLevel)&&(dt.Rows.Count == 0))
					{
						QueueNextFill = false;
						return 0;
					}
                    Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "PKs", dt);
				
				}
				else
				{
					pkstxt = Utilities.arr_to_csv(pks);
					if ((mMaxPrevFill >= (int)this.DataLevel) && (pkstxt.Length == 0))
					{
						QueueNextFill = false;
						return 0;
					}
					Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand,"PKs", pkstxt);
					}

					GC.KeepAlive(this);
					int r =this.Fill();
					return r;
				}/// <summary>
				 /// Retrieves records for which the argument's StockStraightGUID matches the given argument.
				 /// </summary>
				 /// <param name="StockStraightGUID">An argument to filter the results by.</param>
				/// <returns>Returns the number of rows retrieved</returns>
				public virtual int FillFromStockStraight(System.Guid StockStraightGUID)
			{
			
				List<System.Guid> pks = null;
				pks = new List<System.Guid>();
				pks.Add(StockStraightGUID);
GC.KeepAlive(this);
				int r = FillFromStockStraights(pks);
				return r;
			}
			 /// <summary>
			 /// Retrieves records for which the argument's SpoolGUID matches the given argument.
			 /// </summary>
			 /// <param name="pks">An array of arguments to filter the results by.</param>  
			/// <returns>Returns the number of rows retrieved</returns>
			public virtual int FillFromSpools(System.Guid[] pks, int size)
			{
				int r = FillFromSpools((IEnumerable<System.Guid>)pks);
				return r;

			}
			 /// <summary>
			 /// Retrieves records for which the argument's SpoolGUID matches the given argument.
			 /// </summary>
			 /// <param name="pks">An array of arguments to filter the results by.</param>
			/// <returns>Returns the number of rows retrieved</returns>
			public virtual int FillFromSpools(IEnumerable<System.Guid> pks)
			{
				string pkstxt = null;
				DataTable dt = null;
				this._SetSelectCommand("HVAC_spStockStraightStringAttributeValueGetAllFromSpools");
				if(pks != null)
					pks = pks.Distinct();
				
				
				if (this.mRetrieveDataUsingTVP)
				{
					dt = Utilities.arr_to_distinct_tvp(pks);
					if ((mMaxPrevFill >= (int)this.DataLevel)&&(dt.Rows.Count == 0))
					{
						QueueNextFill = false;
						return 0;
					}
                    Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "PKs", dt);
				
				}
				else
				{
					pkstxt = Utilities.arr_to_csv(pks);
					if ((mMaxPrevFill >= (int)this.DataLevel) && (pkstxt.Length == 0))
					{
						QueueNextFill = false;
						return 0;
					}
					Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand,"PKs", pkstxt);
					}

					GC.KeepAlive(this);
					int r =this.Fill();
					return r;
				}/// <summary>
				 /// Retrieves records for which the argument's SpoolGUID matches the given argument.
				 /// </summary>
				 /// <param name="SpoolGUID">An argument to filter the results by.</param>
				/// <returns>Returns the number of rows retrieved</returns>
				public virtual int FillFromSpool(System.Guid SpoolGUID)
			{
			
				List<System.Guid> pks = null;
				pks = new List<System.Guid>();
				pks.Add(SpoolGUID);
GC.KeepAlive(this);
				int r = FillFromSpools(pks);
				return r;
			}
			 /// <summary>
			 /// Retrieves records for which the argument's HVACPartGUID matches the given argument.
			 /// </summary>
			 /// <param name="pks">An array of arguments to filter the results by.</param>  
			/// <returns>Returns the number of rows retrieved</returns>
			public virtual int FillFromHVACParts(System.Guid[] pks, int size)
			{
				int r = FillFromHVACParts((IEnumerable<System.Guid>)pks);
				return r;

			}
			 /// <summary>
			 /// Retrieves records for which the argument's HVACPartGUID matches the given argument.
			 /// </summary>
			 /// <param name="pks">An array of arguments to filter the results by.</param>
			/// <returns>Returns the number of rows retrieved</returns>
			public virtual int FillFromHVACParts(IEnumerable<System.Guid> pks)
			{
				string pkstxt = null;
				DataTable dt = null;
				this._SetSelectCommand("HVAC_spStockStraightStringAttributeValueGetAllFromHVACParts");
				if(pks != null)
					pks = pks.Distinct();
				
				
				if (this.mRetrieveDataUsingTVP)
				{
					dt = Utilities.arr_to_distinct_tvp(pks);
					if ((mMaxPrevFill >= (int)this.DataLevel)&&(dt.Rows.Count == 0))
					{
						QueueNextFill = false;
						return 0;
					}
                    Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "PKs", dt);
				
				}
				else
				{
					pkstxt = Utilities.arr_to_csv(pks);
					if ((mMaxPrevFill >= (int)this.DataLevel) && (pkstxt.Length == 0))
					{
						QueueNextFill = false;
						return 0;
					}
					Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand,"PKs", pkstxt);
					}

					GC.KeepAlive(this);
					int r =this.Fill();
					return r;
				}/// <summary>
				 /// Retrieves records for which the argument's HVACPartGUID matches the given argument.
				 /// </summary>
				 /// <param name="HVACPartGUID">An argument to filter the results by.</param>
				/// <returns>Returns the number of rows retrieved</returns>
				public virtual int FillFromHVACPart(System.Guid HVACPartGUID)
			{
			
				List<System.Guid> pks = null;
				pks = new List<System.Guid>();
				pks.Add(HVACPartGUID);
GC.KeepAlive(this);
				int r = FillFromHVACParts(pks);
				return r;
			}
			/// <summary>
			/// This guid represents the parent object of the attribute values,
			/// here the stock straight.
			/// </summary>
			/// <exclude/>
			public virtual System.Guid ObjectGUID
			{
				get
				{
					Guid objectGUID = this.StockStraightGUID;
					return objectGUID;
				}
				set
				{
					this.StockStraightGUID = value;

				}
			}
			/// <summary>
			/// Gets the column ordinal for ObjectGUID.  Must call Fill() first.
			/// </summary>
		public virtual int colObjectGUID
		{
		
		get 
		
		{
		int col = this.colStockStraightGUID;
		return col;
		}
		
		}/// <summary>
		 /// This guid represents the attribute join the value belongs to.
		 /// </summary>
		 /// <exclude/>
		 public virtual System.Guid StringAttributeJoinGUID
		{
			get
			{
				Guid joinGUID = this.HVACTypeStringAttributeStockJoinGUID;
				return joinGUID;
			}
			set
			{
				HVACTypeStringAttributeStockJoinGUID = value;
			}
		}/// <summary>
		 /// Gets the column ordinal for StringAttributeJoinGUID.  Must call Fill() first.
		 /// </summary>
		public virtual int colStringAttributeJoinGUID
		{
		
		get 
		
		{
		int col = this.colHVACTypeStringAttributeStockJoinGUID;
		return col;
		}
		
		}
			/// <summary>
			/// Retrieves records for which the argument's ObjectGUID matches the given argument.
			/// </summary>
			/// <returns>Returns the number of rows retrieved</returns>
			public virtual int FillFromObject(System.Guid StockStraightGUID)
			{
			
				int r = FillFromStockStraight(StockStraightGUID);
				return r;
			}
			/// <summary>
			/// Retrieves records whose ObjectGUID is in the given array.
			/// </summary>
			/// <param name="StockStraightGUIDs">An array of arguments</param>
			public virtual int FillFromObjects(System.Guid[] StockStraightGUIDs, int size)
			{
				int r = FillFromStockStraights(StockStraightGUIDs,size);
				return r;
			}
			/// <summary>
			/// Retrieves records whose ObjectGUID is in the given collection. 
			/// </summary>
			/// <param name="StockStraightGUIDs">An array of arguments</param>
			[ComVisible(false)]
			public virtual int FillFromObjects(IEnumerable<System.Guid> StockStraightGUIDs)
			{
				int r = FillFromStockStraights(StockStraightGUIDs);
				return r;
			}
			///<summary>
			///Retrieves records for which the argument's NotProjectSplit field is populated.
			///</summary>
			public virtual int FillFromNotProjectSplit()
			{
				_SetSelectCommand("HVAC_spStockStraightStringAttributeValueGetAllFromNotProjectSplit");
				int r = this.Fill();
				return r;
			}	
	}
	
 /// <summary>
 /// Naming manager for the terminal stock types.
 /// </summary>
	public class HVACStockTerminalNameManager : HVACStockNameManager
	{
		/// <summary>
		///  Initializes the HVACStockTerminalNameManager.
		/// </summary>
		public HVACStockTerminalNameManager(SCNameableDataSet dataset) : base(dataset)
		{}
	}
	
}
