/*
 * Maps rows of fold line points to a data-layer object built on BelviNor; each row holds a point
 * GUID, a corrugation stock GUID and an X/Y pair stored in millimetres. GetDataAdapter binds
 * stored procedures for add, update and delete, with UserGUID and RowVersion parameters.
 * GetOrdinals resolves column positions in the first table, and the col* accessors throw until it
 * has finished. X and Y convert between stored millimetres and the unit chosen by
 * mLengthConversionUnit. The FillFrom* methods choose a select procedure, attach key parameters
 * and call Fill, while the constructor registers triggers keyed by CorrugationStockGUID.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;

using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Geom;

namespace MideRo.DataLayer.Struct
{
	/// <summary>
	/// Exposed to COM under a fixed GUID, and ClassInterfaceType.None generates no class interface,
	/// so COM callers reach the members through ISTRUCT_CorrugationFoldLinePoints.
	/// </summary>
	[Guid("7423963F-CBB1-4DF4-9DD6-66E9F5925242")]
	[ClassInterface(ClassInterfaceType.None)]
	[WorkShareType(WorkShareTypeAttribute.WorkShareType.StockAttribute)]
	[ComVisible(true)] 
	public class STRUCT_CorrugationFoldLinePoints : BelviNor, ISTRUCT_CorrugationFoldLinePoints
	{
	    
	    #region Column indices variables

		/// <summary>
		/// Ordinals of the four columns in mDataSet.Tables[0]; they hold no valid position until
		/// GetOrdinals has run, which is why every col* accessor checks mGotOrdinals.
		/// </summary>
		int mcolCorrugationFoldLinePointGUID;
		int mcolCorrugationStockGUID;
		int mcolX_mm;
		int mcolY_mm;

	    #endregion

	    /// <summary>
	    /// Builds the adapter on the current connection and binds the add, update and delete
	    /// procedures under the dbo. schema, each with its own timeout; only the array select name
	    /// is filled in, and the single-row and select-all texts are left empty.
	    /// </summary>
	    public override void GetDataAdapter()
	    {
	        

	        IDataParameter parm = null;
	        
	        mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
	
	        mBaseSelectOneCommandText = String.Empty;
	        mBaseSelectArrayCommandText  = "STRUCT_spCorrugationFoldLinePointGetArray";
	        mBaseSelectAllCommandText = String.Empty;
	        mRetrieveDataAsArray = true;
	
	        mDataAdapter.InsertCommand = mConnection.CreateCommand("STRUCT_spCorrugationFoldLinePointAdd", "dbo.", mInsertCommandTimeout);
	        mDataAdapter.UpdateCommand = mConnection.CreateCommand("STRUCT_spCorrugationFoldLinePointUpdate", "dbo.", mUpdateCommandTimeout);
	        mDataAdapter.DeleteCommand = mConnection.CreateCommand("STRUCT_spCorrugationFoldLinePointDel", "dbo.", mDeleteCommandTimeout);
	
	        mPKColumnName = "CorrugationFoldLinePointGUID";
	
	        parm = null;
	
	        // Insert and update carry all four columns, while delete needs only the primary key.
	        Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "CorrugationFoldLinePointGUID");
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "CorrugationStockGUID");
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "X_mm");
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "Y_mm");
		
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "CorrugationFoldLinePointGUID");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "CorrugationStockGUID");
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "X_mm");
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "Y_mm");
		
			Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "CorrugationFoldLinePointGUID");
	
	        // UserGUID is captured from Connection.UserGUID when the adapter is built. RowVersion
	        // is an output on insert, so the new row gets its server value, is sent and read back
	        // on update, and is only sent on delete.
	        Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
	        parm = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
	        parm.Direction = ParameterDirection.Output;
	
	        Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
	        Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);
	        parm = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
	        parm.Direction = ParameterDirection.InputOutput;
	        Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");
	        
	        // This call is for extra safety
	        GC.KeepAlive(this);
	    }
	    
	    /// <summary>
	    /// Looks up each column by name; a missing column throws at once, naming the concrete type.
	    /// Each ordinal that is found goes into mUpdatableColumnOrdinals, and the Contains check
	    /// keeps repeated calls from adding it twice.
	    /// </summary>
	    public override void GetOrdinals()
	    {
	        // Get ordinals for the columns
			mcolCorrugationFoldLinePointGUID = mDataSet.Tables[0].Columns.IndexOf("CorrugationFoldLinePointGUID");
			if (mcolCorrugationFoldLinePointGUID == -1)
				{
					String strThis = this.GetType().Name;
					throw new Exception("Column CorrugationFoldLinePointGUID not being returned to dataset " + strThis);
				}
				else if (!mUpdatableColumnOrdinals.Contains(mcolCorrugationFoldLinePointGUID))
					mUpdatableColumnOrdinals.Add(mcolCorrugationFoldLinePointGUID);
				
				// The GUID column doubles as the primary key ordinal, matching mPKColumnName set
				// in GetDataAdapter.
				mcolPrimaryKey = mcolCorrugationFoldLinePointGUID;
		
			mcolCorrugationStockGUID = mDataSet.Tables[0].Columns.IndexOf("CorrugationStockGUID");
			if (mcolCorrugationStockGUID == -1)
				{
					String strThis = this.GetType().Name;
					throw new Exception("Column CorrugationStockGUID not being returned to dataset " + strThis);
				}
				else if (!mUpdatableColumnOrdinals.Contains(mcolCorrugationStockGUID))
					mUpdatableColumnOrdinals.Add(mcolCorrugationStockGUID);
				
			mcolX_mm = mDataSet.Tables[0].Columns.IndexOf("X_mm");
			if (mcolX_mm == -1)
				{
					String strThis = this.GetType().Name;
					throw new Exception("Column X_mm not being returned to dataset " + strThis);
				}
				else if (!mUpdatableColumnOrdinals.Contains(mcolX_mm))
					mUpdatableColumnOrdinals.Add(mcolX_mm);
				
			mcolY_mm = mDataSet.Tables[0].Columns.IndexOf("Y_mm");
			if (mcolY_mm == -1)
				{
					String strThis = this.GetType().Name;
					throw new Exception("Column Y_mm not being returned to dataset " + strThis);
				}
				else if (!mUpdatableColumnOrdinals.Contains(mcolY_mm))
					mUpdatableColumnOrdinals.Add(mcolY_mm);
				
	
	        // Set only after all four lookups succeed, so one missing column leaves every col*
	        // accessor blocked.
	        mGotOrdinals = true;
	
	    }

		/// <summary>
		/// Casts the base class's read-only view back to this type; if the base returned another
		/// type the cast would throw InvalidCastException.
		/// </summary>
		public virtual ISTRUCT_CorrugationFoldLinePoints GetReadOnlyView()
		{
			ISTRUCT_CorrugationFoldLinePoints ReadOnlyView = (STRUCT_CorrugationFoldLinePoints)_GetReadOnlyView();
			return ReadOnlyView;
		}

		/// <summary>
		/// The bool is marshalled as a single byte for COM callers. The one-argument overloads
		/// below always pass true for NewPK, and CopyRowFromDSCOM exposes the flag for a source of
		/// this type.
		/// </summary>
		public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
			base.CopyRowFromDS((ISCDataSet)ds, NewPK);
		}

		public virtual void CopyRowFromDS(SCDataSet ds)
		{
			base.CopyRowFromDS((ISCDataSet)ds, true);
		}

		public virtual void CopyRowFromDS(STRUCT_CorrugationFoldLinePoints ds)
		{
			base.CopyRowFromDS((ISCDataSet)ds, true);
		}

		public virtual void CopyRowFromDSCOM(STRUCT_CorrugationFoldLinePoints ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
			base.CopyRowFromDS((ISCDataSet)ds, NewPK);
		}

		/// <summary>
		/// Merges the other object's DataSet into this one, resolving rows by the given refresh
		/// method.
		/// </summary>
		public virtual void MergeDataset(STRUCT_CorrugationFoldLinePoints ds, RefreshMethod method)
		{
			base.MergeDataset(ds.DataSet, method);

			GC.KeepAlive(this);
		}

		/// <summary>
		/// Registers two triggers, each firing for added, deleted and modified rows and carrying
		/// the CorrugationStockGUID column with the CorrugationFoldlinePoint revision subtype. One
		/// names a stock update procedure, the other a revision-creation procedure.
		/// </summary>
		public STRUCT_CorrugationFoldLinePoints() : base()
       		{
       		       		mDatalayerTriggers = new DataLayerTrigger[2]{		new DataLayerTrigger( "dbo.STRUCT_spCorrugationStockTrgUpd", System.Data.DataRowState.Added | System.Data.DataRowState.Deleted | System.Data.DataRowState.Modified, "CorrugationStockGUID", GEN_RevisionSubType.CorrugationFoldlinePoint ), 		new DataLayerTrigger( "dbo.GEN_spRevisionableObjectCreateRevisionsTrg", System.Data.DataRowState.Added | System.Data.DataRowState.Deleted | System.Data.DataRowState.Modified, "CorrugationStockGUID", GEN_RevisionSubType.CorrugationFoldlinePoint ) };
       		} //STRUCT_CorrugationFoldLinePoints

		#region properties

		

		public override string UserFriendlyClassName
		{
			get
			{
				return "Corrugated Plate Fold Line Points";
			}
		}

		/// <summary>
		/// The cast requires the stored value to be a Guid; any other value throws.
		/// </summary>
		public virtual Guid CorrugationFoldLinePointGUID
		{
			get
			{
				Guid Value = (Guid)GetColumnValue(mcolCorrugationFoldLinePointGUID);
				return Value;
			}
			set
			{
				SetColumnValue(mcolCorrugationFoldLinePointGUID, value);
			}

		}

		/// <summary>
		/// Throws until GetOrdinals has run, naming Fill() as the call that must come first.
		/// </summary>
		public virtual int colCorrugationFoldLinePointGUID
		{
			get
			{
				if (!mGotOrdinals)
				{
					String strThis = this.GetType().Name;
					throw new Exception("Column CorrugationFoldLinePointGUID not in dataset " + strThis + ". Must call Fill() first!");
				}

				// GC.KeepAlive keeps this object reachable until this point in the getter.
				GC.KeepAlive(this);

				return mcolCorrugationFoldLinePointGUID;
			}
		}

		/// <summary>
		/// Marks this column as referring to STRUCT_CorrugationStocks rows.
		/// </summary>
		[ForeignKey(typeof(STRUCT_CorrugationStocks))]
		public virtual Guid CorrugationStockGUID
		{
			get
			{
				Guid Value = (Guid)GetColumnValue(mcolCorrugationStockGUID);
				return Value;
			}
			set
			{
				SetColumnValue(mcolCorrugationStockGUID, value);
			}

		}

		public virtual int colCorrugationStockGUID
		{
			get
			{
				if (!mGotOrdinals)
				{
					String strThis = this.GetType().Name;
					throw new Exception("Column CorrugationStockGUID not in dataset " + strThis + ". Must call Fill() first!");
				}

				GC.KeepAlive(this);

				return mcolCorrugationStockGUID;
			}
		}

		/// <summary>
		/// The stored millimetre value is multiplied by the factor of the current unit. With a
		/// factor of 0.001, a stored 2500 reads as 2.5, and the setter divides, so setting 2.5
		/// stores 2500. A zero factor throws in both directions, which also keeps the setter from
		/// dividing by zero.
		/// </summary>
		public virtual 
		double X
		{
			get
			{
				if (GEN_LengthUnits.ConversionFactors[(int)(mLengthConversionUnit)] == 0.0)
				{
					throw new System.Exception("_mm Conversion factor not set.");
				}
				
				double Value = (double)GetColumnValue(mcolX_mm) * GEN_LengthUnits.ConversionFactors[(int)(mLengthConversionUnit)];
				return Value;
			}
			set
			{
				// NaN, positive infinity and negative infinity are all rejected before any
				// conversion, so only finite numbers reach the column.
				if (double.IsNaN(value) || double.IsInfinity(value))
					throw new Exception("Value passed into column is NaN!");
				
				if (GEN_LengthUnits.ConversionFactors[(int)(mLengthConversionUnit)] == 0.0)
					{
						throw new System.Exception("_mm Conversion factor not set.");
					}
				 
				SetColumnValue(mcolX_mm, value / GEN_LengthUnits.ConversionFactors[(int)(mLengthConversionUnit)]);
			}

		}

		/// <summary>
		/// Returns the X_mm ordinal; the column keeps its millimetre name although the property is
		/// X.
		/// </summary>
		public virtual int colX
		{
			get
			{
				if (!mGotOrdinals)
				{
					String strThis = this.GetType().Name;
					throw new Exception("Column X not in dataset " + strThis + ". Must call Fill() first!");
				}

				GC.KeepAlive(this);

				return mcolX_mm;
			}
		}

		/// <summary>
		/// Same conversion rules as X, applied to the Y_mm column.
		/// </summary>
		public virtual 
		double Y
		{
			get
			{
				if (GEN_LengthUnits.ConversionFactors[(int)(mLengthConversionUnit)] == 0.0)
				{
					throw new System.Exception("_mm Conversion factor not set.");
				}
				
				double Value = (double)GetColumnValue(mcolY_mm) * GEN_LengthUnits.ConversionFactors[(int)(mLengthConversionUnit)];
				return Value;
			}
			set
			{
				if (double.IsNaN(value) || double.IsInfinity(value))
					throw new Exception("Value passed into column is NaN!");
				
				if (GEN_LengthUnits.ConversionFactors[(int)(mLengthConversionUnit)] == 0.0)
					{
						throw new System.Exception("_mm Conversion factor not set.");
					}
				 
				SetColumnValue(mcolY_mm, value / GEN_LengthUnits.ConversionFactors[(int)(mLengthConversionUnit)]);
			}

		}

		/// <summary>
		/// Returns the Y_mm ordinal, with the same Fill() guard as the other accessors.
		/// </summary>
		public virtual int colY
		{
			get
			{
				if (!mGotOrdinals)
				{
					String strThis = this.GetType().Name;
					throw new Exception("Column Y not in dataset " + strThis + ". Must call Fill() first!");
				}

				GC.KeepAlive(this);

				return mcolY_mm;
			}
		}

		#endregion

		#region related data methods

		

		#region  FillFromCorrugationStocks

		/// <summary>
		/// size is ignored; the array's own length decides how many keys are sent.
		/// </summary>
		public virtual int FillFromCorrugationStocks(Guid[] pks, int size)
		{
			int ret = this.FillFromCorrugationStocks(pks);
			return ret;
		}

		/// <summary>
		/// Sets the select procedure, removes duplicate keys, then sends them as a table-valued
		/// parameter or as CSV text, depending on mRetrieveDataUsingTVP.
		/// </summary>
		public virtual int FillFromCorrugationStocks(IEnumerable<Guid> pks)
		{
			String sPkCSV = null;
			System.Data.DataTable tvp = null;

			_SetSelectCommand("STRUCT_spCorrugationFoldLinePointGetAllFromCorrugationStocks");

			// A null pks is not deduplicated and is passed to the conversion utilities as it is.
			if(pks!=null){   pks = pks.Distinct(); }

			if(mRetrieveDataUsingTVP)
			{
				tvp = Utilities.arr_to_distinct_tvp(pks);
				// When an earlier fill already reached at least the current DataLevel and no keys
				// remain, the fill is skipped: QueueNextFill is cleared and 0 returned. Below that
				// level, an empty key list still goes to the procedure.
				if((mMaxPrevFill >= (int)DataLevel) && (tvp.Rows.Count==0))
				{
					QueueNextFill = false;
					return 0; 
				}
				Utilities.AddParameterStructuredVal( mDataAdapter.SelectCommand, "PKs", tvp);
			}
			else
			{
				sPkCSV = Utilities.arr_to_csv(pks);
				if( (mMaxPrevFill >= (int)DataLevel) && (sPkCSV.Length == 0) )
				{
					QueueNextFill = false;
					return 0; 
				}
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", sPkCSV);
			}

			GC.KeepAlive(this);
			// Runs the select command prepared above and returns Fill's result.
			int ret = this.Fill();

			return ret;
		}

		/// <summary>
		/// Wraps the one key in a list and reuses the plural path, so its dedupe and TVP or CSV
		/// choice apply.
		/// </summary>
		public virtual int FillFromCorrugationStock(Guid CorrugationStockGUID)
		{
			var arr = new List<Guid>();
			arr.Add(CorrugationStockGUID);
			GC.KeepAlive(this);
			int ret = this.FillFromCorrugationStocks(arr);

			return ret;
		}

		#endregion
		

		#region  FillFromPlanarGroupModelDrawings

		public virtual int FillFromPlanarGroupModelDrawings(Guid[] pks, int size)
		{
			int ret = this.FillFromPlanarGroupModelDrawings(pks);
			return ret;
		}

		/// <summary>
		/// Same key-list flow as FillFromCorrugationStocks, using the drawings select procedure.
		/// </summary>
		public virtual int FillFromPlanarGroupModelDrawings(IEnumerable<Guid> pks)
		{
			String sPkCSV = null;
			System.Data.DataTable tvp = null;

			_SetSelectCommand("STRUCT_spCorrugationFoldLinePointGetAllFromPlanarGroupModelDrawings");

			if(pks!=null){   pks = pks.Distinct(); }

			if(mRetrieveDataUsingTVP)
			{
				tvp = Utilities.arr_to_distinct_tvp(pks);
				if((mMaxPrevFill >= (int)DataLevel) && (tvp.Rows.Count==0))
				{
					QueueNextFill = false;
					return 0; 
				}
				Utilities.AddParameterStructuredVal( mDataAdapter.SelectCommand, "PKs", tvp);
			}
			else
			{
				sPkCSV = Utilities.arr_to_csv(pks);
				if( (mMaxPrevFill >= (int)DataLevel) && (sPkCSV.Length == 0) )
				{
					QueueNextFill = false;
					return 0; 
				}
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", sPkCSV);
			}

			GC.KeepAlive(this);
			int ret = this.Fill();

			return ret;
		}

		/// <summary>
		/// Single-drawing form that goes through the plural method with a one-element list.
		/// </summary>
		public virtual int FillFromPlanarGroupModelDrawing(Guid PlanarGroupModelDrawingGUID)
		{
			var arr = new List<Guid>();
			arr.Add(PlanarGroupModelDrawingGUID);
			GC.KeepAlive(this);
			int ret = this.FillFromPlanarGroupModelDrawings(arr);

			return ret;
		}

		#endregion
		

		#region  FillFromPlateNestDrawing
		
		/// <summary>
		/// Sends one GUID parameter instead of a PKs list, so the empty-list skip and QueueNextFill
		/// handling do not apply here.
		/// </summary>
		public virtual int FillFromPlateNestDrawing(Guid PlateNestDrawingGUID)
		{
			_SetSelectCommand("STRUCT_spCorrugationFoldLinePointGetAllFromPlateNestDrawing");
			Utilities.AddParameterGuidVal( mDataAdapter.SelectCommand, "PlateNestDrawingGUID", PlateNestDrawingGUID);
			GC.KeepAlive(this);
			int ret = this.Fill();

			return ret;
		}

		#endregion
		

		#region  FillFromStructureParts

		public virtual int FillFromStructureParts(Guid[] pks, int size)
		{
			int ret = this.FillFromStructureParts(pks);
			return ret;
		}

		/// <summary>
		/// Same key-list flow as FillFromCorrugationStocks, using the structure parts select
		/// procedure.
		/// </summary>
		public virtual int FillFromStructureParts(IEnumerable<Guid> pks)
		{
			String sPkCSV = null;
			System.Data.DataTable tvp = null;

			_SetSelectCommand("STRUCT_spCorrugationFoldLinePointGetAllFromStructureParts");

			if(pks!=null){   pks = pks.Distinct(); }

			if(mRetrieveDataUsingTVP)
			{
				tvp = Utilities.arr_to_distinct_tvp(pks);
				if((mMaxPrevFill >= (int)DataLevel) && (tvp.Rows.Count==0))
				{
					QueueNextFill = false;
					return 0; 
				}
				Utilities.AddParameterStructuredVal( mDataAdapter.SelectCommand, "PKs", tvp);
			}
			else
			{
				sPkCSV = Utilities.arr_to_csv(pks);
				if( (mMaxPrevFill >= (int)DataLevel) && (sPkCSV.Length == 0) )
				{
					QueueNextFill = false;
					return 0; 
				}
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", sPkCSV);
			}

			GC.KeepAlive(this);
			int ret = this.Fill();

			return ret;
		}

		/// <summary>
		/// The part GUID is wrapped in a list and sent through the plural structure parts path.
		/// </summary>
		public virtual int FillFromStructurePart(Guid PartGUID)
		{
			var arr = new List<Guid>();
			arr.Add(PartGUID);
			GC.KeepAlive(this);
			int ret = this.FillFromStructureParts(arr);

			return ret;
		}

		#endregion
		

		#region  FillFromNotProjectSplit
		/// <summary>
		/// Adds no parameters, so the procedure name alone decides which rows are returned.
		/// </summary>
		public virtual int FillFromNotProjectSplit()
		{
			_SetSelectCommand("STRUCT_spCorrugationFoldLinePointGetAllFromNotProjectSplit");
			int ret = this.Fill();

			return ret;
		}

		#endregion
		

		#endregion

	}
}
