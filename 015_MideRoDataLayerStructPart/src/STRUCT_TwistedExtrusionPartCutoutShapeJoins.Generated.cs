using System;
using System.Linq;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlTypes;
using System.Runtime.InteropServices;
using System.Security.Permissions;

using MideRo.DataLayer.Dwg;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Nam;
using MideRo.DataLayer.PipePart;




namespace MideRo.DataLayer.StructPart
{
   /// <summary>
   /// COM clients reach this type only through its interface, because no class interface is
   /// generated. The fixed GUID identifies the class to COM, and changing it breaks existing
   /// registrations.
   /// </summary>
   [ClassInterface(ClassInterfaceType.None)]
   [ComVisible(true)]
   [Guid("1B1E9DF2-AB6E-4D55-A904-044DD7C24242")]
   [WorkShareTypeAttribute(WorkShareTypeAttribute.WorkShareType.ViewOnly)]
   public class STRUCT_TwistedExtrusionPartCutoutShapeJoins : BelviNor, ISTRUCT_TwistedExtrusionPartCutoutShapeJoins
   {
      #region Class Constants

      #endregion //class constants

      #region Column Ordinals
      private int mcolTwistedExtrusionPartCutoutShapeJoinGUID;
      private int mcolTwistedExtrusionPartGUID;
      private int mcolCutoutShapeGUID;
      private int mcolLength_mm;
      private int mcolHeight_mm;
      private int mcolRightFacing;
      private int mcolAngle;
      private int mcolIsDeleted;
      private int mcolApplyToWeb;
      private int mcolCutoutShapeName;
      private int mcolCutoutShapeTypeName;
      #endregion //column ordinals

      #region Constructors

      /// <summary>
      /// A fresh instance has no adapter or ordinals yet. Column and col… properties need a
      /// successful fill first.
      /// </summary>
      public STRUCT_TwistedExtrusionPartCutoutShapeJoins()
      {
         // The array has exactly one slot, filled below. Adding a trigger means resizing it.
         mDatalayerTriggers = new DataLayerTrigger[1];



         #region STRUCT_spTwistedExtrusionPartTrgUpd trigger
         // The trigger procedure runs for added, modified and deleted rows, keyed by the parent
         // part GUID of each row, and records a revision of the twisted-extrusion-part subtype.
         DataLayerTrigger VSTRUCT_spTwistedExtrusionPartTrgUpdTrigger = new DataLayerTrigger("dbo.STRUCT_spTwistedExtrusionPartTrgUpd",
                                                               DataRowState.Added | DataRowState.Modified | DataRowState.Deleted,
                                                               "TwistedExtrusionPartGUID",
                                                               GEN_RevisionSubType.PartCutout);
         mDatalayerTriggers[0] = VSTRUCT_spTwistedExtrusionPartTrgUpdTrigger;
         #endregion STRUCT_spTwistedExtrusionPartTrgUpd trigger


         // The dataset may be filled up to the full data level, which includes the extended name
         // columns.
         mMaximumDataLevel = DataLevelEnum.Full;
      }

      #endregion //constructors



      #region Mapping specific properties for SP GetArray function
      /// <summary>
      /// Called when RowRefresh is called.  Generally this is done when a dataset was filled sparsely
      /// (e.g. FillBy... or PopulateResult but no GetArray)
      /// </summary>
      public override void GetDataAdapter()
      {


         IDataParameter param = null;
         mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
         mBaseSelectOneCommandText = "";
         mBaseSelectArrayCommandText = "STRUCT_spTwistedExtrusionPartCutoutShapeJoinGetArray";
         mBaseSelectAllCommandText = "";
         // Rows are fetched through the GetArray procedure; the single-row and select-all texts
         // are left empty.
         mRetrieveDataAsArray = true;
         mDataAdapter.InsertCommand = mConnection.CreateCommand("STRUCT_spTwistedExtrusionPartCutoutShapeJoinAdd", "dbo.", mInsertCommandTimeout);
         mDataAdapter.UpdateCommand = mConnection.CreateCommand("STRUCT_spTwistedExtrusionPartCutoutShapeJoinUpdate", "dbo.", mUpdateCommandTimeout);
         mDataAdapter.DeleteCommand = mConnection.CreateCommand("STRUCT_spTwistedExtrusionPartCutoutShapeJoinDel", "dbo.", mDeleteCommandTimeout);
         // The key column name must match the GUID parameter on the add, update and delete
         // procedures and the ordinal chosen in GetOrdinals.
         mPKColumnName = "TwistedExtrusionPartCutoutShapeJoinGUID";

         param = null;
         //parameter TwistedExtrusionPartCutoutShapeJoinGUID uniqueidentifier with output direction
         Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "TwistedExtrusionPartCutoutShapeJoinGUID");
         //parameter TwistedExtrusionPartGUID uniqueidentifier with input direction
         Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "TwistedExtrusionPartGUID");
         //parameter CutoutShapeGUID uniqueidentifier with input direction
         Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "CutoutShapeGUID");
         //parameter Length_mm float with output direction
         Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "Length_mm");
         //parameter Height_mm float with output direction
         Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "Height_mm");
         //parameter RightFacing bit with input direction
         Utilities.AddParameterBool(mDataAdapter.InsertCommand, "RightFacing");
         //parameter Angle float with input direction
         Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "Angle");
         //parameter IsDeleted bit with input direction
         Utilities.AddParameterBool(mDataAdapter.InsertCommand, "IsDeleted");
         //parameter ApplyToWeb bit with input direction
         Utilities.AddParameterBool(mDataAdapter.InsertCommand, "ApplyToWeb");


         //parameter TwistedExtrusionPartCutoutShapeJoinGUID uniqueidentifier with input direction
         Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "TwistedExtrusionPartCutoutShapeJoinGUID");
         //parameter TwistedExtrusionPartGUID uniqueidentifier with input direction
         Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "TwistedExtrusionPartGUID");
         //parameter CutoutShapeGUID uniqueidentifier with input direction
         Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "CutoutShapeGUID");
         //parameter Length_mm float with output direction
         Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "Length_mm");
         //parameter Height_mm float with output direction
         Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "Height_mm");
         //parameter RightFacing bit with input direction
         Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "RightFacing");
         //parameter Angle float with input direction
         Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "Angle");
         //parameter IsDeleted bit with input direction
         Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "IsDeleted");
         //parameter ApplyToWeb bit with input direction
         Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "ApplyToWeb");

         //parameter TwistedExtrusionPartCutoutShapeJoinGUID uniqueidentifier with input direction
         Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "TwistedExtrusionPartCutoutShapeJoinGUID");

         // The user GUID is read once when the adapter is built and bound as a fixed value, so
         // commands keep that user until GetDataAdapter runs again.
         Guid tempPropUserGUID = Connection.UserGUID;
         Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", tempPropUserGUID);
         // RowVersion is output on insert, so the new row receives the server's row version for
         // later concurrency checks.
         param = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
         param.Direction = ParameterDirection.Output;

         Guid tempPropUserGUID2 = Connection.UserGUID;
         Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", tempPropUserGUID2);

         Guid tempPropUserGUID3 = Connection.UserGUID;
         Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", tempPropUserGUID3);

         param = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
         // On update RowVersion is sent in and read back. The sent value lets the procedure detect
         // a concurrent change, and the returned one replaces it in the row.
         param.Direction = ParameterDirection.InputOutput;

         // Delete sends the row version only as input. It is not read back because the row is gone
         // afterwards.
         Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");


         // GC.KeepAlive keeps this object reachable until the adapter is fully built, which
         // matters when it is held only through COM.
         GC.KeepAlive(this);
      }


      /// <summary>
      /// Called after a successful GetArray sproc call.  Use this to get ordinals for quictker access
      /// </summary>
      public override void GetOrdinals()
      {
         mcolTwistedExtrusionPartCutoutShapeJoinGUID = mDataSet.Tables[0].Columns.IndexOf("TwistedExtrusionPartCutoutShapeJoinGUID");
         if (mcolTwistedExtrusionPartCutoutShapeJoinGUID == -1)
         {
            throw new Exception("Column TwistedExtrusionPartCutoutShapeJoinGUID not being returned to dataset " + this.GetType().Name);
         }
         // The Contains check keeps the updatable list free of duplicates when ordinals are
         // resolved again after a later fill.
         if (!mUpdatableColumnOrdinals.Contains(mcolTwistedExtrusionPartCutoutShapeJoinGUID))
         {
            mUpdatableColumnOrdinals.Add(mcolTwistedExtrusionPartCutoutShapeJoinGUID);
         }
         // The join GUID is the primary key used by the base class. It must match mPKColumnName
         // set in GetDataAdapter.
         mcolPrimaryKey = mcolTwistedExtrusionPartCutoutShapeJoinGUID;

         mcolTwistedExtrusionPartGUID = mDataSet.Tables[0].Columns.IndexOf("TwistedExtrusionPartGUID");
         if (mcolTwistedExtrusionPartGUID == -1)
         {
            throw new Exception("Column TwistedExtrusionPartGUID not being returned to dataset " + this.GetType().Name);
         }
         if (!mUpdatableColumnOrdinals.Contains(mcolTwistedExtrusionPartGUID))
         {
            mUpdatableColumnOrdinals.Add(mcolTwistedExtrusionPartGUID);
         }

         mcolCutoutShapeGUID = mDataSet.Tables[0].Columns.IndexOf("CutoutShapeGUID");
         if (mcolCutoutShapeGUID == -1)
         {
            throw new Exception("Column CutoutShapeGUID not being returned to dataset " + this.GetType().Name);
         }
         if (!mUpdatableColumnOrdinals.Contains(mcolCutoutShapeGUID))
         {
            mUpdatableColumnOrdinals.Add(mcolCutoutShapeGUID);
         }

         mcolLength_mm = mDataSet.Tables[0].Columns.IndexOf("Length_mm");
         if (mcolLength_mm == -1)
         {
            throw new Exception("Column Length_mm not being returned to dataset " + this.GetType().Name);
         }
         if (!mUpdatableColumnOrdinals.Contains(mcolLength_mm))
         {
            mUpdatableColumnOrdinals.Add(mcolLength_mm);
         }

         mcolHeight_mm = mDataSet.Tables[0].Columns.IndexOf("Height_mm");
         if (mcolHeight_mm == -1)
         {
            throw new Exception("Column Height_mm not being returned to dataset " + this.GetType().Name);
         }
         if (!mUpdatableColumnOrdinals.Contains(mcolHeight_mm))
         {
            mUpdatableColumnOrdinals.Add(mcolHeight_mm);
         }

         mcolRightFacing = mDataSet.Tables[0].Columns.IndexOf("RightFacing");
         if (mcolRightFacing == -1)
         {
            throw new Exception("Column RightFacing not being returned to dataset " + this.GetType().Name);
         }
         if (!mUpdatableColumnOrdinals.Contains(mcolRightFacing))
         {
            mUpdatableColumnOrdinals.Add(mcolRightFacing);
         }

         mcolAngle = mDataSet.Tables[0].Columns.IndexOf("Angle");
         if (mcolAngle == -1)
         {
            throw new Exception("Column Angle not being returned to dataset " + this.GetType().Name);
         }
         if (!mUpdatableColumnOrdinals.Contains(mcolAngle))
         {
            mUpdatableColumnOrdinals.Add(mcolAngle);
         }

         mcolIsDeleted = mDataSet.Tables[0].Columns.IndexOf("IsDeleted");
         if (mcolIsDeleted == -1)
         {
            throw new Exception("Column IsDeleted not being returned to dataset " + this.GetType().Name);
         }
         if (!mUpdatableColumnOrdinals.Contains(mcolIsDeleted))
         {
            mUpdatableColumnOrdinals.Add(mcolIsDeleted);
         }

         mcolApplyToWeb = mDataSet.Tables[0].Columns.IndexOf("ApplyToWeb");
         if (mcolApplyToWeb == -1)
         {
            throw new Exception("Column ApplyToWeb not being returned to dataset " + this.GetType().Name);
         }
         if (!mUpdatableColumnOrdinals.Contains(mcolApplyToWeb))
         {
            mUpdatableColumnOrdinals.Add(mcolApplyToWeb);
         }

         mcolCutoutShapeName = mDataSet.Tables[0].Columns.IndexOf("CutoutShapeName");
         // Extended columns are required only when the requested data level is Extended or higher.
         // At lower levels a missing column leaves the ordinal at -1 instead of throwing.
         if ((int)DataLevel >= (int)DataLevelEnum.Extended && mcolCutoutShapeName == -1)
         {
            throw new Exception("Column CutoutShapeName not being returned to dataset " + this.GetType().Name);
         }
         // Extended columns are tracked apart from the updatable ones, and none of them has a
         // parameter on the add or update procedures.
         if (!mExtendedColumnOrdinals.Contains(mcolCutoutShapeName))
         {
            mExtendedColumnOrdinals.Add(mcolCutoutShapeName);
         }

         mcolCutoutShapeTypeName = mDataSet.Tables[0].Columns.IndexOf("CutoutShapeTypeName");
         if ((int)DataLevel >= (int)DataLevelEnum.Extended && mcolCutoutShapeTypeName == -1)
         {
            throw new Exception("Column CutoutShapeTypeName not being returned to dataset " + this.GetType().Name);
         }
         if (!mExtendedColumnOrdinals.Contains(mcolCutoutShapeTypeName))
         {
            mExtendedColumnOrdinals.Add(mcolCutoutShapeTypeName);
         }


         // This is set only after every required column resolved. Until then every col… property
         // throws, and any missing column above leaves it false.
         mGotOrdinals = true;
      }

      /// <summary>
      /// Returns a ReadOnlyView for this dataset
      /// </summary>
      public virtual new ISTRUCT_TwistedExtrusionPartCutoutShapeJoins GetReadOnlyView()
      {
         // The base view is cast back to this class, so callers get the typed interface.
         return (STRUCT_TwistedExtrusionPartCutoutShapeJoins)_GetReadOnlyView();
      }

      /// <summary>
      /// Copies a row of data from another dataset.
      /// </summary>
      /// <param name="ds">Dataset to copy data from.</param>
      /// <param name="NewPK">Whether or not to copy the data from the primary key.
      /// If true, will not copy PK and mark the row as new.  If false, will copy the
      /// PK and mark as unchanged.</param>
      public new virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)]bool NewPK)
      {
         base.CopyRowFromDS(ds, NewPK);
      }





      /// <summary>
      /// Copies a row of data from another dataset.  Defaults to NewPK=true.
      /// </summary>
      /// <param name="ds">Dataset to copy data from.</param>
      public new virtual void CopyRowFromDS(SCDataSet ds)
      {
         // This overload always copies as a new row: the key is not copied and the row is marked
         // new.
         base.CopyRowFromDS(ds, true);
      }

      /// <summary>
      /// Copies a row of data from another dataset.
      /// </summary>
      /// <param name="ds">Dataset to copy data from.</param>
      public virtual void CopyRowFromDS(STRUCT_TwistedExtrusionPartCutoutShapeJoins ds)
      {
         // The typed overload also always makes a new row. Use CopyRowFromDSCOM to keep the key.
         base.CopyRowFromDS(ds, true);
      }
      /// <summary>
      /// Copies a row of data from another dataset - COM compatible.
      /// </summary>
      /// <param name="ds">Dataset to copy data from.</param>
      /// <param name="NewPK">Whether or not to copy the data from the primary key.
      /// If true, will not copy PK and mark the row as new.  If false, will copy the
      /// PK and mark as unchanged.</param>
      public virtual void CopyRowFromDSCOM(STRUCT_TwistedExtrusionPartCutoutShapeJoins ds, [MarshalAs(UnmanagedType.U1)]bool NewPK)
      {
         // This is the COM-visible way to choose whether the key is kept, since COM cannot tell
         // overloads apart by type.
         base.CopyRowFromDS(ds, NewPK);
      }



      /// <summary>
      /// This is used to merge the passed in dataset into this dataset - no options
      /// </summary>
      public virtual void MergeDataset(STRUCT_TwistedExtrusionPartCutoutShapeJoins ds, RefreshMethod method)
      {
         // Only the inner DataSet is merged; how rows are reconciled depends on the refresh method
         // passed.
         base.MergeDataset(ds.DataSet, method);
         GC.KeepAlive(this);
      }
      /// <summary>
      /// Display name of this dataset
      /// </summary>
      public override string UserFriendlyClassName
      {
         get
         {
            return "Twisted Stiffener Part Cutout Shapes";
         }
      }
      #endregion



      #region ColumnProperties
      public virtual Guid TwistedExtrusionPartCutoutShapeJoinGUID
      {
         get
         {
            // The value is cast directly, so a DBNull in this column throws an
            // InvalidCastException.
            Guid returnValue = (Guid)GetColumnValue(mcolTwistedExtrusionPartCutoutShapeJoinGUID);
            return returnValue;
         }
         set
         {
            SetColumnValue(mcolTwistedExtrusionPartCutoutShapeJoinGUID, value);
         }
      }
      public virtual int colTwistedExtrusionPartCutoutShapeJoinGUID
      {
         get
         {
            // Ordinals exist only after a fill. Reading one earlier throws, so it never returns a
            // stale or default index.
            if (mGotOrdinals == false)
            {
               throw new Exception("Column TwistedExtrusionPartCutoutShapeJoinGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
            }
            GC.KeepAlive(this);
            int returnValue = mcolTwistedExtrusionPartCutoutShapeJoinGUID;
            return returnValue;

         }
      }

      /// <summary>
      /// The attribute marks this column as the key of a row in the twisted-extrusion-parts
      /// dataset.
      /// </summary>
      [ForeignKey(typeof(STRUCT_TwistedExtrusionParts))]
      public virtual Guid TwistedExtrusionPartGUID
      {
         get
         {
            Guid returnValue = (Guid)GetColumnValue(mcolTwistedExtrusionPartGUID);
            return returnValue;
         }
         set
         {
            SetColumnValue(mcolTwistedExtrusionPartGUID, value);
         }
      }
      public virtual int colTwistedExtrusionPartGUID
      {
         get
         {
            if (mGotOrdinals == false)
            {
               throw new Exception("Column TwistedExtrusionPartGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
            }
            GC.KeepAlive(this);
            int returnValue = mcolTwistedExtrusionPartGUID;
            return returnValue;

         }
      }

      [ForeignKey(typeof(MideRo.DataLayer.Struct.STRUCT_CutoutShapes))]
      public virtual Guid CutoutShapeGUID
      {
         get
         {
            Guid returnValue = (Guid)GetColumnValue(mcolCutoutShapeGUID);
            return returnValue;
         }
         set
         {
            SetColumnValue(mcolCutoutShapeGUID, value);
         }
      }
      public virtual int colCutoutShapeGUID
      {
         get
         {
            if (mGotOrdinals == false)
            {
               throw new Exception("Column CutoutShapeGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
            }
            GC.KeepAlive(this);
            int returnValue = mcolCutoutShapeGUID;
            return returnValue;

         }
      }

      public virtual double Length
      {
         get
         {
            if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
            {
               throw new Exception("_mm Conversion factor not set.");
            }
            // The column holds millimetres, and reading multiplies by the factor for the current
            // length unit. With a factor of 0.001, a stored 2500 reads as 2.5. If the factor were
            // zero the value would silently read as 0, so the check above throws instead.
            double returnValue = (double)GetColumnValue(mcolLength_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
            return returnValue;
         }
         set
         {
            // NaN and both infinities are rejected here, before the unit division, so they never
            // reach the column. The message says NaN in all three cases.
            if (((double.IsNaN(value) == true) || (double.IsInfinity(value) == true)))
            {
               throw new Exception("Value passed into column is NaN!");
            }
            // Dividing by a zero factor in double arithmetic does not throw. It would store
            // Infinity or NaN, so this check is what stops a bad value being written.
            if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
            {
               throw new Exception("_mm Conversion factor not set.");
            }
            // Writing divides by the same factor that reading multiplies by, so a value set and
            // read back in one unit round-trips. With a factor of 0.001, setting 2.5 stores 2500
            // mm.
            SetColumnValue(mcolLength_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
         }
      }
      /// <summary>
      /// This returns the ordinal of the millimetre column. Values read by ordinal are millimetres,
      /// not the converted Length.
      /// </summary>
      public virtual int colLength
      {
         get
         {
            if (mGotOrdinals == false)
            {
               throw new Exception("Column Length not in dataset " + this.GetType().Name + ". Must call Fill() first!");
            }
            GC.KeepAlive(this);
            int returnValue = mcolLength_mm;
            return returnValue;

         }
      }

      public virtual double Height
      {
         get
         {
            if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
            {
               throw new Exception("_mm Conversion factor not set.");
            }
            // Height follows the same millimetre rule as Length and uses the same length-unit
            // factor. A change to one conversion should be made to both.
            double returnValue = (double)GetColumnValue(mcolHeight_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
            return returnValue;
         }
         set
         {
            if (((double.IsNaN(value) == true) || (double.IsInfinity(value) == true)))
            {
               throw new Exception("Value passed into column is NaN!");
            }
            if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
            {
               throw new Exception("_mm Conversion factor not set.");
            }
            // Setting 2.5 with a factor of 0.001 stores 2500 mm, the inverse of the getter.
            SetColumnValue(mcolHeight_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
         }
      }
      /// <summary>
      /// This is the millimetre ordinal, so raw values bypass the unit conversion done by Height.
      /// </summary>
      public virtual int colHeight
      {
         get
         {
            if (mGotOrdinals == false)
            {
               throw new Exception("Column Height not in dataset " + this.GetType().Name + ". Must call Fill() first!");
            }
            GC.KeepAlive(this);
            int returnValue = mcolHeight_mm;
            return returnValue;

         }
      }

      public virtual bool RightFacing
      {
         // The bool is marshalled as one byte for COM, in both directions.
         [return: MarshalAs(UnmanagedType.U1)]

         get
         {
            bool returnValue = (bool)GetColumnValue(mcolRightFacing);
            return returnValue;
         }

         [param: MarshalAs(UnmanagedType.U1)]

         set
         {
            SetColumnValue(mcolRightFacing, value);
         }
      }
      public virtual int colRightFacing
      {
         get
         {
            if (mGotOrdinals == false)
            {
               throw new Exception("Column RightFacing not in dataset " + this.GetType().Name + ". Must call Fill() first!");
            }
            GC.KeepAlive(this);
            int returnValue = mcolRightFacing;
            return returnValue;

         }
      }

      public virtual double Angle
      {
         get
         {
            if (GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit] == 0)
            {
               throw new Exception(" Conversion factor not set.");
            }
            // Angle uses the angle-unit factor, not the length one. The stored value is whatever
            // unit a factor of 1 stands for, and reading multiplies by the current factor.
            double returnValue = (double)GetColumnValue(mcolAngle) * GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit];
            return returnValue;
         }
         set
         {
            if (((double.IsNaN(value) == true) || (double.IsInfinity(value) == true)))
            {
               throw new Exception("Value passed into column is NaN!");
            }
            if (GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit] == 0)
            {
               throw new Exception(" Conversion factor not set.");
            }
            // Setting divides by the angle factor, so a set followed by a get in the same unit
            // returns the same number.
            SetColumnValue(mcolAngle, value / GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit]);
         }
      }
      public virtual int colAngle
      {
         get
         {
            if (mGotOrdinals == false)
            {
               throw new Exception("Column Angle not in dataset " + this.GetType().Name + ". Must call Fill() first!");
            }
            GC.KeepAlive(this);
            int returnValue = mcolAngle;
            return returnValue;

         }
      }

      public virtual bool IsDeleted
      {
         [return: MarshalAs(UnmanagedType.U1)]

         get
         {
            bool returnValue = (bool)GetColumnValue(mcolIsDeleted);
            return returnValue;
         }

         [param: MarshalAs(UnmanagedType.U1)]

         set
         {
            SetColumnValue(mcolIsDeleted, value);
         }
      }
      public virtual int colIsDeleted
      {
         get
         {
            if (mGotOrdinals == false)
            {
               throw new Exception("Column IsDeleted not in dataset " + this.GetType().Name + ". Must call Fill() first!");
            }
            GC.KeepAlive(this);
            int returnValue = mcolIsDeleted;
            return returnValue;

         }
      }

      public virtual bool ApplyToWeb
      {
         [return: MarshalAs(UnmanagedType.U1)]

         get
         {
            bool returnValue = (bool)GetColumnValue(mcolApplyToWeb);
            return returnValue;
         }

         [param: MarshalAs(UnmanagedType.U1)]

         set
         {
            SetColumnValue(mcolApplyToWeb, value);
         }
      }
      public virtual int colApplyToWeb
      {
         get
         {
            if (mGotOrdinals == false)
            {
               throw new Exception("Column ApplyToWeb not in dataset " + this.GetType().Name + ". Must call Fill() first!");
            }
            GC.KeepAlive(this);
            int returnValue = mcolApplyToWeb;
            return returnValue;

         }
      }

      /// <summary>
      /// Names prefixed with e are extended columns, filled only at Extended data level or above.
      /// </summary>
      public virtual string eCutoutShapeName
      {
         get
         {
            string returnValue = (string)GetColumnValue(mcolCutoutShapeName);
            return returnValue;
         }
         set
         {
            SetColumnValue(mcolCutoutShapeName, value);
         }
      }
      public virtual int coleCutoutShapeName
      {
         get
         {
            if (mGotOrdinals == false)
            {
               throw new Exception("Column eCutoutShapeName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
            }
            GC.KeepAlive(this);
            int returnValue = mcolCutoutShapeName;
            return returnValue;

         }
      }

      public virtual string eCutoutShapeTypeName
      {
         get
         {
            string returnValue = (string)GetColumnValue(mcolCutoutShapeTypeName);
            return returnValue;
         }
         set
         {
            SetColumnValue(mcolCutoutShapeTypeName, value);
         }
      }
      public virtual int coleCutoutShapeTypeName
      {
         get
         {
            if (mGotOrdinals == false)
            {
               throw new Exception("Column eCutoutShapeTypeName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
            }
            GC.KeepAlive(this);
            int returnValue = mcolCutoutShapeTypeName;
            return returnValue;

         }
      }

      #endregion //columnproperties

      #region Fill Methods

      #region FillFromPlanarGroupModelDrawings
      /// <summary>
      /// Sorry, this is an automatically generated procurement for relationships whose primary keys contain more than just 2 elements.
      /// So there is no good way to procure this list. You need to construct this list manually and combine elements within it.
      /// </summary>
      public virtual int FillFromPlanarGroupModelDrawings(Guid[] pks, int size)
      {
         // The array is passed through as a sequence; the size argument plays no part in the fill.
         int returnValue = FillFromPlanarGroupModelDrawings(pks.AsEnumerable<Guid>());

         return returnValue;
      }
      /// <summary>
      /// Sorry, this is an automatically generated procurement for relationships whose primary keys contain more than just 2 elements.
      /// So there is no good way to procure this list. You need to construct this list manually and combine elements within it.
      /// </summary>

      public virtual int FillFromPlanarGroupModelDrawings(IEnumerable<Guid> pks)
      {
         int returnValue;
         String PKsAsString = null;
         DataTable dt = null; //if using TVP


         // The select command is replaced before parameters are added, so each fill binds only its
         // own keys.
         _SetSelectCommand("STRUCT_spTwistedExtrusionPartCutoutShapeJoinGetAllFromPlanarGroupModelDrawings");
         if (pks != null)
         { pks = pks.Distinct(); /* Get rid of duplicate PK's */ }
         // mRetrieveDataUsingTVP picks how the keys travel: a table-valued parameter or one
         // comma-separated text value. Both go to the same "PKs" parameter, so the procedure must
         // accept the chosen form.
         if (mRetrieveDataUsingTVP)
         {
            dt = Utilities.arr_to_distinct_tvp(pks);
            // The empty-list short cut applies only when an earlier fill already reached at least
            // the requested data level. Otherwise the select still runs with an empty key list, so
            // the rows come back at the level now asked for.
            if (mMaxPrevFill >= (int)DataLevel && dt.Rows.Count == 0)
            {
               // When the short cut is taken, QueueNextFill is cleared and 0 is returned without
               // touching the database.
               QueueNextFill = false; return 0;
            }
            Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", dt);
         }
         else
         {
            PKsAsString = Utilities.arr_to_csv(pks);
            if (mMaxPrevFill >= (int)DataLevel && PKsAsString.Length == 0)
            {
               QueueNextFill = false; return 0;
            }
            Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", PKsAsString);
         }
         GC.KeepAlive(this);
         // The returned count is the number of rows from this fill.
         returnValue = Fill();


         return returnValue;
      }

      /// <summary>
      /// Get Rows for all objects related to the passed in object in the given dataset
      /// </summary>
      /// <param name="PlanarGroupModelDrawingGUID">GUID - The PK of the parent table for this join</param>
      /// <returns>Number of results in dataset.  Notice this value is not added to RecordCount.</returns>

      public virtual int FillFromPlanarGroupModelDrawing(Guid PlanarGroupModelDrawingGUID)
      {
         List<Guid> pks = null;

         // A single drawing key is wrapped in a list, so it goes through the same duplicate and
         // empty-list handling as the batch form.
         pks = new System.Collections.Generic.List<System.Guid>();
         pks.Add(PlanarGroupModelDrawingGUID);
         GC.KeepAlive(this);
         int returnValue = FillFromPlanarGroupModelDrawings(pks);

         return returnValue;
      }
      #endregion


      #region FillFromPlateNestDrawing
      public virtual int FillFromPlateNestDrawing(Guid PlateNestDrawingGUID)
      {

         // This fill takes one GUID parameter and has no empty-key short cut. It always queries.
         _SetSelectCommand("STRUCT_spTwistedExtrusionPartCutoutShapeJoinGetAllFromPlateNestDrawing");
         int returnValue;
         Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "PlateNestDrawingGUID", PlateNestDrawingGUID);
         GC.KeepAlive(this);
         returnValue = Fill();


         return returnValue;
      }
      #endregion


      #region FillFromStructureParts
      /// <summary>
      /// Sorry, this is an automatically generated procurement for relationships whose primary keys contain more than just 2 elements.
      /// So there is no good way to procure this list. You need to construct this list manually and combine elements within it.
      /// </summary>
      public virtual int FillFromStructureParts(Guid[] pks, int size)
      {
         int returnValue = FillFromStructureParts(pks.AsEnumerable<Guid>());

         return returnValue;
      }
      /// <summary>
      /// Sorry, this is an automatically generated procurement for relationships whose primary keys contain more than just 2 elements.
      /// So there is no good way to procure this list. You need to construct this list manually and combine elements within it.
      /// </summary>
      [LoadStrategyFillAttribute(typeof(STRUCT_TwistedExtrusionParts))]
      public virtual int FillFromStructureParts(IEnumerable<Guid> pks)
      {
         int returnValue;
         String PKsAsString = null;
         DataTable dt = null; //if using TVP


         _SetSelectCommand("STRUCT_spTwistedExtrusionPartCutoutShapeJoinGetAllFromStructureParts");
         // Removing duplicates here keeps repeated part keys from being sent twice.
         if (pks != null)
         { pks = pks.Distinct(); /* Get rid of duplicate PK's */ }
         if (mRetrieveDataUsingTVP)
         {
            dt = Utilities.arr_to_distinct_tvp(pks);
            // This follows the same data-level rule as the planar-group fill. An empty key list
            // skips the query only if an earlier fill already covered this level.
            if (mMaxPrevFill >= (int)DataLevel && dt.Rows.Count == 0)
            {
               QueueNextFill = false; return 0;
            }
            Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", dt);
         }
         else
         {
            PKsAsString = Utilities.arr_to_csv(pks);
            if (mMaxPrevFill >= (int)DataLevel && PKsAsString.Length == 0)
            {
               QueueNextFill = false; return 0;
            }
            Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", PKsAsString);
         }
         GC.KeepAlive(this);
         returnValue = Fill();


         return returnValue;
      }

      /// <summary>
      /// Get Rows for all objects related to the passed in object in the given dataset
      /// </summary>
      /// <param name="PartGUID">GUID - The PK of the parent table for this join</param>
      /// <returns>Number of results in dataset.  Notice this value is not added to RecordCount.</returns>

      public virtual int FillFromStructurePart(Guid PartGUID)
      {
         List<Guid> pks = null;

         // A single part key is wrapped in a list and goes through the batch path, including its
         // data-level short cut.
         pks = new System.Collections.Generic.List<System.Guid>();
         pks.Add(PartGUID);
         GC.KeepAlive(this);
         int returnValue = FillFromStructureParts(pks);

         return returnValue;
      }
      #endregion


      #region FillFromExtrusionPlotDrawing
      public virtual int FillFromExtrusionPlotDrawing(Guid ExtrusionPlotDrawingGUID)
      {

         // This is a single-key fill with no short cut; the procedure is always called.
         _SetSelectCommand("STRUCT_spTwistedExtrusionPartCutoutShapeJoinGetAllFromExtrusionPlotDrawing");
         int returnValue;
         Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "ExtrusionPlotDrawingGUID", ExtrusionPlotDrawingGUID);
         GC.KeepAlive(this);
         returnValue = Fill();


         return returnValue;
      }
      #endregion


      #region FillFromNotProjectSplit
      public virtual int FillFromNotProjectSplit()
      {

         // This fill takes no parameters, and the rows returned depend only on the procedure.
         _SetSelectCommand("STRUCT_spTwistedExtrusionPartCutoutShapeJoinGetAllFromNotProjectSplit");
         int returnValue = Fill();


         return returnValue;
      }
      #endregion


      #endregion
   } // end of root class
}
