/*
 * Maps the rows of a direction lookup table onto typed properties, built on SCDataSet.
 * GetDataAdapter names the stored procedures for array and full selects. It also builds insert,
 * update and delete commands that carry the current UserGUID and a RowVersion parameter.
 * GetOrdinals resolves each column's position by name in the first table into the mcol fields. It
 * marks the ID as updatable and as the primary key, and the name as read-only. The row properties
 * read and write through those positions, and the col getters refuse to answer until GetOrdinals
 * has set mGotOrdinals.
 */
#pragma warning disable 1591

namespace MideRo.DataLayer.Gen {
    using System;
    using System.Data;
    using System.Runtime.InteropServices;
    using System.Linq;

	///<summary>
	///Used to return directions
	///</summary>
	/// <CodeGenInfo>
	/// Source Table Name =  "GEN_Directions"
	/// </CodeGenInfo>
    [ComVisible (true)]
    [Guid("8A29BF42-B370-4B42-8469-63014E625242")]
    [ClassInterface(ClassInterfaceType.None)]
    [WorkShareType(WorkShareTypeAttribute.WorkShareType.Lookup)]
    public class GEN_Directions: SCDataSet, IGEN_Directions
    {

		/// <summary>
		/// Position of DirectionID in the first table, filled in by GetOrdinals and also copied to
		/// mcolPrimaryKey.
		/// </summary>
		private int mcolDirectionID; 
		private int mcolDirectionName; 

		public override void GetDataAdapter()
		{

			IDataParameter parm = null;
			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);

			// No select-one procedure is named, while both an array procedure and a select-all
			// procedure are set.
			mBaseSelectOneCommandText  = string.Empty;
			mBaseSelectArrayCommandText = "GEN_spDirectionGetArray";
			
			mBaseSelectAllCommandText = "GEN_spDirectionGetAll";

		
			// Rows are not retrieved through the array form here, unlike the drawing parts set.
			mRetrieveDataAsArray = false;


			mDataAdapter.InsertCommand = mConnection.CreateCommand("", "dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("", "dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("", "dbo.", mDeleteCommandTimeout);
      string retField;

      mPKColumnName = "DirectionID";
      parm = null;

			Guid id  = Connection.UserGUID;
			string paramName = "UserGUID";
			// Each of the three write commands gets its own UserGUID parameter, read from
			// Connection.UserGUID.
			Utilities.AddParameterGuidVal (mDataAdapter.InsertCommand, paramName, id);
      retField = "RowVersion";
      parm = (IDbDataParameter) Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, retField);
      // On insert RowVersion is output only, so the new row's version is read back after
      // execution; update sends and receives it, and delete leaves its direction as
      // AddParameterTimestamp created it.
      parm.Direction = ParameterDirection.Output;

			id  = Connection.UserGUID;
			paramName = "UserGUID";
			Utilities.AddParameterGuidVal (mDataAdapter.UpdateCommand, paramName, id);

			id  = Connection.UserGUID;
			paramName = "UserGUID";
			Utilities.AddParameterGuidVal (mDataAdapter.DeleteCommand, paramName, id);

      retField = "RowVersion";
      parm = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, retField);
      parm.Direction = ParameterDirection.InputOutput;
      retField = "RowVersion";
      parm = Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, retField);
      GC.KeepAlive(this);


		}

		public override void GetOrdinals()
		{
     
			mcolDirectionID = mDataSet.Tables[0].Columns.IndexOf("DirectionID");
			if(mcolDirectionID == -1)
			{
				
				string class_name = GetType().Name;
				throw new Exception("Column DirectionID not being returned to dataset "+class_name);
			}

			// The Contains check keeps the list free of duplicate ordinals when GetOrdinals runs
			// more than once.
			if(!mUpdatableColumnOrdinals.Contains(mcolDirectionID))
			{
				mUpdatableColumnOrdinals.Add(mcolDirectionID);
			}
			mcolPrimaryKey = mcolDirectionID;

			mcolDirectionName = mDataSet.Tables[0].Columns.IndexOf("DirectionName");
			if(mcolDirectionName == -1)
			{
				
				string class_name = GetType().Name;
				throw new Exception("Column DirectionName not being returned to dataset "+class_name);
			}

			// DirectionName is registered as read-only, not as updatable.
			if(!mReadOnlyColumnOrdinals.Contains(mcolDirectionName))
			{
				mReadOnlyColumnOrdinals.Add(mcolDirectionName);
			}


			// Set only after both columns were found; a missing column throws first and leaves the
			// flag unchanged.
			mGotOrdinals = true;

		}

		public virtual IGEN_Directions GetReadOnlyView() 
		{
			GEN_Directions myClone = (GEN_Directions) _GetReadOnlyView();
			return myClone;
		}

		public virtual void MergeDataset(GEN_Directions ds, RefreshMethod method)
		{
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}
		public GEN_Directions() 
		{
			mRetrieveDataUsingTVP = false;
			// The key is held as a byte, matching the byte casts in rDirectionID.
			mPrimaryKeyIsByte = true;
		}

		///<summary>
		///User friendly class name
		///</summary>
		public override string UserFriendlyClassName
		{
			get
			{
				string UserFriendlyClassName= "Directions";
				return UserFriendlyClassName;
			}
		}


		/// <summary>
		///DirectionID : DirectionID
		///</summary>
		public virtual GEN_Direction rDirectionID
		{
			get
			{
				// Unboxes the stored value as a byte before converting it to GEN_Direction, so the
				// column must hold a boxed byte; a stored 3 becomes (GEN_Direction)3.
				GEN_Direction val = (GEN_Direction) ((byte)(this.GetColumnValue(this.mcolDirectionID)));
				return val;
			}
			set
			{
				// The enum is narrowed through int to byte; in an unchecked context a value of 256
				// would store 0.
				this.SetColumnValue(this.mcolDirectionID,((byte)((int)(value))));
			}
		}
		///<summary>
		///Column DirectionID : DirectionID
		///</summary>
		public virtual int colrDirectionID
		{
			get
			{
				// Throws until GetOrdinals has run rather than returning the field's default of 0.
				if(!mGotOrdinals) throw new Exception("Column rDirectionID not in dataset "+this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				int val = mcolDirectionID;
				return val;
			}
		}

		/// <summary>
		///DirectionName : DirectionName
		///</summary>
		public virtual string rDirectionName
		{
			get
			{
				string val = (string) ((string)(this.GetColumnValue(this.mcolDirectionName)));
				return val;
			}
			set
			{
				this.SetColumnValue(this.mcolDirectionName,(string)value);
			}
		}
		///<summary>
		///Column DirectionName : DirectionName
		///</summary>
		public virtual int colrDirectionName
		{
			get
			{
				if(!mGotOrdinals) throw new Exception("Column rDirectionName not in dataset "+this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				int val = mcolDirectionName;
				return val;
			}
		}






	}
} 
#pragma warning restore 1591
