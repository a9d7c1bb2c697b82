/*
 * Maps rows of twisted extrusion part trims into one DataSet table and writes changes back through
 * stored procedures. GetDataAdapter builds the insert, update and delete commands, with one
 * parameter per writable column plus the user GUID and a RowVersion. GetOrdinals finds each
 * column's position in Tables[0] and stores it in the mcol fields, which every typed property
 * reads through. The col properties throw until GetOrdinals has finished. The Fill methods pick a
 * select procedure, attach key parameters and call Fill, while the angle and offset properties
 * convert between stored values and the current unit through shared conversion-factor tables.
 */
namespace MideRo.DataLayer.StructPart {
	using System;
	using System.ComponentModel.Design;
	using System.Collections;
	using System.Collections.Generic;
	using System.Data;
	using System.Linq;
	using System.Data.SqlClient;
	using System.Runtime.InteropServices;
	using Gen = MideRo.DataLayer.Gen;
	using Styp = MideRo.DataLayer.StructPart;
	using STRUCT = MideRo.DataLayer.Struct;
	using Nam = MideRo.DataLayer.Nam;
	using Dwg = MideRo.DataLayer.Dwg;
	using Pen = MideRo.DataLayer.Pen;
	using PipePart = MideRo.DataLayer.PipePart;
	using Geom = MideRo.DataLayer.Geom;

	/// <summary>
	/// The class is COM-visible but has no generated class interface, so COM clients reach it only
	/// through ISTRUCT_TwistedExtrusionPartTrims. The fixed Guid keeps its COM class identity the
	/// same from one build to the next.
	/// </summary>
	[ComVisible(true)]
	[Gen::WorkShareType(Gen.WorkShareTypeAttribute.WorkShareType.ID_FK_START)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("A36B80C9-7E32-4CEF-B3D5-CEE6B8D24242")]
	public class STRUCT_TwistedExtrusionPartTrims : Gen.BelviNor, ISTRUCT_TwistedExtrusionPartTrims
	{
		/// <summary>
		/// These are column ordinals in Tables[0], set by GetOrdinals. Each property passes its
		/// ordinal to GetColumnValue or SetColumnValue, so the ordinals mean something only after
		/// GetOrdinals has run.
		/// </summary>
		int		mcolTwistedExtrusionPartTrimGUID;
		int		mcolTwistedExtrusionPartGUID;
		int		mcolExtrusionPartTrimEndID;
		int		mcolTwistedExtrusionPartTrimNormalGUID;
		int		mcolTwistedExtrusionPartTrimPointGUID;
		int		mcolExtrusionPartComponentID;
		int		mcolTwistedExtrusionPartTrimExtend;
		int		mcolTwistedExtrusionPartTrimName;
		int		mcolIsDeleted;
		int		mcolFlangeAngle;
		int		mcolWebAngle;
		int		mcolExtrusionPartTrimTypeID;
		int		mcolUserDefinedOffset_mm;
		int		mcolAssociatedPostTransform;
		/// <summary>
		/// The two name columns below are extended columns. No write command has a parameter for
		/// them, and GetOrdinals requires them only at the Extended data level.
		/// </summary>
		int		mcolExtrusionPartComponentName;
		int		mcolExtrusionPartTrimEndName;

		/// <summary>
		/// Builds the adapter and its three write commands. Insert and update get the same fourteen
		/// column parameters in the same order, while delete gets only the key. All three commands
		/// then get UserGUID, and each also gets a RowVersion parameter.
		/// </summary>
		public override void GetDataAdapter()
		{
			IDataParameter	prmRowVer = null;	// may or may not exist

			mDataAdapter = Gen.Utilities.GetDataAdapter(mConnection.Connection);
			mBaseSelectOneCommandText = "";
			// Only the array select procedure is named here. The Fill methods below replace the
			// select command with their own procedure through _SetSelectCommand.
			mBaseSelectArrayCommandText = "STRUCT_spTwistedExtrusionPartTrimGetArray";
			mBaseSelectAllCommandText = "";
			mRetrieveDataAsArray = true;
			// Each write procedure is in the dbo schema and has its own timeout field, so insert,
			// update and delete timeouts can differ.
			mDataAdapter.InsertCommand = mConnection.CreateCommand("STRUCT_spTwistedExtrusionPartTrimAdd", "dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("STRUCT_spTwistedExtrusionPartTrimUpdate", "dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("STRUCT_spTwistedExtrusionPartTrimDel", "dbo.", mDeleteCommandTimeout);
// This names the key column. GetOrdinals separately sets mcolPrimaryKey from the ordinal of the
// same column, so the two must keep naming one column.
mPKColumnName = "TwistedExtrusionPartTrimGUID";

			prmRowVer = null;
			{
				// Parameter types follow the column types: GUIDs for keys and references, bytes
				// for the three enum-backed ID columns, floats for the two angles and the offset,
				// a 100-character name and a 128-byte transform.
				System.String str = "TwistedExtrusionPartTrimGUID";
				Gen::Utilities.AddParameterGuid( mDataAdapter.InsertCommand, str );
			}
			{
				System.String str = "TwistedExtrusionPartGUID";
				Gen::Utilities.AddParameterGuid( mDataAdapter.InsertCommand, str );
			}
			{
				System.String str = "ExtrusionPartTrimEndID";
				Gen::Utilities.AddParameterByte( mDataAdapter.InsertCommand, str );
			}
			{
				System.String str = "TwistedExtrusionPartTrimNormalGUID";
				Gen::Utilities.AddParameterGuid( mDataAdapter.InsertCommand, str );
			}
			{
				System.String str = "TwistedExtrusionPartTrimPointGUID";
				Gen::Utilities.AddParameterGuid( mDataAdapter.InsertCommand, str );
			}
			{
				System.String str = "ExtrusionPartComponentID";
				Gen::Utilities.AddParameterByte( mDataAdapter.InsertCommand, str );
			}
			{
				System.String str = "TwistedExtrusionPartTrimExtend";
				Gen::Utilities.AddParameterBool( mDataAdapter.InsertCommand, str );
			}
			{
				System.String str = "TwistedExtrusionPartTrimName";
				Gen::Utilities.AddParameterString( mDataAdapter.InsertCommand, str, 100 );
			}
			{
				System.String str = "IsDeleted";
				Gen::Utilities.AddParameterBool( mDataAdapter.InsertCommand, str );
			}
			{
				System.String str = "FlangeAngle";
				Gen::Utilities.AddParameterFloat( mDataAdapter.InsertCommand, str );
			}
			{
				System.String str = "WebAngle";
				Gen::Utilities.AddParameterFloat( mDataAdapter.InsertCommand, str );
			}
			{
				System.String str = "ExtrusionPartTrimTypeID";
				Gen::Utilities.AddParameterByte( mDataAdapter.InsertCommand, str );
			}
			{
				System.String str = "UserDefinedOffset_mm";
				Gen::Utilities.AddParameterFloat( mDataAdapter.InsertCommand, str );
			}
			{
				System.String str = "AssociatedPostTransform";
				// The transform is sent as binary with a 128-byte size, while the property setter
				// hands SetColumnValue an SCTransform object.
				Gen::Utilities.AddParameterBinary( mDataAdapter.InsertCommand, str, 128 );
			}

			{
				// The update list repeats the insert list in the same order, key included. When
				// adding a column, add it to both lists.
				System.String str = "TwistedExtrusionPartTrimGUID";
				Gen::Utilities.AddParameterGuid( mDataAdapter.UpdateCommand, str );
			}
			{
				System.String str = "TwistedExtrusionPartGUID";
				Gen::Utilities.AddParameterGuid( mDataAdapter.UpdateCommand, str );
			}
			{
				System.String str = "ExtrusionPartTrimEndID";
				Gen::Utilities.AddParameterByte( mDataAdapter.UpdateCommand, str );
			}
			{
				System.String str = "TwistedExtrusionPartTrimNormalGUID";
				Gen::Utilities.AddParameterGuid( mDataAdapter.UpdateCommand, str );
			}
			{
				System.String str = "TwistedExtrusionPartTrimPointGUID";
				Gen::Utilities.AddParameterGuid( mDataAdapter.UpdateCommand, str );
			}
			{
				System.String str = "ExtrusionPartComponentID";
				Gen::Utilities.AddParameterByte( mDataAdapter.UpdateCommand, str );
			}
			{
				System.String str = "TwistedExtrusionPartTrimExtend";
				Gen::Utilities.AddParameterBool( mDataAdapter.UpdateCommand, str );
			}
			{
				System.String str = "TwistedExtrusionPartTrimName";
				Gen::Utilities.AddParameterString( mDataAdapter.UpdateCommand, str, 100 );
			}
			{
				System.String str = "IsDeleted";
				Gen::Utilities.AddParameterBool( mDataAdapter.UpdateCommand, str );
			}
			{
				System.String str = "FlangeAngle";
				Gen::Utilities.AddParameterFloat( mDataAdapter.UpdateCommand, str );
			}
			{
				System.String str = "WebAngle";
				Gen::Utilities.AddParameterFloat( mDataAdapter.UpdateCommand, str );
			}
			{
				System.String str = "ExtrusionPartTrimTypeID";
				Gen::Utilities.AddParameterByte( mDataAdapter.UpdateCommand, str );
			}
			{
				System.String str = "UserDefinedOffset_mm";
				Gen::Utilities.AddParameterFloat( mDataAdapter.UpdateCommand, str );
			}
			{
				System.String str = "AssociatedPostTransform";
				Gen::Utilities.AddParameterBinary( mDataAdapter.UpdateCommand, str, 128 );
			}

			{
				// Delete sends only the key from the column set.
				System.String str = "TwistedExtrusionPartTrimGUID";
				Gen::Utilities.AddParameterGuid( mDataAdapter.DeleteCommand, str );
			}
			// Guid is a value type, so each command gets the user GUID as it was at this moment. A
			// later change to Connection.UserGUID reaches these commands only when GetDataAdapter
			// runs again.
			Guid g = Connection.UserGUID;
			{
				System.String str = "UserGUID";

				Gen::Utilities.AddParameterGuidVal( mDataAdapter.InsertCommand, str, g );

			}
			{
				System.String str = "RowVersion";

				// Insert gets RowVersion as output only, so the row version can come back from the
				// procedure without any value going in.
				prmRowVer = Gen::Utilities.AddParameterTimestamp( mDataAdapter.InsertCommand, str );
				prmRowVer.Direction = ParameterDirection.Output;
			}
			Guid g2 = Connection.UserGUID;
			{
				System.String str = "UserGUID";
				Gen::Utilities.AddParameterGuidVal( mDataAdapter.UpdateCommand, str, g2 );
			}
			Guid g3 = Connection.UserGUID;
			{
				System.String str = "UserGUID";
				Gen::Utilities.AddParameterGuidVal( mDataAdapter.DeleteCommand, str, g3 );
			}
			{
				System.String str = "RowVersion";
				// Update sends the current row version in and reads the new one back, hence
				// InputOutput.
				prmRowVer = Gen::Utilities.AddParameterTimestamp( mDataAdapter.UpdateCommand, str );
				prmRowVer.Direction = ParameterDirection.InputOutput;
			}

			{
				System.String str = "RowVersion";
				// Delete's RowVersion keeps whatever direction AddParameterTimestamp gives it;
				// unlike insert and update, no direction is set here.
				Gen::Utilities.AddParameterTimestamp( mDataAdapter.DeleteCommand, str );
			}

			// Keeps this instance reachable until every command above has been built.
			GC.KeepAlive( this );
		}

		/// <summary>
		/// Turns each column name into its index in Tables[0]. Each of the fourteen base columns
		/// must be present, or the method throws with the column and type names. Each ordinal found
		/// is added to mUpdatableColumnOrdinals only if it is not already there, so calling this
		/// again adds no duplicates.
		/// </summary>
		public override void GetOrdinals()
		{
			string		colName;

			DataColumnCollection	dcol = mDataSet.Tables[0].Columns;
			colName = "TwistedExtrusionPartTrimGUID";
			mcolTwistedExtrusionPartTrimGUID = dcol.IndexOf(colName);
			if( mcolTwistedExtrusionPartTrimGUID == -1 )
			{
				System.String thisTypeName = this.GetType().Name;
				throw new System.Exception("Column TwistedExtrusionPartTrimGUID not being returned to dataset " + thisTypeName );
			}
			else
			{
				if( ! mUpdatableColumnOrdinals.Contains(mcolTwistedExtrusionPartTrimGUID) )
				{
					mUpdatableColumnOrdinals.Add(mcolTwistedExtrusionPartTrimGUID);
				}
			}
			// The first column is also the primary key ordinal, matching mPKColumnName in
			// GetDataAdapter.
			mcolPrimaryKey = mcolTwistedExtrusionPartTrimGUID;
			dcol = mDataSet.Tables[0].Columns;
			colName = "TwistedExtrusionPartGUID";
			mcolTwistedExtrusionPartGUID = dcol.IndexOf(colName);
			if( mcolTwistedExtrusionPartGUID == -1 )
			{
				System.String thisTypeName = this.GetType().Name;
				throw new System.Exception("Column TwistedExtrusionPartGUID not being returned to dataset " + thisTypeName );
			}
			else
			{
				if( ! mUpdatableColumnOrdinals.Contains(mcolTwistedExtrusionPartGUID) )
				{
					mUpdatableColumnOrdinals.Add(mcolTwistedExtrusionPartGUID);
				}
			}
			dcol = mDataSet.Tables[0].Columns;
			colName = "ExtrusionPartTrimEndID";
			mcolExtrusionPartTrimEndID = dcol.IndexOf(colName);
			if( mcolExtrusionPartTrimEndID == -1 )
			{
				System.String thisTypeName = this.GetType().Name;
				throw new System.Exception("Column ExtrusionPartTrimEndID not being returned to dataset " + thisTypeName );
			}
			else
			{
				if( ! mUpdatableColumnOrdinals.Contains(mcolExtrusionPartTrimEndID) )
				{
					mUpdatableColumnOrdinals.Add(mcolExtrusionPartTrimEndID);
				}
			}
			dcol = mDataSet.Tables[0].Columns;
			colName = "TwistedExtrusionPartTrimNormalGUID";
			mcolTwistedExtrusionPartTrimNormalGUID = dcol.IndexOf(colName);
			if( mcolTwistedExtrusionPartTrimNormalGUID == -1 )
			{
				System.String thisTypeName = this.GetType().Name;
				throw new System.Exception("Column TwistedExtrusionPartTrimNormalGUID not being returned to dataset " + thisTypeName );
			}
			else
			{
				if( ! mUpdatableColumnOrdinals.Contains(mcolTwistedExtrusionPartTrimNormalGUID) )
				{
					mUpdatableColumnOrdinals.Add(mcolTwistedExtrusionPartTrimNormalGUID);
				}
			}
			dcol = mDataSet.Tables[0].Columns;
			colName = "TwistedExtrusionPartTrimPointGUID";
			mcolTwistedExtrusionPartTrimPointGUID = dcol.IndexOf(colName);
			if( mcolTwistedExtrusionPartTrimPointGUID == -1 )
			{
				System.String thisTypeName = this.GetType().Name;
				throw new System.Exception("Column TwistedExtrusionPartTrimPointGUID not being returned to dataset " + thisTypeName );
			}
			else
			{
				if( ! mUpdatableColumnOrdinals.Contains(mcolTwistedExtrusionPartTrimPointGUID) )
				{
					mUpdatableColumnOrdinals.Add(mcolTwistedExtrusionPartTrimPointGUID);
				}
			}
			dcol = mDataSet.Tables[0].Columns;
			colName = "ExtrusionPartComponentID";
			mcolExtrusionPartComponentID = dcol.IndexOf(colName);
			if( mcolExtrusionPartComponentID == -1 )
			{
				System.String thisTypeName = this.GetType().Name;
				throw new System.Exception("Column ExtrusionPartComponentID not being returned to dataset " + thisTypeName );
			}
			else
			{
				if( ! mUpdatableColumnOrdinals.Contains(mcolExtrusionPartComponentID) )
				{
					mUpdatableColumnOrdinals.Add(mcolExtrusionPartComponentID);
				}
			}
			dcol = mDataSet.Tables[0].Columns;
			colName = "TwistedExtrusionPartTrimExtend";
			mcolTwistedExtrusionPartTrimExtend = dcol.IndexOf(colName);
			if( mcolTwistedExtrusionPartTrimExtend == -1 )
			{
				System.String thisTypeName = this.GetType().Name;
				throw new System.Exception("Column TwistedExtrusionPartTrimExtend not being returned to dataset " + thisTypeName );
			}
			else
			{
				if( ! mUpdatableColumnOrdinals.Contains(mcolTwistedExtrusionPartTrimExtend) )
				{
					mUpdatableColumnOrdinals.Add(mcolTwistedExtrusionPartTrimExtend);
				}
			}
			dcol = mDataSet.Tables[0].Columns;
			colName = "TwistedExtrusionPartTrimName";
			mcolTwistedExtrusionPartTrimName = dcol.IndexOf(colName);
			if( mcolTwistedExtrusionPartTrimName == -1 )
			{
				System.String thisTypeName = this.GetType().Name;
				throw new System.Exception("Column TwistedExtrusionPartTrimName not being returned to dataset " + thisTypeName );
			}
			else
			{
				if( ! mUpdatableColumnOrdinals.Contains(mcolTwistedExtrusionPartTrimName) )
				{
					mUpdatableColumnOrdinals.Add(mcolTwistedExtrusionPartTrimName);
				}
			}
			dcol = mDataSet.Tables[0].Columns;
			colName = "IsDeleted";
			mcolIsDeleted = dcol.IndexOf(colName);
			if( mcolIsDeleted == -1 )
			{
				System.String thisTypeName = this.GetType().Name;
				throw new System.Exception("Column IsDeleted not being returned to dataset " + thisTypeName );
			}
			else
			{
				if( ! mUpdatableColumnOrdinals.Contains(mcolIsDeleted) )
				{
					mUpdatableColumnOrdinals.Add(mcolIsDeleted);
				}
			}
			dcol = mDataSet.Tables[0].Columns;
			colName = "FlangeAngle";
			mcolFlangeAngle = dcol.IndexOf(colName);
			if( mcolFlangeAngle == -1 )
			{
				System.String thisTypeName = this.GetType().Name;
				throw new System.Exception("Column FlangeAngle not being returned to dataset " + thisTypeName );
			}
			else
			{
				if( ! mUpdatableColumnOrdinals.Contains(mcolFlangeAngle) )
				{
					mUpdatableColumnOrdinals.Add(mcolFlangeAngle);
				}
			}
			dcol = mDataSet.Tables[0].Columns;
			colName = "WebAngle";
			mcolWebAngle = dcol.IndexOf(colName);
			if( mcolWebAngle == -1 )
			{
				System.String thisTypeName = this.GetType().Name;
				throw new System.Exception("Column WebAngle not being returned to dataset " + thisTypeName );
			}
			else
			{
				if( ! mUpdatableColumnOrdinals.Contains(mcolWebAngle) )
				{
					mUpdatableColumnOrdinals.Add(mcolWebAngle);
				}
			}
			dcol = mDataSet.Tables[0].Columns;
			colName = "ExtrusionPartTrimTypeID";
			mcolExtrusionPartTrimTypeID = dcol.IndexOf(colName);
			if( mcolExtrusionPartTrimTypeID == -1 )
			{
				System.String thisTypeName = this.GetType().Name;
				throw new System.Exception("Column ExtrusionPartTrimTypeID not being returned to dataset " + thisTypeName );
			}
			else
			{
				if( ! mUpdatableColumnOrdinals.Contains(mcolExtrusionPartTrimTypeID) )
				{
					mUpdatableColumnOrdinals.Add(mcolExtrusionPartTrimTypeID);
				}
			}
			dcol = mDataSet.Tables[0].Columns;
			colName = "UserDefinedOffset_mm";
			mcolUserDefinedOffset_mm = dcol.IndexOf(colName);
			if( mcolUserDefinedOffset_mm == -1 )
			{
				System.String thisTypeName = this.GetType().Name;
				throw new System.Exception("Column UserDefinedOffset_mm not being returned to dataset " + thisTypeName );
			}
			else
			{
				if( ! mUpdatableColumnOrdinals.Contains(mcolUserDefinedOffset_mm) )
				{
					mUpdatableColumnOrdinals.Add(mcolUserDefinedOffset_mm);
				}
			}
			dcol = mDataSet.Tables[0].Columns;
			colName = "AssociatedPostTransform";
			mcolAssociatedPostTransform = dcol.IndexOf(colName);
			if( mcolAssociatedPostTransform == -1 )
			{
				System.String thisTypeName = this.GetType().Name;
				throw new System.Exception("Column AssociatedPostTransform not being returned to dataset " + thisTypeName );
			}
			else
			{
				if( ! mUpdatableColumnOrdinals.Contains(mcolAssociatedPostTransform) )
				{
					mUpdatableColumnOrdinals.Add(mcolAssociatedPostTransform);
				}
			}

			// The two name columns go into mExtendedColumnOrdinals rather than the updatable list.
			dcol = mDataSet.Tables[0].Columns;
			colName = "ExtrusionPartComponentName";
			mcolExtrusionPartComponentName = dcol.IndexOf(colName);
			// The extended name columns are required only at Extended or above; at
			// lower levels a missing column leaves the ordinal at -1 without an error.
			if( DataLevel >= Gen.DataLevelEnum.Extended && mcolExtrusionPartComponentName == -1 )
			{
				System.String thisTypeName = this.GetType().Name;
				throw new System.Exception("Column ExtrusionPartComponentName not being returned to dataset " + thisTypeName );
			}
			else
			{
				if( ! mExtendedColumnOrdinals.Contains(mcolExtrusionPartComponentName) )
				{
					mExtendedColumnOrdinals.Add(mcolExtrusionPartComponentName);
				}
			}
			dcol = mDataSet.Tables[0].Columns;
			colName = "ExtrusionPartTrimEndName";
			mcolExtrusionPartTrimEndName = dcol.IndexOf(colName);
			if( DataLevel >= Gen.DataLevelEnum.Extended && mcolExtrusionPartTrimEndName == -1 )
			{
				System.String thisTypeName = this.GetType().Name;
				throw new System.Exception("Column ExtrusionPartTrimEndName not being returned to dataset " + thisTypeName );
			}
			else
			{
				if( ! mExtendedColumnOrdinals.Contains(mcolExtrusionPartTrimEndName) )
				{
					mExtendedColumnOrdinals.Add(mcolExtrusionPartTrimEndName);
				}
			}

			// This is set only after every lookup above has succeeded. A thrown exception leaves
			// it at its previous value.
			mGotOrdinals = true;
		}

		/// <summary>
		/// Wraps _GetReadOnlyView in the typed interface. The cast throws InvalidCastException if
		/// the returned object does not implement that interface.
		/// </summary>
		public virtual ISTRUCT_TwistedExtrusionPartTrims GetReadOnlyView()
		{
			ISTRUCT_TwistedExtrusionPartTrims ds = (ISTRUCT_TwistedExtrusionPartTrims)_GetReadOnlyView();
			return ds;
		}

		/// <summary>
		/// Every CopyRowFromDS overload ends in CopyRowFromDS(ISCDataSet, bool), and the ones
		/// without a NewPK argument pass true. U1 marshals the flag to COM callers as a single
		/// byte.
		/// </summary>
		public virtual void CopyRowFromDS( Gen.SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK )
		{
			CopyRowFromDS( (Gen.ISCDataSet)ds, NewPK );
		}

		/// <summary>
		/// Same as the overload above, with NewPK fixed at true.
		/// </summary>
		public virtual void CopyRowFromDS( Gen.SCDataSet ds )
		{
			CopyRowFromDS( (Gen.ISCDataSet)ds, true );
		}

		/// <summary>
		/// Takes another wrapper of this type and copies with NewPK set to true.
		/// </summary>
		public virtual void CopyRowFromDS( STRUCT_TwistedExtrusionPartTrims ds )
		{
			CopyRowFromDS( (Gen.ISCDataSet) ds, true );
		}

		/// <summary>
		/// Takes a typed dataset and an explicit NewPK under its own method name. It forwards both
		/// to the ISCDataSet overload.
		/// </summary>
		public virtual void CopyRowFromDSCOM( STRUCT_TwistedExtrusionPartTrims ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
			CopyRowFromDS( (Gen.ISCDataSet) ds, NewPK );
		}

		/// <summary>
		/// Passes the other wrapper's DataSet to the base merge with the chosen refresh method. A
		/// null ds throws NullReferenceException before any merge starts.
		/// </summary>
		public virtual void MergeDataset( STRUCT_TwistedExtrusionPartTrims ds, Gen.RefreshMethod method )
		{
			base.MergeDataset( ds.DataSet, method );
			GC.KeepAlive( this );
		}

		//---------------------------------------------------------

		public STRUCT_TwistedExtrusionPartTrims()
		{
			// Registers one trigger that covers added, modified and deleted rows, with the
			// DataRowState flags combined by |. It is keyed on the parent TwistedExtrusionPartGUID
			// column and tagged with the Trim revision subtype.
			mDatalayerTriggers = new Gen.DataLayerTrigger[1];
			Gen.DataLayerTrigger trig = new Gen.DataLayerTrigger("dbo.STRUCT_spTwistedExtrusionPartTrgUpd",
					DataRowState.Modified | DataRowState.Added | DataRowState.Deleted, "TwistedExtrusionPartGUID", Gen.GEN_RevisionSubType.Trim );
			mDatalayerTriggers[0] = trig;
			// Extended is the highest level allowed, which brings in the component and
			// trim end name columns.
			mMaximumDataLevel = Gen.DataLevelEnum.Extended;
		}
		
		/// <summary>
		/// This display name is a fixed string; its wording differs from the class name rather than
		/// being built from it.
		/// </summary>
		public override String UserFriendlyClassName
		{
			get
			{
				return "Twisted Stiffener Part Trims";
			}
		}

		/// <summary>
		/// The getter unboxes the stored value, so the cast throws if the stored value is not a
		/// Guid.
		/// </summary>
		public virtual System.Guid TwistedExtrusionPartTrimGUID
		{
			get
			{
				System.Guid tVal = (System.Guid)GetColumnValue( mcolTwistedExtrusionPartTrimGUID );
				return tVal;
			}

			set
			{
				SetColumnValue( mcolTwistedExtrusionPartTrimGUID, value );
			}
		}

		/// <summary>
		/// Returns the ordinal only after GetOrdinals has set mGotOrdinals; before that it throws,
		/// and the message asks the caller to call Fill() first. The other col properties follow
		/// the same pattern.
		/// </summary>
		public virtual int colTwistedExtrusionPartTrimGUID
		{
			get
			{
				if( ! mGotOrdinals )
				{
					System.String thisTypeName = this.GetType().Name;
					System.String msg = ". Must call Fill() first!";
					throw new System.Exception( "Column TwistedExtrusionPartTrimGUID not in dataset "+ thisTypeName + msg);
				}
				GC.KeepAlive(this);
				return mcolTwistedExtrusionPartTrimGUID;
			}
		}

		/// <summary>
		/// The ForeignKey attribute ties this column to STRUCT_TwistedExtrusionParts, the parent
		/// type also used by FillFromTwistedExtrusionParts, and the constructor's trigger is keyed
		/// on this column.
		/// </summary>
		[Gen::ForeignKeyAttribute( typeof(Styp.STRUCT_TwistedExtrusionParts) )]
		public virtual System.Guid TwistedExtrusionPartGUID
		{
			get
			{
				System.Guid tVal = (System.Guid)GetColumnValue( mcolTwistedExtrusionPartGUID );
				return tVal;
			}

			set
			{
				SetColumnValue( mcolTwistedExtrusionPartGUID, value );
			}
		}

		public virtual int colTwistedExtrusionPartGUID
		{
			get
			{
				if( ! mGotOrdinals )
				{
					System.String thisTypeName = this.GetType().Name;
					System.String msg = ". Must call Fill() first!";
					throw new System.Exception( "Column TwistedExtrusionPartGUID not in dataset "+ thisTypeName + msg);
				}
				GC.KeepAlive(this);
				return mcolTwistedExtrusionPartGUID;
			}
		}

		/// <summary>
		/// Write-only: the enum is stored as its byte value, which matches the Byte parameter in
		/// GetDataAdapter. To read it, use the ordinal from colExtrusionPartTrimEndID.
		/// </summary>
		public virtual STRUCT.STRUCT_ExtrusionPartTrimEnds ExtrusionPartTrimEndID
		{

			set
			{
				SetColumnValue( mcolExtrusionPartTrimEndID, (System.Byte)value );
			}
		}

		public virtual int colExtrusionPartTrimEndID
		{
			get
			{
				if( ! mGotOrdinals )
				{
					System.String thisTypeName = this.GetType().Name;
					System.String msg = ". Must call Fill() first!";
					throw new System.Exception( "Column ExtrusionPartTrimEndID not in dataset "+ thisTypeName + msg);
				}
				GC.KeepAlive(this);
				return mcolExtrusionPartTrimEndID;
			}
		}

		/// <summary>
		/// A GUID reference, tied by the ForeignKey attribute to GEOM_Normals.
		/// </summary>
		[Gen::ForeignKeyAttribute( typeof(Geom.GEOM_Normals) )]
		public virtual System.Guid TwistedExtrusionPartTrimNormalGUID
		{
			get
			{
				System.Guid tVal = (System.Guid)GetColumnValue( mcolTwistedExtrusionPartTrimNormalGUID );
				return tVal;
			}

			set
			{
				SetColumnValue( mcolTwistedExtrusionPartTrimNormalGUID, value );
			}
		}

		public virtual int colTwistedExtrusionPartTrimNormalGUID
		{
			get
			{
				if( ! mGotOrdinals )
				{
					System.String thisTypeName = this.GetType().Name;
					System.String msg = ". Must call Fill() first!";
					throw new System.Exception( "Column TwistedExtrusionPartTrimNormalGUID not in dataset "+ thisTypeName + msg);
				}
				GC.KeepAlive(this);
				return mcolTwistedExtrusionPartTrimNormalGUID;
			}
		}

		/// <summary>
		/// A GUID reference, tied by the ForeignKey attribute to GEOM_3DPoints.
		/// </summary>
		[Gen::ForeignKeyAttribute( typeof(Geom.GEOM_3DPoints) )]
		public virtual System.Guid TwistedExtrusionPartTrimPointGUID
		{
			get
			{
				System.Guid tVal = (System.Guid)GetColumnValue( mcolTwistedExtrusionPartTrimPointGUID );
				return tVal;
			}

			set
			{
				SetColumnValue( mcolTwistedExtrusionPartTrimPointGUID, value );
			}
		}

		public virtual int colTwistedExtrusionPartTrimPointGUID
		{
			get
			{
				if( ! mGotOrdinals )
				{
					System.String thisTypeName = this.GetType().Name;
					System.String msg = ". Must call Fill() first!";
					throw new System.Exception( "Column TwistedExtrusionPartTrimPointGUID not in dataset "+ thisTypeName + msg);
				}
				GC.KeepAlive(this);
				return mcolTwistedExtrusionPartTrimPointGUID;
			}
		}

		/// <summary>
		/// A write-only enum column stored as a byte, the same way as ExtrusionPartTrimEndID.
		/// </summary>
		public virtual STRUCT.STRUCT_ExtrusionPartComponents ExtrusionPartComponentID
		{

			set
			{
				SetColumnValue( mcolExtrusionPartComponentID, (System.Byte)value );
			}
		}

		public virtual int colExtrusionPartComponentID
		{
			get
			{
				if( ! mGotOrdinals )
				{
					System.String thisTypeName = this.GetType().Name;
					System.String msg = ". Must call Fill() first!";
					throw new System.Exception( "Column ExtrusionPartComponentID not in dataset "+ thisTypeName + msg);
				}
				GC.KeepAlive(this);
				return mcolExtrusionPartComponentID;
			}
		}

		/// <summary>
		/// U1 on both accessors makes COM see the flag as a one-byte boolean. The getter's cast
		/// throws if the stored value is not a Boolean.
		/// </summary>
		public virtual System.Boolean TwistedExtrusionPartTrimExtend
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				System.Boolean tVal = (System.Boolean)GetColumnValue( mcolTwistedExtrusionPartTrimExtend );
				return tVal;
			}

			[param: MarshalAs(UnmanagedType.U1)]
			set
			{
				SetColumnValue( mcolTwistedExtrusionPartTrimExtend, value );
			}
		}

		public virtual int colTwistedExtrusionPartTrimExtend
		{
			get
			{
				if( ! mGotOrdinals )
				{
					System.String thisTypeName = this.GetType().Name;
					System.String msg = ". Must call Fill() first!";
					throw new System.Exception( "Column TwistedExtrusionPartTrimExtend not in dataset "+ thisTypeName + msg);
				}
				GC.KeepAlive(this);
				return mcolTwistedExtrusionPartTrimExtend;
			}
		}

		/// <summary>
		/// In the write commands this value goes through a string parameter with a size of 100.
		/// </summary>
		public virtual System.String TwistedExtrusionPartTrimName
		{
			get
			{
				System.String tVal = (System.String)GetColumnValue( mcolTwistedExtrusionPartTrimName );
				return tVal;
			}

			set
			{
				SetColumnValue( mcolTwistedExtrusionPartTrimName, value );
			}
		}

		public virtual int colTwistedExtrusionPartTrimName
		{
			get
			{
				if( ! mGotOrdinals )
				{
					System.String thisTypeName = this.GetType().Name;
					System.String msg = ". Must call Fill() first!";
					throw new System.Exception( "Column TwistedExtrusionPartTrimName not in dataset "+ thisTypeName + msg);
				}
				GC.KeepAlive(this);
				return mcolTwistedExtrusionPartTrimName;
			}
		}

		/// <summary>
		/// A plain writable column carried by both insert and update. It is separate from the
		/// delete command, which sends only the key, UserGUID and RowVersion.
		/// </summary>
		public virtual System.Boolean IsDeleted
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				System.Boolean tVal = (System.Boolean)GetColumnValue( mcolIsDeleted );
				return tVal;
			}

			[param: MarshalAs(UnmanagedType.U1)]
			set
			{
				SetColumnValue( mcolIsDeleted, value );
			}
		}

		public virtual int colIsDeleted
		{
			get
			{
				if( ! mGotOrdinals )
				{
					System.String thisTypeName = this.GetType().Name;
					System.String msg = ". Must call Fill() first!";
					throw new System.Exception( "Column IsDeleted not in dataset "+ thisTypeName + msg);
				}
				GC.KeepAlive(this);
				return mcolIsDeleted;
			}
		}

		/// <summary>
		/// The getter multiplies the stored value by the factor for mAngleConversionUnit, and the
		/// setter divides by the same factor. With a factor of 2, setting 90 stores 45, and reading
		/// gives 45 × 2 = 90.
		/// </summary>
		public virtual System.Double FlangeAngle
		{
			get
			{
				// Both accessors reject a zero factor, which would otherwise make the setter
				// divide by zero. A unit value outside the table throws IndexOutOfRangeException.
				if( Gen::GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit] == 0 )
				{
					throw new System.Exception(" Conversion factor not set.");
				}
				else
				{
					System.Double tVal = (System.Double)GetColumnValue( mcolFlangeAngle ) * Gen::GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit];
					return tVal;
				}
			}

			set
			{
				// NaN and infinite values are both rejected before any conversion, with the same
				// message.
				if( System.Double.IsNaN(value) || System.Double.IsInfinity(value) )
				{
					throw new System.Exception( "Value passed into column is NaN!" );
				}
				else if( Gen::GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit] == 0 )
				{
					throw new System.Exception(" Conversion factor not set.");
				}
				else
				{
					SetColumnValue( mcolFlangeAngle, value / Gen::GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit] );
				}
			}
		}

		public virtual int colFlangeAngle
		{
			get
			{
				if( ! mGotOrdinals )
				{
					System.String thisTypeName = this.GetType().Name;
					System.String msg = ". Must call Fill() first!";
					throw new System.Exception( "Column FlangeAngle not in dataset "+ thisTypeName + msg);
				}
				GC.KeepAlive(this);
				return mcolFlangeAngle;
			}
		}

		/// <summary>
		/// Uses the same conversion as FlangeAngle, with the same angle unit and the same checks.
		/// </summary>
		public virtual System.Double WebAngle
		{
			get
			{
				if( Gen::GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit] == 0 )
				{
					throw new System.Exception(" Conversion factor not set.");
				}
				else
				{
					System.Double tVal = (System.Double)GetColumnValue( mcolWebAngle ) * Gen::GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit];
					return tVal;
				}
			}

			set
			{
				if( System.Double.IsNaN(value) || System.Double.IsInfinity(value) )
				{
					throw new System.Exception( "Value passed into column is NaN!" );
				}
				else if( Gen::GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit] == 0 )
				{
					throw new System.Exception(" Conversion factor not set.");
				}
				else
				{
					SetColumnValue( mcolWebAngle, value / Gen::GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit] );
				}
			}
		}

		public virtual int colWebAngle
		{
			get
			{
				if( ! mGotOrdinals )
				{
					System.String thisTypeName = this.GetType().Name;
					System.String msg = ". Must call Fill() first!";
					throw new System.Exception( "Column WebAngle not in dataset "+ thisTypeName + msg);
				}
				GC.KeepAlive(this);
				return mcolWebAngle;
			}
		}

		public virtual STRUCT.STRUCT_ExtrusionPartTrimTypes ExtrusionPartTrimTypeID
		{

			set
			{
				SetColumnValue( mcolExtrusionPartTrimTypeID, (System.Byte)value );
			}
		}

		public virtual int colExtrusionPartTrimTypeID
		{
			get
			{
				if( ! mGotOrdinals )
				{
					System.String thisTypeName = this.GetType().Name;
					System.String msg = ". Must call Fill() first!";
					throw new System.Exception( "Column ExtrusionPartTrimTypeID not in dataset "+ thisTypeName + msg);
				}
				GC.KeepAlive(this);
				return mcolExtrusionPartTrimTypeID;
			}
		}

		/// <summary>
		/// The property name drops the _mm suffix, but the value is stored in the
		/// UserDefinedOffset_mm column. The factor for mLengthConversionUnit converts in both
		/// directions: with a factor of 0.5, setting 10 stores 20, and reading returns 20 × 0.5 =
		/// 10.
		/// </summary>
		public virtual System.Double UserDefinedOffset
		{
			get
			{
				// A zero length factor is rejected here and in the setter, in the same way as the
				// angle properties.
				if( Gen::GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0 )
				{
					throw new System.Exception("_mm Conversion factor not set.");
				}
				else
				{
					System.Double tVal = (System.Double)GetColumnValue( mcolUserDefinedOffset_mm ) * Gen::GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
					return tVal;
				}
			}

			set
			{
				if( System.Double.IsNaN(value) || System.Double.IsInfinity(value) )
				{
					throw new System.Exception( "Value passed into column is NaN!" );
				}
				else if( Gen::GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0 )
				{
					throw new System.Exception("_mm Conversion factor not set.");
				}
				else
				{
					SetColumnValue( mcolUserDefinedOffset_mm, value / Gen::GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] );
				}
			}
		}

		/// <summary>
		/// Named after the property, but it returns the ordinal of the UserDefinedOffset_mm column.
		/// </summary>
		public virtual int colUserDefinedOffset
		{
			get
			{
				if( ! mGotOrdinals )
				{
					System.String thisTypeName = this.GetType().Name;
					System.String msg = ". Must call Fill() first!";
					throw new System.Exception( "Column UserDefinedOffset not in dataset "+ thisTypeName + msg);
				}
				GC.KeepAlive(this);
				return mcolUserDefinedOffset_mm;
			}
		}

		/// <summary>
		/// Write-only: the transform object goes straight to SetColumnValue. To read it, use the
		/// ordinal from colAssociatedPostTransform.
		/// </summary>
		public virtual Gen.SCTransform AssociatedPostTransform
		{

			set
			{
				SetColumnValue( mcolAssociatedPostTransform, value );
			}
		}

		public virtual int colAssociatedPostTransform
		{
			get
			{
				if( ! mGotOrdinals )
				{
					System.String thisTypeName = this.GetType().Name;
					System.String msg = ". Must call Fill() first!";
					throw new System.Exception( "Column AssociatedPostTransform not in dataset "+ thisTypeName + msg);
				}
				GC.KeepAlive(this);
				return mcolAssociatedPostTransform;
			}
		}

		/// <summary>
		/// An extended-level column. GetOrdinals requires it only at Extended level, and insert and
		/// update never send it because GetDataAdapter gives it no parameter.
		/// </summary>
		public virtual System.String eExtrusionPartComponentName
		{
			get
			{
				System.String tVal = (System.String)GetColumnValue( mcolExtrusionPartComponentName );
				return tVal;
			}

			set
			{
				SetColumnValue( mcolExtrusionPartComponentName, value );
			}
		}

		/// <summary>
		/// The error text uses the e-prefixed property name rather than the column name.
		/// </summary>
		public virtual int coleExtrusionPartComponentName
		{
			get
			{
				if( ! mGotOrdinals )
				{
					System.String thisTypeName = this.GetType().Name;
					System.String msg = ". Must call Fill() first!";
					throw new System.Exception( "Column eExtrusionPartComponentName not in dataset "+ thisTypeName + msg);
				}
				GC.KeepAlive(this);
				return mcolExtrusionPartComponentName;
			}
		}

		/// <summary>
		/// An extended-level column, with the same rules as eExtrusionPartComponentName.
		/// </summary>
		public virtual System.String eExtrusionPartTrimEndName
		{
			get
			{
				System.String tVal = (System.String)GetColumnValue( mcolExtrusionPartTrimEndName );
				return tVal;
			}

			set
			{
				SetColumnValue( mcolExtrusionPartTrimEndName, value );
			}
		}

		public virtual int coleExtrusionPartTrimEndName
		{
			get
			{
				if( ! mGotOrdinals )
				{
					System.String thisTypeName = this.GetType().Name;
					System.String msg = ". Must call Fill() first!";
					throw new System.Exception( "Column eExtrusionPartTrimEndName not in dataset "+ thisTypeName + msg);
				}
				GC.KeepAlive(this);
				return mcolExtrusionPartTrimEndName;
			}
		}

		/// <summary>
		/// Array form of the fill. It forwards the array as a sequence to the overload below.
		/// </summary>
		public virtual int FillFromTwistedExtrusionParts( System.Guid[] pks, int size )
		{
			int	numRows = this.FillFromTwistedExtrusionParts( (IEnumerable<System.Guid>)pks );
			return numRows;
		}

		/// <summary>
		/// The load-strategy attribute links this fill to STRUCT_TwistedExtrusionParts. Keys are
		/// passed through Distinct and then sent either as a table-valued parameter or as a CSV
		/// string, depending on mRetrieveDataUsingTVP.
		/// </summary>
		[Gen::LoadStrategyFillAttribute(typeof(Styp.STRUCT_TwistedExtrusionParts))]
		public virtual int FillFromTwistedExtrusionParts( IEnumerable<System.Guid> pks )
		{
			int		numRows;
			string	pksStr = null;

			DataTable dtpks = null;
			pksStr = null;
			// The select command is switched before the empty-key check, so it stays switched even
			// when the method returns early.
			_SetSelectCommand( "STRUCT_spTwistedExtrusionPartTrimGetAllFromTwistedExtrusionParts" );
			// A null sequence is passed on unchanged. Distinct is deferred, so it runs when a
			// helper enumerates the keys.
			if( pks != null )
				pks = pks.Distinct();
			if( mRetrieveDataUsingTVP )
			{
				dtpks = Gen::Utilities.arr_to_distinct_tvp<System.Guid>(pks);

				// With no keys, the fill is skipped once mMaxPrevFill has reached (int)DataLevel:
				// QueueNextFill is cleared and 0 is returned. Below that level, the empty
				// parameter is still sent and Fill runs.
				if( mMaxPrevFill >= (int)DataLevel && dtpks.Rows.Count == 0 )
				{
					this.QueueNextFill = false;
					return 0;
				}
				else 
				{
					System.String prmname = "PKs";
					Gen::Utilities.AddParameterStructuredVal( mDataAdapter.SelectCommand, prmname, dtpks );
				}
			}
			else
			{
				// On the CSV path, an empty string stands for no keys and follows the same skip
				// rule as the table-valued path.
				pksStr = Gen::Utilities.arr_to_csv<System.Guid>(pks);

				if( mMaxPrevFill >= (int)DataLevel && pksStr.Length == 0 )
				{
					this.QueueNextFill = false;
					return 0;
				}
				else 
				{
					System.String prmname = "PKs";
					Gen::Utilities.AddParameterTextVal( mDataAdapter.SelectCommand, prmname, pksStr );
				}
			}
			GC.KeepAlive( this );
			// Returns the row count from Fill.
			numRows = this.Fill();
			return numRows;
		}

		/// <summary>
		/// Single-key form. It wraps the GUID in a one-item list and goes through the multi-key
		/// path, so it gets the same empty check and parameter choice.
		/// </summary>
		public virtual int FillFromTwistedExtrusionPart( System.Guid TwistedExtrusionPartGUID ) {
			List<System.Guid> l = null;
			l = new List<System.Guid>();
			l.Add(TwistedExtrusionPartGUID);
			GC.KeepAlive( this );
			int	numRows = this.FillFromTwistedExtrusionParts( l );
			return numRows;
		}

		/// <summary>
		/// Array form that forwards to the sequence overload below.
		/// </summary>
		public virtual int FillFromPlanarGroupModelDrawings( System.Guid[] pks, int size )
		{
			int	numRows = this.FillFromPlanarGroupModelDrawings( (IEnumerable<System.Guid>)pks );
			return numRows;
		}

		/// <summary>
		/// Same flow as FillFromTwistedExtrusionParts, including Distinct and the skip rule, but
		/// with its own select procedure.
		/// </summary>
		public virtual int FillFromPlanarGroupModelDrawings( IEnumerable<System.Guid> pks )
		{
			int		numRows;
			string	pksStr = null;

			DataTable dtpks = null;
			pksStr = null;
			_SetSelectCommand( "STRUCT_spTwistedExtrusionPartTrimGetAllFromPlanarGroupModelDrawings" );
			if( pks != null )
				pks = pks.Distinct();
			if( mRetrieveDataUsingTVP )
			{
				dtpks = Gen::Utilities.arr_to_distinct_tvp<System.Guid>(pks);

				if( mMaxPrevFill >= (int)DataLevel && dtpks.Rows.Count == 0 )
				{
					this.QueueNextFill = false;
					return 0;
				}
				else 
				{
					System.String prmname = "PKs";
					Gen::Utilities.AddParameterStructuredVal( mDataAdapter.SelectCommand, prmname, dtpks );
				}
			}
			else
			{
				pksStr = Gen::Utilities.arr_to_csv<System.Guid>(pks);

				if( mMaxPrevFill >= (int)DataLevel && pksStr.Length == 0 )
				{
					this.QueueNextFill = false;
					return 0;
				}
				else 
				{
					System.String prmname = "PKs";
					Gen::Utilities.AddParameterTextVal( mDataAdapter.SelectCommand, prmname, pksStr );
				}
			}
			GC.KeepAlive( this );
			numRows = this.Fill();
			return numRows;
		}

		/// <summary>
		/// Single-key form that uses the multi-key path through a one-item list.
		/// </summary>
		public virtual int FillFromPlanarGroupModelDrawing( System.Guid PlanarGroupModelDrawingGUID ) {
			List<System.Guid> l = null;
			l = new List<System.Guid>();
			l.Add(PlanarGroupModelDrawingGUID);
			GC.KeepAlive( this );
			int	numRows = this.FillFromPlanarGroupModelDrawings( l );
			return numRows;
		}

		/// <summary>
		/// Sends one GUID as the PlateNestDrawingGUID parameter. There is no empty check and no
		/// early return, so Fill always runs.
		/// </summary>
		public virtual int FillFromPlateNestDrawing( System.Guid PlateNestDrawingGUID )
		{
			_SetSelectCommand("STRUCT_spTwistedExtrusionPartTrimGetAllFromPlateNestDrawing");
			{
				System.String prmname = "PlateNestDrawingGUID";
				Gen::Utilities.AddParameterGuidVal( mDataAdapter.SelectCommand, prmname, PlateNestDrawingGUID );
			}
			GC.KeepAlive( this );
			int	numRows = this.Fill();
			return numRows;
		}

		/// <summary>
		/// Array form that forwards the keys and the assembly option unchanged.
		/// </summary>
		public virtual int FillFromAssemblies( System.Guid[] pks, int size, Gen.GEN_AssemblyOptions AssemblyOptionID )
		{
			int	numRows = this.FillFromAssemblies( (IEnumerable<System.Guid>)pks, AssemblyOptionID );
			return numRows;
		}

		/// <summary>
		/// Unlike the other multi-key fills, this one does not call Distinct first. The
		/// table-valued path builds its table with arr_to_distinct_tvp, and the CSV path receives
		/// the keys as given.
		/// </summary>
		public virtual int FillFromAssemblies( IEnumerable<System.Guid> pks, Gen.GEN_AssemblyOptions AssemblyOptionID )
		{
			int		numRows;
			string	pksStr = null;

			DataTable dtpks = null;
			pksStr = null;
			_SetSelectCommand( "STRUCT_spTwistedExtrusionPartTrimGetAllFromAssemblys" );
			// The empty-key skip rule is the same as in the other multi-key fills.
			if( mRetrieveDataUsingTVP )
			{
				dtpks = Gen::Utilities.arr_to_distinct_tvp<System.Guid>(pks);

				if( mMaxPrevFill >= (int)DataLevel && dtpks.Rows.Count == 0 )
				{
					this.QueueNextFill = false;
					return 0;
				}
				else 
				{
					System.String prmname = "PKs";
					Gen::Utilities.AddParameterStructuredVal( mDataAdapter.SelectCommand, prmname, dtpks );
				}
			}
			else
			{
				pksStr = Gen::Utilities.arr_to_csv<System.Guid>(pks);

				if( mMaxPrevFill >= (int)DataLevel && pksStr.Length == 0 )
				{
					this.QueueNextFill = false;
					return 0;
				}
				else 
				{
					System.String prmname = "PKs";
					Gen::Utilities.AddParameterTextVal( mDataAdapter.SelectCommand, prmname, pksStr );
				}
			}
			{
				// Added only after the empty-key checks pass, so a skipped fill never binds it.
				// The option is sent as its byte value.
				System.String prmname = "AssemblyOptionID";
				Gen::Utilities.AddParameterByteVal( mDataAdapter.SelectCommand, prmname, (System.Byte)AssemblyOptionID );
			}
			GC.KeepAlive( this );
			numRows = this.Fill();
			return numRows;
		}

		/// <summary>
		/// Single-key form that passes the assembly option through unchanged.
		/// </summary>
		public virtual int FillFromAssembly( System.Guid AssemblyGUID, Gen.GEN_AssemblyOptions AssemblyOptionID ) {
			List<System.Guid> l = null;
			l = new List<System.Guid>();
			l.Add(AssemblyGUID);
			GC.KeepAlive( this );
			int	numRows = this.FillFromAssemblies( l, AssemblyOptionID );
			return numRows;
		}

		/// <summary>
		/// Sends one GUID as ExtrusionPlotDrawingGUID with no empty check, so Fill always runs.
		/// </summary>
		public virtual int FillFromExtrusionPlotDrawing( System.Guid ExtrusionPlotDrawingGUID )
		{
			_SetSelectCommand("STRUCT_spTwistedExtrusionPartTrimGetAllFromExtrusionPlotDrawing");
			{
				System.String prmname = "ExtrusionPlotDrawingGUID";
				Gen::Utilities.AddParameterGuidVal( mDataAdapter.SelectCommand, prmname, ExtrusionPlotDrawingGUID );
			}
			GC.KeepAlive( this );
			int	numRows = this.Fill();
			return numRows;
		}

		/// <summary>
		/// Takes no keys: it only switches the select procedure and calls Fill.
		/// </summary>
		public virtual int FillFromNotProjectSplit()
		{
			_SetSelectCommand("STRUCT_spTwistedExtrusionPartTrimGetAllFromNotProjectSplit");
			int	numRows = this.Fill();
			return numRows;
		}
	}
}
