/*
 * Maps one table of stock-branch geometric end rows between the database and an in-memory dataset
 * through stored procedures, and exposes each column of the current row as a typed property.
 * GetDataAdapter builds the insert, update and delete commands with their parameters, and the Fill
 * methods choose a select procedure and pass the stock branch keys to it. Once data has arrived,
 * GetOrdinals records the index of every column in the first table, and each property and col
 * accessor reads the row through those indexes. Length, angle and weight properties convert
 * between stored values and the caller's chosen unit with a factor table, multiplying on read and
 * dividing on write. The constructor registers two DataLayerTrigger entries tied to the
 * StockBranchGUID column for added, deleted and modified rows.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Linq;
using System.Runtime.InteropServices;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Nam;
using MideRo.DataLayer.Dwg;
using MideRo.DataLayer.Geom;

namespace MideRo.DataLayer.HVAC
{
	/// <summary>
	/// Stock branch geometric ends defines the geometric characteristics of a stock branch.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None),
	ComVisible(true),
	Guid("07FE32F7-ABDA-454A-B054-D91721124242"),
	WorkShareType(WorkShareTypeAttribute.WorkShareType.StockAttribute,
	              WorkShareTypeAttribute.ImportOptions.UpdateAll)]
	public class HVAC_StockBranchGeometricEnds:BelviNor,IHVAC_StockBranchGeometricEnds
	{
		/// <summary>
		/// Column ordinals within the first table of the dataset, one per mapped column. As int
		/// fields they start at zero, and only GetOrdinals gives them real values from
		/// Columns.IndexOf; every property below indexes the row through them, so reading or
		/// writing a property before that call would address column zero rather than the intended
		/// column.
		/// </summary>
		private int mcolStockBranchGeometricEndGUID;
		private int mcolStockBranchGUID;
		private int mcolPerpRotation;
		private int mcolPlaneRotation;
		/// <summary>
		/// Fields ending in _mm or _g hold the ordinal of the column with that suffix, while the
		/// matching public property drops the suffix because it returns the value converted into
		/// the caller's unit.
		/// </summary>
		private int mcolReducerLength_mm;
		private int mcolEndHandle;
		private int mcolThroatLength_mm;
		private int mcolInnerProfileTypeID;
		private int mcolInnerProfileIsMetric;
		private int mcolInnerProfileX_mm;
		private int mcolInnerProfileY_mm;
		private int mcolInnerProfileCornerRadius_mm;
		private int mcolOrientationX_mm;
		private int mcolOrientationY_mm;
		private int mcolOrientationZ_mm;
		private int mcolEndTreatmentGUID;
		/// <summary>
		/// Ordinal of GeometricEndGUID, the one column GetOrdinals registers as read-only. The
		/// insert command sends no value for it, and NewRow is where a new row gets its value.
		/// </summary>
		private int mcolGeometricEndGUID;
		private int mcolProfileTypeID;
		private int mcolProfileIsMetric;
		private int mcolProfileX_mm;
		private int mcolProfileY_mm;
		private int mcolProfileCornerRadius_mm;
		private int mcolMorphType;
		private int mcolIsTransitioning;
		private int mcolAngle;
		private int mcolRadius_mm;
		private int mcolIsMitered;
		private int mcolNumSegments;
		private int mcolPathTypeID;
		private int mcolVerticalOffset_mm;
		/// <summary>
		/// Ordinal of EndTreatmentWeight_g. Its insert and update parameters are output-only, so
		/// the value in the row is whatever the stored procedures hand back, not something sent to
		/// them.
		/// </summary>
		private int mcolEndTreatmentWeight_g;
		/// <summary>
		/// Ordinal of ConnectionDisplayGUID, which GetOrdinals requires only when DataLevel is at
		/// least Extended. None of the three modifying commands has a parameter for it, and it is
		/// kept among the extended column ordinals.
		/// </summary>
		private int mcolConnectionDisplayGUID;

		/// <summary>
		/// Creates the data adapter and its modifying commands for this table. Each column
		/// parameter is added with a helper matching the column's stored type: Guid for keys, float
		/// for measurements and angles, int for handles and counts, byte for type IDs and bool for
		/// flags. The adapter must exist before any Fill, because the Fill methods attach their own
		/// parameters to mDataAdapter.SelectCommand.
		/// </summary>
		public override void GetDataAdapter()
		{
			// Reused to hold each timestamp parameter returned by the helper so its Direction can
			// be changed after it is created.
			IDataParameter dbParam = null;
			
			// The adapter is built on the same connection the commands below are created from, so
			// reads and writes go through one connection.
			this.mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
			// Only the array select procedure is named here. The one-row and all-rows command
			// texts stay empty, and mRetrieveDataAsArray is set to true for the base class to act
			// on.
			mBaseSelectOneCommandText = string.Empty;
			mBaseSelectArrayCommandText = "HVAC_spStockBranchGeometricEndJoinGetArray";
			mBaseSelectAllCommandText = string.Empty;
			mRetrieveDataAsArray = true;
			// Each modifying command names a stored procedure under the "dbo." schema prefix and
			// takes its own timeout field, so slow inserts, updates and deletes can be tuned
			// separately.
			mDataAdapter.InsertCommand = mConnection.CreateCommand("HVAC_spStockBranchGeometricEndJoinAdd",
			                                                       "dbo.",
			                                                       mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("HVAC_spStockBranchGeometricEndJoinUpdate",
			                                                       "dbo.",
			                                                       mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("HVAC_spStockBranchGeometricEndJoinDel",
			                                                       "dbo.",
			                                                       mDeleteCommandTimeout);
			// Names the primary key column for the base class; GetOrdinals later stores the
			// ordinal of this same column in mcolPrimaryKey.
			mPKColumnName = "StockBranchGeometricEndGUID";
			dbParam = null;
			// Insert parameters start here. They cover every mapped column except GeometricEndGUID
			// and ConnectionDisplayGUID, and the primary key is sent as an ordinary input, so a
			// new row must already hold its GUID before the adapter inserts it.
			string cparStockBranchGeometricEndGUID = "StockBranchGeometricEndGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, cparStockBranchGeometricEndGUID);
			string cparStockBranchGUID = "StockBranchGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, cparStockBranchGUID);
			string cparPerpRotation = "PerpRotation";
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, cparPerpRotation);
			string cparPlaneRotation = "PlaneRotation";
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, cparPlaneRotation);
			string cparReducerLength_mm = "ReducerLength_mm";
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, cparReducerLength_mm);
			string cparEndHandle = "EndHandle";
			// EndHandle is sent as an int, matching the int unboxing in the EndHandle property.
			Utilities.AddParameterInt(mDataAdapter.InsertCommand, cparEndHandle);
			string cparThroatLength_mm = "ThroatLength_mm";
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, cparThroatLength_mm);
			string cparInnerProfileTypeID = "InnerProfileTypeID";
			// Type IDs go as bytes, which is why the enum properties cast through byte when
			// reading and writing the column.
			Utilities.AddParameterByte(mDataAdapter.InsertCommand, cparInnerProfileTypeID);
			string cparInnerProfileIsMetric = "InnerProfileIsMetric";
			Utilities.AddParameterBool(mDataAdapter.InsertCommand, cparInnerProfileIsMetric);
			string cparInnerProfileX_mm = "InnerProfileX_mm";
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, cparInnerProfileX_mm);
			string cparInnerProfileY_mm = "InnerProfileY_mm";
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, cparInnerProfileY_mm);
			string cparInnerProfileCornerRadius_mm = "InnerProfileCornerRadius_mm";
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, cparInnerProfileCornerRadius_mm);
			string cparOrientationX_mm = "OrientationX_mm";
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, cparOrientationX_mm);
			string cparOrientationY_mm = "OrientationY_mm";
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, cparOrientationY_mm);
			string cparOrientationZ_mm = "OrientationZ_mm";
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, cparOrientationZ_mm);
			// EndTreatmentGUID is a reference to an end treatment row, sent as a Guid like the
			// other keys.
			string cparEndTreatmentGUID = "EndTreatmentGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, cparEndTreatmentGUID);
			string cparProfileTypeID = "ProfileTypeID";
			Utilities.AddParameterByte(mDataAdapter.InsertCommand, cparProfileTypeID);
			string cparProfileIsMetric = "ProfileIsMetric";
			Utilities.AddParameterBool(mDataAdapter.InsertCommand, cparProfileIsMetric);
			string cparProfileX_mm = "ProfileX_mm";
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, cparProfileX_mm);
			string cparProfileY_mm = "ProfileY_mm";
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, cparProfileY_mm);
			string cparProfileCornerRadius_mm = "ProfileCornerRadius_mm";
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, cparProfileCornerRadius_mm);
			string cparMorphType = "MorphType";
			// MorphType and NumSegments are plain ints with no unit conversion.
			Utilities.AddParameterInt(mDataAdapter.InsertCommand, cparMorphType);
			string cparIsTransitioning = "IsTransitioning";
			Utilities.AddParameterBool(mDataAdapter.InsertCommand, cparIsTransitioning);
			string cparAngle = "Angle";
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, cparAngle);
			string cparRadius_mm = "Radius_mm";
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, cparRadius_mm);
			string cparIsMitered = "IsMitered";
			Utilities.AddParameterBool(mDataAdapter.InsertCommand, cparIsMitered);
			string cparNumSegments = "NumSegments";
			Utilities.AddParameterInt(mDataAdapter.InsertCommand, cparNumSegments);
			string cparPathTypeID = "PathTypeID";
			Utilities.AddParameterByte(mDataAdapter.InsertCommand, cparPathTypeID);
			string cparVerticalOffset_mm = "VerticalOffset_mm";
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, cparVerticalOffset_mm);
			string cparEndTreatmentWeight_g = "EndTreatmentWeight_g";
			// Output direction: the procedure returns this weight and the adapter writes it back
			// into the row, so any weight set on the row before an insert is not passed to the
			// procedure.
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, cparEndTreatmentWeight_g).Direction = ParameterDirection.Output;
			// Update parameters repeat the insert list in the same order, with the suffix u only
			// on the local variable names; the SQL parameter names stay the same.
			string cparStockBranchGeometricEndGUIDu = "StockBranchGeometricEndGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, cparStockBranchGeometricEndGUIDu);
			string cparStockBranchGUIDu = "StockBranchGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, cparStockBranchGUIDu);
			string cparPerpRotationu = "PerpRotation";
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, cparPerpRotationu);
			string cparPlaneRotationu = "PlaneRotation";
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, cparPlaneRotationu);
			string cparReducerLength_mmu = "ReducerLength_mm";
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, cparReducerLength_mmu);
			string cparEndHandleu = "EndHandle";
			Utilities.AddParameterInt(mDataAdapter.UpdateCommand, cparEndHandleu);
			string cparThroatLength_mmu = "ThroatLength_mm";
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, cparThroatLength_mmu);
			string cparInnerProfileTypeIDu = "InnerProfileTypeID";
			Utilities.AddParameterByte(mDataAdapter.UpdateCommand, cparInnerProfileTypeIDu);
			string cparInnerProfileIsMetricu = "InnerProfileIsMetric";
			Utilities.AddParameterBool(mDataAdapter.UpdateCommand, cparInnerProfileIsMetricu);
			string cparInnerProfileX_mmu = "InnerProfileX_mm";
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, cparInnerProfileX_mmu);
			string cparInnerProfileY_mmu = "InnerProfileY_mm";
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, cparInnerProfileY_mmu);
			string cparInnerProfileCornerRadius_mmu = "InnerProfileCornerRadius_mm";
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, cparInnerProfileCornerRadius_mmu);
			string cparOrientationX_mmu = "OrientationX_mm";
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, cparOrientationX_mmu);
			string cparOrientationY_mmu = "OrientationY_mm";
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, cparOrientationY_mmu);
			string cparOrientationZ_mmu = "OrientationZ_mm";
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, cparOrientationZ_mmu);
			string cparEndTreatmentGUIDu = "EndTreatmentGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, cparEndTreatmentGUIDu);
			// Unlike insert, the update command also sends GeometricEndGUID, so a row's stored
			// value of that column goes back to the database on every update.
			string cparGeometricEndGUID = "GeometricEndGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, cparGeometricEndGUID);
			string cparProfileTypeIDu = "ProfileTypeID";
			Utilities.AddParameterByte(mDataAdapter.UpdateCommand, cparProfileTypeIDu);
			string cparProfileIsMetricu = "ProfileIsMetric";
			Utilities.AddParameterBool(mDataAdapter.UpdateCommand, cparProfileIsMetricu);
			string cparProfileX_mmu = "ProfileX_mm";
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, cparProfileX_mmu);
			string cparProfileY_mmu = "ProfileY_mm";
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, cparProfileY_mmu);
			string cparProfileCornerRadius_mmu = "ProfileCornerRadius_mm";
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, cparProfileCornerRadius_mmu);
			string cparMorphTypeu = "MorphType";
			Utilities.AddParameterInt(mDataAdapter.UpdateCommand, cparMorphTypeu);
			string cparIsTransitioningu = "IsTransitioning";
			Utilities.AddParameterBool(mDataAdapter.UpdateCommand, cparIsTransitioningu);
			string cparAngleu = "Angle";
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, cparAngleu);
			string cparRadius_mmu = "Radius_mm";
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, cparRadius_mmu);
			string cparIsMiteredu = "IsMitered";
			Utilities.AddParameterBool(mDataAdapter.UpdateCommand, cparIsMiteredu);
			string cparNumSegmentsu = "NumSegments";
			Utilities.AddParameterInt(mDataAdapter.UpdateCommand, cparNumSegmentsu);
			string cparPathTypeIDu = "PathTypeID";
			Utilities.AddParameterByte(mDataAdapter.UpdateCommand, cparPathTypeIDu);
			string cparVerticalOffset_mmu = "VerticalOffset_mm";
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, cparVerticalOffset_mmu);
			string cparEndTreatmentWeight_gu = "EndTreatmentWeight_g";
			// As with insert, the weight on update is output-only and is refreshed from the
			// procedure's result.
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, cparEndTreatmentWeight_gu).Direction = ParameterDirection.Output;
			// Delete needs only the primary key from the row, plus the user and row version
			// parameters added below.
			string cparStockBranchGeometricEndGUIDd = "StockBranchGeometricEndGUID";
			Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, cparStockBranchGeometricEndGUIDd);
			// Every command gets the connection's user GUID as a fixed value. Guid is a value
			// type, so the commands keep the GUID as it was when this method ran, even if
			// Connection.UserGUID changes later.
			Guid gGUID3 = this.Connection.UserGUID;
			string cparGenUserGUID3 = "UserGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, cparGenUserGUID3, gGUID3);
			// On insert the row version is output-only: the new row's timestamp comes back from
			// the procedure.
			string cparRowVersion3 = "RowVersion";
			dbParam = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, cparRowVersion3);
			dbParam.Direction = ParameterDirection.Output;
			// The same user GUID is read again separately for update and delete; each command
			// receives its own parameter.
			Guid gGUID = this.Connection.UserGUID;
			string cparGenUserGUIDu = "UserGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, cparGenUserGUIDu, gGUID);
			Guid GUID2 = this.Connection.UserGUID;
			string cparGenUserGUIDd = "UserGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, cparGenUserGUIDd, GUID2);
			string cparRowVersionu = "RowVersion";
			// On update the row version is InputOutput: the row's current timestamp is sent to the
			// procedure and replaced by the value the procedure returns, so a later update sends
			// the newer one.
			dbParam = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, cparRowVersionu);
			dbParam.Direction = ParameterDirection.InputOutput;
			string cparRowVersiond = "RowVersion";
			// On delete the row version is left at the default input direction, so only the
			// timestamp held in the row is sent.
			Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, cparRowVersiond);
		// Keeps this object reachable by the garbage collector until the end of the method.
		GC.KeepAlive(this);
		}
		
		/// <summary>
		/// Looks up each mapped column by name in the first table of the filled dataset, stores its
		/// index, and sorts it into the base class lists of updatable, read-only or extended
		/// ordinals. Any required column that the select procedure did not return stops the method
		/// with an exception, and in that case mGotOrdinals stays false.
		/// </summary>
		public override void GetOrdinals()
		{
			// Columns.IndexOf returns -1 when the name is absent, which is what each check below
			// tests for.
			mcolStockBranchGeometricEndGUID = mDataSet.Tables[0].Columns.IndexOf("StockBranchGeometricEndGUID");
			if(mcolStockBranchGeometricEndGUID == -1)
			{
				throw new Exception("Column StockBranchGeometricEndGUID not being "
				                    + "returned to dataset " + this.GetType().Name);
			}
			// The Contains check keeps the list free of duplicates when GetOrdinals runs again
			// after a later fill.
			if(!mUpdatableColumnOrdinals.Contains(mcolStockBranchGeometricEndGUID))
			{
				mUpdatableColumnOrdinals.Add(mcolStockBranchGeometricEndGUID);
			}
			// The primary key ordinal is also copied into mcolPrimaryKey for the base class.
			mcolPrimaryKey = mcolStockBranchGeometricEndGUID;
			// Every remaining column follows the same pattern: look up the index, throw if it is
			// missing, then add it to the updatable list once.
			mcolStockBranchGUID = mDataSet.Tables[0].Columns.IndexOf("StockBranchGUID");
			if(mcolStockBranchGUID == -1)
			{
				throw new Exception("Column StockBranchGUID not being "
				                    + "returned to dataset " + this.GetType().Name);
			}
			if(!mUpdatableColumnOrdinals.Contains(mcolStockBranchGUID))
			{
				mUpdatableColumnOrdinals.Add(mcolStockBranchGUID);
			}
			mcolPerpRotation = mDataSet.Tables[0].Columns.IndexOf("PerpRotation");
			if(mcolPerpRotation == -1)
			{
				throw new Exception("Column PerpRotation not being "
				                    + "returned to dataset " + this.GetType().Name);
			}
			if(!mUpdatableColumnOrdinals.Contains(mcolPerpRotation))
			{
				mUpdatableColumnOrdinals.Add(mcolPerpRotation);
			}
			mcolPlaneRotation = mDataSet.Tables[0].Columns.IndexOf("PlaneRotation");
			if(mcolPlaneRotation == -1)
			{
				throw new Exception("Column PlaneRotation not being "
				                    + "returned to dataset " + this.GetType().Name);
			}
			if(!mUpdatableColumnOrdinals.Contains(mcolPlaneRotation))
			{
				mUpdatableColumnOrdinals.Add(mcolPlaneRotation);
			}
			mcolReducerLength_mm = mDataSet.Tables[0].Columns.IndexOf("ReducerLength_mm");
			if(mcolReducerLength_mm == -1)
			{
				throw new Exception("Column ReducerLength_mm not being "
				                    + "returned to dataset " + this.GetType().Name);
			}
			if(!mUpdatableColumnOrdinals.Contains(mcolReducerLength_mm))
			{
				mUpdatableColumnOrdinals.Add(mcolReducerLength_mm);
			}
			// EndHandle is looked up and registered exactly like the measurement columns, even
			// though it carries no unit.
			mcolEndHandle = mDataSet.Tables[0].Columns.IndexOf("EndHandle");
			if(mcolEndHandle == -1)
			{
				throw new Exception("Column EndHandle not being "
				                    + "returned to dataset " + this.GetType().Name);
			}
			if(!mUpdatableColumnOrdinals.Contains(mcolEndHandle))
			{
				mUpdatableColumnOrdinals.Add(mcolEndHandle);
			}
			mcolThroatLength_mm = mDataSet.Tables[0].Columns.IndexOf("ThroatLength_mm");
			if(mcolThroatLength_mm == -1)
			{
				throw new Exception("Column ThroatLength_mm not being "
				                    + "returned to dataset " + this.GetType().Name);
			}
			if(!mUpdatableColumnOrdinals.Contains(mcolThroatLength_mm))
			{
				mUpdatableColumnOrdinals.Add(mcolThroatLength_mm);
			}
			mcolInnerProfileTypeID = mDataSet.Tables[0].Columns.IndexOf("InnerProfileTypeID");
			if(mcolInnerProfileTypeID == -1)
			{
				throw new Exception("Column InnerProfileTypeID not being "
				                    + "returned to dataset " + this.GetType().Name);
			}
			if(!mUpdatableColumnOrdinals.Contains(mcolInnerProfileTypeID))
			{
				mUpdatableColumnOrdinals.Add(mcolInnerProfileTypeID);
			}
			mcolInnerProfileIsMetric = mDataSet.Tables[0].Columns.IndexOf("InnerProfileIsMetric");
			if(mcolInnerProfileIsMetric == -1)
			{
				throw new Exception("Column InnerProfileIsMetric not being "
				                    + "returned to dataset " + this.GetType().Name);
			}
			if(!mUpdatableColumnOrdinals.Contains(mcolInnerProfileIsMetric))
			{
				mUpdatableColumnOrdinals.Add(mcolInnerProfileIsMetric);
			}
			mcolInnerProfileX_mm = mDataSet.Tables[0].Columns.IndexOf("InnerProfileX_mm");
			if(mcolInnerProfileX_mm == -1)
			{
				throw new Exception("Column InnerProfileX_mm not being "
				                    + "returned to dataset " + this.GetType().Name);
			}
			if(!mUpdatableColumnOrdinals.Contains(mcolInnerProfileX_mm))
			{
				mUpdatableColumnOrdinals.Add(mcolInnerProfileX_mm);
			}
			mcolInnerProfileY_mm = mDataSet.Tables[0].Columns.IndexOf("InnerProfileY_mm");
			if(mcolInnerProfileY_mm == -1)
			{
				throw new Exception("Column InnerProfileY_mm not being "
				                    + "returned to dataset " + this.GetType().Name);
			}
			if(!mUpdatableColumnOrdinals.Contains(mcolInnerProfileY_mm))
			{
				mUpdatableColumnOrdinals.Add(mcolInnerProfileY_mm);
			}
			mcolInnerProfileCornerRadius_mm = mDataSet.Tables[0].Columns.IndexOf("InnerProfileCornerRadius_mm");
			if(mcolInnerProfileCornerRadius_mm == -1)
			{
				throw new Exception("Column InnerProfileCornerRadius_mm not being "
				                    + "returned to dataset " + this.GetType().Name);
			}
			if(!mUpdatableColumnOrdinals.Contains(mcolInnerProfileCornerRadius_mm))
			{
				mUpdatableColumnOrdinals.Add(mcolInnerProfileCornerRadius_mm);
			}
			mcolOrientationX_mm = mDataSet.Tables[0].Columns.IndexOf("OrientationX_mm");
			if(mcolOrientationX_mm == -1)
			{
				throw new Exception("Column OrientationX_mm not being "
				                    + "returned to dataset " + this.GetType().Name);
			}
			if(!mUpdatableColumnOrdinals.Contains(mcolOrientationX_mm))
			{
				mUpdatableColumnOrdinals.Add(mcolOrientationX_mm);
			}
			mcolOrientationY_mm = mDataSet.Tables[0].Columns.IndexOf("OrientationY_mm");
			if(mcolOrientationY_mm == -1)
			{
				throw new Exception("Column OrientationY_mm not being "
				                    + "returned to dataset " + this.GetType().Name);
			}
			if(!mUpdatableColumnOrdinals.Contains(mcolOrientationY_mm))
			{
				mUpdatableColumnOrdinals.Add(mcolOrientationY_mm);
			}
			mcolOrientationZ_mm = mDataSet.Tables[0].Columns.IndexOf("OrientationZ_mm");
			if(mcolOrientationZ_mm == -1)
			{
				throw new Exception("Column OrientationZ_mm not being "
				                    + "returned to dataset " + this.GetType().Name);
			}
			if(!mUpdatableColumnOrdinals.Contains(mcolOrientationZ_mm))
			{
				mUpdatableColumnOrdinals.Add(mcolOrientationZ_mm);
			}
			mcolEndTreatmentGUID = mDataSet.Tables[0].Columns.IndexOf("EndTreatmentGUID");
			if(mcolEndTreatmentGUID == -1)
			{
				throw new Exception("Column EndTreatmentGUID not being "
				                    + "returned to dataset " + this.GetType().Name);
			}
			if(!mUpdatableColumnOrdinals.Contains(mcolEndTreatmentGUID))
			{
				mUpdatableColumnOrdinals.Add(mcolEndTreatmentGUID);
			}
			// GeometricEndGUID is the one column sent to mReadOnlyColumnOrdinals instead of the
			// updatable list.
			mcolGeometricEndGUID = mDataSet.Tables[0].Columns.IndexOf("GeometricEndGUID");
			if(mcolGeometricEndGUID == -1)
			{
				throw new Exception("Column GeometricEndGUID not being "
				                    + "returned to dataset " + this.GetType().Name);
			}
			if(!mReadOnlyColumnOrdinals.Contains(mcolGeometricEndGUID))
			{
				mReadOnlyColumnOrdinals.Add(mcolGeometricEndGUID);
			}
			mcolProfileTypeID = mDataSet.Tables[0].Columns.IndexOf("ProfileTypeID");
			if(mcolProfileTypeID == -1)
			{
				throw new Exception("Column ProfileTypeID not being "
				                    + "returned to dataset " + this.GetType().Name);
			}
			if(!mUpdatableColumnOrdinals.Contains(mcolProfileTypeID))
			{
				mUpdatableColumnOrdinals.Add(mcolProfileTypeID);
			}
			mcolProfileIsMetric = mDataSet.Tables[0].Columns.IndexOf("ProfileIsMetric");
			if(mcolProfileIsMetric == -1)
			{
				throw new Exception("Column ProfileIsMetric not being "
				                    + "returned to dataset " + this.GetType().Name);
			}
			if(!mUpdatableColumnOrdinals.Contains(mcolProfileIsMetric))
			{
				mUpdatableColumnOrdinals.Add(mcolProfileIsMetric);
			}
			mcolProfileX_mm = mDataSet.Tables[0].Columns.IndexOf("ProfileX_mm");
			if(mcolProfileX_mm == -1)
			{
				throw new Exception("Column ProfileX_mm not being "
				                    + "returned to dataset " + this.GetType().Name);
			}
			if(!mUpdatableColumnOrdinals.Contains(mcolProfileX_mm))
			{
				mUpdatableColumnOrdinals.Add(mcolProfileX_mm);
			}
			mcolProfileY_mm = mDataSet.Tables[0].Columns.IndexOf("ProfileY_mm");
			if(mcolProfileY_mm == -1)
			{
				throw new Exception("Column ProfileY_mm not being "
				                    + "returned to dataset " + this.GetType().Name);
			}
			if(!mUpdatableColumnOrdinals.Contains(mcolProfileY_mm))
			{
				mUpdatableColumnOrdinals.Add(mcolProfileY_mm);
			}
			mcolProfileCornerRadius_mm = mDataSet.Tables[0].Columns.IndexOf("ProfileCornerRadius_mm");
			if(mcolProfileCornerRadius_mm == -1)
			{
				throw new Exception("Column ProfileCornerRadius_mm not being "
				                    + "returned to dataset " + this.GetType().Name);
			}
			if(!mUpdatableColumnOrdinals.Contains(mcolProfileCornerRadius_mm))
			{
				mUpdatableColumnOrdinals.Add(mcolProfileCornerRadius_mm);
			}
			mcolMorphType = mDataSet.Tables[0].Columns.IndexOf("MorphType");
			if(mcolMorphType == -1)
			{
				throw new Exception("Column MorphType not being "
				                    + "returned to dataset " + this.GetType().Name);
			}
			if(!mUpdatableColumnOrdinals.Contains(mcolMorphType))
			{
				mUpdatableColumnOrdinals.Add(mcolMorphType);
			}
			mcolIsTransitioning = mDataSet.Tables[0].Columns.IndexOf("IsTransitioning");
			if(mcolIsTransitioning == -1)
			{
				throw new Exception("Column IsTransitioning not being "
				                    + "returned to dataset " + this.GetType().Name);
			}
			if(!mUpdatableColumnOrdinals.Contains(mcolIsTransitioning))
			{
				mUpdatableColumnOrdinals.Add(mcolIsTransitioning);
			}
			mcolAngle = mDataSet.Tables[0].Columns.IndexOf("Angle");
			if(mcolAngle == -1)
			{
				throw new Exception("Column Angle not being "
				                    + "returned to dataset " + this.GetType().Name);
			}
			if(!mUpdatableColumnOrdinals.Contains(mcolAngle))
			{
				mUpdatableColumnOrdinals.Add(mcolAngle);
			}
			mcolRadius_mm = mDataSet.Tables[0].Columns.IndexOf("Radius_mm");
			if(mcolRadius_mm == -1)
			{
				throw new Exception("Column Radius_mm not being "
				                    + "returned to dataset " + this.GetType().Name);
			}
			if(!mUpdatableColumnOrdinals.Contains(mcolRadius_mm))
			{
				mUpdatableColumnOrdinals.Add(mcolRadius_mm);
			}
			mcolIsMitered = mDataSet.Tables[0].Columns.IndexOf("IsMitered");
			if(mcolIsMitered == -1)
			{
				throw new Exception("Column IsMitered not being "
				                    + "returned to dataset " + this.GetType().Name);
			}
			if(!mUpdatableColumnOrdinals.Contains(mcolIsMitered))
			{
				mUpdatableColumnOrdinals.Add(mcolIsMitered);
			}
			mcolNumSegments = mDataSet.Tables[0].Columns.IndexOf("NumSegments");
			if(mcolNumSegments == -1)
			{
				throw new Exception("Column NumSegments not being "
				                    + "returned to dataset " + this.GetType().Name);
			}
			if(!mUpdatableColumnOrdinals.Contains(mcolNumSegments))
			{
				mUpdatableColumnOrdinals.Add(mcolNumSegments);
			}
			mcolPathTypeID = mDataSet.Tables[0].Columns.IndexOf("PathTypeID");
			if(mcolPathTypeID == -1)
			{
				throw new Exception("Column PathTypeID not being "
				                    + "returned to dataset " + this.GetType().Name);
			}
			if(!mUpdatableColumnOrdinals.Contains(mcolPathTypeID))
			{
				mUpdatableColumnOrdinals.Add(mcolPathTypeID);
			}
			mcolVerticalOffset_mm = mDataSet.Tables[0].Columns.IndexOf("VerticalOffset_mm");
			if(mcolVerticalOffset_mm == -1)
			{
				throw new Exception("Column VerticalOffset_mm not being "
				                    + "returned to dataset " + this.GetType().Name);
			}
			if(!mUpdatableColumnOrdinals.Contains(mcolVerticalOffset_mm))
			{
				mUpdatableColumnOrdinals.Add(mcolVerticalOffset_mm);
			}
			// EndTreatmentWeight_g is registered as updatable in the dataset even though its
			// insert and update parameters only receive values from the procedures.
			mcolEndTreatmentWeight_g = mDataSet.Tables[0].Columns.IndexOf("EndTreatmentWeight_g");
			if(mcolEndTreatmentWeight_g == -1)
			{
				throw new Exception("Column EndTreatmentWeight_g not being "
				                    + "returned to dataset " + this.GetType().Name);
			}
			if(!mUpdatableColumnOrdinals.Contains(mcolEndTreatmentWeight_g))
			{
				mUpdatableColumnOrdinals.Add(mcolEndTreatmentWeight_g);
			}
			// ConnectionDisplayGUID is looked up without an immediate check, because its absence
			// is an error only at higher data levels.
			mcolConnectionDisplayGUID = mDataSet.Tables[0].Columns.IndexOf("ConnectionDisplayGUID");
			// Example: with DataLevel at Extended the column must be present or this throws; below
			// Extended a missing column is accepted and the method carries on.
			if((int)(this.DataLevel) >= (int)(DataLevelEnum.Extended)
			   && mcolConnectionDisplayGUID == -1)
			{
				throw new Exception("Column ConnectionDisplayGUID not being "
				                    + "returned to dataset " + this.GetType().Name);
			}
			// This ordinal goes into the extended list rather than the updatable one, matching the
			// Extended maximum data level set in the constructor.
			if(!mExtendedColumnOrdinals.Contains(mcolConnectionDisplayGUID))
			{
				mExtendedColumnOrdinals.Add(mcolConnectionDisplayGUID);
			}
			// Set only after every lookup above succeeds, so the col accessors throw until all
			// required columns have been found.
			mGotOrdinals = true;
		}
		/// <summary>
		/// Returns the base class read-only view cast to this type's interface. The cast throws
		/// InvalidCastException if the base returns an object that does not implement
		/// IHVAC_StockBranchGeometricEnds.
		/// </summary>
		public virtual IHVAC_StockBranchGeometricEnds GetReadOnlyView()
		{
			IHVAC_StockBranchGeometricEnds retval = (IHVAC_StockBranchGeometricEnds)(base._GetReadOnlyView());
			return retval;
		}
		/// <summary>
		/// Copies a row from another dataset through the base method. The U1 marshaling makes COM
		/// callers pass NewPK as a one-byte boolean, and NewPK is passed on to the base as given.
		/// </summary>
		public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)]bool NewPK)
		{
			base.CopyRowFromDS((ISCDataSet)ds, NewPK);
		}
		/// <summary>
		/// Hides the inherited one-argument overload and always asks the base for a new primary
		/// key, so the copied row does not reuse the source row's key.
		/// </summary>
		public new virtual void CopyRowFromDS(SCDataSet ds)
		{
			base.CopyRowFromDS((ISCDataSet)ds, true);
		}
		/// <summary>
		/// Typed overload that also always passes true for a new primary key, relying on this class
		/// being usable as ISCDataSet.
		/// </summary>
		public virtual void CopyRowFromDS(HVAC_StockBranchGeometricEnds ds)
		{
			base.CopyRowFromDS((ISCDataSet)ds, true);
		}
		/// <summary>
		/// Separately named form of the two-argument copy for COM callers; NewPK is forwarded
		/// unchanged.
		/// </summary>
		public virtual void CopyRowFromDSCOM(HVAC_StockBranchGeometricEnds ds, [MarshalAs(UnmanagedType.U1)]bool NewPK)
		{
			base.CopyRowFromDS((ISCDataSet)ds, NewPK);
		}
		/// <summary>
		/// Merges the other object's underlying DataSet into this one using the given refresh
		/// method; a null ds throws NullReferenceException when its DataSet property is read.
		/// </summary>
		public virtual void MergeDataset(HVAC_StockBranchGeometricEnds ds, RefreshMethod method)
		{
			base.MergeDataset(ds.DataSet, method);
		GC.KeepAlive(this);
		}
		/// <summary>
		/// Sets up the two trigger entries and the highest data level this class supports; both are
		/// in place before any fill or save.
		/// </summary>
		public HVAC_StockBranchGeometricEnds():base()
		{
			// The array has exactly two slots, and both are filled below.
			this.mDatalayerTriggers = new DataLayerTrigger[2];
			// First trigger: names a stock branch update procedure for added, deleted and modified
			// rows, tied to the StockBranchGUID column and tagged with the StockConnectionEnd
			// revision subtype.
			DataLayerTrigger trigger00234 = new DataLayerTrigger("dbo.HVAC_spStockBranchTrgUpd",
			                                                     DataRowState.Added | DataRowState.Deleted | DataRowState.Modified,
			                                                     "StockBranchGUID",
			                                                     GEN_RevisionSubType.StockConnectionEnd);
			mDatalayerTriggers[0] = trigger00234;
			// Second trigger: same row states, column and subtype, naming a general procedure for
			// creating revisions.
			DataLayerTrigger trigger00191 = new DataLayerTrigger("dbo.GEN_spRevisionableObjectCreateRevisionsTrg",
			                                                     DataRowState.Added | DataRowState.Deleted | DataRowState.Modified,
			                                                     "StockBranchGUID",
			                                                     GEN_RevisionSubType.StockConnectionEnd);
			mDatalayerTriggers[1] = trigger00191;
			// Extended is the highest level this class accepts, which is the level at which
			// GetOrdinals starts requiring ConnectionDisplayGUID.
			this.mMaximumDataLevel = DataLevelEnum.Extended;
		}
		
		/// <summary>
		/// Display name for this class, a constant string that does not depend on the data.
		/// </summary>
		public override string UserFriendlyClassName
		{
			get
			{
				string retval = string.Empty;
				retval = "HVAC Branch Stock Geometric Ends";
				return retval;
			}
		}
		public virtual System.Guid StockBranchGeometricEndGUID
		{
			get
			{
				// Unboxes whatever GetColumnValue returns at the primary key ordinal; a value that
				// is not a boxed Guid makes the cast throw InvalidCastException.
				Guid retval = (Guid)(this.GetColumnValue(mcolStockBranchGeometricEndGUID));
				return retval;
			}
			set 
			{
				
				this.SetColumnValue(mcolStockBranchGeometricEndGUID,value);
				
			}
		}
		/// <summary>
		/// Just the ordinal for StockBranchGeometricEndGUID. Useful when you want to use the column ordinal directly.
		/// </summary>
		public virtual int colStockBranchGeometricEndGUID
		{
			get
			{
				// mGotOrdinals is set only at the end of a successful GetOrdinals, so this
				// accessor throws until then instead of returning the default of zero.
				if(!mGotOrdinals)
				{
					throw new Exception("Column StockBranchGeometricEndGUID not in dataset " + (this.GetType().Name) + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolStockBranchGeometricEndGUID;
			}
		}
		/// <summary>
		/// StockBranchGUID is the column both trigger entries are tied to and the key the
		/// FillFromStockBranch methods select rows by.
		/// </summary>
		[ForeignKey(typeof(HVAC_StockBranch)),
		 UserKey]
		public virtual System.Guid StockBranchGUID
		{
			get
			{
				Guid retval = (Guid)(this.GetColumnValue(mcolStockBranchGUID));
				return retval;
			}
			set 
			{
				
				this.SetColumnValue(mcolStockBranchGUID,value);
				
			}
		}
		/// <summary>
		/// Just the ordinal for StockBranchGUID. Useful when you want to use the column ordinal directly.
		/// </summary>
		public virtual int colStockBranchGUID
		{
			get
			{
				if(!mGotOrdinals)
				{
					throw new Exception("Column StockBranchGUID not in dataset " + (this.GetType().Name) + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolStockBranchGUID;
			}
		}
		public virtual double PerpRotation
		{
			get
			{
			    // A factor of zero is rejected here, in the getter as well as the setter, so a
			    // unit that has no factor yet cannot silently read every angle back as zero.
			    if(GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit] == 0)
				{
        			throw new Exception(" Conversion factor not set.");
				}
				// The stored angle is multiplied by the factor of the unit chosen in
				// mAngleConversionUnit. Example: with a factor of 2, a stored 45 reads as 90.
				double retval = 	(double)(this.GetColumnValue(mcolPerpRotation)) * GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit];
				return retval;
			}
			set 
			{
				
				// NaN and both infinities are refused before any conversion, so no such value
				// reaches the column; the message mentions NaN for all three cases.
				if(double.IsNaN(value) || double.IsInfinity(value))
				{
					throw new Exception("Value passed into column is NaN!");
				}
			    if(GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit] == 0)
				{
        			throw new Exception(" Conversion factor not set.");
				}
				// Division is the inverse of the getter. Example: with a factor of 2, writing 90
				// stores 45, so reading back returns the same 90.
				this.SetColumnValue(mcolPerpRotation,value / GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit]);
				
			}
		}
		/// <summary>
		/// Just the ordinal for PerpRotation. Useful when you want to use the column ordinal directly.
		/// </summary>
		public virtual int colPerpRotation
		{
			get
			{
				if(!mGotOrdinals)
				{
					throw new Exception("Column PerpRotation not in dataset " + (this.GetType().Name) + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolPerpRotation;
			}
		}
		public virtual double PlaneRotation
		{
			get
			{
			    // PlaneRotation uses the same angle factor table and unit field as PerpRotation,
			    // so changing mAngleConversionUnit changes both at once.
			    if(GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit] == 0)
				{
        			throw new Exception(" Conversion factor not set.");
				}
				double retval = 	(double)(this.GetColumnValue(mcolPlaneRotation)) * GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit];
				return retval;
			}
			set 
			{
				
				if(double.IsNaN(value) || double.IsInfinity(value))
				{
					throw new Exception("Value passed into column is NaN!");
				}
			    if(GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit] == 0)
				{
        			throw new Exception(" Conversion factor not set.");
				}
				this.SetColumnValue(mcolPlaneRotation,value / GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit]);
				
			}
		}
		/// <summary>
		/// Just the ordinal for PlaneRotation. Useful when you want to use the column ordinal directly.
		/// </summary>
		public virtual int colPlaneRotation
		{
			get
			{
				if(!mGotOrdinals)
				{
					throw new Exception("Column PlaneRotation not in dataset " + (this.GetType().Name) + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolPlaneRotation;
			}
		}
		public virtual double ReducerLength
		{
			get
			{
			    // Lengths use a separate factor table chosen by mLengthConversionUnit; the message
			    // names the _mm suffix of the stored column.
			    if(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
				{
        			throw new Exception("_mm Conversion factor not set.");
				}
				// Example: with a length factor of 0.001, a stored 1500 reads as 1.5; writing 1.5
				// stores 1500.
				double retval = 	(double)(this.GetColumnValue(mcolReducerLength_mm)) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				return retval;
			}
			set 
			{
				
				if(double.IsNaN(value) || double.IsInfinity(value))
				{
					throw new Exception("Value passed into column is NaN!");
				}
			    if(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
				{
        			throw new Exception("_mm Conversion factor not set.");
				}
				this.SetColumnValue(mcolReducerLength_mm,value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
				
			}
		}
		/// <summary>
		/// Just the ordinal for ReducerLength_mm. Useful when you want to use the column ordinal directly.
		/// </summary>
		public virtual int colReducerLength
		{
			get
			{
				if(!mGotOrdinals)
				{
					// The property name drops the _mm suffix, but the ordinal returned is that of
					// the ReducerLength_mm column.
					throw new Exception("Column ReducerLength not in dataset " + (this.GetType().Name) + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolReducerLength_mm;
			}
		}
		[MideRo.DataLayer.Gen.UserKey]
		public virtual int EndHandle
		{
			get
			{
				// EndHandle is stored and returned as a plain int with no unit conversion; a
				// stored value that is not a boxed int makes the unboxing throw.
				int retval = (int)(this.GetColumnValue(mcolEndHandle));
				return retval;
			}
			set 
			{
				
				this.SetColumnValue(mcolEndHandle,value);
				
			}
		}
		/// <summary>
		/// Just the ordinal for EndHandle. Useful when you want to use the column ordinal directly.
		/// </summary>
		public virtual int colEndHandle
		{
			get
			{
				if(!mGotOrdinals)
				{
					throw new Exception("Column EndHandle not in dataset " + (this.GetType().Name) + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolEndHandle;
			}
		}
		public virtual double ThroatLength
		{
			get
			{
			    // ThroatLength follows the same length conversion as ReducerLength, with the same
			    // zero-factor check on both read and write.
			    if(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
				{
        			throw new Exception("_mm Conversion factor not set.");
				}
				double retval = 	(double)(this.GetColumnValue(mcolThroatLength_mm)) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				return retval;
			}
			set 
			{
				
				if(double.IsNaN(value) || double.IsInfinity(value))
				{
					throw new Exception("Value passed into column is NaN!");
				}
			    if(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
				{
        			throw new Exception("_mm Conversion factor not set.");
				}
				this.SetColumnValue(mcolThroatLength_mm,value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
				
			}
		}
		/// <summary>
		/// Just the ordinal for ThroatLength_mm. Useful when you want to use the column ordinal directly.
		/// </summary>
		public virtual int colThroatLength
		{
			get
			{
				if(!mGotOrdinals)
				{
					throw new Exception("Column ThroatLength not in dataset " + (this.GetType().Name) + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolThroatLength_mm;
			}
		}
		public virtual HVAC_ProfileType InnerProfileTypeID
		{
			get
			{
				// The column holds a byte, so the value is unboxed to byte first and only then
				// cast to the enum; unboxing straight to the enum or to int would throw, because
				// unboxing needs the exact stored type.
				HVAC_ProfileType retval = (HVAC_ProfileType)((byte)(this.GetColumnValue(mcolInnerProfileTypeID)));
				return retval;
			}
			set 
			{
				
				// The enum is narrowed to byte through int. In an unchecked context a value above
				// 255 keeps only its low byte, so 256 would be stored as 0.
				this.SetColumnValue(mcolInnerProfileTypeID,(byte)((int)value));
				
			}
		}
		/// <summary>
		/// Just the ordinal for InnerProfileTypeID. Useful when you want to use the column ordinal directly.
		/// </summary>
		public virtual int colInnerProfileTypeID
		{
			get
			{
				if(!mGotOrdinals)
				{
					throw new Exception("Column InnerProfileTypeID not in dataset " + (this.GetType().Name) + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolInnerProfileTypeID;
			}
		}
		[MideRo.DataLayer.Gen.UserKey]
		public virtual bool InnerProfileIsMetric
		{
			get
			{
				// Unboxes the stored flag as bool; no conversion or validation happens on either
				// path.
				bool retval = (bool)(this.GetColumnValue(mcolInnerProfileIsMetric));
				return retval;
			}
			set 
			{
				
				this.SetColumnValue(mcolInnerProfileIsMetric,value);
				
			}
		}
		/// <summary>
		/// Just the ordinal for InnerProfileIsMetric. Useful when you want to use the column ordinal directly.
		/// </summary>
		public virtual int colInnerProfileIsMetric
		{
			get
			{
				if(!mGotOrdinals)
				{
					throw new Exception("Column InnerProfileIsMetric not in dataset " + (this.GetType().Name) + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolInnerProfileIsMetric;
			}
		}
		[MideRo.DataLayer.Gen.UserKey]
		public virtual double InnerProfileX
		{
			get
			{
			    if(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
				{
        			throw new Exception("_mm Conversion factor not set.");
				}
				// The inner profile X, Y and corner radius all go through the length factor, so
				// all three change together when the length unit changes.
				double retval = 	(double)(this.GetColumnValue(mcolInnerProfileX_mm)) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				return retval;
			}
			set 
			{
				
				if(double.IsNaN(value) || double.IsInfinity(value))
				{
					throw new Exception("Value passed into column is NaN!");
				}
			    if(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
				{
        			throw new Exception("_mm Conversion factor not set.");
				}
				// Same NaN, infinity and zero-factor guards as the other lengths, after which the
				// value is divided back into the stored unit.
				this.SetColumnValue(mcolInnerProfileX_mm,value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
				
			}
		}
		/// <summary>
		/// Just the ordinal for InnerProfileX_mm. Useful when you want to use the column ordinal directly.
		/// </summary>
		public virtual int colInnerProfileX
		{
			get
			{
				if(!mGotOrdinals)
				{
					throw new Exception("Column InnerProfileX not in dataset " + (this.GetType().Name) + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolInnerProfileX_mm;
			}
		}
		[MideRo.DataLayer.Gen.UserKey]
		public virtual double InnerProfileY
		{
			get
			{
			    if(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
				{
        			throw new Exception("_mm Conversion factor not set.");
				}
				// InnerProfileY mirrors InnerProfileX with its own ordinal.
				double retval = 	(double)(this.GetColumnValue(mcolInnerProfileY_mm)) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				return retval;
			}
			set 
			{
				
				if(double.IsNaN(value) || double.IsInfinity(value))
				{
					throw new Exception("Value passed into column is NaN!");
				}
			    if(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
				{
        			throw new Exception("_mm Conversion factor not set.");
				}
				this.SetColumnValue(mcolInnerProfileY_mm,value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
				
			}
		}
		/// <summary>
		/// Just the ordinal for InnerProfileY_mm. Useful when you want to use the column ordinal directly.
		/// </summary>
		public virtual int colInnerProfileY
		{
			get
			{
				if(!mGotOrdinals)
				{
					throw new Exception("Column InnerProfileY not in dataset " + (this.GetType().Name) + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolInnerProfileY_mm;
			}
		}
		[MideRo.DataLayer.Gen.UserKey]
		public virtual double InnerProfileCornerRadius
		{
			get
			{
			    if(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
				{
        			throw new Exception("_mm Conversion factor not set.");
				}
				// The corner radius is converted like any other length; no range or sign check is
				// done on it.
				double retval = 	(double)(this.GetColumnValue(mcolInnerProfileCornerRadius_mm)) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				return retval;
			}
			set 
			{
				
				if(double.IsNaN(value) || double.IsInfinity(value))
				{
					throw new Exception("Value passed into column is NaN!");
				}
			    if(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
				{
        			throw new Exception("_mm Conversion factor not set.");
				}
				this.SetColumnValue(mcolInnerProfileCornerRadius_mm,value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
				
			}
		}
		/// <summary>
		/// Just the ordinal for InnerProfileCornerRadius_mm. Useful when you want to use the column ordinal directly.
		/// </summary>
		public virtual int colInnerProfileCornerRadius
		{
			get
			{
				if(!mGotOrdinals)
				{
					throw new Exception("Column InnerProfileCornerRadius not in dataset " + (this.GetType().Name) + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolInnerProfileCornerRadius_mm;
			}
		}
		public virtual double OrientationX
		{
			get
			{
			    // The three orientation components are converted with the length factor, not the
			    // angle factor, so each is scaled like a distance.
			    if(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
				{
        			throw new Exception("_mm Conversion factor not set.");
				}
				double retval = 	(double)(this.GetColumnValue(mcolOrientationX_mm)) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				return retval;
			}
			set 
			{
				
				if(double.IsNaN(value) || double.IsInfinity(value))
				{
					throw new Exception("Value passed into column is NaN!");
				}
			    if(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
				{
        			throw new Exception("_mm Conversion factor not set.");
				}
				// Each component is stored separately, so setting X, Y and Z takes three separate
				// writes to the row.
				this.SetColumnValue(mcolOrientationX_mm,value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
				
			}
		}
		/// <summary>
		/// Just the ordinal for OrientationX_mm. Useful when you want to use the column ordinal directly.
		/// </summary>
		public virtual int colOrientationX
		{
			get
			{
				if(!mGotOrdinals)
				{
					throw new Exception("Column OrientationX not in dataset " + (this.GetType().Name) + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolOrientationX_mm;
			}
		}
		public virtual double OrientationY
		{
			get
			{
			    if(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
				{
        			throw new Exception("_mm Conversion factor not set.");
				}
				// OrientationY follows the same read path as OrientationX.
				double retval = 	(double)(this.GetColumnValue(mcolOrientationY_mm)) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				return retval;
			}
			set 
			{
				
				if(double.IsNaN(value) || double.IsInfinity(value))
				{
					throw new Exception("Value passed into column is NaN!");
				}
			    if(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
				{
        			throw new Exception("_mm Conversion factor not set.");
				}
				this.SetColumnValue(mcolOrientationY_mm,value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
				
			}
		}
		/// <summary>
		/// Just the ordinal for OrientationY_mm. Useful when you want to use the column ordinal directly.
		/// </summary>
		public virtual int colOrientationY
		{
			get
			{
				if(!mGotOrdinals)
				{
					throw new Exception("Column OrientationY not in dataset " + (this.GetType().Name) + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolOrientationY_mm;
			}
		}
		public virtual double OrientationZ
		{
			get
			{
			    if(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
				{
        			throw new Exception("_mm Conversion factor not set.");
				}
				// OrientationZ completes the three components, converted the same way.
				double retval = 	(double)(this.GetColumnValue(mcolOrientationZ_mm)) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				return retval;
			}
			set 
			{
				
				if(double.IsNaN(value) || double.IsInfinity(value))
				{
					throw new Exception("Value passed into column is NaN!");
				}
			    if(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
				{
        			throw new Exception("_mm Conversion factor not set.");
				}
				this.SetColumnValue(mcolOrientationZ_mm,value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
				
			}
		}
		/// <summary>
		/// Just the ordinal for OrientationZ_mm. Useful when you want to use the column ordinal directly.
		/// </summary>
		public virtual int colOrientationZ
		{
			get
			{
				if(!mGotOrdinals)
				{
					throw new Exception("Column OrientationZ not in dataset " + (this.GetType().Name) + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolOrientationZ_mm;
			}
		}
		/// <summary>
		/// EndTreatmentGUID is sent by insert and update like any other column and is marked as a
		/// foreign key to HVAC_EndTreatments.
		/// </summary>
		[ForeignKey(typeof(HVAC_EndTreatments))]
		public virtual System.Guid EndTreatmentGUID
		{
			get
			{
				Guid retval = (Guid)(this.GetColumnValue(mcolEndTreatmentGUID));
				return retval;
			}
			set 
			{
				
				this.SetColumnValue(mcolEndTreatmentGUID,value);
				
			}
		}
		/// <summary>
		/// Just the ordinal for EndTreatmentGUID. Useful when you want to use the column ordinal directly.
		/// </summary>
		public virtual int colEndTreatmentGUID
		{
			get
			{
				if(!mGotOrdinals)
				{
					throw new Exception("Column EndTreatmentGUID not in dataset " + (this.GetType().Name) + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolEndTreatmentGUID;
			}
		}
		/// <summary>
		/// This foreign key points back at this same type and is marked Internal, and the column it
		/// reads is the one GetOrdinals lists as read-only.
		/// </summary>
		[ForeignKey(typeof(HVAC_StockBranchGeometricEnds),ForeignKeyAttribute.ForeignKeyType.Internal)]
		public virtual System.Guid rGeometricEndGUID
		{
			get
			{
				Guid retval = (Guid)(this.GetColumnValue(mcolGeometricEndGUID));
				return retval;
			}
			set 
			{
				
				// The setter still writes through SetColumnValue; the read-only listing in
				// GetOrdinals is what sets this column apart, not any check here.
				this.SetColumnValue(mcolGeometricEndGUID,value);
				
			}
		}
		/// <summary>
		/// Just the ordinal for GeometricEndGUID. Useful when you want to use the column ordinal directly.
		/// </summary>
		public virtual int colrGeometricEndGUID
		{
			get
			{
				if(!mGotOrdinals)
				{
					throw new Exception("Column rGeometricEndGUID not in dataset " + (this.GetType().Name) + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolGeometricEndGUID;
			}
		}
		public virtual HVAC_ProfileType ProfileTypeID
		{
			get
			{
				// ProfileTypeID uses the same byte-then-enum unboxing as InnerProfileTypeID.
				HVAC_ProfileType retval = (HVAC_ProfileType)((byte)(this.GetColumnValue(mcolProfileTypeID)));
				return retval;
			}
			set 
			{
				
				// Narrowed through int to byte exactly like the inner profile type, with the same
				// low-byte result for values above 255.
				this.SetColumnValue(mcolProfileTypeID,(byte)((int)value));
				
			}
		}
		/// <summary>
		/// Just the ordinal for ProfileTypeID. Useful when you want to use the column ordinal directly.
		/// </summary>
		public virtual int colProfileTypeID
		{
			get
			{
				if(!mGotOrdinals)
				{
					throw new Exception("Column ProfileTypeID not in dataset " + (this.GetType().Name) + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolProfileTypeID;
			}
		}
		[MideRo.DataLayer.Gen.UserKey]
		public virtual bool ProfileIsMetric
		{
			get
			{
				// ProfileIsMetric is a stored flag with no conversion, like InnerProfileIsMetric.
				bool retval = (bool)(this.GetColumnValue(mcolProfileIsMetric));
				return retval;
			}
			set 
			{
				
				this.SetColumnValue(mcolProfileIsMetric,value);
				
			}
		}
		/// <summary>
		/// Just the ordinal for ProfileIsMetric. Useful when you want to use the column ordinal directly.
		/// </summary>
		public virtual int colProfileIsMetric
		{
			get
			{
				if(!mGotOrdinals)
				{
					throw new Exception("Column ProfileIsMetric not in dataset " + (this.GetType().Name) + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolProfileIsMetric;
			}
		}
		[MideRo.DataLayer.Gen.UserKey]
		public virtual double ProfileX
		{
			get
			{
			    if(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
				{
        			throw new Exception("_mm Conversion factor not set.");
				}
				// The outer profile dimensions use the same length factor as the inner ones, so
				// inner and outer values are always in the same unit.
				double retval = 	(double)(this.GetColumnValue(mcolProfileX_mm)) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				return retval;
			}
			set 
			{
				
				if(double.IsNaN(value) || double.IsInfinity(value))
				{
					throw new Exception("Value passed into column is NaN!");
				}
			    if(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
				{
        			throw new Exception("_mm Conversion factor not set.");
				}
				this.SetColumnValue(mcolProfileX_mm,value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
				
			}
		}
		/// <summary>
		/// Just the ordinal for ProfileX_mm. Useful when you want to use the column ordinal directly.
		/// </summary>
		public virtual int colProfileX
		{
			get
			{
				if(!mGotOrdinals)
				{
					throw new Exception("Column ProfileX not in dataset " + (this.GetType().Name) + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolProfileX_mm;
			}
		}
		[MideRo.DataLayer.Gen.UserKey]
		public virtual double ProfileY
		{
			get
			{
			    if(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
				{
        			throw new Exception("_mm Conversion factor not set.");
				}
				// ProfileY follows the same path as ProfileX with its own ordinal.
				double retval = 	(double)(this.GetColumnValue(mcolProfileY_mm)) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				return retval;
			}
			set 
			{
				
				if(double.IsNaN(value) || double.IsInfinity(value))
				{
					throw new Exception("Value passed into column is NaN!");
				}
			    if(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
				{
        			throw new Exception("_mm Conversion factor not set.");
				}
				this.SetColumnValue(mcolProfileY_mm,value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
				
			}
		}
		/// <summary>
		/// Just the ordinal for ProfileY_mm. Useful when you want to use the column ordinal directly.
		/// </summary>
		public virtual int colProfileY
		{
			get
			{
				if(!mGotOrdinals)
				{
					throw new Exception("Column ProfileY not in dataset " + (this.GetType().Name) + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolProfileY_mm;
			}
		}
		[MideRo.DataLayer.Gen.UserKey]
		public virtual double ProfileCornerRadius
		{
			get
			{
			    if(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
				{
        			throw new Exception("_mm Conversion factor not set.");
				}
				// ProfileCornerRadius is converted like the other outer profile dimensions.
				double retval = 	(double)(this.GetColumnValue(mcolProfileCornerRadius_mm)) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				return retval;
			}
			set 
			{
				
				if(double.IsNaN(value) || double.IsInfinity(value))
				{
					throw new Exception("Value passed into column is NaN!");
				}
			    if(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
				{
        			throw new Exception("_mm Conversion factor not set.");
				}
				this.SetColumnValue(mcolProfileCornerRadius_mm,value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
				
			}
		}
		/// <summary>
		/// Just the ordinal for ProfileCornerRadius_mm. Useful when you want to use the column ordinal directly.
		/// </summary>
		public virtual int colProfileCornerRadius
		{
			get
			{
				if(!mGotOrdinals)
				{
					throw new Exception("Column ProfileCornerRadius not in dataset " + (this.GetType().Name) + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolProfileCornerRadius_mm;
			}
		}
		public virtual int MorphType
		{
			get
			{
				// MorphType is kept as a raw int here, with no enum type or range check.
				int retval = (int)(this.GetColumnValue(mcolMorphType));
				return retval;
			}
			set 
			{
				
				this.SetColumnValue(mcolMorphType,value);
				
			}
		}
		/// <summary>
		/// Just the ordinal for MorphType. Useful when you want to use the column ordinal directly.
		/// </summary>
		public virtual int colMorphType
		{
			get
			{
				if(!mGotOrdinals)
				{
					throw new Exception("Column MorphType not in dataset " + (this.GetType().Name) + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolMorphType;
			}
		}
		public virtual bool IsTransitioning
		{
			get
			{
				// IsTransitioning is a stored flag read and written unchanged.
				bool retval = (bool)(this.GetColumnValue(mcolIsTransitioning));
				return retval;
			}
			set 
			{
				
				this.SetColumnValue(mcolIsTransitioning,value);
				
			}
		}
		/// <summary>
		/// Just the ordinal for IsTransitioning. Useful when you want to use the column ordinal directly.
		/// </summary>
		public virtual int colIsTransitioning
		{
			get
			{
				if(!mGotOrdinals)
				{
					throw new Exception("Column IsTransitioning not in dataset " + (this.GetType().Name) + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolIsTransitioning;
			}
		}
		public virtual double Angle
		{
			get
			{
			    // Angle shares the angle factor table and unit field with the two rotation
			    // properties.
			    if(GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit] == 0)
				{
        			throw new Exception(" Conversion factor not set.");
				}
				// Example: with an angle factor of 2, a stored 30 reads as 60 and writing 60
				// stores 30.
				double retval = 	(double)(this.GetColumnValue(mcolAngle)) * GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit];
				return retval;
			}
			set 
			{
				
				if(double.IsNaN(value) || double.IsInfinity(value))
				{
					throw new Exception("Value passed into column is NaN!");
				}
			    if(GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit] == 0)
				{
        			throw new Exception(" Conversion factor not set.");
				}
				this.SetColumnValue(mcolAngle,value / GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit]);
				
			}
		}
		/// <summary>
		/// Just the ordinal for Angle. Useful when you want to use the column ordinal directly.
		/// </summary>
		public virtual int colAngle
		{
			get
			{
				if(!mGotOrdinals)
				{
					throw new Exception("Column Angle not in dataset " + (this.GetType().Name) + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolAngle;
			}
		}
		public virtual double Radius
		{
			get
			{
			    if(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
				{
        			throw new Exception("_mm Conversion factor not set.");
				}
				// Radius is a length and uses the length factor, not the angle factor that Angle
				// uses.
				double retval = 	(double)(this.GetColumnValue(mcolRadius_mm)) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				return retval;
			}
			set 
			{
				
				if(double.IsNaN(value) || double.IsInfinity(value))
				{
					throw new Exception("Value passed into column is NaN!");
				}
			    if(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
				{
        			throw new Exception("_mm Conversion factor not set.");
				}
				this.SetColumnValue(mcolRadius_mm,value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
				
			}
		}
		/// <summary>
		/// Just the ordinal for Radius_mm. Useful when you want to use the column ordinal directly.
		/// </summary>
		public virtual int colRadius
		{
			get
			{
				if(!mGotOrdinals)
				{
					throw new Exception("Column Radius not in dataset " + (this.GetType().Name) + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolRadius_mm;
			}
		}
		public virtual bool IsMitered
		{
			get
			{
				// IsMitered is read as a plain bool with no conversion.
				bool retval = (bool)(this.GetColumnValue(mcolIsMitered));
				return retval;
			}
			set 
			{
				
				this.SetColumnValue(mcolIsMitered,value);
				
			}
		}
		/// <summary>
		/// Just the ordinal for IsMitered. Useful when you want to use the column ordinal directly.
		/// </summary>
		public virtual int colIsMitered
		{
			get
			{
				if(!mGotOrdinals)
				{
					throw new Exception("Column IsMitered not in dataset " + (this.GetType().Name) + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolIsMitered;
			}
		}
		public virtual int NumSegments
		{
			get
			{
				// NumSegments is stored as an int with no range check; zero or negative values
				// pass through unchanged.
				int retval = (int)(this.GetColumnValue(mcolNumSegments));
				return retval;
			}
			set 
			{
				
				this.SetColumnValue(mcolNumSegments,value);
				
			}
		}
		/// <summary>
		/// Just the ordinal for NumSegments. Useful when you want to use the column ordinal directly.
		/// </summary>
		public virtual int colNumSegments
		{
			get
			{
				if(!mGotOrdinals)
				{
					throw new Exception("Column NumSegments not in dataset " + (this.GetType().Name) + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolNumSegments;
			}
		}
		public virtual HVAC_PathType PathTypeID
		{
			get
			{
				// PathTypeID is stored as a byte and read through byte into HVAC_PathType, like
				// the profile type properties.
				HVAC_PathType retval = (HVAC_PathType)((byte)(this.GetColumnValue(mcolPathTypeID)));
				return retval;
			}
			set 
			{
				
				// Values above 255 keep only their low byte when narrowed here.
				this.SetColumnValue(mcolPathTypeID,(byte)((int)value));
				
			}
		}
		/// <summary>
		/// Just the ordinal for PathTypeID. Useful when you want to use the column ordinal directly.
		/// </summary>
		public virtual int colPathTypeID
		{
			get
			{
				if(!mGotOrdinals)
				{
					throw new Exception("Column PathTypeID not in dataset " + (this.GetType().Name) + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolPathTypeID;
			}
		}
		public virtual double VerticalOffset
		{
			get
			{
			    if(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
				{
        			throw new Exception("_mm Conversion factor not set.");
				}
				// VerticalOffset is converted with the length factor; a negative offset converts
				// like any other value.
				double retval = 	(double)(this.GetColumnValue(mcolVerticalOffset_mm)) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				return retval;
			}
			set 
			{
				
				if(double.IsNaN(value) || double.IsInfinity(value))
				{
					throw new Exception("Value passed into column is NaN!");
				}
			    if(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
				{
        			throw new Exception("_mm Conversion factor not set.");
				}
				this.SetColumnValue(mcolVerticalOffset_mm,value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
				
			}
		}
		/// <summary>
		/// Just the ordinal for VerticalOffset_mm. Useful when you want to use the column ordinal directly.
		/// </summary>
		public virtual int colVerticalOffset
		{
			get
			{
				if(!mGotOrdinals)
				{
					throw new Exception("Column VerticalOffset not in dataset " + (this.GetType().Name) + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolVerticalOffset_mm;
			}
		}
		public virtual double rEndTreatmentWeight
		{
			get
			{
			    // Weight uses a third factor table chosen by mWeightConversionUnit, independent of
			    // the length and angle units.
			    if(GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit] == 0)
				{
        			throw new Exception("_g Conversion factor not set.");
				}
				// Example: with a weight factor of 0.001, a stored 2500 reads as 2.5.
				double retval = 	(double)(this.GetColumnValue(mcolEndTreatmentWeight_g)) * GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit];
				return retval;
			}
			set 
			{
				
				if(double.IsNaN(value) || double.IsInfinity(value))
				{
					throw new Exception("Value passed into column is NaN!");
				}
			    if(GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit] == 0)
				{
        			throw new Exception("_g Conversion factor not set.");
				}
				// A value written here lands in the row, but the insert and update commands only
				// receive this column from the procedures, so the written value is not sent to the
				// database.
				this.SetColumnValue(mcolEndTreatmentWeight_g,value / GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit]);
				
			}
		}
		/// <summary>
		/// Just the ordinal for EndTreatmentWeight_g. Useful when you want to use the column ordinal directly.
		/// </summary>
		public virtual int colrEndTreatmentWeight
		{
			get
			{
				if(!mGotOrdinals)
				{
					throw new Exception("Column rEndTreatmentWeight not in dataset " + (this.GetType().Name) + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolEndTreatmentWeight_g;
			}
		}
		[ForeignKey(typeof(MideRo.DataLayer.Gen.GEN_ConnectionDisplay))]
		public virtual System.Guid eConnectionDisplayGUID
		{
			get
			{
				// The connection display column is required in the results only at the Extended
				// data level.
				Guid retval = (Guid)(this.GetColumnValue(mcolConnectionDisplayGUID));
				return retval;
			}
			set 
			{
				
				// No insert, update or delete parameter carries this column, so a value set here
				// stays in the dataset and is not saved by those commands.
				this.SetColumnValue(mcolConnectionDisplayGUID,value);
				
			}
		}
		/// <summary>
		/// Just the ordinal for ConnectionDisplayGUID. Useful when you want to use the column ordinal directly.
		/// </summary>
		public virtual int coleConnectionDisplayGUID
		{
			get
			{
				if(!mGotOrdinals)
				{
					throw new Exception("Column eConnectionDisplayGUID not in dataset " + (this.GetType().Name) + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolConnectionDisplayGUID;
			}
		}
		
		/// <summary>
		/// Array form of the stock branch fill; the array is passed on as an IEnumerable of Guid to
		/// the overload below, which does the work.
		/// </summary>
		public virtual int FillFromStockBranches(System.Guid[] pks, int size)
		{
			int retval = FillFromStockBranches((IEnumerable<Guid>)pks);
			return retval;
		}
		
		/// <summary>
		/// Fills with the geometric ends of the given stock branches. The select procedure is set
		/// first so the PKs parameter attaches to that command, then the keys are sent either as a
		/// table-valued parameter or as a comma-separated text value, depending on
		/// mRetrieveDataUsingTVP. Returns the result of Fill().
		/// </summary>
		[LoadStrategyFill(typeof(HVAC_StockBranch))]
		public virtual int FillFromStockBranches(System.Collections.Generic.IEnumerable<System.Guid> pks)
		{
			int retval = 0;
			string tmpPKS = null;
			DataTable pksTable = null;
			// Sets the select command before adding parameters, because the parameter below is
			// added to mDataAdapter.SelectCommand.
			_SetSelectCommand("HVAC_spStockBranchGeometricEndJoinGetAllFromStockBranches");
			if(pks != null)
			{
				// Removes duplicate keys. Example: keys {A, B, A} become {A, B}, so each stock
				// branch is requested once. A null sequence skips this step and is passed on to
				// the conversion helper unchanged.
				pks = pks.Distinct();
			}
			// Chooses between a table-valued parameter and a text list for the same PKs parameter.
			if(mRetrieveDataUsingTVP)
			{
				pksTable = Utilities.arr_to_distinct_tvp(pks);
				// When the keys produce an empty table and a previous fill already reached the
				// current data level, no query runs: QueueNextFill is cleared and 0 is returned.
				if((int)mMaxPrevFill >= (int)DataLevel
				   && pksTable.Rows.Count == 0)
				{
					QueueNextFill = false;
					return 0;
				}
				string cparPKS = "PKs";
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand,
				                                    cparPKS,
				                                    pksTable);
			}
			else
			{
				// Text mode follows the same rule, treating an empty string as the empty key set.
				tmpPKS = Utilities.arr_to_csv(pks);
				// Example: with mMaxPrevFill at Extended, DataLevel at Extended and no keys, the
				// method returns 0 without calling Fill.
				if((int)mMaxPrevFill >= (int)DataLevel && tmpPKS.Length == 0)
				{
					QueueNextFill = false;
					return 0;
				}
				string cparPKS = "PKs";
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand,
				                              cparPKS,
				                              tmpPKS);
			}
			GC.KeepAlive(this);
			// Fill runs the select command set up above and returns its result.
			retval =Fill();
			return retval;
		}
		/// <summary>
		/// Single-key convenience that wraps the GUID in a one-element list and uses the same path
		/// as the list overload, including the duplicate removal and the empty-key shortcut.
		/// </summary>
		public virtual int FillFromStockBranch(System.Guid StockBranchGUID)
		{
			List<Guid> pks = new List<Guid>();
			pks.Add(StockBranchGUID);
			GC.KeepAlive(this);
			int retval = FillFromStockBranches(pks);
			return retval;
		}
		/// <summary>
		/// Add a new row to the dataset.
		/// </summary>
		public override void NewRow()
		{
			// The base class creates the row first; the PKGUID read next must come after that
			// call.
			base.NewRow();
			// Copies PKGUID into GeometricEndGUID. Because that column is listed as read-only and
			// the insert command has no parameter for it, this line is where a new row gets its
			// value.
			Guid pkGUIDVal = this.PKGUID;
			this.SetColumnValue(mcolGeometricEndGUID,pkGUIDVal);
		}

		/// <summary>
		/// Fills the dataset with only those stock branch ends that are not associated with a project split.
		/// </summary>
		/// <returns>The number of rows in the dataset upon return.</returns>
		public virtual int FillFromNotProjectSplit()
		{
			// Uses a select procedure that takes no key list; none of the PKs parameters above are
			// added on this path.
			_SetSelectCommand("HVAC_spStockBranchGeometricEndJoinGetAllFromNotProjectSplit");
			// Returns Fill's result, which the summary above describes as the number of rows in
			// the dataset.
			int retval = Fill();
			return retval;
		}
	}
}
