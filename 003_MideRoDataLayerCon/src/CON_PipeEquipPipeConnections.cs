/*
 * Loads, edits and saves rows that join a pipe-part connection end to an equipment-part connection
 * end, through stored procedures on the shared connection. GetDataAdapter wires the add, update
 * and delete procedures and their parameters. GetOrdinals runs against the filled dataset: it
 * finds each column's position and sorts the positions into updatable, read-only, extended and
 * full lists. The typed properties read and write the current row through those cached positions.
 * Each FillFrom method names a selection procedure, passes a de-duplicated key list as a
 * table-valued parameter or a CSV string, and calls Fill. Anything that reads a col property needs
 * GetOrdinals to have finished first.
 */
using MideRo.DataLayer.Equip;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Pipe;
using MideRo.DataLayer.PipePart;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Con
{

	/// <summary>
	/// The class is exposed to COM under a fixed class GUID. ClassInterfaceType.None generates no
	/// class interface, so COM callers reach it only through the interfaces it implements, such as
	/// ICON_PipeEquipPipeConnections and IConnection.
	/// </summary>
	[WorkShareType(WorkShareTypeAttribute.WorkShareType.Unknown)]
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("51726257-3ECA-42C3-99FA-94D91BF24242")]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class CON_PipeEquipPipeConnections : BelviNor, ICON_PipeEquipPipeConnections, IConnection, IFlagForDelete
	{
		/// <summary>
		/// Column positions in the first table of mDataSet, set by GetOrdinals. The properties
		/// below pass them to GetColumnValue and SetColumnValue, and the col properties return
		/// them. They hold no meaningful value until GetOrdinals has run.
		/// </summary>
		private int mcolPipeEquipPipeConnectionGUID;
		private int mcolPipePartConnectionEndGUID;
		private int mcolEquipPartPipeConnectionEndGUID;
		private int mcolAllowableConnectionGUID;
		private int mcolLocationPointGUID;
		private int mcolObjectHandleHi;
		private int mcolObjectHandleLo;
		private int mcolHasSpoolBreak;
		private int mcolConnectionNormalGUID;
		private int mcolConnectionSize;
		private int mcolAllowableConnectionSpecAccessoryPackageJoinGUID;
		private int mcolIsDeleted;
		private int mcolIsValid;
		/// <summary>
		/// Position of the ConnectionName column, which GetOrdinals files under
		/// mReadOnlyColumnOrdinals and not the updatable list.
		/// </summary>
		private int mcolConnectionName;
		/// <summary>
		/// Positions of the columns that describe the two joined parts. GetOrdinals only requires
		/// them when DataLevel is Extended or higher; below that a missing column leaves the
		/// position at -1.
		/// </summary>
		private int mcolPart1PipePartGUID;
		private int mcolPart1Name;
		private int mcolPart1PipeTypeID;
		private int mcolPart1ObjectHandleHi;
		private int mcolPart1ObjectHandleLo;
		private int mcolPart1ModelDrawingGUID;
		private int mcolPart1SpoolGUID;
		private int mcolPart1SpoolName;
		private int mcolPart2EquipmentPartGUID;
		private int mcolPart2Name;
		private int mcolPart2ObjectHandleHi;
		private int mcolPart2ObjectHandleLo;
		private int mcolPart2ModelDrawingGUID;
		private int mcolPart2SpoolGUID;
		private int mcolPart2SpoolName;
		/// <summary>
		/// Positions of the drawing-path columns, which GetOrdinals only requires when DataLevel
		/// reaches Full.
		/// </summary>
		private int mcolPart1FullModelDrawingPath;
		private int mcolPart2FullModelDrawingPath;
		/// <summary>
		/// Positions of the three standard-assembly columns. They are sent on both insert and
		/// update, so they sit in the updatable list.
		/// </summary>
		private int mcolStandardAssemblyStandardGUID;
		private int mcolStandardAssemblyInstanceGUID;
		private int mcolStandardAssemblyStandardPartGUID;

		/// <summary>
		/// Builds the data adapter and the insert, update and delete commands with their
		/// parameters. It reads Connection.UserGUID once for each command, so the user GUID is
		/// fixed at the value current when this method runs.
		/// </summary>
		override public void GetDataAdapter()
		{
			// The DataAdapter.
		
			System.Data.IDataParameter dtsParam = null;
		
			// The adapter is created against the shared connection's underlying connection. The
			// three commands below come from the same mConnection, so all of them run on that one
			// connection.
			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);

			// The command text.
			mBaseSelectOneCommandText = string.Empty;
			// Only the array selection procedure is named. The single-row and select-all texts are
			// left empty, and mRetrieveDataAsArray is set to true on the next step.
			mBaseSelectArrayCommandText = "CON_spPipeEquipPipeConnectionGetArray";
			mBaseSelectAllCommandText = string.Empty;
        
			// Marks this type as one that fetches rows by a list of keys, to match the array
			// procedure named above.
			mRetrieveDataAsArray = true;

			// The insert, update and delete commands.
		
			mDataAdapter.InsertCommand = mConnection.CreateCommand("CON_spPipeEquipPipeConnectionAdd", "dbo.", mInsertCommandTimeout);
		
			// Update and delete get their own procedures and their own timeouts, taken from
			// mUpdateCommandTimeout and mDeleteCommandTimeout, apart from the insert timeout.
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("CON_spPipeEquipPipeConnectionUpdate", "dbo.", mUpdateCommandTimeout);
		
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("CON_spPipeEquipPipeConnectionDel", "dbo.", mDeleteCommandTimeout);

			// Names the key column. GetOrdinals also stores the position of this same column in
			// mcolPrimaryKey.
			mPKColumnName = "PipeEquipPipeConnectionGUID";
			
			dtsParam = null;

			// The insert takes fifteen typed parameters. Each name is exactly a column name that
			// GetOrdinals looks up. The typed helpers (Guid, Int, Bool, Float) fix the parameter
			// types; ConnectionSize goes out as a float parameter even though its property is a
			// double.
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "PipeEquipPipeConnectionGUID"); 
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "PipePartConnectionEndGUID"); 
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "EquipPartPipeConnectionEndGUID"); 
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "LocationPointGUID"); 
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "AllowableConnectionGUID"); 
			Utilities.AddParameterInt(mDataAdapter.InsertCommand, "ObjectHandleHi"); 
			Utilities.AddParameterInt(mDataAdapter.InsertCommand, "ObjectHandleLo"); 
			Utilities.AddParameterBool(mDataAdapter.InsertCommand, "HasSpoolBreak"); 
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "ConnectionNormalGUID"); 
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "ConnectionSize"); 
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "AllowableConnectionSpecAccessoryPackageJoinGUID"); 
			Utilities.AddParameterBool(mDataAdapter.InsertCommand, "IsDeleted"); 
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "StandardAssemblyStandardGUID"); 
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "StandardAssemblyInstanceGUID"); 
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "StandardAssemblyStandardPartGUID"); 
			// The update takes the same fifteen parameters as the insert, in the same order, and
			// adds IsValid at the end.
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "PipeEquipPipeConnectionGUID"); 
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "PipePartConnectionEndGUID"); 
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "EquipPartPipeConnectionEndGUID"); 
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "LocationPointGUID"); 
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "AllowableConnectionGUID"); 
			Utilities.AddParameterInt(mDataAdapter.UpdateCommand, "ObjectHandleHi"); 
			Utilities.AddParameterInt(mDataAdapter.UpdateCommand, "ObjectHandleLo"); 
			Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "HasSpoolBreak"); 
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "ConnectionNormalGUID"); 
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "ConnectionSize"); 
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "AllowableConnectionSpecAccessoryPackageJoinGUID"); 
			Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "IsDeleted"); 
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "StandardAssemblyStandardGUID"); 
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "StandardAssemblyInstanceGUID"); 
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "StandardAssemblyStandardPartGUID"); 
			// IsValid is sent only on update. A new row therefore never carries an IsValid value
			// from this side, even though GetOrdinals treats the column as updatable.
			Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "IsValid"); 
			// The delete needs only the key, plus the user GUID and RowVersion added below.
			Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "PipeEquipPipeConnectionGUID"); 

			// The current user's GUID is attached to each command as a fixed value, not bound to a
			// column. A change of user after this point is not picked up until GetDataAdapter runs
			// again.
			System.Guid UserGUID = Connection.UserGUID;	
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", UserGUID );
			// On insert, RowVersion is output-only, so the procedure returns the row's version
			// stamp to the caller after the add.
			dtsParam = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
			dtsParam.Direction = ParameterDirection.Output;

			UserGUID = Connection.UserGUID;	
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", UserGUID );
			UserGUID = Connection.UserGUID;	
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", UserGUID );
		
			// On update, RowVersion is InputOutput: the row's current stamp is sent in and a new
			// one comes back. This is how the procedure can compare the sent stamp against the
			// stored one.
			dtsParam = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
			dtsParam.Direction = ParameterDirection.InputOutput;

			// The delete's RowVersion keeps the default input direction, so only the caller's
			// stamp is sent and nothing comes back.
			Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");
// GC.KeepAlive keeps this instance reachable until this point, so it cannot be collected while its
// adapter and commands are still being set up.
System.GC.KeepAlive(this);
		}

		/// <summary>
		/// Resolves and caches every column position from the first table of mDataSet and records
		/// which lists each position belongs to. A missing required column throws with the column
		/// and type name. mGotOrdinals turns true only if every check passes.
		/// </summary>
		override public void GetOrdinals()
		{
			// Columns.IndexOf returns -1 for an absent name, so that check turns a missing key
			// column into an exception right away instead of later bad reads.
			mcolPipeEquipPipeConnectionGUID = mDataSet.Tables[0].Columns.IndexOf("PipeEquipPipeConnectionGUID");
			if(mcolPipeEquipPipeConnectionGUID == -1)
			{
				throw new Exception("Column PipeEquipPipeConnectionGUID not being returned to dataset " + this.GetType().Name);
			}
            // The Contains check stops repeated calls, for example after a second Fill, from
            // adding the same position to mUpdatableColumnOrdinals more than once.
            if(!mUpdatableColumnOrdinals.Contains(mcolPipeEquipPipeConnectionGUID))
            {
				mUpdatableColumnOrdinals.Add(mcolPipeEquipPipeConnectionGUID);
            }
			// The key column's position is also stored as mcolPrimaryKey for use outside this
			// class.
			mcolPrimaryKey = mcolPipeEquipPipeConnectionGUID;

			// Each updatable column follows the same three steps as the key: look up its position,
			// throw if it is absent, then add it to mUpdatableColumnOrdinals if it is not there
			// yet.
			mcolPipePartConnectionEndGUID = mDataSet.Tables[0].Columns.IndexOf("PipePartConnectionEndGUID");
			if(mcolPipePartConnectionEndGUID == -1)
			{
				throw new Exception("Column PipePartConnectionEndGUID not being returned to dataset " + this.GetType().Name);
			}
            if(!mUpdatableColumnOrdinals.Contains(mcolPipePartConnectionEndGUID))
            {
				mUpdatableColumnOrdinals.Add(mcolPipePartConnectionEndGUID);
            }

			mcolEquipPartPipeConnectionEndGUID = mDataSet.Tables[0].Columns.IndexOf("EquipPartPipeConnectionEndGUID");
			if(mcolEquipPartPipeConnectionEndGUID == -1)
			{
				throw new Exception("Column EquipPartPipeConnectionEndGUID not being returned to dataset " + this.GetType().Name);
			}
            if(!mUpdatableColumnOrdinals.Contains(mcolEquipPartPipeConnectionEndGUID))
            {
				mUpdatableColumnOrdinals.Add(mcolEquipPartPipeConnectionEndGUID);
            }

			mcolLocationPointGUID = mDataSet.Tables[0].Columns.IndexOf("LocationPointGUID");
			if(mcolLocationPointGUID == -1)
			{
				throw new Exception("Column LocationPointGUID not being returned to dataset " + this.GetType().Name);
			}
            if(!mUpdatableColumnOrdinals.Contains(mcolLocationPointGUID))
            {
				mUpdatableColumnOrdinals.Add(mcolLocationPointGUID);
            }

			mcolAllowableConnectionGUID = mDataSet.Tables[0].Columns.IndexOf("AllowableConnectionGUID");
			if(mcolAllowableConnectionGUID == -1)
			{
				throw new Exception("Column AllowableConnectionGUID not being returned to dataset " + this.GetType().Name);
			}
            if(!mUpdatableColumnOrdinals.Contains(mcolAllowableConnectionGUID))
            {
				mUpdatableColumnOrdinals.Add(mcolAllowableConnectionGUID);
            }

			mcolObjectHandleHi = mDataSet.Tables[0].Columns.IndexOf("ObjectHandleHi");
			if(mcolObjectHandleHi == -1)
			{
				throw new Exception("Column ObjectHandleHi not being returned to dataset " + this.GetType().Name);
			}
            if(!mUpdatableColumnOrdinals.Contains(mcolObjectHandleHi))
            {
				mUpdatableColumnOrdinals.Add(mcolObjectHandleHi);
            }

			mcolObjectHandleLo = mDataSet.Tables[0].Columns.IndexOf("ObjectHandleLo");
			if(mcolObjectHandleLo == -1)
			{
				throw new Exception("Column ObjectHandleLo not being returned to dataset " + this.GetType().Name);
			}
            if(!mUpdatableColumnOrdinals.Contains(mcolObjectHandleLo))
            {
				mUpdatableColumnOrdinals.Add(mcolObjectHandleLo);
            }

			mcolHasSpoolBreak = mDataSet.Tables[0].Columns.IndexOf("HasSpoolBreak");
			if(mcolHasSpoolBreak == -1)
			{
				throw new Exception("Column HasSpoolBreak not being returned to dataset " + this.GetType().Name);
			}
            if(!mUpdatableColumnOrdinals.Contains(mcolHasSpoolBreak))
            {
				mUpdatableColumnOrdinals.Add(mcolHasSpoolBreak);
            }

			mcolConnectionNormalGUID = mDataSet.Tables[0].Columns.IndexOf("ConnectionNormalGUID");
			if(mcolConnectionNormalGUID == -1)
			{
				throw new Exception("Column ConnectionNormalGUID not being returned to dataset " + this.GetType().Name);
			}
            if(!mUpdatableColumnOrdinals.Contains(mcolConnectionNormalGUID))
            {
				mUpdatableColumnOrdinals.Add(mcolConnectionNormalGUID);
            }

			mcolConnectionSize = mDataSet.Tables[0].Columns.IndexOf("ConnectionSize");
			if(mcolConnectionSize == -1)
			{
				throw new Exception("Column ConnectionSize not being returned to dataset " + this.GetType().Name);
			}
            if(!mUpdatableColumnOrdinals.Contains(mcolConnectionSize))
            {
				mUpdatableColumnOrdinals.Add(mcolConnectionSize);
            }

			mcolAllowableConnectionSpecAccessoryPackageJoinGUID = mDataSet.Tables[0].Columns.IndexOf("AllowableConnectionSpecAccessoryPackageJoinGUID");
			if(mcolAllowableConnectionSpecAccessoryPackageJoinGUID == -1)
			{
				throw new Exception("Column AllowableConnectionSpecAccessoryPackageJoinGUID not being returned to dataset " + this.GetType().Name);
			}
            if(!mUpdatableColumnOrdinals.Contains(mcolAllowableConnectionSpecAccessoryPackageJoinGUID))
            {
				mUpdatableColumnOrdinals.Add(mcolAllowableConnectionSpecAccessoryPackageJoinGUID);
            }

			mcolIsDeleted = mDataSet.Tables[0].Columns.IndexOf("IsDeleted");
			if(mcolIsDeleted == -1)
			{
				throw new Exception("Column IsDeleted not being returned to dataset " + this.GetType().Name);
			}
            if(!mUpdatableColumnOrdinals.Contains(mcolIsDeleted))
            {
				mUpdatableColumnOrdinals.Add(mcolIsDeleted);
            }

			mcolStandardAssemblyStandardGUID = mDataSet.Tables[0].Columns.IndexOf("StandardAssemblyStandardGUID");
			if(mcolStandardAssemblyStandardGUID == -1)
			{
				throw new Exception("Column StandardAssemblyStandardGUID not being returned to dataset " + this.GetType().Name);
			}
            if(!mUpdatableColumnOrdinals.Contains(mcolStandardAssemblyStandardGUID))
            {
				mUpdatableColumnOrdinals.Add(mcolStandardAssemblyStandardGUID);
            }

			mcolStandardAssemblyInstanceGUID = mDataSet.Tables[0].Columns.IndexOf("StandardAssemblyInstanceGUID");
			if(mcolStandardAssemblyInstanceGUID == -1)
			{
				throw new Exception("Column StandardAssemblyInstanceGUID not being returned to dataset " + this.GetType().Name);
			}
            if(!mUpdatableColumnOrdinals.Contains(mcolStandardAssemblyInstanceGUID))
            {
				mUpdatableColumnOrdinals.Add(mcolStandardAssemblyInstanceGUID);
            }

			mcolStandardAssemblyStandardPartGUID = mDataSet.Tables[0].Columns.IndexOf("StandardAssemblyStandardPartGUID");
			if(mcolStandardAssemblyStandardPartGUID == -1)
			{
				throw new Exception("Column StandardAssemblyStandardPartGUID not being returned to dataset " + this.GetType().Name);
			}
            if(!mUpdatableColumnOrdinals.Contains(mcolStandardAssemblyStandardPartGUID))
            {
				mUpdatableColumnOrdinals.Add(mcolStandardAssemblyStandardPartGUID);
            }

			// IsValid is looked up last among the updatable columns, but it is required in the
			// same way as the others.
			mcolIsValid = mDataSet.Tables[0].Columns.IndexOf("IsValid");
			if(mcolIsValid == -1)
			{
				throw new Exception("Column IsValid not being returned to dataset " + this.GetType().Name);
			}
            if(!mUpdatableColumnOrdinals.Contains(mcolIsValid))
            {
				mUpdatableColumnOrdinals.Add(mcolIsValid);
            }
// ConnectionName is required at every data level, but it goes into mReadOnlyColumnOrdinals and not
// the updatable list.
mcolConnectionName = mDataSet.Tables[0].Columns.IndexOf("ConnectionName");
if(mcolConnectionName == -1)
{
	throw new Exception("Column ConnectionName not being returned to dataset " + this.GetType().Name);
}
if(!mReadOnlyColumnOrdinals.Contains(mcolConnectionName))
{
	mReadOnlyColumnOrdinals.Add(mcolConnectionName);
}
// For extended columns the exception fires only when DataLevel is Extended or higher. For example,
// a fill at a lower level with no Part1PipePartGUID column leaves the position at -1 and carries
// on.
mcolPart1PipePartGUID = mDataSet.Tables[0].Columns.IndexOf("Part1PipePartGUID");
if(this.DataLevel >= DataLevelEnum.Extended && mcolPart1PipePartGUID == -1)
{
	throw new Exception("Column Part1PipePartGUID not being returned to dataset " + this.GetType().Name);
}
// The position is recorded in mExtendedColumnOrdinals whether or not the data level required the
// column, and the Contains check keeps that list free of duplicates.
if(!mExtendedColumnOrdinals.Contains(mcolPart1PipePartGUID))
{
	mExtendedColumnOrdinals.Add(mcolPart1PipePartGUID);
}
mcolPart1Name = mDataSet.Tables[0].Columns.IndexOf("Part1Name");
if(this.DataLevel >= DataLevelEnum.Extended && mcolPart1Name == -1)
{
	throw new Exception("Column Part1Name not being returned to dataset " + this.GetType().Name);
}
if(!mExtendedColumnOrdinals.Contains(mcolPart1Name))
{
	mExtendedColumnOrdinals.Add(mcolPart1Name);
}
mcolPart1PipeTypeID = mDataSet.Tables[0].Columns.IndexOf("Part1PipeTypeID");
if(this.DataLevel >= DataLevelEnum.Extended && mcolPart1PipeTypeID == -1)
{
	throw new Exception("Column Part1PipeTypeID not being returned to dataset " + this.GetType().Name);
}
if(!mExtendedColumnOrdinals.Contains(mcolPart1PipeTypeID))
{
	mExtendedColumnOrdinals.Add(mcolPart1PipeTypeID);
}
mcolPart1ObjectHandleHi = mDataSet.Tables[0].Columns.IndexOf("Part1ObjectHandleHi");
if(this.DataLevel >= DataLevelEnum.Extended && mcolPart1ObjectHandleHi == -1)
{
	throw new Exception("Column Part1ObjectHandleHi not being returned to dataset " + this.GetType().Name);
}
if(!mExtendedColumnOrdinals.Contains(mcolPart1ObjectHandleHi))
{
	mExtendedColumnOrdinals.Add(mcolPart1ObjectHandleHi);
}
mcolPart1ObjectHandleLo = mDataSet.Tables[0].Columns.IndexOf("Part1ObjectHandleLo");
if(this.DataLevel >= DataLevelEnum.Extended && mcolPart1ObjectHandleLo == -1)
{
	throw new Exception("Column Part1ObjectHandleLo not being returned to dataset " + this.GetType().Name);
}
if(!mExtendedColumnOrdinals.Contains(mcolPart1ObjectHandleLo))
{
	mExtendedColumnOrdinals.Add(mcolPart1ObjectHandleLo);
}
mcolPart1ModelDrawingGUID = mDataSet.Tables[0].Columns.IndexOf("Part1ModelDrawingGUID");
if(this.DataLevel >= DataLevelEnum.Extended && mcolPart1ModelDrawingGUID == -1)
{
	throw new Exception("Column Part1ModelDrawingGUID not being returned to dataset " + this.GetType().Name);
}
if(!mExtendedColumnOrdinals.Contains(mcolPart1ModelDrawingGUID))
{
	mExtendedColumnOrdinals.Add(mcolPart1ModelDrawingGUID);
}
mcolPart1SpoolGUID = mDataSet.Tables[0].Columns.IndexOf("Part1SpoolGUID");
if(this.DataLevel >= DataLevelEnum.Extended && mcolPart1SpoolGUID == -1)
{
	throw new Exception("Column Part1SpoolGUID not being returned to dataset " + this.GetType().Name);
}
if(!mExtendedColumnOrdinals.Contains(mcolPart1SpoolGUID))
{
	mExtendedColumnOrdinals.Add(mcolPart1SpoolGUID);
}
mcolPart1SpoolName = mDataSet.Tables[0].Columns.IndexOf("Part1SpoolName");
if(this.DataLevel >= DataLevelEnum.Extended && mcolPart1SpoolName == -1)
{
	throw new Exception("Column Part1SpoolName not being returned to dataset " + this.GetType().Name);
}
if(!mExtendedColumnOrdinals.Contains(mcolPart1SpoolName))
{
	mExtendedColumnOrdinals.Add(mcolPart1SpoolName);
}
mcolPart2EquipmentPartGUID = mDataSet.Tables[0].Columns.IndexOf("Part2EquipmentPartGUID");
if(this.DataLevel >= DataLevelEnum.Extended && mcolPart2EquipmentPartGUID == -1)
{
	throw new Exception("Column Part2EquipmentPartGUID not being returned to dataset " + this.GetType().Name);
}
if(!mExtendedColumnOrdinals.Contains(mcolPart2EquipmentPartGUID))
{
	mExtendedColumnOrdinals.Add(mcolPart2EquipmentPartGUID);
}
mcolPart2Name = mDataSet.Tables[0].Columns.IndexOf("Part2Name");
if(this.DataLevel >= DataLevelEnum.Extended && mcolPart2Name == -1)
{
	throw new Exception("Column Part2Name not being returned to dataset " + this.GetType().Name);
}
if(!mExtendedColumnOrdinals.Contains(mcolPart2Name))
{
	mExtendedColumnOrdinals.Add(mcolPart2Name);
}
mcolPart2ObjectHandleHi = mDataSet.Tables[0].Columns.IndexOf("Part2ObjectHandleHi");
if(this.DataLevel >= DataLevelEnum.Extended && mcolPart2ObjectHandleHi == -1)
{
	throw new Exception("Column Part2ObjectHandleHi not being returned to dataset " + this.GetType().Name);
}
if(!mExtendedColumnOrdinals.Contains(mcolPart2ObjectHandleHi))
{
	mExtendedColumnOrdinals.Add(mcolPart2ObjectHandleHi);
}
mcolPart2ObjectHandleLo = mDataSet.Tables[0].Columns.IndexOf("Part2ObjectHandleLo");
if(this.DataLevel >= DataLevelEnum.Extended && mcolPart2ObjectHandleLo == -1)
{
	throw new Exception("Column Part2ObjectHandleLo not being returned to dataset " + this.GetType().Name);
}
if(!mExtendedColumnOrdinals.Contains(mcolPart2ObjectHandleLo))
{
	mExtendedColumnOrdinals.Add(mcolPart2ObjectHandleLo);
}
mcolPart2ModelDrawingGUID = mDataSet.Tables[0].Columns.IndexOf("Part2ModelDrawingGUID");
if(this.DataLevel >= DataLevelEnum.Extended && mcolPart2ModelDrawingGUID == -1)
{
	throw new Exception("Column Part2ModelDrawingGUID not being returned to dataset " + this.GetType().Name);
}
if(!mExtendedColumnOrdinals.Contains(mcolPart2ModelDrawingGUID))
{
	mExtendedColumnOrdinals.Add(mcolPart2ModelDrawingGUID);
}
mcolPart2SpoolGUID = mDataSet.Tables[0].Columns.IndexOf("Part2SpoolGUID");
if(this.DataLevel >= DataLevelEnum.Extended && mcolPart2SpoolGUID == -1)
{
	throw new Exception("Column Part2SpoolGUID not being returned to dataset " + this.GetType().Name);
}
if(!mExtendedColumnOrdinals.Contains(mcolPart2SpoolGUID))
{
	mExtendedColumnOrdinals.Add(mcolPart2SpoolGUID);
}
mcolPart2SpoolName = mDataSet.Tables[0].Columns.IndexOf("Part2SpoolName");
if(this.DataLevel >= DataLevelEnum.Extended && mcolPart2SpoolName == -1)
{
	throw new Exception("Column Part2SpoolName not being returned to dataset " + this.GetType().Name);
}
if(!mExtendedColumnOrdinals.Contains(mcolPart2SpoolName))
{
	mExtendedColumnOrdinals.Add(mcolPart2SpoolName);
}

// The drawing-path columns are only required once DataLevel reaches Full, one step above the
// Extended check used for the Part columns.
mcolPart1FullModelDrawingPath = mDataSet.Tables[0].Columns.IndexOf("Part1FullModelDrawingPath");
if(this.DataLevel >= DataLevelEnum.Full && mcolPart1FullModelDrawingPath == -1)
{
	throw new Exception("Column Part1FullModelDrawingPath not being returned to dataset " + this.GetType().Name);
}
if(!mFullColumnOrdinals.Contains(mcolPart1FullModelDrawingPath))
{
	mFullColumnOrdinals.Add(mcolPart1FullModelDrawingPath);
}
mcolPart2FullModelDrawingPath = mDataSet.Tables[0].Columns.IndexOf("Part2FullModelDrawingPath");
if(this.DataLevel >= DataLevelEnum.Full && mcolPart2FullModelDrawingPath == -1)
{
	throw new Exception("Column Part2FullModelDrawingPath not being returned to dataset " + this.GetType().Name);
}
if(!mFullColumnOrdinals.Contains(mcolPart2FullModelDrawingPath))
{
	mFullColumnOrdinals.Add(mcolPart2FullModelDrawingPath);
}

			// Setting this last means an exception in any earlier check leaves mGotOrdinals false.
			// The col properties keep throwing until a full, successful pass.
			mGotOrdinals = true;
		}
		 
		/// <summary>
		/// Returns the base class's read-only view cast to this type's interface, so callers get
		/// the typed members without a way to change rows through it.
		/// </summary>
		public virtual ICON_PipeEquipPipeConnections GetReadOnlyView ()
		{
			return (ICON_PipeEquipPipeConnections) this._GetReadOnlyView();
		}		

		/// <summary>
		/// Copies a row from another dataset. NewPK is marshalled as a one-byte boolean for COM
		/// callers and is passed straight through to the base class.
		/// </summary>
		public virtual void CopyRowFromDS (SCDataSet ds, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]Boolean NewPK)
		{
			base.CopyRowFromDS((ISCDataSet)ds, NewPK);
		}

		/// <summary>
		/// Shorthand that always asks for a new primary key.
		/// </summary>
		public virtual void CopyRowFromDS (SCDataSet ds)
		{
			this.CopyRowFromDS(ds, true);
		}

		/// <summary>
		/// Copying from another instance of this type also always asks for a new primary key.
		/// </summary>
		public virtual void CopyRowFromDS (CON_PipeEquipPipeConnections ds)
		{
			base.CopyRowFromDS((ISCDataSet)ds, true);
		}

		/// <summary>
		/// COM-facing overload that lets the caller choose NewPK. It forwards to the two-argument
		/// CopyRowFromDS overload.
		/// </summary>
		public virtual void CopyRowFromDSCOM (CON_PipeEquipPipeConnections ds, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]Boolean NewPK)
		{
			this.CopyRowFromDS(ds, NewPK );
		}

		/// <summary>
		/// Merges the other instance's underlying DataSet into this one, using the refresh rule
		/// given in method.
		/// </summary>
		public virtual void MergeDataset (CON_PipeEquipPipeConnections ds, RefreshMethod method)
		{
			base.MergeDataset(ds.DataSet, method);
			System.GC.KeepAlive(this);
		}

	/// <summary>
	/// Sets the highest data level this type supports to Full, which matches the deepest columns
	/// checked in GetOrdinals. It also selects a single update pass and marks the rows as
	/// versioned, which goes with the RowVersion parameters.
	/// </summary>
	public CON_PipeEquipPipeConnections()
		: base ()
	{
		mMaximumDataLevel = DataLevelEnum.Full;
		mUpdatePass = UpdatePassEnum.SinglePass;
		mHasObjectVersion = true;
	}

		/// <summary>
		/// Fixed display name for this type, independent of any row data.
		/// </summary>
		public override string UserFriendlyClassName
		{  
			get
			{  
				{  
					string functionReturnValue = null;
					functionReturnValue = "Pipe-Equipment Connections";
					return functionReturnValue;
				}
			}
		}
	 
		/// <summary>
		/// Primary-key value of the current row. The getter unboxes the stored value to Guid, and
		/// the setter writes it back through SetColumnValue at the cached position.
		/// </summary>
		public virtual System.Guid PipeEquipPipeConnectionGUID
		{  
			get
			{
				System.Guid functionReturnValue = System.Guid.Empty;
				functionReturnValue = (System.Guid) this.GetColumnValue(mcolPipeEquipPipeConnectionGUID);
				return functionReturnValue;
			}
			set
			{  
				this.SetColumnValue( mcolPipeEquipPipeConnectionGUID, value);
			}
		}

		/// <summary>
		/// Returns the cached column position. It throws until GetOrdinals has completed, because
		/// before then the field still holds its default value and no table position.
		/// </summary>
		public virtual int colPipeEquipPipeConnectionGUID
		{
			get
			{
				if(!mGotOrdinals)
				{
					string strMessage = ". Must call Fill() first!";
					throw new Exception("Column PipeEquipPipeConnectionGUID not in dataset " + this.GetType().Name + strMessage);
				}
				System.GC.KeepAlive(this);
				return mcolPipeEquipPipeConnectionGUID;
			}
		}
		 
		/// <summary>
		/// Marks this GUID as a required internal reference to a pipe-part connection end.
		/// </summary>
		[ForeignKey(typeof(PipePart.PIPE_PartConnectionEnds), ForeignKeyAttribute.ImportBehavior.Required, ForeignKeyAttribute.ForeignKeyType.Internal)]

		public virtual System.Guid PipePartConnectionEndGUID
		{  
			get
			{
				System.Guid functionReturnValue = System.Guid.Empty;
				functionReturnValue = (System.Guid) this.GetColumnValue(mcolPipePartConnectionEndGUID);
				return functionReturnValue;
			}
			set
			{  
				this.SetColumnValue( mcolPipePartConnectionEndGUID, value);
			}
		}

		public virtual int colPipePartConnectionEndGUID
		{
			get
			{
				if(!mGotOrdinals)
				{
					string strMessage = ". Must call Fill() first!";
					throw new Exception("Column PipePartConnectionEndGUID not in dataset " + this.GetType().Name + strMessage);
				}
				System.GC.KeepAlive(this);
				return mcolPipePartConnectionEndGUID;
			}
		}
		 
		/// <summary>
		/// Marks this GUID as a required internal reference to an equipment pipe-connection end.
		/// Together with PipePartConnectionEndGUID it forms the two ends of the join.
		/// </summary>
		[ForeignKey(typeof(Equip.EQUIP_PipeConnectionEnds), ForeignKeyAttribute.ImportBehavior.Required, ForeignKeyAttribute.ForeignKeyType.Internal)]

		public virtual System.Guid EquipPartPipeConnectionEndGUID
		{  
			get
			{
				System.Guid functionReturnValue = System.Guid.Empty;
				functionReturnValue = (System.Guid) this.GetColumnValue(mcolEquipPartPipeConnectionEndGUID);
				return functionReturnValue;
			}
			set
			{  
				this.SetColumnValue( mcolEquipPartPipeConnectionEndGUID, value);
			}
		}

		public virtual int colEquipPartPipeConnectionEndGUID
		{
			get
			{
				if(!mGotOrdinals)
				{
					string strMessage = ". Must call Fill() first!";
					throw new Exception("Column EquipPartPipeConnectionEndGUID not in dataset " + this.GetType().Name + strMessage);
				}
				System.GC.KeepAlive(this);
				return mcolEquipPartPipeConnectionEndGUID;
			}
		}
		 
		/// <summary>
		/// Reference to an allowable connection, with no import behaviour or type given in the
		/// attribute. GetAllowableConnection and the FillFromAllowableConnections methods load by
		/// this value.
		/// </summary>
		[ForeignKey(typeof(Pipe.PIPE_AllowableConnections))]

		public virtual System.Guid AllowableConnectionGUID
		{  
			get
			{
				System.Guid functionReturnValue = System.Guid.Empty;
				functionReturnValue = (System.Guid) this.GetColumnValue(mcolAllowableConnectionGUID);
				return functionReturnValue;
			}
			set
			{  
				this.SetColumnValue( mcolAllowableConnectionGUID, value);
			}
		}

		public virtual int colAllowableConnectionGUID
		{
			get
			{
				if(!mGotOrdinals)
				{
					string strMessage = ". Must call Fill() first!";
					throw new Exception("Column AllowableConnectionGUID not in dataset " + this.GetType().Name + strMessage);
				}
				System.GC.KeepAlive(this);
				return mcolAllowableConnectionGUID;
			}
		}
		 
		/// <summary>
		/// Reference to a 3D point row that holds the connection's location.
		/// </summary>
		[ForeignKey(typeof(Geom.GEOM_3DPoints))]

		public virtual System.Guid LocationPointGUID
		{  
			get
			{
				System.Guid functionReturnValue = System.Guid.Empty;
				functionReturnValue = (System.Guid) this.GetColumnValue(mcolLocationPointGUID);
				return functionReturnValue;
			}
			set
			{  
				this.SetColumnValue( mcolLocationPointGUID, value);
			}
		}

		public virtual int colLocationPointGUID
		{
			get
			{
				if(!mGotOrdinals)
				{
					string strMessage = ". Must call Fill() first!";
					throw new Exception("Column LocationPointGUID not in dataset " + this.GetType().Name + strMessage);
				}
				System.GC.KeepAlive(this);
				return mcolLocationPointGUID;
			}
		}
		 
		/// <summary>
		/// DoNotCopyAttribute marks the handle halves as not to be copied. The high and low Int32
		/// halves are stored as two separate columns.
		/// </summary>
		[DoNotCopyAttribute()]

		public virtual Int32 ObjectHandleHi
		{  
			get
			{
				Int32 functionReturnValue = default(Int32);
				functionReturnValue = (Int32) this.GetColumnValue(mcolObjectHandleHi);
				return functionReturnValue;
			}
			set
			{  
				this.SetColumnValue( mcolObjectHandleHi, value);
			}
		}

		public virtual int colObjectHandleHi
		{
			get
			{
				if(!mGotOrdinals)
				{
					string strMessage = ". Must call Fill() first!";
					throw new Exception("Column ObjectHandleHi not in dataset " + this.GetType().Name + strMessage);
				}
				System.GC.KeepAlive(this);
				return mcolObjectHandleHi;
			}
		}
		 
		[DoNotCopyAttribute()]

		public virtual Int32 ObjectHandleLo
		{  
			get
			{
				Int32 functionReturnValue = default(Int32);
				functionReturnValue = (Int32) this.GetColumnValue(mcolObjectHandleLo);
				return functionReturnValue;
			}
			set
			{  
				this.SetColumnValue( mcolObjectHandleLo, value);
			}
		}

		public virtual int colObjectHandleLo
		{
			get
			{
				if(!mGotOrdinals)
				{
					string strMessage = ". Must call Fill() first!";
					throw new Exception("Column ObjectHandleLo not in dataset " + this.GetType().Name + strMessage);
				}
				System.GC.KeepAlive(this);
				return mcolObjectHandleLo;
			}
		}
		 
		/// <summary>
		/// The MarshalAs U1 attributes make COM callers see this bool as a single byte, both when
		/// it is read and when it is written.
		/// </summary>
		public virtual Boolean HasSpoolBreak
		{  
			[return: MarshalAs(UnmanagedType.U1)] 
			get
			{
				Boolean functionReturnValue = default(Boolean);
				functionReturnValue = (Boolean) this.GetColumnValue(mcolHasSpoolBreak);
				return functionReturnValue;
			}
			[param: MarshalAs(UnmanagedType.U1)] 
			set
			{  
				this.SetColumnValue( mcolHasSpoolBreak, value);
			}
		}

		public virtual int colHasSpoolBreak
		{
			get
			{
				if(!mGotOrdinals)
				{
					string strMessage = ". Must call Fill() first!";
					throw new Exception("Column HasSpoolBreak not in dataset " + this.GetType().Name + strMessage);
				}
				System.GC.KeepAlive(this);
				return mcolHasSpoolBreak;
			}
		}
		 
		/// <summary>
		/// Reference to a normal-vector row that gives the connection's direction.
		/// </summary>
		[ForeignKey(typeof(Geom.GEOM_Normals))]

		public virtual System.Guid ConnectionNormalGUID
		{  
			get
			{
				System.Guid functionReturnValue = System.Guid.Empty;
				functionReturnValue = (System.Guid) this.GetColumnValue(mcolConnectionNormalGUID);
				return functionReturnValue;
			}
			set
			{  
				this.SetColumnValue( mcolConnectionNormalGUID, value);
			}
		}

		public virtual int colConnectionNormalGUID
		{
			get
			{
				if(!mGotOrdinals)
				{
					string strMessage = ". Must call Fill() first!";
					throw new Exception("Column ConnectionNormalGUID not in dataset " + this.GetType().Name + strMessage);
				}
				System.GC.KeepAlive(this);
				return mcolConnectionNormalGUID;
			}
		}
		 
		/// <summary>
		/// Held as a double in the row. GetDataAdapter declares the matching command parameter with
		/// the float helper.
		/// </summary>
		public virtual double ConnectionSize
		{  
			get
			{
				double functionReturnValue = default(double);
				functionReturnValue = (double) this.GetColumnValue(mcolConnectionSize);
				return functionReturnValue;
			}
			set
			{  
				this.SetColumnValue( mcolConnectionSize, value);
			}
		}

		public virtual int colConnectionSize
		{
			get
			{
				if(!mGotOrdinals)
				{
					string strMessage = ". Must call Fill() first!";
					throw new Exception("Column ConnectionSize not in dataset " + this.GetType().Name + strMessage);
				}
				System.GC.KeepAlive(this);
				return mcolConnectionSize;
			}
		}
		 
		/// <summary>
		/// Internal reference to an accessory-package join of the allowable connection spec.
		/// </summary>
		[ForeignKey(typeof(Pipe.PIPE_AllowableConnectionSpecAccessoryPackageJoins), ForeignKeyAttribute.ForeignKeyType.Internal)]

		public virtual System.Guid AllowableConnectionSpecAccessoryPackageJoinGUID
		{  
			get
			{
				System.Guid functionReturnValue = System.Guid.Empty;
				functionReturnValue = (System.Guid) this.GetColumnValue(mcolAllowableConnectionSpecAccessoryPackageJoinGUID);
				return functionReturnValue;
			}
			set
			{  
				this.SetColumnValue( mcolAllowableConnectionSpecAccessoryPackageJoinGUID, value);
			}
		}

		public virtual int colAllowableConnectionSpecAccessoryPackageJoinGUID
		{
			get
			{
				if(!mGotOrdinals)
				{
					string strMessage = ". Must call Fill() first!";
					throw new Exception("Column AllowableConnectionSpecAccessoryPackageJoinGUID not in dataset " + this.GetType().Name + strMessage);
				}
				System.GC.KeepAlive(this);
				return mcolAllowableConnectionSpecAccessoryPackageJoinGUID;
			}
		}
		 
		/// <summary>
		/// Soft-delete flag. It is sent on both insert and update, so a row can be marked deleted
		/// through an update before the delete command is ever used.
		/// </summary>
		public virtual Boolean IsDeleted
		{  
			[return: MarshalAs(UnmanagedType.U1)] 
			get
			{
				Boolean functionReturnValue = default(Boolean);
				functionReturnValue = (Boolean) this.GetColumnValue(mcolIsDeleted);
				return functionReturnValue;
			}
			[param: MarshalAs(UnmanagedType.U1)] 
			set
			{  
				this.SetColumnValue( mcolIsDeleted, value);
			}
		}

		public virtual int colIsDeleted
		{
			get
			{
				if(!mGotOrdinals)
				{
					string strMessage = ". Must call Fill() first!";
					throw new Exception("Column IsDeleted not in dataset " + this.GetType().Name + strMessage);
				}
				System.GC.KeepAlive(this);
				return mcolIsDeleted;
			}
		}
		 
		/// <summary>
		/// Sent on update only. See GetDataAdapter.
		/// </summary>
		public virtual Boolean IsValid
		{  
			[return: MarshalAs(UnmanagedType.U1)] 
			get
			{
				Boolean functionReturnValue = default(Boolean);
				functionReturnValue = (Boolean) this.GetColumnValue(mcolIsValid);
				return functionReturnValue;
			}
			[param: MarshalAs(UnmanagedType.U1)] 
			set
			{  
				this.SetColumnValue( mcolIsValid, value);
			}
		}

		public virtual int colIsValid
		{
			get
			{
				if(!mGotOrdinals)
				{
					string strMessage = ". Must call Fill() first!";
					throw new Exception("Column IsValid not in dataset " + this.GetType().Name + strMessage);
				}
				System.GC.KeepAlive(this);
				return mcolIsValid;
			}
		}
		 

		/// <summary>
		/// Reads and writes the ConnectionName column. GetOrdinals lists that column in
		/// mReadOnlyColumnOrdinals.
		/// </summary>
		public virtual string rConnectionName
		{  
			get
			{
				string functionReturnValue = null;
				functionReturnValue = (string) this.GetColumnValue(mcolConnectionName);
				return functionReturnValue;
			}
			set
			{  
				this.SetColumnValue( mcolConnectionName, value);
			}
		}

		/// <summary>
		/// The error text uses the property name rConnectionName, while the column itself is named
		/// ConnectionName.
		/// </summary>
		public virtual int colrConnectionName
		{
			get
			{
				if(!mGotOrdinals)
				{
					string strMessage = ". Must call Fill() first!";
					throw new Exception("Column rConnectionName not in dataset " + this.GetType().Name + strMessage);
				}
				System.GC.KeepAlive(this);
				return mcolConnectionName;
			}
		}
		 
		/// <summary>
		/// The first part's GUID can point to any of these eight pipe-part tables, so one column
		/// holds references of several kinds. Each attribute names one possible target.
		/// </summary>
		[ForeignKey(typeof(PipePart.PIPE_PartConnectors), ForeignKeyAttribute.ForeignKeyType.Internal)]
		[ForeignKey(typeof(PipePart.PIPE_PartValves), ForeignKeyAttribute.ForeignKeyType.Internal)]
		[ForeignKey(typeof(PipePart.PIPE_PartReducers), ForeignKeyAttribute.ForeignKeyType.Internal)]
		[ForeignKey(typeof(PipePart.PIPE_PartElbows), ForeignKeyAttribute.ForeignKeyType.Internal)]
		[ForeignKey(typeof(PipePart.PIPE_PartPipes), ForeignKeyAttribute.ForeignKeyType.Internal)]
		[ForeignKey(typeof(PipePart.PIPE_PartCrosses), ForeignKeyAttribute.ForeignKeyType.Internal)]
		[ForeignKey(typeof(PipePart.PIPE_PartCaps), ForeignKeyAttribute.ForeignKeyType.Internal)]
		[ForeignKey(typeof(PipePart.PIPE_PartBranchs), ForeignKeyAttribute.ForeignKeyType.Internal)]

		public virtual System.Guid ePart1PipePartGUID
		{  
			get
			{
				System.Guid functionReturnValue = System.Guid.Empty;
				functionReturnValue = (System.Guid) this.GetColumnValue(mcolPart1PipePartGUID);
				return functionReturnValue;
			}
			set
			{  
				this.SetColumnValue( mcolPart1PipePartGUID, value);
			}
		}

		public virtual int colePart1PipePartGUID
		{
			get
			{
				if(!mGotOrdinals)
				{
					string strMessage = ". Must call Fill() first!";
					throw new Exception("Column ePart1PipePartGUID not in dataset " + this.GetType().Name + strMessage);
				}
				System.GC.KeepAlive(this);
				return mcolPart1PipePartGUID;
			}
		}
		
		/// <summary>
		/// Alias for ePart1PipePartGUID, so code that works with a generic first part reads and
		/// writes the same column.
		/// </summary>
		public virtual System.Guid ePart1GUID
		{
			get {return ePart1PipePartGUID;}
			set {ePart1PipePartGUID = value;}
		}
		
		/// <summary>
		/// Alias for colePart1PipePartGUID. It carries the same must-have-ordinals check.
		/// </summary>
		public virtual int colePart1GUID
		{
			get {return colePart1PipePartGUID;}
		}
		 

		/// <summary>
		/// An extended column, required only at Extended level or above. At a lower level its
		/// position may be -1.
		/// </summary>
		public virtual string ePart1Name
		{  
			get
			{
				string functionReturnValue = null;
				functionReturnValue = (string) this.GetColumnValue(mcolPart1Name);
				return functionReturnValue;
			}
			set
			{  
				this.SetColumnValue( mcolPart1Name, value);
			}
		}

		public virtual int colePart1Name
		{
			get
			{
				if(!mGotOrdinals)
				{
					string strMessage = ". Must call Fill() first!";
					throw new Exception("Column ePart1Name not in dataset " + this.GetType().Name + strMessage);
				}
				System.GC.KeepAlive(this);
				return mcolPart1Name;
			}
		}
		 
		/// <summary>
		/// Write-only. The enum value is converted to byte before it is stored, so the column holds
		/// the numeric value as a byte.
		/// </summary>
		public virtual MideRo.DataLayer.Gen.PIPE_PipeType ePart1PipeTypeID
		{  
			set
			{  
				this.SetColumnValue( mcolPart1PipeTypeID, (byte) value);
			}
		}

		/// <summary>
		/// Position of Part1PipeTypeID. It throws before GetOrdinals has completed, like the other
		/// col properties.
		/// </summary>
		public virtual int colePart1PipeTypeID
		{
			get
			{
				if(!mGotOrdinals)
				{
					string strMessage = ". Must call Fill() first!";
					throw new Exception("Column ePart1PipeTypeID not in dataset " + this.GetType().Name + strMessage);
				}
				System.GC.KeepAlive(this);
				return mcolPart1PipeTypeID;
			}
		}
		 
		/// <summary>
		/// First part's handle, split across a high and a low Int32 column like the connection's
		/// own handle.
		/// </summary>
		public virtual Int32 ePart1ObjectHandleHi
		{  
			get
			{
				Int32 functionReturnValue = default(Int32);
				functionReturnValue = (Int32) this.GetColumnValue(mcolPart1ObjectHandleHi);
				return functionReturnValue;
			}
			set
			{  
				this.SetColumnValue( mcolPart1ObjectHandleHi, value);
			}
		}

		public virtual int colePart1ObjectHandleHi
		{
			get
			{
				if(!mGotOrdinals)
				{
					string strMessage = ". Must call Fill() first!";
					throw new Exception("Column ePart1ObjectHandleHi not in dataset " + this.GetType().Name + strMessage);
				}
				System.GC.KeepAlive(this);
				return mcolPart1ObjectHandleHi;
			}
		}
		 
		public virtual Int32 ePart1ObjectHandleLo
		{  
			get
			{
				Int32 functionReturnValue = default(Int32);
				functionReturnValue = (Int32) this.GetColumnValue(mcolPart1ObjectHandleLo);
				return functionReturnValue;
			}
			set
			{  
				this.SetColumnValue( mcolPart1ObjectHandleLo, value);
			}
		}

		public virtual int colePart1ObjectHandleLo
		{
			get
			{
				if(!mGotOrdinals)
				{
					string strMessage = ". Must call Fill() first!";
					throw new Exception("Column ePart1ObjectHandleLo not in dataset " + this.GetType().Name + strMessage);
				}
				System.GC.KeepAlive(this);
				return mcolPart1ObjectHandleLo;
			}
		}
		 
		/// <summary>
		/// Drawing of the first part. It is an extended column, so it is present only at Extended
		/// level or above.
		/// </summary>
		public virtual System.Guid ePart1ModelDrawingGUID
		{  
			get
			{
				System.Guid functionReturnValue = System.Guid.Empty;
				functionReturnValue = (System.Guid) this.GetColumnValue(mcolPart1ModelDrawingGUID);
				return functionReturnValue;
			}
			set
			{  
				this.SetColumnValue( mcolPart1ModelDrawingGUID, value);
			}
		}

		public virtual int colePart1ModelDrawingGUID
		{
			get
			{
				if(!mGotOrdinals)
				{
					string strMessage = ". Must call Fill() first!";
					throw new Exception("Column ePart1ModelDrawingGUID not in dataset " + this.GetType().Name + strMessage);
				}
				System.GC.KeepAlive(this);
				return mcolPart1ModelDrawingGUID;
			}
		}
		 
		/// <summary>
		/// Spool GUID and name of the first part. Both are extended columns.
		/// </summary>
		public virtual System.Guid ePart1SpoolGUID
		{  
			get
			{
				System.Guid functionReturnValue = System.Guid.Empty;
				functionReturnValue = (System.Guid) this.GetColumnValue(mcolPart1SpoolGUID);
				return functionReturnValue;
			}
			set
			{  
				this.SetColumnValue( mcolPart1SpoolGUID, value);
			}
		}

		public virtual int colePart1SpoolGUID
		{
			get
			{
				if(!mGotOrdinals)
				{
					string strMessage = ". Must call Fill() first!";
					throw new Exception("Column ePart1SpoolGUID not in dataset " + this.GetType().Name + strMessage);
				}
				System.GC.KeepAlive(this);
				return mcolPart1SpoolGUID;
			}
		}
		 

		public virtual string ePart1SpoolName
		{  
			get
			{
				string functionReturnValue = null;
				functionReturnValue = (string) this.GetColumnValue(mcolPart1SpoolName);
				return functionReturnValue;
			}
			set
			{  
				this.SetColumnValue( mcolPart1SpoolName, value);
			}
		}

		public virtual int colePart1SpoolName
		{
			get
			{
				if(!mGotOrdinals)
				{
					string strMessage = ". Must call Fill() first!";
					throw new Exception("Column ePart1SpoolName not in dataset " + this.GetType().Name + strMessage);
				}
				System.GC.KeepAlive(this);
				return mcolPart1SpoolName;
			}
		}
		 
		/// <summary>
		/// The second part is always an equipment part. That is the only target this attribute
		/// names, unlike the eight pipe-part tables allowed for the first part.
		/// </summary>
		[ForeignKey(typeof(Equip.EQUIP_EquipmentParts), ForeignKeyAttribute.ForeignKeyType.Internal)]

		public virtual System.Guid ePart2EquipmentPartGUID
		{  
			get
			{
				System.Guid functionReturnValue = System.Guid.Empty;
				functionReturnValue = (System.Guid) this.GetColumnValue(mcolPart2EquipmentPartGUID);
				return functionReturnValue;
			}
			set
			{  
				this.SetColumnValue( mcolPart2EquipmentPartGUID, value);
			}
		}

		public virtual int colePart2EquipmentPartGUID
		{
			get
			{
				if(!mGotOrdinals)
				{
					string strMessage = ". Must call Fill() first!";
					throw new Exception("Column ePart2EquipmentPartGUID not in dataset " + this.GetType().Name + strMessage);
				}
				System.GC.KeepAlive(this);
				return mcolPart2EquipmentPartGUID;
			}
		}
		
		/// <summary>
		/// Alias for ePart2EquipmentPartGUID, matching ePart1GUID for the generic second part.
		/// </summary>
		public virtual System.Guid ePart2GUID
		{
			get {return ePart2EquipmentPartGUID;}
			set {ePart2EquipmentPartGUID = value;}
		}
		
		public virtual int colePart2GUID
		{
			get {return colePart2EquipmentPartGUID;}
		}
		 

		public virtual string ePart2Name
		{  
			get
			{
				string functionReturnValue = null;
				functionReturnValue = (string) this.GetColumnValue(mcolPart2Name);
				return functionReturnValue;
			}
			set
			{  
				this.SetColumnValue( mcolPart2Name, value);
			}
		}

		public virtual int colePart2Name
		{
			get
			{
				if(!mGotOrdinals)
				{
					string strMessage = ". Must call Fill() first!";
					throw new Exception("Column ePart2Name not in dataset " + this.GetType().Name + strMessage);
				}
				System.GC.KeepAlive(this);
				return mcolPart2Name;
			}
		}
		 
		/// <summary>
		/// Second part's handle halves, held in the same way as the first part's.
		/// </summary>
		public virtual Int32 ePart2ObjectHandleHi
		{  
			get
			{
				Int32 functionReturnValue = default(Int32);
				functionReturnValue = (Int32) this.GetColumnValue(mcolPart2ObjectHandleHi);
				return functionReturnValue;
			}
			set
			{  
				this.SetColumnValue( mcolPart2ObjectHandleHi, value);
			}
		}

		public virtual int colePart2ObjectHandleHi
		{
			get
			{
				if(!mGotOrdinals)
				{
					string strMessage = ". Must call Fill() first!";
					throw new Exception("Column ePart2ObjectHandleHi not in dataset " + this.GetType().Name + strMessage);
				}
				System.GC.KeepAlive(this);
				return mcolPart2ObjectHandleHi;
			}
		}
		 
		public virtual Int32 ePart2ObjectHandleLo
		{  
			get
			{
				Int32 functionReturnValue = default(Int32);
				functionReturnValue = (Int32) this.GetColumnValue(mcolPart2ObjectHandleLo);
				return functionReturnValue;
			}
			set
			{  
				this.SetColumnValue( mcolPart2ObjectHandleLo, value);
			}
		}

		public virtual int colePart2ObjectHandleLo
		{
			get
			{
				if(!mGotOrdinals)
				{
					string strMessage = ". Must call Fill() first!";
					throw new Exception("Column ePart2ObjectHandleLo not in dataset " + this.GetType().Name + strMessage);
				}
				System.GC.KeepAlive(this);
				return mcolPart2ObjectHandleLo;
			}
		}
		 
		public virtual System.Guid ePart2ModelDrawingGUID
		{  
			get
			{
				System.Guid functionReturnValue = System.Guid.Empty;
				functionReturnValue = (System.Guid) this.GetColumnValue(mcolPart2ModelDrawingGUID);
				return functionReturnValue;
			}
			set
			{  
				this.SetColumnValue( mcolPart2ModelDrawingGUID, value);
			}
		}

		public virtual int colePart2ModelDrawingGUID
		{
			get
			{
				if(!mGotOrdinals)
				{
					string strMessage = ". Must call Fill() first!";
					throw new Exception("Column ePart2ModelDrawingGUID not in dataset " + this.GetType().Name + strMessage);
				}
				System.GC.KeepAlive(this);
				return mcolPart2ModelDrawingGUID;
			}
		}
		 
		public virtual System.Guid ePart2SpoolGUID
		{  
			get
			{
				System.Guid functionReturnValue = System.Guid.Empty;
				functionReturnValue = (System.Guid) this.GetColumnValue(mcolPart2SpoolGUID);
				return functionReturnValue;
			}
			set
			{  
				this.SetColumnValue( mcolPart2SpoolGUID, value);
			}
		}

		public virtual int colePart2SpoolGUID
		{
			get
			{
				if(!mGotOrdinals)
				{
					string strMessage = ". Must call Fill() first!";
					throw new Exception("Column ePart2SpoolGUID not in dataset " + this.GetType().Name + strMessage);
				}
				System.GC.KeepAlive(this);
				return mcolPart2SpoolGUID;
			}
		}
		 

		public virtual string ePart2SpoolName
		{  
			get
			{
				string functionReturnValue = null;
				functionReturnValue = (string) this.GetColumnValue(mcolPart2SpoolName);
				return functionReturnValue;
			}
			set
			{  
				this.SetColumnValue( mcolPart2SpoolName, value);
			}
		}

		public virtual int colePart2SpoolName
		{
			get
			{
				if(!mGotOrdinals)
				{
					string strMessage = ". Must call Fill() first!";
					throw new Exception("Column ePart2SpoolName not in dataset " + this.GetType().Name + strMessage);
				}
				System.GC.KeepAlive(this);
				return mcolPart2SpoolName;
			}
		}
		 
		/// <summary>
		/// Full-level column that carries the first part's drawing path. GetOrdinals only requires
		/// it when DataLevel is Full.
		/// </summary>
		public virtual string fPart1FullModelDrawingPath
		{  
			get
			{
				string functionReturnValue = null;
				functionReturnValue = (string) this.GetColumnValue(mcolPart1FullModelDrawingPath);
				return functionReturnValue;
			}
			set
			{  
				this.SetColumnValue( mcolPart1FullModelDrawingPath, value);
			}
		}

		public virtual int colfPart1FullModelDrawingPath
		{
			get
			{
				if(!mGotOrdinals)
				{
					string strMessage = ". Must call Fill() first!";
					throw new Exception("Column fPart1FullModelDrawingPath not in dataset " + this.GetType().Name + strMessage);
				}
				System.GC.KeepAlive(this);
				return mcolPart1FullModelDrawingPath;
			}
		}
		 

		/// <summary>
		/// Second part's drawing path. It is required only at Full level, like the first part's.
		/// </summary>
		public virtual string fPart2FullModelDrawingPath
		{  
			get
			{
				string functionReturnValue = null;
				functionReturnValue = (string) this.GetColumnValue(mcolPart2FullModelDrawingPath);
				return functionReturnValue;
			}
			set
			{  
				this.SetColumnValue( mcolPart2FullModelDrawingPath, value);
			}
		}

		public virtual int colfPart2FullModelDrawingPath
		{
			get
			{
				if(!mGotOrdinals)
				{
					string strMessage = ". Must call Fill() first!";
					throw new Exception("Column fPart2FullModelDrawingPath not in dataset " + this.GetType().Name + strMessage);
				}
				System.GC.KeepAlive(this);
				return mcolPart2FullModelDrawingPath;
			}
		}
		 
		/// <summary>
		/// Standard-assembly reference, sent on insert and update.
		/// </summary>
		public virtual System.Guid StandardAssemblyStandardGUID
		{  
			get
			{
				System.Guid functionReturnValue = System.Guid.Empty;
				functionReturnValue = (System.Guid) this.GetColumnValue(mcolStandardAssemblyStandardGUID);
				return functionReturnValue;
			}
			set
			{  
				this.SetColumnValue( mcolStandardAssemblyStandardGUID, value);
			}
		}

		public virtual int colStandardAssemblyStandardGUID
		{
			get
			{
				if(!mGotOrdinals)
				{
					string strMessage = ". Must call Fill() first!";
					throw new Exception("Column StandardAssemblyStandardGUID not in dataset " + this.GetType().Name + strMessage);
				}
				System.GC.KeepAlive(this);
				return mcolStandardAssemblyStandardGUID;
			}
		}
		 
		/// <summary>
		/// Instance GUID of the standard assembly, sent on insert and update.
		/// </summary>
		public virtual System.Guid StandardAssemblyInstanceGUID
		{  
			get
			{
				System.Guid functionReturnValue = System.Guid.Empty;
				functionReturnValue = (System.Guid) this.GetColumnValue(mcolStandardAssemblyInstanceGUID);
				return functionReturnValue;
			}
			set
			{  
				this.SetColumnValue( mcolStandardAssemblyInstanceGUID, value);
			}
		}

		public virtual int colStandardAssemblyInstanceGUID
		{
			get
			{
				if(!mGotOrdinals)
				{
					string strMessage = ". Must call Fill() first!";
					throw new Exception("Column StandardAssemblyInstanceGUID not in dataset " + this.GetType().Name + strMessage);
				}
				System.GC.KeepAlive(this);
				return mcolStandardAssemblyInstanceGUID;
			}
		}
		 
		/// <summary>
		/// Part GUID within the standard assembly, sent on insert and update.
		/// </summary>
		public virtual System.Guid StandardAssemblyStandardPartGUID
		{  
			get
			{
				System.Guid functionReturnValue = System.Guid.Empty;
				functionReturnValue = (System.Guid) this.GetColumnValue(mcolStandardAssemblyStandardPartGUID);
				return functionReturnValue;
			}
			set
			{  
				this.SetColumnValue( mcolStandardAssemblyStandardPartGUID, value);
			}
		}

		public virtual int colStandardAssemblyStandardPartGUID
		{
			get
			{
				if(!mGotOrdinals)
				{
					string strMessage = ". Must call Fill() first!";
					throw new Exception("Column StandardAssemblyStandardPartGUID not in dataset " + this.GetType().Name + strMessage);
				}
				System.GC.KeepAlive(this);
				return mcolStandardAssemblyStandardPartGUID;
			}
		}
		

		/// <summary>Get PIPE_AllowableConnections for AllowableConnectionGUID</summary>
		public virtual PIPE_AllowableConnections GetAllowableConnection(DataLevelEnum dl)
		{
			// Creates a new PIPE_AllowableConnections on this instance's connection at the
			// requested data level and fills it with the single row keyed by the current row's
			// AllowableConnectionGUID.
			PIPE_AllowableConnections sds = null;
			sds = new PIPE_AllowableConnections();
			sds.Connection = this.Connection;
			sds.DataLevel = dl;
			// Only the current row's value is used. To cover every selected row, use
			// GetAllowableConnectionForAll.
			sds.FillPKGUID(this.AllowableConnectionGUID);
			System.GC.KeepAlive(this);
			return sds;
		}

		/// <summary>Get PIPE_AllowableConnections into existing storage</summary>
		public virtual int GetAllowableConnectionIntoExisting(PIPE_AllowableConnections sds)
		{


			// Fills the caller's own instance, so its Connection and DataLevel must already be
			// set. It returns 1 if FillPKGUID reports success and 0 otherwise.
			int functionReturnValue = 0;
			functionReturnValue = (sds.FillPKGUID(this.AllowableConnectionGUID) ? 1 : 0);
			System.GC.KeepAlive(this);
			return functionReturnValue;
		}
		 

		/// <summary>Get PIPE_AllowableConnections for AllowableConnectionGUID</summary>
		public virtual PIPE_AllowableConnections GetAllowableConnectionForAll(DataLevelEnum dl)
		{
			// Loads the allowable connections for every selected row at once, not just the current
			// row.
			PIPE_AllowableConnections sds = null;
			sds = new PIPE_AllowableConnections();
			sds.Connection = this.Connection;
			sds.DataLevel = dl;
			// GetSelectedColumnValues is passed colAllowableConnectionGUID. That property throws
			// unless GetOrdinals has completed, so this instance must already hold filled data.
			sds.FillArrayGUID(this.GetSelectedColumnValues<System.Guid>(this.colAllowableConnectionGUID));
			System.GC.KeepAlive(this);
			return sds;
		}

		/// <summary>Get PIPE_AllowableConnections for AllowableConnectionGUID into existing storage</summary>
		public virtual int GetAllowableConnectionForAllIntoExisting(PIPE_AllowableConnections sds)
		{
			// Same as GetAllowableConnectionForAll but into the caller's instance. It returns
			// whatever count FillArrayGUID returns.
			int functionReturnValue = 0;
			functionReturnValue = sds.FillArrayGUID(this.GetSelectedColumnValues<System.Guid>(this.colAllowableConnectionGUID));
			System.GC.KeepAlive(this);
			return functionReturnValue;
		}
		 


		/// <summary>Fill routine for SystemModelDrawing by references</summary>
		public virtual int FillFromSystemModelDrawings(Guid[] pks, int size)
		{
			// Array overload. The size argument is not read; the whole array is passed on as an
			// enumerable.
			return FillFromSystemModelDrawings(pks.AsEnumerable());
		}

		/// <summary>Fill routine for SystemModelDrawing by references</summary>
		public virtual int FillFromSystemModelDrawings(IEnumerable<Guid> pks)
		{

			// Loads the connections tied to the given drawings. The same steps repeat in every
			// FillFrom method: pick a procedure, de-duplicate the keys, pack them as a
			// table-valued parameter or a CSV string, maybe skip an empty fetch, then call Fill.
			DataTable dt = default(DataTable);
			string csv = null;
			dt = null;
			csv = null;

			// Chooses the stored procedure before the keys are attached as its PKs parameter.
			this._SetSelectCommand("CON_spPipeEquipPipeConnectionGetAllFromSystemModelDrawings");
			
			// Distinct removes repeated keys. For example, keys A, A, B become A, B, so two keys
			// are sent instead of three. It is skipped when pks is null.
			if(pks != null)
				pks = pks.Distinct();

			// mRetrieveDataUsingTVP picks how the keys travel: as a structured table parameter, or
			// as one text parameter holding a comma-separated list.
			if (mRetrieveDataUsingTVP)
			{
				dt = pks.arr_to_distinct_tvp();
				
				// Returns 0 without querying, and clears QueueNextFill, when the key table is
				// empty and mMaxPrevFill is at or above the integer value of DataLevel. For
				// example, with mMaxPrevFill 2 and a DataLevel that casts to 1, an empty key list
				// skips the fetch; with mMaxPrevFill 0 it still calls Fill.
				if (mMaxPrevFill >= (int)DataLevel && dt.Rows.Count == 0)
				{
					QueueNextFill = false;
					return 0;
				}
				// Attaches the distinct key table as the structured parameter named PKs.
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", dt);
			}
			else
			{
				// CSV path. An empty list gives a string of length 0, which the next check tests
				// for.
				csv = pks.arr_to_csv();
				
				// The same skip rule as the table path, tested on the CSV string's length instead
				// of a row count.
				if (mMaxPrevFill >= (int)DataLevel && csv.Length == 0)
				{
					QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", csv);
			}



			// Fill runs the chosen procedure with the PKs parameter. Its count is returned as-is,
			// and the KeepAlive keeps this instance reachable until Fill returns.
			int functionReturnValue = this.Fill();
			System.GC.KeepAlive(this);
			return functionReturnValue;
		}

		/// <summary> Fill routine for SystemModelDrawing by reference</summary>
		public virtual int FillFromSystemModelDrawing(Guid SystemModelDrawingGUID)
		{
			// Wraps one drawing GUID in a one-item list and uses the list-based fill, so it
			// follows the same early-exit rule.
			List<Guid> pks = null;
			pks = new List<Guid>();
		
			pks.Add(SystemModelDrawingGUID);
			System.GC.KeepAlive(this);
			return FillFromSystemModelDrawings(pks);
		}

		/// <summary>Fill routine for Spool by references</summary>
		public virtual int FillFromSpools(Guid[] pks, int size)
		{
			// Array overload for spools. The size argument is not read.
			return FillFromSpools(pks.AsEnumerable());
		}

		/// <summary>Fill routine for Spool by references</summary>
		public virtual int FillFromSpools(IEnumerable<Guid> pks)
		{

			DataTable dt = default(DataTable);
			string csv = null;
			dt = null;
			csv = null;

			// Selects by spool keys. The rest of the method follows the same steps as
			// FillFromSystemModelDrawings.
			this._SetSelectCommand("CON_spPipeEquipPipeConnectionGetAllFromSpools");
			
			if(pks != null)
				pks = pks.Distinct();

			if (mRetrieveDataUsingTVP)
			{
				dt = pks.arr_to_distinct_tvp();
				
				// Empty-key skip for spools, using the same mMaxPrevFill and DataLevel test.
				if (mMaxPrevFill >= (int)DataLevel && dt.Rows.Count == 0)
				{
					QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", dt);
			}
			else
			{
				csv = pks.arr_to_csv();
				
				if (mMaxPrevFill >= (int)DataLevel && csv.Length == 0)
				{
					QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", csv);
			}



			int functionReturnValue = this.Fill();
			System.GC.KeepAlive(this);
			return functionReturnValue;
		}

		/// <summary> Fill routine for Spool by reference</summary>
		public virtual int FillFromSpool(Guid SpoolGUID)
		{
			// Single-spool form, passed on as a one-item list.
			List<Guid> pks = null;
			pks = new List<Guid>();
		
			pks.Add(SpoolGUID);
			System.GC.KeepAlive(this);
			return FillFromSpools(pks);
		}

		/// <summary>Fill routine for Part by references</summary>
		public virtual int FillFromParts(Guid[] pks, int size)
		{
			// Array overload for parts. The size argument is not read.
			return FillFromParts(pks.AsEnumerable());
		}

		/// <summary>Fill routine for Part by references</summary>
		[LoadStrategyFill(typeof(PIPE_PartBranchs))]
		[LoadStrategyFill(typeof(PIPE_PartCaps))]
		[LoadStrategyFill(typeof(PIPE_PartCrosses))]
		[LoadStrategyFill(typeof(PIPE_PartElbows))]
		[LoadStrategyFill(typeof(PIPE_PartPipes))]
		[LoadStrategyFill(typeof(PIPE_PartReducers))]
		[LoadStrategyFill(typeof(PIPE_PartValves))]
		[LoadStrategyFill(typeof(EQUIP_EquipmentParts))]
		[LoadStrategyFill(typeof(PIPE_PartConnectors))]
		public virtual int FillFromParts(IEnumerable<Guid> pks)
		{

			DataTable dt = default(DataTable);
			string csv = null;
			dt = null;
			csv = null;

			// Selects by generic part keys. The LoadStrategyFill attributes name the nine part
			// tables, pipe and equipment, from which this fill can be reached.
			this._SetSelectCommand("CON_spPipeEquipPipeConnectionGetAllFromParts");
			
			if(pks != null)
				pks = pks.Distinct();

			if (mRetrieveDataUsingTVP)
			{
				dt = pks.arr_to_distinct_tvp();
				
				// Empty-key skip for parts, using the same rule as the other fills.
				if (mMaxPrevFill >= (int)DataLevel && dt.Rows.Count == 0)
				{
					QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", dt);
			}
			else
			{
				csv = pks.arr_to_csv();
				
				if (mMaxPrevFill >= (int)DataLevel && csv.Length == 0)
				{
					QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", csv);
			}



			// Returns Fill's result and keeps this instance alive until Fill has returned.
			int functionReturnValue = this.Fill();
			System.GC.KeepAlive(this);
			return functionReturnValue;
		}

		/// <summary> Fill routine for Part by reference</summary>
		public virtual int FillFromPart(Guid PartGUID)
		{
			// Single-part form, passed on as a one-item list.
			List<Guid> pks = null;
			pks = new List<Guid>();
		
			pks.Add(PartGUID);
			System.GC.KeepAlive(this);
			return FillFromParts(pks);
		}

		/// <summary>Fill routine for EquipmentPart by references</summary>
		public virtual int FillFromEquipmentParts(Guid[] pks, int size)
		{
			// Array overload for equipment parts. The size argument is not read.
			return FillFromEquipmentParts(pks.AsEnumerable());
		}

		/// <summary>Fill routine for EquipmentPart by references</summary>
		public virtual int FillFromEquipmentParts(IEnumerable<Guid> pks)
		{

			DataTable dt = default(DataTable);
			string csv = null;
			dt = null;
			csv = null;

			// Selects by equipment-part keys, so only connections on those equipment parts are
			// returned.
			this._SetSelectCommand("CON_spPipeEquipPipeConnectionGetAllFromEquipmentParts");
			
			if(pks != null)
				pks = pks.Distinct();

			if (mRetrieveDataUsingTVP)
			{
				dt = pks.arr_to_distinct_tvp();
				
				// Empty-key skip for equipment parts, using the same rule.
				if (mMaxPrevFill >= (int)DataLevel && dt.Rows.Count == 0)
				{
					QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", dt);
			}
			else
			{
				csv = pks.arr_to_csv();
				
				if (mMaxPrevFill >= (int)DataLevel && csv.Length == 0)
				{
					QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", csv);
			}



			int functionReturnValue = this.Fill();
			System.GC.KeepAlive(this);
			return functionReturnValue;
		}

		/// <summary> Fill routine for EquipmentPart by reference</summary>
		public virtual int FillFromEquipmentPart(Guid EquipmentPartGUID)
		{
			// Single-equipment-part form, passed on as a one-item list.
			List<Guid> pks = null;
			pks = new List<Guid>();
		
			pks.Add(EquipmentPartGUID);
			System.GC.KeepAlive(this);
			return FillFromEquipmentParts(pks);
		}

		/// <summary>Fill routine for PipePart by references</summary>
		public virtual int FillFromPipeParts(Guid[] pks, int size)
		{
			// Array overload for pipe parts. The size argument is not read.
			return FillFromPipeParts(pks.AsEnumerable());
		}

		/// <summary>Fill routine for PipePart by references</summary>
		public virtual int FillFromPipeParts(IEnumerable<Guid> pks)
		{

			DataTable dt = default(DataTable);
			string csv = null;
			dt = null;
			csv = null;

			// Selects by pipe-part keys, the first-part side of each connection.
			this._SetSelectCommand("CON_spPipeEquipPipeConnectionGetAllFromPipeParts");
			
			if(pks != null)
				pks = pks.Distinct();

			if (mRetrieveDataUsingTVP)
			{
				dt = pks.arr_to_distinct_tvp();
				
				// Empty-key skip for pipe parts, using the same rule.
				if (mMaxPrevFill >= (int)DataLevel && dt.Rows.Count == 0)
				{
					QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", dt);
			}
			else
			{
				csv = pks.arr_to_csv();
				
				if (mMaxPrevFill >= (int)DataLevel && csv.Length == 0)
				{
					QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", csv);
			}



			int functionReturnValue = this.Fill();
			System.GC.KeepAlive(this);
			return functionReturnValue;
		}

		/// <summary> Fill routine for PipePart by reference</summary>
		public virtual int FillFromPipePart(Guid PipePartGUID)
		{
			// Single-pipe-part form, passed on as a one-item list.
			List<Guid> pks = null;
			pks = new List<Guid>();
		
			pks.Add(PipePartGUID);
			System.GC.KeepAlive(this);
			return FillFromPipeParts(pks);
		}

		/// <summary>Fill routine for AllowableConnection by references</summary>
		public virtual int FillFromAllowableConnections(Guid[] pks, int size)
		{
			// Array overload for allowable connections. The size argument is not read.
			return FillFromAllowableConnections(pks.AsEnumerable());
		}

		/// <summary>Fill routine for AllowableConnection by references</summary>
		public virtual int FillFromAllowableConnections(IEnumerable<Guid> pks)
		{

			DataTable dt = default(DataTable);
			string csv = null;
			dt = null;
			csv = null;

			// Selects the connections that use any of the given allowable connections.
			this._SetSelectCommand("CON_spPipeEquipPipeConnectionGetAllFromAllowableConnections");
			
			if(pks != null)
				pks = pks.Distinct();

			if (mRetrieveDataUsingTVP)
			{
				dt = pks.arr_to_distinct_tvp();
				
				// Empty-key skip for allowable connections, using the same rule.
				if (mMaxPrevFill >= (int)DataLevel && dt.Rows.Count == 0)
				{
					QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", dt);
			}
			else
			{
				csv = pks.arr_to_csv();
				
				if (mMaxPrevFill >= (int)DataLevel && csv.Length == 0)
				{
					QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", csv);
			}



			int functionReturnValue = this.Fill();
			System.GC.KeepAlive(this);
			return functionReturnValue;
		}

		/// <summary> Fill routine for AllowableConnection by reference</summary>
		public virtual int FillFromAllowableConnection(Guid AllowableConnectionGUID)
		{
			// Single-key form. Its parameter shadows the AllowableConnectionGUID property, so the
			// value added to the list is the argument, not the current row's column.
			List<Guid> pks = null;
			pks = new List<Guid>();
		
			pks.Add(AllowableConnectionGUID);
			System.GC.KeepAlive(this);
			return FillFromAllowableConnections(pks);
		}



			/// <summary>
			/// Fills from a procedure that takes no key parameter, so there is no de-duplication or
			/// empty-list skip here.
			/// </summary>
			public virtual int FillFromNotProjectSplit()
			{
		


			// Only the procedure is set. No PKs parameter is attached before Fill runs.
			this._SetSelectCommand("CON_spPipeEquipPipeConnectionGetAllFromNotProjectSplit");


			// Returns Fill's count directly.
			int functionReturnValue = this.Fill();
			return functionReturnValue;
		}
	}
}
