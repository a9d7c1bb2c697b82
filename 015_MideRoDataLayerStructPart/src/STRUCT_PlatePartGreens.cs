/*
 * Maps plate-part green rows between SQL Server stored procedures and a DataSet, and exposes each
 * column as a typed property. GetDataAdapter builds the insert, update and delete commands, with
 * one parameter per column plus the connection's user GUID and a RowVersion timestamp. GetOrdinals
 * resolves each column's index in the first result table and stores it in the mcol fields. The
 * typed properties and the col ordinal properties read and write through those cached indexes.
 * Each FillFrom method points the select command at its own procedure, attaches key parameters and
 * calls Fill.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Data;
using System.Data.SqlClient;
using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.StructPart
{
    /// <summary>
    /// Struct Plate Part Greens.  Inherits from BelviNor, which inherits from SCDataSet. The constructor
    /// is used to create a new dataset. The methods GetDataAdapter and
    /// GetOrdinals are called by a base class (SCDataSet) on every query
    /// </summary>
    [ComVisible(true)]
    [Guid("780DE1B9-DFB3-4FBF-B64D-B75D96524242")]
    [ClassInterface(ClassInterfaceType.None)]
    [WorkShareTypeAttribute(WorkShareTypeAttribute.WorkShareType.StructPart)]
    public class STRUCT_PlatePartGreens : Gen.BelviNor, ISTRUCT_PlatePartGreens
    {
        // These are _column_ numbers, not row numbers
        int mcolPlatePartGreenGUID;
        /// <summary>
        /// Each mcol field starts at 0 and is set only by GetOrdinals. Until then it would point at
        /// the first column whatever its name, which is why every col property checks mGotOrdinals
        /// before returning one.
        /// </summary>
        int mcolPlatePartGUID;
        int mcolPlatePartGreenStandardGUID;
        int mcolGreenStartPointGUID;
        int mcolGreenEndPointGUID;
        int mcolPlatePartGreenOrder;
        int mcolNCProcessID;
        int mcolTextNCProcessID;
        int mcolMidMarkSymbolNCProcessID;
        int mcolStartMarkSymbolNCProcessID;
        int mcolEndMarkSymbolNCProcessID;
        int mcolTextPosParam;
        /// <summary>
        /// This field holds the index of the millimetre column. TextGapToLine converts through it
        /// and colTextGapToLine returns it.
        /// </summary>
        int mcolTextGapToLine_mm;
        int mcolIsMirrored;
        int mcolFlipText;


        /// <see cref="STRUCT_PlatePartGreens"/>
        public override void GetDataAdapter()
        {
            // param keeps the last parameter returned by AddParameterTimestamp so its Direction
            // can be changed afterwards. The other Add helpers' return values are not kept.
            IDataParameter param = null;

            mDataAdapter = Gen.Utilities.GetDataAdapter(mConnection.Connection);
            // With empty select-one and select-all texts and mRetrieveDataAsArray set, the array
            // procedure is the only base select. The FillFrom methods below swap in their own
            // procedures through _SetSelectCommand.
            mBaseSelectOneCommandText = "";
            mBaseSelectArrayCommandText = "STRUCT_spPlatePartGreenGetArray";
            mBaseSelectAllCommandText = "";
            mRetrieveDataAsArray = true;
            // Insert, update and delete each get their own dbo stored procedure and their own
            // timeout field from the base class.
            mDataAdapter.InsertCommand = mConnection.CreateCommand("STRUCT_spPlatePartGreenAdd", "dbo.", mInsertCommandTimeout);
            mDataAdapter.UpdateCommand = mConnection.CreateCommand("STRUCT_spPlatePartGreenUpdate", "dbo.", mUpdateCommandTimeout);
            mDataAdapter.DeleteCommand = mConnection.CreateCommand("STRUCT_spPlatePartGreenDel", "dbo.", mDeleteCommandTimeout);
            // This key name must agree with the column GetOrdinals stores in mcolPrimaryKey, or
            // the base class would treat a different column as the key.
            mPKColumnName = "PlatePartGreenGUID";

            param = null;
            String InsertPlatePartGreenGUIDParameterName = "PlatePartGreenGUID";
            // Insert and update declare the same fifteen column parameters, named as in
            // GetOrdinals. Each helper type matches how the property boxes its value: Guid for the
            // five GUIDs, Int for the order, Byte for the five NC process ids, Float for the two
            // doubles and Bool for the two flags.
            Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, InsertPlatePartGreenGUIDParameterName);
            String InsertPlatePartGUIDParameterName = "PlatePartGUID";
            Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, InsertPlatePartGUIDParameterName);
            String InsertPlatePartGreenStandardGUIDParameterName = "PlatePartGreenStandardGUID";
            Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, InsertPlatePartGreenStandardGUIDParameterName);
            String InsertGreenStartPointGUIDParameterName = "GreenStartPointGUID";
            Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, InsertGreenStartPointGUIDParameterName);
            String InsertGreenEndPointGUIDParameterName = "GreenEndPointGUID";
            Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, InsertGreenEndPointGUIDParameterName);
            String InsertPlatePartGreenOrderParameterName = "PlatePartGreenOrder";
            Gen.Utilities.AddParameterInt(mDataAdapter.InsertCommand, InsertPlatePartGreenOrderParameterName);
            String InsertNCProcessIDParameterName = "NCProcessID";
            Gen.Utilities.AddParameterByte(mDataAdapter.InsertCommand, InsertNCProcessIDParameterName);
            String InsertTextNCProcessIDParameterName = "TextNCProcessID";
            Gen.Utilities.AddParameterByte(mDataAdapter.InsertCommand, InsertTextNCProcessIDParameterName);
            String InsertMidMarkSymbolNCProcessIDParameterName = "MidMarkSymbolNCProcessID";
            Gen.Utilities.AddParameterByte(mDataAdapter.InsertCommand, InsertMidMarkSymbolNCProcessIDParameterName);
            String InsertStartMarkSymbolNCProcessIDParameterName = "StartMarkSymbolNCProcessID";
            Gen.Utilities.AddParameterByte(mDataAdapter.InsertCommand, InsertStartMarkSymbolNCProcessIDParameterName);
            String InsertEndMarkSymbolNCProcessIDParameterName = "EndMarkSymbolNCProcessID";
            Gen.Utilities.AddParameterByte(mDataAdapter.InsertCommand, InsertEndMarkSymbolNCProcessIDParameterName);
            String InsertTextPosParamParameterName = "TextPosParam";
            Gen.Utilities.AddParameterFloat(mDataAdapter.InsertCommand, InsertTextPosParamParameterName);
            // The millimetre column is declared in its stored form. Unit conversion happens only
            // in the TextGapToLine property, so the procedures never see converted lengths.
            String InsertTextGapToLine_mmParameterName = "TextGapToLine_mm";
            Gen.Utilities.AddParameterFloat(mDataAdapter.InsertCommand, InsertTextGapToLine_mmParameterName);
            String InsertIsMirroredParameterName = "IsMirrored";
            Gen.Utilities.AddParameterBool(mDataAdapter.InsertCommand, InsertIsMirroredParameterName);
            String InsertFlipTextParameterName = "FlipText";
            Gen.Utilities.AddParameterBool(mDataAdapter.InsertCommand, InsertFlipTextParameterName);
            // Update declares every column again, the key included, rather than only the ones a
            // caller changed.
            String UpdatePlatePartGreenGUIDParameterName = "PlatePartGreenGUID";
            Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, UpdatePlatePartGreenGUIDParameterName);
            String UpdatePlatePartGUIDParameterName = "PlatePartGUID";
            Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, UpdatePlatePartGUIDParameterName);
            String UpdatePlatePartGreenStandardGUIDParameterName = "PlatePartGreenStandardGUID";
            Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, UpdatePlatePartGreenStandardGUIDParameterName);
            String UpdateGreenStartPointGUIDParameterName = "GreenStartPointGUID";
            Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, UpdateGreenStartPointGUIDParameterName);
            String UpdateGreenEndPointGUIDParameterName = "GreenEndPointGUID";
            Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, UpdateGreenEndPointGUIDParameterName);
            String UpdatePlatePartGreenOrderParameterName = "PlatePartGreenOrder";
            Gen.Utilities.AddParameterInt(mDataAdapter.UpdateCommand, UpdatePlatePartGreenOrderParameterName);
            String UpdateNCProcessIDParameterName = "NCProcessID";
            Gen.Utilities.AddParameterByte(mDataAdapter.UpdateCommand, UpdateNCProcessIDParameterName);
            String UpdateTextNCProcessIDParameterName = "TextNCProcessID";
            Gen.Utilities.AddParameterByte(mDataAdapter.UpdateCommand, UpdateTextNCProcessIDParameterName);
            String UpdateMidMarkSymbolNCProcessIDParameterName = "MidMarkSymbolNCProcessID";
            Gen.Utilities.AddParameterByte(mDataAdapter.UpdateCommand, UpdateMidMarkSymbolNCProcessIDParameterName);
            String UpdateStartMarkSymbolNCProcessIDParameterName = "StartMarkSymbolNCProcessID";
            Gen.Utilities.AddParameterByte(mDataAdapter.UpdateCommand, UpdateStartMarkSymbolNCProcessIDParameterName);
            String UpdateEndMarkSymbolNCProcessIDParameterName = "EndMarkSymbolNCProcessID";
            Gen.Utilities.AddParameterByte(mDataAdapter.UpdateCommand, UpdateEndMarkSymbolNCProcessIDParameterName);
            String UpdateTextPosParamParameterName = "TextPosParam";
            Gen.Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, UpdateTextPosParamParameterName);
            String UpdateTextGapToLine_mmParameterName = "TextGapToLine_mm";
            Gen.Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, UpdateTextGapToLine_mmParameterName);
            String UpdateIsMirroredParameterName = "IsMirrored";
            Gen.Utilities.AddParameterBool(mDataAdapter.UpdateCommand, UpdateIsMirroredParameterName);
            String UpdateFlipTextParameterName = "FlipText";
            Gen.Utilities.AddParameterBool(mDataAdapter.UpdateCommand, UpdateFlipTextParameterName);
            // Delete takes only the key column, plus the UserGUID and RowVersion parameters added
            // below.
            String DeletePlatePartGreenGUIDParameterName = "PlatePartGreenGUID";
            Gen.Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, DeletePlatePartGreenGUIDParameterName);

            String InserUserGUIDParameterName;
            Guid InserUserGUID;
            // Connection.UserGUID is read once here and fixed as a parameter value, unlike the
            // column parameters, which are declared without values. Guid is a value type, so a
            // later change of the connection's user reaches these commands only if GetDataAdapter
            // runs again. Update and delete repeat the same step below.
            InserUserGUID = Connection.UserGUID;
            InserUserGUIDParameterName = "UserGUID";
            Gen.Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, InserUserGUIDParameterName, InserUserGUID);
            String InsertRowVersionParameterName;
            InsertRowVersionParameterName = "RowVersion";
            // On insert RowVersion is Output only, because a new row has no version to send. Only
            // the value coming back from the procedure is used.
            param = Gen.Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, InsertRowVersionParameterName);
            param.Direction = ParameterDirection.Output;

            String UpdatUserGUIDParameterName;
            Guid UpdatUserGUID;
            UpdatUserGUID = Connection.UserGUID;
            UpdatUserGUIDParameterName = "UserGUID";
            Gen.Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, UpdatUserGUIDParameterName, UpdatUserGUID);

            String DeletUserGUIDParameterName;
            Guid DeletUserGUID;
            DeletUserGUID = Connection.UserGUID;
            DeletUserGUIDParameterName = "UserGUID";
            Gen.Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, DeletUserGUIDParameterName, DeletUserGUID);
            String UpdateRowVersionParameterName;
            UpdateRowVersionParameterName = "RowVersion";
            // On update RowVersion is InputOutput: the row's version goes in with the update, and
            // a new value can come back from the procedure.
            param = Gen.Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, UpdateRowVersionParameterName);
            param.Direction = ParameterDirection.InputOutput;

            String DeleteRowVersionParameterName;
            DeleteRowVersionParameterName = "RowVersion";
            // The delete command's RowVersion gets no Direction setting here, unlike those of
            // insert and update.
            Gen.Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, DeleteRowVersionParameterName);

            // GC.KeepAlive keeps this instance reachable until this point, so it cannot be
            // collected while the adapter setup is still running.
            GC.KeepAlive(this);
        }


        /// <see cref="STRUCT_PlatePartGreens"/>
        public override void GetOrdinals()
        {
            // These are _column_ numbers, not row numbers

            mcolPlatePartGreenGUID = mDataSet.Tables[0].Columns.IndexOf("PlatePartGreenGUID");
            // IndexOf gives -1 when the first result table lacks the column. A procedure that
            // stops returning any of these columns therefore fails here, with the class name in
            // the message, instead of inside a property getter later.
            if (mcolPlatePartGreenGUID == -1)
            {
                throw (new System.Exception("Column PlatePartGreenGUID not being returned to dataset " + this.GetType().Name));
            }
            else if ( ! mUpdatableColumnOrdinals.Contains(mcolPlatePartGreenGUID) )
            {
                // The Contains check keeps mUpdatableColumnOrdinals free of duplicates when
                // GetOrdinals runs again for a later query. This method only adds to the list and
                // never removes from it.
                mUpdatableColumnOrdinals.Add(mcolPlatePartGreenGUID);
            }
            // The key's ordinal is also stored in the base field mcolPrimaryKey, matching
            // mPKColumnName set in GetDataAdapter.
            mcolPrimaryKey = mcolPlatePartGreenGUID;
            // Each remaining block repeats the pattern: look up, throw if absent, record once as
            // updatable. So all fifteen columns, the key included, end up in
            // mUpdatableColumnOrdinals.
            mcolPlatePartGUID = mDataSet.Tables[0].Columns.IndexOf("PlatePartGUID");
            if (mcolPlatePartGUID == -1)
            {
                throw (new System.Exception("Column PlatePartGUID not being returned to dataset " + this.GetType().Name));
            }
            else if ( ! mUpdatableColumnOrdinals.Contains(mcolPlatePartGUID) )
            {
                mUpdatableColumnOrdinals.Add(mcolPlatePartGUID);
            }
            mcolPlatePartGreenStandardGUID = mDataSet.Tables[0].Columns.IndexOf("PlatePartGreenStandardGUID");
            if (mcolPlatePartGreenStandardGUID == -1)
            {
                throw (new System.Exception("Column PlatePartGreenStandardGUID not being returned to dataset " + this.GetType().Name));
            }
            else if ( ! mUpdatableColumnOrdinals.Contains(mcolPlatePartGreenStandardGUID) )
            {
                mUpdatableColumnOrdinals.Add(mcolPlatePartGreenStandardGUID);
            }
            mcolGreenStartPointGUID = mDataSet.Tables[0].Columns.IndexOf("GreenStartPointGUID");
            if (mcolGreenStartPointGUID == -1)
            {
                throw (new System.Exception("Column GreenStartPointGUID not being returned to dataset " + this.GetType().Name));
            }
            else if ( ! mUpdatableColumnOrdinals.Contains(mcolGreenStartPointGUID) )
            {
                mUpdatableColumnOrdinals.Add(mcolGreenStartPointGUID);
            }
            mcolGreenEndPointGUID = mDataSet.Tables[0].Columns.IndexOf("GreenEndPointGUID");
            if (mcolGreenEndPointGUID == -1)
            {
                throw (new System.Exception("Column GreenEndPointGUID not being returned to dataset " + this.GetType().Name));
            }
            else if ( ! mUpdatableColumnOrdinals.Contains(mcolGreenEndPointGUID) )
            {
                mUpdatableColumnOrdinals.Add(mcolGreenEndPointGUID);
            }
            mcolPlatePartGreenOrder = mDataSet.Tables[0].Columns.IndexOf("PlatePartGreenOrder");
            if (mcolPlatePartGreenOrder == -1)
            {
                throw (new System.Exception("Column PlatePartGreenOrder not being returned to dataset " + this.GetType().Name));
            }
            else if ( ! mUpdatableColumnOrdinals.Contains(mcolPlatePartGreenOrder) )
            {
                mUpdatableColumnOrdinals.Add(mcolPlatePartGreenOrder);
            }
            mcolNCProcessID = mDataSet.Tables[0].Columns.IndexOf("NCProcessID");
            if (mcolNCProcessID == -1)
            {
                throw (new System.Exception("Column NCProcessID not being returned to dataset " + this.GetType().Name));
            }
            else if ( ! mUpdatableColumnOrdinals.Contains(mcolNCProcessID) )
            {
                mUpdatableColumnOrdinals.Add(mcolNCProcessID);
            }
            mcolTextNCProcessID = mDataSet.Tables[0].Columns.IndexOf("TextNCProcessID");
            if (mcolTextNCProcessID == -1)
            {
                throw (new System.Exception("Column TextNCProcessID not being returned to dataset " + this.GetType().Name));
            }
            else if ( ! mUpdatableColumnOrdinals.Contains(mcolTextNCProcessID) )
            {
                mUpdatableColumnOrdinals.Add(mcolTextNCProcessID);
            }
            mcolMidMarkSymbolNCProcessID = mDataSet.Tables[0].Columns.IndexOf("MidMarkSymbolNCProcessID");
            if (mcolMidMarkSymbolNCProcessID == -1)
            {
                throw (new System.Exception("Column MidMarkSymbolNCProcessID not being returned to dataset " + this.GetType().Name));
            }
            else if ( ! mUpdatableColumnOrdinals.Contains(mcolMidMarkSymbolNCProcessID) )
            {
                mUpdatableColumnOrdinals.Add(mcolMidMarkSymbolNCProcessID);
            }
            mcolStartMarkSymbolNCProcessID = mDataSet.Tables[0].Columns.IndexOf("StartMarkSymbolNCProcessID");
            if (mcolStartMarkSymbolNCProcessID == -1)
            {
                throw (new System.Exception("Column StartMarkSymbolNCProcessID not being returned to dataset " + this.GetType().Name));
            }
            else if ( ! mUpdatableColumnOrdinals.Contains(mcolStartMarkSymbolNCProcessID) )
            {
                mUpdatableColumnOrdinals.Add(mcolStartMarkSymbolNCProcessID);
            }
            mcolEndMarkSymbolNCProcessID = mDataSet.Tables[0].Columns.IndexOf("EndMarkSymbolNCProcessID");
            if (mcolEndMarkSymbolNCProcessID == -1)
            {
                throw (new System.Exception("Column EndMarkSymbolNCProcessID not being returned to dataset " + this.GetType().Name));
            }
            else if ( ! mUpdatableColumnOrdinals.Contains(mcolEndMarkSymbolNCProcessID) )
            {
                mUpdatableColumnOrdinals.Add(mcolEndMarkSymbolNCProcessID);
            }
            mcolTextPosParam = mDataSet.Tables[0].Columns.IndexOf("TextPosParam");
            if (mcolTextPosParam == -1)
            {
                throw (new System.Exception("Column TextPosParam not being returned to dataset " + this.GetType().Name));
            }
            else if ( ! mUpdatableColumnOrdinals.Contains(mcolTextPosParam) )
            {
                mUpdatableColumnOrdinals.Add(mcolTextPosParam);
            }
            mcolTextGapToLine_mm = mDataSet.Tables[0].Columns.IndexOf("TextGapToLine_mm");
            if (mcolTextGapToLine_mm == -1)
            {
                throw (new System.Exception("Column TextGapToLine_mm not being returned to dataset " + this.GetType().Name));
            }
            else if ( ! mUpdatableColumnOrdinals.Contains(mcolTextGapToLine_mm) )
            {
                mUpdatableColumnOrdinals.Add(mcolTextGapToLine_mm);
            }
            mcolIsMirrored = mDataSet.Tables[0].Columns.IndexOf("IsMirrored");
            if (mcolIsMirrored == -1)
            {
                throw (new System.Exception("Column IsMirrored not being returned to dataset " + this.GetType().Name));
            }
            else if ( ! mUpdatableColumnOrdinals.Contains(mcolIsMirrored) )
            {
                mUpdatableColumnOrdinals.Add(mcolIsMirrored);
            }
            mcolFlipText = mDataSet.Tables[0].Columns.IndexOf("FlipText");
            if (mcolFlipText == -1)
            {
                throw (new System.Exception("Column FlipText not being returned to dataset " + this.GetType().Name));
            }
            else if ( ! mUpdatableColumnOrdinals.Contains(mcolFlipText) )
            {
                mUpdatableColumnOrdinals.Add(mcolFlipText);
            }
            // This flag must be set before the next line. colPlatePartGreenOrder throws while
            // mGotOrdinals is false, so swapping the two lines would make every GetOrdinals call
            // throw.
            mGotOrdinals = true;
            // The order column's ordinal goes to the base field mUniqueOrderColumn, read through
            // the guarded property and not the raw field.
            mUniqueOrderColumn = colPlatePartGreenOrder;
        }

        /// <see cref="STRUCT_PlatePartGreens"/>
        public virtual new ISTRUCT_PlatePartGreens GetReadOnlyView()
        {
            // The base view is cast to this concrete type before being returned as the interface.
            // If the base returned any other type, the explicit cast would throw
            // InvalidCastException.
            ISTRUCT_PlatePartGreens rtn = (STRUCT_PlatePartGreens)base._GetReadOnlyView();
            return rtn;
        }

        /// <see cref="STRUCT_PlatePartGreens"/>
        public virtual new void CopyRowFromDS(Gen.SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
        {
            // The cast to ISCDataSet selects the base overload that takes the interface. The NewPK
            // choice passes through unchanged.
            base.CopyRowFromDS((Gen.ISCDataSet)ds, NewPK);
        }

        /// <see cref="STRUCT_PlatePartGreens"/>
        public virtual new void CopyRowFromDS(Gen.SCDataSet ds)
        {
            // Overloads without a NewPK argument pass true, so by default a copied row gets a new
            // primary key. Only the two overloads that take NewPK let the caller keep the source
            // key.
            base.CopyRowFromDS((Gen.ISCDataSet)ds, true);
        }

        /// <see cref="STRUCT_PlatePartGreens"/>
        public virtual void CopyRowFromDS(STRUCT_PlatePartGreens ds)
        {
            // Same copy with a new key as the overload above, but typed on this class so callers
            // need no cast.
            base.CopyRowFromDS((Gen.ISCDataSet)ds, true);
        }

        /// <see cref="STRUCT_PlatePartGreens"/>
        public virtual void CopyRowFromDSCOM(STRUCT_PlatePartGreens ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
        {
            // The NewPK flag is marshalled as a single byte by MarshalAs U1, like the other bool
            // members on this class.
            base.CopyRowFromDS((Gen.ISCDataSet)ds, NewPK);
        }

        /// <see cref="STRUCT_PlatePartGreens"/>
        public virtual void MergeDataset(STRUCT_PlatePartGreens ds, Gen.RefreshMethod method)
        {
            // Only the other instance's inner DataSet is merged, using the given refresh method. A
            // null ds throws NullReferenceException on the DataSet access.
            base.MergeDataset(ds.DataSet, method);
            GC.KeepAlive(this);
        }

        /// <see cref="STRUCT_PlatePartGreens"/>
        public STRUCT_PlatePartGreens() // Constructor
        {
            // The trigger array is sized for exactly one entry, the one built on the next line.
            mDatalayerTriggers = new Gen.DataLayerTrigger[1];
            // The three DataRowState flags are OR-ed into one mask, so this single entry covers
            // added, modified and deleted rows. It names the dbo.STRUCT_spPlatePartTrgUpd
            // procedure, the PlatePartGUID column and the Green revision subtype.
            Gen.DataLayerTrigger tmptrigger = new Gen.DataLayerTrigger("dbo.STRUCT_spPlatePartTrgUpd", System.Data.DataRowState.Deleted | System.Data.DataRowState.Modified | System.Data.DataRowState.Added, "PlatePartGUID", Gen.GEN_RevisionSubType.Green);
            mDatalayerTriggers[0] = tmptrigger;

            // Sets the base class's update mode to DualPass for this table.
            mUpdatePass = UpdatePassEnum.DualPass;
        }

        public override string UserFriendlyClassName
        {
            get { return "Plate Part Greens"; }
        }


        /// PlatePartGreenGUID , -1 primary key, is readonly
        /// 
        /// <see cref="STRUCT_PlatePartGreens"/>
        public virtual Guid PlatePartGreenGUID
        {
            get
            {
                // GetColumnValue's result is unboxed with a direct cast, which throws
                // InvalidCastException unless it holds a boxed Guid.
                Guid rtn = (Guid)GetColumnValue(mcolPlatePartGreenGUID);
                return rtn;
            }
            set
            {
                // Writes go through SetColumnValue with the cached ordinal, so they land in the
                // same column GetOrdinals found and registered as updatable.
                SetColumnValue(mcolPlatePartGreenGUID, value);
            }
        }


        /// PlatePartGreenGUID  column number, needed for looping through columns, -1 primary key, is readonly
        /// 
        /// <see cref="STRUCT_PlatePartGreens"/>
        public virtual int colPlatePartGreenGUID
        {
            get
            {
                // Before GetOrdinals has run the field still holds 0, the index of whatever column
                // comes first, so the getter throws instead of returning that. The same guard is
                // repeated in every col property below.
                if (!mGotOrdinals)
                {
                    throw (new System.Exception("Column PlatePartGreenGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
                }
                GC.KeepAlive(this);
                return mcolPlatePartGreenGUID;
            }
        }

        /// PlatePartGUID , foreign key for PlateParts
        /// 
        /// <see cref="STRUCT_PlatePartGreens"/>
        [ForeignKeyAttribute(typeof(MideRo.DataLayer.StructPart.STRUCT_PlateParts))]
        public virtual Guid PlatePartGUID
        {
            get
            {
                // The ForeignKeyAttribute names STRUCT_PlateParts as the referenced type. The
                // getter itself only unboxes the stored Guid.
                Guid rtn = (Guid)GetColumnValue(mcolPlatePartGUID);
                return rtn;
            }
            set
            {
                // PlatePartGUID is also the column the constructor's trigger entry is keyed on.
                SetColumnValue(mcolPlatePartGUID, value);
            }
        }


        /// PlatePartGUID  column number, needed for looping through columns, foreign key for PlateParts
        /// 
        /// <see cref="STRUCT_PlatePartGreens"/>
        public virtual int colPlatePartGUID
        {
            get
            {
                if (!mGotOrdinals)
                {
                    throw (new System.Exception("Column PlatePartGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
                }
                GC.KeepAlive(this);
                return mcolPlatePartGUID;
            }
        }

        /// PlatePartGreenStandardGUID , foreign key for PlatePartGreenStandards
        /// 
        /// <see cref="STRUCT_PlatePartGreens"/>
        [ForeignKeyAttribute(typeof(MideRo.DataLayer.Struct.STRUCT_PlatePartGreenStandards))]
        public virtual Guid PlatePartGreenStandardGUID
        {
            get
            {
                // The attribute points this GUID at STRUCT_PlatePartGreenStandards, which lives in
                // the Struct namespace rather than StructPart.
                Guid rtn = (Guid)GetColumnValue(mcolPlatePartGreenStandardGUID);
                return rtn;
            }
            set
            {
                SetColumnValue(mcolPlatePartGreenStandardGUID, value);
            }
        }


        /// PlatePartGreenStandardGUID  column number, needed for looping through columns, foreign key for PlatePartGreenStandards
        /// 
        /// <see cref="STRUCT_PlatePartGreens"/>
        public virtual int colPlatePartGreenStandardGUID
        {
            get
            {
                if (!mGotOrdinals)
                {
                    throw (new System.Exception("Column PlatePartGreenStandardGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
                }
                GC.KeepAlive(this);
                return mcolPlatePartGreenStandardGUID;
            }
        }

        /// GreenStartPointGUID , foreign key for GEOM_3DPoints
        /// 
        /// <see cref="STRUCT_PlatePartGreens"/>
        [ForeignKeyAttribute(typeof(MideRo.DataLayer.Geom.GEOM_3DPoints))]
        public virtual Guid GreenStartPointGUID
        {
            get
            {
                // Start and end point GUIDs both reference GEOM_3DPoints through their attributes.
                // Each is read and written like the other GUID columns.
                Guid rtn = (Guid)GetColumnValue(mcolGreenStartPointGUID);
                return rtn;
            }
            set
            {
                SetColumnValue(mcolGreenStartPointGUID, value);
            }
        }


        /// GreenStartPointGUID  column number, needed for looping through columns, foreign key for GEOM_3DPoints
        /// 
        /// <see cref="STRUCT_PlatePartGreens"/>
        public virtual int colGreenStartPointGUID
        {
            get
            {
                if (!mGotOrdinals)
                {
                    throw (new System.Exception("Column GreenStartPointGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
                }
                GC.KeepAlive(this);
                return mcolGreenStartPointGUID;
            }
        }

        /// GreenEndPointGUID , foreign key for GEOM_3DPoints
        /// 
        /// <see cref="STRUCT_PlatePartGreens"/>
        [ForeignKeyAttribute(typeof(MideRo.DataLayer.Geom.GEOM_3DPoints))]
        public virtual Guid GreenEndPointGUID
        {
            get
            {
                Guid rtn = (Guid)GetColumnValue(mcolGreenEndPointGUID);
                return rtn;
            }
            set
            {
                SetColumnValue(mcolGreenEndPointGUID, value);
            }
        }


        /// GreenEndPointGUID  column number, needed for looping through columns, foreign key for GEOM_3DPoints
        /// 
        /// <see cref="STRUCT_PlatePartGreens"/>
        public virtual int colGreenEndPointGUID
        {
            get
            {
                if (!mGotOrdinals)
                {
                    throw (new System.Exception("Column GreenEndPointGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
                }
                GC.KeepAlive(this);
                return mcolGreenEndPointGUID;
            }
        }

        /// PlatePartGreenOrder 
        /// 
        /// <see cref="STRUCT_PlatePartGreens"/>
        public virtual Int32 PlatePartGreenOrder
        {
            get
            {
                // The column must hold a boxed Int32 for this unbox to succeed, matching the Int
                // parameter declared for insert and update.
                Int32 rtn = (Int32)GetColumnValue(mcolPlatePartGreenOrder);
                return rtn;
            }
            set
            {
                SetColumnValue(mcolPlatePartGreenOrder, value);
            }
        }


        /// PlatePartGreenOrder  column number, needed for looping through columns
        /// 
        /// <see cref="STRUCT_PlatePartGreens"/>
        public virtual int colPlatePartGreenOrder
        {
            get
            {
                if (!mGotOrdinals)
                {
                    throw (new System.Exception("Column PlatePartGreenOrder not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
                }
                GC.KeepAlive(this);
                // This is the ordinal GetOrdinals hands to mUniqueOrderColumn, which is why that
                // call must come after mGotOrdinals is set.
                return mcolPlatePartGreenOrder;
            }
        }

        /// NCProcessID 
        /// 
        /// <see cref="STRUCT_PlatePartGreens"/>
        public virtual Gen.GEN_NCProcess NCProcessID
        {
            set
            {
                // The NC process properties are write-only: the enum is cast to byte to match the
                // Byte parameters. No getter turns a stored byte back into the enum, so reads of
                // these columns go through the ordinal.
                SetColumnValue(mcolNCProcessID, (byte)value);
            }
        }


        /// NCProcessID  column number, needed for looping through columns
        /// 
        /// <see cref="STRUCT_PlatePartGreens"/>
        public virtual int colNCProcessID
        {
            get
            {
                if (!mGotOrdinals)
                {
                    throw (new System.Exception("Column NCProcessID not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
                }
                GC.KeepAlive(this);
                return mcolNCProcessID;
            }
        }

        /// TextNCProcessID 
        /// 
        /// <see cref="STRUCT_PlatePartGreens"/>
        public virtual Gen.GEN_NCProcess TextNCProcessID
        {
            set
            {
                // Same byte cast as NCProcessID, for the text's NC process column.
                SetColumnValue(mcolTextNCProcessID, (byte)value);
            }
        }


        /// TextNCProcessID  column number, needed for looping through columns
        /// 
        /// <see cref="STRUCT_PlatePartGreens"/>
        public virtual int colTextNCProcessID
        {
            get
            {
                if (!mGotOrdinals)
                {
                    throw (new System.Exception("Column TextNCProcessID not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
                }
                GC.KeepAlive(this);
                return mcolTextNCProcessID;
            }
        }

        /// MidMarkSymbolNCProcessID 
        /// 
        /// <see cref="STRUCT_PlatePartGreens"/>
        public virtual Gen.GEN_NCProcess MidMarkSymbolNCProcessID
        {
            set
            {
                // Mid, start and end mark symbol ids are stored the same way, each in its own byte
                // column.
                SetColumnValue(mcolMidMarkSymbolNCProcessID, (byte)value);
            }
        }


        /// MidMarkSymbolNCProcessID  column number, needed for looping through columns
        /// 
        /// <see cref="STRUCT_PlatePartGreens"/>
        public virtual int colMidMarkSymbolNCProcessID
        {
            get
            {
                if (!mGotOrdinals)
                {
                    throw (new System.Exception("Column MidMarkSymbolNCProcessID not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
                }
                GC.KeepAlive(this);
                return mcolMidMarkSymbolNCProcessID;
            }
        }

        /// StartMarkSymbolNCProcessID 
        /// 
        /// <see cref="STRUCT_PlatePartGreens"/>
        public virtual Gen.GEN_NCProcess StartMarkSymbolNCProcessID
        {
            set
            {
                SetColumnValue(mcolStartMarkSymbolNCProcessID, (byte)value);
            }
        }


        /// StartMarkSymbolNCProcessID  column number, needed for looping through columns
        /// 
        /// <see cref="STRUCT_PlatePartGreens"/>
        public virtual int colStartMarkSymbolNCProcessID
        {
            get
            {
                if (!mGotOrdinals)
                {
                    throw (new System.Exception("Column StartMarkSymbolNCProcessID not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
                }
                GC.KeepAlive(this);
                return mcolStartMarkSymbolNCProcessID;
            }
        }

        /// EndMarkSymbolNCProcessID 
        /// 
        /// <see cref="STRUCT_PlatePartGreens"/>
        public virtual Gen.GEN_NCProcess EndMarkSymbolNCProcessID
        {
            set
            {
                SetColumnValue(mcolEndMarkSymbolNCProcessID, (byte)value);
            }
        }


        /// EndMarkSymbolNCProcessID  column number, needed for looping through columns
        /// 
        /// <see cref="STRUCT_PlatePartGreens"/>
        public virtual int colEndMarkSymbolNCProcessID
        {
            get
            {
                if (!mGotOrdinals)
                {
                    throw (new System.Exception("Column EndMarkSymbolNCProcessID not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
                }
                GC.KeepAlive(this);
                return mcolEndMarkSymbolNCProcessID;
            }
        }

        /// TextPosParam 
        /// 
        /// <see cref="STRUCT_PlatePartGreens"/>
        public virtual double TextPosParam
        {
            get
            {
                // TextPosParam is stored and returned without unit conversion, unlike
                // TextGapToLine below.
                double rtn = (double)GetColumnValue(mcolTextPosParam);
                return rtn;
            }
            set
            {
                SetColumnValue(mcolTextPosParam, value);
            }
        }


        /// TextPosParam  column number, needed for looping through columns
        /// 
        /// <see cref="STRUCT_PlatePartGreens"/>
        public virtual int colTextPosParam
        {
            get
            {
                if (!mGotOrdinals)
                {
                    throw (new System.Exception("Column TextPosParam not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
                }
                GC.KeepAlive(this);
                return mcolTextPosParam;
            }
        }

        /// TextGapToLine 
        /// 
        /// <see cref="STRUCT_PlatePartGreens"/>
        public virtual double TextGapToLine
        {
            get
            {
                // The factor is looked up by mLengthConversionUnit in the shared ConversionFactors
                // table. A zero factor would make every read return 0, so it is refused.
                if (Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                {
                    throw (new Exception("_mm Conversion factor not set."));
                }
                // The column holds millimetres, and the result is the stored value times the
                // factor. For example, a stored 20 with a factor of 0.5 returns 10.
                double rtn = (double)GetColumnValue(mcolTextGapToLine_mm) * Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
                return rtn;
            }
            set
            {
                // NaN and both infinities are rejected before any conversion, so none of them can
                // reach the millimetre column.
                if (double.IsNaN(value) || double.IsInfinity(value))
                {
                    throw (new System.Exception("Value passed into column is NaN!"));
                }
                else
                {
                    // Without this check the division below would turn a nonzero value into an
                    // infinity and zero into NaN.
                    if (Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                    {
                        throw (new Exception("_mm Conversion factor not set."));
                    }
                    // Storing divides by the same factor that reading multiplies by. Setting 10
                    // with a factor of 0.5 stores 20, and reading it back returns 10 again.
                    SetColumnValue(mcolTextGapToLine_mm, value / Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
                }
            }
        }


        /// TextGapToLine  column number, needed for looping through columns
        /// 
        /// <see cref="STRUCT_PlatePartGreens"/>
        public virtual int colTextGapToLine
        {
            get
            {
                if (!mGotOrdinals)
                {
                    throw (new System.Exception("Column TextGapToLine not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
                }
                GC.KeepAlive(this);
                // The public name drops the _mm suffix, but the ordinal is that of the millimetre
                // column. Anything read through this index with GetColumnValue is the stored
                // value, not the converted TextGapToLine.
                return mcolTextGapToLine_mm;
            }
        }

        /// IsMirrored 
        /// 
        /// <see cref="STRUCT_PlatePartGreens"/>
        public virtual Boolean IsMirrored
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                // The flag is unboxed directly and returned as a single byte to COM callers, per
                // the MarshalAs U1 on the getter.
                Boolean rtn = (Boolean)GetColumnValue(mcolIsMirrored);
                return rtn;
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                SetColumnValue(mcolIsMirrored, value);
            }
        }


        /// IsMirrored  column number, needed for looping through columns
        /// 
        /// <see cref="STRUCT_PlatePartGreens"/>
        public virtual int colIsMirrored
        {
            get
            {
                if (!mGotOrdinals)
                {
                    throw (new System.Exception("Column IsMirrored not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
                }
                GC.KeepAlive(this);
                return mcolIsMirrored;
            }
        }

        /// FlipText 
        /// 
        /// <see cref="STRUCT_PlatePartGreens"/>
        public virtual Boolean FlipText
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                // Read and written like IsMirrored, with the same single-byte marshalling on both
                // accessors.
                Boolean rtn = (Boolean)GetColumnValue(mcolFlipText);
                return rtn;
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                SetColumnValue(mcolFlipText, value);
            }
        }


        /// FlipText  column number, needed for looping through columns
        /// 
        /// <see cref="STRUCT_PlatePartGreens"/>
        public virtual int colFlipText
        {
            get
            {
                if (!mGotOrdinals)
                {
                    throw (new System.Exception("Column FlipText not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
                }
                GC.KeepAlive(this);
                return mcolFlipText;
            }
        }

        /// <see cref="STRUCT_PlatePartGreens"/> 
        public virtual int FillFromPlanarGroupModelDrawings(Guid[] pks, int size)
        {
            // The array is passed on as IEnumerable<Guid>, and the count comes from that overload.
            int tmprtn = FillFromPlanarGroupModelDrawings((IEnumerable<Guid>)pks);
            return tmprtn;
        }
        /// <see cref="STRUCT_PlatePartGreens"/> 
		public virtual int FillFromPlanarGroupModelDrawings(IEnumerable<Guid> pks)
        {
            int rtn;
            string j = null;
            DataTable tvp = null;

            // The select command is switched first, so the PKs parameter below is attached to this
            // procedure and Fill runs it.
            _SetSelectCommand("STRUCT_spPlatePartGreenGetAllFromPlanarGroupModelDrawings");

            // Non-null input is deduplicated lazily; for example {A, A, B} becomes {A, B}. Null
            // input skips this step and goes straight to the conversion helpers.
            if (pks != null)
            {
                pks = pks.Distinct();
            }

            // mRetrieveDataUsingTVP decides how the keys travel: as a table-valued parameter, or
            // as text built by arr_to_csv. Both forms are named PKs.
            if (mRetrieveDataUsingTVP == true)
            {
                tvp = Utilities.arr_to_distinct_tvp(pks);   
                // An empty key table skips the query only when mMaxPrevFill is at least the
                // current DataLevel. In that case QueueNextFill is cleared and 0 is returned
                // without touching the database. For example, mMaxPrevFill 2 with DataLevel 1
                // returns early, while mMaxPrevFill 0 with DataLevel 1 still runs Fill with no
                // keys.
                if (mMaxPrevFill >= (int)DataLevel && tvp.Rows.Count == 0)
                {
                    QueueNextFill = false;
                    rtn = 0;
                    return rtn;
                }
                const String pkparamname = "PKs";
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, pkparamname, tvp);
            }
            else
            {
                // In text mode an empty string is the empty-set test, with the same mMaxPrevFill
                // and DataLevel condition as the table branch.
                j = Utilities.arr_to_csv(pks);  
                if (mMaxPrevFill >= (int)DataLevel && j.Length == 0)
                {
                    QueueNextFill = false;
                    rtn = 0;
                    return rtn;
                }
                const String pkparamname = "PKs";
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, pkparamname, j);
            }
            GC.KeepAlive(this);
            // Fill's return value is passed straight back as this method's result.
            rtn = this.Fill();
            
            return rtn;
        }

        /// <see cref="STRUCT_PlatePartGreens"/> 
        public virtual int FillFromPlanarGroupModelDrawing(Guid PlanarGroupModelDrawingGUID)
        {
            // The single GUID is wrapped in a one-element list so it goes through the same
            // deduplication, empty-set check and PKs parameter as the multi-key call.
            List<Guid> SingleArray;
            SingleArray = new List<Guid>();
            SingleArray.Add(PlanarGroupModelDrawingGUID);
            GC.KeepAlive(this);
            int rtn = FillFromPlanarGroupModelDrawings(SingleArray);
            return rtn;
        }

        /// <see cref="STRUCT_PlatePartGreens"/> 
        public virtual int FillFromPlateNestDrawing(Guid PlateNestDrawingGUID)
        {
            int rtn;
            
            // This procedure takes one PlateNestDrawingGUID value instead of a PKs list, so there
            // is no dedup or empty-set shortcut before Fill.
            _SetSelectCommand("STRUCT_spPlatePartGreenGetAllFromPlateNestDrawing");
            const String PlateNestdrawingparamname = "PlateNestDrawingGUID";
            Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, PlateNestdrawingparamname, PlateNestDrawingGUID);
            GC.KeepAlive(this);
            rtn = this.Fill();

            return rtn;
        }

        /// <see cref="STRUCT_PlatePartGreens"/> 
        public virtual int FillFromPlateParts(Guid[] pks, int size)
        {
            // The array is forwarded as IEnumerable<Guid> to the plate-part overload, and its
            // count is returned.
            int tmprtn = FillFromPlateParts((IEnumerable<Guid>)pks);
            return tmprtn;
        }

        /// <see cref="STRUCT_PlatePartGreens"/> 
        [LoadStrategyFillAttribute(typeof(MideRo.DataLayer.StructPart.STRUCT_PlateParts))]
		public virtual int FillFromPlateParts(IEnumerable<Guid> pks)
        {
            int rtn;
            string j = null;
            DataTable tvp = null;

            // This follows the same steps as FillFromPlanarGroupModelDrawings with the plate-part
            // procedure. The LoadStrategyFillAttribute above names STRUCT_PlateParts as the type
            // whose keys this method accepts.
            _SetSelectCommand("STRUCT_spPlatePartGreenGetAllFromPlateParts");

            if (pks != null)
            {
                pks = pks.Distinct();
            }

            if (mRetrieveDataUsingTVP == true)
            {
                tvp = Utilities.arr_to_distinct_tvp(pks);   
                // The same early return applies: empty keys with mMaxPrevFill at or above
                // DataLevel clear QueueNextFill and give 0.
                if (mMaxPrevFill >= (int)DataLevel && tvp.Rows.Count == 0)
                {
                    QueueNextFill = false;
                    rtn = 0;
                    return rtn;
                }
                const String pkparamname = "PKs";
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, pkparamname, tvp);
            }
            else
            {
                j = Utilities.arr_to_csv(pks);  
                // In text mode the empty-string check applies under the same condition.
                if (mMaxPrevFill >= (int)DataLevel && j.Length == 0)
                {
                    QueueNextFill = false;
                    rtn = 0;
                    return rtn;
                }
                const String pkparamname = "PKs";
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, pkparamname, j);
            }
            GC.KeepAlive(this);
            rtn = this.Fill();
            
            return rtn;
        }

        /// <see cref="STRUCT_PlatePartGreens"/> 
        public virtual int FillFromPlatePart(Guid PlatePartGUID)
        {
            // One plate part's key goes through the list overload, so it gets the same PKs
            // handling as a batch.
            List<Guid> SingleArray;
            SingleArray = new List<Guid>();
            SingleArray.Add(PlatePartGUID);
            GC.KeepAlive(this);
            int rtn = FillFromPlateParts(SingleArray);
            return rtn;
        }

        /// <see cref="STRUCT_PlatePartGreens"/> 
        public virtual int FillFromNotProjectSplit()
        {
            int rtn;

            // No parameters are added here: the procedure is set as the select command and Fill's
            // row count is returned.
            _SetSelectCommand("STRUCT_spPlatePartGreenGetAllFromNotProjectSplit");
            rtn = this.Fill();
	
            return rtn;
        }
    }
}
