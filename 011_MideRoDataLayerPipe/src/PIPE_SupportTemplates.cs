/*
 * Maps rows of the pipe support template table onto typed properties, and handles their loading,
 * saving and comparison. GetDataAdapter names the stored procedures and lays out the insert,
 * update and delete parameters. Once the dataset holds a table, GetOrdinals finds each of the 48
 * columns in its first table, caches the positions and sets mGotOrdinals, which every col accessor
 * checks. Length and angle properties convert between stored values and the instance's chosen unit
 * on every read and write. Each Fill method picks a select procedure, attaches key lists or search
 * limits and calls Fill; CompareGeometry weighs two templates' shape-bearing columns.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.SqlClient;

using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Nam;
using MideRo.DataLayer.Geom;
using MideRo.DataLayer.Struct;

namespace MideRo.DataLayer.Pipe
{
	/// <summary>
	/// Each column has three members that must stay in step: a private ordinal field, a typed
	/// property that reads and writes through that ordinal, and a col accessor that exposes the raw
	/// ordinal. Adding a column means touching all three, both parameter lists in GetDataAdapter,
	/// the lookup in GetOrdinals and, if it affects shape, the list in CompareGeometry.
	/// </summary>
	[WorkShareType(WorkShareTypeAttribute.WorkShareType.OneDirection, WorkShareTypeAttribute.ImportOptions.Compare)]
	[CatalogCompare]
	public class PIPE_SupportTemplates : BelviNor, IGeometryComparable
	{
		/// <summary>
		/// Ordinals of the columns in the first dataset table, filled in by GetOrdinals. Until then
		/// each holds the default 0, so a typed property used before GetOrdinals runs passes
		/// ordinal 0 to GetColumnValue, whatever column that is.
		/// </summary>
		private int mcolSupportTemplateGUID;
		private int mcolSupportTypeID;
		private int mcolName;
		/// <summary>
		/// The _mm ordinals index columns kept in millimetres. The public properties built on them
		/// drop the suffix and convert through the length unit, while the col accessors return
		/// these raw ordinals.
		/// </summary>
		private int mcolMinOverallHeight_mm;
		private int mcolMaxOverallHeight_mm;
		private int mcolMinOverallWidth_mm;
		private int mcolMaxOverallWidth_mm;
		private int mcolMinDistanceToFirstHanger_mm;
		private int mcolMinDistanceBetweenHangers_mm;
		private int mcolMaxDistanceBetweenHangers_mm;
		private int mcolMinDistanceFromLastHangerToEdge_mm;
		/// <summary>
		/// A byte column, so it can only hold counts from 0 to 255, matching the byte parameter the
		/// adapter sends for it.
		/// </summary>
		private int mcolMaxHangers;
		/// <summary>
		/// Ordinals for the vertical member: its extrusion stock and the endcut joins at its open
		/// end and base end, each followed by the ordinal of its Overridable flag.
		/// </summary>
		private int mcolVerticalExtrusionStockGUID;
		private int mcolVerticalExtrusionStockOverridable;
		private int mcolVerticalOpenEndExtrusionStockEndcutStandardJoinGUID;
		private int mcolVerticalOpenEndEndcutOverridable;
		private int mcolVerticalBaseEndExtrusionStockEndcutStandardJoinGUID;
		private int mcolVerticalBaseEndEndcutOverridable;
		/// <summary>
		/// The extrusion direction flag and its Overridable companion sit between the vertical and
		/// cross tier groups in every list below.
		/// </summary>
		private int mcolIsHorizontalVerticalExtrusionDirectionOpposite;
		private int mcolIsHorizontalVerticalExtrusionDirectionOppositeOverridable;
		/// <summary>
		/// Cross tier ordinals: one stock, an end join and a start join, each with an Overridable
		/// flag. The two join ordinals are declared before both flags.
		/// </summary>
		private int mcolCrossTierExtrusionStockGUID;
		private int mcolCrossTierExtrusionStockOverridable;
		private int mcolCrossTierEndExtrusionStockEndcutStandardJoinGUID;
		private int mcolCrossTierStartExtrusionStockEndcutStandardJoinGUID;
		private int mcolCrossTierEndEndcutOverridable;
		private int mcolCrossTierStartEndcutOverridable;
		/// <summary>
		/// The angle column is the only one converted with the angle unit instead of the length
		/// unit, and its name has no _mm suffix.
		/// </summary>
		private int mcolAngle;
		private int mcolAngleOverridable;
		/// <summary>
		/// Vertical base plate ordinals: a type ID and a stock, each with an Overridable flag, then
		/// min and max pairs for width, height and radius in millimetres.
		/// </summary>
		private int mcolVerticalBasePlateTypeID;
		private int mcolVerticalBasePlateTypeOverridable;
		private int mcolVerticalBasePlateStockGUID;
		private int mcolVerticalBasePlateStockOverridable;
		private int mcolVerticalBasePlateMinWidth_mm;
		private int mcolVerticalBasePlateMaxWidth_mm;
		private int mcolVerticalBasePlateMinHeight_mm;
		private int mcolVerticalBasePlateMaxHeight_mm;
		private int mcolVerticalBasePlateMinRadius_mm;
		private int mcolVerticalBasePlateMaxRadius_mm;
		/// <summary>
		/// The angle base plate group repeats the vertical base plate layout column for column,
		/// with the Angle prefix.
		/// </summary>
		private int mcolAngleBasePlateTypeID;
		private int mcolAngleBasePlateTypeOverridable;
		private int mcolAngleBasePlateStockGUID;
		private int mcolAngleBasePlateStockOverridable;
		private int mcolAngleBasePlateMinWidth_mm;
		private int mcolAngleBasePlateMaxWidth_mm;
		private int mcolAngleBasePlateMinHeight_mm;
		private int mcolAngleBasePlateMaxHeight_mm;
		private int mcolAngleBasePlateMinRadius_mm;
		private int mcolAngleBasePlateMaxRadius_mm;
		//	<summary>
		//	OVERRIDDEN - Fills in parameters for select. For generated code, needs to:
		//	- call base.GetDataAdapter();
		//	- fill in the proper stored procedure names
		//	- add parameters in proper order
		//	</summary>
		public override void  GetDataAdapter() 
		{

			// The parameter handle is only needed for the RowVersion parameters near the end,
			// whose direction must be set after Utilities creates them.
			System.Data.IDataParameter tempIDataParameter = default(System.Data.IDataParameter);
			// The adapter is taken from Utilities.GetDataAdapter for the current connection. The
			// three save commands below are then created and assigned on every call, so their
			// parameter lists are built from scratch here.
			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
			// Only the array select procedure is named; the single-row and select-all names stay
			// empty. Each FillFrom method below installs its own select procedure through
			// _SetSelectCommand.
			mBaseSelectOneCommandText = String.Empty;
			mBaseSelectArrayCommandText = "PIPE_spSupportTemplateGetArray";
			mBaseSelectAllCommandText = String.Empty;
            mRetrieveDataAsArray = true;

			// Insert, update and delete each call a dbo stored procedure and take their own
			// timeout field, so one kind of save can be given more time without changing the
			// others.
			mDataAdapter.InsertCommand = mConnection.CreateCommand("PIPE_spSupportTemplateAdd", "dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("PIPE_spSupportTemplateUpdate", "dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("PIPE_spSupportTemplateDel", "dbo.", mDeleteCommandTimeout);
			// This name must match the GUID column that GetOrdinals later records as
			// mcolPrimaryKey, or key-based work in the base class and the ordinals would disagree.
			mPKColumnName = "SupportTemplateGUID";

			tempIDataParameter = null;

			// The insert list carries one parameter per column ordinal field, 48 in all. GUIDs go
			// for the key and stock and join references, bytes for SupportTypeID, MaxHangers and
			// the plate type IDs, a 100-character string for Name, floats for lengths and the
			// angle, and bools for the flags.
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "SupportTemplateGUID");
			Utilities.AddParameterByte(mDataAdapter.InsertCommand, "SupportTypeID");
			// Name is sized to 100 characters here and in the update list; the Name property
			// setter does no length check of its own.
			Utilities.AddParameterString(mDataAdapter.InsertCommand, "Name", 100);
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "MinOverallHeight_mm");
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "MaxOverallHeight_mm");
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "MinOverallWidth_mm");
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "MaxOverallWidth_mm");
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "MinDistanceToFirstHanger_mm");
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "MinDistanceBetweenHangers_mm");
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "MaxDistanceBetweenHangers_mm");
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "MinDistanceFromLastHangerToEdge_mm");
			// MaxHangers is sent as a byte, the same type its property uses, so no count above 255
			// can reach the procedure.
			Utilities.AddParameterByte(mDataAdapter.InsertCommand, "MaxHangers");
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "VerticalExtrusionStockGUID");
			Utilities.AddParameterBool(mDataAdapter.InsertCommand, "VerticalExtrusionStockOverridable");
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "VerticalOpenEndExtrusionStockEndcutStandardJoinGUID");
			Utilities.AddParameterBool(mDataAdapter.InsertCommand, "VerticalOpenEndEndcutOverridable");
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "VerticalBaseEndExtrusionStockEndcutStandardJoinGUID");
			Utilities.AddParameterBool(mDataAdapter.InsertCommand, "VerticalBaseEndEndcutOverridable");
			Utilities.AddParameterBool(mDataAdapter.InsertCommand, "IsHorizontalVerticalExtrusionDirectionOpposite");
			Utilities.AddParameterBool(mDataAdapter.InsertCommand, "IsHorizontalVerticalExtrusionDirectionOppositeOverridable");
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "CrossTierExtrusionStockGUID");
			Utilities.AddParameterBool(mDataAdapter.InsertCommand, "CrossTierExtrusionStockOverridable");
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "CrossTierEndExtrusionStockEndcutStandardJoinGUID");
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "CrossTierStartExtrusionStockEndcutStandardJoinGUID");
			Utilities.AddParameterBool(mDataAdapter.InsertCommand, "CrossTierEndEndcutOverridable");
			Utilities.AddParameterBool(mDataAdapter.InsertCommand, "CrossTierStartEndcutOverridable");
			// The angle goes out in its stored form, which is what the Angle setter wrote after
			// dividing by the angle factor.
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "Angle");
			Utilities.AddParameterBool(mDataAdapter.InsertCommand, "AngleOverridable");
			Utilities.AddParameterByte(mDataAdapter.InsertCommand, "VerticalBasePlateTypeID");
			Utilities.AddParameterBool(mDataAdapter.InsertCommand, "VerticalBasePlateTypeOverridable");
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "VerticalBasePlateStockGUID");
			Utilities.AddParameterBool(mDataAdapter.InsertCommand, "VerticalBasePlateStockOverridable");
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "VerticalBasePlateMinWidth_mm");
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "VerticalBasePlateMaxWidth_mm");
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "VerticalBasePlateMinHeight_mm");
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "VerticalBasePlateMaxHeight_mm");
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "VerticalBasePlateMinRadius_mm");
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "VerticalBasePlateMaxRadius_mm");
			Utilities.AddParameterByte(mDataAdapter.InsertCommand, "AngleBasePlateTypeID");
			Utilities.AddParameterBool(mDataAdapter.InsertCommand, "AngleBasePlateTypeOverridable");
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "AngleBasePlateStockGUID");
			Utilities.AddParameterBool(mDataAdapter.InsertCommand, "AngleBasePlateStockOverridable");
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "AngleBasePlateMinWidth_mm");
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "AngleBasePlateMaxWidth_mm");
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "AngleBasePlateMinHeight_mm");
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "AngleBasePlateMaxHeight_mm");
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "AngleBasePlateMinRadius_mm");
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "AngleBasePlateMaxRadius_mm");
			// The update list repeats the insert list field for field, starting with the key that
			// picks the row to change. A column added to one list needs the same entry in the
			// other.
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "SupportTemplateGUID");
			Utilities.AddParameterByte(mDataAdapter.UpdateCommand, "SupportTypeID");
			Utilities.AddParameterString(mDataAdapter.UpdateCommand, "Name", 100);
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "MinOverallHeight_mm");
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "MaxOverallHeight_mm");
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "MinOverallWidth_mm");
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "MaxOverallWidth_mm");
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "MinDistanceToFirstHanger_mm");
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "MinDistanceBetweenHangers_mm");
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "MaxDistanceBetweenHangers_mm");
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "MinDistanceFromLastHangerToEdge_mm");
			Utilities.AddParameterByte(mDataAdapter.UpdateCommand, "MaxHangers");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "VerticalExtrusionStockGUID");
			Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "VerticalExtrusionStockOverridable");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "VerticalOpenEndExtrusionStockEndcutStandardJoinGUID");
			Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "VerticalOpenEndEndcutOverridable");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "VerticalBaseEndExtrusionStockEndcutStandardJoinGUID");
			Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "VerticalBaseEndEndcutOverridable");
			Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "IsHorizontalVerticalExtrusionDirectionOpposite");
			Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "IsHorizontalVerticalExtrusionDirectionOppositeOverridable");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "CrossTierExtrusionStockGUID");
			Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "CrossTierExtrusionStockOverridable");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "CrossTierEndExtrusionStockEndcutStandardJoinGUID");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "CrossTierStartExtrusionStockEndcutStandardJoinGUID");
			Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "CrossTierEndEndcutOverridable");
			Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "CrossTierStartEndcutOverridable");
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "Angle");
			Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "AngleOverridable");
			Utilities.AddParameterByte(mDataAdapter.UpdateCommand, "VerticalBasePlateTypeID");
			Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "VerticalBasePlateTypeOverridable");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "VerticalBasePlateStockGUID");
			Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "VerticalBasePlateStockOverridable");
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "VerticalBasePlateMinWidth_mm");
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "VerticalBasePlateMaxWidth_mm");
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "VerticalBasePlateMinHeight_mm");
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "VerticalBasePlateMaxHeight_mm");
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "VerticalBasePlateMinRadius_mm");
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "VerticalBasePlateMaxRadius_mm");
			Utilities.AddParameterByte(mDataAdapter.UpdateCommand, "AngleBasePlateTypeID");
			Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "AngleBasePlateTypeOverridable");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "AngleBasePlateStockGUID");
			Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "AngleBasePlateStockOverridable");
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "AngleBasePlateMinWidth_mm");
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "AngleBasePlateMaxWidth_mm");
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "AngleBasePlateMinHeight_mm");
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "AngleBasePlateMaxHeight_mm");
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "AngleBasePlateMinRadius_mm");
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "AngleBasePlateMaxRadius_mm");
			// Delete only needs the key; the user and row version parameters are added below.
			Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "SupportTemplateGUID");
			// Each of the three commands gets the user GUID taken from Connection at the time
			// GetDataAdapter runs, sent as a fixed value rather than read from a row.
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
			// On insert the RowVersion parameter is output only: no value is sent, and whatever
			// the procedure writes into it is returned.
			tempIDataParameter = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
			tempIDataParameter.Direction = ParameterDirection.Output;
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);
			// On update the RowVersion parameter is InputOutput, so the row's current version is
			// sent and a value written by the procedure comes back in the same parameter.
			tempIDataParameter = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
			tempIDataParameter.Direction = ParameterDirection.InputOutput;
			// Delete's RowVersion keeps the default input direction, so it is sent with the key
			// but nothing is read back from it.
			Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");

			// KeepAlive holds this instance reachable until this point, so it cannot be collected
			// while the method is still working with its fields.
			GC.KeepAlive(this);
		}
		
		public override void  GetOrdinals() 
		{
			
			
			// Every column is handled alike: IndexOf returns -1 for a missing column, which aborts
			// with an exception naming the column and the runtime class. Otherwise its index is
			// cached and listed as updatable. A throw partway leaves the later ordinals unchanged
			// and mGotOrdinals at its earlier value.
			if (((this.mDataSet.Tables[0].Columns.IndexOf("SupportTemplateGUID")) == -1))
			{
				string className = this.GetType().Name;
				// GetType().Name gives the runtime class, so a subclass shows up under its own
				// name in the message.
				throw (new Exception(("Column SupportTemplateGUID not being returned to dataset " + className)));
			}
			mcolSupportTemplateGUID = this.mDataSet.Tables[0].Columns.IndexOf("SupportTemplateGUID");
			// The Contains check keeps mUpdatableColumnOrdinals free of duplicates if GetOrdinals
			// runs again on a refilled dataset.
			if ((this.mUpdatableColumnOrdinals.Contains(this.mcolSupportTemplateGUID) == false))
			{
				this.mUpdatableColumnOrdinals.Add(this.mcolSupportTemplateGUID);
			}
			// The GUID column also becomes the primary key ordinal, matching mPKColumnName set in
			// GetDataAdapter.
			mcolPrimaryKey = mcolSupportTemplateGUID;
			
			
			
			// Columns are found by name, so the order of columns in the returned table does not
			// have to match the parameter lists or the field declarations.
			if (((this.mDataSet.Tables[0].Columns.IndexOf("SupportTypeID")) == -1))
			{
				string className = this.GetType().Name;
				throw (new Exception(("Column SupportTypeID not being returned to dataset " + className)));
			}
			mcolSupportTypeID = this.mDataSet.Tables[0].Columns.IndexOf("SupportTypeID");
			if ((this.mUpdatableColumnOrdinals.Contains(this.mcolSupportTypeID) == false))
			{
				this.mUpdatableColumnOrdinals.Add(this.mcolSupportTypeID);
			}
			
			
			
			// Name is required like every other column; a result set without it fails here, not
			// later when the Name property is read.
			if (((this.mDataSet.Tables[0].Columns.IndexOf("Name")) == -1))
			{
				string className = this.GetType().Name;
				throw (new Exception(("Column Name not being returned to dataset " + className)));
			}
			mcolName = this.mDataSet.Tables[0].Columns.IndexOf("Name");
			if ((this.mUpdatableColumnOrdinals.Contains(this.mcolName) == false))
			{
				this.mUpdatableColumnOrdinals.Add(this.mcolName);
			}
			
			
			
			// The length ordinals are cached as they are; unit conversion happens only in the
			// public properties, never during lookup.
			if (((this.mDataSet.Tables[0].Columns.IndexOf("MinOverallHeight_mm")) == -1))
			{
				string className = this.GetType().Name;
				throw (new Exception(("Column MinOverallHeight_mm not being returned to dataset " + className)));
			}
			mcolMinOverallHeight_mm = this.mDataSet.Tables[0].Columns.IndexOf("MinOverallHeight_mm");
			if ((this.mUpdatableColumnOrdinals.Contains(this.mcolMinOverallHeight_mm) == false))
			{
				this.mUpdatableColumnOrdinals.Add(this.mcolMinOverallHeight_mm);
			}
			
			
			
			// Each min and max column is looked up on its own; nothing here relates the two.
			if (((this.mDataSet.Tables[0].Columns.IndexOf("MaxOverallHeight_mm")) == -1))
			{
				string className = this.GetType().Name;
				throw (new Exception(("Column MaxOverallHeight_mm not being returned to dataset " + className)));
			}
			mcolMaxOverallHeight_mm = this.mDataSet.Tables[0].Columns.IndexOf("MaxOverallHeight_mm");
			if ((this.mUpdatableColumnOrdinals.Contains(this.mcolMaxOverallHeight_mm) == false))
			{
				this.mUpdatableColumnOrdinals.Add(this.mcolMaxOverallHeight_mm);
			}
			
			
			
			// Width bounds follow the height bounds; both pairs are millimetre columns.
			if (((this.mDataSet.Tables[0].Columns.IndexOf("MinOverallWidth_mm")) == -1))
			{
				string className = this.GetType().Name;
				throw (new Exception(("Column MinOverallWidth_mm not being returned to dataset " + className)));
			}
			mcolMinOverallWidth_mm = this.mDataSet.Tables[0].Columns.IndexOf("MinOverallWidth_mm");
			if ((this.mUpdatableColumnOrdinals.Contains(this.mcolMinOverallWidth_mm) == false))
			{
				this.mUpdatableColumnOrdinals.Add(this.mcolMinOverallWidth_mm);
			}
			
			
			
			if (((this.mDataSet.Tables[0].Columns.IndexOf("MaxOverallWidth_mm")) == -1))
			{
				string className = this.GetType().Name;
				throw (new Exception(("Column MaxOverallWidth_mm not being returned to dataset " + className)));
			}
			mcolMaxOverallWidth_mm = this.mDataSet.Tables[0].Columns.IndexOf("MaxOverallWidth_mm");
			if ((this.mUpdatableColumnOrdinals.Contains(this.mcolMaxOverallWidth_mm) == false))
			{
				this.mUpdatableColumnOrdinals.Add(this.mcolMaxOverallWidth_mm);
			}
			
			
			
			// The hanger spacing columns start here: first-hanger distance, minimum and maximum
			// spacing, and the distance from the last hanger to the edge.
			if (((this.mDataSet.Tables[0].Columns.IndexOf("MinDistanceToFirstHanger_mm")) == -1))
			{
				string className = this.GetType().Name;
				throw (new Exception(("Column MinDistanceToFirstHanger_mm not being returned to dataset " + className)));
			}
			mcolMinDistanceToFirstHanger_mm = this.mDataSet.Tables[0].Columns.IndexOf("MinDistanceToFirstHanger_mm");
			if ((this.mUpdatableColumnOrdinals.Contains(this.mcolMinDistanceToFirstHanger_mm) == false))
			{
				this.mUpdatableColumnOrdinals.Add(this.mcolMinDistanceToFirstHanger_mm);
			}
			
			
			
			if (((this.mDataSet.Tables[0].Columns.IndexOf("MinDistanceBetweenHangers_mm")) == -1))
			{
				string className = this.GetType().Name;
				throw (new Exception(("Column MinDistanceBetweenHangers_mm not being returned to dataset " + className)));
			}
			mcolMinDistanceBetweenHangers_mm = this.mDataSet.Tables[0].Columns.IndexOf("MinDistanceBetweenHangers_mm");
			if ((this.mUpdatableColumnOrdinals.Contains(this.mcolMinDistanceBetweenHangers_mm) == false))
			{
				this.mUpdatableColumnOrdinals.Add(this.mcolMinDistanceBetweenHangers_mm);
			}
			
			
			
			// Maximum hanger spacing gets its own ordinal, separate from the minimum spacing
			// column above.
			if (((this.mDataSet.Tables[0].Columns.IndexOf("MaxDistanceBetweenHangers_mm")) == -1))
			{
				string className = this.GetType().Name;
				throw (new Exception(("Column MaxDistanceBetweenHangers_mm not being returned to dataset " + className)));
			}
			mcolMaxDistanceBetweenHangers_mm = this.mDataSet.Tables[0].Columns.IndexOf("MaxDistanceBetweenHangers_mm");
			if ((this.mUpdatableColumnOrdinals.Contains(this.mcolMaxDistanceBetweenHangers_mm) == false))
			{
				this.mUpdatableColumnOrdinals.Add(this.mcolMaxDistanceBetweenHangers_mm);
			}
			
			
			
			// Last of the length columns before the hanger count.
			if (((this.mDataSet.Tables[0].Columns.IndexOf("MinDistanceFromLastHangerToEdge_mm")) == -1))
			{
				string className = this.GetType().Name;
				throw (new Exception(("Column MinDistanceFromLastHangerToEdge_mm not being returned to dataset " + className)));
			}
			mcolMinDistanceFromLastHangerToEdge_mm = this.mDataSet.Tables[0].Columns.IndexOf("MinDistanceFromLastHangerToEdge_mm");
			if ((this.mUpdatableColumnOrdinals.Contains(this.mcolMinDistanceFromLastHangerToEdge_mm) == false))
			{
				this.mUpdatableColumnOrdinals.Add(this.mcolMinDistanceFromLastHangerToEdge_mm);
			}
			
			
			
			// MaxHangers is a count, not a length, so its property later reads it as a byte with
			// no unit conversion.
			if (((this.mDataSet.Tables[0].Columns.IndexOf("MaxHangers")) == -1))
			{
				string className = this.GetType().Name;
				throw (new Exception(("Column MaxHangers not being returned to dataset " + className)));
			}
			mcolMaxHangers = this.mDataSet.Tables[0].Columns.IndexOf("MaxHangers");
			if ((this.mUpdatableColumnOrdinals.Contains(this.mcolMaxHangers) == false))
			{
				this.mUpdatableColumnOrdinals.Add(this.mcolMaxHangers);
			}
			
			
			
			// Vertical extrusion group: the stock reference, then the open-end and base-end endcut
			// joins, each followed by its Overridable flag.
			if (((this.mDataSet.Tables[0].Columns.IndexOf("VerticalExtrusionStockGUID")) == -1))
			{
				string className = this.GetType().Name;
				throw (new Exception(("Column VerticalExtrusionStockGUID not being returned to dataset " + className)));
			}
			mcolVerticalExtrusionStockGUID = this.mDataSet.Tables[0].Columns.IndexOf("VerticalExtrusionStockGUID");
			if ((this.mUpdatableColumnOrdinals.Contains(this.mcolVerticalExtrusionStockGUID) == false))
			{
				this.mUpdatableColumnOrdinals.Add(this.mcolVerticalExtrusionStockGUID);
			}
			
			
			
			if (((this.mDataSet.Tables[0].Columns.IndexOf("VerticalExtrusionStockOverridable")) == -1))
			{
				string className = this.GetType().Name;
				throw (new Exception(("Column VerticalExtrusionStockOverridable not being returned to dataset " + className)));
			}
			mcolVerticalExtrusionStockOverridable = this.mDataSet.Tables[0].Columns.IndexOf("VerticalExtrusionStockOverridable");
			if ((this.mUpdatableColumnOrdinals.Contains(this.mcolVerticalExtrusionStockOverridable) == false))
			{
				this.mUpdatableColumnOrdinals.Add(this.mcolVerticalExtrusionStockOverridable);
			}
			
			
			
			// The open-end endcut join is a GUID column; its property carries a ForeignKey
			// attribute naming the endcut join table type.
			if (((this.mDataSet.Tables[0].Columns.IndexOf("VerticalOpenEndExtrusionStockEndcutStandardJoinGUID")) == -1))
			{
				string className = this.GetType().Name;
				throw (new Exception(("Column VerticalOpenEndExtrusionStockEndcutStandardJoinGUID not being returned to dataset " + className)));
			}
			mcolVerticalOpenEndExtrusionStockEndcutStandardJoinGUID = this.mDataSet.Tables[0].Columns.IndexOf("VerticalOpenEndExtrusionStockEndcutStandardJoinGUID");
			if ((this.mUpdatableColumnOrdinals.Contains(this.mcolVerticalOpenEndExtrusionStockEndcutStandardJoinGUID) == false))
			{
				this.mUpdatableColumnOrdinals.Add(this.mcolVerticalOpenEndExtrusionStockEndcutStandardJoinGUID);
			}
			
			
			
			if (((this.mDataSet.Tables[0].Columns.IndexOf("VerticalOpenEndEndcutOverridable")) == -1))
			{
				string className = this.GetType().Name;
				throw (new Exception(("Column VerticalOpenEndEndcutOverridable not being returned to dataset " + className)));
			}
			mcolVerticalOpenEndEndcutOverridable = this.mDataSet.Tables[0].Columns.IndexOf("VerticalOpenEndEndcutOverridable");
			if ((this.mUpdatableColumnOrdinals.Contains(this.mcolVerticalOpenEndEndcutOverridable) == false))
			{
				this.mUpdatableColumnOrdinals.Add(this.mcolVerticalOpenEndEndcutOverridable);
			}
			
			
			
			// Base-end join and flag, mirroring the open-end pair above.
			if (((this.mDataSet.Tables[0].Columns.IndexOf("VerticalBaseEndExtrusionStockEndcutStandardJoinGUID")) == -1))
			{
				string className = this.GetType().Name;
				throw (new Exception(("Column VerticalBaseEndExtrusionStockEndcutStandardJoinGUID not being returned to dataset " + className)));
			}
			mcolVerticalBaseEndExtrusionStockEndcutStandardJoinGUID = this.mDataSet.Tables[0].Columns.IndexOf("VerticalBaseEndExtrusionStockEndcutStandardJoinGUID");
			if ((this.mUpdatableColumnOrdinals.Contains(this.mcolVerticalBaseEndExtrusionStockEndcutStandardJoinGUID) == false))
			{
				this.mUpdatableColumnOrdinals.Add(this.mcolVerticalBaseEndExtrusionStockEndcutStandardJoinGUID);
			}
			
			
			
			if (((this.mDataSet.Tables[0].Columns.IndexOf("VerticalBaseEndEndcutOverridable")) == -1))
			{
				string className = this.GetType().Name;
				throw (new Exception(("Column VerticalBaseEndEndcutOverridable not being returned to dataset " + className)));
			}
			mcolVerticalBaseEndEndcutOverridable = this.mDataSet.Tables[0].Columns.IndexOf("VerticalBaseEndEndcutOverridable");
			if ((this.mUpdatableColumnOrdinals.Contains(this.mcolVerticalBaseEndEndcutOverridable) == false))
			{
				this.mUpdatableColumnOrdinals.Add(this.mcolVerticalBaseEndEndcutOverridable);
			}
			
			
			
			// The extrusion direction flag and its Overridable companion are plain bool columns.
			if (((this.mDataSet.Tables[0].Columns.IndexOf("IsHorizontalVerticalExtrusionDirectionOpposite")) == -1))
			{
				string className = this.GetType().Name;
				throw (new Exception(("Column IsHorizontalVerticalExtrusionDirectionOpposite not being returned to dataset " + className)));
			}
			mcolIsHorizontalVerticalExtrusionDirectionOpposite = this.mDataSet.Tables[0].Columns.IndexOf("IsHorizontalVerticalExtrusionDirectionOpposite");
			if ((this.mUpdatableColumnOrdinals.Contains(this.mcolIsHorizontalVerticalExtrusionDirectionOpposite) == false))
			{
				this.mUpdatableColumnOrdinals.Add(this.mcolIsHorizontalVerticalExtrusionDirectionOpposite);
			}
			
			
			
			if (((this.mDataSet.Tables[0].Columns.IndexOf("IsHorizontalVerticalExtrusionDirectionOppositeOverridable")) == -1))
			{
				string className = this.GetType().Name;
				throw (new Exception(("Column IsHorizontalVerticalExtrusionDirectionOppositeOverridable not being returned to dataset " + className)));
			}
			mcolIsHorizontalVerticalExtrusionDirectionOppositeOverridable = this.mDataSet.Tables[0].Columns.IndexOf("IsHorizontalVerticalExtrusionDirectionOppositeOverridable");
			if ((this.mUpdatableColumnOrdinals.Contains(this.mcolIsHorizontalVerticalExtrusionDirectionOppositeOverridable) == false))
			{
				this.mUpdatableColumnOrdinals.Add(this.mcolIsHorizontalVerticalExtrusionDirectionOppositeOverridable);
			}
			
			
			
			// Cross tier stock and its flag come first, then the end pair and the start pair.
			if (((this.mDataSet.Tables[0].Columns.IndexOf("CrossTierExtrusionStockGUID")) == -1))
			{
				string className = this.GetType().Name;
				throw (new Exception(("Column CrossTierExtrusionStockGUID not being returned to dataset " + className)));
			}
			mcolCrossTierExtrusionStockGUID = this.mDataSet.Tables[0].Columns.IndexOf("CrossTierExtrusionStockGUID");
			if ((this.mUpdatableColumnOrdinals.Contains(this.mcolCrossTierExtrusionStockGUID) == false))
			{
				this.mUpdatableColumnOrdinals.Add(this.mcolCrossTierExtrusionStockGUID);
			}
			
			
			
			if (((this.mDataSet.Tables[0].Columns.IndexOf("CrossTierExtrusionStockOverridable")) == -1))
			{
				string className = this.GetType().Name;
				throw (new Exception(("Column CrossTierExtrusionStockOverridable not being returned to dataset " + className)));
			}
			mcolCrossTierExtrusionStockOverridable = this.mDataSet.Tables[0].Columns.IndexOf("CrossTierExtrusionStockOverridable");
			if ((this.mUpdatableColumnOrdinals.Contains(this.mcolCrossTierExtrusionStockOverridable) == false))
			{
				this.mUpdatableColumnOrdinals.Add(this.mcolCrossTierExtrusionStockOverridable);
			}
			
			
			
			// Here the end join is followed by its own flag before the start join, which differs
			// from the field declarations and the parameter lists. Since lookup is by name, this
			// order has no effect on the cached ordinals.
			if (((this.mDataSet.Tables[0].Columns.IndexOf("CrossTierEndExtrusionStockEndcutStandardJoinGUID")) == -1))
			{
				string className = this.GetType().Name;
				throw (new Exception(("Column CrossTierEndExtrusionStockEndcutStandardJoinGUID not being returned to dataset " + className)));
			}
			mcolCrossTierEndExtrusionStockEndcutStandardJoinGUID = this.mDataSet.Tables[0].Columns.IndexOf("CrossTierEndExtrusionStockEndcutStandardJoinGUID");
			if ((this.mUpdatableColumnOrdinals.Contains(this.mcolCrossTierEndExtrusionStockEndcutStandardJoinGUID) == false))
			{
				this.mUpdatableColumnOrdinals.Add(this.mcolCrossTierEndExtrusionStockEndcutStandardJoinGUID);
			}
			
			
			
			if (((this.mDataSet.Tables[0].Columns.IndexOf("CrossTierEndEndcutOverridable")) == -1))
			{
				string className = this.GetType().Name;
				throw (new Exception(("Column CrossTierEndEndcutOverridable not being returned to dataset " + className)));
			}
			mcolCrossTierEndEndcutOverridable = this.mDataSet.Tables[0].Columns.IndexOf("CrossTierEndEndcutOverridable");
			if ((this.mUpdatableColumnOrdinals.Contains(this.mcolCrossTierEndEndcutOverridable) == false))
			{
				this.mUpdatableColumnOrdinals.Add(this.mcolCrossTierEndEndcutOverridable);
			}
			
			
			
			if (((this.mDataSet.Tables[0].Columns.IndexOf("CrossTierStartExtrusionStockEndcutStandardJoinGUID")) == -1))
			{
				string className = this.GetType().Name;
				throw (new Exception(("Column CrossTierStartExtrusionStockEndcutStandardJoinGUID not being returned to dataset " + className)));
			}
			mcolCrossTierStartExtrusionStockEndcutStandardJoinGUID = this.mDataSet.Tables[0].Columns.IndexOf("CrossTierStartExtrusionStockEndcutStandardJoinGUID");
			if ((this.mUpdatableColumnOrdinals.Contains(this.mcolCrossTierStartExtrusionStockEndcutStandardJoinGUID) == false))
			{
				this.mUpdatableColumnOrdinals.Add(this.mcolCrossTierStartExtrusionStockEndcutStandardJoinGUID);
			}
			
			
			
			if (((this.mDataSet.Tables[0].Columns.IndexOf("CrossTierStartEndcutOverridable")) == -1))
			{
				string className = this.GetType().Name;
				throw (new Exception(("Column CrossTierStartEndcutOverridable not being returned to dataset " + className)));
			}
			mcolCrossTierStartEndcutOverridable = this.mDataSet.Tables[0].Columns.IndexOf("CrossTierStartEndcutOverridable");
			if ((this.mUpdatableColumnOrdinals.Contains(this.mcolCrossTierStartEndcutOverridable) == false))
			{
				this.mUpdatableColumnOrdinals.Add(this.mcolCrossTierStartEndcutOverridable);
			}
			
			
			
			// The angle column is looked up under its bare name, without the _mm suffix the length
			// columns carry.
			if (((this.mDataSet.Tables[0].Columns.IndexOf("Angle")) == -1))
			{
				string className = this.GetType().Name;
				throw (new Exception(("Column Angle not being returned to dataset " + className)));
			}
			mcolAngle = this.mDataSet.Tables[0].Columns.IndexOf("Angle");
			if ((this.mUpdatableColumnOrdinals.Contains(this.mcolAngle) == false))
			{
				this.mUpdatableColumnOrdinals.Add(this.mcolAngle);
			}
			
			
			
			if (((this.mDataSet.Tables[0].Columns.IndexOf("AngleOverridable")) == -1))
			{
				string className = this.GetType().Name;
				throw (new Exception(("Column AngleOverridable not being returned to dataset " + className)));
			}
			mcolAngleOverridable = this.mDataSet.Tables[0].Columns.IndexOf("AngleOverridable");
			if ((this.mUpdatableColumnOrdinals.Contains(this.mcolAngleOverridable) == false))
			{
				this.mUpdatableColumnOrdinals.Add(this.mcolAngleOverridable);
			}
			
			
			
			// Vertical base plate group: type ID, type flag, stock, stock flag, then min and max
			// width, height and radius.
			if (((this.mDataSet.Tables[0].Columns.IndexOf("VerticalBasePlateTypeID")) == -1))
			{
				string className = this.GetType().Name;
				throw (new Exception(("Column VerticalBasePlateTypeID not being returned to dataset " + className)));
			}
			mcolVerticalBasePlateTypeID = this.mDataSet.Tables[0].Columns.IndexOf("VerticalBasePlateTypeID");
			if ((this.mUpdatableColumnOrdinals.Contains(this.mcolVerticalBasePlateTypeID) == false))
			{
				this.mUpdatableColumnOrdinals.Add(this.mcolVerticalBasePlateTypeID);
			}
			
			
			
			if (((this.mDataSet.Tables[0].Columns.IndexOf("VerticalBasePlateTypeOverridable")) == -1))
			{
				string className = this.GetType().Name;
				throw (new Exception(("Column VerticalBasePlateTypeOverridable not being returned to dataset " + className)));
			}
			mcolVerticalBasePlateTypeOverridable = this.mDataSet.Tables[0].Columns.IndexOf("VerticalBasePlateTypeOverridable");
			if ((this.mUpdatableColumnOrdinals.Contains(this.mcolVerticalBasePlateTypeOverridable) == false))
			{
				this.mUpdatableColumnOrdinals.Add(this.mcolVerticalBasePlateTypeOverridable);
			}
			
			
			
			// The plate stock column is a GUID; its property names STRUCT_PlateStocks in its
			// ForeignKey attribute.
			if (((this.mDataSet.Tables[0].Columns.IndexOf("VerticalBasePlateStockGUID")) == -1))
			{
				string className = this.GetType().Name;
				throw (new Exception(("Column VerticalBasePlateStockGUID not being returned to dataset " + className)));
			}
			mcolVerticalBasePlateStockGUID = this.mDataSet.Tables[0].Columns.IndexOf("VerticalBasePlateStockGUID");
			if ((this.mUpdatableColumnOrdinals.Contains(this.mcolVerticalBasePlateStockGUID) == false))
			{
				this.mUpdatableColumnOrdinals.Add(this.mcolVerticalBasePlateStockGUID);
			}
			
			
			
			if (((this.mDataSet.Tables[0].Columns.IndexOf("VerticalBasePlateStockOverridable")) == -1))
			{
				string className = this.GetType().Name;
				throw (new Exception(("Column VerticalBasePlateStockOverridable not being returned to dataset " + className)));
			}
			mcolVerticalBasePlateStockOverridable = this.mDataSet.Tables[0].Columns.IndexOf("VerticalBasePlateStockOverridable");
			if ((this.mUpdatableColumnOrdinals.Contains(this.mcolVerticalBasePlateStockOverridable) == false))
			{
				this.mUpdatableColumnOrdinals.Add(this.mcolVerticalBasePlateStockOverridable);
			}
			
			
			
			// The six vertical base plate dimensions follow in width, height, radius order, each
			// as a min and max pair.
			if (((this.mDataSet.Tables[0].Columns.IndexOf("VerticalBasePlateMinWidth_mm")) == -1))
			{
				string className = this.GetType().Name;
				throw (new Exception(("Column VerticalBasePlateMinWidth_mm not being returned to dataset " + className)));
			}
			mcolVerticalBasePlateMinWidth_mm = this.mDataSet.Tables[0].Columns.IndexOf("VerticalBasePlateMinWidth_mm");
			if ((this.mUpdatableColumnOrdinals.Contains(this.mcolVerticalBasePlateMinWidth_mm) == false))
			{
				this.mUpdatableColumnOrdinals.Add(this.mcolVerticalBasePlateMinWidth_mm);
			}
			
			
			
			if (((this.mDataSet.Tables[0].Columns.IndexOf("VerticalBasePlateMaxWidth_mm")) == -1))
			{
				string className = this.GetType().Name;
				throw (new Exception(("Column VerticalBasePlateMaxWidth_mm not being returned to dataset " + className)));
			}
			mcolVerticalBasePlateMaxWidth_mm = this.mDataSet.Tables[0].Columns.IndexOf("VerticalBasePlateMaxWidth_mm");
			if ((this.mUpdatableColumnOrdinals.Contains(this.mcolVerticalBasePlateMaxWidth_mm) == false))
			{
				this.mUpdatableColumnOrdinals.Add(this.mcolVerticalBasePlateMaxWidth_mm);
			}
			
			
			
			if (((this.mDataSet.Tables[0].Columns.IndexOf("VerticalBasePlateMinHeight_mm")) == -1))
			{
				string className = this.GetType().Name;
				throw (new Exception(("Column VerticalBasePlateMinHeight_mm not being returned to dataset " + className)));
			}
			mcolVerticalBasePlateMinHeight_mm = this.mDataSet.Tables[0].Columns.IndexOf("VerticalBasePlateMinHeight_mm");
			if ((this.mUpdatableColumnOrdinals.Contains(this.mcolVerticalBasePlateMinHeight_mm) == false))
			{
				this.mUpdatableColumnOrdinals.Add(this.mcolVerticalBasePlateMinHeight_mm);
			}
			
			
			
			if (((this.mDataSet.Tables[0].Columns.IndexOf("VerticalBasePlateMaxHeight_mm")) == -1))
			{
				string className = this.GetType().Name;
				throw (new Exception(("Column VerticalBasePlateMaxHeight_mm not being returned to dataset " + className)));
			}
			mcolVerticalBasePlateMaxHeight_mm = this.mDataSet.Tables[0].Columns.IndexOf("VerticalBasePlateMaxHeight_mm");
			if ((this.mUpdatableColumnOrdinals.Contains(this.mcolVerticalBasePlateMaxHeight_mm) == false))
			{
				this.mUpdatableColumnOrdinals.Add(this.mcolVerticalBasePlateMaxHeight_mm);
			}
			
			
			
			if (((this.mDataSet.Tables[0].Columns.IndexOf("VerticalBasePlateMinRadius_mm")) == -1))
			{
				string className = this.GetType().Name;
				throw (new Exception(("Column VerticalBasePlateMinRadius_mm not being returned to dataset " + className)));
			}
			mcolVerticalBasePlateMinRadius_mm = this.mDataSet.Tables[0].Columns.IndexOf("VerticalBasePlateMinRadius_mm");
			if ((this.mUpdatableColumnOrdinals.Contains(this.mcolVerticalBasePlateMinRadius_mm) == false))
			{
				this.mUpdatableColumnOrdinals.Add(this.mcolVerticalBasePlateMinRadius_mm);
			}
			
			
			
			if (((this.mDataSet.Tables[0].Columns.IndexOf("VerticalBasePlateMaxRadius_mm")) == -1))
			{
				string className = this.GetType().Name;
				throw (new Exception(("Column VerticalBasePlateMaxRadius_mm not being returned to dataset " + className)));
			}
			mcolVerticalBasePlateMaxRadius_mm = this.mDataSet.Tables[0].Columns.IndexOf("VerticalBasePlateMaxRadius_mm");
			if ((this.mUpdatableColumnOrdinals.Contains(this.mcolVerticalBasePlateMaxRadius_mm) == false))
			{
				this.mUpdatableColumnOrdinals.Add(this.mcolVerticalBasePlateMaxRadius_mm);
			}
			
			
			
			// The angle base plate group repeats the vertical base plate group with its own
			// columns.
			if (((this.mDataSet.Tables[0].Columns.IndexOf("AngleBasePlateTypeID")) == -1))
			{
				string className = this.GetType().Name;
				throw (new Exception(("Column AngleBasePlateTypeID not being returned to dataset " + className)));
			}
			mcolAngleBasePlateTypeID = this.mDataSet.Tables[0].Columns.IndexOf("AngleBasePlateTypeID");
			if ((this.mUpdatableColumnOrdinals.Contains(this.mcolAngleBasePlateTypeID) == false))
			{
				this.mUpdatableColumnOrdinals.Add(this.mcolAngleBasePlateTypeID);
			}
			
			
			
			if (((this.mDataSet.Tables[0].Columns.IndexOf("AngleBasePlateTypeOverridable")) == -1))
			{
				string className = this.GetType().Name;
				throw (new Exception(("Column AngleBasePlateTypeOverridable not being returned to dataset " + className)));
			}
			mcolAngleBasePlateTypeOverridable = this.mDataSet.Tables[0].Columns.IndexOf("AngleBasePlateTypeOverridable");
			if ((this.mUpdatableColumnOrdinals.Contains(this.mcolAngleBasePlateTypeOverridable) == false))
			{
				this.mUpdatableColumnOrdinals.Add(this.mcolAngleBasePlateTypeOverridable);
			}
			
			
			
			if (((this.mDataSet.Tables[0].Columns.IndexOf("AngleBasePlateStockGUID")) == -1))
			{
				string className = this.GetType().Name;
				throw (new Exception(("Column AngleBasePlateStockGUID not being returned to dataset " + className)));
			}
			mcolAngleBasePlateStockGUID = this.mDataSet.Tables[0].Columns.IndexOf("AngleBasePlateStockGUID");
			if ((this.mUpdatableColumnOrdinals.Contains(this.mcolAngleBasePlateStockGUID) == false))
			{
				this.mUpdatableColumnOrdinals.Add(this.mcolAngleBasePlateStockGUID);
			}
			
			
			
			if (((this.mDataSet.Tables[0].Columns.IndexOf("AngleBasePlateStockOverridable")) == -1))
			{
				string className = this.GetType().Name;
				throw (new Exception(("Column AngleBasePlateStockOverridable not being returned to dataset " + className)));
			}
			mcolAngleBasePlateStockOverridable = this.mDataSet.Tables[0].Columns.IndexOf("AngleBasePlateStockOverridable");
			if ((this.mUpdatableColumnOrdinals.Contains(this.mcolAngleBasePlateStockOverridable) == false))
			{
				this.mUpdatableColumnOrdinals.Add(this.mcolAngleBasePlateStockOverridable);
			}
			
			
			
			// The six angle base plate dimensions, in the same width, height, radius order.
			if (((this.mDataSet.Tables[0].Columns.IndexOf("AngleBasePlateMinWidth_mm")) == -1))
			{
				string className = this.GetType().Name;
				throw (new Exception(("Column AngleBasePlateMinWidth_mm not being returned to dataset " + className)));
			}
			mcolAngleBasePlateMinWidth_mm = this.mDataSet.Tables[0].Columns.IndexOf("AngleBasePlateMinWidth_mm");
			if ((this.mUpdatableColumnOrdinals.Contains(this.mcolAngleBasePlateMinWidth_mm) == false))
			{
				this.mUpdatableColumnOrdinals.Add(this.mcolAngleBasePlateMinWidth_mm);
			}
			
			
			
			if (((this.mDataSet.Tables[0].Columns.IndexOf("AngleBasePlateMaxWidth_mm")) == -1))
			{
				string className = this.GetType().Name;
				throw (new Exception(("Column AngleBasePlateMaxWidth_mm not being returned to dataset " + className)));
			}
			mcolAngleBasePlateMaxWidth_mm = this.mDataSet.Tables[0].Columns.IndexOf("AngleBasePlateMaxWidth_mm");
			if ((this.mUpdatableColumnOrdinals.Contains(this.mcolAngleBasePlateMaxWidth_mm) == false))
			{
				this.mUpdatableColumnOrdinals.Add(this.mcolAngleBasePlateMaxWidth_mm);
			}
			
			
			
			if (((this.mDataSet.Tables[0].Columns.IndexOf("AngleBasePlateMinHeight_mm")) == -1))
			{
				string className = this.GetType().Name;
				throw (new Exception(("Column AngleBasePlateMinHeight_mm not being returned to dataset " + className)));
			}
			mcolAngleBasePlateMinHeight_mm = this.mDataSet.Tables[0].Columns.IndexOf("AngleBasePlateMinHeight_mm");
			if ((this.mUpdatableColumnOrdinals.Contains(this.mcolAngleBasePlateMinHeight_mm) == false))
			{
				this.mUpdatableColumnOrdinals.Add(this.mcolAngleBasePlateMinHeight_mm);
			}
			
			
			
			if (((this.mDataSet.Tables[0].Columns.IndexOf("AngleBasePlateMaxHeight_mm")) == -1))
			{
				string className = this.GetType().Name;
				throw (new Exception(("Column AngleBasePlateMaxHeight_mm not being returned to dataset " + className)));
			}
			mcolAngleBasePlateMaxHeight_mm = this.mDataSet.Tables[0].Columns.IndexOf("AngleBasePlateMaxHeight_mm");
			if ((this.mUpdatableColumnOrdinals.Contains(this.mcolAngleBasePlateMaxHeight_mm) == false))
			{
				this.mUpdatableColumnOrdinals.Add(this.mcolAngleBasePlateMaxHeight_mm);
			}
			
			
			
			if (((this.mDataSet.Tables[0].Columns.IndexOf("AngleBasePlateMinRadius_mm")) == -1))
			{
				string className = this.GetType().Name;
				throw (new Exception(("Column AngleBasePlateMinRadius_mm not being returned to dataset " + className)));
			}
			mcolAngleBasePlateMinRadius_mm = this.mDataSet.Tables[0].Columns.IndexOf("AngleBasePlateMinRadius_mm");
			if ((this.mUpdatableColumnOrdinals.Contains(this.mcolAngleBasePlateMinRadius_mm) == false))
			{
				this.mUpdatableColumnOrdinals.Add(this.mcolAngleBasePlateMinRadius_mm);
			}
			
			
			
			// This is the last of the 48 columns; its lookup must succeed before the flag below is
			// set.
			if (((this.mDataSet.Tables[0].Columns.IndexOf("AngleBasePlateMaxRadius_mm")) == -1))
			{
				string className = this.GetType().Name;
				throw (new Exception(("Column AngleBasePlateMaxRadius_mm not being returned to dataset " + className)));
			}
			mcolAngleBasePlateMaxRadius_mm = this.mDataSet.Tables[0].Columns.IndexOf("AngleBasePlateMaxRadius_mm");
			if ((this.mUpdatableColumnOrdinals.Contains(this.mcolAngleBasePlateMaxRadius_mm) == false))
			{
				this.mUpdatableColumnOrdinals.Add(this.mcolAngleBasePlateMaxRadius_mm);
			}
			
			
			// Set only after every column has been found, so a true flag means all cached ordinals
			// match the current first table. The col accessors throw while it is false.
			mGotOrdinals = true;
		}
		
		
		/// <summary>
		/// Passes the other instance's DataSet to the base merge with the given refresh method. A
		/// null argument fails on reading ds.DataSet, before the base method is reached.
		/// </summary>
		public virtual void MergeDataset(PIPE_SupportTemplates ds, RefreshMethod method)
		{
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}
		
		/// <summary>
		/// The constructor only sets per-table metadata; it does not open a connection or load
		/// data.
		/// </summary>
		public PIPE_SupportTemplates()
		{
			// Names the procedure used for usage lookups on this table.
			this.mUsageInfoStoredProcedureName = "PIPE_spSupportTemplateGetUsage";
			// Registers one trigger, PIPE_spSupportTemplateTrgUpd, for rows in the Modified state,
			// keyed on SupportTemplateGUID with the PipeSupport revision subtype. Rows in the
			// Added or Deleted state are not listed.
			this.mDatalayerTriggers = new DataLayerTrigger[] {new DataLayerTrigger("dbo.PIPE_spSupportTemplateTrgUpd", DataRowState.Modified, "SupportTemplateGUID", GEN_RevisionSubType.PipeSupport)};
			mMayThrowFKErrorOnDelete = true;
		}
		
		public override string UserFriendlyClassName
		{
			get
			{
				
				// Display name for the table, fixed text that is separate from the runtime class
				// name used in the exception messages.
				string name = "Pipe Support Templates";
				return name;
			}
		}
		
		public virtual System.Guid SupportTemplateGUID
		{
			get
			{
				// The value is unboxed straight to Guid from the cached key ordinal.
				System.Guid value = ((System.Guid)(this.GetColumnValue(this.mcolSupportTemplateGUID)));
				return value;
			}
			set
			{
				this.SetColumnValue(this.mcolSupportTemplateGUID, value);
			}
		}
		
		/// <summary>
		/// Returns the cached ordinal only once GetOrdinals has finished. Before that it throws
		/// instead of returning the default 0, which could silently point at the wrong column.
		/// </summary>
		public virtual int colSupportTemplateGUID
		{
			get
			{
				if ((this.mGotOrdinals == false))
				{
					throw (new Exception(("Column SupportTemplateGUID not in dataset " + (this.GetType().Name + ". Must call Fill() first!"))));
				}
				GC.KeepAlive(this);
				return this.mcolSupportTemplateGUID;
			}
		}
		
		/// <summary>
		/// SupportTypeID and Name both carry UserKey. The column holds a byte that is cast to
		/// PIPE_SupportTypes, so a byte with no named enum member still comes back as that numeric
		/// enum value.
		/// </summary>
		[UserKey]
		public virtual PIPE_SupportTypes SupportTypeID
		{
			get
			{
				PIPE_SupportTypes value = ((PIPE_SupportTypes)((byte)(this.GetColumnValue(this.mcolSupportTypeID))));
				return value;
			}
			set
			{
				// Writing converts the enum back to its byte value, matching the byte parameter in
				// GetDataAdapter.
				this.SetColumnValue(this.mcolSupportTypeID, ((byte)(value)));
			}
		}
		
		public virtual int colSupportTypeID
		{
			get
			{
				if ((this.mGotOrdinals == false))
				{
					throw (new Exception(("Column SupportTypeID not in dataset " + (this.GetType().Name + ". Must call Fill() first!"))));
				}
				GC.KeepAlive(this);
				return this.mcolSupportTypeID;
			}
		}
		
		/// <summary>
		/// Name is the second UserKey property and is read and written as a plain string.
		/// </summary>
		[UserKey]
		public virtual string Name
		{
			get
			{
				string value = ((string)(this.GetColumnValue(this.mcolName)));
				return value;
			}
			set
			{
				// The setter stores the string as given; the adapter's Name parameter is sized to
				// 100 characters.
				this.SetColumnValue(this.mcolName, value);
			}
		}
		
		public virtual int colName
		{
			get
			{
				if ((this.mGotOrdinals == false))
				{
					throw (new Exception(("Column Name not in dataset " + (this.GetType().Name + ". Must call Fill() first!"))));
				}
				GC.KeepAlive(this);
				return this.mcolName;
			}
		}
		
		/// <summary>
		/// Length properties return stored millimetres multiplied by the factor for
		/// mLengthConversionUnit, and setters divide by it. With a factor of 2, a stored 150 reads
		/// as 300, and setting 300 stores 150.
		/// </summary>
		public virtual double MinOverallHeight
		{
			get
			{
				// A zero factor is refused before use, so a read never quietly yields 0 and a
				// write never divides by zero.
				if ((GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))] == 0.0))
				{
					throw (new Exception("_mm Conversion factor not set."));
				}
				double value = (((double)(this.GetColumnValue(this.mcolMinOverallHeight_mm))) * GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))]);
				return value;
			}
			set
			{
				// NaN and both infinities are rejected before conversion, all under the same NaN
				// message. Any finite value passes, including negatives and zero.
				if (((Double.IsNaN(value) 
							|| Double.IsInfinity(value)) 
							== true))
				{
					throw (new Exception("Value passed into column is NaN!"));
				}
				if ((GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))] == 0.0))
				{
					throw (new Exception("_mm Conversion factor not set."));
				}
				// The stored value is the result of the division. Reading it back multiplies
				// again, which can differ from the written value in the last floating point
				// digits.
				this.SetColumnValue(this.mcolMinOverallHeight_mm, (value / GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))]));
			}
		}
		
		/// <summary>
		/// The name drops the _mm suffix, but the ordinal returned is that of the millimetre
		/// column, so code that reads the row through this ordinal gets unconverted millimetres.
		/// </summary>
		public virtual int colMinOverallHeight
		{
			get
			{
				if ((this.mGotOrdinals == false))
				{
					throw (new Exception(("Column MinOverallHeight not in dataset " + (this.GetType().Name + ". Must call Fill() first!"))));
				}
				GC.KeepAlive(this);
				return this.mcolMinOverallHeight_mm;
			}
		}
		
		/// <summary>
		/// Converts the same way as MinOverallHeight. The setter does not compare this bound with
		/// the minimum, so each is stored as given.
		/// </summary>
		public virtual double MaxOverallHeight
		{
			get
			{
				if ((GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))] == 0.0))
				{
					throw (new Exception("_mm Conversion factor not set."));
				}
				double value = (((double)(this.GetColumnValue(this.mcolMaxOverallHeight_mm))) * GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))]);
				return value;
			}
			set
			{
				if (((Double.IsNaN(value) 
							|| Double.IsInfinity(value)) 
							== true))
				{
					throw (new Exception("Value passed into column is NaN!"));
				}
				if ((GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))] == 0.0))
				{
					throw (new Exception("_mm Conversion factor not set."));
				}
				this.SetColumnValue(this.mcolMaxOverallHeight_mm, (value / GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))]));
			}
		}
		
		public virtual int colMaxOverallHeight
		{
			get
			{
				if ((this.mGotOrdinals == false))
				{
					throw (new Exception(("Column MaxOverallHeight not in dataset " + (this.GetType().Name + ". Must call Fill() first!"))));
				}
				GC.KeepAlive(this);
				return this.mcolMaxOverallHeight_mm;
			}
		}
		
		/// <summary>
		/// Width bounds use the same length factor as the heights; changing mLengthConversionUnit
		/// changes how all of them read at once.
		/// </summary>
		public virtual double MinOverallWidth
		{
			get
			{
				if ((GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))] == 0.0))
				{
					throw (new Exception("_mm Conversion factor not set."));
				}
				double value = (((double)(this.GetColumnValue(this.mcolMinOverallWidth_mm))) * GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))]);
				return value;
			}
			set
			{
				if (((Double.IsNaN(value) 
							|| Double.IsInfinity(value)) 
							== true))
				{
					throw (new Exception("Value passed into column is NaN!"));
				}
				if ((GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))] == 0.0))
				{
					throw (new Exception("_mm Conversion factor not set."));
				}
				this.SetColumnValue(this.mcolMinOverallWidth_mm, (value / GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))]));
			}
		}
		
		public virtual int colMinOverallWidth
		{
			get
			{
				if ((this.mGotOrdinals == false))
				{
					throw (new Exception(("Column MinOverallWidth not in dataset " + (this.GetType().Name + ". Must call Fill() first!"))));
				}
				GC.KeepAlive(this);
				return this.mcolMinOverallWidth_mm;
			}
		}
		
		/// <summary>
		/// Upper width bound, converted and checked like the lower one, with no comparison between
		/// the two.
		/// </summary>
		public virtual double MaxOverallWidth
		{
			get
			{
				if ((GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))] == 0.0))
				{
					throw (new Exception("_mm Conversion factor not set."));
				}
				double value = (((double)(this.GetColumnValue(this.mcolMaxOverallWidth_mm))) * GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))]);
				return value;
			}
			set
			{
				if (((Double.IsNaN(value) 
							|| Double.IsInfinity(value)) 
							== true))
				{
					throw (new Exception("Value passed into column is NaN!"));
				}
				if ((GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))] == 0.0))
				{
					throw (new Exception("_mm Conversion factor not set."));
				}
				this.SetColumnValue(this.mcolMaxOverallWidth_mm, (value / GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))]));
			}
		}
		
		public virtual int colMaxOverallWidth
		{
			get
			{
				if ((this.mGotOrdinals == false))
				{
					throw (new Exception(("Column MaxOverallWidth not in dataset " + (this.GetType().Name + ". Must call Fill() first!"))));
				}
				GC.KeepAlive(this);
				return this.mcolMaxOverallWidth_mm;
			}
		}
		
		/// <summary>
		/// The hanger spacing properties below follow the same multiply-on-read, divide-on-write
		/// rule as the overall size properties.
		/// </summary>
		public virtual double MinDistanceToFirstHanger
		{
			get
			{
				if ((GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))] == 0.0))
				{
					throw (new Exception("_mm Conversion factor not set."));
				}
				double value = (((double)(this.GetColumnValue(this.mcolMinDistanceToFirstHanger_mm))) * GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))]);
				return value;
			}
			set
			{
				if (((Double.IsNaN(value) 
							|| Double.IsInfinity(value)) 
							== true))
				{
					throw (new Exception("Value passed into column is NaN!"));
				}
				if ((GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))] == 0.0))
				{
					throw (new Exception("_mm Conversion factor not set."));
				}
				this.SetColumnValue(this.mcolMinDistanceToFirstHanger_mm, (value / GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))]));
			}
		}
		
		public virtual int colMinDistanceToFirstHanger
		{
			get
			{
				if ((this.mGotOrdinals == false))
				{
					throw (new Exception(("Column MinDistanceToFirstHanger not in dataset " + (this.GetType().Name + ". Must call Fill() first!"))));
				}
				GC.KeepAlive(this);
				return this.mcolMinDistanceToFirstHanger_mm;
			}
		}
		
		/// <summary>
		/// With a factor of 0.5, a stored minimum spacing of 400 reads as 200, and writing 200
		/// stores 400.
		/// </summary>
		public virtual double MinDistanceBetweenHangers
		{
			get
			{
				if ((GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))] == 0.0))
				{
					throw (new Exception("_mm Conversion factor not set."));
				}
				double value = (((double)(this.GetColumnValue(this.mcolMinDistanceBetweenHangers_mm))) * GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))]);
				return value;
			}
			set
			{
				if (((Double.IsNaN(value) 
							|| Double.IsInfinity(value)) 
							== true))
				{
					throw (new Exception("Value passed into column is NaN!"));
				}
				if ((GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))] == 0.0))
				{
					throw (new Exception("_mm Conversion factor not set."));
				}
				this.SetColumnValue(this.mcolMinDistanceBetweenHangers_mm, (value / GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))]));
			}
		}
		
		public virtual int colMinDistanceBetweenHangers
		{
			get
			{
				if ((this.mGotOrdinals == false))
				{
					throw (new Exception(("Column MinDistanceBetweenHangers not in dataset " + (this.GetType().Name + ". Must call Fill() first!"))));
				}
				GC.KeepAlive(this);
				return this.mcolMinDistanceBetweenHangers_mm;
			}
		}
		
		/// <summary>
		/// Maximum spacing is stored on its own; the configuration fills below send their own
		/// required spacings to the database rather than reading these properties.
		/// </summary>
		public virtual double MaxDistanceBetweenHangers
		{
			get
			{
				if ((GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))] == 0.0))
				{
					throw (new Exception("_mm Conversion factor not set."));
				}
				double value = (((double)(this.GetColumnValue(this.mcolMaxDistanceBetweenHangers_mm))) * GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))]);
				return value;
			}
			set
			{
				if (((Double.IsNaN(value) 
							|| Double.IsInfinity(value)) 
							== true))
				{
					throw (new Exception("Value passed into column is NaN!"));
				}
				if ((GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))] == 0.0))
				{
					throw (new Exception("_mm Conversion factor not set."));
				}
				this.SetColumnValue(this.mcolMaxDistanceBetweenHangers_mm, (value / GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))]));
			}
		}
		
		public virtual int colMaxDistanceBetweenHangers
		{
			get
			{
				if ((this.mGotOrdinals == false))
				{
					throw (new Exception(("Column MaxDistanceBetweenHangers not in dataset " + (this.GetType().Name + ". Must call Fill() first!"))));
				}
				GC.KeepAlive(this);
				return this.mcolMaxDistanceBetweenHangers_mm;
			}
		}
		
		/// <summary>
		/// Distance from the last hanger to the edge, in the instance's length unit; the col
		/// accessor returns the millimetre column.
		/// </summary>
		public virtual double MinDistanceFromLastHangerToEdge
		{
			get
			{
				if ((GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))] == 0.0))
				{
					throw (new Exception("_mm Conversion factor not set."));
				}
				double value = (((double)(this.GetColumnValue(this.mcolMinDistanceFromLastHangerToEdge_mm))) * GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))]);
				return value;
			}
			set
			{
				if (((Double.IsNaN(value) 
							|| Double.IsInfinity(value)) 
							== true))
				{
					throw (new Exception("Value passed into column is NaN!"));
				}
				if ((GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))] == 0.0))
				{
					throw (new Exception("_mm Conversion factor not set."));
				}
				this.SetColumnValue(this.mcolMinDistanceFromLastHangerToEdge_mm, (value / GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))]));
			}
		}
		
		public virtual int colMinDistanceFromLastHangerToEdge
		{
			get
			{
				if ((this.mGotOrdinals == false))
				{
					throw (new Exception(("Column MinDistanceFromLastHangerToEdge not in dataset " + (this.GetType().Name + ". Must call Fill() first!"))));
				}
				GC.KeepAlive(this);
				return this.mcolMinDistanceFromLastHangerToEdge_mm;
			}
		}
		
		/// <summary>
		/// No conversion applies to this count, and the byte type limits it to 0 through 255.
		/// </summary>
		public virtual byte MaxHangers
		{
			get
			{
				byte value = ((byte)(this.GetColumnValue(this.mcolMaxHangers)));
				return value;
			}
			set
			{
				this.SetColumnValue(this.mcolMaxHangers, value);
			}
		}
		
		/// <summary>
		/// Returns the MaxHangers ordinal, guarded by mGotOrdinals like every col accessor.
		/// </summary>
		public virtual int colMaxHangers
		{
			get
			{
				if ((this.mGotOrdinals == false))
				{
					throw (new Exception(("Column MaxHangers not in dataset " + (this.GetType().Name + ". Must call Fill() first!"))));
				}
				GC.KeepAlive(this);
				return this.mcolMaxHangers;
			}
		}
		
		/// <summary>
		/// The ForeignKey attribute names STRUCT_ExtrusionStocks as the referenced table type; the
		/// value itself is a plain GUID read and written without lookup.
		/// </summary>
		[ForeignKey(typeof(STRUCT_ExtrusionStocks))]
		public virtual System.Guid VerticalExtrusionStockGUID
		{
			get
			{
				System.Guid value = ((System.Guid)(this.GetColumnValue(this.mcolVerticalExtrusionStockGUID)));
				return value;
			}
			set
			{
				this.SetColumnValue(this.mcolVerticalExtrusionStockGUID, value);
			}
		}
		
		public virtual int colVerticalExtrusionStockGUID
		{
			get
			{
				if ((this.mGotOrdinals == false))
				{
					throw (new Exception(("Column VerticalExtrusionStockGUID not in dataset " + (this.GetType().Name + ". Must call Fill() first!"))));
				}
				GC.KeepAlive(this);
				return this.mcolVerticalExtrusionStockGUID;
			}
		}
		
		/// <summary>
		/// The Overridable flags are bool columns. The MarshalAs U1 attributes on get and set only
		/// matter to interop callers, which see the flag as a single byte.
		/// </summary>
		public virtual bool VerticalExtrusionStockOverridable
		{
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
			get
			{
				bool value = ((bool)(this.GetColumnValue(this.mcolVerticalExtrusionStockOverridable)));
				return value;
			}
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
			set
			{
				this.SetColumnValue(this.mcolVerticalExtrusionStockOverridable, value);
			}
		}
		
		public virtual int colVerticalExtrusionStockOverridable
		{
			get
			{
				if ((this.mGotOrdinals == false))
				{
					throw (new Exception(("Column VerticalExtrusionStockOverridable not in dataset " + (this.GetType().Name + ". Must call Fill() first!"))));
				}
				GC.KeepAlive(this);
				return this.mcolVerticalExtrusionStockOverridable;
			}
		}
		
		/// <summary>
		/// Endcut join references name STRUCT_ExtrusionStockEndcutStandardJoins in their ForeignKey
		/// attribute; this one belongs to the vertical member's open end.
		/// </summary>
		[ForeignKey(typeof(STRUCT_ExtrusionStockEndcutStandardJoins))]
		public virtual System.Guid VerticalOpenEndExtrusionStockEndcutStandardJoinGUID
		{
			get
			{
				System.Guid value = ((System.Guid)(this.GetColumnValue(this.mcolVerticalOpenEndExtrusionStockEndcutStandardJoinGUID)));
				return value;
			}
			set
			{
				this.SetColumnValue(this.mcolVerticalOpenEndExtrusionStockEndcutStandardJoinGUID, value);
			}
		}
		
		public virtual int colVerticalOpenEndExtrusionStockEndcutStandardJoinGUID
		{
			get
			{
				if ((this.mGotOrdinals == false))
				{
					throw (new Exception(("Column VerticalOpenEndExtrusionStockEndcutStandardJoinGUID not in dataset " + (this.GetType().Name + ". Must call Fill() first!"))));
				}
				GC.KeepAlive(this);
				return this.mcolVerticalOpenEndExtrusionStockEndcutStandardJoinGUID;
			}
		}
		
		/// <summary>
		/// Flag paired with the open-end join; it is a separate column and changes nothing about
		/// the join GUID itself.
		/// </summary>
		public virtual bool VerticalOpenEndEndcutOverridable
		{
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
			get
			{
				bool value = ((bool)(this.GetColumnValue(this.mcolVerticalOpenEndEndcutOverridable)));
				return value;
			}
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
			set
			{
				this.SetColumnValue(this.mcolVerticalOpenEndEndcutOverridable, value);
			}
		}
		
		public virtual int colVerticalOpenEndEndcutOverridable
		{
			get
			{
				if ((this.mGotOrdinals == false))
				{
					throw (new Exception(("Column VerticalOpenEndEndcutOverridable not in dataset " + (this.GetType().Name + ". Must call Fill() first!"))));
				}
				GC.KeepAlive(this);
				return this.mcolVerticalOpenEndEndcutOverridable;
			}
		}
		
		/// <summary>
		/// Base-end join of the vertical member, the same referenced type as the open-end join.
		/// </summary>
		[ForeignKey(typeof(STRUCT_ExtrusionStockEndcutStandardJoins))]
		public virtual System.Guid VerticalBaseEndExtrusionStockEndcutStandardJoinGUID
		{
			get
			{
				System.Guid value = ((System.Guid)(this.GetColumnValue(this.mcolVerticalBaseEndExtrusionStockEndcutStandardJoinGUID)));
				return value;
			}
			set
			{
				this.SetColumnValue(this.mcolVerticalBaseEndExtrusionStockEndcutStandardJoinGUID, value);
			}
		}
		
		public virtual int colVerticalBaseEndExtrusionStockEndcutStandardJoinGUID
		{
			get
			{
				if ((this.mGotOrdinals == false))
				{
					throw (new Exception(("Column VerticalBaseEndExtrusionStockEndcutStandardJoinGUID not in dataset " + (this.GetType().Name + ". Must call Fill() first!"))));
				}
				GC.KeepAlive(this);
				return this.mcolVerticalBaseEndExtrusionStockEndcutStandardJoinGUID;
			}
		}
		
		public virtual bool VerticalBaseEndEndcutOverridable
		{
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
			get
			{
				bool value = ((bool)(this.GetColumnValue(this.mcolVerticalBaseEndEndcutOverridable)));
				return value;
			}
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
			set
			{
				this.SetColumnValue(this.mcolVerticalBaseEndEndcutOverridable, value);
			}
		}
		
		public virtual int colVerticalBaseEndEndcutOverridable
		{
			get
			{
				if ((this.mGotOrdinals == false))
				{
					throw (new Exception(("Column VerticalBaseEndEndcutOverridable not in dataset " + (this.GetType().Name + ". Must call Fill() first!"))));
				}
				GC.KeepAlive(this);
				return this.mcolVerticalBaseEndEndcutOverridable;
			}
		}
		
		/// <summary>
		/// Direction flag for the extrusions; it is one of the columns CompareGeometry compares,
		/// while its Overridable companion is not.
		/// </summary>
		public virtual bool IsHorizontalVerticalExtrusionDirectionOpposite
		{
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
			get
			{
				bool value = ((bool)(this.GetColumnValue(this.mcolIsHorizontalVerticalExtrusionDirectionOpposite)));
				return value;
			}
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
			set
			{
				this.SetColumnValue(this.mcolIsHorizontalVerticalExtrusionDirectionOpposite, value);
			}
		}
		
		public virtual int colIsHorizontalVerticalExtrusionDirectionOpposite
		{
			get
			{
				if ((this.mGotOrdinals == false))
				{
					throw (new Exception(("Column IsHorizontalVerticalExtrusionDirectionOpposite not in dataset " + (this.GetType().Name + ". Must call Fill() first!"))));
				}
				GC.KeepAlive(this);
				return this.mcolIsHorizontalVerticalExtrusionDirectionOpposite;
			}
		}
		
		/// <summary>
		/// Overridable companion of the direction flag, left out of CompareGeometry like every
		/// Overridable flag.
		/// </summary>
		public virtual bool IsHorizontalVerticalExtrusionDirectionOppositeOverridable
		{
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
			get
			{
				bool value = ((bool)(this.GetColumnValue(this.mcolIsHorizontalVerticalExtrusionDirectionOppositeOverridable)));
				return value;
			}
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
			set
			{
				this.SetColumnValue(this.mcolIsHorizontalVerticalExtrusionDirectionOppositeOverridable, value);
			}
		}
		
		public virtual int colIsHorizontalVerticalExtrusionDirectionOppositeOverridable
		{
			get
			{
				if ((this.mGotOrdinals == false))
				{
					throw (new Exception(("Column IsHorizontalVerticalExtrusionDirectionOppositeOverridable not in dataset " + (this.GetType().Name + ". Must call Fill() first!"))));
				}
				GC.KeepAlive(this);
				return this.mcolIsHorizontalVerticalExtrusionDirectionOppositeOverridable;
			}
		}
		
		/// <summary>
		/// Cross tier stock reference, pointing at the same table type as the vertical stock.
		/// </summary>
		[ForeignKey(typeof(STRUCT_ExtrusionStocks))]
		public virtual System.Guid CrossTierExtrusionStockGUID
		{
			get
			{
				System.Guid value = ((System.Guid)(this.GetColumnValue(this.mcolCrossTierExtrusionStockGUID)));
				return value;
			}
			set
			{
				this.SetColumnValue(this.mcolCrossTierExtrusionStockGUID, value);
			}
		}
		
		public virtual int colCrossTierExtrusionStockGUID
		{
			get
			{
				if ((this.mGotOrdinals == false))
				{
					throw (new Exception(("Column CrossTierExtrusionStockGUID not in dataset " + (this.GetType().Name + ". Must call Fill() first!"))));
				}
				GC.KeepAlive(this);
				return this.mcolCrossTierExtrusionStockGUID;
			}
		}
		
		public virtual bool CrossTierExtrusionStockOverridable
		{
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
			get
			{
				bool value = ((bool)(this.GetColumnValue(this.mcolCrossTierExtrusionStockOverridable)));
				return value;
			}
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
			set
			{
				this.SetColumnValue(this.mcolCrossTierExtrusionStockOverridable, value);
			}
		}
		
		public virtual int colCrossTierExtrusionStockOverridable
		{
			get
			{
				if ((this.mGotOrdinals == false))
				{
					throw (new Exception(("Column CrossTierExtrusionStockOverridable not in dataset " + (this.GetType().Name + ". Must call Fill() first!"))));
				}
				GC.KeepAlive(this);
				return this.mcolCrossTierExtrusionStockOverridable;
			}
		}
		
		/// <summary>
		/// End join of the cross tier member.
		/// </summary>
		[ForeignKey(typeof(STRUCT_ExtrusionStockEndcutStandardJoins))]
		public virtual System.Guid CrossTierEndExtrusionStockEndcutStandardJoinGUID
		{
			get
			{
				System.Guid value = ((System.Guid)(this.GetColumnValue(this.mcolCrossTierEndExtrusionStockEndcutStandardJoinGUID)));
				return value;
			}
			set
			{
				this.SetColumnValue(this.mcolCrossTierEndExtrusionStockEndcutStandardJoinGUID, value);
			}
		}
		
		public virtual int colCrossTierEndExtrusionStockEndcutStandardJoinGUID
		{
			get
			{
				if ((this.mGotOrdinals == false))
				{
					throw (new Exception(("Column CrossTierEndExtrusionStockEndcutStandardJoinGUID not in dataset " + (this.GetType().Name + ". Must call Fill() first!"))));
				}
				GC.KeepAlive(this);
				return this.mcolCrossTierEndExtrusionStockEndcutStandardJoinGUID;
			}
		}
		
		/// <summary>
		/// Start join of the cross tier member; end and start joins are separate columns and can
		/// name different joins.
		/// </summary>
		[ForeignKey(typeof(STRUCT_ExtrusionStockEndcutStandardJoins))]
		public virtual System.Guid CrossTierStartExtrusionStockEndcutStandardJoinGUID
		{
			get
			{
				System.Guid value = ((System.Guid)(this.GetColumnValue(this.mcolCrossTierStartExtrusionStockEndcutStandardJoinGUID)));
				return value;
			}
			set
			{
				this.SetColumnValue(this.mcolCrossTierStartExtrusionStockEndcutStandardJoinGUID, value);
			}
		}
		
		public virtual int colCrossTierStartExtrusionStockEndcutStandardJoinGUID
		{
			get
			{
				if ((this.mGotOrdinals == false))
				{
					throw (new Exception(("Column CrossTierStartExtrusionStockEndcutStandardJoinGUID not in dataset " + (this.GetType().Name + ". Must call Fill() first!"))));
				}
				GC.KeepAlive(this);
				return this.mcolCrossTierStartExtrusionStockEndcutStandardJoinGUID;
			}
		}
		
		/// <summary>
		/// Flags for the cross tier end and start joins, each tied to its own column.
		/// </summary>
		public virtual bool CrossTierEndEndcutOverridable
		{
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
			get
			{
				bool value = ((bool)(this.GetColumnValue(this.mcolCrossTierEndEndcutOverridable)));
				return value;
			}
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
			set
			{
				this.SetColumnValue(this.mcolCrossTierEndEndcutOverridable, value);
			}
		}
		
		public virtual int colCrossTierEndEndcutOverridable
		{
			get
			{
				if ((this.mGotOrdinals == false))
				{
					throw (new Exception(("Column CrossTierEndEndcutOverridable not in dataset " + (this.GetType().Name + ". Must call Fill() first!"))));
				}
				GC.KeepAlive(this);
				return this.mcolCrossTierEndEndcutOverridable;
			}
		}
		
		public virtual bool CrossTierStartEndcutOverridable
		{
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
			get
			{
				bool value = ((bool)(this.GetColumnValue(this.mcolCrossTierStartEndcutOverridable)));
				return value;
			}
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
			set
			{
				this.SetColumnValue(this.mcolCrossTierStartEndcutOverridable, value);
			}
		}
		
		public virtual int colCrossTierStartEndcutOverridable
		{
			get
			{
				if ((this.mGotOrdinals == false))
				{
					throw (new Exception(("Column CrossTierStartEndcutOverridable not in dataset " + (this.GetType().Name + ". Must call Fill() first!"))));
				}
				GC.KeepAlive(this);
				return this.mcolCrossTierStartEndcutOverridable;
			}
		}
		
		/// <summary>
		/// Works like the length properties but uses GEN_AngleUnits and mAngleConversionUnit, so
		/// the angle unit is set apart from the length unit. With a factor of 3, a stored 30 reads
		/// as 90, and writing 90 stores 30.
		/// </summary>
		public virtual double Angle
		{
			get
			{
				// The message here has no _mm prefix, unlike the length properties, which tells
				// the two kinds of missing factor apart.
				if ((GEN_AngleUnits.ConversionFactors[((int)(mAngleConversionUnit))] == 0.0))
				{
					throw (new Exception(" Conversion factor not set."));
				}
				double value = (((double)(this.GetColumnValue(this.mcolAngle))) * GEN_AngleUnits.ConversionFactors[((int)(mAngleConversionUnit))]);
				return value;
			}
			set
			{
				if (((Double.IsNaN(value) 
							|| Double.IsInfinity(value)) 
							== true))
				{
					throw (new Exception("Value passed into column is NaN!"));
				}
				if ((GEN_AngleUnits.ConversionFactors[((int)(mAngleConversionUnit))] == 0.0))
				{
					throw (new Exception(" Conversion factor not set."));
				}
				// The setter divides by the angle factor only after both the NaN check and the
				// zero-factor check have passed.
				this.SetColumnValue(this.mcolAngle, (value / GEN_AngleUnits.ConversionFactors[((int)(mAngleConversionUnit))]));
			}
		}
		
		/// <summary>
		/// Returns the ordinal of the stored Angle column, whose values are not converted by the
		/// angle unit.
		/// </summary>
		public virtual int colAngle
		{
			get
			{
				if ((this.mGotOrdinals == false))
				{
					throw (new Exception(("Column Angle not in dataset " + (this.GetType().Name + ". Must call Fill() first!"))));
				}
				GC.KeepAlive(this);
				return this.mcolAngle;
			}
		}
		
		/// <summary>
		/// Flag paired with the angle; it is not part of the geometry comparison.
		/// </summary>
		public virtual bool AngleOverridable
		{
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
			get
			{
				bool value = ((bool)(this.GetColumnValue(this.mcolAngleOverridable)));
				return value;
			}
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
			set
			{
				this.SetColumnValue(this.mcolAngleOverridable, value);
			}
		}
		
		public virtual int colAngleOverridable
		{
			get
			{
				if ((this.mGotOrdinals == false))
				{
					throw (new Exception(("Column AngleOverridable not in dataset " + (this.GetType().Name + ". Must call Fill() first!"))));
				}
				GC.KeepAlive(this);
				return this.mcolAngleOverridable;
			}
		}
		
		/// <summary>
		/// The base plate type is a byte column cast to PIPE_SupportBasePlateTypes; a byte with no
		/// named member comes back as that numeric value.
		/// </summary>
		public virtual PIPE_SupportBasePlateTypes VerticalBasePlateTypeID
		{
			get
			{
				PIPE_SupportBasePlateTypes value = ((PIPE_SupportBasePlateTypes)((byte)(this.GetColumnValue(this.mcolVerticalBasePlateTypeID))));
				return value;
			}
			set
			{
				this.SetColumnValue(this.mcolVerticalBasePlateTypeID, ((byte)(value)));
			}
		}
		
		public virtual int colVerticalBasePlateTypeID
		{
			get
			{
				if ((this.mGotOrdinals == false))
				{
					throw (new Exception(("Column VerticalBasePlateTypeID not in dataset " + (this.GetType().Name + ". Must call Fill() first!"))));
				}
				GC.KeepAlive(this);
				return this.mcolVerticalBasePlateTypeID;
			}
		}
		
		/// <summary>
		/// Flags for the vertical base plate type and stock follow the same bool pattern as the
		/// other Overridable columns.
		/// </summary>
		public virtual bool VerticalBasePlateTypeOverridable
		{
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
			get
			{
				bool value = ((bool)(this.GetColumnValue(this.mcolVerticalBasePlateTypeOverridable)));
				return value;
			}
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
			set
			{
				this.SetColumnValue(this.mcolVerticalBasePlateTypeOverridable, value);
			}
		}
		
		public virtual int colVerticalBasePlateTypeOverridable
		{
			get
			{
				if ((this.mGotOrdinals == false))
				{
					throw (new Exception(("Column VerticalBasePlateTypeOverridable not in dataset " + (this.GetType().Name + ". Must call Fill() first!"))));
				}
				GC.KeepAlive(this);
				return this.mcolVerticalBasePlateTypeOverridable;
			}
		}
		
		/// <summary>
		/// Base plate stocks reference STRUCT_PlateStocks rather than the extrusion stock table.
		/// </summary>
		[ForeignKey(typeof(STRUCT_PlateStocks))]
		public virtual System.Guid VerticalBasePlateStockGUID
		{
			get
			{
				System.Guid value = ((System.Guid)(this.GetColumnValue(this.mcolVerticalBasePlateStockGUID)));
				return value;
			}
			set
			{
				this.SetColumnValue(this.mcolVerticalBasePlateStockGUID, value);
			}
		}
		
		public virtual int colVerticalBasePlateStockGUID
		{
			get
			{
				if ((this.mGotOrdinals == false))
				{
					throw (new Exception(("Column VerticalBasePlateStockGUID not in dataset " + (this.GetType().Name + ". Must call Fill() first!"))));
				}
				GC.KeepAlive(this);
				return this.mcolVerticalBasePlateStockGUID;
			}
		}
		
		public virtual bool VerticalBasePlateStockOverridable
		{
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
			get
			{
				bool value = ((bool)(this.GetColumnValue(this.mcolVerticalBasePlateStockOverridable)));
				return value;
			}
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
			set
			{
				this.SetColumnValue(this.mcolVerticalBasePlateStockOverridable, value);
			}
		}
		
		public virtual int colVerticalBasePlateStockOverridable
		{
			get
			{
				if ((this.mGotOrdinals == false))
				{
					throw (new Exception(("Column VerticalBasePlateStockOverridable not in dataset " + (this.GetType().Name + ". Must call Fill() first!"))));
				}
				GC.KeepAlive(this);
				return this.mcolVerticalBasePlateStockOverridable;
			}
		}
		
		/// <summary>
		/// Vertical base plate dimensions use the shared length factor, so they change together
		/// with the overall sizes when mLengthConversionUnit changes.
		/// </summary>
		public virtual double VerticalBasePlateMinWidth
		{
			get
			{
				if ((GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))] == 0.0))
				{
					throw (new Exception("_mm Conversion factor not set."));
				}
				double value = (((double)(this.GetColumnValue(this.mcolVerticalBasePlateMinWidth_mm))) * GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))]);
				return value;
			}
			set
			{
				if (((Double.IsNaN(value) 
							|| Double.IsInfinity(value)) 
							== true))
				{
					throw (new Exception("Value passed into column is NaN!"));
				}
				if ((GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))] == 0.0))
				{
					throw (new Exception("_mm Conversion factor not set."));
				}
				this.SetColumnValue(this.mcolVerticalBasePlateMinWidth_mm, (value / GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))]));
			}
		}
		
		public virtual int colVerticalBasePlateMinWidth
		{
			get
			{
				if ((this.mGotOrdinals == false))
				{
					throw (new Exception(("Column VerticalBasePlateMinWidth not in dataset " + (this.GetType().Name + ". Must call Fill() first!"))));
				}
				GC.KeepAlive(this);
				return this.mcolVerticalBasePlateMinWidth_mm;
			}
		}
		
		public virtual double VerticalBasePlateMaxWidth
		{
			get
			{
				if ((GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))] == 0.0))
				{
					throw (new Exception("_mm Conversion factor not set."));
				}
				double value = (((double)(this.GetColumnValue(this.mcolVerticalBasePlateMaxWidth_mm))) * GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))]);
				return value;
			}
			set
			{
				if (((Double.IsNaN(value) 
							|| Double.IsInfinity(value)) 
							== true))
				{
					throw (new Exception("Value passed into column is NaN!"));
				}
				if ((GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))] == 0.0))
				{
					throw (new Exception("_mm Conversion factor not set."));
				}
				this.SetColumnValue(this.mcolVerticalBasePlateMaxWidth_mm, (value / GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))]));
			}
		}
		
		public virtual int colVerticalBasePlateMaxWidth
		{
			get
			{
				if ((this.mGotOrdinals == false))
				{
					throw (new Exception(("Column VerticalBasePlateMaxWidth not in dataset " + (this.GetType().Name + ". Must call Fill() first!"))));
				}
				GC.KeepAlive(this);
				return this.mcolVerticalBasePlateMaxWidth_mm;
			}
		}
		
		/// <summary>
		/// Height bounds of the vertical base plate, converted like the widths.
		/// </summary>
		public virtual double VerticalBasePlateMinHeight
		{
			get
			{
				if ((GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))] == 0.0))
				{
					throw (new Exception("_mm Conversion factor not set."));
				}
				double value = (((double)(this.GetColumnValue(this.mcolVerticalBasePlateMinHeight_mm))) * GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))]);
				return value;
			}
			set
			{
				if (((Double.IsNaN(value) 
							|| Double.IsInfinity(value)) 
							== true))
				{
					throw (new Exception("Value passed into column is NaN!"));
				}
				if ((GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))] == 0.0))
				{
					throw (new Exception("_mm Conversion factor not set."));
				}
				this.SetColumnValue(this.mcolVerticalBasePlateMinHeight_mm, (value / GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))]));
			}
		}
		
		public virtual int colVerticalBasePlateMinHeight
		{
			get
			{
				if ((this.mGotOrdinals == false))
				{
					throw (new Exception(("Column VerticalBasePlateMinHeight not in dataset " + (this.GetType().Name + ". Must call Fill() first!"))));
				}
				GC.KeepAlive(this);
				return this.mcolVerticalBasePlateMinHeight_mm;
			}
		}
		
		public virtual double VerticalBasePlateMaxHeight
		{
			get
			{
				if ((GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))] == 0.0))
				{
					throw (new Exception("_mm Conversion factor not set."));
				}
				double value = (((double)(this.GetColumnValue(this.mcolVerticalBasePlateMaxHeight_mm))) * GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))]);
				return value;
			}
			set
			{
				if (((Double.IsNaN(value) 
							|| Double.IsInfinity(value)) 
							== true))
				{
					throw (new Exception("Value passed into column is NaN!"));
				}
				if ((GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))] == 0.0))
				{
					throw (new Exception("_mm Conversion factor not set."));
				}
				this.SetColumnValue(this.mcolVerticalBasePlateMaxHeight_mm, (value / GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))]));
			}
		}
		
		public virtual int colVerticalBasePlateMaxHeight
		{
			get
			{
				if ((this.mGotOrdinals == false))
				{
					throw (new Exception(("Column VerticalBasePlateMaxHeight not in dataset " + (this.GetType().Name + ". Must call Fill() first!"))));
				}
				GC.KeepAlive(this);
				return this.mcolVerticalBasePlateMaxHeight_mm;
			}
		}
		
		/// <summary>
		/// Radius bounds also use the length factor, not the angle factor.
		/// </summary>
		public virtual double VerticalBasePlateMinRadius
		{
			get
			{
				if ((GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))] == 0.0))
				{
					throw (new Exception("_mm Conversion factor not set."));
				}
				double value = (((double)(this.GetColumnValue(this.mcolVerticalBasePlateMinRadius_mm))) * GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))]);
				return value;
			}
			set
			{
				if (((Double.IsNaN(value) 
							|| Double.IsInfinity(value)) 
							== true))
				{
					throw (new Exception("Value passed into column is NaN!"));
				}
				if ((GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))] == 0.0))
				{
					throw (new Exception("_mm Conversion factor not set."));
				}
				this.SetColumnValue(this.mcolVerticalBasePlateMinRadius_mm, (value / GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))]));
			}
		}
		
		public virtual int colVerticalBasePlateMinRadius
		{
			get
			{
				if ((this.mGotOrdinals == false))
				{
					throw (new Exception(("Column VerticalBasePlateMinRadius not in dataset " + (this.GetType().Name + ". Must call Fill() first!"))));
				}
				GC.KeepAlive(this);
				return this.mcolVerticalBasePlateMinRadius_mm;
			}
		}
		
		public virtual double VerticalBasePlateMaxRadius
		{
			get
			{
				if ((GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))] == 0.0))
				{
					throw (new Exception("_mm Conversion factor not set."));
				}
				double value = (((double)(this.GetColumnValue(this.mcolVerticalBasePlateMaxRadius_mm))) * GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))]);
				return value;
			}
			set
			{
				if (((Double.IsNaN(value) 
							|| Double.IsInfinity(value)) 
							== true))
				{
					throw (new Exception("Value passed into column is NaN!"));
				}
				if ((GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))] == 0.0))
				{
					throw (new Exception("_mm Conversion factor not set."));
				}
				this.SetColumnValue(this.mcolVerticalBasePlateMaxRadius_mm, (value / GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))]));
			}
		}
		
		public virtual int colVerticalBasePlateMaxRadius
		{
			get
			{
				if ((this.mGotOrdinals == false))
				{
					throw (new Exception(("Column VerticalBasePlateMaxRadius not in dataset " + (this.GetType().Name + ". Must call Fill() first!"))));
				}
				GC.KeepAlive(this);
				return this.mcolVerticalBasePlateMaxRadius_mm;
			}
		}
		
		/// <summary>
		/// The angle base plate type uses the same enum and byte cast as the vertical base plate
		/// type.
		/// </summary>
		public virtual PIPE_SupportBasePlateTypes AngleBasePlateTypeID
		{
			get
			{
				PIPE_SupportBasePlateTypes value = ((PIPE_SupportBasePlateTypes)((byte)(this.GetColumnValue(this.mcolAngleBasePlateTypeID))));
				return value;
			}
			set
			{
				this.SetColumnValue(this.mcolAngleBasePlateTypeID, ((byte)(value)));
			}
		}
		
		public virtual int colAngleBasePlateTypeID
		{
			get
			{
				if ((this.mGotOrdinals == false))
				{
					throw (new Exception(("Column AngleBasePlateTypeID not in dataset " + (this.GetType().Name + ". Must call Fill() first!"))));
				}
				GC.KeepAlive(this);
				return this.mcolAngleBasePlateTypeID;
			}
		}
		
		public virtual bool AngleBasePlateTypeOverridable
		{
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
			get
			{
				bool value = ((bool)(this.GetColumnValue(this.mcolAngleBasePlateTypeOverridable)));
				return value;
			}
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
			set
			{
				this.SetColumnValue(this.mcolAngleBasePlateTypeOverridable, value);
			}
		}
		
		public virtual int colAngleBasePlateTypeOverridable
		{
			get
			{
				if ((this.mGotOrdinals == false))
				{
					throw (new Exception(("Column AngleBasePlateTypeOverridable not in dataset " + (this.GetType().Name + ". Must call Fill() first!"))));
				}
				GC.KeepAlive(this);
				return this.mcolAngleBasePlateTypeOverridable;
			}
		}
		
		/// <summary>
		/// Angle base plate stock, also a STRUCT_PlateStocks reference.
		/// </summary>
		[ForeignKey(typeof(STRUCT_PlateStocks))]
		public virtual System.Guid AngleBasePlateStockGUID
		{
			get
			{
				System.Guid value = ((System.Guid)(this.GetColumnValue(this.mcolAngleBasePlateStockGUID)));
				return value;
			}
			set
			{
				this.SetColumnValue(this.mcolAngleBasePlateStockGUID, value);
			}
		}
		
		public virtual int colAngleBasePlateStockGUID
		{
			get
			{
				if ((this.mGotOrdinals == false))
				{
					throw (new Exception(("Column AngleBasePlateStockGUID not in dataset " + (this.GetType().Name + ". Must call Fill() first!"))));
				}
				GC.KeepAlive(this);
				return this.mcolAngleBasePlateStockGUID;
			}
		}
		
		public virtual bool AngleBasePlateStockOverridable
		{
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
			get
			{
				bool value = ((bool)(this.GetColumnValue(this.mcolAngleBasePlateStockOverridable)));
				return value;
			}
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
			set
			{
				this.SetColumnValue(this.mcolAngleBasePlateStockOverridable, value);
			}
		}
		
		public virtual int colAngleBasePlateStockOverridable
		{
			get
			{
				if ((this.mGotOrdinals == false))
				{
					throw (new Exception(("Column AngleBasePlateStockOverridable not in dataset " + (this.GetType().Name + ". Must call Fill() first!"))));
				}
				GC.KeepAlive(this);
				return this.mcolAngleBasePlateStockOverridable;
			}
		}
		
		/// <summary>
		/// Angle base plate dimensions repeat the vertical base plate conversions with their own
		/// columns.
		/// </summary>
		public virtual double AngleBasePlateMinWidth
		{
			get
			{
				if ((GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))] == 0.0))
				{
					throw (new Exception("_mm Conversion factor not set."));
				}
				double value = (((double)(this.GetColumnValue(this.mcolAngleBasePlateMinWidth_mm))) * GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))]);
				return value;
			}
			set
			{
				if (((Double.IsNaN(value) 
							|| Double.IsInfinity(value)) 
							== true))
				{
					throw (new Exception("Value passed into column is NaN!"));
				}
				if ((GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))] == 0.0))
				{
					throw (new Exception("_mm Conversion factor not set."));
				}
				this.SetColumnValue(this.mcolAngleBasePlateMinWidth_mm, (value / GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))]));
			}
		}
		
		public virtual int colAngleBasePlateMinWidth
		{
			get
			{
				if ((this.mGotOrdinals == false))
				{
					throw (new Exception(("Column AngleBasePlateMinWidth not in dataset " + (this.GetType().Name + ". Must call Fill() first!"))));
				}
				GC.KeepAlive(this);
				return this.mcolAngleBasePlateMinWidth_mm;
			}
		}
		
		public virtual double AngleBasePlateMaxWidth
		{
			get
			{
				if ((GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))] == 0.0))
				{
					throw (new Exception("_mm Conversion factor not set."));
				}
				double value = (((double)(this.GetColumnValue(this.mcolAngleBasePlateMaxWidth_mm))) * GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))]);
				return value;
			}
			set
			{
				if (((Double.IsNaN(value) 
							|| Double.IsInfinity(value)) 
							== true))
				{
					throw (new Exception("Value passed into column is NaN!"));
				}
				if ((GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))] == 0.0))
				{
					throw (new Exception("_mm Conversion factor not set."));
				}
				this.SetColumnValue(this.mcolAngleBasePlateMaxWidth_mm, (value / GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))]));
			}
		}
		
		public virtual int colAngleBasePlateMaxWidth
		{
			get
			{
				if ((this.mGotOrdinals == false))
				{
					throw (new Exception(("Column AngleBasePlateMaxWidth not in dataset " + (this.GetType().Name + ". Must call Fill() first!"))));
				}
				GC.KeepAlive(this);
				return this.mcolAngleBasePlateMaxWidth_mm;
			}
		}
		
		public virtual double AngleBasePlateMinHeight
		{
			get
			{
				if ((GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))] == 0.0))
				{
					throw (new Exception("_mm Conversion factor not set."));
				}
				double value = (((double)(this.GetColumnValue(this.mcolAngleBasePlateMinHeight_mm))) * GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))]);
				return value;
			}
			set
			{
				if (((Double.IsNaN(value) 
							|| Double.IsInfinity(value)) 
							== true))
				{
					throw (new Exception("Value passed into column is NaN!"));
				}
				if ((GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))] == 0.0))
				{
					throw (new Exception("_mm Conversion factor not set."));
				}
				this.SetColumnValue(this.mcolAngleBasePlateMinHeight_mm, (value / GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))]));
			}
		}
		
		public virtual int colAngleBasePlateMinHeight
		{
			get
			{
				if ((this.mGotOrdinals == false))
				{
					throw (new Exception(("Column AngleBasePlateMinHeight not in dataset " + (this.GetType().Name + ". Must call Fill() first!"))));
				}
				GC.KeepAlive(this);
				return this.mcolAngleBasePlateMinHeight_mm;
			}
		}
		
		public virtual double AngleBasePlateMaxHeight
		{
			get
			{
				if ((GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))] == 0.0))
				{
					throw (new Exception("_mm Conversion factor not set."));
				}
				double value = (((double)(this.GetColumnValue(this.mcolAngleBasePlateMaxHeight_mm))) * GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))]);
				return value;
			}
			set
			{
				if (((Double.IsNaN(value) 
							|| Double.IsInfinity(value)) 
							== true))
				{
					throw (new Exception("Value passed into column is NaN!"));
				}
				if ((GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))] == 0.0))
				{
					throw (new Exception("_mm Conversion factor not set."));
				}
				this.SetColumnValue(this.mcolAngleBasePlateMaxHeight_mm, (value / GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))]));
			}
		}
		
		public virtual int colAngleBasePlateMaxHeight
		{
			get
			{
				if ((this.mGotOrdinals == false))
				{
					throw (new Exception(("Column AngleBasePlateMaxHeight not in dataset " + (this.GetType().Name + ". Must call Fill() first!"))));
				}
				GC.KeepAlive(this);
				return this.mcolAngleBasePlateMaxHeight_mm;
			}
		}
		
		/// <summary>
		/// Radius bounds for the angle base plate, the last length properties of the class.
		/// </summary>
		public virtual double AngleBasePlateMinRadius
		{
			get
			{
				if ((GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))] == 0.0))
				{
					throw (new Exception("_mm Conversion factor not set."));
				}
				double value = (((double)(this.GetColumnValue(this.mcolAngleBasePlateMinRadius_mm))) * GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))]);
				return value;
			}
			set
			{
				if (((Double.IsNaN(value) 
							|| Double.IsInfinity(value)) 
							== true))
				{
					throw (new Exception("Value passed into column is NaN!"));
				}
				if ((GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))] == 0.0))
				{
					throw (new Exception("_mm Conversion factor not set."));
				}
				this.SetColumnValue(this.mcolAngleBasePlateMinRadius_mm, (value / GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))]));
			}
		}
		
		public virtual int colAngleBasePlateMinRadius
		{
			get
			{
				if ((this.mGotOrdinals == false))
				{
					throw (new Exception(("Column AngleBasePlateMinRadius not in dataset " + (this.GetType().Name + ". Must call Fill() first!"))));
				}
				GC.KeepAlive(this);
				return this.mcolAngleBasePlateMinRadius_mm;
			}
		}
		
		public virtual double AngleBasePlateMaxRadius
		{
			get
			{
				if ((GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))] == 0.0))
				{
					throw (new Exception("_mm Conversion factor not set."));
				}
				double value = (((double)(this.GetColumnValue(this.mcolAngleBasePlateMaxRadius_mm))) * GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))]);
				return value;
			}
			set
			{
				if (((Double.IsNaN(value) 
							|| Double.IsInfinity(value)) 
							== true))
				{
					throw (new Exception("Value passed into column is NaN!"));
				}
				if ((GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))] == 0.0))
				{
					throw (new Exception("_mm Conversion factor not set."));
				}
				this.SetColumnValue(this.mcolAngleBasePlateMaxRadius_mm, (value / GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))]));
			}
		}
		
		/// <summary>
		/// Last col accessor; like the others it returns the raw millimetre ordinal under a
		/// unit-free name.
		/// </summary>
		public virtual int colAngleBasePlateMaxRadius
		{
			get
			{
				if ((this.mGotOrdinals == false))
				{
					throw (new Exception(("Column AngleBasePlateMaxRadius not in dataset " + (this.GetType().Name + ". Must call Fill() first!"))));
				}
				GC.KeepAlive(this);
				return this.mcolAngleBasePlateMaxRadius_mm;
			}
		}
		
		/// <summary>
		/// Forwards the whole array as a sequence to the enumerable overload.
		/// </summary>
		public virtual int FillFromEndcutStandards(System.Guid[] pks, int size)
		{
			return FillFromEndcutStandards(((System.Collections.Generic.IEnumerable<System.Guid>)(pks)));
		}
		
		/// <summary>
		/// Loads templates that match any of the given endcut standard keys: it sets the select
		/// procedure, removes duplicate keys, sends them as a table or as text, and then calls
		/// Fill.
		/// </summary>
		public virtual int FillFromEndcutStandards(System.Collections.Generic.IEnumerable<System.Guid> pks)
		{
			System.Data.DataTable pksTVP = null;
			string spPKs = null;
			
			
			
			// The select procedure is set before any early return, so it stays in place even when
			// the fill is skipped.
			this._SetSelectCommand("PIPE_spSupportTemplateGetAllFromEndcutStandards");
			if ((pks != null))
			{
				// Distinct wraps the sequence lazily and runs when the keys are turned into a
				// table or text; keys A, A, B become A, B. A null sequence skips this step.
				pks = pks.Distinct();
			}
			// mRetrieveDataUsingTVP chooses between a table-valued PKs parameter and a text one
			// from arr_to_csv; both reach the procedure under the same name.
			if (this.mRetrieveDataUsingTVP)
			{
				pksTVP = Utilities.arr_to_distinct_tvp(pks);
				// The fill is skipped only when both hold: mMaxPrevFill is at least DataLevel cast
				// to int, and no keys remain. With DataLevel 2 and mMaxPrevFill 2, an empty list
				// returns 0 and clears QueueNextFill; with mMaxPrevFill 1 the empty list is still
				// sent.
				if (((this.mMaxPrevFill >= ((int)(this.DataLevel))) 
							&& (pksTVP.Rows.Count == 0)))
				{
					this.QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", pksTVP);
			}
			else {
				// On the text path an empty string plays the part of an empty table in the skip
				// test.
				spPKs = Utilities.arr_to_csv(pks);
				if (((this.mMaxPrevFill >= ((int)(this.DataLevel))) 
							&& (spPKs.Length == 0)))
				{
					this.QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", spPKs);
			}
			GC.KeepAlive(this);
			// Returns Fill's result; only the skipped path returns the fixed 0.
			return (this.Fill());
		}
		
		/// <summary>
		/// Wraps the one key in a list and takes the plural path, so duplicate removal, the TVP
		/// choice and the skip rule all apply.
		/// </summary>
		public virtual int FillFromEndcutStandard(System.Guid EndcutStandardGUID)
		{
			System.Collections.Generic.List<System.Guid> pks = null;
			pks = new System.Collections.Generic.List<System.Guid>();
			pks.Add(EndcutStandardGUID);
			GC.KeepAlive(this);
			int temp = FillFromEndcutStandards(((System.Collections.Generic.IEnumerable<System.Guid>)(pks)));
			return temp;
		}
		
		public virtual int FillFromExtrusionStocks(System.Guid[] pks, int size)
		{
			return FillFromExtrusionStocks(((System.Collections.Generic.IEnumerable<System.Guid>)(pks)));
		}
		
		/// <summary>
		/// Same flow as the endcut standard fill, but against the extrusion stock procedure.
		/// </summary>
		public virtual int FillFromExtrusionStocks(System.Collections.Generic.IEnumerable<System.Guid> pks)
		{
			System.Data.DataTable pksTVP = null;
			string spPKs = null;
			
			
			
			this._SetSelectCommand("PIPE_spSupportTemplateGetAllFromExtrusionStocks");
			if ((pks != null))
			{
				pks = pks.Distinct();
			}
			if (this.mRetrieveDataUsingTVP)
			{
				// The key table is built here and tested for rows before it is attached to the
				// select command.
				pksTVP = Utilities.arr_to_distinct_tvp(pks);
				if (((this.mMaxPrevFill >= ((int)(this.DataLevel))) 
							&& (pksTVP.Rows.Count == 0)))
				{
					this.QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", pksTVP);
			}
			else {
				spPKs = Utilities.arr_to_csv(pks);
				if (((this.mMaxPrevFill >= ((int)(this.DataLevel))) 
							&& (spPKs.Length == 0)))
				{
					this.QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", spPKs);
			}
			GC.KeepAlive(this);
			return (this.Fill());
		}
		
		/// <summary>
		/// Single-key form that goes through the plural extrusion stock fill.
		/// </summary>
		public virtual int FillFromExtrusionStock(System.Guid ExtrusionStockGUID)
		{
			System.Collections.Generic.List<System.Guid> pks = null;
			pks = new System.Collections.Generic.List<System.Guid>();
			pks.Add(ExtrusionStockGUID);
			GC.KeepAlive(this);
			int temp = FillFromExtrusionStocks(((System.Collections.Generic.IEnumerable<System.Guid>)(pks)));
			return temp;
		}
		
		public virtual int FillFromPlateStocks(System.Guid[] pks, int size)
		{
			return FillFromPlateStocks(((System.Collections.Generic.IEnumerable<System.Guid>)(pks)));
		}
		
		/// <summary>
		/// Same flow again, for plate stock keys.
		/// </summary>
		public virtual int FillFromPlateStocks(System.Collections.Generic.IEnumerable<System.Guid> pks)
		{
			System.Data.DataTable pksTVP = null;
			string spPKs = null;
			
			
			
			this._SetSelectCommand("PIPE_spSupportTemplateGetAllFromPlateStocks");
			if ((pks != null))
			{
				pks = pks.Distinct();
			}
			if (this.mRetrieveDataUsingTVP)
			{
				pksTVP = Utilities.arr_to_distinct_tvp(pks);
				if (((this.mMaxPrevFill >= ((int)(this.DataLevel))) 
							&& (pksTVP.Rows.Count == 0)))
				{
					this.QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", pksTVP);
			}
			else {
				// Text path for plate stocks; the empty-string test mirrors the row count test of
				// the table path.
				spPKs = Utilities.arr_to_csv(pks);
				if (((this.mMaxPrevFill >= ((int)(this.DataLevel))) 
							&& (spPKs.Length == 0)))
				{
					this.QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", spPKs);
			}
			GC.KeepAlive(this);
			return (this.Fill());
		}
		
		/// <summary>
		/// Single plate stock key, routed through the plural fill.
		/// </summary>
		public virtual int FillFromPlateStock(System.Guid PlateStockGUID)
		{
			System.Collections.Generic.List<System.Guid> pks = null;
			pks = new System.Collections.Generic.List<System.Guid>();
			pks.Add(PlateStockGUID);
			GC.KeepAlive(this);
			int temp = FillFromPlateStocks(((System.Collections.Generic.IEnumerable<System.Guid>)(pks)));
			return temp;
		}
		
		/// <summary>
		/// Takes no keys and has no skip rule, so it always runs the select.
		/// </summary>
		public virtual int FillFromNotProjectSplit()
		{
			this._SetSelectCommand("PIPE_spSupportTemplateGetAllFromNotProjectSplit");
			return (this.Fill());
		}
		
		/// <summary>
		/// Builds a one-element array and passes it on as a sequence to the plural overload.
		/// </summary>
		public virtual int FillFromSupportType(PIPE_SupportTypes SupportTypeID)
		{
			PIPE_SupportTypes[] SupportTypeIDs = null;
			SupportTypeIDs = new PIPE_SupportTypes[1];
			SupportTypeIDs[0] = SupportTypeID;
			int temp = FillFromSupportTypes(((System.Collections.Generic.IEnumerable<PIPE_SupportTypes>)(SupportTypeIDs)));
			return temp;
		}
		
		public virtual int FillFromSupportTypes(PIPE_SupportTypes[] SupportTypeIDs, int size)
		{
			return FillFromSupportTypes(((System.Collections.Generic.IEnumerable<PIPE_SupportTypes>)(SupportTypeIDs)));
		}
		
		/// <summary>
		/// Unlike the key fills, this always sends a table-valued parameter whatever
		/// mRetrieveDataUsingTVP says, calls no Distinct itself and has no empty-list skip, so an
		/// empty set still runs the procedure.
		/// </summary>
		public virtual int FillFromSupportTypes(System.Collections.Generic.IEnumerable<PIPE_SupportTypes> SupportTypeIDs)
		{
			this._SetSelectCommand("PIPE_spSupportTemplatesGetAllFromSupportTypes");
			// The support type IDs go in under the PKs parameter name, as the keys do in the other
			// fills.
			System.Data.DataTable SupportTypeIDsTVP = Utilities.arr_to_distinct_tvp(SupportTypeIDs);
			Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", SupportTypeIDsTVP);
			GC.KeepAlive(this);
			return (this.Fill());
		}
		
		//	<summary>Instead of filling from *SupportType, use this to fill from several support types at once.</summary>
		public virtual int FillFromConfiguration(double RequiredMinDistanceBetweenHangers, double RequiredMaxDistanceBetweenHangers, int MinTiers, double RequiredHeight, double RequiredWidth, int MinHangers, System.Collections.Generic.IEnumerable<PIPE_SupportTypes> SupportTypeIDs)
		{
			// The factor check comes before the select command is set, so a missing length unit
			// throws before anything on the adapter changes.
			if ((GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))] == 0.0))
			{
				throw (new Exception("Length Conversion factor not set."));
			}
			this._SetSelectCommand("PIPE_spSupportTemplateGetAllFromConfiguration");
			// Each length passes through GEN_LengthUnits.ToMM with the instance's unit, in line
			// with the _mm parameter names.
			double __tmpdouble = GEN_LengthUnits.ToMM(RequiredMinDistanceBetweenHangers, this.mLengthConversionUnit);
			Utilities.AddParameterFloatVal(mDataAdapter.SelectCommand, "RequiredMinDistanceBetweenHangers_mm", __tmpdouble);

			__tmpdouble = GEN_LengthUnits.ToMM(RequiredMaxDistanceBetweenHangers, this.mLengthConversionUnit);
			Utilities.AddParameterFloatVal(mDataAdapter.SelectCommand, "RequiredMaxDistanceBetweenHangers_mm", __tmpdouble);

			// MinTiers is a count and goes as an int without conversion.
			Utilities.AddParameterIntVal(mDataAdapter.SelectCommand, "MinTiers", MinTiers);

			__tmpdouble = GEN_LengthUnits.ToMM(RequiredHeight, this.mLengthConversionUnit);
			Utilities.AddParameterFloatVal(mDataAdapter.SelectCommand, "RequiredHeight_mm", __tmpdouble);

			__tmpdouble = GEN_LengthUnits.ToMM(RequiredWidth, this.mLengthConversionUnit);
			Utilities.AddParameterFloatVal(mDataAdapter.SelectCommand, "RequiredWidth_mm", __tmpdouble);

			// MinHangers is sent as an int here, although the stored MaxHangers column is a byte.
			Utilities.AddParameterIntVal(mDataAdapter.SelectCommand, "MinHangers", MinHangers);

			// Support types go as a table-valued parameter named SupportTypeIDs here, not PKs.
			System.Data.DataTable SupportTypeIDsTVP = Utilities.arr_to_distinct_tvp(SupportTypeIDs);
			Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "SupportTypeIDs", SupportTypeIDsTVP);
			GC.KeepAlive(this);
			return (this.Fill());
		}
		
		//	<summary>Instead of filling from *SupportType, use this to fill from several support types at once.</summary>
		public virtual int FillFromConfigurationAndStocks(double RequiredMinDistanceBetweenHangers, double RequiredMaxDistanceBetweenHangers, int MinTiers, double RequiredHeight, double RequiredWidth, int MinHangers, System.Collections.Generic.IEnumerable<PIPE_SupportTypes> SupportTypeIDs, System.Collections.Generic.IEnumerable<System.Guid> PipeStockGUIDs)
		{
			// Same check and the same parameters in the same order as FillFromConfiguration,
			// against a different procedure, with one more table parameter at the end.
			if ((GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))] == 0.0))
			{
				throw (new Exception("Length Conversion factor not set."));
			}
			this._SetSelectCommand("PIPE_spSupportTemplateGetAllFromConfigurationAndPipeStocks");
			double __tmpdouble = GEN_LengthUnits.ToMM(RequiredMinDistanceBetweenHangers, this.mLengthConversionUnit);
			Utilities.AddParameterFloatVal(mDataAdapter.SelectCommand, "RequiredMinDistanceBetweenHangers_mm", __tmpdouble);

			__tmpdouble = GEN_LengthUnits.ToMM(RequiredMaxDistanceBetweenHangers, this.mLengthConversionUnit);
			Utilities.AddParameterFloatVal(mDataAdapter.SelectCommand, "RequiredMaxDistanceBetweenHangers_mm", __tmpdouble);

			Utilities.AddParameterIntVal(mDataAdapter.SelectCommand, "MinTiers", MinTiers);

			__tmpdouble = GEN_LengthUnits.ToMM(RequiredHeight, this.mLengthConversionUnit);
			Utilities.AddParameterFloatVal(mDataAdapter.SelectCommand, "RequiredHeight_mm", __tmpdouble);

			__tmpdouble = GEN_LengthUnits.ToMM(RequiredWidth, this.mLengthConversionUnit);
			Utilities.AddParameterFloatVal(mDataAdapter.SelectCommand, "RequiredWidth_mm", __tmpdouble);

			Utilities.AddParameterIntVal(mDataAdapter.SelectCommand, "MinHangers", MinHangers);

			System.Data.DataTable SupportTypeIDsTVP = Utilities.arr_to_distinct_tvp(SupportTypeIDs);
			Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "SupportTypeIDs", SupportTypeIDsTVP);
			// The pipe stock GUIDs are sent as a table named PipeStocks after the support types.
			System.Data.DataTable PipeStockGUIDsTVP = Utilities.arr_to_distinct_tvp(PipeStockGUIDs);
			Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PipeStocks", PipeStockGUIDsTVP);
			GC.KeepAlive(this);
			return (this.Fill());
		}

		/// <summary>
		/// Two support templates are Same when their support type, size limits, hanger spacing,
		/// extrusion stocks and endcuts, angle and base plates match, else Interchangeable. Their
		/// tiers are compared as child rows of their own. Any other type is NotInterchangeable.
		/// </summary>
		public virtual GEN_CompareGeometryEnum CompareGeometry(IGeometryComparable other, DataLayerDataSetsBase local, DataLayerDataSetsBase remote)
		{
			// Only the runtime type of other is tested, and it must be exactly this class; a
			// subclass instance passed as other yields NotInterchangeable. A null other throws on
			// GetType.
			if (other.GetType() != typeof(PIPE_SupportTemplates))
				return GEN_CompareGeometryEnum.NotInterchangeable;
			// 34 columns are compared by their stored names, so lengths compare as stored
			// millimetres whatever unit each instance uses. Left out are the key, Name and all 12
			// Overridable flags, so two templates that differ only in those come out Same.
			bool same = GeometryCompare.SameColumns(this, (PIPE_SupportTemplates)other, "SupportTypeID",
				"MinOverallHeight_mm", "MaxOverallHeight_mm", "MinOverallWidth_mm", "MaxOverallWidth_mm",
				"MinDistanceToFirstHanger_mm", "MinDistanceBetweenHangers_mm", "MaxDistanceBetweenHangers_mm",
				"MinDistanceFromLastHangerToEdge_mm", "MaxHangers",
				"VerticalExtrusionStockGUID", "VerticalOpenEndExtrusionStockEndcutStandardJoinGUID",
				"VerticalBaseEndExtrusionStockEndcutStandardJoinGUID", "IsHorizontalVerticalExtrusionDirectionOpposite",
				"CrossTierExtrusionStockGUID", "CrossTierEndExtrusionStockEndcutStandardJoinGUID",
				"CrossTierStartExtrusionStockEndcutStandardJoinGUID", "Angle",
				"VerticalBasePlateTypeID", "VerticalBasePlateStockGUID", "VerticalBasePlateMinWidth_mm", "VerticalBasePlateMaxWidth_mm",
				"VerticalBasePlateMinHeight_mm", "VerticalBasePlateMaxHeight_mm", "VerticalBasePlateMinRadius_mm", "VerticalBasePlateMaxRadius_mm",
				"AngleBasePlateTypeID", "AngleBasePlateStockGUID", "AngleBasePlateMinWidth_mm", "AngleBasePlateMaxWidth_mm",
				"AngleBasePlateMinHeight_mm", "AngleBasePlateMaxHeight_mm", "AngleBasePlateMinRadius_mm", "AngleBasePlateMaxRadius_mm");
			GC.KeepAlive(this);
			// Any difference in a listed column gives Interchangeable; this method only returns
			// NotInterchangeable for a type mismatch.
			return same ? GEN_CompareGeometryEnum.Same : GEN_CompareGeometryEnum.Interchangeable;
		}
	}
}
