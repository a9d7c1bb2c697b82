/*
 * Builds the data adapter and column map behind the pipe-type string attribute join dataset, and
 * adds typed copy, merge and read-only view helpers. GetDataAdapter creates the insert, update and
 * delete stored-procedure commands with their parameters, and names the array select procedure.
 * GetOrdinals resolves each column name in the first table of the loaded data set into the ordinal
 * fields that the property accessors use. The class is exposed to COM under a fixed GUID with no
 * generated class interface, so COM callers reach it through
 * IPIPE_PipeTypeStringAttributePartJoins. The copy and merge helpers forward to the base class,
 * and supply true for NewPK where the caller omits it.
 */
using System;
using System.Runtime.InteropServices;
using System.Data;
using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.PipePart
{
	/// <summary>
	/// Summary description for PIPE_PipeTypeStringAttributePartJoins dataset
	/// </summary>
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[WorkShareType(WorkShareTypeAttribute.WorkShareType.Background, WorkShareTypeAttribute.ImportOptions.AddNew)]
	[Guid("C4AB18B1-6D1D-4DC2-B917-ACD6E6624242")]
	public partial class PIPE_PipeTypeStringAttributePartJoins : BelviNor , IPIPE_PipeTypeStringAttributePartJoins 
	{
		/// <summary>
		/// These are ordinals into the first table's columns. They start at 0, GetOrdinals
		/// overwrites them, and mGotOrdinals guards them until then.
		/// </summary>
		private Int32 mcolPipeTypeStringAttributePartJoinGUID = 0;
		private Int32 mcolPipeTypeID = 0;
		private Int32 mcolStringAttributeGUID = 0;
		private Int32 mcolAttributeRequiredFlagID = 0;
		private Int32 mcolDefaultValue = 0;
		private Int32 mcolStringAttributeName = 0;

		#region Constructors

		public override void GetDataAdapter()
		{
			System.Data.IDataParameter paramTimestamp = null;

			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection) as System.Data.IDbDataAdapter;
			// Only the array select procedure has command text; the single-row and select-all
			// texts are empty strings.
			mBaseSelectOneCommandText = string.Empty;
			mBaseSelectArrayCommandText = "PIPE_spPipeTypeStringAttributePartJoinGetArray";
			mBaseSelectAllCommandText = string.Empty;
			mRetrieveDataAsArray = true;
			mDataAdapter.InsertCommand = mConnection.CreateCommand("PIPE_spPipeTypeStringAttributePartJoinAdd", "dbo.", mInsertCommandTimeout) as System.Data.IDbCommand;
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("PIPE_spPipeTypeStringAttributePartJoinUpdate", "dbo.", mUpdateCommandTimeout) as System.Data.IDbCommand;
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("PIPE_spPipeTypeStringAttributePartJoinDel", "dbo.", mDeleteCommandTimeout) as System.Data.IDbCommand;
			mPKColumnName = "PipeTypeStringAttributePartJoinGUID";

			paramTimestamp = null;

			// Insert and update take the same five writable columns in the same order, with
			// DefaultValue sized at 255 characters. Delete takes only the primary key.
			// StringAttributeName gets no parameter on any command.
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "PipeTypeStringAttributePartJoinGUID");
			Utilities.AddParameterByte(mDataAdapter.InsertCommand, "PipeTypeID");
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "StringAttributeGUID");
			Utilities.AddParameterByte(mDataAdapter.InsertCommand, "AttributeRequiredFlagID");
			Utilities.AddParameterString(mDataAdapter.InsertCommand, "DefaultValue", 255);
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "PipeTypeStringAttributePartJoinGUID");
			Utilities.AddParameterByte(mDataAdapter.UpdateCommand, "PipeTypeID");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "StringAttributeGUID");
			Utilities.AddParameterByte(mDataAdapter.UpdateCommand, "AttributeRequiredFlagID");
			Utilities.AddParameterString(mDataAdapter.UpdateCommand, "DefaultValue", 255);
			Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "PipeTypeStringAttributePartJoinGUID");
			// After the column parameters, each of the three commands also receives the
			// connection's UserGUID as a fixed value.
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
			// RowVersion is output-only on insert, since a new row has no version yet. On update
			// it is input-output, so the stored version is sent and the new one read back. On
			// delete it keeps whatever direction AddParameterTimestamp gives it.
			paramTimestamp = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
			paramTimestamp.Direction = System.Data.ParameterDirection.Output;
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);
			paramTimestamp = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
			paramTimestamp.Direction = System.Data.ParameterDirection.InputOutput;
			Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");
			
			GC.KeepAlive(this);
		}

		public override void GetOrdinals()
		{
			// IndexOf returns -1 for a missing name. Checking each required column makes the load
			// fail with that column named, instead of mapping a wrong ordinal.
			mcolPipeTypeStringAttributePartJoinGUID = mDataSet.Tables[0].Columns.IndexOf("PipeTypeStringAttributePartJoinGUID");
			if (mcolPipeTypeStringAttributePartJoinGUID == -1)
			{
				throw new Exception("Column PipeTypeStringAttributePartJoinGUID not being returned to dataset " + GetType().Name);
			}
			// The Contains check keeps mUpdatableColumnOrdinals free of duplicates. If GetOrdinals
			// runs twice, each ordinal is still added only once.
			if (!mUpdatableColumnOrdinals.Contains(mcolPipeTypeStringAttributePartJoinGUID))
			{
				mUpdatableColumnOrdinals.Add(mcolPipeTypeStringAttributePartJoinGUID);
			}
			// The join GUID column doubles as the primary key, matching the mPKColumnName that
			// GetDataAdapter sets.
			mcolPrimaryKey = mcolPipeTypeStringAttributePartJoinGUID;
			mcolPipeTypeID = mDataSet.Tables[0].Columns.IndexOf("PipeTypeID");
			if (mcolPipeTypeID == -1)
			{
				throw new Exception("Column PipeTypeID not being returned to dataset " + GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolPipeTypeID))
			{
				mUpdatableColumnOrdinals.Add(mcolPipeTypeID);
			}
			mcolStringAttributeGUID = mDataSet.Tables[0].Columns.IndexOf("StringAttributeGUID");
			if (mcolStringAttributeGUID == -1)
			{
				throw new Exception("Column StringAttributeGUID not being returned to dataset " + GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolStringAttributeGUID))
			{
				mUpdatableColumnOrdinals.Add(mcolStringAttributeGUID);
			}
			mcolAttributeRequiredFlagID = mDataSet.Tables[0].Columns.IndexOf("AttributeRequiredFlagID");
			if (mcolAttributeRequiredFlagID == -1)
			{
				throw new Exception("Column AttributeRequiredFlagID not being returned to dataset " + GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolAttributeRequiredFlagID))
			{
				mUpdatableColumnOrdinals.Add(mcolAttributeRequiredFlagID);
			}
			mcolDefaultValue = mDataSet.Tables[0].Columns.IndexOf("DefaultValue");
			if (mcolDefaultValue == -1)
			{
				throw new Exception("Column DefaultValue not being returned to dataset " + GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolDefaultValue))
			{
				mUpdatableColumnOrdinals.Add(mcolDefaultValue);
			}
			mcolStringAttributeName = mDataSet.Tables[0].Columns.IndexOf("StringAttributeName");
			// The joined attribute name is required only when DataLevel is Extended or higher. It
			// is tracked among the extended ordinals, not the updatable ones.
			if ((DataLevel >= DataLevelEnum.Extended) && (mcolStringAttributeName == -1))
			{
				throw new Exception("Column StringAttributeName not being returned to dataset " + GetType().Name);
			}
			if (!mExtendedColumnOrdinals.Contains(mcolStringAttributeName))
			{
				mExtendedColumnOrdinals.Add(mcolStringAttributeName);
			}
			// The flag is set only after every lookup above succeeds, so an exception earlier
			// leaves it as it was.
			mGotOrdinals = true;
		}
		#endregion

		#region Convert Methods
		/// <summary>
		/// Returns a typed read-only view over the top of this table.
		/// </summary>
		/// <returns>A typed read-only view.</returns>
		public virtual IPIPE_PipeTypeStringAttributePartJoins GetReadOnlyView()
		{
			// The base result is cast to this concrete class before it is returned as the
			// interface. A view of any other type makes this cast throw InvalidCastException.
			IPIPE_PipeTypeStringAttributePartJoins dsRet = (PIPE_PipeTypeStringAttributePartJoins)_GetReadOnlyView();
			return dsRet;
		}

		#endregion

		#region CopyRowFromDS Methods

		/// <summary>
		/// Copies a row from typed dataset.
		/// </summary>
		public virtual void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
			base.CopyRowFromDS(ds, NewPK);
		}

		/// <summary>
		/// The overloads without a NewPK argument always pass true for it.
		/// </summary>
		public virtual void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds)
		{
			base.CopyRowFromDS(ds, true);
		}
		public virtual void CopyRowFromDS(MideRo.DataLayer.PipePart.PIPE_PipeTypeStringAttributePartJoins ds)
		{
			base.CopyRowFromDS(ds, true);
		}
		/// <summary>
		/// Copies a row from typed dataset, this overload used for COM Interop.
		/// </summary>
		public virtual void CopyRowFromDSCOM(MideRo.DataLayer.PipePart.PIPE_PipeTypeStringAttributePartJoins ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
			// This makes the same base call as the two-argument overload. The bool is marshalled
			// as a single byte for COM callers.
			base.CopyRowFromDS(ds, NewPK);
		}
		#endregion

		#region MergeDataset Methods
		/// <summary>
		/// Merges the passed in data set with the current one.
		/// </summary>
		public virtual void MergeDataset(MideRo.DataLayer.PipePart.PIPE_PipeTypeStringAttributePartJoins ds, MideRo.DataLayer.Gen.RefreshMethod method)
		{
			// Unwraps the typed dataset to its underlying DataSet before handing it, with the
			// refresh method, to the base merge. A null ds therefore throws NullReferenceException
			// here.
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}

		#endregion
	}
}
