/*
 * Wraps a single-table dataset of extrusion plot dimension scales, where each row has a GUID key,
 * a floating-point scale and a metric flag, and maps it to stored procedures. GetDataAdapter must
 * run first: it creates the adapter, names the array select procedure and builds the insert,
 * update and delete commands with their parameters. After data is loaded, GetOrdinals finds each
 * column's position in Tables[0], marks it updatable and sets mGotOrdinals. The typed properties
 * then read and write row values through those positions. The Fill methods pick a select procedure
 * and then delegate to the base Fill.
 */
using System;
using System.Data;
using System.Runtime.InteropServices;
using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.StructPart
{
	/// <summary>
	/// The class is exposed to COM under a fixed GUID, and ClassInterfaceType.None means COM
	/// callers reach it only through the interfaces it implements.
	/// </summary>
	[MideRo.DataLayer.Gen.WorkShareTypeAttribute(MideRo.DataLayer.Gen.WorkShareTypeAttribute.WorkShareType.Catalog)]
	[Guid("34EAECD8-9C05-4959-ABAC-CADD1EF24242")]
	[ComVisible(true), ClassInterface(ClassInterfaceType.None)]
	public class STRUCT_ExtrusionPlotDimScales : MideRo.DataLayer.Gen.BelviNor, MideRo.DataLayer.StructPart.ISTRUCT_ExtrusionPlotDimScales, MideRo.DataLayer.Gen.ISCDataSet, MideRo.DataLayer.Gen.IBelviNor
	{
		/// <summary>
		/// These hold column positions in Tables[0]; they stay 0 until GetOrdinals resolves them by
		/// name.
		/// </summary>
		private int mcolExtrusionPlotDimScaleGUID;
		private int mcolExtrusionPlotDimScale;
		private int mcolExtrusionPlotDimScaleIsMetric;
		public override void GetDataAdapter()
		{
			IDataParameter Parameter = null;
			
			// Get the dataAdapter object from the Connection class
			this.mDataAdapter = MideRo.DataLayer.Gen.Utilities.GetDataAdapter(this.mConnection.Connection);
			
			// Build the SELECT commands
			this.mBaseSelectOneCommandText = "";
			// Only the array select has a procedure name; the one-row and all-rows texts are left
			// empty, and mRetrieveDataAsArray is set to true.
			this.mBaseSelectArrayCommandText = "STRUCT_spExtrusionPlotDimScaleGetArray";
			this.mBaseSelectAllCommandText = "";
			this.mRetrieveDataAsArray = true;
			
			// Build the INSERT, UPDATE, and DELETE commands
			this.mDataAdapter.InsertCommand = this.mConnection.CreateCommand("STRUCT_spExtrusionPlotDimScaleAdd", "dbo.", this.mInsertCommandTimeout);
			this.mDataAdapter.UpdateCommand = this.mConnection.CreateCommand("STRUCT_spExtrusionPlotDimScaleUpdate", "dbo.", this.mUpdateCommandTimeout);
			this.mDataAdapter.DeleteCommand = this.mConnection.CreateCommand("STRUCT_spExtrusionPlotDimScaleDel", "dbo.", this.mDeleteCommandTimeout);
			
			// The primary key is named here for the adapter; GetOrdinals later stores its position
			// in mcolPrimaryKey.
			this.mPKColumnName = "ExtrusionPlotDimScaleGUID";
			Parameter = null;
			
			// Create the parameters for the INSERT command
			MideRo.DataLayer.Gen.Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, "ExtrusionPlotDimScaleGUID");
			MideRo.DataLayer.Gen.Utilities.AddParameterFloat(this.mDataAdapter.InsertCommand, "ExtrusionPlotDimScale");
			MideRo.DataLayer.Gen.Utilities.AddParameterBool(this.mDataAdapter.InsertCommand, "ExtrusionPlotDimScaleIsMetric");
			// Create the parameters for the UPDATE command
			MideRo.DataLayer.Gen.Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, "ExtrusionPlotDimScaleGUID");
			MideRo.DataLayer.Gen.Utilities.AddParameterFloat(this.mDataAdapter.UpdateCommand, "ExtrusionPlotDimScale");
			MideRo.DataLayer.Gen.Utilities.AddParameterBool(this.mDataAdapter.UpdateCommand, "ExtrusionPlotDimScaleIsMetric");
			// Create the parameters for the DELETE command
			MideRo.DataLayer.Gen.Utilities.AddParameterGuid(this.mDataAdapter.DeleteCommand, "ExtrusionPlotDimScaleGUID");
			// The current user's GUID is read from the connection while the commands are built,
			// and it is added as a fixed-value UserGUID parameter to insert, update and delete.
			System.Guid UserGUID;
			System.Guid UserGUIDCopy;
			
			UserGUID = this.Connection.UserGUID;
			// Add UserGUID to the INSERT command
			MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(this.mDataAdapter.InsertCommand, "UserGUID", UserGUID);
			
			// On insert, RowVersion is output only, so the database returns the new row's
			// timestamp.
			Parameter = MideRo.DataLayer.Gen.Utilities.AddParameterTimestamp(this.mDataAdapter.InsertCommand, "RowVersion");
			Parameter.Direction = System.Data.ParameterDirection.Output;
			UserGUIDCopy = this.Connection.UserGUID;
			// Add UserGUID to the UPDATE command
			MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(this.mDataAdapter.UpdateCommand, "UserGUID", UserGUIDCopy);
			
			UserGUIDCopy = this.Connection.UserGUID;
			// Add UserGUID to the DELETE command
			MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(this.mDataAdapter.DeleteCommand, "UserGUID", UserGUIDCopy);
			// On update, RowVersion is InputOutput: the row's current timestamp is sent and the
			// new one comes back. On delete it keeps the default direction and is only sent.
			Parameter = MideRo.DataLayer.Gen.Utilities.AddParameterTimestamp(this.mDataAdapter.UpdateCommand, "RowVersion");
			Parameter.Direction = System.Data.ParameterDirection.InputOutput;
			MideRo.DataLayer.Gen.Utilities.AddParameterTimestamp(this.mDataAdapter.DeleteCommand, "RowVersion");
			// KeepAlive keeps this object reachable until every command is set up, which matters
			// when it is held only through COM.
			System.GC.KeepAlive(this);
		}
		
		/// <summary>
		/// Each column is looked up by name, and a missing column throws. The Contains checks keep
		/// repeated calls from adding a position twice. mGotOrdinals is set only after all three
		/// columns resolve, so the col* properties work only once the full set is known.
		/// </summary>
		public override void GetOrdinals()
		{
			this.mcolExtrusionPlotDimScaleGUID = this.mDataSet.Tables[0].Columns.IndexOf("ExtrusionPlotDimScaleGUID");
			if (this.mcolExtrusionPlotDimScaleGUID == -1)
				throw new System.Exception("Column " + "ExtrusionPlotDimScaleGUID" + " not being returned to dataset " + GetType().Name);
			if (!(mUpdatableColumnOrdinals.Contains(this.mcolExtrusionPlotDimScaleGUID)))
				mUpdatableColumnOrdinals.Add(this.mcolExtrusionPlotDimScaleGUID);
			this.mcolPrimaryKey = this.mcolExtrusionPlotDimScaleGUID;
			this.mcolExtrusionPlotDimScale = this.mDataSet.Tables[0].Columns.IndexOf("ExtrusionPlotDimScale");
			if (this.mcolExtrusionPlotDimScale == -1)
				throw new System.Exception("Column " + "ExtrusionPlotDimScale" + " not being returned to dataset " + GetType().Name);
			if (!(mUpdatableColumnOrdinals.Contains(this.mcolExtrusionPlotDimScale)))
				mUpdatableColumnOrdinals.Add(this.mcolExtrusionPlotDimScale);
			this.mcolExtrusionPlotDimScaleIsMetric = this.mDataSet.Tables[0].Columns.IndexOf("ExtrusionPlotDimScaleIsMetric");
			if (this.mcolExtrusionPlotDimScaleIsMetric == -1)
				throw new System.Exception("Column " + "ExtrusionPlotDimScaleIsMetric" + " not being returned to dataset " + GetType().Name);
			if (!(mUpdatableColumnOrdinals.Contains(this.mcolExtrusionPlotDimScaleIsMetric)))
				mUpdatableColumnOrdinals.Add(this.mcolExtrusionPlotDimScaleIsMetric);
			this.mGotOrdinals = true;
		}
		
		/// <summary>
		/// The base view is cast to this concrete class before it is returned as the interface, so
		/// a view of any other type throws an InvalidCastException.
		/// </summary>
		public virtual ISTRUCT_ExtrusionPlotDimScales GetReadOnlyView()
		{
			ISTRUCT_ExtrusionPlotDimScales ds = (STRUCT_ExtrusionPlotDimScales)_GetReadOnlyView();
			return ds;
		}
		
		/// <summary>
		/// Every overload funnels into the base CopyRowFromDS; the ones without a NewPK argument
		/// always pass true.
		/// </summary>
		public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
			base.CopyRowFromDS((ISCDataSet)ds, NewPK);
		}
		
		public virtual void CopyRowFromDS(SCDataSet ds)
		{
			base.CopyRowFromDS((ISCDataSet)ds, true);
		}
		
		public virtual void CopyRowFromDS(STRUCT_ExtrusionPlotDimScales ds)
		{
			base.CopyRowFromDS((ISCDataSet)ds, true);
		}
		
		/// <summary>
		/// This is the same as the flagged overload under its own name, taking this class rather
		/// than SCDataSet and letting the caller choose NewPK.
		/// </summary>
		public virtual void CopyRowFromDSCOM(STRUCT_ExtrusionPlotDimScales ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
			base.CopyRowFromDS((ISCDataSet)ds, NewPK);
		}
		
		/// <summary>
		/// It merges ds.DataSet into this dataset, so a null ds fails before anything is merged.
		/// </summary>
		public virtual void MergeDataset(STRUCT_ExtrusionPlotDimScales ds, MideRo.DataLayer.Gen.RefreshMethod method)
		{
			base.MergeDataset(ds.DataSet, method);
			System.GC.KeepAlive(this);
		}
		
		public STRUCT_ExtrusionPlotDimScales() : 
		base()
		{
			// Deletes on this table are marked as able to raise foreign-key errors.
			this.mMayThrowFKErrorOnDelete = true;
		}
		
		public override string UserFriendlyClassName
		{
			get {
				string ret = "Profile Plot Dimension Scales";
				return ret;
			}
		}
		

		/// <summary>
		/// The getter casts straight to Guid, and the setter passes the value through
		/// SetColumnValue at the ordinal GetOrdinals stored.
		/// </summary>
		public virtual System.Guid ExtrusionPlotDimScaleGUID
		{
			get {
				var ret = (System.Guid)(GetColumnValue(this.mcolExtrusionPlotDimScaleGUID));
				return ret;
			}
			set {
				SetColumnValue(this.mcolExtrusionPlotDimScaleGUID, value);
			}
		}
		/// <summary>
		/// Unlike the value properties, the col* properties refuse to answer until GetOrdinals has
		/// run, rather than returning the default 0.
		/// </summary>
		public virtual System.Int32 colExtrusionPlotDimScaleGUID
		{
			get {
				if (!(this.mGotOrdinals))
					throw new System.Exception("Column " + "ExtrusionPlotDimScaleGUID" + " not in dataset " + GetType().Name + ". Must call Fill() first!");
				System.GC.KeepAlive(this);
				System.Int32 ret = this.mcolExtrusionPlotDimScaleGUID;
				return ret;
			}
		}
		/// <summary>
		/// The getter unboxes the column value as Double and the setter writes it at the stored
		/// ordinal.
		/// </summary>
		public virtual System.Double ExtrusionPlotDimScale
		{
			get {
				var ret = (System.Double)(GetColumnValue(this.mcolExtrusionPlotDimScale));
				return ret;
			}
			set {
				SetColumnValue(this.mcolExtrusionPlotDimScale, value);
			}
		}
		public virtual System.Int32 colExtrusionPlotDimScale
		{
			get {
				if (!(this.mGotOrdinals))
					throw new System.Exception("Column " + "ExtrusionPlotDimScale" + " not in dataset " + GetType().Name + ". Must call Fill() first!");
				System.GC.KeepAlive(this);
				System.Int32 ret = this.mcolExtrusionPlotDimScale;
				return ret;
			}
		}
		public virtual System.Boolean ExtrusionPlotDimScaleIsMetric
		{
			// The MarshalAs U1 attributes on the getter and setter pass the flag to COM as a
			// single byte, matching the bool parameters of CopyRowFromDS.
			[return: MarshalAs(UnmanagedType.U1)]
			get {
				var ret = (System.Boolean)(GetColumnValue(this.mcolExtrusionPlotDimScaleIsMetric));
				return ret;
			}
			[param: MarshalAs(UnmanagedType.U1)]
			set {
				SetColumnValue(this.mcolExtrusionPlotDimScaleIsMetric, value);
			}
		}
		public virtual System.Int32 colExtrusionPlotDimScaleIsMetric
		{
			get {
				if (!(this.mGotOrdinals))
					throw new System.Exception("Column " + "ExtrusionPlotDimScaleIsMetric" + " not in dataset " + GetType().Name + ". Must call Fill() first!");
				System.GC.KeepAlive(this);
				System.Int32 ret = this.mcolExtrusionPlotDimScaleIsMetric;
				return ret;
			}
		}
		/// <summary>
		/// It rejects read-only views and a missing adapter, switches the select to the metric-only
		/// procedure and returns whatever Fill returns. FillAllImperial follows the same steps with
		/// the imperial procedure.
		/// </summary>
		public virtual int FillAllMetric()
		{
			if (mIsReadOnlyView) throw new Exception("Dataset is READ-ONLY!");
			
			if ((mDataAdapter == null))
				throw new Exception("No Connection has been set");
			base._SetSelectCommand("STRUCT_spExtrusionPlotDimScaleGetAllMetric");
			var ret = this.Fill();
			return ret;
		}
		public virtual int FillAllImperial()
		{
			if (mIsReadOnlyView) throw new Exception("Dataset is READ-ONLY!");
			
			if ((mDataAdapter == null))
				throw new Exception("No Connection has been set");
			base._SetSelectCommand("STRUCT_spExtrusionPlotDimScaleGetAllImperial");
			var ret = this.Fill();
			return ret;
		}
		/// <summary>
		/// It skips both checks used by the two methods above and goes straight to setting the
		/// procedure and calling Fill.
		/// </summary>
		public virtual int FillFromNotProjectSplit()
		{
			base._SetSelectCommand("STRUCT_spExtrusionPlotDimScaleGetAllFromNotProjectSplit");
			var ret = this.Fill();
			return ret;
		}
	}
}
