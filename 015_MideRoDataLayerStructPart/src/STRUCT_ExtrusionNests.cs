using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.SqlClient;
using System.Runtime.InteropServices;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Nam;
using MideRo.DataLayer.Geom;
using MideRo.DataLayer.Dwg;
using MideRo.DataLayer.Struct;

namespace MideRo.DataLayer.StructPart
{
	/// <SUMMARY>
	/// Public class STRUCT_ExtrusionNests declares an MideRo Data Layer DataSet.
	///
	/// This is a derived class of the MideRo Data Layer base DataSet type SCNameableDataSet.
	///
	/// Business type purpose:
	/// An extrusion stock must be cut into parts. represents a way to cut STRUCT_ExtrusionStockLengthItemPieces into an actual physical extrusion stock in a specified
	/// sequence to achieve some goal.
	/// </SUMMARY>
	[ClassInterface(ClassInterfaceType.None)]
	[ComVisible(true)]
	[Guid("66CBDAA4-8AB8-4359-AB25-5A1C48824242")]
	[WorkShareTypeAttribute(WorkShareTypeAttribute.WorkShareType.RevitOrphan)]
	public class STRUCT_ExtrusionNests : SCNameableDataSet, ISTRUCT_ExtrusionNests
	{
		private int mcolExtrusionNestGUID;

		private int mcolExtrusionNestName;

		private int mcolExtrusionStockLengthItemPieceGUID;

		private int mcolIsDeleted;

		private int mcolNestStatusID;

		private int mcolExtrusionStockName;

		private int mcolExtrusionStockLengthItemIdentifier;

		private int mcolExtrusionStockLengthItemHeatNumber;

		private int mcolExtrusionStockLengthGUID;

		private int mcolExtrusionStockLengthItemGUID;

		private int mcolExtrusionStockGUID;

		private int mcolExtrusionStockLength_mm;

		private int mcolExtrusionStockKerf_mm;

		private int mcolMinUsableLength_mm;

		private int mcolHasRemnant;

		private int mcolIsCut;

		private int mcolIsIssued;

		private int mcolIsCreated;

		private int mcolCreateDate;

		private int mcolCreateUser;

		private int mcolIssueDate;

		private int mcolIssueUser;

		private int mcolCutDate;

		private int mcolCutUser;

		private int mcolPartCount;

		private int mcolTotalPartLength_mm;

		private int mcolNestLength_mm;

		private int mcolStockUtilization;

		private int mcolIsRemnant;

		private int mcolNestCount;

		private int mcolExtrusionProfileStandardUtilization;

		private int mcolExtrusionStockUtilization;

		public STRUCT_ExtrusionNests()
		{
			// Fills may load up to full data, so the full columns become required once DataLevel
			// reaches Full.
			mMaximumDataLevel = DataLevelEnum.Full;
		}

		/// <SUMMARY>
		/// Defines the data access procedures of the data adapter and their parameters.
		/// </SUMMARY>
		public override void GetDataAdapter()
		{
			IDataParameter p = null;

			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);

			// Only the array select is defined; the single-row and select-all texts are empty.
			// mRetrieveDataAsArray routes reads through the key-list procedures, and each FillFrom
			// method swaps in its own select command.
			mBaseSelectOneCommandText = "";
			mBaseSelectArrayCommandText = "STRUCT_spExtrusionNestGetArray";
			mBaseSelectAllCommandText = "";
			mRetrieveDataAsArray = true;

			mDataAdapter.InsertCommand = mConnection.CreateCommand("STRUCT_spExtrusionNestAdd", "dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("STRUCT_spExtrusionNestUpdate", "dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("STRUCT_spExtrusionNestDel", "dbo.", mDeleteCommandTimeout);
			mPKColumnName = "ExtrusionNestGUID";

			p = null;
			p = Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "ExtrusionNestGUID");
			p = Utilities.AddParameterString(mDataAdapter.InsertCommand, "ExtrusionNestName", 255);
			p = Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "ExtrusionStockLengthItemPieceGUID");
			p = Utilities.AddParameterBool(mDataAdapter.InsertCommand, "IsDeleted");
			// CreateDate and CreateUser are outputs of the insert. The procedure stamps them and
			// the adapter copies them back into the row, which is why GetOrdinals lists them as
			// read-only.
			p = Utilities.AddParameterDate(mDataAdapter.InsertCommand, "CreateDate");
			p.Direction = ParameterDirection.Output;
			p = Utilities.AddParameterString(mDataAdapter.InsertCommand, "CreateUser");
			p .Direction = ParameterDirection.Output;
			p = Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "ExtrusionNestGUID");
			p = Utilities.AddParameterString(mDataAdapter.UpdateCommand, "ExtrusionNestName", 255);
			p = Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "ExtrusionStockLengthItemPieceGUID");
			p = Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "IsDeleted");
			// NestStatusID is sent only on update, not on insert, so a status can be set only on a
			// row that already exists. IssueDate, IssueUser, CutDate and CutUser come back from
			// the update as outputs.
			p = Utilities.AddParameterInt(mDataAdapter.UpdateCommand, "NestStatusID");
			p = Utilities.AddParameterDate(mDataAdapter.UpdateCommand, "IssueDate");
			p.Direction = ParameterDirection.Output;
			p = Utilities.AddParameterString(mDataAdapter.UpdateCommand, "IssueUser");
			p .Direction = ParameterDirection.Output;
			p = Utilities.AddParameterDate(mDataAdapter.UpdateCommand, "CutDate");
			p.Direction = ParameterDirection.Output;
			p = Utilities.AddParameterString(mDataAdapter.UpdateCommand, "CutUser");
			p .Direction = ParameterDirection.Output;
			p = Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "ExtrusionNestGUID");
			// These procedure names link each plan to the naming-convention tables used by the
			// base name manager. They must be set before base.GetDataAdapter() runs.
			mNameTableRecyclerAddCommandText = "STRUCT_spExtrusionNestNameConventionSeedElementInstanceGroupJoinAdd";
			mNameTableRecyclerDelCommandText = "STRUCT_spExtrusionNestNameConventionSeedElementInstanceGroupJoinDel";
			mNameTableRecyclerUpdateCommandText = "STRUCT_spExtrusionNestNameConventionSeedElementInstanceGroupJoinUpdate";
			mNameTableTrackerAddCommandText = "STRUCT_spExtrusionNestNameConventionJoinAdd";
			mNameTableTrackerDelCommandText = "STRUCT_spExtrusionNestNameConventionJoinDel";
			mNameTableTrackerUpdateCommandText = "STRUCT_spExtrusionNestNameConventionJoinUpdate";
			mNameTableTrackerFillFromItemGUIDsCommandText = "STRUCT_spExtrusionNestNameConventionJoinGetAllFromExtrusionNests";
			// Empty texts switch off selection by assemblies, parts, build strategy and systems
			// for this type.
			mSelectFromAssembliesInNameCommandText = "";
			mSelectFromAssembliesAndPartsInNameCommandText = "";
			mSelectFromBuildStrategyInNameCommandText = "";
			mSelectFromSystemsInNameCommandText = "";

			// Order matters here. The parameters above are registered before the base call, and
			// UserGUID and RowVersion are appended after it, so they come last on each command.
			base.GetDataAdapter();

			// Each insert, update and delete carries the current connection's UserGUID, taken when
			// the adapter is built. RowVersion differs by command: insert receives it as output,
			// update sends it and reads the new value back (InputOutput), and delete sends it as
			// input. This lets the stored procedures compare against the row version last read and
			// keep the local row's version current after each save.
			p = Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
			p = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
			p.Direction = ParameterDirection.Output;
			p = Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
			p = Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);
			p = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
			p.Direction = ParameterDirection.InputOutput;
			p = Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");

			GC.KeepAlive(this);
		}


		/// <SUMMARY>
		/// Gets the ordinal values of the Table columns.
		/// </SUMMARY>
		public override void GetOrdinals()
		{
			// The primary key and the base columns must always be present. A missing base column
			// throws whatever DataLevel is in use, because inserts and updates bind to these
			// ordinals.
			mcolExtrusionNestGUID = mDataSet.Tables[0].Columns.IndexOf("ExtrusionNestGUID");
			if (mcolExtrusionNestGUID == -1)
				throw new Exception("Column ExtrusionNestGUID not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolExtrusionNestGUID))
				mUpdatableColumnOrdinals.Add(mcolExtrusionNestGUID);
			mcolPrimaryKey = mcolExtrusionNestGUID;

			mcolExtrusionNestName = mDataSet.Tables[0].Columns.IndexOf("ExtrusionNestName");
			if (mcolExtrusionNestName == -1)
				throw new Exception("Column ExtrusionNestName not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolExtrusionNestName))
				mUpdatableColumnOrdinals.Add(mcolExtrusionNestName);

			mcolExtrusionStockLengthItemPieceGUID = mDataSet.Tables[0].Columns.IndexOf("ExtrusionStockLengthItemPieceGUID");
			if (mcolExtrusionStockLengthItemPieceGUID == -1)
				throw new Exception("Column ExtrusionStockLengthItemPieceGUID not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolExtrusionStockLengthItemPieceGUID))
				mUpdatableColumnOrdinals.Add(mcolExtrusionStockLengthItemPieceGUID);

			mcolIsDeleted = mDataSet.Tables[0].Columns.IndexOf("IsDeleted");
			if (mcolIsDeleted == -1)
				throw new Exception("Column IsDeleted not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolIsDeleted))
				mUpdatableColumnOrdinals.Add(mcolIsDeleted);

			mcolNestStatusID = mDataSet.Tables[0].Columns.IndexOf("NestStatusID");
			if (mcolNestStatusID == -1)
				throw new Exception("Column NestStatusID not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolNestStatusID))
				mUpdatableColumnOrdinals.Add(mcolNestStatusID);

			// The audit columns are registered as read-only ordinals, so they are filled from the
			// database and the procedure's outputs rather than from user edits.
			mcolCreateDate = mDataSet.Tables[0].Columns.IndexOf("CreateDate");
			if (mcolCreateDate == -1)
				throw new Exception("Column CreateDate not being returned to dataset " + this.GetType().Name);
			if (!mReadOnlyColumnOrdinals.Contains(mcolCreateDate))
				mReadOnlyColumnOrdinals.Add(mcolCreateDate);

			mcolCreateUser = mDataSet.Tables[0].Columns.IndexOf("CreateUser");
			if (mcolCreateUser == -1)
				throw new Exception("Column CreateUser not being returned to dataset " + this.GetType().Name);
			if (!mReadOnlyColumnOrdinals.Contains(mcolCreateUser))
				mReadOnlyColumnOrdinals.Add(mcolCreateUser);

			mcolIssueDate = mDataSet.Tables[0].Columns.IndexOf("IssueDate");
			if (mcolIssueDate == -1)
				throw new Exception("Column IssueDate not being returned to dataset " + this.GetType().Name);
			if (!mReadOnlyColumnOrdinals.Contains(mcolIssueDate))
				mReadOnlyColumnOrdinals.Add(mcolIssueDate);

			mcolIssueUser = mDataSet.Tables[0].Columns.IndexOf("IssueUser");
			if (mcolIssueUser == -1)
				throw new Exception("Column IssueUser not being returned to dataset " + this.GetType().Name);
			if (!mReadOnlyColumnOrdinals.Contains(mcolIssueUser))
				mReadOnlyColumnOrdinals.Add(mcolIssueUser);

			mcolCutDate = mDataSet.Tables[0].Columns.IndexOf("CutDate");
			if (mcolCutDate == -1)
				throw new Exception("Column CutDate not being returned to dataset " + this.GetType().Name);
			if (!mReadOnlyColumnOrdinals.Contains(mcolCutDate))
				mReadOnlyColumnOrdinals.Add(mcolCutDate);

			mcolCutUser = mDataSet.Tables[0].Columns.IndexOf("CutUser");
			if (mcolCutUser == -1)
				throw new Exception("Column CutUser not being returned to dataset " + this.GetType().Name);
			if (!mReadOnlyColumnOrdinals.Contains(mcolCutUser))
				mReadOnlyColumnOrdinals.Add(mcolCutUser);


			// Extended columns are required only when DataLevel is Extended or higher.
			// At a lower level a missing column is tolerated, and its ordinal is still recorded in
			// the extended list.
			mcolExtrusionStockName = mDataSet.Tables[0].Columns.IndexOf("ExtrusionStockName");
			if (DataLevel >= DataLevelEnum.Extended && mcolExtrusionStockName==-1)
				throw new Exception("Column ExtrusionStockName not being returned to dataset " + this.GetType().Name);
			if(!mExtendedColumnOrdinals.Contains(mcolExtrusionStockName))mExtendedColumnOrdinals.Add(mcolExtrusionStockName);
		
			mcolExtrusionStockLengthItemIdentifier = mDataSet.Tables[0].Columns.IndexOf("ExtrusionStockLengthItemIdentifier");
			if (DataLevel >= DataLevelEnum.Extended && mcolExtrusionStockLengthItemIdentifier==-1)
				throw new Exception("Column ExtrusionStockLengthItemIdentifier not being returned to dataset " + this.GetType().Name);
			if(!mExtendedColumnOrdinals.Contains(mcolExtrusionStockLengthItemIdentifier))mExtendedColumnOrdinals.Add(mcolExtrusionStockLengthItemIdentifier);
		
			mcolExtrusionStockLengthItemHeatNumber = mDataSet.Tables[0].Columns.IndexOf("ExtrusionStockLengthItemHeatNumber");
			if (DataLevel >= DataLevelEnum.Extended && mcolExtrusionStockLengthItemHeatNumber==-1)
				throw new Exception("Column ExtrusionStockLengthItemHeatNumber not being returned to dataset " + this.GetType().Name);
			if(!mExtendedColumnOrdinals.Contains(mcolExtrusionStockLengthItemHeatNumber))mExtendedColumnOrdinals.Add(mcolExtrusionStockLengthItemHeatNumber);
		
			mcolExtrusionStockLengthGUID = mDataSet.Tables[0].Columns.IndexOf("ExtrusionStockLengthGUID");
			if (DataLevel >= DataLevelEnum.Extended && mcolExtrusionStockLengthGUID==-1)
				throw new Exception("Column ExtrusionStockLengthGUID not being returned to dataset " + this.GetType().Name);
			if(!mExtendedColumnOrdinals.Contains(mcolExtrusionStockLengthGUID))mExtendedColumnOrdinals.Add(mcolExtrusionStockLengthGUID);
		
			mcolExtrusionStockLengthItemGUID = mDataSet.Tables[0].Columns.IndexOf("ExtrusionStockLengthItemGUID");
			if (DataLevel >= DataLevelEnum.Extended && mcolExtrusionStockLengthItemGUID==-1)
				throw new Exception("Column ExtrusionStockLengthItemGUID not being returned to dataset " + this.GetType().Name);
			if(!mExtendedColumnOrdinals.Contains(mcolExtrusionStockLengthItemGUID))mExtendedColumnOrdinals.Add(mcolExtrusionStockLengthItemGUID);
		
			mcolExtrusionStockGUID = mDataSet.Tables[0].Columns.IndexOf("ExtrusionStockGUID");
			if (DataLevel >= DataLevelEnum.Extended && mcolExtrusionStockGUID==-1)
				throw new Exception("Column ExtrusionStockGUID not being returned to dataset " + this.GetType().Name);
			if(!mExtendedColumnOrdinals.Contains(mcolExtrusionStockGUID))mExtendedColumnOrdinals.Add(mcolExtrusionStockGUID);
		
			mcolExtrusionStockLength_mm = mDataSet.Tables[0].Columns.IndexOf("ExtrusionStockLength_mm");
			if (DataLevel >= DataLevelEnum.Extended && mcolExtrusionStockLength_mm==-1)
				throw new Exception("Column ExtrusionStockLength_mm not being returned to dataset " + this.GetType().Name);
			if(!mExtendedColumnOrdinals.Contains(mcolExtrusionStockLength_mm))mExtendedColumnOrdinals.Add(mcolExtrusionStockLength_mm);
		
			mcolExtrusionStockKerf_mm = mDataSet.Tables[0].Columns.IndexOf("ExtrusionStockKerf_mm");
			if (DataLevel >= DataLevelEnum.Extended && mcolExtrusionStockKerf_mm==-1)
				throw new Exception("Column ExtrusionStockKerf_mm not being returned to dataset " + this.GetType().Name);
			if(!mExtendedColumnOrdinals.Contains(mcolExtrusionStockKerf_mm))mExtendedColumnOrdinals.Add(mcolExtrusionStockKerf_mm);
		
			mcolMinUsableLength_mm = mDataSet.Tables[0].Columns.IndexOf("MinUsableLength_mm");
			if (DataLevel >= DataLevelEnum.Extended && mcolMinUsableLength_mm==-1)
				throw new Exception("Column MinUsableLength_mm not being returned to dataset " + this.GetType().Name);
			if(!mExtendedColumnOrdinals.Contains(mcolMinUsableLength_mm))mExtendedColumnOrdinals.Add(mcolMinUsableLength_mm);
		
			mcolHasRemnant = mDataSet.Tables[0].Columns.IndexOf("HasRemnant");
			if (DataLevel >= DataLevelEnum.Extended && mcolHasRemnant==-1)
				throw new Exception("Column HasRemnant not being returned to dataset " + this.GetType().Name);
			if(!mExtendedColumnOrdinals.Contains(mcolHasRemnant))mExtendedColumnOrdinals.Add(mcolHasRemnant);
		
			// Full columns are required only when DataLevel is Full. The constructor sets Full
			// as the maximum level.
			mcolIsCut = mDataSet.Tables[0].Columns.IndexOf("IsCut");
			if (DataLevel >= DataLevelEnum.Full && mcolIsCut==-1)
				throw new Exception("Column IsCut not being returned to dataset " + this.GetType().Name);
			if(!mFullColumnOrdinals.Contains(mcolIsCut))mFullColumnOrdinals.Add(mcolIsCut);
		
			mcolIsIssued = mDataSet.Tables[0].Columns.IndexOf("IsIssued");
			if (DataLevel >= DataLevelEnum.Full && mcolIsIssued==-1)
				throw new Exception("Column IsIssued not being returned to dataset " + this.GetType().Name);
			if(!mFullColumnOrdinals.Contains(mcolIsIssued))mFullColumnOrdinals.Add(mcolIsIssued);
		
			mcolIsCreated = mDataSet.Tables[0].Columns.IndexOf("IsCreated");
			if (DataLevel >= DataLevelEnum.Full && mcolIsCreated==-1)
				throw new Exception("Column IsCreated not being returned to dataset " + this.GetType().Name);
			if(!mFullColumnOrdinals.Contains(mcolIsCreated))mFullColumnOrdinals.Add(mcolIsCreated);
		
			mcolPartCount = mDataSet.Tables[0].Columns.IndexOf("PartCount");
			if (DataLevel >= DataLevelEnum.Full && mcolPartCount==-1)
				throw new Exception("Column PartCount not being returned to dataset " + this.GetType().Name);
			if(!mFullColumnOrdinals.Contains(mcolPartCount))mFullColumnOrdinals.Add(mcolPartCount);
		
			mcolTotalPartLength_mm = mDataSet.Tables[0].Columns.IndexOf("TotalPartLength_mm");
			if (DataLevel >= DataLevelEnum.Full && mcolTotalPartLength_mm==-1)
				throw new Exception("Column TotalPartLength_mm not being returned to dataset " + this.GetType().Name);
			if(!mFullColumnOrdinals.Contains(mcolTotalPartLength_mm))mFullColumnOrdinals.Add(mcolTotalPartLength_mm);
		
			mcolNestLength_mm = mDataSet.Tables[0].Columns.IndexOf("NestLength_mm");
			if (DataLevel >= DataLevelEnum.Full && mcolNestLength_mm==-1)
				throw new Exception("Column NestLength_mm not being returned to dataset " + this.GetType().Name);
			if(!mFullColumnOrdinals.Contains(mcolNestLength_mm))mFullColumnOrdinals.Add(mcolNestLength_mm);
		
			mcolStockUtilization = mDataSet.Tables[0].Columns.IndexOf("StockUtilization");
			if (DataLevel >= DataLevelEnum.Full && mcolStockUtilization==-1)
				throw new Exception("Column StockUtilization not being returned to dataset " + this.GetType().Name);
			if(!mFullColumnOrdinals.Contains(mcolStockUtilization))mFullColumnOrdinals.Add(mcolStockUtilization);
		
			mcolIsRemnant = mDataSet.Tables[0].Columns.IndexOf("IsRemnant");
			if (DataLevel >= DataLevelEnum.Full && mcolIsRemnant==-1)
				throw new Exception("Column IsRemnant not being returned to dataset " + this.GetType().Name);
			if(!mFullColumnOrdinals.Contains(mcolIsRemnant))mFullColumnOrdinals.Add(mcolIsRemnant);
		
			mcolNestCount = mDataSet.Tables[0].Columns.IndexOf("NestCount");
			if (DataLevel >= DataLevelEnum.Full && mcolNestCount==-1)
				throw new Exception("Column NestCount not being returned to dataset " + this.GetType().Name);
			if(!mFullColumnOrdinals.Contains(mcolNestCount))mFullColumnOrdinals.Add(mcolNestCount);
		
			mcolExtrusionProfileStandardUtilization = mDataSet.Tables[0].Columns.IndexOf("ExtrusionProfileStandardUtilization");
			if (DataLevel >= DataLevelEnum.Full && mcolExtrusionProfileStandardUtilization==-1)
				throw new Exception("Column ExtrusionProfileStandardUtilization not being returned to dataset " + this.GetType().Name);
			if(!mFullColumnOrdinals.Contains(mcolExtrusionProfileStandardUtilization))mFullColumnOrdinals.Add(mcolExtrusionProfileStandardUtilization);
		
			mcolExtrusionStockUtilization = mDataSet.Tables[0].Columns.IndexOf("ExtrusionStockUtilization");
			if (DataLevel >= DataLevelEnum.Full && mcolExtrusionStockUtilization==-1)
				throw new Exception("Column ExtrusionStockUtilization not being returned to dataset " + this.GetType().Name);
			if(!mFullColumnOrdinals.Contains(mcolExtrusionStockUtilization))mFullColumnOrdinals.Add(mcolExtrusionStockUtilization);
		
			// mGotOrdinals is set last, after every ordinal has been resolved or has thrown. The
			// col... getters check it before handing out an index.
			mGotOrdinals=true;
		}

		public virtual ISTRUCT_ExtrusionNests GetReadOnlyView()
		{
			// The base read-only view is cast back to this class and returned through the
			// interface, so callers cannot reach the setters.
			ISTRUCT_ExtrusionNests rov = (STRUCT_ExtrusionNests)_GetReadOnlyView();
			return rov;
		}

		/// <summary>
		/// When NewPK is true, the copied row gets a fresh primary key; when it is false, the
		/// source key is kept.
		/// </summary>
		public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
			base.CopyRowFromDS(ds as ISCDataSet, NewPK);
		}

		/// <summary>
		/// These overloads always assign a new primary key to the copied row.
		/// </summary>
		public virtual void CopyRowFromDS(SCDataSet ds)
		{
			base.CopyRowFromDS(ds as ISCDataSet, true);
		}

		public virtual void CopyRowFromDS(STRUCT_ExtrusionNests ds)
		{
			base.CopyRowFromDS(ds as ISCDataSet, true);
		}

		/// <SUMMARY>
		/// Take a row from the supplied dataset and add it to the layer.
		/// </SUMMARY>
		/// <PARAM name="ds">An argument of type STRUCT_ExtrusionNests</PARAM>
		/// <PARAM name="NewPK">An argument of type bool - if true, then the primary key will be set to a new guid automatically</PARAM>
		public virtual void CopyRowFromDSCOM(STRUCT_ExtrusionNests ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
			base.CopyRowFromDS(ds as ISCDataSet, NewPK);
		}

		/// <summary>
		/// The other dataset's rows are merged using the given refresh method. KeepAlive keeps this
		/// object reachable through the merge.
		/// </summary>
		public virtual void MergeDataset(STRUCT_ExtrusionNests ds, RefreshMethod method)
		{
			base.MergeDataset(ds.DataSet,  method);
			GC.KeepAlive(this);
		}

		/// <summary>
		/// The related dataset is passed to the base class as SCNameableDataSet. A dataset of
		/// another type arrives there as null.
		/// </summary>
		public override void AddNameRelatedDataSet(ISCNameableDataSet ds)
		{
			base.AddNameRelatedDataSet(ds as SCNameableDataSet);
		}

		public override string UserFriendlyClassName
		{
			get
			{
				return "Profile Nests";
			}
		}

		
		/// <summary>
		/// The base Name maps to ExtrusionNestName, so renaming through the name manager writes
		/// this column.
		/// </summary>
		public override string Name
		{
			get
			{
				return ExtrusionNestName;
			}
			set
			{
				ExtrusionNestName = value;
			}
		}

		/// <summary>
		/// colName hands the base class the nest name's ordinal, and throws like that getter if no
		/// fill has run yet.
		/// </summary>
		public override int colName
		{
			get
			{
				return colExtrusionNestName;
			}
		}

		/// <SUMMARY>
		/// 
		/// 
		/// Business purpose of column: this is the unique identifier of the stock cutting sequence
		/// 
		/// Analagous to a UNIQUEIDENTIFIER datatype, column [ExtrusionNestGUID] is uniqueidentifier. The DataLayer determines its proper datatype automatically using its connection. 
		/// 
		/// Is Primary Key: True
		/// </SUMMARY>
		public virtual Guid ExtrusionNestGUID
		{
			get
			{
				return (Guid)GetColumnValue(mcolExtrusionNestGUID);
			}
			set
			{
				SetColumnValue(mcolExtrusionNestGUID, value);
			}
		}
		public virtual int colExtrusionNestGUID
		{
			get
			{
				// Ordinals are known only after a Fill has run GetOrdinals. Before that, every
				// col... getter throws instead of returning an unset index.
				if (!mGotOrdinals)
					throw new Exception("Column ExtrusionNestGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				// KeepAlive keeps this object reachable until the ordinal has been read. The class
				// is COM-visible, and callers may hold it only through an interface.
				GC.KeepAlive(this);
				return mcolExtrusionNestGUID;
			}
		}
		/// <SUMMARY>
		/// 
		/// 
		/// Business purpose of column: this is the actual unique name for the stock cutting sequence
		///				
		///		An operator will generally use the GeneratedName value for easily identifying the unique group of STRUCT_ExtrusionStockLengthItemPieces assigned to this ExtrusionNest.
		///		
		/// Paired Business Purpose Column:
		/// 	This column is not paired with any other.
		/// 
		/// Name Manager
		/// The column Generates Its Name, and can be renamed
		/// 
		/// Analagous to a STRING datatype, column [ExtrusionNestName] is nvarchar. The DataLayer determines its proper datatype automatically using its connection. 
		/// 
		/// Required Already In Base Name: True
		/// </SUMMARY>
		public virtual string ExtrusionNestName
		{
			get
			{
				return (string)GetColumnValue(mcolExtrusionNestName);
			}
			set
			{
				SetColumnValue(mcolExtrusionNestName, value);
			}
		}
		public virtual int colExtrusionNestName
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception("Column ExtrusionNestName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolExtrusionNestName;
			}
		}
		/// <SUMMARY>
		/// 
		/// 
		/// Business purpose of column: this is a link to a particular instance of a length of extrusion stock which will utilize a particular
		/// set of ExtrusionStockLengthItemPieces for cutting.  the 'ExtrusionStockLengthItemPieceGUID' from the
		/// 'ExtrusionStockLengthItemPieces' table will point to a collection of particular part lengths to cut as individual parts
		/// 		
		///		The 'ExtrusionNest' isn't the actual set of parts themselves.  It is a way of tracking a cutting sequence necessary to meet some goal, such as reducing cut waste.
		///		
		/// Paired Business Purpose Column:
		/// 	Not Paired.
		/// 
		/// Analagous to a UNIQUEIDENTIFIER datatype, column [ExtrusionStockLengthItemPieceGUID] is uniqueidentifier. The DataLayer determines its proper datatype automatically using its connection. 
		/// 
		/// Points To Another Dataset or Element With No Naming
		/// 
		/// Required Already In Base Name: True
		/// </SUMMARY>
		[ForeignKeyAttribute(typeof(MideRo.DataLayer.Struct.STRUCT_ExtrusionStockLengthItemPieces))]
		public virtual Guid ExtrusionStockLengthItemPieceGUID
		{
			get
			{
				return (Guid)GetColumnValue(mcolExtrusionStockLengthItemPieceGUID);
			}
			set
			{
				SetColumnValue(mcolExtrusionStockLengthItemPieceGUID, value);
			}
		}
		public virtual int colExtrusionStockLengthItemPieceGUID
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception("Column ExtrusionStockLengthItemPieceGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolExtrusionStockLengthItemPieceGUID;
			}
		}
		/// <SUMMARY>
		/// 
		/// 
		/// Business purpose of column: this is set to true by initiate action (soft delete)
		/// Analagous to a BOOLEAN datatype, column [IsDeleted] is bit. The DataLayer determines its proper datatype automatically using its connection. 
		/// 
		/// Required Already In Base Name: True
		/// </SUMMARY>
		public virtual bool IsDeleted
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				return (bool)GetColumnValue(mcolIsDeleted);
			}
			[param: MarshalAs(UnmanagedType.U1)]
			set
			{
				SetColumnValue(mcolIsDeleted, value);
			}
		}
		public virtual int colIsDeleted
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception("Column IsDeleted not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolIsDeleted;
			}
		}
		/// <SUMMARY>
		/// 
		/// 
		/// Analagous to an INTEGER datatype, column [NestStatusID] is int. The DataLayer determines its proper datatype automatically using its connection.
		///
		/// Paired Business Purpose Column:
		/// 	Not Paired.
		/// 
		/// Points To Another Dataset or Element With No Naming
		/// 
		/// Required Already In Base Name: True
		/// </SUMMARY>
		public virtual STRUCT_ExtrusionNestStatus NestStatusID
		{
			get
			{
				// The stored integer is cast directly to STRUCT_ExtrusionNestStatus. The enum
				// values must therefore match the integer codes the database holds.
				return (STRUCT_ExtrusionNestStatus)(int)GetColumnValue(mcolNestStatusID);
			}
			set
			{
				SetColumnValue(mcolNestStatusID, (int)value);
			}
		}
		public virtual int colNestStatusID
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception("Column NestStatusID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolNestStatusID;
			}
		}
		/// <SUMMARY>
		/// Extended Data Source Column
		/// Analagous to a STRING datatype, column [ExtrusionStockName] is nvarchar. The DataLayer determines its proper datatype automatically using its connection. 
		/// </SUMMARY>
		public virtual string eExtrusionStockName
		{
			get
			{
				return (string)GetColumnValue(mcolExtrusionStockName);
			}
			set
			{
				SetColumnValue(mcolExtrusionStockName, value);
			}
		}
		public virtual int coleExtrusionStockName
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception("Column eExtrusionStockName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolExtrusionStockName;
			}
		}
		/// <SUMMARY>
		/// Extended Data Source Column
		/// Analagous to a STRING datatype, column [ExtrusionStockLengthItemIdentifier] is nvarchar. The DataLayer determines its proper datatype automatically using its connection. 
		/// </SUMMARY>
		public virtual string eExtrusionStockLengthItemIdentifier
		{
			get
			{
				return (string)GetColumnValue(mcolExtrusionStockLengthItemIdentifier);
			}
			set
			{
				SetColumnValue(mcolExtrusionStockLengthItemIdentifier, value);
			}
		}
		public virtual int coleExtrusionStockLengthItemIdentifier
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception("Column eExtrusionStockLengthItemIdentifier not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolExtrusionStockLengthItemIdentifier;
			}
		}
		/// <SUMMARY>
		/// Extended Data Source Column
		/// Analagous to a STRING datatype, column [ExtrusionStockLengthItemHeatNumber] is nvarchar. The DataLayer determines its proper datatype automatically using its connection. 
		/// </SUMMARY>
		public virtual string eExtrusionStockLengthItemHeatNumber
		{
			get
			{
				return (string)GetColumnValue(mcolExtrusionStockLengthItemHeatNumber);
			}
			set
			{
				SetColumnValue(mcolExtrusionStockLengthItemHeatNumber, value);
			}
		}
		public virtual int coleExtrusionStockLengthItemHeatNumber
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception("Column eExtrusionStockLengthItemHeatNumber not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolExtrusionStockLengthItemHeatNumber;
			}
		}
		/// <SUMMARY>
		/// Extended Data Source Column
		/// Analagous to a UNIQUEIDENTIFIER datatype, column [ExtrusionStockLengthGUID] is uniqueidentifier. The DataLayer determines its proper datatype automatically using its connection. 
		/// </SUMMARY>
		[ForeignKeyAttribute(typeof(MideRo.DataLayer.Struct.STRUCT_ExtrusionStockLengths))]
		public virtual Guid eExtrusionStockLengthGUID
		{
			get
			{
				return (Guid)GetColumnValue(mcolExtrusionStockLengthGUID);
			}
			set
			{
				SetColumnValue(mcolExtrusionStockLengthGUID, value);
			}
		}
		public virtual int coleExtrusionStockLengthGUID
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception("Column eExtrusionStockLengthGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolExtrusionStockLengthGUID;
			}
		}
		/// <SUMMARY>
		/// Extended Data Source Column
		/// Analagous to a UNIQUEIDENTIFIER datatype, column [ExtrusionStockLengthItemGUID] is uniqueidentifier. The DataLayer determines its proper datatype automatically using its connection. 
		/// </SUMMARY>
		[ForeignKeyAttribute(typeof(MideRo.DataLayer.Struct.STRUCT_ExtrusionStockLengthItems))]
		public virtual Guid eExtrusionStockLengthItemGUID
		{
			get
			{
				return (Guid)GetColumnValue(mcolExtrusionStockLengthItemGUID);
			}
			set
			{
				SetColumnValue(mcolExtrusionStockLengthItemGUID, value);
			}
		}
		public virtual int coleExtrusionStockLengthItemGUID
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception("Column eExtrusionStockLengthItemGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolExtrusionStockLengthItemGUID;
			}
		}
		/// <SUMMARY>
		/// Extended Data Source Column
		/// Analagous to a UNIQUEIDENTIFIER datatype, column [ExtrusionStockGUID] is uniqueidentifier. The DataLayer determines its proper datatype automatically using its connection. 
		/// </SUMMARY>
		[ForeignKeyAttribute(typeof(MideRo.DataLayer.Struct.STRUCT_ExtrusionStocks))]
		public virtual Guid eExtrusionStockGUID
		{
			get
			{
				return (Guid)GetColumnValue(mcolExtrusionStockGUID);
			}
			set
			{
				SetColumnValue(mcolExtrusionStockGUID, value);
			}
		}
		public virtual int coleExtrusionStockGUID
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception("Column eExtrusionStockGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolExtrusionStockGUID;
			}
		}
		/// <SUMMARY>
		/// Extended Data Source Column
		/// Analagous to a FLOAT datatype, column [ExtrusionStockLength_mm] is float. The DataLayer determines its proper datatype automatically using its connection. 
		/// </SUMMARY>
		public virtual double eExtrusionStockLength
		{
			get
			{
				// Lengths are stored in millimetres. Reading multiplies by the factor for the
				// current unit, and writing divides by it. For example, with a factor of 0.001, a
				// stored 6000 reads as 6.0, and setting 6.0 stores 6000. A zero factor is rejected
				// on both paths, so a read never silently returns 0 and a write never divides by
				// zero.
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0)
					throw new Exception("_mm Conversion factor not set.");
				return (double)GetColumnValue(mcolExtrusionStockLength_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
			}
			set
			{
				// NaN and both infinities are rejected before conversion, so a non-finite length
				// is never stored in millimetres.
				if (Double.IsNaN(value) || Double.IsInfinity(value))
					throw new Exception("Value passed into column is NaN!");
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0)
					throw new Exception("_mm Conversion factor not set.");
				SetColumnValue(mcolExtrusionStockLength_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
			}
		}
		public virtual int coleExtrusionStockLength
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception("Column eExtrusionStockLength not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolExtrusionStockLength_mm;
			}
		}
		/// <SUMMARY>
		/// Extended Data Source Column
		/// Analagous to a FLOAT datatype, column [ExtrusionStockKerf_mm] is float. The DataLayer determines its proper datatype automatically using its connection. 
		/// </SUMMARY>
		public virtual double eExtrusionStockKerf
		{
			get
			{
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0)
					throw new Exception("_mm Conversion factor not set.");
				// The kerf uses the same millimetre scaling as the stock length. Both values must
				// be read under the same unit so that subtracting or adding them stays consistent.
				return (double)GetColumnValue(mcolExtrusionStockKerf_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
			}
			set
			{
				if (Double.IsNaN(value) || Double.IsInfinity(value))
					throw new Exception("Value passed into column is NaN!");
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0)
					throw new Exception("_mm Conversion factor not set.");
				SetColumnValue(mcolExtrusionStockKerf_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
			}
		}
		public virtual int coleExtrusionStockKerf
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception("Column eExtrusionStockKerf not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolExtrusionStockKerf_mm;
			}
		}
		/// <SUMMARY>
		/// Extended Data Source Column
		/// Analagous to a FLOAT datatype, column [MinUsableLength_mm] is float. The DataLayer determines its proper datatype automatically using its connection. 
		/// </SUMMARY>
		public virtual double eMinUsableLength
		{
			get
			{
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0)
					throw new Exception("_mm Conversion factor not set.");
				// The minimum usable length is converted with the same factor as the other
				// lengths.
				return (double)GetColumnValue(mcolMinUsableLength_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
			}
			set
			{
				if (Double.IsNaN(value) || Double.IsInfinity(value))
					throw new Exception("Value passed into column is NaN!");
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0)
					throw new Exception("_mm Conversion factor not set.");
				SetColumnValue(mcolMinUsableLength_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
			}
		}
		public virtual int coleMinUsableLength
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception("Column eMinUsableLength not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolMinUsableLength_mm;
			}
		}
		/// <SUMMARY>
		/// Extended Data Source Column
		/// Analagous to a BOOLEAN datatype, column [HasRemnant] is bit. The DataLayer determines its proper datatype automatically using its connection. 
		/// </SUMMARY>
		public virtual bool eHasRemnant
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				return (bool)GetColumnValue(mcolHasRemnant);
			}
			[param: MarshalAs(UnmanagedType.U1)]
			set
			{
				SetColumnValue(mcolHasRemnant, value);
			}
		}
		public virtual int coleHasRemnant
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception("Column eHasRemnant not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolHasRemnant;
			}
		}
		/// <SUMMARY>
		/// Full Data Source Column
		/// Analagous to a BOOLEAN datatype, column [IsCut] is bit. The DataLayer determines its proper datatype automatically using its connection. 
		/// </SUMMARY>
		public virtual bool fIsCut
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				return (bool)GetColumnValue(mcolIsCut);
			}
			[param: MarshalAs(UnmanagedType.U1)]
			set
			{
				SetColumnValue(mcolIsCut, value);
			}
		}
		public virtual int colfIsCut
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception("Column fIsCut not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolIsCut;
			}
		}
		/// <SUMMARY>
		/// Full Data Source Column
		/// Analagous to a BOOLEAN datatype, column [IsIssued] is bit. The DataLayer determines its proper datatype automatically using its connection. 
		/// </SUMMARY>
		public virtual bool fIsIssued
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				return (bool)GetColumnValue(mcolIsIssued);
			}
			[param: MarshalAs(UnmanagedType.U1)]
			set
			{
				SetColumnValue(mcolIsIssued, value);
			}
		}
		public virtual int colfIsIssued
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception("Column fIsIssued not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolIsIssued;
			}
		}
		/// <SUMMARY>
		/// Full Data Source Column
		/// Analagous to a BOOLEAN datatype, column [IsCreated] is bit. The DataLayer determines its proper datatype automatically using its connection. 
		/// </SUMMARY>
		public virtual bool fIsCreated
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				return (bool)GetColumnValue(mcolIsCreated);
			}
			[param: MarshalAs(UnmanagedType.U1)]
			set
			{
				SetColumnValue(mcolIsCreated, value);
			}
		}
		public virtual int colfIsCreated
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception("Column fIsCreated not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolIsCreated;
			}
		}
		/// <SUMMARY>
		/// Read-only Column
		/// Analagous to a DATETIME datatype, column [CreateDate] is datetime. The DataLayer determines its proper datatype automatically using its connection. 
		/// </SUMMARY>
		public virtual DateTime rCreateDate
		{
			set
			{
				// Dates are converted to UTC before they are stored. A local time and its UTC
				// equivalent end up as the same value. There is no getter here, so the value is
				// read through the column ordinal.
				DateTime value2 = value.ToUniversalTime();
				SetColumnValue(mcolCreateDate, value2);
				GC.KeepAlive(this);
			}
		}
		public virtual int colrCreateDate
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception("Column rCreateDate not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolCreateDate;
			}
		}
		/// <SUMMARY>
		/// Read-only Column
		/// Analagous to a STRING datatype, column [CreateUser] is nvarchar. The DataLayer determines its proper datatype automatically using its connection. 
		/// </SUMMARY>
		public virtual string rCreateUser
		{
			get
			{
				return (string)GetColumnValue(mcolCreateUser);
			}
			set
			{
				SetColumnValue(mcolCreateUser, value);
			}
		}
		public virtual int colrCreateUser
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception("Column rCreateUser not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolCreateUser;
			}
		}
		/// <SUMMARY>
		/// Read-only Column
		/// Analagous to a DATETIME datatype, column [IssueDate] is datetime. The DataLayer determines its proper datatype automatically using its connection. 
		/// </SUMMARY>
		public virtual DateTime rIssueDate
		{
			set
			{
				// As with the create date, the issue date is stored in UTC.
				DateTime value2 = value.ToUniversalTime();
				SetColumnValue(mcolIssueDate, value2);
				GC.KeepAlive(this);
			}
		}
		public virtual int colrIssueDate
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception("Column rIssueDate not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolIssueDate;
			}
		}
		/// <SUMMARY>
		/// Read-only Column
		/// Analagous to a STRING datatype, column [IssueUser] is nvarchar. The DataLayer determines its proper datatype automatically using its connection. 
		/// </SUMMARY>
		public virtual string rIssueUser
		{
			get
			{
				return (string)GetColumnValue(mcolIssueUser);
			}
			set
			{
				SetColumnValue(mcolIssueUser, value);
			}
		}
		public virtual int colrIssueUser
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception("Column rIssueUser not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolIssueUser;
			}
		}
		/// <SUMMARY>
		/// Read-only Column
		/// Analagous to a DATETIME datatype, column [CutDate] is datetime. The DataLayer determines its proper datatype automatically using its connection. 
		/// </SUMMARY>
		public virtual DateTime rCutDate
		{
			set
			{
				// As with the create date, the cut date is stored in UTC.
				DateTime value2 = value.ToUniversalTime();
				SetColumnValue(mcolCutDate, value2);
				GC.KeepAlive(this);
			}
		}
		public virtual int colrCutDate
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception("Column rCutDate not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolCutDate;
			}
		}
		/// <SUMMARY>
		/// Read-only Column
		/// Analagous to a STRING datatype, column [CutUser] is nvarchar. The DataLayer determines its proper datatype automatically using its connection. 
		/// </SUMMARY>
		public virtual string rCutUser
		{
			get
			{
				return (string)GetColumnValue(mcolCutUser);
			}
			set
			{
				SetColumnValue(mcolCutUser, value);
			}
		}
		public virtual int colrCutUser
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception("Column rCutUser not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolCutUser;
			}
		}
		/// <SUMMARY>
		/// Full Data Source Column
		/// Analagous to an INTEGER datatype, column [PartCount] is int. The DataLayer determines its proper datatype automatically using its connection. 
		/// </SUMMARY>
		public virtual Int32 fPartCount
		{
			get
			{
				return (Int32)GetColumnValue(mcolPartCount);
			}
			set
			{
				SetColumnValue(mcolPartCount, value);
			}
		}
		public virtual int colfPartCount
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception("Column fPartCount not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolPartCount;
			}
		}
		/// <SUMMARY>
		/// Full Data Source Column
		/// Analagous to a FLOAT datatype, column [TotalPartLength_mm] is float. The DataLayer determines its proper datatype automatically using its connection. 
		/// </SUMMARY>
		public virtual double fTotalPartLength
		{
			get
			{
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0)
					throw new Exception("_mm Conversion factor not set.");
				// The total part length is stored in millimetres and converted to the caller's
				// unit here.
				return (double)GetColumnValue(mcolTotalPartLength_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
			}
			set
			{
				if (Double.IsNaN(value) || Double.IsInfinity(value))
					throw new Exception("Value passed into column is NaN!");
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0)
					throw new Exception("_mm Conversion factor not set.");
				SetColumnValue(mcolTotalPartLength_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
			}
		}
		public virtual int colfTotalPartLength
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception("Column fTotalPartLength not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolTotalPartLength_mm;
			}
		}
		/// <SUMMARY>
		/// Full Data Source Column
		/// Analagous to a FLOAT datatype, column [NestLength_mm] is float. The DataLayer determines its proper datatype automatically using its connection. 
		/// </SUMMARY>
		public virtual double fNestLength
		{
			get
			{
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0)
					throw new Exception("_mm Conversion factor not set.");
				// The nest length is stored in millimetres and converted to the caller's unit
				// here.
				return (double)GetColumnValue(mcolNestLength_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
			}
			set
			{
				if (Double.IsNaN(value) || Double.IsInfinity(value))
					throw new Exception("Value passed into column is NaN!");
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0)
					throw new Exception("_mm Conversion factor not set.");
				SetColumnValue(mcolNestLength_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
			}
		}
		public virtual int colfNestLength
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception("Column fNestLength not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolNestLength_mm;
			}
		}
		/// <SUMMARY>
		/// Full Data Source Column
		/// Analagous to a FLOAT datatype, column [StockUtilization] is float. The DataLayer determines its proper datatype automatically using its connection. 
		/// </SUMMARY>
		public virtual double fStockUtilization
		{
			get
			{
				// The utilization values are returned exactly as stored, with no length
				// conversion. Changing the unit does not change them.
				return (double)GetColumnValue(mcolStockUtilization);
			}
			set
			{
				SetColumnValue(mcolStockUtilization, value);
			}
		}
		public virtual int colfStockUtilization
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception("Column fStockUtilization not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolStockUtilization;
			}
		}
		/// <SUMMARY>
		/// Full Data Source Column
		/// Analagous to a BOOLEAN datatype, column [IsRemnant] is bit. The DataLayer determines its proper datatype automatically using its connection. 
		/// </SUMMARY>
		public virtual bool fIsRemnant
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				return (bool)GetColumnValue(mcolIsRemnant);
			}
			[param: MarshalAs(UnmanagedType.U1)]
			set
			{
				SetColumnValue(mcolIsRemnant, value);
			}
		}
		public virtual int colfIsRemnant
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception("Column fIsRemnant not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolIsRemnant;
			}
		}
		/// <SUMMARY>
		/// Full Data Source Column
		/// Analagous to an INTEGER datatype, column [NestCount] is int. The DataLayer determines its proper datatype automatically using its connection. 
		/// </SUMMARY>
		public virtual Int32 fNestCount
		{
			get
			{
				return (Int32)GetColumnValue(mcolNestCount);
			}
			set
			{
				SetColumnValue(mcolNestCount, value);
			}
		}
		public virtual int colfNestCount
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception("Column fNestCount not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolNestCount;
			}
		}
		/// <SUMMARY>
		/// Full Data Source Column
		/// Analagous to a FLOAT datatype, column [ExtrusionProfileStandardUtilization] is float. The DataLayer determines its proper datatype automatically using its connection. 
		/// </SUMMARY>
		public virtual double fExtrusionProfileStandardUtilization
		{
			get
			{
				// This value is returned as stored, with no length conversion.
				return (double)GetColumnValue(mcolExtrusionProfileStandardUtilization);
			}
			set
			{
				SetColumnValue(mcolExtrusionProfileStandardUtilization, value);
			}
		}
		public virtual int colfExtrusionProfileStandardUtilization
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception("Column fExtrusionProfileStandardUtilization not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolExtrusionProfileStandardUtilization;
			}
		}
		/// <SUMMARY>
		/// Full Data Source Column
		/// Analagous to a FLOAT datatype, column [ExtrusionStockUtilization] is float. The DataLayer determines its proper datatype automatically using its connection. 
		/// </SUMMARY>
		public virtual double fExtrusionStockUtilization
		{
			get
			{
				// This value is returned as stored, with no length conversion.
				return (double)GetColumnValue(mcolExtrusionStockUtilization);
			}
			set
			{
				SetColumnValue(mcolExtrusionStockUtilization, value);
			}
		}
		public virtual int colfExtrusionStockUtilization
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception("Column fExtrusionStockUtilization not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolExtrusionStockUtilization;
			}
		}
		/// <summary>
		/// The name manager is created on first use only, and later calls keep the existing
		/// instance.
		/// </summary>
		protected override void SetNameManager()
		{
			if (mNameManager == null)
				mNameManager = new STRUCTNestExtrusionNameManager(this);
		}


		/// <summary>
		/// This overload forwards the array as an enumerable. Only the array contents are read; the
		/// size argument plays no part in which keys are sent.
		/// </summary>
		public virtual int FillFromExtrusionStockLengthItems(Guid[] pks, int size)
		{
			int ret = FillFromExtrusionStockLengthItems(pks as IEnumerable<Guid>);
			return ret;
		}

		/// <SUMMARY>
		/// This is a strongly typed, data access method.  It will fill the dataset using the select procedure STRUCT_spExtrusionNestGetAllFromExtrusionStockLengthItems.
		/// The distinct keys passed in are handed to this procedure as a table valued parameter or as a string of keys separated by delimiters.
		/// </SUMMARY>
		public virtual int FillFromExtrusionStockLengthItems(IEnumerable<Guid> pks)
		{
			int ret;
			string csv = null;
			DataTable dt = null;
			
			_SetSelectCommand("STRUCT_spExtrusionNestGetAllFromExtrusionStockLengthItems");
		
			// Duplicate keys are removed before they are packed into the PKs parameter. For
			// example, passing the same stock length item GUID three times sends one key.
			if (pks != null)
				pks = pks.Distinct<Guid>();

			// A fill with no keys is skipped only when both conditions hold: the key list is empty
			// after de-duplication, and a previous fill already reached at least the current
			// DataLevel. In that case the database is not called, QueueNextFill is cleared and 0
			// is returned. An empty list on a first fill, or at a higher DataLevel than before,
			// still runs the procedure, so the column ordinals can be read.
			if (mRetrieveDataUsingTVP)
			{
				dt = Utilities.arr_to_distinct_tvp(pks);
				if (mMaxPrevFill >= (int)this.DataLevel && dt.Rows.Count == 0)
				{
					QueueNextFill = false;
					return 0;
				}
				else
					Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", dt);
			}
			else
			{
				// When table-valued parameters are off, the keys are joined into one delimited
				// string under the same PKs name. The stored procedure must therefore accept
				// whichever form the connection uses.
				csv = Utilities.arr_to_csv(pks);
				if (mMaxPrevFill >= (int)this.DataLevel && csv.Length == 0)
				{
					QueueNextFill = false;
					return 0;
				}
				else
					Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", csv);
			}


			GC.KeepAlive(this);
			ret = base.Fill();
			return ret;
		}

		/// <summary>
		/// A single GUID is wrapped in a list so that it shares the de-duplication and empty-list
		/// rules of the batch fill.
		/// </summary>
		public virtual int FillFromExtrusionStockLengthItem(Guid ExtrusionStockLengthItemGUID)
		{
			List<Guid> pks = null;
			pks = new List<Guid>();
			pks.Add(ExtrusionStockLengthItemGUID);
			GC.KeepAlive(this);
			int ret = FillFromExtrusionStockLengthItems(pks);
			return ret;
		}


		public virtual int FillFromExtrusionStockLengthItemPieces(Guid[] pks, int size)
		{
			int ret = FillFromExtrusionStockLengthItemPieces(pks as IEnumerable<Guid>);
			return ret;
		}

		/// <SUMMARY>
		/// This is a strongly typed, data access method.  It will fill the dataset using the select procedure STRUCT_spExtrusionNestGetAllFromExtrusionStockLengthItemPieces.
		/// The distinct keys passed in are handed to this procedure as a table valued parameter or as a string of keys separated by delimiters.
		/// </SUMMARY>
		public virtual int FillFromExtrusionStockLengthItemPieces(IEnumerable<Guid> pks)
		{
			int ret;
			string csv = null;
			DataTable dt = null;
			
			_SetSelectCommand("STRUCT_spExtrusionNestGetAllFromExtrusionStockLengthItemPieces");
		
			if (pks != null)
				pks = pks.Distinct<Guid>();

			// This follows the same path as FillFromExtrusionStockLengthItems: de-duplicate, skip
			// the round trip only for an empty list after an equal or higher previous fill, then
			// pass PKs as a table or as delimited text.
			if (mRetrieveDataUsingTVP)
			{
				dt = Utilities.arr_to_distinct_tvp(pks);
				if (mMaxPrevFill >= (int)this.DataLevel && dt.Rows.Count == 0)
				{
					QueueNextFill = false;
					return 0;
				}
				else
					Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", dt);
			}
			else
			{
				csv = Utilities.arr_to_csv(pks);
				if (mMaxPrevFill >= (int)this.DataLevel && csv.Length == 0)
				{
					QueueNextFill = false;
					return 0;
				}
				else
					Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", csv);
			}


			GC.KeepAlive(this);
			ret = base.Fill();
			return ret;
		}

		/// <summary>
		/// A single piece GUID is wrapped in a list and routed through the batch fill by pieces.
		/// </summary>
		public virtual int FillFromExtrusionStockLengthItemPiece(Guid ExtrusionStockLengthItemPieceGUID)
		{
			List<Guid> pks = null;
			pks = new List<Guid>();
			pks.Add(ExtrusionStockLengthItemPieceGUID);
			GC.KeepAlive(this);
			int ret = FillFromExtrusionStockLengthItemPieces(pks);
			return ret;
		}


		public virtual int FillFromExtrusionStockLengths(Guid[] pks, int size)
		{
			int ret = FillFromExtrusionStockLengths(pks as IEnumerable<Guid>);
			return ret;
		}

		/// <SUMMARY>
		/// This is a strongly typed, data access method.  It will fill the dataset using the select procedure STRUCT_spExtrusionNestGetAllFromExtrusionStockLengths.
		/// The distinct keys passed in are handed to this procedure as a table valued parameter or as a string of keys separated by delimiters.
		/// </SUMMARY>
		public virtual int FillFromExtrusionStockLengths(IEnumerable<Guid> pks)
		{
			int ret;
			string csv = null;
			DataTable dt = null;
			
			_SetSelectCommand("STRUCT_spExtrusionNestGetAllFromExtrusionStockLengths");
		
			if (pks != null)
				pks = pks.Distinct<Guid>();

			// This follows the same key handling as the other FillFrom methods, here keyed by
			// stock length.
			if (mRetrieveDataUsingTVP)
			{
				dt = Utilities.arr_to_distinct_tvp(pks);
				if (mMaxPrevFill >= (int)this.DataLevel && dt.Rows.Count == 0)
				{
					QueueNextFill = false;
					return 0;
				}
				else
					Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", dt);
			}
			else
			{
				csv = Utilities.arr_to_csv(pks);
				if (mMaxPrevFill >= (int)this.DataLevel && csv.Length == 0)
				{
					QueueNextFill = false;
					return 0;
				}
				else
					Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", csv);
			}


			GC.KeepAlive(this);
			ret = base.Fill();
			return ret;
		}

		/// <summary>
		/// A single stock length GUID is wrapped in a list and routed through the batch fill by
		/// stock lengths.
		/// </summary>
		public virtual int FillFromExtrusionStockLength(Guid ExtrusionStockLengthGUID)
		{
			List<Guid> pks = null;
			pks = new List<Guid>();
			pks.Add(ExtrusionStockLengthGUID);
			GC.KeepAlive(this);
			int ret = FillFromExtrusionStockLengths(pks);
			return ret;
		}


		public virtual int FillFromExtrusionStocks(Guid[] pks, int size)
		{
			int ret = FillFromExtrusionStocks(pks as IEnumerable<Guid>);
			return ret;
		}

		/// <SUMMARY>
		/// This is a strongly typed, data access method.  It will fill the dataset using the select procedure STRUCT_spExtrusionNestGetAllFromExtrusionStocks.
		/// The distinct keys passed in are handed to this procedure as a table valued parameter or as a string of keys separated by delimiters.
		/// </SUMMARY>
		public virtual int FillFromExtrusionStocks(IEnumerable<Guid> pks)
		{
			int ret;
			string csv = null;
			DataTable dt = null;
			
			_SetSelectCommand("STRUCT_spExtrusionNestGetAllFromExtrusionStocks");
		
			if (pks != null)
				pks = pks.Distinct<Guid>();

			// This follows the same key handling as the other FillFrom methods, here keyed by
			// stock.
			if (mRetrieveDataUsingTVP)
			{
				dt = Utilities.arr_to_distinct_tvp(pks);
				if (mMaxPrevFill >= (int)this.DataLevel && dt.Rows.Count == 0)
				{
					QueueNextFill = false;
					return 0;
				}
				else
					Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", dt);
			}
			else
			{
				csv = Utilities.arr_to_csv(pks);
				if (mMaxPrevFill >= (int)this.DataLevel && csv.Length == 0)
				{
					QueueNextFill = false;
					return 0;
				}
				else
					Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", csv);
			}


			GC.KeepAlive(this);
			ret = base.Fill();
			return ret;
		}

		/// <summary>
		/// A single stock GUID is wrapped in a list and routed through the batch fill by stocks.
		/// </summary>
		public virtual int FillFromExtrusionStock(Guid ExtrusionStockGUID)
		{
			List<Guid> pks = null;
			pks = new List<Guid>();
			pks.Add(ExtrusionStockGUID);
			GC.KeepAlive(this);
			int ret = FillFromExtrusionStocks(pks);
			return ret;
		}

		public override int FillAllWithGeneratedName()
		{
			// This fill selects every plan with a generated name in one call, with no key list.
			_SetSelectCommand("STRUCT_spExtrusionNestGetAllWithGeneratedName");
			int ret = Fill();
			return ret;
		}

		/// <SUMMARY>
		/// This is a strongly typed, data access method.  It will fill the dataset using the select procedure STRUCT_spExtrusionNestGetAllFromExtrusionNestNames.
		/// The distinct strings passed in are handed to this procedure as a table valued parameter.
		/// </SUMMARY>
		public override int FillFromNames(string[] strings, int size)
		{
			int ret = FillFromNames(strings as IEnumerable<string>);
			return ret;
		}

		/// <summary>
		/// Unlike the GUID-based fills, the name fill has no empty-list shortcut and no
		/// delimited-text path. The distinct names are always sent as a table-valued parameter
		/// named Strings.
		/// </summary>
		public override int FillFromNames(IEnumerable<string> strings)
		{
			_SetSelectCommand("STRUCT_spExtrusionNestGetAllFromExtrusionNestNames");
			int ret;
			DataTable dt = Utilities.arr_to_distinct_tvp(strings);
			Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "Strings", dt);
			GC.KeepAlive(this);
			ret = Fill();
			return ret;
		}

		/// <summary>
		/// A single name is wrapped in a one-element array so that it takes the same table-valued
		/// path as a list of names.
		/// </summary>
		public override int FillFromName(string s)
		{
			string[] arr = null;
			arr = new string[1];
			arr[0] = s;
			int ret = FillFromNames(arr);
			return ret;
		}


		public virtual int FillFromNotProjectSplit()
		{
			// This fill selects the plans that are not project split, with no key list.
			_SetSelectCommand("STRUCT_spExtrusionNestGetAllFromNotProjectSplit");

			int ret = Fill();
			return ret;
		}


		/// <SUMMARY>
		/// This Method sets the 'NestStatus' to issued and updates itself. This indicates that the Nest has been issued out by inventory
		/// to the job site crews
		/// </SUMMARY>
		[return: MarshalAs(UnmanagedType.U1)]
		public virtual bool Issue()
		{
			// Issue only moves a plan from not issued to issued. From any other status, including
			// cut, it returns false and writes nothing. On success, Update() is called at once, so
			// the new status goes to the database in the same call rather than waiting for a batch
			// update. The update command returns IssueDate and IssueUser as output parameters, so
			// the stored procedure fills those in, not this method.
			if( NestStatusID != STRUCT_ExtrusionNestStatus.Created  )
				return false;

			NestStatusID = STRUCT_ExtrusionNestStatus.Issued;
			Update(UpdateMethod.AllowPartial);
			return true;

		}

		/// <SUMMARY>
		/// This Method sets the 'NestStatus' back to not issued and updates itself. This indicates that the Nest is no longer issued out by inventory
		/// to the job site crews
		/// </SUMMARY>
		[return: MarshalAs(UnmanagedType.U1)]
		public virtual bool UnIssue()
		{
			// UnIssue is the reverse of Issue. It only steps an issued plan back to not issued. A
			// plan that is already cut must go through UnCut first; otherwise this returns false
			// and nothing is saved.
			if( NestStatusID != STRUCT_ExtrusionNestStatus.Issued )
				return false;

			NestStatusID = STRUCT_ExtrusionNestStatus.Created;
			Update(UpdateMethod.AllowPartial);
			return true;
		}


		[return: MarshalAs(UnmanagedType.U1)]
		public virtual bool Cut()
		{
			// Cut is allowed only from the issued status, so a plan that was never issued cannot
			// be marked cut directly. Together these four methods form a fixed chain: not issued,
			// issued, cut, and back one step at a time. Each call changes exactly one step and
			// persists it through Update().
			if( NestStatusID != STRUCT_ExtrusionNestStatus.Issued )
				return false;

			NestStatusID = STRUCT_ExtrusionNestStatus.Cut;
			Update(UpdateMethod.AllowPartial);
			return true;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public virtual bool UnCut()
		{
			// UnCut returns a cut plan to issued, not to not issued. Undoing both steps takes
			// UnCut followed by UnIssue. Any status other than cut returns false without an
			// update.
			if( NestStatusID != STRUCT_ExtrusionNestStatus.Cut )
				return false;

			NestStatusID = STRUCT_ExtrusionNestStatus.Issued;
			Update(UpdateMethod.AllowPartial);
			return true;
		}
	}
}
