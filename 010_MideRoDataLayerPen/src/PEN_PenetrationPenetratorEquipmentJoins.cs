/*
 * Reads and writes rows that link penetrations to equipment parts, built on the BelviNor base.
 * GetDataAdapter wires the insert, update and delete stored procedures and their parameters.
 * GetOrdinals records where each column sits in the first table of mDataSet, then sets
 * mGotOrdinals. The typed properties read and write the current row through those positions, and
 * the col* properties throw until mGotOrdinals is set. Each Fill* method picks a select procedure,
 * adds its parameters and calls Fill. The PartGUID pair maps the part-join interface onto
 * EquipmentPartGUID.
 */
namespace MideRo.DataLayer.Pen
{
	using System;
	using System.Data;
	using System.Runtime.InteropServices;
	using System.Collections;
	using System.Collections.Generic;
	using System.Linq;
	using MideRo.DataLayer.Gen;

	#region PEN_PenetrationPenetratorEquipmentJoins
	[ Guid("CAE24A7B-2AAF-45F4-8CC2-63EEF7E24211") ]
	[ ClassInterface(ClassInterfaceType.None) ]
	[ WorkShareType(WorkShareTypeAttribute.WorkShareType.WorkSpace) ]
	[ ComVisible(true) ]


	public class PEN_PenetrationPenetratorEquipmentJoins : BelviNor, IPEN_PenetrationPenetratorEquipmentJoins, IPenetrationPenetratorPartJoin
	{
		/// <summary>
		/// Column positions set by GetOrdinals. They hold the int default of zero until then, and
		/// the value properties read them without checking mGotOrdinals.
		/// </summary>
		private		int		mcolPenetrationPenetratorEquipmentJoinGUID;
		private		int		mcolPenetrationGUID;
		private		int		mcolEquipmentPartGUID;
		/// <summary>
		/// ObjectHandleHi, ObjectHandleLo, SystemModelDrawingGUID and PartName are extended
		/// columns. Their ordinals may be -1 when the fill ran below DataLevelEnum.Extended.
		/// </summary>
		private		int		mcolObjectHandleHi;
		private		int		mcolObjectHandleLo;
		private		int		mcolSystemModelDrawingGUID;
		private		int		mcolPartName;

		#region Get Ready 

		public override void GetDataAdapter()
		{
			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
			// Only the array select procedure is named here. Each Fill* method replaces the select
			// command through _SetSelectCommand.
			mBaseSelectOneCommandText = "";
			mBaseSelectArrayCommandText = "PEN_spPenetrationPenetratorEquipmentJoinGetArray";
			mBaseSelectAllCommandText = "";
			mRetrieveDataAsArray = true;

			mDataAdapter.InsertCommand = mConnection.CreateCommand("PEN_spPenetrationPenetratorEquipmentJoinAdd", "dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("PEN_spPenetrationPenetratorEquipmentJoinUpdate", "dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("PEN_spPenetrationPenetratorEquipmentJoinDel", "dbo.", mDeleteCommandTimeout);

			mPKColumnName = "PenetrationPenetratorEquipmentJoinGUID";

			// Insert and update both take the three key columns, but delete takes only the join's
			// own GUID.
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "PenetrationPenetratorEquipmentJoinGUID");

			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "PenetrationGUID");

			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "EquipmentPartGUID");

			Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "PenetrationPenetratorEquipmentJoinGUID");

			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "PenetrationPenetratorEquipmentJoinGUID");

			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "PenetrationGUID");

			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "EquipmentPartGUID");

			// Each of the three write commands also receives Connection.UserGUID as a parameter
			// value.
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);
		}

		public override void GetOrdinals()
		{
			// DataColumnCollection.IndexOf returns -1 for an absent column. The three key columns
			// are required at every data level, so a missing one throws.
			mcolPenetrationPenetratorEquipmentJoinGUID = mDataSet.Tables[0].Columns.IndexOf("PenetrationPenetratorEquipmentJoinGUID");
			if (mcolPenetrationPenetratorEquipmentJoinGUID == -1)
			{
				throw new Exception("Column PenetrationPenetratorEquipmentJoinGUID not being returned to dataset " + GetType().Name);
			}
			else
			{
				// The Contains check keeps the ordinal lists free of duplicates when GetOrdinals
				// runs again after a later fill.
				if (!mUpdatableColumnOrdinals.Contains(mcolPenetrationPenetratorEquipmentJoinGUID))
				{
					mUpdatableColumnOrdinals.Add(mcolPenetrationPenetratorEquipmentJoinGUID);
				}
			}
			// The join's own GUID column serves as the primary-key ordinal.
			mcolPrimaryKey = mcolPenetrationPenetratorEquipmentJoinGUID;
			mcolPenetrationGUID = mDataSet.Tables[0].Columns.IndexOf("PenetrationGUID");
			if (mcolPenetrationGUID == -1)
			{
				throw new Exception("Column PenetrationGUID not being returned to dataset " + GetType().Name);
			}
			else
			{
				if (!mUpdatableColumnOrdinals.Contains(mcolPenetrationGUID))
				{
					mUpdatableColumnOrdinals.Add(mcolPenetrationGUID);
				}
			}
			mcolEquipmentPartGUID = mDataSet.Tables[0].Columns.IndexOf("EquipmentPartGUID");
			if (mcolEquipmentPartGUID == -1)
			{
				throw new Exception("Column EquipmentPartGUID not being returned to dataset " + GetType().Name);
			}
			else
			{
				if (!mUpdatableColumnOrdinals.Contains(mcolEquipmentPartGUID))
				{
					mUpdatableColumnOrdinals.Add(mcolEquipmentPartGUID);
				}
			}
			mcolObjectHandleHi = mDataSet.Tables[0].Columns.IndexOf("ObjectHandleHi");
			// Below Extended a missing column does not throw. Its -1 ordinal still reaches the
			// else branch and is added once to mExtendedColumnOrdinals.
			if (DataLevel >= DataLevelEnum.Extended && mcolObjectHandleHi == -1)
			{
				throw new Exception("Column ObjectHandleHi not being returned to dataset " + GetType().Name);
			}
			else
			{
				if (!mExtendedColumnOrdinals.Contains(mcolObjectHandleHi))
				{
					mExtendedColumnOrdinals.Add(mcolObjectHandleHi);
				}
			}
			mcolObjectHandleLo = mDataSet.Tables[0].Columns.IndexOf("ObjectHandleLo");
			if (DataLevel >= DataLevelEnum.Extended && mcolObjectHandleLo == -1)
			{
				throw new Exception("Column ObjectHandleLo not being returned to dataset " + GetType().Name);
			}
			else
			{
				if (!mExtendedColumnOrdinals.Contains(mcolObjectHandleLo))
				{
					mExtendedColumnOrdinals.Add(mcolObjectHandleLo);
				}
			}
			mcolSystemModelDrawingGUID = mDataSet.Tables[0].Columns.IndexOf("SystemModelDrawingGUID");
			if (DataLevel >= DataLevelEnum.Extended && mcolSystemModelDrawingGUID == -1)
			{
				throw new Exception("Column SystemModelDrawingGUID not being returned to dataset " + GetType().Name);
			}
			else
			{
				if (!mExtendedColumnOrdinals.Contains(mcolSystemModelDrawingGUID))
				{
					mExtendedColumnOrdinals.Add(mcolSystemModelDrawingGUID);
				}
			}
			mcolPartName = mDataSet.Tables[0].Columns.IndexOf("PartName");
			if (DataLevel >= DataLevelEnum.Extended && mcolPartName == -1)
			{
				throw new Exception("Column PartName not being returned to dataset " + GetType().Name);
			}
			else
			{
				if (!mExtendedColumnOrdinals.Contains(mcolPartName))
				{
					mExtendedColumnOrdinals.Add(mcolPartName);
				}
			}
		
			// Setting this flag lets the col* properties return ordinals instead of throwing.
			mGotOrdinals = true;
		}

		
		#endregion

		#region public methods
		
		public virtual new IPEN_PenetrationPenetratorEquipmentJoins GetReadOnlyView()
		{
			// Casts the base class's view back to this type. The cast throws InvalidCastException
			// if the base returns a different type.
			return (PEN_PenetrationPenetratorEquipmentJoins) base._GetReadOnlyView();
		}

		public virtual new void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK)
		{
			// This overload and the ones below all forward to the base CopyRowFromDS. Each
			// one-argument form passes true for NewPK.
			base.CopyRowFromDS (ds, NewPK);
		}
		public virtual new void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds)
		{
			base.CopyRowFromDS (ds, true);
		}

		public virtual void CopyRowFromDS(PEN_PenetrationPenetratorEquipmentJoins ds)
		{
			base.CopyRowFromDS (ds, true);
		}
		/// <summary>
		/// Lets a caller with a typed argument choose NewPK, which the typed one-argument overload
		/// always sets to true.
		/// </summary>
		public virtual void CopyRowFromDSCOM(PEN_PenetrationPenetratorEquipmentJoins ds, bool NewPK)
		{
			base.CopyRowFromDS(ds, NewPK);
		}
	
	
		public virtual void MergeDataset(PEN_PenetrationPenetratorEquipmentJoins ds, RefreshMethod method)
		{
			// Merges the other object's underlying DataSet into this one, using the given
			// RefreshMethod.
			base.MergeDataset(ds.DataSet, method);
		}


		#endregion

		#region public column and row access methods & properties

		public PEN_PenetrationPenetratorEquipmentJoins() : base()
		{
			// Caps this class at the Extended data level, the highest level GetOrdinals checks
			// for.
			mMaximumDataLevel	= DataLevelEnum.Extended;
		}

		public override string UserFriendlyClassName
		{
			get
			{
				return "Penetrating Equipment Parts";
			}
		}
		public virtual Guid PenetrationPenetratorEquipmentJoinGUID
		{
			get 
			{ 
				// The Guid cast throws if the stored value isn't a Guid, for example a database
				// null.
				return (Guid) GetColumnValue( mcolPenetrationPenetratorEquipmentJoinGUID ); 
			}
			set 
			{ 
				SetColumnValue( mcolPenetrationPenetratorEquipmentJoinGUID, value); 
			}
		}
		public virtual int colPenetrationPenetratorEquipmentJoinGUID
		{
			get
			{
				// Throws until GetOrdinals has set mGotOrdinals, so a stale zero ordinal is never
				// returned.
				if (!mGotOrdinals)
				{
					throw new Exception("Column PenetrationPenetratorEquipmentJoinGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
				}
				return mcolPenetrationPenetratorEquipmentJoinGUID;
			}
		}

		/// <summary>
		/// Foreign key exists for this property
		/// </summary>
		[ ForeignKeyAttribute( typeof(PEN_Penetrations) ) ]
		public virtual Guid PenetrationGUID
		{
			get 
			{ 
				return (Guid) GetColumnValue( mcolPenetrationGUID ); 
			}
			set 
			{ 
				SetColumnValue( mcolPenetrationGUID, value); 
			}
		}
		public virtual int colPenetrationGUID
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column PenetrationGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
				}
				return mcolPenetrationGUID;
			}
		}

		/// <summary>
		/// Foreign key exists for this property
		/// </summary>
		[ ForeignKey("MideRo.DataLayer.Equip.dll", "MideRo.DataLayer.Equip.EQUIP_EquipmentParts", ForeignKeyAttribute.ImportBehavior.Required, ForeignKeyAttribute.ForeignKeyType.Internal) ]
		public virtual Guid EquipmentPartGUID
		{
			get 
			{ 
				return (Guid) GetColumnValue( mcolEquipmentPartGUID ); 
			}
			set 
			{ 
				SetColumnValue( mcolEquipmentPartGUID, value); 
			}
		}
		public virtual int colEquipmentPartGUID
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column EquipmentPartGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
				}
				return mcolEquipmentPartGUID;
			}
		}
		public virtual int eObjectHandleHi
		{
			get 
			{ 
				// The e-prefixed properties use the extended columns. They are only meaningful
				// after a fill at Extended level, otherwise their ordinal may be -1.
				return (int) GetColumnValue( mcolObjectHandleHi ); 
			}
			set 
			{ 
				SetColumnValue( mcolObjectHandleHi, value); 
			}
		}
		public virtual int coleObjectHandleHi
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column eObjectHandleHi not in dataset " + GetType().Name + ". Must call Fill() first!");
				}
				return mcolObjectHandleHi;
			}
		}
		public virtual int eObjectHandleLo
		{
			get 
			{ 
				return (int) GetColumnValue( mcolObjectHandleLo ); 
			}
			set 
			{ 
				SetColumnValue( mcolObjectHandleLo, value); 
			}
		}
		public virtual int coleObjectHandleLo
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column eObjectHandleLo not in dataset " + GetType().Name + ". Must call Fill() first!");
				}
				return mcolObjectHandleLo;
			}
		}
		public virtual Guid eSystemModelDrawingGUID
		{
			get 
			{ 
				return (Guid) GetColumnValue( mcolSystemModelDrawingGUID ); 
			}
			set 
			{ 
				SetColumnValue( mcolSystemModelDrawingGUID, value); 
			}
		}
		public virtual int coleSystemModelDrawingGUID
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column eSystemModelDrawingGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
				}
				return mcolSystemModelDrawingGUID;
			}
		}
		public virtual string ePartName
		{
			get 
			{ 
				// A string cast passes a CLR null through but throws on any non-string value.
				return (string) GetColumnValue( mcolPartName ); 
			}
			set 
			{ 
				SetColumnValue( mcolPartName, value); 
			}
		}
		public virtual int colePartName
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column ePartName not in dataset " + GetType().Name + ". Must call Fill() first!");
				}
				return mcolPartName;
			}
		}
		

		#endregion

		#region public methods to provide specific filling behaviors 


		public virtual int FillFromModelDrawing( Guid ModelDrawingGUID )
		{	
			// The model drawing's GUID is the only parameter. The rows returned are whatever that
			// procedure selects.
			_SetSelectCommand("PEN_spPenetrationPenetratorEquipmentJoinGetAllFromModelDrawing");

			Utilities.AddParameterGuidVal( mDataAdapter.SelectCommand, "ModelDrawingGUID", ModelDrawingGUID );
			
			return Fill();
		}

		

		public virtual int FillFromPenetrations( Guid[] pks, int size )
		{
			// The size argument is unused, and the whole array is passed on as an IEnumerable.
			return FillFromPenetrations( pks as IEnumerable<Guid> );
		}


		[ LoadStrategyFill( typeof(PEN_Penetrations) ) ]
		public virtual int FillFromPenetrations( IEnumerable<Guid> pks )
		{
			// Fills with join rows for the given penetrations. The LoadStrategyFill attribute
			// marks PEN_Penetrations as the related type.
			string pkcsv = null;
			DataTable	dt = null;

			_SetSelectCommand("PEN_spPenetrationPenetratorEquipmentJoinGetAllFromPenetrations");
			if (pks != null) 
			{
				// Duplicates are removed first, so {A, A, B} sends only A and B to the procedure.
				pks = pks.Distinct();
			}

			// Keys go either as a table-valued parameter or as one comma-separated text value. The
			// procedure receives them under the same name, PKs, either way.
			if (mRetrieveDataUsingTVP)
			{
				dt = Utilities.arr_to_tvp( pks );

				// Skips the query when there are no keys and an earlier fill already reached this
				// level. For example, if mMaxPrevFill is 2, the level is 1 and the list is empty,
				// it returns 0 and clears QueueNextFill. If mMaxPrevFill is below the level, an
				// empty list still goes to Fill.
				if (mMaxPrevFill >= (int) DataLevel && dt.Rows.Count == 0)
				{
					QueueNextFill = false;
					return 0;
				}

				Utilities.AddParameterStructuredVal( mDataAdapter.SelectCommand, "PKs", dt );
			}
			else
			{
				pkcsv = Utilities.arr_to_csv( pks );

				// This is the same early return as the table-valued branch, with an empty CSV
				// string standing for no keys.
				if (mMaxPrevFill >= (int) DataLevel && pkcsv.Length == 0)
				{
					QueueNextFill = false;
					return 0;
				}
			
				Utilities.AddParameterTextVal( mDataAdapter.SelectCommand, "PKs", pkcsv );
			}
			return Fill();
		}

				

		public virtual int FillFromPenetration( Guid PenetrationGUID )
		{
			// Wraps one key in a list so a single penetration goes through the same distinct,
			// empty-check and parameter path.
			List<Guid> pks = null;

			pks = new List<Guid>();
			pks.Add( PenetrationGUID );
			return FillFromPenetrations( ( IEnumerable<Guid> ) pks );
			
		}


		/// <summary>
		/// The size argument is ignored here as well.
		/// </summary>
		public virtual int FillFromEquipmentParts( Guid[] pks, int size )
		{
			return FillFromEquipmentParts( pks as IEnumerable<Guid> );
		}


		/// <summary>
		/// Mirrors FillFromPenetrations, keyed by equipment-part GUIDs and using a different select
		/// procedure.
		/// </summary>
		public virtual int FillFromEquipmentParts( IEnumerable<Guid> pks )
		{
			string pkcsv = null;
			DataTable	dt = null;

			_SetSelectCommand("PEN_spPenetrationPenetratorEquipmentJoinGetAllFromEquipmentParts");
			if (pks != null) 
			{
				pks = pks.Distinct();
			}

			if (mRetrieveDataUsingTVP)
			{
				dt = Utilities.arr_to_tvp( pks );

				// Same empty-key early return as the penetration path. It returns 0 and clears
				// QueueNextFill without touching the database.
				if (mMaxPrevFill >= (int) DataLevel && dt.Rows.Count == 0)
				{
					QueueNextFill = false;
					return 0;
				}

				Utilities.AddParameterStructuredVal( mDataAdapter.SelectCommand, "PKs", dt );
			}
			else
			{
				pkcsv = Utilities.arr_to_csv( pks );

				if (mMaxPrevFill >= (int) DataLevel && pkcsv.Length == 0)
				{
					QueueNextFill = false;
					return 0;
				}
			
				Utilities.AddParameterTextVal( mDataAdapter.SelectCommand, "PKs", pkcsv );
			}
			return Fill();
		}

				

		public virtual int FillFromEquipmentPart( Guid EquipmentPartGUID )
		{
			// Single-part form: the one GUID becomes a one-element list for
			// FillFromEquipmentParts.
			List<Guid> pks = null;

			pks = new List<Guid>();
			pks.Add( EquipmentPartGUID );
			return FillFromEquipmentParts( ( IEnumerable<Guid> ) pks );
			
		}


		public virtual int FillFromNotProjectSplit()
		{
			// This procedure takes no parameters.
			_SetSelectCommand("PEN_spPenetrationPenetratorEquipmentJoinGetAllFromNotProjectSplit");
			return Fill();
		}

		public virtual int FillFromPartOrPenetrationProjectSplit( Guid ProjectSplitGUID )
		{
			_SetSelectCommand("PEN_spPenetrationPenetratorEquipmentJoinGetAllFromPartOrPenetrationProjectSplit");
			// Binds the one ProjectSplitGUID the procedure uses to select rows, based on the part
			// or the penetration.
			Utilities.AddParameterGuidVal( mDataAdapter.SelectCommand, "ProjectSplitGUID", ProjectSplitGUID );
			return Fill();
		}
		
		
		#endregion

		#region Interface implementations

		public virtual Guid PartGUID
		{
			// The interface's generic part GUID reads and writes the EquipmentPartGUID column
			// directly.
			get { return EquipmentPartGUID; }
			set { EquipmentPartGUID = value; }
		}

		public virtual int colPartGUID
		{
		    // Inherits the same guard: it throws until GetOrdinals has run.
		    get { return colEquipmentPartGUID; }
		}

		#endregion
	}





	#endregion
}
