/*
 * Reads and writes strand rows belonging to stock fibre cables through stored procedures.
 * GetDataAdapter wires the insert, update and delete procedures and their parameters. GetOrdinals
 * then records where each column sits in the first table of mDataSet, and it must run before any
 * column property is used. The typed properties read and write values through GetColumnValue and
 * SetColumnValue using those positions, and the two diameters are converted between millimetres
 * and the current length unit. The Fill methods choose a select procedure and pass it a set of
 * parent cable keys, or no keys at all.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.Elec
{
    public class ELEC_StockFibreCableStrands : BelviNor
    {
        /// <summary>
        /// Each mcol field is a column index into mDataSet.Tables[0] and stays 0 until GetOrdinals
        /// sets it; the two diameter fields index the millimetre columns.
        /// </summary>
        int mcolStockFibreCableStrandGUID;
        int mcolStockFibreCableGUID;
        int mcolSequence;
        int mcolStockFibreCableStrandName;
        int mcolDescription;
        int mcolOuterDiameter_mm;
        int mcolCladdingOuterDiameter_mm;
        int mcolFibreModeID;

		
		/// <summary>
		/// Builds the adapter on the current connection and names the procedures. The parameter
		/// names and order added here must match the procedures' signatures.
		/// </summary>
		public override void GetDataAdapter()
		{
			IDataParameter param = null;
			
			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
            
            // The name of the insert, update, delete, Select Array commands
			
			mBaseSelectOneCommandText = string.Empty;
			// Only the array select is named; the single-row and select-all texts are left empty,
			// and mRetrieveDataAsArray marks array retrieval as the mode used.
			mBaseSelectArrayCommandText = "ELEC_spStockFibreCableStrandGetArray";
			mBaseSelectAllCommandText = string.Empty;
						
			mRetrieveDataAsArray = true;
			
			// Each command uses the "dbo." schema prefix and its own timeout field from the base
			// class.
			mDataAdapter.InsertCommand = mConnection.CreateCommand("ELEC_spStockFibreCableStrandAdd", "dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("ELEC_spStockFibreCableStrandUpdate", "dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("ELEC_spStockFibreCableStrandDel", "dbo.", mDeleteCommandTimeout);
			
			// The name of the PKs.
			
			mPKColumnName = "StockFibreCableStrandGUID";
			
			// Insert command parameters

			param = null;

			// Insert and update take the same eight value parameters in the same order; the string
			// sizes 100 and 255 bound the name and description.
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "StockFibreCableStrandGUID");
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "StockFibreCableGUID");
            Utilities.AddParameterInt(mDataAdapter.InsertCommand, "Sequence");
            Utilities.AddParameterString(mDataAdapter.InsertCommand, "StockFibreCableStrandName", 100);
			Utilities.AddParameterString(mDataAdapter.InsertCommand, "Description", 255);
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "OuterDiameter_mm");
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "CladdingOuterDiameter_mm");
            // FibreModeID is sent as a byte, matching the byte stored by the FibreModeID property.
            Utilities.AddParameterByte(mDataAdapter.InsertCommand, "FibreModeID");

			// update parameters...
			
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "StockFibreCableStrandGUID");
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "StockFibreCableGUID");
            Utilities.AddParameterInt(mDataAdapter.UpdateCommand, "Sequence");
            Utilities.AddParameterString(mDataAdapter.UpdateCommand, "StockFibreCableStrandName", 100);
			Utilities.AddParameterString(mDataAdapter.UpdateCommand, "Description", 255);
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "OuterDiameter_mm");
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "CladdingOuterDiameter_mm");
            Utilities.AddParameterByte(mDataAdapter.UpdateCommand, "FibreModeID");

			//Delete command parameters
			
			Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "StockFibreCableStrandGUID");
			
			// Userguid/recordadduser.
			
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);		// Add as last parameter.
			// On insert the row version is output only, so the new row's stamp comes back.
			param = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");				// Add as last parameter.
			param.Direction = ParameterDirection.Output;
			
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);		// Add as lst parameter.
			
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);		// Add as last parameter.
			param = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");				// Add as last parameter.
			// On update the row version is InputOutput: the held stamp goes in and the refreshed
			// stamp comes back into the row.
			param.Direction = ParameterDirection.InputOutput;
			// On delete the row version is input only.
			Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");						// Add as last parameter.

			GC.KeepAlive(this);
		}
		/// <summary>
		/// Looks up every column by name and throws if any is missing from the loaded table. It
		/// adds each ordinal to mUpdatableColumnOrdinals only once, so a second call leaves the
		/// list unchanged.
		/// </summary>
		public override void GetOrdinals()
		{
			mcolStockFibreCableStrandGUID = mDataSet.Tables[0].Columns.IndexOf("StockFibreCableStrandGUID");
			if(mcolStockFibreCableStrandGUID == -1)
			{
				throw new Exception("Column StockFibreCableStrandGUID not being returned to dataset " + this.GetType().Name);
			}

			if(!mUpdatableColumnOrdinals.Contains(mcolStockFibreCableStrandGUID))
			{
				mUpdatableColumnOrdinals.Add(mcolStockFibreCableStrandGUID);
			}

			// The strand GUID column is the primary key, consistent with mPKColumnName set in
			// GetDataAdapter.
			mcolPrimaryKey = mcolStockFibreCableStrandGUID;
			mcolStockFibreCableGUID = mDataSet.Tables[0].Columns.IndexOf("StockFibreCableGUID");
			if(mcolStockFibreCableGUID == -1)
			{
				throw new Exception("Column StockFibreCableGUID not being returned to dataset " + this.GetType().Name);
			}

			if(!mUpdatableColumnOrdinals.Contains(mcolStockFibreCableGUID))
			{
				mUpdatableColumnOrdinals.Add(mcolStockFibreCableGUID);
			}

			mcolSequence = mDataSet.Tables[0].Columns.IndexOf("Sequence");
			if(mcolSequence == -1)
			{
				throw new Exception("Column Sequence not being returned to dataset " + this.GetType().Name);
			}

			if(!mUpdatableColumnOrdinals.Contains(mcolSequence))
			{
				mUpdatableColumnOrdinals.Add(mcolSequence);
			}

			mcolStockFibreCableStrandName = mDataSet.Tables[0].Columns.IndexOf("StockFibreCableStrandName");
			if(mcolStockFibreCableStrandName == -1)
			{
				throw new Exception("Column StockFibreCableStrandName not being returned to dataset " + this.GetType().Name);
			}

			if(!mUpdatableColumnOrdinals.Contains(mcolStockFibreCableStrandName))
			{
				mUpdatableColumnOrdinals.Add(mcolStockFibreCableStrandName);
			}

			mcolDescription = mDataSet.Tables[0].Columns.IndexOf("Description");
			if(mcolDescription == -1)
			{
				throw new Exception("Column Description not being returned to dataset " + this.GetType().Name);
			}

			if(!mUpdatableColumnOrdinals.Contains(mcolDescription))
			{
				mUpdatableColumnOrdinals.Add(mcolDescription);
			}

			mcolOuterDiameter_mm = mDataSet.Tables[0].Columns.IndexOf("OuterDiameter_mm");
			if(mcolOuterDiameter_mm == -1)
			{
				throw new Exception("Column OuterDiameter_mm not being returned to dataset " + this.GetType().Name);
			}

			if(!mUpdatableColumnOrdinals.Contains(mcolOuterDiameter_mm))
			{
				mUpdatableColumnOrdinals.Add(mcolOuterDiameter_mm);
			}

			mcolCladdingOuterDiameter_mm = mDataSet.Tables[0].Columns.IndexOf("CladdingOuterDiameter_mm");
			if(mcolCladdingOuterDiameter_mm == -1)
			{
				throw new Exception("Column CladdingOuterDiameter_mm not being returned to dataset " + this.GetType().Name);
			}

			if(!mUpdatableColumnOrdinals.Contains(mcolCladdingOuterDiameter_mm))
			{
				mUpdatableColumnOrdinals.Add(mcolCladdingOuterDiameter_mm);
			}

			mcolFibreModeID = mDataSet.Tables[0].Columns.IndexOf("FibreModeID");
			if (mcolFibreModeID == -1)
			{
				throw new Exception("Column FibreModeID not being returned to dataset " + this.GetType().Name);
			}

			if (!mUpdatableColumnOrdinals.Contains(mcolFibreModeID))
			{
				mUpdatableColumnOrdinals.Add(mcolFibreModeID);
			}

			mGotOrdinals = true;
            // This must follow mGotOrdinals = true, because the colSequence getter throws while
            // that flag is false. Rows are therefore ordered uniquely by Sequence.
            mUniqueOrderColumn = colSequence;
        }
        /// <summary>
        /// Merges the other instance's underlying DataSet into this one using the given refresh
        /// method.
        /// </summary>
        public virtual void MergeDataset(ELEC_StockFibreCableStrands ds, RefreshMethod method)
        {
            base.MergeDataset(ds.DataSet, method);
            GC.KeepAlive(this);
        }
        
		public ELEC_StockFibreCableStrands() : base()
		{
			// Registers one trigger procedure for added, deleted and modified rows. It is keyed by
			// the StockFibreCableGUID column and tagged with the CableStrand revision subtype.
			mDatalayerTriggers = new DataLayerTrigger[1] 
            {
                new DataLayerTrigger("dbo.GEN_spRevisionableObjectCreateRevisionsTrg", 
                    DataRowState.Added | DataRowState.Deleted | DataRowState.Modified,
                    "StockFibreCableGUID", GEN_RevisionSubType.CableStrand)
            };

            // Updates are sent in several passes rather than one.
            mUpdatePass = UpdatePassEnum.MultiPass;
        }


		public override string UserFriendlyClassName
		{
			get
			{
                return "Fiber Cable Stock Strands";
            }
		}
		
		

		/// <summary>
		/// Value properties read and write through the ordinal field, so they depend on GetOrdinals
		/// having set it; before that the field is still 0.
		/// </summary>
		public virtual Guid StockFibreCableStrandGUID { 
			get { 
				return (Guid)(GetColumnValue(mcolStockFibreCableStrandGUID)); 
			} 
			set { 
				SetColumnValue(mcolStockFibreCableStrandGUID, value); 
			} 
		}
		/// <summary>
		/// Each col property guards its ordinal: it throws until GetOrdinals has set mGotOrdinals.
		/// </summary>
		public virtual int colStockFibreCableStrandGUID { 
			get { 
				if(!mGotOrdinals)
				{
					throw new Exception("Column StockFibreCableStrandGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); 
				} 
				GC.KeepAlive(this);
				return mcolStockFibreCableStrandGUID; 
			} 
		}
		
		public virtual Guid StockFibreCableGUID { 
			get { 
				return (Guid)(GetColumnValue(mcolStockFibreCableGUID)); 
			} 
			set { 
				SetColumnValue(mcolStockFibreCableGUID, value); 
			} 
		}
		public virtual int colStockFibreCableGUID { 
			get { 
				if(!mGotOrdinals)
				{
					throw new Exception("Column StockFibreCableGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); 
				} 
				GC.KeepAlive(this);
				return mcolStockFibreCableGUID; 
			} 
		}
		
		public virtual int Sequence { 
			get { 
				return (int)(GetColumnValue(mcolSequence)); 
			} 
			set { 
				SetColumnValue(mcolSequence, value); 
			} 
		}
		public virtual int colSequence { 
			get { 
				if(!mGotOrdinals)
				{
					throw new Exception("Column Sequence not in dataset " + this.GetType().Name + ". Must call Fill() first!"); 
				} 
				GC.KeepAlive(this);
				return mcolSequence; 
			} 
		}
		
		public virtual string StockFibreCableStrandName { 
			get { 
				return (string)(GetColumnValue(mcolStockFibreCableStrandName)); 
			} 
			set { 
				SetColumnValue(mcolStockFibreCableStrandName, value); 
			} 
		}
		public virtual int colStockFibreCableStrandName { 
			get { 
				if(!mGotOrdinals)
				{
					throw new Exception("Column StockFibreCableStrandName not in dataset " + this.GetType().Name + ". Must call Fill() first!"); 
				} 
				GC.KeepAlive(this);
				return mcolStockFibreCableStrandName; 
			} 
		}
		
		public virtual string Description { 
			get { 
				return (string)(GetColumnValue(mcolDescription)); 
			} 
			set { 
				SetColumnValue(mcolDescription, value); 
			} 
		}
		public virtual int colDescription { 
			get { 
				if(!mGotOrdinals)
				{
					throw new Exception("Column Description not in dataset " + this.GetType().Name + ". Must call Fill() first!"); 
				} 
				GC.KeepAlive(this);
				return mcolDescription; 
			} 
		}
		
		/// <summary>
		/// The column stores millimetres and the getter multiplies by the factor for
		/// mLengthConversionUnit. With a factor of 2, a stored 0.25 reads as 0.5. A zero factor
		/// throws instead of returning zero.
		/// </summary>
		public virtual Double OuterDiameter { 
			get 
			{
				if (GEN_LengthUnits.ConversionFactors[
                    (int)mLengthConversionUnit] == 0.0)
				{
					throw new Exception("_mm Conversion factor not set.");
				}
				return (Double)(GetColumnValue(mcolOuterDiameter_mm))
                    * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
			} 
			set {
				// NaN and both infinities are rejected before the division, so neither can reach
				// the column.
				if (double.IsNaN(value) || double.IsInfinity(value))
				{
					throw new Exception("Value passed into column is NaN!");
				}
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0)
				{
					throw new Exception("_mm Conversion factor not set.");
				}
				// The setter divides by the factor, the inverse of the getter: setting 0.5 with a
				// factor of 2 stores 0.25, which reads back as 0.5.
				SetColumnValue(mcolOuterDiameter_mm, value 
					/ GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]); 
			} 
		}
		public virtual int colOuterDiameter { 
			get { 
				if(!mGotOrdinals)
				{
					throw new Exception("Column OuterDiameter not in dataset " + this.GetType().Name + ". Must call Fill() first!"); 
				} 
				GC.KeepAlive(this);
				return mcolOuterDiameter_mm; 
			} 
		}
		
		/// <summary>
		/// Same millimetre conversion as OuterDiameter, applied to the cladding column; a zero
		/// factor throws on both read and write.
		/// </summary>
		public virtual Double CladdingOuterDiameter { 
			get 
			{
				if (GEN_LengthUnits.ConversionFactors[
                    (int)mLengthConversionUnit] == 0.0)
				{
					throw new Exception("_mm Conversion factor not set.");
				}
				return (Double)(GetColumnValue(mcolCladdingOuterDiameter_mm))
                    * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
			} 
			set {
				if (double.IsNaN(value) || double.IsInfinity(value))
				{
					throw new Exception("Value passed into column is NaN!");
				}
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0)
				{
					throw new Exception("_mm Conversion factor not set.");
				}
				SetColumnValue(mcolCladdingOuterDiameter_mm, value 
					/ GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]); 
			} 
		}
		/// <summary>
		/// The name differs from the column; it returns the ordinal of CladdingOuterDiameter_mm.
		/// </summary>
		public virtual int colCladdingOuterDiameter { 
			get { 
				if(!mGotOrdinals)
				{
					throw new Exception("Column CladdingOuterDiameter not in dataset " + this.GetType().Name + ". Must call Fill() first!"); 
				} 
				GC.KeepAlive(this);
				return mcolCladdingOuterDiameter_mm; 
			} 
		}
		public virtual ELEC_FibreMode FibreModeID
		{
			get
			{
				// The column value must be boxed as a byte, since unboxing to byte fails for any
				// other boxed type. It is then cast to the enum.
				return (ELEC_FibreMode)(byte)GetColumnValue(mcolFibreModeID);
			}
			set
			{
				SetColumnValue(mcolFibreModeID, (byte)value);
			}
		}
		public virtual int colFibreModeID
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column FibreModeID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolFibreModeID;
			}
		}
		
				
		/// <summary>
		/// Passes the keys on to the enumerable overload, which does all the work.
		/// </summary>
		public virtual int FillFromStockFibreCables(Guid[] pks, int size)
		{
			return FillFromStockFibreCables(pks);
		}
		
		/// <summary>
		/// Sets the select procedure, removes duplicate keys, and sends them either as a
		/// table-valued parameter or as comma-separated text, depending on mRetrieveDataUsingTVP.
		/// Returns the result of Fill, or 0 when the early exit below applies.
		/// </summary>
		public virtual int FillFromStockFibreCables(IEnumerable<Guid> pks)
		{
			string pk_csv = null; 
			_SetSelectCommand("ELEC_spStockFibreCableStrandGetAllFromStockFibreCables");
            if (pks != null)
            {
                // A null sequence skips Distinct and goes straight to the conversion helpers.
                pks = pks.Distinct();
            }
			DataTable tvp = null;
            if (mRetrieveDataUsingTVP)
            {
                tvp = Utilities.arr_to_distinct_tvp(pks);
                // When mMaxPrevFill is at least DataLevel and no keys remain, no query runs:
                // QueueNextFill is cleared and 0 is returned.
                if (mMaxPrevFill >= (int)DataLevel && tvp.Rows.Count == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }
                // The keys go in as a structured value named PKs; the text branch uses the same
                // parameter name with a CSV string.
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", tvp);
            }
            else
            {
                pk_csv = Utilities.arr_to_csv(pks); 
                // The same early exit, tested on an empty CSV string instead of an empty table.
                if (mMaxPrevFill >= (int)DataLevel && pk_csv.Length == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", pk_csv);
            }

            GC.KeepAlive(this);
			return Fill();
		}
		
		/// <summary>
		/// Wraps a single cable key in a list, so one cable follows the same path as many.
		/// </summary>
		public virtual int FillFromStockFibreCable(Guid StockFibreCableGUID)
		{
			List<Guid> pks = new List<Guid>();
			pks.Add(StockFibreCableGUID);
			GC.KeepAlive(this);
            return FillFromStockFibreCables(pks);
		}
		/// <summary>
		/// Selects with a procedure that takes no key parameter and fills directly, with no
		/// early-exit check.
		/// </summary>
		public virtual int FillFromNotProjectSplit()
		{
			_SetSelectCommand("ELEC_spStockFibreCableStrandGetAllFromNotProjectSplit");
            return Fill();
		}
	}
}
