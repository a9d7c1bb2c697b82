/*
 * Wraps the rows of string attribute values attached to HVAC part transitions as a data set that
 * is filled and saved through stored procedures. GetDataAdapter builds the insert, update and
 * delete commands and their parameters, and the constructor registers one trigger that names
 * dbo.HVAC_spPartTrgUpd for added, deleted or modified rows, keyed by HVACPartGUID. After a fill,
 * GetOrdinals resolves each column's position in the first table. The typed properties read and
 * write the current row through those positions. The fill methods choose a select procedure,
 * remove duplicate keys, and pass them as a table-valued parameter or as CSV text; the interface
 * members map the generic object and join names onto the part and join columns.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.Linq;
using System.Runtime.InteropServices;
using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.HVAC{
	/// <summary>
	/// The fixed Guid is the COM class identity, and ClassInterfaceType.None makes COM clients
	/// reach the class only through the interfaces it implements.
	/// </summary>
	[Guid("123C7203-D4C3-431D-907D-8C29C5724242")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComVisible(true)]
	[WorkShareTypeAttribute(WorkShareTypeAttribute.WorkShareType.AutoLeftSide)]
	public class HVAC_PartTransitionStringAttributeValues : BelviNor, 
			IHVAC_PartTransitionStringAttributeValues, ISCDataSet, IBelviNor, IPartStringAttributeValues, IPartPropertyJoin{
		/// <summary>
		/// Column positions in Tables[0], set by GetOrdinals; they are only meaningful once
		/// mGotOrdinals is true, which the col* properties check before returning them.
		/// </summary>
		private int		mcolPartTransitionStringAttributeValueGUID;
		private int		mcolStockTransitionTypeStringAttributePartJoinGUID;
		private int		mcolHVACPartGUID;
		private int		mcolAttributeValue;
		private int		mcolIsDeferred;
		private int		mcolStringAttributeName;


		public HVAC_PartTransitionStringAttributeValues() : base(){
			// Extended is the highest data level this set supports, which is the level at which
			// StringAttributeName must be present.
			base.mMaximumDataLevel = DataLevelEnum.Extended;
			// The flags are OR-ed, so a row in any one of the three states qualifies for the
			// trigger.
			base.mDatalayerTriggers = new DataLayerTrigger[1];
			base.mDatalayerTriggers[0] = new DataLayerTrigger("dbo.HVAC_spPartTrgUpd",
				DataRowState.Added | DataRowState.Deleted | DataRowState.Modified,
				"HVACPartGUID",GEN_RevisionSubType.UserAttributeValue);
		}
		/// <summary>
		/// Builds the adapter and all write commands; GetOrdinals and every fill depend on
		/// mDataAdapter and on these command texts being set here first.
		/// </summary>
		public override void GetDataAdapter() {
			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
			mBaseSelectOneCommandText = "";//unsupported at this time
			mBaseSelectArrayCommandText = "HVAC_spPartTransitionStringAttributeValueGetArray";
			mBaseSelectAllCommandText = "";//unsupported at this time
			// Only the array select text is non-empty, so retrieval is set to go through the array
			// path.
			mRetrieveDataAsArray = true;
// Insert and update both use the Add procedure, so the same procedure and the same five parameters
// serve new and changed rows alike.
mDataAdapter.InsertCommand = mConnection.CreateCommand("HVAC_spPartTransitionStringAttributeValueAdd","dbo.",mInsertCommandTimeout);
mDataAdapter.UpdateCommand = mConnection.CreateCommand("HVAC_spPartTransitionStringAttributeValueAdd","dbo.",mUpdateCommandTimeout);
mDataAdapter.DeleteCommand = mConnection.CreateCommand("HVAC_spPartTransitionStringAttributeValueDel","dbo.",mDeleteCommandTimeout);
			mPKColumnName = "PartTransitionStringAttributeValueGUID";

			IDataParameter p = null;
			string ParamName;
			// Parameter names match the column names that GetOrdinals resolves; AttributeValue is
			// sized to 255 characters on both insert and update, and the two lists must stay
			// identical.
			ParamName = "PartTransitionStringAttributeValueGUID"; 
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand,ParamName); 
			ParamName = "StockTransitionTypeStringAttributePartJoinGUID"; 
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand,ParamName); 
			ParamName = "HVACPartGUID"; 
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand,ParamName); 
			ParamName = "AttributeValue"; 
			Utilities.AddParameterString(mDataAdapter.InsertCommand,ParamName, 255); 
			ParamName = "IsDeferred"; 
			Utilities.AddParameterBool(mDataAdapter.InsertCommand,ParamName); 
			ParamName = "PartTransitionStringAttributeValueGUID"; 
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand,ParamName); 
			ParamName = "StockTransitionTypeStringAttributePartJoinGUID"; 
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand,ParamName); 
			ParamName = "HVACPartGUID"; 
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand,ParamName); 
			ParamName = "AttributeValue"; 
			Utilities.AddParameterString(mDataAdapter.UpdateCommand,ParamName, 255); 
			ParamName = "IsDeferred"; 
			Utilities.AddParameterBool(mDataAdapter.UpdateCommand,ParamName); 
			// Delete needs only the primary key plus the user parameter added below.
			ParamName = "PartTransitionStringAttributeValueGUID"; 
			Utilities.AddParameterGuid(mDataAdapter.DeleteCommand,ParamName); 

			// The user GUID is read once and bound as a fixed value to all three commands, so a
			// later change of the connection's user reaches these commands only if GetDataAdapter
			// runs again.
			Guid UserGUID = Connection.UserGUID;
			ParamName = "UserGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, ParamName, UserGUID); 
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, ParamName, UserGUID); 
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, ParamName, UserGUID); 
			// Keeps this object reachable until the command setup above has finished; the same
			// call recurs in the other members.
			GC.KeepAlive(this);
		}
		public override string UserFriendlyClassName {
			get {
				string functionReturnValue = "HVAC Transition Part User Defined Attributes";
				return functionReturnValue;
			}
		}
		/// <summary>
		/// Must run after a fill has put a table in mDataSet; each required column that is absent
		/// throws, naming the column and this class.
		/// </summary>
		public override void GetOrdinals() {
			mcolPartTransitionStringAttributeValueGUID = mDataSet.Tables[0].Columns.IndexOf("PartTransitionStringAttributeValueGUID");
			if (mcolPartTransitionStringAttributeValueGUID == -1) {
				throw new Exception("Column " + "PartTransitionStringAttributeValueGUID" + " not being returned to dataset " + GetType().Name);
			}
			// The Contains check means repeated calls after later fills do not add the same
			// ordinal twice.
			if (!mUpdatableColumnOrdinals.Contains(mcolPartTransitionStringAttributeValueGUID)) {
				mUpdatableColumnOrdinals.Add(mcolPartTransitionStringAttributeValueGUID);
			}
			// The key column also becomes the primary-key ordinal that the base class uses.
			mcolPrimaryKey = mcolPartTransitionStringAttributeValueGUID;
			mcolStockTransitionTypeStringAttributePartJoinGUID = mDataSet.Tables[0].Columns.IndexOf("StockTransitionTypeStringAttributePartJoinGUID");
			if (mcolStockTransitionTypeStringAttributePartJoinGUID == -1) {
				throw new Exception("Column " + "StockTransitionTypeStringAttributePartJoinGUID" + " not being returned to dataset " + GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolStockTransitionTypeStringAttributePartJoinGUID)) {
				mUpdatableColumnOrdinals.Add(mcolStockTransitionTypeStringAttributePartJoinGUID);
			}
			mcolHVACPartGUID = mDataSet.Tables[0].Columns.IndexOf("HVACPartGUID");
			if (mcolHVACPartGUID == -1) {
				throw new Exception("Column " + "HVACPartGUID" + " not being returned to dataset " + GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolHVACPartGUID)) {
				mUpdatableColumnOrdinals.Add(mcolHVACPartGUID);
			}
			mcolAttributeValue = mDataSet.Tables[0].Columns.IndexOf("AttributeValue");
			if (mcolAttributeValue == -1) {
				throw new Exception("Column " + "AttributeValue" + " not being returned to dataset " + GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolAttributeValue)) {
				mUpdatableColumnOrdinals.Add(mcolAttributeValue);
			}
			mcolIsDeferred = mDataSet.Tables[0].Columns.IndexOf("IsDeferred");
			if (mcolIsDeferred == -1) {
				throw new Exception("Column " + "IsDeferred" + " not being returned to dataset " + GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolIsDeferred)) {
				mUpdatableColumnOrdinals.Add(mcolIsDeferred);
			}
			mcolStringAttributeName = mDataSet.Tables[0].Columns.IndexOf("StringAttributeName");
			// StringAttributeName is required only when DataLevel is Extended or higher. Below that
			// a missing column is allowed, the ordinal stays -1, and that -1 is still recorded as
			// an extended ordinal.
			if ((int)DataLevel >= (int)DataLevelEnum.Extended && mcolStringAttributeName == -1) {
				throw new Exception("Column " + "StringAttributeName" + " not being returned to dataset " + GetType().Name);
			}
			if (!mExtendedColumnOrdinals.Contains(mcolStringAttributeName)) {
				mExtendedColumnOrdinals.Add(mcolStringAttributeName);
			}
			// Opens the col* properties; before this they throw instead of returning a default of
			// 0.
			mGotOrdinals = true;
		}
		/// <summary>
		/// Reads the current row through GetColumnValue with a direct cast, so the stored value
		/// must be a boxed Guid for the getter to succeed.
		/// </summary>
		public virtual Guid PartTransitionStringAttributeValueGUID {
			get {
				Guid functionReturnValue = (Guid)GetColumnValue(mcolPartTransitionStringAttributeValueGUID);
				return functionReturnValue;
			}
			set {
				SetColumnValue(mcolPartTransitionStringAttributeValueGUID, value);
			}
		}
		/// <summary>
		/// Each col* property returns the cached ordinal, and it throws until a fill has run
		/// GetOrdinals.
		/// </summary>
		public virtual int colPartTransitionStringAttributeValueGUID {
			get {
				int functionReturnValue;
				if (!(mGotOrdinals)) {
					throw new Exception("Column " + "PartTransitionStringAttributeValueGUID" + " not in dataset " + GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				functionReturnValue = mcolPartTransitionStringAttributeValueGUID;
				return functionReturnValue;
			}
		}
		/// <summary>
		/// The foreign key to the join set is marked Required for import, whereas the part foreign
		/// key below carries no import behavior.
		/// </summary>
		[ForeignKey(typeof(HVAC_StockTransitionTypeStringAttributePartJoins), ForeignKeyAttribute.ImportBehavior.Required)]
		public virtual Guid StockTransitionTypeStringAttributePartJoinGUID {
			get {
				Guid functionReturnValue = (Guid)GetColumnValue(mcolStockTransitionTypeStringAttributePartJoinGUID);
				return functionReturnValue;
			}
			set {
				SetColumnValue(mcolStockTransitionTypeStringAttributePartJoinGUID, value);
			}
		}
		public virtual int colStockTransitionTypeStringAttributePartJoinGUID {
			get {
				int functionReturnValue;
				if (!(mGotOrdinals)) {
					throw new Exception("Column " + "StockTransitionTypeStringAttributePartJoinGUID" + " not in dataset " + GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				functionReturnValue = mcolStockTransitionTypeStringAttributePartJoinGUID;
				return functionReturnValue;
			}
		}
		[ForeignKey(typeof(HVAC_PartTransitions))]
		public virtual Guid HVACPartGUID {
			get {
				Guid functionReturnValue = (Guid)GetColumnValue(mcolHVACPartGUID);
				return functionReturnValue;
			}
			set {
				SetColumnValue(mcolHVACPartGUID, value);
			}
		}
		public virtual int colHVACPartGUID {
			get {
				int functionReturnValue;
				if (!(mGotOrdinals)) {
					throw new Exception("Column " + "HVACPartGUID" + " not in dataset " + GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				functionReturnValue = mcolHVACPartGUID;
				return functionReturnValue;
			}
		}
		public virtual string AttributeValue {
			get {
				string functionReturnValue = (string)GetColumnValue(mcolAttributeValue);
				return functionReturnValue;
			}
			set {
				SetColumnValue(mcolAttributeValue, value);
			}
		}
		public virtual int colAttributeValue {
			get {
				int functionReturnValue;
				if (!(mGotOrdinals)) {
					throw new Exception("Column " + "AttributeValue" + " not in dataset " + GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				functionReturnValue = mcolAttributeValue;
				return functionReturnValue;
			}
		}
		/// <summary>
		/// MarshalAs U1 makes COM callers see the bool as a single byte, both on get and on set.
		/// </summary>
		public virtual bool IsDeferred {
			[return: MarshalAs(UnmanagedType.U1)]
			get {
				bool functionReturnValue = (bool)GetColumnValue(mcolIsDeferred);
				return functionReturnValue;
			}
			[param: MarshalAs(UnmanagedType.U1)]
			set {
				SetColumnValue(mcolIsDeferred, value);
			}
		}
		public virtual int colIsDeferred {
			get {
				int functionReturnValue;
				if (!(mGotOrdinals)) {
					throw new Exception("Column " + "IsDeferred" + " not in dataset " + GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				functionReturnValue = mcolIsDeferred;
				return functionReturnValue;
			}
		}
		/// <summary>
		/// Extended column: below the Extended data level its ordinal may be -1, so reading or
		/// writing it is only meaningful at Extended level.
		/// </summary>
		public virtual string eStringAttributeName {
			get {
				string functionReturnValue = (string)GetColumnValue(mcolStringAttributeName);
				return functionReturnValue;
			}
			set {
				SetColumnValue(mcolStringAttributeName, value);
			}
		}
		public virtual int coleStringAttributeName {
			get {
				int functionReturnValue;
				if (!(mGotOrdinals)) {
					throw new Exception("Column " + "eStringAttributeName" + " not in dataset " + GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				functionReturnValue = mcolStringAttributeName;
				return functionReturnValue;
			}
		}
		/// <summary>
		/// Casts the base read-only view to this class; if the base returns any other type, the
		/// cast throws InvalidCastException.
		/// </summary>
		public virtual IHVAC_PartTransitionStringAttributeValues GetReadOnlyView() {
			IHVAC_PartTransitionStringAttributeValues functionReturnValue = (HVAC_PartTransitionStringAttributeValues)_GetReadOnlyView();
			return functionReturnValue;
		}
		/// <summary>
		/// Array overload kept for COM callers; size is not read, and the whole array is used as
		/// the key sequence.
		/// </summary>
		public virtual int FillFromSystemModelDrawings(Guid[] pks,  int size) {
			int functionReturnValue = FillFromSystemModelDrawings((IEnumerable<Guid>)pks);
			return functionReturnValue;
		}
		/// <summary>
		/// Points the select command at the system-model-drawing procedure, turns the keys into a
		/// parameter named PKs, and then runs Fill, whose result it returns.
		/// </summary>
		public virtual int FillFromSystemModelDrawings(IEnumerable<Guid> pks) {
			int functionReturnValue = default(int);
			DataTable tvp_pks = null;
			string csv_pks = null;
			_SetSelectCommand("HVAC_spPartTransitionStringAttributeValueGetAllFromSystemModelDrawings");
			// Distinct is lazy and runs when the converter enumerates it; a null sequence is
			// passed to the converter unchanged.
			if (pks != null) {
				pks = pks.Distinct();
			}
			// mRetrieveDataUsingTVP picks the parameter form: a structured table of GUIDs, or a
			// text list of GUIDs.
			if (mRetrieveDataUsingTVP) {
				tvp_pks = Utilities.arr_to_distinct_tvp<Guid>(pks);
				// It skips the query only when no keys remain and an earlier fill already reached
				// the current level. Example: DataLevel Extended with mMaxPrevFill at Extended and
				// an empty list returns 0 and clears QueueNextFill, while a lower mMaxPrevFill
				// still runs Fill with the empty list.
				if (mMaxPrevFill >= (int)DataLevel && tvp_pks.Rows.Count == 0) {
					QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", tvp_pks);
			} else {
				csv_pks = Utilities.arr_to_csv<Guid>(pks);
				// Same short-circuit for the CSV form, where an empty key list is detected by a
				// zero-length string.
				if (mMaxPrevFill >= (int)DataLevel && csv_pks.Length == 0) {
					QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", csv_pks);
			}
			GC.KeepAlive(this);
			functionReturnValue = Fill();
			return functionReturnValue;
		}
		/// <summary>
		/// Wraps the single key in a list so it follows exactly the same dedupe, short-circuit and
		/// fill path as the multi-key overload.
		/// </summary>
		public virtual int FillFromSystemModelDrawing(Guid SystemModelDrawingGUID) {
			List<Guid> pks = null;
			pks = new List<Guid>();
			pks.Add(SystemModelDrawingGUID);
			GC.KeepAlive(this);
			int functionReturnValue = FillFromSystemModelDrawings(pks);
			return functionReturnValue;
		}
		public virtual int FillFromHVACParts(Guid[] pks,  int size) {
			int functionReturnValue = FillFromHVACParts((IEnumerable<Guid>)pks);
			return functionReturnValue;
		}
		/// <summary>
		/// Same flow as the drawing fill, but it selects rows by part keys through the HVACParts
		/// procedure.
		/// </summary>
		public virtual int FillFromHVACParts(IEnumerable<Guid> pks) {
			int functionReturnValue = default(int);
			DataTable tvp_pks = null;
			string csv_pks = null;
			_SetSelectCommand("HVAC_spPartTransitionStringAttributeValueGetAllFromHVACParts");
			if (pks != null) {
				pks = pks.Distinct();
			}
			if (mRetrieveDataUsingTVP) {
				tvp_pks = Utilities.arr_to_distinct_tvp<Guid>(pks);
				if (mMaxPrevFill >= (int)DataLevel && tvp_pks.Rows.Count == 0) {
					QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", tvp_pks);
			} else {
				csv_pks = Utilities.arr_to_csv<Guid>(pks);
				if (mMaxPrevFill >= (int)DataLevel && csv_pks.Length == 0) {
					QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", csv_pks);
			}
			GC.KeepAlive(this);
			functionReturnValue = Fill();
			return functionReturnValue;
		}
		/// <summary>
		/// Single-part form of FillFromHVACParts, built on a one-element list.
		/// </summary>
		public virtual int FillFromHVACPart(Guid HVACPartGUID) {
			List<Guid> pks = null;
			pks = new List<Guid>();
			pks.Add(HVACPartGUID);
			GC.KeepAlive(this);
			int functionReturnValue = FillFromHVACParts(pks);
			return functionReturnValue;
		}
		/// <summary>
		/// Each overload forwards to the base ISCDataSet implementation; the overloads without
		/// NewPK pass true.
		/// </summary>
		public virtual void CopyRowFromDS(SCDataSet ds,  [MarshalAs(UnmanagedType.U1)] bool NewPK) {
			((BelviNor)this).CopyRowFromDS((ISCDataSet)(ds), NewPK);
		}
		public virtual void CopyRowFromDS(SCDataSet ds) {
			((BelviNor)this).CopyRowFromDS((ISCDataSet)(ds), true);
		}
		public virtual void CopyRowFromDS(HVAC_PartTransitionStringAttributeValues ds) {
			((BelviNor)this).CopyRowFromDS((ISCDataSet)(ds), true);
		}
		/// <summary>
		/// Separate name, because COM does not expose overloads, gives COM callers the variant that
		/// takes the NewPK flag.
		/// </summary>
		public virtual void CopyRowFromDSCOM(HVAC_PartTransitionStringAttributeValues ds,  [MarshalAs(UnmanagedType.U1)] bool NewPK) {
			((BelviNor)this).CopyRowFromDS((ISCDataSet)(ds), NewPK);
		}
		/// <summary>
		/// Merges the other set's underlying DataSet using the chosen RefreshMethod.
		/// </summary>
		public virtual void MergeDataset(HVAC_PartTransitionStringAttributeValues ds,  RefreshMethod method) {
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}
		/// <summary>
		/// These interface members are aliases: the generic object is the HVAC part, and the string
		/// attribute join is the stock transition type join.
		/// </summary>
		public virtual Guid ObjectGUID { set { HVACPartGUID = value; } get {  return HVACPartGUID; } }
		public virtual Guid StringAttributeJoinGUID { set { StockTransitionTypeStringAttributePartJoinGUID = value; } get {  return StockTransitionTypeStringAttributePartJoinGUID; } }
		public virtual int colObjectGUID { get { return colHVACPartGUID; } }
		public virtual int colStringAttributeJoinGUID { get { return colStockTransitionTypeStringAttributePartJoinGUID; } }
		/// <summary>
		/// Generic object fills go to the part fills, so they share the same short-circuit rules.
		/// </summary>
		public virtual int FillFromObject(Guid HVACPartGUID) {
			int functionReturnValue = FillFromHVACPart(HVACPartGUID);
			return functionReturnValue;
		}
		public virtual int FillFromObjects(Guid[] HVACPartGUIDs,  int size) {
			int functionReturnValue = FillFromHVACParts(HVACPartGUIDs, size);
			return functionReturnValue;
		}
		/// <summary>
		/// Hidden from COM because a generic IEnumerable&lt;Guid&gt; parameter cannot be exposed
		/// there; COM callers use the array overload above.
		/// </summary>
		[ComVisible(false)]
		public virtual int FillFromObjects(IEnumerable<Guid> HVACPartGUIDs) {
			int functionReturnValue = FillFromHVACParts(HVACPartGUIDs);
			return functionReturnValue;
		}
		/// <summary>
		/// Returns colHVACPartGUID, so it throws the same way before ordinals exist.
		/// </summary>
		public virtual int GetPartColumnOrdinal() {
			int functionReturnValue = colHVACPartGUID;
			return functionReturnValue;
		}
	} //end of root class
} //end of namespace
