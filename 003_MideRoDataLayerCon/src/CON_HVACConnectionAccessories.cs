/*
 * Wraps a dataset table of accessory rows attached to HVAC connections: it sets up a data adapter,
 * resolves column positions, exposes typed per-column properties, and fills the table through
 * stored procedures. GetDataAdapter builds the adapter and its commands. The fill methods pick a
 * select procedure, pass a de-duplicated key list, and call Fill. GetOrdinals reads Tables[0] of
 * mDataSet into the mcol fields and sets mGotOrdinals, which the col accessors require. Columns
 * beyond the key and link columns are only resolved at the Extended data level, and setting either
 * link GUID recomputes the row's primary key.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Data;
using System.Linq;

using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.Con
{
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("7EF79054-9C0D-49DC-A2E1-D3D973424242")]
	[WorkShareTypeAttribute(WorkShareTypeAttribute.WorkShareType.projectshared, WorkShareTypeAttribute.ImportOptions.OnSynchronize)]
	public class CON_HVACConnectionAccessories : BelviNor,
		 ICON_HVACConnectionAccessories
	{
		/// <summary>
		/// Each mcol field holds a column index in mDataSet.Tables[0]; all start at 0 and keep that
		/// value until GetOrdinals resolves them, and the Extended-level ones are left untouched
		/// when DataLevel is below Extended.
		/// </summary>
		private int mcolHVACConnectionAccessoryGUID = 0;
		private int mcolConnectionGUID = 0;
		private int mcolAccessoryGUID = 0;
		private int mcolName = 0;
		private int mcolAccessoryPackageAccessoryJoinGUID = 0;
		private int mcolAccessoryName = 0;
		private int mcolAccessoryType = 0;
		private int mcolAccessoryPackage = 0;
		private int mcolQuantity = 0;
		private int mcolPart1Name = 0;
		private int mcolPart1Stock = 0;
		private int mcolPart1System = 0;
		private int mcolPart1Branch = 0;
		private int mcolPart2Name = 0;
		private int mcolPart2Stock = 0;
		private int mcolPart2System = 0;
		private int mcolPart2Branch = 0;
		
		
		
		
		/// <summary>
		/// Builds the adapter on the shared connection and prepares its insert, update and delete
		/// commands with an empty command text, the "dbo." prefix and each command's own timeout.
		/// Only the array select procedure is named; the single-row and select-all texts stay
		/// empty.
		/// </summary>
		public override void GetDataAdapter()
		{
			IDataParameter dp = (IDataParameter)null;
		
			this.mDataAdapter = Utilities.GetDataAdapter(this.mConnection.Connection);
			this.mBaseSelectOneCommandText = String.Empty;
			this.mBaseSelectArrayCommandText = "CON_spHVACConnectionAccessoriesGetArray";
			this.mBaseSelectAllCommandText = String.Empty;
			// Marks this class as retrieving its rows by key list, which matches the array
			// procedure named above and the fill methods below.
			this.mRetrieveDataAsArray = true;
			this.mDataAdapter.InsertCommand = this.mConnection.CreateCommand("", "dbo.", this.mInsertCommandTimeout);
			this.mDataAdapter.UpdateCommand = this.mConnection.CreateCommand("", "dbo.", this.mUpdateCommandTimeout);
			this.mDataAdapter.DeleteCommand = this.mConnection.CreateCommand("", "dbo.", this.mDeleteCommandTimeout);

			// Names the key column so base-class code can find rows by it; GetOrdinals resolves
			// the same column into mcolPrimaryKey.
			this.mPKColumnName = "HVACConnectionAccessoryGUID";

			dp = null;
			// Every write command carries the current user's GUID taken from the connection when
			// the adapter is built.
			Utilities.AddParameterGuidVal(this.mDataAdapter.InsertCommand, "UserGUID", this.Connection.UserGUID);
			// Insert reads the row version back as an output, so the new row gets the value the
			// database assigned.
			dp = Utilities.AddParameterTimestamp(this.mDataAdapter.InsertCommand, "RowVersion");
			dp.Direction = ParameterDirection.Output;

			Utilities.AddParameterGuidVal(this.mDataAdapter.UpdateCommand, "UserGUID", this.Connection.UserGUID);
			Utilities.AddParameterGuidVal(this.mDataAdapter.DeleteCommand, "UserGUID", this.Connection.UserGUID);
			// Update sends the current row version and reads a new one back, hence InputOutput;
			// delete below only sends it, leaving the parameter at its default direction.
			dp = Utilities.AddParameterTimestamp(this.mDataAdapter.UpdateCommand, "RowVersion");
			dp.Direction = ParameterDirection.InputOutput;
			Utilities.AddParameterTimestamp(this.mDataAdapter.DeleteCommand, "RowVersion");
			// GC.KeepAlive keeps this instance reachable until this point in the method.
			GC.KeepAlive(this);
		}
		
		
		/// <summary>
		/// Looks up each expected column by name in the first table and throws as soon as one is
		/// missing, so mGotOrdinals is only set once every required column was found. The Contains
		/// checks stop duplicate entries in the ordinal lists when this runs again after a later
		/// fill.
		/// </summary>
		public override void GetOrdinals()
		{
			mcolHVACConnectionAccessoryGUID = mDataSet.Tables[0].Columns.IndexOf("HVACConnectionAccessoryGUID");
			if (mcolHVACConnectionAccessoryGUID == -1)
			{
				throw new Exception("Column HVACConnectionAccessoryGUID not being returned to dataset " + this.GetType().Name);
			}
			// The key column is the only one this method registers as updatable; the other base
			// columns go to the read-only list.
			if (!mUpdatableColumnOrdinals.Contains(mcolHVACConnectionAccessoryGUID)) mUpdatableColumnOrdinals.Add(mcolHVACConnectionAccessoryGUID);

			mcolPrimaryKey = mcolHVACConnectionAccessoryGUID; //Primary key column
			mcolConnectionGUID = mDataSet.Tables[0].Columns.IndexOf("ConnectionGUID");
			if (mcolConnectionGUID == -1)
			{
				throw new Exception("Column ConnectionGUID not being returned to dataset " + this.GetType().Name);
			}
			// ConnectionGUID, AccessoryGUID, Name and the join GUID are registered as read-only,
			// although their typed setters below still write to them.
			if (!mReadOnlyColumnOrdinals.Contains(mcolConnectionGUID)) mReadOnlyColumnOrdinals.Add(mcolConnectionGUID);

			mcolAccessoryGUID = mDataSet.Tables[0].Columns.IndexOf("AccessoryGUID");
			if (mcolAccessoryGUID == -1)
			{
				throw new Exception("Column AccessoryGUID not being returned to dataset " + this.GetType().Name);
			}
			if (!mReadOnlyColumnOrdinals.Contains(mcolAccessoryGUID)) mReadOnlyColumnOrdinals.Add(mcolAccessoryGUID);

			mcolName = mDataSet.Tables[0].Columns.IndexOf("Name");
			if (mcolName == -1)
			{
				throw new Exception("Column Name not being returned to dataset " + this.GetType().Name);
			}
			if (!mReadOnlyColumnOrdinals.Contains(mcolName)) mReadOnlyColumnOrdinals.Add(mcolName);

			mcolAccessoryPackageAccessoryJoinGUID = mDataSet.Tables[0].Columns.IndexOf("AccessoryPackageAccessoryJoinGUID");
			if (mcolAccessoryPackageAccessoryJoinGUID == -1)
			{
				throw new Exception("Column AccessoryPackageAccessoryJoinGUID not being returned to dataset " + this.GetType().Name);
			}
			if (!mReadOnlyColumnOrdinals.Contains(mcolAccessoryPackageAccessoryJoinGUID)) mReadOnlyColumnOrdinals.Add(mcolAccessoryPackageAccessoryJoinGUID);

			// Each Extended column is only required, and only added to mExtendedColumnOrdinals,
			// when DataLevel is Extended or higher; at a lower level a dataset without these
			// columns passes this method.
			if (this.DataLevel >= DataLevelEnum.Extended)
			{
				mcolAccessoryName = mDataSet.Tables[0].Columns.IndexOf("AccessoryName");
				if (mcolAccessoryName == -1)
				{
					throw new Exception("Column AccessoryName not being returned to dataset " + this.GetType().Name);
				}
				if (!mExtendedColumnOrdinals.Contains(mcolAccessoryName)) mExtendedColumnOrdinals.Add(mcolAccessoryName);
				
			}

			if (this.DataLevel >= DataLevelEnum.Extended)
			{
				mcolAccessoryType = mDataSet.Tables[0].Columns.IndexOf("AccessoryType");
				if (mcolAccessoryType == -1)
				{
					throw new Exception("Column AccessoryType not being returned to dataset " + this.GetType().Name);
				}
				if (!mExtendedColumnOrdinals.Contains(mcolAccessoryType)) mExtendedColumnOrdinals.Add(mcolAccessoryType);
				
			}

			if (this.DataLevel >= DataLevelEnum.Extended)
			{
				mcolAccessoryPackage = mDataSet.Tables[0].Columns.IndexOf("AccessoryPackage");
				if (mcolAccessoryPackage == -1)
				{
					throw new Exception("Column AccessoryPackage not being returned to dataset " + this.GetType().Name);
				}
				if (!mExtendedColumnOrdinals.Contains(mcolAccessoryPackage)) mExtendedColumnOrdinals.Add(mcolAccessoryPackage);
				
			}

			if (this.DataLevel >= DataLevelEnum.Extended)
			{
				mcolQuantity = mDataSet.Tables[0].Columns.IndexOf("Quantity");
				if (mcolQuantity == -1)
				{
					throw new Exception("Column Quantity not being returned to dataset " + this.GetType().Name);
				}
				if (!mExtendedColumnOrdinals.Contains(mcolQuantity)) mExtendedColumnOrdinals.Add(mcolQuantity);
				
			}

			if (this.DataLevel >= DataLevelEnum.Extended)
			{
				mcolPart1Name = mDataSet.Tables[0].Columns.IndexOf("Part1Name");
				if (mcolPart1Name == -1)
				{
					throw new Exception("Column Part1Name not being returned to dataset " + this.GetType().Name);
				}
				if (!mExtendedColumnOrdinals.Contains(mcolPart1Name)) mExtendedColumnOrdinals.Add(mcolPart1Name);
				
			}

			if (this.DataLevel >= DataLevelEnum.Extended)
			{
				mcolPart1Stock = mDataSet.Tables[0].Columns.IndexOf("Part1Stock");
				if (mcolPart1Stock == -1)
				{
					throw new Exception("Column Part1Stock not being returned to dataset " + this.GetType().Name);
				}
				if (!mExtendedColumnOrdinals.Contains(mcolPart1Stock)) mExtendedColumnOrdinals.Add(mcolPart1Stock);
				
			}

			if (this.DataLevel >= DataLevelEnum.Extended)
			{
				mcolPart1System = mDataSet.Tables[0].Columns.IndexOf("Part1System");
				if (mcolPart1System == -1)
				{
					throw new Exception("Column Part1System not being returned to dataset " + this.GetType().Name);
				}
				if (!mExtendedColumnOrdinals.Contains(mcolPart1System)) mExtendedColumnOrdinals.Add(mcolPart1System);
				
			}

			if (this.DataLevel >= DataLevelEnum.Extended)
			{
				mcolPart1Branch = mDataSet.Tables[0].Columns.IndexOf("Part1Branch");
				if (mcolPart1Branch == -1)
				{
					throw new Exception("Column Part1Branch not being returned to dataset " + this.GetType().Name);
				}
				if (!mExtendedColumnOrdinals.Contains(mcolPart1Branch)) mExtendedColumnOrdinals.Add(mcolPart1Branch);
				
			}

			if (this.DataLevel >= DataLevelEnum.Extended)
			{
				mcolPart2Name = mDataSet.Tables[0].Columns.IndexOf("Part2Name");
				if (mcolPart2Name == -1)
				{
					throw new Exception("Column Part2Name not being returned to dataset " + this.GetType().Name);
				}
				if (!mExtendedColumnOrdinals.Contains(mcolPart2Name)) mExtendedColumnOrdinals.Add(mcolPart2Name);
				
			}

			if (this.DataLevel >= DataLevelEnum.Extended)
			{
				mcolPart2Stock = mDataSet.Tables[0].Columns.IndexOf("Part2Stock");
				if (mcolPart2Stock == -1)
				{
					throw new Exception("Column Part2Stock not being returned to dataset " + this.GetType().Name);
				}
				if (!mExtendedColumnOrdinals.Contains(mcolPart2Stock)) mExtendedColumnOrdinals.Add(mcolPart2Stock);
				
			}

			if (this.DataLevel >= DataLevelEnum.Extended)
			{
				mcolPart2System = mDataSet.Tables[0].Columns.IndexOf("Part2System");
				if (mcolPart2System == -1)
				{
					throw new Exception("Column Part2System not being returned to dataset " + this.GetType().Name);
				}
				if (!mExtendedColumnOrdinals.Contains(mcolPart2System)) mExtendedColumnOrdinals.Add(mcolPart2System);
				
			}

			if (this.DataLevel >= DataLevelEnum.Extended)
			{
				mcolPart2Branch = mDataSet.Tables[0].Columns.IndexOf("Part2Branch");
				if (mcolPart2Branch == -1)
				{
					throw new Exception("Column Part2Branch not being returned to dataset " + this.GetType().Name);
				}
				if (!mExtendedColumnOrdinals.Contains(mcolPart2Branch)) mExtendedColumnOrdinals.Add(mcolPart2Branch);
				
			}

			// Reached only when no lookup above threw; the col accessors test this flag before
			// returning an index.
			this.mGotOrdinals = true;
		}
		
		/// <summary>
		/// Casts the base view to this class's interface; the cast throws if the base returns an
		/// object that does not implement it.
		/// </summary>
		public virtual ICON_HVACConnectionAccessories GetReadOnlyView()
		{
			ICON_HVACConnectionAccessories ret;
			ret = (ICON_HVACConnectionAccessories)_GetReadOnlyView();
			return ret;
		}
		
		//----------
		public virtual void CopyRowFromDS(SCDataSet ds, bool NewPK)
		{
			// Copies a row from another dataset, passing NewPK through to the base to decide
			// whether a fresh key is used.
			base.CopyRowFromDS(ds, NewPK);
		}
		//----------
		
		public virtual void CopyRowFromDS(SCDataSet ds)
		{
			// Same copy but always with NewPK set to true.
			base.CopyRowFromDS(ds, true);
		}
		
		
		public virtual void CopyRowFromDS(CON_HVACConnectionAccessories ds)
		{
			// Typed overload that always asks for a new key.
			base.CopyRowFromDS(ds, true);
		}
		
		public virtual void CopyRowFromDSCOM(CON_HVACConnectionAccessories ds, bool NewPK)
		{
			// Separately named typed variant so a caller can pick NewPK without relying on
			// overload resolution.
			base.CopyRowFromDS(ds, NewPK);
		}
		
		public virtual void MergeDataset(CON_HVACConnectionAccessories ds, RefreshMethod method)
		{
			// Merges the other instance's underlying DataSet into this one with the given refresh
			// method.
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}
		
		public CON_HVACConnectionAccessories()
		{
			// Extended is the highest level this class can be filled at. Levels above it would
			// require columns that this class never looks up.
			mMaximumDataLevel = DataLevelEnum.Extended;
		}

		public override string UserFriendlyClassName
		{
			get
			{
				// Fixed display name, independent of data level or contents.
				String tmp = "HVAC Connection Accessories";
				return tmp; //Value to spaces between words (even if it's just one word)
			}
		}
		

        #region Typed Columns
		
		/// <summary>
		/// Reads and writes the key column through the cached ordinal; the getter casts, so it
		/// throws if the stored value is not a Guid. Unlike the col accessor, it does not check
		/// mGotOrdinals.
		/// </summary>
		public virtual System.Guid rHVACConnectionAccessoryGUID
        {
            get
            {
                System.Guid ret = (System.Guid)this.GetColumnValue(mcolHVACConnectionAccessoryGUID);
                return ret;
            }
            set
            {
                this.SetColumnValue(mcolHVACConnectionAccessoryGUID, value);
            }
        }
        
		/// <summary>
		/// Returns the key column index, or throws when GetOrdinals has not completed.
		/// </summary>
		public virtual int colrHVACConnectionAccessoryGUID
        {
            get
            {
                if (!mGotOrdinals) {
                	throw new Exception("Column rHVACConnectionAccessoryGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolHVACConnectionAccessoryGUID;
            }
        }
		/// <summary>
		/// The link column may refer to a row in any of the three connection classes named by the
		/// attributes.
		/// </summary>
		[ForeignKeyAttribute(typeof(CON_HVACHVACConnections))]
		[ForeignKeyAttribute(typeof(CON_EquipHVACEquipHVACConnections))]
		[ForeignKeyAttribute(typeof(CON_HVACEquipHVACConnections))]
		public virtual System.Guid rConnectionGUID
        {
            get
            {
                System.Guid ret = (System.Guid)this.GetColumnValue(mcolConnectionGUID);
                return ret;
            }
            set
            {
                // The connection GUID must be written first, because the next line reads
                // rConnectionGUID back to rebuild the key together with the current accessory
                // GUID.
                this.SetColumnValue(mcolConnectionGUID, value);
                // Recomputes the row key from the connection and accessory GUIDs, so the key
                // follows both link values. This goes through colrHVACConnectionAccessoryGUID,
                // which throws if ordinals are not resolved, after the connection value has
                // already been written.
                this.SetColumnValue(this.colrHVACConnectionAccessoryGUID, Utilities.CombineGuids(this.rConnectionGUID, this.rAccessoryGUID));
                GC.KeepAlive(this);
            }
        }
        
		/// <summary>
		/// Index of the connection link column; throws until GetOrdinals has completed.
		/// </summary>
		public virtual int colrConnectionGUID
        {
            get
            {
                if (!mGotOrdinals) {
                	throw new Exception("Column rConnectionGUID not in dataset. Must call Fill() first!");
                }
                return mcolConnectionGUID;
            }
        }
		/// <summary>
		/// The accessory link refers to GEN_Accessories, with ImportIfMissing as the import
		/// behavior.
		/// </summary>
		[ForeignKeyAttribute(typeof(GEN_Accessories), ForeignKeyAttribute.ImportBehavior.ImportIfMissing)]
		public virtual System.Guid rAccessoryGUID
        {
            get
            {
                System.Guid ret = (System.Guid)this.GetColumnValue(mcolAccessoryGUID);
                return ret;
            }
            set
            {
                // Writes the accessory GUID first, then rebuilds the key from both links, in the
                // same order and with the same ordinal requirement as the rConnectionGUID setter.
                this.SetColumnValue(mcolAccessoryGUID, value);
                this.SetColumnValue(this.colrHVACConnectionAccessoryGUID, Utilities.CombineGuids(this.rConnectionGUID, this.rAccessoryGUID));
                GC.KeepAlive(this);
            }
        }
        
		/// <summary>
		/// Index of the accessory link column; throws until GetOrdinals has completed.
		/// </summary>
		public virtual int colrAccessoryGUID
        {
            get
            {
                if (!mGotOrdinals) {
                	throw new Exception("Column rAccessoryGUID not in dataset. Must call Fill() first!");
                }
                return mcolAccessoryGUID;
            }
        }
		
		/// <summary>
		/// Plain string column; the cast throws if the stored value is neither a string nor null.
		/// </summary>
		public virtual System.String rName
        {
            get
            {
                System.String ret = (System.String)this.GetColumnValue(mcolName);
                return ret;
            }
            set
            {
                this.SetColumnValue(mcolName, value);
            }
        }
        
		public virtual int colrName
        {
            get
            {
                if (!mGotOrdinals) {
                	throw new Exception("Column rName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolName;
            }
        }
		/// <summary>
		/// Link to a row of GEN_AccessoryPackageAccessoryJoins; setting it does not touch the key.
		/// </summary>
		[ForeignKeyAttribute(typeof(GEN_AccessoryPackageAccessoryJoins), ForeignKeyAttribute.ImportBehavior.ImportIfMissing)]
		public virtual System.Guid rAccessoryPackageAccessoryJoinGUID
        {
            get
            {
                System.Guid ret = (System.Guid)this.GetColumnValue(mcolAccessoryPackageAccessoryJoinGUID);
                return ret;
            }
            set
            {
                this.SetColumnValue(mcolAccessoryPackageAccessoryJoinGUID, value);
            }
        }
        
		public virtual int colrAccessoryPackageAccessoryJoinGUID
        {
            get
            {
                if (!mGotOrdinals) {
                	throw new Exception("Column rAccessoryPackageAccessoryJoinGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolAccessoryPackageAccessoryJoinGUID;
            }
        }
		
		/// <summary>
		/// Extended column. Below the Extended level its ordinal is never resolved, so this reads
		/// whatever column index the field still holds.
		/// </summary>
		public virtual System.String eAccessoryName
        {
            get
            {
                System.String ret = (System.String)this.GetColumnValue(mcolAccessoryName);
                return ret;
            }
            set
            {
                this.SetColumnValue(mcolAccessoryName, value);
            }
        }
        
		/// <summary>
		/// Returns the Extended ordinal once GetOrdinals has run, even at a level where it was
		/// never looked up.
		/// </summary>
		public virtual int coleAccessoryName
        {
            get
            {
                if (!mGotOrdinals) {
                	throw new Exception("Column eAccessoryName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolAccessoryName;
            }
        }
		
		/// <summary>
		/// Extended string column, with the same level rule as eAccessoryName.
		/// </summary>
		public virtual System.String eAccessoryType
        {
            get
            {
                System.String ret = (System.String)this.GetColumnValue(mcolAccessoryType);
                return ret;
            }
            set
            {
                this.SetColumnValue(mcolAccessoryType, value);
            }
        }
        
		public virtual int coleAccessoryType
        {
            get
            {
                if (!mGotOrdinals) {
                	throw new Exception("Column eAccessoryType not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolAccessoryType;
            }
        }
		
		/// <summary>
		/// Extended string column, with the same level rule as eAccessoryName.
		/// </summary>
		public virtual System.String eAccessoryPackage
        {
            get
            {
                System.String ret = (System.String)this.GetColumnValue(mcolAccessoryPackage);
                return ret;
            }
            set
            {
                this.SetColumnValue(mcolAccessoryPackage, value);
            }
        }
        
		public virtual int coleAccessoryPackage
        {
            get
            {
                if (!mGotOrdinals) {
                	throw new Exception("Column eAccessoryPackage not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolAccessoryPackage;
            }
        }
		
		/// <summary>
		/// Extended integer column; the unboxing cast throws unless the stored value is a boxed
		/// Int32.
		/// </summary>
		public virtual System.Int32 eQuantity
        {
            get
            {
                System.Int32 ret = (System.Int32)this.GetColumnValue(mcolQuantity);
                return ret;
            }
            set
            {
                this.SetColumnValue(mcolQuantity, value);
            }
        }
        
		public virtual int coleQuantity
        {
            get
            {
                if (!mGotOrdinals) {
                	throw new Exception("Column eQuantity not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolQuantity;
            }
        }
		
		/// <summary>
		/// The Part1 columns are Extended string columns, with the same level rule as
		/// eAccessoryName.
		/// </summary>
		public virtual System.String ePart1Name
        {
            get
            {
                System.String ret = (System.String)this.GetColumnValue(mcolPart1Name);
                return ret;
            }
            set
            {
                this.SetColumnValue(mcolPart1Name, value);
            }
        }
        
		public virtual int colePart1Name
        {
            get
            {
                if (!mGotOrdinals) {
                	throw new Exception("Column ePart1Name not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolPart1Name;
            }
        }
		
		public virtual System.String ePart1Stock
        {
            get
            {
                System.String ret = (System.String)this.GetColumnValue(mcolPart1Stock);
                return ret;
            }
            set
            {
                this.SetColumnValue(mcolPart1Stock, value);
            }
        }
        
		public virtual int colePart1Stock
        {
            get
            {
                if (!mGotOrdinals) {
                	throw new Exception("Column ePart1Stock not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolPart1Stock;
            }
        }
		
		public virtual System.String ePart1System
        {
            get
            {
                System.String ret = (System.String)this.GetColumnValue(mcolPart1System);
                return ret;
            }
            set
            {
                this.SetColumnValue(mcolPart1System, value);
            }
        }
        
		public virtual int colePart1System
        {
            get
            {
                if (!mGotOrdinals) {
                	throw new Exception("Column ePart1System not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolPart1System;
            }
        }
		
		public virtual System.String ePart1Branch
        {
            get
            {
                System.String ret = (System.String)this.GetColumnValue(mcolPart1Branch);
                return ret;
            }
            set
            {
                this.SetColumnValue(mcolPart1Branch, value);
            }
        }
        
		public virtual int colePart1Branch
        {
            get
            {
                if (!mGotOrdinals) {
                	throw new Exception("Column ePart1Branch not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolPart1Branch;
            }
        }
		
		/// <summary>
		/// The Part2 columns mirror Part1 and follow the same Extended-level rule.
		/// </summary>
		public virtual System.String ePart2Name
        {
            get
            {
                System.String ret = (System.String)this.GetColumnValue(mcolPart2Name);
                return ret;
            }
            set
            {
                this.SetColumnValue(mcolPart2Name, value);
            }
        }
        
		public virtual int colePart2Name
        {
            get
            {
                if (!mGotOrdinals) {
                	throw new Exception("Column ePart2Name not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolPart2Name;
            }
        }
		
		public virtual System.String ePart2Stock
        {
            get
            {
                System.String ret = (System.String)this.GetColumnValue(mcolPart2Stock);
                return ret;
            }
            set
            {
                this.SetColumnValue(mcolPart2Stock, value);
            }
        }
        
		public virtual int colePart2Stock
        {
            get
            {
                if (!mGotOrdinals) {
                	throw new Exception("Column ePart2Stock not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolPart2Stock;
            }
        }
		
		public virtual System.String ePart2System
        {
            get
            {
                System.String ret = (System.String)this.GetColumnValue(mcolPart2System);
                return ret;
            }
            set
            {
                this.SetColumnValue(mcolPart2System, value);
            }
        }
        
		public virtual int colePart2System
        {
            get
            {
                if (!mGotOrdinals) {
                	throw new Exception("Column ePart2System not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolPart2System;
            }
        }
		
		public virtual System.String ePart2Branch
        {
            get
            {
                System.String ret = (System.String)this.GetColumnValue(mcolPart2Branch);
                return ret;
            }
            set
            {
                this.SetColumnValue(mcolPart2Branch, value);
            }
        }
        
		public virtual int colePart2Branch
        {
            get
            {
                if (!mGotOrdinals) {
                	throw new Exception("Column ePart2Branch not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolPart2Branch;
            }
        }
		
		
		#endregion
		
		#region Fill Functions
		
		//========================================
		// FillFromConnections
		//========================================
		public virtual int FillFromConnections(System.Guid[] pks, int size)
		{
			// The size argument is not used; the array is handed on as a sequence.
			int ret = FillFromConnections(pks);
			return ret;
		}
		//========================================
		[LoadStrategyFillAttribute(typeof(CON_HVACHVACConnections))]
		[LoadStrategyFillAttribute(typeof(CON_HVACEquipHVACConnections))]
		[LoadStrategyFillAttribute(typeof(CON_EquipHVACEquipHVACConnections))]
		public virtual int FillFromConnections(IEnumerable<System.Guid> pks)
		{
			int ret;
			String pkList = null;
			System.Data.DataTable dt = (System.Data.DataTable)null;

			// Chooses the select procedure before any parameter is added to the select command.
			this._SetSelectCommand("CON_spHVACConnectionAccessoriesFromConnections");
			
			if(pks != null)
				{
				// Removes duplicate keys, so a list of the same GUID three times is sent as one
				// key. A null sequence is passed on unchanged.
				pks = pks.Distinct();
				}
			
			// Sends the keys either as a table-valued parameter or as a comma-separated text value
			// named "PKs", depending on mRetrieveDataUsingTVP.
			if (this.mRetrieveDataUsingTVP)
			{
				dt = Utilities.arr_to_distinct_tvp(pks);
				// An empty key list is only skipped when a fill at this data level or higher has
				// already happened. In that case it returns 0 and clears QueueNextFill; a first
				// fill with an empty list still runs the procedure.
				if (this.mMaxPrevFill >= (int)this.DataLevel)
				{
					if (dt.Rows.Count == 0)
					{
						//It's looking for more extended data after having
						//already been filled. It has nothing to retrieve.
						this.QueueNextFill = false;
						return 0;
					}
				}
				Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "PKs", dt);
			}
			else
			{
				// CSV path: the emptiness test uses the string length, so an empty key set gives
				// an empty string.
				pkList = Utilities.arr_to_csv(pks);
				if (this.mMaxPrevFill >= (int)this.DataLevel)
				{
					if (pkList.Length == 0)
					{
						//It's looking for more extended data after having
						//already been filled. It has nothing to retrieve.
						this.QueueNextFill = false;
						return 0;
					}
				}
				Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, "PKs", pkList);
			}
			GC.KeepAlive(this);
			// Runs the select and returns what Fill returns.
			ret = this.Fill();
			return ret;
		}
		//========================================
		
		
		//========================================
		// FillFromConnection
		//========================================
		public virtual int FillFromConnection(System.Guid HVACConnectionGUID)
		{
			// Wraps one connection GUID in a list so it goes through the same key-list path,
			// including the empty-list and level checks.
			List<System.Guid> tmp = (List<System.Guid>)null;
			
			tmp = new List<System.Guid>();
			tmp.Add(HVACConnectionGUID);
			GC.KeepAlive(this);
			return FillFromConnections(tmp);
		}
		//========================================
		
		
		//========================================
		// FillFromModelDrawings
		//========================================
		public virtual int FillFromModelDrawings(System.Guid[] pks, int size)
		{
			// The size argument is not used; the array is handed on as a sequence.
			int ret = FillFromModelDrawings(pks);
			return ret;
		}
		//========================================
		public virtual int FillFromModelDrawings(IEnumerable<System.Guid> pks)
		{
			int ret;
			String pkList = null;
			System.Data.DataTable dt = (System.Data.DataTable)null;

			this._SetSelectCommand("CON_spHVACConnectionAccessoriesGetAllFromSystemModelDrawings");
			
			// Duplicate drawing keys are dropped before the list is built; null is passed on as
			// is.
			if(pks != null)
				{
				pks = pks.Distinct();
				}
			
			if (this.mRetrieveDataUsingTVP)
			{
				dt = Utilities.arr_to_distinct_tvp(pks);
				// As for connections, an empty list only returns 0 early once a fill at this level
				// or higher has already happened.
				if (this.mMaxPrevFill >= (int)this.DataLevel)
				{
					if (dt.Rows.Count == 0)
					{
						//It's looking for more extended data after having
						//already been filled. It has nothing to retrieve.
						this.QueueNextFill = false;
						return 0;
					}
				}
				Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "PKs", dt);
			}
			else
			{
				pkList = Utilities.arr_to_csv(pks);
				if (this.mMaxPrevFill >= (int)this.DataLevel)
				{
					if (pkList.Length == 0)
					{
						//It's looking for more extended data after having
						//already been filled. It has nothing to retrieve.
						this.QueueNextFill = false;
						return 0;
					}
				}
				Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, "PKs", pkList);
			}
			GC.KeepAlive(this);
			ret = this.Fill();
			return ret;
		}
		//========================================
		
		
		//========================================
		// FillFromModelDrawing
		//========================================
		public virtual int FillFromModelDrawing(System.Guid SystemModelDrawingGUID)
		{
			// Single-drawing form, wrapped in a list and routed through FillFromModelDrawings.
			List<System.Guid> tmp = (List<System.Guid>)null;
			
			tmp = new List<System.Guid>();
			tmp.Add(SystemModelDrawingGUID);
			GC.KeepAlive(this);
			return FillFromModelDrawings(tmp);
		}
		//========================================
		
		
		//========================================
		// FillFromNotProjectSplit
		//========================================
		public virtual int FillFromNotProjectSplit()
		{
			// Fills from a procedure that takes no key list, so no PKs parameter is added before
			// Fill.
			int ret;
			this._SetSelectCommand("CON_spHVACConnectionAccessoriesGetAllFromNotProjectSplit");
			ret = this.Fill();
			return ret;
		}
		
		#endregion
		
		#region Update functions
		
		#region Update dataset functions
		
		/// <summary>
		/// Reports 0 without using the adapter or the given keys; rows of this class are not
		/// written through this override.
		/// </summary>
		[ComVisible(false)]
		public override int Update(UpdateMethod method, System.Collections.IEnumerable rowPksToUpdate)
		{
			int ret = 0;
			return ret;
		}
		
		/// <summary>
		/// Returns 0 without running any command, for every update method.
		/// </summary>
		public override int Update(UpdateMethod method)
		{
			int ret = 0;
			return ret;
		}
		
		/// <summary>
		/// Returns true without touching results or checking for conflicts.
		/// </summary>
		public override bool UpdateAllowPartial(IUpdateResults results, bool ignoreConflicts)
		{
			bool ret = true;
			return ret;
		}
		
		#endregion
		
		#endregion
		
		
		
		
		
		
	}
}
