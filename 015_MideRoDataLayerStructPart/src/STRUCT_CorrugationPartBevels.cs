/*
 * Loads, edits and saves bevel rows that belong to corrugation parts, and exposes each row's
 * columns as typed properties. GetDataAdapter builds the insert, update and delete stored
 * procedure commands and their parameters. The Fill methods pick a select procedure and bind its
 * keys before calling the base Fill. GetOrdinals then resolves column positions in table 0 and
 * stores them in the mcol fields, which every value property and col accessor reads. The
 * constructor registers two triggers keyed on CorrugationPartGUID that run for added, modified and
 * deleted rows.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using MideRo.DataLayer.Dwg;
using MideRo.DataLayer.Geom;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Nam;
using MideRo.DataLayer.Pen;
using MideRo.DataLayer.PipePart;
using MideRo.DataLayer.Struct;
using MideRo.DataLayer.StructPart;


namespace MideRo.DataLayer.StructPart
{
	/// <summary>
	/// Implements a dataset and table adapter for bevels along the edge of corrugation parts
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("31BEAB8E-4CA4-46C6-B84F-5D1087024242")]
	[ComVisible(true)]
	[WorkShareType(WorkShareTypeAttribute.WorkShareType.ChangeOther)]
	public class STRUCT_CorrugationPartBevels : BelviNor, ISTRUCT_CorrugationPartBevels, IStructPartBevels
	{
		// Column ordinals
		private int mcolCorrugationPartBevelGUID;
		/// <summary>
		/// Each mcol field holds its column's position in table 0, set by GetOrdinals. Until then
		/// it keeps the int default of 0.
		/// </summary>
		private int mcolCorrugationPartGUID;
		private int mcolStartPointGUID;
		private int mcolEndPointGUID;
		private int mcolPlateStockBevelCodeJoinGUID;
		private int mcolCorrugationStockBevelCodeJoinGUID;
		/// <summary>
		/// The angle columns are read as double here but are sent to the procedures through float
		/// parameters.
		/// </summary>
		private int mcolStartAngle;
		private int mcolEndAngle;
		/// <summary>
		/// BevelTypeID travels as a byte both in SetColumnValue and in the command parameters.
		/// </summary>
		private int mcolBevelTypeID;
		/// <summary>
		/// The last three ordinals are extended (joined) columns. GetOrdinals keeps them apart from
		/// the updatable columns, and no command sends them.
		/// </summary>
		private int mcolBevelTypeName;
		private int mcolBevelCodeGUID;
		private int mcolBevelCodeName;


	    #region Constructors

		/// <summary>
		/// Creates the adapter on the current connection and records the select procedure names.
		/// Only the array select is named; the one-row and all-row names are empty, and
		/// mRetrieveDataAsArray flags array retrieval. It then builds the insert, update and delete
		/// commands and gives each its parameters.
		/// </summary>
		public override void GetDataAdapter()
		{
			IDataParameter param = null;

			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);

            mBaseSelectOneCommandText = string.Empty;
			mBaseSelectArrayCommandText = "STRUCT_spCorrugationPartBevelGetArray";
            mBaseSelectAllCommandText = string.Empty;

			mRetrieveDataAsArray = true;
			

			// Each command calls a dbo stored procedure with its own timeout field, so insert,
			// update and delete can be tuned separately.
			mDataAdapter.InsertCommand = mConnection.CreateCommand("STRUCT_spCorrugationPartBevelAdd", "dbo.", mInsertCommandTimeout);

			mDataAdapter.UpdateCommand = mConnection.CreateCommand("STRUCT_spCorrugationPartBevelUpdate", "dbo.", mUpdateCommandTimeout);
            mDataAdapter.DeleteCommand = mConnection.CreateCommand("STRUCT_spCorrugationPartBevelDel", "dbo.", mDeleteCommandTimeout);
			// mPKColumnName gives the key column by name. GetOrdinals resolves the same column to
			// mcolPrimaryKey.
			mPKColumnName = "CorrugationPartBevelGUID";

		
			param = null;
			// Insert and update receive the same nine row columns in the same order, while delete
			// receives only the key. BevelTypeName, BevelCodeGUID and BevelCodeName have no
			// parameter on any command.
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "CorrugationPartBevelGUID");
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "CorrugationPartGUID");
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "StartPointGUID");
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "EndPointGUID");
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "PlateStockBevelCodeJoinGUID");
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "CorrugationStockBevelCodeJoinGUID");
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "StartAngle");
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "EndAngle");
			Utilities.AddParameterByte(mDataAdapter.InsertCommand, "BevelTypeID");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "CorrugationPartBevelGUID");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "CorrugationPartGUID");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "StartPointGUID");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "EndPointGUID");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "PlateStockBevelCodeJoinGUID");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "CorrugationStockBevelCodeJoinGUID");
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "StartAngle");
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "EndAngle");
			Utilities.AddParameterByte(mDataAdapter.UpdateCommand, "BevelTypeID");
			Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "CorrugationPartBevelGUID");

			// UserGUID is bound as a value read from Connection.UserGUID at the moment the adapter
			// is built, not from a row column.
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
			// On insert RowVersion is output-only, so the procedure can return the version stamp
			// the new row receives.
			param = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
			param.Direction = ParameterDirection.Output;

			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);

			// On update RowVersion is input and output: the row's current stamp is sent and the
			// procedure can return a replacement.
			param = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
			param.Direction = ParameterDirection.InputOutput;

			// Delete only sends the row's stamp and takes nothing back.
			Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");

			GC.KeepAlive(this);
		}

		/// <summary>
		/// Looks up each column by name in table 0. It throws if any of the nine row columns is
		/// missing, whatever the data level. Each ordinal is added to its list only if it is not
		/// already there, so calling this after every fill does not duplicate entries.
		/// </summary>
		public override void GetOrdinals()
		{
			// Assumes that a GetDataAdapter() has been done

			mcolCorrugationPartBevelGUID = mDataSet.Tables[0].Columns.IndexOf("CorrugationPartBevelGUID");
			if( mcolCorrugationPartBevelGUID == -1 )
			{
				throw new System.Exception("Column CorrugationPartBevelGUID not being returned to dataset " + GetType().Name);
			}
			if( ! mUpdatableColumnOrdinals.Contains(mcolCorrugationPartBevelGUID) )
			{
				mUpdatableColumnOrdinals.Add(mcolCorrugationPartBevelGUID);
			}
			// The key column is both updatable and recorded as mcolPrimaryKey.
			mcolPrimaryKey = mcolCorrugationPartBevelGUID;

			mcolCorrugationPartGUID = mDataSet.Tables[0].Columns.IndexOf("CorrugationPartGUID");
			if( mcolCorrugationPartGUID == -1 )
			{
				throw new System.Exception("Column CorrugationPartGUID not being returned to dataset " + GetType().Name);
			}
			if( ! mUpdatableColumnOrdinals.Contains(mcolCorrugationPartGUID) )
			{
				mUpdatableColumnOrdinals.Add(mcolCorrugationPartGUID);
			}

			mcolStartPointGUID = mDataSet.Tables[0].Columns.IndexOf("StartPointGUID");
			if( mcolStartPointGUID == -1 )
			{
				throw new System.Exception("Column StartPointGUID not being returned to dataset " + GetType().Name);
			}
			if( ! mUpdatableColumnOrdinals.Contains(mcolStartPointGUID) )
			{
				mUpdatableColumnOrdinals.Add(mcolStartPointGUID);
			}

			mcolEndPointGUID = mDataSet.Tables[0].Columns.IndexOf("EndPointGUID");
			if( mcolEndPointGUID == -1 )
			{
				throw new System.Exception("Column EndPointGUID not being returned to dataset " + GetType().Name);
			}
			if( ! mUpdatableColumnOrdinals.Contains(mcolEndPointGUID) )
			{
				mUpdatableColumnOrdinals.Add(mcolEndPointGUID);
			}

			mcolPlateStockBevelCodeJoinGUID = mDataSet.Tables[0].Columns.IndexOf("PlateStockBevelCodeJoinGUID");
			if( mcolPlateStockBevelCodeJoinGUID == -1 )
			{
				throw new System.Exception("Column PlateStockBevelCodeJoinGUID not being returned to dataset " + GetType().Name);
			}
			if( ! mUpdatableColumnOrdinals.Contains(mcolPlateStockBevelCodeJoinGUID) )
			{
				mUpdatableColumnOrdinals.Add(mcolPlateStockBevelCodeJoinGUID);
			}

			mcolCorrugationStockBevelCodeJoinGUID = mDataSet.Tables[0].Columns.IndexOf("CorrugationStockBevelCodeJoinGUID");
			if( mcolCorrugationStockBevelCodeJoinGUID == -1 )
			{
				throw new System.Exception("Column CorrugationStockBevelCodeJoinGUID not being returned to dataset " + GetType().Name);
			}
			if( ! mUpdatableColumnOrdinals.Contains(mcolCorrugationStockBevelCodeJoinGUID) )
			{
				mUpdatableColumnOrdinals.Add(mcolCorrugationStockBevelCodeJoinGUID);
			}

			mcolStartAngle = mDataSet.Tables[0].Columns.IndexOf("StartAngle");
			if( mcolStartAngle == -1 )
			{
				throw new System.Exception("Column StartAngle not being returned to dataset " + GetType().Name);
			}
			if( ! mUpdatableColumnOrdinals.Contains(mcolStartAngle) )
			{
				mUpdatableColumnOrdinals.Add(mcolStartAngle);
			}

			mcolEndAngle = mDataSet.Tables[0].Columns.IndexOf("EndAngle");
			if( mcolEndAngle == -1 )
			{
				throw new System.Exception("Column EndAngle not being returned to dataset " + GetType().Name);
			}
			if( ! mUpdatableColumnOrdinals.Contains(mcolEndAngle) )
			{
				mUpdatableColumnOrdinals.Add(mcolEndAngle);
			}

			mcolBevelTypeID = mDataSet.Tables[0].Columns.IndexOf("BevelTypeID");
			if( mcolBevelTypeID == -1 )
			{
				throw new System.Exception("Column BevelTypeID not being returned to dataset " + GetType().Name);
			}
			if( ! mUpdatableColumnOrdinals.Contains(mcolBevelTypeID) )
			{
				mUpdatableColumnOrdinals.Add(mcolBevelTypeID);
			}

			// From here on the columns go to mExtendedColumnOrdinals instead of the updatable
			// list.
			mcolBevelTypeName = mDataSet.Tables[0].Columns.IndexOf("BevelTypeName");
			// Extended (joined) columns are only required once DataLevel reaches Extended. Below
			// that level a missing column leaves the ordinal at -1, and the -1 is still added to
			// mExtendedColumnOrdinals.
			if( ( (int) DataLevel >= (int) DataLevelEnum.Extended ) && ( mcolBevelTypeName == -1 ) )
			{
				throw new System.Exception("Column BevelTypeName not being returned to dataset " + GetType().Name);
			}
			if( ! mExtendedColumnOrdinals.Contains(mcolBevelTypeName) )
			{
				mExtendedColumnOrdinals.Add(mcolBevelTypeName);
			}

			mcolBevelCodeGUID = mDataSet.Tables[0].Columns.IndexOf("BevelCodeGUID");
			// For example, a fill at a level below Extended that omits BevelCodeGUID leaves the
			// ordinal at -1 and continues. The same result at Extended throws.
			if( ( (int) DataLevel >= (int) DataLevelEnum.Extended ) && ( mcolBevelCodeGUID == -1 ) )
			{
				throw new System.Exception("Column BevelCodeGUID not being returned to dataset " + GetType().Name);
			}
			if( ! mExtendedColumnOrdinals.Contains(mcolBevelCodeGUID) )
			{
				mExtendedColumnOrdinals.Add(mcolBevelCodeGUID);
			}

			mcolBevelCodeName = mDataSet.Tables[0].Columns.IndexOf("BevelCodeName");
			if( ( (int) DataLevel >= (int) DataLevelEnum.Extended ) && ( mcolBevelCodeName == -1 ) )
			{
				throw new System.Exception("Column BevelCodeName not being returned to dataset " + GetType().Name);
			}
			if( ! mExtendedColumnOrdinals.Contains(mcolBevelCodeName) )
			{
				mExtendedColumnOrdinals.Add(mcolBevelCodeName);
			}

			// Set only after every lookup succeeds, so an exception above leaves the col accessors
			// still refusing.
			mGotOrdinals = true;
		}

		/// <summary>
		/// Returns the base _GetReadOnlyView result cast to this class. If that result is another
		/// type, the cast throws InvalidCastException.
		/// </summary>
		public virtual ISTRUCT_CorrugationPartBevels GetReadOnlyView()
		{
			ISTRUCT_CorrugationPartBevels ret = (STRUCT_CorrugationPartBevels) _GetReadOnlyView();
			return ret;
		}

		#region CopyRowFromDS Methods
		/// <summary>
		/// Every CopyRowFromDS overload forwards to the ISCDataSet overload. NewPK is passed
		/// through where the caller gives it, and otherwise true is used.
		/// </summary>
		public virtual void CopyRowFromDS(SCDataSet ds, bool NewPK)
		{
			CopyRowFromDS((ISCDataSet) ds, NewPK);
		}

		public virtual void CopyRowFromDS(SCDataSet ds)
		{
			CopyRowFromDS((ISCDataSet) ds, true);
		}

		public virtual void CopyRowFromDS(STRUCT_CorrugationPartBevels ds)
		{
			CopyRowFromDS((ISCDataSet) ds, true);
		}

		public virtual void CopyRowFromDSCOM(STRUCT_CorrugationPartBevels ds, bool NewPK)
		{
			CopyRowFromDS((ISCDataSet) ds, NewPK);
		}
		#endregion

		/// <summary>
		/// Merges the other object's underlying DataSet into this one with the given refresh
		/// method.
		/// </summary>
		public virtual void MergeDataset(STRUCT_CorrugationPartBevels ds, RefreshMethod method)
		{
			MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}

		public STRUCT_CorrugationPartBevels()
		{
			// Both triggers react to added, deleted and modified rows. They pass the
			// CorrugationPartGUID column and the Bevel revision subtype, so changes are reported
			// against the owning part rather than the bevel's own key.
			mDatalayerTriggers = new DataLayerTrigger[2];
            mDatalayerTriggers[0] = new DataLayerTrigger(
							"dbo.GEN_spObjectVersionAddOrUpdateTrg",
							DataRowState.Added | DataRowState.Deleted | DataRowState.Modified,
							"CorrugationPartGUID",
							GEN_RevisionSubType.Bevel);
            mDatalayerTriggers[1] = new DataLayerTrigger(
							"dbo.GEN_spRevisionableObjectCreateRevisionsTrg",
							DataRowState.Added | DataRowState.Deleted | DataRowState.Modified,
							"CorrugationPartGUID",
							GEN_RevisionSubType.Bevel);
            // Extended is the highest level this set supports. It is the level at which
            // BevelTypeName, BevelCodeGUID and BevelCodeName become mandatory in GetOrdinals.
            mMaximumDataLevel = DataLevelEnum.Extended;
		}


        #endregion

		#region Public Properties and Methods
        /// <summary>
        /// The readable name for this set, used where GetType().Name would be unclear.
        /// </summary>
        public override string UserFriendlyClassName
        {
			get { return "Corrugated Plate Part Bevels"; }
		}
		/// <summary>
		/// Value properties read and write the current row through the stored ordinal, and the
		/// getter casts the returned object to the property type.
		/// </summary>
		public virtual System.Guid CorrugationPartBevelGUID 
		{
			get { return (System.Guid) GetColumnValue(mcolCorrugationPartBevelGUID); }
			set { SetColumnValue(mcolCorrugationPartBevelGUID, value); }
		}

		/// <summary>
		/// Col accessors return the ordinal, but throw while mGotOrdinals is false, that is, before
		/// GetOrdinals has completed after a fill.
		/// </summary>
		public virtual int colCorrugationPartBevelGUID 
		{
			get 
			{
				if(!mGotOrdinals)
				{
					throw new System.Exception("Column CorrugationPartBevelGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolCorrugationPartBevelGUID;
			}
		}

		/// <summary>
		/// The ForeignKey attribute names the set whose rows this column refers to.
		/// </summary>
		[ForeignKey(typeof(STRUCT_CorrugationParts))]
		public virtual System.Guid CorrugationPartGUID 
		{
			get { return (System.Guid) GetColumnValue(mcolCorrugationPartGUID); }
			set { SetColumnValue(mcolCorrugationPartGUID, value); }
		}

		public virtual int colCorrugationPartGUID 
		{
			get 
			{
				if(!mGotOrdinals)
				{
					throw new System.Exception("Column CorrugationPartGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolCorrugationPartGUID;
			}
		}

		/// <summary>
		/// PartGUID is the IStructPartBevels name for the owning part. It reads and writes
		/// CorrugationPartGUID, so generic part bevel code and this class share one column.
		/// </summary>
		public virtual System.Guid PartGUID
		{
            get { return CorrugationPartGUID; }
            set { CorrugationPartGUID = value; }
		}

		/// <summary>
		/// Goes through colCorrugationPartGUID and so throws under the same condition before
		/// ordinals exist.
		/// </summary>
		public virtual int colPartGUID
		{
			get { return colCorrugationPartGUID; }
		}

		/// <summary>
		/// Start and end points each reference a GEOM_3DPoints row.
		/// </summary>
		[ForeignKey(typeof(Geom.GEOM_3DPoints))]
		public virtual System.Guid StartPointGUID 
		{
			get { return (System.Guid) GetColumnValue(mcolStartPointGUID); }
			set { SetColumnValue(mcolStartPointGUID, value); }
		}

		public virtual int colStartPointGUID 
		{
			get 
			{
				if(!mGotOrdinals)
				{
					throw new System.Exception("Column StartPointGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolStartPointGUID;
			}
		}

		[ForeignKey(typeof(Geom.GEOM_3DPoints))]
		public virtual System.Guid EndPointGUID 
		{
			get { return (System.Guid) GetColumnValue(mcolEndPointGUID); }
			set { SetColumnValue(mcolEndPointGUID, value); }
		}

		public virtual int colEndPointGUID 
		{
			get 
			{
				if(!mGotOrdinals)
				{
					throw new System.Exception("Column EndPointGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolEndPointGUID;
			}
		}

		[ForeignKey(typeof(STRUCT_PlateStockBevelCodeJoins))]
		public virtual System.Guid PlateStockBevelCodeJoinGUID 
		{
			get { return (System.Guid) GetColumnValue(mcolPlateStockBevelCodeJoinGUID); }
			set { SetColumnValue(mcolPlateStockBevelCodeJoinGUID, value); }
		}

		public virtual int colPlateStockBevelCodeJoinGUID 
		{
			get 
			{
				if(!mGotOrdinals)
				{
					throw new System.Exception("Column PlateStockBevelCodeJoinGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolPlateStockBevelCodeJoinGUID;
			}
		}

		[ForeignKey(typeof(STRUCT_CorrugationStockBevelCodeJoins))]
		public virtual System.Guid CorrugationStockBevelCodeJoinGUID 
		{
			get { return (System.Guid) GetColumnValue(mcolCorrugationStockBevelCodeJoinGUID); }
			set { SetColumnValue(mcolCorrugationStockBevelCodeJoinGUID, value); }
		}

		public virtual int colCorrugationStockBevelCodeJoinGUID 
		{
			get 
			{
				if(!mGotOrdinals)
				{
					throw new System.Exception("Column CorrugationStockBevelCodeJoinGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolCorrugationStockBevelCodeJoinGUID;
			}
		}

		/// <summary>
		/// The angles are exposed as double to match what the column holds.
		/// </summary>
		public virtual double StartAngle 
		{
			get { return (double) GetColumnValue(mcolStartAngle); }
			set { SetColumnValue(mcolStartAngle, value); }
		}

		public virtual int colStartAngle 
		{
			get 
			{
				if(!mGotOrdinals)
				{
					throw new System.Exception("Column StartAngle not in dataset " + GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolStartAngle;
			}
		}

		public virtual double EndAngle 
		{
			get { return (double) GetColumnValue(mcolEndAngle); }
			set { SetColumnValue(mcolEndAngle, value); }
		}

		public virtual int colEndAngle 
		{
			get 
			{
				if(!mGotOrdinals)
				{
					throw new System.Exception("Column EndAngle not in dataset " + GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolEndAngle;
			}
		}

		/// <summary>
		/// The enum value is cast to byte to match the byte column and parameter. Only a setter is
		/// declared here.
		/// </summary>
		public virtual STRUCT_BevelType BevelTypeID 
		{
			set { SetColumnValue(mcolBevelTypeID, (byte) value); }
		}

		public virtual int colBevelTypeID 
		{
			get 
			{
				if(!mGotOrdinals)
				{
					throw new System.Exception("Column BevelTypeID not in dataset " + GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolBevelTypeID;
			}
		}
		/// <summary>
		/// The e-prefixed properties expose extended columns. Their values come from the select
		/// procedures, and the adapter commands do not send them back.
		/// </summary>
		public virtual string eBevelTypeName
		{
			get { return (string) GetColumnValue(mcolBevelTypeName); }
			set { SetColumnValue(mcolBevelTypeName, value); }
		}

		/// <summary>
		/// The error text names the property, eBevelTypeName, rather than the column,
		/// BevelTypeName.
		/// </summary>
		public virtual int coleBevelTypeName
		{
			get 
			{
				if(!mGotOrdinals)
				{
					throw new System.Exception("Column eBevelTypeName not in dataset " + GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolBevelTypeName;
			}
		}

		[ForeignKey(typeof(STRUCT_BevelCodes))]
		public virtual System.Guid eBevelCodeGUID 
		{
			get { return (System.Guid) GetColumnValue(mcolBevelCodeGUID); }
			set { SetColumnValue(mcolBevelCodeGUID, value); }
		}

		public virtual int coleBevelCodeGUID 
		{
			get 
			{
				if(!mGotOrdinals)
				{
					throw new System.Exception("Column eBevelCodeGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolBevelCodeGUID;
			}
		}
		public virtual string eBevelCodeName
		{
			get { return (string) GetColumnValue(mcolBevelCodeName); }
			set { SetColumnValue(mcolBevelCodeName, value); }
		}

		public virtual int coleBevelCodeName
		{
			get 
			{
				if(!mGotOrdinals)
				{
					throw new System.Exception("Column eBevelCodeName not in dataset " + GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolBevelCodeName;
			}
		}



		/// <summary>
		/// The size argument is not used; the whole array is forwarded.
		/// </summary>
		public virtual int FillFromPlanarGroupModelDrawings(System.Guid[] pks, int size)
		{
			int ret = FillFromPlanarGroupModelDrawings((IEnumerable<System.Guid>) pks);
			return ret;
		}
		
		/// <summary>
		/// Selects the procedure and removes duplicate keys. Depending on mRetrieveDataUsingTVP,
		/// the keys are sent as a table-valued parameter or as comma-separated text. It then
		/// returns what Fill returns.
		/// </summary>
		public virtual int FillFromPlanarGroupModelDrawings(IEnumerable<System.Guid> pks)
		{
			int ret;
			string csvPKs = null;
			DataTable tvp = null;

			_SetSelectCommand("STRUCT_spCorrugationPartBevelGetAllFromPlanarGroupModelDrawings");

			// A null key set is not deduplicated and is handed on to the conversion helper as is.
			if (pks != null)
            {
				pks = pks.Distinct();
			}

			if (mRetrieveDataUsingTVP)
            {
				tvp = Utilities.arr_to_distinct_tvp(pks);
				// An empty key set skips the query only when a previous fill already reached the
				// current DataLevel. In that case QueueNextFill is cleared and 0 is returned. With
				// empty keys and a lower previous level, Fill still runs so that higher-level
				// columns can be loaded.
				if ((mMaxPrevFill >= (int)DataLevel) && (tvp.Rows.Count == 0))
                {
					QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", tvp);
			}
			else
            {
				// The text path applies the same skip rule, using the length of the joined string
				// in place of the row count.
				csvPKs = Utilities.arr_to_csv(pks);
				if ((mMaxPrevFill >= (int)DataLevel) && (csvPKs.Length == 0))
				{
					QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", csvPKs);
			}

			GC.KeepAlive(this);
			ret = Fill();
			return ret;
		}

		/// <summary>
		/// Wraps the single key in a list so it follows the same dedup, skip and binding rules as
		/// the multi-key fill.
		/// </summary>
		public virtual int FillFromPlanarGroupModelDrawing(System.Guid PlanarGroupModelDrawingGUID)
		{
			List<System.Guid> aryGUID = null;
			aryGUID = new List<System.Guid>();
			aryGUID.Add(PlanarGroupModelDrawingGUID);

			GC.KeepAlive(this);
			int ret = FillFromPlanarGroupModelDrawings(aryGUID);
			return ret;
		}

		/// <summary>
		/// Binds the one drawing key directly. There is no early exit, so Fill always runs.
		/// </summary>
		public virtual int FillFromPlateNestDrawing(System.Guid PlateNestDrawingGUID)
		{
			_SetSelectCommand("STRUCT_spCorrugationPartBevelGetAllFromPlateNestDrawing");
			int ret;

			Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "PlateNestDrawingGUID", PlateNestDrawingGUID);
			GC.KeepAlive(this);
			ret = Fill();
			return ret;
		}

		/// <summary>
		/// As with the drawing overload, size is not used and the whole array is forwarded.
		/// </summary>
		public virtual int FillFromStructureParts(System.Guid[] pks, int size)
		{
			int ret = FillFromStructureParts((IEnumerable<System.Guid>) pks);
			return ret;
		}
		
		/// <summary>
		/// LoadStrategyFill ties this fill to STRUCT_CorrugationParts, and the keys passed in are
		/// corrugation part keys.
		/// </summary>
		[LoadStrategyFill(typeof(STRUCT_CorrugationParts))]
		public virtual int FillFromStructureParts(IEnumerable<System.Guid> pks)
		{
			int ret;
			string csvPKs = null;
			DataTable tvp = null;

			// Follows the same steps as the planar group fill, differing only in the procedure
			// name.
			_SetSelectCommand("STRUCT_spCorrugationPartBevelGetAllFromStructureParts");

			if (pks != null)
            {
				pks = pks.Distinct();
			}

			if (mRetrieveDataUsingTVP)
            {
				tvp = Utilities.arr_to_distinct_tvp(pks);
				if ((mMaxPrevFill >= (int)DataLevel) && (tvp.Rows.Count == 0))
                {
					QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", tvp);
			}
			else
            {
				csvPKs = Utilities.arr_to_csv(pks);
				if ((mMaxPrevFill >= (int)DataLevel) && (csvPKs.Length == 0))
				{
					QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", csvPKs);
			}

			GC.KeepAlive(this);
			ret = Fill();
			return ret;
		}

		/// <summary>
		/// The parameter PartGUID hides the property of the same name inside this method, so the
		/// argument is what gets added.
		/// </summary>
		public virtual int FillFromStructurePart(System.Guid PartGUID)
		{
			List<System.Guid> aryGUID = null;
			aryGUID = new List<System.Guid>();
			aryGUID.Add(PartGUID);

			GC.KeepAlive(this);
			int ret = FillFromStructureParts(aryGUID);
			return ret;
		}

		/// <summary>
		/// Runs its procedure with no parameters, so the rows returned depend only on the
		/// procedure.
		/// </summary>
		public virtual int FillFromNotProjectSplit()
		{
			_SetSelectCommand("STRUCT_spCorrugationPartBevelGetAllFromNotProjectSplit");
			int ret = Fill();
			return ret;
		}


		#endregion

	}
}
