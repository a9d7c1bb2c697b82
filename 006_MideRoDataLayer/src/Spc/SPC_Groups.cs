/*
 * Holds space allocation groups, each a GroupGUID and a GroupName. GetDataAdapter names the stored
 * procedures and builds their parameters. GetOrdinals maps both column names to ordinals, marks
 * them updatable and makes GroupGUID the key.
 */
using System;
using System.Data;
using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.Spc
{
	/// <summary>
	/// Dataset wrapper for the space allocation groups that SPC_SpaceAllocations.GroupGUID points
	/// to; name conventions take the GroupName of a space allocation's group. Reads go through the
	/// array procedure, writes through the Add, Update and Del procedures.
	/// </summary>
	public class SPC_Groups : BelviNor
	{
		private int mcolGroupGUID;
		private int mcolGroupName;

		/// <summary>
		/// Only the array procedure is given for reading; the single-row and all-rows select texts
		/// stay empty.
		/// </summary>
		public override void GetDataAdapter()
		{
			IDataParameter RowVersionParameter = null;
			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
			mBaseSelectOneCommandText = string.Empty;
			mBaseSelectArrayCommandText = "SPC_spGroupGetArray";
			mBaseSelectAllCommandText = string.Empty;
			mRetrieveDataAsArray = true;

			mDataAdapter.InsertCommand = mConnection.CreateCommand("SPC_spGroupAdd", "dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("SPC_spGroupUpdate", "dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("SPC_spGroupDel", "dbo.", mDeleteCommandTimeout);
			mPKColumnName = "GroupGUID";

			// Insert and update carry the key and a name of up to 100 characters; delete carries
			// only the key.
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "GroupGUID");
			Utilities.AddParameterString(mDataAdapter.InsertCommand, "GroupName", 100);
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "GroupGUID");
			Utilities.AddParameterString(mDataAdapter.UpdateCommand, "GroupName", 100);
			Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "GroupGUID");

			// Every command also gets the current user's GUID and a RowVersion timestamp. Insert
			// reads the new version back, update sends the held version and reads the new one, and
			// delete only sends it.
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
			RowVersionParameter = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
			RowVersionParameter.Direction = ParameterDirection.Output;
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
			RowVersionParameter = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
			RowVersionParameter.Direction = ParameterDirection.InputOutput;
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);
			Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");
			GC.KeepAlive(this);
		}

		public override void GetOrdinals()
		{
			// IndexOf gives -1 when the procedure did not return the column, and that becomes an
			// exception naming the class.
			if ((mcolGroupGUID = mDataSet.Tables[0].Columns.IndexOf("GroupGUID")) == -1)
				throw (new Exception("Column GroupGUID not being returned to dataset " + GetType().Name));
			// The Contains check keeps an ordinal from entering the updatable list twice if
			// GetOrdinals runs again.
			if (!(mUpdatableColumnOrdinals.Contains(mcolGroupGUID)))
				mUpdatableColumnOrdinals.Add(mcolGroupGUID);
			mcolPrimaryKey = mcolGroupGUID;
			if ((mcolGroupName = mDataSet.Tables[0].Columns.IndexOf("GroupName")) == -1)
				throw (new Exception("Column GroupName not being returned to dataset " + GetType().Name));
			if (!(mUpdatableColumnOrdinals.Contains(mcolGroupName)))
				mUpdatableColumnOrdinals.Add(mcolGroupName);
			// This is set last, so it is true only once both columns were found.
			mGotOrdinals = true;
		}

		public override string UserFriendlyClassName
		{
			get
			{
				return "Space Allocation Groups";
			}
		}
	}
}
