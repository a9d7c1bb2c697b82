namespace MideRo.DataLayer.Gen
{
	using System;
	using System.Data;
	using System.Data.SqlTypes;
	using System.Linq;
	using System.Runtime.InteropServices;

	/// <summary>
	/// Summary description for GEN_DynamicPropertyDefinitionFields.
	/// </summary>
	[Guid("0E771D91-CCCF-452C-BA2F-DEEA3EC25242")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComVisible(true)]
	public class GEN_DynamicPropertyDefinitionFields : BelviNor, 
		IGEN_DynamicPropertyDefinitionFields, IGeometryComparable
	{
        public GEN_DynamicPropertyDefinitionFields()
            : base()
        {
            // Only one trigger is registered. It uses the revision procedure for added, deleted
            // and modified rows, keyed by the parent DynamicPropertyDefinitionGUID rather than by
            // this row's own key. This means revisions are logged against the owning definition.
            mDatalayerTriggers = new DataLayerTrigger[1];

            // General Revision Trigger 
            DataLayerTrigger tmpTrigger = new DataLayerTrigger(
                "dbo.GEN_spRevisionableObjectCreateRevisionsTrg",
                DataRowState.Added | DataRowState.Deleted | DataRowState.Modified,
                "DynamicPropertyDefinitionGUID",
                GEN_RevisionSubType.DynamicPropertyDefinitionField);

            mDatalayerTriggers[0] = tmpTrigger;

            // Updates are done in several passes.
            mUpdatePass = UpdatePassEnum.MultiPass;
        }
        public override string UserFriendlyClassName
        {
            get
            {
                return "Dynamic Property Definition Fields";
            }
        }
        /// <summary>
        /// Compares this record with another one field at a time and returns at the first
        /// difference it finds. Any other type gives NotInterchangeable. A difference in
        /// InsertIndex, PropertyLabelFieldID, UserAttributeGUID, or in whether BuildStrategyGUID is
        /// null, gives Interchangeable. If no difference is found, the result is Same.
        /// DynamicPropertyDefinitionFieldTypeID is not compared.
        /// </summary>
        public virtual GEN_CompareGeometryEnum CompareGeometry(
            IGeometryComparable other,
            DataLayerDataSetsBase local,
            DataLayerDataSetsBase remote)
        {
            GEN_DynamicPropertyDefinitionFields DynamicPropertyDefinitionFields;
            GEN_BuildStrategies localBuildStrategies;
            GEN_BuildStrategies remoteBuildStrategies;

            localBuildStrategies = null;
            remoteBuildStrategies = null;

            // This is an exact type match, so a subclass instance counts as a different type and
            // gives NotInterchangeable. Because other is dereferenced here, a null other throws
            // before any field is read.
            if (other.GetType() != typeof(GEN_DynamicPropertyDefinitionFields))
                return GEN_CompareGeometryEnum.NotInterchangeable;

            DynamicPropertyDefinitionFields = (GEN_DynamicPropertyDefinitionFields)other;

            // Each field check treats two nulls as equal and compares values only when both sides
            // are non-null. This keeps the typed getter from reading a null column.
            if (IsNull(colInsertIndex) != DynamicPropertyDefinitionFields.IsNull(DynamicPropertyDefinitionFields.colInsertIndex) ||
                (!IsNull(colInsertIndex) && InsertIndex != DynamicPropertyDefinitionFields.InsertIndex))
            {
                GC.KeepAlive(this);
                return GEN_CompareGeometryEnum.Interchangeable;
            }

            if (IsNull(colPropertyLabelFieldID) != DynamicPropertyDefinitionFields.IsNull(DynamicPropertyDefinitionFields.colPropertyLabelFieldID) ||
                (!IsNull(colPropertyLabelFieldID) && PropertyLabelFieldID != DynamicPropertyDefinitionFields.PropertyLabelFieldID))
            {
                GC.KeepAlive(this);
                return GEN_CompareGeometryEnum.Interchangeable;
            }

            if ((IsNull(colUserAttributeGUID) != DynamicPropertyDefinitionFields.IsNull(DynamicPropertyDefinitionFields.colUserAttributeGUID) ||
                (!IsNull(colUserAttributeGUID) && UserAttributeGUID != DynamicPropertyDefinitionFields.UserAttributeGUID)))
            {
                GC.KeepAlive(this);
                return GEN_CompareGeometryEnum.Interchangeable;
            }

            // This branch catches only the case where one side is null and the other is not. If
            // both are null, neither branch runs and the comparison falls through to Same.
            if (IsNull(colBuildStrategyGUID) != DynamicPropertyDefinitionFields.IsNull(DynamicPropertyDefinitionFields.colBuildStrategyGUID))
            {
                GC.KeepAlive(this);
                return GEN_CompareGeometryEnum.Interchangeable;
            }
            else if (!IsNull(colBuildStrategyGUID) && !DynamicPropertyDefinitionFields.IsNull(DynamicPropertyDefinitionFields.colBuildStrategyGUID))
            {
                // The build strategies are loaded from the local and remote containers separately,
                // so each side resolves its own GUID against its own database.
                localBuildStrategies = local.GetDataSet<GEN_BuildStrategies>();
                remoteBuildStrategies = remote.GetDataSet<GEN_BuildStrategies>();

                localBuildStrategies.FillPKGUID(BuildStrategyGUID);
                remoteBuildStrategies.FillPKGUID(DynamicPropertyDefinitionFields.BuildStrategyGUID);

                // If the local strategy row is not found, or the remote one is not found, the
                // strategy is not compared and the result depends only on the earlier fields. Only
                // a found pair whose nested comparison is not Same yields Interchangeable.
                if (localBuildStrategies.FindGUID(BuildStrategyGUID))
                {
                    if (remoteBuildStrategies.FindGUID(DynamicPropertyDefinitionFields.BuildStrategyGUID) &&
                        localBuildStrategies.CompareGeometry(remoteBuildStrategies, local, remote)
                        != GEN_CompareGeometryEnum.Same)
                    {
                        GC.KeepAlive(this);
                        return GEN_CompareGeometryEnum.Interchangeable;
                    }
                }
            }

            GC.KeepAlive(this);
            return GEN_CompareGeometryEnum.Same;
        }

		public virtual Guid DynamicPropertyDefinitionFieldGUID
		{
			get
			{
		
				return (Guid)GetColumnValue(mcolDynamicPropertyDefinitionFieldGUID);
			}	
			set 
			{
				SetColumnValue(mcolDynamicPropertyDefinitionFieldGUID, value);
			}
		}


		/// <include file='IXMLDBSchemaDescription.xml' path='XMLDBSchemaDescription/MemberMethods/EntityColOrdMethod/*'/>
		/// <seealso cref="MideRo.DataLayer.Gen.IGEN_DynamicPropertyDefinitionFields.colDynamicPropertyDefinitionFieldGUID"/>
		public virtual int colDynamicPropertyDefinitionFieldGUID
		{
			get
			{
				// Ordinals exist only after a fill has read the schema. Reading one earlier throws
				// instead of returning 0, which would be a valid index for the wrong column.
				if (!mGotOrdinals)
					throw new Exception("Column DynamicPropertyDefinitionFieldGUID not in dataset " +
						this.GetType().Name + ". Must call Fill() first!");

				GC.KeepAlive(this);
				return mcolDynamicPropertyDefinitionFieldGUID;
			}
		}

		



		
		public virtual Guid DynamicPropertyDefinitionGUID
		{
			get
			{
		
				return (Guid)GetColumnValue(mcolDynamicPropertyDefinitionGUID);
			}	
			set 
			{
				SetColumnValue(mcolDynamicPropertyDefinitionGUID, value);
			}
		}


		/// <include file='IXMLDBSchemaDescription.xml' path='XMLDBSchemaDescription/MemberMethods/EntityColOrdMethod/*'/>
		/// <seealso cref="MideRo.DataLayer.Gen.IGEN_DynamicPropertyDefinitionFields.colDynamicPropertyDefinitionGUID"/>
		public virtual int colDynamicPropertyDefinitionGUID
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception("Column DynamicPropertyDefinitionGUID not in dataset " +
						this.GetType().Name + ". Must call Fill() first!");

				GC.KeepAlive(this);
				return mcolDynamicPropertyDefinitionGUID;
			}
		}

		



		
		public virtual int InsertIndex
		{
			get
			{
		
				return (int)GetColumnValue(mcolInsertIndex);
			}	
			set 
			{
				SetColumnValue(mcolInsertIndex, value);
			}
		}


		/// <include file='IXMLDBSchemaDescription.xml' path='XMLDBSchemaDescription/MemberMethods/EntityColOrdMethod/*'/>
		/// <seealso cref="MideRo.DataLayer.Gen.IGEN_DynamicPropertyDefinitionFields.colInsertIndex"/>
		public virtual int colInsertIndex
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception("Column InsertIndex not in dataset " +
						this.GetType().Name + ". Must call Fill() first!");

				GC.KeepAlive(this);
				return mcolInsertIndex;
			}
		}

		



		
		public virtual GEN_PropertyLabelField PropertyLabelFieldID
		{
			get
			{
		
				// The stored value is an int column exposed as an enum. Both directions cast
				// through int, so a value with no named enum member still round-trips.
				return (GEN_PropertyLabelField)(int)GetColumnValue(mcolPropertyLabelFieldID);
			}	
			set 
			{
				SetColumnValue(mcolPropertyLabelFieldID, (int)value);
			}
		}


		/// <include file='IXMLDBSchemaDescription.xml' path='XMLDBSchemaDescription/MemberMethods/EntityColOrdMethod/*'/>
		/// <seealso cref="MideRo.DataLayer.Gen.IGEN_DynamicPropertyDefinitionFields.colPropertyLabelFieldID"/>
		public virtual int colPropertyLabelFieldID
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception("Column PropertyLabelFieldID not in dataset " +
						this.GetType().Name + ". Must call Fill() first!");

				GC.KeepAlive(this);
				return mcolPropertyLabelFieldID;
			}
		}

		



		
		public virtual Guid UserAttributeGUID
		{
			get
			{
		
				return (Guid)GetColumnValue(mcolUserAttributeGUID);
			}	
			set 
			{
				SetColumnValue(mcolUserAttributeGUID, value);
			}
		}


		/// <include file='IXMLDBSchemaDescription.xml' path='XMLDBSchemaDescription/MemberMethods/EntityColOrdMethod/*'/>
		/// <seealso cref="MideRo.DataLayer.Gen.IGEN_DynamicPropertyDefinitionFields.colUserAttributeGUID"/>
		public virtual int colUserAttributeGUID
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception("Column UserAttributeGUID not in dataset " +
						this.GetType().Name + ". Must call Fill() first!");

				GC.KeepAlive(this);
				return mcolUserAttributeGUID;
			}
		}

		



		
		public virtual Guid BuildStrategyGUID
		{
			get
			{
		
				return (Guid)GetColumnValue(mcolBuildStrategyGUID);
			}	
			set 
			{
				SetColumnValue(mcolBuildStrategyGUID, value);
			}
		}


		/// <include file='IXMLDBSchemaDescription.xml' path='XMLDBSchemaDescription/MemberMethods/EntityColOrdMethod/*'/>
		/// <seealso cref="MideRo.DataLayer.Gen.IGEN_DynamicPropertyDefinitionFields.colBuildStrategyGUID"/>
		public virtual int colBuildStrategyGUID
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception("Column BuildStrategyGUID not in dataset " +
						this.GetType().Name + ". Must call Fill() first!");

				GC.KeepAlive(this);
				return mcolBuildStrategyGUID;
			}
		}

		



		
		public virtual GEN_DynamicPropertyDefinitionFieldType DynamicPropertyDefinitionFieldTypeID
		{
			get
			{
		
				// The column holds a byte. The getter unboxes it as a byte, so the column must
				// actually be a byte-typed column, or the cast throws.
				return (GEN_DynamicPropertyDefinitionFieldType)(byte)GetColumnValue(mcolDynamicPropertyDefinitionFieldTypeID);
			}	
			set 
			{
				SetColumnValue(mcolDynamicPropertyDefinitionFieldTypeID, (byte)value);
			}
		}


		/// <include file='IXMLDBSchemaDescription.xml' path='XMLDBSchemaDescription/MemberMethods/EntityColOrdMethod/*'/>
		/// <seealso cref="MideRo.DataLayer.Gen.IGEN_DynamicPropertyDefinitionFields.colDynamicPropertyDefinitionFieldTypeID"/>
		public virtual int colDynamicPropertyDefinitionFieldTypeID
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception("Column DynamicPropertyDefinitionFieldTypeID not in dataset " +
						this.GetType().Name + ". Must call Fill() first!");

				GC.KeepAlive(this);
				return mcolDynamicPropertyDefinitionFieldTypeID;
			}
		}

		




		/// <include file='IXMLDBSchemaDescription.xml' path='XMLDBSchemaDescription/MemberMethods/StoreProcMethod/*'/>
		/// <seealso cref="MideRo.DataLayer.Gen.IGEN_DynamicPropertyDefinitionFields.FillFromDynamicPropertyDefinitions(System.Guid[], System.Int32)"/>
		public virtual int FillFromDynamicPropertyDefinitions( System.Guid[] pks, int size)
		{
			int ret;
			ret = FillFromDynamicPropertyDefinitions((System.Collections.Generic.IEnumerable<System.Guid>)pks);
			return ret;
		}

	
		/// <include file='IXMLDBSchemaDescription.xml' path='XMLDBSchemaDescription/MemberMethods/StoreProcMethod/*'/>
		/// <seealso cref="MideRo.DataLayer.Gen.IGEN_DynamicPropertyDefinitionFields.FillFromDynamicPropertyDefinitions(System.Collections.Generic.IEnumerable&lt;System.Guid&gt;)"/>
		public virtual int FillFromDynamicPropertyDefinitions(System.Collections.Generic.IEnumerable<System.Guid> pks)
		{
			String strPKs = null;



			DataTable tvpPKs = null;

			_SetSelectCommand("GEN_spDynamicPropertyDefinitionFieldGetAllFromDynamicPropertyDefinitions");
			

			// Duplicates are removed before the keys are sent. A null pks is passed on unchanged
			// to the conversion helpers.
			if (pks != null)
				pks = pks.Distinct();

			// The same key set is sent either as a table-valued parameter or as comma-separated
			// text, depending on the connection setting. Both paths return 0 without querying the
			// database when there are no keys and mMaxPrevFill has already reached DataLevel.
			if (mRetrieveDataUsingTVP)
			{
				tvpPKs   = Utilities.arr_to_distinct_tvp(pks);
				if (mMaxPrevFill >= (int)DataLevel && tvpPKs.Rows.Count == 0)
				{ 	
					QueueNextFill = false;
					return 0; 
				}
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", tvpPKs);
			}
			else
			{
				strPKs   = Utilities.arr_to_csv(pks);
				if (mMaxPrevFill >= (int)DataLevel && strPKs.Length == 0)
				{ 	
					QueueNextFill = false;
					return 0; 
				}
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", strPKs);
			}
			
			GC.KeepAlive(this);
			return this.Fill();
				
		}

		

		/// <include file='IXMLDBSchemaDescription.xml' path='XMLDBSchemaDescription/MemberMethods/StoreProcMethod/*'/>
		/// <seealso cref="MideRo.DataLayer.Gen.IGEN_DynamicPropertyDefinitionFields.FillFromDynamicPropertyDefinition(System.Guid)"/>
		public virtual int FillFromDynamicPropertyDefinition(System.Guid DynamicPropertyDefinitionGUID)
		{
			System.Collections.Generic.List<Guid> guidlist = null;

			guidlist = new System.Collections.Generic.List<Guid>();
			guidlist.Add(DynamicPropertyDefinitionGUID);

			GC.KeepAlive(this);
			return this.FillFromDynamicPropertyDefinitions(guidlist);
		}

		
		/// <summary>
		/// Fills the Dataset with a read-only version of the data.
		/// Note that this function does not return a suitable class
		/// for updating.  For that, use the Get() method instead.
		/// </summary>
		/// <returns>Suitable ISCDataSet to perform read
		/// only access on the data being requested.</returns>
		public virtual IGEN_DynamicPropertyDefinitionFields GetReadOnlyView()
		{
			IGEN_DynamicPropertyDefinitionFields view;

			// The cast assumes the base method returns an instance of this same class.
			view = (GEN_DynamicPropertyDefinitionFields)this._GetReadOnlyView();
			return view;
            
		}


		/// <summary>
		/// Performs a copy of one row from one GEN_DynamicPropertyDefinitionFields to this one
		/// </summary>
		/// <param name="ds"The dataset having one (and only one) row to be copied from</param>
		/// <param name="NewPK">Indicates if a new primary key is to be automatically generated</param>
		/// <remarks>
		/// This function is used when you want to clone a row in a dataset (useful for converting reference datasets
		/// to writable datasets for editing, for example).  The function does not copy the metadata associated
		/// with the row (i.e., the created by, modified by etc. fields are not copied.  They will get populated
		/// with appropriate metadata when the Update() function is called.
		/// </remarks>
		public virtual void CopyRowFromDS( SCDataSet ds, bool NewPK )
		{
			base.CopyRowFromDS(ds, NewPK);
		}

		/// <summary>
		/// Performs a copy of one row from one GEN_DynamicPropertyDefinitionFields to this one
		/// </summary>
		/// <param name="ds"The dataset having one (and only one) row to be copied from</param>
		/// <remarks>
		/// This function defaults to copying to a new primary key (NewPK is true).  This is the default behavior
		/// so that if called without the second parameter, the source row is CLONED
		/// </remarks>
		public virtual void CopyRowFromDS( SCDataSet ds )
		{
			base.CopyRowFromDS(ds);
		}


		/// <include file='IXMLDBSchemaDescription.xml' path='XMLDBSchemaDescription/MemberMethods/CopyFromDSMethod/*'/>
		/// <seealso cref="MideRo.DataLayer.Gen.IGEN_DynamicPropertyDefinitionFields.CopyRowFromDS(MideRo.DataLayer.Gen.GEN_DynamicPropertyDefinitionFields)"/>
		public virtual void CopyRowFromDS( GEN_DynamicPropertyDefinitionFields ds)
		{
			base.CopyRowFromDS(ds);
		}

		/// <summary>
		/// This method is for COM programmers.  It does the same thing as CopyRowsToDS()
		/// but allows for an extra parameter to be passed as True or False to indicate if a 
		/// new primary key should be generated.
		/// </summary>
		/// <param name="ds">Dataset with one row only to be copied from</param>
		/// <param name="NewPK">Indicates if a new primary key is to be automatically generated</param>
		/// <remarks>
		/// This function is used when you want to clone a row in a dataset (useful for converting reference datasets
		/// to writable datasets for editing, for example).  The function does not copy the metadata associated
		/// with the row (i.e., the created by, modified by etc. fields are not copied.  They will get populated
		/// with appropriate metadata when the Update() function is called.
		/// </remarks>
		public virtual void CopyRowFromDSCOM( GEN_DynamicPropertyDefinitionFields ds, bool NewPK)
		{
			// Same as CopyRowFromDS(ds, NewPK), exposed under a separate name for COM clients,
			// which cannot choose between overloads.
			base.CopyRowFromDS(ds, NewPK);
		}


		/// <include file='IXMLDBSchemaDescription.xml' path='XMLDBSchemaDescription/MemberMethods/MergeMethod/*'/>
		/// <seealso cref="MideRo.DataLayer.Gen.IGEN_DynamicPropertyDefinitionFields.MergeDataset(MideRo.DataLayer.Gen.GEN_DynamicPropertyDefinitionFields, MideRo.DataLayer.Gen.RefreshMethod)"/>
		public virtual void MergeDataset(
			GEN_DynamicPropertyDefinitionFields ds, RefreshMethod method )
		{
			// Merges the underlying DataSet of ds, so ds must be non-null.
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}

		#region data table column ordinals
		int mcolDynamicPropertyDefinitionFieldGUID, 
			mcolDynamicPropertyDefinitionGUID, 
			mcolInsertIndex, 
			mcolPropertyLabelFieldID, 
			mcolUserAttributeGUID, 
			mcolBuildStrategyGUID, 
			mcolDynamicPropertyDefinitionFieldTypeID;
		#endregion

		#region Constructors,Destructor,and Methods
		#region GetDataAdapter
		/// <summary>
		/// Dynamically generates the IDataAdapter object for querying the
		/// data layer, assigns the proper values to the mFill, mUpdate,
		/// and mDelete properties (which are interface pointers)
		/// </summary>
		public override void GetDataAdapter()
		{
			// The insert and update parameter lists follow the same column order. Delete takes
			// only the primary key, along with UserGUID and RowVersion.
			IDataParameter param=null;
			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
			mBaseSelectOneCommandText=string.Empty;
			
			mBaseSelectArrayCommandText = "GEN_spDynamicPropertyDefinitionFieldGetArray";
			mBaseSelectAllCommandText=string.Empty;
			mRetrieveDataAsArray=true; 
			mDataAdapter.InsertCommand=mConnection.CreateCommand("GEN_spDynamicPropertyDefinitionFieldAdd","dbo.",mInsertCommandTimeout); 
			mDataAdapter.UpdateCommand=mConnection.CreateCommand("GEN_spDynamicPropertyDefinitionFieldUpdate","dbo.",mUpdateCommandTimeout); 
			mDataAdapter.DeleteCommand=mConnection.CreateCommand("GEN_spDynamicPropertyDefinitionFieldDel","dbo.",mDeleteCommandTimeout); 
			mPKColumnName="DynamicPropertyDefinitionFieldGUID";
			param=null; 

			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "DynamicPropertyDefinitionFieldGUID");
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "DynamicPropertyDefinitionGUID");
			Utilities.AddParameterInt(mDataAdapter.InsertCommand, "InsertIndex");
			Utilities.AddParameterInt(mDataAdapter.InsertCommand, "PropertyLabelFieldID");
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "UserAttributeGUID");
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "BuildStrategyGUID");
			Utilities.AddParameterByte(mDataAdapter.InsertCommand, "DynamicPropertyDefinitionFieldTypeID");

			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "DynamicPropertyDefinitionFieldGUID");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "DynamicPropertyDefinitionGUID");
			Utilities.AddParameterInt(mDataAdapter.UpdateCommand, "InsertIndex");
			Utilities.AddParameterInt(mDataAdapter.UpdateCommand, "PropertyLabelFieldID");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "UserAttributeGUID");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "BuildStrategyGUID");
			Utilities.AddParameterByte(mDataAdapter.UpdateCommand, "DynamicPropertyDefinitionFieldTypeID");
			Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "DynamicPropertyDefinitionFieldGUID");
 
			// UserGUID is captured as a fixed value from the connection when the adapter is built.
			// If the user changes later, the adapter must be rebuilt.
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
			// On insert, RowVersion is output only, because the database assigns it. On update it
			// is both input and output, so the stored version is checked and then refreshed. On
			// delete it is input only.
			param = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
			param.Direction = ParameterDirection.Output;
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);

			param = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
			param.Direction = ParameterDirection.InputOutput;
			Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");

            System.GC.KeepAlive(this);
		}

		#endregion GetDataAdapter
 
		#region GetOrdinals
		/// <summary>
		/// Each column must be present in the first table of the result. A missing column throws
		/// immediately, so no ordinal is ever left stale.
		/// </summary>
		public override void GetOrdinals()
		{
			
			if (mDataSet.Tables[0].Columns.IndexOf("DynamicPropertyDefinitionFieldGUID") == -1)
			{
				throw new Exception("Column DynamicPropertyDefinitionFieldGUID not being returned to dataset " + GetType().Name);
			}
			mcolDynamicPropertyDefinitionFieldGUID = mDataSet.Tables[0].Columns.IndexOf("DynamicPropertyDefinitionFieldGUID");
			// The Contains check keeps the updatable list free of duplicates when GetOrdinals runs
			// again after a refill.
			if (!mUpdatableColumnOrdinals.Contains(mcolDynamicPropertyDefinitionFieldGUID))
				mUpdatableColumnOrdinals.Add(mcolDynamicPropertyDefinitionFieldGUID);
			
			// The primary key ordinal is set from the GUID column.
			mcolPrimaryKey = mcolDynamicPropertyDefinitionFieldGUID;
			if (mDataSet.Tables[0].Columns.IndexOf("DynamicPropertyDefinitionGUID") == -1)
			{
				throw new Exception("Column DynamicPropertyDefinitionGUID not being returned to dataset " + GetType().Name);
			}
			mcolDynamicPropertyDefinitionGUID = mDataSet.Tables[0].Columns.IndexOf("DynamicPropertyDefinitionGUID");
			if (!mUpdatableColumnOrdinals.Contains(mcolDynamicPropertyDefinitionGUID))
				mUpdatableColumnOrdinals.Add(mcolDynamicPropertyDefinitionGUID);
			
			if (mDataSet.Tables[0].Columns.IndexOf("InsertIndex") == -1)
			{
				throw new Exception("Column InsertIndex not being returned to dataset " + GetType().Name);
			}
			mcolInsertIndex = mDataSet.Tables[0].Columns.IndexOf("InsertIndex");
			if (!mUpdatableColumnOrdinals.Contains(mcolInsertIndex))
				mUpdatableColumnOrdinals.Add(mcolInsertIndex);
			
			if (mDataSet.Tables[0].Columns.IndexOf("PropertyLabelFieldID") == -1)
			{
				throw new Exception("Column PropertyLabelFieldID not being returned to dataset " + GetType().Name);
			}
			mcolPropertyLabelFieldID = mDataSet.Tables[0].Columns.IndexOf("PropertyLabelFieldID");
			if (!mUpdatableColumnOrdinals.Contains(mcolPropertyLabelFieldID))
				mUpdatableColumnOrdinals.Add(mcolPropertyLabelFieldID);
			
			if (mDataSet.Tables[0].Columns.IndexOf("UserAttributeGUID") == -1)
			{
				throw new Exception("Column UserAttributeGUID not being returned to dataset " + GetType().Name);
			}
			mcolUserAttributeGUID = mDataSet.Tables[0].Columns.IndexOf("UserAttributeGUID");
			if (!mUpdatableColumnOrdinals.Contains(mcolUserAttributeGUID))
				mUpdatableColumnOrdinals.Add(mcolUserAttributeGUID);
			
			if (mDataSet.Tables[0].Columns.IndexOf("BuildStrategyGUID") == -1)
			{
				throw new Exception("Column BuildStrategyGUID not being returned to dataset " + GetType().Name);
			}
			mcolBuildStrategyGUID = mDataSet.Tables[0].Columns.IndexOf("BuildStrategyGUID");
			if (!mUpdatableColumnOrdinals.Contains(mcolBuildStrategyGUID))
				mUpdatableColumnOrdinals.Add(mcolBuildStrategyGUID);
			
			if (mDataSet.Tables[0].Columns.IndexOf("DynamicPropertyDefinitionFieldTypeID") == -1)
			{
				throw new Exception("Column DynamicPropertyDefinitionFieldTypeID not being returned to dataset " + GetType().Name);
			}
			mcolDynamicPropertyDefinitionFieldTypeID = mDataSet.Tables[0].Columns.IndexOf("DynamicPropertyDefinitionFieldTypeID");
			if (!mUpdatableColumnOrdinals.Contains(mcolDynamicPropertyDefinitionFieldTypeID))
				mUpdatableColumnOrdinals.Add(mcolDynamicPropertyDefinitionFieldTypeID);
			
			
			// This flag is set only after every ordinal has been resolved. Until then, the col*
			// getters throw and tell the caller to call Fill first.
			mGotOrdinals = true;
			// Rows are ordered by InsertIndex. This must run after mGotOrdinals is set, because
			// colInsertIndex throws before that point.
			mUniqueOrderColumn = colInsertIndex;
			
		}
		#endregion GetOrdinals
		#endregion Constructors,Destructor,and Methods
		#region module-level variables

		#endregion module-level vars
	}
}
