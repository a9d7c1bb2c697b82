/*
 * Loads rows of one table through stored procedures, exposes each column as a typed property, and
 * writes changes back through insert, update and delete procedures. GetDataAdapter builds the
 * adapter and declares the parameters of the three write procedures. GetOrdinals then finds each
 * column's position in the first table of the loaded dataset. The typed properties and the col*
 * accessors read and write through those positions, so GetOrdinals has to run before any of them
 * is used. The FillFromBOMDefinition finders name the select procedure, pass a deduplicated key
 * list as a table-valued parameter or as text, and hand over to Fill. The constructor registers
 * one trigger procedure for added, modified and deleted rows.
 */
using System;
using System.Data;
using System.Collections;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Linq;

namespace MideRo.DataLayer.Gen
{
	#region GEN_BOMDefinitionFieldJoins

	/// <summary>
	/// Type-safe .Net representation of a dataset.
	/// </summary>
	[ System.Runtime.InteropServices.ClassInterface( System.Runtime.InteropServices.ClassInterfaceType.None ) ]
	[ System.Runtime.InteropServices.GuidAttribute( "F5972DEE-3AF9-4E32-B515-2ECF4D425242" ) ]
	[ System.Runtime.InteropServices.ComVisible(true) ]
	public class GEN_BOMDefinitionFieldJoins	:	 BelviNor, IGEN_BOMDefinitionFieldJoins
	{
		#region Variable Declarations

		#region Columns in Physical Table

		/// <summary>
		/// Each mcol field holds the position of a column in the first table of the loaded dataset.
		/// GetOrdinals fills them, and the properties below use them. Until GetOrdinals runs they
		/// keep the int default of 0, which would point every property at the first column.
		/// </summary>
		int mcolBOMDefinitionFieldJoinGUID;

		int mcolBOMDefinitionGUID;

		int mcolBOMProductionFieldID;

		int mcolUserAttributeGUID;

		int mcolFieldOrder;

		int mcolFieldAlias;

		int mcolIsVisible;

		int mcolIsGrouping;

		int mcolIsSortingAscending;

		int mcolSortOrder;

		int mcolLengthUnitID;

		int mcolWeightUnitID;

		int mcolPressureUnitID;

		int mcolTimeUnitID;

		int mcolImperial16;

		int mcolValuePrecision;

		int mcolShowUnits;

		int mcolLengthRoundUp;

		int mcolDisplayFractional0s;

		#endregion

		#region Extended Colomns

		/// <summary>
		/// These are the positions of the extended columns. GetOrdinals insists on them only when
		/// DataLevel is 1 or higher. Below that, a missing column leaves its position at -1.
		/// </summary>
		int mcolBOMProductionFieldName;

		int mcolInternalName;

		int mcolNumericAttributeTypeID;

		#endregion
		#endregion
		#region Datalayer constructs

		/// <summary>
		/// Sets up the data adapter on the shared connection: the select procedure name, the three
		/// write commands, and every parameter they take. The parameter blocks list the physical
		/// columns in the same order as the mcol fields and GetOrdinals. Adding a column therefore
		/// means editing the insert block, the update block, GetOrdinals and the properties
		/// together.
		/// </summary>
		public override void GetDataAdapter()

		{
			IDataParameter param = null;
			// The adapter comes from the Utilities helper and is bound to the connection this
			// instance already holds, so mConnection must be set before this runs.
			mDataAdapter = Utilities.GetDataAdapter( mConnection.Connection );
			mBaseSelectOneCommandText = "";
			// Only the array select procedure is named here; the single-row and select-all texts
			// are left blank. The finders below replace the select command with their own
			// procedure before each fill.
			mBaseSelectArrayCommandText = "GEN_spBOMDefinitionFieldJoinGetArray";
			mBaseSelectAllCommandText = "";
			mRetrieveDataAsArray = true;
			// All three write commands live in the dbo schema and each one takes its own timeout
			// field. Changing one timeout therefore leaves the other two untouched.
			mDataAdapter.InsertCommand = mConnection.CreateCommand("GEN_spBOMDefinitionFieldJoinAdd", "dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("GEN_spBOMDefinitionFieldJoinUpdate", "dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("GEN_spBOMDefinitionFieldJoinDel", "dbo.", mDeleteCommandTimeout);
			#region Per-table footprint

			// This name has to match the column that GetOrdinals checks first and stores as
			// mcolPrimaryKey.
			mPKColumnName = "BOMDefinitionFieldJoinGUID";
			param = null;

			const string colPrimaryKeyName1 = "BOMDefinitionFieldJoinGUID";
			// The insert takes the row key as a parameter alongside the other columns, so the GUID
			// is sent from the row rather than left out of the call.
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, colPrimaryKeyName1);

			const string colInsertParamName3 = "BOMDefinitionGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, colInsertParamName3);

			const string colInsertParamName4 = "BOMProductionFieldID";
			Utilities.AddParameterInt(mDataAdapter.InsertCommand, colInsertParamName4);

			const string colInsertParamName5 = "UserAttributeGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, colInsertParamName5);

			const string colInsertParamName6 = "FieldOrder";
			Utilities.AddParameterInt(mDataAdapter.InsertCommand, colInsertParamName6);

			const string colInsertParamName7 = "FieldAlias";
			// FieldAlias is declared with size 100 here and on the update command. The two
			// declarations have to change together if the column width changes.
			Utilities.AddParameterString(mDataAdapter.InsertCommand, colInsertParamName7, 100);

			const string colInsertParamName8 = "IsVisible";
			Utilities.AddParameterBool(mDataAdapter.InsertCommand, colInsertParamName8);

			const string colInsertParamName9 = "IsGrouping";
			Utilities.AddParameterBool(mDataAdapter.InsertCommand, colInsertParamName9);

			const string colInsertParamName10 = "IsSortingAscending";
			Utilities.AddParameterBool(mDataAdapter.InsertCommand, colInsertParamName10);

			const string colInsertParamName11 = "SortOrder";
			Utilities.AddParameterInt(mDataAdapter.InsertCommand, colInsertParamName11);

			const string colInsertParamName12 = "LengthUnitID";
			// The four unit IDs are declared as byte parameters. Their properties narrow the enum
			// values to byte before storing them, so the row value and the parameter type match.
			Utilities.AddParameterByte(mDataAdapter.InsertCommand, colInsertParamName12);

			const string colInsertParamName13 = "WeightUnitID";
			Utilities.AddParameterByte(mDataAdapter.InsertCommand, colInsertParamName13);

			const string colInsertParamName14 = "PressureUnitID";
			Utilities.AddParameterByte(mDataAdapter.InsertCommand, colInsertParamName14);

			const string colInsertParamName15 = "TimeUnitID";
			Utilities.AddParameterByte(mDataAdapter.InsertCommand, colInsertParamName15);

			const string colInsertParamName16 = "Imperial16";
			Utilities.AddParameterBool(mDataAdapter.InsertCommand, colInsertParamName16);

			const string colInsertParamName17 = "ValuePrecision";
			Utilities.AddParameterInt(mDataAdapter.InsertCommand, colInsertParamName17);

			const string colInsertParamName18 = "ShowUnits";
			Utilities.AddParameterBool(mDataAdapter.InsertCommand, colInsertParamName18);

			const string colInsertParamName19 = "LengthRoundUp";
			// This parameter is declared through AddParameterFloat, while the LengthRoundUp
			// property reads the column as a double.
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, colInsertParamName19);

			const string colInsertParamName20 = "DisplayFractional0s";
			Utilities.AddParameterBool(mDataAdapter.InsertCommand, colInsertParamName20);

			const string colPrimaryKeyName2 = "BOMDefinitionFieldJoinGUID";
			// The update command repeats the insert's column list, starting with the key.
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, colPrimaryKeyName2);

			const string colUpdateParamName23 = "BOMDefinitionGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, colUpdateParamName23);

			const string colUpdateParamName24 = "BOMProductionFieldID";
			Utilities.AddParameterInt(mDataAdapter.UpdateCommand, colUpdateParamName24);

			const string colUpdateParamName25 = "UserAttributeGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, colUpdateParamName25);

			const string colUpdateParamName26 = "FieldOrder";
			Utilities.AddParameterInt(mDataAdapter.UpdateCommand, colUpdateParamName26);

			const string colUpdateParamName27 = "FieldAlias";
			Utilities.AddParameterString(mDataAdapter.UpdateCommand, colUpdateParamName27, 100);

			const string colUpdateParamName28 = "IsVisible";
			Utilities.AddParameterBool(mDataAdapter.UpdateCommand, colUpdateParamName28);

			const string colUpdateParamName29 = "IsGrouping";
			Utilities.AddParameterBool(mDataAdapter.UpdateCommand, colUpdateParamName29);

			const string colUpdateParamName30 = "IsSortingAscending";
			Utilities.AddParameterBool(mDataAdapter.UpdateCommand, colUpdateParamName30);

			const string colUpdateParamName31 = "SortOrder";
			Utilities.AddParameterInt(mDataAdapter.UpdateCommand, colUpdateParamName31);

			const string colUpdateParamName32 = "LengthUnitID";
			Utilities.AddParameterByte(mDataAdapter.UpdateCommand, colUpdateParamName32);

			const string colUpdateParamName33 = "WeightUnitID";
			Utilities.AddParameterByte(mDataAdapter.UpdateCommand, colUpdateParamName33);

			const string colUpdateParamName34 = "PressureUnitID";
			Utilities.AddParameterByte(mDataAdapter.UpdateCommand, colUpdateParamName34);

			const string colUpdateParamName35 = "TimeUnitID";
			Utilities.AddParameterByte(mDataAdapter.UpdateCommand, colUpdateParamName35);

			const string colUpdateParamName36 = "Imperial16";
			Utilities.AddParameterBool(mDataAdapter.UpdateCommand, colUpdateParamName36);

			const string colUpdateParamName37 = "ValuePrecision";
			Utilities.AddParameterInt(mDataAdapter.UpdateCommand, colUpdateParamName37);

			const string colUpdateParamName38 = "ShowUnits";
			Utilities.AddParameterBool(mDataAdapter.UpdateCommand, colUpdateParamName38);

			const string colUpdateParamName39 = "LengthRoundUp";
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, colUpdateParamName39);

			const string colUpdateParamName40 = "DisplayFractional0s";
			Utilities.AddParameterBool(mDataAdapter.UpdateCommand, colUpdateParamName40);

			const string colPrimaryKeyName3 = "BOMDefinitionFieldJoinGUID";
			// Delete carries only the key from the row columns, plus the UserGUID and RowVersion
			// parameters added below.
			Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, colPrimaryKeyName3);

			const string colParamName41 = "UserGUID";
			// The user GUID is read from the connection once, here, and stored as a fixed value on
			// the insert, update and delete commands. If Connection.UserGUID changes later, these
			// commands keep the old value until GetDataAdapter runs again.
			Guid colParamValue41 = ((BelviNor)this).Connection.UserGUID;
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, colParamName41, colParamValue41);

			const string colParamName42 = "RowVersion";
			// On insert, RowVersion is an Output parameter, so ADO.NET takes the timestamp
			// produced by the procedure back into the parameter after the call.
			param = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, colParamName42);
			param.Direction = ParameterDirection.Output;

			const string colParamName43 = "UserGUID";
			Guid colParamValue43 = ((BelviNor)this).Connection.UserGUID;
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, colParamName43, colParamValue43);

			const string colParamName44 = "UserGUID";
			Guid colParamValue44 = ((BelviNor)this).Connection.UserGUID;
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, colParamName44, colParamValue44);

			const string colParamName45 = "RowVersion";
			param = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, colParamName45);
			// On update, RowVersion is InputOutput: the row's current timestamp is sent in, and
			// the value the procedure returns comes back out.
			param.Direction = ParameterDirection.InputOutput;

			const string colParamName46 = "RowVersion";
			// No direction is set here, so the delete's RowVersion keeps whatever direction
			// AddParameterTimestamp gives it.
			Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, colParamName46);

			#endregion
			// GC.KeepAlive keeps this instance reachable until every command and parameter above
			// has been built.
			GC.KeepAlive(this);
		}

		/// <summary>
		/// Looks up each column by name in Tables[0]. Any physical column that is missing throws at
		/// once. Every column found is recorded in mUpdatableColumnOrdinals, and the key position
		/// is copied to mcolPrimaryKey. Extended columns are recorded in mExtendedColumnOrdinals
		/// instead. mGotOrdinals is set only on the last line, so a throw partway through leaves
		/// the flag as it was.
		/// </summary>
		public override void GetOrdinals() 
		{
			mcolBOMDefinitionFieldJoinGUID = mDataSet.Tables[0].Columns.IndexOf("BOMDefinitionFieldJoinGUID");
			if ( mcolBOMDefinitionFieldJoinGUID == -1 ) 
			{
				// The message uses GetType().Name, so a subclass shows its own type name rather
				// than this one.
				throw new Exception("Column BOMDefinitionFieldJoinGUID not being returned to dataset " + GetType().Name );
			}
			// The Contains guard stops repeated calls from adding the same position twice. After
			// two fills, each position is still listed once.
			if ( !mUpdatableColumnOrdinals.Contains(mcolBOMDefinitionFieldJoinGUID ) )
				mUpdatableColumnOrdinals.Add(mcolBOMDefinitionFieldJoinGUID );

			// The key position is kept separately so the base class can reach the key without
			// knowing its column name.
			mcolPrimaryKey = mcolBOMDefinitionFieldJoinGUID;

			mcolBOMDefinitionGUID = mDataSet.Tables[0].Columns.IndexOf("BOMDefinitionGUID");
			if ( mcolBOMDefinitionGUID == -1 ) 
			{
				throw new Exception("Column BOMDefinitionGUID not being returned to dataset " + GetType().Name );
			}
			if ( !mUpdatableColumnOrdinals.Contains(mcolBOMDefinitionGUID ) )
				mUpdatableColumnOrdinals.Add(mcolBOMDefinitionGUID );

			mcolBOMProductionFieldID = mDataSet.Tables[0].Columns.IndexOf("BOMProductionFieldID");
			if ( mcolBOMProductionFieldID == -1 ) 
			{
				throw new Exception("Column BOMProductionFieldID not being returned to dataset " + GetType().Name );
			}
			if ( !mUpdatableColumnOrdinals.Contains(mcolBOMProductionFieldID ) )
				mUpdatableColumnOrdinals.Add(mcolBOMProductionFieldID );

			mcolUserAttributeGUID = mDataSet.Tables[0].Columns.IndexOf("UserAttributeGUID");
			if ( mcolUserAttributeGUID == -1 ) 
			{
				throw new Exception("Column UserAttributeGUID not being returned to dataset " + GetType().Name );
			}
			if ( !mUpdatableColumnOrdinals.Contains(mcolUserAttributeGUID ) )
				mUpdatableColumnOrdinals.Add(mcolUserAttributeGUID );

			mcolFieldOrder = mDataSet.Tables[0].Columns.IndexOf("FieldOrder");
			if ( mcolFieldOrder == -1 ) 
			{
				throw new Exception("Column FieldOrder not being returned to dataset " + GetType().Name );
			}
			if ( !mUpdatableColumnOrdinals.Contains(mcolFieldOrder ) )
				mUpdatableColumnOrdinals.Add(mcolFieldOrder );

			mcolFieldAlias = mDataSet.Tables[0].Columns.IndexOf("FieldAlias");
			if ( mcolFieldAlias == -1 ) 
			{
				throw new Exception("Column FieldAlias not being returned to dataset " + GetType().Name );
			}
			if ( !mUpdatableColumnOrdinals.Contains(mcolFieldAlias ) )
				mUpdatableColumnOrdinals.Add(mcolFieldAlias );

			mcolIsVisible = mDataSet.Tables[0].Columns.IndexOf("IsVisible");
			if ( mcolIsVisible == -1 ) 
			{
				throw new Exception("Column IsVisible not being returned to dataset " + GetType().Name );
			}
			if ( !mUpdatableColumnOrdinals.Contains(mcolIsVisible ) )
				mUpdatableColumnOrdinals.Add(mcolIsVisible );

			mcolIsGrouping = mDataSet.Tables[0].Columns.IndexOf("IsGrouping");
			if ( mcolIsGrouping == -1 ) 
			{
				throw new Exception("Column IsGrouping not being returned to dataset " + GetType().Name );
			}
			if ( !mUpdatableColumnOrdinals.Contains(mcolIsGrouping ) )
				mUpdatableColumnOrdinals.Add(mcolIsGrouping );

			mcolIsSortingAscending = mDataSet.Tables[0].Columns.IndexOf("IsSortingAscending");
			if ( mcolIsSortingAscending == -1 ) 
			{
				throw new Exception("Column IsSortingAscending not being returned to dataset " + GetType().Name );
			}
			if ( !mUpdatableColumnOrdinals.Contains(mcolIsSortingAscending ) )
				mUpdatableColumnOrdinals.Add(mcolIsSortingAscending );

			mcolSortOrder = mDataSet.Tables[0].Columns.IndexOf("SortOrder");
			if ( mcolSortOrder == -1 ) 
			{
				throw new Exception("Column SortOrder not being returned to dataset " + GetType().Name );
			}
			if ( !mUpdatableColumnOrdinals.Contains(mcolSortOrder ) )
				mUpdatableColumnOrdinals.Add(mcolSortOrder );

			mcolLengthUnitID = mDataSet.Tables[0].Columns.IndexOf("LengthUnitID");
			if ( mcolLengthUnitID == -1 ) 
			{
				throw new Exception("Column LengthUnitID not being returned to dataset " + GetType().Name );
			}
			if ( !mUpdatableColumnOrdinals.Contains(mcolLengthUnitID ) )
				mUpdatableColumnOrdinals.Add(mcolLengthUnitID );

			mcolWeightUnitID = mDataSet.Tables[0].Columns.IndexOf("WeightUnitID");
			if ( mcolWeightUnitID == -1 ) 
			{
				throw new Exception("Column WeightUnitID not being returned to dataset " + GetType().Name );
			}
			if ( !mUpdatableColumnOrdinals.Contains(mcolWeightUnitID ) )
				mUpdatableColumnOrdinals.Add(mcolWeightUnitID );

			mcolPressureUnitID = mDataSet.Tables[0].Columns.IndexOf("PressureUnitID");
			if ( mcolPressureUnitID == -1 ) 
			{
				throw new Exception("Column PressureUnitID not being returned to dataset " + GetType().Name );
			}
			if ( !mUpdatableColumnOrdinals.Contains(mcolPressureUnitID ) )
				mUpdatableColumnOrdinals.Add(mcolPressureUnitID );

			mcolTimeUnitID = mDataSet.Tables[0].Columns.IndexOf("TimeUnitID");
			if ( mcolTimeUnitID == -1 ) 
			{
				throw new Exception("Column TimeUnitID not being returned to dataset " + GetType().Name );
			}
			if ( !mUpdatableColumnOrdinals.Contains(mcolTimeUnitID ) )
				mUpdatableColumnOrdinals.Add(mcolTimeUnitID );

			mcolImperial16 = mDataSet.Tables[0].Columns.IndexOf("Imperial16");
			if ( mcolImperial16 == -1 ) 
			{
				throw new Exception("Column Imperial16 not being returned to dataset " + GetType().Name );
			}
			if ( !mUpdatableColumnOrdinals.Contains(mcolImperial16 ) )
				mUpdatableColumnOrdinals.Add(mcolImperial16 );

			mcolValuePrecision = mDataSet.Tables[0].Columns.IndexOf("ValuePrecision");
			if ( mcolValuePrecision == -1 ) 
			{
				throw new Exception("Column ValuePrecision not being returned to dataset " + GetType().Name );
			}
			if ( !mUpdatableColumnOrdinals.Contains(mcolValuePrecision ) )
				mUpdatableColumnOrdinals.Add(mcolValuePrecision );

			mcolShowUnits = mDataSet.Tables[0].Columns.IndexOf("ShowUnits");
			if ( mcolShowUnits == -1 ) 
			{
				throw new Exception("Column ShowUnits not being returned to dataset " + GetType().Name );
			}
			if ( !mUpdatableColumnOrdinals.Contains(mcolShowUnits ) )
				mUpdatableColumnOrdinals.Add(mcolShowUnits );

			mcolLengthRoundUp = mDataSet.Tables[0].Columns.IndexOf("LengthRoundUp");
			if ( mcolLengthRoundUp == -1 ) 
			{
				throw new Exception("Column LengthRoundUp not being returned to dataset " + GetType().Name );
			}
			if ( !mUpdatableColumnOrdinals.Contains(mcolLengthRoundUp ) )
				mUpdatableColumnOrdinals.Add(mcolLengthRoundUp );

			mcolDisplayFractional0s = mDataSet.Tables[0].Columns.IndexOf("DisplayFractional0s");
			if ( mcolDisplayFractional0s == -1 ) 
			{
				throw new Exception("Column DisplayFractional0s not being returned to dataset " + GetType().Name );
			}
			if ( !mUpdatableColumnOrdinals.Contains(mcolDisplayFractional0s ) )
				mUpdatableColumnOrdinals.Add(mcolDisplayFractional0s );

			mcolBOMProductionFieldName = mDataSet.Tables[0].Columns.IndexOf("BOMProductionFieldName");
			// Extended columns are required only from DataLevel 1 upward. For example, at
			// DataLevel 0 with no BOMProductionFieldName column, the position stays -1, nothing is
			// thrown, and -1 is what gets recorded in mExtendedColumnOrdinals. At DataLevel 1 the
			// same dataset throws here instead.
			if ((int)DataLevel >= 1 && mcolBOMProductionFieldName == -1 ) 
			{
				throw new Exception("Column BOMProductionFieldName not being returned to dataset " + GetType().Name );
			}
			// Extended positions go only to mExtendedColumnOrdinals and never to
			// mUpdatableColumnOrdinals. This keeps them apart from the columns the write commands
			// declare as parameters.
			if ( !mExtendedColumnOrdinals.Contains(mcolBOMProductionFieldName ) )
				mExtendedColumnOrdinals.Add(mcolBOMProductionFieldName );

			mcolInternalName = mDataSet.Tables[0].Columns.IndexOf("InternalName");
			if ((int)DataLevel >= 1 && mcolInternalName == -1 ) 
			{
				throw new Exception("Column InternalName not being returned to dataset " + GetType().Name );
			}
			if ( !mExtendedColumnOrdinals.Contains(mcolInternalName ) )
				mExtendedColumnOrdinals.Add(mcolInternalName );

			mcolNumericAttributeTypeID = mDataSet.Tables[0].Columns.IndexOf("NumericAttributeTypeID");
			if ((int)DataLevel >= 1 && mcolNumericAttributeTypeID == -1 ) 
			{
				throw new Exception("Column NumericAttributeTypeID not being returned to dataset " + GetType().Name );
			}
			if ( !mExtendedColumnOrdinals.Contains(mcolNumericAttributeTypeID ) )
				mExtendedColumnOrdinals.Add(mcolNumericAttributeTypeID );

			// Setting the flag last means the col* accessors stay locked until every required
			// column has been found.
			mGotOrdinals = true;
		}
		#endregion

		#region Deep Readonly
		/// <summary>
		/// Casts the base result to this concrete class before returning it as the interface. If
		/// _GetReadOnlyView returns any other type, the cast throws InvalidCastException.
		/// </summary>
		public virtual IGEN_BOMDefinitionFieldJoins GetReadOnlyView()
		{
			IGEN_BOMDefinitionFieldJoins rt = (GEN_BOMDefinitionFieldJoins)_GetReadOnlyView();
			return rt;
		}
		#endregion

		#region CopyRowFromDS

		/// <summary>
		/// Copies a row in source SCDataSet to another BelviNor.
		/// </summary>
		/// <param name="ds">The SCDataSet that is the source (of the copy).</param>
		public virtual void CopyRowFromDS(SCDataSet ds, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool NewPK)
		{
			// The cast to ISCDataSet selects the base overload. Without it, this call would match
			// this same method and recurse forever.
			CopyRowFromDS((ISCDataSet)ds, NewPK);
		}

		/// <summary>
		/// Copies a row in source SCDataSet to another BelviNor.
		/// </summary>
		/// <param name="ds">The SCDataSet that is the source (of the copy).</param>
		public virtual void CopyRowFromDS(SCDataSet ds)
		{
			// When no NewPK flag is given, the copy defaults to true.
			CopyRowFromDS((ISCDataSet)ds, true);
		}
		/// <summary>
		/// Copies a row in source SCDataSet to another BelviNor.
		/// </summary>
		/// <param name="ds">The SCDataSet that is the source (of the copy).</param>
		public virtual void CopyRowFromDS(GEN_BOMDefinitionFieldJoins ds)
		{
			// Another instance of this class is accepted directly and copied with NewPK set to
			// true.
			CopyRowFromDS((ISCDataSet)ds, true);
		}
		/// <summary>
		/// Copies a row in source SCDataSet to another BelviNor.
		/// </summary>
		/// <param name="ds">The SCDataSet that is the source (of the copy).</param>
		public virtual void CopyRowFromDSCOM(GEN_BOMDefinitionFieldJoins ds, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool NewPK)
		{
			// Same as the SCDataSet overload with an explicit NewPK, but the parameter is typed as
			// this class and the method has its own name.
			CopyRowFromDS((ISCDataSet)ds,NewPK);
		}
		#endregion

		#region Merge Dataset
		/// <summary>
		/// Merges another dataset into this dataset.
		/// </summary>
		/// <param name="ds">Another dataset.</param>
		/// <param name="method">Merging method to use.</param>
		public virtual void MergeDataset(GEN_BOMDefinitionFieldJoins ds, RefreshMethod method)
		{
			// Merges the other instance's underlying DataSet using the chosen method. If ds is
			// null, reading ds.DataSet throws NullReferenceException before any merge starts.
			MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}
		#endregion

		#region Constructor
		///<summary>
		///The GEN_BOMDefinitionFieldJoins() constructor initializes any fields to their defaults
		///</summary>
		public GEN_BOMDefinitionFieldJoins() : base()
		{
			// The trigger array has exactly one slot, which is filled two lines below.
			mDatalayerTriggers = new DataLayerTrigger[1];
			// The trigger names a dbo procedure and is tied to rows in the Added, Modified or
			// Deleted state, combined as DataRowState flags. It is linked to the BOMDefinitionGUID
			// column and to the Field revision subtype. Removing a state from the mask removes
			// that kind of change from the trigger.
			DataLayerTrigger revisionableTrg = new DataLayerTrigger("dbo.GEN_spRevisionableObjectCreateRevisionsTrg",
							DataRowState.Added | DataRowState.Modified |	DataRowState.Deleted, "BOMDefinitionGUID",
							GEN_RevisionSubType.Field );
			mDatalayerTriggers[0] = revisionableTrg;

			// The maximum data level is Extended, the level whose extra columns GetOrdinals
			// handles separately.
			mMaximumDataLevel = DataLevelEnum.Extended;
		}
		#endregion
		#region Properties
		#region Identification
		/// <summary>
		///  Friendly name for the class.
		/// </summary>
		public override string UserFriendlyClassName { get
		{ string returnVal = "Bill Of Material Definition Fields";			return returnVal;
			
		}}
		#endregion

		#region Accessing Columns

		/// <summary>
		/// The getter unboxes GetColumnValue's result straight to Guid, so any other boxed type in
		/// that column throws InvalidCastException.
		/// </summary>
		public virtual System.Guid BOMDefinitionFieldJoinGUID
 { get {System.Guid returnValue = (System.Guid)GetColumnValue(mcolBOMDefinitionFieldJoinGUID);return returnValue;} 
                  // The setter passes the value to SetColumnValue at the stored position. It
                  // relies on GetOrdinals having set that position.
                  set {SetColumnValue(mcolBOMDefinitionFieldJoinGUID,value); }}

#region BOMDefinitionFieldJoinGUID Ordinal
/// <summary>
/// Throws until GetOrdinals has finished at least once; after that it returns the stored position
/// without checking it again.
/// </summary>
public virtual int colBOMDefinitionFieldJoinGUID {
				get { if (!mGotOrdinals) throw new System.Exception("Column BOMDefinitionFieldJoinGUID not in dataset "
					+ GetType().Name + ". Must call Fill() first!");


          GC.KeepAlive(this);
					return mcolBOMDefinitionFieldJoinGUID;
				}}
				#endregion

		/// <summary>
		/// The ForeignKey attribute links this column to GEN_BOMDefinitions. The constructor's
		/// trigger and the finders below also key on this column.
		/// </summary>
		[ForeignKey(typeof(GEN_BOMDefinitions))]
		public virtual System.Guid BOMDefinitionGUID
 { get {System.Guid returnValue = (System.Guid)GetColumnValue(mcolBOMDefinitionGUID);return returnValue;} 
                  set {SetColumnValue(mcolBOMDefinitionGUID,value); }}

#region BOMDefinitionGUID Ordinal
public virtual int colBOMDefinitionGUID {
				get { if (!mGotOrdinals) throw new System.Exception("Column BOMDefinitionGUID not in dataset "
					+ GetType().Name + ". Must call Fill() first!");


          GC.KeepAlive(this);
					return mcolBOMDefinitionGUID;
				}}
				#endregion

		public virtual int BOMProductionFieldID
 { get {int returnValue = (int)GetColumnValue(mcolBOMProductionFieldID);return returnValue;} 
                  // Unboxed as int. The insert and update commands declare this column with an int
                  // parameter.
                  set {SetColumnValue(mcolBOMProductionFieldID,value); }}

#region BOMProductionFieldID Ordinal
public virtual int colBOMProductionFieldID {
				get { if (!mGotOrdinals) throw new System.Exception("Column BOMProductionFieldID not in dataset "
					+ GetType().Name + ". Must call Fill() first!");


          GC.KeepAlive(this);
					return mcolBOMProductionFieldID;
				}}
				#endregion

		/// <summary>
		/// The attribute which represents the current history pointer.
		/// </summary>
		public virtual System.Guid UserAttributeGUID
 { get {System.Guid returnValue = (System.Guid)GetColumnValue(mcolUserAttributeGUID);return returnValue;} 
                  // Stored and read as a Guid, with a Guid parameter on both write commands.
                  set {SetColumnValue(mcolUserAttributeGUID,value); }}

#region UserAttributeGUID Ordinal
/// <summary>
/// The attribute which represents the current history pointer.
/// </summary>
public virtual int colUserAttributeGUID {
				get { if (!mGotOrdinals) throw new System.Exception("Column UserAttributeGUID not in dataset "
					+ GetType().Name + ". Must call Fill() first!");


          GC.KeepAlive(this);
					return mcolUserAttributeGUID;
				}}
				#endregion

		public virtual int FieldOrder
 { get {int returnValue = (int)GetColumnValue(mcolFieldOrder);return returnValue;} 
                  set {SetColumnValue(mcolFieldOrder,value); }}

#region FieldOrder Ordinal
public virtual int colFieldOrder {
				get { if (!mGotOrdinals) throw new System.Exception("Column FieldOrder not in dataset "
					+ GetType().Name + ". Must call Fill() first!");


          GC.KeepAlive(this);
					return mcolFieldOrder;
				}}
				#endregion

		public virtual System.String FieldAlias
 { get {System.String returnValue = (System.String)GetColumnValue(mcolFieldAlias);return returnValue;} 
                  // Values are stored unchanged. The write commands declare this parameter with
                  // size 100.
                  set {SetColumnValue(mcolFieldAlias,value); }}

#region FieldAlias Ordinal
public virtual int colFieldAlias {
				get { if (!mGotOrdinals) throw new System.Exception("Column FieldAlias not in dataset "
					+ GetType().Name + ". Must call Fill() first!");


          GC.KeepAlive(this);
					return mcolFieldAlias;
				}}
				#endregion

		/// <summary>
		/// Gets/Sets: Is Visible
		/// </summary>
		public virtual bool IsVisible
 { 
 		  // MarshalAs U1 makes COM and interop callers see this bool as a one-byte value instead
 		  // of the default wider boolean. The setter's parameter carries the same attribute, so
 		  // reads and writes agree.
 		  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
get {bool returnValue = (bool)GetColumnValue(mcolIsVisible);return returnValue;} 
                  [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
set {SetColumnValue(mcolIsVisible,value); }}

#region IsVisible Ordinal
/// <summary>
/// Is Visible
/// </summary>
public virtual int colIsVisible {
				get { if (!mGotOrdinals) throw new System.Exception("Column IsVisible not in dataset "
					+ GetType().Name + ". Must call Fill() first!");


          GC.KeepAlive(this);
					return mcolIsVisible;
				}}
				#endregion

		/// <summary>
		/// Gets/Sets: Is Grouping
		/// </summary>
		public virtual bool IsGrouping
 { 
 		  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
get {bool returnValue = (bool)GetColumnValue(mcolIsGrouping);return returnValue;} 
                  [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
set {SetColumnValue(mcolIsGrouping,value); }}

#region IsGrouping Ordinal
/// <summary>
/// Is Grouping
/// </summary>
public virtual int colIsGrouping {
				get { if (!mGotOrdinals) throw new System.Exception("Column IsGrouping not in dataset "
					+ GetType().Name + ". Must call Fill() first!");


          GC.KeepAlive(this);
					return mcolIsGrouping;
				}}
				#endregion

		/// <summary>
		/// Gets/Sets: Is Sorting Ascending
		/// </summary>
		public virtual bool IsSortingAscending
 { 
 		  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
get {bool returnValue = (bool)GetColumnValue(mcolIsSortingAscending);return returnValue;} 
                  [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
set {SetColumnValue(mcolIsSortingAscending,value); }}

#region IsSortingAscending Ordinal
/// <summary>
/// Is Sorting Ascending
/// </summary>
public virtual int colIsSortingAscending {
				get { if (!mGotOrdinals) throw new System.Exception("Column IsSortingAscending not in dataset "
					+ GetType().Name + ". Must call Fill() first!");


          GC.KeepAlive(this);
					return mcolIsSortingAscending;
				}}
				#endregion

		public virtual int SortOrder
 { get {int returnValue = (int)GetColumnValue(mcolSortOrder);return returnValue;} 
                  // SortOrder is an int column.
                  set {SetColumnValue(mcolSortOrder,value); }}

#region SortOrder Ordinal
public virtual int colSortOrder {
				get { if (!mGotOrdinals) throw new System.Exception("Column SortOrder not in dataset "
					+ GetType().Name + ". Must call Fill() first!");


          GC.KeepAlive(this);
					return mcolSortOrder;
				}}
				#endregion

		/// <summary>
		/// The base length units for this attribute
		/// </summary>
		public virtual GEN_LengthUnit LengthUnitID
 { get {GEN_LengthUnit returnValue = (GEN_LengthUnit)(System.Byte)GetColumnValue(mcolLengthUnitID);return returnValue;} 
                  // The getter above unboxes to byte first and then converts to the enum, so the
                  // column must hold a boxed byte. The setter narrows the enum back to byte to
                  // match the byte parameter on the write commands.
                  set {SetColumnValue(mcolLengthUnitID,(byte)value); }}

#region LengthUnitID Ordinal
/// <summary>
/// The base length units for this attribute
/// </summary>
public virtual int colLengthUnitID {
				get { if (!mGotOrdinals) throw new System.Exception("Column LengthUnitID not in dataset "
					+ GetType().Name + ". Must call Fill() first!");


          GC.KeepAlive(this);
					return mcolLengthUnitID;
				}}
				#endregion

		/// <summary>
		/// The base weight units for this attribute
		/// </summary>
		public virtual GEN_WeightUnit WeightUnitID
 { get {GEN_WeightUnit returnValue = (GEN_WeightUnit)(System.Byte)GetColumnValue(mcolWeightUnitID);return returnValue;} 
                  // Works the same way as LengthUnitID: the value is unboxed as byte and narrowed
                  // back to byte on set.
                  set {SetColumnValue(mcolWeightUnitID,(byte)value); }}

#region WeightUnitID Ordinal
/// <summary>
/// The base weight units for this attribute
/// </summary>
public virtual int colWeightUnitID {
				get { if (!mGotOrdinals) throw new System.Exception("Column WeightUnitID not in dataset "
					+ GetType().Name + ". Must call Fill() first!");


          GC.KeepAlive(this);
					return mcolWeightUnitID;
				}}
				#endregion

		/// <summary>
		/// The base pressure units for this attribute
		/// </summary>
		public virtual GEN_PressureUnit PressureUnitID
 { get {GEN_PressureUnit returnValue = (GEN_PressureUnit)(System.Byte)GetColumnValue(mcolPressureUnitID);return returnValue;} 
                  // PressureUnitID also round-trips through a byte.
                  set {SetColumnValue(mcolPressureUnitID,(byte)value); }}

#region PressureUnitID Ordinal
/// <summary>
/// The base pressure units for this attribute
/// </summary>
public virtual int colPressureUnitID {
				get { if (!mGotOrdinals) throw new System.Exception("Column PressureUnitID not in dataset "
					+ GetType().Name + ". Must call Fill() first!");


          GC.KeepAlive(this);
					return mcolPressureUnitID;
				}}
				#endregion

		/// <summary>
		/// The base time units for this attribute
		/// </summary>
		public virtual GEN_TimeUnit TimeUnitID
 { get {GEN_TimeUnit returnValue = (GEN_TimeUnit)(System.Byte)GetColumnValue(mcolTimeUnitID);return returnValue;} 
                  // TimeUnitID also round-trips through a byte, matching its byte parameter.
                  set {SetColumnValue(mcolTimeUnitID,(byte)value); }}

#region TimeUnitID Ordinal
/// <summary>
/// The base time units for this attribute
/// </summary>
public virtual int colTimeUnitID {
				get { if (!mGotOrdinals) throw new System.Exception("Column TimeUnitID not in dataset "
					+ GetType().Name + ". Must call Fill() first!");


          GC.KeepAlive(this);
					return mcolTimeUnitID;
				}}
				#endregion

		/// <summary>
		/// Gets/Sets: Imperial16ths
		/// </summary>
		public virtual bool Imperial16
 { 
 		  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
get {bool returnValue = (bool)GetColumnValue(mcolImperial16);return returnValue;} 
                  [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
set {SetColumnValue(mcolImperial16,value); }}

#region Imperial16 Ordinal
/// <summary>
/// Imperial16ths
/// </summary>
public virtual int colImperial16 {
				get { if (!mGotOrdinals) throw new System.Exception("Column Imperial16 not in dataset "
					+ GetType().Name + ". Must call Fill() first!");


          GC.KeepAlive(this);
					return mcolImperial16;
				}}
				#endregion

		public virtual int ValuePrecision
 { get {int returnValue = (int)GetColumnValue(mcolValuePrecision);return returnValue;} 
                  // ValuePrecision is unboxed as int, so the column must hold a boxed int.
                  set {SetColumnValue(mcolValuePrecision,value); }}

#region ValuePrecision Ordinal
public virtual int colValuePrecision {
				get { if (!mGotOrdinals) throw new System.Exception("Column ValuePrecision not in dataset "
					+ GetType().Name + ". Must call Fill() first!");


          GC.KeepAlive(this);
					return mcolValuePrecision;
				}}
				#endregion

		/// <summary>
		/// Gets/Sets: Show Units
		/// </summary>
		public virtual bool ShowUnits
 { 
 		  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
get {bool returnValue = (bool)GetColumnValue(mcolShowUnits);return returnValue;} 
                  [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
set {SetColumnValue(mcolShowUnits,value); }}

#region ShowUnits Ordinal
/// <summary>
/// Show Units
/// </summary>
public virtual int colShowUnits {
				get { if (!mGotOrdinals) throw new System.Exception("Column ShowUnits not in dataset "
					+ GetType().Name + ". Must call Fill() first!");


          GC.KeepAlive(this);
					return mcolShowUnits;
				}}
				#endregion

		public virtual System.Double LengthRoundUp
 { get {System.Double returnValue = (double)GetColumnValue(mcolLengthRoundUp);return returnValue;} 
                  // The getter casts the column value to double, so the column must hold a boxed
                  // double.
                  set {SetColumnValue(mcolLengthRoundUp,value); }}

#region LengthRoundUp Ordinal
public virtual int colLengthRoundUp {
				get { if (!mGotOrdinals) throw new System.Exception("Column LengthRoundUp not in dataset "
					+ GetType().Name + ". Must call Fill() first!");


          GC.KeepAlive(this);
					return mcolLengthRoundUp;
				}}
				#endregion

		/// <summary>
		/// Gets/Sets: Add missing 0s
		/// </summary>
		public virtual bool DisplayFractional0s
 { 
 		  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
get {bool returnValue = (bool)GetColumnValue(mcolDisplayFractional0s);return returnValue;} 
                  [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
set {SetColumnValue(mcolDisplayFractional0s,value); }}

#region DisplayFractional0s Ordinal
/// <summary>
/// Add missing 0s
/// </summary>
public virtual int colDisplayFractional0s {
				get { if (!mGotOrdinals) throw new System.Exception("Column DisplayFractional0s not in dataset "
					+ GetType().Name + ". Must call Fill() first!");


          GC.KeepAlive(this);
					return mcolDisplayFractional0s;
				}}
				#endregion
		#endregion

		#region Accessing Extended, Doesn't appear in the schema
		/// <summary>
		/// Reads an extended column through its position. At a DataLevel where GetOrdinals allowed
		/// the column to be missing, that position is -1.
		/// </summary>
		public virtual System.String eBOMProductionFieldName
 { get {System.String returnValue = (System.String)GetColumnValue(mcolBOMProductionFieldName);return returnValue;} 
                  // Setting an extended value writes to the row only. The write commands declare
                  // no parameter for this column.
                  set {SetColumnValue(mcolBOMProductionFieldName,value); }}

#region BOMProductionFieldName Ordinal
public virtual int coleBOMProductionFieldName {
				// This message uses the property-style name with the e prefix, while GetOrdinals
				// reports the plain column name.
				get { if (!mGotOrdinals) throw new System.Exception("Column eBOMProductionFieldName not in dataset "
					+ GetType().Name + ". Must call Fill() first!");


          GC.KeepAlive(this);
					return mcolBOMProductionFieldName;
				}}
				#endregion

		/// <summary>
		/// Another extended string column, read and written through the mcolInternalName position.
		/// </summary>
		public virtual System.String eInternalName
 { get {System.String returnValue = (System.String)GetColumnValue(mcolInternalName);return returnValue;} 
                  set {SetColumnValue(mcolInternalName,value); }}

#region InternalName Ordinal
public virtual int coleInternalName {
				get { if (!mGotOrdinals) throw new System.Exception("Column eInternalName not in dataset "
					+ GetType().Name + ". Must call Fill() first!");


          GC.KeepAlive(this);
					return mcolInternalName;
				}}
				#endregion

		/// <summary>
		/// What type of data are we waiting for from PLCs?
		/// </summary>
		public virtual EQUIP_NumericAttributeType eNumericAttributeTypeID
 { get {EQUIP_NumericAttributeType returnValue = (EQUIP_NumericAttributeType)(System.Byte)GetColumnValue(mcolNumericAttributeTypeID);return returnValue;} 
                  // The enum is unboxed through byte on read and narrowed to byte on write, like
                  // the unit properties.
                  set {SetColumnValue(mcolNumericAttributeTypeID,(byte)value); }}

#region NumericAttributeTypeID Ordinal
/// <summary>
/// What type of data are we waiting for from PLCs?
/// </summary>
public virtual int coleNumericAttributeTypeID {
				get { if (!mGotOrdinals) throw new System.Exception("Column eNumericAttributeTypeID not in dataset "
					+ GetType().Name + ". Must call Fill() first!");


          GC.KeepAlive(this);
					return mcolNumericAttributeTypeID;
				}}
				#endregion
		#endregion
		#endregion
		#region Methods

		/// <summary>
		///  Finder for all rows in the table: GEN_BOMDefinitionFieldJoins in the database table.  
		/// </summary>
		/// <param name="pks">Primary Key as array.</param>
		/// <param name="size">Size of the array</param>
		public virtual System.Int32 FillFromBOMDefinitions(System.Guid[] pks, int size	)
		{
// The array is passed on as a sequence of keys, and the overload below does the work.
System.Int32 rt = FillFromBOMDefinitions((System.Collections.Generic.IEnumerable<System.Guid>)pks);
		 return rt;
		}

		/// <summary>
		///  Finder for all rows in the table: GEN_BOMDefinitionFieldJoins in the database table.  
		/// </summary>
		/// <param name="pks">Primary Keys.</param>
		public virtual System.Int32 FillFromBOMDefinitions(System.Collections.Generic.IEnumerable<System.Guid> pks )
		{
// Names the select procedure and builds its PKs parameter from the distinct keys, as a
// table-valued parameter or as text depending on mRetrieveDataUsingTVP. It then calls Fill and
// returns Fill's result. In one case it returns 0 without calling Fill.
System.Int32 rt;
System.String pks_csv = null;
DataTable pks_tvp = null;

		 // The select command has to be set before parameters are added, because the parameters go
		 // onto mDataAdapter.SelectCommand.
		 _SetSelectCommand("GEN_spBOMDefinitionFieldJoinGetAllFromBOMDefinitions");
// Distinct is deferred, so duplicates are removed when the helper enumerates the keys. For
// example, {A, A, B} reaches the procedure as {A, B}. A null sequence skips this step and goes to
// the helper as null.
if ( pks != null )
{pks = pks.Distinct();}
			// mRetrieveDataUsingTVP decides whether the keys travel as a table-valued parameter or
			// as text. Both branches use the same parameter name, PKs.
			if (mRetrieveDataUsingTVP)
		 { 
		 	pks_tvp = Utilities.arr_to_distinct_tvp( pks);
		 	// An empty key list skips the fill only when mMaxPrevFill is already at or above the
		 	// current DataLevel. For example, with DataLevel 1 and mMaxPrevFill 1, no keys returns
		 	// 0 here. With mMaxPrevFill 0, it goes on to Fill with an empty PKs value.
		 	if ( (mMaxPrevFill >= (int)DataLevel) && (pks_tvp.Rows.Count == 0 ) )
          	{
              // QueueNextFill is cleared before the early return, so the skipped fill leaves that
              // flag off.
              QueueNextFill = false;
              return 0;
          	}
          	Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", pks_tvp);
         }	
			else
			 { 
		 	pks_csv = Utilities.arr_to_csv( pks);
		 	// This is the text-path version of the empty check above. An empty string counts as no
		 	// keys.
		 	if ( (mMaxPrevFill >= (int)DataLevel) && (pks_csv.Length == 0 ) )
          	{
              QueueNextFill = false;
              return 0;
          	}
			  Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", pks_csv);
		 }
		 GC.KeepAlive(this);
		 // Fill runs only after the select command and its PKs parameter are in place.
		 rt = Fill();
		 return rt;
		}

		/// <summary>
		///  Finder for rows in the database using the following indexes (and their supersets): Unique index of columns:BOMDefinitionGUID, BOMDefinitionFieldJoinGUID -> Index columns: BOMDefinitionGUID  
		/// </summary>
		/// <param name="BOMDefinitionGUID">BOMDefinitionGUID</param>
		public virtual System.Int32 FillFromBOMDefinition(System.Guid BOMDefinitionGUID)
		{

     System.Int32 rt; 

       // Wraps the single key in a one-item list so that the multi-key finder handles the
       // deduplication, the TVP or text choice, and the empty-list rule.
       System.Collections.Generic.List< System.Guid > pks = new System.Collections.Generic.List< System.Guid >();
        pks.Add(BOMDefinitionGUID);
		GC.KeepAlive(this);
                rt = FillFromBOMDefinitions( pks );  
                 return (System.Int32)rt;
		}
#endregion
	}
		#endregion
}
