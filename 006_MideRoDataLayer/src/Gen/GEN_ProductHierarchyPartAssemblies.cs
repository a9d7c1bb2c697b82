/*
 * Holds part-to-assembly rows for .NET and COM callers, keyed by PartGUID, with the assembly name
 * and product hierarchy GUID alongside. GetDataAdapter sets up the insert, update and delete
 * commands, each with the user's GUID and a RowVersion parameter. FillFromPartsForProductHierarchy
 * points the select at a stored procedure, attaches a table of part keys and a hierarchy GUID, and
 * calls Fill. GetOrdinals maps column names in the first table to positions, and the
 * col-properties refuse to answer until it has finished.
 */
namespace MideRo.DataLayer.Gen {
	using SqlTypes = System.Data.SqlTypes;
	using System;
	using System.Data;
	using System.Linq;
	using System.Collections;
	using System.Collections.Generic;
    using System.Runtime.InteropServices;

	[ClassInterface(ClassInterfaceType.None)]
	[Guid("DF7AE5A5-EC3F-426F-8949-67ED6EE25242")]
	[ComVisible(true)]
	public class GEN_ProductHierarchyPartAssemblies : SCDataSet, IGEN_ProductHierarchyPartAssemblies {
		#region ordinals
		/// <summary>
		/// These positions stay at the default 0 until GetOrdinals sets them; only the
		/// col-properties check mGotOrdinals before using them.
		/// </summary>
		private int mcolPartGUID;
		private int mcolAssemblyName;
		private int mcolProductHierarchyGUID;
		#endregion

		#region getDataAdapter
		/// <summary>
		/// Builds the adapter on the current connection and names the array procedure as the select
		/// text. The insert, update and delete commands get empty text here, so only their
		/// parameters are fixed at this point.
		/// </summary>
		public override void GetDataAdapter() {
			IDataParameter param = null;
			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
			mBaseSelectOneCommandText = string.Empty;
			mBaseSelectArrayCommandText = "GEN_spProductHierarchyPartAssemblyGetArray";
			mBaseSelectAllCommandText = string.Empty;
			mRetrieveDataAsArray = true;
			mDataAdapter.InsertCommand = mConnection.CreateCommand(string.Empty, "dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand(string.Empty, "dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand(string.Empty, "dbo.", mDeleteCommandTimeout);
			mPKColumnName = "PartGUID";
			param = null;
			// Every write command carries the current user's GUID. RowVersion is output-only on
			// insert, where the value only comes back. It is input-output on update, so the old
			// value is sent and the new one returned. On delete no direction is set here.
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
			param = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
			param.Direction = ParameterDirection.Output;
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);
			param = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
			param.Direction = ParameterDirection.InputOutput;
			Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");
			// Keeps this instance reachable by the garbage collector up to this point.
			GC.KeepAlive(this);
		}
		#endregion

		#region GetOrdinals
		/// <summary>
		/// Looks up each expected column by name in the first table and throws if any is absent,
		/// naming this class in the message. PartGUID joins the updatable list and becomes the
		/// primary-key ordinal; the other two join the read-only list. The Contains checks stop
		/// duplicate entries when this method runs more than once.
		/// </summary>
		public override void GetOrdinals() {
			DataColumnCollection columns;

			columns = mDataSet.Tables[0].Columns;
			mcolPartGUID = columns.IndexOf("PartGUID");
			if(mcolPartGUID == -1) {
				string theor = this.GetType().Name;
				throw new System.Exception("Column PartGUID not being returned to dataset " + theor);
			}
			if(!mUpdatableColumnOrdinals.Contains(mcolPartGUID)) {
				mUpdatableColumnOrdinals.Add(mcolPartGUID);
			}
			mcolPrimaryKey = mcolPartGUID;
			columns = mDataSet.Tables[0].Columns;
			mcolAssemblyName = columns.IndexOf("AssemblyName");
			if(mcolAssemblyName == -1) {
				string theor = this.GetType().Name;
				throw new System.Exception("Column AssemblyName not being returned to dataset " + theor);
			}
			if(!mReadOnlyColumnOrdinals.Contains(mcolAssemblyName)) {
				mReadOnlyColumnOrdinals.Add(mcolAssemblyName);
			}
			columns = mDataSet.Tables[0].Columns;
			mcolProductHierarchyGUID = columns.IndexOf("ProductHierarchyGUID");
			if(mcolProductHierarchyGUID == -1) {
				string theor = this.GetType().Name;
				throw new System.Exception("Column ProductHierarchyGUID not being returned to dataset " + theor);
			}
			if(!mReadOnlyColumnOrdinals.Contains(mcolProductHierarchyGUID)) {
				mReadOnlyColumnOrdinals.Add(mcolProductHierarchyGUID);
			}
			// Set only after all three lookups succeed, so a missing column leaves every
			// col-property throwing.
			mGotOrdinals = true;
		}
		#endregion


		#region getReadOnlyView
		// All properties are read only and can not be modified.
		public virtual IGEN_ProductHierarchyPartAssemblies GetReadOnlyView() {
			// The base result is cast to this concrete class, so the cast throws
			// InvalidCastException if the base returns any other type.
			IGEN_ProductHierarchyPartAssemblies ds;

			ds = (GEN_ProductHierarchyPartAssemblies)base._GetReadOnlyView();
			return ds;
		}

		/// <summary>
		/// Merges the other instance's underlying DataSet into this one using the given refresh
		/// method; a null ds throws before the base is reached.
		/// </summary>
		public virtual void MergeDataset(GEN_ProductHierarchyPartAssemblies ds, RefreshMethod method) {
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}
		#endregion

		#region constructor
		public GEN_ProductHierarchyPartAssemblies() {}
		#endregion

		#region userFriendly
		public override string UserFriendlyClassName {
			get {
				string msg = "ProductHierarchyPartAssemblies";
				return msg;
			}
		}
		#endregion

		#region properties

		#region rPartGUID
		/// <summary>
		/// Reads the current row's value through the cached ordinal and unboxes it, so a cell that
		/// is not a boxed Guid makes the cast throw.
		/// </summary>
		public virtual System.Guid rPartGUID {
			get {
				System.Guid val = (System.Guid) GetColumnValue(mcolPartGUID);
				return val;
			}
			set {
				SetColumnValue(mcolPartGUID, value);
			}
		}
		#endregion
		#region colrPartGUID
		/// <summary>
		/// Returns the cached ordinal, or throws while GetOrdinals has not completed.
		/// </summary>
		public virtual int colrPartGUID {
			get {
				if(!mGotOrdinals) {
					throw new System.Exception("Column rPartGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolPartGUID;
			}
		}
		#endregion

		#region rAssemblyName
		/// <summary>
		/// AssemblyName is in the read-only ordinal list, so what happens to a value given to this
		/// setter depends on SetColumnValue in the base.
		/// </summary>
		public virtual string rAssemblyName {
			get {
				string val = (string) GetColumnValue(mcolAssemblyName);
				return val;
			}
			set {
				SetColumnValue(mcolAssemblyName, value);
			}
		}
		#endregion
		#region colrAssemblyName
		public virtual int colrAssemblyName {
			get {
				if(!mGotOrdinals) {
					throw new System.Exception("Column rAssemblyName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolAssemblyName;
			}
		}
		#endregion

		#region rProductHierarchyGUID
		public virtual System.Guid rProductHierarchyGUID {
			get {
				System.Guid val = (System.Guid) GetColumnValue(mcolProductHierarchyGUID);
				return val;
			}
			set {
				SetColumnValue(mcolProductHierarchyGUID, value);
			}
		}
		#endregion
		#region colrProductHierarchyGUID
		public virtual int colrProductHierarchyGUID {
			get {
				if(!mGotOrdinals) {
					throw new System.Exception("Column rProductHierarchyGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolProductHierarchyGUID;
			}
		}
		#endregion

		#endregion

		#region fill
		/// <summary>
		/// Array entry point that casts the array and delegates to the IEnumerable overload.
		/// </summary>
		public virtual int FillFromPartsForProductHierarchy(System.Guid[] PKs, System.Guid ProductHierarchyGUID, int size) {
			int ret = FillFromPartsForProductHierarchy((IEnumerable<System.Guid>)PKs, ProductHierarchyGUID);
			return ret;
		}
		/// <summary>
		/// The select command is switched to the from-parts procedure first, because both
		/// parameters are added to whatever mDataAdapter.SelectCommand is after that call. Returns
		/// whatever Fill returns.
		/// </summary>
		public virtual int FillFromPartsForProductHierarchy(IEnumerable<System.Guid> PKs, System.Guid ProductHierarchyGUID) {
			int ret;

			this._SetSelectCommand("GEN_spProductHierarchyPartAssemblyGetAllFromParts");
			System.Data.DataTable PKsTable;
			// The keys travel as one structured table parameter rather than as separate values.
			PKsTable = Utilities.arr_to_distinct_tvp<System.Guid>(PKs);
			Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand
				, "PKs"
				, PKsTable);
			Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand
				, "ProductHierarchyGUID"
				, ProductHierarchyGUID);
			GC.KeepAlive(this);
			ret = Fill();
			return ret;
		}
		#endregion

	}
}
