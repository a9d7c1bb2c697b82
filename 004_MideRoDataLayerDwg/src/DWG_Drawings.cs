/*
 * Loads drawing rows through stored procedures and exposes each column as a typed property, along
 * with a getter for that column's ordinal. GetDataAdapter prepares the adapter, which selects
 * through the array procedure. It also gives the insert, update and delete commands the
 * connection's UserGUID and a RowVersion timestamp parameter. GetOrdinals reads column indexes
 * from the first table of mDataSet, sorts them into updatable, read-only and extended lists, and
 * then sets mGotOrdinals, which every col… getter requires. Each Fill method picks a stored
 * procedure, adds its key parameter to the select command, and then calls the base Fill.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Linq;

using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Struct;
using MideRo.DataLayer.Nam;

namespace MideRo.DataLayer.Dwg
{
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None), System.Runtime.InteropServices.Guid("64761795-6B84-4D4B-B45C-ED430ED24242")]
	[WorkShareType(WorkShareTypeAttribute.WorkShareType.Automatic, WorkShareTypeAttribute.ImportOptions.Never)]
	public class DWG_Drawings : SCDataSet, IDWG_Drawings
	{
		#region Constructors & Initializers
		public DWG_Drawings()
		{
			// Extended is the highest data level this set may be filled at.
			mMaximumDataLevel = DataLevelEnum.Extended;
		}
		#endregion
		#region Properties
		public override string UserFriendlyClassName
		{
			get
			{
				return "Drawings";
			}
		}
		#endregion
		#region Ordinals
		private int mcolDrawingGUID;
		private int mcolDrawingFileName;
		private int mcolFullDrawingPath;
		private int mcolUnitGUID;
		private int mcolDrawingTypeID;
		private int mcolDrawingTypeName;
		#endregion
		#region Methods
		/// <summary>
		/// Only the array select text is set here; the single-row and all-rows texts stay empty.
		/// The three change commands are created with empty text and get only their shared
		/// parameters in this method.
		/// </summary>
		public override void GetDataAdapter()
		{
			IDataParameter parameter = null;
			
			mDataAdapter = Utilities.GetDataAdapter( mConnection.Connection );
			mBaseSelectOneCommandText = string.Empty;
			mBaseSelectArrayCommandText = "DWG_spDrawingGetArray";
			mBaseSelectAllCommandText = string.Empty;
			mRetrieveDataAsArray = true;
			
			mDataAdapter.InsertCommand = mConnection.CreateCommand("", "dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("", "dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("", "dbo.", mDeleteCommandTimeout);
			// This must name the same column that GetOrdinals stores in mcolPrimaryKey, which is
			// DrawingGUID.
			mPKColumnName = "DrawingGUID";
			
			
			// Insert command
			parameter = null;
			
			// Guid is a value type, so each command keeps the user GUID it had when this method
			// ran. A later change to Connection.UserGUID does not reach these parameters until the
			// adapter is built again.
			Guid local01 = Connection.UserGUID;
			string local02 = "UserGUID";
			Utilities.AddParameterGuidVal( mDataAdapter.InsertCommand, local02, local01);
			string local03 = "RowVersion";
			parameter = Utilities.AddParameterTimestamp( mDataAdapter.InsertCommand, local03);
			// For inserts, RowVersion is output only, so the database's new timestamp comes back
			// into the row.
			parameter.Direction = ParameterDirection.Output;
			
			// Update command
			Guid local04 = Connection.UserGUID;
			string local05 = "UserGUID";
			Utilities.AddParameterGuidVal( mDataAdapter.UpdateCommand, local05, local04);
			
			// Delete command
			Guid local06 = Connection.UserGUID;
			string local07 = "UserGUID";
			Utilities.AddParameterGuidVal( mDataAdapter.DeleteCommand, local07, local06);
			
			string local08 = "RowVersion";
			parameter = Utilities.AddParameterTimestamp( mDataAdapter.UpdateCommand, local08);
			// For updates, RowVersion goes in carrying the row's current version and comes back
			// with the new one. The delete parameter below keeps the default input direction, so
			// it only sends the version.
			parameter.Direction = ParameterDirection.InputOutput;
			string local09= "RowVersion";
			Utilities.AddParameterTimestamp( mDataAdapter.DeleteCommand, local09);
			
			
			// KeepAlive keeps this object reachable until the end of the method; the same call
			// recurs in the methods below.
			GC.KeepAlive(this);
			}

		/// <summary>
		/// Each block looks up a column by name, and a -1 from IndexOf throws at once. DrawingGUID
		/// is the only column put in the updatable list and is also recorded as the primary key.
		/// The other four base columns are marked read-only.
		/// </summary>
		public override void GetOrdinals()
		{
			{
				DataColumnCollection mDataColumnCollection = mDataSet.Tables[0].Columns;
				string columnName = "DrawingGUID";
				mcolDrawingGUID = mDataColumnCollection.IndexOf(columnName);
				if ( mcolDrawingGUID == -1 )
				{
					throw new Exception( "Column " + "DrawingGUID" + " not being returned to dataset " + this.GetType().Name );
				}
				// The Contains guard stops an ordinal from being added twice when GetOrdinals runs
				// more than once.
				if ( ! mUpdatableColumnOrdinals.Contains( mcolDrawingGUID ) )
				{
					mUpdatableColumnOrdinals.Add( mcolDrawingGUID );
				}
				mcolPrimaryKey = mcolDrawingGUID ;
			}
			
			{
				DataColumnCollection mDataColumnCollection = mDataSet.Tables[0].Columns;
				string columnName = "DrawingFileName";
				mcolDrawingFileName = mDataColumnCollection.IndexOf(columnName);
				if ( mcolDrawingFileName == -1 )
				{
					throw new Exception( "Column " + "DrawingFileName" + " not being returned to dataset " + this.GetType().Name );
				}
				if ( ! mReadOnlyColumnOrdinals.Contains( mcolDrawingFileName ) )
				{
					mReadOnlyColumnOrdinals.Add( mcolDrawingFileName );
				}
			}
			
			{
				DataColumnCollection mDataColumnCollection = mDataSet.Tables[0].Columns;
				string columnName = "FullDrawingPath";
				mcolFullDrawingPath = mDataColumnCollection.IndexOf(columnName);
				if ( mcolFullDrawingPath == -1 )
				{
					throw new Exception( "Column " + "FullDrawingPath" + " not being returned to dataset " + this.GetType().Name );
				}
				if ( ! mReadOnlyColumnOrdinals.Contains( mcolFullDrawingPath ) )
				{
					mReadOnlyColumnOrdinals.Add( mcolFullDrawingPath );
				}
			}
			
			{
				DataColumnCollection mDataColumnCollection = mDataSet.Tables[0].Columns;
				string columnName = "UnitGUID";
				mcolUnitGUID = mDataColumnCollection.IndexOf(columnName);
				if ( mcolUnitGUID == -1 )
				{
					throw new Exception( "Column " + "UnitGUID" + " not being returned to dataset " + this.GetType().Name );
				}
				if ( ! mReadOnlyColumnOrdinals.Contains( mcolUnitGUID ) )
				{
					mReadOnlyColumnOrdinals.Add( mcolUnitGUID );
				}
			}
			
			{
				DataColumnCollection mDataColumnCollection = mDataSet.Tables[0].Columns;
				string columnName = "DrawingTypeID";
				mcolDrawingTypeID = mDataColumnCollection.IndexOf(columnName);
				if ( mcolDrawingTypeID == -1 )
				{
					throw new Exception( "Column " + "DrawingTypeID" + " not being returned to dataset " + this.GetType().Name );
				}
				if ( ! mReadOnlyColumnOrdinals.Contains( mcolDrawingTypeID ) )
				{
					mReadOnlyColumnOrdinals.Add( mcolDrawingTypeID );
				}
			}

			{
				DataColumnCollection mDataColumnCollection = mDataSet.Tables[0].Columns;
				string columnName = "DrawingTypeName";
				mcolDrawingTypeName = mDataColumnCollection.IndexOf(columnName);
				// DrawingTypeName is a joined column and is only required above Basic. At Basic
				// its ordinal can be -1, and that -1 is still added to the extended list.
				if ( DataLevel != DataLevelEnum.Basic && mcolDrawingTypeName == -1 )
				{
					throw new Exception( "Column " + "DrawingTypeName" + " not being returned to dataset " + this.GetType().Name );
				}
				if ( ! mExtendedColumnOrdinals.Contains( mcolDrawingTypeName ) )
				{
					mExtendedColumnOrdinals.Add( mcolDrawingTypeName );
				}
			}
			
			// This flag is reached only when no lookup threw. If a lookup throws, the flag keeps
			// its previous value, which is false on a new instance.
			mGotOrdinals = true;
			return;
			}

		/// <summary>
		/// The base view is cast to DWG_Drawings, so the cast throws InvalidCastException if the
		/// base returns any other type.
		/// </summary>
		public virtual IDWG_Drawings GetReadOnlyView()
		{
			IDWG_Drawings ds = (DWG_Drawings)this._GetReadOnlyView();
			return ds;
		}
		/// <summary>
		/// The other set's underlying DataSet is merged using the given refresh method.
		/// </summary>
		public virtual void MergeDataset(DWG_Drawings ds, RefreshMethod method)
		{
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}
		#endregion Methods

		#region Properties
		/// <summary>
		/// This reads the current row at the stored ordinal. Before GetOrdinals runs,
		/// mcolDrawingGUID is 0 by default, so it would point at the first column, not at a
		/// looked-up one.
		/// </summary>
		public virtual Guid rDrawingGUID
		{
			get
			{
				Guid rDrawingGUIDTemp = (Guid)this.GetColumnValue(mcolDrawingGUID);
				return rDrawingGUIDTemp;
			}
						set
			{
				this.SetColumnValue(mcolDrawingGUID, value);
			}
			}
		/// <summary>
		/// This throws until GetOrdinals has set mGotOrdinals, and the message tells the caller to
		/// Fill first.
		/// </summary>
		public virtual int colrDrawingGUID
		{
			get
			{
				if( !mGotOrdinals)
				{
					throw new Exception( "Column " + "rDrawingGUID" + " not in dataset "+ this.GetType().Name +". Must call Fill() first!" );
				}
				GC.KeepAlive(this);
				return this.mcolDrawingGUID;
			}
		}

		public virtual string rDrawingFileName
		{
			get
			{
				string rDrawingFileNameTemp = (string)this.GetColumnValue(mcolDrawingFileName);
				return rDrawingFileNameTemp;
			}
						set
			{
				this.SetColumnValue(mcolDrawingFileName, value);
			}
			}
		public virtual int colrDrawingFileName
		{
			get
			{
				if( !mGotOrdinals)
				{
					throw new Exception( "Column " + "rDrawingFileName" + " not in dataset "+ this.GetType().Name +". Must call Fill() first!" );
				}
				GC.KeepAlive(this);
				return this.mcolDrawingFileName;
			}
		}

		[UserKey]
		public virtual string rFullDrawingPath
		{
			get
			{
				string rFullDrawingPathTemp = (string)this.GetColumnValue(mcolFullDrawingPath);
				return rFullDrawingPathTemp;
			}
						set
			{
				this.SetColumnValue(mcolFullDrawingPath, value);
			}
			}
		public virtual int colrFullDrawingPath
		{
			get
			{
				if( !mGotOrdinals)
				{
					throw new Exception( "Column " + "rFullDrawingPath" + " not in dataset "+ this.GetType().Name +". Must call Fill() first!" );
				}
				GC.KeepAlive(this);
				return this.mcolFullDrawingPath;
			}
		}

		/// <summary>
		/// The attributes tie UnitGUID to GEN_Units. It shares the UserKey mark with
		/// rFullDrawingPath and rDrawingTypeID.
		/// </summary>
		[ForeignKeyAttribute(typeof(MideRo.DataLayer.Gen.GEN_Units))]
		[UserKey]
		public virtual Guid rUnitGUID
		{
			get
			{
				Guid rUnitGUIDTemp = (Guid)this.GetColumnValue(mcolUnitGUID);
				return rUnitGUIDTemp;
			}
						set
			{
				this.SetColumnValue(mcolUnitGUID, value);
			}
			}
		public virtual int colrUnitGUID
		{
			get
			{
				if( !mGotOrdinals)
				{
					throw new Exception( "Column " + "rUnitGUID" + " not in dataset "+ this.GetType().Name +". Must call Fill() first!" );
				}
				GC.KeepAlive(this);
				return this.mcolUnitGUID;
			}
		}
		/// <summary>
		/// This property is write-only, and the enum is cast to byte before it is stored in the
		/// column.
		/// </summary>
		[UserKey]
		public virtual DWG_DrawingType rDrawingTypeID
		{
			set
			{
				this.SetColumnValue(mcolDrawingTypeID, (byte)value);
			}
		}
		public virtual int colrDrawingTypeID
		{
			get
			{
				if( !mGotOrdinals)
				{
					throw new Exception( "Column " + "rDrawingTypeID" + " not in dataset "+ this.GetType().Name +". Must call Fill() first!" );
				}
				GC.KeepAlive(this);
				return this.mcolDrawingTypeID;
			}
		}
		/// <summary>
		/// At the Basic data level this ordinal can be -1, and it is passed to GetColumnValue as it
		/// stands.
		/// </summary>
		public virtual string eDrawingTypeName
		{
			get
			{
				string eDrawingTypeNameTemp = (string)this.GetColumnValue(mcolDrawingTypeName);
				return eDrawingTypeNameTemp;
			}
						set
			{
				this.SetColumnValue(mcolDrawingTypeName, value);
			}
			}
		public virtual int coleDrawingTypeName
		{
			get
			{
				if( !mGotOrdinals)
				{
					throw new Exception( "Column " + "eDrawingTypeName" + " not in dataset "+ this.GetType().Name +". Must call Fill() first!" );
				}
				GC.KeepAlive(this);
				return this.mcolDrawingTypeName;
			}
		}
		#endregion Properties
		#region Fill Methods
		// #########################################################
		// FillFromDrawingTypes

		public virtual int FillFromDrawingTypes(DWG_DrawingType[] DrawingTypeIDs,int size)
		{
				// This forwards the whole array as a sequence, and size plays no part in it.
				int rtnValue = FillFromDrawingTypes(DrawingTypeIDs as IEnumerable<DWG_DrawingType>);
			return rtnValue;
		}
		public virtual int FillFromDrawingTypes(IEnumerable<DWG_DrawingType> DrawingTypeIDs)
		{
			base._SetSelectCommand("DWG_spDrawingGetAllFromDrawingTypes");
			{
				int rtnValue;
				
				string local01 = "PKs";
				// The IDs become a distinct table-valued parameter named PKs, so repeated types
				// are sent only once.
				Utilities.AddParameterStructuredVal( mDataAdapter.SelectCommand, local01, Utilities.arr_to_distinct_tvp<DWG_DrawingType>(DrawingTypeIDs) );
				
				GC.KeepAlive(this);
				rtnValue = this.Fill();
				return rtnValue;
				}
			}

		// #########################################################
		// FillFromFullFileName

		public virtual int FillFromFullFileName(string FullFileName)
		{
			base._SetSelectCommand("DWG_spDrawingGetAllFromFullFileName");
			{
				int rtnValue;
				
				string local01 = "FullFileName";
				// The file name is passed as a string parameter, and no distinct step or empty
				// check is made.
				Utilities.AddParameterStringVal( mDataAdapter.SelectCommand, local01, FullFileName );
				
				GC.KeepAlive(this);
				rtnValue = this.Fill();
				return rtnValue;
				}
			}

		// #########################################################
		// FillFromUnits

		public virtual int FillFromUnits(Guid[] pks, int size)
		{
				int rtnValue = FillFromUnits(pks as IEnumerable<Guid>);
			return rtnValue;
		}
		public virtual int FillFromUnits(IEnumerable<Guid> pks)
		{
			int rtnValue;
			DataTable pksTable = null;
			string pksCSV = null;
			base._SetSelectCommand("DWG_spDrawingGetAllFromUnits");
			if ( pks != null )
			{
				// Duplicates are removed before either encoding, so {A, A, B} becomes {A, B}. A
				// null sequence is left as null and passed on.
				pks = pks.Distinct<Guid>() as IEnumerable<Guid>;
				}
			
			// mRetrieveDataUsingTVP decides whether the keys travel as a table-valued parameter or
			// as text.
			if ( this.mRetrieveDataUsingTVP )
				{
					pksTable = Utilities.arr_to_distinct_tvp<Guid>(pks);
					// The query is skipped when an earlier fill already reached a level number at
					// least as high as the current DataLevel and no keys remain. In that case
					// QueueNextFill is cleared and 0 is returned. For example, a previous fill at
					// level 2, a current level of 1 and an empty key set returns 0 without any
					// query.
					if ( (mMaxPrevFill >= (int)this.DataLevel) && (pksTable.Rows.Count == 0) )
					{
						this.QueueNextFill = false ;
						rtnValue = 0;
						return rtnValue;
					}
					string local01 = "PKs";
					Utilities.AddParameterStructuredVal( mDataAdapter.SelectCommand, local01, pksTable );
				}
			else
				{
					// On the text path an empty CSV string means there are no keys, and it is
					// checked the same way as the empty table above.
					pksCSV = Utilities.arr_to_csv<Guid>(pks as IEnumerable<Guid>);
					if ( (mMaxPrevFill >= (int)this.DataLevel) && (pksCSV.Length == 0) )
					{
						this.QueueNextFill = false ;
						rtnValue = 0;
						return rtnValue;
					}
					string local02 = "PKs";
					Utilities.AddParameterTextVal( mDataAdapter.SelectCommand, local02, pksCSV );
				}
			
			GC.KeepAlive(this);
			rtnValue = this.Fill();
			return rtnValue;
			}

		// #########################################################
		// FillFromUnit

		public virtual int FillFromUnit(Guid UnitGUID)
		{
			// The single GUID is wrapped in a one-item list so that it goes through the same
			// distinct, encoding and skip logic as FillFromUnits.
			List<Guid> pks = null;
			pks = new List<Guid>();
			pks.Add(UnitGUID);
			GC.KeepAlive(this);
			int rtnValue = this.FillFromUnits(pks );
			return rtnValue;
		}
		#endregion Fill Methods
	}
}
