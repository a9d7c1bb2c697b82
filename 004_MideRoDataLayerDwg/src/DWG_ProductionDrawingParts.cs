using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.Dwg
{
	// Summary:
	//      ComVisible, Guid, and ClassInterface attributes are required to
	//      use in ActiveX. Don't remove them!
	[Guid("D4653192-9A9D-454C-8FEF-B46D87D24242"),
	ClassInterface(ClassInterfaceType.None),
	ComVisible(true)]
	public class DWG_ProductionDrawingParts : SCDataSet, IDWG_ProductionDrawingParts
	{
		private int mcolPartGUID;
		private int mcolPartTypeID;
		private int mcolObjectVersion;

		// Summary:
		//      This method sets up the data adapter that will be used when calling
		//      Fill(), Add(), Edit(), and Remove(). It is called once by the constructor.
		//      This generated method may be edited by hand to specify different parameters,
		//      specify alternative stored procedures, etc.
		public override void GetDataAdapter()
		{
			IDataParameter dbParameterTemp = null;

			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
			// Only a schema procedure is named, and every select text is empty. Rows arrive only
			// through FillFromProductionDrawing, which sets its own select command.
			mBaseGetSchemaCommandText = "DWG_spProductionDrawingPartGetSchema";
			mBaseSelectOneCommandText = String.Empty;
			// One-off; we'll use SetSelectCommand
			mBaseSelectArrayCommandText = String.Empty;
			mBaseSelectAllCommandText = String.Empty;

			// The insert, update and delete commands are built with empty procedure names. Saving
			// through this set has no named procedure unless the command text is set elsewhere.
			mDataAdapter.InsertCommand = mConnection.CreateCommand(String.Empty, "dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand(String.Empty, "dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand(String.Empty, "dbo.", mDeleteCommandTimeout);

			mPKColumnName = "PartGUID"; 
			dbParameterTemp = null;


			// Insert
			dbParameterTemp = Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
			// This parameter returns the version of the new record
			dbParameterTemp = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
			// Since SQL returns this as a parameter... 
			dbParameterTemp.Direction = ParameterDirection.Output;

			// Update
			dbParameterTemp = Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
			// The delete UserGUID parameter is added within the update block. The delete command
			// still gets UserGUID first and RowVersion after it.
			dbParameterTemp = Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);
			// The version is passed in and out (used for validation)
			dbParameterTemp = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
			// InputOutput means the row's current version is sent for the check, and the new
			// version is written back after a successful update.
			dbParameterTemp.Direction = ParameterDirection.InputOutput;

			// Delete
			dbParameterTemp = Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");
			GC.KeepAlive(this);
		}

		// Summary:
		//      This method gets the ordinal of each column in the DataSet.
		//      GetOrdinals should use the column's name, not the position
		//      of the column in the DataSet, because of custom fields.
		//
		// Returns:
		//      None
		public override void GetOrdinals()
		{
			mcolPartGUID = mDataSet.Tables[0].Columns.IndexOf("PartGUID");
			if (mcolPartGUID == -1)
			{
				throw new Exception("Column PartGUID not being returned to dataset " + GetType().Name);
			}
			// An updatable column
			if (!mUpdatableColumnOrdinals.Contains(mcolPartGUID))
			{
				mUpdatableColumnOrdinals.Add(mcolPartGUID);
			}

			// The PK is the first ordinal
			mcolPrimaryKey = mcolPartGUID;

			// PartTypeID is required in every fill result even though the class exposes only a
			// setter for it.
			mcolPartTypeID = mDataSet.Tables[0].Columns.IndexOf("PartTypeID");
			if (mcolPartTypeID == -1)
			{
				throw new Exception("Column PartTypeID not being returned to dataset " + GetType().Name);
			}
			// An updatable column
			if (!mUpdatableColumnOrdinals.Contains(mcolPartTypeID))
			{
				mUpdatableColumnOrdinals.Add(mcolPartTypeID);
			}


			mcolObjectVersion = mDataSet.Tables[0].Columns.IndexOf("ObjectVersion");
			if (mcolObjectVersion == -1)
			{
				throw new Exception("Column ObjectVersion not being returned to dataset " + GetType().Name);
			}
			// An updatable column
			if (!mUpdatableColumnOrdinals.Contains(mcolObjectVersion))
			{
				mUpdatableColumnOrdinals.Add(mcolObjectVersion);
			}

			// Done getting ordinals, flip flag
			mGotOrdinals = true;
		}


		// Summary:
		//      Returns a Readonly view of this object.
		public new virtual IDWG_ProductionDrawingParts GetReadOnlyView()
		{
			// The cast throws if _GetReadOnlyView returns anything other than a
			// DWG_ProductionDrawingParts.
			IDWG_ProductionDrawingParts dsCopy = (DWG_ProductionDrawingParts) _GetReadOnlyView();
			return dsCopy;
		}


		// Summary:
		//      Merges the data in the given dataset into this
		//      one (typically used to update the user's version of the
		//      data with changes saved back to the database). Defaults
		//      are preserve user's changes.
		//
		// Parameters:
		//      ds - The dataset that contains data that will be merged
		//      into the current dataset
		public virtual void MergeDataset(DWG_ProductionDrawingParts ds, RefreshMethod method)
		{
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}


		public DWG_ProductionDrawingParts()
			: base()
		{
		}


		// Summary:
		//      The user-friendly name of this class
		//
		// Remarks:
		//      May be used with user prompts and myriad other uses
		public override string UserFriendlyClassName
		{
			get
			{
				return "Production Drawing Parts";
			}
		}


		// Summary:
		//      PK
		//
		// Boundary Conditions:
		//      Read/write
		public virtual Guid PartGUID
		{
			get
			{
				return (Guid) GetColumnValue(mcolPartGUID);
			}
			set
			{
				SetColumnValue(mcolPartGUID, value);
			}
		} 

		public virtual int colPartGUID
		{
			get
			{
				if (mGotOrdinals == false)
				{
					throw new Exception("Column PartGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return (int) mcolPartGUID;
			}
		}

		// Summary:
		//      PartTypeID
		//
		// Boundary Conditions:
		//      Write only
		public virtual GEN_BuildStrategyPartType PartTypeID
		{
			// Write-only, because the enum is stored as its int value. Reading the part type needs
			// colPartTypeID and the raw column.
			set
			{
				SetColumnValue(mcolPartTypeID, (int) value);
			}
		} 

		public virtual int colPartTypeID
		{
			get
			{
				if (mGotOrdinals == false)
				{
					throw new Exception("Column PartTypeID not in dataset " + GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return (int) mcolPartTypeID;
			}
		}


		// Summary:
		//      ObjectVersion
		//
		// Boundary Conditions:
		//      Read/write
		public virtual int ObjectVersion
		{
			get
			{
				// The unboxing cast needs an Int32 column. A DBNull ObjectVersion throws here.
				return (int) GetColumnValue(mcolObjectVersion);
			}
			set
			{
				SetColumnValue(mcolObjectVersion, value);
			}
		} 

		public virtual int colObjectVersion
		{
			get
			{
				if (mGotOrdinals == false)
				{
					throw new Exception("Column ObjectVersion not in dataset " + GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return (int) mcolObjectVersion;
			}
		}


		public virtual int FillFromProductionDrawing(Guid ProductionDrawingGUID, bool IncludeWelds)
		{
			// The select command is replaced on each call, and both parameters are added to it
			// before Fill. Both must be present for the procedure to run.
			_SetSelectCommand("DWG_spProductionDrawingPartGetAllFromProductionDrawing");
			IDataParameter dbParameter;

			dbParameter = Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "ProductionDrawingGUID", ProductionDrawingGUID);
			// Passing false leaves weld rows out of the result. The return value is the row count
			// that Fill reports.
			dbParameter = Utilities.AddParameterBoolVal(mDataAdapter.SelectCommand, "IncludeWelds", IncludeWelds);

			GC.KeepAlive(this);
			return Fill();
		}

		// Summary:
		//      Use to tell the dataset to fill itself with all the data in the table
		//
		// Returns:
		//      The number of rows retrieved
		public override int FillAll()
		{
			// Every general fill is blocked, so production drawing parts load only through
			// FillFromProductionDrawing.
			throw new NotImplementedException("Fill is not implemented.");
		}

		public override int FillAllOnce()
		{
			throw new NotImplementedException("Fill is not implemented.");
		}

		// Summary:
		//      Use to tell the dataset to fill itself with all the data in the table, passing
		//      in a list of GUIDs to filter by.
		//
		// Parameters:
		//      guids: A list of GUIDs to filter by.
		//
		// Returns:
		//      The number of rows retrieved
		public override int FillArrayGUID(IEnumerable<Guid> guids)
		{
			throw new NotImplementedException("Fill is not implemented.");
		}

		// Summary:
		//      Use to tell the dataset to fill itself with all the data in the table, passing
		//      in a list of IDs to filter by.
		//
		// Parameters:
		//      bytes: A list of IDs to filter by.
		//
		// Returns:
		//      The number of rows retrieved
		public override int FillArrayID(IEnumerable<byte> bytes)
		{
			throw new NotImplementedException("Fill is not implemented.");
		}

		// Summary:
		//      Use to tell the dataset to fill itself with all the data in the table, passing
		//      in a list of IDs to filter by.
		//
		// Parameters:
		//      ints: A list of IDs to filter by.
		//
		// Returns:
		//      The number of rows retrieved
		public override int FillArrayID(IEnumerable<int> ints)
		{
			throw new NotImplementedException("Fill is not implemented.");
		}
	}
}
