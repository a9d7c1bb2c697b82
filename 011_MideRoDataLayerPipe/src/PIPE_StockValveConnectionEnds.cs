/*
 * Maps valve stock connection end rows onto stored procedures and typed properties; each row is
 * keyed by ConnectionEndGUID and tied to a stock valve by StockValveGUID and EndNum.
 * GetDataAdapter binds the insert, update and delete procedures. GetOrdinals caches column
 * positions after data arrives, and the typed properties and col* accessors read those cached
 * positions, so they only work once ordinals are resolved. The fill methods pick a select
 * procedure and pass stock valve keys either as a table-valued parameter or as a comma separated
 * list, depending on mRetrieveDataUsingTVP. Outer diameter is stored in millimetres and converted
 * through the active length unit on every read and write.
 */
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Data.Common;
using System.Linq;
using MideRo.DataLayer.Gen;
using System.Runtime.InteropServices;
using MideRo.DataLayer.Geom;
namespace MideRo.DataLayer.Pipe {
	/// <summary>
	/// Valve Stock Connection Ends (PIPE_StockValveConnectionEnds)
	/// </summary>
	[
	ClassInterface(ClassInterfaceType.None),
	ComVisible(true),
	Guid("F94F05CC-B12A-4D74-967A-7BD471824242"),
	WorkShareType( Gen.WorkShareTypeAttribute.WorkShareType.Admin, Gen.WorkShareTypeAttribute.ImportOptions.NONE),
	CatalogCompare
	]
	public class PIPE_StockValveConnectionEnds : Gen.BelviNor, IPIPE_StockValveConnectionEnds {
	
		/// <summary>
		/// Column positions in the first table of the dataset, set by GetOrdinals; every typed
		/// property reads and writes rows through these.
		/// </summary>
		private int mcolConnectionEndGUID;
		private int mcolStockValveGUID;
		private int mcolEndNum;
		private int mcolTransformGUID;
		private int mcolEndTreatmentGUID;
		private int mcolSizeDefinitionGUID;
		/// <summary>
		/// Looked for like the others but only required at Extended data level or above, since it
		/// belongs to the extended column set.
		/// </summary>
		private int mcolOuterDiameter_mm;

		/// <summary>
		/// Builds the adapter for this table. Reads go through the array procedure, because
		/// mRetrieveDataAsArray is set and the single and all select texts are left empty. Writes
		/// use the dbo Add, Update and Del procedures, with parameters named after the columns.
		/// </summary>
		override public void GetDataAdapter(){
			//IDataParameter
			IDataParameter idp=null;
			mDataAdapter = Utilities.GetDataAdapter(this.mConnection.Connection);
			mBaseSelectOneCommandText = string.Empty;
			mBaseSelectArrayCommandText = "PIPE_spStockValveConnectionEndGetArray";
			mBaseSelectAllCommandText = string.Empty;
			this.mRetrieveDataAsArray = true;
			//InsertCommand
			this.mDataAdapter.InsertCommand = mConnection.CreateCommand("PIPE_spStockValveConnectionEndAdd","dbo.", mInsertCommandTimeout);
			//UpdateCommand
			this.mDataAdapter.UpdateCommand = mConnection.CreateCommand("PIPE_spStockValveConnectionEndUpdate","dbo.", mUpdateCommandTimeout);
			//DeleteCommand
			this.mDataAdapter.DeleteCommand = mConnection.CreateCommand("PIPE_spStockValveConnectionEndDel","dbo.", mDeleteCommandTimeout);
			// Names the key column for the base class; GetOrdinals sets the matching ordinal once
			// the column's position is known.
			this.mPKColumnName = "ConnectionEndGUID";
			//InsertCommand Parameters
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand,"ConnectionEndGUID");
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand,"StockValveGUID");
			Utilities.AddParameterInt(mDataAdapter.InsertCommand,"EndNum");
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand,"TransformGUID");
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand,"EndTreatmentGUID");
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand,"SizeDefinitionGUID");
			//Update Parameters
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand,"ConnectionEndGUID");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand,"StockValveGUID");
			Utilities.AddParameterInt(mDataAdapter.UpdateCommand,"EndNum");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand,"TransformGUID");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand,"EndTreatmentGUID");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand,"SizeDefinitionGUID");
			//Delete Parameters
			Utilities.AddParameterGuid(mDataAdapter.DeleteCommand,"ConnectionEndGUID");
			// UserGUID is bound as a value read from the connection at the moment the adapter is
			// built, not as a column of the row.
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand,"UserGUID",Connection.UserGUID);
			// RowVersion is bound differently per command: output on insert so the server-made
			// value comes back, input-output on update so the current value is sent and a new one
			// returned, and plain input on delete.
			idp= Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand,"RowVersion");
			idp.Direction=ParameterDirection.Output;
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand,"UserGUID",Connection.UserGUID);
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand,"UserGUID",Connection.UserGUID);
			idp= Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand,"RowVersion");
			idp.Direction=ParameterDirection.InputOutput;
			// The delete command carries just ConnectionEndGUID, UserGUID and this RowVersion; no
			// other column is passed to the delete procedure.
			Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand,"RowVersion");
			GC.KeepAlive(this);//often needed to prevent collection
		}//GetDataAdapter

		/// <summary>
		/// Resolves each column's position by name in the first table. A required column that is
		/// absent throws. A found column is added to the updatable ordinals only if not already
		/// there, so running this again after another fill adds no duplicates. mGotOrdinals is set
		/// only at the end, so a throw leaves the col* accessors refusing to answer.
		/// </summary>
		public override void GetOrdinals(){
			mcolConnectionEndGUID = mDataSet.Tables[0].Columns.IndexOf("ConnectionEndGUID");
			if(mcolConnectionEndGUID==-1) throw new Exception("Column ConnectionEndGUID not being returned to dataset " + this.GetType().Name);
			if(!this.mUpdatableColumnOrdinals.Contains(mcolConnectionEndGUID)) this.mUpdatableColumnOrdinals.Add(mcolConnectionEndGUID);
			// The key column's position also becomes the primary key ordinal used by the base
			// class.
			this.mcolPrimaryKey = mcolConnectionEndGUID;
			///////////////////////////////////////////////////////
			mcolStockValveGUID = mDataSet.Tables[0].Columns.IndexOf("StockValveGUID");
			if(mcolStockValveGUID==-1) throw new Exception("Column StockValveGUID not being returned to dataset " + this.GetType().Name);
			if(!this.mUpdatableColumnOrdinals.Contains(mcolStockValveGUID)) this.mUpdatableColumnOrdinals.Add(mcolStockValveGUID);
			///////////////////////////////////////////////////////
			mcolEndNum = mDataSet.Tables[0].Columns.IndexOf("EndNum");
			if(mcolEndNum==-1) throw new Exception("Column EndNum not being returned to dataset " + this.GetType().Name);
			if(!this.mUpdatableColumnOrdinals.Contains(mcolEndNum)) this.mUpdatableColumnOrdinals.Add(mcolEndNum);
			///////////////////////////////////////////////////////
			mcolTransformGUID = mDataSet.Tables[0].Columns.IndexOf("TransformGUID");
			if(mcolTransformGUID==-1) throw new Exception("Column TransformGUID not being returned to dataset " + this.GetType().Name);
			if(!this.mUpdatableColumnOrdinals.Contains(mcolTransformGUID)) this.mUpdatableColumnOrdinals.Add(mcolTransformGUID);
			///////////////////////////////////////////////////////
			mcolEndTreatmentGUID = mDataSet.Tables[0].Columns.IndexOf("EndTreatmentGUID");
			if(mcolEndTreatmentGUID==-1) throw new Exception("Column EndTreatmentGUID not being returned to dataset " + this.GetType().Name);
			if(!this.mUpdatableColumnOrdinals.Contains(mcolEndTreatmentGUID)) this.mUpdatableColumnOrdinals.Add(mcolEndTreatmentGUID);
			///////////////////////////////////////////////////////
			mcolSizeDefinitionGUID = mDataSet.Tables[0].Columns.IndexOf("SizeDefinitionGUID");
			if(mcolSizeDefinitionGUID==-1) throw new Exception("Column SizeDefinitionGUID not being returned to dataset " + this.GetType().Name);
			if(!this.mUpdatableColumnOrdinals.Contains(mcolSizeDefinitionGUID)) this.mUpdatableColumnOrdinals.Add(mcolSizeDefinitionGUID);
			///////////////////////////////////////////////////////
			mcolOuterDiameter_mm = mDataSet.Tables[0].Columns.IndexOf("OuterDiameter_mm");
			// OuterDiameter_mm is required only at Extended data level or above; at lower levels a
			// missing column leaves the ordinal at -1 and nothing is thrown. It is recorded among
			// the extended ordinals rather than the updatable ones.
			if(this.DataLevel>=DataLevelEnum.Extended && mcolOuterDiameter_mm==-1) throw new Exception("Column OuterDiameter_mm not being returned to dataset " + this.GetType().Name);
			if(!this.mExtendedColumnOrdinals.Contains(mcolOuterDiameter_mm)) this.mExtendedColumnOrdinals.Add(mcolOuterDiameter_mm);
			///////////////////////////////////////////////////////
			
			mGotOrdinals=true;
		}//end of GetOrdinals

		/// <summary>
		/// Takes the base read-only view and casts it to this table's interface; the cast throws if
		/// the base returns an object not implementing it.
		/// </summary>
		public virtual IPIPE_StockValveConnectionEnds GetReadOnlyView() {
			IPIPE_StockValveConnectionEnds retObj=(IPIPE_StockValveConnectionEnds)base._GetReadOnlyView();
			return retObj;
		}//end of GetReadOnlyView

		/// <summary>
		/// Copy PIPE_StockValveConnectionEnds value from PIPE_StockValveConnectionEnds and add new record if specified
		///</summary>
		public virtual void CopyRowFromDS(SCDataSet ds,[MarshalAs(UnmanagedType.U1)] bool NewPK){
			// Passes the caller's NewPK straight to the base copy, so false copies the row without
			// asking for a new key.
			base.CopyRowFromDS(ds,NewPK);
		}
		/// <summary>
		/// Copy PIPE_StockValveConnectionEnds value from PIPE_StockValveConnectionEnds and add new record
		///</summary>
		public virtual void CopyRowFromDS(SCDataSet ds){
			// Without a NewPK argument the copy always passes true, asking for a new record.
			base.CopyRowFromDS(ds,true);
		}
		/// <summary>
		/// Copy PIPE_StockValveConnectionEnds value from PIPE_StockValveConnectionEnds and add new record
		///</summary>
		public virtual void CopyRowFromDS(PIPE_StockValveConnectionEnds ds){
			base.CopyRowFromDS(ds,true);
		}
		/// <summary>
		/// Copy PIPE_StockValveConnectionEnds value from PIPE_StockValveConnectionEnds and add new record if specified
		///</summary>
		public virtual void CopyRowFromDSCOM(PIPE_StockValveConnectionEnds ds,[MarshalAs(UnmanagedType.U1)] bool NewPK){
			// Separately named overload taking this class and an explicit NewPK; U1 marshalling
			// sends the bool over COM as a single byte.
			base.CopyRowFromDS(ds,NewPK);
		}
		public virtual void MergeDataset(PIPE_StockValveConnectionEnds ds, RefreshMethod method){
			// Merges the other object's underlying DataSet into this one using the given refresh
			// method.
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}

		/// <summary>
		/// Registers two triggers, both keyed by StockValveGUID. The first runs the revision
		/// procedure for added, modified or deleted rows, and the second runs the stock valve
		/// update procedure only for modified rows. Data may be loaded up to Extended level, and
		/// deletes are flagged as able to fail on foreign key references.
		/// </summary>
		public PIPE_StockValveConnectionEnds(){
			this.mDatalayerTriggers = new Gen.DataLayerTrigger[2];
			this.mDatalayerTriggers[0] = new Gen.DataLayerTrigger("dbo.GEN_spRevisionableObjectCreateRevisionsTrg",DataRowState.Added | DataRowState.Modified | DataRowState.Deleted,"StockValveGUID",Gen.GEN_RevisionSubType.StockConnectionEnd);
			this.mDatalayerTriggers[1] = new Gen.DataLayerTrigger("dbo.PIPE_spStockValveTrgUpd",DataRowState.Modified,"StockValveGUID",Gen.GEN_RevisionSubType.StockConnectionEnd);
			this.mMaximumDataLevel=Gen.DataLevelEnum.Extended;
			this.mMayThrowFKErrorOnDelete=true;
		}
		
		#region Routines created for the PIPE_StockValveConnectionEnds Table

		public override string UserFriendlyClassName{
			get{
				string retStr="Pipe Valve Stock Connection Ends";
				return retStr;
			}
		}//end of UserFriendlyClassName

		/// <summary>
		/// The getter unboxes whatever GetColumnValue returns for the cached ordinal, so anything
		/// other than a boxed Guid makes the cast throw.
		/// </summary>
		public virtual System.Guid ConnectionEndGUID{
			get{
				System.Guid retVal = (System.Guid)this.GetColumnValue(mcolConnectionEndGUID);
				return retVal;
			}
			set{
				this.SetColumnValue(mcolConnectionEndGUID,value);
			}//end of set
		}//end of ConnectionEndGUID
		
		/// <summary>
		/// Every col* accessor throws until GetOrdinals has completed, rather than handing back the
		/// field's default of 0 as if it were a real column index.
		/// </summary>
		public virtual int colConnectionEndGUID{
			get{
				if(!this.mGotOrdinals) throw new Exception("Column ConnectionEndGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolConnectionEndGUID;
			}
		}//end of colConnectionEndGUID
		
		[UserKey]
		[ForeignKey(typeof(PIPE_StockValves))]
		public virtual System.Guid StockValveGUID{
			get{
				System.Guid retVal = (System.Guid)this.GetColumnValue(mcolStockValveGUID);
				return retVal;
			}
			set{
				this.SetColumnValue(mcolStockValveGUID,value);
			}//end of set
		}//end of StockValveGUID
		
		public virtual int colStockValveGUID{
			get{
				if(!this.mGotOrdinals) throw new Exception("Column StockValveGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolStockValveGUID;
			}
		}//end of colStockValveGUID
		
		[UserKey]
		public virtual int EndNum{
			get{
				int retVal = (int)(int)this.GetColumnValue(mcolEndNum);
				return retVal;
			}
			set{
				this.SetColumnValue(mcolEndNum,value);
			}//end of set
		}//end of EndNum
		
		public virtual int colEndNum{
			get{
				if(!this.mGotOrdinals) throw new Exception("Column EndNum not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolEndNum;
			}
		}//end of colEndNum
		
		[ForeignKey(typeof(GEOM_Transforms))]
		public virtual System.Guid TransformGUID{
			get{
				System.Guid retVal = (System.Guid)this.GetColumnValue(mcolTransformGUID);
				return retVal;
			}
			set{
				this.SetColumnValue(mcolTransformGUID,value);
			}//end of set
		}//end of TransformGUID
		
		public virtual int colTransformGUID{
			get{
				if(!this.mGotOrdinals) throw new Exception("Column TransformGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolTransformGUID;
			}
		}//end of colTransformGUID
		
		[ForeignKey(typeof(PIPE_EndTreatments))]
		public virtual System.Guid EndTreatmentGUID{
			get{
				System.Guid retVal = (System.Guid)this.GetColumnValue(mcolEndTreatmentGUID);
				return retVal;
			}
			set{
				this.SetColumnValue(mcolEndTreatmentGUID,value);
			}//end of set
		}//end of EndTreatmentGUID
		
		public virtual int colEndTreatmentGUID{
			get{
				if(!this.mGotOrdinals) throw new Exception("Column EndTreatmentGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolEndTreatmentGUID;
			}
		}//end of colEndTreatmentGUID
		
		[ForeignKey(typeof(PIPE_SizeDefinitions))]
		public virtual System.Guid SizeDefinitionGUID{
			get{
				System.Guid retVal = (System.Guid)this.GetColumnValue(mcolSizeDefinitionGUID);
				return retVal;
			}
			set{
				this.SetColumnValue(mcolSizeDefinitionGUID,value);
			}//end of set
		}//end of SizeDefinitionGUID
		
		public virtual int colSizeDefinitionGUID{
			get{
				if(!this.mGotOrdinals) throw new Exception("Column SizeDefinitionGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolSizeDefinitionGUID;
			}
		}//end of colSizeDefinitionGUID
		
		/// <summary>
		/// Exposes the millimetre column in the current length unit. The getter multiplies by the
		/// unit's conversion factor and the setter divides by it: with a factor of 2, a stored 50
		/// reads as 100, and setting 100 stores 50. A factor of 0 throws before any division takes
		/// place, and the getter needs the column to hold a boxed double.
		/// </summary>
		public virtual double eOuterDiameter{
			get{
				if(Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]==0.0) throw new Exception("_mm Conversion factor not set.");
				object objVal=this.GetColumnValue(mcolOuterDiameter_mm);
				double retVal = (double)objVal*Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				return retVal;
			}
			set{
				// NaN and both infinities are rejected before conversion, all with the same
				// message.
				if(Double.IsNaN(value) || Double.IsInfinity(value)) throw new Exception("Value passed into column is NaN!");
				if(Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]==0.0) throw new Exception("_mm Conversion factor not set.");
				this.SetColumnValue(mcolOuterDiameter_mm,(value/Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]));
			}//end of set
		}//end of OuterDiameter

		/// <summary>
		/// Returns the OuterDiameter_mm ordinal, which is -1 when that column was absent at a data
		/// level below Extended.
		/// </summary>
		public virtual int coleOuterDiameter{
			get{
				if(!this.mGotOrdinals) throw new Exception("Column eOuterDiameter not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolOuterDiameter_mm;
			}
		}//end of coleOuterDiameter
		
		#endregion //end of Routines created from the table
		
		/// <summary>
		/// Casts the array to IEnumerable&lt;Guid&gt; and defers to the main overload, returning
		/// its count.
		/// </summary>
		public virtual int FillFromStockValves(Guid[] pks, int size){
			int retVal = this.FillFromStockValves((IEnumerable<Guid>)pks);
			
			return retVal;
		}//end of FillFromStockValves
		
		[LoadStrategyFill(typeof(PIPE_StockValves))]
		public virtual int FillFromStockValves(IEnumerable<Guid> pks){
			int retVal=0;
			//csv = Comma Separated Values list
			string csv=null;
			DataTable tvpPKs= null;
			this._SetSelectCommand("PIPE_spStockValveConnectionEndGetAllFromStockValves");
			// A null key set skips Distinct and is handed on as null to the conversion helper.
			if(pks!= null) pks=pks.Distinct(); //Forces distinct 
			if(mRetrieveDataUsingTVP){
				tvpPKs = Utilities.arr_to_distinct_tvp<Guid>(pks);
				//Handle this to avoid queeing the load insteaed of loading all
				if(this.mMaxPrevFill>=(int)this.DataLevel && tvpPKs.Rows.Count==0){
					this.QueueNextFill=false;
					return 0;
				}
				Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand,"PKs",tvpPKs);
			}else{
				csv = Gen.Utilities.arr_to_csv<Guid>(pks);
				//Handle this to avoid queeing the load insteaed of loading all
				if(this.mMaxPrevFill>=(int)this.DataLevel && csv.Length==0){
					this.QueueNextFill=false;
					return 0;
				}
				Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand,"PKs",csv);
			}
			GC.KeepAlive(this);
			retVal=this.Fill();
			return retVal;
		}//end of FillFromStockValves
		
		/// <summary>
		/// Wraps the single stock valve key in a list, so the same procedure, de-duplication and
		/// empty-key short-cut apply.
		/// </summary>
		public virtual int FillFromStockValve(Guid StockValveGUID){
			List<Guid> pks = new List<Guid>();
			pks.Add(StockValveGUID);
			GC.KeepAlive(this);
			int retVal = this.FillFromStockValves(pks);
			return retVal;
		}//end of FillFromStockValves

		/// <summary>Fill in all Where ProjectSplitGUID is not specified</summary>
		public virtual int FillFromNotProjectSplit(){
			// Switches the select procedure and fills without adding any key parameter.
			this._SetSelectCommand("PIPE_spStockValveConnectionEndGetAllFromNotProjectSplit");
			int retVal=this.Fill();
			return retVal;
		}//End of FillFromNotProjectSplit

	}//end of PIPE_StockValveConnectionEnds
	
}//end of namespace
