/*
 * Maps the STRUCT_DynamicMarkingBlockStandardTexts table onto a typed, COM-visible data set built
 * on BelviNor. GetDataAdapter sets up stored-procedure insert, update and delete commands, each
 * with its column parameters plus the current user and a row version. Each FillFrom method swaps
 * in a select procedure, adds its filter parameter and calls Fill. GetOrdinals resolves each
 * column's position in the first table and then sets mGotOrdinals, which the col properties
 * require before they answer. The typed properties read and write values through GetColumnValue
 * and SetColumnValue, and Size converts between the stored _mm value and the active length unit.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Linq;
using System.Runtime.InteropServices;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Geom;

namespace MideRo.DataLayer.Struct
{

    /**
    <summary>
    DataSet class for table 'STRUCT_DynamicMarkingBlockStandardTexts'.
    </summary>
    */
    [WorkShareType(WorkShareTypeAttribute.WorkShareType.SharedStandard)]
    [ComVisible(true), Guid("11C45EFD-7E80-4E80-B686-661240425242"), ClassInterface(ClassInterfaceType.None), CatalogCompare]
    public class STRUCT_DynamicMarkingBlockStandardTexts: BelviNor,
        ISTRUCT_DynamicMarkingBlockStandardTexts
    {
        #region Implementation specific data members for working with the data set.

        /// <summary>
        /// Column positions in Tables[0], filled in by GetOrdinals; until it runs they hold the
        /// Int32 default of 0, so the col properties guard on mGotOrdinals rather than on these
        /// values.
        /// </summary>
        private Int32 mcolDynamicMarkingBlockStandardTextGUID;
        private Int32 mcolDynamicMarkingBlockStandardGUID;
        private Int32 mcolDefaultText;
        private Int32 mcolIsStatic;
        private Int32 mcolTextStyleGUID;
        private Int32 mcolTransform;
        private Int32 mcolSize_mm;
        private Int32 mcolHorizontalJustificationID;
        private Int32 mcolVerticalJustificationID;
        private Int32 mcolNCProcessID;
        private Int32 mcolDynamicPropertyDefinitionGUID;
        #endregion

        #region Required overrides
        /// <summary>
        /// Builds the adapter on the current connection. Single-row and select-all command texts
        /// are left empty, and rows are fetched through the array procedure because
        /// mRetrieveDataAsArray is set.
        /// </summary>
        public override void GetDataAdapter()
        {
            IDataParameter param = null;
            this.mDataAdapter = Utilities.GetDataAdapter(this.mConnection.Connection);
            this.mBaseSelectOneCommandText = string.Empty;
			this.mBaseSelectArrayCommandText = "STRUCT_spDynamicMarkingBlockStandardTextGetArray";
			this.mBaseSelectAllCommandText = string.Empty;
            this.mRetrieveDataAsArray = true;
            
            // Write commands call stored procedures under the "dbo." prefix, each with its own
            // timeout field, so timeouts can be tuned per operation.
            this.mDataAdapter.InsertCommand = this.mConnection.CreateCommand("STRUCT_spDynamicMarkingBlockStandardTextAdd", "dbo.", this.mInsertCommandTimeout);

            this.mDataAdapter.UpdateCommand = this.mConnection.CreateCommand("STRUCT_spDynamicMarkingBlockStandardTextUpdate", "dbo.", this.mUpdateCommandTimeout);

            this.mDataAdapter.DeleteCommand = this.mConnection.CreateCommand("STRUCT_spDynamicMarkingBlockStandardTextDel", "dbo.", this.mDeleteCommandTimeout);


            // Must match the column that GetOrdinals later records as mcolPrimaryKey.
            this.mPKColumnName = "DynamicMarkingBlockStandardTextGUID";
			
            param = null;






			// Insert parameters: one per column, named exactly as the columns that GetOrdinals
			// looks up. Types follow the column getters: Guid, string, bool, a binary Transform of
			// size 128, a float Size_mm and three byte-sized IDs.
			String DynamicMarkingBlockStandardTextGUID = "DynamicMarkingBlockStandardTextGUID";

            Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, DynamicMarkingBlockStandardTextGUID);


            String DynamicMarkingBlockStandardGUID = "DynamicMarkingBlockStandardGUID";

            Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, DynamicMarkingBlockStandardGUID);


            String DefaultText = "DefaultText";

            Utilities.AddParameterString(this.mDataAdapter.InsertCommand, DefaultText);


            String IsStatic = "IsStatic";

            Utilities.AddParameterBool(this.mDataAdapter.InsertCommand, IsStatic);


            String TextStyleGUID = "TextStyleGUID";

            Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, TextStyleGUID);


            String Transform = "Transform";

            Utilities.AddParameterBinary(this.mDataAdapter.InsertCommand, Transform, 128);


            String Size_mm = "Size_mm";

            Utilities.AddParameterFloat(this.mDataAdapter.InsertCommand, Size_mm);


            String HorizontalJustificationID = "HorizontalJustificationID";

            Utilities.AddParameterByte(this.mDataAdapter.InsertCommand, HorizontalJustificationID);


            String VerticalJustificationID = "VerticalJustificationID";

            Utilities.AddParameterByte(this.mDataAdapter.InsertCommand, VerticalJustificationID);


            String NCProcessID = "NCProcessID";

            Utilities.AddParameterByte(this.mDataAdapter.InsertCommand, NCProcessID);


            String DynamicPropertyDefinitionGUID = "DynamicPropertyDefinitionGUID";

            Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, DynamicPropertyDefinitionGUID);

			// Update receives the same eleven column parameters as insert, including the primary
			// key used to pick the row.
			String DynamicMarkingBlockStandardTextGUID1 = "DynamicMarkingBlockStandardTextGUID";

            Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, DynamicMarkingBlockStandardTextGUID1);


            String DynamicMarkingBlockStandardGUID1 = "DynamicMarkingBlockStandardGUID";

            Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, DynamicMarkingBlockStandardGUID1);


            String DefaultText1 = "DefaultText";

            Utilities.AddParameterString(this.mDataAdapter.UpdateCommand, DefaultText1);


            String IsStatic1 = "IsStatic";

            Utilities.AddParameterBool(this.mDataAdapter.UpdateCommand, IsStatic1);


            String TextStyleGUID1 = "TextStyleGUID";

            Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, TextStyleGUID1);


            String Transform1 = "Transform";

            Utilities.AddParameterBinary(this.mDataAdapter.UpdateCommand, Transform1, 128);


            String Size_mm1 = "Size_mm";

            Utilities.AddParameterFloat(this.mDataAdapter.UpdateCommand, Size_mm1);


            String HorizontalJustificationID1 = "HorizontalJustificationID";

            Utilities.AddParameterByte(this.mDataAdapter.UpdateCommand, HorizontalJustificationID1);


            String VerticalJustificationID1 = "VerticalJustificationID";

            Utilities.AddParameterByte(this.mDataAdapter.UpdateCommand, VerticalJustificationID1);


            String NCProcessID1 = "NCProcessID";

            Utilities.AddParameterByte(this.mDataAdapter.UpdateCommand, NCProcessID1);


            String DynamicPropertyDefinitionGUID1 = "DynamicPropertyDefinitionGUID";

            Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, DynamicPropertyDefinitionGUID1);

			
            // Delete needs only the primary key, plus the user and row-version parameters added
            // below.
            String DynamicMarkingBlockStandardTextGUID2 = "DynamicMarkingBlockStandardTextGUID";

            Utilities.AddParameterGuid(this.mDataAdapter.DeleteCommand, DynamicMarkingBlockStandardTextGUID2);

            // The user GUID is read from the connection now and stored as a fixed parameter value.
            // A user change on the connection after this method runs is not reflected in these
            // commands.
            Guid UserGUID = this.Connection.UserGUID;
			
			String UserGUID3 = "UserGUID";

            Utilities.AddParameterGuidVal(this.mDataAdapter.InsertCommand, UserGUID3, UserGUID);

            String RowVersion = "RowVersion";

            // On insert, RowVersion is output only, because a new row has no version until the
            // database assigns one.
            param = Utilities.AddParameterTimestamp(this.mDataAdapter.InsertCommand, RowVersion);
            param.Direction = ParameterDirection.Output;

            Guid UserGUID1 = this.Connection.UserGUID;
			
			String UserGUID5 = "UserGUID";

            Utilities.AddParameterGuidVal(this.mDataAdapter.UpdateCommand, UserGUID5, UserGUID1);

            Guid UserGUID2 = this.Connection.UserGUID;
			
			String UserGUID8 = "UserGUID";

			Utilities.AddParameterGuidVal(this.mDataAdapter.DeleteCommand, UserGUID8, UserGUID2);
			
			
			String RowVersion1 = "RowVersion";

            param = Utilities.AddParameterTimestamp(this.mDataAdapter.UpdateCommand, RowVersion1);
            // On update, RowVersion goes in with the version the row was read with and comes back
            // with the new one, so the caller's row keeps the latest value for its next write.
            param.Direction = ParameterDirection.InputOutput;
			
			
			
			String RowVersion2 = "RowVersion";

            // Delete's RowVersion keeps the default input direction: the stored version is sent
            // and nothing is read back.
            Utilities.AddParameterTimestamp(this.mDataAdapter.DeleteCommand, RowVersion2);
			

            // Keeps this instance reachable until the adapter setup above has finished.
            GC.KeepAlive(this);
        }


        /// <summary>
        /// For each column, looks up its index by name in the first table and throws if the select
        /// result lacks it. A missing column aborts the method before mGotOrdinals is set. The
        /// Contains checks keep the updatable-ordinal list free of duplicates when this runs after
        /// every fill.
        /// </summary>
        public override void GetOrdinals()
        {
            this.mcolDynamicMarkingBlockStandardTextGUID = this.mDataSet.Tables[0].Columns.IndexOf("DynamicMarkingBlockStandardTextGUID");
            if (this.mcolDynamicMarkingBlockStandardTextGUID == -1)
            {
                throw new Exception("Column DynamicMarkingBlockStandardTextGUID not being returned to dataset " + this.GetType().Name);
            }
            if (!this.mUpdatableColumnOrdinals.Contains(this.mcolDynamicMarkingBlockStandardTextGUID))
            {                
                this.mUpdatableColumnOrdinals.Add(this.mcolDynamicMarkingBlockStandardTextGUID);
            }
            // The GUID column is both updatable and the primary key, so base code that locates
            // rows by key uses this ordinal.
            this.mcolPrimaryKey = this.mcolDynamicMarkingBlockStandardTextGUID;

            this.mcolDynamicMarkingBlockStandardGUID = this.mDataSet.Tables[0].Columns.IndexOf("DynamicMarkingBlockStandardGUID");
            if (this.mcolDynamicMarkingBlockStandardGUID == -1)
            {
                throw new Exception("Column DynamicMarkingBlockStandardGUID not being returned to dataset " + this.GetType().Name);
            }
            if (!this.mUpdatableColumnOrdinals.Contains(this.mcolDynamicMarkingBlockStandardGUID))
            {                
                this.mUpdatableColumnOrdinals.Add(this.mcolDynamicMarkingBlockStandardGUID);
            }

            this.mcolDefaultText = this.mDataSet.Tables[0].Columns.IndexOf("DefaultText");
            if (this.mcolDefaultText == -1)
            {
                throw new Exception("Column DefaultText not being returned to dataset " + this.GetType().Name);
            }
            if (!this.mUpdatableColumnOrdinals.Contains(this.mcolDefaultText))
            {                
                this.mUpdatableColumnOrdinals.Add(this.mcolDefaultText);
            }

            this.mcolIsStatic = this.mDataSet.Tables[0].Columns.IndexOf("IsStatic");
            if (this.mcolIsStatic == -1)
            {
                throw new Exception("Column IsStatic not being returned to dataset " + this.GetType().Name);
            }
            if (!this.mUpdatableColumnOrdinals.Contains(this.mcolIsStatic))
            {                
                this.mUpdatableColumnOrdinals.Add(this.mcolIsStatic);
            }

            this.mcolTextStyleGUID = this.mDataSet.Tables[0].Columns.IndexOf("TextStyleGUID");
            if (this.mcolTextStyleGUID == -1)
            {
                throw new Exception("Column TextStyleGUID not being returned to dataset " + this.GetType().Name);
            }
            if (!this.mUpdatableColumnOrdinals.Contains(this.mcolTextStyleGUID))
            {                
                this.mUpdatableColumnOrdinals.Add(this.mcolTextStyleGUID);
            }

            this.mcolTransform = this.mDataSet.Tables[0].Columns.IndexOf("Transform");
            if (this.mcolTransform == -1)
            {
                throw new Exception("Column Transform not being returned to dataset " + this.GetType().Name);
            }
            if (!this.mUpdatableColumnOrdinals.Contains(this.mcolTransform))
            {                
                this.mUpdatableColumnOrdinals.Add(this.mcolTransform);
            }

            this.mcolSize_mm = this.mDataSet.Tables[0].Columns.IndexOf("Size_mm");
            if (this.mcolSize_mm == -1)
            {
                throw new Exception("Column Size_mm not being returned to dataset " + this.GetType().Name);
            }
            if (!this.mUpdatableColumnOrdinals.Contains(this.mcolSize_mm))
            {                
                this.mUpdatableColumnOrdinals.Add(this.mcolSize_mm);
            }

            this.mcolHorizontalJustificationID = this.mDataSet.Tables[0].Columns.IndexOf("HorizontalJustificationID");
            if (this.mcolHorizontalJustificationID == -1)
            {
                throw new Exception("Column HorizontalJustificationID not being returned to dataset " + this.GetType().Name);
            }
            if (!this.mUpdatableColumnOrdinals.Contains(this.mcolHorizontalJustificationID))
            {                
                this.mUpdatableColumnOrdinals.Add(this.mcolHorizontalJustificationID);
            }

            this.mcolVerticalJustificationID = this.mDataSet.Tables[0].Columns.IndexOf("VerticalJustificationID");
            if (this.mcolVerticalJustificationID == -1)
            {
                throw new Exception("Column VerticalJustificationID not being returned to dataset " + this.GetType().Name);
            }
            if (!this.mUpdatableColumnOrdinals.Contains(this.mcolVerticalJustificationID))
            {                
                this.mUpdatableColumnOrdinals.Add(this.mcolVerticalJustificationID);
            }

            this.mcolNCProcessID = this.mDataSet.Tables[0].Columns.IndexOf("NCProcessID");
            if (this.mcolNCProcessID == -1)
            {
                throw new Exception("Column NCProcessID not being returned to dataset " + this.GetType().Name);
            }
            if (!this.mUpdatableColumnOrdinals.Contains(this.mcolNCProcessID))
            {                
                this.mUpdatableColumnOrdinals.Add(this.mcolNCProcessID);
            }

            this.mcolDynamicPropertyDefinitionGUID = this.mDataSet.Tables[0].Columns.IndexOf("DynamicPropertyDefinitionGUID");
            if (this.mcolDynamicPropertyDefinitionGUID == -1)
            {
                throw new Exception("Column DynamicPropertyDefinitionGUID not being returned to dataset " + this.GetType().Name);
            }
            if (!this.mUpdatableColumnOrdinals.Contains(this.mcolDynamicPropertyDefinitionGUID))
            {                
                this.mUpdatableColumnOrdinals.Add(this.mcolDynamicPropertyDefinitionGUID);
            }

            // Set only after all eleven columns resolved; every col property checks this flag.
            this.mGotOrdinals = true;
        }


        /// <summary>
        /// Casts the base view to this class. If the base returns a different type, the cast throws
        /// InvalidCastException instead of returning null.
        /// </summary>
        public virtual ISTRUCT_DynamicMarkingBlockStandardTexts GetReadOnlyView()
        {
					return (STRUCT_DynamicMarkingBlockStandardTexts)this._GetReadOnlyView();
				}

        /// <summary>
        /// The overloads without NewPK always pass true, so a copied row gets a new primary key
        /// unless the caller asks otherwise.
        /// </summary>
        public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)]  bool NewPK) => base.CopyRowFromDS(ds, NewPK);

        public virtual void CopyRowFromDS(SCDataSet ds) => base.CopyRowFromDS(ds, true);
		
        public virtual void CopyRowFromDS(STRUCT_DynamicMarkingBlockStandardTexts ds) => base.CopyRowFromDS(ds, true);
		
        /// <summary>
        /// Forwards the caller's NewPK choice for a typed source, under a separate name from the
        /// CopyRowFromDS overloads.
        /// </summary>
        public virtual void CopyRowFromDSCOM(STRUCT_DynamicMarkingBlockStandardTexts ds, [MarshalAs(UnmanagedType.U1)]  bool NewPK) => base.CopyRowFromDS(ds, NewPK);
		
        public virtual void MergeDataset(STRUCT_DynamicMarkingBlockStandardTexts ds, RefreshMethod method)
        {
            // Merges the other instance's underlying DataSet rather than the wrapper object,
            // applying the given refresh method.
            base.MergeDataset(ds.DataSet, method);
            GC.KeepAlive(this);
        }

        #endregion

        #region class constructor

        /// <summary>
        /// Registers the usage-lookup procedure and two triggers. Both fire on added, deleted and
        /// modified rows and are keyed by the parent DynamicMarkingBlockStandardGUID, so any change
        /// to a text is attributed to its owning standard's revision subtype.
        /// </summary>
        public STRUCT_DynamicMarkingBlockStandardTexts()
        {
            this.mUsageInfoStoredProcedureName = "STRUCT_spDynamicMarkingBlockStandardTextGetUsage";
            this.mDatalayerTriggers = new DataLayerTrigger[]
            {
				
                new DataLayerTrigger("dbo.STRUCT_spDynamicMarkingBlockStandardTrgUpd", DataRowState.Added| DataRowState.Deleted| DataRowState.Modified , "DynamicMarkingBlockStandardGUID", GEN_RevisionSubType.DynamicMarkingBlockStandard),
                new DataLayerTrigger("dbo.GEN_spRevisionableObjectCreateRevisionsTrg", DataRowState.Added| DataRowState.Deleted| DataRowState.Modified , "DynamicMarkingBlockStandardGUID", GEN_RevisionSubType.DynamicMarkingBlockStandard),
			};
            // Deletes from this table are flagged as not expected to raise foreign-key errors.
            this.mMayThrowFKErrorOnDelete = false;
        }

        #endregion class constructor

        #region Properties which contain information about the object.

        public override string UserFriendlyClassName
        {
            get
            {
                return "Dynamic Marking Block Standard Text";
            }
        }
        #endregion

        #region public members which allow access to the strongly typed data vales.

		/// <summary>
		/// Primary key. The value is cast straight to Guid, so the column must hold a Guid for the
		/// getter to succeed.
		/// </summary>
		public virtual Guid DynamicMarkingBlockStandardTextGUID
		{
			
			get
			{
				Guid val = (Guid)this.GetColumnValue(this.mcolDynamicMarkingBlockStandardTextGUID);
				return val;
			}
			set
			{
				this.SetColumnValue(this.mcolDynamicMarkingBlockStandardTextGUID ,value);
			}
		}
		
		/// <summary>
		/// Each col property returns a cached ordinal. It throws until GetOrdinals has completed;
		/// the message tells callers to run Fill first.
		/// </summary>
		public virtual int colDynamicMarkingBlockStandardTextGUID
		{
            get
            {
                if (!this.mGotOrdinals)
                {
                    throw new Exception("Column DynamicMarkingBlockStandardTextGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
				GC.KeepAlive(this);
				return this.mcolDynamicMarkingBlockStandardTextGUID;
			}
		}
		
		/// <summary>
		/// References a row in STRUCT_DynamicMarkingBlockStandards and is one of the UserKey
		/// columns, together with the other attributed properties.
		/// </summary>
		[ForeignKey(typeof(STRUCT_DynamicMarkingBlockStandards))]
		[UserKey()]
		
		public virtual Guid DynamicMarkingBlockStandardGUID
		{
			
			get
			{
				Guid val = (Guid)this.GetColumnValue(this.mcolDynamicMarkingBlockStandardGUID);
				return val;
			}
			set
			{
				this.SetColumnValue(this.mcolDynamicMarkingBlockStandardGUID ,value);
			}
		}
		
		public virtual int colDynamicMarkingBlockStandardGUID
		{
            get
            {
                if (!this.mGotOrdinals)
                {
                    throw new Exception("Column DynamicMarkingBlockStandardGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
				GC.KeepAlive(this);
				return this.mcolDynamicMarkingBlockStandardGUID;
			}
		}
		
		[UserKey()]
		
		public virtual string DefaultText
		{
			
			get
			{
				String val = (String)this.GetColumnValue(this.mcolDefaultText);
				return val;
			}
			set
			{
				this.SetColumnValue(this.mcolDefaultText ,value);
			}
		}
		
		public virtual int colDefaultText
		{
            get
            {
                if (!this.mGotOrdinals)
                {
                    throw new Exception("Column DefaultText not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
				GC.KeepAlive(this);
				return this.mcolDefaultText;
			}
		}
		
		[UserKey()]

		public virtual bool IsStatic
		{

            // The U1 marshalling makes COM callers see the bool as a single byte, and the setter
            // below uses the same layout.
            [return: MarshalAs(UnmanagedType.U1)]
			get
			{
				Boolean val = (Boolean)this.GetColumnValue(this.mcolIsStatic);
				return val;
			}
			[param: MarshalAs(UnmanagedType.U1)]
			set
			{
				this.SetColumnValue(this.mcolIsStatic ,value);
			}
		}
		
		public virtual int colIsStatic
		{
            get
            {
                if (!this.mGotOrdinals)
                {
                    throw new Exception("Column IsStatic not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
				GC.KeepAlive(this);
				return this.mcolIsStatic;
			}
		}
		
		/// <summary>
		/// References GEN_TextStyles.
		/// </summary>
		[ForeignKey(typeof(GEN_TextStyles))]
		[UserKey()]
		
		public virtual Guid TextStyleGUID
		{
			
			get
			{
				Guid val = (Guid)this.GetColumnValue(this.mcolTextStyleGUID);
				return val;
			}
			set
			{
				this.SetColumnValue(this.mcolTextStyleGUID ,value);
			}
		}
		
		public virtual int colTextStyleGUID
		{
            get
            {
                if (!this.mGotOrdinals)
                {
                    throw new Exception("Column TextStyleGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
				GC.KeepAlive(this);
				return this.mcolTextStyleGUID;
			}
		}
		
		[UserKey()]
		
		public virtual SCTransform Transform
		{
			// Builds a new SCTransform from the stored bytes on every read, using the instance's
			// current length and angle units.
			get
			{
				return new SCTransform((byte[])this.GetColumnValue(this.mcolTransform), mLengthConversionUnit, mAngleConversionUnit);
			}
			
			set
			{
				this.SetColumnValue(this.mcolTransform ,value);
			}
		}
		
		public virtual int colTransform
		{
            get
            {
                if (!this.mGotOrdinals)
                {
                    throw new Exception("Column Transform not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
				GC.KeepAlive(this);
				return this.mcolTransform;
			}
		}
		
		/// <summary>
		/// COM wrapper around Transform. The getter wraps a fresh SCTransform each time.
		/// </summary>
		public virtual ISCTransformCOM TransformCOM
		{
			get
			{
				
				ISCTransformCOM returnValue = new SCTransformCOM(this.Transform);
				
				return returnValue;
			}
			
			set
			{
				// The value must be an SCTransformCOM: any other ISCTransformCOM implementation
				// fails the cast, and null throws when mTransform is read.
				this.Transform = (SCTransform)((SCTransformCOM)value).mTransform;
			}
		}
		
		[UserKey()]
		
		public virtual Double Size
		{
			
			get
			{
				
				// A zero factor means the unit has no conversion. The getter throws rather than
				// returning 0 for every size.
				if (GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0)
				{
					throw new Exception("_mm Conversion factor not set.");
				}
				
				Double val = (Double)this.GetColumnValue(this.mcolSize_mm) * GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit];
				return val;
			}
			set
			{
				
				// Both NaN and infinities are rejected, even though the message names only NaN.
				if (double.IsNaN(value) || double.IsInfinity(value)) { throw new Exception("Value passed into column is NaN!"); }				
				
				// Checked before dividing, so a zero factor cannot store an infinite or NaN size.
				if (GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0)
				{
					throw new Exception("_mm Conversion factor not set.");
				}
				
				// Inverse of the getter: with a factor of 2, setting 50 stores 25.
				this.SetColumnValue(this.mcolSize_mm ,value / GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit]);
			}
		}
		
		/// <summary>
		/// Named without the _mm suffix but returns the Size_mm column's ordinal.
		/// </summary>
		public virtual int colSize
		{
            get
            {
                if (!this.mGotOrdinals)
                {
                    throw new Exception("Column Size not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
				GC.KeepAlive(this);
				return this.mcolSize_mm;
			}
		}
		
		[UserKey()]
		
		public virtual GEN_HorizontalJustification HorizontalJustificationID
		{
			
			set
			{
				this.SetColumnValue(this.mcolHorizontalJustificationID ,(Byte)value);
			}
		}
		
		public virtual int colHorizontalJustificationID
		{
            get
            {
                if (!this.mGotOrdinals)
                {
                    throw new Exception("Column HorizontalJustificationID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
				GC.KeepAlive(this);
				return this.mcolHorizontalJustificationID;
			}
		}
		
		[UserKey()]
		
		public virtual GEN_VerticalJustification VerticalJustificationID
		{
			
			set
			{
				this.SetColumnValue(this.mcolVerticalJustificationID ,(Byte)value);
			}
		}
		
		public virtual int colVerticalJustificationID
		{
            get
            {
                if (!this.mGotOrdinals)
                {
                    throw new Exception("Column VerticalJustificationID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
				GC.KeepAlive(this);
				return this.mcolVerticalJustificationID;
			}
		}
		
		[UserKey()]

		public virtual GEN_NCProcess NCProcessID
		{

			set
			{
				this.SetColumnValue(this.mcolNCProcessID ,(Byte)value);
			}
		}
		
		public virtual int colNCProcessID
		{
            get
            {
                if (!this.mGotOrdinals)
                {
                    throw new Exception("Column NCProcessID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
				GC.KeepAlive(this);
				return this.mcolNCProcessID;
			}
		}
		
		/// <summary>
		/// References GEN_DynamicPropertyDefinitions. Unlike the other attributed properties, it is
		/// not a UserKey.
		/// </summary>
		[ForeignKey(typeof(GEN_DynamicPropertyDefinitions))]
		
		public virtual Guid DynamicPropertyDefinitionGUID
		{
			
			get
			{
				Guid val = (Guid)this.GetColumnValue(this.mcolDynamicPropertyDefinitionGUID);
				return val;
			}
			set
			{
				this.SetColumnValue(this.mcolDynamicPropertyDefinitionGUID ,value);
			}
		}
		
		public virtual int colDynamicPropertyDefinitionGUID
		{
            get
            {
                if (!this.mGotOrdinals)
                {
                    throw new Exception("Column DynamicPropertyDefinitionGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
				GC.KeepAlive(this);
				return this.mcolDynamicPropertyDefinitionGUID;
			}
		}
		
		#endregion

		#region Data filling methods

		
		/// <summary>
		/// Each FillFrom method follows the same order: replace the select command, add its named
		/// filter parameter, then call Fill, which returns an int.
		/// </summary>
		public virtual int FillFromModelDrawing(Guid ModelDrawingGUID)
		{
			this._SetSelectCommand("STRUCT_spDynamicMarkingBlockStandardTextGetAllFromModelDrawing");

            
            String ModelDrawingGUID1 = "ModelDrawingGUID";

            Utilities.AddParameterGuidVal(this.mDataAdapter.SelectCommand, ModelDrawingGUID1, ModelDrawingGUID);
            
			GC.KeepAlive(this);
			return this.Fill();
		}
		
		public virtual int FillFromPlateNestDrawing(Guid PlateNestDrawingGUID)
		{
			this._SetSelectCommand("STRUCT_spDynamicMarkingBlockStandardTextGetAllFromPlateNestDrawing");

            
            String PlateNestDrawingGUID1 = "PlateNestDrawingGUID";

            Utilities.AddParameterGuidVal(this.mDataAdapter.SelectCommand, PlateNestDrawingGUID1, PlateNestDrawingGUID);
            
			GC.KeepAlive(this);
			return this.Fill();
		}
		
		public virtual int FillFromStandard(Guid DynamicMarkingBlockStandardGUID)
		{
			this._SetSelectCommand("STRUCT_spDynamicMarkingBlockStandardTextGetAllFromStandard");

            
            String DynamicMarkingBlockStandardGUID1 = "DynamicMarkingBlockStandardGUID";

            Utilities.AddParameterGuidVal(this.mDataAdapter.SelectCommand, DynamicMarkingBlockStandardGUID1, DynamicMarkingBlockStandardGUID);
            
			GC.KeepAlive(this);
			return this.Fill();
		}
		
		/// <summary>
		/// The size argument is not used; the array is passed on as an enumerable.
		/// </summary>
		public virtual int FillFromStructureParts(Guid[] pks, int size)
		{
            return FillFromStructureParts(pks);
		}
			
		public virtual int FillFromStructureParts(System.Collections.Generic.IEnumerable<Guid> pks)
		{
			// The select command is set before the empty-input check, so an early return still
			// leaves this procedure as the current select command.
			this._SetSelectCommand("STRUCT_spDynamicMarkingBlockStandardTextGetAllFromStructureParts");

            if(pks != null)
            {
                // Duplicates are removed before the ID collection is built. Distinct is deferred,
                // so the list is enumerated only when it is converted below.
                pks = pks.Distinct();
            }
            
			string pksstring = null; 
			
			DataTable pks_table = null;

			#region ID collection building

            // mRetrieveDataUsingTVP chooses between a table-valued PKs parameter and a
            // comma-separated text PKs parameter. The procedure receives the same parameter name
            // either way.
            if (this.mRetrieveDataUsingTVP)
            {
                pks_table = Utilities.arr_to_distinct_tvp(pks);
                // Skips the query and returns 0 only when the ID set is empty and mMaxPrevFill is
                // already at or above this DataLevel. QueueNextFill is cleared so no follow-up
                // fill is queued. With an empty set and a lower previous level, the query still
                // runs.
                if (this.mMaxPrevFill >= (int) this.DataLevel && pks_table.Rows.Count == 0)
                {
                    this.QueueNextFill = false;
                    return 0;
                }

                String Param_PKs1 = "PKs";
                Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, Param_PKs1, pks_table);
            }
            else
            {
                pksstring = Utilities.arr_to_csv(pks);
                // Same short-circuit as the TVP branch, tested on the length of the CSV string
                // instead of the row count.
                if (this.mMaxPrevFill >= (int) this.DataLevel && pksstring.Length == 0)
                {
                    this.QueueNextFill = false;
                    return 0;
                }


                String Param_PKs1 = "PKs";
                Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, Param_PKs1, pksstring);
            }

		    #endregion
			
			GC.KeepAlive(this);
			return this.Fill();
		}
		
		public virtual int FillFromStructurePart(Guid StructurePartGUID)
		{
            // Wraps the single GUID in a list so one part goes through the same multi-part
            // procedure and empty-input rules.
            System.Collections.Generic.List<Guid> G1 = null;

			G1 = new System.Collections.Generic.List<Guid>();
			G1.Add(StructurePartGUID);

			GC.KeepAlive(this);
			return this.FillFromStructureParts(G1);
		}
		
		/// <summary>
		/// Takes no filter parameter; the procedure alone decides which rows are returned.
		/// </summary>
		public virtual int FillFromNotProjectSplit()
		{
			this._SetSelectCommand("STRUCT_spDynamicMarkingBlockStandardTextGetAllFromNotProjectSplit");

			return this.Fill();
		}
 		

		#endregion
	}
}
