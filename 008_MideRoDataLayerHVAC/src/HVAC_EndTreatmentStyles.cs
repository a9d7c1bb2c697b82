using System;
using System.Collections.Generic;     // For IEnumerable
using System.Data;
using System.Linq;
using System.Runtime.InteropServices;

using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.HVAC
{
	#region EndTreatmentStyles dataset implementation.

	/// <summary>
	/// Catalogue of end-treatment styles, loaded through stored procedures. The primary key is a
	/// byte and is exposed as the HVAC_EndTreatmentStyle enum.
	/// </summary>
	[WorkShareType(WorkShareTypeAttribute.WorkShareType.SqlServer)]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("5AF8F143-498D-4949-AED2-A0B403724242")]
	public class HVAC_EndTreatmentStyles : SCDataSet, IHVAC_EndTreatmentStyles
	{
		public override void GetDataAdapter()
		{
			// Now using Command Objects so create appropriate data adapter based on connection type.
			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);

			// With no single-row select procedure, the style catalogue is read as a whole set or
			// as an array of keys.
			mBaseSelectOneCommandText	= string.Empty;
			mBaseSelectArrayCommandText = "HVAC_spEndTreatmentStyleGetArray";
			mBaseSelectAllCommandText	= "HVAC_spEndTreatmentStyleGetAll";
			// Rows are not retrieved as an array here, and the constructor also turns off
			// table-valued parameters, so array fills take the non-TVP path.
			mRetrieveDataAsArray		= false;

			// Now specify how to interact with the DB via command objects.
			mDataAdapter.InsertCommand = mConnection.CreateCommand(string.Empty, "dbo.", mInsertCommandTimeout);
			// The update and delete commands start with empty text, like insert. Only their
			// timeouts and the UserGUID parameter are set here.
			mDataAdapter.UpdateCommand = mConnection.CreateCommand(string.Empty, "dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand(string.Empty, "dbo.", mDeleteCommandTimeout);

			mPKColumnName		= "EndTreatmentStyleID";

            // Set up the standard parameters that we always have to add.
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, @"UserGUID", Connection.UserGUID);
			// Every write command carries the current user's GUID, so each change made through
			// this dataset is tied to the connection's user.
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, @"UserGUID", Connection.UserGUID);
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, @"UserGUID", Connection.UserGUID);

			// Keeps this instance reachable until setup finishes, so it cannot be collected while
			// the adapter is still being wired to it.
			GC.KeepAlive(this);
		}
		
		/// <summary>
		/// Resolves column ordinals from the first table after a fill. It throws if either expected
		/// column is missing, so a changed procedure result fails early rather than at the first
		/// property access.
		/// </summary>
		public override void GetOrdinals()
		{
			// Get the column ordinal for the PK since we need it for CRUD operations.
			mcolEndTreatmentStyleID = mDataSet.Tables[0].Columns.IndexOf(@"EndTreatmentStyleID");
			if (mcolEndTreatmentStyleID == -1)
				throw new Exception(@"Column EndTreatmentStyleID not being returned to dataset " + GetType().Name);
			// The check stops a repeated call, for example after a second fill, from adding the
			// same ordinal twice.
			if (!mUpdatableColumnOrdinals.Contains(mcolEndTreatmentStyleID))
				mUpdatableColumnOrdinals.Add(mcolEndTreatmentStyleID);
			mcolPrimaryKey = mcolEndTreatmentStyleID;

			// Now get the rest of the columns.
			
			mcolEndTreatmentStyleName = mDataSet.Tables[0].Columns.IndexOf(@"EndTreatmentStyleName");
			if (mcolEndTreatmentStyleName == -1)
				throw new Exception(@"Column EndTreatmentStyleName not being returned to dataset " + GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolEndTreatmentStyleName))
				mUpdatableColumnOrdinals.Add(mcolEndTreatmentStyleName);

			// Set last, so the col* properties only report ordinals once every lookup above has
			// succeeded.
			mGotOrdinals = true;
		}

		public virtual IHVAC_EndTreatmentStyles GetReadOnlyView()
		{
			// The cast requires the base read-only view to be an HVAC_EndTreatmentStyles. Any
			// other type throws InvalidCastException.
			IHVAC_EndTreatmentStyles view = (HVAC_EndTreatmentStyles)_GetReadOnlyView();

			return view;
		}

		public virtual void MergeDataset(HVAC_EndTreatmentStyles ds, RefreshMethod method)
		{
			// Only the underlying DataSet of the argument is merged. The argument must be non-null
			// or a NullReferenceException is thrown.
			base.MergeDataset(ds.DataSet, method);

			GC.KeepAlive(this);
		}

		public HVAC_EndTreatmentStyles()
		{
			// Table-valued parameters are off for this dataset. The key is flagged as a byte so
			// that array fills pass byte IDs.
			mRetrieveDataUsingTVP = false;
			mPrimaryKeyIsByte	  = true;
		}

		//***********************************************************************
		//
		//  Public Property Name:	UserFriendlyClassName
		//
		//  Returns:				string	The userfriendly name name of this class for error handling.
		//
		//  This public property returns the name of this class for error handling.
		//
		//***********************************************************************
		public override string UserFriendlyClassName
		{
			get 
			{
				return "HVAC End Treatment Styles";
			}
		}
		
		//***********************************************************************
		//
		//  Public Property Name:	EndTreatmentStyleID
		//
		//  Returns:				value	The EndTreatmentStyleID property value as byte.
		//
		//  This public property provides an implementation of the EndTreatmentStyleID column value (which is the dataset primary key value). 
		//  If the value is DBNull then the m_oDBNull reference is returned to calling code.  (The reference can simply be checked
		//  for reference eqaulity to determine if the calling code is retrieving a DBNull value).  The property setter sets
		//  the column value or if a DBNull reference is passed in then DBNull is placed into the column.
		//
		//***********************************************************************
		public virtual HVAC_EndTreatmentStyle EndTreatmentStyleID
		{
			get
			{
				// The stored value is unboxed as a byte before the enum cast. A DBNull or non-byte
				// value here throws InvalidCastException.
				return (HVAC_EndTreatmentStyle)(byte)GetColumnValue(mcolEndTreatmentStyleID);
			}
			set
			{
				// Converted to byte because the key column holds a byte. Enum values outside 0–255
				// are truncated by the unchecked cast.
				SetColumnValue(mcolEndTreatmentStyleID, (byte)value);
			}
		}
		
		//***********************************************************************
		//
		//  Public Property Name:	colEndTreatmentStyleID
		//
		//  Returns:				value	The colEndTreatmentStyleID property value as int.
		//
		//  This public property provides the column ordinal for the EndTreatmentStyleID column.  If there was a problem getting the ordinal value, then an Exception
		//  will be thrown.  
		//
		//***********************************************************************
		public virtual int colEndTreatmentStyleID
		{
			get
			{
				// The ordinals are valid only after GetOrdinals has run after a fill. Until then
				// this throws instead of returning 0, which would be a real column index.
				if (!mGotOrdinals)
					throw new Exception(@"Column EndTreatmentStyleID not in dataset " + GetType().Name + @". Must call Fill() first!");
				
				GC.KeepAlive(this);
				
				return mcolEndTreatmentStyleID;
			}
		}
		
				
		//***********************************************************************
		//
		//  Public Property Name:	EndTreatmentStyleName
		//
		//  Returns:				value	The EndTreatmentStyleName property value as string.
		//
		//  This public property provides an implementation of the EndTreatmentStyleName column value. 
		//  If the value is DBNull then the m_oDBNull reference is returned to calling code.  (The reference can simply be checked
		//  for reference eqaulity to determine if the calling code is retrieving a DBNull value).  The property setter sets
		//  the column value or if a DBNull reference is passed in then DBNull is placed into the column.
		//
		//***********************************************************************
		public virtual string EndTreatmentStyleName
		{
			get
			{
				// A DBNull value makes this cast throw InvalidCastException.
				return (string)GetColumnValue(mcolEndTreatmentStyleName);
			}
			set
			{
				SetColumnValue(mcolEndTreatmentStyleName, value);
			}
		}
		
		//***********************************************************************
		//
		//  Public Property Name:	colEndTreatmentStyleName
		//
		//  Returns:				value	The colEndTreatmentStyleName property value as int.
		//
		//  This public property provides the column ordinal for the EndTreatmentStyleName column.  If there was a problem getting the ordinal value, then an Exception
		//  will be thrown.  
		//
		//***********************************************************************
		public virtual int colEndTreatmentStyleName
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception(@"Column EndTreatmentStyleName not in dataset " + GetType().Name + @". Must call Fill() first!");
				
				GC.KeepAlive(this);
				
				return mcolEndTreatmentStyleName;
			}
		}
		
		// ID column variables.
		private int mcolEndTreatmentStyleID;
		private int mcolEndTreatmentStyleName;
	}

	#endregion
}
