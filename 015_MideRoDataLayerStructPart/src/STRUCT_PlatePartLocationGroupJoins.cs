/*
 * Loads, edits and saves rows that join plate parts to location groups. GetDataAdapter wires
 * stored procedures for insert, update and delete with named parameters, and each Fill method
 * chooses a select procedure, attaches its key parameters and calls the inherited Fill.
 * GetOrdinals finds each column's position in the first table of mDataSet and stores it in an
 * integer field. The typed properties use those positions to read and write column values through
 * GetColumnValue and SetColumnValue. The col accessors throw until GetOrdinals has set
 * mGotOrdinals, so ordinals are usable only after it has run.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using MideRo.DataLayer.Gen;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.StructPart
{
    /// <summary>
    /// ClassInterfaceType.None stops COM from generating a class interface, so COM clients reach
    /// this type through the interfaces it implements, such as ISTRUCT_PlatePartLocationGroupJoins.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("65D3E5DF-58AA-4229-82AB-123873924242")]
    [ComVisible(true)]
    [WorkShareTypeAttribute(WorkShareTypeAttribute.WorkShareType.PartDesign )]
    public class STRUCT_PlatePartLocationGroupJoins : BelviNor, ISTRUCT_PlatePartLocationGroupJoins
    {


        /// <summary>
        /// Column positions in mDataSet.Tables[0], set by GetOrdinals. They hold 0 before it runs,
        /// and GetOrdinals never stores -1 because a missing column throws first.
        /// </summary>
        private Int32 mcolPlatePartLocationGroupJoinGUID;
        private Int32 mcolPlatePartGUID;
        private Int32 mcolLocationGroupGUID;
        private Int32 mcolMarklineStyleMarklineTypeJoinGUID;
        private Int32 mcolIsDeleted;

  
        /// <summary>
        /// Builds the adapter and its insert, update and delete commands with their parameters.
        /// Selection is left to the Fill methods, which each set their own select command.
        /// </summary>
        public override void GetDataAdapter()
        {
             IDataParameter parm = null;
            // The adapter is tied to the connection held in mConnection, and every command below
            // is created from that same connection.
            mDataAdapter = Utilities.GetDataAdapter(this.mConnection.Connection );

			// Only the array select procedure is named; the single-row and select-all texts stay
			// empty. mRetrieveDataAsArray marks this object as loading by key arrays.
			mBaseSelectOneCommandText="";
			mBaseSelectArrayCommandText="STRUCT_spPlatePartLocationGroupJoinGetArray";
			mBaseSelectAllCommandText="";
			mRetrieveDataAsArray=true;

            // Each command gets the "dbo." schema prefix and its own timeout field, so insert,
            // update and delete timeouts can differ.
            mDataAdapter.InsertCommand = mConnection.CreateCommand("STRUCT_spPlatePartLocationGroupJoinAdd","dbo.", this.mInsertCommandTimeout);
            mDataAdapter.UpdateCommand = mConnection.CreateCommand("STRUCT_spPlatePartLocationGroupJoinUpdate", "dbo.", this.mUpdateCommandTimeout);
            mDataAdapter.DeleteCommand = mConnection.CreateCommand("STRUCT_spPlatePartLocationGroupJoinDel", "dbo.", this.mDeleteCommandTimeout);

            // This name must match the key column that GetOrdinals looks up, because both refer to
            // the same primary key.
            this.mPKColumnName = "PlatePartLocationGroupJoinGUID";

 

            parm = null;

            // Insert and update receive the same five column parameters, while delete receives
            // only the key. Parameter names must match the column names the adapter maps.
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "PlatePartLocationGroupJoinGUID");
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "PlatePartGUID");
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "LocationGroupGUID");
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "MarklineStyleMarklineTypeJoinGUID");
			Utilities.AddParameterBool(mDataAdapter.InsertCommand, "IsDeleted");
  
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "PlatePartLocationGroupJoinGUID");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "PlatePartGUID");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "LocationGroupGUID");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "MarklineStyleMarklineTypeJoinGUID");
			Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "IsDeleted");
  
			Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "PlatePartLocationGroupJoinGUID");


            // UserGUID is read from Connection at the moment this method runs and attached as a
            // fixed value to each of the three commands.
            Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
            // On insert, RowVersion is output-only, so the procedure can hand back the new row's
            // version value.
            parm = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
            parm.Direction = ParameterDirection.Output;

            Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
            Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);



            // On update, RowVersion is InputOutput: the current version is sent in and a value can
            // come back from the procedure.
            parm = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
            parm.Direction = ParameterDirection.InputOutput;

            // The delete command's RowVersion keeps the default Input direction, so it is only
            // sent.
            Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");



            // GC.KeepAlive keeps this object reachable until this point in the method.
            GC.KeepAlive(this);
        }


        /// <summary>
        /// Resolves every column's position by name and throws if any column is missing from the
        /// first table. Each position is added to mUpdatableColumnOrdinals only if absent, so
        /// repeated calls do not add duplicates.
        /// </summary>
        public override void GetOrdinals()
        {

			mcolPlatePartLocationGroupJoinGUID=mDataSet.Tables[0].Columns.IndexOf("PlatePartLocationGroupJoinGUID");
			if (mcolPlatePartLocationGroupJoinGUID==-1)
			{
				   throw new Exception("Column PlatePartLocationGroupJoinGUID not being returned to dataset "+this.GetType().Name );
			}
			else
			{
				if (!mUpdatableColumnOrdinals.Contains(mcolPlatePartLocationGroupJoinGUID))
				{
					mUpdatableColumnOrdinals.Add(mcolPlatePartLocationGroupJoinGUID);
				}
			}
			// The key column's position is also recorded as mcolPrimaryKey for use by the base
			// class.
			this.mcolPrimaryKey=mcolPlatePartLocationGroupJoinGUID;

			mcolPlatePartGUID=mDataSet.Tables[0].Columns.IndexOf("PlatePartGUID");
			if (mcolPlatePartGUID==-1)
			{
				   throw new Exception("Column PlatePartGUID not being returned to dataset "+this.GetType().Name );
			}
			else
			{
				if (!mUpdatableColumnOrdinals.Contains(mcolPlatePartGUID))
				{
					mUpdatableColumnOrdinals.Add(mcolPlatePartGUID);
				}
			}
 
			mcolLocationGroupGUID=mDataSet.Tables[0].Columns.IndexOf("LocationGroupGUID");
			if (mcolLocationGroupGUID==-1)
			{
				   throw new Exception("Column LocationGroupGUID not being returned to dataset "+this.GetType().Name );
			}
			else
			{
				if (!mUpdatableColumnOrdinals.Contains(mcolLocationGroupGUID))
				{
					mUpdatableColumnOrdinals.Add(mcolLocationGroupGUID);
				}
			}
 
			mcolMarklineStyleMarklineTypeJoinGUID=mDataSet.Tables[0].Columns.IndexOf("MarklineStyleMarklineTypeJoinGUID");
			if (mcolMarklineStyleMarklineTypeJoinGUID==-1)
			{
				   throw new Exception("Column MarklineStyleMarklineTypeJoinGUID not being returned to dataset "+this.GetType().Name );
			}
			else
			{
				if (!mUpdatableColumnOrdinals.Contains(mcolMarklineStyleMarklineTypeJoinGUID))
				{
					mUpdatableColumnOrdinals.Add(mcolMarklineStyleMarklineTypeJoinGUID);
				}
			}
 
			mcolIsDeleted=mDataSet.Tables[0].Columns.IndexOf("IsDeleted");
			if (mcolIsDeleted==-1)
			{
				   throw new Exception("Column IsDeleted not being returned to dataset "+this.GetType().Name );
			}
			else
			{
				if (!mUpdatableColumnOrdinals.Contains(mcolIsDeleted))
				{
					mUpdatableColumnOrdinals.Add(mcolIsDeleted);
				}
			}


            // Set only after all five lookups succeed; any missing column throws before this line
            // and leaves the flag unchanged.
            mGotOrdinals = true;
        }
		
		/// <summary>
		/// Hides the base method and casts the base view to this interface. The cast throws
		/// InvalidCastException if the view does not implement it.
		/// </summary>
		public new virtual ISTRUCT_PlatePartLocationGroupJoins GetReadOnlyView()
		{
    		return (ISTRUCT_PlatePartLocationGroupJoins) _GetReadOnlyView();
		}

        /// <summary>
        /// These overloads pass through to the base copy. Those without a flag always pass true for
        /// NewPK.
        /// </summary>
        public new virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
        {
            base.CopyRowFromDS(ds, NewPK);
        }

        public new virtual void CopyRowFromDS(SCDataSet ds)
        {
            base.CopyRowFromDS(ds, true);
        }

        public new virtual void CopyRowFromDS(STRUCT_PlatePartLocationGroupJoins ds)
        {
            base.CopyRowFromDS(ds, true);
        }

        /// <summary>
        /// Takes this concrete type and an explicit NewPK flag under its own name, with the flag
        /// marshalled as one byte.
        /// </summary>
        public virtual void CopyRowFromDSCOM(STRUCT_PlatePartLocationGroupJoins ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
        {
            base.CopyRowFromDS(ds, NewPK);
        }

		/// <summary>
		/// Merges the other object's DataSet into this one with the given RefreshMethod.
		/// </summary>
		public virtual void MergeDataset(STRUCT_PlatePartLocationGroupJoins ds, RefreshMethod method)
        {
            base.MergeDataset(ds.DataSet, method);
            GC.KeepAlive(this);
        }		

 
        /// <summary>
        /// Registers one trigger procedure keyed on PlatePartGUID. It applies to added, modified
        /// and deleted rows, which are combined as DataRowState flags, and is tagged with the
        /// PartLocationGroup revision subtype.
        /// </summary>
        public STRUCT_PlatePartLocationGroupJoins(): base()
        {
            this.mDatalayerTriggers = new DataLayerTrigger[]{
            new DataLayerTrigger("dbo.STRUCT_spPlatePartTrgUpd",DataRowState.Modified|DataRowState.Added|DataRowState.Deleted,"PlatePartGUID",GEN_RevisionSubType.PartLocationGroup)
            };


        }		        

        /// <summary>
        /// A readable label returned in place of the class name.
        /// </summary>
        public override string UserFriendlyClassName
        {
          get {	 return "Plate Part Location Groups"; }
        }	


		#region Properties
			/// <summary>
        	/// Primary Key
        	/// </summary>			
			public virtual System.Guid PlatePartLocationGroupJoinGUID
			{
				get
				{
					// The value from GetColumnValue is cast to Guid. Whether it resolves to the
					// right column depends on GetOrdinals having set the position.
					return (System.Guid) GetColumnValue(mcolPlatePartLocationGroupJoinGUID);
				}
				set
				{
					SetColumnValue(mcolPlatePartLocationGroupJoinGUID,value);
				}
			}


			/// <summary>
			/// Returns the column position, or throws with a message naming the column and asking
			/// for Fill first if GetOrdinals has not completed.
			/// </summary>
			public virtual int colPlatePartLocationGroupJoinGUID
			{
				get
				{
		            
					if (mGotOrdinals==false)
            		{
              		    throw new Exception("Column PlatePartLocationGroupJoinGUID not in dataset "+this.GetType().Name  +". Must call Fill() first!");
            		}
					GC.KeepAlive(this);
		            return mcolPlatePartLocationGroupJoinGUID;
        		}
			}

			/// <summary>
			/// Marks this column as a key into STRUCT_PlateParts, given here as a type reference.
			/// </summary>
			[ForeignKey(typeof(STRUCT_PlateParts))]
			public virtual System.Guid PlatePartGUID
			{
				get
				{
					return (System.Guid) GetColumnValue(mcolPlatePartGUID);
				}
				set
				{
					SetColumnValue(mcolPlatePartGUID,value);
				}
			}


			public virtual int colPlatePartGUID
			{
				get
				{
		            
					if (mGotOrdinals==false)
            		{
              		    throw new Exception("Column PlatePartGUID not in dataset "+this.GetType().Name  +". Must call Fill() first!");
            		}
					GC.KeepAlive(this);
		            return mcolPlatePartGUID;
        		}
			}

			/// <summary>
			/// This foreign key names its target by assembly file and type name as strings instead
			/// of a type reference.
			/// </summary>
			[ForeignKey("MideRo.DataLayer.Hull.dll","MideRo.DataLayer.Hull.HULL_LocationGroups")]
			public virtual System.Guid LocationGroupGUID
			{
				get
				{
					return (System.Guid) GetColumnValue(mcolLocationGroupGUID);
				}
				set
				{
					SetColumnValue(mcolLocationGroupGUID,value);
				}
			}


			public virtual int colLocationGroupGUID
			{
				get
				{
		            
					if (mGotOrdinals==false)
            		{
              		    throw new Exception("Column LocationGroupGUID not in dataset "+this.GetType().Name  +". Must call Fill() first!");
            		}
					GC.KeepAlive(this);
		            return mcolLocationGroupGUID;
        		}
			}

			/// <summary>
			/// This foreign key points to a type in the MideRo.DataLayer.Struct namespace.
			/// </summary>
			[ForeignKey(typeof(MideRo.DataLayer.Struct.STRUCT_MarklineStyleMarklineTypeJoins))]
			public virtual System.Guid MarklineStyleMarklineTypeJoinGUID
			{
				get
				{
					return (System.Guid) GetColumnValue(mcolMarklineStyleMarklineTypeJoinGUID);
				}
				set
				{
					SetColumnValue(mcolMarklineStyleMarklineTypeJoinGUID,value);
				}
			}


			public virtual int colMarklineStyleMarklineTypeJoinGUID
			{
				get
				{
		            
					if (mGotOrdinals==false)
            		{
              		    throw new Exception("Column MarklineStyleMarklineTypeJoinGUID not in dataset "+this.GetType().Name  +". Must call Fill() first!");
            		}
					GC.KeepAlive(this);
		            return mcolMarklineStyleMarklineTypeJoinGUID;
        		}
			}


			public virtual bool IsDeleted
			{
				// MarshalAs U1 makes COM see this bool as a single byte in both the getter's
				// return value and the setter's parameter.
				[return: MarshalAs(UnmanagedType.U1)]
				get
				{
					return (bool) GetColumnValue(mcolIsDeleted);
				}
				[param: MarshalAs(UnmanagedType.U1)]
				set
				{
					SetColumnValue(mcolIsDeleted,value);
				}
			}


			public virtual int colIsDeleted
			{
				get
				{
		            
					if (mGotOrdinals==false)
            		{
              		    throw new Exception("Column IsDeleted not in dataset "+this.GetType().Name  +". Must call Fill() first!");
            		}
					GC.KeepAlive(this);
		            return mcolIsDeleted;
        		}
			}




        #endregion			
        #region Fill Methods

		/// <summary>
		/// Forwards the array as an IEnumerable to the main overload.
		/// </summary>
		public virtual int FillFromPlateParts(Guid[] pks, int size)
		{
            return FillFromPlateParts( (IEnumerable<Guid>) pks );
		}

		/// <summary>
		/// Loads join rows for a set of plate part keys. Duplicate keys are removed, and the keys
		/// are sent as a table-valued parameter or as CSV text depending on mRetrieveDataUsingTVP.
		/// </summary>
		[LoadStrategyFill(typeof(STRUCT_PlateParts))]
		public virtual int FillFromPlateParts(IEnumerable<Guid> pks)
		{
			// The select command is set first, so the PKs parameter below attaches to this
			// procedure.
			_SetSelectCommand("STRUCT_spPlatePartLocationGroupJoinGetAllFromPlateParts");
			
			DataTable dt=null;
			string arrayValues=null;
            if (pks != null)
            {
                // Distinct removes repeated keys; for example, {a, a, b} becomes {a, b} before
                // conversion.
                pks = pks.Distinct();
            }
            if (this.mRetrieveDataUsingTVP)
            {
                dt = pks.arr_to_distinct_tvp();
                // The query is skipped only when no keys remain and mMaxPrevFill is at least the
                // numeric DataLevel. For example, with mMaxPrevFill 2, a DataLevel of 1 and zero
                // rows, this returns 0 and clears QueueNextFill. With a lower mMaxPrevFill, an
                // empty key set still runs the query.
                if( this.mMaxPrevFill >= (int) this.DataLevel && dt.Rows.Count == 0 )
                {
                    this.QueueNextFill=false;
                    return 0;
                }
                // The distinct keys go to the procedure as a structured parameter named PKs.
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", dt);
            }
            else
            {
                // In the non-TVP path, the same keys go as text in a parameter with the same PKs
                // name; an empty string triggers the same early-return check.
                arrayValues=pks.arr_to_csv();
                if( this.mMaxPrevFill >= (int) this.DataLevel && arrayValues.Length == 0 )
                {
					this.QueueNextFill=false;
                    return 0;
                }
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", arrayValues);
            }



			GC.KeepAlive(this);
			// Returns the count from the inherited Fill.
			return this.Fill();
		}

		/// <summary>
		/// Wraps one key in a list so that the single-key case runs through the array path and its
		/// checks.
		/// </summary>
		public virtual int FillFromPlatePart(Guid PlatePartGUID)
		{
			List<Guid> pks = new List<Guid>();
   			pks.Add(PlatePartGUID);

			GC.KeepAlive(this);
            return FillFromPlateParts( pks );
		}

		public virtual int FillFromPlanarGroupModelDrawings(Guid[] pks, int size)
		{
            return FillFromPlanarGroupModelDrawings( (IEnumerable<Guid>) pks );
		}

		/// <summary>
		/// Same key handling as FillFromPlateParts, but the keys are planar group model drawing
		/// keys passed to a different procedure.
		/// </summary>
		public virtual int FillFromPlanarGroupModelDrawings(IEnumerable<Guid> pks)
		{
			_SetSelectCommand("STRUCT_spPlatePartLocationGroupJoinGetAllFromPlanarGroupModelDrawings");
			
			DataTable dt=null;
			string arrayValues=null;
            if (pks != null)
            {
                pks = pks.Distinct();
            }
            if (this.mRetrieveDataUsingTVP)
            {
                dt = pks.arr_to_distinct_tvp();
                if( this.mMaxPrevFill >= (int) this.DataLevel && dt.Rows.Count == 0 )
                {
                    this.QueueNextFill=false;
                    return 0;
                }
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", dt);
            }
            else
            {
                arrayValues=pks.arr_to_csv();
                if( this.mMaxPrevFill >= (int) this.DataLevel && arrayValues.Length == 0 )
                {
					this.QueueNextFill=false;
                    return 0;
                }
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", arrayValues);
            }



			GC.KeepAlive(this);
			return this.Fill();
		}

		public virtual int FillFromPlanarGroupModelDrawing(Guid PlanarGroupModelDrawingGUID)
		{
			List<Guid> pks = new List<Guid>();
   			pks.Add(PlanarGroupModelDrawingGUID);

			GC.KeepAlive(this);
            return FillFromPlanarGroupModelDrawings( pks );
		}

		/// <summary>
		/// Sends a single drawing key as a plain GUID parameter, with no de-duplication or
		/// empty-key shortcut.
		/// </summary>
		public virtual int FillFromPlateNestDrawing(Guid PlateNestDrawingGUID)
		{
			_SetSelectCommand("STRUCT_spPlatePartLocationGroupJoinGetAllFromPlateNestDrawing");
			
			Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "PlateNestDrawingGUID", PlateNestDrawingGUID);

			GC.KeepAlive(this);
			return this.Fill();
		}

		public virtual int FillFromStructureParts(Guid[] pks, int size)
		{
            return FillFromStructureParts( (IEnumerable<Guid>) pks );
		}

		/// <summary>
		/// Loads join rows for structure part keys, using the same TVP or CSV choice and empty-key
		/// early return.
		/// </summary>
		public virtual int FillFromStructureParts(IEnumerable<Guid> pks)
		{
			_SetSelectCommand("STRUCT_spPlatePartLocationGroupJoinGetAllFromStructureParts");
			
			DataTable dt=null;
			string arrayValues=null;
            if (pks != null)
            {
                pks = pks.Distinct();
            }
            if (this.mRetrieveDataUsingTVP)
            {
                dt = pks.arr_to_distinct_tvp();
                if( this.mMaxPrevFill >= (int) this.DataLevel && dt.Rows.Count == 0 )
                {
                    this.QueueNextFill=false;
                    return 0;
                }
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", dt);
            }
            else
            {
                arrayValues=pks.arr_to_csv();
                if( this.mMaxPrevFill >= (int) this.DataLevel && arrayValues.Length == 0 )
                {
					this.QueueNextFill=false;
                    return 0;
                }
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", arrayValues);
            }



			GC.KeepAlive(this);
			return this.Fill();
		}

		/// <summary>
		/// Wraps a single part key into the array form.
		/// </summary>
		public virtual int FillFromStructurePart(Guid PartGUID)
		{
			List<Guid> pks = new List<Guid>();
   			pks.Add(PartGUID);

			GC.KeepAlive(this);
            return FillFromStructureParts( pks );
		}

		public virtual int FillFromPenetrations(Guid[] pks, int size)
		{
            return FillFromPenetrations( (IEnumerable<Guid>) pks );
		}

		/// <summary>
		/// Loads join rows for penetration keys, using the same de-duplication and early-return
		/// rules as the other array fills.
		/// </summary>
		public virtual int FillFromPenetrations(IEnumerable<Guid> pks)
		{
			_SetSelectCommand("STRUCT_spPlatePartLocationGroupJoinGetAllFromPenetrations");
			
			DataTable dt=null;
			string arrayValues=null;
            if (pks != null)
            {
                pks = pks.Distinct();
            }
            if (this.mRetrieveDataUsingTVP)
            {
                dt = pks.arr_to_distinct_tvp();
                if( this.mMaxPrevFill >= (int) this.DataLevel && dt.Rows.Count == 0 )
                {
                    this.QueueNextFill=false;
                    return 0;
                }
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", dt);
            }
            else
            {
                arrayValues=pks.arr_to_csv();
                if( this.mMaxPrevFill >= (int) this.DataLevel && arrayValues.Length == 0 )
                {
					this.QueueNextFill=false;
                    return 0;
                }
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", arrayValues);
            }



			GC.KeepAlive(this);
			return this.Fill();
		}

		public virtual int FillFromPenetration(Guid PenetrationGUID)
		{
			List<Guid> pks = new List<Guid>();
   			pks.Add(PenetrationGUID);

			GC.KeepAlive(this);
            return FillFromPenetrations( pks );
		}

		/// <summary>
		/// Loads penetration-related join rows for one model drawing, passed as a single GUID
		/// parameter.
		/// </summary>
		public virtual int FillPenetrationFromModelDrawing(Guid ModelDrawingGUID)
		{
			_SetSelectCommand("STRUCT_spPlatePartLocationGroupJoinGetAllPenetrationFromModelDrawing");
			
			Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "ModelDrawingGUID", ModelDrawingGUID);

			GC.KeepAlive(this);
			return this.Fill();
		}

		/// <summary>
		/// Runs its procedure with no parameters added here and returns the inherited Fill count.
		/// </summary>
		public virtual int FillFromNotProjectSplit()
		{
			_SetSelectCommand("STRUCT_spPlatePartLocationGroupJoinGetAllFromNotProjectSplit");
			
			return this.Fill();
		}


        #endregion //Fill Methods

   	}				
}
