/*
 * Binds one table of extrusion profile standard rows to its stored procedures and exposes each
 * column as a typed property. GetDataAdapter builds the insert, update and delete commands with
 * their parameters, and GetOrdinals then finds each column's position in the first table of
 * mDataSet. The ordinal fields are the state every other member shares: the col accessors refuse
 * to return them until GetOrdinals has set mGotOrdinals, while the properties and the geometry
 * comparison in the other part of this class read and write through them. Dimension properties
 * convert between stored values and the unit chosen on the object, and each Fill method picks a
 * select procedure, attaches its keys and calls Fill.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Linq;
using System.Runtime.InteropServices;
using MideRo.DataLayer.Geom;
using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.Struct
{

    #region STRUCT_ExtrusionProfileStandards Class
    public partial class STRUCT_ExtrusionProfileStandards 
    #endregion

        : BelviNor
        , ISCDataSet
        , IBelviNor
        , IGeometryComparable
        
    {
        #region Internally used column ordinals

        /// <summary>
        /// Ordinal of each column in mDataSet.Tables[0], with -1 meaning not yet looked up.
        /// GetOrdinals sets all 23 of these fields. The typed properties pass them straight to
        /// GetColumnValue and SetColumnValue without checking mGotOrdinals; only the col accessors
        /// check it. A property used before the lookup therefore addresses ordinal -1.
        /// </summary>
        private int mcolExtrusionProfileStandardGUID = -1;
        private int mcolExtrusionProfileStandardName = -1;
        private int mcolExtrusionProfileStandardTypeID = -1;
        private int mcolExtrusionProfileStandardSubTypeID = -1;
        /// <summary>
        /// Fields ending in _mm hold ordinals of columns stored in millimetres. Their properties
        /// convert on every get and set, but the col accessors hand out these raw ordinals, so
        /// anything that reads through an ordinal sees the stored millimetres.
        /// </summary>
        private int mcolExtrusionProfileStandardParamA_mm = -1;
        private int mcolExtrusionProfileStandardParamB_mm = -1;
        private int mcolExtrusionProfileStandardParamC_mm = -1;
        private int mcolExtrusionProfileStandardParamD_mm = -1;
        private int mcolExtrusionProfileStandardParamE_mm = -1;
        private int mcolExtrusionProfileStandardParamF_mm = -1;
        private int mcolExtrusionProfileStandardParamG_mm = -1;
        /// <summary>
        /// ParamH has no _mm suffix, and its property converts with the angle unit table instead of
        /// the length table.
        /// </summary>
        private int mcolExtrusionProfileStandardParamH = -1;
        /// <summary>
        /// The region GUID and the three plate stock GUIDs that follow are read back as Guid
        /// values. Each is tied by a ForeignKey attribute on its property to the table it refers
        /// to.
        /// </summary>
        private int mcolExtrusionProfileStandardRegionGUID = -1;
        private int mcolTopFlangePlateStockGUID = -1;
        private int mcolTopFlangeVerticalOffset_mm = -1;
        private int mcolTopFlangeHorizontalOffset_mm = -1;
        private int mcolWebPlateStockGUID = -1;
        private int mcolWebVerticalOffset_mm = -1;
        private int mcolWebHorizontalOffset_mm = -1;
        private int mcolBottomFlangePlateStockGUID = -1;
        private int mcolBottomFlangeWidth_mm = -1;
        private int mcolBottomFlangeVerticalOffset_mm = -1;
        private int mcolBottomFlangeHorizontalOffset_mm = -1;

        #endregion

        #region Constructors

        /// <summary>Default constructor</summary>
        public STRUCT_ExtrusionProfileStandards()
        {
            // Name of the usage procedure, stored for the base class; nothing in this file reads
            // it.
            mUsageInfoStoredProcedureName = "STRUCT_spExtrusionProfileStandardGetUsage";

            // One trigger, tied to rows in the Modified state. It names the update-trigger
            // procedure, uses the ExtrusionProfileStandardGUID column as its key and tags the
            // change with the ProfileStandard revision subtype.
            mDatalayerTriggers = new DataLayerTrigger[]{
				new DataLayerTrigger("dbo.STRUCT_spExtrusionProfileStandardTrgUpd" // stored procedure name
                                                        , DataRowState.Modified // trigger only on update
                                                        , "ExtrusionProfileStandardGUID" // name the update const table to use
                                                        , GEN_RevisionSubType.ProfileStandard)}; // set it to revision or update for subtypes
            // A second update pass is allowed for rows that failed on save order.
            mUpdatePass = UpdatePassEnum.DualPass;
            // Marks deletes from this table as able to fail on a foreign key constraint.
            mMayThrowFKErrorOnDelete = true;
        }

        #endregion

        /// <summary>
        /// Display name given in place of the type name. The geometry comparison and the fill
        /// methods use the type itself, not this string.
        /// </summary>
        public override string UserFriendlyClassName
        {
            get
            {
                return "Profile Stock Shapes";
            }
        }

        #region Custom data source calls

        /// <summary>
        /// Builds the adapter and its insert, update and delete commands. The select command is not
        /// built here: each Fill method sets it later through _SetSelectCommand. This must run
        /// before any save, because every parameter a save binds is added in this method, together
        /// with the user and row-version parameters at the end.
        /// </summary>
        public override void GetDataAdapter()
        {
            IDataParameter myParm = null;
            mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);

            // The select-one and select-all texts are empty, and mRetrieveDataAsArray is set true
            // below, which leaves the array procedure as the base select for this table.
            mBaseSelectOneCommandText = String.Empty;

            mBaseSelectArrayCommandText = "STRUCT_spExtrusionProfileStandardGetArray";

            mBaseSelectAllCommandText = String.Empty;

            mRetrieveDataAsArray = true;

            // Insert, update and delete each get their own timeout field, so the three can be
            // tuned apart.
            mDataAdapter.InsertCommand = mConnection.CreateCommand("STRUCT_spExtrusionProfileStandardAdd", "dbo.", mInsertCommandTimeout);

            mDataAdapter.UpdateCommand = mConnection.CreateCommand("STRUCT_spExtrusionProfileStandardUpdate", "dbo.", mUpdateCommandTimeout);

            mDataAdapter.DeleteCommand = mConnection.CreateCommand("STRUCT_spExtrusionProfileStandardDel", "dbo.", mDeleteCommandTimeout);

            #region Setup Insert Sproc Params

            // Build parameters for stored procedure STRUCT_spExtrusionProfileStandardAdd. Sproc includes UserGUID, RowVersion
            mPKColumnName = "ExtrusionProfileStandardGUID";

            // Insert Parms
            myParm = null;
            // Insert parameters follow the same column order that GetOrdinals uses. That order is
            // key, name, the two byte ids and the eight params. Then come the region, and each of
            // the three plate stocks followed by its own offsets, with the bottom flange also
            // carrying a width.
            Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, "ExtrusionProfileStandardGUID");
            Utilities.AddParameterString(this.mDataAdapter.InsertCommand, "ExtrusionProfileStandardName", 255);
            // The type and subtype ids travel as bytes, which matches the Byte that their enum
            // setters write into the row.
            Utilities.AddParameterByte(this.mDataAdapter.InsertCommand, "ExtrusionProfileStandardTypeID");
            Utilities.AddParameterByte(this.mDataAdapter.InsertCommand, "ExtrusionProfileStandardSubTypeID");
            // Dimension parameters are named with _mm, the same names as the stored columns, so
            // the values sent are the stored millimetres, not the converted numbers the properties
            // return.
            Utilities.AddParameterFloat(this.mDataAdapter.InsertCommand, "ExtrusionProfileStandardParamA_mm");
            Utilities.AddParameterFloat(this.mDataAdapter.InsertCommand, "ExtrusionProfileStandardParamB_mm");
            Utilities.AddParameterFloat(this.mDataAdapter.InsertCommand, "ExtrusionProfileStandardParamC_mm");
            Utilities.AddParameterFloat(this.mDataAdapter.InsertCommand, "ExtrusionProfileStandardParamD_mm");
            Utilities.AddParameterFloat(this.mDataAdapter.InsertCommand, "ExtrusionProfileStandardParamE_mm");
            Utilities.AddParameterFloat(this.mDataAdapter.InsertCommand, "ExtrusionProfileStandardParamF_mm");
            Utilities.AddParameterFloat(this.mDataAdapter.InsertCommand, "ExtrusionProfileStandardParamG_mm");
            // ParamH is bound as a float like the length columns, although its property converts
            // it with angle factors.
            Utilities.AddParameterFloat(this.mDataAdapter.InsertCommand, "ExtrusionProfileStandardParamH");
            // The region and plate stock columns are GUID parameters, matching the Guid casts and
            // ForeignKey attributes on their properties.
            Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, "ExtrusionProfileStandardRegionGUID");
            Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, "TopFlangePlateStockGUID");
            Utilities.AddParameterFloat(this.mDataAdapter.InsertCommand, "TopFlangeVerticalOffset_mm");
            Utilities.AddParameterFloat(this.mDataAdapter.InsertCommand, "TopFlangeHorizontalOffset_mm");
            Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, "WebPlateStockGUID");
            Utilities.AddParameterFloat(this.mDataAdapter.InsertCommand, "WebVerticalOffset_mm");
            Utilities.AddParameterFloat(this.mDataAdapter.InsertCommand, "WebHorizontalOffset_mm");
            Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, "BottomFlangePlateStockGUID");
            Utilities.AddParameterFloat(this.mDataAdapter.InsertCommand, "BottomFlangeWidth_mm");
            Utilities.AddParameterFloat(this.mDataAdapter.InsertCommand, "BottomFlangeVerticalOffset_mm");
            Utilities.AddParameterFloat(this.mDataAdapter.InsertCommand, "BottomFlangeHorizontalOffset_mm");

            #endregion

            #region Setup Update Sproc Params

            // Build parameters for stored procedure STRUCT_spExtrusionProfileStandardUpdate. Sproc includes UserGUID, RowVersion
            Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, "ExtrusionProfileStandardGUID");
            // Update binds the same columns as insert, in the same order, after the key. A column
            // added to one list must also go into the other list, into GetOrdinals and into the
            // properties, or the lookup or the save will miss it.
            Utilities.AddParameterString(this.mDataAdapter.UpdateCommand, "ExtrusionProfileStandardName", 255);
            Utilities.AddParameterByte(this.mDataAdapter.UpdateCommand, "ExtrusionProfileStandardTypeID");
            Utilities.AddParameterByte(this.mDataAdapter.UpdateCommand, "ExtrusionProfileStandardSubTypeID");
            Utilities.AddParameterFloat(this.mDataAdapter.UpdateCommand, "ExtrusionProfileStandardParamA_mm");
            Utilities.AddParameterFloat(this.mDataAdapter.UpdateCommand, "ExtrusionProfileStandardParamB_mm");
            Utilities.AddParameterFloat(this.mDataAdapter.UpdateCommand, "ExtrusionProfileStandardParamC_mm");
            Utilities.AddParameterFloat(this.mDataAdapter.UpdateCommand, "ExtrusionProfileStandardParamD_mm");
            Utilities.AddParameterFloat(this.mDataAdapter.UpdateCommand, "ExtrusionProfileStandardParamE_mm");
            Utilities.AddParameterFloat(this.mDataAdapter.UpdateCommand, "ExtrusionProfileStandardParamF_mm");
            Utilities.AddParameterFloat(this.mDataAdapter.UpdateCommand, "ExtrusionProfileStandardParamG_mm");
            Utilities.AddParameterFloat(this.mDataAdapter.UpdateCommand, "ExtrusionProfileStandardParamH");
            Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, "ExtrusionProfileStandardRegionGUID");
            Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, "TopFlangePlateStockGUID");
            Utilities.AddParameterFloat(this.mDataAdapter.UpdateCommand, "TopFlangeVerticalOffset_mm");
            Utilities.AddParameterFloat(this.mDataAdapter.UpdateCommand, "TopFlangeHorizontalOffset_mm");
            Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, "WebPlateStockGUID");
            Utilities.AddParameterFloat(this.mDataAdapter.UpdateCommand, "WebVerticalOffset_mm");
            Utilities.AddParameterFloat(this.mDataAdapter.UpdateCommand, "WebHorizontalOffset_mm");
            Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, "BottomFlangePlateStockGUID");
            Utilities.AddParameterFloat(this.mDataAdapter.UpdateCommand, "BottomFlangeWidth_mm");
            Utilities.AddParameterFloat(this.mDataAdapter.UpdateCommand, "BottomFlangeVerticalOffset_mm");
            Utilities.AddParameterFloat(this.mDataAdapter.UpdateCommand, "BottomFlangeHorizontalOffset_mm");

            #endregion

            #region Setup Delete Sproc Params

            // Build parameters for stored procedure STRUCT_spExtrusionProfileStandardDel. Sproc includes UserGUID, RowVersion
            Utilities.AddParameterGuid(this.mDataAdapter.DeleteCommand, "ExtrusionProfileStandardGUID");
            #endregion

            #region Setup Default Data Sproc Params
            // Default Insert Params
            Utilities.AddParameterGuidVal(this.mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
            // RowVersion is an output on insert: the procedure hands back the new row's version.
            // The UserGUID value above is read from Connection once, when the adapter is built.
            myParm = Utilities.AddParameterTimestamp(this.mDataAdapter.InsertCommand, "RowVersion");
            myParm.Direction = ParameterDirection.Output;
            
            // Default Update Params
            Utilities.AddParameterGuidVal(this.mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
            // On update RowVersion goes both ways. The row's current version is sent in, and the
            // version the procedure returns is read back.
            myParm = Utilities.AddParameterTimestamp(this.mDataAdapter.UpdateCommand, "RowVersion");
            myParm.Direction = ParameterDirection.InputOutput;
            
            // Default Delete Params
            Utilities.AddParameterGuidVal(this.mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);
            // Delete sends RowVersion with the default input direction only. Nothing is read back
            // from this parameter.
            Utilities.AddParameterTimestamp(this.mDataAdapter.DeleteCommand, "RowVersion");
            #endregion

            // Keeps this object reachable until this point, so it cannot be collected while its
            // adapter is still being set up.
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Finds each column by name in the first table of mDataSet and stores its position. It
        /// must run once that table has its columns. It stops at the first missing column with an
        /// exception that names the column and this type.
        /// </summary>
        public override void GetOrdinals()
        {
            #region Determine Ordinals for Columns Returned From Select Stored Procedure

            // Determine Ordinals for Columns Returned From Select Stored Procedure
            mcolExtrusionProfileStandardGUID = mDataSet.Tables[0].Columns.IndexOf("ExtrusionProfileStandardGUID");
            // On a missing column nothing after this point runs. Ordinals found earlier in this
            // pass stay set, but this pass never sets mGotOrdinals.
            if (mcolExtrusionProfileStandardGUID == -1)
            {
                throw new Exception("Column ExtrusionProfileStandardGUID not being returned to dataset " + this.GetType().Name);
            }
            // The Contains check keeps mUpdatableColumnOrdinals free of duplicates when
            // GetOrdinals runs more than once on the same object.
            if (!mUpdatableColumnOrdinals.Contains(mcolExtrusionProfileStandardGUID))
            {
                mUpdatableColumnOrdinals.Add(mcolExtrusionProfileStandardGUID);
            }

            // The GUID column also serves as the primary key ordinal. mPKColumnName in
            // GetDataAdapter names the same column.
            mcolPrimaryKey = mcolExtrusionProfileStandardGUID;

            // Each remaining column follows the same three steps: look it up by name, throw if it
            // is absent, and record it as updatable.
            mcolExtrusionProfileStandardName = mDataSet.Tables[0].Columns.IndexOf("ExtrusionProfileStandardName");
            if (mcolExtrusionProfileStandardName == -1)
            {
                throw new Exception("Column ExtrusionProfileStandardName not being returned to dataset " + this.GetType().Name);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolExtrusionProfileStandardName))
            {
                mUpdatableColumnOrdinals.Add(mcolExtrusionProfileStandardName);
            }

            // The type id column is looked up even though its property has only a setter;
            // CompareGeometry reads it through colExtrusionProfileStandardTypeID.
            mcolExtrusionProfileStandardTypeID = mDataSet.Tables[0].Columns.IndexOf("ExtrusionProfileStandardTypeID");
            if (mcolExtrusionProfileStandardTypeID == -1)
            {
                throw new Exception("Column ExtrusionProfileStandardTypeID not being returned to dataset " + this.GetType().Name);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolExtrusionProfileStandardTypeID))
            {
                mUpdatableColumnOrdinals.Add(mcolExtrusionProfileStandardTypeID);
            }

            mcolExtrusionProfileStandardSubTypeID = mDataSet.Tables[0].Columns.IndexOf("ExtrusionProfileStandardSubTypeID");
            if (mcolExtrusionProfileStandardSubTypeID == -1)
            {
                throw new Exception("Column ExtrusionProfileStandardSubTypeID not being returned to dataset " + this.GetType().Name);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolExtrusionProfileStandardSubTypeID))
            {
                mUpdatableColumnOrdinals.Add(mcolExtrusionProfileStandardSubTypeID);
            }

            // Dimension ordinals come from the _mm column names, and the col accessors return
            // these same ordinals under names without the suffix.
            mcolExtrusionProfileStandardParamA_mm = mDataSet.Tables[0].Columns.IndexOf("ExtrusionProfileStandardParamA_mm");
            if (mcolExtrusionProfileStandardParamA_mm == -1)
            {
                throw new Exception("Column ExtrusionProfileStandardParamA_mm not being returned to dataset " + this.GetType().Name);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolExtrusionProfileStandardParamA_mm))
            {
                mUpdatableColumnOrdinals.Add(mcolExtrusionProfileStandardParamA_mm);
            }

            mcolExtrusionProfileStandardParamB_mm = mDataSet.Tables[0].Columns.IndexOf("ExtrusionProfileStandardParamB_mm");
            if (mcolExtrusionProfileStandardParamB_mm == -1)
            {
                throw new Exception("Column ExtrusionProfileStandardParamB_mm not being returned to dataset " + this.GetType().Name);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolExtrusionProfileStandardParamB_mm))
            {
                mUpdatableColumnOrdinals.Add(mcolExtrusionProfileStandardParamB_mm);
            }

            mcolExtrusionProfileStandardParamC_mm = mDataSet.Tables[0].Columns.IndexOf("ExtrusionProfileStandardParamC_mm");
            if (mcolExtrusionProfileStandardParamC_mm == -1)
            {
                throw new Exception("Column ExtrusionProfileStandardParamC_mm not being returned to dataset " + this.GetType().Name);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolExtrusionProfileStandardParamC_mm))
            {
                mUpdatableColumnOrdinals.Add(mcolExtrusionProfileStandardParamC_mm);
            }

            mcolExtrusionProfileStandardParamD_mm = mDataSet.Tables[0].Columns.IndexOf("ExtrusionProfileStandardParamD_mm");
            if (mcolExtrusionProfileStandardParamD_mm == -1)
            {
                throw new Exception("Column ExtrusionProfileStandardParamD_mm not being returned to dataset " + this.GetType().Name);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolExtrusionProfileStandardParamD_mm))
            {
                mUpdatableColumnOrdinals.Add(mcolExtrusionProfileStandardParamD_mm);
            }

            mcolExtrusionProfileStandardParamE_mm = mDataSet.Tables[0].Columns.IndexOf("ExtrusionProfileStandardParamE_mm");
            if (mcolExtrusionProfileStandardParamE_mm == -1)
            {
                throw new Exception("Column ExtrusionProfileStandardParamE_mm not being returned to dataset " + this.GetType().Name);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolExtrusionProfileStandardParamE_mm))
            {
                mUpdatableColumnOrdinals.Add(mcolExtrusionProfileStandardParamE_mm);
            }

            mcolExtrusionProfileStandardParamF_mm = mDataSet.Tables[0].Columns.IndexOf("ExtrusionProfileStandardParamF_mm");
            if (mcolExtrusionProfileStandardParamF_mm == -1)
            {
                throw new Exception("Column ExtrusionProfileStandardParamF_mm not being returned to dataset " + this.GetType().Name);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolExtrusionProfileStandardParamF_mm))
            {
                mUpdatableColumnOrdinals.Add(mcolExtrusionProfileStandardParamF_mm);
            }

            mcolExtrusionProfileStandardParamG_mm = mDataSet.Tables[0].Columns.IndexOf("ExtrusionProfileStandardParamG_mm");
            if (mcolExtrusionProfileStandardParamG_mm == -1)
            {
                throw new Exception("Column ExtrusionProfileStandardParamG_mm not being returned to dataset " + this.GetType().Name);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolExtrusionProfileStandardParamG_mm))
            {
                mUpdatableColumnOrdinals.Add(mcolExtrusionProfileStandardParamG_mm);
            }

            // ParamH is looked up without a suffix, matching its parameter name in the insert and
            // update commands.
            mcolExtrusionProfileStandardParamH = mDataSet.Tables[0].Columns.IndexOf("ExtrusionProfileStandardParamH");
            if (mcolExtrusionProfileStandardParamH == -1)
            {
                throw new Exception("Column ExtrusionProfileStandardParamH not being returned to dataset " + this.GetType().Name);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolExtrusionProfileStandardParamH))
            {
                mUpdatableColumnOrdinals.Add(mcolExtrusionProfileStandardParamH);
            }

            mcolExtrusionProfileStandardRegionGUID = mDataSet.Tables[0].Columns.IndexOf("ExtrusionProfileStandardRegionGUID");
            if (mcolExtrusionProfileStandardRegionGUID == -1)
            {
                throw new Exception("Column ExtrusionProfileStandardRegionGUID not being returned to dataset " + this.GetType().Name);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolExtrusionProfileStandardRegionGUID))
            {
                mUpdatableColumnOrdinals.Add(mcolExtrusionProfileStandardRegionGUID);
            }

            // Each plate stock GUID column is looked up on its own, before that part's offset
            // columns.
            mcolTopFlangePlateStockGUID = mDataSet.Tables[0].Columns.IndexOf("TopFlangePlateStockGUID");
            if (mcolTopFlangePlateStockGUID == -1)
            {
                throw new Exception("Column TopFlangePlateStockGUID not being returned to dataset " + this.GetType().Name);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolTopFlangePlateStockGUID))
            {
                mUpdatableColumnOrdinals.Add(mcolTopFlangePlateStockGUID);
            }

            mcolTopFlangeVerticalOffset_mm = mDataSet.Tables[0].Columns.IndexOf("TopFlangeVerticalOffset_mm");
            if (mcolTopFlangeVerticalOffset_mm == -1)
            {
                throw new Exception("Column TopFlangeVerticalOffset_mm not being returned to dataset " + this.GetType().Name);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolTopFlangeVerticalOffset_mm))
            {
                mUpdatableColumnOrdinals.Add(mcolTopFlangeVerticalOffset_mm);
            }

            mcolTopFlangeHorizontalOffset_mm = mDataSet.Tables[0].Columns.IndexOf("TopFlangeHorizontalOffset_mm");
            if (mcolTopFlangeHorizontalOffset_mm == -1)
            {
                throw new Exception("Column TopFlangeHorizontalOffset_mm not being returned to dataset " + this.GetType().Name);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolTopFlangeHorizontalOffset_mm))
            {
                mUpdatableColumnOrdinals.Add(mcolTopFlangeHorizontalOffset_mm);
            }

            mcolWebPlateStockGUID = mDataSet.Tables[0].Columns.IndexOf("WebPlateStockGUID");
            if (mcolWebPlateStockGUID == -1)
            {
                throw new Exception("Column WebPlateStockGUID not being returned to dataset " + this.GetType().Name);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolWebPlateStockGUID))
            {
                mUpdatableColumnOrdinals.Add(mcolWebPlateStockGUID);
            }

            mcolWebVerticalOffset_mm = mDataSet.Tables[0].Columns.IndexOf("WebVerticalOffset_mm");
            if (mcolWebVerticalOffset_mm == -1)
            {
                throw new Exception("Column WebVerticalOffset_mm not being returned to dataset " + this.GetType().Name);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolWebVerticalOffset_mm))
            {
                mUpdatableColumnOrdinals.Add(mcolWebVerticalOffset_mm);
            }

            mcolWebHorizontalOffset_mm = mDataSet.Tables[0].Columns.IndexOf("WebHorizontalOffset_mm");
            if (mcolWebHorizontalOffset_mm == -1)
            {
                throw new Exception("Column WebHorizontalOffset_mm not being returned to dataset " + this.GetType().Name);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolWebHorizontalOffset_mm))
            {
                mUpdatableColumnOrdinals.Add(mcolWebHorizontalOffset_mm);
            }

            mcolBottomFlangePlateStockGUID = mDataSet.Tables[0].Columns.IndexOf("BottomFlangePlateStockGUID");
            if (mcolBottomFlangePlateStockGUID == -1)
            {
                throw new Exception("Column BottomFlangePlateStockGUID not being returned to dataset " + this.GetType().Name);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolBottomFlangePlateStockGUID))
            {
                mUpdatableColumnOrdinals.Add(mcolBottomFlangePlateStockGUID);
            }

            // The bottom flange has a width column as well as its two offsets, so it takes three
            // dimension ordinals where the top flange and the web take two.
            mcolBottomFlangeWidth_mm = mDataSet.Tables[0].Columns.IndexOf("BottomFlangeWidth_mm");
            if (mcolBottomFlangeWidth_mm == -1)
            {
                throw new Exception("Column BottomFlangeWidth_mm not being returned to dataset " + this.GetType().Name);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolBottomFlangeWidth_mm))
            {
                mUpdatableColumnOrdinals.Add(mcolBottomFlangeWidth_mm);
            }

            mcolBottomFlangeVerticalOffset_mm = mDataSet.Tables[0].Columns.IndexOf("BottomFlangeVerticalOffset_mm");
            if (mcolBottomFlangeVerticalOffset_mm == -1)
            {
                throw new Exception("Column BottomFlangeVerticalOffset_mm not being returned to dataset " + this.GetType().Name);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolBottomFlangeVerticalOffset_mm))
            {
                mUpdatableColumnOrdinals.Add(mcolBottomFlangeVerticalOffset_mm);
            }

            mcolBottomFlangeHorizontalOffset_mm = mDataSet.Tables[0].Columns.IndexOf("BottomFlangeHorizontalOffset_mm");
            if (mcolBottomFlangeHorizontalOffset_mm == -1)
            {
                throw new Exception("Column BottomFlangeHorizontalOffset_mm not being returned to dataset " + this.GetType().Name);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolBottomFlangeHorizontalOffset_mm))
            {
                mUpdatableColumnOrdinals.Add(mcolBottomFlangeHorizontalOffset_mm);
            }

            #endregion

            // Set only after all 23 lookups have succeeded. From here on the col accessors return
            // ordinals instead of throwing.
            mGotOrdinals = true;
        }

        #endregion

        #region Properties
        /// <summary>
        /// The row's key. If GetColumnValue returns anything other than a boxed Guid, such as
        /// DBNull, the unboxing cast throws InvalidCastException.
        /// </summary>
        public virtual System.Guid ExtrusionProfileStandardGUID
        {
            get
            {
                return (System.Guid)(GetColumnValue(mcolExtrusionProfileStandardGUID));
            }
            set
            {
                SetColumnValue(mcolExtrusionProfileStandardGUID, value); // set the value
            }
        }
        /// <summary>
        /// Ordinal accessor: returns the position GetOrdinals found, or throws if mGotOrdinals is
        /// still false. The message names Fill() as the call to make first.
        /// </summary>
        public virtual int colExtrusionProfileStandardGUID { get { if (!mGotOrdinals) {throw new Exception("Column ExtrusionProfileStandardGUID not in dataset " + GetType().Name + ". Must call Fill() first!");} GC.KeepAlive(this); return mcolExtrusionProfileStandardGUID; } }

        /// <summary>
        /// Reads the name with a reference cast, so a DBNull value would throw here as well.
        /// Setting it stores the string as given; only the insert and update parameters declare a
        /// size of 255.
        /// </summary>
        [UserKey]public virtual string ExtrusionProfileStandardName
        {
            get
            {
                return (string)(GetColumnValue(mcolExtrusionProfileStandardName));
            }
            set
            {
                SetColumnValue(mcolExtrusionProfileStandardName, value); // set the value
            }
        }
        public virtual int colExtrusionProfileStandardName { get { if (!mGotOrdinals) {throw new Exception("Column ExtrusionProfileStandardName not in dataset " + GetType().Name + ". Must call Fill() first!");} GC.KeepAlive(this); return mcolExtrusionProfileStandardName; } }

        /// <summary>
        /// Write-only: there is no getter, so code that needs the type reads
        /// GetColumnValue(colExtrusionProfileStandardTypeID), as CompareGeometry does. The enum is
        /// cast to int and then to Byte. Example: an enum value of 3 is stored as the byte 3.
        /// </summary>
        public virtual STRUCT_ExtrusionProfileStandardType ExtrusionProfileStandardTypeID
        {
            set
            {
                SetColumnValue(mcolExtrusionProfileStandardTypeID, (Byte)((int)value)); // set the value
            }
        }
        public virtual int colExtrusionProfileStandardTypeID { get { if (!mGotOrdinals) {throw new Exception("Column ExtrusionProfileStandardTypeID not in dataset " + GetType().Name + ". Must call Fill() first!");} GC.KeepAlive(this); return mcolExtrusionProfileStandardTypeID; } }

        /// <summary>
        /// Write-only like the type. NewRow sets it to None, so a row made by NewRow has a subtype
        /// even if the caller never sets one.
        /// </summary>
        public virtual STRUCT_ExtrusionProfileStandardSubType ExtrusionProfileStandardSubTypeID
        {
            set
            {
                SetColumnValue(mcolExtrusionProfileStandardSubTypeID, (Byte)((int)value)); // set the value
            }
        }
        public virtual int colExtrusionProfileStandardSubTypeID { get { if (!mGotOrdinals) {throw new Exception("Column ExtrusionProfileStandardSubTypeID not in dataset " + GetType().Name + ". Must call Fill() first!");} GC.KeepAlive(this); return mcolExtrusionProfileStandardSubTypeID; } }

        /// <summary>
        /// The getter multiplies the stored millimetre value by the factor for
        /// mLengthConversionUnit, and the setter divides by the same factor. Example: with a factor
        /// of 0.5, a stored 250 reads back as 125, and setting 125 stores 250. A zero factor throws
        /// in both directions, because dividing by zero would otherwise store an infinity.
        /// </summary>
        public virtual double ExtrusionProfileStandardParamA
        {
            get
            {
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                {
                    throw new Exception("_mm Conversion factor not set.");
                }
                return (double)GetColumnValue(mcolExtrusionProfileStandardParamA_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
            }
            set
            {
                                 // NaN and both infinities are rejected before conversion, all
                                 // with the same message. A value that passes is divided by the
                                 // factor, so the number stored is always the converted one.
                                 if (Double.IsNaN(value) || Double.IsInfinity(value))
                                 {
                                     throw new Exception("Value passed into column is NaN!");
                                 }
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                {
                    throw new Exception("_mm Conversion factor not set.");
                }
                value /= GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
                SetColumnValue(mcolExtrusionProfileStandardParamA_mm, value); // set the value
            }
        }
        /// <summary>
        /// Returns the ordinal of the _mm column. GetColumnValue with this ordinal yields the
        /// stored millimetres rather than the converted value the property gives. CompareGeometry
        /// passes these ordinals, not property values, to its comparisons.
        /// </summary>
        public virtual int colExtrusionProfileStandardParamA { get { if (!mGotOrdinals) {throw new Exception("Column ExtrusionProfileStandardParamA not in dataset " + GetType().Name + ". Must call Fill() first!");} GC.KeepAlive(this); return mcolExtrusionProfileStandardParamA_mm; } }

        /// <summary>
        /// Same conversion and checks as ParamA, applied to the ParamB column. The factor is looked
        /// up again on every call, so a change to mLengthConversionUnit shows up on the next read.
        /// </summary>
        public virtual double ExtrusionProfileStandardParamB
        {
            get
            {
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                {
                    throw new Exception("_mm Conversion factor not set.");
                }
                return (double)GetColumnValue(mcolExtrusionProfileStandardParamB_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
            }
            set
            {
                                 if (Double.IsNaN(value) || Double.IsInfinity(value))
                                 {
                                     throw new Exception("Value passed into column is NaN!");
                                 }
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                {
                    throw new Exception("_mm Conversion factor not set.");
                }
                value /= GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
                SetColumnValue(mcolExtrusionProfileStandardParamB_mm, value); // set the value
            }
        }
        public virtual int colExtrusionProfileStandardParamB { get { if (!mGotOrdinals) {throw new Exception("Column ExtrusionProfileStandardParamB not in dataset " + GetType().Name + ". Must call Fill() first!");} GC.KeepAlive(this); return mcolExtrusionProfileStandardParamB_mm; } }

        /// <summary>
        /// ParamC converts through the length factor like the other params. Its ordinal accessor
        /// returns the _mm column.
        /// </summary>
        public virtual double ExtrusionProfileStandardParamC
        {
            get
            {
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                {
                    throw new Exception("_mm Conversion factor not set.");
                }
                return (double)GetColumnValue(mcolExtrusionProfileStandardParamC_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
            }
            set
            {
                                 if (Double.IsNaN(value) || Double.IsInfinity(value))
                                 {
                                     throw new Exception("Value passed into column is NaN!");
                                 }
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                {
                    throw new Exception("_mm Conversion factor not set.");
                }
                value /= GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
                SetColumnValue(mcolExtrusionProfileStandardParamC_mm, value); // set the value
            }
        }
        public virtual int colExtrusionProfileStandardParamC { get { if (!mGotOrdinals) {throw new Exception("Column ExtrusionProfileStandardParamC not in dataset " + GetType().Name + ". Must call Fill() first!");} GC.KeepAlive(this); return mcolExtrusionProfileStandardParamC_mm; } }

        /// <summary>
        /// ParamD follows the same multiply-on-read and divide-on-write rule. The stored value does
        /// not change when the unit changes, only what the property shows.
        /// </summary>
        public virtual double ExtrusionProfileStandardParamD
        {
            get
            {
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                {
                    throw new Exception("_mm Conversion factor not set.");
                }
                return (double)GetColumnValue(mcolExtrusionProfileStandardParamD_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
            }
            set
            {
                                 if (Double.IsNaN(value) || Double.IsInfinity(value))
                                 {
                                     throw new Exception("Value passed into column is NaN!");
                                 }
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                {
                    throw new Exception("_mm Conversion factor not set.");
                }
                value /= GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
                SetColumnValue(mcolExtrusionProfileStandardParamD_mm, value); // set the value
            }
        }
        public virtual int colExtrusionProfileStandardParamD { get { if (!mGotOrdinals) {throw new Exception("Column ExtrusionProfileStandardParamD not in dataset " + GetType().Name + ". Must call Fill() first!");} GC.KeepAlive(this); return mcolExtrusionProfileStandardParamD_mm; } }

        /// <summary>
        /// ParamE converts the same way. Setting it while the factor is zero throws before anything
        /// is written.
        /// </summary>
        public virtual double ExtrusionProfileStandardParamE
        {
            get
            {
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                {
                    throw new Exception("_mm Conversion factor not set.");
                }
                return (double)GetColumnValue(mcolExtrusionProfileStandardParamE_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
            }
            set
            {
                                 if (Double.IsNaN(value) || Double.IsInfinity(value))
                                 {
                                     throw new Exception("Value passed into column is NaN!");
                                 }
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                {
                    throw new Exception("_mm Conversion factor not set.");
                }
                value /= GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
                SetColumnValue(mcolExtrusionProfileStandardParamE_mm, value); // set the value
            }
        }
        public virtual int colExtrusionProfileStandardParamE { get { if (!mGotOrdinals) {throw new Exception("Column ExtrusionProfileStandardParamE not in dataset " + GetType().Name + ". Must call Fill() first!");} GC.KeepAlive(this); return mcolExtrusionProfileStandardParamE_mm; } }

        /// <summary>
        /// ParamF converts the same way, and the setter rejects non-finite input before the factor
        /// check.
        /// </summary>
        public virtual double ExtrusionProfileStandardParamF
        {
            get
            {
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                {
                    throw new Exception("_mm Conversion factor not set.");
                }
                return (double)GetColumnValue(mcolExtrusionProfileStandardParamF_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
            }
            set
            {
                                 if (Double.IsNaN(value) || Double.IsInfinity(value))
                                 {
                                     throw new Exception("Value passed into column is NaN!");
                                 }
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                {
                    throw new Exception("_mm Conversion factor not set.");
                }
                value /= GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
                SetColumnValue(mcolExtrusionProfileStandardParamF_mm, value); // set the value
            }
        }
        public virtual int colExtrusionProfileStandardParamF { get { if (!mGotOrdinals) {throw new Exception("Column ExtrusionProfileStandardParamF not in dataset " + GetType().Name + ". Must call Fill() first!");} GC.KeepAlive(this); return mcolExtrusionProfileStandardParamF_mm; } }

        /// <summary>
        /// ParamG is the last length param. Like the others, its stored column is in millimetres.
        /// </summary>
        public virtual double ExtrusionProfileStandardParamG
        {
            get
            {
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                {
                    throw new Exception("_mm Conversion factor not set.");
                }
                return (double)GetColumnValue(mcolExtrusionProfileStandardParamG_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
            }
            set
            {
                                 if (Double.IsNaN(value) || Double.IsInfinity(value))
                                 {
                                     throw new Exception("Value passed into column is NaN!");
                                 }
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                {
                    throw new Exception("_mm Conversion factor not set.");
                }
                value /= GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
                SetColumnValue(mcolExtrusionProfileStandardParamG_mm, value); // set the value
            }
        }
        public virtual int colExtrusionProfileStandardParamG { get { if (!mGotOrdinals) {throw new Exception("Column ExtrusionProfileStandardParamG not in dataset " + GetType().Name + ". Must call Fill() first!");} GC.KeepAlive(this); return mcolExtrusionProfileStandardParamG_mm; } }

        /// <summary>
        /// ParamH converts with GEN_AngleUnits and mAngleConversionUnit instead of the length
        /// table, so changing the length unit leaves it as it was. Example: with an angle factor of
        /// 0.5, a stored 90 reads as 45, and setting 45 stores 90. Its zero-factor message differs
        /// from the length ones.
        /// </summary>
        public virtual double ExtrusionProfileStandardParamH
        {
            get
            {
                if (GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit] == 0)
                {
                    throw new Exception(" Conversion factor not set.");
                }
                return (double)GetColumnValue(mcolExtrusionProfileStandardParamH) * GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit];
            }
            set
            {
                                 if (Double.IsNaN(value) || Double.IsInfinity(value))
                                 {
                                     throw new Exception("Value passed into column is NaN!");
                                 }
                if (GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit] == 0)
                {
                    throw new Exception(" Conversion factor not set.");
                }
                value /= GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit];
                SetColumnValue(mcolExtrusionProfileStandardParamH, value); // set the value
            }
        }
        /// <summary>
        /// Unlike the other dimension accessors, this one returns an ordinal whose column name has
        /// no _mm suffix.
        /// </summary>
        public virtual int colExtrusionProfileStandardParamH { get { if (!mGotOrdinals) {throw new Exception("Column ExtrusionProfileStandardParamH not in dataset " + GetType().Name + ". Must call Fill() first!");} GC.KeepAlive(this); return mcolExtrusionProfileStandardParamH; } }

        /// <summary>
        /// The ForeignKey attribute ties this GUID to GEOM_2DRegions; the property itself only
        /// reads and writes the value. CompareGeometry compares this column's stored value
        /// directly, without loading the region.
        /// </summary>
        [ForeignKeyAttribute(typeof(MideRo.DataLayer.Geom.GEOM_2DRegions))]public virtual System.Guid ExtrusionProfileStandardRegionGUID
        {
            get
            {
                return (System.Guid)(GetColumnValue(mcolExtrusionProfileStandardRegionGUID));
            }
            set
            {
                SetColumnValue(mcolExtrusionProfileStandardRegionGUID, value); // set the value
            }
        }
        public virtual int colExtrusionProfileStandardRegionGUID { get { if (!mGotOrdinals) {throw new Exception("Column ExtrusionProfileStandardRegionGUID not in dataset " + GetType().Name + ". Must call Fill() first!");} GC.KeepAlive(this); return mcolExtrusionProfileStandardRegionGUID; } }

        /// <summary>
        /// Plate stock of the top flange, one of three GUIDs tied to STRUCT_PlateStocks. When both
        /// rows have a value, CompareGeometry looks up the referenced stocks and compares them. A
        /// null on one side only makes the profiles Interchangeable.
        /// </summary>
        [ForeignKeyAttribute(typeof(STRUCT_PlateStocks))]public virtual System.Guid TopFlangePlateStockGUID
        {
            get
            {
                return (System.Guid)(GetColumnValue(mcolTopFlangePlateStockGUID));
            }
            set
            {
                SetColumnValue(mcolTopFlangePlateStockGUID, value); // set the value
            }
        }
        /// <summary>
        /// Used by CompareGeometry, together with the web and bottom flange stock ordinals, to test
        /// for null before it casts to Guid.
        /// </summary>
        public virtual int colTopFlangePlateStockGUID { get { if (!mGotOrdinals) {throw new Exception("Column TopFlangePlateStockGUID not in dataset " + GetType().Name + ". Must call Fill() first!");} GC.KeepAlive(this); return mcolTopFlangePlateStockGUID; } }

        /// <summary>
        /// Vertical offset of the top flange, converted with the length factor like the params.
        /// </summary>
        public virtual double TopFlangeVerticalOffset
        {
            get
            {
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                {
                    throw new Exception("_mm Conversion factor not set.");
                }
                return (double)GetColumnValue(mcolTopFlangeVerticalOffset_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
            }
            set
            {
                                 if (Double.IsNaN(value) || Double.IsInfinity(value))
                                 {
                                     throw new Exception("Value passed into column is NaN!");
                                 }
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                {
                    throw new Exception("_mm Conversion factor not set.");
                }
                value /= GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
                SetColumnValue(mcolTopFlangeVerticalOffset_mm, value); // set the value
            }
        }
        public virtual int colTopFlangeVerticalOffset { get { if (!mGotOrdinals) {throw new Exception("Column TopFlangeVerticalOffset not in dataset " + GetType().Name + ". Must call Fill() first!");} GC.KeepAlive(this); return mcolTopFlangeVerticalOffset_mm; } }

        /// <summary>
        /// Horizontal offset of the top flange, with the same conversion and input checks.
        /// </summary>
        public virtual double TopFlangeHorizontalOffset
        {
            get
            {
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                {
                    throw new Exception("_mm Conversion factor not set.");
                }
                return (double)GetColumnValue(mcolTopFlangeHorizontalOffset_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
            }
            set
            {
                                 if (Double.IsNaN(value) || Double.IsInfinity(value))
                                 {
                                     throw new Exception("Value passed into column is NaN!");
                                 }
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                {
                    throw new Exception("_mm Conversion factor not set.");
                }
                value /= GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
                SetColumnValue(mcolTopFlangeHorizontalOffset_mm, value); // set the value
            }
        }
        public virtual int colTopFlangeHorizontalOffset { get { if (!mGotOrdinals) {throw new Exception("Column TopFlangeHorizontalOffset not in dataset " + GetType().Name + ". Must call Fill() first!");} GC.KeepAlive(this); return mcolTopFlangeHorizontalOffset_mm; } }

        /// <summary>
        /// Plate stock of the web. It is read and compared the same way as the flange stocks.
        /// </summary>
        [ForeignKeyAttribute(typeof(STRUCT_PlateStocks))]public virtual System.Guid WebPlateStockGUID
        {
            get
            {
                return (System.Guid)(GetColumnValue(mcolWebPlateStockGUID));
            }
            set
            {
                SetColumnValue(mcolWebPlateStockGUID, value); // set the value
            }
        }
        public virtual int colWebPlateStockGUID { get { if (!mGotOrdinals) {throw new Exception("Column WebPlateStockGUID not in dataset " + GetType().Name + ". Must call Fill() first!");} GC.KeepAlive(this); return mcolWebPlateStockGUID; } }

        /// <summary>
        /// Vertical offset of the web, stored in millimetres and converted on access.
        /// </summary>
        public virtual double WebVerticalOffset
        {
            get
            {
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                {
                    throw new Exception("_mm Conversion factor not set.");
                }
                return (double)GetColumnValue(mcolWebVerticalOffset_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
            }
            set
            {
                                 if (Double.IsNaN(value) || Double.IsInfinity(value))
                                 {
                                     throw new Exception("Value passed into column is NaN!");
                                 }
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                {
                    throw new Exception("_mm Conversion factor not set.");
                }
                value /= GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
                SetColumnValue(mcolWebVerticalOffset_mm, value); // set the value
            }
        }
        public virtual int colWebVerticalOffset { get { if (!mGotOrdinals) {throw new Exception("Column WebVerticalOffset not in dataset " + GetType().Name + ". Must call Fill() first!");} GC.KeepAlive(this); return mcolWebVerticalOffset_mm; } }

        /// <summary>
        /// Horizontal offset of the web. Its col accessor below is one of the 15 dimension ordinals
        /// that CompareGeometry compares.
        /// </summary>
        public virtual double WebHorizontalOffset
        {
            get
            {
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                {
                    throw new Exception("_mm Conversion factor not set.");
                }
                return (double)GetColumnValue(mcolWebHorizontalOffset_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
            }
            set
            {
                                 if (Double.IsNaN(value) || Double.IsInfinity(value))
                                 {
                                     throw new Exception("Value passed into column is NaN!");
                                 }
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                {
                    throw new Exception("_mm Conversion factor not set.");
                }
                value /= GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
                SetColumnValue(mcolWebHorizontalOffset_mm, value); // set the value
            }
        }
        public virtual int colWebHorizontalOffset { get { if (!mGotOrdinals) {throw new Exception("Column WebHorizontalOffset not in dataset " + GetType().Name + ". Must call Fill() first!");} GC.KeepAlive(this); return mcolWebHorizontalOffset_mm; } }

        /// <summary>
        /// Plate stock of the bottom flange, the third GUID that CompareGeometry follows into
        /// STRUCT_PlateStocks.
        /// </summary>
        [ForeignKeyAttribute(typeof(STRUCT_PlateStocks))]public virtual System.Guid BottomFlangePlateStockGUID
        {
            get
            {
                return (System.Guid)(GetColumnValue(mcolBottomFlangePlateStockGUID));
            }
            set
            {
                SetColumnValue(mcolBottomFlangePlateStockGUID, value); // set the value
            }
        }
        public virtual int colBottomFlangePlateStockGUID { get { if (!mGotOrdinals) {throw new Exception("Column BottomFlangePlateStockGUID not in dataset " + GetType().Name + ". Must call Fill() first!");} GC.KeepAlive(this); return mcolBottomFlangePlateStockGUID; } }

        /// <summary>
        /// Width of the bottom flange, the only width column in this table. It converts like the
        /// offsets.
        /// </summary>
        public virtual double BottomFlangeWidth
        {
            get
            {
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                {
                    throw new Exception("_mm Conversion factor not set.");
                }
                return (double)GetColumnValue(mcolBottomFlangeWidth_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
            }
            set
            {
                                 if (Double.IsNaN(value) || Double.IsInfinity(value))
                                 {
                                     throw new Exception("Value passed into column is NaN!");
                                 }
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                {
                    throw new Exception("_mm Conversion factor not set.");
                }
                value /= GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
                SetColumnValue(mcolBottomFlangeWidth_mm, value); // set the value
            }
        }
        public virtual int colBottomFlangeWidth { get { if (!mGotOrdinals) {throw new Exception("Column BottomFlangeWidth not in dataset " + GetType().Name + ". Must call Fill() first!");} GC.KeepAlive(this); return mcolBottomFlangeWidth_mm; } }

        /// <summary>
        /// Vertical offset of the bottom flange, with the same conversion rule.
        /// </summary>
        public virtual double BottomFlangeVerticalOffset
        {
            get
            {
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                {
                    throw new Exception("_mm Conversion factor not set.");
                }
                return (double)GetColumnValue(mcolBottomFlangeVerticalOffset_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
            }
            set
            {
                                 if (Double.IsNaN(value) || Double.IsInfinity(value))
                                 {
                                     throw new Exception("Value passed into column is NaN!");
                                 }
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                {
                    throw new Exception("_mm Conversion factor not set.");
                }
                value /= GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
                SetColumnValue(mcolBottomFlangeVerticalOffset_mm, value); // set the value
            }
        }
        public virtual int colBottomFlangeVerticalOffset { get { if (!mGotOrdinals) {throw new Exception("Column BottomFlangeVerticalOffset not in dataset " + GetType().Name + ". Must call Fill() first!");} GC.KeepAlive(this); return mcolBottomFlangeVerticalOffset_mm; } }

        /// <summary>
        /// Horizontal offset of the bottom flange, the last dimension column. Like the others, it
        /// rejects non-finite input and a zero factor.
        /// </summary>
        public virtual double BottomFlangeHorizontalOffset
        {
            get
            {
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                {
                    throw new Exception("_mm Conversion factor not set.");
                }
                return (double)GetColumnValue(mcolBottomFlangeHorizontalOffset_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
            }
            set
            {
                                 if (Double.IsNaN(value) || Double.IsInfinity(value))
                                 {
                                     throw new Exception("Value passed into column is NaN!");
                                 }
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                {
                    throw new Exception("_mm Conversion factor not set.");
                }
                value /= GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
                SetColumnValue(mcolBottomFlangeHorizontalOffset_mm, value); // set the value
            }
        }
        public virtual int colBottomFlangeHorizontalOffset { get { if (!mGotOrdinals) {throw new Exception("Column BottomFlangeHorizontalOffset not in dataset " + GetType().Name + ". Must call Fill() first!");} GC.KeepAlive(this); return mcolBottomFlangeHorizontalOffset_mm; } }


        #endregion

        #region Fill Methods
        
        /// <summary>
        /// Deletes current entries in dataset & getting list of STRUCT_ExtrusionProfileStandards objects from the provided table using a custom sproc
        /// </summary>
        public virtual int FillFromPlanarGroupModelDrawings(System.Guid[] pks, int size)
        {
            // The array is handed on as a sequence, and the IEnumerable overload below does the
            // work.
            return FillFromPlanarGroupModelDrawings((IEnumerable<System.Guid>)pks);
        }
        
        /// <summary>
        /// Deletes current entries in dataset & getting list of STRUCT_ExtrusionProfileStandards objects from the provided table using a custom sproc
        /// </summary>
        public virtual int FillFromPlanarGroupModelDrawings(IEnumerable<System.Guid> pks)
        {
            // Runs one custom select for a set of drawing keys. The keys are sent either as a
            // table-valued parameter or as a text list built by arr_to_csv, depending on
            // mRetrieveDataUsingTVP.
            string nonTVPGUIDList=null;
            System.Data.DataTable GUIDTable=null;
            // _SetSelectCommand switches the adapter to this procedure. The PKs parameter is then
            // added to that new select command, so this call has to come first.
            _SetSelectCommand("STRUCT_spExtrusionProfileStandardGetAllFromPlanarGroupModelDrawings");

            if (pks!=null)
            {
                // Duplicates are dropped before the keys are sent. Example: keys {a, a, b} become
                // {a, b}. A null sequence skips this step and reaches the helpers unchanged.
                pks = pks.Distinct();
            }
            
            if (mRetrieveDataUsingTVP)
            {
                GUIDTable = GUIDTable = Utilities.arr_to_distinct_tvp(pks);
                // With no keys left and mMaxPrevFill at or above this object's DataLevel, the
                // query is skipped: QueueNextFill is cleared and 0 is returned. Example:
                // mMaxPrevFill 2 and DataLevel 1 with an empty list returns 0 without a round
                // trip. With mMaxPrevFill below DataLevel, the empty list is still sent and Fill
                // runs.
                if (mMaxPrevFill >= (int)this.DataLevel && GUIDTable.Rows.Count ==0)
                {
                    this.QueueNextFill=false;
                    return 0;
                }
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", GUIDTable);
            }
            else
            {
                nonTVPGUIDList = Utilities.arr_to_csv(pks);
                // Same early exit for the text form, tested on the length of the string.
                if (mMaxPrevFill >= (int)this.DataLevel && nonTVPGUIDList.Length ==0)
                {
                    this.QueueNextFill=false;
                    return 0;
                }
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", nonTVPGUIDList);
            }
            GC.KeepAlive(this);
            // Fill runs the select prepared above, and its result is returned as is.
            return this.Fill();
        }
        /// <summary>
        /// Deletes current entries in dataset & getting list of STRUCT_ExtrusionProfileStandards objects from the provided table using a custom sproc
        /// </summary>
        public virtual int FillFromPlanarGroupModelDrawing(System.Guid PlanarGroupModelDrawingGUID)
        {
            List<Guid> list = null;
            list = new List<Guid>();
            // The single key is wrapped in a one-item list, so it takes the same path as the set
            // overload, including the distinct step and the early exit.
            list.Add(PlanarGroupModelDrawingGUID);
            GC.KeepAlive(this);
            return FillFromPlanarGroupModelDrawings(list);
        }          
        
        /// <summary>
        /// Deletes current entries in dataset & getting list of STRUCT_ExtrusionProfileStandards objects from the provided table using a custom sproc
        /// </summary>
        public virtual int FillFromPlateNestDrawing(System.Guid PlateNestDrawingGUID)
        {
            // This procedure takes one GUID parameter of its own, so there is no distinct step and
            // no early exit. Fill runs for every call.
            _SetSelectCommand("STRUCT_spExtrusionProfileStandardGetAllFromPlateNestDrawing");
            Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "PlateNestDrawingGUID", PlateNestDrawingGUID);
            GC.KeepAlive(this);
            return this.Fill();
        }          
        
        /// <summary>
        /// Deletes current entries in dataset & getting list of STRUCT_ExtrusionProfileStandards objects from the provided table using a custom sproc
        /// </summary>
        public virtual int FillFromStructureParts(System.Guid[] pks, int size)
        {
            // The array is passed on as a sequence to the structure part overload.
            return FillFromStructureParts((IEnumerable<System.Guid>)pks);
        }
        
        /// <summary>
        /// Deletes current entries in dataset & getting list of STRUCT_ExtrusionProfileStandards objects from the provided table using a custom sproc
        /// </summary>
        public virtual int FillFromStructureParts(IEnumerable<System.Guid> pks)
        {
            string nonTVPGUIDList=null;
            System.Data.DataTable GUIDTable=null;
            // Same shape as the drawing set fill, but against the structure parts procedure. The
            // steps are: select command first, then distinct keys, an optional early exit, the PKs
            // parameter and Fill.
            _SetSelectCommand("STRUCT_spExtrusionProfileStandardGetAllFromStructureParts");

            if (pks!=null)
            {
                pks = pks.Distinct();
            }
            
            if (mRetrieveDataUsingTVP)
            {
                GUIDTable = GUIDTable = Utilities.arr_to_distinct_tvp(pks);
                // An empty key set with a previous fill at or above DataLevel returns 0 and clears
                // QueueNextFill instead of querying.
                if (mMaxPrevFill >= (int)this.DataLevel && GUIDTable.Rows.Count ==0)
                {
                    this.QueueNextFill=false;
                    return 0;
                }
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", GUIDTable);
            }
            else
            {
                nonTVPGUIDList = Utilities.arr_to_csv(pks);
                // In the text form, an empty string from arr_to_csv triggers the same early exit.
                if (mMaxPrevFill >= (int)this.DataLevel && nonTVPGUIDList.Length ==0)
                {
                    this.QueueNextFill=false;
                    return 0;
                }
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", nonTVPGUIDList);
            }
            GC.KeepAlive(this);
            return this.Fill();
        }
        /// <summary>
        /// Deletes current entries in dataset & getting list of STRUCT_ExtrusionProfileStandards objects from the provided table using a custom sproc
        /// </summary>
        public virtual int FillFromStructurePart(System.Guid PartGUID)
        {
            List<Guid> list = null;
            list = new List<Guid>();
            // One part key goes through the set overload, so it gets the same early-exit rule.
            list.Add(PartGUID);
            GC.KeepAlive(this);
            return FillFromStructureParts(list);
        }          
        
        /// <summary>
        /// Deletes current entries in dataset & getting list of STRUCT_ExtrusionProfileStandards objects from the provided table using a custom sproc
        /// </summary>
        public virtual int FillFromExtrusionStocks(System.Guid[] pks, int size)
        {
            // The array is passed on as a sequence to the extrusion stock overload.
            return FillFromExtrusionStocks((IEnumerable<System.Guid>)pks);
        }
        
        /// <summary>
        /// Deletes current entries in dataset & getting list of STRUCT_ExtrusionProfileStandards objects from the provided table using a custom sproc
        /// </summary>
        public virtual int FillFromExtrusionStocks(IEnumerable<System.Guid> pks)
        {
            string nonTVPGUIDList=null;
            System.Data.DataTable GUIDTable=null;
            // The extrusion stock fill uses the same steps, bound to its own procedure.
            _SetSelectCommand("STRUCT_spExtrusionProfileStandardGetAllFromExtrusionStocks");

            if (pks!=null)
            {
                pks = pks.Distinct();
            }
            
            if (mRetrieveDataUsingTVP)
            {
                GUIDTable = GUIDTable = Utilities.arr_to_distinct_tvp(pks);
                // Skips the query when no keys remain and mMaxPrevFill is at or above DataLevel.
                if (mMaxPrevFill >= (int)this.DataLevel && GUIDTable.Rows.Count ==0)
                {
                    this.QueueNextFill=false;
                    return 0;
                }
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", GUIDTable);
            }
            else
            {
                nonTVPGUIDList = Utilities.arr_to_csv(pks);
                if (mMaxPrevFill >= (int)this.DataLevel && nonTVPGUIDList.Length ==0)
                {
                    this.QueueNextFill=false;
                    return 0;
                }
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", nonTVPGUIDList);
            }
            GC.KeepAlive(this);
            return this.Fill();
        }
        /// <summary>
        /// Deletes current entries in dataset & getting list of STRUCT_ExtrusionProfileStandards objects from the provided table using a custom sproc
        /// </summary>
        public virtual int FillFromExtrusionStock(System.Guid ExtrusionStockGUID)
        {
            List<Guid> list = null;
            list = new List<Guid>();
            // A single stock key is sent as a one-item list through the set overload.
            list.Add(ExtrusionStockGUID);
            GC.KeepAlive(this);
            return FillFromExtrusionStocks(list);
        }          
        
        /// <summary>
        /// Deletes current entries in dataset & getting list of STRUCT_ExtrusionProfileStandards objects from the provided table using a custom sproc
        /// </summary>
        public virtual int FillFromNotProjectSplit()
        {
            // No parameters are added: the select runs with only its procedure name set, and Fill
            // follows at once.
            _SetSelectCommand("STRUCT_spExtrusionProfileStandardGetAllFromNotProjectSplit");
            return this.Fill();
        }
            #endregion
    
        #region Other public methods
        /// <summary>
        /// base.NewRow runs first so that a row exists for the setter to write into, and the
        /// subtype is then set to None. The type id is not set here and is left to the caller.
        /// </summary>
        public virtual void NewRow()
        {
            base.NewRow();
            this.ExtrusionProfileStandardSubTypeID = MideRo.DataLayer.Gen.STRUCT_ExtrusionProfileStandardSubType.None;
        }
        #endregion
    }
}
