/*
 * Reads and writes rows that link a plate part to an extrusion part through an extrusion-stock
 * cutout shape join and a transform, keeping them in the first table of the inherited dataset.
 * GetDataAdapter binds insert, update and delete to dbo stored procedures. Each Fill method picks
 * a select procedure, adds its parameter and calls Fill. GetOrdinals then turns column names into
 * the mcol fields that the typed properties pass to GetColumnValue and SetColumnValue. The five
 * key columns are always required, while the eight lookup columns are required only from DataLevel
 * Extended upward.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Runtime.InteropServices;
using MideRo.DataLayer;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Dwg;
using MideRo.DataLayer.Pen;
using MideRo.DataLayer.PipePart;
using MideRo.DataLayer.Geom;




namespace MideRo.DataLayer.StructPart
{
	/// <summary>
	/// Fixed COM class identity; COM clients registered against this class depend on the value
	/// staying the same.
	/// </summary>
	[Guid("D97524AA-FF93-48DA-8478-51818E224242")]
	[MideRo.DataLayer.Gen.WorkShareTypeAttribute(MideRo.DataLayer.Gen.WorkShareTypeAttribute.WorkShareType.Member)][ClassInterface(ClassInterfaceType.None)][ComVisible(true)]
	public class STRUCT_PlatePartExtrusionPartCutoutJoins : BelviNor, ISTRUCT_PlatePartExtrusionPartCutoutJoins
	{
		/// <summary>
		/// Position of each column in mDataSet.Tables[0], set by GetOrdinals; the first five are
		/// the stored columns that GetDataAdapter passes to the insert and update procedures.
		/// </summary>
		int mcolPlatePartExtrusionPartCutoutJoinGUID;
		int mcolPlatePartGUID;
		int mcolExtrusionPartGUID;
		int mcolExtrusionStockCutoutShapeJoinGUID;
		int mcolTransformGUID;
		/// <summary>
		/// From here on the columns come only from the select; no insert or update parameter
		/// carries them. If such a column is absent below Extended level, its field keeps its
		/// previous value, which is 0 on a fresh object.
		/// </summary>
		int mcolPlatePartName;
		int mcolExtrusionPartName;
		int mcolExtrusionStockGUID;
		int mcolExtrusionStockName;
		int mcolCutoutShapeGUID;
		int mcolCutoutShapeName;
		int mcolCutoutShapeTypeGUID;
		int mcolCutoutShapeTypeName;







		/// <summary>
		/// Builds the adapter from the current connection and gives each write command its
		/// parameters; it must run before any Fill or update uses mDataAdapter.
		/// </summary>
		public override void GetDataAdapter()
		{

			System.Data.IDataParameter param = null;
			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
			// Only the array select procedure is named; the single-row and select-all texts stay
			// empty and mRetrieveDataAsArray is set to true.
			mBaseSelectOneCommandText = "";
			mBaseSelectArrayCommandText = "STRUCT_spPlatePartExtrusionPartCutoutJoinGetArray";
			mBaseSelectAllCommandText = "";
			mRetrieveDataAsArray = true;
			// Each write command runs a dbo procedure with its own timeout field, so insert,
			// update and delete timeouts can be tuned separately.
			mDataAdapter.InsertCommand = mConnection.CreateCommand("STRUCT_spPlatePartExtrusionPartCutoutJoinAdd", "dbo." , mInsertCommandTimeout );
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("STRUCT_spPlatePartExtrusionPartCutoutJoinUpdate", "dbo." , mUpdateCommandTimeout );
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("STRUCT_spPlatePartExtrusionPartCutoutJoinDel", "dbo." , mDeleteCommandTimeout );
			mPKColumnName = "PlatePartExtrusionPartCutoutJoinGUID";
			
			param = null; string pramName;
			// Insert and update get the same five GUID parameters in the same order; delete gets
			// only the primary key, plus UserGUID and RowVersion below.
			pramName = "PlatePartExtrusionPartCutoutJoinGUID";Utilities.AddParameterGuid( mDataAdapter.InsertCommand, pramName);
			pramName = "PlatePartGUID";Utilities.AddParameterGuid( mDataAdapter.InsertCommand, pramName);
			pramName = "ExtrusionPartGUID";Utilities.AddParameterGuid( mDataAdapter.InsertCommand, pramName);
			pramName = "ExtrusionStockCutoutShapeJoinGUID";Utilities.AddParameterGuid( mDataAdapter.InsertCommand, pramName);
			pramName = "TransformGUID";Utilities.AddParameterGuid( mDataAdapter.InsertCommand, pramName);
			pramName = "PlatePartExtrusionPartCutoutJoinGUID";Utilities.AddParameterGuid( mDataAdapter.UpdateCommand, pramName);
			pramName = "PlatePartGUID";Utilities.AddParameterGuid( mDataAdapter.UpdateCommand, pramName);
			pramName = "ExtrusionPartGUID";Utilities.AddParameterGuid( mDataAdapter.UpdateCommand, pramName);
			pramName = "ExtrusionStockCutoutShapeJoinGUID";Utilities.AddParameterGuid( mDataAdapter.UpdateCommand, pramName);
			pramName = "TransformGUID";Utilities.AddParameterGuid( mDataAdapter.UpdateCommand, pramName);
			pramName = "PlatePartExtrusionPartCutoutJoinGUID";Utilities.AddParameterGuid( mDataAdapter.DeleteCommand, pramName);
			Guid val;
			// UserGUID is a fixed value read from Connection when the adapter is built, not a
			// column of the row, so every row written through this adapter carries that same user.
			pramName = "UserGUID";val = Connection.UserGUID;Utilities.AddParameterGuidVal( mDataAdapter.InsertCommand, pramName, val );
			// On insert, RowVersion is output only, so the procedure can hand back the new row's
			// timestamp.
			pramName = "RowVersion";param = Utilities.AddParameterTimestamp( mDataAdapter.InsertCommand, pramName);
			param.Direction = System.Data.ParameterDirection.Output;
			pramName = "UserGUID";val = Connection.UserGUID;Utilities.AddParameterGuidVal( mDataAdapter.UpdateCommand, pramName, val );
			pramName = "UserGUID";val = Connection.UserGUID;Utilities.AddParameterGuidVal( mDataAdapter.DeleteCommand, pramName, val);
			pramName = "RowVersion";param = Utilities.AddParameterTimestamp( mDataAdapter.UpdateCommand, pramName);
			// On update, RowVersion is InputOutput: the row's current timestamp goes in and the
			// value the procedure returns replaces it. Delete sends it as input only.
			param.Direction = System.Data.ParameterDirection.InputOutput;
			pramName = "RowVersion";Utilities.AddParameterTimestamp( mDataAdapter.DeleteCommand, pramName);
		
			// Keeps this object reachable until the end of the method, so it cannot be finalized
			// while the adapter set up above is still being built.
			GC.KeepAlive(this);
		}



		/// <summary>
		/// Must run after data is in mDataSet.Tables[0], since every lookup is by column name in
		/// that table. It fills the updatable and extended ordinal lists that the base class uses.
		/// </summary>
		public override void GetOrdinals()
		{
			// Key columns throw whatever the data level is; a select procedure that drops one of
			// them fails here rather than on a later property read.
			if ((mDataSet.Tables[0].Columns.IndexOf("PlatePartExtrusionPartCutoutJoinGUID")) == -1)
				throw new System.Exception("Column PlatePartExtrusionPartCutoutJoinGUID not being returned to dataset " + this.GetType().Name);
			else
			{
				mcolPlatePartExtrusionPartCutoutJoinGUID = mDataSet.Tables[0].Columns.IndexOf("PlatePartExtrusionPartCutoutJoinGUID");
				// The Contains check keeps the list free of repeats when GetOrdinals runs again
				// after a second fill.
				if (!mUpdatableColumnOrdinals.Contains(mcolPlatePartExtrusionPartCutoutJoinGUID))
				{
					mUpdatableColumnOrdinals.Add( mcolPlatePartExtrusionPartCutoutJoinGUID);
				}
				// The primary key ordinal is shared with the base class through mcolPrimaryKey,
				// matching mPKColumnName set in GetDataAdapter.
				mcolPrimaryKey = mcolPlatePartExtrusionPartCutoutJoinGUID;
			}

			if ((mDataSet.Tables[0].Columns.IndexOf("PlatePartGUID")) == -1)
				throw new System.Exception("Column PlatePartGUID not being returned to dataset " + this.GetType().Name);
			else
			{
				mcolPlatePartGUID = mDataSet.Tables[0].Columns.IndexOf("PlatePartGUID");
				if (!mUpdatableColumnOrdinals.Contains(mcolPlatePartGUID))
				{
					mUpdatableColumnOrdinals.Add( mcolPlatePartGUID);
				}
			}

			if ((mDataSet.Tables[0].Columns.IndexOf("ExtrusionPartGUID")) == -1)
				throw new System.Exception("Column ExtrusionPartGUID not being returned to dataset " + this.GetType().Name);
			else
			{
				mcolExtrusionPartGUID = mDataSet.Tables[0].Columns.IndexOf("ExtrusionPartGUID");
				if (!mUpdatableColumnOrdinals.Contains(mcolExtrusionPartGUID))
				{
					mUpdatableColumnOrdinals.Add( mcolExtrusionPartGUID);
				}
			}

			if ((mDataSet.Tables[0].Columns.IndexOf("ExtrusionStockCutoutShapeJoinGUID")) == -1)
				throw new System.Exception("Column ExtrusionStockCutoutShapeJoinGUID not being returned to dataset " + this.GetType().Name);
			else
			{
				mcolExtrusionStockCutoutShapeJoinGUID = mDataSet.Tables[0].Columns.IndexOf("ExtrusionStockCutoutShapeJoinGUID");
				if (!mUpdatableColumnOrdinals.Contains(mcolExtrusionStockCutoutShapeJoinGUID))
				{
					mUpdatableColumnOrdinals.Add( mcolExtrusionStockCutoutShapeJoinGUID);
				}
			}

			if ((mDataSet.Tables[0].Columns.IndexOf("TransformGUID")) == -1)
				throw new System.Exception("Column TransformGUID not being returned to dataset " + this.GetType().Name);
			else
			{
				mcolTransformGUID = mDataSet.Tables[0].Columns.IndexOf("TransformGUID");
				if (!mUpdatableColumnOrdinals.Contains(mcolTransformGUID))
				{
					mUpdatableColumnOrdinals.Add( mcolTransformGUID);
				}
			}

			// Lookup columns are optional below Extended. For example, at a lower DataLevel a
			// missing PlatePartName is skipped with no error, but at Extended or above the same
			// gap throws.
			string colName;
			colName = "PlatePartName";
			if ((mDataSet.Tables[0].Columns.IndexOf(colName)) == -1)
			{
				if (this.DataLevel >= DataLayer.Gen.DataLevelEnum.Extended)
					throw new System.Exception("Column PlatePartName not being returned to dataset " + this.GetType().Name);
			}
			else
			{
				mcolPlatePartName = mDataSet.Tables[0].Columns.IndexOf(colName);
				// Found lookup columns go to mExtendedColumnOrdinals, not the updatable list,
				// which keeps them apart from the five stored columns.
				if (!mExtendedColumnOrdinals.Contains(mcolPlatePartName))
				{
					mExtendedColumnOrdinals.Add( mcolPlatePartName);
				}
			}


			colName = "ExtrusionPartName";
			if ((mDataSet.Tables[0].Columns.IndexOf(colName)) == -1)
			{
				if (this.DataLevel >= DataLayer.Gen.DataLevelEnum.Extended)
					throw new System.Exception("Column ExtrusionPartName not being returned to dataset " + this.GetType().Name);
			}
			else
			{
				mcolExtrusionPartName = mDataSet.Tables[0].Columns.IndexOf(colName);
				if (!mExtendedColumnOrdinals.Contains(mcolExtrusionPartName))
				{
					mExtendedColumnOrdinals.Add( mcolExtrusionPartName);
				}
			}


			colName = "ExtrusionStockGUID";
			if ((mDataSet.Tables[0].Columns.IndexOf(colName)) == -1)
			{
				if (this.DataLevel >= DataLayer.Gen.DataLevelEnum.Extended)
					throw new System.Exception("Column ExtrusionStockGUID not being returned to dataset " + this.GetType().Name);
			}
			else
			{
				mcolExtrusionStockGUID = mDataSet.Tables[0].Columns.IndexOf(colName);
				if (!mExtendedColumnOrdinals.Contains(mcolExtrusionStockGUID))
				{
					mExtendedColumnOrdinals.Add( mcolExtrusionStockGUID);
				}
			}


			colName = "ExtrusionStockName";
			if ((mDataSet.Tables[0].Columns.IndexOf(colName)) == -1)
			{
				if (this.DataLevel >= DataLayer.Gen.DataLevelEnum.Extended)
					throw new System.Exception("Column ExtrusionStockName not being returned to dataset " + this.GetType().Name);
			}
			else
			{
				mcolExtrusionStockName = mDataSet.Tables[0].Columns.IndexOf(colName);
				if (!mExtendedColumnOrdinals.Contains(mcolExtrusionStockName))
				{
					mExtendedColumnOrdinals.Add( mcolExtrusionStockName);
				}
			}


			colName = "CutoutShapeGUID";
			if ((mDataSet.Tables[0].Columns.IndexOf(colName)) == -1)
			{
				if (this.DataLevel >= DataLayer.Gen.DataLevelEnum.Extended)
					throw new System.Exception("Column CutoutShapeGUID not being returned to dataset " + this.GetType().Name);
			}
			else
			{
				mcolCutoutShapeGUID = mDataSet.Tables[0].Columns.IndexOf(colName);
				if (!mExtendedColumnOrdinals.Contains(mcolCutoutShapeGUID))
				{
					mExtendedColumnOrdinals.Add( mcolCutoutShapeGUID);
				}
			}


			colName = "CutoutShapeName";
			if ((mDataSet.Tables[0].Columns.IndexOf(colName)) == -1)
			{
				if (this.DataLevel >= DataLayer.Gen.DataLevelEnum.Extended)
					throw new System.Exception("Column CutoutShapeName not being returned to dataset " + this.GetType().Name);
			}
			else
			{
				mcolCutoutShapeName = mDataSet.Tables[0].Columns.IndexOf(colName);
				if (!mExtendedColumnOrdinals.Contains(mcolCutoutShapeName))
				{
					mExtendedColumnOrdinals.Add( mcolCutoutShapeName);
				}
			}


			colName = "CutoutShapeTypeGUID";
			if ((mDataSet.Tables[0].Columns.IndexOf(colName)) == -1)
			{
				if (this.DataLevel >= DataLayer.Gen.DataLevelEnum.Extended)
					throw new System.Exception("Column CutoutShapeTypeGUID not being returned to dataset " + this.GetType().Name);
			}
			else
			{
				mcolCutoutShapeTypeGUID = mDataSet.Tables[0].Columns.IndexOf(colName);
				if (!mExtendedColumnOrdinals.Contains(mcolCutoutShapeTypeGUID))
				{
					mExtendedColumnOrdinals.Add( mcolCutoutShapeTypeGUID);
				}
			}


			colName = "CutoutShapeTypeName";
			if ((mDataSet.Tables[0].Columns.IndexOf(colName)) == -1)
			{
				if (this.DataLevel >= DataLayer.Gen.DataLevelEnum.Extended)
					throw new System.Exception("Column CutoutShapeTypeName not being returned to dataset " + this.GetType().Name);
			}
			else
			{
				mcolCutoutShapeTypeName = mDataSet.Tables[0].Columns.IndexOf(colName);
				if (!mExtendedColumnOrdinals.Contains(mcolCutoutShapeTypeName))
				{
					mExtendedColumnOrdinals.Add( mcolCutoutShapeTypeName);
				}
			}


			// Set only after every required column was found; if an earlier check throws, the flag
			// stays as it was and the col accessors keep throwing on a fresh object.
			this.mGotOrdinals = true;
		}







		/// <summary>
		/// Narrows the base read-only view to this interface; the cast throws InvalidCastException
		/// if the base returns an object that does not implement it.
		/// </summary>
		public virtual ISTRUCT_PlatePartExtrusionPartCutoutJoins GetReadOnlyView(){
            ISTRUCT_PlatePartExtrusionPartCutoutJoins ds = (ISTRUCT_PlatePartExtrusionPartCutoutJoins)this._GetReadOnlyView();
            return ds;
        }



		#region CopyRowFromDS
		
		/// <summary>
		/// Lets the caller choose NewPK: true gives the copied row a fresh primary key, false keeps
		/// the source's key.
		/// </summary>
		public virtual void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK) {
            base.CopyRowFromDS((MideRo.DataLayer.Gen.ISCDataSet)ds, NewPK);
        }
        public virtual void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds) {
            base.CopyRowFromDS((MideRo.DataLayer.Gen.ISCDataSet)ds, true);       // true = generate new primary key
        }

        /// <summary>
        /// Same as the one-argument SCDataSet overload but typed to this class, so a copy from
        /// another instance of this class always gets a new key.
        /// </summary>
        public virtual void CopyRowFromDS(STRUCT_PlatePartExtrusionPartCutoutJoins ds) {
            base.CopyRowFromDS((MideRo.DataLayer.Gen.ISCDataSet)ds, true);       // true = generate new primary key
        }



        /// <summary>
        /// Takes this class's type with an explicit NewPK flag, forwarding to the same base copy as
        /// the two-argument overload.
        /// </summary>
        public virtual void CopyRowFromDSCOM(STRUCT_PlatePartExtrusionPartCutoutJoins ds, bool NewPK) {
            base.CopyRowFromDS((MideRo.DataLayer.Gen.ISCDataSet)ds, NewPK);
        }

		#endregion
	
		#region MergeDataset

        

		/// <summary>
		/// Merges the other instance's underlying DataSet using the given refresh method; a null ds
		/// throws before the base merge is reached.
		/// </summary>
		public virtual void MergeDataset (STRUCT_PlatePartExtrusionPartCutoutJoins ds, RefreshMethod method)
		{
			base.MergeDataset( ds.DataSet, method);
			GC.KeepAlive( this);
		}

		#endregion
		#region constructor

		/// <summary>
		/// Registers one trigger procedure for any added, deleted or modified row. The three states
		/// are ORed together, so each kind of change fires it, keyed by PlatePartGUID under the
		/// PlatePart revision subtype.
		/// </summary>
		public STRUCT_PlatePartExtrusionPartCutoutJoins() 
		{
			mDatalayerTriggers = new DataLayerTrigger[1];
			mDatalayerTriggers[0] = new DataLayerTrigger("dbo.STRUCT_spPlatePartTrgUpd", System.Data.DataRowState.Added | System.Data.DataRowState.Deleted | System.Data.DataRowState.Modified, "PlatePartGUID", GEN_RevisionSubType.PlatePart);

			// Extended is the highest level GetOrdinals checks against, so requesting data past it
			// has no extra columns to map.
			mMaximumDataLevel = DataLevelEnum.Extended;
		}
		#endregion

		#region public properties
		/// <summary>
		/// Fixed display name, independent of DataLevel and of the rows held.
		/// </summary>
		public override string UserFriendlyClassName
		{
			get
			{
				 string fn_ret_val;
				 fn_ret_val = "Plate Part Cutouts for Stiffener Parts" ;
				 return fn_ret_val;
			}
		}

		




		
		/// <summary>
		/// Reads and writes the current row through the ordinal found by GetOrdinals. The unboxing
		/// cast throws if the stored value is not a Guid.
		/// </summary>
		public virtual System.Guid PlatePartExtrusionPartCutoutJoinGUID
		{
			get
			{
				 System.Guid fn_ret_val;
				 fn_ret_val = (System.Guid) this.GetColumnValue(mcolPlatePartExtrusionPartCutoutJoinGUID);
				 return fn_ret_val;
			}
			set { this.SetColumnValue(mcolPlatePartExtrusionPartCutoutJoinGUID, value); }
		}

		/// <summary>
		/// Throws until GetOrdinals has set mGotOrdinals, so the ordinal returned never comes from
		/// an unmapped table; each col accessor below follows the same rule.
		/// </summary>
		public virtual int colPlatePartExtrusionPartCutoutJoinGUID
		{
			get
			{
				 int fn_ret_val;
				if (!mGotOrdinals)
					throw new System.Exception("Column " + "PlatePartExtrusionPartCutoutJoinGUID" + " not in dataset " + this.GetType().Name + ". Must call Fill() first!");

				GC.KeepAlive(this);
				fn_ret_val = mcolPlatePartExtrusionPartCutoutJoinGUID;
				 return fn_ret_val;
			}
		}




		
		/// <summary>
		/// Declares STRUCT_PlateParts as the referenced type with ImportBehavior.Required.
		/// ExtrusionPartGUID adds ForeignKeyType.Internal, and the other keys pass only the type.
		/// </summary>
		[ForeignKeyAttribute( typeof(STRUCT_PlateParts), ForeignKeyAttribute.ImportBehavior.Required)]
		public virtual System.Guid PlatePartGUID
		{
			get
			{
				 System.Guid fn_ret_val;
				 fn_ret_val = (System.Guid) this.GetColumnValue(mcolPlatePartGUID);
				 return fn_ret_val;
			}
			set { this.SetColumnValue(mcolPlatePartGUID, value); }
		}

		public virtual int colPlatePartGUID
		{
			get
			{
				 int fn_ret_val;
				if (!mGotOrdinals)
					throw new System.Exception("Column " + "PlatePartGUID" + " not in dataset " + this.GetType().Name + ". Must call Fill() first!");

				GC.KeepAlive(this);
				fn_ret_val = mcolPlatePartGUID;
				 return fn_ret_val;
			}
		}




		
		[ForeignKeyAttribute( typeof(STRUCT_ExtrusionParts), ForeignKeyAttribute.ImportBehavior.Required, ForeignKeyAttribute.ForeignKeyType.Internal)]
		public virtual System.Guid ExtrusionPartGUID
		{
			get
			{
				 System.Guid fn_ret_val;
				 fn_ret_val = (System.Guid) this.GetColumnValue(mcolExtrusionPartGUID);
				 return fn_ret_val;
			}
			set { this.SetColumnValue(mcolExtrusionPartGUID, value); }
		}

		public virtual int colExtrusionPartGUID
		{
			get
			{
				 int fn_ret_val;
				if (!mGotOrdinals)
					throw new System.Exception("Column " + "ExtrusionPartGUID" + " not in dataset " + this.GetType().Name + ". Must call Fill() first!");

				GC.KeepAlive(this);
				fn_ret_val = mcolExtrusionPartGUID;
				 return fn_ret_val;
			}
		}




		
		[ForeignKeyAttribute( typeof(Struct.STRUCT_ExtrusionStockCutoutShapeJoins))]
		public virtual System.Guid ExtrusionStockCutoutShapeJoinGUID
		{
			get
			{
				 System.Guid fn_ret_val;
				 fn_ret_val = (System.Guid) this.GetColumnValue(mcolExtrusionStockCutoutShapeJoinGUID);
				 return fn_ret_val;
			}
			set { this.SetColumnValue(mcolExtrusionStockCutoutShapeJoinGUID, value); }
		}

		public virtual int colExtrusionStockCutoutShapeJoinGUID
		{
			get
			{
				 int fn_ret_val;
				if (!mGotOrdinals)
					throw new System.Exception("Column " + "ExtrusionStockCutoutShapeJoinGUID" + " not in dataset " + this.GetType().Name + ". Must call Fill() first!");

				GC.KeepAlive(this);
				fn_ret_val = mcolExtrusionStockCutoutShapeJoinGUID;
				 return fn_ret_val;
			}
		}




		
		[ForeignKeyAttribute( typeof(Geom.GEOM_Transforms))]
		public virtual System.Guid TransformGUID
		{
			get
			{
				 System.Guid fn_ret_val;
				 fn_ret_val = (System.Guid) this.GetColumnValue(mcolTransformGUID);
				 return fn_ret_val;
			}
			set { this.SetColumnValue(mcolTransformGUID, value); }
		}

		public virtual int colTransformGUID
		{
			get
			{
				 int fn_ret_val;
				if (!mGotOrdinals)
					throw new System.Exception("Column " + "TransformGUID" + " not in dataset " + this.GetType().Name + ". Must call Fill() first!");

				GC.KeepAlive(this);
				fn_ret_val = mcolTransformGUID;
				 return fn_ret_val;
			}
		}




		
		/// <summary>
		/// Lookup value from the select; the setter changes the row in memory, but no insert or
		/// update parameter sends this column to the database.
		/// </summary>
		public virtual string ePlatePartName
		{
			get
			{
				 string fn_ret_val;
				 fn_ret_val = (string) this.GetColumnValue(mcolPlatePartName);
				 return fn_ret_val;
			}
			set { this.SetColumnValue(mcolPlatePartName, value); }
		}

		public virtual int colePlatePartName
		{
			get
			{
				 int fn_ret_val;
				if (!mGotOrdinals)
					throw new System.Exception("Column " + "ePlatePartName" + " not in dataset " + this.GetType().Name + ". Must call Fill() first!");

				GC.KeepAlive(this);
				fn_ret_val = mcolPlatePartName;
				 return fn_ret_val;
			}
		}




		
		public virtual string eExtrusionPartName
		{
			get
			{
				 string fn_ret_val;
				 fn_ret_val = (string) this.GetColumnValue(mcolExtrusionPartName);
				 return fn_ret_val;
			}
			set { this.SetColumnValue(mcolExtrusionPartName, value); }
		}

		public virtual int coleExtrusionPartName
		{
			get
			{
				 int fn_ret_val;
				if (!mGotOrdinals)
					throw new System.Exception("Column " + "eExtrusionPartName" + " not in dataset " + this.GetType().Name + ". Must call Fill() first!");

				GC.KeepAlive(this);
				fn_ret_val = mcolExtrusionPartName;
				 return fn_ret_val;
			}
		}




		
		/// <summary>
		/// Extended column that still carries a foreign key to STRUCT_ExtrusionStocks, although,
		/// like the other lookup columns, it is not among the write parameters.
		/// </summary>
		[ForeignKeyAttribute( typeof(Struct.STRUCT_ExtrusionStocks))]
		public virtual System.Guid eExtrusionStockGUID
		{
			get
			{
				 System.Guid fn_ret_val;
				 fn_ret_val = (System.Guid) this.GetColumnValue(mcolExtrusionStockGUID);
				 return fn_ret_val;
			}
			set { this.SetColumnValue(mcolExtrusionStockGUID, value); }
		}

		public virtual int coleExtrusionStockGUID
		{
			get
			{
				 int fn_ret_val;
				if (!mGotOrdinals)
					throw new System.Exception("Column " + "eExtrusionStockGUID" + " not in dataset " + this.GetType().Name + ". Must call Fill() first!");

				GC.KeepAlive(this);
				fn_ret_val = mcolExtrusionStockGUID;
				 return fn_ret_val;
			}
		}




		
		public virtual string eExtrusionStockName
		{
			get
			{
				 string fn_ret_val;
				 fn_ret_val = (string) this.GetColumnValue(mcolExtrusionStockName);
				 return fn_ret_val;
			}
			set { this.SetColumnValue(mcolExtrusionStockName, value); }
		}

		public virtual int coleExtrusionStockName
		{
			get
			{
				 int fn_ret_val;
				if (!mGotOrdinals)
					throw new System.Exception("Column " + "eExtrusionStockName" + " not in dataset " + this.GetType().Name + ". Must call Fill() first!");

				GC.KeepAlive(this);
				fn_ret_val = mcolExtrusionStockName;
				 return fn_ret_val;
			}
		}




		
		[ForeignKeyAttribute( typeof(Struct.STRUCT_CutoutShapes))]
		public virtual System.Guid eCutoutShapeGUID
		{
			get
			{
				 System.Guid fn_ret_val;
				 fn_ret_val = (System.Guid) this.GetColumnValue(mcolCutoutShapeGUID);
				 return fn_ret_val;
			}
			set { this.SetColumnValue(mcolCutoutShapeGUID, value); }
		}

		public virtual int coleCutoutShapeGUID
		{
			get
			{
				 int fn_ret_val;
				if (!mGotOrdinals)
					throw new System.Exception("Column " + "eCutoutShapeGUID" + " not in dataset " + this.GetType().Name + ". Must call Fill() first!");

				GC.KeepAlive(this);
				fn_ret_val = mcolCutoutShapeGUID;
				 return fn_ret_val;
			}
		}




		
		public virtual string eCutoutShapeName
		{
			get
			{
				 string fn_ret_val;
				 fn_ret_val = (string) this.GetColumnValue(mcolCutoutShapeName);
				 return fn_ret_val;
			}
			set { this.SetColumnValue(mcolCutoutShapeName, value); }
		}

		public virtual int coleCutoutShapeName
		{
			get
			{
				 int fn_ret_val;
				if (!mGotOrdinals)
					throw new System.Exception("Column " + "eCutoutShapeName" + " not in dataset " + this.GetType().Name + ". Must call Fill() first!");

				GC.KeepAlive(this);
				fn_ret_val = mcolCutoutShapeName;
				 return fn_ret_val;
			}
		}




		
		[ForeignKeyAttribute( typeof(Struct.STRUCT_CutoutShapeTypes))]
		public virtual System.Guid eCutoutShapeTypeGUID
		{
			get
			{
				 System.Guid fn_ret_val;
				 fn_ret_val = (System.Guid) this.GetColumnValue(mcolCutoutShapeTypeGUID);
				 return fn_ret_val;
			}
			set { this.SetColumnValue(mcolCutoutShapeTypeGUID, value); }
		}

		public virtual int coleCutoutShapeTypeGUID
		{
			get
			{
				 int fn_ret_val;
				if (!mGotOrdinals)
					throw new System.Exception("Column " + "eCutoutShapeTypeGUID" + " not in dataset " + this.GetType().Name + ". Must call Fill() first!");

				GC.KeepAlive(this);
				fn_ret_val = mcolCutoutShapeTypeGUID;
				 return fn_ret_val;
			}
		}




		
		public virtual string eCutoutShapeTypeName
		{
			get
			{
				 string fn_ret_val;
				 fn_ret_val = (string) this.GetColumnValue(mcolCutoutShapeTypeName);
				 return fn_ret_val;
			}
			set { this.SetColumnValue(mcolCutoutShapeTypeName, value); }
		}

		public virtual int coleCutoutShapeTypeName
		{
			get
			{
				 int fn_ret_val;
				if (!mGotOrdinals)
					throw new System.Exception("Column " + "eCutoutShapeTypeName" + " not in dataset " + this.GetType().Name + ". Must call Fill() first!");

				GC.KeepAlive(this);
				fn_ret_val = mcolCutoutShapeTypeName;
				 return fn_ret_val;
			}
		}




		#endregion

		#region public methods


		/// <summary>
		/// Forwards the whole array as an IEnumerable to the main overload, so the key list and the
		/// empty-list rule below are handled in one place.
		/// </summary>
		public virtual int FillFromPlanarGroupModelDrawings(System.Guid[] pks, int size)
		{
			int fn_ret_val;
			fn_ret_val = FillFromPlanarGroupModelDrawings((System.Collections.Generic.IEnumerable<System.Guid>) pks);
			return fn_ret_val;
		}



		/// <summary>
		/// Sets the select procedure first, because the PKs parameter below is added to the command
		/// that _SetSelectCommand installs, then runs Fill.
		/// </summary>
		public virtual int FillFromPlanarGroupModelDrawings(System.Collections.Generic.IEnumerable<System.Guid> pks)
		{
			int fn_ret_val;

			string temp_val = null;
			System.Data.DataTable temp_tvp = null;
			this._SetSelectCommand("STRUCT_spPlatePartExtrusionPartCutoutJoinGetAllFromPlanarGroupModelDrawings");
			if (pks != null)
			{
				// Drops repeated keys before they are sent; for example {A, A, B} becomes {A, B}.
				pks = pks.Distinct();
			}


			// mRetrieveDataUsingTVP chooses between one table-valued parameter and one
			// comma-separated text parameter; both are named PKs, so the procedure's parameter
			// name stays the same either way.
			if (mRetrieveDataUsingTVP)
			{
				temp_tvp = Utilities.arr_to_distinct_tvp(pks);
				// Skips the database only when the key list is empty and an earlier fill already
				// reached this data level, that is when mMaxPrevFill is at least (int)DataLevel.
				// It then clears QueueNextFill and returns 0; a first fill at this level still
				// runs with no keys.
				if (mMaxPrevFill >= (int)this.DataLevel && temp_tvp.Rows.Count == 0) {
					this.QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterStructuredVal( mDataAdapter.SelectCommand, "PKs", temp_tvp );
			}
			else 
			{
				temp_val = Utilities.arr_to_csv(pks);
				// Same shortcut for the text path, where an empty key list shows up as a
				// zero-length string.
				if (mMaxPrevFill >= (int)this.DataLevel && temp_val.Length == 0) {
					this.QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterTextVal( mDataAdapter.SelectCommand, "PKs", temp_val );
			}

			GC.KeepAlive(this);
			// Returns Fill's result unchanged.
			fn_ret_val = this.Fill();
			
			return fn_ret_val;
		}

		/// <summary>
		/// Wraps the single GUID in a one-item list so it takes the same path, including the
		/// empty-list shortcut, as the multi-key fill.
		/// </summary>
		public virtual int FillFromPlanarGroupModelDrawing(System.Guid PlanarGroupModelDrawingGUID)
		{
			int fn_ret_val;

			System.Collections.Generic.List<System.Guid> temp = null;
			temp = new System.Collections.Generic.List<System.Guid>();
			temp.Add(PlanarGroupModelDrawingGUID);
			GC.KeepAlive(this);
			fn_ret_val = this.FillFromPlanarGroupModelDrawings(temp);
			return fn_ret_val;
		}


		/// <summary>
		/// Sends one GUID straight to its procedure with no Distinct step and no empty-key
		/// shortcut, so it always calls Fill.
		/// </summary>
		public virtual int FillFromPlateNestDrawing(System.Guid PlateNestDrawingGUID)
		{
			int fn_ret_val;
			
			
			this._SetSelectCommand("STRUCT_spPlatePartExtrusionPartCutoutJoinGetAllFromPlateNestDrawing");
			
			Utilities.AddParameterGuidVal( mDataAdapter.SelectCommand, "PlateNestDrawingGUID", PlateNestDrawingGUID);
			GC.KeepAlive(this);
			fn_ret_val = this.Fill();
			return fn_ret_val;
		}



		public virtual int FillFromPlateParts(System.Guid[] pks, int size)
		{
			int fn_ret_val;
			fn_ret_val = FillFromPlateParts((System.Collections.Generic.IEnumerable<System.Guid>) pks);
			return fn_ret_val;
		}



		/// <summary>
		/// Marks this overload as the fill used by the load strategy for STRUCT_PlateParts; the
		/// body follows the same key-list steps as FillFromPlanarGroupModelDrawings.
		/// </summary>
		[LoadStrategyFillAttribute( typeof (STRUCT_PlateParts))]
		public virtual int FillFromPlateParts(System.Collections.Generic.IEnumerable<System.Guid> pks)
		{
			int fn_ret_val;

			string temp_val = null;
			System.Data.DataTable temp_tvp = null;
			this._SetSelectCommand("STRUCT_spPlatePartExtrusionPartCutoutJoinGetAllFromPlateParts");
			if (pks != null)
			{
				pks = pks.Distinct();
			}


			if (mRetrieveDataUsingTVP)
			{
				temp_tvp = Utilities.arr_to_distinct_tvp(pks);
				if (mMaxPrevFill >= (int)this.DataLevel && temp_tvp.Rows.Count == 0) {
					this.QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterStructuredVal( mDataAdapter.SelectCommand, "PKs", temp_tvp );
			}
			else 
			{
				temp_val = Utilities.arr_to_csv(pks);
				if (mMaxPrevFill >= (int)this.DataLevel && temp_val.Length == 0) {
					this.QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterTextVal( mDataAdapter.SelectCommand, "PKs", temp_val );
			}

			GC.KeepAlive(this);
			fn_ret_val = this.Fill();
			
			return fn_ret_val;
		}

		/// <summary>
		/// One-item wrapper around FillFromPlateParts, so a single plate part also goes through
		/// Distinct and the empty-list check.
		/// </summary>
		public virtual int FillFromPlatePart(System.Guid PlatePartGUID)
		{
			int fn_ret_val;

			System.Collections.Generic.List<System.Guid> temp = null;
			temp = new System.Collections.Generic.List<System.Guid>();
			temp.Add(PlatePartGUID);
			GC.KeepAlive(this);
			fn_ret_val = this.FillFromPlateParts(temp);
			return fn_ret_val;
		}


		public virtual int FillFromExtrusionParts(System.Guid[] pks, int size)
		{
			int fn_ret_val;
			fn_ret_val = FillFromExtrusionParts((System.Collections.Generic.IEnumerable<System.Guid>) pks);
			return fn_ret_val;
		}



		/// <summary>
		/// Same shape as the plate-part fill, but with the procedure that selects by extrusion part
		/// keys.
		/// </summary>
		public virtual int FillFromExtrusionParts(System.Collections.Generic.IEnumerable<System.Guid> pks)
		{
			int fn_ret_val;

			string temp_val = null;
			System.Data.DataTable temp_tvp = null;
			this._SetSelectCommand("STRUCT_spPlatePartExtrusionPartCutoutJoinGetAllFromExtrusionParts");
			if (pks != null)
			{
				pks = pks.Distinct();
			}


			if (mRetrieveDataUsingTVP)
			{
				temp_tvp = Utilities.arr_to_distinct_tvp(pks);
				if (mMaxPrevFill >= (int)this.DataLevel && temp_tvp.Rows.Count == 0) {
					this.QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterStructuredVal( mDataAdapter.SelectCommand, "PKs", temp_tvp );
			}
			else 
			{
				temp_val = Utilities.arr_to_csv(pks);
				if (mMaxPrevFill >= (int)this.DataLevel && temp_val.Length == 0) {
					this.QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterTextVal( mDataAdapter.SelectCommand, "PKs", temp_val );
			}

			GC.KeepAlive(this);
			fn_ret_val = this.Fill();
			
			return fn_ret_val;
		}

		/// <summary>
		/// Single extrusion-part key routed through FillFromExtrusionParts as a one-item list.
		/// </summary>
		public virtual int FillFromExtrusionPart(System.Guid PartGUID)
		{
			int fn_ret_val;

			System.Collections.Generic.List<System.Guid> temp = null;
			temp = new System.Collections.Generic.List<System.Guid>();
			temp.Add(PartGUID);
			GC.KeepAlive(this);
			fn_ret_val = this.FillFromExtrusionParts(temp);
			return fn_ret_val;
		}



		/// <summary>
		/// Installs a select procedure that takes no parameters and fills straight away, with no
		/// key list and no shortcut.
		/// </summary>
		public virtual int FillFromNotProjectSplit()
		{
			int fn_ret_val;
			
			
			this._SetSelectCommand("STRUCT_spPlatePartExtrusionPartCutoutJoinGetAllFromNotProjectSplit");
			
			fn_ret_val = this.Fill();
			return fn_ret_val;
		}


		#endregion	//public methods

	}
}
