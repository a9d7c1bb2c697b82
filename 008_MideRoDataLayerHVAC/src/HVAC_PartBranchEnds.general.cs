/*
 * Maps the branch-part-ends table to typed row properties and dbo stored procedures.
 * GetDataAdapter wires the insert, update, delete and array-select commands. GetOrdinals must then
 * run against the filled dataset to resolve column indexes, and every col* getter throws until it
 * sets mGotOrdinals. The value properties read and write the current row through those cached
 * ordinals, and EndLength converts between stored millimetres and the configured length unit. The
 * Fill* loaders choose a select procedure, pass the deduplicated keys as a table-valued or
 * comma-separated parameter, and skip the query when no keys remain and mMaxPrevFill has already
 * reached DataLevel.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Geom;
using System.Collections;
using System.Collections.Generic;
using System.Data.SqlTypes;
using System.Runtime.InteropServices;
using System.Linq;

namespace MideRo.DataLayer.HVAC
{
	[ClassInterface(ClassInterfaceType.None)]
	[ComVisible (true)]
	[Guid ("FB172D68-9B47-475D-8638-584BA4924242")]
	[WorkShareType (WorkShareTypeAttribute.WorkShareType.Project)]
	public class HVAC_PartBranchEnds: BelviNor, IHVAC_PartBranchEnds
	{
		/// <summary>
		/// Ordinals of each column in Tables[0], set by GetOrdinals; until then they hold the int
		/// default 0.
		/// </summary>
		private int mcolPartBranchEndGUID;
		private int mcolHVACPartGUID;
		private int mcolProfileTransformGUID;
		private int mcolEndLength_mm;
		private int mcolMiterVectorGUID;
		private int mcolEndHandle;
		private int mcolEndIsClosed;

		public override void GetDataAdapter ()
		{
		IDataParameter param = null;

		// Only array retrieval is configured: the single-row and select-all command texts stay
		// empty and mRetrieveDataAsArray is set.
		this.mDataAdapter = Utilities.GetDataAdapter (mConnection.Connection);
		mBaseSelectOneCommandText = string.Empty;
		mBaseSelectArrayCommandText = "HVAC_spPartBranchEndGetArray";
		mBaseSelectAllCommandText = string.Empty;
		this.mRetrieveDataAsArray = true;
		
		// Insert and update get the same seven data parameters in the same order, while delete
		// gets only the primary key.
		this.mDataAdapter.InsertCommand = mConnection.CreateCommand ("HVAC_spPartBranchEndAdd","dbo.", mInsertCommandTimeout);
		this.mDataAdapter.UpdateCommand = mConnection.CreateCommand ("HVAC_spPartBranchEndUpdate", "dbo.", mUpdateCommandTimeout);
		this.mDataAdapter.DeleteCommand = mConnection.CreateCommand ("HVAC_spPartBranchEndDel", "dbo.", mDeleteCommandTimeout);
		this.mPKColumnName = "PartBranchEndGUID";
		param = null;
		Utilities.AddParameterGuid (this.mDataAdapter.InsertCommand, "PartBranchEndGUID");
		Utilities.AddParameterGuid (this.mDataAdapter.InsertCommand, "HVACPartGUID");
		Utilities.AddParameterGuid (this.mDataAdapter.InsertCommand, "ProfileTransformGUID");
		Utilities.AddParameterFloat (this.mDataAdapter.InsertCommand, "EndLength_mm");
		Utilities.AddParameterGuid (this.mDataAdapter.InsertCommand, "MiterVectorGUID");
		Utilities.AddParameterInt (this.mDataAdapter.InsertCommand, "EndHandle");
		Utilities.AddParameterBool (this.mDataAdapter.InsertCommand, "EndIsClosed");
		Utilities.AddParameterGuid (this.mDataAdapter.UpdateCommand, "PartBranchEndGUID");
		Utilities.AddParameterGuid (this.mDataAdapter.UpdateCommand, "HVACPartGUID");
		Utilities.AddParameterGuid (this.mDataAdapter.UpdateCommand, "ProfileTransformGUID");
		Utilities.AddParameterFloat (this.mDataAdapter.UpdateCommand, "EndLength_mm");
		Utilities.AddParameterGuid (this.mDataAdapter.UpdateCommand, "MiterVectorGUID");
		Utilities.AddParameterInt (this.mDataAdapter.UpdateCommand, "EndHandle");
		Utilities.AddParameterBool (this.mDataAdapter.UpdateCommand, "EndIsClosed");
		Utilities.AddParameterGuid (this.mDataAdapter.DeleteCommand, "PartBranchEndGUID");
		
		// UserGUID is read now and bound as a fixed Guid value, so a later change to
		// Connection.UserGUID is not picked up until GetDataAdapter runs again.
		var userGUIDInsert = this.Connection.UserGUID;
		Utilities.AddParameterGuidVal (this.mDataAdapter.InsertCommand, "UserGUID", userGUIDInsert);
		// RowVersion is output-only on insert to receive the new version, InputOutput on update to
		// send the old one and get the new one back, and input-only on delete.
		param = Utilities.AddParameterTimestamp (this.mDataAdapter.InsertCommand, "RowVersion");
		param.Direction = ParameterDirection.Output;
		
		var userGUIDUpdate = this.Connection.UserGUID;
		Utilities.AddParameterGuidVal (this.mDataAdapter.UpdateCommand, "UserGUID", userGUIDUpdate);
		var userGUIDDelete = this.Connection.UserGUID;
		Utilities.AddParameterGuidVal (this.mDataAdapter.DeleteCommand, "UserGUID", userGUIDDelete);
		param = Utilities.AddParameterTimestamp (this.mDataAdapter.UpdateCommand, "RowVersion");
		param.Direction = ParameterDirection.InputOutput;
		Utilities.AddParameterTimestamp (this.mDataAdapter.DeleteCommand, "RowVersion");
            GC.KeepAlive(this);

		}
    
		public override void GetOrdinals ()
		{

			// Each column is looked up by name in the first table and a missing one throws with
			// this class name; the Contains checks keep mUpdatableColumnOrdinals free of
			// duplicates when GetOrdinals runs again.
			mcolPartBranchEndGUID = mDataSet.Tables[0].Columns.IndexOf("PartBranchEndGUID");
			if (mcolPartBranchEndGUID == -1) 
					    throw new Exception ("Column PartBranchEndGUID not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolPartBranchEndGUID)) mUpdatableColumnOrdinals.Add(mcolPartBranchEndGUID);
			// PartBranchEndGUID is the row key, and the delete command is keyed on the same
			// column.
			this.mcolPrimaryKey = mcolPartBranchEndGUID;

			mcolHVACPartGUID = mDataSet.Tables[0].Columns.IndexOf("HVACPartGUID");
			if (mcolHVACPartGUID == -1) 
					    throw new Exception ("Column HVACPartGUID not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolHVACPartGUID)) mUpdatableColumnOrdinals.Add(mcolHVACPartGUID);
			mcolProfileTransformGUID = mDataSet.Tables[0].Columns.IndexOf("ProfileTransformGUID");
			if (mcolProfileTransformGUID == -1) 
					    throw new Exception ("Column ProfileTransformGUID not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolProfileTransformGUID)) mUpdatableColumnOrdinals.Add(mcolProfileTransformGUID);
			mcolEndLength_mm = mDataSet.Tables[0].Columns.IndexOf("EndLength_mm");
			if (mcolEndLength_mm == -1) 
					    throw new Exception ("Column EndLength_mm not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolEndLength_mm)) mUpdatableColumnOrdinals.Add(mcolEndLength_mm);
			mcolMiterVectorGUID = mDataSet.Tables[0].Columns.IndexOf("MiterVectorGUID");
			if (mcolMiterVectorGUID == -1) 
					    throw new Exception ("Column MiterVectorGUID not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolMiterVectorGUID)) mUpdatableColumnOrdinals.Add(mcolMiterVectorGUID);
			mcolEndHandle = mDataSet.Tables[0].Columns.IndexOf("EndHandle");
			if (mcolEndHandle == -1) 
					    throw new Exception ("Column EndHandle not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolEndHandle)) mUpdatableColumnOrdinals.Add(mcolEndHandle);
			mcolEndIsClosed = mDataSet.Tables[0].Columns.IndexOf("EndIsClosed");
			if (mcolEndIsClosed == -1) 
					    throw new Exception ("Column EndIsClosed not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolEndIsClosed)) mUpdatableColumnOrdinals.Add(mcolEndIsClosed);
			// Reached only when all seven columns were found, because any missing column throws
			// before this line.
			this.mGotOrdinals = true;
 		
		}

		public virtual IHVAC_PartBranchEnds GetReadOnlyView ()
		{
			// The base view is cast back to this class, so the result exposes the same interface.
			IHVAC_PartBranchEnds ro = (HVAC_PartBranchEnds) this._GetReadOnlyView();
			return ro;
		}
		
		/// <summary>
		/// The overloads without NewPK below always pass true.
		/// </summary>
		public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs (UnmanagedType.U1)] bool NewPK)
		{
			base.CopyRowFromDS((ISCDataSet)ds, NewPK);
		}
		
		public virtual void CopyRowFromDS(SCDataSet ds)
		{
			base.CopyRowFromDS((ISCDataSet)ds, true);
		}


		public virtual void CopyRowFromDS(HVAC_PartBranchEnds ds)
		{
			base.CopyRowFromDS((ISCDataSet)ds, true);
		}

		
		public virtual void CopyRowFromDSCOM(HVAC_PartBranchEnds ds, [MarshalAs (UnmanagedType.U1)] bool NewPK)
		{
			base.CopyRowFromDS((ISCDataSet)ds, NewPK);
		}
    
		
		/// <summary>
		/// Merges the other instance's underlying DataSet, not the instance itself.
		/// </summary>
		public virtual void MergeDataset(HVAC_PartBranchEnds ds, RefreshMethod method)
		{
			base.MergeDataset(ds.DataSet, method);
                      GC.KeepAlive(this);

		}



		public HVAC_PartBranchEnds ()
		{
			// One trigger names dbo.HVAC_spPartTrgUpd for added, deleted or modified rows, keyed
			// on HVACPartGUID and tagged with the PartConnectionEnds revision subtype.
			mDatalayerTriggers = new DataLayerTrigger[1] 
					{new DataLayerTrigger ("dbo.HVAC_spPartTrgUpd",   System.Data.DataRowState.Added | System.Data.DataRowState.Deleted | System.Data.DataRowState.Modified , "HVACPartGUID",  GEN_RevisionSubType.PartConnectionEnds)};
		}
		
		#region Properties

		public override string UserFriendlyClassName
		{
			get
			{
				return "HVAC Branch Part Ends";
			}
		}
		public virtual System.Guid PartBranchEndGUID
		{
			get
			{
				return (System.Guid) this.GetColumnValue(this.mcolPartBranchEndGUID);
			}
			set
			{
				this.SetColumnValue(this.mcolPartBranchEndGUID, value);
			}
		}

		/// <summary>
		/// Every col* getter throws until GetOrdinals has run, so it cannot return the default 0
		/// ordinal by mistake.
		/// </summary>
		public virtual int colPartBranchEndGUID
		{
			get
			{
				if (!this.mGotOrdinals) throw new Exception("Column PartBranchEndGUID not in dataset " + this.GetType().Name +  ". Must call Fill() first!" );
                GC.KeepAlive(this);
				return this.mcolPartBranchEndGUID;
			}
        }
        
       /// <summary>
       /// References a row of HVAC_PartBranches; the FillFromPartBranches loaders select by this
       /// key.
       /// </summary>
       [ForeignKey (typeof(HVAC_PartBranches))]
		public virtual System.Guid HVACPartGUID
		{
			get
			{
				return (System.Guid) this.GetColumnValue(this.mcolHVACPartGUID);
			}
			set
			{
				this.SetColumnValue(this.mcolHVACPartGUID, value);
			}
		}

		public virtual int colHVACPartGUID
		{
			get
			{
				if (!this.mGotOrdinals) throw new Exception("Column HVACPartGUID not in dataset " + this.GetType().Name +  ". Must call Fill() first!" );
                GC.KeepAlive(this);
				return this.mcolHVACPartGUID;
			}
        }
        
       [ForeignKey (typeof(GEOM_Transforms))]
		public virtual System.Guid ProfileTransformGUID
		{
			get
			{
				return (System.Guid) this.GetColumnValue(this.mcolProfileTransformGUID);
			}
			set
			{
				this.SetColumnValue(this.mcolProfileTransformGUID, value);
			}
		}

		public virtual int colProfileTransformGUID
		{
			get
			{
				if (!this.mGotOrdinals) throw new Exception("Column ProfileTransformGUID not in dataset " + this.GetType().Name +  ". Must call Fill() first!" );
                GC.KeepAlive(this);
				return this.mcolProfileTransformGUID;
			}
        }
        
		public virtual double EndLength
		{
			get
			{
				// The column holds millimetres. Reading multiplies by the unit factor, so with a
				// factor of 0.001 a stored 2500 reads as 2.5. A zero factor throws rather than
				// returning 0.
				if (GEN_LengthUnits.ConversionFactors[(int) mLengthConversionUnit] == 0)
					throw new Exception ("_mm Conversion factor not set.");
				return (double) this.GetColumnValue(this.mcolEndLength_mm) * GEN_LengthUnits.ConversionFactors[(int) mLengthConversionUnit] ;
			}
			set
			{
				// NaN and both infinities are rejected before conversion, though the message names
				// only NaN.
				if (Double.IsNaN(value) || Double.IsInfinity(value))
					throw new Exception ("Value passed into column is NaN!");

				if (GEN_LengthUnits.ConversionFactors[(int) mLengthConversionUnit] == 0)
					throw new Exception ("_mm Conversion factor not set.");
				// Writing divides by the same factor, so setting 2.5 with factor 0.001 stores
				// 2500. The zero check above keeps this from dividing by zero.
				this.SetColumnValue(this.mcolEndLength_mm, value / GEN_LengthUnits.ConversionFactors[(int) mLengthConversionUnit]);
			}

		}

		/// <summary>
		/// Returns the ordinal of the EndLength_mm column, whose stored value is in millimetres.
		/// </summary>
		public virtual int colEndLength
		{
			get
			{
				if (!this.mGotOrdinals) throw new Exception("Column EndLength not in dataset " + this.GetType().Name +  ". Must call Fill() first!" );
                GC.KeepAlive(this);
				return this.mcolEndLength_mm;
			}
        }
        
       /// <summary>
       /// References a GEOM_Normals row.
       /// </summary>
       [ForeignKey (typeof(GEOM_Normals))]
		public virtual System.Guid MiterVectorGUID
		{
			get
			{
				return (System.Guid) this.GetColumnValue(this.mcolMiterVectorGUID);
			}
			set
			{
				this.SetColumnValue(this.mcolMiterVectorGUID, value);
			}
		}

		public virtual int colMiterVectorGUID
		{
			get
			{
				if (!this.mGotOrdinals) throw new Exception("Column MiterVectorGUID not in dataset " + this.GetType().Name +  ". Must call Fill() first!" );
                GC.KeepAlive(this);
				return this.mcolMiterVectorGUID;
			}
        }
        


		/// <summary>
		/// Plain int column with no conversion or range check.
		/// </summary>
		public virtual int EndHandle
		{
			get
			{
				return (int) this.GetColumnValue(this.mcolEndHandle);
			}
			set
			{
				this.SetColumnValue(this.mcolEndHandle, value);
			}
		}

		public virtual int colEndHandle
		{
			get
			{
				if (!this.mGotOrdinals) throw new Exception("Column EndHandle not in dataset " + this.GetType().Name +  ". Must call Fill() first!" );
                GC.KeepAlive(this);
				return this.mcolEndHandle;
			}
        }
        


		/// <summary>
		/// Marshalled to COM as a one-byte boolean in both directions.
		/// </summary>
		public virtual bool EndIsClosed
		{
			[return: MarshalAs (UnmanagedType.U1)]
			get
			{
				return (bool) this.GetColumnValue(this.mcolEndIsClosed);
			}
			[param: MarshalAs (UnmanagedType.U1)]
			set
			{
				this.SetColumnValue(this.mcolEndIsClosed, value);
			}
		}

		public virtual int colEndIsClosed
		{
			get
			{
				if (!this.mGotOrdinals) throw new Exception("Column EndIsClosed not in dataset " + this.GetType().Name +  ". Must call Fill() first!" );
                GC.KeepAlive(this);
				return this.mcolEndIsClosed;
			}
        }
        



		#endregion
    #region data load methods

	   /// <summary>
	   /// The size argument is ignored; the whole array is passed on as the key list.
	   /// </summary>
	   public virtual int FillFromPartBranches (Guid[] pks, int size)
		{
			  return this.FillFromPartBranches ((IEnumerable<Guid>)pks);
		}

		/// <summary>
		/// The attribute links this loader to HVAC_PartBranches as its load-strategy source.
		/// </summary>
		[LoadStrategyFill (typeof(HVAC_PartBranches))]
		public virtual int FillFromPartBranches (IEnumerable<Guid> pks)
		{
			DataTable dt = null;
			string pksStr = null;
			// The select procedure is swapped before the parameters are added, so the PKs
			// parameter belongs to this command.
			this._SetSelectCommand ("HVAC_spPartBranchEndGetAllFromPartBranches");
			

			// A null key list skips Distinct; otherwise duplicate GUIDs are dropped, so {A, A, B}
			// is sent as {A, B}.
			if (pks!= null)
				pks = pks.Distinct();
				
			if (this.mRetrieveDataUsingTVP) { //use structured parameter
				dt = Utilities.arr_to_distinct_tvp (pks);
				// With no keys left and mMaxPrevFill at or above DataLevel, the method returns 0
				// without querying and clears QueueNextFill.
				if (mMaxPrevFill >= (int) this.DataLevel && dt.Rows.Count == 0) {
						this.QueueNextFill = false;
						return 0;
				}else{
					Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", dt);	
				}
						
			}else{  //not using structured parameter
				// Without table-valued parameters, the keys go as one comma-separated text value,
				// and an empty string counts as "no keys" for the same early exit.
				pksStr = Utilities.arr_to_csv(pks);
				if (mMaxPrevFill>= (int) this.DataLevel && pksStr.Length == 0) { //no need to retrieve based on FK requirements
					this.QueueNextFill = false;
					return 0;
				}else{
					Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", pksStr);	
				}	
			}
            GC.KeepAlive(this);
            // Fill runs the select command set up above and returns its result.
            return this.Fill();
		}

		/// <summary>
		/// Wraps the single part GUID in a one-element list and uses the same path as the multi-key
		/// loader.
		/// </summary>
		public virtual int FillFromPartBranch (Guid HVACPartGUID)
		{
			List<Guid> pks = new List<Guid>();
			pks.Add(HVACPartGUID);
            GC.KeepAlive(this);
			return this.FillFromPartBranches(pks);
		}
		
		public virtual int FillFromNotProjectSplit ()
		{
			// Takes no key parameter, so Fill runs the procedure with whatever selection it
			// applies by itself.
			this._SetSelectCommand ("HVAC_spPartBranchEndGetAllFromNotProjectSplit");
			return this.Fill();
		}


		/// <summary>
		/// The size argument is ignored here too.
		/// </summary>
		public virtual int FillFromModelDrawings (Guid[] pks, int size)
		{
			  return this.FillFromModelDrawings ((IEnumerable<Guid>)pks);
		}

		/// <summary>
		/// Same key handling and early exit as FillFromPartBranches, but with the model-drawings
		/// procedure.
		/// </summary>
		public virtual int FillFromModelDrawings (IEnumerable<Guid> pks)
		{
			DataTable dt = null;
			string pksStr = null;
			this._SetSelectCommand ("HVAC_spPartBranchEndGetAllFromModelDrawings");
			

			if (pks!= null)
				pks = pks.Distinct();
				
			if (this.mRetrieveDataUsingTVP) { //use structured parameter
				dt = Utilities.arr_to_distinct_tvp (pks);
				if (mMaxPrevFill >= (int) this.DataLevel && dt.Rows.Count == 0) {
						this.QueueNextFill = false;
						return 0;
				}else{
					Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", dt);	
				}
						
			}else{  //not using structured parameter
				pksStr = Utilities.arr_to_csv(pks);
				if (mMaxPrevFill>= (int) this.DataLevel && pksStr.Length == 0) { //no need to retrieve based on FK requirements
					this.QueueNextFill = false;
					return 0;
				}else{
					Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", pksStr);	
				}	
			}
            GC.KeepAlive(this);
            return this.Fill();
		}

		/// <summary>
		/// Single-drawing wrapper over FillFromModelDrawings.
		/// </summary>
		public virtual int FillFromModelDrawing (Guid ModelDrawingGUID)
		{
			List<Guid> pks = new List<Guid>();
			pks.Add(ModelDrawingGUID);
            GC.KeepAlive(this);
			return this.FillFromModelDrawings(pks);
		}
	      #endregion
        
     }
     
}
