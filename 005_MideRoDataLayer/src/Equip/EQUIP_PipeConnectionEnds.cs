using System;
using System.Data;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Collections;
using System.Collections.Generic;
using System.Security.Permissions;

using MideRo.DataLayer.Equip;


namespace MideRo.DataLayer.Equip
{
	/// <summary>
	/// ADO.NET DataLayer code for table dbo.EQUIP_PipeConnectionEnds.
	/// <para>This type is terminal and should not be derived from.</para>
	/// </summary>
	[Guid("AC2D3A45-49C7-4FB4-8FD6-62534D224211")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComVisible(true)]
	[global::MideRo.DataLayer.Gen.WorkShareType(global::MideRo.DataLayer.Gen.WorkShareTypeAttribute.WorkShareType.ReadWrite)]
	public class EQUIP_PipeConnectionEnds : global::MideRo.DataLayer.Gen.BelviNor , IEQUIP_PipeConnectionEnds
	{
		/// <summary>
		/// These ordinals resolve on the first fill. The typed properties index the current row
		/// with them, so reading before a fill uses unset ordinals.
		/// </summary>
		private int mcolPipeConnectionEndGUID;
		private int mcolEquipmentClassPipeConnectionEndGUID;
		private int mcolEquipmentPartGUID;
		private int mcolEndTreatmentGUID;
		private int mcolTransform;
		private int mcolDescription;
		
		#region Column Wrapper Generic Implementation
		public override void GetDataAdapter()
		{
			mDataAdapter = global::MideRo.DataLayer.Gen.Utilities.GetDataAdapter (mConnection.Connection);
			mBaseSelectOneCommandText = string.Empty;
			mBaseSelectArrayCommandText = "EQUIP_spPipeConnectionEndGetArray";
			mBaseSelectAllCommandText = string.Empty;
			// Loads go through key-array procedures only. There is no select-all or select-one
			// text, so a plain Fill needs a FillFrom* method to set the select command first.
			mRetrieveDataAsArray = true;

			mDataAdapter.InsertCommand = mConnection.CreateCommand("EQUIP_spPipeConnectionEndAdd", "dbo.",mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("EQUIP_spPipeConnectionEndUpdate", "dbo.",mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("EQUIP_spPipeConnectionEndDel", "dbo.",mDeleteCommandTimeout);
			mPKColumnName = "PipeConnectionEndGUID";
			global::System.Data.IDataParameter paramReturn = null;


			// Setup Input Parameters
			
			string sParam = "PipeConnectionEndGUID";
			global::MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, sParam);
			sParam = "EquipmentClassPipeConnectionEndGUID";
			global::MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, sParam);
			sParam = "EquipmentPartGUID";
			global::MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, sParam);
			sParam = "EndTreatmentGUID";
			global::MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, sParam);
			sParam = "Transform";
			// Transform travels as binary capped at 128 bytes, and Description as a string capped
			// at 255. Longer values do not fit these parameters.
			global::MideRo.DataLayer.Gen.Utilities.AddParameterBinary(mDataAdapter.InsertCommand, sParam, 128);
			sParam = "Description";
			global::MideRo.DataLayer.Gen.Utilities.AddParameterString(mDataAdapter.InsertCommand, sParam, 255);


			sParam = "PipeConnectionEndGUID";
			global::MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, sParam);
			sParam = "EquipmentClassPipeConnectionEndGUID";
			global::MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, sParam);
			sParam = "EquipmentPartGUID";
			global::MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, sParam);
			sParam = "EndTreatmentGUID";
			global::MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, sParam);
			sParam = "Transform";
			global::MideRo.DataLayer.Gen.Utilities.AddParameterBinary(mDataAdapter.UpdateCommand, sParam, 128);
			sParam = "Description";
			global::MideRo.DataLayer.Gen.Utilities.AddParameterString(mDataAdapter.UpdateCommand, sParam, 255);


			sParam = "PipeConnectionEndGUID";
			global::MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, sParam);


			// The insert and update parameter lists must stay in step with the stored procedure
			// signatures. Both repeat the same six columns in the same order.
			sParam = "UserGUID";
			global::System.Guid paramUserGUID = Connection.UserGUID;
			global::MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, sParam, paramUserGUID);
			sParam = "RowVersion";
			// Insert returns the new row version as an output parameter, so the row holds the
			// server's concurrency stamp after saving.
			paramReturn = global::MideRo.DataLayer.Gen.Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, sParam);
			paramReturn.Direction = global::System.Data.ParameterDirection.Output;
			sParam = "UserGUID";
			paramUserGUID = Connection.UserGUID;
			global::MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, sParam, paramUserGUID);
			sParam = "UserGUID";
			paramUserGUID = Connection.UserGUID;
			global::MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, sParam, paramUserGUID);
			sParam = "RowVersion";
			paramReturn = global::MideRo.DataLayer.Gen.Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, sParam);
			// On update the row version goes in as the expected stamp and comes back as the new
			// one. This InputOutput direction is what lets a later save of the same row succeed.
			paramReturn.Direction = global::System.Data.ParameterDirection.InputOutput;

			sParam = "RowVersion";
			// Delete sends the stored row version as input only, which the procedure can use to
			// reject stale deletes.
			global::MideRo.DataLayer.Gen.Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, sParam);


			
		}
		
		public override void GetOrdinals()
		{
			mcolPipeConnectionEndGUID = mDataSet.Tables[0].Columns.IndexOf("PipeConnectionEndGUID");
			if (mcolPipeConnectionEndGUID == -1)
				throw new Exception("Column PipeConnectionEndGUID not being returned to dataset " + ( GetType().Name));
			if (!mUpdatableColumnOrdinals.Contains(mcolPipeConnectionEndGUID))
				mUpdatableColumnOrdinals.Add(mcolPipeConnectionEndGUID);
				// The primary key is always the GUID column, assigned outside the containment
				// check.
				mcolPrimaryKey = mcolPipeConnectionEndGUID;
			mcolEquipmentClassPipeConnectionEndGUID = mDataSet.Tables[0].Columns.IndexOf("EquipmentClassPipeConnectionEndGUID");
			if (mcolEquipmentClassPipeConnectionEndGUID == -1)
				throw new Exception("Column EquipmentClassPipeConnectionEndGUID not being returned to dataset " + ( GetType().Name));
			if (!mUpdatableColumnOrdinals.Contains(mcolEquipmentClassPipeConnectionEndGUID))
				mUpdatableColumnOrdinals.Add(mcolEquipmentClassPipeConnectionEndGUID);
			mcolEquipmentPartGUID = mDataSet.Tables[0].Columns.IndexOf("EquipmentPartGUID");
			if (mcolEquipmentPartGUID == -1)
				throw new Exception("Column EquipmentPartGUID not being returned to dataset " + ( GetType().Name));
			if (!mUpdatableColumnOrdinals.Contains(mcolEquipmentPartGUID))
				mUpdatableColumnOrdinals.Add(mcolEquipmentPartGUID);
			mcolEndTreatmentGUID = mDataSet.Tables[0].Columns.IndexOf("EndTreatmentGUID");
			if (mcolEndTreatmentGUID == -1)
				throw new Exception("Column EndTreatmentGUID not being returned to dataset " + ( GetType().Name));
			if (!mUpdatableColumnOrdinals.Contains(mcolEndTreatmentGUID))
				mUpdatableColumnOrdinals.Add(mcolEndTreatmentGUID);
			mcolTransform = mDataSet.Tables[0].Columns.IndexOf("Transform");
			if (mcolTransform == -1)
				throw new Exception("Column Transform not being returned to dataset " + ( GetType().Name));
			if (!mUpdatableColumnOrdinals.Contains(mcolTransform))
				mUpdatableColumnOrdinals.Add(mcolTransform);
			mcolDescription = mDataSet.Tables[0].Columns.IndexOf("Description");
			if (mcolDescription == -1)
				throw new Exception("Column Description not being returned to dataset " + ( GetType().Name));
			if (!mUpdatableColumnOrdinals.Contains(mcolDescription))
				mUpdatableColumnOrdinals.Add(mcolDescription);


			mGotOrdinals = true;
		}
		#endregion
		
		#region Column Wrapper Specific Implementation
		
		/// <summary>
		/// Gets a read-only view of this dataset.
		/// </summary>
		/// <returns>returns the current dataset as read-only.</returns>
		public virtual IEQUIP_PipeConnectionEnds GetReadOnlyView()
		{
			// The read-only copy is returned as this type, and only through the interface.
			return (EQUIP_PipeConnectionEnds)this._GetReadOnlyView();
		}
		
		/// <summary>
		/// Copy the values of a row from an SCDataSet into this dataset.
		/// </summary>
		/// <param name="ds">Source dataset</param>
		/// <param name="NewPK">If true, a new PK is assigned</param>
        public virtual void CopyRowFromDS(global::MideRo.DataLayer.Gen.SCDataSet ds, [global::System.Runtime.InteropServices.MarshalAs( global::System.Runtime.InteropServices.UnmanagedType.U1 )]global::System.Boolean NewPK)
		{
			((global::MideRo.DataLayer.Gen.BelviNor)this).CopyRowFromDS( ds,  NewPK);
		}
		/// <summary>
		/// Copy the values of a row from an SCDataSet into this dataset.
		/// </summary>
		/// <param name="ds">Source dataset</param>
        public virtual void CopyRowFromDS(global::MideRo.DataLayer.Gen.SCDataSet ds)
		{
			((global::MideRo.DataLayer.Gen.BelviNor)this).CopyRowFromDS( ds,  true);
		}
		/// <summary>
		/// Copy the values of a row from an SCDataSet into this dataset.
		/// </summary>
		/// <param name="ds">Source dataset</param>
        public virtual void CopyRowFromDS(EQUIP_PipeConnectionEnds ds)
		{
			((global::MideRo.DataLayer.Gen.BelviNor)this).CopyRowFromDS( ds,  true);
		}
		/// <summary>
		/// Copy the values of a row from an SCDataSet into this dataset for COM compatibility.
		/// </summary>
		/// <param name="ds">Source dataset</param>
		/// <param name="NewPK">If true, a new PK is assigned</param>
		public virtual void CopyRowFromDSCOM(EQUIP_PipeConnectionEnds ds, [global::System.Runtime.InteropServices.MarshalAs( global::System.Runtime.InteropServices.UnmanagedType.U1 )]bool NewPK)
		{
			((global::MideRo.DataLayer.Gen.BelviNor)this).CopyRowFromDS( ds,  NewPK);
		}
		
		/// <summary>
		/// Merge data from disconnected dataset.
		/// </summary>
		/// <param name="ds">Dataset to merge into.</param>
		/// <param name="method">Type of merge.</param>
		public virtual void MergeDataset(EQUIP_PipeConnectionEnds ds, global::MideRo.DataLayer.Gen.RefreshMethod method)
		{
			base.MergeDataset(ds.DataSet, method);
		}
		
		/// <summary>
		/// Returns an instance of the EQUIP_PipeConnectionEnds class.
		/// </summary>
		public EQUIP_PipeConnectionEnds() 
			: base ()
		{
			// Any added, modified or deleted row fires the equipment part update trigger
			// procedure, keyed by the row's EquipmentPartGUID. Parent parts are therefore touched
			// whenever their connection ends change.
			mDatalayerTriggers = new global::MideRo.DataLayer.Gen.DataLayerTrigger[]{ new global::MideRo.DataLayer.Gen.DataLayerTrigger("dbo.EQUIP_spEquipmentPartTrgUpd"
				, global::System.Data.DataRowState.Added | global::System.Data.DataRowState.Modified | global::System.Data.DataRowState.Deleted
				, "EquipmentPartGUID"
				, global::MideRo.DataLayer.Gen.GEN_RevisionSubType.PartConnectionEnds )};
		}
		#endregion          
				
		#region IAPState Implementation

        /// <summary>
		/// Returns a user friendly class name.
		/// </summary>
		public override string UserFriendlyClassName
		{
			get
			{	
				return "Equipment Part Pipe Connection Ends";
			}
		}
        #endregion
        #region Column Wrappers

        /// <summary>
        /// Set/get the value of Column PipeConnectionEndGUID.
        /// </summary>
		public virtual System.Guid PipeConnectionEndGUID
		{
			get
			{
				return (System.Guid) GetColumnValue(mcolPipeConnectionEndGUID);
			}							
			set
			{
				SetColumnValue(mcolPipeConnectionEndGUID, value);
			}
		}

        /// <summary>
        /// Returns the column ordinal for the column PipeConnectionEndGUID.
        /// </summary>
        /// <remarks>This property can be used to loop through columns and read properties without knowing their names.</remarks>
		public virtual int colPipeConnectionEndGUID
		{
			get
			{
				if (!mGotOrdinals) throw new Exception ("Column PipeConnectionEndGUID not in dataset " + ( GetType().Name)  + ". Must call Fill() first!");
				return  mcolPipeConnectionEndGUID;
			}
		}

        /// <summary>
        /// getset the value of Column EquipmentClassPipeConnectionEndGUID.
        /// </summary>
		[global::MideRo.DataLayer.Gen.ForeignKey(typeof(global::MideRo.DataLayer.Equip.EQUIP_EquipmentClassPipeConnectionEnds))]
		public virtual System.Guid EquipmentClassPipeConnectionEndGUID
		{
			get
			{
				return (System.Guid) GetColumnValue(mcolEquipmentClassPipeConnectionEndGUID);
			}							
			set
			{
				SetColumnValue(mcolEquipmentClassPipeConnectionEndGUID, value);
			}
		}

        /// <summary>
        /// Returns the column ordinal for the column EquipmentClassPipeConnectionEndGUID.
        /// </summary>
        /// <remarks>This property can be used to loop through columns and read properties without knowing their names.</remarks>
		public virtual int colEquipmentClassPipeConnectionEndGUID
		{
			get
			{
				if (!mGotOrdinals) throw new Exception ("Column EquipmentClassPipeConnectionEndGUID not in dataset " + ( GetType().Name)  + ". Must call Fill() first!");
				return  mcolEquipmentClassPipeConnectionEndGUID;
			}
		}

        /// <summary>
        /// Set/get the value of Column EquipmentPartGUID.
        /// </summary>
		[global::MideRo.DataLayer.Gen.ForeignKey(typeof(global::MideRo.DataLayer.Equip.EQUIP_EquipmentParts))]
		public virtual System.Guid EquipmentPartGUID
		{
			get
			{
				return (System.Guid) GetColumnValue(mcolEquipmentPartGUID);
			}							
			set
			{
				SetColumnValue(mcolEquipmentPartGUID, value);
			}
		}

        /// <summary>
        /// Returns the column ordinal for the column EquipmentPartGUID.
        /// </summary>
        /// <remarks>This property can be used to loop through columns and read properties without knowing their names.</remarks>
		public virtual int colEquipmentPartGUID
		{
			get
			{
				if (!mGotOrdinals) throw new Exception ("Column EquipmentPartGUID not in dataset " + ( GetType().Name)  + ". Must call Fill() first!");
				return  mcolEquipmentPartGUID;
			}
		}

        /// <summary>
        /// Set/get the value of Column EndTreatmentGUID.
        /// </summary>
		[global::MideRo.DataLayer.Gen.ForeignKey(typeof(global::MideRo.DataLayer.Pipe.PIPE_EndTreatments))]
		public virtual System.Guid EndTreatmentGUID
		{
			get
			{
				return (System.Guid) GetColumnValue(mcolEndTreatmentGUID);
			}							
			set
			{
				SetColumnValue(mcolEndTreatmentGUID, value);
			}
		}

        /// <summary>
        /// Returns the column ordinal for the column EndTreatmentGUID.
        /// </summary>
        /// <remarks>This property can be used to loop through columns and read properties without knowing their names.</remarks>
		public virtual int colEndTreatmentGUID
		{
			get
			{
				if (!mGotOrdinals) throw new Exception ("Column EndTreatmentGUID not in dataset " + ( GetType().Name)  + ". Must call Fill() first!");
				return  mcolEndTreatmentGUID;
			}
		}

        /// <summary>
        /// Set the value of Column Transform.
        /// </summary>
		public virtual global::MideRo.DataLayer.Gen.SCTransform Transform
		{
			get { return new global::MideRo.DataLayer.Gen.SCTransform((byte[])GetColumnValue(mcolTransform), mLengthConversionUnit, mAngleConversionUnit); }
			set
			{
				SetColumnValue(mcolTransform, value);
			}
		}

        /// <summary>
        /// Returns the column ordinal for the column Transform.
        /// </summary>
        /// <remarks>This property can be used to loop through columns and read properties without knowing their names.</remarks>
		public virtual int colTransform
		{
			get
			{
				if (!mGotOrdinals) throw new Exception ("Column Transform not in dataset " + ( GetType().Name)  + ". Must call Fill() first!");
				return  mcolTransform;
			}
		}

        /// <summary>
        /// Get/set the value of Column Transform.
        /// </summary>
		public virtual global::MideRo.DataLayer.Gen.ISCTransformCOM TransformCOM
		{
			get
			{
				// Each get wraps the current Transform in a new COM wrapper, so changes made to
				// that wrapper are only kept after assigning it back.
				return new global::MideRo.DataLayer.Gen.SCTransformCOM(Transform);
			}
			set
			{
				// The setter casts the interface to the concrete wrapper, so a COM caller must
				// pass an object made by this library or the cast throws.
				Transform = ((global::MideRo.DataLayer.Gen.SCTransformCOM)value).mTransform;
			}
		}

		
        /// <summary>
        /// Set/get the value of Column Description.
        /// </summary>
		public virtual string Description
		{
			get
			{
				return (string) GetColumnValue(mcolDescription);
			}							
			set
			{
				SetColumnValue(mcolDescription, value);
			}
		}

        /// <summary>
        /// Returns the column ordinal for the column Description.
        /// </summary>
        /// <remarks>This property can be used to loop through columns and read properties without knowing their names.</remarks>
		public virtual int colDescription
		{
			get
			{
				if (!mGotOrdinals) throw new Exception ("Column Description not in dataset " + ( GetType().Name)  + ". Must call Fill() first!");
				return  mcolDescription;
			}
		}

		
 
        #endregion
		#region Array Fill Methods
		
		/// <summary>
        /// Retrieve data from linked table EQUIP_EquipmentParts based on foreign key EquipmentPartGUID and return a dataset.
		/// </summary>
		/// <remarks>Use if calling from unmanaged code.  To fill a dataset, create the dataset and call its FillFromxxx command.</remarks>
		/// <returns>Return the DataSet containing the selected method.</returns>
		public virtual int FillFromEquipmentParts(global::System.Guid[] pks, int size)
		{
			// The size argument is ignored, and the array is used as given.
			return FillFromEquipmentParts((System.Collections.Generic.IEnumerable<global::System.Guid>) pks);
		}
		/// <summary>
        /// Retrieve data from linked table EQUIP_EquipmentParts based on foreign key EquipmentPartGUID and return a dataset.
		/// </summary>
		/// <remarks>Use if calling from unmanaged code.  To fill a dataset, create the dataset and call its FillFromxxx command.</remarks>
		/// <param name="pks">Foreign Key EquipmentPartGUID</param>
		/// <returns>Return the DataSet containing the selected method.</returns>
		[global::MideRo.DataLayer.Gen.LoadStrategyFill(typeof(global::MideRo.DataLayer.Equip.EQUIP_EquipmentParts))]
		public virtual int FillFromEquipmentParts(System.Collections.Generic.IEnumerable<global::System.Guid> pks)
		{
			string sCSV = null;
			System.Data.DataTable dt = null;
			sCSV = null;
			// The select command must be set before parameters are added, because the PKs
			// parameter is attached to this command.
			base._SetSelectCommand("EQUIP_spPipeConnectionEndGetAllFromEquipmentParts");
			if(pks!=null)
			pks = pks .Distinct();
			if (mRetrieveDataUsingTVP)
			{
				dt = global::MideRo.DataLayer.Gen.Utilities.arr_to_tvp (pks );
				// The call is skipped with a result of 0 when no keys remain and an earlier fill
				// already reached this data level. QueueNextFill is cleared so dependent fills do
				// not run for an empty set.
				if (mMaxPrevFill >= (int)this.DataLevel && (dt.Rows.Count) == 0 ) 
				{
					QueueNextFill = false;
					return 0;
				}
				global::MideRo.DataLayer.Gen.Utilities.AddParameterStructuredVal (mDataAdapter.SelectCommand, "PKs", dt);
			}
			else
			{
				// Without table-valued parameters, the keys are joined into text. An empty string
				// here plays the same role as an empty table above.
				sCSV = global::MideRo.DataLayer.Gen.Utilities.arr_to_csv (pks );
				if (mMaxPrevFill >= (int)this.DataLevel && (sCSV.Length) == 0 ) 
				{
					QueueNextFill = false;
					return 0;
				}
				global::MideRo.DataLayer.Gen.Utilities.AddParameterTextVal (mDataAdapter.SelectCommand, "PKs", sCSV);
			}
			return Fill();
		}
		/// <summary>
        /// Retrieve data from linked table EQUIP_EquipmentParts based on foreign key EquipmentPartGUID and return a dataset.
		/// </summary>
		/// <remarks>Use if calling from unmanaged code.  To fill a dataset, create the dataset and call its FillFromxxx command.</remarks>
		/// <param name="EquipmentPartGUID">Foreign Key EquipmentPartGUID to filter data</param>
		/// <returns>Return the DataSet containing the selected method.</returns>
		public virtual int FillFromEquipmentPart(global::System.Guid EquipmentPartGUID)
		{
		
			global::System.Collections.Generic.List<global::System.Guid> keylist = null;
			keylist = new global::System.Collections.Generic.List<global::System.Guid>();
			// A single key goes through the list path, so it gets the same empty-set and duplicate
			// handling.
			keylist.Add(EquipmentPartGUID);
			
			int count = FillFromEquipmentParts(keylist);
			return count;
			
			
		}
		
		/// <summary>
        /// Retrieve data from linked table EQUIP_ModelDrawings based on foreign key ModelDrawingGUID and return a dataset.
		/// </summary>
		/// <remarks>Use if calling from unmanaged code.  To fill a dataset, create the dataset and call its FillFromxxx command.</remarks>
		/// <returns>Return the DataSet containing the selected method.</returns>
		public virtual int FillFromModelDrawings(global::System.Guid[] pks, int size)
		{
			return FillFromModelDrawings((System.Collections.Generic.IEnumerable<global::System.Guid>) pks);
		}
		/// <summary>
        /// Retrieve data from linked table EQUIP_ModelDrawings based on foreign key ModelDrawingGUID and return a dataset.
		/// </summary>
		/// <remarks>Use if calling from unmanaged code.  To fill a dataset, create the dataset and call its FillFromxxx command.</remarks>
		/// <param name="pks">Foreign Key ModelDrawingGUID</param>
		/// <returns>Return the DataSet containing the selected method.</returns>
		public virtual int FillFromModelDrawings(System.Collections.Generic.IEnumerable<global::System.Guid> pks)
		{
			string sCSV = null;
			System.Data.DataTable dt = null;
			sCSV = null;
			// This follows the same flow as FillFromEquipmentParts, filtered by drawing keys
			// through their own procedure.
			base._SetSelectCommand("EQUIP_spPipeConnectionEndGetAllFromModelDrawings");
			if(pks!=null)
			pks = pks .Distinct();
			if (mRetrieveDataUsingTVP)
			{
				dt = global::MideRo.DataLayer.Gen.Utilities.arr_to_tvp (pks );
				if (mMaxPrevFill >= (int)this.DataLevel && (dt.Rows.Count) == 0 ) 
				{
					QueueNextFill = false;
					return 0;
				}
				global::MideRo.DataLayer.Gen.Utilities.AddParameterStructuredVal (mDataAdapter.SelectCommand, "PKs", dt);
			}
			else
			{
				sCSV = global::MideRo.DataLayer.Gen.Utilities.arr_to_csv (pks );
				if (mMaxPrevFill >= (int)this.DataLevel && (sCSV.Length) == 0 ) 
				{
					QueueNextFill = false;
					return 0;
				}
				global::MideRo.DataLayer.Gen.Utilities.AddParameterTextVal (mDataAdapter.SelectCommand, "PKs", sCSV);
			}
			return Fill();
		}
		/// <summary>
        /// Retrieve data from linked table EQUIP_ModelDrawings based on foreign key ModelDrawingGUID and return a dataset.
		/// </summary>
		/// <remarks>Use if calling from unmanaged code.  To fill a dataset, create the dataset and call its FillFromxxx command.</remarks>
		/// <param name="ModelDrawingGUID">Foreign Key ModelDrawingGUID to filter data</param>
		/// <returns>Return the DataSet containing the selected method.</returns>
		public virtual int FillFromModelDrawing(global::System.Guid ModelDrawingGUID)
		{
		
			global::System.Collections.Generic.List<global::System.Guid> keylist = null;
			keylist = new global::System.Collections.Generic.List<global::System.Guid>();
			keylist.Add(ModelDrawingGUID);
			
			int count = FillFromModelDrawings(keylist);
			return count;
			
			
		}
		
		#endregion
			#region Filter Methods
			
			/// <summary>
			/// Retrieve data from linked data from link filter.
			/// </summary>
			/// <remarks>Use this method if the child of a linked filter does  not use the standard link filter</remarks>
			/// <returns>Return the DataSet containing the selected method.</returns>
	        public virtual int FillFromNotProjectSplit()
			{
				// This takes no parameters. The procedure alone decides which rows come back.
				base._SetSelectCommand("EQUIP_spPipeConnectionEndGetAllFromNotProjectSplit");
				return Fill();
			}
		
			#endregion
	}
}
