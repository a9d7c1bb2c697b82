/*
 * Binds a table of stock cable support configuration rows (two GUID keys, a name, a geometry blob
 * and three point columns) to stored procedures. GetDataAdapter wires the insert, update and
 * delete procedures and their parameters. GetOrdinals finds each column's position in the first
 * table, and the typed properties read and write values through GetColumnValue and SetColumnValue
 * at those positions. Each Fill method chooses a select procedure, adds its parameters, then calls
 * the base Fill. CompareGeometry compares geometry bytes with another instance and, when they are
 * equal, defers to the parent stock cable supports' comparison.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using MideRo.DataLayer.Gen;


namespace MideRo.DataLayer.Elec
{
	[WorkShareTypeAttribute(WorkShareTypeAttribute.WorkShareType.StockAttribute)]
    public class ELEC_StockCableSupportConfigurations : BelviNor, IGeometryComparable
  {
    /// <summary>
    /// Column positions in mDataSet.Tables[0], set by GetOrdinals; a missing column throws there,
    /// so -1 is never stored.
    /// </summary>
    private int mcolStockCableSupportConfigurationGUID;
    private int mcolStockCableSupportGUID;
    private int mcolName;
    private int mcolGeometry;
    private int mcolCGPoint;
    private int mcolMinExtents;
    private int mcolMaxExtents;

    /// <summary>
    /// Only the array select procedure is named; the single-row and select-all texts are empty, and
    /// mRetrieveDataAsArray is set to true.
    /// </summary>
    public override void GetDataAdapter()
    {
      IDataParameter param=null;
      mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
      
      mBaseSelectOneCommandText = String.Empty;
      mBaseSelectArrayCommandText = "ELEC_spStockCableSupportConfigurationGetArray";
      mBaseSelectAllCommandText = String.Empty;

      mRetrieveDataAsArray = true;
      
      mDataAdapter.InsertCommand = mConnection.CreateCommand("ELEC_spStockCableSupportConfigurationAdd", "dbo.", mInsertCommandTimeout);
      mDataAdapter.UpdateCommand = mConnection.CreateCommand("ELEC_spStockCableSupportConfigurationUpdate", "dbo.", mUpdateCommandTimeout);
      mDataAdapter.DeleteCommand = mConnection.CreateCommand("ELEC_spStockCableSupportConfigurationDel", "dbo.", mDeleteCommandTimeout);

      mPKColumnName = "StockCableSupportConfigurationGUID";

			param=null;
			// Insert and update take the same seven column parameters in the same order, while
			// delete takes only the key. The Name length 100 and the 24-byte point sizes must
			// match the procedures' declared parameters.
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand,"StockCableSupportConfigurationGUID");
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand,"StockCableSupportGUID");
			Utilities.AddParameterString(mDataAdapter.InsertCommand,"Name",100);
			Utilities.AddParameterBinary(mDataAdapter.InsertCommand,"Geometry",-1);
			Utilities.AddParameterBinary(mDataAdapter.InsertCommand,"CGPoint",24);
			Utilities.AddParameterBinary(mDataAdapter.InsertCommand,"MinExtents",24);
			Utilities.AddParameterBinary(mDataAdapter.InsertCommand,"MaxExtents",24);
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand,"StockCableSupportConfigurationGUID");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand,"StockCableSupportGUID");
			Utilities.AddParameterString(mDataAdapter.UpdateCommand,"Name",100);
			Utilities.AddParameterBinary(mDataAdapter.UpdateCommand,"Geometry",-1);
			Utilities.AddParameterBinary(mDataAdapter.UpdateCommand,"CGPoint",24);
			Utilities.AddParameterBinary(mDataAdapter.UpdateCommand,"MinExtents",24);
			Utilities.AddParameterBinary(mDataAdapter.UpdateCommand,"MaxExtents",24);
			Utilities.AddParameterGuid(mDataAdapter.DeleteCommand,"StockCableSupportConfigurationGUID");


			// UserGUID is bound by value from Connection.UserGUID when the adapter is built, not
			// when each command runs.
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand,"UserGUID",Connection.UserGUID);
			// RowVersion direction differs per command: output on insert to receive the new value,
			// input-output on update so the current value is sent and the new one read back, and
			// input only on delete.
			param=Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand,"RowVersion");
			param.Direction=ParameterDirection.Output;
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand,"UserGUID",Connection.UserGUID);

			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand,"UserGUID",Connection.UserGUID);

			param=Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand,"RowVersion");
			param.Direction=ParameterDirection.InputOutput;
			Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand,"RowVersion");


			// Keeps this instance reachable until the adapter setup has finished.
			GC.KeepAlive(this);
    } // end GetDataAdapter

    /// <summary>
    /// Repeats the same three steps for each of the seven columns: look up the index by name, throw
    /// naming the column and class if it is absent, and add the index to mUpdatableColumnOrdinals
    /// unless it is already there. The Contains check stops repeated calls from adding duplicate
    /// entries. For example, if a select returned no Name column, IndexOf gives -1 and the
    /// exception names Name.
    /// </summary>
    public override void GetOrdinals()
    {
      mcolStockCableSupportConfigurationGUID=mDataSet.Tables[0].Columns.IndexOf("StockCableSupportConfigurationGUID");
      if(mcolStockCableSupportConfigurationGUID==-1)
        {throw new Exception("Column StockCableSupportConfigurationGUID not being returned to dataset "+this.GetType().Name);}
      if(!mUpdatableColumnOrdinals.Contains(mcolStockCableSupportConfigurationGUID))
        {mUpdatableColumnOrdinals.Add(mcolStockCableSupportConfigurationGUID);}
      // The configuration GUID serves as both an updatable column and the primary key column for
      // the base class.
      mcolPrimaryKey=this.mcolStockCableSupportConfigurationGUID;
      mcolStockCableSupportGUID=mDataSet.Tables[0].Columns.IndexOf("StockCableSupportGUID");
      if(mcolStockCableSupportGUID==-1)
        {throw new Exception("Column StockCableSupportGUID not being returned to dataset "+this.GetType().Name);}
      if(!mUpdatableColumnOrdinals.Contains(mcolStockCableSupportGUID))
        {mUpdatableColumnOrdinals.Add(mcolStockCableSupportGUID);}
      mcolName=mDataSet.Tables[0].Columns.IndexOf("Name");
      if(mcolName==-1)
        {throw new Exception("Column Name not being returned to dataset "+this.GetType().Name);}
      if(!mUpdatableColumnOrdinals.Contains(mcolName))
        {mUpdatableColumnOrdinals.Add(mcolName);}
      mcolGeometry=mDataSet.Tables[0].Columns.IndexOf("Geometry");
      if(mcolGeometry==-1)
        {throw new Exception("Column Geometry not being returned to dataset "+this.GetType().Name);}
      if(!mUpdatableColumnOrdinals.Contains(mcolGeometry))
        {mUpdatableColumnOrdinals.Add(mcolGeometry);}
      mcolCGPoint=mDataSet.Tables[0].Columns.IndexOf("CGPoint");
      if(mcolCGPoint==-1)
        {throw new Exception("Column CGPoint not being returned to dataset "+this.GetType().Name);}
      if(!mUpdatableColumnOrdinals.Contains(mcolCGPoint))
        {mUpdatableColumnOrdinals.Add(mcolCGPoint);}
      mcolMinExtents=mDataSet.Tables[0].Columns.IndexOf("MinExtents");
      if(mcolMinExtents==-1)
        {throw new Exception("Column MinExtents not being returned to dataset "+this.GetType().Name);}
      if(!mUpdatableColumnOrdinals.Contains(mcolMinExtents))
        {mUpdatableColumnOrdinals.Add(mcolMinExtents);}
      mcolMaxExtents=mDataSet.Tables[0].Columns.IndexOf("MaxExtents");
      if(mcolMaxExtents==-1)
        {throw new Exception("Column MaxExtents not being returned to dataset "+this.GetType().Name);}
      if(!mUpdatableColumnOrdinals.Contains(mcolMaxExtents))
        {mUpdatableColumnOrdinals.Add(mcolMaxExtents);}
			// Set only after all seven lookups succeed, so the col accessors still refuse to
			// answer if any lookup threw.
			mGotOrdinals=true;

		} // end GetOrdinals

#region Public Methods

		/// <summary>
		/// Merges the other instance's underlying DataSet using the given refresh method.
		/// </summary>
		public virtual void MergeDataset(ELEC_StockCableSupportConfigurations ds, RefreshMethod method)
		{
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}

    /// <summary>
    /// Names the usage procedure, marks deletes as able to fail on foreign keys, and registers a
    /// single trigger that runs for Modified rows keyed by the configuration GUID.
    /// </summary>
    public ELEC_StockCableSupportConfigurations():base()
    {

			mUsageInfoStoredProcedureName="ELEC_spStockCableSupportConfigurationGetUsage";
			mMayThrowFKErrorOnDelete=true;

			mDatalayerTriggers= 	new DataLayerTrigger[] {
					new DataLayerTrigger("dbo.ELEC_spStockCableSupportConfigurationTrgUpd",DataRowState.Modified,"StockCableSupportConfigurationGUID",GEN_RevisionSubType.StockCableSupportConfiguration)


			};
    }

#region UserFriendlyClassName
    public override string UserFriendlyClassName
    {
      get
      {
        string ret= "Cable Support Stock Configurations with Geometry"
				;
        return ret;
      }
    }
#endregion

#region CompareGeometry

		/// <summary>
		/// Returns NotInterchangeable for any other type, or when the geometry bytes differ.
		/// Otherwise it loads each side's parent support into the stock cable support sets of local
		/// and remote and returns their comparison.
		/// </summary>
		public virtual GEN_CompareGeometryEnum CompareGeometry(IGeometryComparable other, DataLayerDataSetsBase local, DataLayerDataSetsBase remote)
		{
			ELEC_StockCableSupportConfigurations oth=null;
			ELEC_StockCableSupports thisds=null;
			ELEC_StockCableSupports otherds=null;
      thisds=null;
      otherds=null;

			// An exact type match is required, so a derived type falls through to
			// NotInterchangeable.
			if (other.GetType()==typeof(ELEC_StockCableSupportConfigurations))
			{
				oth=(ELEC_StockCableSupportConfigurations)other;
				// Avoids mis-comparing geometry when themes have different unit properties
				if (this.LengthConversionUnit == GEN_LengthUnit.SIZE)
				{
					this.LengthConversionUnit = GEN_LengthUnit.MM;
				}
				oth.LengthConversionUnit = this.LengthConversionUnit;
				byte[] othGeom = oth.Geometry;
				// A difference in the configuration's own geometry bytes returns NotInterchangeable
				// at once and skips the parent support lookup; only equal geometry goes on to
				// compare the parent supports.
				if (!Utilities.BinariesEqual(this.Geometry, othGeom))
				{
					GC.KeepAlive(this);
					return GEN_CompareGeometryEnum.NotInterchangeable;
				}

				// The parent sets come from the two containers passed in, local for this side and
				// remote for the other.
				thisds=local.GetDataSet<ELEC_StockCableSupports>();
				otherds=remote.GetDataSet<ELEC_StockCableSupports>();

				Guid thisStockCableSupportGUID=StockCableSupportGUID;
				// FindFillFind is called with each side's parent GUID before the two parent sets
				// are compared.
				thisds.FindFillFind(thisStockCableSupportGUID);

				Guid othStockCableSupportGUID=oth.StockCableSupportGUID;
				otherds.FindFillFind(othStockCableSupportGUID);


				GEN_CompareGeometryEnum ret=thisds.CompareGeometry(otherds, local, remote);
				GC.KeepAlive(this);
				return ret;
			}
			else
			{
				GC.KeepAlive(this);
				return (GEN_CompareGeometryEnum.NotInterchangeable);
			}
		}

#endregion

		// Need setter for C# code compatibility with C++

		public virtual Guid StockCableSupportConfigurationGUID
    {
      get
      {
        // Reads the column at the resolved position, so GetOrdinals must have run before any
        // property access.
        Guid ret=(Guid)this.GetColumnValue(mcolStockCableSupportConfigurationGUID);
        return ret;
      }
			set {SetColumnValue(mcolStockCableSupportConfigurationGUID, value);}
    }
		/// <summary>
		/// Each col accessor throws until GetOrdinals has set mGotOrdinals, and otherwise returns
		/// the stored position.
		/// </summary>
		public virtual int colStockCableSupportConfigurationGUID
		{
			get
			{
				if (!mGotOrdinals) {throw new Exception("Column StockCableSupportConfigurationGUID not in dataset "+this.GetType().Name+". Must call Fill() first!");}
				GC.KeepAlive(this);
				return this.mcolStockCableSupportConfigurationGUID;
			}
		}

		// Need setter for C# code compatibility with C++

		public virtual Guid StockCableSupportGUID
    {
      get
      {
        Guid ret=(Guid)this.GetColumnValue(mcolStockCableSupportGUID);
        return ret;
      }
			set {SetColumnValue(mcolStockCableSupportGUID, value);}
    }
		public virtual int colStockCableSupportGUID
		{
			get
			{
				if (!mGotOrdinals) {throw new Exception("Column StockCableSupportGUID not in dataset "+this.GetType().Name+". Must call Fill() first!");}
				GC.KeepAlive(this);
				return this.mcolStockCableSupportGUID;
			}
		}

		// Need setter for C# code compatibility with C++

		public virtual string Name
    {
      get
      {
        string ret=(string)this.GetColumnValue(mcolName);
        return ret;
      }
			set {SetColumnValue(mcolName, value);}
    }
		public virtual int colName
		{
			get
			{
				if (!mGotOrdinals) {throw new Exception("Column Name not in dataset "+this.GetType().Name+". Must call Fill() first!");}
				GC.KeepAlive(this);
				return this.mcolName;
			}
		}

		// Need setter for C# code compatibility with C++

		public virtual byte[] Geometry
    {
      get
      {
        byte[] ret=(byte[])this.GetColumnValue(mcolGeometry);
        return ret;
      }
			set {SetColumnValue(mcolGeometry, value);}
    }
		public virtual int colGeometry
		{
			get
			{
				if (!mGotOrdinals) {throw new Exception("Column Geometry not in dataset "+this.GetType().Name+". Must call Fill() first!");}
				GC.KeepAlive(this);
				return this.mcolGeometry;
			}
		}

		public virtual SCPoint3D CGPoint
    {
      get
      {
        // Builds a new SCPoint3D on every read from the stored bytes, using the length and angle
        // units current at that moment. Changing LengthConversionUnit therefore changes what later
        // reads return.
        SCPoint3D ret= new SCPoint3D((byte[])this.GetColumnValue(mcolCGPoint),mLengthConversionUnit,mAngleConversionUnit);
        GC.KeepAlive(this);
        return ret;
      }
			set {SetColumnValue(mcolCGPoint, value);}
    }
		public virtual int colCGPoint
		{
			get
			{
				if (!mGotOrdinals) {throw new Exception("Column CGPoint not in dataset "+this.GetType().Name+". Must call Fill() first!");}
				GC.KeepAlive(this);
				return this.mcolCGPoint;
			}
		}

		public virtual SCPoint3D MinExtents
    {
      get
      {
        // Built the same way as CGPoint, from the MinExtents bytes and the current units.
        SCPoint3D ret= new SCPoint3D((byte[])this.GetColumnValue(mcolMinExtents),mLengthConversionUnit,mAngleConversionUnit);
        GC.KeepAlive(this);
        return ret;
      }
			set {SetColumnValue(mcolMinExtents, value);}
    }
		public virtual int colMinExtents
		{
			get
			{
				if (!mGotOrdinals) {throw new Exception("Column MinExtents not in dataset "+this.GetType().Name+". Must call Fill() first!");}
				GC.KeepAlive(this);
				return this.mcolMinExtents;
			}
		}

		public virtual SCPoint3D MaxExtents
    {
      get
      {
        // Built the same way as CGPoint, from the MaxExtents bytes and the current units.
        SCPoint3D ret= new SCPoint3D((byte[])this.GetColumnValue(mcolMaxExtents),mLengthConversionUnit,mAngleConversionUnit);
        GC.KeepAlive(this);
        return ret;
      }
			set {SetColumnValue(mcolMaxExtents, value);}
    }
		public virtual int colMaxExtents
		{
			get
			{
				if (!mGotOrdinals) {throw new Exception("Column MaxExtents not in dataset "+this.GetType().Name+". Must call Fill() first!");}
				GC.KeepAlive(this);
				return this.mcolMaxExtents;
			}
		}

		/// <summary>
		/// Forwards the array to the IEnumerable overload.
		/// </summary>
		public virtual int FillFromStockCableSupports(Guid[] pks, int size)
		{
			int ret;
			ret=FillFromStockCableSupports((IEnumerable<Guid>)(pks));
			return ret;
		}

		/// <summary>
		/// Selects the configurations belonging to the given parent supports. Keys are
		/// de-duplicated, then passed either as a table-valued parameter or as CSV text, depending
		/// on mRetrieveDataUsingTVP. For example, keys {a, a, b} become {a, b}, giving two TVP
		/// rows.
		/// </summary>
		public virtual int FillFromStockCableSupports(IEnumerable<Guid> pks)
		{
			int ret;
			string pksAsCSV=null;
			DataTable pksAsTVP=null;
			pksAsCSV=null;

			this._SetSelectCommand("ELEC_spStockCableSupportConfigurationGetAllFromStockCableSupports");

			if(pks!=null){
				pks=pks.Distinct();
			}

			if(mRetrieveDataUsingTVP)	{
				pksAsTVP=Utilities.arr_to_distinct_tvp<System.Guid>(pks);

				// If an earlier fill already reached this data level and no keys remain, no query
				// runs: QueueNextFill is cleared and the method returns 0.
				if(mMaxPrevFill>=(int)this.DataLevel && pksAsTVP.Rows.Count==0)
				{
					QueueNextFill=false;
					return 0;
				}
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand,"PKs",pksAsTVP);
			}	else{
				pksAsCSV=Utilities.arr_to_csv<System.Guid>(pks);
				
				// Same early exit as the TVP branch, triggered here by an empty CSV string.
				if(mMaxPrevFill>=(int)this.DataLevel && pksAsCSV.Length==0)
				{
					QueueNextFill=false;
					return 0;
				}
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand,"PKs",pksAsCSV);
			}
			GC.KeepAlive(this);
			ret=Fill();
			return ret;
		}

		/// <summary>
		/// Wraps the one parent GUID in a list so it follows the same path as the multi-key
		/// overload.
		/// </summary>
		public virtual int FillFromStockCableSupport(Guid StockCableSupportGUID)
		{
			int ret;
			IList<Guid> pks=null;

      pks= new List<Guid>();
			pks.Add(StockCableSupportGUID);
			GC.KeepAlive(this);
			ret=this.FillFromStockCableSupports(pks);
			return ret;
		}

		/// <summary>
		/// Sets the select procedure and fills without adding any parameters.
		/// </summary>
		public virtual int FillFromNotProjectSplit()
		{
			int ret;
      this._SetSelectCommand("ELEC_spStockCableSupportConfigurationGetAllFromNotProjectSplit");
			ret=Fill();

			return ret;
		}

		/// <summary>
		/// Fills using the single ModelDrawingGUID parameter.
		/// </summary>
		public virtual int FillFromModelDrawing(Guid ModelDrawingGUID)
		{
			int ret;
 
      this._SetSelectCommand("ELEC_spStockCableSupportConfigurationGetAllFromModelDrawing");
			Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand,"ModelDrawingGUID",ModelDrawingGUID);
			GC.KeepAlive(this);
			ret=Fill();

			return ret;
		}
#endregion

  }
}
