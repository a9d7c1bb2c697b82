/*
 * Exposes the spool style table to .NET and COM callers as a typed data set over the first table
 * of mDataSet, built on BelviNor. GetDataAdapter binds insert, update and delete to stored
 * procedures, each fed one parameter per column plus a user GUID and a row-version timestamp.
 * Reads go through an array-returning procedure or through the select procedure a FillFrom* method
 * installs. After a fill, GetOrdinals records where each column sits, and every typed property
 * reads or writes the current row through those stored ordinals. Length columns stay in
 * millimetres and are scaled on each access by GEN_LengthUnits.ConversionFactors at index
 * mLengthConversionUnit. The col* ordinal properties throw until GetOrdinals has set mGotOrdinals.
 */
using System;
using System.Data;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Gen
{
	/// <summary>
	/// This class is ready to be used from Excel VBA
	/// Tables in Access or SQL can be manipulated using the datasets defined by these classes.
	/// 1) strongly typed
	/// 2) Fast atomic functions
	/// 3) Flexible architecture.
	/// Styles control how an extrusion's label will appear.  A project has a ProjectsStyle,
	/// and each extrusion has a SpoolStyleGUID.  The default catalog style will be used if
	/// an extrusion doesn't have its own style.
	/// 
	/// "Interface" is added to the class name:
	/// The interface contains the column ordinals, and COM visible methods and properties.
	/// It is used to return a dataset from a COM object.  The DotNet object can then turn around
	/// and use the same interface to return the same data.
	///
	/// </summary>
	[CatalogCompare]
	[System.Runtime.InteropServices.Guid("833E5DC4-DA84-4018-8257-56D686E25242"),
	WorkShareTypeAttribute(WorkShareTypeAttribute.WorkShareType.SharedStandard,
		WorkShareTypeAttribute.ImportOptions.CheckUserKeys),
	System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None),
	System.Runtime.InteropServices.ComVisible(true)]
	public class GEN_SpoolStyles : BelviNor, IGEN_SpoolStyles, ISCDataSet, IBelviNor {
		#region Private Fields
		//Keep track of the ordinals corresponding to columns
		// that are returned to the dataset.
		// ordinals are constant and are only set when the
		// dataset is changed.
		int mcolSpoolStyleGUID;
		/// <summary>
		/// Each of these fields holds the index of one column in mDataSet.Tables[0], as found by
		/// GetOrdinals. Being plain int fields, all of them are 0 until GetOrdinals has run at
		/// least once.
		/// </summary>
		int mcolSpoolStyleName;
		int mcolAcadDimStyleGUID;
		int mcolLabelStyleGUID;
		int mcolDimBreakAtBranch;
		int mcolDimBaseline;
		int mcolDimBreakAtConnections;
		int mcolDimBreakAtSaddle;
		/// <summary>
		/// Fields ending in _mm index columns stored in millimetres. The public properties without
		/// the suffix convert those values to the current length unit, while the matching col*
		/// properties still return these raw ordinals.
		/// </summary>
		int mcolDimOffset_mm;
		int mcolLabelOffset_mm;
		/// <summary>
		/// The OrientationTypeID column holds a byte, which the OrientationTypeID property maps to
		/// and from GEN_OrientationType.
		/// </summary>
		int mcolOrientationTypeID;
		int mcolPipeFlangeRectWidth_mm;
		int mcolPipeFlangeRectLength_mm;
		int mcolRadialDimensionAngle;
		int mcolRadialDimensionRadius;
		int mcolRadialDimensionArcLength;
		int mcolShowPenetrations;
		int mcolAutoUpdateCGPoint;
		int mcolLabelNonCutbackElbows;
		int mcolShowPenMultiDoubler;
		int mcolShowPenDoubler;
		int mcolShowPenInsert;
		int mcolShowPenPipeSleeve;
		int mcolShowPenExtrusionSleeve;
		int mcolShowPenCenteredExtrusionCollar;
		int mcolShowPenCenteredPipeCollar;
		int mcolShowPenOffsetExtrusionCollar;
		int mcolShowPenOffsetPipeCollar;
		int mcolShowPenDoublerNWT;
		/// <summary>
		/// The three hatch ordinals are looked up last in GetOrdinals. HatchLineNum indexes an int
		/// column and HatchLineSpace_mm a millimetre length.
		/// </summary>
		int mcolHatchByLineNum;
		int mcolHatchLineNum;
		int mcolHatchLineSpace_mm;
		#endregion

		#region Private Methods
		/// <summary>
		/// Replaces mDataAdapter and builds its three write commands, attaching every parameter by
		/// column name. Insert and update carry the same thirty-two column parameters in the same
		/// order, while delete carries only the key. All three then receive UserGUID and
		/// RowVersion, with a different direction for RowVersion in each. No select command is set
		/// here: reads use mBaseSelectArrayCommandText, or the procedure a FillFrom* method
		/// installs with _SetSelectCommand.
		/// </summary>
		public override void GetDataAdapter() {
			//This keeps track of additional parameters that are
			// not exposed to csharp methods,
			// like rowversion.
			IDataParameter pRow = null;
			
			//Create DataAdapter, but set select command
			// to empty string. This is because we're going to
			// use a custom stored proc to return multiple
			// recordsets with a stored proc.
			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
			//Updatable datasets don't support select commands
			mBaseSelectOneCommandText = "";
			//Array returns one arrays to feed into GetRows.
			mBaseSelectArrayCommandText = "GEN_spSpoolStyleGetArray";
			//All returns a recordset
			mBaseSelectAllCommandText = "";
			// Pairs with mBaseSelectArrayCommandText above. The select-one and select-all texts
			// are empty, so the array procedure is the only base read source configured here.
			mRetrieveDataAsArray = true;

			//Create new insertCommand. Note that the tablename is used after object and before dbo.
			//The named CommandTimeout in the base constructor determines
			// the command timeout used.
			IDbCommand cmInsert = mConnection.CreateCommand("GEN_spSpoolStyleAdd", "dbo.",
				mInsertCommandTimeout);
			// Each timeout comes from its own base-class field, so the three commands can be tuned
			// separately. The commands are created with no parameters; those are added further
			// down through the adapter's command properties.
			mDataAdapter.InsertCommand = cmInsert;
			IDbCommand cmUpdate = mConnection.CreateCommand("GEN_spSpoolStyleUpdate", "dbo.",
				mUpdateCommandTimeout);
			// Update gets its own procedure and timeout. Its parameter list mirrors insert's,
			// except that RowVersion is sent both ways.
			mDataAdapter.UpdateCommand = cmUpdate;

			IDbCommand cmDelete = mConnection.CreateCommand("GEN_spSpoolStyleDel", "dbo.",
				mDeleteCommandTimeout);
			// Delete's parameter list is only the key, UserGUID and RowVersion, all added further
			// down.
			mDataAdapter.DeleteCommand = cmDelete;

			//Primary key used for resyncs.
			mPKColumnName = "SpoolStyleGUID";
			//primary keys are returned output parameters or in return codes.
			pRow = null;
			// Parameters are added by column name, so each name must match both a procedure
			// parameter and a data set column. The typed helper chosen here lines up with the cast
			// in the matching property, for example Guid here and the (Guid) unboxing cast in
			// SpoolStyleGUID.
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "SpoolStyleGUID");
			// SpoolStyleName is the only string column and the only parameter given an explicit
			// size, 100.
			Utilities.AddParameterString(mDataAdapter.InsertCommand, "SpoolStyleName", 100);
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "AcadDimStyleGUID");
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "LabelStyleGUID");
			Utilities.AddParameterBool(mDataAdapter.InsertCommand, "DimBreakAtBranch");
			Utilities.AddParameterBool(mDataAdapter.InsertCommand, "DimBaseline");
			Utilities.AddParameterBool(mDataAdapter.InsertCommand, "DimBreakAtConnections");
			Utilities.AddParameterBool(mDataAdapter.InsertCommand, "DimBreakAtSaddle");
			// Float parameters carry the raw millimetre value held in the row, not the
			// unit-converted value that DimOffset returns. This is because the setter stores value
			// divided by the factor into this column.
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "DimOffset_mm");
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "LabelOffset_mm");
			// Byte matches the (byte) casts in the OrientationTypeID getter and setter.
			Utilities.AddParameterByte(mDataAdapter.InsertCommand, "OrientationTypeID");
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "PipeFlangeRectWidth_mm");
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "PipeFlangeRectLength_mm");
			// The three RadialDimension parameters are bools, pairing with the bool properties of
			// the same names.
			Utilities.AddParameterBool(mDataAdapter.InsertCommand, "RadialDimensionAngle");
			Utilities.AddParameterBool(mDataAdapter.InsertCommand, "RadialDimensionRadius");
			Utilities.AddParameterBool(mDataAdapter.InsertCommand, "RadialDimensionArcLength");
			Utilities.AddParameterBool(mDataAdapter.InsertCommand, "ShowPenetrations");
			Utilities.AddParameterBool(mDataAdapter.InsertCommand, "AutoUpdateCGPoint");
			Utilities.AddParameterBool(mDataAdapter.InsertCommand, "LabelNonCutbackElbows");
			Utilities.AddParameterBool(mDataAdapter.InsertCommand, "ShowPenMultiDoubler");
			Utilities.AddParameterBool(mDataAdapter.InsertCommand, "ShowPenDoubler");
			Utilities.AddParameterBool(mDataAdapter.InsertCommand, "ShowPenInsert");
			Utilities.AddParameterBool(mDataAdapter.InsertCommand, "ShowPenPipeSleeve");
			Utilities.AddParameterBool(mDataAdapter.InsertCommand, "ShowPenExtrusionSleeve");
			Utilities.AddParameterBool(mDataAdapter.InsertCommand, "ShowPenCenteredExtrusionCollar");
			Utilities.AddParameterBool(mDataAdapter.InsertCommand, "ShowPenCenteredPipeCollar");
			Utilities.AddParameterBool(mDataAdapter.InsertCommand, "ShowPenOffsetExtrusionCollar");
			Utilities.AddParameterBool(mDataAdapter.InsertCommand, "ShowPenOffsetPipeCollar");
			Utilities.AddParameterBool(mDataAdapter.InsertCommand, "ShowPenDoublerNWT");
			Utilities.AddParameterBool(mDataAdapter.InsertCommand, "HatchByLineNum");
			// HatchLineNum is the only int parameter. Its property reads the column with an (int)
			// unboxing cast, which needs the stored value to be exactly Int32.
			Utilities.AddParameterInt(mDataAdapter.InsertCommand, "HatchLineNum");
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "HatchLineSpace_mm");
			
			// This list repeats the insert list name for name and in the same order. Adding a
			// column therefore means adding it here, to the insert list, to GetOrdinals, and to a
			// value and ordinal property pair.
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "SpoolStyleGUID");
			Utilities.AddParameterString(mDataAdapter.UpdateCommand, "SpoolStyleName", 100);
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "AcadDimStyleGUID");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "LabelStyleGUID");
			Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "DimBreakAtBranch");
			Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "DimBaseline");
			Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "DimBreakAtConnections");
			Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "DimBreakAtSaddle");
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "DimOffset_mm");
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "LabelOffset_mm");
			Utilities.AddParameterByte(mDataAdapter.UpdateCommand, "OrientationTypeID");
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "PipeFlangeRectWidth_mm");
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "PipeFlangeRectLength_mm");
			Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "RadialDimensionAngle");
			Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "RadialDimensionRadius");
			Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "RadialDimensionArcLength");
			Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "ShowPenetrations");
			Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "AutoUpdateCGPoint");
			Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "LabelNonCutbackElbows");
			Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "ShowPenMultiDoubler");
			Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "ShowPenDoubler");
			Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "ShowPenInsert");
			Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "ShowPenPipeSleeve");
			Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "ShowPenExtrusionSleeve");
			Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "ShowPenCenteredExtrusionCollar");
			Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "ShowPenCenteredPipeCollar");
			Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "ShowPenOffsetExtrusionCollar");
			Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "ShowPenOffsetPipeCollar");
			Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "ShowPenDoublerNWT");
			Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "HatchByLineNum");
			Utilities.AddParameterInt(mDataAdapter.UpdateCommand, "HatchLineNum");
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "HatchLineSpace_mm");

			// Delete needs only the key column from the row; UserGUID and RowVersion are added
			// below.
			Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "SpoolStyleGUID");

			// UserGUID is a fixed value read once from the connection, not a column. Because Guid
			// is a value type, a later change to Connection.UserGUID does not reach these commands
			// until GetDataAdapter runs again.
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID",
				((ISCDataSet)this).Connection.UserGUID);
			// RowVersion is not one of the mapped columns above. On insert it is output only, so
			// its value comes back from the procedure.
			pRow = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
			pRow.Direction = ParameterDirection.Output;

			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID",
				((ISCDataSet)this).Connection.UserGUID);
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID",
				((ISCDataSet)this).Connection.UserGUID);

			// On update RowVersion goes both ways: the row's current value is sent in, and the
			// value left by the procedure comes back out.
			pRow = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
			pRow.Direction = ParameterDirection.InputOutput;
			// Delete's RowVersion keeps the default direction of a new parameter, input, so it is
			// only sent.
			Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");

			// GC.KeepAlive keeps this object reachable until this point, so it cannot be collected
			// while its commands are still being built.
			GC.KeepAlive(this);
		}
		
		// Called by GetDataSetColumnOrdinals to determine dataset column indices
		// of interest. This function stores those indices for
		// use in by the Column properties.
		public override void GetOrdinals() {
			// GetOrdinals get the dataset ordinals for all the columns we are interested in looking at
			mcolSpoolStyleGUID = mDataSet.Tables[0].Columns.IndexOf("SpoolStyleGUID");
			// DataColumnCollection.IndexOf returns -1 for a missing name, and that becomes an
			// exception naming the column and this class. A procedure that stops returning a
			// column therefore fails here, not on a later property access.
			if(mcolSpoolStyleGUID == -1)
				throw new Exception("Column SpoolStyleGUID not being returned to dataset " + GetType().Name);
			// The Contains check keeps mUpdatableColumnOrdinals free of duplicates when
			// GetOrdinals runs again after another fill. Every column found here is registered
			// this way, the key included.
			if(!mUpdatableColumnOrdinals.Contains(mcolSpoolStyleGUID))
				mUpdatableColumnOrdinals.Add(mcolSpoolStyleGUID);
			// The key's ordinal is also stored as mcolPrimaryKey, matching the mPKColumnName set
			// in GetDataAdapter.
			mcolPrimaryKey = mcolSpoolStyleGUID;
			// Example: if the select returns SpoolStyleGUID and then SpoolStyleName as its first
			// two columns, these lookups give 0 and 1. The values depend on column order in the
			// result, not on the order of these lookups.
			mcolSpoolStyleName = mDataSet.Tables[0].Columns.IndexOf("SpoolStyleName");
			if(mcolSpoolStyleName == -1)
				throw new Exception("Column SpoolStyleName not being returned to dataset " + GetType().Name);
			if(!mUpdatableColumnOrdinals.Contains(mcolSpoolStyleName))
				mUpdatableColumnOrdinals.Add(mcolSpoolStyleName);
			// Both style GUID columns are required here even though FillFromAcadDimStyle and
			// FillFromLabelStyle filter on them, so every select must return the full column set.
			mcolAcadDimStyleGUID = mDataSet.Tables[0].Columns.IndexOf("AcadDimStyleGUID");
			if(mcolAcadDimStyleGUID == -1)
				throw new Exception("Column AcadDimStyleGUID not being returned to dataset " + GetType().Name);
			if(!mUpdatableColumnOrdinals.Contains(mcolAcadDimStyleGUID))
				mUpdatableColumnOrdinals.Add(mcolAcadDimStyleGUID);
			mcolLabelStyleGUID = mDataSet.Tables[0].Columns.IndexOf("LabelStyleGUID");
			if(mcolLabelStyleGUID == -1)
				throw new Exception("Column LabelStyleGUID not being returned to dataset " + GetType().Name);
			if(!mUpdatableColumnOrdinals.Contains(mcolLabelStyleGUID))
				mUpdatableColumnOrdinals.Add(mcolLabelStyleGUID);
			mcolDimBreakAtBranch = mDataSet.Tables[0].Columns.IndexOf("DimBreakAtBranch");
			if(mcolDimBreakAtBranch == -1)
				throw new Exception("Column DimBreakAtBranch not being returned to dataset " + GetType().Name);
			if(!mUpdatableColumnOrdinals.Contains(mcolDimBreakAtBranch))
				mUpdatableColumnOrdinals.Add(mcolDimBreakAtBranch);
			mcolDimBaseline = mDataSet.Tables[0].Columns.IndexOf("DimBaseline");
			if(mcolDimBaseline == -1)
				throw new Exception("Column DimBaseline not being returned to dataset " + GetType().Name);
			if(!mUpdatableColumnOrdinals.Contains(mcolDimBaseline))
				mUpdatableColumnOrdinals.Add(mcolDimBaseline);
			mcolDimBreakAtConnections = mDataSet.Tables[0].Columns.IndexOf("DimBreakAtConnections");
			if(mcolDimBreakAtConnections == -1)
				throw new Exception("Column DimBreakAtConnections not being returned to dataset " + GetType().Name);
			if(!mUpdatableColumnOrdinals.Contains(mcolDimBreakAtConnections))
				mUpdatableColumnOrdinals.Add(mcolDimBreakAtConnections);
			mcolDimBreakAtSaddle = mDataSet.Tables[0].Columns.IndexOf("DimBreakAtSaddle");
			if(mcolDimBreakAtSaddle == -1)
				throw new Exception("Column DimBreakAtSaddle not being returned to dataset " + GetType().Name);
			if(!mUpdatableColumnOrdinals.Contains(mcolDimBreakAtSaddle))
				mUpdatableColumnOrdinals.Add(mcolDimBreakAtSaddle);
			// DimOffset_mm is looked up by its stored name, suffix included, while the property
			// reading it is named DimOffset.
			mcolDimOffset_mm = mDataSet.Tables[0].Columns.IndexOf("DimOffset_mm");
			if(mcolDimOffset_mm == -1)
				throw new Exception("Column DimOffset_mm not being returned to dataset " + GetType().Name);
			if(!mUpdatableColumnOrdinals.Contains(mcolDimOffset_mm))
				mUpdatableColumnOrdinals.Add(mcolDimOffset_mm);
			mcolLabelOffset_mm = mDataSet.Tables[0].Columns.IndexOf("LabelOffset_mm");
			if(mcolLabelOffset_mm == -1)
				throw new Exception("Column LabelOffset_mm not being returned to dataset " + GetType().Name);
			if(!mUpdatableColumnOrdinals.Contains(mcolLabelOffset_mm))
				mUpdatableColumnOrdinals.Add(mcolLabelOffset_mm);
			// OrientationTypeID is found like any other column; its byte type is checked only when
			// the property unboxes it.
			mcolOrientationTypeID = mDataSet.Tables[0].Columns.IndexOf("OrientationTypeID");
			if(mcolOrientationTypeID == -1)
				throw new Exception("Column OrientationTypeID not being returned to dataset " + GetType().Name);
			if(!mUpdatableColumnOrdinals.Contains(mcolOrientationTypeID))
				mUpdatableColumnOrdinals.Add(mcolOrientationTypeID);
			mcolPipeFlangeRectWidth_mm = mDataSet.Tables[0].Columns.IndexOf("PipeFlangeRectWidth_mm");
			if(mcolPipeFlangeRectWidth_mm == -1)
				throw new Exception("Column PipeFlangeRectWidth_mm not being returned to dataset " + GetType().Name);
			if(!mUpdatableColumnOrdinals.Contains(mcolPipeFlangeRectWidth_mm))
				mUpdatableColumnOrdinals.Add(mcolPipeFlangeRectWidth_mm);
			mcolPipeFlangeRectLength_mm = mDataSet.Tables[0].Columns.IndexOf("PipeFlangeRectLength_mm");
			if(mcolPipeFlangeRectLength_mm == -1)
				throw new Exception("Column PipeFlangeRectLength_mm not being returned to dataset " + GetType().Name);
			if(!mUpdatableColumnOrdinals.Contains(mcolPipeFlangeRectLength_mm))
				mUpdatableColumnOrdinals.Add(mcolPipeFlangeRectLength_mm);
			mcolRadialDimensionAngle = mDataSet.Tables[0].Columns.IndexOf("RadialDimensionAngle");
			if(mcolRadialDimensionAngle == -1)
				throw new Exception("Column RadialDimensionAngle not being returned to dataset " + GetType().Name);
			if(!mUpdatableColumnOrdinals.Contains(mcolRadialDimensionAngle))
				mUpdatableColumnOrdinals.Add(mcolRadialDimensionAngle);
			mcolRadialDimensionRadius = mDataSet.Tables[0].Columns.IndexOf("RadialDimensionRadius");
			if(mcolRadialDimensionRadius == -1)
				throw new Exception("Column RadialDimensionRadius not being returned to dataset " + GetType().Name);
			if(!mUpdatableColumnOrdinals.Contains(mcolRadialDimensionRadius))
				mUpdatableColumnOrdinals.Add(mcolRadialDimensionRadius);
			mcolRadialDimensionArcLength = mDataSet.Tables[0].Columns.IndexOf("RadialDimensionArcLength");
			if(mcolRadialDimensionArcLength == -1)
				throw new Exception("Column RadialDimensionArcLength not being returned to dataset " + GetType().Name);
			if(!mUpdatableColumnOrdinals.Contains(mcolRadialDimensionArcLength))
				mUpdatableColumnOrdinals.Add(mcolRadialDimensionArcLength);
			mcolShowPenetrations = mDataSet.Tables[0].Columns.IndexOf("ShowPenetrations");
			if(mcolShowPenetrations == -1)
				throw new Exception("Column ShowPenetrations not being returned to dataset " + GetType().Name);
			if(!mUpdatableColumnOrdinals.Contains(mcolShowPenetrations))
				mUpdatableColumnOrdinals.Add(mcolShowPenetrations);
			mcolAutoUpdateCGPoint = mDataSet.Tables[0].Columns.IndexOf("AutoUpdateCGPoint");
			if(mcolAutoUpdateCGPoint == -1)
				throw new Exception("Column AutoUpdateCGPoint not being returned to dataset " + GetType().Name);
			if(!mUpdatableColumnOrdinals.Contains(mcolAutoUpdateCGPoint))
				mUpdatableColumnOrdinals.Add(mcolAutoUpdateCGPoint);
			mcolLabelNonCutbackElbows = mDataSet.Tables[0].Columns.IndexOf("LabelNonCutbackElbows");
			if(mcolLabelNonCutbackElbows == -1)
				throw new Exception("Column LabelNonCutbackElbows not being returned to dataset " + GetType().Name);
			if(!mUpdatableColumnOrdinals.Contains(mcolLabelNonCutbackElbows))
				mUpdatableColumnOrdinals.Add(mcolLabelNonCutbackElbows);
			mcolShowPenMultiDoubler = mDataSet.Tables[0].Columns.IndexOf("ShowPenMultiDoubler");
			if(mcolShowPenMultiDoubler == -1)
				throw new Exception("Column ShowPenMultiDoubler not being returned to dataset " + GetType().Name);
			if(!mUpdatableColumnOrdinals.Contains(mcolShowPenMultiDoubler))
				mUpdatableColumnOrdinals.Add(mcolShowPenMultiDoubler);
			mcolShowPenDoubler = mDataSet.Tables[0].Columns.IndexOf("ShowPenDoubler");
			if(mcolShowPenDoubler == -1)
				throw new Exception("Column ShowPenDoubler not being returned to dataset " + GetType().Name);
			if(!mUpdatableColumnOrdinals.Contains(mcolShowPenDoubler))
				mUpdatableColumnOrdinals.Add(mcolShowPenDoubler);
			mcolShowPenInsert = mDataSet.Tables[0].Columns.IndexOf("ShowPenInsert");
			if(mcolShowPenInsert == -1)
				throw new Exception("Column ShowPenInsert not being returned to dataset " + GetType().Name);
			if(!mUpdatableColumnOrdinals.Contains(mcolShowPenInsert))
				mUpdatableColumnOrdinals.Add(mcolShowPenInsert);
			mcolShowPenPipeSleeve = mDataSet.Tables[0].Columns.IndexOf("ShowPenPipeSleeve");
			if(mcolShowPenPipeSleeve == -1)
				throw new Exception("Column ShowPenPipeSleeve not being returned to dataset " + GetType().Name);
			if(!mUpdatableColumnOrdinals.Contains(mcolShowPenPipeSleeve))
				mUpdatableColumnOrdinals.Add(mcolShowPenPipeSleeve);
			mcolShowPenExtrusionSleeve = mDataSet.Tables[0].Columns.IndexOf("ShowPenExtrusionSleeve");
			if(mcolShowPenExtrusionSleeve == -1)
				throw new Exception("Column ShowPenExtrusionSleeve not being returned to dataset " + GetType().Name);
			if(!mUpdatableColumnOrdinals.Contains(mcolShowPenExtrusionSleeve))
				mUpdatableColumnOrdinals.Add(mcolShowPenExtrusionSleeve);
			mcolShowPenCenteredExtrusionCollar = mDataSet.Tables[0].Columns.IndexOf("ShowPenCenteredExtrusionCollar");
			if(mcolShowPenCenteredExtrusionCollar == -1)
				throw new Exception("Column ShowPenCenteredExtrusionCollar not being returned to dataset " + GetType().Name);
			if(!mUpdatableColumnOrdinals.Contains(mcolShowPenCenteredExtrusionCollar))
				mUpdatableColumnOrdinals.Add(mcolShowPenCenteredExtrusionCollar);
			mcolShowPenCenteredPipeCollar = mDataSet.Tables[0].Columns.IndexOf("ShowPenCenteredPipeCollar");
			if(mcolShowPenCenteredPipeCollar == -1)
				throw new Exception("Column ShowPenCenteredPipeCollar not being returned to dataset " + GetType().Name);
			if(!mUpdatableColumnOrdinals.Contains(mcolShowPenCenteredPipeCollar))
				mUpdatableColumnOrdinals.Add(mcolShowPenCenteredPipeCollar);
			mcolShowPenOffsetExtrusionCollar = mDataSet.Tables[0].Columns.IndexOf("ShowPenOffsetExtrusionCollar");
			if(mcolShowPenOffsetExtrusionCollar == -1)
				throw new Exception("Column ShowPenOffsetExtrusionCollar not being returned to dataset " + GetType().Name);
			if(!mUpdatableColumnOrdinals.Contains(mcolShowPenOffsetExtrusionCollar))
				mUpdatableColumnOrdinals.Add(mcolShowPenOffsetExtrusionCollar);
			mcolShowPenOffsetPipeCollar = mDataSet.Tables[0].Columns.IndexOf("ShowPenOffsetPipeCollar");
			if(mcolShowPenOffsetPipeCollar == -1)
				throw new Exception("Column ShowPenOffsetPipeCollar not being returned to dataset " + GetType().Name);
			if(!mUpdatableColumnOrdinals.Contains(mcolShowPenOffsetPipeCollar))
				mUpdatableColumnOrdinals.Add(mcolShowPenOffsetPipeCollar);
			mcolShowPenDoublerNWT = mDataSet.Tables[0].Columns.IndexOf("ShowPenDoublerNWT");
			if(mcolShowPenDoublerNWT == -1)
				throw new Exception("Column ShowPenDoublerNWT not being returned to dataset " + GetType().Name);
			if(!mUpdatableColumnOrdinals.Contains(mcolShowPenDoublerNWT))
				mUpdatableColumnOrdinals.Add(mcolShowPenDoublerNWT);
			
			// The hatch columns follow the same find-or-throw-then-register steps as every column
			// above.
			mcolHatchByLineNum = mDataSet.Tables[0].Columns.IndexOf("HatchByLineNum");
			if(mcolHatchByLineNum == -1)
				throw new Exception("Column HatchByLineNum not being returned to dataset " + GetType().Name);
			if(!mUpdatableColumnOrdinals.Contains(mcolHatchByLineNum))
				mUpdatableColumnOrdinals.Add(mcolHatchByLineNum);
			mcolHatchLineNum = mDataSet.Tables[0].Columns.IndexOf("HatchLineNum");
			if(mcolHatchLineNum == -1)
				throw new Exception("Column HatchLineNum not being returned to dataset " + GetType().Name);
			if(!mUpdatableColumnOrdinals.Contains(mcolHatchLineNum))
				mUpdatableColumnOrdinals.Add(mcolHatchLineNum);
			mcolHatchLineSpace_mm = mDataSet.Tables[0].Columns.IndexOf("HatchLineSpace_mm");
			if(mcolHatchLineSpace_mm == -1)
				throw new Exception("Column HatchLineSpace_mm not being returned to dataset " + GetType().Name);
			if(!mUpdatableColumnOrdinals.Contains(mcolHatchLineSpace_mm))
				mUpdatableColumnOrdinals.Add(mcolHatchLineSpace_mm);
			// This line is reached only when all thirty-two lookups succeed. Any missing column
			// throws first, and this line does not run.
			mGotOrdinals = true;
		}
		#endregion

		#region Public Methods
		/// <summary>
		/// GetReadOnlyView returns an identical dataset to this one,
		/// but it cannot be updated/saved to the database.
		/// Note that the dataset is not a live view of the database
		/// Use refresh to get updates to this dataset that have been
		/// posted.  BelviNor allows you to post changes
		/// using the Save function.
		/// </summary>
		/// <returns></returns>
		public virtual IGEN_SpoolStyles GetReadOnlyView() {
			// The result of _GetReadOnlyView is cast to the concrete class before being returned
			// as the interface. It must therefore be a GEN_SpoolStyles, or the cast throws
			// InvalidCastException.
			IGEN_SpoolStyles retVal = (GEN_SpoolStyles) _GetReadOnlyView();
			return retVal;
		}
		/// <summary>
		/// MarshalAs U1 passes NewPK across COM as a one-byte value. This overload forwards the
		/// flag unchanged.
		/// </summary>
		public virtual void CopyRowFromDS(SCDataSet ds,
			[MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
			bool NewPK) {
			base.CopyRowFromDS(ds, NewPK);
		}
		/// <summary>
		/// Without a flag, both one-argument overloads pass true for NewPK.
		/// </summary>
		public virtual void CopyRowFromDS(SCDataSet ds) {
			base.CopyRowFromDS(ds, true);
		}
		public virtual void CopyRowFromDS(GEN_SpoolStyles ds) {
			base.CopyRowFromDS(ds, true);
		}
		/// <summary>
		/// This makes the same call as the two-argument SCDataSet overload, typed for this class
		/// and under its own name. A separate name matters because COM exposes .NET overloads only
		/// under altered names.
		/// </summary>
		public virtual void CopyRowFromDSCOM(GEN_SpoolStyles ds,
			[MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
			bool NewPK) {
			base.CopyRowFromDS(ds, NewPK);
		}
		/// <summary>
		/// Only ds.DataSet is handed to the base merge, so a null ds throws NullReferenceException
		/// here. method is passed through unchanged.
		/// </summary>
		public virtual void MergeDataset(GEN_SpoolStyles ds, RefreshMethod method) {
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}
		/// <summary>
		/// The select procedure must be installed first, because the parameter is added to
		/// mDataAdapter.SelectCommand as it stands after _SetSelectCommand. The return value is
		/// whatever Fill reports.
		/// </summary>
		public virtual int FillFromLabelStyle(Guid LabelStyleGUID) {
			_SetSelectCommand("GEN_spSpoolStyleGetAllFromLabelStyle");
			Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "LabelStyleGUID", LabelStyleGUID);
			GC.KeepAlive(this);
			return Fill();
		}
		/// <summary>
		/// Same steps as FillFromLabelStyle, keyed by the dimension style GUID instead.
		/// </summary>
		public virtual int FillFromAcadDimStyle(Guid AcadDimStyleGUID) {
			_SetSelectCommand("GEN_spSpoolStyleGetAllFromAcadDimStyle");
			Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "AcadDimStyleGUID", AcadDimStyleGUID);
			GC.KeepAlive(this);
			return Fill();
		}
		/// <summary>
		/// This select takes no parameters, so Fill runs straight after the procedure is set.
		/// </summary>
		public virtual int FillFromNotProjectSplit() {
			_SetSelectCommand("GEN_spSpoolStyleGetAllFromNotProjectSplit");
			return Fill();
		}
		#endregion

		#region Constructor/Destructor
		/// <summary>
		/// Both settings are base-class fields, fixed once per instance before any fill. DualPass
		/// selects the base's dual-pass update mode; how either setting acts lies in the base.
		/// </summary>
		public GEN_SpoolStyles() : base() {
			mUpdatePass = UpdatePassEnum.DualPass;
			mMayThrowFKErrorOnDelete = true;
		}
		#endregion

		#region Properties
		/// <summary>
		/// Fixed display name for this class.
		/// </summary>
		public override string UserFriendlyClassName {
			get {
				return "Spool Styles";
			}
		}
		/// <summary>
		/// Like every value property, the getter unboxes the result of GetColumnValue with a direct
		/// cast. If that result is DBNull or of another type, it throws InvalidCastException rather
		/// than returning Guid.Empty.
		/// </summary>
		public virtual Guid SpoolStyleGUID
		{
			get
			{
				Guid retVal = (Guid) GetColumnValue(mcolSpoolStyleGUID);
				return retVal;
			}
			set
			{
				SetColumnValue(mcolSpoolStyleGUID, value);
			}
		}
		/// <summary>
		/// The ordinal accessors throw until mGotOrdinals is true, with a message asking for Fill()
		/// first. The value properties above them make no such check.
		/// </summary>
		public virtual int colSpoolStyleGUID {
			get {
				if(!mGotOrdinals)
					throw new Exception("Column SpoolStyleGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
				// GC.KeepAlive holds this object reachable until the ordinal is read, the same
				// step used at the end of GetDataAdapter.
				GC.KeepAlive(this);
				return mcolSpoolStyleGUID;
			}
		}
		/// <summary>
		/// This is the only property marked [UserKey], alongside the CheckUserKeys import option in
		/// the class attributes.
		/// </summary>
		[UserKey]
		public virtual string SpoolStyleName
		{
			get
			{
				string retVal = (string) GetColumnValue(mcolSpoolStyleName);
				return retVal;
			}
			set
			{
				SetColumnValue(mcolSpoolStyleName, value);
			}
		}
		/// <summary>
		/// Like every col* accessor, this returns the stored ordinal rather than looking the column
		/// up again. After a refill it reflects the last GetOrdinals run.
		/// </summary>
		public virtual int colSpoolStyleName {
			get {
				if(!mGotOrdinals)
					throw new Exception("Column SpoolStyleName not in dataset " + GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolSpoolStyleName;
			}
		}
		/// <summary>
		/// ForeignKey names GEN_AcadDimStyles as the type this GUID refers to. FillFromAcadDimStyle
		/// selects rows by the same value.
		/// </summary>
		[ForeignKey(typeof(GEN_AcadDimStyles))]
		public virtual Guid AcadDimStyleGUID
		{
			get
			{
				Guid retVal = (Guid) GetColumnValue(mcolAcadDimStyleGUID);
				return retVal;
			}
			set
			{
				SetColumnValue(mcolAcadDimStyleGUID, value);
			}
		}
		public virtual int colAcadDimStyleGUID {
			get {
				if(!mGotOrdinals)
					throw new Exception("Column AcadDimStyleGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolAcadDimStyleGUID;
			}
		}
		/// <summary>
		/// ForeignKey names GEN_LabelStyles for this GUID. FillFromLabelStyle selects rows by the
		/// same value.
		/// </summary>
		[ForeignKey(typeof(GEN_LabelStyles))]
		public virtual Guid LabelStyleGUID
		{
			get
			{
				Guid retVal = (Guid) GetColumnValue(mcolLabelStyleGUID);
				return retVal;
			}
			set
			{
				SetColumnValue(mcolLabelStyleGUID, value);
			}
		}
		public virtual int colLabelStyleGUID {
			get {
				if(!mGotOrdinals)
					throw new Exception("Column LabelStyleGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolLabelStyleGUID;
			}
		}
		/// <summary>
		/// Bool getters and setters marshal as one byte for COM through U1, matching the NewPK
		/// parameters. The column must hold a bool, or the unboxing cast throws.
		/// </summary>
		public virtual bool DimBreakAtBranch
		{
			[return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
			get
			{
				bool retVal = (bool) GetColumnValue(mcolDimBreakAtBranch);
				return retVal;
			}
			[param: MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
			set
			{
				SetColumnValue(mcolDimBreakAtBranch, value);
			}
		}
		public virtual int colDimBreakAtBranch {
			get {
				if(!mGotOrdinals)
					throw new Exception("Column DimBreakAtBranch not in dataset " + GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolDimBreakAtBranch;
			}
		}
		/// <summary>
		/// DimBaseline is a plain bool column with no conversion; it stores exactly what is set.
		/// </summary>
		public virtual bool DimBaseline
		{
			[return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
			get
			{
				bool retVal = (bool) GetColumnValue(mcolDimBaseline);
				return retVal;
			}
			[param: MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
			set
			{
				SetColumnValue(mcolDimBaseline, value);
			}
		}
		public virtual int colDimBaseline {
			get {
				if(!mGotOrdinals)
					throw new Exception("Column DimBaseline not in dataset " + GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolDimBaseline;
			}
		}
		/// <summary>
		/// DimBreakAtConnections follows the same one-byte bool pattern as DimBreakAtBranch.
		/// </summary>
		public virtual bool DimBreakAtConnections
		{
			[return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
			get
			{
				bool retVal = (bool) GetColumnValue(mcolDimBreakAtConnections);
				return retVal;
			}
			[param: MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
			set
			{
				SetColumnValue(mcolDimBreakAtConnections, value);
			}
		}
		public virtual int colDimBreakAtConnections {
			get {
				if(!mGotOrdinals)
					throw new Exception("Column DimBreakAtConnections not in dataset " + GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolDimBreakAtConnections;
			}
		}
		public virtual bool DimBreakAtSaddle
		{
			[return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
			get
			{
				bool retVal = (bool) GetColumnValue(mcolDimBreakAtSaddle);
				return retVal;
			}
			[param: MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
			set
			{
				SetColumnValue(mcolDimBreakAtSaddle, value);
			}
		}
		public virtual int colDimBreakAtSaddle {
			get {
				if(!mGotOrdinals)
					throw new Exception("Column DimBreakAtSaddle not in dataset " + GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolDimBreakAtSaddle;
			}
		}
		/// <summary>
		/// The getter multiplies the stored millimetre value by the factor, and the setter divides
		/// by it. For example, with a factor of 0.1 a stored 250 reads as 25, and writing 25 stores
		/// 250. The column itself always stays in millimetres.
		/// </summary>
		public virtual double DimOffset
		{
			get
			{
				// A zero factor is rejected before use. In the setter, dividing by zero would give
				// infinity, and in the getter, multiplying would quietly yield 0.
				if(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
					throw new Exception("_mm Conversion factor not set.");
				double retVal = (double) GetColumnValue(mcolDimOffset_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				return retVal;
			}
			set
			{
				// NaN and both infinities are refused before conversion, so no non-finite value
				// reaches the column through this setter.
				if(double.IsNaN(value) || double.IsInfinity(value))
					throw new Exception("Value passed into column is NaN!");
				if(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
					throw new Exception("_mm Conversion factor not set.");
				SetColumnValue(mcolDimOffset_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
			}
		}
		/// <summary>
		/// Returns the ordinal of DimOffset_mm, the millimetre column. Code that reads the row
		/// directly by this ordinal therefore gets unconverted millimetres.
		/// </summary>
		public virtual int colDimOffset {
			get {
				if(!mGotOrdinals)
					throw new Exception("Column DimOffset not in dataset " + GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolDimOffset_mm;
			}
		}
		/// <summary>
		/// LabelOffset converts exactly as DimOffset does: multiply on read, divide on write, with
		/// the same factor and the same checks.
		/// </summary>
		public virtual double LabelOffset
		{
			get
			{
				if(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
					throw new Exception("_mm Conversion factor not set.");
				double retVal = (double) GetColumnValue(mcolLabelOffset_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				return retVal;
			}
			set
			{
				if(double.IsNaN(value) || double.IsInfinity(value))
					throw new Exception("Value passed into column is NaN!");
				if(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
					throw new Exception("_mm Conversion factor not set.");
				SetColumnValue(mcolLabelOffset_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
			}
		}
		public virtual int colLabelOffset {
			get {
				if(!mGotOrdinals)
					throw new Exception("Column LabelOffset not in dataset " + GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolLabelOffset_mm;
			}
		}
		/// <summary>
		/// The getter first unboxes to byte and then casts to the enum, so the column must hold a
		/// byte. The setter narrows the enum to byte before storing, matching the Byte parameter in
		/// GetDataAdapter.
		/// </summary>
		public virtual GEN_OrientationType OrientationTypeID
		{
			get
			{
				GEN_OrientationType retVal = (GEN_OrientationType)(byte) GetColumnValue(mcolOrientationTypeID);
				return retVal;
			}
			set
			{
				SetColumnValue(mcolOrientationTypeID, (byte)value);
			}
		}
		public virtual int colOrientationTypeID {
			get {
				if(!mGotOrdinals)
					throw new Exception("Column OrientationTypeID not in dataset " + GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolOrientationTypeID;
			}
		}
		/// <summary>
		/// PipeFlangeRectWidth and PipeFlangeRectLength use the same millimetre conversion and
		/// checks as DimOffset.
		/// </summary>
		public virtual double PipeFlangeRectWidth
		{
			get
			{
				if(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
					throw new Exception("_mm Conversion factor not set.");
				double retVal = (double) GetColumnValue(mcolPipeFlangeRectWidth_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				return retVal;
			}
			set
			{
				if(double.IsNaN(value) || double.IsInfinity(value))
					throw new Exception("Value passed into column is NaN!");
				if(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
					throw new Exception("_mm Conversion factor not set.");
				SetColumnValue(mcolPipeFlangeRectWidth_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
			}
		}
		/// <summary>
		/// Like colDimOffset, this returns the index of the millimetre column, not of a converted
		/// value.
		/// </summary>
		public virtual int colPipeFlangeRectWidth {
			get {
				if(!mGotOrdinals)
					throw new Exception("Column PipeFlangeRectWidth not in dataset " + GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolPipeFlangeRectWidth_mm;
			}
		}
		public virtual double PipeFlangeRectLength
		{
			get
			{
				if(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
					throw new Exception("_mm Conversion factor not set.");
				double retVal = (double) GetColumnValue(mcolPipeFlangeRectLength_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				return retVal;
			}
			set
			{
				if(double.IsNaN(value) || double.IsInfinity(value))
					throw new Exception("Value passed into column is NaN!");
				if(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
					throw new Exception("_mm Conversion factor not set.");
				SetColumnValue(mcolPipeFlangeRectLength_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
			}
		}
		public virtual int colPipeFlangeRectLength {
			get {
				if(!mGotOrdinals)
					throw new Exception("Column PipeFlangeRectLength not in dataset " + GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolPipeFlangeRectLength_mm;
			}
		}
		/// <summary>
		/// The three RadialDimension flags and the ShowPen flags below are plain bool columns with
		/// no conversion or checks.
		/// </summary>
		public virtual bool RadialDimensionAngle
		{
			[return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
			get
			{
				bool retVal = (bool) GetColumnValue(mcolRadialDimensionAngle);
				return retVal;
			}
			[param: MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
			set
			{
				SetColumnValue(mcolRadialDimensionAngle, value);
			}
		}
		public virtual int colRadialDimensionAngle {
			get {
				if(!mGotOrdinals)
					throw new Exception("Column RadialDimensionAngle not in dataset " + GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolRadialDimensionAngle;
			}
		}
		public virtual bool RadialDimensionRadius
		{
			[return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
			get
			{
				bool retVal = (bool) GetColumnValue(mcolRadialDimensionRadius);
				return retVal;
			}
			[param: MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
			set
			{
				SetColumnValue(mcolRadialDimensionRadius, value);
			}
		}
		public virtual int colRadialDimensionRadius {
			get {
				if(!mGotOrdinals)
					throw new Exception("Column RadialDimensionRadius not in dataset " + GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolRadialDimensionRadius;
			}
		}
		public virtual bool RadialDimensionArcLength
		{
			[return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
			get
			{
				bool retVal = (bool) GetColumnValue(mcolRadialDimensionArcLength);
				return retVal;
			}
			[param: MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
			set
			{
				SetColumnValue(mcolRadialDimensionArcLength, value);
			}
		}
		public virtual int colRadialDimensionArcLength {
			get {
				if(!mGotOrdinals)
					throw new Exception("Column RadialDimensionArcLength not in dataset " + GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolRadialDimensionArcLength;
			}
		}
		/// <summary>
		/// ShowPenetrations is one of the bool columns sent as a Bool parameter on both insert and
		/// update.
		/// </summary>
		public virtual bool ShowPenetrations
		{
			[return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
			get
			{
				bool retVal = (bool) GetColumnValue(mcolShowPenetrations);
				return retVal;
			}
			[param: MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
			set
			{
				SetColumnValue(mcolShowPenetrations, value);
			}
		}
		public virtual int colShowPenetrations {
			get {
				if(!mGotOrdinals)
					throw new Exception("Column ShowPenetrations not in dataset " + GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolShowPenetrations;
			}
		}
		/// <summary>
		/// AutoUpdateCGPoint stores its flag unchanged; reading it before a fill uses the default
		/// ordinal 0.
		/// </summary>
		public virtual bool AutoUpdateCGPoint
		{
			[return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
			get
			{
				bool retVal = (bool) GetColumnValue(mcolAutoUpdateCGPoint);
				return retVal;
			}
			[param: MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
			set
			{
				SetColumnValue(mcolAutoUpdateCGPoint, value);
			}
		}
		public virtual int colAutoUpdateCGPoint {
			get {
				if(!mGotOrdinals)
					throw new Exception("Column AutoUpdateCGPoint not in dataset " + GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolAutoUpdateCGPoint;
			}
		}
		public virtual bool LabelNonCutbackElbows
		{
			[return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
			get
			{
				bool retVal = (bool) GetColumnValue(mcolLabelNonCutbackElbows);
				return retVal;
			}
			[param: MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
			set
			{
				SetColumnValue(mcolLabelNonCutbackElbows, value);
			}
		}
		public virtual int colLabelNonCutbackElbows {
			get {
				if(!mGotOrdinals)
					throw new Exception("Column LabelNonCutbackElbows not in dataset " + GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolLabelNonCutbackElbows;
			}
		}
		/// <summary>
		/// The ShowPen flags from here through ShowPenDoublerNWT are each backed by their own bool
		/// column and ordinal.
		/// </summary>
		public virtual bool ShowPenMultiDoubler
		{
			[return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
			get
			{
				bool retVal = (bool) GetColumnValue(mcolShowPenMultiDoubler);
				return retVal;
			}
			[param: MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
			set
			{
				SetColumnValue(mcolShowPenMultiDoubler, value);
			}
		}
		public virtual int colShowPenMultiDoubler {
			get {
				if(!mGotOrdinals)
					throw new Exception("Column ShowPenMultiDoubler not in dataset " + GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolShowPenMultiDoubler;
			}
		}
		public virtual bool ShowPenDoubler
		{
			[return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
			get
			{
				bool retVal = (bool) GetColumnValue(mcolShowPenDoubler);
				return retVal;
			}
			[param: MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
			set
			{
				SetColumnValue(mcolShowPenDoubler, value);
			}
		}
		public virtual int colShowPenDoubler {
			get {
				if(!mGotOrdinals)
					throw new Exception("Column ShowPenDoubler not in dataset " + GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolShowPenDoubler;
			}
		}
		public virtual bool ShowPenInsert
		{
			[return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
			get
			{
				bool retVal = (bool) GetColumnValue(mcolShowPenInsert);
				return retVal;
			}
			[param: MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
			set
			{
				SetColumnValue(mcolShowPenInsert, value);
			}
		}
		public virtual int colShowPenInsert {
			get {
				if(!mGotOrdinals)
					throw new Exception("Column ShowPenInsert not in dataset " + GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolShowPenInsert;
			}
		}
		public virtual bool ShowPenPipeSleeve
		{
			[return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
			get
			{
				bool retVal = (bool) GetColumnValue(mcolShowPenPipeSleeve);
				return retVal;
			}
			[param: MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
			set
			{
				SetColumnValue(mcolShowPenPipeSleeve, value);
			}
		}
		public virtual int colShowPenPipeSleeve {
			get {
				if(!mGotOrdinals)
					throw new Exception("Column ShowPenPipeSleeve not in dataset " + GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolShowPenPipeSleeve;
			}
		}
		public virtual bool ShowPenExtrusionSleeve
		{
			[return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
			get
			{
				bool retVal = (bool) GetColumnValue(mcolShowPenExtrusionSleeve);
				return retVal;
			}
			[param: MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
			set
			{
				SetColumnValue(mcolShowPenExtrusionSleeve, value);
			}
		}
		public virtual int colShowPenExtrusionSleeve {
			get {
				if(!mGotOrdinals)
					throw new Exception("Column ShowPenExtrusionSleeve not in dataset " + GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolShowPenExtrusionSleeve;
			}
		}
		public virtual bool ShowPenCenteredExtrusionCollar
		{
			[return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
			get
			{
				bool retVal = (bool) GetColumnValue(mcolShowPenCenteredExtrusionCollar);
				return retVal;
			}
			[param: MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
			set
			{
				SetColumnValue(mcolShowPenCenteredExtrusionCollar, value);
			}
		}
		public virtual int colShowPenCenteredExtrusionCollar {
			get {
				if(!mGotOrdinals)
					throw new Exception("Column ShowPenCenteredExtrusionCollar not in dataset " + GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolShowPenCenteredExtrusionCollar;
			}
		}
		public virtual bool ShowPenCenteredPipeCollar
		{
			[return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
			get
			{
				bool retVal = (bool) GetColumnValue(mcolShowPenCenteredPipeCollar);
				return retVal;
			}
			[param: MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
			set
			{
				SetColumnValue(mcolShowPenCenteredPipeCollar, value);
			}
		}
		public virtual int colShowPenCenteredPipeCollar {
			get {
				if(!mGotOrdinals)
					throw new Exception("Column ShowPenCenteredPipeCollar not in dataset " + GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolShowPenCenteredPipeCollar;
			}
		}
		public virtual bool ShowPenOffsetExtrusionCollar
		{
			[return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
			get
			{
				bool retVal = (bool) GetColumnValue(mcolShowPenOffsetExtrusionCollar);
				return retVal;
			}
			[param: MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
			set
			{
				SetColumnValue(mcolShowPenOffsetExtrusionCollar, value);
			}
		}
		public virtual int colShowPenOffsetExtrusionCollar {
			get {
				if(!mGotOrdinals)
					throw new Exception("Column ShowPenOffsetExtrusionCollar not in dataset " + GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolShowPenOffsetExtrusionCollar;
			}
		}
		public virtual bool ShowPenOffsetPipeCollar
		{
			[return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
			get
			{
				bool retVal = (bool) GetColumnValue(mcolShowPenOffsetPipeCollar);
				return retVal;
			}
			[param: MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
			set
			{
				SetColumnValue(mcolShowPenOffsetPipeCollar, value);
			}
		}
		public virtual int colShowPenOffsetPipeCollar {
			get {
				if(!mGotOrdinals)
					throw new Exception("Column ShowPenOffsetPipeCollar not in dataset " + GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolShowPenOffsetPipeCollar;
			}
		}
		/// <summary>
		/// ShowPenDoublerNWT is the last ShowPen flag, and the last column registered before the
		/// hatch group in GetOrdinals.
		/// </summary>
		public virtual bool ShowPenDoublerNWT
		{
			[return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
			get
			{
				bool retVal = (bool) GetColumnValue(mcolShowPenDoublerNWT);
				return retVal;
			}
			[param: MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
			set
			{
				SetColumnValue(mcolShowPenDoublerNWT, value);
			}
		}
		public virtual int colShowPenDoublerNWT {
			get {
				if(!mGotOrdinals)
					throw new Exception("Column ShowPenDoublerNWT not in dataset " + GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolShowPenDoublerNWT;
			}
		}
		/// <summary>
		/// HatchByLineNum is a bool flag stored beside the HatchLineNum and HatchLineSpace columns.
		/// </summary>
		public virtual bool HatchByLineNum
		{
			[return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
			get
			{
				bool retVal = (bool) GetColumnValue(mcolHatchByLineNum);
				return retVal;
			}
			[param: MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
			set
			{
				SetColumnValue(mcolHatchByLineNum, value);
			}
		}
		public virtual int colHatchByLineNum {
			get {
				if(!mGotOrdinals)
					throw new Exception("Column HatchByLineNum not in dataset " + GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolHatchByLineNum;
			}
		}
		/// <summary>
		/// HatchLineNum is stored with no unit conversion or range check; the setter accepts any
		/// int.
		/// </summary>
		public virtual int HatchLineNum
		{
			get
			{
				int retVal = (int) GetColumnValue(mcolHatchLineNum);
				return retVal;
			}
			set
			{
				SetColumnValue(mcolHatchLineNum, value);
			}
		}
		public virtual int colHatchLineNum {
			get {
				if(!mGotOrdinals)
					throw new Exception("Column HatchLineNum not in dataset " + GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolHatchLineNum;
			}
		}
		/// <summary>
		/// HatchLineSpace converts like DimOffset: with a factor of 0.1, a stored 50 reads as 5.
		/// </summary>
		public virtual double HatchLineSpace
		{
			get
			{
				if(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
					throw new Exception("_mm Conversion factor not set.");
				double retVal = (double) GetColumnValue(mcolHatchLineSpace_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				return retVal;
			}
			set
			{
				if(double.IsNaN(value) || double.IsInfinity(value))
					throw new Exception("Value passed into column is NaN!");
				if(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
					throw new Exception("_mm Conversion factor not set.");
				SetColumnValue(mcolHatchLineSpace_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
			}
		}
		/// <summary>
		/// This is the last ordinal accessor. Like colDimOffset, it hands back the millimetre
		/// column's index.
		/// </summary>
		public virtual int colHatchLineSpace {
			get {
				if(!mGotOrdinals)
					throw new Exception("Column HatchLineSpace not in dataset " + GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolHatchLineSpace_mm;
			}
		}
		#endregion
	}
}
