using System;
using System.Data;
using System.Linq;

using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Nam;

namespace MideRo.DataLayer.HVAC
{
	#region Interface
	/// <summary>
	/// Rows of this interface join one stock branch to one finish, and FinishOrder gives each
	/// finish's place in that branch's list.
	/// </summary>
	public interface IHVAC_StockBranchFinishJoins : IBelviNor, IObjectFinishJoins
	{
	 	
		/// <summary>
		/// 	Gets and sets the value for the StockBranchFinishJoinGUID property, of type Guid.
		/// </summary>
		System.Guid StockBranchFinishJoinGUID { get; set; }
				
		/// <summary>
		/// 	Gets and sets the value for the StockBranchGUID property, of type Guid.
		/// </summary>
		System.Guid StockBranchGUID { get; set; }
				
	}

	#endregion

	#region StockBranchFinishJoin
	/// <summary>
	/// Table <b>HVAC_StockBranchFinishJoin</b>
	/// <para>Revision number 53</para>
	/// </summary>
	[System.Runtime.InteropServices.ComVisible( true )]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.Guid("AC8F72A0-4273-4EE1-B762-392217F24242")]
	[WorkShareType( WorkShareTypeAttribute.WorkShareType.StockAttribute )]
	public class HVAC_StockBranchFinishJoins : BelviNor, IHVAC_StockBranchFinishJoins
	{
		/// <summary>
		/// These hold column ordinals, not values. GetOrdinals sets them after a fill, and the col*
		/// properties refuse to return them until mGotOrdinals is true.
		/// </summary>
		private int mcolFinishGUID;
		private int mcolFinishOrder;
		private int mcolStockBranchFinishJoinGUID;
		private int mcolStockBranchGUID;
	 	
		/// <summary>
		/// 	Gets the name of this class in a more readable format.
		/// </summary>
		public override string UserFriendlyClassName
		{
			get
			{
				return "HVAC Branch Stock Finishes";
			}
		}
	 	
		/// <summary>
		/// This method returns the object which owns this row. It is used as part of building the user's view of the main
		/// "ownership tree" used for organising the objects of the database. Some objects do not directly belong to a sensible
		/// object (for example objects into which an object can be placed which do not correspond to any real world object, 
		/// or objects placed in a "holding area") - these should return GUID.Empty.
		/// </summary>
		public virtual Guid ObjectGUID
		{
			get
			{
				// The owning object in the ownership tree is the stock branch, so reads and writes
				// here go straight to StockBranchGUID.
				Guid val = StockBranchGUID;
				return val;
			}
			set
			{
				StockBranchGUID = value;
			}
		}
		/// <summary>
		/// 	As <see cref="this.ObjectGUID">ObjectGUID</see>, but returns the column ordinal rather than
		/// 	the value itself. Important to do this for efficiency if the column ordinal is being returned to
		/// 	another stored procedure, as integers are much faster than strings for this purpose.
		/// </summary>
		public virtual int colObjectGUID
		{
			get
			{
				// This goes through colStockBranchGUID, so it throws in the same way before the
				// first Fill().
				int val = colStockBranchGUID;
				return val;
			}
		}
		/// <summary>
		/// 	Gets and sets the value for the FinishGUID property, of type Guid.
		/// </summary>
		[ForeignKeyAttribute(typeof(GEN_Finishes))]
		public virtual System.Guid FinishGUID
		{
			get
			{
				System.Guid val = (System.Guid)this.GetColumnValue(mcolFinishGUID);
				return val;
			}
			set
			{
				this.SetColumnValue(mcolFinishGUID, value);
			}
		}
		/// <summary>
		/// 	Returns the column ordinal for the column containing the FinishGUID property.
		/// </summary>
		public virtual int colFinishGUID
		{
			get
			{
				// Before Fill() the field still holds its default of 0, which would point at the
				// wrong column. Throwing here stops callers from indexing with it.
				if (!mGotOrdinals) 
				{
					string str=". Must call Fill() first!";
 					throw new Exception("Column FinishGUID not in dataset "+this.GetType().Name+str);
				}
				int val = mcolFinishGUID;
				// Prevent GC until we're finished with calling functions...
				GC.KeepAlive(this);
				return val;
			}
		}
		/// <summary>
		/// 	Gets and sets the value for the FinishOrder property, of type Int32.
		/// </summary>
		public virtual int FinishOrder
		{
			get
			{
				int val = (int)this.GetColumnValue(mcolFinishOrder);
				return val;
			}
			set
			{
				this.SetColumnValue(mcolFinishOrder, value);
			}
		}
		/// <summary>
		/// 	Returns the column ordinal for the column containing the FinishOrder property.
		/// </summary>
		public virtual int colFinishOrder
		{
			get
			{
				if (!mGotOrdinals) 
				{
					string str=". Must call Fill() first!";
 					throw new Exception("Column FinishOrder not in dataset "+this.GetType().Name+str);
				}
				int val = mcolFinishOrder;
				// Prevent GC until we're finished with calling functions...
				GC.KeepAlive(this);
				return val;
			}
		}
		/// <summary>
		/// <background>
		/// Fill/retrieve all stock - finish combinations for <paramref name="StockGUID"/>.
		/// </background>
		/// <seealso cref="FillFromStockBranch"/>  
		/// <seealso cref="FillFromStockBranches"/>  
		/// <seealso cref="FillFromObject"/>  
		/// </summary>
		/// <param name="StockGUID">The <see cref="this.StockGUID">StockGUID</see> to fill by.</param>
		public virtual int FillFromStock(Guid StockGUID)
		{
			// The stock GUID is passed on unchanged as the stock branch key, so this returns
			// exactly what FillFromStockBranch returns for the same GUID.
			int val = FillFromStockBranch(StockGUID);
			return val;
		}
		/// <summary>
		/// <background>
		/// Fills with spool items associated with the multiple stockbranch associated with the multiple stocks;
		/// the data retrieved is not duplicated
		/// </background>
		/// <seealso cref="FillFromStockBranches"/>  
		/// </summary>
		/// <param name="StockGUIDs">The <see cref="this.StockGUID">StockGUID</see> items to fill by.</param>
		/// <param name="size">Number of items</param>
		public virtual int FillFromStocks(Guid[] StockGUIDs, int size)
		{
			// The size argument is forwarded as given. The array overload it reaches casts the
			// whole array to an enumeration.
			int val = FillFromStockBranches(StockGUIDs,size);
			return val;
		}
		/// <summary>
		/// <background>
		/// Fills with spool items associated with the multiple stockbranch associated with the multiple stocks;
		/// the data retrieved is not duplicated
		/// </background>
		/// <seealso cref="FillFromStockBranches"/>  
		/// </summary>
		/// <param name="StockGUIDs">The <see cref="this.StockGUID">StockGUID</see> items to fill by.</param>
		[System.Runtime.InteropServices.ComVisible( false )]
		public virtual int FillFromStocks(System.Collections.Generic.IEnumerable<Guid> StockGUIDs)
		{
			int val = FillFromStockBranches(StockGUIDs);
			return val;
		}
		/// <summary>
		/// <background>
		/// Fill/retrieve all stock - finish combinations belonging to the spool(s) passed in.
		/// Takes an array of <see cref="this.SpoolGUID">SpoolGUID</see>s.
		/// </background>
		/// <seealso cref="FillFromSpool"/>  
		/// </summary>
		/// <param name="pks">The <see cref="this.SpoolGUID">SpoolGUID</see>s to fill by.</param>
		/// <param name="size">The length of the passed in array</param>
		public virtual int FillFromSpools(Guid[] pks, int size)
		{
			// The whole array is used whatever size says.
			int val = FillFromSpools((System.Collections.Generic.IEnumerable<Guid>)pks);
			return val;
		}
		/// <summary>
		/// <background>
		/// Fill/retrieve all stock - finish combinations belonging to the spool(s) passed in.
		/// Takes an enumeration of <see cref="this.SpoolGUID">SpoolGUID</see>s.
		/// </background>
		/// <seealso cref="FillFromSpool"/>  
		/// </summary>
		/// <param name="pks">The <see cref="this.SpoolGUID">SpoolGUID</see>s to fill by.</param>
		public virtual int FillFromSpools(System.Collections.Generic.IEnumerable<Guid> pks)
		{
#region "Create Parameters"
			System.Data.DataTable structtab = null;
			string csv=null;
 #endregion			

			// The select command is set before the parameters are added, because the parameters
			// are attached to mDataAdapter.SelectCommand.
			_SetSelectCommand("HVAC_spStockBranchFinishJoinGetAllFromSpools");

			// Duplicate keys are removed before the key list is built, so a key repeated by the
			// caller is sent only once. This step is skipped for null.
			if (pks!=null) pks = pks.Distinct();
			// Keys go either as a table-valued parameter or as comma-separated text, depending on
			// mRetrieveDataUsingTVP. Both are sent under the same name, "PKs".
			if (mRetrieveDataUsingTVP) 
			{
				structtab=Utilities.arr_to_distinct_tvp(pks);
				// An empty key list only short-circuits when an earlier fill already reached this
				// data level. The method then returns 0 without calling the database, and no
				// follow-up fill is queued. Below that level an empty list still runs the
				// procedure.
				if (mMaxPrevFill>=((int)DataLevel) && structtab.Rows.Count==0)//below the fill thus far, and there's no PKs to work with
				{
					this.QueueNextFill=false;
					// There's nothing left to fill
					return 0;
				}
		   Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", structtab);

			} else 
			{
				csv=Utilities.arr_to_csv(pks);
				if (mMaxPrevFill>=((int)DataLevel) && csv.Length == 0)//below the fill thus far, and there's no PKs to work with
				{
					this.QueueNextFill=false;
					// There's nothing left to fill
					return 0;
				}
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand,"PKs", csv);
			}

			// Prevent GC until we're finished with calling functions...
			GC.KeepAlive(this);
			// The return value is whatever Fill() reports for the procedure chosen above.
			return Fill();
		}
		/// <summary>
		/// <background>
		/// Fill/retrieve all stock - finish combinations belonging to the spools passed in.
		/// </background>
		/// <seealso cref="FillFromSpools"/>  
		/// <param name="SpoolGUID">The <see cref="this.SpoolGUID">SpoolGUID</see> to fill by.</param>
		/// </summary>
		public virtual int FillFromSpool(Guid SpoolGUID)
		{
            // A single key is wrapped in a one-item list so it goes through the same
            // de-duplication and empty-list rules as the multi-key path.
            System.Collections.Generic.List<Guid> SpoolGUIDs = new System.Collections.Generic.List<Guid>();
            SpoolGUIDs.Add(SpoolGUID);
            // Prevent GC until we're finished with calling functions...
			GC.KeepAlive(this);
			int val = FillFromSpools(SpoolGUIDs);
			return val;
		}
		/// <summary>
		/// 	
		/// <background>
		/// Fetch all records belonging to any of multiple <b>HVAC_SystemModelDrawings</b> and 
		/// fill the DataSet object. Tied to stored procedure <b>HVAC_spStockBranchFinishJoinGetAllFromSystemModelDrawings</b>.
		/// Takes an array of primary keys instead of an enumeration (slower: for backward compatibility with C++, COM etc.)
		/// </background>
		/// <seealso cref="FillFromSystemModelDrawing"/>  
		/// <seealso cref="FillFromSystemModelDrawings"/>  
		/// </summary>
		/// <param name="pks">Array of pk column values used to limit the retreived rows</param>
		/// <param name="size">Size of pk array</param>
		public virtual int FillFromSystemModelDrawings( Guid[] pks, int size )
		{
			int val = FillFromSystemModelDrawings((System.Collections.Generic.IEnumerable<Guid>)pks); 
			return val;
		}

		/// <summary>
		/// 	
		/// <background>
		/// Fetch all records belonging to any of multiple <b>HVAC_SystemModelDrawings</b> and 
		/// fill the DataSet object. Tied to stored procedure <b>HVAC_spStockBranchFinishJoinGetAllFromSystemModelDrawings</b>.
		/// </background>
		/// <seealso cref="FillFromSystemModelDrawing"/>  
		/// <seealso cref="FillFromSystemModelDrawings"/>  
		/// </summary>
		/// <param name="pks">Enumeration of pk column values used to limit the retreived rows</param>
		public virtual int FillFromSystemModelDrawings( System.Collections.Generic.IEnumerable<Guid> pks )
		{
			#region "Create Parameters"
			System.Data.DataTable structtab = null;
			string csv = null;
			#endregion
 
			_SetSelectCommand("HVAC_spStockBranchFinishJoinGetAllFromSystemModelDrawings");
			// Same rules as FillFromSpools: distinct keys, then either a TVP or CSV, with the
			// empty list skipped once mMaxPrevFill has reached DataLevel.
			if ( pks != null ) pks = pks.Distinct();
			if (mRetrieveDataUsingTVP) 
			{
				structtab = Utilities.arr_to_distinct_tvp( pks );
				if (mMaxPrevFill >= ( (int)DataLevel ) && structtab.Rows.Count == 0) //below the fill thus far, and there's no PKs to work with
				{
					this.QueueNextFill=false;
					// There's nothing left to fill
					return 0;
				}
				Utilities.AddParameterStructuredVal( mDataAdapter.SelectCommand, "PKs", structtab );
			}
			else 
			{
				csv = Utilities.arr_to_csv( pks );
				if ( mMaxPrevFill >= ( (int)DataLevel ) && csv.Length == 0)//below the fill thus far, and there's no PKs to work with
				{
					this.QueueNextFill=false;
					// There's nothing left to fill
					return 0;
				}
				Utilities.AddParameterTextVal( mDataAdapter.SelectCommand, "PKs", csv );
			}
			// Prevent the referenced objects from being deleted, until we're finished with calling functions...
			GC.KeepAlive( this );
			return Fill();
		}

		/// <summary>
		/// <background>
		/// Fetch all records belonging to the specified <see cref="this.SystemModelDrawingGUID">SystemModelDrawing</see>
		/// </background>
		/// <seealso cref="FillFromSystemModelDrawings"/>  
		/// </summary>
		/// <param name="SystemModelDrawingGUID"> 
		/// The <see cref="this.SystemModelDrawingGUID">SystemModelDrawingGUID</see>: value of the record.
		/// </param>
		public virtual int FillFromSystemModelDrawing( Guid SystemModelDrawingGUID )
		{
			System.Collections.Generic.List<Guid> SystemModelDrawingGUIDs = new System.Collections.Generic.List<Guid>();
			SystemModelDrawingGUIDs.Add( SystemModelDrawingGUID );
			// Prevent GC until we're finished with calling functions...
			GC.KeepAlive( this );
			int val = FillFromSystemModelDrawings( SystemModelDrawingGUIDs );
			return val;
		}
		/// <summary>
		/// <background>
		/// Fetch all records from the associated hvac parts where the embedded and hvac part has its own stock, and share the same TypeIdent. 
		/// </background>
		/// 
		/// </summary>
		/// <param name="pks"> 
		/// The <see cref="this.HVACPartGUID">HVACPartGUID</see>: value of the record.
		/// </param>
		public virtual int FillFromHVACParts( Guid[] pks, int size )
		{
			int val = FillFromHVACParts((System.Collections.Generic.IEnumerable<Guid>)pks); 
			return val;
		}

		public virtual int FillFromHVACParts( System.Collections.Generic.IEnumerable<Guid> pks )
		{
			#region "Create Parameters"
			System.Data.DataTable structtab = null;
			string csv = null;
			#endregion
 
			_SetSelectCommand("HVAC_spStockBranchFinishJoinGetAllFromHVACParts");
			// Same key handling as the other multi-key fills; only the stored procedure name
			// differs.
			if ( pks != null ) pks = pks.Distinct();
			if (mRetrieveDataUsingTVP) 
			{
				structtab = Utilities.arr_to_distinct_tvp( pks );
				if (mMaxPrevFill >= ( (int)DataLevel ) && structtab.Rows.Count == 0) //below the fill thus far, and there's no PKs to work with
				{
					this.QueueNextFill=false;
					// There's nothing left to fill
					return 0;
				}
				Utilities.AddParameterStructuredVal( mDataAdapter.SelectCommand, "PKs", structtab );
			}
			else 
			{
				csv = Utilities.arr_to_csv( pks );
				if ( mMaxPrevFill >= ( (int)DataLevel ) && csv.Length == 0)//below the fill thus far, and there's no PKs to work with
				{
					this.QueueNextFill=false;
					// There's nothing left to fill
					return 0;
				}
				Utilities.AddParameterTextVal( mDataAdapter.SelectCommand, "PKs", csv );
			}
			// Prevent the referenced objects from being deleted, until we're finished with calling functions...
			GC.KeepAlive( this );
			return Fill();
		}

		public virtual int FillFromHVACPart( Guid HVACPartGUID )
		{
			System.Collections.Generic.List<Guid> HVACPartGUIDs = new System.Collections.Generic.List<Guid>();
			HVACPartGUIDs.Add( HVACPartGUID );
			// Prevent GC until we're finished with calling functions...
			GC.KeepAlive( this );
			int val = FillFromHVACParts( HVACPartGUIDs );
			return val;
		}


		/// <summary>
		/// 	Gets and sets the value for the StockBranchFinishJoinGUID property, of type Guid.
		/// </summary>
		public virtual System.Guid StockBranchFinishJoinGUID
		{
			get
			{
				System.Guid val = (System.Guid)this.GetColumnValue(mcolStockBranchFinishJoinGUID);
				return val;
			}
			set
			{
				this.SetColumnValue(mcolStockBranchFinishJoinGUID, value);
			}
		}
		/// <summary>
		/// 	Returns the column ordinal for the column containing the StockBranchFinishJoinGUID property.
		/// </summary>
		public virtual int colStockBranchFinishJoinGUID
		{
			get
			{
				if (!mGotOrdinals) 
				{
					string str=". Must call Fill() first!";
 					throw new Exception("Column StockBranchFinishJoinGUID not in dataset "+this.GetType().Name+str);
				}
				int val = mcolStockBranchFinishJoinGUID;
				// Prevent GC until we're finished with calling functions...
				GC.KeepAlive(this);
				return val;
			}
		}
		/// <summary>
		/// 	Gets and sets the value for the StockBranchGUID property, of type Guid.
		/// </summary>
		[ForeignKeyAttribute(typeof(HVAC_StockBranch))]
		public virtual System.Guid StockBranchGUID
		{
			get
			{
				System.Guid val = (System.Guid)this.GetColumnValue(mcolStockBranchGUID);
				return val;
			}
			set
			{
				this.SetColumnValue(mcolStockBranchGUID, value);
			}
		}
		/// <summary>
		/// 	Returns the column ordinal for the column containing the StockBranchGUID property.
		/// </summary>
		public virtual int colStockBranchGUID
		{
			get
			{
				if (!mGotOrdinals) 
				{
					string str=". Must call Fill() first!";
 					throw new Exception("Column StockBranchGUID not in dataset "+this.GetType().Name+str);
				}
				int val = mcolStockBranchGUID;
				// Prevent GC until we're finished with calling functions...
				GC.KeepAlive(this);
				return val;
			}
		}
		/// <summary>
		/// 	
		/// <background>
		/// Fetch all records belonging to any of multiple <b>HVAC_StockBranches</b> and 
		/// fill the DataSet object. Tied to stored procedure <b>HVAC_spStockBranchFinishJoinGetAllFromStockBranches</b>.
		/// Takes an array of primary keys instead of an enumeration (slower: for backward compatibility with C++, COM etc.)
		/// </background>
		/// <seealso cref="FillFromStockBranch"/>  
		/// <seealso cref="FillFromStockBranches"/>  
		/// </summary>
		/// <param name="pks">Array of pk column values used to limit the retreived rows</param>
		/// <param name="size">Size of pk array</param>
		public virtual int FillFromStockBranches( Guid[] pks, int size )
		{
			int val = FillFromStockBranches((System.Collections.Generic.IEnumerable<Guid>)pks); 
			return val;
		}

		/// <summary>
		/// 	
		/// <background>
		/// Fetch all records belonging to any of multiple <b>HVAC_StockBranches</b> and 
		/// fill the DataSet object. Tied to stored procedure <b>HVAC_spStockBranchFinishJoinGetAllFromStockBranches</b>.
		/// </background>
		/// <seealso cref="FillFromStockBranch"/>  
		/// <seealso cref="FillFromStockBranches"/>  
		/// </summary>
		/// <param name="pks">Enumeration of pk column values used to limit the retreived rows</param>
		[LoadStrategyFill(typeof(HVAC_StockBranch))]
		public virtual int FillFromStockBranches( System.Collections.Generic.IEnumerable<Guid> pks )
		{
			#region "Create Parameters"
			System.Data.DataTable structtab = null;
			string csv = null;
			#endregion
 
			_SetSelectCommand("HVAC_spStockBranchFinishJoinGetAllFromStockBranches");
			// Same key handling as the other multi-key fills: distinct, TVP or CSV, and early
			// return 0 on an empty list at or above the previous fill level.
			if ( pks != null ) pks = pks.Distinct();
			if (mRetrieveDataUsingTVP) 
			{
				structtab = Utilities.arr_to_distinct_tvp( pks );
				if (mMaxPrevFill >= ( (int)DataLevel ) && structtab.Rows.Count == 0) //below the fill thus far, and there's no PKs to work with
				{
					this.QueueNextFill=false;
					// There's nothing left to fill
					return 0;
				}
				Utilities.AddParameterStructuredVal( mDataAdapter.SelectCommand, "PKs", structtab );
			}
			else 
			{
				csv = Utilities.arr_to_csv( pks );
				if ( mMaxPrevFill >= ( (int)DataLevel ) && csv.Length == 0)//below the fill thus far, and there's no PKs to work with
				{
					this.QueueNextFill=false;
					// There's nothing left to fill
					return 0;
				}
				Utilities.AddParameterTextVal( mDataAdapter.SelectCommand, "PKs", csv );
			}
			// Prevent the referenced objects from being deleted, until we're finished with calling functions...
			GC.KeepAlive( this );
			return Fill();
		}
		/// <background>
		/// Fetch all records belonging to the specified <see cref="this.StockBranchGUID">StockBranch</see>
		/// </background>
		/// <seealso cref="FillFromStockBranches"/>  
		/// <seealso cref="FillFromObject"/>  
		/// <param name="StockBranchGUID"> 
		/// The <see cref="this.StockBranchGUID">StockBranchGUID</see>: value of the record.
		/// </param>
		public virtual int FillFromStockBranch(Guid StockBranchGUID)
		{
			System.Collections.Generic.List<Guid> StockBranchGUIDs = new System.Collections.Generic.List<Guid>();
			StockBranchGUIDs.Add(StockBranchGUID);
			// Prevent GC until we're finished with calling functions...
			GC.KeepAlive(this);
			int val=FillFromStockBranches(StockBranchGUIDs);
			return val;
		}
		/// <summary>
		/// <see cref="IObjectFinishJoins.FillFromObject"/>
		/// <remarks>Since BranchStock is the principal revision subtype so far , this method is implemented as a stub calling FillFromStockBranch  </remarks>
		/// </summary>
		/// <param name="item">Parent</param>
		public virtual int FillFromObject(Guid StockGUID)
		{
			// The parameter is named StockGUID but is used as a stock branch key.
			int val = FillFromStockBranch(StockGUID);
			return val;
		}
		/// <summary>
		/// <see cref="IObjectFinishJoins.FillFromObjects"/>
		/// <remarks>Since BranchStock is the principal revision subtype so far , this method is implemented as a stub calling FillFromStockBranches  </remarks>
		/// </summary>
		/// <param name="item">Parent</param>
		public  virtual int FillFromObjects(Guid[] StockGUIDs, int size)
		{
			// Object fills map directly onto stock branch fills. The size argument is forwarded,
			// and the whole array is still used downstream.
			int val = FillFromStockBranches(StockGUIDs, size);
			return val;
		}
       /// <summary>
		/// <see cref="IObjectFinishJoins.FillFromObjects"/>
		/// <remarks>Since BranchStock is the principal revision subtype so far , this method is implemented as a stub calling FillFromStockBranches </remarks>
		/// </summary>
		/// <param name="item">Parent</param>
		[System.Runtime.InteropServices.ComVisible(  false ) ]
        public  virtual int FillFromObjects(System.Collections.Generic.IEnumerable<Guid> StockGUIDs)
		{
			int val= FillFromStockBranches(StockGUIDs);
			return val;
		}
		/// <summary>
		/// 	
		/// <background>
		/// Fetch all records which fall outside of any projects, and thus do not belong to the current transient snapshot
		/// </background>
		/// </summary>
		public virtual int FillFromNotProjectSplit()
		{
			// This takes no keys, so it has none of the empty-list short-circuit of the keyed
			// fills.
			_SetSelectCommand("HVAC_spStockBranchFinishJoinGetAllFromNotProjectSplit");
			return this.Fill();
		}
		/// <summary>
		/// <see cref="BelviNor.CopyRowFromDS( ISCDataSet ds, Boolean NewPK )"/>
		/// </summary>
		public virtual void CopyRowFromDS( SCDataSet ds, bool NewPK )
		{
			this.CopyRowFromDS( (ISCDataSet)ds, NewPK );
		}

		public virtual void CopyRowFromDS( SCDataSet ds )
		{
			// Without an explicit flag, copies get a new primary key.
			this.CopyRowFromDS( (ISCDataSet) ds, true );
		}

		public virtual void CopyRowFromDS( HVAC_StockBranchFinishJoins ds )
		{
			// Same default as above: the copied row gets a new primary key.
			this.CopyRowFromDS( (ISCDataSet) ds, true );
		}

		public virtual void CopyRowFromDSCOM( HVAC_StockBranchFinishJoins ds, bool NewPK )
		{
			// This overload takes an explicit NewPK flag for callers that need to choose whether
			// the key is kept.
			this.CopyRowFromDS( (ISCDataSet) ds, NewPK );
		}
		/// <summary>
		/// 	Returns a Read Only Dataview.
		/// </summary>
		public virtual IHVAC_StockBranchFinishJoins GetReadOnlyView()
		{
			// The base view is cast back to this class, so it has to be created as an
			// HVAC_StockBranchFinishJoins instance.
			IHVAC_StockBranchFinishJoins val = (HVAC_StockBranchFinishJoins)this._GetReadOnlyView();
			return val;
		}
		/// <summary>
		/// 	fill this dataset with all the updated record (with the specified PKs) in the <see cref="SCDataSet">SCDataSet</see>.
		/// </summary>
		public virtual void MergeDataset( HVAC_StockBranchFinishJoins ds, RefreshMethod method ) 
		{
			// Only the inner DataSet of the other object is merged; how rows are refreshed is left
			// to the method argument.
			base.MergeDataset( ds.DataSet, method );
			// Prevent GC until we're finished with calling functions...
			GC.KeepAlive(this);
		}


		/// <summary>
		/// <see cref="IBelviNor.GetDataAdapter"/>
		/// </summary>
		public override void GetDataAdapter()
		{
			IDataParameter P=null;
			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
			// Single-row and select-all texts are empty. Loads here use either the array procedure
			// or one of the named fill procedures.
			mBaseSelectOneCommandText = string.Empty;
			mBaseSelectArrayCommandText = "HVAC_spStockBranchFinishJoinGetArray";
			mBaseSelectAllCommandText = string.Empty;
			mRetrieveDataAsArray=true;
			mDataAdapter.InsertCommand = mConnection.CreateCommand("HVAC_spStockBranchFinishJoinAdd","dbo.",mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("HVAC_spStockBranchFinishJoinUpdate","dbo.",mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("HVAC_spStockBranchFinishJoinDel","dbo.",mDeleteCommandTimeout);
			mPKColumnName="StockBranchFinishJoinGUID";
			P=null;
			// The insert and update parameters are named after the four columns that GetOrdinals
			// marks updatable.
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand,"StockBranchFinishJoinGUID");
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand,"StockBranchGUID");
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand,"FinishGUID");
			Utilities.AddParameterInt(mDataAdapter.InsertCommand,"FinishOrder");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand,"StockBranchFinishJoinGUID");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand,"StockBranchGUID");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand,"FinishGUID");
			Utilities.AddParameterInt(mDataAdapter.UpdateCommand,"FinishOrder");
			Utilities.AddParameterGuid(mDataAdapter.DeleteCommand,"StockBranchFinishJoinGUID");
			// UserGUID is read once, when the adapter is built. Commands built before a user
			// change keep the old value.
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand,"UserGUID",Connection.UserGUID);
			// On insert, RowVersion is only returned by the database, because the row has no
			// version yet.
			P = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand,"RowVersion");
			P.Direction=ParameterDirection.Output;
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand,"UserGUID",Connection.UserGUID);
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand,"UserGUID",Connection.UserGUID);
			P = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand,"RowVersion");
			// On update, RowVersion is sent so the procedure can check it against the stored
			// value, and the new version is read back into the row.
			P.Direction=ParameterDirection.InputOutput;
			// On delete, the RowVersion is sent in only.
			Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand,"RowVersion");
	 		// Prevent GC until we're finished with calling functions...
			GC.KeepAlive(this);
		}
		
		/// <summary>
		/// <see cref="IBelviNor.GetOrdinals"/>
		/// </summary>
		public override void GetOrdinals()
		{
			// Get Ordinals...
			//
			// In all cases, if a column is not returned, we should raise an exception, because the contract with the stored
			// procedure was broken - someone changed the sp without regenerating the hard-coded DAL. Better to bomb
			// immediately rather than wait until some bit of code suddenly fails.
			#region "Column StockBranchFinishJoinGUID"
			mcolStockBranchFinishJoinGUID = mDataSet.Tables[0].Columns.IndexOf("StockBranchFinishJoinGUID");
			// A missing column means the stored procedure and this class no longer agree, so it
			// fails here at once rather than later on first use.
			if (mcolStockBranchFinishJoinGUID == -1) throw new Exception("Column StockBranchFinishJoinGUID not being returned to dataset "+this.GetType().Name);
			// The Contains check keeps the ordinal list free of duplicates when GetOrdinals runs
			// again after another fill.
			if (!mUpdatableColumnOrdinals.Contains(mcolStockBranchFinishJoinGUID)) mUpdatableColumnOrdinals.Add(mcolStockBranchFinishJoinGUID);
			// The primary key ordinal is taken from the StockBranchFinishJoinGUID column, matching
			// mPKColumnName.
			mcolPrimaryKey = mcolStockBranchFinishJoinGUID;
			#endregion
			#region "Column StockBranchGUID"
			mcolStockBranchGUID = mDataSet.Tables[0].Columns.IndexOf("StockBranchGUID");
			if (mcolStockBranchGUID == -1) throw new Exception("Column StockBranchGUID not being returned to dataset "+this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolStockBranchGUID)) mUpdatableColumnOrdinals.Add(mcolStockBranchGUID);
			#endregion
			#region "Column FinishGUID"
			mcolFinishGUID = mDataSet.Tables[0].Columns.IndexOf("FinishGUID");
			if (mcolFinishGUID == -1) throw new Exception("Column FinishGUID not being returned to dataset "+this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolFinishGUID)) mUpdatableColumnOrdinals.Add(mcolFinishGUID);
			#endregion
			#region "Column FinishOrder"
			mcolFinishOrder = mDataSet.Tables[0].Columns.IndexOf("FinishOrder");
			if (mcolFinishOrder == -1) throw new Exception("Column FinishOrder not being returned to dataset "+this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolFinishOrder)) mUpdatableColumnOrdinals.Add(mcolFinishOrder);
			#endregion
			// This must be set before the next line. colFinishOrder throws while mGotOrdinals is
			// false.
			mGotOrdinals=true;
 			// FinishOrder is registered as the column whose values order the finishes within a
 			// branch.
 			mUniqueOrderColumn=colFinishOrder;
		}
	
		public HVAC_StockBranchFinishJoins():base()
		{
			MideRo.DataLayer.Gen.DataLayerTrigger[] trig = new MideRo.DataLayer.Gen.DataLayerTrigger[2];
			// The first trigger runs only for added or modified rows. Each row's StockBranchGUID
			// is passed as the branch-stock revision subtype.
			trig[0]= new MideRo.DataLayer.Gen.DataLayerTrigger("dbo.HVAC_spStockBranchTrgUpd",DataRowState.Added | DataRowState.Modified ,"StockBranchGUID",GEN_RevisionSubType.Finish);
			// The revision trigger also fires on deletions, so removing a finish from a branch
			// still starts a revision for that branch.
			trig[1] = new MideRo.DataLayer.Gen.DataLayerTrigger("dbo.GEN_spRevisionableObjectCreateRevisionsTrg",DataRowState.Added | DataRowState.Deleted | DataRowState.Modified ,"StockBranchGUID",GEN_RevisionSubType.Finish);
			this.mDatalayerTriggers=trig;
			// All additions, edits and deletions are sent in one update pass rather than in
			// separate passes.
			mUpdatePass=UpdatePassEnum.SinglePass;
		}
	
	}
	#endregion
}
