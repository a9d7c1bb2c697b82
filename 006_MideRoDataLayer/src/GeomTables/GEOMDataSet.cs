using System;
using System.Data;
using System.Runtime.InteropServices;

using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.Geom
{
	/// <summary>
	/// Common part of the GEOM_ table wrappers. Each GEOM table is keyed by one GUID column and is
	/// read and written through the procedures GEOM_sp&lt;Entity&gt;GetArray, Add, Update and Del
	/// (the same entity name as in GEOM_sp&lt;Entity&gt;Import and ExportToXML). A table with
	/// columns of its own adds their parameters and ordinals through the two hooks below.
	/// </summary>
	[ComVisible(false)]
	public abstract class GEOMDataSet : BelviNor
	{
		private readonly string mEntityName;

		protected GEOMDataSet(string entityName, string pkColumnName)
		{
			mEntityName = entityName;
			mPKColumnName = pkColumnName;
		}

		public override void GetDataAdapter()
		{
			IDataParameter parameter = null;

			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);

			mBaseSelectOneCommandText = string.Empty;
			mBaseSelectArrayCommandText = "GEOM_sp" + mEntityName + "GetArray";
			mBaseSelectAllCommandText = string.Empty;

			// Geometry rows are only ever loaded by key (or through a FillFrom procedure).
			mRetrieveDataAsArray = true;

			mDataAdapter.InsertCommand = mConnection.CreateCommand("GEOM_sp" + mEntityName + "Add",
				"dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("GEOM_sp" + mEntityName + "Update",
				"dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("GEOM_sp" + mEntityName + "Del",
				"dbo.", mDeleteCommandTimeout);

			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, mPKColumnName);
			AddColumnParameters(mDataAdapter.InsertCommand);

			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, mPKColumnName);
			AddColumnParameters(mDataAdapter.UpdateCommand);

			Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, mPKColumnName);

			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
			// Output only: the server gives the new row its first version.
			parameter = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
			parameter.Direction = ParameterDirection.Output;

			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);
			// Update sends the version the row was read with and receives the new one.
			parameter = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
			parameter.Direction = ParameterDirection.InputOutput;

			Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");

			GC.KeepAlive(this);
		}

		public override void GetOrdinals()
		{
			mcolPrimaryKey = GetColumnOrdinal(mPKColumnName);
			GetColumnOrdinals();
			// Set last, so the col properties stay unusable if a lookup above threw.
			mGotOrdinals = true;
		}

		/// <summary>
		/// Adds the insert/update parameters of the table's own columns (besides the key).
		/// </summary>
		protected virtual void AddColumnParameters(IDbCommand command)
		{
		}

		/// <summary>
		/// Looks up the ordinals of the table's own columns (besides the key).
		/// </summary>
		protected virtual void GetColumnOrdinals()
		{
		}

		/// <summary>
		/// Ordinal of an updatable column; a column the procedure did not return throws.
		/// </summary>
		protected int GetColumnOrdinal(string columnName)
		{
			int ordinal = mDataSet.Tables[0].Columns.IndexOf(columnName);
			if (ordinal == -1)
				throw new Exception("Column " + columnName + " not being returned to dataset " + GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(ordinal))
				mUpdatableColumnOrdinals.Add(ordinal);
			return ordinal;
		}
	}
}
