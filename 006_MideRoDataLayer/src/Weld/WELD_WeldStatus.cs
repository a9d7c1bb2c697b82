/*
 * Wraps a dataset of weld statuses, each with a GUID key, an IsDefault flag, a name, a description
 * and an integer color, and exposes it to COM. The constructor stores settings for the base class:
 * dual-pass updates, the usage procedure name and one trigger for modified rows. GetDataAdapter
 * builds the add, update and delete commands, with matching column parameters plus the user GUID
 * and the row version. Rows are loaded by FillFromDefault or by the FillFromWeld family, which set
 * a select command and call the inherited Fill. GetOrdinals then resolves the column indexes that
 * the typed properties and the col properties depend on.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.SqlClient;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Linq;
using System.Collections.Generic;

using MideRo.DataLayer;
using MideRo.DataLayer.Gen;


namespace MideRo.DataLayer.Weld
{
	/// <summary>
	/// With ClassInterfaceType.None, COM reaches this class only through the interfaces it
	/// implements, under the fixed class GUID in the attribute below.
	/// </summary>
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
    [GuidAttribute("F421D932-272B-41C6-AAF0-D446D4A25242")]
	[WorkShareType(DataLayer.Gen.WorkShareTypeAttribute.WorkShareType.StockAttribute)]
	[CatalogCompare]
    public class WELD_WeldStatus : BelviNor, IWELD_WeldStatus
	{
		//**********************************************************
		// Class Data
		//**********************************************************



		#region Variable Definitions

		private int		mcolWeldStatusGUID = 0;
		/// <summary>
		/// Each ordinal starts at 0 and is replaced with the real column index by GetOrdinals.
		/// </summary>
		private int		mcolIsDefault = 0;
		private int		mcolName = 0;
		private int		mcolDescription = 0;
		private int		mcolColor = 0;

		#endregion

		//**********************************************************
		// Construction
		//**********************************************************

		public WELD_WeldStatus()
		{
			DataLayerTrigger[]					Triggers = null;

			// These values are only stored here: deletes are marked as able to raise foreign-key
			// errors, the usage procedure is named and the dual-pass update mode is chosen.
			mMayThrowFKErrorOnDelete = true;
			mUsageInfoStoredProcedureName = "WELD_spWeldStatusGetUsage";
			mUpdatePass = BelviNor.UpdatePassEnum.DualPass;

			Triggers = new DataLayerTrigger[1];
			// The single trigger is tied to rows in the Modified state, keyed by the
			// WeldStatusGUID column and tagged with the WeldStatus revision subtype.
			Triggers[0] = new DataLayerTrigger("dbo.WELD_spWeldStatusTrgUpd", DataRowState.Modified, "WeldStatusGUID", GEN_RevisionSubType.WeldStatus);
			mDatalayerTriggers = Triggers;
		}

		//**********************************************************
		// SCDataSet Class Overrides
		//**********************************************************

		#region Base Class Overrides 


		public override void GetDataAdapter()
		{
			IDataParameter						Parm = null;

			// Get the data adapter
			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);

			// Setup stored procedures
			mBaseSelectOneCommandText = string.Empty;
			// Rows are fetched through the array procedure, and mRetrieveDataAsArray is switched
			// on to match; the one-row and all-row texts stay empty.
			mBaseSelectArrayCommandText = "WELD_spWeldStatusGetArray";
			mBaseSelectAllCommandText = string.Empty;
			mRetrieveDataAsArray = true;
			mDataAdapter.InsertCommand = mConnection.CreateCommand("WELD_spWeldStatusAdd", "dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("WELD_spWeldStatusUpdate", "dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("WELD_spWeldStatusDel", "dbo.", mDeleteCommandTimeout);
			mPKColumnName = "WeldStatusGUID";

			// Create and define parameters
			Parm = null;
			// Insert and update take the same five column parameters in the same order, while
			// delete needs only the key.
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "WeldStatusGUID");
			Utilities.AddParameterBool(mDataAdapter.InsertCommand, "IsDefault");
			// Name and Description carry declared sizes of 100 and 500 on both insert and update,
			// so a width change has to be made in both places.
			Utilities.AddParameterString(mDataAdapter.InsertCommand, "Name", 100);
			Utilities.AddParameterString(mDataAdapter.InsertCommand, "Description", 500);
			Utilities.AddParameterInt(mDataAdapter.InsertCommand, "Color");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "WeldStatusGUID");
			Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "IsDefault");
			Utilities.AddParameterString(mDataAdapter.UpdateCommand, "Name", 100);
			Utilities.AddParameterString(mDataAdapter.UpdateCommand, "Description", 500);
			Utilities.AddParameterInt(mDataAdapter.UpdateCommand, "Color");
			Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "WeldStatusGUID");

			// Add parms for the Update command. Update & delete needs to set these values.
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", ((BelviNor)this).Connection.UserGUID);
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", ((BelviNor)this).Connection.UserGUID);
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", ((BelviNor)this).Connection.UserGUID);

			//Insert - output rowversion
			Parm = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
			Parm.Direction = ParameterDirection.Output;

			//update - input/output
			Parm = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
			// The update both sends the held row version and receives the new one, while the
			// delete below only sends it.
			Parm.Direction = ParameterDirection.InputOutput;

			//Delete - input
			Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");

			//Keep us alive
			GC.KeepAlive(this);
		}


		public override void GetOrdinals()
		{
			// All five columns follow the same steps: look the column up by name in the first
			// table, throw if IndexOf gives -1, and add it to the updatable list only once.
			mcolWeldStatusGUID = mDataSet.Tables[0].Columns.IndexOf("WeldStatusGUID");

			if( mcolWeldStatusGUID == -1 )
				throw new Exception("Column WeldStatusGUID not being returned to dataset " + this.GetType().Name);

			if(!mUpdatableColumnOrdinals.Contains(mcolWeldStatusGUID))
				mUpdatableColumnOrdinals.Add(mcolWeldStatusGUID);
			// The key ordinal is also stored as mcolPrimaryKey.
			mcolPrimaryKey = mcolWeldStatusGUID;


			mcolIsDefault = mDataSet.Tables[0].Columns.IndexOf("IsDefault");

			if( mcolIsDefault == -1 )
				throw new Exception("Column IsDefault not being returned to dataset " + this.GetType().Name);

			if(!mUpdatableColumnOrdinals.Contains(mcolIsDefault))
				mUpdatableColumnOrdinals.Add(mcolIsDefault);


			mcolName = mDataSet.Tables[0].Columns.IndexOf("Name");

			if( mcolName == -1 )
				throw new Exception("Column Name not being returned to dataset " + this.GetType().Name);

			if(!mUpdatableColumnOrdinals.Contains(mcolName))
				mUpdatableColumnOrdinals.Add(mcolName);


			mcolDescription = mDataSet.Tables[0].Columns.IndexOf("Description");

			if( mcolDescription == -1 )
				throw new Exception("Column Description not being returned to dataset " + this.GetType().Name);

			if(!mUpdatableColumnOrdinals.Contains(mcolDescription))
				mUpdatableColumnOrdinals.Add(mcolDescription);


			mcolColor = mDataSet.Tables[0].Columns.IndexOf("Color");

			if( mcolColor == -1 )
				throw new Exception("Column Color not being returned to dataset " + this.GetType().Name);

			if(!mUpdatableColumnOrdinals.Contains(mcolColor))
				mUpdatableColumnOrdinals.Add(mcolColor);

			// Reached only when all five columns were found, so the col guards stay closed after
			// any failed lookup.
			mGotOrdinals = true;
		}

		public override string UserFriendlyClassName
		{
			get
			{
				return "Weld Statuses";
			}
		}

		#endregion

		#region Dataset Column Accesors

		/// <summary>
		/// Each value property casts GetColumnValue's result to the property's type and writes
		/// through SetColumnValue, both using the cached ordinal.
		/// </summary>
		public virtual System.Guid WeldStatusGUID
		{
			get
			{
				return (System.Guid)GetColumnValue(mcolWeldStatusGUID);
			}
			set
			{
				SetColumnValue(mcolWeldStatusGUID, value);
			}
		}
		public virtual int colWeldStatusGUID
		{
			get
			{
				// Refuses to return an ordinal until GetOrdinals has completed, because before
				// that the field still holds 0.
				if( !mGotOrdinals )
					throw new Exception("Column WeldStatusGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!" );
				GC.KeepAlive(this);
				return mcolWeldStatusGUID;
			}
		}

		public virtual bool IsDefault
		{
			// MarshalAs U1 marshals the bool as a single byte for COM callers, both when it is
			// read and when it is written.
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				return (bool)GetColumnValue(mcolIsDefault);
			}
			[param: MarshalAs(UnmanagedType.U1)]
			set
			{
				SetColumnValue(mcolIsDefault, value);
			}
		}
		public virtual int colIsDefault
		{
			get
			{
				if( !mGotOrdinals )
					throw new Exception("Column IsDefault not in dataset " + this.GetType().Name + ". Must call Fill() first!" );
				GC.KeepAlive(this);
				return mcolIsDefault;
			}
		}

		public virtual System.String Name
		{
			get
			{
				return (System.String)GetColumnValue(mcolName);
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
				if( !mGotOrdinals )
					throw new Exception("Column Name not in dataset " + this.GetType().Name + ". Must call Fill() first!" );
				GC.KeepAlive(this);
				return mcolName;
			}
		}

		public virtual System.String Description
		{
			get
			{
				return (System.String)GetColumnValue(mcolDescription);
			}
			set
			{
				SetColumnValue(mcolDescription, value);
			}
		}
		public virtual int colDescription
		{
			get
			{
				if( !mGotOrdinals )
					throw new Exception("Column Description not in dataset " + this.GetType().Name + ". Must call Fill() first!" );
				GC.KeepAlive(this);
				return mcolDescription;
			}
		}

		public virtual System.Int32 Color
		{
			get
			{
				return (System.Int32)GetColumnValue(mcolColor);
			}
			set
			{
				SetColumnValue(mcolColor, value);
			}
		}
		public virtual int colColor
		{
			get
			{
				if( !mGotOrdinals )
					throw new Exception("Column Color not in dataset " + this.GetType().Name + ". Must call Fill() first!" );
				GC.KeepAlive(this);
				return mcolColor;
			}
		}
		#endregion



		public virtual IWELD_WeldStatus GetReadOnlyView()
		{
			// The as cast yields null when the view does not implement IWELD_WeldStatus, so
			// callers have to check the result.
			return _GetReadOnlyView() as IWELD_WeldStatus;
		}

		/// <summary>
		/// Every typed overload forwards to the ISCDataSet version, and the overloads without a
		/// NewPK argument pass true.
		/// </summary>
		public virtual void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, [MarshalAs(UnmanagedType.U1)]         bool   NewPK)
		{
			CopyRowFromDS(ds as ISCDataSet, NewPK);
		}
		public virtual void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds)
		{
			CopyRowFromDS(ds as ISCDataSet, true);
		}
		public virtual void CopyRowFromDS(MideRo.DataLayer.Weld.WELD_WeldStatus ds)
		{
			CopyRowFromDS(ds as ISCDataSet, true);
		}
		/// <summary>
		/// A separately named variant gives COM callers, who cannot pick between overloads, a way
		/// to pass NewPK with a WELD_WeldStatus source.
		/// </summary>
		public virtual void CopyRowFromDSCOM(MideRo.DataLayer.Weld.WELD_WeldStatus ds, [MarshalAs(UnmanagedType.U1)]         bool   NewPK)
		{
			CopyRowFromDS(ds as ISCDataSet, NewPK);
		}

		public virtual void MergeDataset(MideRo.DataLayer.Weld.WELD_WeldStatus ds, RefreshMethod method)
		{
			// Passes the other instance's underlying DataSet to the base merge with the chosen
			// refresh method.
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}



		//**********************************************************
		// Methods
		//**********************************************************


		public virtual Int32 FillFromDefault()
		{
			// Sets the default-status procedure as the select command, adds no parameters and
			// returns Fill's result.
			_SetSelectCommand("WELD_spWeldStatusGetDefault");
			return Fill();
		}


		/// <summary>
		/// Forwards the array as a sequence to the IEnumerable overload.
		/// </summary>
		public virtual Int32 FillFromWelds(System.Guid[] pks, Int32 size)
		{
			return FillFromWelds((IEnumerable<Guid>)pks);
		}
		public virtual Int32 FillFromWelds(IEnumerable<Guid> pks)
		{
			DataTable						dt = null;
			string							par = null;

			// Duplicate keys are removed first, so {A, A, B} becomes {A, B} before either
			// parameter form is built.
			_SetSelectCommand("WELD_spWeldStatusGetAllFromWeldS");
			if (pks != null)
			{
				pks = pks.Distinct();
			}

			// mRetrieveDataUsingTVP chooses between a table-valued PKs parameter and a text PKs
			// parameter built from the same keys.
			if (mRetrieveDataUsingTVP)
			{
				dt = Utilities.arr_to_distinct_tvp<System.Guid>(pks);

				// Example: with no keys and mMaxPrevFill already at or above DataLevel,
				// QueueNextFill is cleared and 0 is returned without running a query; with no keys
				// below that level, the query still runs.
				if (mMaxPrevFill >= (Int32)DataLevel && dt.Rows.Count == 0)		// we don't need to do anything, since we are still at the datalayer we need
				{
					QueueNextFill = false;
					return 0;
				}
				
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", dt);

			}
			else
			{
				par = Utilities.arr_to_csv<System.Guid>(pks);
				
				// The text path makes the same skip decision from the length of the built text
				// instead of a row count.
				if (mMaxPrevFill >= (Int32)DataLevel && par.Length == 0)		// we don't need to do anything, since we are still at the datalayer we need
				{
					QueueNextFill = false;
					return 0;
				}

				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", par);
			}

			GC.KeepAlive(this);
			return Fill();


		}
		public virtual Int32 FillFromWeld(System.Guid WeldGUID)
		{
			// Wraps the single GUID in a one-element list and reuses FillFromWelds, so it gets the
			// same skip check and parameter handling.
			List<Guid>							pks = null;

			pks = new List<Guid>();
			pks.Add(WeldGUID);
			GC.KeepAlive(this);
			return FillFromWelds( pks );
		}



	}
}
