/*
 * Maps weld path rows (path GUID, owning weld GUID, binary polyline, path type byte and length in
 * millimetres) to typed properties, and wires stored procedures for insert, update, delete and
 * several filtered selects. GetDataAdapter builds the write commands and their parameters. After a
 * fill returns a table, GetOrdinals resolves the column positions that every property and col*
 * accessor reads, and until then the col* accessors throw. Length and Polyline convert between
 * stored millimetres and the unit held in mLengthConversionUnit. Each Fill method sets a select
 * procedure, attaches its parameters and then calls the base Fill.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Runtime.InteropServices;
using System.Data.SqlTypes;
using System.Linq;
using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.Weld
{
    /// <summary>
    /// With ClassInterfaceType.None no class interface is generated, so COM clients reach this
    /// object only through IWELD_WeldPaths under the fixed GUID.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), Guid("5F5868BE-FE44-47CD-B59A-ECDAEC925242"), ComVisible(true)]
    public class WELD_WeldPaths : BelviNor, IWELD_WeldPaths
    {
        #region Private Member Variables

        /// <summary>
        /// Column positions in Tables[0], set by GetOrdinals; each stays 0 until that has run.
        /// </summary>
        private int mcolWeldPathGUID;
        private int mcolWeldGUID;
        private int mcolPolyline;
        private int mcolWeldPathTypeID;
        private int mcolLength_mm;
        #endregion

        #region Protected Member Functions
        /// <summary>
        /// Selects go only through the array procedure, because the single-row and all-rows texts
        /// are empty and mRetrieveDataAsArray is true. Insert and update receive the same five data
        /// parameters in the same order, while delete receives only the key. UserGUID and
        /// RowVersion are then added to all three commands.
        /// </summary>
        public override void GetDataAdapter()
        {
            // Reused as a temporary holder so each RowVersion parameter's direction can be set
            // after it is created.
            IDataParameter objDeletedRowsParam = null;

            this.mDataAdapter = Utilities.GetDataAdapter(this.mConnection.Connection);

            this.mBaseSelectOneCommandText = string.Empty;
            this.mBaseSelectArrayCommandText = "WELD_spWeldPathGetArray";
            this.mBaseSelectAllCommandText = string.Empty;
            this.mRetrieveDataAsArray = true;

            this.mDataAdapter.InsertCommand = this.mConnection.CreateCommand("WELD_spWeldPathAdd", "dbo.", this.mInsertCommandTimeout);
            this.mDataAdapter.UpdateCommand = this.mConnection.CreateCommand("WELD_spWeldPathUpdate", "dbo.", this.mUpdateCommandTimeout);
            this.mDataAdapter.DeleteCommand = this.mConnection.CreateCommand("WELD_spWeldPathDel", "dbo.", this.mDeleteCommandTimeout);
			this.mPKColumnName = "WeldPathGUID";

            objDeletedRowsParam = null;

			string stParamName;

			stParamName = "WeldPathGUID";
			Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, stParamName);

			stParamName = "WeldGUID";
			Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, stParamName);

			stParamName = "Polyline";
			Utilities.AddParameterBinary(this.mDataAdapter.InsertCommand, stParamName, -1);

			stParamName = "WeldPathTypeID";
			// Sent as a byte, matching the byte cast in the WeldPathTypeID property.
			Utilities.AddParameterByte(this.mDataAdapter.InsertCommand, stParamName);

			stParamName = "Length_mm";
			// Carries the raw millimetre column value; unit conversion happens only in the Length
			// property.
			Utilities.AddParameterFloat(this.mDataAdapter.InsertCommand, stParamName);

			stParamName = "WeldPathGUID";
			Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, stParamName);

			stParamName = "WeldGUID";
			Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, stParamName);

			stParamName = "Polyline";
			Utilities.AddParameterBinary(this.mDataAdapter.UpdateCommand, stParamName, -1);

			stParamName = "WeldPathTypeID";
			Utilities.AddParameterByte(this.mDataAdapter.UpdateCommand, stParamName);

			stParamName = "Length_mm";
			Utilities.AddParameterFloat(this.mDataAdapter.UpdateCommand, stParamName);

			stParamName = "WeldPathGUID";
			Utilities.AddParameterGuid(this.mDataAdapter.DeleteCommand, stParamName);

			stParamName = "UserGUID";
			// The user GUID value is read from Connection when the adapter is built, not when each
			// command runs.
			Utilities.AddParameterGuidVal(this.mDataAdapter.InsertCommand, stParamName, Connection.UserGUID);

			stParamName = "RowVersion";
            objDeletedRowsParam = Utilities.AddParameterTimestamp(this.mDataAdapter.InsertCommand, stParamName);
            // Output only: insert sends no row version, and the one the procedure returns is read
            // back into the row.
            objDeletedRowsParam.Direction = ParameterDirection.Output;

			stParamName = "UserGUID";
			Utilities.AddParameterGuidVal(this.mDataAdapter.UpdateCommand, stParamName, Connection.UserGUID);

			stParamName = "UserGUID";
			Utilities.AddParameterGuidVal(this.mDataAdapter.DeleteCommand, stParamName, Connection.UserGUID);

            stParamName = "RowVersion";
            objDeletedRowsParam = Utilities.AddParameterTimestamp(this.mDataAdapter.UpdateCommand, stParamName);
            // InputOutput: the row's current version is sent, and the value the procedure returns
            // replaces it.
            objDeletedRowsParam.Direction = ParameterDirection.InputOutput;

            stParamName = "RowVersion";
            // Delete sends RowVersion as input only, since the row is gone afterwards.
            Utilities.AddParameterTimestamp(this.mDataAdapter.DeleteCommand, stParamName);
            // Keeps this instance reachable until the end of the method.
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Each of the five columns follows the same pattern: find its index in Tables[0], throw
        /// with the class name if it is absent, and add it once to mUpdatableColumnOrdinals. The
        /// Contains check stops repeated fills from adding duplicates. mGotOrdinals becomes true
        /// only after all five columns are found.
        /// </summary>
        public override void GetOrdinals()
        {
			mcolWeldPathGUID = mDataSet.Tables[0].Columns.IndexOf("WeldPathGUID");
			if (mcolWeldPathGUID == -1)
			{
				string stClassName = this.GetType().Name;
				throw new Exception("Column WeldPathGUID not being returned to dataset " + stClassName);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolWeldPathGUID))
			{
				mUpdatableColumnOrdinals.Add(mcolWeldPathGUID);
			}
			// The key ordinal is handed to the base class as well as kept here.
			this.mcolPrimaryKey = mcolWeldPathGUID;
			this.mcolWeldGUID = mDataSet.Tables[0].Columns.IndexOf("WeldGUID");
			if (mcolWeldGUID == -1)
			{
				string stClassName = this.GetType().Name;
				throw new Exception("Column WeldGUID not being returned to dataset " + stClassName);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolWeldGUID))
			{
				mUpdatableColumnOrdinals.Add(mcolWeldGUID);
			}
			this.mcolPolyline = mDataSet.Tables[0].Columns.IndexOf("Polyline");
			if (mcolPolyline == -1)
			{
				string stClassName = this.GetType().Name;
				throw new Exception("Column Polyline not being returned to dataset " + stClassName);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolPolyline))
			{
				mUpdatableColumnOrdinals.Add(mcolPolyline);
			}
			this.mcolWeldPathTypeID = mDataSet.Tables[0].Columns.IndexOf("WeldPathTypeID");
			if (mcolWeldPathTypeID == -1)
			{
				string stClassName = this.GetType().Name;
				throw new Exception("Column WeldPathTypeID not being returned to dataset " + stClassName);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolWeldPathTypeID))
			{
				mUpdatableColumnOrdinals.Add(mcolWeldPathTypeID);
			}
			this.mcolLength_mm = mDataSet.Tables[0].Columns.IndexOf("Length_mm");
			if (mcolLength_mm == -1)
			{
				string stClassName = this.GetType().Name;
				throw new Exception("Column Length_mm not being returned to dataset " + stClassName);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolLength_mm))
			{
				mUpdatableColumnOrdinals.Add(mcolLength_mm);
			}
			mGotOrdinals = true;
		}
        #endregion

        #region Public Member Functions
        public virtual IWELD_WeldPaths GetReadOnlyView()
        {
            // The base view is cast to this class, so the cast throws InvalidCastException if the
            // base returns another type.
            IWELD_WeldPaths objDataSet = (WELD_WeldPaths)base._GetReadOnlyView();
            return objDataSet;
        }

        /// <summary>
        /// UnmanagedType.U1 marshals the flag as a one-byte bool for COM callers.
        /// </summary>
        public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
        {
            base.CopyRowFromDS(ds, NewPK);
        }

        /// <summary>
        /// The overloads without a flag default NewPK to true.
        /// </summary>
        public virtual void CopyRowFromDS(SCDataSet ds)
        {
            base.CopyRowFromDS(ds, true);
        }

        public virtual void CopyRowFromDS(WELD_WeldPaths ds)
        {
            base.CopyRowFromDS(ds, true);
        }

        /// <summary>
        /// Exposes the flag variant for the typed argument under its own name.
        /// </summary>
        public virtual void CopyRowFromDSCOM(WELD_WeldPaths ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
        {
            base.CopyRowFromDS(ds, NewPK);
        }

        public virtual void MergeDataset(WELD_WeldPaths ds, RefreshMethod method)
        {
            // Merges the other object's underlying DataSet; a null ds throws before the base call.
            base.MergeDataset(ds.DataSet, method);
            GC.KeepAlive(this);
        }
        #endregion

        #region Constructor
        /// <summary>
        /// Registers two stored-procedure triggers, both tagged with the WeldPath subtype.
        /// </summary>
        public WELD_WeldPaths()
        {
            DataLayerTrigger[] tr;

            tr = new DataLayerTrigger[2];
            // The first trigger applies to added or modified rows and is keyed on WeldGUID.
            tr[0] = new DataLayerTrigger(
                "dbo.GEN_spRevisionableObjectCreateRevisionsTrg",
                DataRowState.Added | DataRowState.Modified,
                "WeldGUID", GEN_RevisionSubType.WeldPath);
            // The second trigger applies to modified rows only and is keyed on the path's own
            // GUID, so an added row matches only the first trigger.
            tr[1] = new DataLayerTrigger(
                "dbo.GEN_spObjectVersionAddOrUpdateTrg",
                DataRowState.Modified,
                "WeldPathGUID", GEN_RevisionSubType.WeldPath);
            
            mDatalayerTriggers = tr;

		}
        #endregion

        #region Public Properties
        public override string UserFriendlyClassName
        {
            get
            {
                return "Weld Paths";
            }
        }

        public virtual System.Guid WeldPathGUID
        {
            get { return (System.Guid) base.GetColumnValue(mcolWeldPathGUID); }
            set { base.SetColumnValue(mcolWeldPathGUID, value); }
        }

        /// <summary>
        /// Every col* accessor throws until GetOrdinals has set mGotOrdinals.
        /// </summary>
        public virtual int colWeldPathGUID
        {
            get
            {
                if (!mGotOrdinals)
                {
                    string stClassName = this.GetType().Name;
                    throw new Exception("Column WeldPathGUID not in dataset " + stClassName + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return this.mcolWeldPathGUID;
            }
        }

        public virtual System.Guid WeldGUID
        {
            get { return (System.Guid) base.GetColumnValue(mcolWeldGUID); }
            set { base.SetColumnValue(mcolWeldGUID, value); }
        }

        public virtual int colWeldGUID
        {
            get
            {
                if (!mGotOrdinals)
                {
                    string stClassName = this.GetType().Name;
                    throw new Exception("Column WeldGUID not in dataset " + stClassName + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return this.mcolWeldGUID;
            }
        }

        public virtual SCPolyline3D Polyline
        {
            // Each read builds a new SCPolyline3D from the column bytes in the current unit, so to
            // store a change, assign it through the setter.
            get { return new SCPolyline3D((Byte[])base.GetColumnValue(mcolPolyline), this.mLengthConversionUnit); }
            // The polyline object itself is passed on, and turning it into column data is left to
            // SetColumnValue.
            set { base.SetColumnValue(mcolPolyline, value); }
        }

        public virtual int colPolyline
        {
            get
            {
                if (!mGotOrdinals)
                {
                    string stClassName = this.GetType().Name;
                    throw new Exception("Column Polyline not in dataset " + stClassName + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return this.mcolPolyline;
            }
        }

        public virtual WELD_WeldPathType WeldPathTypeID
        {
            // Unboxing to byte requires the column to hold exactly a byte, or the cast throws
            // InvalidCastException. The enum is then cast from that byte.
            get { return (WELD_WeldPathType) ((byte) base.GetColumnValue(mcolWeldPathTypeID)); }
            set { base.SetColumnValue(mcolWeldPathTypeID, (byte) value); }
        }

        public virtual int colWeldPathTypeID
        {
            get
            {
                if (!mGotOrdinals)
                {
                    string stClassName = this.GetType().Name;
                    throw new Exception("Column WeldPathTypeID not in dataset " + stClassName + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return this.mcolWeldPathTypeID;
            }
        }

        /// <summary>
        /// Stored millimetres are multiplied by the factor for mLengthConversionUnit. For example,
        /// if that factor is 0.001, a stored 2500 reads as 2.5, and setting 2.5 stores 2500.
        /// </summary>
        public virtual double Length
        {
            get 
            {
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                {
                    // A zero factor is rejected on read so that it never silently returns 0.
                    throw new Exception("_mm Conversion factor not set.");
                }
                return (double)GetColumnValue(mcolLength_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
            }

            set
            {
                // Infinity is rejected too, although the message mentions only NaN.
                if (Double.IsNaN(value) || Double.IsInfinity(value))
                {
                    throw new Exception("Value passed into column is NaN!");
                }
                // This check guards the division below against dividing by zero.
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                {
                    throw new Exception("_mm Conversion factor not set.");
                }
                SetColumnValue(mcolLength_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
            }
        }

        /// <summary>
        /// Returns the Length_mm ordinal, even though the message names the column Length.
        /// </summary>
        public virtual int colLength
        {
            get
            {
                if (!mGotOrdinals)
                {
                    string stClassName = this.GetType().Name;
                    throw new Exception("Column Length not in dataset " + stClassName + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return this.mcolLength_mm;
            }
        }

        #endregion

        #region SelectMethods

        /// <summary>
        /// The size argument is not used; the whole array goes to the enumerable overload.
        /// </summary>
        public virtual int FillFromWelds(System.Guid[] pks, int size)
        {
            return FillFromWelds(pks);
        }


        /// <summary>
        /// Duplicate keys are removed first, so {A, A, B} becomes {A, B}, and then sent either as a
        /// table-valued parameter or as a comma-separated text. When mMaxPrevFill is at least
        /// DataLevel and no keys remain, no query runs, QueueNextFill is cleared and the method
        /// returns 0.
        /// </summary>
        public virtual int FillFromWelds(IEnumerable<System.Guid> pks)
        {
            DataTable dt = null;
            string PKs = null;

            this._SetSelectCommand("WELD_spWeldPathGetAllFromWelds");
            if (pks != null)
            {
                // Distinct is lazy and is enumerated only when the Utilities conversion reads it;
                // a null pks is passed on unchanged.
                pks = pks.Distinct();
            }

            if (mRetrieveDataUsingTVP)
            {
                dt = Utilities.arr_to_distinct_tvp(pks);

                if (mMaxPrevFill >= (int)DataLevel && dt.Rows.Count == 0)
                {
                    this.QueueNextFill = false;
                    return 0;
                }

                Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "PKs", dt);
            }
            else
            {
                PKs = Utilities.arr_to_csv(pks);
                // Same early exit as the table-valued branch, applied here to an empty text.
                if (mMaxPrevFill >= (int)DataLevel && PKs.Length == 0)
                {
                    this.QueueNextFill = false;
                    return 0;
                }
                Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, "PKs", PKs);
            }
            GC.KeepAlive(this);
            return this.Fill();

        }

        /// <summary>
        /// Wraps the single weld key in a list, so it passes through the same deduplication and
        /// empty-key handling.
        /// </summary>
        public virtual int FillFromWeld(System.Guid WeldGUID)
        {
            List<System.Guid> arr = null;
            arr = new List<System.Guid>();
            arr.Add(WeldGUID);
            GC.KeepAlive(this);
            return FillFromWelds(arr);
        }

public virtual int FillFromAssembly(System.Guid AssemblyGUID)
{
    // Filters by a single assembly GUID parameter instead of a key list.
    this._SetSelectCommand("WELD_spWeldPathGetAllFromAssembly");
    Utilities.AddParameterGuidVal(this.mDataAdapter.SelectCommand, "AssemblyGUID", AssemblyGUID);
    GC.KeepAlive(this);
    return this.Fill();
}

public virtual int FillFromNotProjectSplit()
{
    // This select takes no parameters, so the procedure alone decides which rows come back.
    this._SetSelectCommand("WELD_spWeldPathGetAllFromNotProjectSplit");
    return this.Fill();
}

#endregion
    }

}
