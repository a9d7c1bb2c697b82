/*
 * Maps rows of a corrugation-part marking table to typed properties and loads or saves them
 * through stored procedures. GetDataAdapter builds the insert, update and delete commands and
 * their parameters. After a fill, GetOrdinals finds each column's index in the first table of the
 * dataset; every property then reads or writes the current row through those indexes. The col*
 * properties expose the indexes, but only once GetOrdinals has finished. The FillFrom* methods
 * choose a select procedure, add its key parameter and call the inherited Fill, so they depend on
 * GetDataAdapter having already created the adapter.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.Sql;
using System.Data.SqlClient;
using MideRo;
using MideRo.DataLayer;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Geom;
using MideRo.DataLayer.Struct;

using System.Runtime.InteropServices;
using MideRo.DataLayer.StructPart;

namespace MideRo.DataLayer.StructPart {
	//----- #DocTag# Start of tag #IOneRowClassDeclaration$ -----
	[WorkShareType(WorkShareTypeAttribute.WorkShareType.Table)]
	[Guid("CD9A113D-003B-4503-9A4F-DFBD7B924242")]
	[System.Runtime.InteropServices.ClassInterface(ClassInterfaceType.None)]
	[System.Runtime.InteropServices.ComVisible(true)]
	public class STRUCT_CorrugationPartMarkings : BelviNor, ISTRUCT_CorrugationPartMarkings {
	//----- #DocTag# End of tag #IOneRowClassDeclaration$ -----

		private int mcolCorrugationPartMarkingGUID = 0;
		/// <summary>
		/// Each mcol field holds its column's index in mDataSet.Tables[0]. GetOrdinals sets it, and
		/// it stays 0 until then. All the property getters and setters index the row through these
		/// fields, so they give correct results only after a fill has run GetOrdinals.
		/// </summary>
		private int mcolCorrugationPartGUID = 0;
		private int mcolFixedPolylineGUID = 0;
		private int mcolMarklineStyleMarklineTypeJoinGUID = 0;
		private int mcolNCProcessID = 0;
		private int mcolTextNCProcessID = 0;
		private int mcolMidSymbolNCProcessID = 0;
		private int mcolStartSymbolNCProcessID = 0;
		private int mcolEndSymbolNCProcessID = 0;
		private int mcolTextPosParam = 0;
		private int mcolTextGapToLine_mm = 0;
		private int mcolFlipMarkSymbols = 0;
		private int mcolMarkMoldSide = 0;
		private int mcolTextContents = 0;
		private int mcolIsMirrored = 0;
		private int mcolFlipText = 0;

		/// <summary>
		/// Builds the adapter on the current connection and attaches stored-procedure commands for
		/// insert, update and delete. The insert and update parameter lists are added in the same
		/// order and with the same types, so values move the same way in both directions. UserGUID
		/// and RowVersion are added at the end, after the column parameters.
		/// </summary>
		public override void GetDataAdapter() {

			IDataParameter param = null;

			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);

			// Only the array select procedure is named, and mRetrieveDataAsArray is set to match
			// it; the single-row and all-rows select texts are left empty. The FillFrom* methods
			// below replace the select command with their own procedures.
			mBaseSelectOneCommandText = String.Empty ;
			mBaseSelectArrayCommandText = "STRUCT_spCorrugationPartMarkingGetArray"; 
			mBaseSelectAllCommandText = String.Empty ;
			mRetrieveDataAsArray = true;

			// Each command is built for the "dbo." schema with its own timeout field, so a slow
			// insert, update or delete can be tuned separately.
			mDataAdapter.InsertCommand = mConnection.CreateCommand("STRUCT_spCorrugationPartMarkingAdd", "dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("STRUCT_spCorrugationPartMarkingUpdate", "dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("STRUCT_spCorrugationPartMarkingDel", "dbo.", mDeleteCommandTimeout);
			mPKColumnName = "CorrugationPartMarkingGUID";


			// Get insert paramaters defaults
			param = null;
			// The names given here become the procedure's parameter names, so each must match a
			// column that GetOrdinals looks for and a parameter that the stored procedure
			// declares. Guids come first, then byte, float, bool and string parameters, matching
			// the column types.
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "CorrugationPartMarkingGUID");
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "CorrugationPartGUID");
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "FixedPolylineGUID");
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "MarklineStyleMarklineTypeJoinGUID");
			Utilities.AddParameterByte(mDataAdapter.InsertCommand, "NCProcessID");
			Utilities.AddParameterByte(mDataAdapter.InsertCommand, "TextNCProcessID");
			Utilities.AddParameterByte(mDataAdapter.InsertCommand, "MidSymbolNCProcessID");
			Utilities.AddParameterByte(mDataAdapter.InsertCommand, "StartSymbolNCProcessID");
			Utilities.AddParameterByte(mDataAdapter.InsertCommand, "EndSymbolNCProcessID");
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "TextPosParam");
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "TextGapToLine_mm");
			Utilities.AddParameterBool(mDataAdapter.InsertCommand, "FlipMarkSymbols");
			Utilities.AddParameterBool(mDataAdapter.InsertCommand, "MarkMoldSide");
			// TextContents is sent as a string parameter with length 255, so the parameter is
			// sized for at most 255 characters.
			Utilities.AddParameterString(mDataAdapter.InsertCommand, "TextContents",255);
			Utilities.AddParameterBool(mDataAdapter.InsertCommand, "IsMirrored");
			Utilities.AddParameterBool(mDataAdapter.InsertCommand, "FlipText");

			// Get Update parameters defaults
			param = null;
			// The update command takes every column, including the key, in the same order as the
			// insert, so a change to one list should be made to the other as well.
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "CorrugationPartMarkingGUID");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "CorrugationPartGUID");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "FixedPolylineGUID");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "MarklineStyleMarklineTypeJoinGUID");
			Utilities.AddParameterByte(mDataAdapter.UpdateCommand, "NCProcessID");
			Utilities.AddParameterByte(mDataAdapter.UpdateCommand, "TextNCProcessID");
			Utilities.AddParameterByte(mDataAdapter.UpdateCommand, "MidSymbolNCProcessID");
			Utilities.AddParameterByte(mDataAdapter.UpdateCommand, "StartSymbolNCProcessID");
			Utilities.AddParameterByte(mDataAdapter.UpdateCommand, "EndSymbolNCProcessID");
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "TextPosParam");
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "TextGapToLine_mm");
			Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "FlipMarkSymbols");
			Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "MarkMoldSide");
			Utilities.AddParameterString(mDataAdapter.UpdateCommand, "TextContents",255);
			Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "IsMirrored");
			Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "FlipText");

			// Get DeleteOne paramaters defaults
			param = null;
			// The delete needs only the primary key, plus the UserGUID and RowVersion added
			// further down.
			Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "CorrugationPartMarkingGUID");

			// Set up parameters with default values, which will get overwritten by class properties
			Guid insertUserGUID = this.Connection.UserGUID; Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", insertUserGUID);
			// On insert, RowVersion is an output parameter, so the database returns the new row
			// version to the caller.
			param = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion"); param.Direction = ParameterDirection.Output;
			// The UserGUID values are read from the connection once, when the adapter is built,
			// not each time a command runs. A later change of user on the connection is not seen
			// until GetDataAdapter runs again.
			Guid updateUserGUID = this.Connection.UserGUID; Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", updateUserGUID);
			Guid deleteUserGUID = this.Connection.UserGUID; Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", deleteUserGUID);
			// On update, RowVersion is InputOutput: the row's current version goes in and the new
			// version comes back for the next update.
			param = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion"); param.Direction = ParameterDirection.InputOutput;
			// On delete, RowVersion is added with no direction set, so it keeps the default Input
			// direction and only sends the row version.
			Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");
			GC.KeepAlive(this);

		}

		/// <summary>
		/// Looks up each expected column by name in the first table and throws at once if one is
		/// missing. Columns checked before the failure keep their new indexes, but mGotOrdinals
		/// stays false. For example, if the select procedure leaves out FlipText, the fifteen
		/// earlier ordinals are set but the col* accessors still throw.
		/// </summary>
		public override void GetOrdinals() {
			mcolCorrugationPartMarkingGUID = mDataSet.Tables[0].Columns.IndexOf("CorrugationPartMarkingGUID");
			if (mcolCorrugationPartMarkingGUID == -1) {
				throw new Exception("Column CorrugationPartMarkingGUID not being returned to dataset " + this.GetType().Name); 
			} 
			// The Contains check stops duplicate entries when GetOrdinals runs again after a later
			// fill, so each updatable ordinal appears only once in the list.
			if (!mUpdatableColumnOrdinals.Contains(mcolCorrugationPartMarkingGUID)) { 
				mUpdatableColumnOrdinals.Add(mcolCorrugationPartMarkingGUID);
			} 
			// The marking GUID column becomes the primary key ordinal, which matches mPKColumnName
			// set in GetDataAdapter.
			mcolPrimaryKey = mcolCorrugationPartMarkingGUID;

			mcolCorrugationPartGUID = mDataSet.Tables[0].Columns.IndexOf("CorrugationPartGUID");
			if (mcolCorrugationPartGUID == -1) {
				throw new Exception("Column CorrugationPartGUID not being returned to dataset " + this.GetType().Name); 
			} 
			if (!mUpdatableColumnOrdinals.Contains(mcolCorrugationPartGUID)) { 
				mUpdatableColumnOrdinals.Add(mcolCorrugationPartGUID);
			} 

			mcolFixedPolylineGUID = mDataSet.Tables[0].Columns.IndexOf("FixedPolylineGUID");
			if (mcolFixedPolylineGUID == -1) {
				throw new Exception("Column FixedPolylineGUID not being returned to dataset " + this.GetType().Name); 
			} 
			if (!mUpdatableColumnOrdinals.Contains(mcolFixedPolylineGUID)) { 
				mUpdatableColumnOrdinals.Add(mcolFixedPolylineGUID);
			} 

			mcolMarklineStyleMarklineTypeJoinGUID = mDataSet.Tables[0].Columns.IndexOf("MarklineStyleMarklineTypeJoinGUID");
			if (mcolMarklineStyleMarklineTypeJoinGUID == -1) {
				throw new Exception("Column MarklineStyleMarklineTypeJoinGUID not being returned to dataset " + this.GetType().Name); 
			} 
			if (!mUpdatableColumnOrdinals.Contains(mcolMarklineStyleMarklineTypeJoinGUID)) { 
				mUpdatableColumnOrdinals.Add(mcolMarklineStyleMarklineTypeJoinGUID);
			} 

			mcolNCProcessID = mDataSet.Tables[0].Columns.IndexOf("NCProcessID");
			if (mcolNCProcessID == -1) {
				throw new Exception("Column NCProcessID not being returned to dataset " + this.GetType().Name); 
			} 
			if (!mUpdatableColumnOrdinals.Contains(mcolNCProcessID)) { 
				mUpdatableColumnOrdinals.Add(mcolNCProcessID);
			} 

			mcolTextNCProcessID = mDataSet.Tables[0].Columns.IndexOf("TextNCProcessID");
			if (mcolTextNCProcessID == -1) {
				throw new Exception("Column TextNCProcessID not being returned to dataset " + this.GetType().Name); 
			} 
			if (!mUpdatableColumnOrdinals.Contains(mcolTextNCProcessID)) { 
				mUpdatableColumnOrdinals.Add(mcolTextNCProcessID);
			} 

			mcolMidSymbolNCProcessID = mDataSet.Tables[0].Columns.IndexOf("MidSymbolNCProcessID");
			if (mcolMidSymbolNCProcessID == -1) {
				throw new Exception("Column MidSymbolNCProcessID not being returned to dataset " + this.GetType().Name); 
			} 
			if (!mUpdatableColumnOrdinals.Contains(mcolMidSymbolNCProcessID)) { 
				mUpdatableColumnOrdinals.Add(mcolMidSymbolNCProcessID);
			} 

			mcolStartSymbolNCProcessID = mDataSet.Tables[0].Columns.IndexOf("StartSymbolNCProcessID");
			if (mcolStartSymbolNCProcessID == -1) {
				throw new Exception("Column StartSymbolNCProcessID not being returned to dataset " + this.GetType().Name); 
			} 
			if (!mUpdatableColumnOrdinals.Contains(mcolStartSymbolNCProcessID)) { 
				mUpdatableColumnOrdinals.Add(mcolStartSymbolNCProcessID);
			} 

			mcolEndSymbolNCProcessID = mDataSet.Tables[0].Columns.IndexOf("EndSymbolNCProcessID");
			if (mcolEndSymbolNCProcessID == -1) {
				throw new Exception("Column EndSymbolNCProcessID not being returned to dataset " + this.GetType().Name); 
			} 
			if (!mUpdatableColumnOrdinals.Contains(mcolEndSymbolNCProcessID)) { 
				mUpdatableColumnOrdinals.Add(mcolEndSymbolNCProcessID);
			} 

			mcolTextPosParam = mDataSet.Tables[0].Columns.IndexOf("TextPosParam");
			if (mcolTextPosParam == -1) {
				throw new Exception("Column TextPosParam not being returned to dataset " + this.GetType().Name); 
			} 
			if (!mUpdatableColumnOrdinals.Contains(mcolTextPosParam)) { 
				mUpdatableColumnOrdinals.Add(mcolTextPosParam);
			} 

			mcolTextGapToLine_mm = mDataSet.Tables[0].Columns.IndexOf("TextGapToLine_mm");
			if (mcolTextGapToLine_mm == -1) {
				throw new Exception("Column TextGapToLine_mm not being returned to dataset " + this.GetType().Name); 
			} 
			if (!mUpdatableColumnOrdinals.Contains(mcolTextGapToLine_mm)) { 
				mUpdatableColumnOrdinals.Add(mcolTextGapToLine_mm);
			} 

			mcolFlipMarkSymbols = mDataSet.Tables[0].Columns.IndexOf("FlipMarkSymbols");
			if (mcolFlipMarkSymbols == -1) {
				throw new Exception("Column FlipMarkSymbols not being returned to dataset " + this.GetType().Name); 
			} 
			if (!mUpdatableColumnOrdinals.Contains(mcolFlipMarkSymbols)) { 
				mUpdatableColumnOrdinals.Add(mcolFlipMarkSymbols);
			} 

			mcolMarkMoldSide = mDataSet.Tables[0].Columns.IndexOf("MarkMoldSide");
			if (mcolMarkMoldSide == -1) {
				throw new Exception("Column MarkMoldSide not being returned to dataset " + this.GetType().Name); 
			} 
			if (!mUpdatableColumnOrdinals.Contains(mcolMarkMoldSide)) { 
				mUpdatableColumnOrdinals.Add(mcolMarkMoldSide);
			} 

			mcolTextContents = mDataSet.Tables[0].Columns.IndexOf("TextContents");
			if (mcolTextContents == -1) {
				throw new Exception("Column TextContents not being returned to dataset " + this.GetType().Name); 
			} 
			if (!mUpdatableColumnOrdinals.Contains(mcolTextContents)) { 
				mUpdatableColumnOrdinals.Add(mcolTextContents);
			} 

			mcolIsMirrored = mDataSet.Tables[0].Columns.IndexOf("IsMirrored");
			if (mcolIsMirrored == -1) {
				throw new Exception("Column IsMirrored not being returned to dataset " + this.GetType().Name); 
			} 
			if (!mUpdatableColumnOrdinals.Contains(mcolIsMirrored)) { 
				mUpdatableColumnOrdinals.Add(mcolIsMirrored);
			} 

			mcolFlipText = mDataSet.Tables[0].Columns.IndexOf("FlipText");
			if (mcolFlipText == -1) {
				throw new Exception("Column FlipText not being returned to dataset " + this.GetType().Name); 
			} 
			if (!mUpdatableColumnOrdinals.Contains(mcolFlipText)) { 
				mUpdatableColumnOrdinals.Add(mcolFlipText);
			} 
			// This is set only after all sixteen columns are found. It is the flag that every col*
			// property checks before returning an index.
			mGotOrdinals = true; 
		}

		//----@ Start of tag #IGetOneReadOnlyClass$ @----
		public virtual ISTRUCT_CorrugationPartMarkings GetReadOnlyView() {
			// The direct cast throws InvalidCastException if _GetReadOnlyView returns an object of
			// any other type. The result is handed back through the interface type.
			ISTRUCT_CorrugationPartMarkings view = (STRUCT_CorrugationPartMarkings)this._GetReadOnlyView();
			return view;
		}
		//----@ End of tag #IGetOneReadOnlyClass$ @----

		public virtual void CopyRowFromDS(SCDataSet ds, 
			[MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
			// Passes the NewPK flag on to the base copy. The U1 marshalling makes COM callers send
			// the bool as a single byte.
			base.CopyRowFromDS(ds, NewPK);
		}

		public virtual void CopyRowFromDS(SCDataSet ds)
		{
			// Without the flag, this overload copies with NewPK set to true.
			base.CopyRowFromDS(ds, true);
		}

		//---- #REPLACED BELOW: #IOneRowClassStronglyTypedCopyRowFromDS$
		//----#DocTag# Start of tag #IOneRowClassStronglyTypedCopyRowFromDS$ -----
		public virtual void CopyRowFromDS(STRUCT_CorrugationPartMarkings ds) 
		{
			base.CopyRowFromDS(ds, true);
		}
		//----#DocTag# End of tag #IOneRowClassStronglyTypedCopyRowFromDS$ -----

		public virtual void CopyRowFromDSCOM(STRUCT_CorrugationPartMarkings ds, 
			[MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
			// Same behavior as the SCDataSet overload with an explicit flag, but it takes this
			// class as the source and has a separate name for COM callers.
			base.CopyRowFromDS(ds, NewPK);
		}

		//---- #REPLACED BELOW: #IOneRowClassStronglyTypedMergeDataset$
		//----#DocTag# Start of tag #IOneRowClassStronglyTypedMergeDataset$ -----
		public virtual void MergeDataset(STRUCT_CorrugationPartMarkings ds, RefreshMethod method) 
		{
			// Merges the other object's underlying DataSet, not the wrapper itself, using the
			// given refresh method.
			base.MergeDataset(ds.DataSet, method);

			GC.KeepAlive(this);
		}
		//----#DocTag# End of tag #IOneRowClassStronglyTypedMergeDataset$ -----
		// MODIFIABLE_CODE_START
		public  STRUCT_CorrugationPartMarkings()
		{
			// Registers two data-layer triggers. Both fire for added, modified and deleted rows,
			// take CorrugationPartGUID as their key column and use GEN_RevisionSubType.Marking. A
			// change to a marking is therefore recorded against its corrugation part.
			mDatalayerTriggers = new DataLayerTrigger[2];
			// The row states are combined with bitwise OR, so one trigger covers all three kinds
			// of change.
			DataLayerTrigger t = new DataLayerTrigger("dbo.GEN_spObjectVersionAddOrUpdateTrg", DataRowState.Deleted | DataRowState.Modified | DataRowState.Added, "CorrugationPartGUID", GEN_RevisionSubType.Marking);
			mDatalayerTriggers[0] = t;
			DataLayerTrigger t2 = new DataLayerTrigger("dbo.GEN_spRevisionableObjectCreateRevisionsTrg", DataRowState.Deleted | DataRowState.Modified | DataRowState.Added, "CorrugationPartGUID", GEN_RevisionSubType.Marking);
			mDatalayerTriggers[1] = t2;
		}
		// MODIFIABLE_CODE_END
		
		//***Put Your Custom Code Here***

		//@#TAG#:IOneRowClassUserFriendlyName@:start
		public override string UserFriendlyClassName
		{
			get
			{
				// A fixed display name for the class, returned whatever the row data is.
				return "Corrugated Plate Part Markings";
			}
		}
		//@#TAG#:IOneRowClassUserFriendlyName@:End

		//***Put Your Custom Code Here***

		#region Set and Get Properties
		public virtual System.Guid CorrugationPartMarkingGUID {
			get { 
				// The unboxing cast throws if the stored value is not a boxed Guid, for example
				// DBNull.
				System.Guid retVal = (System.Guid) this.GetColumnValue(mcolCorrugationPartMarkingGUID); 
				return retVal;
				}
			set { 
				this.SetColumnValue(mcolCorrugationPartMarkingGUID, value);
				}
		}
		//----@ Start of tag #ColOrdinalProp@ @----
		public virtual int colCorrugationPartMarkingGUID {
			get { 
				// This guard makes the ordinal usable only after a fill has run GetOrdinals. It
				// does not check that the column exists, since GetOrdinals already throws when a
				// column is missing.
				if (!mGotOrdinals) { 
					throw new Exception("Column CorrugationPartMarkingGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); 
				} 
				GC.KeepAlive(this); 
				return mcolCorrugationPartMarkingGUID;
			}
		}
		//----@ End of tag #ColOrdinalProp@ @----

		[ForeignKey(typeof(STRUCT_CorrugationParts))]
		public virtual System.Guid CorrugationPartGUID {
			get { 
				// The ForeignKey attribute names STRUCT_CorrugationParts as the type this GUID
				// refers to. This is the same column the constructor's triggers key on.
				System.Guid retVal = (System.Guid) this.GetColumnValue(mcolCorrugationPartGUID); 
				return retVal;
				}
			set { 
				this.SetColumnValue(mcolCorrugationPartGUID, value);
				}
		}
		//----@ Start of tag #ColOrdinalProp@ @----
		public virtual int colCorrugationPartGUID {
			get { 
				if (!mGotOrdinals) { 
					throw new Exception("Column CorrugationPartGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); 
				} 
				GC.KeepAlive(this); 
				return mcolCorrugationPartGUID;
			}
		}
		//----@ End of tag #ColOrdinalProp@ @----

		[ForeignKey(typeof(GEOM_2DFixedPolylines))]
		public virtual System.Guid FixedPolylineGUID {
			get { 
				System.Guid retVal = (System.Guid) this.GetColumnValue(mcolFixedPolylineGUID); 
				return retVal;
				}
			set { 
				this.SetColumnValue(mcolFixedPolylineGUID, value);
				}
		}
		//----@ Start of tag #ColOrdinalProp@ @----
		public virtual int colFixedPolylineGUID {
			get { 
				if (!mGotOrdinals) { 
					throw new Exception("Column FixedPolylineGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); 
				} 
				GC.KeepAlive(this); 
				return mcolFixedPolylineGUID;
			}
		}
		//----@ End of tag #ColOrdinalProp@ @----

		[ForeignKey(typeof(STRUCT_MarklineStyleMarklineTypeJoins))]
		public virtual System.Guid MarklineStyleMarklineTypeJoinGUID {
			get { 
				System.Guid retVal = (System.Guid) this.GetColumnValue(mcolMarklineStyleMarklineTypeJoinGUID); 
				return retVal;
				}
			set { 
				this.SetColumnValue(mcolMarklineStyleMarklineTypeJoinGUID, value);
				}
		}
		//----@ Start of tag #ColOrdinalProp@ @----
		public virtual int colMarklineStyleMarklineTypeJoinGUID {
			get { 
				if (!mGotOrdinals) { 
					throw new Exception("Column MarklineStyleMarklineTypeJoinGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); 
				} 
				GC.KeepAlive(this); 
				return mcolMarklineStyleMarklineTypeJoinGUID;
			}
		}
		//----@ End of tag #ColOrdinalProp@ @----

		public virtual MideRo.DataLayer.Gen.GEN_NCProcess NCProcessID {
			// The GEN_NCProcess enum is cast to byte to match the byte parameter and column set up
			// in GetDataAdapter. Only a setter is declared.
			set { this.SetColumnValue(mcolNCProcessID, (byte) value); }
		}
		//----@ Start of tag #ColOrdinalProp@ @----
		public virtual int colNCProcessID {
			get { 
				if (!mGotOrdinals) { 
					throw new Exception("Column NCProcessID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); 
				} 
				GC.KeepAlive(this); 
				return mcolNCProcessID;
			}
		}
		//----@ End of tag #ColOrdinalProp@ @----

		public virtual MideRo.DataLayer.Gen.GEN_NCProcess TextNCProcessID {
			set { this.SetColumnValue(mcolTextNCProcessID, (byte) value); }
		}
		//----@ Start of tag #ColOrdinalProp@ @----
		public virtual int colTextNCProcessID {
			get { 
				if (!mGotOrdinals) { 
					throw new Exception("Column TextNCProcessID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); 
				} 
				GC.KeepAlive(this); 
				return mcolTextNCProcessID;
			}
		}
		//----@ End of tag #ColOrdinalProp@ @----

		public virtual MideRo.DataLayer.Gen.GEN_NCProcess MidSymbolNCProcessID {
			set { this.SetColumnValue(mcolMidSymbolNCProcessID, (byte) value); }
		}
		//----@ Start of tag #ColOrdinalProp@ @----
		public virtual int colMidSymbolNCProcessID {
			get { 
				if (!mGotOrdinals) { 
					throw new Exception("Column MidSymbolNCProcessID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); 
				} 
				GC.KeepAlive(this); 
				return mcolMidSymbolNCProcessID;
			}
		}
		//----@ End of tag #ColOrdinalProp@ @----

		public virtual MideRo.DataLayer.Gen.GEN_NCProcess StartSymbolNCProcessID {
			set { this.SetColumnValue(mcolStartSymbolNCProcessID, (byte) value); }
		}
		//----@ Start of tag #ColOrdinalProp@ @----
		public virtual int colStartSymbolNCProcessID {
			get { 
				if (!mGotOrdinals) { 
					throw new Exception("Column StartSymbolNCProcessID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); 
				} 
				GC.KeepAlive(this); 
				return mcolStartSymbolNCProcessID;
			}
		}
		//----@ End of tag #ColOrdinalProp@ @----

		public virtual MideRo.DataLayer.Gen.GEN_NCProcess EndSymbolNCProcessID {
			set { this.SetColumnValue(mcolEndSymbolNCProcessID, (byte) value); }
		}
		//----@ Start of tag #ColOrdinalProp@ @----
		public virtual int colEndSymbolNCProcessID {
			get { 
				if (!mGotOrdinals) { 
					throw new Exception("Column EndSymbolNCProcessID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); 
				} 
				GC.KeepAlive(this); 
				return mcolEndSymbolNCProcessID;
			}
		}
		//----@ End of tag #ColOrdinalProp@ @----

		public virtual double TextPosParam {
			get { 
				// The column value is unboxed as double, so the column must hold a double.
				double retVal = (double) this.GetColumnValue(mcolTextPosParam); 
				return retVal;
				}
			set { 
				this.SetColumnValue(mcolTextPosParam, value);
				}
		}
		//----@ Start of tag #ColOrdinalProp@ @----
		public virtual int colTextPosParam {
			get { 
				if (!mGotOrdinals) { 
					throw new Exception("Column TextPosParam not in dataset " + this.GetType().Name + ". Must call Fill() first!"); 
				} 
				GC.KeepAlive(this); 
				return mcolTextPosParam;
			}
		}
		//----@ End of tag #ColOrdinalProp@ @----

		public virtual double TextGapToLine {
			get { 
				// The conversion factor is read by the current mLengthConversionUnit. A zero
				// factor is rejected here, so no result is built from an unset unit, and the same
				// check in the setter prevents a division by zero.
				if (GEN_LengthUnits.ConversionFactors[(int) mLengthConversionUnit] 
					== 0.0)
				{ 
					throw new Exception ("_mm Conversion factor not set."); 
				} 
				// The database stores millimetres, and the property returns the stored value times
				// the factor. For example, with a factor of 2.0, a stored 5 is returned as 10.
				double retVal = (double) this.GetColumnValue(mcolTextGapToLine_mm) *
					GEN_LengthUnits.ConversionFactors[(int) mLengthConversionUnit];
				return retVal;
				}
			set { 
				// NaN and infinite values are rejected before any conversion, so neither can reach
				// the column.
				if (double.IsNaN(value) || double.IsInfinity(value)) { 
					throw new Exception("Value passed into column is NaN!"); 
				} 
				if (GEN_LengthUnits.ConversionFactors[(int) mLengthConversionUnit] 
					== 0.0)
				{ 
					throw new Exception ("_mm Conversion factor not set."); 
				} 
				// The inverse of the getter: the value is divided by the factor before it is
				// stored. For example, setting 10 with a factor of 2.0 stores 5, and reading it
				// back gives 10 again.
				this.SetColumnValue(mcolTextGapToLine_mm, value 
					/GEN_LengthUnits.ConversionFactors[(int) mLengthConversionUnit]);
				}
		}
		//----@ Start of tag #ColOrdinalProp@ @----
		public virtual int colTextGapToLine {
			get { 
				if (!mGotOrdinals) { 
					throw new Exception("Column TextGapToLine not in dataset " + this.GetType().Name + ". Must call Fill() first!"); 
				} 
				GC.KeepAlive(this); 
				// This returns the index of the raw millimetre column. Reading the row directly
				// through this index gives the unconverted millimetre value, not what
				// TextGapToLine returns.
				return mcolTextGapToLine_mm;
			}
		}
		//----@ End of tag #ColOrdinalProp@ @----

		public virtual bool FlipMarkSymbols {
			[return: MarshalAs(UnmanagedType.U1)]
			get { 
				// The cast assumes the column holds a boxed bool; the U1 attributes above marshal
				// the bool to COM as one byte.
				bool retVal = (bool) this.GetColumnValue(mcolFlipMarkSymbols); 
				return retVal;
				}
			[param: MarshalAs(UnmanagedType.U1)]
			set { 
				this.SetColumnValue(mcolFlipMarkSymbols, value);
				}
		}
		//----@ Start of tag #ColOrdinalProp@ @----
		public virtual int colFlipMarkSymbols {
			get { 
				if (!mGotOrdinals) { 
					throw new Exception("Column FlipMarkSymbols not in dataset " + this.GetType().Name + ". Must call Fill() first!"); 
				} 
				GC.KeepAlive(this); 
				return mcolFlipMarkSymbols;
			}
		}
		//----@ End of tag #ColOrdinalProp@ @----

		public virtual bool MarkMoldSide {
			[return: MarshalAs(UnmanagedType.U1)]
			get { 
				bool retVal = (bool) this.GetColumnValue(mcolMarkMoldSide); 
				return retVal;
				}
			[param: MarshalAs(UnmanagedType.U1)]
			set { 
				this.SetColumnValue(mcolMarkMoldSide, value);
				}
		}
		//----@ Start of tag #ColOrdinalProp@ @----
		public virtual int colMarkMoldSide {
			get { 
				if (!mGotOrdinals) { 
					throw new Exception("Column MarkMoldSide not in dataset " + this.GetType().Name + ". Must call Fill() first!"); 
				} 
				GC.KeepAlive(this); 
				return mcolMarkMoldSide;
			}
		}
		//----@ End of tag #ColOrdinalProp@ @----

		public virtual string TextContents {
			get { 
				// A string cast of DBNull throws, so a null column value only works if
				// GetColumnValue gives back something other than DBNull.
				string retVal = (string) this.GetColumnValue(mcolTextContents); 
				return retVal;
				}
			set { 
				this.SetColumnValue(mcolTextContents, value);
				}
		}
		//----@ Start of tag #ColOrdinalProp@ @----
		public virtual int colTextContents {
			get { 
				if (!mGotOrdinals) { 
					throw new Exception("Column TextContents not in dataset " + this.GetType().Name + ". Must call Fill() first!"); 
				} 
				GC.KeepAlive(this); 
				return mcolTextContents;
			}
		}
		//----@ End of tag #ColOrdinalProp@ @----

		public virtual bool IsMirrored {
			[return: MarshalAs(UnmanagedType.U1)]
			get { 
				bool retVal = (bool) this.GetColumnValue(mcolIsMirrored); 
				return retVal;
				}
			[param: MarshalAs(UnmanagedType.U1)]
			set { 
				this.SetColumnValue(mcolIsMirrored, value);
				}
		}
		//----@ Start of tag #ColOrdinalProp@ @----
		public virtual int colIsMirrored {
			get { 
				if (!mGotOrdinals) { 
					throw new Exception("Column IsMirrored not in dataset " + this.GetType().Name + ". Must call Fill() first!"); 
				} 
				GC.KeepAlive(this); 
				return mcolIsMirrored;
			}
		}
		//----@ End of tag #ColOrdinalProp@ @----

		public virtual bool FlipText {
			[return: MarshalAs(UnmanagedType.U1)]
			get { 
				bool retVal = (bool) this.GetColumnValue(mcolFlipText); 
				return retVal;
				}
			[param: MarshalAs(UnmanagedType.U1)]
			set { 
				this.SetColumnValue(mcolFlipText, value);
				}
		}
		//----@ Start of tag #ColOrdinalProp@ @----
		public virtual int colFlipText {
			get { 
				if (!mGotOrdinals) { 
					throw new Exception("Column FlipText not in dataset " + this.GetType().Name + ". Must call Fill() first!"); 
				} 
				GC.KeepAlive(this); 
				return mcolFlipText;
			}
		}
		//----@ End of tag #ColOrdinalProp@ @----

		#endregion // Set and Get Properties


		public virtual int FillFromPlanarGroupModelDrawings(Guid[] pks, int size) {
			// The array overload passes the array on as a sequence; the size argument is not part
			// of that call.
			int loadedRecs = FillFromPlanarGroupModelDrawings((IEnumerable<Guid>) pks);
			return loadedRecs;
		}
		public virtual int FillFromPlanarGroupModelDrawings(IEnumerable<Guid> pks) {
			int loadedRecs;
			string arr_as_csv = null;
			DataTable tvp_tbl = null;
			arr_as_csv = null;
			// Replaces the select command with the planar-group-drawing procedure. The PKs
			// parameter added below is attached to that new command.
			this._SetSelectCommand("STRUCT_spCorrugationPartMarkingGetAllFromPlanarGroupModelDrawings");
			// Duplicate keys are removed before they are packed, so each GUID is sent once. A null
			// sequence is passed on unchanged.
			if (pks != null) { pks = pks.Distinct(); }
			// The keys go either as a table-valued parameter or as comma-separated text. Both use
			// the parameter name PKs, so the procedure sees the same name either way.
			if (this.mRetrieveDataUsingTVP) {
				tvp_tbl = Utilities.arr_to_distinct_tvp(pks);
				// If an earlier fill already reached this DataLevel and there are no keys, the
				// method returns 0 without calling the database and clears QueueNextFill.
				if (mMaxPrevFill >= ((int) this.DataLevel) && tvp_tbl.Rows.Count == 0) { 
					this.QueueNextFill = false; 
					return 0; 
				} 
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", tvp_tbl); 
			} else { 
				// In text mode the same empty-key shortcut is decided by the CSV string's length.
				// For example, an empty key list gives an empty string, which returns 0 early.
				arr_as_csv = Utilities.arr_to_csv(pks);

				if (mMaxPrevFill >= ((int) this.DataLevel)
					&& arr_as_csv.Length == 0) { 
					this.QueueNextFill = false; 
					return 0;
				}
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", arr_as_csv);
			}

			GC.KeepAlive(this);
			// Runs the prepared select through the inherited Fill and returns the number of
			// records it reports.
			loadedRecs = this.Fill(); 
			return loadedRecs;
		}

		public virtual int FillFromPlanarGroupModelDrawing(Guid PlanarGroupModelDrawingGUID) {
			List<Guid> pks = null;
			pks = new List<Guid>();
			// Wraps one drawing GUID in a list so it follows the same distinct, empty-check and
			// parameter path as the multi-key overload.
			pks.Add(PlanarGroupModelDrawingGUID);
			GC.KeepAlive(this);
			int loadedRecs = FillFromPlanarGroupModelDrawings(pks);
			return loadedRecs;
		}
		public virtual int FillFromPlateNestDrawing(Guid PlateNestDrawingGUID) {
			// Takes a single GUID parameter, so this path has no empty-key shortcut and always
			// calls Fill.
			this._SetSelectCommand("STRUCT_spCorrugationPartMarkingGetAllFromPlateNestDrawing");
			Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "PlateNestDrawingGUID", PlateNestDrawingGUID);
			GC.KeepAlive(this);
			int loadedRecs = this.Fill();
			return loadedRecs;
		}

		public virtual int FillFromStructureParts(Guid[] pks, int size) {
			int loadedRecs = FillFromStructureParts((IEnumerable<Guid>) pks);
			return loadedRecs;
		}
		/// <summary>
		/// LoadStrategyFill names STRUCT_CorrugationParts for this fill. The body works the same
		/// way as FillFromPlanarGroupModelDrawings, only with a different procedure.
		/// </summary>
		[LoadStrategyFill(typeof(STRUCT_CorrugationParts))]
		public virtual int FillFromStructureParts(IEnumerable<Guid> pks) {
			int loadedRecs;
			string arr_as_csv = null;
			DataTable tvp_tbl = null;
			arr_as_csv = null;
			this._SetSelectCommand("STRUCT_spCorrugationPartMarkingGetAllFromStructureParts");
			// Duplicates are removed here too, so a part GUID listed twice is sent only once.
			if (pks != null) { pks = pks.Distinct(); }
			if (this.mRetrieveDataUsingTVP) {
				tvp_tbl = Utilities.arr_to_distinct_tvp(pks);
				// The same shortcut as above: an empty key table returns 0 and skips the database
				// once the DataLevel was reached earlier.
				if (mMaxPrevFill >= ((int) this.DataLevel) && tvp_tbl.Rows.Count == 0) { 
					this.QueueNextFill = false; 
					return 0; 
				} 
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", tvp_tbl); 
			} else { 
				arr_as_csv = Utilities.arr_to_csv(pks);

				if (mMaxPrevFill >= ((int) this.DataLevel)
					&& arr_as_csv.Length == 0) { 
					this.QueueNextFill = false; 
					return 0;
				}
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", arr_as_csv);
			}

			GC.KeepAlive(this);
			loadedRecs = this.Fill(); 
			return loadedRecs;
		}

		public virtual int FillFromStructurePart(Guid PartGUID) {
			List<Guid> pks = null;
			pks = new List<Guid>();
			// A single part key is routed through the list overload, so it gets the same distinct
			// and empty checks.
			pks.Add(PartGUID);
			GC.KeepAlive(this);
			int loadedRecs = FillFromStructureParts(pks);
			return loadedRecs;
		}
		public virtual int FillFromNotProjectSplit() {
			// This procedure is given no parameters; the rows come back as whatever it selects,
			// through the inherited Fill.
			this._SetSelectCommand("STRUCT_spCorrugationPartMarkingGetAllFromNotProjectSplit");
			int loadedRecs = this.Fill();
			return loadedRecs;
		}

		//----@ Start of tag #IOneRowClassEndOfClass@ @----
	} // End of class STRUCT_CorrugationPartMarkings
	//----@ End of tag #IOneRowClassEndOfClass@ @----

} // End of namespace
