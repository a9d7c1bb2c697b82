namespace MideRo.DataLayer.Gen
{
	using System;
	using System.Data;
	using System.Data.SqlTypes;
	using System.Runtime.InteropServices;

	/// <summary>
	/// Summary description for GEN_FinishTypes.
	/// </summary>
    [CatalogCompare]
	[WorkShareType(WorkShareTypeAttribute.WorkShareType.SharedStandard, WorkShareTypeAttribute.ImportOptions.CheckUserKeys)]
	[Guid("9071F667-12F9-4451-B600-1080F2625242")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComVisible(true)]
	public class GEN_FinishTypes : BelviNor, 
		IGEN_FinishTypes
	{
        public GEN_FinishTypes()
            : base()
        {
            // Deleting a finish type can fail on a foreign key. This flag marks that possibility
            // so the base class can handle that failure.
            mMayThrowFKErrorOnDelete = true;
        }
        public override string UserFriendlyClassName
        {
            get
            {
                return "Finish Types";
            }
        }
		public virtual Guid FinishTypeGUID
		{
			get
			{
		
				return (Guid)GetColumnValue(mcolFinishTypeGUID);
			}	
			set 
			{
				SetColumnValue(mcolFinishTypeGUID, value);
			}
		}


		/// <include file='IXMLDBSchemaDescription.xml' path='XMLDBSchemaDescription/MemberMethods/EntityColOrdMethod/*'/>
		/// <seealso cref="MideRo.DataLayer.Gen.IGEN_FinishTypes.colFinishTypeGUID"/>
		public virtual int colFinishTypeGUID
		{
			get
			{
				// Throws until a fill has resolved the column ordinals.
				if (!mGotOrdinals)
					throw new Exception("Column FinishTypeGUID not in dataset " +
						this.GetType().Name + ". Must call Fill() first!");

				GC.KeepAlive(this);
				return mcolFinishTypeGUID;
			}
		}

		



		
		/// <summary>
		/// FinishTypeName is the user key, which is used to match records on import, because the
		/// shared-standard import checks user keys.
		/// </summary>
		[UserKey()] 
		public virtual System.String FinishTypeName
		{
			get
			{
		
				// A null name read from the database comes back from this cast as null rather than
				// throwing. The GUID getters have no such allowance.
				return (String)GetColumnValue(mcolFinishTypeName);
			}	
			set 
			{
				SetColumnValue(mcolFinishTypeName, value);
			}
		}


		/// <include file='IXMLDBSchemaDescription.xml' path='XMLDBSchemaDescription/MemberMethods/EntityColOrdMethod/*'/>
		/// <seealso cref="MideRo.DataLayer.Gen.IGEN_FinishTypes.colFinishTypeName"/>
		public virtual int colFinishTypeName
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception("Column FinishTypeName not in dataset " +
						this.GetType().Name + ". Must call Fill() first!");

				GC.KeepAlive(this);
				return mcolFinishTypeName;
			}
		}

		




		/// <include file='IXMLDBSchemaDescription.xml' path='XMLDBSchemaDescription/MemberMethods/StoreProcMethod/*'/>
		/// <seealso cref="MideRo.DataLayer.Gen.IGEN_FinishTypes.FillFromNotProjectSplit()"/>
		public virtual int FillFromNotProjectSplit()
		{
			// Takes no parameters. The selection is decided entirely by the stored procedure.
			_SetSelectCommand("GEN_spFinishTypeGetAllFromNotProjectSplit");
			

			return this.Fill();
				
		}

		
		/// <summary>
		/// Fills the Dataset with a read-only version of the data.
		/// Note that this function does not return a suitable class
		/// for updating.  For that, use the Get() method instead.
		/// </summary>
		/// <returns>Suitable ISCDataSet to perform read
		/// only access on the data being requested.</returns>
		public virtual IGEN_FinishTypes GetReadOnlyView()
		{
			IGEN_FinishTypes view;

			view = (GEN_FinishTypes)this._GetReadOnlyView();
			return view;
            
		}


		/// <summary>
		/// Performs a copy of one row from one GEN_FinishTypes to this one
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
		/// Performs a copy of one row from one GEN_FinishTypes to this one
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
		/// <seealso cref="MideRo.DataLayer.Gen.IGEN_FinishTypes.CopyRowFromDS(MideRo.DataLayer.Gen.GEN_FinishTypes)"/>
		public virtual void CopyRowFromDS( GEN_FinishTypes ds)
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
		public virtual void CopyRowFromDSCOM( GEN_FinishTypes ds, bool NewPK)
		{
			// A COM-facing alias of the two-argument copy, with a distinct name because COM cannot
			// overload.
			base.CopyRowFromDS(ds, NewPK);
		}


		/// <include file='IXMLDBSchemaDescription.xml' path='XMLDBSchemaDescription/MemberMethods/MergeMethod/*'/>
		/// <seealso cref="MideRo.DataLayer.Gen.IGEN_FinishTypes.MergeDataset(MideRo.DataLayer.Gen.GEN_FinishTypes, MideRo.DataLayer.Gen.RefreshMethod)"/>
		public virtual void MergeDataset(
			GEN_FinishTypes ds, RefreshMethod method )
		{
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}

		#region data table column ordinals
		int mcolFinishTypeGUID, 
			mcolFinishTypeName;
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
			IDataParameter param=null;
			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
			mBaseSelectOneCommandText=string.Empty;
			
			mBaseSelectArrayCommandText = "GEN_spFinishTypeGetArray";
			mBaseSelectAllCommandText=string.Empty;
			mRetrieveDataAsArray=true; 
			mDataAdapter.InsertCommand=mConnection.CreateCommand("GEN_spFinishTypeAdd","dbo.",mInsertCommandTimeout); 
			mDataAdapter.UpdateCommand=mConnection.CreateCommand("GEN_spFinishTypeUpdate","dbo.",mUpdateCommandTimeout); 
			mDataAdapter.DeleteCommand=mConnection.CreateCommand("GEN_spFinishTypeDel","dbo.",mDeleteCommandTimeout); 
			mPKColumnName="FinishTypeGUID";
			param=null; 

			// The name parameter is limited to 100 characters on both insert and update. This
			// limit must match the column width in the stored procedures.
			Utilities.AddParameterString(mDataAdapter.InsertCommand, "FinishTypeName",100);
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "FinishTypeGUID");
			Utilities.AddParameterString(mDataAdapter.UpdateCommand, "FinishTypeName",100);
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "FinishTypeGUID");
			Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "FinishTypeGUID");
 
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
			// RowVersion is output only on insert and input-output on update, as in the other data
			// sets. This gives optimistic concurrency on update and delete.
			param = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
			param.Direction = ParameterDirection.Output;
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);

			param = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
			param.Direction = ParameterDirection.InputOutput;
			Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");

            // Keeps this instance alive until the adapter has been fully built.
            System.GC.KeepAlive(this);
		}

		#endregion GetDataAdapter
 
		#region GetOrdinals
		public override void GetOrdinals()
		{
			
			// Both columns must be in the first result table, or the fill fails here with the
			// column name.
			if (mDataSet.Tables[0].Columns.IndexOf("FinishTypeGUID") == -1)
			{
				throw new Exception("Column FinishTypeGUID not being returned to dataset " + GetType().Name);
			}
			mcolFinishTypeGUID = mDataSet.Tables[0].Columns.IndexOf("FinishTypeGUID");
			if (!mUpdatableColumnOrdinals.Contains(mcolFinishTypeGUID))
				mUpdatableColumnOrdinals.Add(mcolFinishTypeGUID);
			
			// FinishTypeGUID is the primary key ordinal. No unique ordering column is set for this
			// class.
			mcolPrimaryKey = mcolFinishTypeGUID;
			if (mDataSet.Tables[0].Columns.IndexOf("FinishTypeName") == -1)
			{
				throw new Exception("Column FinishTypeName not being returned to dataset " + GetType().Name);
			}
			mcolFinishTypeName = mDataSet.Tables[0].Columns.IndexOf("FinishTypeName");
			if (!mUpdatableColumnOrdinals.Contains(mcolFinishTypeName))
				mUpdatableColumnOrdinals.Add(mcolFinishTypeName);
			
			
			// This flag is set last, so the col* getters work only after every ordinal has been
			// resolved.
			mGotOrdinals = true;
			
		}
		#endregion GetOrdinals
		#endregion Constructors,Destructor,and Methods
		#region module-level variables

		#endregion module-level vars
	}
}
