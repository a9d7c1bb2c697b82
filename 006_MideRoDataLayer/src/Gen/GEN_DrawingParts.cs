/*
 * Maps the parts of a drawing, one row each and keyed by PartGUID, onto typed properties over
 * SCDataSet. GetDataAdapter names only an array select procedure and turns on array retrieval. It
 * also prepares insert, update and delete commands that carry the user's GUID and a RowVersion
 * parameter. GetOrdinals resolves all seven columns by name in the first table and registers each
 * as updatable, and the typed properties and col getters then address rows through those
 * positions. Rows can also be loaded by part type or major type through FillFromPartType and
 * FillFromMajorType, while FillAll and FillAllOnce throw.
 */
#pragma warning disable 1591
using System;
using System.Data;
using System.Runtime.InteropServices;
using System.Linq;

namespace MideRo.DataLayer.Gen {
	///<summary>
	///This is the DataSet for the Parts within the Drawing
	///</summary>
	/// <CodeGenInfo>
	/// Source Table Name =  "GEN_DrawingParts"
	/// </CodeGenInfo>
	[ClassInterface(ClassInterfaceType.None)]
  [ComVisible (true)]
  [Guid("D5E1216F-AD15-40CE-AC32-F76E7BD25242")]
  
  public class GEN_DrawingParts: SCDataSet, IGEN_DrawingParts
  {

		#region Private members for ordinals

		/// <summary>
		/// Column positions in the first table, filled in by GetOrdinals; mcolPartGUID is also
		/// copied to mcolPrimaryKey.
		/// </summary>
		private int mcolPartGUID;
		private int mcolPartName;
		private int mcolModuleID;
		private int mcolPartTypeID;
		private int mcolModuleName;
		private int mcolDrawingGUID;
		private int mcolFullModelDrawingPath;

		#endregion


		/// <summary>
		///This routine gets the dataAdapter and Sets a basic search.
		///</summary>
		public override void GetDataAdapter()
		{

			IDataParameter parm = null;
			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);

			// Select-one and select-all texts are empty, so only the array procedure is named, and
			// FillAll and FillAllOnce below throw instead of selecting everything.
			mBaseSelectOneCommandText  = string.Empty;
			mBaseSelectArrayCommandText = "GEN_spDrawingPartGetArray";
			
			mBaseSelectAllCommandText = string.Empty;

		
			// Unlike the directions lookup, retrieval goes through the array procedure.
			mRetrieveDataAsArray = true;


			mDataAdapter.InsertCommand = mConnection.CreateCommand("", "dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("", "dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("", "dbo.", mDeleteCommandTimeout);
      string retField;

      // Names the key column; GetOrdinals separately stores its position in mcolPrimaryKey.
      mPKColumnName = "PartGUID";
      parm = null;

			// Each of the three write commands gets its own UserGUID parameter, read from
			// Connection.UserGUID.
			Guid id  = Connection.UserGUID;
			string paramName = "UserGUID";
			Utilities.AddParameterGuidVal (mDataAdapter.InsertCommand, paramName, id);
      retField = "RowVersion";
      parm = (IDbDataParameter) Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, retField);
      // Insert returns RowVersion as output only; update sends and receives it, and delete leaves
      // its direction as AddParameterTimestamp created it.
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
     
			// Each column is looked up by name; a missing one throws with the class name, before
			// mGotOrdinals is set.
			mcolPartGUID = mDataSet.Tables[0].Columns.IndexOf("PartGUID");
			if(mcolPartGUID == -1)
			{
				
				string class_name = GetType().Name;
				throw new Exception("Column PartGUID not being returned to dataset "+class_name);
			}

			// All seven columns, including the key and the module name, go into the updatable
			// list; the Contains check prevents duplicates on repeated calls.
			if(!mUpdatableColumnOrdinals.Contains(mcolPartGUID))
			{
				mUpdatableColumnOrdinals.Add(mcolPartGUID);
			}
			mcolPrimaryKey = mcolPartGUID;

			mcolPartName = mDataSet.Tables[0].Columns.IndexOf("PartName");
			if(mcolPartName == -1)
			{
				
				string class_name = GetType().Name;
				throw new Exception("Column PartName not being returned to dataset "+class_name);
			}

			if(!mUpdatableColumnOrdinals.Contains(mcolPartName))
			{
				mUpdatableColumnOrdinals.Add(mcolPartName);
			}

			mcolModuleID = mDataSet.Tables[0].Columns.IndexOf("ModuleID");
			if(mcolModuleID == -1)
			{
				
				string class_name = GetType().Name;
				throw new Exception("Column ModuleID not being returned to dataset "+class_name);
			}

			if(!mUpdatableColumnOrdinals.Contains(mcolModuleID))
			{
				mUpdatableColumnOrdinals.Add(mcolModuleID);
			}

			mcolPartTypeID = mDataSet.Tables[0].Columns.IndexOf("PartTypeID");
			if(mcolPartTypeID == -1)
			{
				
				string class_name = GetType().Name;
				throw new Exception("Column PartTypeID not being returned to dataset "+class_name);
			}

			if(!mUpdatableColumnOrdinals.Contains(mcolPartTypeID))
			{
				mUpdatableColumnOrdinals.Add(mcolPartTypeID);
			}

			mcolModuleName = mDataSet.Tables[0].Columns.IndexOf("ModuleName");
			if(mcolModuleName == -1)
			{
				
				string class_name = GetType().Name;
				throw new Exception("Column ModuleName not being returned to dataset "+class_name);
			}

			if(!mUpdatableColumnOrdinals.Contains(mcolModuleName))
			{
				mUpdatableColumnOrdinals.Add(mcolModuleName);
			}

			mcolDrawingGUID = mDataSet.Tables[0].Columns.IndexOf("DrawingGUID");
			if(mcolDrawingGUID == -1)
			{
				
				string class_name = GetType().Name;
				throw new Exception("Column DrawingGUID not being returned to dataset "+class_name);
			}

			if(!mUpdatableColumnOrdinals.Contains(mcolDrawingGUID))
			{
				mUpdatableColumnOrdinals.Add(mcolDrawingGUID);
			}

			mcolFullModelDrawingPath = mDataSet.Tables[0].Columns.IndexOf("FullModelDrawingPath");
			if(mcolFullModelDrawingPath == -1)
			{
				
				string class_name = GetType().Name;
				throw new Exception("Column FullModelDrawingPath not being returned to dataset "+class_name);
			}

			if(!mUpdatableColumnOrdinals.Contains(mcolFullModelDrawingPath))
			{
				mUpdatableColumnOrdinals.Add(mcolFullModelDrawingPath);
			}


			// Reached only when all seven columns were found; every col getter checks this flag.
			mGotOrdinals = true;

		}

		public virtual IGEN_DrawingParts GetReadOnlyView() 
		{
			// The cast requires _GetReadOnlyView to return a GEN_DrawingParts, or it throws
			// InvalidCastException.
			GEN_DrawingParts myClone = (GEN_DrawingParts) _GetReadOnlyView();
			return myClone;
		}

		public virtual void MergeDataset(GEN_DrawingParts ds, RefreshMethod method)
		{
			// Hands the other set's underlying DataSet to the base merge together with the refresh
			// method.
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}
		/// <summary>
		/// Leaves mRetrieveDataUsingTVP and mPrimaryKeyIsByte as the base class sets them, unlike
		/// the directions lookup, which assigns both.
		/// </summary>
		public GEN_DrawingParts() 
		{}

		#region Properties and Methods

		///<summary>
		///User friendly class name
		///</summary>
		public override string UserFriendlyClassName
		{
			get
			{
				string UserFriendlyClassName= "Drawing Parts";
				return UserFriendlyClassName;
			}
		}


		/// <summary>
		///PartGUID : PartGUID
		///</summary>
		public virtual System.Guid PartGUID
		{
			get
			{
				// The unboxing cast needs a boxed Guid in the column.
				Guid val = (Guid) ((Guid)(this.GetColumnValue(this.mcolPartGUID)));
				return val;
			}
			set
			{
				this.SetColumnValue(this.mcolPartGUID,((Guid)(value)));
			}
		}
		///<summary>
		///Column PartGUID : PartGUID
		///</summary>
		public virtual int colPartGUID
		{
			get
			{
				// Throws until GetOrdinals has run rather than returning the field's default of 0.
				if(!mGotOrdinals) throw new Exception("Column PartGUID not in dataset "+this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				int val = mcolPartGUID;
				return val;
			}
		}

		/// <summary>
		///PartName : PartName
		///</summary>
		public virtual string PartName
		{
			get
			{
				string val = (string) ((string)(this.GetColumnValue(this.mcolPartName)));
				return val;
			}
			set
			{
				this.SetColumnValue(this.mcolPartName,(string)value);
			}
		}
		///<summary>
		///Column PartName : PartName
		///</summary>
		public virtual int colPartName
		{
			get
			{
				if(!mGotOrdinals) throw new Exception("Column PartName not in dataset "+this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				int val = mcolPartName;
				return val;
			}
		}

		/// <summary>
		///ModuleID : ModuleID
		///</summary>
		public virtual GEN_Module ModuleID
		{
			get
			{
				// Unboxes an int, converts it to uint and then to GEN_Module; in an unchecked
				// context a stored -1 becomes 4294967295.
				GEN_Module val = (GEN_Module) ((uint)(int)(this.GetColumnValue(this.mcolModuleID)));
				return val;
			}
			set
			{
				// Reverses the getter's conversion through uint to int, so 0x80000000 is stored as
				// -2147483648 in an unchecked context.
				this.SetColumnValue(this.mcolModuleID,((int)((uint)(value))));
			}
		}
		///<summary>
		///Column ModuleID : ModuleID
		///</summary>
		public virtual int colModuleID
		{
			get
			{
				if(!mGotOrdinals) throw new Exception("Column ModuleID not in dataset "+this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				int val = mcolModuleID;
				return val;
			}
		}



		/// <summary>
		///PartTypeID : PartTypeID
		///</summary>
		public virtual GEN_BuildStrategyPartType PartTypeID
		{
			get
			{
				// PartTypeID is held as a plain int, and the enum is cast straight from and to int
				// with no unsigned step.
				GEN_BuildStrategyPartType val = (GEN_BuildStrategyPartType) ((int)(this.GetColumnValue(this.mcolPartTypeID)));
				return val;
			}
			set
			{
				this.SetColumnValue(this.mcolPartTypeID,((int)(value)));
			}
		}
		///<summary>
		///Column PartTypeID : PartTypeID
		///</summary>
		public virtual int colPartTypeID
		{
			get
			{
				if(!mGotOrdinals) throw new Exception("Column PartTypeID not in dataset "+this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				int val = mcolPartTypeID;
				return val;
			}
		}







		/// <summary>
		///ModuleName : ModuleName
		///</summary>
		public virtual string ModuleName
		{
			get
			{
				string val = (string) ((string)(this.GetColumnValue(this.mcolModuleName)));
				return val;
			}
			set
			{
				this.SetColumnValue(this.mcolModuleName,(string)value);
			}
		}
		///<summary>
		///Column ModuleName : ModuleName
		///</summary>
		public virtual int colModuleName
		{
			get
			{
				if(!mGotOrdinals) throw new Exception("Column ModuleName not in dataset "+this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				int val = mcolModuleName;
				return val;
			}
		}

		/// <summary>
		///DrawingGUID : DrawingGUID
		///</summary>
		public virtual System.Guid DrawingGUID
		{
			get
			{
				// As with PartGUID, the cast needs a boxed Guid.
				Guid val = (Guid) ((Guid)(this.GetColumnValue(this.mcolDrawingGUID)));
				return val;
			}
			set
			{
				this.SetColumnValue(this.mcolDrawingGUID,((Guid)(value)));
			}
		}
		///<summary>
		///Column DrawingGUID : DrawingGUID
		///</summary>
		public virtual int colDrawingGUID
		{
			get
			{
				if(!mGotOrdinals) throw new Exception("Column DrawingGUID not in dataset "+this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				int val = mcolDrawingGUID;
				return val;
			}
		}

		/// <summary>
		///FullModelDrawingPath : FullModelDrawingPath
		///</summary>
		public virtual string FullModelDrawingPath
		{
			get
			{
				string val = (string) ((string)(this.GetColumnValue(this.mcolFullModelDrawingPath)));
				return val;
			}
			set
			{
				this.SetColumnValue(this.mcolFullModelDrawingPath,(string)value);
			}
		}
		///<summary>
		///Column FullModelDrawingPath : FullModelDrawingPath
		///</summary>
		public virtual int colFullModelDrawingPath
		{
			get
			{
				if(!mGotOrdinals) throw new Exception("Column FullModelDrawingPath not in dataset "+this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				int val = mcolFullModelDrawingPath;
				return val;
			}
		}



		/// <summary>
		/// Switches the select command to the part-type procedure, adds the enum as an int
		/// parameter named type, and returns whatever Fill returns.
		/// </summary>
		public virtual int FillFromPartType(GEN_BuildStrategyPartType type)
		{
			this._SetSelectCommand("GEN_spDrawingPartGetAllFromPartType");
			IDataParameter parm;

			// Added after _SetSelectCommand, to the adapter's current SelectCommand, so these two
			// steps stay in this order.
			parm = Utilities.AddParameterIntVal(mDataAdapter.SelectCommand,"type", ((int)type));

			GC.KeepAlive(this);
			return Fill();
		}


		/// <summary>
		/// Follows the same flow as FillFromPartType, with the major-type procedure; a major type
		/// whose value is 2 is sent as type = 2.
		/// </summary>
		public virtual int FillFromMajorType(GEN_BuildStrategyMajorType type)
		{
			this._SetSelectCommand("GEN_spDrawingPartGetAllFromMajorType");
			IDataParameter parm;

			parm = Utilities.AddParameterIntVal(mDataAdapter.SelectCommand,"type", ((int)type));

			GC.KeepAlive(this);
			return Fill();
		}

		#endregion //End customizable area for properties and methods

		/// <summary>
		/// Throws NotImplementedException because this set names no select-all procedure.
		/// </summary>
		public override int FillAll()
		{
			throw new NotImplementedException("Fill is not implemented.");
		}


		/// <summary>
		/// Throws in the same way, so callers load rows through the array fill or one of the
		/// type-filtered fills.
		/// </summary>
		public override int FillAllOnce()
		{
			throw new NotImplementedException("Fill is not implemented.");
		}
  }
} 
#pragma warning restore 1591
