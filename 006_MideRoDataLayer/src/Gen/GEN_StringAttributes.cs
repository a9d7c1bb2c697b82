/*
 * Binds the rows of a user-defined string-attribute table to stored procedures through a data
 * adapter, and exposes each row's three columns as typed properties. GetDataAdapter sets up the
 * insert, update and delete commands, adding the current user's GUID and a RowVersion timestamp to
 * each. After a fill, GetOrdinals finds each column's position in the first table of the dataset
 * and sets mGotOrdinals. The col* properties throw until that flag is set, and the value
 * properties read and write through those positions. FillFromName replaces the select command with
 * a lookup by name and reports whether any row came back.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Runtime.InteropServices;
using MideRo.DataLayer;

namespace MideRo.DataLayer.Gen {
	/// <summary>
	/// Represents the user defined string attributes for the Project.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[ComVisible(true)]
	[Guid("8F5AB59E-A7BD-4987-822F-B1350C425242")]
	[WorkShareType(WorkShareTypeAttribute.WorkShareType.SharedStandard)]
	public class GEN_StringAttributes : BelviNor, IGEN_StringAttributes {
		#region Column Ordinals
		/// <summary>
		/// Column positions in mDataSet.Tables[0], assigned only by GetOrdinals. As int fields they
		/// hold 0 until then, so the value properties should not be used before a fill; the col*
		/// accessors guard against this by throwing while mGotOrdinals is false.
		/// </summary>
		private int mcolStringAttributeGUID;
		private int mcolStringAttributeName;
		private int mcolDescription;
		#endregion	// Column Ordinals

		#region Protected
		#region DataLayer Methods
		/// <summary>
		/// Builds the adapter and its commands in a fixed order: create the adapter, then the
		/// commands, then the key parameters, then the user and RowVersion parameters. Each
		/// parameter call needs its command to exist already.
		/// </summary>
		public override void GetDataAdapter() {
			#region Set the Data Adapter
			IDataParameter RowVersion = null;
			this.mDataAdapter = Utilities.GetDataAdapter(this.mConnection.Connection);
			mBaseSelectOneCommandText  = string.Empty;
			// Only the array-style select procedure is named, and the single-row and select-all
			// texts are left empty. Together with mRetrieveDataAsArray, this means the default
			// fill goes through the array procedure.
			mBaseSelectArrayCommandText = "GEN_spStringAttributeGetArray";
			mBaseSelectAllCommandText = string.Empty;
			mRetrieveDataAsArray = true;

			mDataAdapter.InsertCommand = mConnection.CreateCommand("GEN_spStringAttributeAdd", "dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("GEN_spStringAttributeUpdate", "dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("GEN_spStringAttributeDel", "dbo.", mDeleteCommandTimeout);

			this.mPKColumnName = "StringAttributeGUID";


			RowVersion = null;

			#region Insert Command
			// Insert and update send all three stored columns. The name's length of 100 matches
			// the parameter that FillFromName uses for its lookup.
			string namePSEO1 = "StringAttributeGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, namePSEO1);
			string namePSET1 = "StringAttributeName";
			Utilities.AddParameterString(mDataAdapter.InsertCommand, namePSET1, 100);
			string namePSEQ2 = "Description";
			Utilities.AddParameterString(mDataAdapter.InsertCommand, namePSEQ2, 255);
			#endregion // Insert Command

			#region Update Command
			string namePSEO11 = "StringAttributeGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, namePSEO11);
			string namePSET2 = "StringAttributeName";
			Utilities.AddParameterString(mDataAdapter.UpdateCommand, namePSET2, 100);
			string namePSEQ3 = "Description";
			Utilities.AddParameterString(mDataAdapter.UpdateCommand, namePSEQ3, 255);
			#endregion // Update Command

			#region Delete Command
			// Delete identifies the row by its key alone. The user GUID and RowVersion are added
			// below.
			string namePSEO12 = "StringAttributeGUID";
			Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, namePSEO12);
			#endregion // Delete Command

			#region Common RowVersion and UpdatedByGUID Parameters
			// UserGUID is cast to Guid, so the connection must carry a user GUID when this method
			// runs. Otherwise the cast throws before any command is complete.
			Guid namePV1 = (Guid)this.Connection.UserGUID;
			string namePSV1 = "UserGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, namePSV1, namePV1);
			string namePSEV1 = "RowVersion";
			// On insert, RowVersion is output only, so the server's new version is written back to
			// the row.
			RowVersion = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, namePSEV1);
			RowVersion.Direction = ParameterDirection.Output;

			Guid namePV2 = (Guid)this.Connection.UserGUID;
			string namePSV2 = "UserGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, namePSV2, namePV2);

			Guid namePV3 = (Guid)this.Connection.UserGUID;
			string namePSV3 = "UserGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, namePSV3, namePV3);

			string namePSEV2 = "RowVersion";
			RowVersion = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, namePSEV2);
			// On update, RowVersion is sent and then returned. The current version goes in, and
			// the replacement comes back for the next edit.
			RowVersion.Direction = ParameterDirection.InputOutput;

			string namePSEV3 = "RowVersion";
			Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, namePSEV3);
			#endregion # Common RowVersion and UpdatedByGUID Parameters

			GC.KeepAlive(this);
			#endregion // Set the Data Adapter
		}
		/// <summary>
		/// Looks up each column by name and throws if the column is missing. The Contains check
		/// means a second fill does not add an ordinal to mUpdatableColumnOrdinals twice.
		/// </summary>
		public override void GetOrdinals() {
			#region Set the Ordinals
			#region StringAttributeGUID
			this.mcolStringAttributeGUID = mDataSet.Tables[0].Columns.IndexOf("StringAttributeGUID");
			if (this.mcolStringAttributeGUID == -1) {
				string className = this.GetType().Name;
				throw new Exception("Column StringAttributeGUID not being returned to dataset " + className);
			}
			if (!this.mUpdatableColumnOrdinals.Contains(this.mcolStringAttributeGUID)) {
				this.mUpdatableColumnOrdinals.Add(this.mcolStringAttributeGUID);
			}

			// The GUID column is also recorded as the primary-key position used by the base class.
			mcolPrimaryKey = this.mcolStringAttributeGUID;
			#endregion // StringAttributeGUID
			#region StringAttributeName
			this.mcolStringAttributeName = mDataSet.Tables[0].Columns.IndexOf("StringAttributeName");
			if (this.mcolStringAttributeName == -1) {
				string className = this.GetType().Name;
				throw new Exception("Column StringAttributeName not being returned to dataset " + className);
			}
			if (!this.mUpdatableColumnOrdinals.Contains(this.mcolStringAttributeName)) {
				this.mUpdatableColumnOrdinals.Add(this.mcolStringAttributeName);
			}

			#endregion // StringAttributeName
			#region Description
			this.mcolDescription = mDataSet.Tables[0].Columns.IndexOf("Description");
			if (this.mcolDescription == -1) {
				string className = this.GetType().Name;
				throw new Exception("Column Description not being returned to dataset " + className);
			}
			if (!this.mUpdatableColumnOrdinals.Contains(this.mcolDescription)) {
				this.mUpdatableColumnOrdinals.Add(this.mcolDescription);
			}

			#endregion // Description

			mGotOrdinals = true;
			#endregion // Set the Ordinals
		}
		#endregion	// DataLayer Methods
		#endregion	// Protected

		#region Public
		/// <summary>
		/// Gets the Read-Only view of the object
		/// </summary>
		/// <returns>The Read-Only view of the object</returns>
		public virtual IGEN_StringAttributes GetReadOnlyView() {
			IGEN_StringAttributes view = (GEN_StringAttributes) this._GetReadOnlyView();
			return view;
		}

		#region Overloaded CopyRow
		/// <summary>
		/// Overloads that take no NewPK argument pass true, so the copied row gets a new key
		/// instead of the source's key.
		/// </summary>
		public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK) {
			base.CopyRowFromDS(ds, NewPK);
		}

		public virtual void CopyRowFromDS(SCDataSet ds) {
			base.CopyRowFromDS(ds, true);
		}

		public virtual void CopyRowFromDS(GEN_StringAttributes ds) {
			base.CopyRowFromDS(ds, true);
		}

		public virtual void CopyRowFromDSCOM(GEN_StringAttributes ds, [MarshalAs(UnmanagedType.U1)] bool NewPK) {
			base.CopyRowFromDS(ds, NewPK);
		}
		/// <summary>
		/// Merges the other object's underlying DataSet into this one using the given refresh
		/// method.
		/// </summary>
		public virtual void MergeDataset(GEN_StringAttributes ds, RefreshMethod method) {
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}
		#endregion // Overloaded CopyRow

		#region Constructors
		public GEN_StringAttributes() : base() {
			// Delete is given ten times the base timeout. For example, a base of 30 becomes 300.
			mDeleteCommandTimeout = mDeleteCommandTimeout * 10;
			mUsageInfoStoredProcedureName = "GEN_spStringAttributeGetUsage";
			mUpdatePass = UpdatePassEnum.DualPass;
			// One trigger procedure, keyed by StringAttributeGUID, runs for modified rows only.
			// Added and deleted rows do not fire it.
			this.mDatalayerTriggers = new DataLayerTrigger[1] { new DataLayerTrigger("dbo.GEN_spUserAttributeTrgUpd", DataRowState.Modified, "StringAttributeGUID", GEN_RevisionSubType.UserAttribute) };
		}
		#endregion	// Constructors

		#region Regular Properties
		#region UserFriendlyClassName
		public override string UserFriendlyClassName {
			get {
				string strResult = "User Defined String Attributes";
				return strResult;
			}
		}
		#endregion	// UserFriendlyClassName

		#region Trigger Configurations
		#region ConfigureTriggerColumns
		protected override void ConfigureTriggerColumns() {
			// Only a change to StringAttributeName counts for the trigger. This reads
			// colStringAttributeName, which throws before GetOrdinals, so this method must run
			// after the ordinals are set.
			this.mDatalayerTriggers[0].TriggerColumns = new int[] {this.colStringAttributeName};
		}
		#endregion //ConfigureTriggerColumns
		#endregion // Trigger Configurations
		#region StringAttributeGUID Property
		public virtual System.Guid StringAttributeGUID {
			get  {
				// The value from GetColumnValue is unboxed to Guid, so any other value type in the
				// column makes the getter throw.
				System.Guid theReturnValue = (System.Guid) this.GetColumnValue(this.mcolStringAttributeGUID);
				return theReturnValue;
			}
			set  {
				this.SetColumnValue(this.mcolStringAttributeGUID, value);
			}
		}

		public virtual int colStringAttributeGUID {
			get  {
				if (!this.mGotOrdinals) {
					string className = this.GetType().Name;
					throw new Exception("Column StringAttributeGUID not in dataset " + className + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				int returned = this.mcolStringAttributeGUID;
				return returned;
			}
		}
		#endregion // StringAttributeGUID Property
		#region StringAttributeName Property
		public virtual string StringAttributeName {
			get  {
				// This is a reference cast: a null passes through as null, but a non-string value
				// throws.
				string theReturnValue = (string) this.GetColumnValue(this.mcolStringAttributeName);
				return theReturnValue;
			}
			set  {
				this.SetColumnValue(this.mcolStringAttributeName, value);
			}
		}

		public virtual int colStringAttributeName {
			get  {
				if (!this.mGotOrdinals) {
					string className = this.GetType().Name;
					throw new Exception("Column StringAttributeName not in dataset " + className + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				int returned = this.mcolStringAttributeName;
				return returned;
			}
		}
		#endregion // StringAttributeName Property
		#region Description Property
		public virtual string Description {
			get  {
				string theReturnValue = (string) this.GetColumnValue(this.mcolDescription);
				return theReturnValue;
			}
			set  {
				this.SetColumnValue(this.mcolDescription, value);
			}
		}

		public virtual int colDescription {
			get  {
				if (!this.mGotOrdinals) {
					string className = this.GetType().Name;
					throw new Exception("Column Description not in dataset " + className + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				int returned = this.mcolDescription;
				return returned;
			}
		}
		#endregion // Description Property
		#endregion	// Regular Properties
		#region Fill / FillFrom Custom
		/// <summary>
		/// Replaces the select command with the name lookup and binds the name with a length of
		/// 100. It returns true when Fill loads at least one row and false when it loads none.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public virtual bool FillFromName(string name) {
			bool retVal;
			this._SetSelectCommand("GEN_spStringAttributeGetFromStringAttributeName");
			string namePSN1 = "StringAttributeName";
			Utilities.AddParameterStringVal(mDataAdapter.SelectCommand, namePSN1, 100, name);
			GC.KeepAlive(this);
			retVal = (Fill() > 0 ? true : false);
			return retVal;
		}
		#endregion // Fill / FillFrom Custom
		#endregion	// Public
	}
}
