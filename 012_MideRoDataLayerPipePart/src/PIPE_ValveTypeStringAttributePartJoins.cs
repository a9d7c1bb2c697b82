using System;
using System.Runtime.InteropServices ;
using System.Data ;
using System.Linq ;
using System.Collections.Generic ;
namespace MideRo.DataLayer.PipePart
{
    /// <summary>
    /// <para>Stores each part’s value for "required" or "used" and default value for attributes that are part of the SKM template.</para>
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("ACAEED75-8B9F-4FD1-98F0-3EA5AAB24242")]
    [MideRo.DataLayer.Gen.WorkShareType(MideRo.DataLayer.Gen.WorkShareTypeAttribute.WorkShareType.EntityRelationship, MideRo.DataLayer.Gen.WorkShareTypeAttribute.ImportOptions.No_Copy)]
    public class PIPE_ValveTypeStringAttributePartJoins : MideRo.DataLayer.Gen.BelviNor, IPIPE_ValveTypeStringAttributePartJoins, MideRo.DataLayer.Gen.IPartStringAttributes
    {
    
        // Column ordinal vars

        private Int32 mcolValveTypeStringAttributePartJoinGUID ;


        private Int32 mcolValveTypeGUID ;


        private Int32 mcolStringAttributeGUID ;


        private Int32 mcolAttributeRequiredFlagID ;


        private Int32 mcolDefaultValue ;

			    private Int32 mcolStringAttributeName ;

        /// <summary>Set up adapter to have Select, Insert, Update, Delete commands</summary>
        public override void GetDataAdapter()
        {
            IDataParameter myParm = null ;

            mDataAdapter = MideRo.DataLayer.Gen.Utilities.GetDataAdapter(mConnection.Connection) ;
			// Only the array select is set. Single-row and select-all texts are empty, so rows are
			// read by key lists through the FillFrom methods.
			mBaseSelectOneCommandText = String.Empty; 
            mBaseSelectArrayCommandText = "PIPE_spValveTypeStringAttributePartJoinGetArray";
			mBaseSelectAllCommandText = String.Empty ;
			mRetrieveDataAsArray = true; 


            mDataAdapter.InsertCommand = this.mConnection.CreateCommand("PIPE_spValveTypeStringAttributePartJoinAdd", "dbo.", mInsertCommandTimeout); 
	        mDataAdapter.UpdateCommand = this.mConnection.CreateCommand("PIPE_spValveTypeStringAttributePartJoinUpdate", "dbo.", mUpdateCommandTimeout); 
	        mDataAdapter.DeleteCommand = this.mConnection.CreateCommand("PIPE_spValveTypeStringAttributePartJoinDel", "dbo.", mDeleteCommandTimeout); 
            mPKColumnName = "ValveTypeStringAttributePartJoinGUID" ;

			myParm = null ;
            
            // Insert Command Parameters
			       //Table Columns
            MideRo.DataLayer.Gen.Utilities.AddParameterGuid( mDataAdapter.InsertCommand, "ValveTypeStringAttributePartJoinGUID");
            MideRo.DataLayer.Gen.Utilities.AddParameterGuid( mDataAdapter.InsertCommand, "ValveTypeGUID");
            MideRo.DataLayer.Gen.Utilities.AddParameterGuid( mDataAdapter.InsertCommand, "StringAttributeGUID");
            // The required flag is sent as a single byte, matching the byte cast in the
            // AttributeRequiredFlagID setter.
            MideRo.DataLayer.Gen.Utilities.AddParameterByte( mDataAdapter.InsertCommand, "AttributeRequiredFlagID");
            // The 255 length matches the documented maximum length of DefaultValue; the same limit
            // is used for update.
            MideRo.DataLayer.Gen.Utilities.AddParameterString( mDataAdapter.InsertCommand, "DefaultValue", 255);
				//GUID Columns
            MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal( mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID ) ;
				//Timestamp Columns
            myParm = MideRo.DataLayer.Gen.Utilities.AddParameterTimestamp( mDataAdapter.InsertCommand, "RowVersion");
			myParm.Direction = ParameterDirection.Output;
				 
			// Update Command Parameters
				       //Table Columns 
            MideRo.DataLayer.Gen.Utilities.AddParameterGuid( mDataAdapter.UpdateCommand, "ValveTypeStringAttributePartJoinGUID");
            MideRo.DataLayer.Gen.Utilities.AddParameterGuid( mDataAdapter.UpdateCommand, "ValveTypeGUID");
            MideRo.DataLayer.Gen.Utilities.AddParameterGuid( mDataAdapter.UpdateCommand, "StringAttributeGUID");
            MideRo.DataLayer.Gen.Utilities.AddParameterByte( mDataAdapter.UpdateCommand, "AttributeRequiredFlagID");
            MideRo.DataLayer.Gen.Utilities.AddParameterString( mDataAdapter.UpdateCommand, "DefaultValue", 255);
				//GUID Columns 
            MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal( mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID ) ;
				//Timestamp Columns
            MideRo.DataLayer.Gen.Utilities.AddParameterTimestamp( mDataAdapter.UpdateCommand, "RowVersion").Direction = ParameterDirection.InputOutput ;
            
	
		//Delete Command Parameters
            MideRo.DataLayer.Gen.Utilities.AddParameterGuid( mDataAdapter.DeleteCommand, "ValveTypeStringAttributePartJoinGUID");
            MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal( mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID ) ;
            // Delete sends the key, the user and the RowVersion; no other column is passed.
            MideRo.DataLayer.Gen.Utilities.AddParameterTimestamp( mDataAdapter.DeleteCommand, "RowVersion");
            // GC.KeepAlive keeps this object reachable until the adapter setup has finished.
            GC.KeepAlive(this) ;
            return ;
        }

        /// <summary>Get and store column ordinals for fast retrieval</summary>
        public override void GetOrdinals()
        {
			mcolValveTypeStringAttributePartJoinGUID = mDataSet.Tables[0].Columns.IndexOf("ValveTypeStringAttributePartJoinGUID");
			// A missing key column stops here, so no later GetColumnValue call runs with ordinal
			// -1.
			if ( mcolValveTypeStringAttributePartJoinGUID == -1)
			   throw new Exception("Column ValveTypeStringAttributePartJoinGUID not being returned to dataset " + this.GetType().Name) ;

            // The Contains check keeps the updatable list free of duplicates when GetOrdinals runs
            // again after a refill.
            if ( ! mUpdatableColumnOrdinals.Contains(mcolValveTypeStringAttributePartJoinGUID))
				mUpdatableColumnOrdinals.Add(mcolValveTypeStringAttributePartJoinGUID);

            mcolPrimaryKey = mcolValveTypeStringAttributePartJoinGUID;

			mcolValveTypeGUID = mDataSet.Tables[0].Columns.IndexOf("ValveTypeGUID");
			if ( mcolValveTypeGUID == -1)
			   throw new Exception("Column ValveTypeGUID not being returned to dataset " + this.GetType().Name) ;

            if ( ! mUpdatableColumnOrdinals.Contains(mcolValveTypeGUID))
				mUpdatableColumnOrdinals.Add(mcolValveTypeGUID);

			mcolStringAttributeGUID = mDataSet.Tables[0].Columns.IndexOf("StringAttributeGUID");
			if ( mcolStringAttributeGUID == -1)
			   throw new Exception("Column StringAttributeGUID not being returned to dataset " + this.GetType().Name) ;

            if ( ! mUpdatableColumnOrdinals.Contains(mcolStringAttributeGUID))
				mUpdatableColumnOrdinals.Add(mcolStringAttributeGUID);

			mcolAttributeRequiredFlagID = mDataSet.Tables[0].Columns.IndexOf("AttributeRequiredFlagID");
			if ( mcolAttributeRequiredFlagID == -1)
			   throw new Exception("Column AttributeRequiredFlagID not being returned to dataset " + this.GetType().Name) ;

            if ( ! mUpdatableColumnOrdinals.Contains(mcolAttributeRequiredFlagID))
				mUpdatableColumnOrdinals.Add(mcolAttributeRequiredFlagID);

			mcolDefaultValue = mDataSet.Tables[0].Columns.IndexOf("DefaultValue");
			if ( mcolDefaultValue == -1)
			   throw new Exception("Column DefaultValue not being returned to dataset " + this.GetType().Name) ;

            if ( ! mUpdatableColumnOrdinals.Contains(mcolDefaultValue))
				mUpdatableColumnOrdinals.Add(mcolDefaultValue);


			mcolStringAttributeName = mDataSet.Tables[0].Columns.IndexOf("StringAttributeName");
			// StringAttributeName is required only at DataLevel Extended or higher. At lower
			// levels it may be absent and IndexOf returns -1, so no exception is thrown then.
			if ( this.DataLevel >= MideRo.DataLayer.Gen.DataLevelEnum.Extended  && mcolStringAttributeName == -1)
				throw new Exception("Column StringAttributeName not being returned to dataset " + this.GetType().Name) ;

			// The ordinal goes into the extended list, not the updatable list. It is therefore
			// kept apart from the columns sent back through the insert and update commands.
			if ( !mExtendedColumnOrdinals.Contains(mcolStringAttributeName ))
				mExtendedColumnOrdinals.Add(mcolStringAttributeName);

            // This is set only after every required column has been found. A missing column throws
            // first and leaves the col* getters refusing access.
            mGotOrdinals = true ;
        }


        public virtual IPIPE_ValveTypeStringAttributePartJoins GetReadOnlyView() 
        {
            return (IPIPE_ValveTypeStringAttributePartJoins) this._GetReadOnlyView();
        }
        public virtual void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK) 
        {
            // The cast to the interface picks the base overload. Without it, this call would
            // resolve back to this same method and recurse without end.
            CopyRowFromDS((MideRo.DataLayer.Gen.ISCDataSet) ds,NewPK) ;
        }
        public virtual void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds)
        {
            // Without the flag, copying a row assigns a new primary key (NewPK true).
            CopyRowFromDS(ds,true) ;
        }
        public virtual void CopyRowFromDS(PIPE_ValveTypeStringAttributePartJoins ds)
        {
            CopyRowFromDS(ds,true) ;
        }
        /// <summary>
        /// This has its own name because COM cannot tell overloads apart. It does the same as
        /// CopyRowFromDS with an explicit NewPK.
        /// </summary>
        public virtual void CopyRowFromDSCOM(PIPE_ValveTypeStringAttributePartJoins ds, [MarshalAs(UnmanagedType.U1)] bool NewPK) 
        {
            CopyRowFromDS(ds,NewPK) ;
        }
        public virtual void MergeDataset(PIPE_ValveTypeStringAttributePartJoins ds, MideRo.DataLayer.Gen.RefreshMethod method)
        {
            // Only the other object's underlying DataSet is merged, using the given refresh
            // method.
            base.MergeDataset(ds.DataSet, method);
            GC.KeepAlive(this) ;
        }

        public PIPE_ValveTypeStringAttributePartJoins()
        {
            mUsageInfoStoredProcedureName = "PIPE_spValveTypeStringAttributePartJoinGetUsage";
			// Extended is the highest data level this set supports, which is what brings in
			// StringAttributeName.
			mMaximumDataLevel = MideRo.DataLayer.Gen.DataLevelEnum.Extended;
    
            // The revision procedure runs only for added or modified rows, not deleted ones. It is
            // keyed by ValveTypeStringAttributePartJoinGUID and logged under the valve part
            // attribute assignment subtype.
            mDatalayerTriggers = new MideRo.DataLayer.Gen.DataLayerTrigger[1] 
			{ 
						  new MideRo.DataLayer.Gen.DataLayerTrigger("dbo.GEN_spUserAttributeAssignmentTrgUpd"
                                                , DataRowState.Added | DataRowState.Modified
                                                , "ValveTypeStringAttributePartJoinGUID", MideRo.DataLayer.Gen.GEN_RevisionSubType.UDAAssign ) 
			};
        }

        /// <summary>User friendly class name for generic messages</summary>
        public override string UserFriendlyClassName 
        {
            get 
            {
                return "Pipe Valve Part User Defined Attribute Assignments" ;
            }
        }


        /// <summary>Column mapped to column in the underlying DataSet. Primary Key. GUID corresponding to the ID. Allows null values == false == required ID column. </summary><value><c> Guid </c></value>
		public virtual Guid ValveTypeStringAttributePartJoinGUID 
        {
            get 
            {
                // The direct cast assumes a non-null key. A DBNull in this column would make the
                // cast throw.
                return (Guid) GetColumnValue(mcolValveTypeStringAttributePartJoinGUID);
            } 
            set 
            { 
                SetColumnValue(mcolValveTypeStringAttributePartJoinGUID, value ) ;
            } 
        }

        /// <summary>Column ordinal for columns mapped to columns in the underlying DataSet. Used internally and by inheriting classes for access to the DataSet.</summary>
        public virtual Int32 colValveTypeStringAttributePartJoinGUID 
        {
            get 
			{
                // Ordinals are known only after a Fill has run GetOrdinals. Before that, this
                // getter throws instead of returning an unset 0.
                if (! mGotOrdinals)
                    throw new Exception("Column ValveTypeStringAttributePartJoinGUID not in dataset "  + this.GetType().Name+ ". Must call Fill() first!" );

				GC.KeepAlive(this) ;
                return mcolValveTypeStringAttributePartJoinGUID ;
            }
            
        }

        /// <summary>Column mapped to column in the underlying DataSet. Foreign Key to the PIPE_ValveTypes table. GUID corresponding to the ID. Allows null values == false == required ID column. </summary><value><c> Guid </c></value>
		public virtual Guid ValveTypeGUID 
        {
            get 
            {
                return (Guid) GetColumnValue(mcolValveTypeGUID);
            } 
            set 
            { 
                SetColumnValue(mcolValveTypeGUID, value ) ;
            } 
        }

        /// <summary>Column ordinal for columns mapped to columns in the underlying DataSet. Used internally and by inheriting classes for access to the DataSet.</summary>
        public virtual Int32 colValveTypeGUID 
        {
            get 
			{
                if (! mGotOrdinals)
                    throw new Exception("Column ValveTypeGUID not in dataset "  + this.GetType().Name+ ". Must call Fill() first!" );

				GC.KeepAlive(this) ;
                return mcolValveTypeGUID ;
            }
            
        }

        /// <summary>Column mapped to column in the underlying DataSet. Foreign Key to the GEN_StringAttributes table. GUID corresponding to the ID. Allows null values == false == required ID column. </summary><value><c> Guid </c></value>
		[MideRo.DataLayer.Gen.ForeignKeyAttribute(typeof(MideRo.DataLayer.Gen.GEN_StringAttributes))]
		public virtual Guid StringAttributeGUID 
        {
            get 
            {
                return (Guid) GetColumnValue(mcolStringAttributeGUID);
            } 
            set 
            { 
                SetColumnValue(mcolStringAttributeGUID, value ) ;
            } 
        }

        /// <summary>Column ordinal for columns mapped to columns in the underlying DataSet. Used internally and by inheriting classes for access to the DataSet.</summary>
        public virtual Int32 colStringAttributeGUID 
        {
            get 
			{
                if (! mGotOrdinals)
                    throw new Exception("Column StringAttributeGUID not in dataset "  + this.GetType().Name+ ". Must call Fill() first!" );

				GC.KeepAlive(this) ;
                return mcolStringAttributeGUID ;
            }
            
        }

        /// <summary>Column mapped to column in the underlying DataSet. Lookup column, stored as a byte. </summary><value><c> GEN_AttributeRequiredFlag </c></value>
		public virtual MideRo.DataLayer.Gen.GEN_AttributeRequiredFlag AttributeRequiredFlagID 
        {
            get { return (MideRo.DataLayer.Gen.GEN_AttributeRequiredFlag)(Byte)GetColumnValue(mcolAttributeRequiredFlagID); }
            // The enum value is stored as a byte, so any value must fit in 0 to 255.
            set 
            { 
                SetColumnValue(mcolAttributeRequiredFlagID, (Byte) value ) ;
            } 
        }

        /// <summary>Column ordinal for columns mapped to columns in the underlying DataSet. Used internally and by inheriting classes for access to the DataSet.</summary>
        public virtual Int32 colAttributeRequiredFlagID 
        {
            get 
			{
                if (! mGotOrdinals)
                    throw new Exception("Column AttributeRequiredFlagID not in dataset "  + this.GetType().Name+ ". Must call Fill() first!" );

				GC.KeepAlive(this) ;
                return mcolAttributeRequiredFlagID ;
            }
            
        }

        /// <summary>Column mapped to column in the underlying DataSet. 255 maximum length. </summary><value><c> String </c></value>
		public virtual String DefaultValue 
        {
            get 
            {
                // The cast to string goes through GetColumnValue. The result for a database null
                // depends on that method.
                return  (string) GetColumnValue(mcolDefaultValue);
            } 
            set 
            { 
                SetColumnValue(mcolDefaultValue, value ) ;
            } 
        }

        /// <summary>Column ordinal for columns mapped to columns in the underlying DataSet. Used internally and by inheriting classes for access to the DataSet.</summary>
        public virtual Int32 colDefaultValue 
        {
            get 
			{
                if (! mGotOrdinals)
                    throw new Exception("Column DefaultValue not in dataset "  + this.GetType().Name+ ". Must call Fill() first!" );

				GC.KeepAlive(this) ;
                return mcolDefaultValue ;
            }
            
        }


		/// <summary>Extended field defined in the View/StoredProcedure. </summary><value><c> String </c></value>
		public virtual String eStringAttributeName 
		{
			get 
			{
				return (string) GetColumnValue(mcolStringAttributeName);
			} 
			set 
			{ 
				SetColumnValue(mcolStringAttributeName, value ) ;
			} 
		}

		/// <summary>Column ordinal for columns added externally, on demand. Used internally and by inheriting classes for access to the DataSet.</summary>
		public virtual Int32 coleStringAttributeName 
		{
			get 
			{
				if (! mGotOrdinals)
					throw new Exception("Column eStringAttributeName not in dataset "  + this.GetType().Name+ ". Must call Fill() first!" );

				GC.KeepAlive(this) ;
				return mcolStringAttributeName ;
			}
            
		}

		/// <summary>Retrieve a set of records, some dependent data sources.</summary>
		public virtual Int32 FillFromValveTypes(Guid[] pks, Int32 size)
		{
			// The size argument is not used. The whole array is passed on as a sequence.
			return FillFromValveTypes( pks as IEnumerable<Guid>);
		}
      
		/// <summary>Retrieve a set of records, some dependent data sources.</summary>
		public virtual Int32 FillFromValveTypes(IEnumerable<Guid> pks)
		{
			string pkList = null ;
			DataTable tvp = null ;
			_SetSelectCommand ("PIPE_spValveTypeStringAttributePartJoinGetAllFromValveTypes") ;

			// Duplicates are removed before the keys become a TVP or a CSV list. For example, {A,
			// B, A} is sent as {A, B}. A null sequence is not touched here and goes straight to
			// the conversion helpers.
			if (pks != null) //cull duplicates
			{
				pks = pks.Distinct();
			}

			if (mRetrieveDataUsingTVP)
			{
				// The keys go as a table-valued parameter named "PKs" when mRetrieveDataUsingTVP
				// is set. Otherwise they go as comma-separated text under the same parameter name.
				tvp = MideRo.DataLayer.Gen.Utilities.arr_to_distinct_tvp( pks );

				// An empty key set returns 0 without querying only when a fill at this data level
				// or higher has already run. Otherwise the empty fill still goes to the database
				// so the columns get loaded. QueueNextFill is cleared in both early-exit branches.
				if (mMaxPrevFill >= (int)DataLevel 	&& tvp.Rows.Count == 0)
				{
					QueueNextFill = false ;
					return 0;
				}

				MideRo.DataLayer.Gen.Utilities.AddParameterStructuredVal( mDataAdapter.SelectCommand, "PKs", tvp);
			}
			else 
			{
				pkList = MideRo.DataLayer.Gen.Utilities.arr_to_csv( pks );

				// This mirrors the TVP branch. An empty CSV string counts as "no keys", with the
				// same rule about earlier fills.
				if (mMaxPrevFill >= (int)DataLevel 	&& pkList.Length == 0)
				{
					QueueNextFill = false ;
					return 0;
				}

				MideRo.DataLayer.Gen.Utilities.AddParameterTextVal( mDataAdapter.SelectCommand, "PKs", pkList);
			}

			GC.KeepAlive(this) ;
			return Fill() ;
		}


		/// <summary>Retrieve a set of records attached to one FK in the dataset.</summary>
		public virtual Int32 FillFromValveType( Guid ValveTypeGUID)
		{
			// A single valve type is wrapped in a one-element list so it shares the multi-key
			// path, including the empty-fill check.
			List<Guid> pks = null ;
			pks  = new List<Guid>() ;
			pks.Add( ValveTypeGUID) ;
			GC.KeepAlive(this) ;
			return FillFromValveTypes(pks) ;
		}
	}
}
