/*
 * Reads and writes rows that join an HVAC spec to an HVAC system, as a typed data object over a
 * stored-procedure-backed DataSet. GetDataAdapter wires the insert, update and delete procedures
 * with their GUID parameters. GetOrdinals caches each column's position, and the typed properties
 * use those positions to read or write the current row. Reads go through FillFromSystems: it
 * removes duplicate system keys and packs them into a table-valued parameter or a comma-separated
 * string, then calls Fill. It can instead return 0 without querying when no keys remain. The col*
 * accessors throw until GetOrdinals has run, so a Fill must come before them.
 */
using System;
using System.Collections;
using System.Data;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using MideRo.DataLayer;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Nam;
using MideRo.DataLayer.Geom;
using MideRo.DataLayer.Dwg;
namespace MideRo.DataLayer.HVAC //Begin Namespace
{
	//Class Declaration
	[Guid("F02299CA-4580-4825-8AF1-8E9790624242")]
	[WorkShareType((WorkShareTypeAttribute.WorkShareType.Centralize | WorkShareTypeAttribute.WorkShareType.GeomCatalog),(WorkShareTypeAttribute.ImportOptions.Exclusive | WorkShareTypeAttribute.ImportOptions.Restricted))]
	[ClassInterface(ClassInterfaceType.None), ComVisible(true)]
	public class HVAC_SpecSystemJoins : BelviNor, IHVAC_SpecSystemJoins
	{
		//mColName declarations
		private int mcolSpecGUID;
		/// <summary>
		/// Every ordinal is 0 until GetOrdinals assigns it. SystemName and SystemLevelID may stay
		/// -1 when the data level is below Extended and the procedure leaves them out.
		/// </summary>
		private int mcolSystemGUID;
		private int mcolSystemName;
		private int mcolSystemLevelID;
		private int mcolSpecSystemJoinGUID;

		//GetDataAdapter
		public override void GetDataAdapter()
		{
			IDataParameter seParam = null;
			// The adapter is bound to this object's connection, and the select command is chosen
			// per fill by _SetSelectCommand.
			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
			mBaseSelectOneCommandText = String.Empty;
			mBaseSelectArrayCommandText = "HVAC_spSpecSystemJoinGetArray";
			mBaseSelectAllCommandText = String.Empty;
			// Only an array select procedure is named here; the single-row and select-all texts
			// stay empty.
			mRetrieveDataAsArray = true;

			//Select from Select, Insert, Update, Delete

			IDbDataAdapter da = mDataAdapter;
			// All three write commands use the dbo schema, and each has its own timeout field.
			da.InsertCommand				= mConnection.CreateCommand("HVAC_spSpecSystemJoinAdd","dbo.",mInsertCommandTimeout);
			da.UpdateCommand				= mConnection.CreateCommand("HVAC_spSpecSystemJoinUpdate","dbo.",mUpdateCommandTimeout);
			da.DeleteCommand				= mConnection.CreateCommand("HVAC_spSpecSystemJoinDel","dbo.",mDeleteCommandTimeout);

			// The key name set here and mcolPrimaryKey set in GetOrdinals must refer to the same
			// column.
			mPKColumnName = "SpecSystemJoinGUID";

			seParam = null;
			// Insert and update carry the spec, system and join GUIDs, while delete needs only the
			// join GUID. Parameter names match the DataSet column names.
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand,"SpecGUID");
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand,"SystemGUID");
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand,"SpecSystemJoinGUID");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand,"SpecSystemJoinGUID");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand,"SpecGUID");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand,"SystemGUID");
			Utilities.AddParameterGuid(mDataAdapter.DeleteCommand,"SpecSystemJoinGUID");
			// UserGUID is bound as a fixed value read from the connection when the adapter is
			// built. It is not taken from each row.
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand,"UserGUID", Connection.UserGUID );
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand,"UserGUID", Connection.UserGUID );
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand,"UserGUID", Connection.UserGUID );
			GC.KeepAlive(this);
		}

		//GetOrdinals() executes after each Fill() and caches the dynamicly added columns
		public override void GetOrdinals()
		{
			//Initialize Typed Column Ordinals
			//
			//Add columns in this order . . .
			//PK
			//FKs
			//UserKeys (Non-PKs)
			//Extended Properties Id/PerH/Centroid
			//User Changable but Not used for Finding
			mcolSpecSystemJoinGUID = mDataSet.Tables[0].Columns.IndexOf("SpecSystemJoinGUID");
			// Key and foreign-key columns are required at every data level, so a procedure that
			// omits one fails here instead of at a later property access.
			if(mcolSpecSystemJoinGUID == -1) throw new Exception("Column SpecSystemJoinGUID not being returned to dataset "+this.GetType().Name);
			// The Contains guard keeps the list free of duplicates, because GetOrdinals runs again
			// on every fill.
			if(!mUpdatableColumnOrdinals.Contains(mcolSpecSystemJoinGUID)) mUpdatableColumnOrdinals.Add(mcolSpecSystemJoinGUID);
			mcolPrimaryKey = mcolSpecSystemJoinGUID;
			mcolSpecGUID = mDataSet.Tables[0].Columns.IndexOf("SpecGUID");
			if(mcolSpecGUID == -1) throw new Exception("Column SpecGUID not being returned to dataset "+this.GetType().Name);
			if(!mUpdatableColumnOrdinals.Contains(mcolSpecGUID)) mUpdatableColumnOrdinals.Add(mcolSpecGUID);
			mcolSystemGUID = mDataSet.Tables[0].Columns.IndexOf("SystemGUID");
			if(mcolSystemGUID == -1) throw new Exception("Column SystemGUID not being returned to dataset "+this.GetType().Name);
			if(!mUpdatableColumnOrdinals.Contains(mcolSystemGUID)) mUpdatableColumnOrdinals.Add(mcolSystemGUID);
			mcolSystemName = mDataSet.Tables[0].Columns.IndexOf("SystemName");
			// SystemName is required only at Extended level or above. Below that, a missing column
			// leaves the ordinal at -1 without an error.
			if( this.DataLevel >= DataLevelEnum.Extended && mcolSystemName == -1) throw new Exception("Column SystemName not being returned to dataset "+this.GetType().Name);
			if(!mExtendedColumnOrdinals.Contains(mcolSystemName)) mExtendedColumnOrdinals.Add(mcolSystemName);
			mcolSystemLevelID = mDataSet.Tables[0].Columns.IndexOf("SystemLevelID");
			if( this.DataLevel >= DataLevelEnum.Extended && mcolSystemLevelID == -1) throw new Exception("Column SystemLevelID not being returned to dataset "+this.GetType().Name);
			if(!mExtendedColumnOrdinals.Contains(mcolSystemLevelID)) mExtendedColumnOrdinals.Add(mcolSystemLevelID);

			// This flag is the precondition that the col* accessors check.
			mGotOrdinals = true;
		}


		// get read-only view (override for interface)
		public virtual new HVAC.IHVAC_SpecSystemJoins GetReadOnlyView()
		{
			// This casts the base view to this class's interface so that COM callers get the typed
			// view.
			return (HVAC.IHVAC_SpecSystemJoins)_GetReadOnlyView();
		}

		public virtual new void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
			// Every CopyRowFromDS variant forwards to the base method. The variants without NewPK
			// pass true.
			base.CopyRowFromDS(ds,NewPK);
		}
		public virtual new void CopyRowFromDS(SCDataSet ds)
		{
			base.CopyRowFromDS(ds,true);
		}
		public virtual void CopyRowFromDS(HVAC.HVAC_SpecSystemJoins ds)
		{
			base.CopyRowFromDS(ds,true);
		}
		public virtual void CopyRowFromDSCOM(HVAC.HVAC_SpecSystemJoins ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
			base.CopyRowFromDS(ds,NewPK);
		}
		public virtual void MergeDataset(HVAC.HVAC_SpecSystemJoins ds, RefreshMethod method)
		{
			// This merges the other object's underlying DataSet, not the object itself.
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}

		//Constructor Declaration
		public HVAC_SpecSystemJoins()
		{
			// The revision trigger fires for added, modified and deleted rows and is keyed on
			// SystemGUID, so a join change creates a revision of the system as an HVACSpec
			// subtype.
			mDatalayerTriggers = new DataLayerTrigger[] { new DataLayerTrigger("dbo.GEN_spRevisionableObjectCreateRevisionsTrg",(DataRowState.Modified|DataRowState.Deleted|DataRowState.Added), "SystemGUID", GEN_RevisionSubType.HVACSpec) };
			// Extended is the highest level, so SystemName and SystemLevelID are the deepest
			// columns this class loads.
			mMaximumDataLevel = DataLevelEnum.Extended;
			mMayThrowFKErrorOnDelete = true;
		}

		public override string UserFriendlyClassName
		{
			get
			{
				string name = "HVAC System Specs";
				return name;
			}
		}

		/// <summary>
		/// SpecGUID points to an HVAC_Specs row, and SystemGUID points to an HVAC_Systems row.
		/// </summary>
		[ForeignKey(typeof(HVAC_Specs))]
		public virtual System.Guid SpecGUID
		{
			get
			{
				System.Guid SpecGUID_ = (System.Guid)GetColumnValue(mcolSpecGUID);
				return SpecGUID_;
			}
			set
			{
				SetColumnValue(mcolSpecGUID,value);
			}
		}

		public virtual int colSpecGUID
		{
			get
			{
				if(mGotOrdinals == false) throw new Exception("Column SpecGUID not in dataset "+this.GetType().Name+". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolSpecGUID;
			}
		}

		/// <summary>
		/// SystemGUID is marked as the user key, besides being a foreign key.
		/// </summary>
		[ForeignKey(typeof(HVAC_Systems))]
		[UserKey()]
		public virtual System.Guid SystemGUID
		{
			get
			{
				System.Guid SystemGUID_ = (System.Guid)GetColumnValue(mcolSystemGUID);
				return SystemGUID_;
			}
			set
			{
				SetColumnValue(mcolSystemGUID,value);
			}
		}

		public virtual int colSystemGUID
		{
			get
			{
				if(mGotOrdinals == false) throw new Exception("Column SystemGUID not in dataset "+this.GetType().Name+". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolSystemGUID;
			}
		}

		/// <summary>
		/// SystemName comes from the joined system and is only loaded at Extended level.
		/// </summary>
		public virtual string eSystemName
		{
			get
			{
				string eSystemName_ = (string)GetColumnValue(mcolSystemName);
				return eSystemName_;
			}
			set
			{
				SetColumnValue(mcolSystemName,value);
			}
		}

		public virtual int coleSystemName
		{
			get
			{
				if(mGotOrdinals == false) throw new Exception("Column eSystemName not in dataset "+this.GetType().Name+". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolSystemName;
			}
		}

		public virtual GEN_SystemLevel eSystemLevelID
		{
			set
			{
				// The enum is stored as a byte, so only values from 0 to 255 keep their meaning.
				SetColumnValue(mcolSystemLevelID,(byte)value);
			}
		}

		public virtual int coleSystemLevelID
		{
			get
			{
				if(mGotOrdinals == false) throw new Exception("Column eSystemLevelID not in dataset "+this.GetType().Name+". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolSystemLevelID;
			}
		}

		//Fill Array of PK's
		public virtual int FillFromSystems(
			Guid[] pks, int size
			)
		{
			// The array is passed on as a sequence to the overload that does the work.
			var result = FillFromSystems( (IEnumerable<Guid>) pks );
			return result;
		}

		//Fill Array of PK's
		[LoadStrategyFill(typeof(HVAC_Systems))]
		public virtual int FillFromSystems(
			IEnumerable<Guid> pks
			)
		{
			DataTable dt = null;
			string tvParams = null;

			// The select procedure must be set before the PKs parameter is added, since the
			// parameter goes onto the current SelectCommand.
			this._SetSelectCommand( "HVAC_spSpecSystemJoinGetAllFromSystems" );
			// Duplicate keys are removed first. For example, {A, A, B} is sent as two keys.
			if( pks != null ) pks = pks.Distinct();

			if( mRetrieveDataUsingTVP ) {
				dt = Utilities.arr_to_distinct_tvp( pks );
				// If an earlier fill already reached this data level and the key set is empty, no
				// query runs. For example, with mMaxPrevFill 2, DataLevel 2 and no keys,
				// QueueNextFill is cleared and 0 is returned.
				if( mMaxPrevFill >= (int)DataLevel && dt.Rows.Count == 0 ) {
					QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterStructuredVal( mDataAdapter.SelectCommand, "PKs", dt );
			} else {
				tvParams = Utilities.arr_to_csv( pks );
				if( mMaxPrevFill >= (int)DataLevel && tvParams.Length == 0 ) {
					QueueNextFill = false;
					return 0;
				}
				// Without table-valued parameters, the keys travel as one comma-separated text
				// value under the same PKs name.
				Utilities.AddParameterTextVal( mDataAdapter.SelectCommand, "PKs", tvParams );
			}
			GC.KeepAlive( this );
			// The result is whatever Fill returns, and GetOrdinals is refreshed after it.
			return this.Fill();
		}

		public virtual int FillFromSystem(
			System.Guid SystemGUID
			)
		{
			List<Guid> PKs = null;

			PKs = new List<Guid>();
			PKs.Add( SystemGUID );
			GC.KeepAlive(this);
			// A single system key goes through the same path as a list of one.
			return FillFromSystems( PKs );
		}

		/// <summary>
		/// This is the primary key column named in GetDataAdapter.
		/// </summary>
		public virtual System.Guid SpecSystemJoinGUID
		{
			get
			{
				System.Guid SpecSystemJoinGUID_ = (System.Guid)GetColumnValue(mcolSpecSystemJoinGUID);
				return SpecSystemJoinGUID_;
			}
			set
			{
				SetColumnValue(mcolSpecSystemJoinGUID,value);
			}
		}

		public virtual int colSpecSystemJoinGUID
		{
			get
			{
				if(mGotOrdinals == false) throw new Exception("Column SpecSystemJoinGUID not in dataset "+this.GetType().Name+". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolSpecSystemJoinGUID;
			}
		}
	}
}
