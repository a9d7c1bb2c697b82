/*
 * Wraps a one-table dataset of usage rows with four columns, loaded by a stored procedure keyed on
 * an object GUID. GetDataAdapter prepares the adapter and the parameters shared by the insert,
 * update and delete commands. GetOrdinals then finds each column's position in the first table.
 * The typed properties and col* accessors work through those stored positions. FillFromObject is
 * the only fill method that loads data, and BaseDatasetType ties these rows to the GEN_TextStyles
 * dataset.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace MideRo.DataLayer.Gen
{
	#region Wrapper Class GEN_TextStyleUsage
	public class GEN_TextStyleUsage : SCDataSet, IGEN_Usage
	{
		#region Column List Definition

		/// <summary>
		/// Column positions in Tables[0]. Each stays at the int default 0 until GetOrdinals assigns
		/// it.
		/// </summary>
		private int                   mcolTextStyleUsageGUID;
		private int                   mcolType;
		private int                   mcolName;
		private int                   mcolDetails;

		#endregion

		#region Utility Functions
		/// <summary>
		/// Builds the adapter on the current connection. Each of the three write commands gets the
		/// connection's UserGUID as a fixed value and a RowVersion timestamp parameter.
		/// </summary>
		public override void GetDataAdapter()
		{
			#region Local Variables
			IDataParameter       parameter = null;
			#endregion

			mDataAdapter = Utilities.GetDataAdapter( mConnection.Connection );
			mBaseGetSchemaCommandText = "GEN_spTextStyleUsageGetSchema";
			// The select texts stay empty because FillFromObject installs its own select command
			// through _SetSelectCommand.
			mBaseSelectOneCommandText   = String.Empty;
			mBaseSelectArrayCommandText = String.Empty;
			mBaseSelectAllCommandText   = String.Empty;

			mDataAdapter.InsertCommand  = mConnection.CreateCommand(String.Empty,
				"dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand  = mConnection.CreateCommand(String.Empty,
				"dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand  = mConnection.CreateCommand(String.Empty,
				"dbo.", mDeleteCommandTimeout);

			mPKColumnName = "TextStyleUsageGUID";
			parameter = null;

			Utilities.AddParameterGuidVal( mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID );
			// RowVersion direction differs per command: Output on insert, InputOutput on update,
			// and the default direction on delete.
			parameter = Utilities.AddParameterTimestamp( mDataAdapter.InsertCommand, "RowVersion" );
			parameter.Direction = ParameterDirection.Output;
			Utilities.AddParameterGuidVal( mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID );
			Utilities.AddParameterGuidVal( mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID );
			parameter = Utilities.AddParameterTimestamp( mDataAdapter.UpdateCommand, "RowVersion" );
			parameter.Direction = ParameterDirection.InputOutput;
			Utilities.AddParameterTimestamp( mDataAdapter.DeleteCommand, "RowVersion" );

			// Keeps this instance reachable by the garbage collector until the method reaches this
			// point. The same call ends several getters below.
			GC.KeepAlive( this );
		}

		/// <summary>
		/// Throws a plain Exception naming the column if the result set lacks it. Each ordinal
		/// found is added to mUpdatableColumnOrdinals only when it is not already there, so a
		/// repeat call adds no duplicates.
		/// </summary>
		public override void GetOrdinals()
		{
			#region Ordinal for TextStyleUsageGUID
			mcolTextStyleUsageGUID = mDataSet.Tables[0].Columns.IndexOf("TextStyleUsageGUID");
			if ( mcolTextStyleUsageGUID == -1 )
			{
				throw new Exception("Column TextStyleUsageGUID not being returned to dataset " + this.GetType().Name);
			}
			else
			{
				if ( !mUpdatableColumnOrdinals.Contains( mcolTextStyleUsageGUID ))
					mUpdatableColumnOrdinals.Add( mcolTextStyleUsageGUID );
			}
			// The GUID column's ordinal also serves as the primary-key ordinal, matching
			// mPKColumnName.
			mcolPrimaryKey = mcolTextStyleUsageGUID;
			#endregion

			#region Ordinal for Type
			mcolType = mDataSet.Tables[0].Columns.IndexOf("Type");
			if ( mcolType == -1 )
			{
				throw new Exception("Column Type not being returned to dataset " + this.GetType().Name);
			}
			else
			{
				if ( !mUpdatableColumnOrdinals.Contains( mcolType ))
					mUpdatableColumnOrdinals.Add( mcolType );
			}
			#endregion

			#region Ordinal for Name
			mcolName = mDataSet.Tables[0].Columns.IndexOf("Name");
			if ( mcolName == -1 )
			{
				throw new Exception("Column Name not being returned to dataset " + this.GetType().Name);
			}
			else
			{
				if ( !mUpdatableColumnOrdinals.Contains( mcolName ))
					mUpdatableColumnOrdinals.Add( mcolName );
			}
			#endregion

			#region Ordinal for Details
			mcolDetails = mDataSet.Tables[0].Columns.IndexOf("Details");
			if ( mcolDetails == -1 )
			{
				throw new Exception("Column Details not being returned to dataset " + this.GetType().Name);
			}
			else
			{
				if ( !mUpdatableColumnOrdinals.Contains( mcolDetails ))
					mUpdatableColumnOrdinals.Add( mcolDetails );
			}
			#endregion

			// This flag is set last, so it becomes true only when all four columns were found; a
			// throw above leaves it unchanged.
			mGotOrdinals = true;
		}
		#endregion Utility Functions

		#region Typed Access to Table Columns
		/// <summary>
		/// Returns the TextStyleUsageGUID value
		/// </summary>
		public virtual System.Guid TextStyleUsageGUID
		{
			get
			{
				// A direct cast, so any value other than a Guid from GetColumnValue throws
				// InvalidCastException.
				System.Guid retVal = (System.Guid)GetColumnValue(mcolTextStyleUsageGUID);

				return retVal;
			}
			set
			{
				SetColumnValue(mcolTextStyleUsageGUID, value);
			}
		}
		/// <summary>
		/// Refuses to answer before GetOrdinals completes, because the field would still read 0 and
		/// point at the first column.
		/// </summary>
		public virtual int colTextStyleUsageGUID
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw(new Exception("Column TextStyleUsageGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
				}
			
				int retVal =mcolTextStyleUsageGUID; 
				GC.KeepAlive( this );
				return retVal;
			}
		}

		/// <summary>
		/// Returns the Type value
		/// </summary>
		public virtual string Type
		{
			get
			{
				string retVal = (string)GetColumnValue(mcolType);

				return retVal;
			}
			set
			{
				SetColumnValue(mcolType, value);
			}
		}
		public virtual int colType
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw(new Exception("Column Type not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
				}
			
				int retVal =mcolType; 
				GC.KeepAlive( this );
				return retVal;
			}
		}

		/// <summary>
		/// Returns the Name value
		/// </summary>
		public virtual string Name
		{
			get
			{
				string retVal = (string)GetColumnValue(mcolName);

				return retVal;
			}
			set
			{
				SetColumnValue(mcolName, value);
			}
		}
		public virtual int colName
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw(new Exception("Column Name not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
				}
			
				int retVal =mcolName; 
				GC.KeepAlive( this );
				return retVal;
			}
		}

		/// <summary>
		/// Returns the Details value
		/// </summary>
		public virtual string Details
		{
			get
			{
				string retVal = (string)GetColumnValue(mcolDetails);

				return retVal;
			}
			set
			{
				SetColumnValue(mcolDetails, value);
			}
		}
		public virtual int colDetails
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw(new Exception("Column Details not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
				}
			
				int retVal =mcolDetails; 
				GC.KeepAlive( this );
				return retVal;
			}
		}
		#endregion Typed Access to Table Columns


		public virtual Type BaseDatasetType
		{
			get
			{
				Type retVal = typeof(GEN_TextStyles);
				GC.KeepAlive( this );
				return retVal;
			}
		}

		public override string UserFriendlyClassName
		{
			get
			{
				return "Text Style Usage";
			}
		}


		/// <summary>
		/// Installs GEN_spTextStyleUsage as the select command, then binds ObjectGUID to that
		/// command and returns Fill's result.
		/// </summary>
		public virtual int FillFromObject(System.Guid ObjectGUID)
		{
			_SetSelectCommand("GEN_spTextStyleUsage");
			Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "ObjectGUID", ObjectGUID);

			int retVal = this.Fill( );
			GC.KeepAlive( this );
			return retVal;
		}

		/// <summary>
		/// The general fill entry points all throw NotImplementedException, so callers load this
		/// dataset through FillFromObject.
		/// </summary>
		public override int FillAll()
		{
			throw(new NotImplementedException("Fill is not implemented."));
		}

		public override int FillAllOnce()
		{
			throw(new NotImplementedException("Fill is not implemented."));
		}

		public override int FillArrayGUID(IEnumerable<Guid> guids)
		{
			throw(new NotImplementedException("Fill is not implemented."));
		}

		public override int FillArrayID(IEnumerable<byte> bytes)
		{
			throw(new NotImplementedException("Fill is not implemented."));
		}

		public override int FillArrayID(IEnumerable<int> ints)
		{
			throw(new NotImplementedException("Fill is not implemented."));
		}
	}
	#endregion Wrapper Class GEN_TextStyleUsage
}
