/*
 * Binds one table of green-standard rows (a GUID key, a name and a width stored in millimetres) to
 * stored procedures and exposes them through typed column properties. GetDataAdapter builds the
 * insert, update and delete commands and their parameters. GetOrdinals finds each column's
 * position in the first table of the dataset and sets the flag that the col… properties check
 * before they answer. The width property converts between the stored millimetres and the current
 * length unit, and the fill methods choose a select procedure, pass in a deduplicated key list,
 * and then call Fill.
 */
using System;
using MideRo.DataLayer.Gen;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Struct
{
	/// <summary>
	/// ClassInterfaceType.None gives COM clients no generated class interface, so they reach this
	/// class only through the interfaces it implements; the fixed Guid is its COM class identity.
	/// </summary>
	[ComVisible(true),
	ClassInterface(ClassInterfaceType.None),
	CatalogCompare,
	WorkShareType(WorkShareTypeAttribute.WorkShareType.SharedStandard),
	Guid("388484BD-72E7-45A8-8726-6A6B8EB25242")
	]
	public class STRUCT_ExtrusionPartGreenStandards
    :
		BelviNor,
		ISTRUCT_ExtrusionPartGreenStandards,
		IStructPartGreenStandard
	{
		#region Constructor(s)

		public STRUCT_ExtrusionPartGreenStandards()
		{
			// Each instance starts with its usage procedure, a trigger procedure for modified rows
			// keyed on the GUID column, and the update and delete settings.
			mUsageInfoStoredProcedureName = "STRUCT_spExtrusionPartGreenStandardGetUsage";
			mDatalayerTriggers = new DataLayerTrigger[] {
				new DataLayerTrigger("dbo.STRUCT_spExtrusionPartGreenStandardTrgUpd", 
				DataRowState.Modified, "ExtrusionPartGreenStandardGUID",
				GEN_RevisionSubType.GreenStandard)
			};
			// A second update pass is allowed for rows that failed on save order.
			mUpdatePass = UpdatePassEnum.DualPass;
			// Flags that deleting a row of this table may raise a foreign-key error.
			mMayThrowFKErrorOnDelete = true;
		}

		#endregion

		public override string UserFriendlyClassName
		{
			get { return "Profile Part Green Standards"; }
		}

		#region IStructPartGreenStandard Members

		/// <summary>
		/// The IStructPartGreenStandard members forward to the extrusion-named properties, so they
		/// share the same conversion, ordinal checks and exceptions.
		/// </summary>
		public virtual string StructPartGreenStandardName
		{
			get { return ExtrusionPartGreenStandardName; }
			set { ExtrusionPartGreenStandardName = value; }
		}

		public virtual int colStructPartGreenStandardName
		{
			get { return colExtrusionPartGreenStandardName; }
		}

		public virtual double StructPartGreenWidth
		{
			get { return ExtrusionPartGreenWidth; }
			set { ExtrusionPartGreenWidth = value; }
		}

		public virtual int colStructPartGreenWidth
		{
			get { return colExtrusionPartGreenWidth; }
		}

		#endregion

		#region Ordinals

		/// <summary>
		/// These hold column positions; they are only meaningful after GetOrdinals has run, which
		/// the col… properties enforce through mGotOrdinals.
		/// </summary>
		private int mcolExtrusionPartGreenStandardGUID,
			mcolExtrusionPartGreenStandardName,
			mcolExtrusionPartGreenWidth_mm;
		#endregion

		#region DataAdapter

		public override void GetDataAdapter()
		{
			IDataParameter param = null;
			// Every command below is attached to mDataAdapter, so the adapter has to exist before
			// any of them is created.
			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);	// We must get the adapter 1st !!

			// Only the array select procedure is named; single-row and select-all text are left
			// empty, and mRetrieveDataAsArray selects the array form.
			mBaseSelectOneCommandText = string.Empty;
			mBaseSelectArrayCommandText = "STRUCT_spExtrusionPartGreenStandardGetArray";
			mBaseSelectAllCommandText = string.Empty;

			mRetrieveDataAsArray = true;

			// create the commands
			mDataAdapter.InsertCommand = mConnection.CreateCommand("STRUCT_spExtrusionPartGreenStandardAdd", "dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("STRUCT_spExtrusionPartGreenStandardUpdate", "dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("STRUCT_spExtrusionPartGreenStandardDel", "dbo.", mDeleteCommandTimeout);

			mPKColumnName = "ExtrusionPartGreenStandardGUID";

			param = null;

			// add the InsertCommand parameters

			string param_ExtrusionPartGreenStandardGUID = "ExtrusionPartGreenStandardGUID";
			// Parameter names must match the stored procedure parameters. The insert takes the
			// GUID key, so the key comes from the row rather than being generated by the
			// procedure.
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, param_ExtrusionPartGreenStandardGUID);
			string param_ExtrusionPartGreenStandardName = "ExtrusionPartGreenStandardName";
			// The name is limited to 100 characters on both insert and update.
			Utilities.AddParameterString(mDataAdapter.InsertCommand, param_ExtrusionPartGreenStandardName, 100);
			string param_ExtrusionPartGreenWidth_mm = "ExtrusionPartGreenWidth_mm";
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, param_ExtrusionPartGreenWidth_mm);

			// add the UpdateCommand parameters
			string param_ExtrusionPartGreenStandardGUID_up = "ExtrusionPartGreenStandardGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, param_ExtrusionPartGreenStandardGUID_up);
			string param_ExtrusionPartGreenStandardName_up = "ExtrusionPartGreenStandardName";
			Utilities.AddParameterString(mDataAdapter.UpdateCommand, param_ExtrusionPartGreenStandardName_up, 100);
			string param_ExtrusionPartGreenWidth_mm_up = "ExtrusionPartGreenWidth_mm";
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, param_ExtrusionPartGreenWidth_mm_up);

			// add the DeleteCommand parameters
			string param_ExtrusionPartGreenStandardGUID_del = "ExtrusionPartGreenStandardGUID";
			// A delete sends only the key, plus the UserGUID and RowVersion parameters added
			// below.
			Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, param_ExtrusionPartGreenStandardGUID_del);


			// add the UserGUID parameters
			Guid userGUID = Connection.UserGUID;
			string param_UserGUID = "UserGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, param_UserGUID, userGUID);
			string param_RowVersion = "RowVersion";
			param = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, param_RowVersion);
			// On insert, RowVersion is output only: the procedure hands back the version of the
			// new row.
			param.Direction = ParameterDirection.Output;

			Guid userGUID_up = Connection.UserGUID;
			string param_UserGUID_up = "UserGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, param_UserGUID_up, userGUID_up);
			Guid userGUID_del = Connection.UserGUID;
			string param_UserGUID_del = "UserGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, param_UserGUID_del, userGUID_del);
			string param_RowVersion_up = "RowVersion";
			param = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, param_RowVersion_up);
			// On update, RowVersion is sent in and then returned, while the delete below only
			// sends it.
			param.Direction = ParameterDirection.InputOutput;
			string param_RowVersion_del = "RowVersion";
			Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, param_RowVersion_del);
			// Keeps this object reachable until the adapter setup has finished.
			GC.KeepAlive(this);
		}

		public override void GetOrdinals()
		{
			// Columns.IndexOf returns -1 for a missing column, which stops the load with a named
			// error instead of leaving a bad ordinal.
			if((mcolExtrusionPartGreenStandardGUID = mDataSet.Tables[0].Columns.IndexOf("ExtrusionPartGreenStandardGUID")) == -1)
				throw new System.Exception("Column ExtrusionPartGreenStandardGUID not being returned to dataset " + GetType().Name);
			// The Contains check keeps the updatable list free of duplicates when GetOrdinals runs
			// more than once.
			if(!mUpdatableColumnOrdinals.Contains(mcolExtrusionPartGreenStandardGUID))
				mUpdatableColumnOrdinals.Add(mcolExtrusionPartGreenStandardGUID);
			mcolPrimaryKey = mcolExtrusionPartGreenStandardGUID;

			if((mcolExtrusionPartGreenStandardName = mDataSet.Tables[0].Columns.IndexOf("ExtrusionPartGreenStandardName")) == -1)
				throw new System.Exception("Column ExtrusionPartGreenStandardName not being returned to dataset " + GetType().Name);
			if(!mUpdatableColumnOrdinals.Contains(mcolExtrusionPartGreenStandardName))
				mUpdatableColumnOrdinals.Add(mcolExtrusionPartGreenStandardName);
			if((mcolExtrusionPartGreenWidth_mm = mDataSet.Tables[0].Columns.IndexOf("ExtrusionPartGreenWidth_mm")) == -1)
				throw new System.Exception("Column ExtrusionPartGreenWidth_mm not being returned to dataset " + GetType().Name);
			if(!mUpdatableColumnOrdinals.Contains(mcolExtrusionPartGreenWidth_mm))
				mUpdatableColumnOrdinals.Add(mcolExtrusionPartGreenWidth_mm);
			// Set last, so the col… properties only answer once all three ordinals have been
			// resolved.
			mGotOrdinals = true;
		}

		#endregion
		
		#region INCDatasetVirtuals

		/// <summary>
		/// NOTE! If you want to work with the ISThisClass interface pointer instead of the IsomorphicClass
		///		you need to call this method because the COM compiler will only call the virtual function
		///		on STRUCT_ExtrusionPartGreenStandards and it will try return (if you didn't call this method) the ISomeClass interface
		///		vtable instead of the STRUCT_ExtrusionPartGreenStandards one.
		/// </summary>
		public virtual ISTRUCT_ExtrusionPartGreenStandards GetReadOnlyView()
		{
			// The base result is cast to this class; if it is any other type, the cast throws
			// InvalidCastException.
			return (STRUCT_ExtrusionPartGreenStandards)_GetReadOnlyView();
		}

		public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)]bool NewPK)
		{
			base.CopyRowFromDS(ds, NewPK);
		}

		/// <summary>
		/// The overloads without a NewPK argument pass true to the base copy.
		/// </summary>
		public virtual void CopyRowFromDS(SCDataSet ds)
		{
			base.CopyRowFromDS(ds, true);
		}

		public virtual void CopyRowFromDS(STRUCT_ExtrusionPartGreenStandards ds)
		{
			base.CopyRowFromDS(ds, true);
		}

		public virtual void CopyRowFromDSCOM(STRUCT_ExtrusionPartGreenStandards ds, [MarshalAs(UnmanagedType.U1)]bool NewPK)
		{
			base.CopyRowFromDS(ds, NewPK);
		}

		public virtual void MergeDataset(STRUCT_ExtrusionPartGreenStandards ds, RefreshMethod method)
		{
			// Merges the other object's underlying DataSet into this one using the given refresh
			// method.
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}
		#endregion
			
		#region "Column accessors"

		#region ExtrusionPartGreenStandardGUID
		public virtual System.Guid ExtrusionPartGreenStandardGUID
		{
			get{ return (Guid)GetColumnValue(mcolExtrusionPartGreenStandardGUID); }
			set{ SetColumnValue(mcolExtrusionPartGreenStandardGUID, value); }
		}
		public virtual int colExtrusionPartGreenStandardGUID
		{
			get{ if(!mGotOrdinals) throw new System.Exception("Column ExtrusionPartGreenStandardGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); GC.KeepAlive(this); return mcolExtrusionPartGreenStandardGUID; }
		}
		#endregion

		#region ExtrusionPartGreenStandardName
		/// <summary>
		/// Marks the name as the user-facing key of a row.
		/// </summary>
		[UserKey()]
		public virtual System.String ExtrusionPartGreenStandardName
		{
			get{ return (string)GetColumnValue(mcolExtrusionPartGreenStandardName); }
			set{ SetColumnValue(mcolExtrusionPartGreenStandardName, value); }
		}
		public virtual int colExtrusionPartGreenStandardName
		{
			get{ if(!mGotOrdinals) throw new System.Exception("Column ExtrusionPartGreenStandardName not in dataset " + this.GetType().Name + ". Must call Fill() first!"); GC.KeepAlive(this); return mcolExtrusionPartGreenStandardName; }
		}
		#endregion

		#region ExtrusionPartGreenWidth
		public virtual double ExtrusionPartGreenWidth
		{
			get
			{
				// A factor of zero would make the setter divide by zero, so both directions refuse
				// it. Reading multiplies the stored millimetres by the factor: with a factor of
				// 0.001, a stored 2500 reads as 2.5.
				if(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0)
					throw new Exception("_mm Conversion factor not set.");
				return ((double)GetColumnValue(mcolExtrusionPartGreenWidth_mm)) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
			}
			set
			{ 
				// Infinity is rejected as well as NaN, even though the message names only NaN.
				if(double.IsNaN(value) || double.IsInfinity(value))
					throw new Exception("Value passed into column is NaN!");
				if(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0)
					throw new Exception("_mm Conversion factor not set.");
				// Writing divides by the same factor: 2.5 / 0.001 stores 2500 in the _mm column.
				SetColumnValue(mcolExtrusionPartGreenWidth_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
			}
		}
		public virtual int colExtrusionPartGreenWidth
		{
			// Returns the ordinal of the _mm column, which holds the raw stored value rather than
			// the converted one.
			get{ if(!mGotOrdinals) throw new System.Exception("Column ExtrusionPartGreenWidth not in dataset " + this.GetType().Name + ". Must call Fill() first!"); GC.KeepAlive(this); return mcolExtrusionPartGreenWidth_mm; }
		}
		#endregion
		
		#endregion

		#region FillBy functions

		public virtual int FillFromStructureParts(Guid[] pks, int size)
		{
			// The array is passed on as a sequence, so both overloads go through the same path.
			return FillFromStructureParts((IEnumerable<Guid>)pks);
		}
		
		/// <summary>
		/// Fill this dataset from the given list of StructureParts
		/// </summary>
		public virtual int FillFromStructureParts(IEnumerable<Guid>pks)
		{
			DataTable dtPKs = null;
			string strPKs = null;

			
			// Selects the procedure before its PKs parameter is added, because that parameter goes
			// onto mDataAdapter.SelectCommand.
			_SetSelectCommand("STRUCT_spExtrusionPartGreenStandardGetAllFromStructureParts");
			
			
			// Duplicate keys are removed; a null sequence is passed on unchanged.
			if(pks != null)
				pks = pks.Distinct();

			// The keys go either as a table-valued parameter or as comma-separated text, and both
			// are named PKs.
			if (mRetrieveDataUsingTVP)
			{
				dtPKs = Utilities.arr_to_distinct_tvp(pks);
				// When mMaxPrevFill has reached DataLevel and there are no keys, the query is
				// skipped: QueueNextFill is cleared and 0 is returned. Below that level, an empty
				// key set is still queried.
				if (mMaxPrevFill >= (int)DataLevel && dtPKs.Rows.Count == 0)
				{
					QueueNextFill = false;
					return 0;
				}
				string param_PKs = "PKs";
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, param_PKs, dtPKs);
			}
			else
			{
				strPKs = Utilities.arr_to_csv(pks);
				if (mMaxPrevFill >= (int)DataLevel && strPKs.Length == 0)
				{
					QueueNextFill = false;
					return 0;
				}
				string param_PKs = "PKs";
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, param_PKs, strPKs);
			}
			GC.KeepAlive(this);
			// The result of this method is whatever Fill returns, using the select command and
			// parameter set up above.
			return Fill();
		}
		
		
		/// <summary>
		/// Fill this dataset from the given StructurePart
		/// </summary>
		public virtual int FillFromStructurePart(Guid StructurePartGUID)
		{
			// A single key is wrapped in a list so it follows the same deduplication, empty-check
			// and parameter path.
			System.Collections.Generic.List<Guid> guids = new System.Collections.Generic.List<Guid>();
			guids.Add(StructurePartGUID);
			GC.KeepAlive(this);
			return FillFromStructureParts(guids);
		}
		
		public virtual int FillFromNotProjectSplit()
		{
			// This procedure takes no key parameter, so Fill runs straight after it is selected.
			_SetSelectCommand("STRUCT_spExtrusionPartGreenStandardGetAllFromNotProjectSplit");
			return Fill();
		}
		
		#endregion


	}
}
