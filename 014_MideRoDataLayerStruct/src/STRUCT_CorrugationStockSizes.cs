/*
 * Maps rows of corrugation stock sizes between stored procedures and a dataset, and exposes each
 * column of the current row as a typed property. GetDataAdapter sets up the add, update and delete
 * procedures with one parameter per column plus UserGUID and RowVersion. Each Fill method picks a
 * select procedure and then calls the inherited Fill. GetOrdinals needs the dataset's first table
 * to exist; it finds each column's position there, and the value properties and col* accessors
 * work through those positions. Length and width are stored in millimetres and converted through
 * the factor for mLengthConversionUnit on every read and write.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Microsoft.SqlServer.Server;
using Microsoft.Win32;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Geom;

namespace MideRo.DataLayer.Struct
{
    /// <summary>
    /// Exposed to COM under the fixed GUID shown and with no generated class interface, so COM
    /// clients reach it through ISTRUCT_CorrugationStockSizes.
    /// </summary>
    [CatalogCompare]
    [Guid("D3796D07-95AE-4B07-AF6A-898C57525242")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    [WorkShareType(WorkShareTypeAttribute.WorkShareType.StockAttribute)]
    public class STRUCT_CorrugationStockSizes : MideRo.DataLayer.Gen.BelviNor, ISTRUCT_CorrugationStockSizes
    {
        #region class public data
        // Column ordinals
        int mcolCorrugationStockSizeGUID;
        int mcolCorrugationStockGUID;
        /// <summary>
        /// Length and width ordinals point at the millimetre columns; the value properties convert,
        /// while the col* accessors return these raw positions.
        /// </summary>
        int mcolCorrugationStockSizeLength_mm;
        int mcolCorrugationStockSizeWidth_mm;
        int mcolCorrugationStockSizeRegionGUID;
        int mcolCorrugationStockSizeNestPriority;
        /// <summary>
        /// Within this class these two are only ever assigned -1, so any code that indexes with
        /// them must treat -1 as absent.
        /// </summary>
        int mColCSSStatus;
        int mColNestingGroup;
        #endregion

        
 

		
		#region Implementation of abstract methods

        /// <summary>
        /// The write commands exist only after this runs, and the adapter and every command are
        /// created from mConnection, so the connection must be set first.
        /// </summary>
        public override void GetDataAdapter()
		{
            System.Data.IDataParameter dp = null;
			
			this.mDataAdapter = Utilities.GetDataAdapter( this.mConnection.Connection );
            mBaseSelectOneCommandText = String.Empty;
            // Every procedure name is this shared prefix plus a suffix (GetArray, Add, Update,
            // Del), so changing the prefix renames all four together.
            mBaseSelectArrayCommandText = "STRUCT_spCorrugationStockSize" + "GetArray";
            mBaseSelectAllCommandText = String.Empty;
			mRetrieveDataAsArray = true;

            // Each command kind takes its own timeout field, so insert, update and delete limits
            // can differ.
            mDataAdapter.InsertCommand = mConnection.CreateCommand("STRUCT_spCorrugationStockSize" + "Add", "dbo.", mInsertCommandTimeout );
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("STRUCT_spCorrugationStockSize" + "Update", "dbo.", mUpdateCommandTimeout );
            mDataAdapter.DeleteCommand = mConnection.CreateCommand("STRUCT_spCorrugationStockSize" + "Del", "dbo.", mDeleteCommandTimeout );

            mPKColumnName = "CorrugationStockSizeGUID";

            dp = null;

			// Parameter names match the column names GetOrdinals looks up; insert and update carry
			// the same six columns, and delete carries only the key.
			Utilities.AddParameterGuid( mDataAdapter.InsertCommand, "CorrugationStockSizeGUID" );
			Utilities.AddParameterGuid( mDataAdapter.InsertCommand, "CorrugationStockGUID" );
			Utilities.AddParameterFloat( mDataAdapter.InsertCommand, "CorrugationStockSizeLength_mm" );
			Utilities.AddParameterFloat( mDataAdapter.InsertCommand, "CorrugationStockSizeWidth_mm" );
			Utilities.AddParameterGuid( mDataAdapter.InsertCommand, "CorrugationStockSizeRegionGUID" );
			Utilities.AddParameterInt( mDataAdapter.InsertCommand, "CorrugationStockSizeNestPriority" );
			Utilities.AddParameterGuid( mDataAdapter.UpdateCommand, "CorrugationStockSizeGUID" );
			Utilities.AddParameterGuid( mDataAdapter.UpdateCommand, "CorrugationStockGUID" );
			Utilities.AddParameterFloat( mDataAdapter.UpdateCommand, "CorrugationStockSizeLength_mm" );
			Utilities.AddParameterFloat( mDataAdapter.UpdateCommand, "CorrugationStockSizeWidth_mm" );
			Utilities.AddParameterGuid( mDataAdapter.UpdateCommand, "CorrugationStockSizeRegionGUID" );
			Utilities.AddParameterInt( mDataAdapter.UpdateCommand, "CorrugationStockSizeNestPriority" );
			Utilities.AddParameterGuid( mDataAdapter.DeleteCommand, "CorrugationStockSizeGUID" );

            // Connection.UserGUID is a Guid value, so it is copied into each command when this
            // runs; a later change to the user is not seen until GetDataAdapter runs again.
            Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand , "UserGUID" , Connection.UserGUID);
			// RowVersion is output-only on insert and in-out on update, so the current version
			// goes in and the new one comes back; delete keeps whatever direction the helper gives
			// it.
			dp = Utilities.AddParameterTimestamp( mDataAdapter.InsertCommand, "RowVersion" );
            dp.Direction = ParameterDirection.Output;

            Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);

            Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);
			dp = Utilities.AddParameterTimestamp( mDataAdapter.UpdateCommand, "RowVersion" );
            dp.Direction = ParameterDirection.InputOutput;
			Utilities.AddParameterTimestamp( mDataAdapter.DeleteCommand, "RowVersion" );

            GC.KeepAlive(this);
		}

		
		/// <summary>
		/// Looks up each column by name in the first table and throws if any is missing. It then
		/// adds the ordinal to mUpdatableColumnOrdinals only if it is not already there. For
		/// example, if CorrugationStockGUID sits at index 1, a second call finds 1 already listed
		/// and skips the add, so repeated calls do not grow the list.
		/// </summary>
		public override void GetOrdinals()
		{
            // These two ordinals are set to -1 because this result set does not carry those
            // columns.
            mColCSSStatus = -1;
            mColNestingGroup = -1;
			this.mcolCorrugationStockSizeGUID = mDataSet.Tables[0].Columns.IndexOf( "CorrugationStockSizeGUID" );
			if ( this.mcolCorrugationStockSizeGUID == -1 )
				throw new Exception( "Column CorrugationStockSizeGUID not being returned to dataset " + GetType().Name );
			// The mcolPrimaryKey assignment follows the Add on the same line but lies outside the
			// if, so it runs on every call, not only when the key ordinal is newly added.
			if (!(mUpdatableColumnOrdinals.Contains(mcolCorrugationStockSizeGUID)))
				mUpdatableColumnOrdinals.Add(mcolCorrugationStockSizeGUID);				mcolPrimaryKey = mcolCorrugationStockSizeGUID;

			this.mcolCorrugationStockGUID = mDataSet.Tables[0].Columns.IndexOf( "CorrugationStockGUID" );
			if ( this.mcolCorrugationStockGUID == -1 )
				throw new Exception( "Column CorrugationStockGUID not being returned to dataset " + GetType().Name );
			if (!(mUpdatableColumnOrdinals.Contains(mcolCorrugationStockGUID)))
				mUpdatableColumnOrdinals.Add(mcolCorrugationStockGUID);
            this.mcolCorrugationStockSizeLength_mm = mDataSet.Tables[0].Columns.IndexOf( "CorrugationStockSizeLength_mm" );
			if ( this.mcolCorrugationStockSizeLength_mm == -1 )
				throw new Exception( "Column CorrugationStockSizeLength_mm not being returned to dataset " + GetType().Name );
			if (!(mUpdatableColumnOrdinals.Contains(mcolCorrugationStockSizeLength_mm)))
				mUpdatableColumnOrdinals.Add(mcolCorrugationStockSizeLength_mm);
            this.mcolCorrugationStockSizeWidth_mm = mDataSet.Tables[0].Columns.IndexOf( "CorrugationStockSizeWidth_mm" );
			if ( this.mcolCorrugationStockSizeWidth_mm == -1 )
				throw new Exception( "Column CorrugationStockSizeWidth_mm not being returned to dataset " + GetType().Name );
			if (!(mUpdatableColumnOrdinals.Contains(mcolCorrugationStockSizeWidth_mm)))
				mUpdatableColumnOrdinals.Add(mcolCorrugationStockSizeWidth_mm);
            this.mcolCorrugationStockSizeRegionGUID = mDataSet.Tables[0].Columns.IndexOf( "CorrugationStockSizeRegionGUID" );
			if ( this.mcolCorrugationStockSizeRegionGUID == -1 )
				throw new Exception( "Column CorrugationStockSizeRegionGUID not being returned to dataset " + GetType().Name );
			if (!(mUpdatableColumnOrdinals.Contains(mcolCorrugationStockSizeRegionGUID)))
				mUpdatableColumnOrdinals.Add(mcolCorrugationStockSizeRegionGUID);
            this.mcolCorrugationStockSizeNestPriority = mDataSet.Tables[0].Columns.IndexOf( "CorrugationStockSizeNestPriority" );
			if ( this.mcolCorrugationStockSizeNestPriority == -1 )
				throw new Exception( "Column CorrugationStockSizeNestPriority not being returned to dataset " + GetType().Name );
			if (!(mUpdatableColumnOrdinals.Contains(mcolCorrugationStockSizeNestPriority)))
				mUpdatableColumnOrdinals.Add(mcolCorrugationStockSizeNestPriority);
			// Set only after every lookup succeeds, so on a first call that throws, the col*
			// accessors keep refusing to return ordinals.
			mGotOrdinals = true;

		}

		#region ISTRUCT_CorrugationStockSizes Members

		/// <summary>
		/// Casts the inherited view to this table's interface; a non-null result that does not
		/// implement it throws InvalidCastException.
		/// </summary>
		public virtual MideRo.DataLayer.Struct.ISTRUCT_CorrugationStockSizes GetReadOnlyView()
		{
			MideRo.DataLayer.Struct.ISTRUCT_CorrugationStockSizes ds = (MideRo.DataLayer.Struct.ISTRUCT_CorrugationStockSizes) this._GetReadOnlyView();
			return ds;
		}



        // CopyRowFromDS member when passed an SCDataSet
        public virtual void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds , bool NewPK)
        {
            // Every CopyRowFromDS overload funnels into the ISCDataSet overload; those without a
            // NewPK argument pass true.
            CopyRowFromDS((MideRo.DataLayer.Gen.ISCDataSet)ds , NewPK);
        }

        // CopyRowFromDS helper member when passed an SCDataSet
        public virtual void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds)
        {
            CopyRowFromDS((MideRo.DataLayer.Gen.ISCDataSet)ds , true);
        }

        /// <summary>
        /// Typed overload for another instance of this class; it also passes true for NewPK.
        /// </summary>
        public virtual void CopyRowFromDS(STRUCT_CorrugationStockSizes ds)
        {
            CopyRowFromDS((MideRo.DataLayer.Gen.ISCDataSet)ds , true);
        }

        /// <summary>
        /// Lets a caller holding this concrete type choose NewPK explicitly.
        /// </summary>
        public virtual void CopyRowFromDSCOM(STRUCT_CorrugationStockSizes ds, bool NewPK)
        {
            CopyRowFromDS((MideRo.DataLayer.Gen.ISCDataSet)ds , NewPK);
        }


        /// <summary>
        /// Merges the other instance's underlying DataSet into this one, using the given
        /// RefreshMethod.
        /// </summary>
        public virtual void MergeDataset(STRUCT_CorrugationStockSizes ds, RefreshMethod method)
        {
            base.MergeDataset(ds.DataSet, method);
            GC.KeepAlive(this);
        }




		#endregion

		#endregion
 
		#region properties
        // Column user-friendly name
        public override string UserFriendlyClassName
        {
            get { return "Corrugated Plate Stock Sizes"; }
        }
 

	
			// Column: Get/Set methods for Column: CorrugationStockSizeGUID
			public virtual System.Guid CorrugationStockSizeGUID
			{
				get
				{
					// The cast unboxes, so the stored value must be a boxed Guid; any other type
					// throws InvalidCastException.
					System.Guid v = (System.Guid) this.GetColumnValue(mcolCorrugationStockSizeGUID);
					return v;
				}
				set
				{
					SetColumnValue(mcolCorrugationStockSizeGUID, value);
				}
			}

			/// <summary>
			/// Returns the raw ordinal so callers can index rows directly; it throws until
			/// GetOrdinals has completed.
			/// </summary>
			public virtual int colCorrugationStockSizeGUID
			{
				get
				{
					if ( ! this.mGotOrdinals )
						throw new Exception( "Column CorrugationStockSizeGUID not in dataset " + GetType().Name + ". Must call Fill() first!" );
					GC.KeepAlive( this );
					return mcolCorrugationStockSizeGUID;
				}
			}

			// Column: Get/Set methods for Column: CorrugationStockGUID
			// Column is a foreign key to :  CorrugationStocks
			[ForeignKey(typeof(STRUCT_CorrugationStocks))]
			[UserKey]
			public virtual System.Guid CorrugationStockGUID
			{
				get
				{
					System.Guid v = (System.Guid) this.GetColumnValue(mcolCorrugationStockGUID);
					return v;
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
					if ( ! this.mGotOrdinals )
						throw new Exception( "Column CorrugationStockGUID not in dataset " + GetType().Name + ". Must call Fill() first!" );
					GC.KeepAlive( this );
					return mcolCorrugationStockGUID;
				}
			}

			// Column: Get/Set methods for Column: CorrugationStockSizeLength_mm
			[UserKey]
			public virtual double CorrugationStockSizeLength
			{
				get
				{
                    // A zero factor is rejected here, because it would otherwise read every length
                    // as 0.
                    if(GEN_LengthUnits.ConversionFactors[ (int) mLengthConversionUnit] == 0 )
                        throw new Exception("_mm Conversion factor not set.");
                    // The stored millimetre value must be a boxed double and is multiplied by the
                    // unit factor: with a factor of 0.5, a stored 2000 reads as 1000.
                    double v = (double) this.GetColumnValue(mcolCorrugationStockSizeLength_mm) * GEN_LengthUnits.ConversionFactors[ (int) mLengthConversionUnit];
					return v;
				}
				set
				{
                    // NaN and both infinities are rejected before conversion so that no non-finite
                    // size reaches the column.
                    if (double.IsNaN(value) || double.IsInfinity(value))
                    { throw new Exception("Value passed into column is NaN!"); }
                    // Without this check, dividing by a zero factor would store an infinity or
                    // NaN.
                    if(GEN_LengthUnits.ConversionFactors[ (int) mLengthConversionUnit] == 0 )
                        throw new Exception("_mm Conversion factor not set.");
                    // This is the inverse of the getter: with a factor of 0.5, writing 1000 stores
                    // 2000, which reads back as 1000.
                    SetColumnValue(mcolCorrugationStockSizeLength_mm , value / GEN_LengthUnits.ConversionFactors[ (int) mLengthConversionUnit]);
				}
			}

			public virtual int colCorrugationStockSizeLength
			{
				get
				{
					if ( ! this.mGotOrdinals )
						throw new Exception( "Column CorrugationStockSizeLength not in dataset " + GetType().Name + ". Must call Fill() first!" );
					GC.KeepAlive( this );
					// Returns the millimetre column's position, so values read directly at this
					// ordinal are unconverted.
					return mcolCorrugationStockSizeLength_mm;
				}
			}

			// Column: Get/Set methods for Column: CorrugationStockSizeWidth_mm
			[UserKey]
			public virtual double CorrugationStockSizeWidth
			{
				get
				{
                    if(GEN_LengthUnits.ConversionFactors[ (int) mLengthConversionUnit] == 0 )
                        throw new Exception("_mm Conversion factor not set.");
                    // Width uses the same conversion as length: the stored millimetres are
                    // multiplied by the factor on read and divided by it on write.
                    double v = (double) this.GetColumnValue(mcolCorrugationStockSizeWidth_mm) * GEN_LengthUnits.ConversionFactors[ (int) mLengthConversionUnit];
					return v;
				}
				set
				{
                    if (double.IsNaN(value) || double.IsInfinity(value))
                    { throw new Exception("Value passed into column is NaN!"); }
                    if(GEN_LengthUnits.ConversionFactors[ (int) mLengthConversionUnit] == 0 )
                        throw new Exception("_mm Conversion factor not set.");
                    SetColumnValue(mcolCorrugationStockSizeWidth_mm , value / GEN_LengthUnits.ConversionFactors[ (int) mLengthConversionUnit]);
				}
			}

			public virtual int colCorrugationStockSizeWidth
			{
				get
				{
					if ( ! this.mGotOrdinals )
						throw new Exception( "Column CorrugationStockSizeWidth not in dataset " + GetType().Name + ". Must call Fill() first!" );
					GC.KeepAlive( this );
					return mcolCorrugationStockSizeWidth_mm;
				}
			}

			// Column: Get/Set methods for Column: CorrugationStockSizeRegionGUID
			// Column is a foreign key to :  GEOM_2DRegions
			[ForeignKey(typeof(MideRo.DataLayer.Geom.GEOM_2DRegions))]
			public virtual System.Guid CorrugationStockSizeRegionGUID
			{
				get
				{
					System.Guid v = (System.Guid) this.GetColumnValue(mcolCorrugationStockSizeRegionGUID);
					return v;
				}
				set
				{
					SetColumnValue(mcolCorrugationStockSizeRegionGUID, value);
				}
			}

			public virtual int colCorrugationStockSizeRegionGUID
			{
				get
				{
					if ( ! this.mGotOrdinals )
						throw new Exception( "Column CorrugationStockSizeRegionGUID not in dataset " + GetType().Name + ". Must call Fill() first!" );
					GC.KeepAlive( this );
					return mcolCorrugationStockSizeRegionGUID;
				}
			}

			// Column: Get/Set methods for Column: CorrugationStockSizeNestPriority
			public virtual int CorrugationStockSizeNestPriority
			{
				get
				{
					// Unboxing cast, so the stored value must be a boxed int.
					int v = (int) this.GetColumnValue(mcolCorrugationStockSizeNestPriority);
					return v;
				}
				set
				{
					SetColumnValue(mcolCorrugationStockSizeNestPriority, value);
				}
			}

			public virtual int colCorrugationStockSizeNestPriority
			{
				get
				{
					if ( ! this.mGotOrdinals )
						throw new Exception( "Column CorrugationStockSizeNestPriority not in dataset " + GetType().Name + ". Must call Fill() first!" );
					GC.KeepAlive( this );
					return mcolCorrugationStockSizeNestPriority;
				}
			}
		
	    #endregion


            // Class FillFromSTRUCT_CorrugationStocks
			public virtual int FillFromCorrugationStocks(Guid[] pks , int size)
			{
                // Forwards the array as a sequence to the IEnumerable overload.
                return FillFromCorrugationStocks((IEnumerable<Guid> ) pks);
			}

			/// <summary>
			/// Fills with the rows that GetAllFromCorrugationStocks returns for the given keys. The
			/// keys are deduplicated, then sent either as a table-valued parameter or as text,
			/// depending on mRetrieveDataUsingTVP.
			/// </summary>
			public virtual int FillFromCorrugationStocks(IEnumerable<Guid> pks)
			{
                DataTable dt = null;
                string s = null;
				this._SetSelectCommand("STRUCT_spCorrugationStockSizeGetAllFromCorrugationStocks" );

                // Distinct keeps first occurrences, so {a, b, a} becomes {a, b}; a null sequence
                // skips this step and reaches the helpers as null.
                if (pks != null) { pks = pks.Distinct(); }

                if (mRetrieveDataUsingTVP)
                {
                    dt = Utilities.arr_to_distinct_tvp(pks);
                    // When mMaxPrevFill is at least this object's DataLevel and no keys remain,
                    // the query is skipped: QueueNextFill is cleared and 0 is returned. Below that
                    // level, an empty key set still runs Fill.
                    if (mMaxPrevFill >= (int)this.DataLevel)
                    {
                        if (dt.Rows.Count == 0)
                        {
                            QueueNextFill = false;
                            return 0;
                        }
                    }
                    // The PKs parameter is attached to the select command that _SetSelectCommand
                    // installed above, so that call must come first.
                    Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand , "PKs" , dt);
                }
                else
                {
                    s = Utilities.arr_to_csv(pks);
                    if (mMaxPrevFill >= (int)this.DataLevel)
                    {
                        if (s.Length == 0)
                        {
                            QueueNextFill = false;
                            return 0;
                        }
                    }
                    Utilities.AddParameterTextVal(mDataAdapter.SelectCommand , "PKs" , s);
                }
				GC.KeepAlive(this);
				// Returns whatever the inherited Fill returns, now that the select command carries
				// its PKs parameter.
				return this.Fill();
			}

			/// <summary>
			/// Wraps the single key in a one-element list so it goes through the same dedupe and
			/// empty-set check.
			/// </summary>
			public virtual int FillFromCorrugationStock(Guid CorrugationStockGUID)
			{
				List<Guid> pks = null;
				pks = new List<Guid>();
				pks.Add(CorrugationStockGUID);
				GC.KeepAlive(this);
				return this.FillFromCorrugationStocks(pks);
			}

            /// <summary>
            /// Switches to a different select procedure and fills; no parameters are added here.
            /// </summary>
            public virtual int FillFromNotProjectSplit()
            {
                this._SetSelectCommand("STRUCT_spCorrugationStockSizeGetAllFromNotProjectSplit");
                return this.Fill();
            }
    }

}
