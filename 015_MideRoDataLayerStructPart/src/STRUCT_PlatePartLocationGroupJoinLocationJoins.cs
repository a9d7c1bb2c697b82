/*
 * Maps rows that join a plate-part location group join to a location, along with marking and text
 * settings, between one DataSet table and stored procedures. The constructor registers a
 * row-change trigger entry and a select timeout. GetDataAdapter builds the insert, update and
 * delete commands. Each Fill* method picks a select procedure and its key parameter, then calls
 * the base Fill. GetOrdinals looks up the column indexes that the typed properties and col*
 * accessors use. Length properties convert between stored millimetre values and the unit chosen by
 * mLengthConversionUnit. The col* accessors throw until GetOrdinals has finished.
 */
namespace MideRo.DataLayer.StructPart
{
	using System;
	using System.Collections.Generic;
	using System.Data;
	using System.Linq;
	using MideRo.DataLayer.Gen;
	using System.Runtime.InteropServices;
	
	/// <summary>
	/// The class is COM-visible with ClassInterfaceType.None, so COM clients reach it only through
	/// ISTRUCT_PlatePartLocationGroupJoinLocationJoins. The fixed Guid is its COM class identity,
	/// so changing it breaks clients registered against the old value.
	/// </summary>
	[Guid("8DC54E0F-20AE-44cb-9717-A5F030424242")]
	[ComVisible(true)]
	[MideRo.DataLayer.Gen.WorkShareTypeAttribute(MideRo.DataLayer.Gen.WorkShareTypeAttribute.WorkShareType.DataAdapters)]
	[ClassInterface(ClassInterfaceType.None)]
	public class STRUCT_PlatePartLocationGroupJoinLocationJoins : MideRo.DataLayer.Gen.BelviNor, ISTRUCT_PlatePartLocationGroupJoinLocationJoins
	{
		/// <summary>
		/// Column ordinals into mDataSet.Tables[0], one per table column, set by GetOrdinals. Until
		/// then they hold the int default of 0. The typed properties index with them directly,
		/// while the col* accessors check mGotOrdinals first.
		/// </summary>
		private int mcolPlatePartLocationGroupJoinLocationJoinGUID;
		private int mcolPlatePartLocationGroupJoinGUID;
		private int mcolLocationGUID;
		private int mcolTextPosParam;
		private int mcolMarklineStyleMarklineTypeJoinGUID;
		private int mcolBreakMarklineForText;
		/// <summary>
		/// Ordinal of the column stored in millimetres; PlateEdgeClearance converts to and from the
		/// caller's length unit rather than exposing this raw value.
		/// </summary>
		private int mcolPlateEdgeClearance_mm;
		/// <summary>
		/// The five NC process ordinals back set-only enum properties, so this class writes these
		/// columns but never reads them back.
		/// </summary>
		private int mcolNCProcessID;
		private int mcolTextNCProcessID;
		private int mcolMidMarkSymbolNCProcessID;
		private int mcolStartMarkSymbolNCProcessID;
		private int mcolEndMarkSymbolNCProcessID;
		/// <summary>
		/// Two more millimetre columns, converted by MarkTextSize and TextGapToLine the same way as
		/// PlateEdgeClearance.
		/// </summary>
		private int mcolMarkTextSize_mm;
		private int mcolTextGapToLine_mm;
		private int mcolFlipMarkSymbols;
		private int mcolFlipText;
		
		/// <summary>
		/// Builds the data adapter and its write commands, then gives each command the parameters
		/// it needs. Insert and update take all sixteen column values, while delete takes only the
		/// primary key. All three also get the current user's GUID and a RowVersion timestamp. The
		/// parameter names are the same strings that GetOrdinals uses as column names.
		/// </summary>
		public override void GetDataAdapter()
		{
			// Holds the value returned by AddParameterTimestamp so each RowVersion parameter's
			// direction can be changed after it has been added.
			IDataParameter oParam = null;
			
			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
			// Only the array select procedure name is set here. The single-row and all-row select
			// texts are left empty, and mRetrieveDataAsArray is set true alongside them.
			mBaseSelectOneCommandText = String.Empty;
			mBaseSelectArrayCommandText = "STRUCT_spPlatePartLocationGroupJoinLocationJoinGetArray";
			mBaseSelectAllCommandText = String.Empty;
			mRetrieveDataAsArray = true;
			
			// Each write command calls a stored procedure under the "dbo." prefix with its own
			// timeout field. The Fill* methods below set the select command separately for every
			// fill.
			mDataAdapter.InsertCommand = mConnection.CreateCommand("STRUCT_spPlatePartLocationGroupJoinLocationJoinAdd", "dbo.", mInsertCommandTimeout) ;
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("STRUCT_spPlatePartLocationGroupJoinLocationJoinUpdate", "dbo.", mUpdateCommandTimeout) ;
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("STRUCT_spPlatePartLocationGroupJoinLocationJoinDel", "dbo.", mDeleteCommandTimeout) ;
			
			// This primary key name matches the first insert parameter and the only key parameter
			// of the delete command.
			mPKColumnName = "PlatePartLocationGroupJoinLocationJoinGUID";
			
			oParam = null;
			
			// The insert command gets all sixteen column parameters, including the primary key
			// GUID, so the row's key comes from the client side rather than being left out of the
			// insert. The parameter types are four GUIDs, four floats, three bools and five bytes.
			const String PlatePartLocationGroupJoinLocationJoinGUID = "PlatePartLocationGroupJoinLocationJoinGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, PlatePartLocationGroupJoinLocationJoinGUID);
			const String PlatePartLocationGroupJoinGUID = "PlatePartLocationGroupJoinGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, PlatePartLocationGroupJoinGUID);
			const String LocationGUID = "LocationGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, LocationGUID);
			const String TextPosParam = "TextPosParam";
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, TextPosParam);
			const String MarklineStyleMarklineTypeJoinGUID = "MarklineStyleMarklineTypeJoinGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, MarklineStyleMarklineTypeJoinGUID);
			const String BreakMarklineForText = "BreakMarklineForText";
			Utilities.AddParameterBool(mDataAdapter.InsertCommand, BreakMarklineForText);
			const String PlateEdgeClearance_mm = "PlateEdgeClearance_mm";
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, PlateEdgeClearance_mm);
			// The NC process columns are sent as bytes, matching the (byte) casts in the enum
			// setters further down.
			const String NCProcessID = "NCProcessID";
			Utilities.AddParameterByte(mDataAdapter.InsertCommand, NCProcessID );
			const String TextNCProcessID = "TextNCProcessID";
			Utilities.AddParameterByte(mDataAdapter.InsertCommand, TextNCProcessID );
			const String MidMarkSymbolNCProcessID = "MidMarkSymbolNCProcessID";
			Utilities.AddParameterByte(mDataAdapter.InsertCommand, MidMarkSymbolNCProcessID );
			const String StartMarkSymbolNCProcessID = "StartMarkSymbolNCProcessID";
			Utilities.AddParameterByte(mDataAdapter.InsertCommand, StartMarkSymbolNCProcessID );
			const String EndMarkSymbolNCProcessID = "EndMarkSymbolNCProcessID";
			Utilities.AddParameterByte(mDataAdapter.InsertCommand, EndMarkSymbolNCProcessID );
			const String MarkTextSize_mm = "MarkTextSize_mm";
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, MarkTextSize_mm);
			const String TextGapToLine_mm = "TextGapToLine_mm";
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, TextGapToLine_mm);
			const String FlipMarkSymbols = "FlipMarkSymbols";
			Utilities.AddParameterBool(mDataAdapter.InsertCommand, FlipMarkSymbols);
			const String FlipText = "FlipText";
			Utilities.AddParameterBool(mDataAdapter.InsertCommand, FlipText);
			
			
			
			// The update command gets the same sixteen names in the same order. The "Where" suffix
			// exists only on the C# constant names; the parameter names themselves are identical
			// to the insert ones.
			const String PlatePartLocationGroupJoinLocationJoinGUIDWhere = "PlatePartLocationGroupJoinLocationJoinGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, PlatePartLocationGroupJoinLocationJoinGUIDWhere);
			const String PlatePartLocationGroupJoinGUIDWhere = "PlatePartLocationGroupJoinGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, PlatePartLocationGroupJoinGUIDWhere);
			const String LocationGUIDWhere = "LocationGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, LocationGUIDWhere);
			const String TextPosParamWhere = "TextPosParam";
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, TextPosParamWhere);
			const String MarklineStyleMarklineTypeJoinGUIDWhere = "MarklineStyleMarklineTypeJoinGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, MarklineStyleMarklineTypeJoinGUIDWhere);
			const String BreakMarklineForTextWhere = "BreakMarklineForText";
			Utilities.AddParameterBool(mDataAdapter.UpdateCommand, BreakMarklineForTextWhere);
			const String PlateEdgeClearance_mmWhere = "PlateEdgeClearance_mm";
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, PlateEdgeClearance_mmWhere);
			const String NCProcessIDWhere = "NCProcessID";
			Utilities.AddParameterByte(mDataAdapter.UpdateCommand, NCProcessIDWhere );
			const String TextNCProcessIDWhere = "TextNCProcessID";
			Utilities.AddParameterByte(mDataAdapter.UpdateCommand, TextNCProcessIDWhere );
			const String MidMarkSymbolNCProcessIDWhere = "MidMarkSymbolNCProcessID";
			Utilities.AddParameterByte(mDataAdapter.UpdateCommand, MidMarkSymbolNCProcessIDWhere );
			const String StartMarkSymbolNCProcessIDWhere = "StartMarkSymbolNCProcessID";
			Utilities.AddParameterByte(mDataAdapter.UpdateCommand, StartMarkSymbolNCProcessIDWhere );
			const String EndMarkSymbolNCProcessIDWhere = "EndMarkSymbolNCProcessID";
			Utilities.AddParameterByte(mDataAdapter.UpdateCommand, EndMarkSymbolNCProcessIDWhere );
			const String MarkTextSize_mmWhere = "MarkTextSize_mm";
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, MarkTextSize_mmWhere);
			const String TextGapToLine_mmWhere = "TextGapToLine_mm";
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, TextGapToLine_mmWhere);
			const String FlipMarkSymbolsWhere = "FlipMarkSymbols";
			Utilities.AddParameterBool(mDataAdapter.UpdateCommand, FlipMarkSymbolsWhere);
			const String FlipTextWhere = "FlipText";
			Utilities.AddParameterBool(mDataAdapter.UpdateCommand, FlipTextWhere);
			// The delete command identifies the row by primary key alone, plus the UserGUID and
			// RowVersion parameters added below.
			const String PlatePartLocationGroupJoinLocationJoinGUIDDelWhere = "PlatePartLocationGroupJoinLocationJoinGUID";
			Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, PlatePartLocationGroupJoinLocationJoinGUIDDelWhere);
			
			// Connection.UserGUID is a Guid value passed when this method runs, so each command
			// carries the user GUID current at setup time. A later change of user is not seen
			// until the adapter is rebuilt.
			const String UserGUIDAdd = "UserGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, UserGUIDAdd, Connection.UserGUID);
			// The insert's RowVersion parameter is Output, so the new row's version comes back
			// after the insert. The update's RowVersion is InputOutput, sending the row's version
			// and receiving a new one. The delete's RowVersion keeps the ADO.NET default
			// direction, Input.
			const String REV_dtInsertRowVersionOut = "RowVersion";
			oParam = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, REV_dtInsertRowVersionOut);
			oParam.Direction = ParameterDirection.Output;
			
			const String UserGUIDUpdate = "UserGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, UserGUIDUpdate, Connection.UserGUID);
			
			const String UserGUIDDel = "UserGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, UserGUIDDel, Connection.UserGUID);
			const String REV_dtRowVersionUpdIO = "RowVersion";
			oParam = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, REV_dtRowVersionUpdIO);
			oParam.Direction = ParameterDirection.InputOutput;
			
			const String REV_dtRowVersionDel = "RowVersion";
			Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, REV_dtRowVersionDel);
			
			// GC.KeepAlive keeps this instance reachable until this point, so it cannot be
			// collected while the method is still using its fields. The same call recurs in the
			// other methods.
			GC.KeepAlive(this);
		}
		
		/// <summary>
		/// Checks each of the sixteen columns in turn: finds it by name in Tables[0], throws naming
		/// this class if it is missing, otherwise records its ordinal and adds it to
		/// mUpdatableColumnOrdinals. Ordinals found before a failing column keep their new values,
		/// but mGotOrdinals stays unset. As a result, every col* accessor throws until a later call
		/// finds all sixteen columns.
		/// </summary>
		public override void GetOrdinals()
		{
			// An empty prefix, so each lookup name is the bare column name. For example, "" +
			// "LocationGUID" gives "LocationGUID". A non-empty alias would be prepended to all
			// sixteen lookups.
			const String TableAlias = "";
			
			const String AlaisedPlatePartLocationGroupJoinLocationJoinGUID = TableAlias + "PlatePartLocationGroupJoinLocationJoinGUID";
			// DataColumnCollection.IndexOf returns -1 when no column has that name, which is the
			// case the next check turns into an exception.
			mcolPlatePartLocationGroupJoinLocationJoinGUID = mDataSet.Tables[0].Columns.IndexOf(AlaisedPlatePartLocationGroupJoinLocationJoinGUID);
			if(mcolPlatePartLocationGroupJoinLocationJoinGUID == -1)
			{
				String TableType = GetType().Name;
				throw new Exception("Column PlatePartLocationGroupJoinLocationJoinGUID not being returned to dataset " + 
					TableType);
			}
			else
			{
				// The Contains check keeps mUpdatableColumnOrdinals free of duplicates when
				// GetOrdinals runs again on a refilled dataset.
				if(!this.mUpdatableColumnOrdinals.Contains(mcolPlatePartLocationGroupJoinLocationJoinGUID))
				{
					this.mUpdatableColumnOrdinals.Add(mcolPlatePartLocationGroupJoinLocationJoinGUID);
				}
			}
			// The primary key ordinal is stored separately in mcolPrimaryKey as well as in
			// mUpdatableColumnOrdinals.
			mcolPrimaryKey = mcolPlatePartLocationGroupJoinLocationJoinGUID;
			
			const String AlaisedPlatePartLocationGroupJoinGUID = TableAlias + "PlatePartLocationGroupJoinGUID";
			mcolPlatePartLocationGroupJoinGUID = mDataSet.Tables[0].Columns.IndexOf(AlaisedPlatePartLocationGroupJoinGUID);
			if(mcolPlatePartLocationGroupJoinGUID == -1)
			{
				String TableType = GetType().Name;
				throw new Exception("Column PlatePartLocationGroupJoinGUID not being returned to dataset " + 
					TableType);
			}
			else
			{
				if(!this.mUpdatableColumnOrdinals.Contains(mcolPlatePartLocationGroupJoinGUID))
				{
					this.mUpdatableColumnOrdinals.Add(mcolPlatePartLocationGroupJoinGUID);
				}
			}
			
			const String AlaisedLocationGUID = TableAlias + "LocationGUID";
			mcolLocationGUID = mDataSet.Tables[0].Columns.IndexOf(AlaisedLocationGUID);
			if(mcolLocationGUID == -1)
			{
				String TableType = GetType().Name;
				throw new Exception("Column LocationGUID not being returned to dataset " + 
					TableType);
			}
			else
			{
				if(!this.mUpdatableColumnOrdinals.Contains(mcolLocationGUID))
				{
					this.mUpdatableColumnOrdinals.Add(mcolLocationGUID);
				}
			}
			
			const String AlaisedTextPosParam = TableAlias + "TextPosParam";
			mcolTextPosParam = mDataSet.Tables[0].Columns.IndexOf(AlaisedTextPosParam);
			if(mcolTextPosParam == -1)
			{
				String TableType = GetType().Name;
				throw new Exception("Column TextPosParam not being returned to dataset " + 
					TableType);
			}
			else
			{
				if(!this.mUpdatableColumnOrdinals.Contains(mcolTextPosParam))
				{
					this.mUpdatableColumnOrdinals.Add(mcolTextPosParam);
				}
			}
			
			const String AlaisedMarklineStyleMarklineTypeJoinGUID = TableAlias + "MarklineStyleMarklineTypeJoinGUID";
			mcolMarklineStyleMarklineTypeJoinGUID = mDataSet.Tables[0].Columns.IndexOf(AlaisedMarklineStyleMarklineTypeJoinGUID);
			if(mcolMarklineStyleMarklineTypeJoinGUID == -1)
			{
				String TableType = GetType().Name;
				throw new Exception("Column MarklineStyleMarklineTypeJoinGUID not being returned to dataset " + 
					TableType);
			}
			else
			{
				if(!this.mUpdatableColumnOrdinals.Contains(mcolMarklineStyleMarklineTypeJoinGUID))
				{
					this.mUpdatableColumnOrdinals.Add(mcolMarklineStyleMarklineTypeJoinGUID);
				}
			}
			
			const String AlaisedBreakMarklineForText = TableAlias + "BreakMarklineForText";
			mcolBreakMarklineForText = mDataSet.Tables[0].Columns.IndexOf(AlaisedBreakMarklineForText);
			if(mcolBreakMarklineForText == -1)
			{
				String TableType = GetType().Name;
				throw new Exception("Column BreakMarklineForText not being returned to dataset " + 
					TableType);
			}
			else
			{
				if(!this.mUpdatableColumnOrdinals.Contains(mcolBreakMarklineForText))
				{
					this.mUpdatableColumnOrdinals.Add(mcolBreakMarklineForText);
				}
			}
			
			// This lookup uses the stored "_mm" name. PlateEdgeClearance and colPlateEdgeClearance
			// both work from this ordinal.
			const String AlaisedPlateEdgeClearance_mm = TableAlias + "PlateEdgeClearance_mm";
			mcolPlateEdgeClearance_mm = mDataSet.Tables[0].Columns.IndexOf(AlaisedPlateEdgeClearance_mm);
			if(mcolPlateEdgeClearance_mm == -1)
			{
				String TableType = GetType().Name;
				throw new Exception("Column PlateEdgeClearance_mm not being returned to dataset " + 
					TableType);
			}
			else
			{
				if(!this.mUpdatableColumnOrdinals.Contains(mcolPlateEdgeClearance_mm))
				{
					this.mUpdatableColumnOrdinals.Add(mcolPlateEdgeClearance_mm);
				}
			}
			
			const String AlaisedNCProcessID = TableAlias + "NCProcessID";
			mcolNCProcessID = mDataSet.Tables[0].Columns.IndexOf(AlaisedNCProcessID);
			if(mcolNCProcessID == -1)
			{
				String TableType = GetType().Name;
				throw new Exception("Column NCProcessID not being returned to dataset " + 
					TableType);
			}
			else
			{
				if(!this.mUpdatableColumnOrdinals.Contains(mcolNCProcessID))
				{
					this.mUpdatableColumnOrdinals.Add(mcolNCProcessID);
				}
			}
			
			const String AlaisedTextNCProcessID = TableAlias + "TextNCProcessID";
			mcolTextNCProcessID = mDataSet.Tables[0].Columns.IndexOf(AlaisedTextNCProcessID);
			if(mcolTextNCProcessID == -1)
			{
				String TableType = GetType().Name;
				throw new Exception("Column TextNCProcessID not being returned to dataset " + 
					TableType);
			}
			else
			{
				if(!this.mUpdatableColumnOrdinals.Contains(mcolTextNCProcessID))
				{
					this.mUpdatableColumnOrdinals.Add(mcolTextNCProcessID);
				}
			}
			
			const String AlaisedMidMarkSymbolNCProcessID = TableAlias + "MidMarkSymbolNCProcessID";
			mcolMidMarkSymbolNCProcessID = mDataSet.Tables[0].Columns.IndexOf(AlaisedMidMarkSymbolNCProcessID);
			if(mcolMidMarkSymbolNCProcessID == -1)
			{
				String TableType = GetType().Name;
				throw new Exception("Column MidMarkSymbolNCProcessID not being returned to dataset " + 
					TableType);
			}
			else
			{
				if(!this.mUpdatableColumnOrdinals.Contains(mcolMidMarkSymbolNCProcessID))
				{
					this.mUpdatableColumnOrdinals.Add(mcolMidMarkSymbolNCProcessID);
				}
			}
			
			const String AlaisedStartMarkSymbolNCProcessID = TableAlias + "StartMarkSymbolNCProcessID";
			mcolStartMarkSymbolNCProcessID = mDataSet.Tables[0].Columns.IndexOf(AlaisedStartMarkSymbolNCProcessID);
			if(mcolStartMarkSymbolNCProcessID == -1)
			{
				String TableType = GetType().Name;
				throw new Exception("Column StartMarkSymbolNCProcessID not being returned to dataset " + 
					TableType);
			}
			else
			{
				if(!this.mUpdatableColumnOrdinals.Contains(mcolStartMarkSymbolNCProcessID))
				{
					this.mUpdatableColumnOrdinals.Add(mcolStartMarkSymbolNCProcessID);
				}
			}
			
			const String AlaisedEndMarkSymbolNCProcessID = TableAlias + "EndMarkSymbolNCProcessID";
			mcolEndMarkSymbolNCProcessID = mDataSet.Tables[0].Columns.IndexOf(AlaisedEndMarkSymbolNCProcessID);
			if(mcolEndMarkSymbolNCProcessID == -1)
			{
				String TableType = GetType().Name;
				throw new Exception("Column EndMarkSymbolNCProcessID not being returned to dataset " + 
					TableType);
			}
			else
			{
				if(!this.mUpdatableColumnOrdinals.Contains(mcolEndMarkSymbolNCProcessID))
				{
					this.mUpdatableColumnOrdinals.Add(mcolEndMarkSymbolNCProcessID);
				}
			}
			
			const String AlaisedMarkTextSize_mm = TableAlias + "MarkTextSize_mm";
			mcolMarkTextSize_mm = mDataSet.Tables[0].Columns.IndexOf(AlaisedMarkTextSize_mm);
			if(mcolMarkTextSize_mm == -1)
			{
				String TableType = GetType().Name;
				throw new Exception("Column MarkTextSize_mm not being returned to dataset " + 
					TableType);
			}
			else
			{
				if(!this.mUpdatableColumnOrdinals.Contains(mcolMarkTextSize_mm))
				{
					this.mUpdatableColumnOrdinals.Add(mcolMarkTextSize_mm);
				}
			}
			
			const String AlaisedTextGapToLine_mm = TableAlias + "TextGapToLine_mm";
			mcolTextGapToLine_mm = mDataSet.Tables[0].Columns.IndexOf(AlaisedTextGapToLine_mm);
			if(mcolTextGapToLine_mm == -1)
			{
				String TableType = GetType().Name;
				throw new Exception("Column TextGapToLine_mm not being returned to dataset " + 
					TableType);
			}
			else
			{
				if(!this.mUpdatableColumnOrdinals.Contains(mcolTextGapToLine_mm))
				{
					this.mUpdatableColumnOrdinals.Add(mcolTextGapToLine_mm);
				}
			}
			
			const String AlaisedFlipMarkSymbols = TableAlias + "FlipMarkSymbols";
			mcolFlipMarkSymbols = mDataSet.Tables[0].Columns.IndexOf(AlaisedFlipMarkSymbols);
			if(mcolFlipMarkSymbols == -1)
			{
				String TableType = GetType().Name;
				throw new Exception("Column FlipMarkSymbols not being returned to dataset " + 
					TableType);
			}
			else
			{
				if(!this.mUpdatableColumnOrdinals.Contains(mcolFlipMarkSymbols))
				{
					this.mUpdatableColumnOrdinals.Add(mcolFlipMarkSymbols);
				}
			}
			
			const String AlaisedFlipText = TableAlias + "FlipText";
			mcolFlipText = mDataSet.Tables[0].Columns.IndexOf(AlaisedFlipText);
			if(mcolFlipText == -1)
			{
				String TableType = GetType().Name;
				throw new Exception("Column FlipText not being returned to dataset " + 
					TableType);
			}
			else
			{
				if(!this.mUpdatableColumnOrdinals.Contains(mcolFlipText))
				{
					this.mUpdatableColumnOrdinals.Add(mcolFlipText);
				}
			}
			
			// Reached only if none of the sixteen lookups threw. This is the flag every col*
			// accessor tests.
			mGotOrdinals = true;
		}
		
		/// <summary>
		/// Casts the base class's read-only view to this concrete class. If the base returns an
		/// object of another type, the cast throws InvalidCastException.
		/// </summary>
		public virtual ISTRUCT_PlatePartLocationGroupJoinLocationJoins GetReadOnlyView()
		{
			ISTRUCT_PlatePartLocationGroupJoinLocationJoins view = (STRUCT_PlatePartLocationGroupJoinLocationJoins)_GetReadOnlyView();
			return view;
		}
		
		/// <summary>
		/// Passes NewPK straight to the base copy. The MarshalAs U1 attribute makes COM callers
		/// pass the bool as one byte.
		/// </summary>
		public virtual void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, [MarshalAs(UnmanagedType.U1)] Boolean NewPK)
		{
			base.CopyRowFromDS(ds, NewPK);
		}
		
		/// <summary>
		/// Untyped convenience form that always asks the base copy for a new primary key.
		/// </summary>
		public virtual void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds)
		{
			base.CopyRowFromDS(ds, true);
		}
		
		/// <summary>
		/// Typed form taking another instance of this class, also always asking for a new primary
		/// key.
		/// </summary>
		public virtual void CopyRowFromDS(MideRo.DataLayer.StructPart.STRUCT_PlatePartLocationGroupJoinLocationJoins ds)
		{
			base.CopyRowFromDS(ds, true);
		}
		
		/// <summary>
		/// Same typed copy but with NewPK passed through. Its distinct name lets COM clients call
		/// it without depending on overload resolution.
		/// </summary>
		public virtual void CopyRowFromDSCOM(MideRo.DataLayer.StructPart.STRUCT_PlatePartLocationGroupJoinLocationJoins ds, [MarshalAs(UnmanagedType.U1)] Boolean NewPK)
		{
			base.CopyRowFromDS(ds, NewPK);
		}
		
		/// <summary>
		/// Merges the other wrapper's underlying DataSet into this one using the given
		/// RefreshMethod.
		/// </summary>
		public virtual void MergeDataset(STRUCT_PlatePartLocationGroupJoinLocationJoins ds, MideRo.DataLayer.Gen.RefreshMethod method)
		{
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}
		
		
		///<summary> Default Constructor that sets database trigger dependencies and default command timeouts.</summary>
		public STRUCT_PlatePartLocationGroupJoinLocationJoins() : base()
		{
			// Registers one trigger entry. The three DataRowState flags are OR-ed into one mask
			// covering added, deleted and modified rows. The entry is keyed on the
			// PlatePartLocationGroupJoinGUID column and tagged with the PartLocation revision
			// subtype.
			mDatalayerTriggers = new DataLayerTrigger[1]{
				new DataLayerTrigger("dbo.STRUCT_spPlatePartLocationGroupJoinTrgUpd", DataRowState.Added | DataRowState.Deleted | DataRowState.Modified, "PlatePartLocationGroupJoinGUID", MideRo.DataLayer.Gen.GEN_RevisionSubType.PartLocation)
			};
			
			// Replaces the base default select timeout with 360. The insert, update and delete
			// timeouts stay at whatever the base sets.
			mSelectCommandTimeout = 360;
		} //End STRUCT_PlatePartLocationGroupJoinLocationJoins Constructor
		
		#region COM Interface Properties
		
		///<summary> Gets the friendly name for this table.</summary>
		/// <value>a System.String that represents the table's friendly name.</value>
		public override String UserFriendlyClassName
		{
			get
			{
				// A display name only; it has no part in any command, column lookup or parameter
				// name.
				const String retVal = "Plate Part Location Group Locations";
				return retVal;
			}
		} //End UserFriendlyClassName Property
		
		///<summary>
		///Gets or sets this row instance's PlatePartLocationGroupJoinLocationJoinGUID value.
		///</summary>
		public virtual System.Guid PlatePartLocationGroupJoinLocationJoinGUID 
		{
			get
			{
				// An unboxing cast, so GetColumnValue must return a boxed Guid. Any other object,
				// such as DBNull, throws. This getter does not check mGotOrdinals.
				System.Guid retVal = (Guid)GetColumnValue(mcolPlatePartLocationGroupJoinLocationJoinGUID);
				return retVal;
			}
			set
			{
				SetColumnValue(mcolPlatePartLocationGroupJoinLocationJoinGUID, value);
			}
		}
		
		
		/// <summary>
		/// Gives callers the raw ordinal for direct row indexing. It throws until GetOrdinals has
		/// completed, instead of returning the 0 default.
		/// </summary>
		public virtual int colPlatePartLocationGroupJoinLocationJoinGUID
		{
			get
			{
				int retVal = 0;
				if(!mGotOrdinals)
					throw new Exception("Column PlatePartLocationGroupJoinLocationJoinGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
				
				GC.KeepAlive(this);
				retVal = mcolPlatePartLocationGroupJoinLocationJoinGUID;
				return retVal;
			}
		}
		
		/// <summary>
		/// Marks this column as referencing STRUCT_PlatePartLocationGroupJoins. It is the same
		/// column the constructor's trigger entry is keyed on.
		/// </summary>
		[MideRo.DataLayer.Gen.ForeignKey(typeof(STRUCT_PlatePartLocationGroupJoins))]
		///<summary>
		///Gets or sets this row instance's PlatePartLocationGroupJoinGUID value.
		///</summary>
		public virtual System.Guid PlatePartLocationGroupJoinGUID 
		{
			get
			{
				System.Guid retVal = (Guid)GetColumnValue(mcolPlatePartLocationGroupJoinGUID);
				return retVal;
			}
			set
			{
				SetColumnValue(mcolPlatePartLocationGroupJoinGUID, value);
			}
		}
		
		
		public virtual int colPlatePartLocationGroupJoinGUID
		{
			get
			{
				int retVal = 0;
				if(!mGotOrdinals)
					throw new Exception("Column PlatePartLocationGroupJoinGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
				
				GC.KeepAlive(this);
				retVal = mcolPlatePartLocationGroupJoinGUID;
				return retVal;
			}
		}
		
		/// <summary>
		/// Names the referenced type by assembly file and full type name as strings, with
		/// ImportBehavior.Required. No compile-time reference to that assembly is needed here.
		/// </summary>
		[MideRo.DataLayer.Gen.ForeignKey("MideRo.DataLayer.Hull.dll", "MideRo.DataLayer.Hull.HULL_Locations", MideRo.DataLayer.Gen.ForeignKeyAttribute.ImportBehavior.Required)]
		///<summary>
		///Gets or sets this row instance's LocationGUID value.
		///</summary>
		public virtual System.Guid LocationGUID 
		{
			get
			{
				System.Guid retVal = (Guid)GetColumnValue(mcolLocationGUID);
				return retVal;
			}
			set
			{
				SetColumnValue(mcolLocationGUID, value);
			}
		}
		
		
		public virtual int colLocationGUID
		{
			get
			{
				int retVal = 0;
				if(!mGotOrdinals)
					throw new Exception("Column LocationGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
				
				GC.KeepAlive(this);
				retVal = mcolLocationGUID;
				return retVal;
			}
		}
		
		///<summary>
		///Gets or sets this row instance's TextPosParam value.
		///</summary>
		public virtual System.Double TextPosParam 
		{
			get
			{
				// TextPosParam is unitless and read as a plain double. Unlike the "_mm" columns,
				// it gets no conversion factor or NaN check.
				System.Double retVal = (Double)GetColumnValue(mcolTextPosParam);
				return retVal;
			}
			set
			{
				SetColumnValue(mcolTextPosParam, value);
			}
		}
		
		
		public virtual int colTextPosParam
		{
			get
			{
				int retVal = 0;
				if(!mGotOrdinals)
					throw new Exception("Column TextPosParam not in dataset " + GetType().Name + ". Must call Fill() first!");
				
				GC.KeepAlive(this);
				retVal = mcolTextPosParam;
				return retVal;
			}
		}
		
		/// <summary>
		/// The referenced type lives in the Struct namespace rather than StructPart, so a changed
		/// reference must be updated in both places.
		/// </summary>
		[MideRo.DataLayer.Gen.ForeignKey(typeof(MideRo.DataLayer.Struct.STRUCT_MarklineStyleMarklineTypeJoins))]
		///<summary>
		///Gets or sets this row instance's MarklineStyleMarklineTypeJoinGUID value.
		///</summary>
		public virtual System.Guid MarklineStyleMarklineTypeJoinGUID 
		{
			get
			{
				System.Guid retVal = (Guid)GetColumnValue(mcolMarklineStyleMarklineTypeJoinGUID);
				return retVal;
			}
			set
			{
				SetColumnValue(mcolMarklineStyleMarklineTypeJoinGUID, value);
			}
		}
		
		
		public virtual int colMarklineStyleMarklineTypeJoinGUID
		{
			get
			{
				int retVal = 0;
				if(!mGotOrdinals)
					throw new Exception("Column MarklineStyleMarklineTypeJoinGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
				
				GC.KeepAlive(this);
				retVal = mcolMarklineStyleMarklineTypeJoinGUID;
				return retVal;
			}
		}
		
		///<summary>
		///Gets or sets this row instance's BreakMarklineForText value.
		///</summary>
		public virtual System.Boolean BreakMarklineForText 
		{
			// Both accessors marshal the bool to unmanaged callers as a single byte instead of
			// using the default bool marshaling.
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				System.Boolean retVal = (Boolean)GetColumnValue(mcolBreakMarklineForText);
				return retVal;
			}
			[param: MarshalAs(UnmanagedType.U1)]
			set
			{
				SetColumnValue(mcolBreakMarklineForText, value);
			}
		}
		
		
		public virtual int colBreakMarklineForText
		{
			get
			{
				int retVal = 0;
				if(!mGotOrdinals)
					throw new Exception("Column BreakMarklineForText not in dataset " + GetType().Name + ". Must call Fill() first!");
				
				GC.KeepAlive(this);
				retVal = mcolBreakMarklineForText;
				return retVal;
			}
		}
		
		///<summary>
		///Gets or sets this row instance's PlateEdgeClearance value.
		///</summary>
		public virtual System.Double PlateEdgeClearance 
		{
			// Reads the stored millimetre value and multiplies it by the conversion factor for the
			// current unit. For example, with a factor of 0.1 a stored 25 is returned as 2.5. A
			// zero factor throws first rather than returning 0.
			get
			{
				if(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) throw new Exception("_mm Conversion factor not set.");
			
				System.Double retVal = (Double)((Double)GetColumnValue(mcolPlateEdgeClearance_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
				return retVal;
			}
			set
			{
				// Rejects NaN and both infinities, with one message for all three. It then divides
				// by the factor, so a value of 2.5 at a factor of 0.1 is stored as 25, the inverse
				// of the getter. The zero-factor check matters because double division by zero
				// would give Infinity or NaN instead of throwing.
				if(Double.IsNaN(value) || Double.IsInfinity(value)) throw new Exception("Value passed into column is NaN!");
				if(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) throw new Exception("_mm Conversion factor not set.");
				
				SetColumnValue(mcolPlateEdgeClearance_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
			}
		}
		
		///<summary>The ordinal position of the PlateEdgeClearance column.</summary>
		///<remarks>Do not use this property to set or read column values; use the 
		///the column's property instead.</remarks>
		public virtual int colPlateEdgeClearance
		{
			// The name drops "_mm" but returns the millimetre column's ordinal, so values read
			// through it are unconverted millimetres.
			get
			{
				int retVal = 0;
				if(!mGotOrdinals)
					throw new Exception("Column PlateEdgeClearance not in dataset " + GetType().Name + ". Must call Fill() first!");
				
				GC.KeepAlive(this);
				retVal = mcolPlateEdgeClearance_mm;
				return retVal;
			}
		}
		
		
		///<summary>
		///Sets this row instance's NCProcessID value.
		///</summary>
		public virtual MideRo.DataLayer.Gen.GEN_NCProcess NCProcessID 
		{
			// Set-only: the enum is cast to byte to match the byte parameter type. To read the
			// value, index the row with colNCProcessID.
			set
			{
				SetColumnValue(mcolNCProcessID, (byte)value);
			}
		}
		
		
		public virtual int colNCProcessID
		{
			get
			{
				int retVal = 0;
				if(!mGotOrdinals)
					throw new Exception("Column NCProcessID not in dataset " + GetType().Name + ". Must call Fill() first!");
				
				GC.KeepAlive(this);
				retVal = mcolNCProcessID;
				return retVal;
			}
		}
		
		
		///<summary>
		///Sets this row instance's TextNCProcessID value.
		///</summary>
		public virtual MideRo.DataLayer.Gen.GEN_NCProcess TextNCProcessID 
		{
			// Same byte-cast, set-only pattern as NCProcessID, for the text NC process column.
			set
			{
				SetColumnValue(mcolTextNCProcessID, (byte)value);
			}
		}
		
		
		public virtual int colTextNCProcessID
		{
			get
			{
				int retVal = 0;
				if(!mGotOrdinals)
					throw new Exception("Column TextNCProcessID not in dataset " + GetType().Name + ". Must call Fill() first!");
				
				GC.KeepAlive(this);
				retVal = mcolTextNCProcessID;
				return retVal;
			}
		}
		
		///<summary>
		///Sets this row instance's MidMarkSymbolNCProcessID value.
		///</summary>
		public virtual MideRo.DataLayer.Gen.GEN_NCProcess MidMarkSymbolNCProcessID 
		{
			// Set-only byte write for the mid mark symbol's NC process. The start and end setters
			// below follow the same pattern.
			set
			{
				SetColumnValue(mcolMidMarkSymbolNCProcessID, (byte)value);
			}
		}
		
		
		public virtual int colMidMarkSymbolNCProcessID
		{
			get
			{
				int retVal = 0;
				if(!mGotOrdinals)
					throw new Exception("Column MidMarkSymbolNCProcessID not in dataset " + GetType().Name + ". Must call Fill() first!");
				
				GC.KeepAlive(this);
				retVal = mcolMidMarkSymbolNCProcessID;
				return retVal;
			}
		}
		
		///<summary>
		///Sets this row instance's StartMarkSymbolNCProcessID value.
		///</summary>
		public virtual MideRo.DataLayer.Gen.GEN_NCProcess StartMarkSymbolNCProcessID 
		{
			set
			{
				SetColumnValue(mcolStartMarkSymbolNCProcessID, (byte)value);
			}
		}
		
		
		public virtual int colStartMarkSymbolNCProcessID
		{
			get
			{
				int retVal = 0;
				if(!mGotOrdinals)
					throw new Exception("Column StartMarkSymbolNCProcessID not in dataset " + GetType().Name + ". Must call Fill() first!");
				
				GC.KeepAlive(this);
				retVal = mcolStartMarkSymbolNCProcessID;
				return retVal;
			}
		}
		
		///<summary>
		///Sets this row instance's EndMarkSymbolNCProcessID value.
		///</summary>
		public virtual MideRo.DataLayer.Gen.GEN_NCProcess EndMarkSymbolNCProcessID 
		{
			set
			{
				SetColumnValue(mcolEndMarkSymbolNCProcessID, (byte)value);
			}
		}
		
		
		public virtual int colEndMarkSymbolNCProcessID
		{
			get
			{
				int retVal = 0;
				if(!mGotOrdinals)
					throw new Exception("Column EndMarkSymbolNCProcessID not in dataset " + GetType().Name + ". Must call Fill() first!");
				
				GC.KeepAlive(this);
				retVal = mcolEndMarkSymbolNCProcessID;
				return retVal;
			}
		}
		
		///<summary>
		///Gets or sets this row instance's MarkTextSize value.
		///</summary>
		public virtual System.Double MarkTextSize 
		{
			// Same conversion as PlateEdgeClearance: the stored millimetres are multiplied by the
			// current factor, and a zero factor throws.
			get
			{
				if(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) throw new Exception("_mm Conversion factor not set.");
			
				System.Double retVal = (Double)((Double)GetColumnValue(mcolMarkTextSize_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
				return retVal;
			}
			set
			{
				// Rejects non-finite input, then divides by the factor so the stored value stays
				// in millimetres.
				if(Double.IsNaN(value) || Double.IsInfinity(value)) throw new Exception("Value passed into column is NaN!");
				if(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) throw new Exception("_mm Conversion factor not set.");
				
				SetColumnValue(mcolMarkTextSize_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
			}
		}
		
		///<summary>The ordinal position of the MarkTextSize column.</summary>
		///<remarks>Do not use this property to set or read column values; use the 
		///the column's property instead.</remarks>
		public virtual int colMarkTextSize
		{
			get
			{
				int retVal = 0;
				if(!mGotOrdinals)
					throw new Exception("Column MarkTextSize not in dataset " + GetType().Name + ". Must call Fill() first!");
				
				GC.KeepAlive(this);
				retVal = mcolMarkTextSize_mm;
				return retVal;
			}
		}
		
		///<summary>
		///Gets or sets this row instance's TextGapToLine value.
		///</summary>
		public virtual System.Double TextGapToLine 
		{
			// Stored millimetres multiplied by the current factor; for example, a stored 4 at a
			// factor of 0.1 is returned as 0.4.
			get
			{
				if(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) throw new Exception("_mm Conversion factor not set.");
			
				System.Double retVal = (Double)((Double)GetColumnValue(mcolTextGapToLine_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
				return retVal;
			}
			set
			{
				// Same finite-value and zero-factor guards as the other length setters before
				// dividing back to millimetres.
				if(Double.IsNaN(value) || Double.IsInfinity(value)) throw new Exception("Value passed into column is NaN!");
				if(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) throw new Exception("_mm Conversion factor not set.");
				
				SetColumnValue(mcolTextGapToLine_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
			}
		}
		
		///<summary>The ordinal position of the TextGapToLine column.</summary>
		///<remarks>Do not use this property to set or read column values; use the 
		///the column's property instead.</remarks>
		public virtual int colTextGapToLine
		{
			get
			{
				int retVal = 0;
				if(!mGotOrdinals)
					throw new Exception("Column TextGapToLine not in dataset " + GetType().Name + ". Must call Fill() first!");
				
				GC.KeepAlive(this);
				retVal = mcolTextGapToLine_mm;
				return retVal;
			}
		}
		
		///<summary>
		///Gets or sets this row instance's FlipMarkSymbols value.
		///</summary>
		public virtual System.Boolean FlipMarkSymbols 
		{
			// FlipMarkSymbols and FlipText both unbox a stored bool directly, so a non-bool stored
			// value throws on read.
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				System.Boolean retVal = (Boolean)GetColumnValue(mcolFlipMarkSymbols);
				return retVal;
			}
			[param: MarshalAs(UnmanagedType.U1)]
			set
			{
				SetColumnValue(mcolFlipMarkSymbols, value);
			}
		}
		
		
		public virtual int colFlipMarkSymbols
		{
			get
			{
				int retVal = 0;
				if(!mGotOrdinals)
					throw new Exception("Column FlipMarkSymbols not in dataset " + GetType().Name + ". Must call Fill() first!");
				
				GC.KeepAlive(this);
				retVal = mcolFlipMarkSymbols;
				return retVal;
			}
		}
		
		///<summary>
		///Gets or sets this row instance's FlipText value.
		///</summary>
		public virtual System.Boolean FlipText 
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				System.Boolean retVal = (Boolean)GetColumnValue(mcolFlipText);
				return retVal;
			}
			[param: MarshalAs(UnmanagedType.U1)]
			set
			{
				SetColumnValue(mcolFlipText, value);
			}
		}
		
		
		public virtual int colFlipText
		{
			get
			{
				int retVal = 0;
				if(!mGotOrdinals)
					throw new Exception("Column FlipText not in dataset " + GetType().Name + ". Must call Fill() first!");
				
				GC.KeepAlive(this);
				retVal = mcolFlipText;
				return retVal;
			}
		}
		#endregion
		
		#region Populate data methods
		/// <summary>
		/// Array form for callers that pass a Guid array. It forwards the array as IEnumerable to
		/// the main overload; a null array arrives there as null.
		/// </summary>
		public virtual int FillFromPlanarGroupModelDrawings(System.Guid[] pks, int size)
        {
            return FillFromPlanarGroupModelDrawings((IEnumerable<System.Guid>)pks);
        }

        /// <summary>
        /// Selects rows by planar group model drawing keys. After setting the select procedure and
        /// removing duplicate keys, it either sends the keys as a table-valued parameter or as
        /// text, chosen by mRetrieveDataUsingTVP. With no keys it may skip the fill, returning 0
        /// and clearing QueueNextFill. Otherwise it returns the count from the base Fill. The
        /// select command is set even when the fill is skipped.
        /// </summary>
        public virtual int FillFromPlanarGroupModelDrawings(IEnumerable<System.Guid> pks )
		{
			int retVal = 0;
			DataTable tvpPKs = null;
			string csvPKs = null;
			base._SetSelectCommand("STRUCT_spPlatePartLocationGroupJoinLocationJoinGetAllFromPlanarGroupModelDrawings");
			if(pks != null)
            {
				// Distinct is deferred, so the keys are enumerated only inside the conversion
				// helpers below. For example, {A, A, B} yields {A, B}.
				pks = pks.Distinct();
			}
			
			if (mRetrieveDataUsingTVP)
			{
				tvpPKs = MideRo.DataLayer.Gen.Utilities.arr_to_distinct_tvp(pks);
				// Skips the fill only when both conditions hold. For example, with mMaxPrevFill 2
				// and DataLevel 1, an empty key table returns 0 without querying. With
				// mMaxPrevFill 0, an empty key table still reaches Fill.
				if (mMaxPrevFill >= (int)this.DataLevel && tvpPKs.Rows.Count == 0)
				{
					this.QueueNextFill = false;
					return 0;
				}
				const String PKs = "PKs";
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, PKs, tvpPKs);
			}
			else
			{
				// Text form of the keys. A zero-length string is treated as no keys, with the same
				// skip rule as the table-valued path.
				csvPKs = MideRo.DataLayer.Gen.Utilities.arr_to_csv(pks);
				if (mMaxPrevFill >= (int)this.DataLevel && csvPKs.Length == 0)
				{
					this.QueueNextFill = false;
					return 0;
				}
				const String PKs = "PKs";
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, PKs, csvPKs);
			}
			GC.KeepAlive(this);
			// Fill runs with whichever "PKs" parameter was just added to the select command.
			retVal = Fill();
			return retVal;
		}
		
		///<summary>Populates this dataset from all STRUCT_PlatePartLocationGroupJoinLocationJoins records associated with the specified STRUCT_PlanarGroupModelDrawings record.</summary>
		///<returns>
		///The number of STRUCT_PlatePartLocationGroupJoinLocationJoins records that were copied
		///into this dataset.
		///</returns>
		public virtual int FillFromPlanarGroupModelDrawing(System.Guid PlanarGroupModelDrawingGUID)
		{
			// Wraps the single key in a one-element list so it goes through the same
			// deduplication, parameter choice and skip rule as the multi-key form.
			System.Collections.Generic.List<System.Guid> pks = null;
			pks = new System.Collections.Generic.List<System.Guid>();
			pks.Add(PlanarGroupModelDrawingGUID);
			
			GC.KeepAlive(this);
			int retVal = FillFromPlanarGroupModelDrawings(pks);
			return retVal;
		}
		
		///<summary>Populates this dataset from all STRUCT_PlatePartLocationGroupJoinLocationJoins records associated with the specified STRUCT_PlateNestDrawings record.</summary>
		///<returns>
		///The number of STRUCT_PlatePartLocationGroupJoinLocationJoins records that were copied
		///into this dataset.
		///</returns>
		public virtual int FillFromPlateNestDrawing(System.Guid PlateNestDrawingGUID)
		{
			// Passes the single GUID directly as a parameter. There is no deduplication,
			// table-valued form or skip rule, so Fill runs every time.
			base._SetSelectCommand("STRUCT_spPlatePartLocationGroupJoinLocationJoinGetAllFromPlateNestDrawing");
			const String PlateNestDrawingGUIDParam = "PlateNestDrawingGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, PlateNestDrawingGUIDParam, PlateNestDrawingGUID);
			
			GC.KeepAlive(this);
			int retVal = Fill();
			return retVal;
		}
		
		/// <summary>
		/// Array form for plate part keys, forwarded as IEnumerable to the overload below.
		/// </summary>
		public virtual int FillFromPlateParts(System.Guid[] pks, int size)
        {
            return FillFromPlateParts((IEnumerable<System.Guid>)pks);
        }

        /// <summary>
        /// Same key-list flow as the planar group overload, using the plate parts procedure. It is
        /// the only fill method here carrying the LoadStrategyFill attribute, which links it to
        /// STRUCT_PlateParts.
        /// </summary>
        [MideRo.DataLayer.Gen.LoadStrategyFill(typeof(STRUCT_PlateParts))]
		public virtual int FillFromPlateParts(IEnumerable<System.Guid> pks )
		{
			int retVal = 0;
			DataTable tvpPKs = null;
			string csvPKs = null;
			base._SetSelectCommand("STRUCT_spPlatePartLocationGroupJoinLocationJoinGetAllFromPlateParts");
			if(pks != null)
            {
				pks = pks.Distinct();
			}
			
			if (mRetrieveDataUsingTVP)
			{
				tvpPKs = MideRo.DataLayer.Gen.Utilities.arr_to_distinct_tvp(pks);
				if (mMaxPrevFill >= (int)this.DataLevel && tvpPKs.Rows.Count == 0)
				{
					this.QueueNextFill = false;
					return 0;
				}
				const String PKs = "PKs";
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, PKs, tvpPKs);
			}
			else
			{
				csvPKs = MideRo.DataLayer.Gen.Utilities.arr_to_csv(pks);
				if (mMaxPrevFill >= (int)this.DataLevel && csvPKs.Length == 0)
				{
					this.QueueNextFill = false;
					return 0;
				}
				const String PKs = "PKs";
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, PKs, csvPKs);
			}
			GC.KeepAlive(this);
			retVal = Fill();
			return retVal;
		}
		
		///<summary>Populates this dataset from all STRUCT_PlatePartLocationGroupJoinLocationJoins records associated with the specified STRUCT_PlateParts record.</summary>
		///<returns>
		///The number of STRUCT_PlatePartLocationGroupJoinLocationJoins records that were copied
		///into this dataset.
		///</returns>
		public virtual int FillFromPlatePart(System.Guid PlatePartGUID)
		{
			// Single plate part key wrapped in a list so the skip rule for empty keys and the
			// duplicate removal still apply.
			System.Collections.Generic.List<System.Guid> pks = null;
			pks = new System.Collections.Generic.List<System.Guid>();
			pks.Add(PlatePartGUID);
			
			GC.KeepAlive(this);
			int retVal = FillFromPlateParts(pks);
			return retVal;
		}
		
		/// <summary>
		/// Array form for structure part keys, forwarded as IEnumerable.
		/// </summary>
		public virtual int FillFromStructureParts(System.Guid[] pks, int size)
        {
            return FillFromStructureParts((IEnumerable<System.Guid>)pks);
        }

        /// <summary>
        /// Same key-list flow as the other multi-key fills, using the structure parts procedure and
        /// the same "PKs" parameter name.
        /// </summary>
        public virtual int FillFromStructureParts(IEnumerable<System.Guid> pks )
		{
			int retVal = 0;
			DataTable tvpPKs = null;
			string csvPKs = null;
			base._SetSelectCommand("STRUCT_spPlatePartLocationGroupJoinLocationJoinGetAllFromStructureParts");
			if(pks != null)
            {
				pks = pks.Distinct();
			}
			
			if (mRetrieveDataUsingTVP)
			{
				tvpPKs = MideRo.DataLayer.Gen.Utilities.arr_to_distinct_tvp(pks);
				if (mMaxPrevFill >= (int)this.DataLevel && tvpPKs.Rows.Count == 0)
				{
					this.QueueNextFill = false;
					return 0;
				}
				const String PKs = "PKs";
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, PKs, tvpPKs);
			}
			else
			{
				csvPKs = MideRo.DataLayer.Gen.Utilities.arr_to_csv(pks);
				if (mMaxPrevFill >= (int)this.DataLevel && csvPKs.Length == 0)
				{
					this.QueueNextFill = false;
					return 0;
				}
				const String PKs = "PKs";
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, PKs, csvPKs);
			}
			GC.KeepAlive(this);
			retVal = Fill();
			return retVal;
		}
		
		///<summary>Populates this dataset from all STRUCT_PlatePartLocationGroupJoinLocationJoins records associated with the specified STRUCT_StructureParts record.</summary>
		///<returns>
		///The number of STRUCT_PlatePartLocationGroupJoinLocationJoins records that were copied
		///into this dataset.
		///</returns>
		public virtual int FillFromStructurePart(System.Guid PartGUID)
		{
			// The PartGUID argument becomes the only key for the structure parts fill.
			System.Collections.Generic.List<System.Guid> pks = null;
			pks = new System.Collections.Generic.List<System.Guid>();
			pks.Add(PartGUID);
			
			GC.KeepAlive(this);
			int retVal = FillFromStructureParts(pks);
			return retVal;
		}
		
		/// <summary>
		/// Array form for plate part location group join keys, forwarded as IEnumerable.
		/// </summary>
		public virtual int FillFromPlatePartLocationGroupJoins(System.Guid[] pks, int size)
        {
            return FillFromPlatePartLocationGroupJoins((IEnumerable<System.Guid>)pks);
        }

        /// <summary>
        /// Same key-list flow, keyed on the location group joins this table references through
        /// PlatePartLocationGroupJoinGUID.
        /// </summary>
        public virtual int FillFromPlatePartLocationGroupJoins(IEnumerable<System.Guid> pks )
		{
			int retVal = 0;
			DataTable tvpPKs = null;
			string csvPKs = null;
			base._SetSelectCommand("STRUCT_spPlatePartLocationGroupJoinLocationJoinGetAllFromPlatePartLocationGroupJoins");
			if(pks != null)
            {
				pks = pks.Distinct();
			}
			
			if (mRetrieveDataUsingTVP)
			{
				tvpPKs = MideRo.DataLayer.Gen.Utilities.arr_to_distinct_tvp(pks);
				if (mMaxPrevFill >= (int)this.DataLevel && tvpPKs.Rows.Count == 0)
				{
					this.QueueNextFill = false;
					return 0;
				}
				const String PKs = "PKs";
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, PKs, tvpPKs);
			}
			else
			{
				csvPKs = MideRo.DataLayer.Gen.Utilities.arr_to_csv(pks);
				if (mMaxPrevFill >= (int)this.DataLevel && csvPKs.Length == 0)
				{
					this.QueueNextFill = false;
					return 0;
				}
				const String PKs = "PKs";
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, PKs, csvPKs);
			}
			GC.KeepAlive(this);
			retVal = Fill();
			return retVal;
		}
		
		///<summary>Populates this dataset from all STRUCT_PlatePartLocationGroupJoinLocationJoins records associated with the specified STRUCT_PlatePartLocationGroupJoins record.</summary>
		///<returns>
		///The number of STRUCT_PlatePartLocationGroupJoinLocationJoins records that were copied
		///into this dataset.
		///</returns>
		public virtual int FillFromPlatePartLocationGroupJoin(System.Guid PlatePartLocationGroupJoinGUID)
		{
			// The single group join key goes through the multi-key overload, sharing its skip
			// rule.
			System.Collections.Generic.List<System.Guid> pks = null;
			pks = new System.Collections.Generic.List<System.Guid>();
			pks.Add(PlatePartLocationGroupJoinGUID);
			
			GC.KeepAlive(this);
			int retVal = FillFromPlatePartLocationGroupJoins(pks);
			return retVal;
		}
		
		///<summary>Populates this dataset with all STRUCT_PlatePartLocationGroupJoinLocationJoins records.</summary>
		///<returns>
		///The number of STRUCT_PlatePartLocationGroupJoinLocationJoins records that were copied
		///into this dataset.
		///</returns>
		public virtual int FillFromNotProjectSplit()
		{
			// Sets a select procedure that takes no parameters and fills straight away, with no
			// key list or skip check.
			base._SetSelectCommand("STRUCT_spPlatePartLocationGroupJoinLocationJoinGetAllFromNotProjectSplit");
			int retVal = Fill();
			return retVal;
		}
		
		#endregion
	} //End of class STRUCT_PlatePartLocationGroupJoinLocationJoins
} //End of namespace MideRo.DataLayer.StructPart
