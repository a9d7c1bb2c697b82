/*
 * Loads, edits and saves rows linking pipe supports to part hangers, through stored procedures run
 * by a data adapter. GetDataAdapter builds the insert, update and delete commands and names the
 * array select procedure. GetOrdinals finds each column's position in the first table of the
 * loaded DataSet, and the typed properties read and write cells at those positions through
 * GetColumnValue and SetColumnValue. The col* index properties throw until mGotOrdinals is set, so
 * ordinals must be resolved before any index is asked for. Each Fill method picks a select
 * procedure, adds its parameters and calls Fill, and the constructor registers two triggers keyed
 * on SupportGUID.
 */
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using MideRo.DataLayer.Gen;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.PipePart
{
    /// <summary>
    /// Represents your custom dataset class.
    /// </summary>
    [WorkShareType(WorkShareTypeAttribute.WorkShareType.Private)]
    [GuidAttribute("F8E3DDF0-EE67-4000-990A-91A572624242")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    public class PIPE_SupportPartHangerConnections : BelviNor, IPIPE_SupportPartHangerConnections
    {
        #region Private Members
        #region Primary Key
        /// <summary>
        /// Position of the primary key column in ds.Tables[0], set by GetOrdinals. Until then it
        /// holds the int default of 0, which is why the col* getters check mGotOrdinals before
        /// returning any ordinal.
        /// </summary>
        int mcolSupportPartHangerConnectionGUID;
        #endregion Primary Key
        #region Columns for XML Schema
        /// <summary>
        /// Positions of the other seven columns, found by name in GetOrdinals. GetOrdinals also
        /// adds each one to mUpdatableColumnOrdinals.
        /// </summary>
        int mcolSupportGUID;
        int mcolPartHangerGUID;
        int mcolRow;
        int mcolCol;
        /// <summary>
        /// Position of the column that stores the distance in millimetres. DistanceFromStart scales
        /// this raw value by the current length conversion factor.
        /// </summary>
        int mcolDistanceFromStart_mm;
        /// <summary>
        /// Position of the binary column behind Transform. The insert and update parameters for it
        /// are declared with a size of 128.
        /// </summary>
        int mcolTransform;
        int mcolIsDeleted;
        #endregion Columns for XML Schema
        #endregion Private Members
        #region Internal/Protected Methods
        /// <summary>
        /// Builds the adapter on the current connection and binds each write command to its stored
        /// procedure. Parameter names and their order must match what those procedures declare.
        /// </summary>
        public override void GetDataAdapter()
        {
            IDataParameter __parameter = null;

            mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
            {            
                // Only the array select procedure is named; the select-one and select-all names
                // stay empty. mRetrieveDataAsArray is set to true alongside it.
                mBaseSelectOneCommandText = "";
                mBaseSelectArrayCommandText = "PIPE_spSupportPartHangerConnectionGetArray";
                mBaseSelectAllCommandText = "";
                mRetrieveDataAsArray = true;
            }
            // Each write command gets the "dbo." prefix and its own timeout field, so insert,
            // update and delete timeouts can differ.
            mDataAdapter.InsertCommand = mConnection.CreateCommand("PIPE_spSupportPartHangerConnectionAdd",
				"dbo.", mInsertCommandTimeout);
            mDataAdapter.UpdateCommand = mConnection.CreateCommand("PIPE_spSupportPartHangerConnectionUpdate",
				"dbo.", mUpdateCommandTimeout);
            mDataAdapter.DeleteCommand = mConnection.CreateCommand("PIPE_spSupportPartHangerConnectionDel",
				"dbo.", mDeleteCommandTimeout);
            // The key column's name is stored as text here. GetOrdinals separately resolves its
            // position into mcolPrimaryKey.
            mPKColumnName = "SupportPartHangerConnectionGUID";
            __parameter = null;

            // Insert and update take the same eight column parameters with the same types: three
            // Guids, two ints, a float, a 128-byte binary and a bool.
            __parameter = Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "SupportPartHangerConnectionGUID");
            __parameter = Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "SupportGUID");
            __parameter = Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "PartHangerGUID");
            __parameter = Utilities.AddParameterInt(mDataAdapter.InsertCommand, "Row");
            __parameter = Utilities.AddParameterInt(mDataAdapter.InsertCommand, "Col");
            __parameter = Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "DistanceFromStart_mm");
            __parameter = Utilities.AddParameterBinary(mDataAdapter.InsertCommand, "Transform", 128);
            __parameter = Utilities.AddParameterBool(mDataAdapter.InsertCommand, "IsDeleted");

            __parameter = Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "SupportPartHangerConnectionGUID");
            __parameter = Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "SupportGUID");
            __parameter = Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "PartHangerGUID");
            __parameter = Utilities.AddParameterInt(mDataAdapter.UpdateCommand, "Row");
            __parameter = Utilities.AddParameterInt(mDataAdapter.UpdateCommand, "Col");
            __parameter = Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "DistanceFromStart_mm");
            __parameter = Utilities.AddParameterBinary(mDataAdapter.UpdateCommand, "Transform", 128);
            __parameter = Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "IsDeleted");


            // Delete identifies the row by its primary key alone, plus the UserGUID and RowVersion
            // parameters added below.
            __parameter = Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "SupportPartHangerConnectionGUID");

            // UserGUID is attached as a fixed value read from Connection.UserGUID when this method
            // runs. If the connection's user changes later, the commands still carry the old value
            // until the adapter is rebuilt.
            Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
            // RowVersion is an output on insert, so a new row receives its version back. On update
            // it is InputOutput, so the current version is sent and the new one returned. On
            // delete the direction is left as AddParameterTimestamp sets it.
            __parameter = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
            __parameter.Direction = ParameterDirection.Output;
            Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
            Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);
            __parameter = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
            __parameter.Direction = ParameterDirection.InputOutput;
            __parameter = Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");
            // Keeps this instance reachable until setup has finished.
            GC.KeepAlive(this);
        }

        /// <summary>
        /// For each of the eight columns, IndexOf returns -1 when the column is absent, and the
        /// method throws with the column and class names. The Contains check keeps
        /// mUpdatableColumnOrdinals free of duplicates if this runs again. mGotOrdinals becomes
        /// true only after all eight are found; a throw partway through leaves it unchanged.
        /// </summary>
        public override void GetOrdinals()
        {
            // Only the first table of the DataSet is searched; any further tables are ignored.
            DataSet ds = mDataSet;
            mcolSupportPartHangerConnectionGUID = ds.Tables[0].Columns.IndexOf("SupportPartHangerConnectionGUID");
            if (mcolSupportPartHangerConnectionGUID == -1)
                throw new Exception("Column SupportPartHangerConnectionGUID not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolSupportPartHangerConnectionGUID))
                mUpdatableColumnOrdinals.Add(mcolSupportPartHangerConnectionGUID);
            // The key ordinal is also published as mcolPrimaryKey.
            mcolPrimaryKey = mcolSupportPartHangerConnectionGUID;
            mcolSupportGUID = ds.Tables[0].Columns.IndexOf("SupportGUID");
            if (mcolSupportGUID == -1)
                throw new Exception("Column SupportGUID not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolSupportGUID))
                mUpdatableColumnOrdinals.Add(mcolSupportGUID);
            mcolPartHangerGUID = ds.Tables[0].Columns.IndexOf("PartHangerGUID");
            if (mcolPartHangerGUID == -1)
                throw new Exception("Column PartHangerGUID not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolPartHangerGUID))
                mUpdatableColumnOrdinals.Add(mcolPartHangerGUID);
            mcolRow = ds.Tables[0].Columns.IndexOf("Row");
            if (mcolRow == -1)
                throw new Exception("Column Row not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolRow))
                mUpdatableColumnOrdinals.Add(mcolRow);
            mcolCol = ds.Tables[0].Columns.IndexOf("Col");
            if (mcolCol == -1)
                throw new Exception("Column Col not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolCol))
                mUpdatableColumnOrdinals.Add(mcolCol);
            mcolDistanceFromStart_mm = ds.Tables[0].Columns.IndexOf("DistanceFromStart_mm");
            if (mcolDistanceFromStart_mm == -1)
                throw new Exception("Column DistanceFromStart_mm not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolDistanceFromStart_mm))
                mUpdatableColumnOrdinals.Add(mcolDistanceFromStart_mm);
            mcolTransform = ds.Tables[0].Columns.IndexOf("Transform");
            if (mcolTransform == -1)
                throw new Exception("Column Transform not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolTransform))
                mUpdatableColumnOrdinals.Add(mcolTransform);
            mcolIsDeleted = ds.Tables[0].Columns.IndexOf("IsDeleted");
            if (mcolIsDeleted == -1)
                throw new Exception("Column IsDeleted not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolIsDeleted))
                mUpdatableColumnOrdinals.Add(mcolIsDeleted);
            // Setting this flag unlocks the col* index getters below.
            mGotOrdinals = true;
        }
        #endregion Internal/Protected Methods
        #region Public Methods
        /// <summary>
        /// Casts the object returned by _GetReadOnlyView to this class and hands it back through
        /// the interface. The cast throws InvalidCastException if that object is another type.
        /// </summary>
        public virtual IPIPE_SupportPartHangerConnections GetReadOnlyView()
        {
            return (PIPE_SupportPartHangerConnections)_GetReadOnlyView();
        }
        /// <summary>
        /// Forwards to the base copy with NewPK unchanged. MarshalAs U1 marshals the flag as a
        /// single byte for COM callers.
        /// </summary>
        public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
        {
            base.CopyRowFromDS((ISCDataSet)ds, NewPK);
        }
        /// <summary>
        /// Overloads without a flag pass NewPK as true.
        /// </summary>
        public virtual void CopyRowFromDS(SCDataSet ds)
        {
            CopyRowFromDS(ds, true);
        }
        /// <summary>
        /// Also passes NewPK as true. The call resolves to the two-argument SCDataSet overload,
        /// because that is the only overload that takes a flag.
        /// </summary>
        public virtual void CopyRowFromDS(PIPE_SupportPartHangerConnections ds)
        {
            CopyRowFromDS(ds, true);
        }
        /// <summary>
        /// Lets the caller choose NewPK explicitly, through its own method name.
        /// </summary>
        public virtual void CopyRowFromDSCOM(PIPE_SupportPartHangerConnections ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
        {
            CopyRowFromDS(ds, NewPK);
        }
        public virtual void MergeDataset(PIPE_SupportPartHangerConnections ds,
            RefreshMethod method)
        {
            // Merges the other instance's underlying DataSet, not the wrapper object itself.
            base.MergeDataset(ds.DataSet, method);
            GC.KeepAlive(this);
        }      
        #endregion Public Methods
        #region Constructors

        //Constructor

        public PIPE_SupportPartHangerConnections()
            : base()
        {
            
            // Both triggers fire for added, deleted and modified rows, name SupportGUID as their
            // key column and use the PipeSupport revision subtype. They differ only in the
            // procedure they name.
            mDatalayerTriggers = new DataLayerTrigger[] {
			new DataLayerTrigger(
			"dbo.GEN_spObjectVersionAddOrUpdateTrg",
			DataRowState.Added | DataRowState.Deleted | DataRowState.Modified ,
			"SupportGUID",
			GEN_RevisionSubType.PipeSupport 
			),
			new DataLayerTrigger(
			"dbo.GEN_spRevisionableObjectCreateRevisionsTrg",
			DataRowState.Added | DataRowState.Deleted | DataRowState.Modified ,
			"SupportGUID",
			GEN_RevisionSubType.PipeSupport 
			),
			};
        }
        #endregion Constructors
        #region Public Properties
        #region Information
        /// <summary>
		/// Returns a friendly name of this dataset class.
		/// </summary>
        public override string UserFriendlyClassName
        {
            get
            {
                // This fixed text is what the class reports as its display name.
                return "Pipe Support Hanger Connections";
            }
        }
        #endregion Information
        #region Column COM Methods
        #region Primary Key
        /// <summary>
		/// Default primary key for dataset.
		/// </summary>
        public virtual Guid SupportPartHangerConnectionGUID
        {
            get
            {
                // The unboxing cast requires a Guid; any other value returned by GetColumnValue
                // throws InvalidCastException.
                return (Guid)GetColumnValue(mcolSupportPartHangerConnectionGUID);
            }
            set
            {
                SetColumnValue(mcolSupportPartHangerConnectionGUID, value);
            }
        }
		/// <summary>
		/// SupportPartHangerConnectionGUID column index
		/// </summary>
        public virtual int colSupportPartHangerConnectionGUID
        {
            get
            {
                // Throws until GetOrdinals has completed; the message tells the caller to call
                // Fill first.
                if (!mGotOrdinals)
                    throw new Exception("Column SupportPartHangerConnectionGUID not in dataset " + 
					this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolSupportPartHangerConnectionGUID;
            }
        }
        #endregion Primary Key
        /// <summary>
        /// SupportGUID Property
        /// </summary>
        [ForeignKeyAttribute(typeof(PIPE_Supports))]
        public virtual Guid SupportGUID
        {
            // Both constructor triggers use this column as their key. The foreign key attribute
            // above points it at PIPE_Supports.
            get
            {
                return (Guid)GetColumnValue(mcolSupportGUID);
            }
            set
            {
                SetColumnValue(mcolSupportGUID, value);
            }
        }
        /// <summary>
        /// SupportGUID column index
        /// </summary>
        public virtual int colSupportGUID
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception("Column SupportGUID not in dataset " +
                    this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolSupportGUID;
            }
        }
        /// <summary>
        /// PartHangerGUID Property
        /// </summary>
        [ForeignKeyAttribute(typeof(PIPE_PartHangers), ForeignKeyAttribute.ImportBehavior.Required, ForeignKeyAttribute.ForeignKeyType.External)]
        public virtual Guid PartHangerGUID
        {
            // The attribute above marks this as a required external foreign key to
            // PIPE_PartHangers. The accessors themselves perform no lookup or check.
            get
            {
                return (Guid)GetColumnValue(mcolPartHangerGUID);
            }
            set
            {
                SetColumnValue(mcolPartHangerGUID, value);
            }
        }
        /// <summary>
        /// PartHangerGUID column index
        /// </summary>
        public virtual int colPartHangerGUID
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception("Column PartHangerGUID not in dataset " +
                    this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolPartHangerGUID;
            }
        }
        /// <summary>
        /// Row Property
        /// </summary>
        public virtual int Row
        {
            get
            {
                // Unboxing to int; a stored value of any other type throws InvalidCastException.
                return (int)GetColumnValue(mcolRow);
            }
            set
            {
                SetColumnValue(mcolRow, value);
            }
        }
        /// <summary>
        /// Row column index
        /// </summary>
        public virtual int colRow
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception("Column Row not in dataset " +
                    this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolRow;
            }
        }
        /// <summary>
        /// Col Property
        /// </summary>
        public virtual int Col
        {
            get
            {
                return (int)GetColumnValue(mcolCol);
            }
            set
            {
                SetColumnValue(mcolCol, value);
            }
        }
        /// <summary>
        /// Col column index
        /// </summary>
        public virtual int colCol
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception("Column Col not in dataset " +
                    this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolCol;
            }
        }
        /// <summary>
        /// DistanceFromStart_mm Property
        /// </summary>
        public virtual double DistanceFromStart
        {
            get 
            { 
                // The factor is looked up by mLengthConversionUnit, and a zero factor throws. The
                // getter multiplies the stored millimetre value by the factor: with a factor of
                // 0.001, a stored 2500 reads as 2.5.
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0) 
                { 
                    throw new Exception("_mm Conversion factor not set."); 
                }
                // The stored value must be a boxed double to pass this cast.
                return (double)GetColumnValue(mcolDistanceFromStart_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]; 
            }
            set 
            { 
                // NaN and both infinities are rejected by this one check, before the factor is
                // consulted.
                if (Double.IsNaN(value) || Double.IsInfinity(value)) 
                    throw new Exception("Value passed into column is NaN!"); 
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0) 
                { 
                    throw new Exception("_mm Conversion factor not set."); 
                }
                // The setter divides by the factor, the inverse of the getter: with a factor of
                // 0.001, writing 2.5 stores 2500.
                SetColumnValue(mcolDistanceFromStart_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]); 
            }            
        }
        /// <summary>
        /// DistanceFromStart_mm column index
        /// </summary>
        public virtual int colDistanceFromStart
        {
            // Returns the ordinal of the millimetre column that DistanceFromStart scales.
            get
            {
                if (!mGotOrdinals)
                    throw new Exception("Column DistanceFromStart not in dataset " +
                    this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolDistanceFromStart_mm;
            }
        }
        /// <summary>
        /// Transform Property
        /// </summary>
        public virtual SCTransform Transform
        {
            // A new SCTransform is built from the stored bytes on every read; TransformCOM's getter
            // reads it.
            get { return new SCTransform((byte[])GetColumnValue(mcolTransform), mLengthConversionUnit, mAngleConversionUnit); }
            // The setter passes the SCTransform object to SetColumnValue unchanged. The getter, by
            // contrast, casts the stored value to byte[] and builds a transform using the current
            // length and angle units.
            set
            {
                SetColumnValue(mcolTransform, value);
            }
        }
      
        /// <summary>
        /// Transform column index
        /// </summary>
        public virtual int colTransform
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception("Column Transform not in dataset " +
                    this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolTransform;
            }
        }
        /// <summary>
        /// The getter wraps a freshly built Transform, so changes to the returned object are not
        /// written back unless it is assigned again. The setter's cast throws InvalidCastException
        /// for any other ISCTransformCOM implementation.
        /// </summary>
        public virtual ISCTransformCOM TransformCOM
        {
            get
            {
                return new SCTransformCOM(this.Transform);
            }
            set
            {
                this.Transform = ((SCTransformCOM)value).mTransform;
            }
        }
        /// <summary>
        /// IsDeleted Property
        /// </summary>
        public virtual bool IsDeleted
        {
            // Marshals the bool as a single byte in both directions for COM callers.
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                return (bool)GetColumnValue(mcolIsDeleted);
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                SetColumnValue(mcolIsDeleted, value);
            }
        }
        /// <summary>
        /// IsDeleted column index
        /// </summary>
        public virtual int colIsDeleted
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception("Column IsDeleted not in dataset " +
                    this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolIsDeleted;
            }
        }
        #endregion Column COM Methods
        #endregion Public Properties
        #region Public Methods
        #region Fill Methods
        /// <summary>
        /// size is not used; the array is forwarded as an IEnumerable.
        /// </summary>
        public virtual int FillFromModelDrawings(Guid[] pks, int size)
        {
            return FillFromModelDrawings(pks);
        }
        /// <summary>
        /// Selects by a list of model drawing keys. Duplicates are removed first. The keys then
        /// travel as a table-valued parameter when mRetrieveDataUsingTVP is set, otherwise as
        /// comma-separated text, under the name PKs in either case.
        /// </summary>
        public virtual int FillFromModelDrawings(IEnumerable<Guid> pks) 
        {     
            int retVal; 
            string csv = null; 
            DataTable pkAsTable = null;
            base._SetSelectCommand("PIPE_spSupportPartHangerConnectionGetAllFromModelDrawings");
            // Distinct is applied only to a non-null sequence; a null is passed on as it stands.
            if (pks != null)
                pks = pks.Distinct();
            if (this.mRetrieveDataUsingTVP) 
			{
                pkAsTable = Utilities.arr_to_distinct_tvp(pks);
                // With an empty key list, the query is skipped when mMaxPrevFill is at least the
                // integer value of DataLevel. For example, with mMaxPrevFill 3 and a DataLevel of
                // value 2, it returns 0 and clears QueueNextFill without querying. With
                // mMaxPrevFill 1, the query still runs with empty PKs.
                if (mMaxPrevFill >= (int)this.DataLevel && pkAsTable.Rows.Count == 0)
                {
                    this.QueueNextFill = false;
                    return 0;
                }
                Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "PKs", pkAsTable);
			}
			else
            {
                csv = Utilities.arr_to_csv(pks);
                // The text path applies the same early exit, testing for a zero-length string
                // instead of zero table rows.
                if (mMaxPrevFill >= (int)this.DataLevel && csv.Length == 0)
                {
                    this.QueueNextFill = false;
                    return 0;
                }
                Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, "PKs", csv);
			}                                              
            // The row count returned by Fill becomes this method's result.
            retVal = Fill();
            GC.KeepAlive(this);            
            return retVal;
        }
        public virtual int FillFromModelDrawing(Guid ModelDrawingGUID) 
        {          
            // Wraps the single key in a one-item list so it follows the same path, including the
            // empty-list early exit, which cannot trigger here.
            List<Guid> l = new List<Guid>();
            l.Add(ModelDrawingGUID);            
            int retVal = FillFromModelDrawings(l);            
            GC.KeepAlive(this);            
            return retVal;
        }
        /// <summary>
        /// size is not used here either; the array is forwarded.
        /// </summary>
        public virtual int FillFromSupports(Guid[] pks, int size)
        {
            return FillFromSupports(pks);
        }
        /// <summary>
        /// Same flow as FillFromModelDrawings but with the support-based procedure. The attribute
        /// links this fill to PIPE_Supports.
        /// </summary>
        [LoadStrategyFillAttribute(typeof(PIPE_Supports))]
        public virtual int FillFromSupports(IEnumerable<Guid> pks) 
        {     
            int retVal; 
            string csv = null; 
            DataTable pkAsTable = null;
            base._SetSelectCommand("PIPE_spSupportPartHangerConnectionGetAllFromSupports");
            if (pks != null)
                pks = pks.Distinct();
            if (this.mRetrieveDataUsingTVP) 
			{
                pkAsTable = Utilities.arr_to_distinct_tvp(pks);
                if (mMaxPrevFill >= (int)this.DataLevel && pkAsTable.Rows.Count == 0)
                {
                    this.QueueNextFill = false;
                    return 0;
                }
                Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "PKs", pkAsTable);
			}
			else
            {
                csv = Utilities.arr_to_csv(pks);
                if (mMaxPrevFill >= (int)this.DataLevel && csv.Length == 0)
                {
                    this.QueueNextFill = false;
                    return 0;
                }
                Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, "PKs", csv);
			}                                              
            retVal = Fill();
            GC.KeepAlive(this);            
            return retVal;
        }
        public virtual int FillFromSupport(Guid SupportGUID) 
        {          
            // Single-support shortcut through the list overload.
            List<Guid> l = new List<Guid>();
            l.Add(SupportGUID);            
            int retVal = FillFromSupports(l);            
            GC.KeepAlive(this);            
            return retVal;
        }
        public virtual int FillFromNotProjectSplit() 
        {                           
            // Runs its procedure without adding any parameter here and without the empty-list
            // early exit.
            base._SetSelectCommand("PIPE_spSupportPartHangerConnectionGetAllFromNotProjectSplit");
            int retVal = Fill();            
            return retVal;
        }
        public virtual int FillFromPartHangerNotSupportProjectSplit(Guid ProjectSplitGUID) 
        {                           
            base._SetSelectCommand("PIPE_spSupportPartHangerConnectionGetAllFromPartHangerNotSupportProjectSplit");
            // Passes one project split key as ProjectSplitGUID and fills with whatever that
            // procedure returns.
            Utilities.AddParameterGuidVal(this.mDataAdapter.SelectCommand, "ProjectSplitGUID", ProjectSplitGUID); 
            GC.KeepAlive(this);
            int retVal = Fill();            
            return retVal;
        }        
        #endregion Fill Methods
        #endregion Public Methods
    }
}
