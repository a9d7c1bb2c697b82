/*
 * Wraps a table of reducer stock rows and moves them to and from the database through stored
 * procedures. GetDataAdapter names the select procedures and builds the insert, update and delete
 * commands, then lets the base class finish and appends the current user GUID and a RowVersion
 * timestamp to each command. After a fill, GetOrdinals finds each expected column by name and
 * sorts its position into updatable, read-only or extended lists. The typed properties read and
 * write the current row at those positions, converting stored millimetre and gram values through
 * unit factors. Each Fill method picks a select procedure, binds keys as a table-valued parameter
 * or CSV text, and calls Fill.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using MideRo.DataLayer.Gen;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Pipe
{
	/// <summary>
	/// Is a catalog contained in a spec ready to be used.
	/// </summary>
	[MideRo.DataLayer.Gen.WorkShareTypeAttribute(MideRo.DataLayer.Gen.WorkShareTypeAttribute.WorkShareType.EnterpriseCatalog, MideRo.DataLayer.Gen.WorkShareTypeAttribute.ImportOptions.MatchOnUserKey)]
	[Guid("DB7C6714-50A8-4D43-9AF4-276E82D24242")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComVisible(true)]
	[CatalogCompare]
	public partial class PIPE_StockReducers : SCNameableDataSet, IPIPE_StockReducers, IPipeStock
	{
		#region Column Ordinal Definitions
		/// <summary>
		/// Column positions in the first table of the data set, set by GetOrdinals after a fill.
		/// They stay at the int default of 0 until then, which is why every col accessor below
		/// checks mGotOrdinals first.
		/// </summary>
		private int mcolStockName;
		private int mcolDescription;
		private int mcolSizeDefinitionGUID;
		private int mcolMaterialGradeGUID;
		private int mcolManufacturerGUID;
		private int mcolAdditionalThickness_mm;
		private int mcolManufacturerName;
		/// <summary>
		/// Holds the IsMetric position, which GetOrdinals only demands when DataLevel is Extended
		/// or above; below that level it can hold -1 from IndexOf.
		/// </summary>
		private int mcolIsMetric;
		private int mcolStockReducerGUID;
		private int mcolWeight_g;
		private int mcolWaterWeight_g;
		private int mcolEnd1Length_mm;
		private int mcolEnd2Length_mm;
		private int mcolOffset_mm;
		private int mcolTransitionLength_mm;
		private int mcolEnd1TreatmentGUID;
		private int mcolEnd2TreatmentGUID;
		private int mcolEnd1SizeDefinitionGUID;
		private int mcolEnd2SizeDefinitionGUID;
		private int mcolPipeLinkStockTypeAllowableSKEYID;
		/// <summary>
		/// The two connection-end positions are put in the read-only list by GetOrdinals, yet
		/// NewRow writes them and the insert and update commands carry them as parameters.
		/// </summary>
		private int mcolEnd1ConnectionEndGUID;
		private int mcolEnd2ConnectionEndGUID;
		#endregion Column Ordinal Definitions


		#region Stored Procedure Data Adapter config

		/// <summary>
		/// Builds the data adapter and its commands. The select texts, command texts and name-table
		/// procedure names are all set before base.GetDataAdapter runs, and the UserGUID and
		/// RowVersion parameters are added only after it, so they come after every parameter added
		/// up to that point on each command.
		/// </summary>
		public override void GetDataAdapter()
		{
			// Reused only for the RowVersion parameters near the end, whose Direction is changed
			// after they are added.
			IDataParameter param = null;

			// The adapter is bound to this instance's connection; every command below is created
			// from the same connection wrapper.
			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);

			// Only the array select procedure is named; the one-row and all-rows select texts are
			// left empty, and the Fill methods set their own select procedure through
			// _SetSelectCommand instead.
			mBaseSelectOneCommandText = String.Empty;
			mBaseSelectArrayCommandText = "PIPE_spStockReducerGetArray";
			mBaseSelectAllCommandText = String.Empty;

			// Goes with the array select text above and is set before the base call reads its
			// configuration.
			mRetrieveDataAsArray = true;

			#region Insert command
			// The insert procedure is created with the "dbo." schema prefix and the insert
			// timeout. Its parameters are added in one fixed order, which the update command
			// repeats exactly.
			mDataAdapter.InsertCommand = mConnection.CreateCommand("PIPE_spStockReducerAdd", "dbo.", mInsertCommandTimeout);

			// One string variable is reused for every parameter name in this method; each value is
			// assigned just before the Utilities call that uses it.
			string strParam;
			#region Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "StockReducerGUID");
			// The key GUID comes first on insert, update and delete; on delete it is the only
			// column parameter.
			strParam = "StockReducerGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, strParam);
			#endregion Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "StockReducerGUID");

			#region Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "SizeDefinitionGUID");
			strParam = "SizeDefinitionGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, strParam);
			#endregion Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "SizeDefinitionGUID");

			#region Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "MaterialGradeGUID");
			strParam = "MaterialGradeGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, strParam);
			#endregion Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "MaterialGradeGUID");

			#region Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "ManufacturerGUID");
			strParam = "ManufacturerGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, strParam);
			#endregion Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "ManufacturerGUID");

			#region Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "Weight_g");
			strParam = "Weight_g";
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, strParam);
			#endregion Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "Weight_g");

			#region Utilities.AddParameterString(mDataAdapter.InsertCommand, "StockName");
			strParam = "StockName";
			// StockName is declared with a size of 100 and Description with 255; values longer
			// than these sizes do not fit the declared parameters.
			Utilities.AddParameterString(mDataAdapter.InsertCommand, strParam, 100);
			#endregion Utilities.AddParameterString(mDataAdapter.InsertCommand, "StockName");

			#region Utilities.AddParameterString(mDataAdapter.InsertCommand, "Description");
			strParam = "Description";
			Utilities.AddParameterString(mDataAdapter.InsertCommand, strParam, 255);
			#endregion Utilities.AddParameterString(mDataAdapter.InsertCommand, "Description");

			#region Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "AdditionalThickness_mm");
			strParam = "AdditionalThickness_mm";
			// Float parameters carry the raw stored values in millimetres and grams, not the
			// converted values that the double properties expose.
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, strParam);
			#endregion Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "AdditionalThickness_mm");

			#region Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "WaterWeight_g");
			strParam = "WaterWeight_g";
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, strParam);
			#endregion Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "WaterWeight_g");

			#region Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "End1Length_mm");
			strParam = "End1Length_mm";
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, strParam);
			#endregion Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "End1Length_mm");

			#region Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "End2Length_mm");
			strParam = "End2Length_mm";
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, strParam);
			#endregion Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "End2Length_mm");

			#region Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "Offset_mm");
			strParam = "Offset_mm";
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, strParam);
			#endregion Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "Offset_mm");

			#region Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "TransitionLength_mm");
			strParam = "TransitionLength_mm";
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, strParam);
			#endregion Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "TransitionLength_mm");

			#region Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "End1TreatmentGUID");
			strParam = "End1TreatmentGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, strParam);
			#endregion Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "End1TreatmentGUID");

			#region Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "End2TreatmentGUID");
			strParam = "End2TreatmentGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, strParam);
			#endregion Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "End2TreatmentGUID");

			#region Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "End1SizeDefinitionGUID");
			// The end size GUIDs are separate from SizeDefinitionGUID, so a reducer carries three
			// size references in all: its own and one for each end.
			strParam = "End1SizeDefinitionGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, strParam);
			#endregion Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "End1SizeDefinitionGUID");

			#region Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "End2SizeDefinitionGUID");
			strParam = "End2SizeDefinitionGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, strParam);
			#endregion Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "End2SizeDefinitionGUID");

			#region Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "End1ConnectionEndGUID");
			strParam = "End1ConnectionEndGUID";
			// The connection-end GUIDs are sent on insert even though GetOrdinals treats them as
			// read-only; NewRow fills them so a new row never goes out without them.
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, strParam);
			#endregion Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "End1ConnectionEndGUID");

			#region Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "End2ConnectionEndGUID");
			strParam = "End2ConnectionEndGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, strParam);
			#endregion Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "End2ConnectionEndGUID");

			#region Utilities.AddParameterInt(mDataAdapter.InsertCommand, "PipeLinkStockTypeAllowableSKEYID");
			strParam = "PipeLinkStockTypeAllowableSKEYID";
			// The only int column parameter; the other scalar columns go as GUID, float or string.
			Utilities.AddParameterInt(mDataAdapter.InsertCommand, strParam);
			#endregion Utilities.AddParameterInt(mDataAdapter.InsertCommand, "PipeLinkStockTypeAllowableSKEYID");
			#endregion Insert command

			#region Update command
			// The update command repeats the insert parameter list name for name and in the same
			// order, so adding a column means adding it to both blocks.
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("PIPE_spStockReducerUpdate", "dbo.", mUpdateCommandTimeout);

			#region Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "StockReducerGUID");
			strParam = "StockReducerGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, strParam);
			#endregion Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "StockReducerGUID");

			#region Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "SizeDefinitionGUID");
			strParam = "SizeDefinitionGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, strParam);
			#endregion Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "SizeDefinitionGUID");

			#region Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "MaterialGradeGUID");
			strParam = "MaterialGradeGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, strParam);
			#endregion Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "MaterialGradeGUID");

			#region Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "ManufacturerGUID");
			strParam = "ManufacturerGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, strParam);
			#endregion Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "ManufacturerGUID");

			#region Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "Weight_g");
			strParam = "Weight_g";
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, strParam);
			#endregion Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "Weight_g");

			#region Utilities.AddParameterString(mDataAdapter.UpdateCommand, "StockName");
			strParam = "StockName";
			Utilities.AddParameterString(mDataAdapter.UpdateCommand, strParam, 100);
			#endregion Utilities.AddParameterString(mDataAdapter.UpdateCommand, "StockName");

			#region Utilities.AddParameterString(mDataAdapter.UpdateCommand, "Description");
			strParam = "Description";
			Utilities.AddParameterString(mDataAdapter.UpdateCommand, strParam, 255);
			#endregion Utilities.AddParameterString(mDataAdapter.UpdateCommand, "Description");

			#region Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "AdditionalThickness_mm");
			strParam = "AdditionalThickness_mm";
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, strParam);
			#endregion Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "AdditionalThickness_mm");

			#region Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "WaterWeight_g");
			strParam = "WaterWeight_g";
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, strParam);
			#endregion Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "WaterWeight_g");

			#region Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "End1Length_mm");
			strParam = "End1Length_mm";
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, strParam);
			#endregion Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "End1Length_mm");

			#region Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "End2Length_mm");
			strParam = "End2Length_mm";
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, strParam);
			#endregion Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "End2Length_mm");

			#region Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "Offset_mm");
			strParam = "Offset_mm";
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, strParam);
			#endregion Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "Offset_mm");

			#region Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "TransitionLength_mm");
			strParam = "TransitionLength_mm";
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, strParam);
			#endregion Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "TransitionLength_mm");

			#region Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "End1TreatmentGUID");
			strParam = "End1TreatmentGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, strParam);
			#endregion Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "End1TreatmentGUID");

			#region Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "End2TreatmentGUID");
			strParam = "End2TreatmentGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, strParam);
			#endregion Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "End2TreatmentGUID");

			#region Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "End1SizeDefinitionGUID");
			strParam = "End1SizeDefinitionGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, strParam);
			#endregion Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "End1SizeDefinitionGUID");

			#region Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "End2SizeDefinitionGUID");
			strParam = "End2SizeDefinitionGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, strParam);
			#endregion Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "End2SizeDefinitionGUID");

			#region Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "End1ConnectionEndGUID");
			strParam = "End1ConnectionEndGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, strParam);
			#endregion Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "End1ConnectionEndGUID");

			#region Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "End2ConnectionEndGUID");
			strParam = "End2ConnectionEndGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, strParam);
			#endregion Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "End2ConnectionEndGUID");

			#region Utilities.AddParameterInt(mDataAdapter.UpdateCommand, "PipeLinkStockTypeAllowableSKEYID");
			strParam = "PipeLinkStockTypeAllowableSKEYID";
			Utilities.AddParameterInt(mDataAdapter.UpdateCommand, strParam);
			#endregion Utilities.AddParameterInt(mDataAdapter.UpdateCommand, "PipeLinkStockTypeAllowableSKEYID");
			#endregion Update command

			#region Delete command
			// Delete sends only the key; the user and row-version parameters are appended after
			// the base call.
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("PIPE_spStockReducerDel", "dbo.", mDeleteCommandTimeout);

			#region Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "StockReducerGUID");
			strParam = "StockReducerGUID";
			Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, strParam);
			#endregion Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "StockReducerGUID");
			#endregion Delete command

			// Names the primary-key column for the base class; GetOrdinals separately stores the
			// matching position in mcolPrimaryKey.
			mPKColumnName = "StockReducerGUID";

			// Procedure names for adding, deleting and updating this stock's rows in the
			// name-convention seed join, set for the base class's name handling.
			mNameTableRecyclerAddCommandText = "PIPE_spStockReducerNameConventionSeedElementInstanceGroupJoinAdd";
			mNameTableRecyclerDelCommandText = "PIPE_spStockReducerNameConventionSeedElementInstanceGroupJoinDel";
			mNameTableRecyclerUpdateCommandText = "PIPE_spStockReducerNameConventionSeedElementInstanceGroupJoinUpdate";

			// Procedure names for the plain name-convention join, including the one that loads
			// join rows for a set of stock item GUIDs.
			mNameTableTrackerAddCommandText = "PIPE_spStockReducerNameConventionJoinAdd";
			mNameTableTrackerDelCommandText = "PIPE_spStockReducerNameConventionJoinDel";
			mNameTableTrackerUpdateCommandText = "PIPE_spStockReducerNameConventionJoinUpdate";
			mNameTableTrackerFillFromItemGUIDsCommandText = "PIPE_spStockReducerNameConventionJoinGetAllFromStockReducers";

			// These four name-based selects are set to empty strings here, unlike the name-table
			// procedures above.
			mSelectFromAssembliesInNameCommandText = "";

			mSelectFromAssembliesAndPartsInNameCommandText = "";

			mSelectFromBuildStrategyInNameCommandText = "";

			mSelectFromSystemsInNameCommandText = "";

			// Must stay after every command text and parameter list above is set, and before the
			// user and RowVersion parameters below.
			base.GetDataAdapter();

			#region Always supply the current user
			// Connection.UserGUID is read once while the adapter is built and bound by value to
			// each command, so these commands carry the user as it was at this point.
			Guid InsertingUserGUID = Connection.UserGUID;
			strParam = "UserGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, strParam, InsertingUserGUID);
			Guid UpdatingUserGUID = Connection.UserGUID;
			strParam = "UserGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, strParam, UpdatingUserGUID);
			Guid DeletingUserGUID = Connection.UserGUID;
			strParam = "UserGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, strParam, DeletingUserGUID);
			#endregion Always supply the current user

			#region Timestamp version control
			// On insert, RowVersion is output only: nothing is sent, and the new version comes
			// back from the procedure.
			param = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
			param.Direction = ParameterDirection.Output;

			// On update, RowVersion is sent and also read back, so the procedure receives the
			// row's current version and can return a new one.
			param = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
			param.Direction = ParameterDirection.InputOutput;

			// On delete, RowVersion is left at the default input direction, so the row's version
			// is only sent.
			strParam = "RowVersion";
			Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, strParam);
			#endregion Timestamp version control

			// Keeps this instance reachable until the end of the method while its fields are in
			// use.
			GC.KeepAlive(this);
		}

		#endregion


		#region Columns

		/// <summary>
		/// Runs after a fill and checks that each column this class reads is present in the first
		/// table. A missing column throws an exception naming the column and the class, and the
		/// ordinals are not marked ready. The Contains checks before each Add stop the lists from
		/// growing when GetOrdinals runs again after a later fill, since the same position would
		/// otherwise be added twice.
		/// </summary>
		public override void GetOrdinals()
		{
			if (mDataSet.Tables[0].Columns.IndexOf("StockReducerGUID") == -1)
			{
				throw new Exception("Column " + "StockReducerGUID" + " not being returned to dataset " + this.GetType().Name);
			}
			else
			{
				// Eighteen columns, starting with this key, go into the updatable list: the key,
				// the three reference GUIDs, the two weights, the name, the description, the five
				// lengths, the two treatment GUIDs, the two end size GUIDs and the SKEY id.
				mcolStockReducerGUID = mDataSet.Tables[0].Columns.IndexOf("StockReducerGUID");
				if (!mUpdatableColumnOrdinals.Contains(mcolStockReducerGUID))
				{
					mUpdatableColumnOrdinals.Add(mcolStockReducerGUID);
				}
			}

			// The primary-key position is taken from the key column just resolved, so this line
			// must stay after that lookup.
			mcolPrimaryKey = mcolStockReducerGUID;

			if (mDataSet.Tables[0].Columns.IndexOf("SizeDefinitionGUID") == -1)
			{
				throw new Exception("Column " + "SizeDefinitionGUID" + " not being returned to dataset " + this.GetType().Name);
			}
			else
			{
				mcolSizeDefinitionGUID = mDataSet.Tables[0].Columns.IndexOf("SizeDefinitionGUID");
				if (!mUpdatableColumnOrdinals.Contains(mcolSizeDefinitionGUID))
				{
					mUpdatableColumnOrdinals.Add(mcolSizeDefinitionGUID);
				}
			}

			if (mDataSet.Tables[0].Columns.IndexOf("MaterialGradeGUID") == -1)
			{
				throw new Exception("Column " + "MaterialGradeGUID" + " not being returned to dataset " + this.GetType().Name);
			}
			else
			{
				mcolMaterialGradeGUID = mDataSet.Tables[0].Columns.IndexOf("MaterialGradeGUID");
				if (!mUpdatableColumnOrdinals.Contains(mcolMaterialGradeGUID))
				{
					mUpdatableColumnOrdinals.Add(mcolMaterialGradeGUID);
				}
			}

			if (mDataSet.Tables[0].Columns.IndexOf("ManufacturerGUID") == -1)
			{
				throw new Exception("Column " + "ManufacturerGUID" + " not being returned to dataset " + this.GetType().Name);
			}
			else
			{
				mcolManufacturerGUID = mDataSet.Tables[0].Columns.IndexOf("ManufacturerGUID");
				if (!mUpdatableColumnOrdinals.Contains(mcolManufacturerGUID))
				{
					mUpdatableColumnOrdinals.Add(mcolManufacturerGUID);
				}
			}

			if (mDataSet.Tables[0].Columns.IndexOf("Weight_g") == -1)
			{
				throw new Exception("Column " + "Weight_g" + " not being returned to dataset " + this.GetType().Name);
			}
			else
			{
				mcolWeight_g = mDataSet.Tables[0].Columns.IndexOf("Weight_g");
				if (!mUpdatableColumnOrdinals.Contains(mcolWeight_g))
				{
					mUpdatableColumnOrdinals.Add(mcolWeight_g);
				}
			}

			if (mDataSet.Tables[0].Columns.IndexOf("StockName") == -1)
			{
				throw new Exception("Column " + "StockName" + " not being returned to dataset " + this.GetType().Name);
			}
			else
			{
				mcolStockName = mDataSet.Tables[0].Columns.IndexOf("StockName");
				if (!mUpdatableColumnOrdinals.Contains(mcolStockName))
				{
					mUpdatableColumnOrdinals.Add(mcolStockName);
				}
			}

			if (mDataSet.Tables[0].Columns.IndexOf("Description") == -1)
			{
				throw new Exception("Column " + "Description" + " not being returned to dataset " + this.GetType().Name);
			}
			else
			{
				mcolDescription = mDataSet.Tables[0].Columns.IndexOf("Description");
				if (!mUpdatableColumnOrdinals.Contains(mcolDescription))
				{
					mUpdatableColumnOrdinals.Add(mcolDescription);
				}
			}

			if (mDataSet.Tables[0].Columns.IndexOf("AdditionalThickness_mm") == -1)
			{
				throw new Exception("Column " + "AdditionalThickness_mm" + " not being returned to dataset " + this.GetType().Name);
			}
			else
			{
				mcolAdditionalThickness_mm = mDataSet.Tables[0].Columns.IndexOf("AdditionalThickness_mm");
				if (!mUpdatableColumnOrdinals.Contains(mcolAdditionalThickness_mm))
				{
					mUpdatableColumnOrdinals.Add(mcolAdditionalThickness_mm);
				}
			}

			if (mDataSet.Tables[0].Columns.IndexOf("WaterWeight_g") == -1)
			{
				throw new Exception("Column " + "WaterWeight_g" + " not being returned to dataset " + this.GetType().Name);
			}
			else
			{
				mcolWaterWeight_g = mDataSet.Tables[0].Columns.IndexOf("WaterWeight_g");
				if (!mUpdatableColumnOrdinals.Contains(mcolWaterWeight_g))
				{
					mUpdatableColumnOrdinals.Add(mcolWaterWeight_g);
				}
			}

			if (mDataSet.Tables[0].Columns.IndexOf("End1Length_mm") == -1)
			{
				throw new Exception("Column " + "End1Length_mm" + " not being returned to dataset " + this.GetType().Name);
			}
			else
			{
				mcolEnd1Length_mm = mDataSet.Tables[0].Columns.IndexOf("End1Length_mm");
				if (!mUpdatableColumnOrdinals.Contains(mcolEnd1Length_mm))
				{
					mUpdatableColumnOrdinals.Add(mcolEnd1Length_mm);
				}
			}

			if (mDataSet.Tables[0].Columns.IndexOf("End2Length_mm") == -1)
			{
				throw new Exception("Column " + "End2Length_mm" + " not being returned to dataset " + this.GetType().Name);
			}
			else
			{
				mcolEnd2Length_mm = mDataSet.Tables[0].Columns.IndexOf("End2Length_mm");
				if (!mUpdatableColumnOrdinals.Contains(mcolEnd2Length_mm))
				{
					mUpdatableColumnOrdinals.Add(mcolEnd2Length_mm);
				}
			}

			if (mDataSet.Tables[0].Columns.IndexOf("Offset_mm") == -1)
			{
				throw new Exception("Column " + "Offset_mm" + " not being returned to dataset " + this.GetType().Name);
			}
			else
			{
				mcolOffset_mm = mDataSet.Tables[0].Columns.IndexOf("Offset_mm");
				if (!mUpdatableColumnOrdinals.Contains(mcolOffset_mm))
				{
					mUpdatableColumnOrdinals.Add(mcolOffset_mm);
				}
			}

			if (mDataSet.Tables[0].Columns.IndexOf("TransitionLength_mm") == -1)
			{
				throw new Exception("Column " + "TransitionLength_mm" + " not being returned to dataset " + this.GetType().Name);
			}
			else
			{
				mcolTransitionLength_mm = mDataSet.Tables[0].Columns.IndexOf("TransitionLength_mm");
				if (!mUpdatableColumnOrdinals.Contains(mcolTransitionLength_mm))
				{
					mUpdatableColumnOrdinals.Add(mcolTransitionLength_mm);
				}
			}

			if (mDataSet.Tables[0].Columns.IndexOf("End1TreatmentGUID") == -1)
			{
				throw new Exception("Column " + "End1TreatmentGUID" + " not being returned to dataset " + this.GetType().Name);
			}
			else
			{
				mcolEnd1TreatmentGUID = mDataSet.Tables[0].Columns.IndexOf("End1TreatmentGUID");
				if (!mUpdatableColumnOrdinals.Contains(mcolEnd1TreatmentGUID))
				{
					mUpdatableColumnOrdinals.Add(mcolEnd1TreatmentGUID);
				}
			}

			if (mDataSet.Tables[0].Columns.IndexOf("End2TreatmentGUID") == -1)
			{
				throw new Exception("Column " + "End2TreatmentGUID" + " not being returned to dataset " + this.GetType().Name);
			}
			else
			{
				mcolEnd2TreatmentGUID = mDataSet.Tables[0].Columns.IndexOf("End2TreatmentGUID");
				if (!mUpdatableColumnOrdinals.Contains(mcolEnd2TreatmentGUID))
				{
					mUpdatableColumnOrdinals.Add(mcolEnd2TreatmentGUID);
				}
			}

			if (mDataSet.Tables[0].Columns.IndexOf("End1SizeDefinitionGUID") == -1)
			{
				throw new Exception("Column " + "End1SizeDefinitionGUID" + " not being returned to dataset " + this.GetType().Name);
			}
			else
			{
				mcolEnd1SizeDefinitionGUID = mDataSet.Tables[0].Columns.IndexOf("End1SizeDefinitionGUID");
				if (!mUpdatableColumnOrdinals.Contains(mcolEnd1SizeDefinitionGUID))
				{
					mUpdatableColumnOrdinals.Add(mcolEnd1SizeDefinitionGUID);
				}
			}

			if (mDataSet.Tables[0].Columns.IndexOf("End2SizeDefinitionGUID") == -1)
			{
				throw new Exception("Column " + "End2SizeDefinitionGUID" + " not being returned to dataset " + this.GetType().Name);
			}
			else
			{
				mcolEnd2SizeDefinitionGUID = mDataSet.Tables[0].Columns.IndexOf("End2SizeDefinitionGUID");
				if (!mUpdatableColumnOrdinals.Contains(mcolEnd2SizeDefinitionGUID))
				{
					mUpdatableColumnOrdinals.Add(mcolEnd2SizeDefinitionGUID);
				}
			}

			if (mDataSet.Tables[0].Columns.IndexOf("PipeLinkStockTypeAllowableSKEYID") == -1)
			{
				throw new Exception("Column " + "PipeLinkStockTypeAllowableSKEYID" + " not being returned to dataset " + this.GetType().Name);
			}
			else
			{
				mcolPipeLinkStockTypeAllowableSKEYID = mDataSet.Tables[0].Columns.IndexOf("PipeLinkStockTypeAllowableSKEYID");
				if (!mUpdatableColumnOrdinals.Contains(mcolPipeLinkStockTypeAllowableSKEYID))
				{
					mUpdatableColumnOrdinals.Add(mcolPipeLinkStockTypeAllowableSKEYID);
				}
			}

			// ManufacturerName goes to the read-only list, and it is not a parameter of the insert
			// or update command.
			if (mDataSet.Tables[0].Columns.IndexOf("ManufacturerName") == -1)
			{
				throw new Exception("Column " + "ManufacturerName" + " not being returned to dataset " + this.GetType().Name);
			}
			else
			{
				mcolManufacturerName = mDataSet.Tables[0].Columns.IndexOf("ManufacturerName");
				if (!mReadOnlyColumnOrdinals.Contains(mcolManufacturerName))
				{
					mReadOnlyColumnOrdinals.Add(mcolManufacturerName);
				}
			}

			// Both connection-end GUIDs also go to the read-only list, not the updatable one.
			if (mDataSet.Tables[0].Columns.IndexOf("End1ConnectionEndGUID") == -1)
			{
				throw new Exception("Column " + "End1ConnectionEndGUID" + " not being returned to dataset " + this.GetType().Name);
			}
			else
			{
				mcolEnd1ConnectionEndGUID = mDataSet.Tables[0].Columns.IndexOf("End1ConnectionEndGUID");
				if (!mReadOnlyColumnOrdinals.Contains(mcolEnd1ConnectionEndGUID))
				{
					mReadOnlyColumnOrdinals.Add(mcolEnd1ConnectionEndGUID);
				}
			}

			if (mDataSet.Tables[0].Columns.IndexOf("End2ConnectionEndGUID") == -1)
			{
				throw new Exception("Column " + "End2ConnectionEndGUID" + " not being returned to dataset " + this.GetType().Name);
			}
			else
			{
				mcolEnd2ConnectionEndGUID = mDataSet.Tables[0].Columns.IndexOf("End2ConnectionEndGUID");
				if (!mReadOnlyColumnOrdinals.Contains(mcolEnd2ConnectionEndGUID))
				{
					mReadOnlyColumnOrdinals.Add(mcolEnd2ConnectionEndGUID);
				}
			}

			// The missing-column error for IsMetric is raised only when DataLevel is Extended or
			// above. Below that level a missing column is tolerated, and the else branch still
			// runs with -1 from IndexOf.
			if ((DataLevel >= DataLevelEnum.Extended) && (mDataSet.Tables[0].Columns.IndexOf("IsMetric") == -1))
			{
				throw new Exception("Column " + "IsMetric" + " not being returned to dataset " + this.GetType().Name);
			}
			else
			{
				// The position is recorded in the extended list rather than the updatable or
				// read-only list.
				mcolIsMetric = mDataSet.Tables[0].Columns.IndexOf("IsMetric");
				if (!mExtendedColumnOrdinals.Contains(mcolIsMetric))
				{
					mExtendedColumnOrdinals.Add(mcolIsMetric);
				}
			}

			// Set last, only after every lookup above has passed, so a throw leaves the col
			// accessors blocked.
			mGotOrdinals = true;
		}

		#endregion


		#region Copy Function
		/// <summary>
		/// Casts the base read-only view through object to this class's interface; if the view does
		/// not implement IPIPE_StockReducers, the cast throws InvalidCastException.
		/// </summary>
		public new virtual IPIPE_StockReducers GetReadOnlyView()
		{
			IPIPE_StockReducers readonlyView = (IPIPE_StockReducers)(object)_GetReadOnlyView();

			return readonlyView;
		}


		/// <summary>
		/// Passes the caller's NewPK flag straight to the base copy.
		/// </summary>
		public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
			base.CopyRowFromDS(ds, NewPK);
		}


		/// <summary>
		/// The overloads without a flag always pass true for NewPK.
		/// </summary>
		public virtual void CopyRowFromDS(SCDataSet ds)
		{
			base.CopyRowFromDS(ds, true);
		}


		public virtual void CopyRowFromDS(PIPE_StockReducers ds)
		{
			base.CopyRowFromDS(ds, true);
		}


		/// <summary>
		/// Same as the flagged overload above but typed to this class, with the flag marshalled as
		/// a one-byte boolean for COM callers.
		/// </summary>
		public virtual void CopyRowFromDSCOM(PIPE_StockReducers ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
			base.CopyRowFromDS(ds, NewPK);
		}


		/// <summary>
		/// Merges the other instance's inner DataSet into this one using the given refresh method.
		/// </summary>
		public virtual void MergeDataset(PIPE_StockReducers ds, RefreshMethod method)
		{
			base.MergeDataset(ds.DataSet, method);

			GC.KeepAlive(this);
		}

		/// <summary>
		/// The as-cast gives null when ds is not an SCNameableDataSet, and the base method then
		/// receives null.
		/// </summary>
		public override void AddNameRelatedDataSet(ISCNameableDataSet ds)
		{
			base.AddNameRelatedDataSet(ds as SCNameableDataSet);
		}
		#endregion

		#region Class Constructors
		/// <summary>
		/// Sets up usage lookup, the update trigger and the data-level limit for every instance
		/// (the name manager is set up by SetNameManager when the schema is initialised).
		/// </summary>
		public PIPE_StockReducers()
			: base()
		{
			#region MissedWorkSharer Items
			// Names the procedure used to look up where a stock reducer is used.
			mUsageInfoStoredProcedureName = "PIPE_spStockReducerGetUsage";

			#region Work sharer support for missed inserts - updates to existing row

			// One trigger fires for Modified rows, keyed on StockReducerGUID and tagged as the
			// Stock revision subtype. ConfigureTriggerColumns later reaches it as element 0.
			mDatalayerTriggers = new DataLayerTrigger[] { new DataLayerTrigger("dbo.PIPE_spStockReducerTrgUpd", DataRowState.Modified, "StockReducerGUID", GEN_RevisionSubType.Stock) };

			#endregion Work sharer support for missed inserts - updates to existing row
			// Caps the data level at Extended, the level at which GetOrdinals starts to require
			// the IsMetric column.
			mMaximumDataLevel = DataLevelEnum.Extended;

			// Marks deletes of this table as able to fail with a foreign-key error.
			mMayThrowFKErrorOnDelete = true;

			#endregion MissedWorkSharer Items
		}

		#endregion

		public override string UserFriendlyClassName
		{
			get
			{
				// The display name for this class of rows.
				return "Pipe Reducer Stocks";
			}
		}



		/// <summary>
		/// Stops changes to Description, StockName and the SKEY id from counting as trigger
		/// changes. It reads the col accessors, which throw until GetOrdinals has run, so it must
		/// be called after a fill.
		/// </summary>
		protected override void ConfigureTriggerColumns()
		{
			mDatalayerTriggers[0].TriggerColumnsExclusions = new int[] { colDescription, colStockName, colPipeLinkStockTypeAllowableSKEYID };
		}

		/// <summary>
		/// Maps the generic Name onto StockName, so the base class's name handling reads and writes
		/// the StockName column.
		/// </summary>
		public override string Name
		{
			get { return StockName; }
			set { StockName = value; }
		}

		/// <summary>
		/// Gives the base class the name column's position; it throws like colStockName if the
		/// ordinals are not ready.
		/// </summary>
		public override int colName
		{
			get { return colStockName; }
		}

		/// <summary>
		/// Alias used by the shared stock interface; it reads and writes the StockReducerGUID
		/// column.
		/// </summary>
		public virtual Guid StockGUID
		{
			get { return StockReducerGUID; }
			set { StockReducerGUID = value; }
		}

		public virtual int colStockGUID
		{
			get { return colStockReducerGUID; }
		}

		/// <summary>
		/// Marked as the user key, which matches the MatchOnUserKey import option on the class
		/// attribute.
		/// </summary>
		[UserKey]
		public virtual string StockName
		{
			// Reads the current row at the cached position. Unlike colStockName it does not check
			// mGotOrdinals, so before a fill it uses position 0.
			get { return (string)GetColumnValue(mcolStockName); }
			set { SetColumnValue(mcolStockName, value); }
		}

		public virtual int colStockName
		{
			get
			{
				// Each col accessor throws until GetOrdinals has run, because the backing field
				// would otherwise be 0 and point at the first column without any error.
				if (!mGotOrdinals)
				{
					throw new Exception("Column " + "StockName" + " not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}

				// The KeepAlive call sits after the guard, so it only runs when the ordinal is
				// about to be returned.
				GC.KeepAlive(this);

				return mcolStockName;
			}
		}

		public virtual string Description
		{
			get { return (string)GetColumnValue(mcolDescription); }
			set { SetColumnValue(mcolDescription, value); }
		}

		public virtual int colDescription
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column " + "Description" + " not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}

				GC.KeepAlive(this);

				return mcolDescription;
			}
		}

		#region StockReducers

		#region Fill
		/// <summary>
		/// The size argument is ignored; the array goes to the IEnumerable overload, where
		/// duplicates are removed.
		/// </summary>
		public virtual int FillFromSpecs(Guid[] pks, int size)
		{
			return FillFromSpecs((IEnumerable<Guid>)pks);
		}

		/// <summary>
		/// Sets the select procedure, removes duplicate keys, then binds them as one "PKs"
		/// parameter: a table-valued parameter when mRetrieveDataUsingTVP is set, else CSV text.
		/// With no keys, and a previous fill that already reached the current DataLevel, it returns
		/// 0 without querying and clears QueueNextFill. Otherwise Fill runs even with an empty key
		/// set.
		/// </summary>
		public virtual int FillFromSpecs(IEnumerable<Guid> pks)
		{
			_SetSelectCommand("PIPE_spStockReducerGetAllFromSpecs");
			string strarrtemp = null;
			DataTable pksAsDataTable = null;
			// Distinct is lazy, so duplicates are dropped when the helper enumerates the sequence;
			// {A, A, B} binds as two keys, A and B. A null sequence stays null and is passed on to
			// the helpers.
			pks = pks == null ? null : pks.Distinct<Guid>();
			if (mRetrieveDataUsingTVP)
			{
				pksAsDataTable = Utilities.arr_to_distinct_tvp<Guid>(pks);
				// The early exit needs both conditions: mMaxPrevFill at or above the current
				// DataLevel, and zero distinct keys. An empty list at a higher level than any
				// earlier fill still reaches Fill.
				if ((mMaxPrevFill >= (int)DataLevel) && (pksAsDataTable.Rows.Count == 0))
				{
					QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", pksAsDataTable);
			}
			else
			{
				strarrtemp = Utilities.arr_to_csv<Guid>(pks);
				// Same early-exit rule as the table-valued branch, judged here by an empty CSV
				// string instead of a zero row count.
				if ((mMaxPrevFill >= (int)DataLevel) && (strarrtemp.Length == 0))
				{
					QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", strarrtemp);
			}
			GC.KeepAlive(this);

			return Fill();
		}

		/// <summary>
		/// Wraps one spec GUID in a list and goes through FillFromSpecs, so it gets the same
		/// early-exit rules.
		/// </summary>
		public virtual int FillFromSpec(Guid SpecGUID)
		{
			List<Guid> pks = new List<Guid>();
			pks.Add(SpecGUID);

			GC.KeepAlive(this);

			return (FillFromSpecs(pks));
		}
		#endregion Fill

		/// <summary>
		/// The attribute points this GUID at PIPE_SizeDefinitions as its foreign-key table.
		/// </summary>
		[ForeignKey(typeof(PIPE_SizeDefinitions))]
		public virtual Guid SizeDefinitionGUID
		{
			get { return (Guid)GetColumnValue(mcolSizeDefinitionGUID); }
			set { SetColumnValue(mcolSizeDefinitionGUID, value); }
		}

		public virtual int colSizeDefinitionGUID
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column " + "SizeDefinitionGUID" + " not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}

				GC.KeepAlive(this);

				return mcolSizeDefinitionGUID;
			}
		}

		[ForeignKey(typeof(GEN_MaterialGrades))]
		public virtual Guid MaterialGradeGUID
		{
			get { return (Guid)GetColumnValue(mcolMaterialGradeGUID); }
			set { SetColumnValue(mcolMaterialGradeGUID, value); }
		}

		public virtual int colMaterialGradeGUID
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column " + "MaterialGradeGUID" + " not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}

				GC.KeepAlive(this);

				return mcolMaterialGradeGUID;
			}
		}

		[ForeignKey(typeof(GEN_Manufacturers))]
		public virtual Guid ManufacturerGUID
		{
			get { return (Guid)GetColumnValue(mcolManufacturerGUID); }
			set { SetColumnValue(mcolManufacturerGUID, value); }
		}

		public virtual int colManufacturerGUID
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column " + "ManufacturerGUID" + " not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}

				GC.KeepAlive(this);

				return mcolManufacturerGUID;
			}
		}

		/// <summary>
		/// The column stores millimetres. The getter multiplies by the factor for
		/// mLengthConversionUnit, and the setter divides by it. With a factor of 0.1, a stored 25
		/// reads back as 2.5, and setting 3.0 stores 30. A factor of 0 throws in both directions,
		/// which also keeps the setter from dividing by zero.
		/// </summary>
		public virtual double AdditionalThickness
		{
			get
			{
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
				{
					throw new Exception("_mm Conversion factor not set.");
				}
				else
				{
					return (double)GetColumnValue(mcolAdditionalThickness_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				}
			}
			set
			{
				// NaN and both infinities are rejected before any conversion, although the message
				// mentions only NaN.
				if (double.IsNaN(value) || double.IsInfinity(value))
				{
					throw new Exception("Value passed into column is NaN!");
				}

				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
				{
					throw new Exception("_mm Conversion factor not set.");
				}
				else
				{
					SetColumnValue(mcolAdditionalThickness_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
				}
			}
		}

		/// <summary>
		/// Returns the raw millimetre column's position, so code that indexes the row directly sees
		/// unconverted millimetres, not the converted property value.
		/// </summary>
		public virtual int colAdditionalThickness
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column " + "AdditionalThickness" + " not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}

				GC.KeepAlive(this);

				return mcolAdditionalThickness_mm;
			}
		}

		/// <summary>
		/// The column sits in the read-only list and is not sent by insert or update, though this
		/// setter still writes it into the row.
		/// </summary>
		public virtual string rManufacturerName
		{
			get { return (string)GetColumnValue(mcolManufacturerName); }
			set { SetColumnValue(mcolManufacturerName, value); }
		}

		public virtual int colrManufacturerName
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column " + "rManufacturerName" + " not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}

				GC.KeepAlive(this);

				return mcolManufacturerName;
			}
		}

		/// <summary>
		/// An extended column that GetOrdinals only demands when DataLevel is Extended or above;
		/// both accessors are marshalled as one-byte booleans.
		/// </summary>
		public virtual bool eIsMetric
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get { return (bool)GetColumnValue(mcolIsMetric); }
			[param: MarshalAs(UnmanagedType.U1)]
			set { SetColumnValue(mcolIsMetric, value); }
		}

		public virtual int coleIsMetric
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column " + "eIsMetric" + " not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}

				GC.KeepAlive(this);

				return mcolIsMetric;
			}
		}

		#region Fill
		/// <summary>
		/// Same key binding and early-exit rules as FillFromSpecs, using the pipe-parts procedure.
		/// </summary>
		public virtual int FillFromPipeParts(Guid[] pks, int size)
		{
			return FillFromPipeParts((IEnumerable<Guid>)pks);
		}

		/// <summary>
		/// Keys here are pipe part GUIDs, deduplicated and bound as "PKs" exactly as in
		/// FillFromSpecs.
		/// </summary>
		public virtual int FillFromPipeParts(IEnumerable<Guid> pks)
		{
			_SetSelectCommand("PIPE_spStockReducerGetFromPipeParts");
			string strarrtemp = null;
			DataTable pksAsDataTable = null;
			pks = pks == null ? null : pks.Distinct<Guid>();
			if (mRetrieveDataUsingTVP)
			{
				pksAsDataTable = Utilities.arr_to_distinct_tvp<Guid>(pks);
				if ((mMaxPrevFill >= (int)DataLevel) && (pksAsDataTable.Rows.Count == 0))
				{
					QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", pksAsDataTable);
			}
			else
			{
				strarrtemp = Utilities.arr_to_csv<Guid>(pks);
				if ((mMaxPrevFill >= (int)DataLevel) && (strarrtemp.Length == 0))
				{
					QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", strarrtemp);
			}
			GC.KeepAlive(this);

			return Fill();
		}

		/// <summary>
		/// Single-key wrapper over FillFromPipeParts.
		/// </summary>
		public virtual int FillFromPipePart(Guid PipePartGUID)
		{
			List<Guid> pks = new List<Guid>();
			pks.Add(PipePartGUID);

			GC.KeepAlive(this);

			return (FillFromPipeParts(pks));
		}
		#endregion Fill

		#region Fill
		public virtual int FillFromSystemModelDrawings(Guid[] pks, int size)
		{
			return FillFromSystemModelDrawings((IEnumerable<Guid>)pks);
		}

		/// <summary>
		/// Same pattern again, with system model drawing GUIDs as the keys.
		/// </summary>
		public virtual int FillFromSystemModelDrawings(IEnumerable<Guid> pks)
		{
			_SetSelectCommand("PIPE_spStockReducerGetAllFromSystemModelDrawings");
			string strarrtemp = null;
			DataTable pksAsDataTable = null;
			pks = pks == null ? null : pks.Distinct<Guid>();
			if (mRetrieveDataUsingTVP)
			{
				pksAsDataTable = Utilities.arr_to_distinct_tvp<Guid>(pks);
				if ((mMaxPrevFill >= (int)DataLevel) && (pksAsDataTable.Rows.Count == 0))
				{
					QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", pksAsDataTable);
			}
			else
			{
				strarrtemp = Utilities.arr_to_csv<Guid>(pks);
				if ((mMaxPrevFill >= (int)DataLevel) && (strarrtemp.Length == 0))
				{
					QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", strarrtemp);
			}
			GC.KeepAlive(this);

			return Fill();
		}

		/// <summary>
		/// Single-key wrapper over FillFromSystemModelDrawings.
		/// </summary>
		public virtual int FillFromSystemModelDrawing(Guid SystemModelDrawingGUID)
		{
			List<Guid> pks = new List<Guid>();
			pks.Add(SystemModelDrawingGUID);

			GC.KeepAlive(this);

			return (FillFromSystemModelDrawings(pks));
		}
		#endregion Fill

		#region Fill

		/// <summary>
		/// Fills this recordset with all Stock reducers of the given Spec that join the given pair of nominal sizes
		/// </summary>
		/// <param name="SpecGUID"></param>
		/// <returns></returns>
		public virtual int FillFromSpecAndNomSizePair(Guid SpecGUID, Guid NomSize1GUID, Guid NomSize2GUID)
		{
			// Binds the spec and both size GUIDs as separate parameters. This method has no
			// empty-input shortcut, so Fill always runs.
			_SetSelectCommand("PIPE_spStockReducerGetAllFromSpecAndNomSizePair");
			Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "SpecGUID", SpecGUID);
			Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "NomSize1GUID", NomSize1GUID);
			Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "NomSize2GUID", NomSize2GUID);
			GC.KeepAlive(this);

			return Fill();
		}

		#endregion Fill

		/// <summary>
		/// The primary-key column; GetOrdinals copies its position into mcolPrimaryKey.
		/// </summary>
		public virtual Guid StockReducerGUID
		{
			get { return (Guid)GetColumnValue(mcolStockReducerGUID); }
			set { SetColumnValue(mcolStockReducerGUID, value); }
		}

		public virtual int colStockReducerGUID
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column " + "StockReducerGUID" + " not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}

				GC.KeepAlive(this);

				return mcolStockReducerGUID;
			}
		}

		/// <summary>
		/// Stored in grams and converted with the factor for mWeightConversionUnit. The getter
		/// multiplies and the setter divides, so with a factor of 0.001 a stored 2000 reads back as
		/// 2. A zero factor throws both ways.
		/// </summary>
		public virtual double Weight
		{
			get
			{
				if (GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit] == 0)
				{
					throw new Exception("_g Conversion factor not set.");
				}
				else
				{
					return (double)GetColumnValue(mcolWeight_g) * GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit];
				}
			}
			set
			{
				// NaN and infinities are rejected before the divide, so they never reach the
				// column.
				if (double.IsNaN(value) || double.IsInfinity(value))
				{
					throw new Exception("Value passed into column is NaN!");
				}

				if (GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit] == 0)
				{
					throw new Exception("_g Conversion factor not set.");
				}
				else
				{
					SetColumnValue(mcolWeight_g, value / GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit]);
				}
			}
		}

		/// <summary>
		/// The raw gram column's position, with no unit conversion applied.
		/// </summary>
		public virtual int colWeight
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column " + "Weight" + " not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}

				GC.KeepAlive(this);

				return mcolWeight_g;
			}
		}

		/// <summary>
		/// Uses the same weight factor as Weight, so both weights are always shown in one unit.
		/// </summary>
		public virtual double WaterWeight
		{
			get
			{
				if (GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit] == 0)
				{
					throw new Exception("_g Conversion factor not set.");
				}
				else
				{
					return (double)GetColumnValue(mcolWaterWeight_g) * GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit];
				}
			}
			set
			{
				if (double.IsNaN(value) || double.IsInfinity(value))
				{
					throw new Exception("Value passed into column is NaN!");
				}

				if (GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit] == 0)
				{
					throw new Exception("_g Conversion factor not set.");
				}
				else
				{
					SetColumnValue(mcolWaterWeight_g, value / GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit]);
				}
			}
		}

		public virtual int colWaterWeight
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column " + "WaterWeight" + " not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}

				GC.KeepAlive(this);

				return mcolWaterWeight_g;
			}
		}

		/// <summary>
		/// Millimetre column converted with the same length factor as AdditionalThickness. Changing
		/// mLengthConversionUnit changes what every length property returns, while the stored
		/// values stay the same.
		/// </summary>
		public virtual double End1Length
		{
			get
			{
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
				{
					throw new Exception("_mm Conversion factor not set.");
				}
				else
				{
					return (double)GetColumnValue(mcolEnd1Length_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				}
			}
			set
			{
				if (double.IsNaN(value) || double.IsInfinity(value))
				{
					throw new Exception("Value passed into column is NaN!");
				}

				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
				{
					throw new Exception("_mm Conversion factor not set.");
				}
				else
				{
					SetColumnValue(mcolEnd1Length_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
				}
			}
		}

		public virtual int colEnd1Length
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column " + "End1Length" + " not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}

				GC.KeepAlive(this);

				return mcolEnd1Length_mm;
			}
		}

		/// <summary>
		/// Same conversion as End1Length, applied to the second end's column.
		/// </summary>
		public virtual double End2Length
		{
			get
			{
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
				{
					throw new Exception("_mm Conversion factor not set.");
				}
				else
				{
					return (double)GetColumnValue(mcolEnd2Length_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				}
			}
			set
			{
				if (double.IsNaN(value) || double.IsInfinity(value))
				{
					throw new Exception("Value passed into column is NaN!");
				}

				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
				{
					throw new Exception("_mm Conversion factor not set.");
				}
				else
				{
					SetColumnValue(mcolEnd2Length_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
				}
			}
		}

		public virtual int colEnd2Length
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column " + "End2Length" + " not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}

				GC.KeepAlive(this);

				return mcolEnd2Length_mm;
			}
		}

		/// <summary>
		/// The offset uses the same length conversion, multiplying on read and dividing on write.
		/// </summary>
		public virtual double Offset
		{
			get
			{
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
				{
					throw new Exception("_mm Conversion factor not set.");
				}
				else
				{
					return (double)GetColumnValue(mcolOffset_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				}
			}
			set
			{
				if (double.IsNaN(value) || double.IsInfinity(value))
				{
					throw new Exception("Value passed into column is NaN!");
				}

				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
				{
					throw new Exception("_mm Conversion factor not set.");
				}
				else
				{
					SetColumnValue(mcolOffset_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
				}
			}
		}

		public virtual int colOffset
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column " + "Offset" + " not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}

				GC.KeepAlive(this);

				return mcolOffset_mm;
			}
		}

		/// <summary>
		/// The transition length converts the same way as the other length columns.
		/// </summary>
		public virtual double TransitionLength
		{
			get
			{
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
				{
					throw new Exception("_mm Conversion factor not set.");
				}
				else
				{
					return (double)GetColumnValue(mcolTransitionLength_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				}
			}
			set
			{
				if (double.IsNaN(value) || double.IsInfinity(value))
				{
					throw new Exception("Value passed into column is NaN!");
				}

				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
				{
					throw new Exception("_mm Conversion factor not set.");
				}
				else
				{
					SetColumnValue(mcolTransitionLength_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
				}
			}
		}

		public virtual int colTransitionLength
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column " + "TransitionLength" + " not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}

				GC.KeepAlive(this);

				return mcolTransitionLength_mm;
			}
		}

		/// <summary>
		/// Both end treatment GUIDs point at PIPE_EndTreatments as their foreign-key table.
		/// </summary>
		[ForeignKey(typeof(PIPE_EndTreatments))]
		public virtual Guid End1TreatmentGUID
		{
			get { return (Guid)GetColumnValue(mcolEnd1TreatmentGUID); }
			set { SetColumnValue(mcolEnd1TreatmentGUID, value); }
		}

		public virtual int colEnd1TreatmentGUID
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column " + "End1TreatmentGUID" + " not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}

				GC.KeepAlive(this);

				return mcolEnd1TreatmentGUID;
			}
		}

		[ForeignKey(typeof(PIPE_EndTreatments))]
		public virtual Guid End2TreatmentGUID
		{
			get { return (Guid)GetColumnValue(mcolEnd2TreatmentGUID); }
			set { SetColumnValue(mcolEnd2TreatmentGUID, value); }
		}

		public virtual int colEnd2TreatmentGUID
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column " + "End2TreatmentGUID" + " not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}

				GC.KeepAlive(this);

				return mcolEnd2TreatmentGUID;
			}
		}

		/// <summary>
		/// The end size GUIDs share PIPE_SizeDefinitions as a foreign-key table with
		/// SizeDefinitionGUID.
		/// </summary>
		[ForeignKey(typeof(PIPE_SizeDefinitions))]
		public virtual Guid End1SizeDefinitionGUID
		{
			get { return (Guid)GetColumnValue(mcolEnd1SizeDefinitionGUID); }
			set { SetColumnValue(mcolEnd1SizeDefinitionGUID, value); }
		}

		public virtual int colEnd1SizeDefinitionGUID
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column " + "End1SizeDefinitionGUID" + " not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}

				GC.KeepAlive(this);

				return mcolEnd1SizeDefinitionGUID;
			}
		}

		[ForeignKey(typeof(PIPE_SizeDefinitions))]
		public virtual Guid End2SizeDefinitionGUID
		{
			get { return (Guid)GetColumnValue(mcolEnd2SizeDefinitionGUID); }
			set { SetColumnValue(mcolEnd2SizeDefinitionGUID, value); }
		}

		public virtual int colEnd2SizeDefinitionGUID
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column " + "End2SizeDefinitionGUID" + " not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}

				GC.KeepAlive(this);

				return mcolEnd2SizeDefinitionGUID;
			}
		}

		/// <summary>
		/// Cast straight to int, and sent through the single int parameter of the insert and update
		/// commands.
		/// </summary>
		public virtual int PipeLinkStockTypeAllowableSKEYID
		{
			get { return (int)GetColumnValue(mcolPipeLinkStockTypeAllowableSKEYID); }
			set { SetColumnValue(mcolPipeLinkStockTypeAllowableSKEYID, value); }
		}

		public virtual int colPipeLinkStockTypeAllowableSKEYID
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column " + "PipeLinkStockTypeAllowableSKEYID" + " not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}

				GC.KeepAlive(this);

				return mcolPipeLinkStockTypeAllowableSKEYID;
			}
		}

		/// <summary>
		/// Marked as an alternate key and stored in a read-only column; NewRow gives it a fresh
		/// GUID for each new row.
		/// </summary>
		[AlternateKey]
		public virtual Guid rEnd1ConnectionEndGUID
		{
			get { return (Guid)GetColumnValue(mcolEnd1ConnectionEndGUID); }
			set { SetColumnValue(mcolEnd1ConnectionEndGUID, value); }
		}

		public virtual int colrEnd1ConnectionEndGUID
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column " + "rEnd1ConnectionEndGUID" + " not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}

				GC.KeepAlive(this);

				return mcolEnd1ConnectionEndGUID;
			}
		}

		/// <summary>
		/// The second end's alternate key, filled by NewRow separately from the first so the two
		/// values differ.
		/// </summary>
		[AlternateKey]
		public virtual Guid rEnd2ConnectionEndGUID
		{
			get { return (Guid)GetColumnValue(mcolEnd2ConnectionEndGUID); }
			set { SetColumnValue(mcolEnd2ConnectionEndGUID, value); }
		}

		public virtual int colrEnd2ConnectionEndGUID
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column " + "rEnd2ConnectionEndGUID" + " not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}

				GC.KeepAlive(this);

				return mcolEnd2ConnectionEndGUID;
			}
		}
		#endregion

		#region Name
		/// <summary>
		/// Creates the name manager only once per instance; later calls keep the existing one.
		/// </summary>
		protected override void SetNameManager()
		{
			if (mNameManager == null)
			{
				mNameManager = new PIPEStockReducerNameManager(this);
			}
		}
		#endregion Name

		#region Fill
		#region NEW SCHEMA - RELATIONSHIP PARENT side

		/// <summary>
		/// The size argument is ignored, as in the other array overloads.
		/// </summary>
		public virtual int FillFromStockReducerSpecJoins(Guid[] pks, int size)
		{
			return this.FillFromStockReducerSpecJoins((IEnumerable<Guid>)pks);
		}

		/// <summary>
		/// Fills Stock reducers related to the given Spec Stock Joins
		/// </summary>
		/// <param name="pks">Spec Stock Joins for which one or more related Stock reducers are known.</param>
		/// <returns></returns>
		public virtual int FillFromStockReducerSpecJoins(IEnumerable<Guid> pks)
		{
			// Same binding and early-exit rules as FillFromSpecs, keyed on spec join GUIDs.
			_SetSelectCommand("PIPE_spStockReducerGetAllFromStockReducerSpecJoins");
			string strarrtemp = null;
			DataTable pksAsDataTable = null;
			pks = pks == null ? null : pks.Distinct<Guid>();
			if (mRetrieveDataUsingTVP)
			{
				pksAsDataTable = Utilities.arr_to_distinct_tvp<Guid>(pks);
				if ((mMaxPrevFill >= (int)DataLevel) && (pksAsDataTable.Rows.Count == 0))
				{
					QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", pksAsDataTable);
			}
			else
			{
				strarrtemp = Utilities.arr_to_csv<Guid>(pks);
				if ((mMaxPrevFill >= (int)DataLevel) && (strarrtemp.Length == 0))
				{
					QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", strarrtemp);
			}
			GC.KeepAlive(this);

			return Fill();
		}

		/// <summary>
		/// Single-key wrapper over FillFromStockReducerSpecJoins.
		/// </summary>
		public virtual int FillFromStockReducerSpecJoin(Guid StockReducerSpecJoinGUID)
		{
			List<Guid> pks = new List<Guid>();
			pks.Add(StockReducerSpecJoinGUID);

			GC.KeepAlive(this);

			return (FillFromStockReducerSpecJoins(pks));
		}
		#endregion

		#region Specialized



		public virtual int FillFromConnectableEndTreatmentAndSpec(Guid RemoteStockGUID, Guid EndTreatmentGUID, Guid SpecGUID)
		{
			// Three GUIDs are bound individually with no empty-input shortcut, so Fill always
			// runs.
			_SetSelectCommand("PIPE_spStockReducerGetAllFromConnectableEndTreatmentAndSpec");
			Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "RemoteStockGUID", RemoteStockGUID);
			Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "EndTreatmentGUID", EndTreatmentGUID);
			Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "SpecGUID", SpecGUID);
			GC.KeepAlive(this);

			return Fill();
		}
		#endregion
		#region NEW SCHEMA - RELATIONSHIP INHERITED PARENT side

		public virtual int FillFromAssemblies(Guid[] pks, int size, GEN_AssemblyOptions AssemblyOptionID)
		{
			return this.FillFromAssemblies((IEnumerable<Guid>)pks, AssemblyOptionID);
		}

		/// <summary>
		/// Fills Stock reducers related to the given Assemblys
		/// </summary>
		/// <param name="pks">Assemblys for which one or more related Stock reducers are known.</param>
		/// <returns></returns>
		public virtual int FillFromAssemblies(IEnumerable<Guid> pks, GEN_AssemblyOptions AssemblyOptionID)
		{
			// Unlike the other key-list fills, this one does not call Distinct first. The
			// table-valued helper still deduplicates, but the CSV branch gets the keys as given.
			_SetSelectCommand("PIPE_spStockReducerGetAllFromAssemblys");
			string strarrtemp = null;
			DataTable pksAsDataTable = null;
			if (mRetrieveDataUsingTVP)
			{
				pksAsDataTable = Utilities.arr_to_distinct_tvp<Guid>(pks);
				if ((mMaxPrevFill >= (int)DataLevel) && (pksAsDataTable.Rows.Count == 0))
				{
					QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", pksAsDataTable);
			}
			else
			{
				strarrtemp = Utilities.arr_to_csv<Guid>(pks);
				if ((mMaxPrevFill >= (int)DataLevel) && (strarrtemp.Length == 0))
				{
					QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", strarrtemp);
			}
			// The option is sent as a byte, and only when the query really runs; on an early
			// return this parameter is never added.
			Utilities.AddParameterByteVal(mDataAdapter.SelectCommand, "AssemblyOptionID", (byte)AssemblyOptionID);
			GC.KeepAlive(this);

			return Fill();
		}

		/// <summary>
		/// Single-key wrapper that passes the assembly option through to FillFromAssemblies.
		/// </summary>
		public virtual int FillFromAssembly(Guid AssemblyGUID, GEN_AssemblyOptions AssemblyOptionID)
		{
			List<Guid> pks = new List<Guid>();
			pks.Add(AssemblyGUID);

			GC.KeepAlive(this);

			return (FillFromAssemblies(pks, AssemblyOptionID));
		}
		#endregion
		#region NEW SCHEMA - BASE TABLE not INHERITED table

		/// <summary>
		/// Fills this recordset with all Stock reducers that have Names that match the given set
		/// </summary>
		/// <param name="strings"></param>
		/// <returns></returns>
		public override int FillFromNames(String[] strings, int size)
		{
			// The size argument is ignored, and the array goes to the IEnumerable overload.
			return this.FillFromNames((IEnumerable<String>)strings);
		}

		public override int FillFromNames(IEnumerable<String> strings)
		{
			// Always binds names as a table-valued "Strings" parameter, whatever
			// mRetrieveDataUsingTVP says. There is no empty-list early return, so Fill runs even
			// with no names.
			_SetSelectCommand("PIPE_spStockReducerGetAllFromStockNames");
			DataTable StringsAsDataTable = Utilities.arr_to_distinct_tvp<String>(strings);
			Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "Strings", StringsAsDataTable);
			GC.KeepAlive(this);

			return Fill();
		}

		/// <summary>
		/// Fills this recordset with all Stock reducers that have Names that match the given Name
		/// </summary>
		public override int FillFromName(String s)
		{
			// Wraps one name in a one-element array; a null name goes in as that element.
			string[] names = new string[1];
			names[0] = s;
			return FillFromNames((IEnumerable<String>)names);
		}

		#endregion

		#region Specialized



		public override int FillAllWithGeneratedName()
		{
			// Sets a select procedure with no parameters and fills.
			_SetSelectCommand("PIPE_spStockReducerGetAllWithGeneratedName");

			return Fill();
		}


		public virtual int FillFromNotProjectSplit()
		{
			// Another select with no parameters, which loads the rows that procedure returns.
			_SetSelectCommand("PIPE_spStockReducerGetAllFromNotProjectSplit");
			return Fill();
		}
		#endregion
		#endregion Fill


		#region Bind new row
		/// <summary>
		/// After the base adds the row, both connection-end columns get their own new sequential
		/// GUID, so the alternate keys are filled before the row can reach the insert command.
		/// </summary>
		public override void NewRow()
		{
			base.NewRow();

			//Need new GUIDs for end connection ends
			Guid NewEnd1ConnectionEndGuid = Utilities.NewSequentialGuid();
			SetColumnValue(mcolEnd1ConnectionEndGUID, NewEnd1ConnectionEndGuid);
			Guid NewEnd2ConnectionEndGuid = Utilities.NewSequentialGuid();
			SetColumnValue(mcolEnd2ConnectionEndGUID, NewEnd2ConnectionEndGuid);
			GC.KeepAlive(this);
		}
		#endregion Bind new row
	}
}
