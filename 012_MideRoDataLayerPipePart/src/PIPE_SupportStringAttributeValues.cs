	/*
	 * Loads and saves support string attribute values through stored procedures, exposing each
	 * row's columns as typed properties. GetDataAdapter wires the insert, update and delete
	 * procedures and their parameters. GetOrdinals looks up each column's index in the first table
	 * after a fill, and the typed properties and col* accessors read and write through those
	 * indexes. The FillFrom* methods choose a select procedure, pass the de-duplicated keys as a
	 * table-valued parameter or as text, then call Fill. The ObjectGUID and join members map the
	 * support and attribute keys onto the generic part-attribute interfaces.
	 */
	using System;
using System.Data;
using System.Data.SqlClient;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.Linq;
using MideRo.DataLayer.Gen;
namespace MideRo.DataLayer.PipePart {
[ClassInterface(ClassInterfaceType.None)]
[ComVisible(true)]
[WorkShareType(WorkShareTypeAttribute.WorkShareType.Project)]
[Guid("BA906BC1-3626-42F7-9F92-97494BC24242")]
public class PIPE_SupportStringAttributeValues : BelviNor													 , IPIPE_SupportStringAttributeValues, ISCDataSet, IBelviNor, IPartStringAttributeValues, IPartPropertyJoin{
							/// <summary>
							/// Column indexes within Tables[0], filled in by GetOrdinals; they stay
							/// 0 until it runs.
							/// </summary>
							private int mcolSupportStringAttributeValueGUID = 0;
			private int mcolSupportStringAttributeGUID = 0;
			private int mcolSupportGUID = 0;
			private int mcolAttributeValue = 0;
			private int mcolIsDeferred = 0;
			/// <summary>
			/// StringAttributeName is an extended column, so it is tracked apart from the updatable
			/// columns and may be absent at the Basic data level.
			/// </summary>
			private int mcolStringAttributeName = 0;

	
	/// <summary>
	/// Only the array select procedure is set and mRetrieveDataAsArray is true, so rows are fetched
	/// by key lists rather than by single key or as the whole table.
	/// </summary>
	public override void GetDataAdapter(){  
			mDataAdapter=Utilities.GetDataAdapter(this.mConnection.Connection);
			mBaseSelectOneCommandText = "";
			mBaseSelectArrayCommandText = "PIPE_spSupportStringAttributeValueGetArray";
			mBaseSelectAllCommandText = "";
			mRetrieveDataAsArray = true;
			mDataAdapter.InsertCommand = this.mConnection.CreateCommand("PIPE_spSupportStringAttributeValueAdd", "dbo.", this.mInsertCommandTimeout);
			// Update uses the same Add procedure as insert, so that procedure must handle both new
			// and existing rows keyed by SupportStringAttributeValueGUID.
			mDataAdapter.UpdateCommand = this.mConnection.CreateCommand("PIPE_spSupportStringAttributeValueAdd", "dbo.", this.mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = this.mConnection.CreateCommand("PIPE_spSupportStringAttributeValueDel", "dbo.", this.mDeleteCommandTimeout);
			mPKColumnName = "SupportStringAttributeValueGUID";
								Utilities.AddParameterGuid((System.Data.IDbCommand)(mDataAdapter.InsertCommand), "SupportStringAttributeValueGUID");
			Utilities.AddParameterGuid((System.Data.IDbCommand)(mDataAdapter.InsertCommand), "SupportStringAttributeGUID");
			Utilities.AddParameterGuid((System.Data.IDbCommand)(mDataAdapter.InsertCommand), "SupportGUID");
			// AttributeValue is sent as a string parameter of size 255.
			Utilities.AddParameterString((System.Data.IDbCommand)(mDataAdapter.InsertCommand), "AttributeValue", 255);
			Utilities.AddParameterBool((System.Data.IDbCommand)(mDataAdapter.InsertCommand), "IsDeferred");
			Utilities.AddParameterGuid((System.Data.IDbCommand)(mDataAdapter.UpdateCommand), "SupportStringAttributeValueGUID");
			Utilities.AddParameterGuid((System.Data.IDbCommand)(mDataAdapter.UpdateCommand), "SupportStringAttributeGUID");
			Utilities.AddParameterGuid((System.Data.IDbCommand)(mDataAdapter.UpdateCommand), "SupportGUID");
			Utilities.AddParameterString((System.Data.IDbCommand)(mDataAdapter.UpdateCommand), "AttributeValue", 255);
			Utilities.AddParameterBool((System.Data.IDbCommand)(mDataAdapter.UpdateCommand), "IsDeferred");
			// Delete needs only the primary key, plus the user GUID added below.
			Utilities.AddParameterGuid((System.Data.IDbCommand)(mDataAdapter.DeleteCommand), "SupportStringAttributeValueGUID");
			// All three commands get the connection's user GUID as a set value at the time this
			// method runs, not as a column mapping.
			Utilities.AddParameterGuidVal((System.Data.IDbCommand)(mDataAdapter.InsertCommand), "UserGUID", this.Connection.UserGUID);
			Utilities.AddParameterGuidVal((System.Data.IDbCommand)(mDataAdapter.UpdateCommand), "UserGUID", this.Connection.UserGUID);
			Utilities.AddParameterGuidVal((System.Data.IDbCommand)(mDataAdapter.DeleteCommand), "UserGUID", this.Connection.UserGUID);
			// GC.KeepAlive keeps this object reachable until the adapter setup has finished.
			GC.KeepAlive(this);
		}
	/// <summary>
	/// Each required column must be in the returned table or an exception names the missing column.
	/// Each column found is added once to mUpdatableColumnOrdinals, and the Contains checks stop
	/// duplicates when this runs after more than one fill.
	/// </summary>
	public override void GetOrdinals(){  
			mcolSupportStringAttributeValueGUID= mDataSet.Tables[0].Columns.IndexOf("SupportStringAttributeValueGUID");
			if(mcolSupportStringAttributeValueGUID ==-1)
				throw new System.Exception("Column SupportStringAttributeValueGUID not being returned to dataset " + this.GetType().Name);

			if(!mUpdatableColumnOrdinals.Contains(mcolSupportStringAttributeValueGUID))
				mUpdatableColumnOrdinals.Add(mcolSupportStringAttributeValueGUID);
			// The primary-key ordinal is recorded for the base class.
			mcolPrimaryKey=mcolSupportStringAttributeValueGUID;
			mcolSupportStringAttributeGUID= mDataSet.Tables[0].Columns.IndexOf("SupportStringAttributeGUID");
			if(mcolSupportStringAttributeGUID ==-1)
				throw new System.Exception("Column SupportStringAttributeGUID not being returned to dataset " + this.GetType().Name);

			if(!mUpdatableColumnOrdinals.Contains(mcolSupportStringAttributeGUID))
				mUpdatableColumnOrdinals.Add(mcolSupportStringAttributeGUID);
			mcolSupportGUID= mDataSet.Tables[0].Columns.IndexOf("SupportGUID");
			if(mcolSupportGUID ==-1)
				throw new System.Exception("Column SupportGUID not being returned to dataset " + this.GetType().Name);

			if(!mUpdatableColumnOrdinals.Contains(mcolSupportGUID))
				mUpdatableColumnOrdinals.Add(mcolSupportGUID);
			mcolAttributeValue= mDataSet.Tables[0].Columns.IndexOf("AttributeValue");
			if(mcolAttributeValue ==-1)
				throw new System.Exception("Column AttributeValue not being returned to dataset " + this.GetType().Name);

			if(!mUpdatableColumnOrdinals.Contains(mcolAttributeValue))
				mUpdatableColumnOrdinals.Add(mcolAttributeValue);
			mcolIsDeferred= mDataSet.Tables[0].Columns.IndexOf("IsDeferred");
			if(mcolIsDeferred ==-1)
				throw new System.Exception("Column IsDeferred not being returned to dataset " + this.GetType().Name);

			if(!mUpdatableColumnOrdinals.Contains(mcolIsDeferred))
				mUpdatableColumnOrdinals.Add(mcolIsDeferred);
			mcolStringAttributeName= mDataSet.Tables[0].Columns.IndexOf("StringAttributeName");
			// StringAttributeName is only required above the Basic data level. At Basic it may be
			// missing, and its ordinal, even -1, still goes into the extended list.
			if(mcolStringAttributeName ==-1 && this.DataLevel > DataLevelEnum.Basic)
				throw new System.Exception("Column StringAttributeName not being returned to dataset " + this.GetType().Name);

			if(!mExtendedColumnOrdinals.Contains(mcolStringAttributeName))
				mExtendedColumnOrdinals.Add(mcolStringAttributeName);
			// Setting this flag lets the col* properties return ordinals instead of throwing.
			mGotOrdinals=true;
		}
	#pragma warning restore 109
	[return:ComAliasName("PIPE_SupportStringAttributeValues")]
	public virtual new IPIPE_SupportStringAttributeValues GetReadOnlyView() {  
			return (IPIPE_SupportStringAttributeValues)this._GetReadOnlyView();}
		/// <summary>
		/// The CopyRowFromDS overloads all end in the ISCDataSet overload, and those without a
		/// NewPK argument pass true.
		/// </summary>
		public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
			CopyRowFromDS((ISCDataSet)ds, NewPK);
		}

		public virtual void CopyRowFromDS(SCDataSet ds)
		{
			CopyRowFromDS(ds, true);
		}

		public virtual void CopyRowFromDS(PIPE_SupportStringAttributeValues ds)
		{
			CopyRowFromDS((ISCDataSet)ds, true);
		}

		public virtual void CopyRowFromDSCOM([ComAliasName("PIPE_SupportStringAttributeValues")] PIPE_SupportStringAttributeValues ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
			CopyRowFromDS((ISCDataSet)ds, NewPK);
		}

		/// <summary>
		/// Hands the other object's underlying DataSet to the base merge with the chosen refresh
		/// method.
		/// </summary>
		public virtual void MergeDataset([ComAliasName("PIPE_SupportStringAttributeValues")] PIPE_SupportStringAttributeValues ds,RefreshMethod method)
		{       
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}		
				/// <summary>
				/// Extended is the highest data level this class allows. Both triggers fire on
				/// added, deleted or modified rows and are keyed on the SupportGUID column.
				/// </summary>
				public PIPE_SupportStringAttributeValues():base(){
			mMaximumDataLevel=DataLevelEnum.Extended;
			mDatalayerTriggers = new DataLayerTrigger[]{
				new DataLayerTrigger("dbo.GEN_spObjectVersionAddOrUpdateTrg", DataRowState.Added | DataRowState.Deleted | DataRowState.Modified, "SupportGUID", (GEN_RevisionSubType)177),
				new DataLayerTrigger("dbo.GEN_spRevisionableObjectCreateRevisionsTrg", DataRowState.Added | DataRowState.Deleted | DataRowState.Modified, "SupportGUID", (GEN_RevisionSubType)177)
			};
		}

		/// <summary>
		/// A readable class name, used in place of the type name.
		/// </summary>
		public override string UserFriendlyClassName
		{
			get
			{
				return "Pipe Support User Defined Attributes";
			}
		}

		/// <summary>
		/// Reads and writes go through the stored ordinal, so they depend on GetOrdinals having
		/// matched the current table.
		/// </summary>
		public virtual Guid SupportStringAttributeValueGUID{
			get {return (Guid)this.GetColumnValue(this.mcolSupportStringAttributeValueGUID);}
			set { this.SetColumnValue(this.mcolSupportStringAttributeValueGUID, value);
		}}
		/// <summary>
		/// Throws until GetOrdinals has run, so callers learn that Fill is needed instead of
		/// getting a stale index.
		/// </summary>
		public virtual int colSupportStringAttributeValueGUID
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new System.Exception("Column SupportStringAttributeValueGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return this.mcolSupportStringAttributeValueGUID;
			}
		}
			
		/// <summary>
		/// Marked as a foreign key to PIPE_SupportStringAttributes.
		/// </summary>
		[ForeignKey(typeof(PIPE_SupportStringAttributes))]
		public virtual Guid SupportStringAttributeGUID{
			get {return (Guid)this.GetColumnValue(this.mcolSupportStringAttributeGUID);}
			set { this.SetColumnValue(this.mcolSupportStringAttributeGUID, value);
		}}
		public virtual int colSupportStringAttributeGUID
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new System.Exception("Column SupportStringAttributeGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return this.mcolSupportStringAttributeGUID;
			}
		}
			
		/// <summary>
		/// Marked as a foreign key to PIPE_Supports.
		/// </summary>
		[ForeignKey(typeof(PIPE_Supports))]
		public virtual Guid SupportGUID{
			get {return (Guid)this.GetColumnValue(this.mcolSupportGUID);}
			set { this.SetColumnValue(this.mcolSupportGUID, value);
		}}
		public virtual int colSupportGUID
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new System.Exception("Column SupportGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return this.mcolSupportGUID;
			}
		}
		public virtual string AttributeValue{
			get {return (string)this.GetColumnValue(this.mcolAttributeValue);}
			set { this.SetColumnValue(this.mcolAttributeValue, value);
		}}
		public virtual int colAttributeValue
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new System.Exception("Column AttributeValue not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return this.mcolAttributeValue;
			}
		}
		public virtual bool IsDeferred{
			[return:MarshalAs(UnmanagedType.U1)]
			get {return (bool)this.GetColumnValue(this.mcolIsDeferred);}
			[param:MarshalAs(UnmanagedType.U1)]
			set { this.SetColumnValue(this.mcolIsDeferred, value);
		}}
		public virtual int colIsDeferred
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new System.Exception("Column IsDeferred not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return this.mcolIsDeferred;
			}
		}
		/// <summary>
		/// Reads the extended StringAttributeName column, which has a value only when the fill
		/// returned it.
		/// </summary>
		public virtual string eStringAttributeName{
			get {return (string)this.GetColumnValue(this.mcolStringAttributeName);}
			set { this.SetColumnValue(this.mcolStringAttributeName, value);
		}}
		public virtual int coleStringAttributeName
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new System.Exception("Column eStringAttributeName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return this.mcolStringAttributeName;
			}
		}

/// <summary>
/// Forwards the array as a sequence to the IEnumerable overload.
/// </summary>
public virtual int FillFromModelDrawings(Guid[] pks, int size)
		{
			int returnValue;
						returnValue= this.FillFromModelDrawings((IEnumerable<Guid>)pks);
			return returnValue;
		}
		
		/// <summary>
		/// Fills rows for the given model drawing keys. For example, keys {A, A, B} become {A, B}
		/// before they are sent. The keys go as a table-valued parameter when mRetrieveDataUsingTVP
		/// is set and as text otherwise.
		/// </summary>
		public virtual int FillFromModelDrawings(IEnumerable<Guid> pks)
		{
			int returnValue;
						DataTable pksTVP = null;
			string pksCSV = null;
			this._SetSelectCommand("PIPE_spSupportStringAttributeValueGetAllFromModelDrawings");
			if (pks != null)
				pks = pks.Distinct();
			// The TVP branch builds a DataTable of keys and the other branch a text list; the
			// select procedure gets whichever one under the name PKs.
			if(this.mRetrieveDataUsingTVP) {
				pksTVP = pks.arr_to_distinct_tvp();
				// If an earlier fill already reached this data level and no keys remain, the query
				// is skipped, QueueNextFill is cleared and 0 is returned. At a higher level, even
				// an empty key list still runs the procedure.
				if((this.mMaxPrevFill >= (int)this.DataLevel) && pksTVP.Rows.Count == 0) {
					this.QueueNextFill = false;
										return 0;
				}
				else
					Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "PKs", pksTVP);
			} else {
				pksCSV = pks.arr_to_csv();
				if((this.mMaxPrevFill >= (int)this.DataLevel) && pksCSV.Length == 0) {
					this.QueueNextFill = false;
										return 0;
				}
				else
					Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, "PKs", pksCSV);
			}
			GC.KeepAlive(this);
			// The return value is whatever Fill returns.
			returnValue= this.Fill();
			return returnValue;
		}

		/// <summary>
		/// Wraps the single key in a one-item list and uses the multi-key path, so the same
		/// de-duplication and skip rules apply.
		/// </summary>
		public virtual int FillFromModelDrawing(Guid ModelDrawingGUID)
		{
			int returnValue;
						ICollection<Guid> pks = null;
			pks = new List<Guid>();
			pks.Add(ModelDrawingGUID);
			GC.KeepAlive(this);
			returnValue= this.FillFromModelDrawings(pks);
			return returnValue;
		}
public virtual int FillFromSupports(Guid[] pks, int size)
		{
			int returnValue;
						returnValue= this.FillFromSupports((IEnumerable<Guid>)pks);
			return returnValue;
		}
			/// <summary>
			/// Same flow as FillFromModelDrawings, but with the procedure that selects by support
			/// keys. The LoadStrategyFill attribute ties this method to PIPE_Supports.
			/// </summary>
			[LoadStrategyFill(typeof(PIPE_Supports))]
		public virtual int FillFromSupports(IEnumerable<Guid> pks)
		{
			int returnValue;
						DataTable pksTVP = null;
			string pksCSV = null;
			this._SetSelectCommand("PIPE_spSupportStringAttributeValueGetAllFromSupports");
			if (pks != null)
				pks = pks.Distinct();
			if(this.mRetrieveDataUsingTVP) {
				pksTVP = pks.arr_to_distinct_tvp();
				// Skips the query when a fill at this level or higher has already run and there
				// are no keys to send.
				if((this.mMaxPrevFill >= (int)this.DataLevel) && pksTVP.Rows.Count == 0) {
					this.QueueNextFill = false;
										return 0;
				}
				else
					Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "PKs", pksTVP);
			} else {
				pksCSV = pks.arr_to_csv();
				if((this.mMaxPrevFill >= (int)this.DataLevel) && pksCSV.Length == 0) {
					this.QueueNextFill = false;
										return 0;
				}
				else
					Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, "PKs", pksCSV);
			}
			GC.KeepAlive(this);
			returnValue= this.Fill();
			return returnValue;
		}

		/// <summary>
		/// Single-support form that goes through the list overload.
		/// </summary>
		public virtual int FillFromSupport(Guid SupportGUID)
		{
			int returnValue;
						ICollection<Guid> pks = null;
			pks = new List<Guid>();
			pks.Add(SupportGUID);
			GC.KeepAlive(this);
			returnValue= this.FillFromSupports(pks);
			return returnValue;
		}
/// <summary>
/// Exposes SupportGUID as the owning object's key for the generic part-attribute interfaces, and
/// setting it writes SupportGUID.
/// </summary>
virtual public Guid ObjectGUID{
				get {return this.SupportGUID;}
				set { this.SupportGUID = value; }
			}
		
		/// <summary>
		/// Shares colSupportGUID's ordinal, so it throws the same way before ordinals are loaded.
		/// </summary>
		virtual public int colObjectGUID{
		get { return this.colSupportGUID; }}
		/// <summary>
		/// Maps the generic attribute-join key to SupportStringAttributeGUID, the link to the
		/// attribute definition.
		/// </summary>
		virtual public Guid StringAttributeJoinGUID{
				get {return this.SupportStringAttributeGUID;}
				set { this.SupportStringAttributeGUID = value; }
			}
		
		virtual public int colStringAttributeJoinGUID{
		get { return this.colSupportStringAttributeGUID; }}
/// <summary>
/// Generic object-based fill. Here an object is a support, so these calls forward to the
/// FillFromSupport(s) methods.
/// </summary>
public virtual int FillFromObject(Guid SupportGUID)
		{
			int returnValue;
						returnValue = this.FillFromSupport(SupportGUID);
			return returnValue;
		}

		public virtual int FillFromObjects(Guid[] SupportGUIDs, int size)
		{
			int returnValue;
						returnValue = this.FillFromSupports(SupportGUIDs, size);
			return returnValue;
		}

		/// <summary>
		/// Kept off COM since the IEnumerable overload is not meant for COM clients, who use the
		/// array form instead.
		/// </summary>
		[ComVisible(false)]
		public virtual int FillFromObjects(IEnumerable<Guid> SupportGUIDs)
		{
			int returnValue;
						returnValue = this.FillFromSupports(SupportGUIDs);
			return returnValue;
		}


		/// <summary>
		/// The part column is SupportGUID. Reading it through colSupportGUID means this throws if
		/// called before GetOrdinals.
		/// </summary>
		public virtual int GetPartColumnOrdinal()
		{
			int colPartColumnOrdinal;
						colPartColumnOrdinal = this.colSupportGUID;
			return colPartColumnOrdinal;
		}

		#pragma warning restore 109
		
	}
}
