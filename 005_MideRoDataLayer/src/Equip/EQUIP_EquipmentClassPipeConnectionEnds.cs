/*
 * Binds one table of pipe connection ends, each tied to an equipment class, to typed properties
 * over a DataSet, with stored procedures for insert, update, delete and keyed selects.
 * GetDataAdapter builds the write commands and their parameters, and GetOrdinals then resolves
 * each column's position in Tables[0]. The typed properties read and write through those
 * positions. The col accessors refuse to answer until mGotOrdinals is set. Each Fill method
 * chooses a select procedure, removes duplicate keys, passes them as a table-valued or
 * comma-separated text parameter and then calls Fill.
 */
using MideRo.DataLayer.Gen;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Equip
{
	[Guid("60CB0E41-040F-4CB5-893E-1A1BB5324211")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComVisible(true)]
	[MideRo.DataLayer.Gen.WorkShareType(MideRo.DataLayer.Gen.WorkShareTypeAttribute.WorkShareType.PerDocument, MideRo.DataLayer.Gen.WorkShareTypeAttribute.ImportOptions.CannotChange)]
	public class EQUIP_EquipmentClassPipeConnectionEnds : MideRo.DataLayer.Gen.BelviNor, IEQUIP_EquipmentClassPipeConnectionEnds, IGeometryComparable
	{

		public override string UserFriendlyClassName {
			get { return "Equipment Standard Pipe Connection Ends"; }
		}

		/// <summary>
		/// Column positions in Tables[0], set by GetOrdinals; until it runs each holds 0, the
		/// default for Int32.
		/// </summary>
		private Int32 mcolEquipmentClassPipeConnectionEndGUID;
		private Int32 mcolEquipmentClassGUID;
		private Int32 mcolTransform;
		private Int32 mcolEndTreatmentGUID;
		private Int32 mcolIsVisible;
		private Int32 mcolName;
		private Int32 mcolIsPlaced;
		/// <summary>
		/// Selects go through the array procedure only, since the single-row and all-rows command
		/// texts are left empty and mRetrieveDataAsArray is set. The three write commands share the
		/// same column parameters in the same order, and the delete command takes only the key.
		/// </summary>
		public override void GetDataAdapter()
		{

			IDataParameter objParameter = null;

			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
			mBaseSelectOneCommandText = "";
			mBaseSelectArrayCommandText = "EQUIP_spEquipmentClassPipeConnectionEndGetArray";
			mBaseSelectAllCommandText = "";

			mRetrieveDataAsArray = true;
			mDataAdapter.InsertCommand = mConnection.CreateCommand("EQUIP_spEquipmentClassPipeConnectionEndAdd", "dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("EQUIP_spEquipmentClassPipeConnectionEndUpdate", "dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("EQUIP_spEquipmentClassPipeConnectionEndDel", "dbo.", mDeleteCommandTimeout);
			mPKColumnName = "EquipmentClassPipeConnectionEndGUID";

			objParameter = null;
			var argcn = "EquipmentClassPipeConnectionEndGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, argcn);
			var argcn1 = "EquipmentClassGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, argcn1);
			var argcn2 = "Transform";
			// Transform is sent as binary of at most 128 bytes and Name as a string of at most
			// 100; these sizes must match the stored procedures' parameters.
			Utilities.AddParameterBinary(mDataAdapter.InsertCommand, argcn2, 128);
			var argcn3 = "EndTreatmentGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, argcn3);
			var argcn4 = "IsVisible";
			Utilities.AddParameterBool(mDataAdapter.InsertCommand, argcn4);
			var argcn5 = "Name";
			Utilities.AddParameterString(mDataAdapter.InsertCommand, argcn5, 100);
			var argcn6 = "IsPlaced";
			Utilities.AddParameterBool(mDataAdapter.InsertCommand, argcn6);
			var argcn7 = "EquipmentClassPipeConnectionEndGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, argcn7);
			var argcn8 = "EquipmentClassGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, argcn8);
			var argcn9 = "Transform";
			Utilities.AddParameterBinary(mDataAdapter.UpdateCommand, argcn9, 128);
			var argcn10 = "EndTreatmentGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, argcn10);
			var argcn11 = "IsVisible";
			Utilities.AddParameterBool(mDataAdapter.UpdateCommand, argcn11);
			var argcn12 = "Name";
			Utilities.AddParameterString(mDataAdapter.UpdateCommand, argcn12, 100);
			var argcn13 = "IsPlaced";
			Utilities.AddParameterBool(mDataAdapter.UpdateCommand, argcn13);
			var argcn14 = "EquipmentClassPipeConnectionEndGUID";
			Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, argcn14);

			// UserGUID is bound as a value here, so each write carries Connection.UserGUID as it
			// was when the adapter was built.
			var argcn15 = "UserGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, argcn15, Connection.UserGUID);
			var argcn16 = "RowVersion";
			// Insert receives the new RowVersion back as Output. Update sends the old value and
			// receives the new one as InputOutput, which lets the procedure compare versions.
			// Delete only sends it.
			objParameter = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, argcn16);
			objParameter.Direction = ParameterDirection.Output;

			var argcn17 = "UserGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, argcn17, Connection.UserGUID);
			var argcn18 = "UserGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, argcn18, Connection.UserGUID);

			var argcn19 = "RowVersion";
			objParameter = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, argcn19);
			objParameter.Direction = ParameterDirection.InputOutput;

			var argcn20 = "RowVersion";
			Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, argcn20);

		}
		/// <summary>
		/// Runs after data is loaded and throws a plain Exception naming the column and this class
		/// when a column is absent. For a missing Name the message is "Column Name not being
		/// returned to dataset EQUIP_EquipmentClassPipeConnectionEnds".
		/// </summary>
		public override void GetOrdinals()
		{
			string strColumnName = "";

			mcolEquipmentClassPipeConnectionEndGUID = mDataSet.Tables[0].Columns.IndexOf("EquipmentClassPipeConnectionEndGUID");
			if (mcolEquipmentClassPipeConnectionEndGUID == -1)
			{
				strColumnName = this.GetType().Name;
				throw new Exception("Column " + "EquipmentClassPipeConnectionEndGUID" + " not being returned to dataset " + strColumnName);
			}
			// The Contains check keeps the list free of duplicates when GetOrdinals runs more than
			// once.
			if (!mUpdatableColumnOrdinals.Contains(mcolEquipmentClassPipeConnectionEndGUID))
			{
				mUpdatableColumnOrdinals.Add(mcolEquipmentClassPipeConnectionEndGUID);
			}
			// The key column's ordinal also becomes mcolPrimaryKey, matching mPKColumnName set in
			// GetDataAdapter.
			mcolPrimaryKey = mcolEquipmentClassPipeConnectionEndGUID;

			mcolEquipmentClassGUID = mDataSet.Tables[0].Columns.IndexOf("EquipmentClassGUID");
			if (mcolEquipmentClassGUID == -1)
			{
				strColumnName = this.GetType().Name;
				throw new Exception("Column " + "EquipmentClassGUID" + " not being returned to dataset " + strColumnName);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolEquipmentClassGUID))
			{
				mUpdatableColumnOrdinals.Add(mcolEquipmentClassGUID);
			}

			mcolTransform = mDataSet.Tables[0].Columns.IndexOf("Transform");
			if (mcolTransform == -1)
			{
				strColumnName = this.GetType().Name;
				throw new Exception("Column " + "Transform" + " not being returned to dataset " + strColumnName);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolTransform))
			{
				mUpdatableColumnOrdinals.Add(mcolTransform);
			}

			mcolEndTreatmentGUID = mDataSet.Tables[0].Columns.IndexOf("EndTreatmentGUID");
			if (mcolEndTreatmentGUID == -1)
			{
				strColumnName = this.GetType().Name;
				throw new Exception("Column " + "EndTreatmentGUID" + " not being returned to dataset " + strColumnName);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolEndTreatmentGUID))
			{
				mUpdatableColumnOrdinals.Add(mcolEndTreatmentGUID);
			}

			mcolIsVisible = mDataSet.Tables[0].Columns.IndexOf("IsVisible");
			if (mcolIsVisible == -1)
			{
				strColumnName = this.GetType().Name;
				throw new Exception("Column " + "IsVisible" + " not being returned to dataset " + strColumnName);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolIsVisible))
			{
				mUpdatableColumnOrdinals.Add(mcolIsVisible);
			}

			mcolName = mDataSet.Tables[0].Columns.IndexOf("Name");
			if (mcolName == -1)
			{
				strColumnName = this.GetType().Name;
				throw new Exception("Column " + "Name" + " not being returned to dataset " + strColumnName);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolName))
			{
				mUpdatableColumnOrdinals.Add(mcolName);
			}

			mcolIsPlaced = mDataSet.Tables[0].Columns.IndexOf("IsPlaced");
			if (mcolIsPlaced == -1)
			{
				strColumnName = this.GetType().Name;
				throw new Exception("Column " + "IsPlaced" + " not being returned to dataset " + strColumnName);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolIsPlaced))
			{
				mUpdatableColumnOrdinals.Add(mcolIsPlaced);
			}

			// Set only after every column is found, so a throw above leaves the flag as it was.
			mGotOrdinals = true;
		}
		public virtual IEQUIP_EquipmentClassPipeConnectionEnds GetReadOnlyView()
		{
			// The hard cast throws InvalidCastException if the view is of another type, so the
			// result is null only when _GetReadOnlyView returns null.
			return ((EQUIP_EquipmentClassPipeConnectionEnds)_GetReadOnlyView()) as EQUIP_EquipmentClassPipeConnectionEnds;
		}

		/// <summary>
		/// Casting this to BelviNor picks the base overload that takes ISCDataSet, not one of the
		/// overloads declared here.
		/// </summary>
		public virtual void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
		{

			((MideRo.DataLayer.Gen.BelviNor)this).CopyRowFromDS((MideRo.DataLayer.Gen.ISCDataSet)ds, NewPK);
		}
		/// <summary>
		/// This overload and the next always pass NewPK as true.
		/// </summary>
		public virtual void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds)
		{

			((MideRo.DataLayer.Gen.BelviNor)this).CopyRowFromDS((MideRo.DataLayer.Gen.ISCDataSet)ds, true);
		}

		public virtual void CopyRowFromDS(EQUIP_EquipmentClassPipeConnectionEnds ds)
		{

			((MideRo.DataLayer.Gen.BelviNor)this).CopyRowFromDS((MideRo.DataLayer.Gen.ISCDataSet)ds, true);
		}

		/// <summary>
		/// Same as the first overload, under a separate name, with NewPK passed through.
		/// </summary>
		public virtual void CopyRowFromDSCOM(EQUIP_EquipmentClassPipeConnectionEnds ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
		{

			((MideRo.DataLayer.Gen.BelviNor)this).CopyRowFromDS((MideRo.DataLayer.Gen.ISCDataSet)ds, NewPK);
		}

		public virtual void MergeDataset(EQUIP_EquipmentClassPipeConnectionEnds ds, MideRo.DataLayer.Gen.RefreshMethod method)
		{

			// Hands the argument's DataSet to the base merge with the caller's refresh method.
			base.MergeDataset(ds.DataSet, method);
		}

		/// <summary>
		/// Two ends are Same when their transforms (the stored values) and end treatments match,
		/// else Interchangeable. Any other type is NotInterchangeable.
		/// </summary>
		public virtual GEN_CompareGeometryEnum CompareGeometry(IGeometryComparable other, DataLayerDataSetsBase local, DataLayerDataSetsBase remote)
		{
			// An exact type match is required, so an instance of a subclass returns
			// NotInterchangeable.
			if (other.GetType() != typeof(EQUIP_EquipmentClassPipeConnectionEnds))
				return GEN_CompareGeometryEnum.NotInterchangeable;
			bool same = GeometryCompare.SameColumns(this, (EQUIP_EquipmentClassPipeConnectionEnds)other, "Transform", "EndTreatmentGUID");
			// Keeps this instance reachable until the column comparison has returned.
			GC.KeepAlive(this);
			return same ? GEN_CompareGeometryEnum.Same : GEN_CompareGeometryEnum.Interchangeable;
		}
		/// <summary>
		/// Registers two triggers that fire for added, deleted and modified rows. Each takes
		/// EquipmentClassGUID from the row and uses revision subtype StockConnectionEnd.
		/// </summary>
		public EQUIP_EquipmentClassPipeConnectionEnds() : base()
		{

			mDatalayerTriggers = new MideRo.DataLayer.Gen.DataLayerTrigger[]
			{
				new MideRo.DataLayer.Gen.DataLayerTrigger("dbo.EQUIP_spEquipmentClassTrgUpd", DataRowState.Added | DataRowState.Deleted | DataRowState.Modified, "EquipmentClassGUID", MideRo.DataLayer.Gen.GEN_RevisionSubType.StockConnectionEnd),
				new MideRo.DataLayer.Gen.DataLayerTrigger("dbo.EQUIP_spEquipmentClassTrgRevOnly", DataRowState.Added | DataRowState.Deleted | DataRowState.Modified, "EquipmentClassGUID", MideRo.DataLayer.Gen.GEN_RevisionSubType.StockConnectionEnd)
			};

			mMayThrowFKErrorOnDelete = false;
		}

		public virtual System.Guid EquipmentClassPipeConnectionEndGUID {
			get { return ((System.Guid)(GetColumnValue(mcolEquipmentClassPipeConnectionEndGUID))); }
			set { SetColumnValue(mcolEquipmentClassPipeConnectionEndGUID, value); }
		}
		/// <summary>
		/// Every col accessor throws until GetOrdinals has set mGotOrdinals. The typed properties
		/// do not check it.
		/// </summary>
		public virtual int colEquipmentClassPipeConnectionEndGUID {
			get {
				if (!mGotOrdinals)
				{
					var argcn = ". Must call Fill() first!";
					throw new System.Exception("Column " + "EquipmentClassPipeConnectionEndGUID" + " not in dataset " + this.GetType().Name + argcn);

				}
				return mcolEquipmentClassPipeConnectionEndGUID;
			}
		}

		/// <summary>
		/// Marked as both part of the user key and a foreign key to EQUIP_EquipmentClasses.
		/// </summary>
		[MideRo.DataLayer.Gen.UserKey()]
		[MideRo.DataLayer.Gen.ForeignKey(typeof(MideRo.DataLayer.Equip.EQUIP_EquipmentClasses))]
		public virtual System.Guid EquipmentClassGUID {
			get { return ((System.Guid)(GetColumnValue(mcolEquipmentClassGUID))); }
			set { SetColumnValue(mcolEquipmentClassGUID, value); }
		}
		public virtual int colEquipmentClassGUID {
			get {
				if (!mGotOrdinals)
				{
					var argcn = ". Must call Fill() first!";
					throw new System.Exception("Column " + "EquipmentClassGUID" + " not in dataset " + this.GetType().Name + argcn);

				}
				return mcolEquipmentClassGUID;
			}
		}

		public virtual MideRo.DataLayer.Gen.SCTransform Transform {
			// Each read builds a new SCTransform from the stored bytes and the current length and
			// angle conversion units.
			get { return new MideRo.DataLayer.Gen.SCTransform((byte[])GetColumnValue(mcolTransform), mLengthConversionUnit, mAngleConversionUnit); }
			set { SetColumnValue(mcolTransform, value); }
		}
		public virtual int colTransform {
			get {
				if (!mGotOrdinals)
				{
					var argcn = ". Must call Fill() first!";
					throw new System.Exception("Column " + "Transform" + " not in dataset " + this.GetType().Name + argcn);

				}
				return mcolTransform;
			}
		}
		public virtual MideRo.DataLayer.Gen.ISCTransformCOM TransformCOM {
			get { return new MideRo.DataLayer.Gen.SCTransformCOM(Transform); }
			// Accepts only an SCTransformCOM, because another ISCTransformCOM implementation fails
			// the cast with InvalidCastException. It stores the wrapped transform through the
			// Transform setter.
			set { Transform = ((MideRo.DataLayer.Gen.SCTransformCOM)(value)).mTransform; }
		}

		public virtual System.Guid EndTreatmentGUID {
			get { return ((System.Guid)(GetColumnValue(mcolEndTreatmentGUID))); }
			set { SetColumnValue(mcolEndTreatmentGUID, value); }
		}
		public virtual int colEndTreatmentGUID {
			get {
				if (!mGotOrdinals)
				{
					var argcn = ". Must call Fill() first!";
					throw new System.Exception("Column " + "EndTreatmentGUID" + " not in dataset " + this.GetType().Name + argcn);

				}
				return mcolEndTreatmentGUID;
			}
		}

		public virtual bool IsVisible {
			[return: MarshalAs(UnmanagedType.U1)]
			get { return ((bool)(GetColumnValue(mcolIsVisible))); }
			[param: MarshalAs(UnmanagedType.U1)]
			set { SetColumnValue(mcolIsVisible, value); }
		}
		public virtual int colIsVisible {
			get {
				if (!mGotOrdinals)
				{
					var argcn = ". Must call Fill() first!";
					throw new System.Exception("Column " + "IsVisible" + " not in dataset " + this.GetType().Name + argcn);

				}
				return mcolIsVisible;
			}
		}

		/// <summary>
		/// Name is the second user-key column, alongside EquipmentClassGUID.
		/// </summary>
		[MideRo.DataLayer.Gen.UserKey()]
		public virtual string Name {
			get { return ((string)(GetColumnValue(mcolName))); }
			set { SetColumnValue(mcolName, value); }
		}
		public virtual int colName {
			get {
				if (!mGotOrdinals)
				{
					var argcn = ". Must call Fill() first!";
					throw new System.Exception("Column " + "Name" + " not in dataset " + this.GetType().Name + argcn);

				}
				return mcolName;
			}
		}

		public virtual bool IsPlaced {
			[return: MarshalAs(UnmanagedType.U1)]
			get { return ((bool)(GetColumnValue(mcolIsPlaced))); }
			[param: MarshalAs(UnmanagedType.U1)]
			set { SetColumnValue(mcolIsPlaced, value); }
		}
		public virtual int colIsPlaced {
			get {
				if (!mGotOrdinals)
				{
					var argcn = ". Must call Fill() first!";
					throw new System.Exception("Column " + "IsPlaced" + " not in dataset " + this.GetType().Name + argcn);

				}
				return mcolIsPlaced;
			}
		}

		/// <summary>
		/// Forwards the array as a sequence to the overload below.
		/// </summary>
		public virtual int FillFromEquipmentClasses(System.Guid[] pks, int size)
		{
			return FillFromEquipmentClasses((IEnumerable<System.Guid>)pks);
		}
		/// <summary>
		/// Loads the ends of the given equipment classes. Keys are deduplicated first, so {A, A, B}
		/// is sent as {A, B}. A null sequence skips deduplication and goes straight to the
		/// converters. The result is whatever Fill returns.
		/// </summary>
		public virtual int FillFromEquipmentClasses(IEnumerable<System.Guid> pks)
		{

			int n = 0;
			string pks_tvp = null;
			DataTable tbl_pks = null;
			pks_tvp = null;
			_SetSelectCommand("EQUIP_spEquipmentClassPipeConnectionEndGetAllFromEquipmentClasses");

			if (pks != null)
			{
				// Distinct is lazy, so it is enumerated inside arr_to_tvp or arr_to_csv.
				pks = pks.Distinct();
			}

			if (mRetrieveDataUsingTVP)
			{
				tbl_pks = Utilities.arr_to_tvp(pks);
				// With no keys, and mMaxPrevFill at or above the current DataLevel, the method
				// returns 0 without querying and clears QueueNextFill.
				if (mMaxPrevFill >= (int) DataLevel && tbl_pks.Rows.Count == 0)
				{
					QueueNextFill = false;
					return 0;
				}
				var argcn = "PKs";
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, argcn, tbl_pks);
			}
			else
			{
				// Without table-valued parameters, the keys travel as one comma-separated text
				// parameter under the same name, PKs.
				pks_tvp = Utilities.arr_to_csv(pks);
				if (mMaxPrevFill >= (int) DataLevel && pks_tvp.Length == 0)
				{
					QueueNextFill = false;
					return 0;
				}
				var argcn1 = "PKs";
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, argcn1, pks_tvp);
			}
			n = Fill();
			return n;
		}

		/// <summary>
		/// Wraps one key in a list so the plural path, with its empty-key and deduplication rules,
		/// applies.
		/// </summary>
		public virtual int FillFromEquipmentClass(System.Guid EquipmentClassGUID)
		{
			var lst = new List<System.Guid>();
			lst.Add(EquipmentClassGUID);
			int n = FillFromEquipmentClasses(lst);
			return n;
		}

		public virtual int FillFromModelDrawings(System.Guid[] pks, int size)
		{
			return FillFromModelDrawings((IEnumerable<System.Guid>)pks);
		}
		/// <summary>
		/// Follows the same steps as FillFromEquipmentClasses, including the early return of 0 when
		/// there are no keys and mMaxPrevFill has reached DataLevel. Only the select procedure
		/// differs, and it is keyed by model drawing.
		/// </summary>
		public virtual int FillFromModelDrawings(IEnumerable<System.Guid> pks)
		{

			int n = 0;
			string pks_tvp = null;
			DataTable tbl_pks = null;
			pks_tvp = null;
			_SetSelectCommand("EQUIP_spEquipmentClassPipeConnectionEndGetAllFromModelDrawings");

			if (pks != null)
			{
				pks = pks.Distinct();
			}

			if (mRetrieveDataUsingTVP)
			{
				tbl_pks = Utilities.arr_to_tvp(pks);
				if (mMaxPrevFill >= (int) DataLevel && tbl_pks.Rows.Count == 0)
				{
					QueueNextFill = false;
					return 0;
				}
				var argcn = "PKs";
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, argcn, tbl_pks);
			}
			else
			{
				pks_tvp = Utilities.arr_to_csv(pks);
				if (mMaxPrevFill >= (int) DataLevel && pks_tvp.Length == 0)
				{
					QueueNextFill = false;
					return 0;
				}
				var argcn1 = "PKs";
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, argcn1, pks_tvp);
			}
			n = Fill();
			return n;
		}

		/// <summary>
		/// A single drawing key is sent through the plural path as a one-item list.
		/// </summary>
		public virtual int FillFromModelDrawing(System.Guid ModelDrawingGUID)
		{
			var lst = new List<System.Guid>();
			lst.Add(ModelDrawingGUID);
			int n = FillFromModelDrawings(lst);
			return n;
		}
	}
}
