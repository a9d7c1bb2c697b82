/*
 * Maps rows returned by the connection-union stored procedures onto typed properties of a
 * COM-visible data set. GetDataAdapter first sets up the adapter's insert, update and delete
 * commands. GetOrdinals then looks up each column's index in the first table, throwing on any
 * missing required column and sorting the indexes into updatable and Extended-level lists. Each
 * value property reads or writes its column through the base GetColumnValue and SetColumnValue
 * using those stored indexes, and each col property hands out an index only once GetOrdinals has
 * set mGotOrdinals. The FillFrom methods remove duplicate spool or part GUIDs, pass them to a
 * stored procedure as a table-valued parameter or a CSV string, and call Fill.
 */
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Geom;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Con
{
	/// <summary>
	/// ClassInterfaceType.None gives COM clients no generated class interface, so they reach
	/// members only through the implemented interfaces. The fixed Guid keeps the class identifier
	/// the same from build to build.
	/// </summary>
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("75D7620C-6781-4CE3-9DA1-21F8BF624242")]
	public class CON_ConnectionUnions: SCDataSet,ICON_ConnectionUnions,ISCDataSet
	{

		/// <summary>
		/// Each mcol field holds the index of its column in mDataSet.Tables[0], set by GetOrdinals.
		/// Until then every field holds 0, the int default, which is a valid index of the first
		/// column. The col properties therefore throw while mGotOrdinals is false instead of
		/// returning it.
		/// </summary>
		private int mcolConnectionGUID;
		private int mcolPart1ConnectionEndGUID;
		private int mcolPart2ConnectionEndGUID;
		private int mcolAllowableConnectionGUID;
		private int mcolObjectHandleHi;
		private int mcolObjectHandleLo;
		private int mcolHasSpoolBreak;
		private int mcolConnectionSize;
		private int mcolAllowableConnectionSpecAccessoryPackageJoinGUID;
		private int mcolConnectionName;
		/// <summary>
		/// Fields from here to mcolPart2SpoolName are the fourteen Extended-level columns, seven
		/// for each part. GetOrdinals can leave them at -1 when DataLevel is below Extended.
		/// </summary>
		private int mcolPart1GUID;
		private int mcolPart1Name;
		private int mcolPart1ObjectHandleHi;
		private int mcolPart1ObjectHandleLo;
		private int mcolPart1ModelDrawingGUID;
		private int mcolPart1SpoolGUID;
		private int mcolPart1SpoolName;
		private int mcolPart2GUID;
		private int mcolPart2Name;
		private int mcolPart2ObjectHandleHi;
		private int mcolPart2ObjectHandleLo;
		private int mcolPart2ModelDrawingGUID;
		private int mcolPart2SpoolGUID;
		private int mcolPart2SpoolName;

		public CON_ConnectionUnions()
		{
			// Extended is the only level GetOrdinals tests. At or above it, the fourteen Part1 and
			// Part2 columns become required as well as the ten base columns.
			mMaximumDataLevel = DataLevelEnum.Extended;
		}

		public override string UserFriendlyClassName
		{
			get
			{
				// Display text only; nothing in this class reads it.
				return "Distributed System Part Connections";
			}
		}

		/// <summary>
		/// Builds the adapter from the current connection. Each write command gets an empty command
		/// name, the dbo. prefix and its own timeout field, so insert, update and delete can time
		/// out independently.
		/// </summary>
		public override void GetDataAdapter()
		{
			IDataParameter param = null;
			mDataAdapter = Utilities.GetDataAdapter(this.mConnection.Connection);
			// Only the array select procedure is named. The single-row and select-all texts stay
			// empty, and mRetrieveDataAsArray is set true alongside the array procedure name.
			mBaseSelectOneCommandText = "";
			mBaseSelectArrayCommandText = "CON_spConnectionUnionGetArray";
			mBaseSelectAllCommandText = "";
			mRetrieveDataAsArray = true;
			mDataAdapter.InsertCommand = mConnection.CreateCommand("", "dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("", "dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("", "dbo.", mDeleteCommandTimeout);
			// GetOrdinals later stores the index of this key column in mcolPrimaryKey.
			mPKColumnName = "ConnectionGUID";
			param = null;
			// The UserGUID value is read from Connection once, when these commands are built, and
			// all three write commands carry it.
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
			// Insert's RowVersion is output-only, so the value the database assigns can be read
			// back from the parameter after the insert.
			param = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
			param.Direction = ParameterDirection.Output;
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);
			// Update both sends the row version it holds and receives the new one in the same
			// parameter, hence InputOutput.
			param = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
			param.Direction = ParameterDirection.InputOutput;
			// Delete's RowVersion keeps whatever direction the helper gave it, unlike the insert
			// and update ones.
			Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");
			// GC.KeepAlive marks this instance as reachable up to this call. The same call closes
			// most methods in this class.
			GC.KeepAlive(this);
		}

		/// <summary>
		/// Looks up each column by name in the first table of mDataSet. The first ten columns are
		/// required at every level: a missing one throws, and a found one is added to
		/// mUpdatableColumnOrdinals. The Contains check keeps repeated calls from adding
		/// duplicates. mGotOrdinals is set only after every lookup succeeds, so a throw part way
		/// through does not set it.
		/// </summary>
		public override void GetOrdinals()
		{
			// IndexOf gives -1 when no column of that name exists, and that -1 is what the check
			// below catches.
			mcolConnectionGUID = mDataSet.Tables[0].Columns.IndexOf("ConnectionGUID");
			if (mcolConnectionGUID == -1)
			{
				throw new Exception("Column ConnectionGUID not being returned to dataset " + this.GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolConnectionGUID))
			{
				mUpdatableColumnOrdinals.Add(mcolConnectionGUID);
			}
			// The key column's index doubles as the inherited mcolPrimaryKey, so the key always
			// points at ConnectionGUID.
			mcolPrimaryKey = mcolConnectionGUID;
			mcolPart1ConnectionEndGUID = mDataSet.Tables[0].Columns.IndexOf("Part1ConnectionEndGUID");
			if (mcolPart1ConnectionEndGUID == -1)
			{
				throw new Exception("Column Part1ConnectionEndGUID not being returned to dataset " + this.GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolPart1ConnectionEndGUID))
			{
				mUpdatableColumnOrdinals.Add(mcolPart1ConnectionEndGUID);
			}
			mcolPart2ConnectionEndGUID = mDataSet.Tables[0].Columns.IndexOf("Part2ConnectionEndGUID");
			if (mcolPart2ConnectionEndGUID == -1)
			{
				throw new Exception("Column Part2ConnectionEndGUID not being returned to dataset " + this.GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolPart2ConnectionEndGUID))
			{
				mUpdatableColumnOrdinals.Add(mcolPart2ConnectionEndGUID);
			}
			// The remaining base columns follow the same pattern: look up, throw on -1, add to the
			// updatable list once.
			mcolAllowableConnectionGUID = mDataSet.Tables[0].Columns.IndexOf("AllowableConnectionGUID");
			if (mcolAllowableConnectionGUID == -1)
			{
				throw new Exception("Column AllowableConnectionGUID not being returned to dataset " + this.GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolAllowableConnectionGUID))
			{
				mUpdatableColumnOrdinals.Add(mcolAllowableConnectionGUID);
			}
			mcolObjectHandleHi = mDataSet.Tables[0].Columns.IndexOf("ObjectHandleHi");
			if (mcolObjectHandleHi == -1)
			{
				throw new Exception("Column ObjectHandleHi not being returned to dataset " + this.GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolObjectHandleHi))
			{
				mUpdatableColumnOrdinals.Add(mcolObjectHandleHi);
			}
			mcolObjectHandleLo = mDataSet.Tables[0].Columns.IndexOf("ObjectHandleLo");
			if (mcolObjectHandleLo == -1)
			{
				throw new Exception("Column ObjectHandleLo not being returned to dataset " + this.GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolObjectHandleLo))
			{
				mUpdatableColumnOrdinals.Add(mcolObjectHandleLo);
			}
			mcolHasSpoolBreak = mDataSet.Tables[0].Columns.IndexOf("HasSpoolBreak");
			if (mcolHasSpoolBreak == -1)
			{
				throw new Exception("Column HasSpoolBreak not being returned to dataset " + this.GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolHasSpoolBreak))
			{
				mUpdatableColumnOrdinals.Add(mcolHasSpoolBreak);
			}
			mcolConnectionSize = mDataSet.Tables[0].Columns.IndexOf("ConnectionSize");
			if (mcolConnectionSize == -1)
			{
				throw new Exception("Column ConnectionSize not being returned to dataset " + this.GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolConnectionSize))
			{
				mUpdatableColumnOrdinals.Add(mcolConnectionSize);
			}
			mcolAllowableConnectionSpecAccessoryPackageJoinGUID = mDataSet.Tables[0].Columns.IndexOf("AllowableConnectionSpecAccessoryPackageJoinGUID");
			if (mcolAllowableConnectionSpecAccessoryPackageJoinGUID == -1)
			{
				throw new Exception("Column AllowableConnectionSpecAccessoryPackageJoinGUID not being returned to dataset " + this.GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolAllowableConnectionSpecAccessoryPackageJoinGUID))
			{
				mUpdatableColumnOrdinals.Add(mcolAllowableConnectionSpecAccessoryPackageJoinGUID);
			}
			mcolConnectionName = mDataSet.Tables[0].Columns.IndexOf("ConnectionName");
			if (mcolConnectionName == -1)
			{
				throw new Exception("Column ConnectionName not being returned to dataset " + this.GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolConnectionName))
			{
				mUpdatableColumnOrdinals.Add(mcolConnectionName);
			}
			mcolPart1GUID = mDataSet.Tables[0].Columns.IndexOf("Part1GUID");
			// Columns from Part1GUID onward are required only when DataLevel is at least
			// Extended. At a lower level a missing column leaves its ordinal at -1.
			// That -1 is still added to mExtendedColumnOrdinals, once, because of the Contains
			// check.
			if ((DataLevel >= DataLevelEnum.Extended) && mcolPart1GUID == -1)
			{
				throw new Exception("Column Part1GUID not being returned to dataset " + this.GetType().Name);
			}
			if (!mExtendedColumnOrdinals.Contains(mcolPart1GUID))
			{
				mExtendedColumnOrdinals.Add(mcolPart1GUID);
			}
			mcolPart1Name = mDataSet.Tables[0].Columns.IndexOf("Part1Name");
			if ((DataLevel >= DataLevelEnum.Extended) && mcolPart1Name == -1)
			{
				throw new Exception("Column Part1Name not being returned to dataset " + this.GetType().Name);
			}
			if (!mExtendedColumnOrdinals.Contains(mcolPart1Name))
			{
				mExtendedColumnOrdinals.Add(mcolPart1Name);
			}
			mcolPart1ObjectHandleHi = mDataSet.Tables[0].Columns.IndexOf("Part1ObjectHandleHi");
			if ((DataLevel >= DataLevelEnum.Extended) && mcolPart1ObjectHandleHi == -1)
			{
				throw new Exception("Column Part1ObjectHandleHi not being returned to dataset " + this.GetType().Name);
			}
			if (!mExtendedColumnOrdinals.Contains(mcolPart1ObjectHandleHi))
			{
				mExtendedColumnOrdinals.Add(mcolPart1ObjectHandleHi);
			}
			mcolPart1ObjectHandleLo = mDataSet.Tables[0].Columns.IndexOf("Part1ObjectHandleLo");
			if ((DataLevel >= DataLevelEnum.Extended) && mcolPart1ObjectHandleLo == -1)
			{
				throw new Exception("Column Part1ObjectHandleLo not being returned to dataset " + this.GetType().Name);
			}
			if (!mExtendedColumnOrdinals.Contains(mcolPart1ObjectHandleLo))
			{
				mExtendedColumnOrdinals.Add(mcolPart1ObjectHandleLo);
			}
			mcolPart1ModelDrawingGUID = mDataSet.Tables[0].Columns.IndexOf("Part1ModelDrawingGUID");
			if ((DataLevel >= DataLevelEnum.Extended) && mcolPart1ModelDrawingGUID == -1)
			{
				throw new Exception("Column Part1ModelDrawingGUID not being returned to dataset " + this.GetType().Name);
			}
			if (!mExtendedColumnOrdinals.Contains(mcolPart1ModelDrawingGUID))
			{
				mExtendedColumnOrdinals.Add(mcolPart1ModelDrawingGUID);
			}
			mcolPart1SpoolGUID = mDataSet.Tables[0].Columns.IndexOf("Part1SpoolGUID");
			if ((DataLevel >= DataLevelEnum.Extended) && mcolPart1SpoolGUID == -1)
			{
				throw new Exception("Column Part1SpoolGUID not being returned to dataset " + this.GetType().Name);
			}
			if (!mExtendedColumnOrdinals.Contains(mcolPart1SpoolGUID))
			{
				mExtendedColumnOrdinals.Add(mcolPart1SpoolGUID);
			}
			mcolPart1SpoolName = mDataSet.Tables[0].Columns.IndexOf("Part1SpoolName");
			if ((DataLevel >= DataLevelEnum.Extended) && mcolPart1SpoolName == -1)
			{
				throw new Exception("Column Part1SpoolName not being returned to dataset " + this.GetType().Name);
			}
			if (!mExtendedColumnOrdinals.Contains(mcolPart1SpoolName))
			{
				mExtendedColumnOrdinals.Add(mcolPart1SpoolName);
			}
			// The Part2 block repeats the Part1 block column for column, so both ends get the same
			// seven extended columns under the same level rule.
			mcolPart2GUID = mDataSet.Tables[0].Columns.IndexOf("Part2GUID");
			if ((DataLevel >= DataLevelEnum.Extended) && mcolPart2GUID == -1)
			{
				throw new Exception("Column Part2GUID not being returned to dataset " + this.GetType().Name);
			}
			if (!mExtendedColumnOrdinals.Contains(mcolPart2GUID))
			{
				mExtendedColumnOrdinals.Add(mcolPart2GUID);
			}
			mcolPart2Name = mDataSet.Tables[0].Columns.IndexOf("Part2Name");
			if ((DataLevel >= DataLevelEnum.Extended) && mcolPart2Name == -1)
			{
				throw new Exception("Column Part2Name not being returned to dataset " + this.GetType().Name);
			}
			if (!mExtendedColumnOrdinals.Contains(mcolPart2Name))
			{
				mExtendedColumnOrdinals.Add(mcolPart2Name);
			}
			mcolPart2ObjectHandleHi = mDataSet.Tables[0].Columns.IndexOf("Part2ObjectHandleHi");
			if ((DataLevel >= DataLevelEnum.Extended) && mcolPart2ObjectHandleHi == -1)
			{
				throw new Exception("Column Part2ObjectHandleHi not being returned to dataset " + this.GetType().Name);
			}
			if (!mExtendedColumnOrdinals.Contains(mcolPart2ObjectHandleHi))
			{
				mExtendedColumnOrdinals.Add(mcolPart2ObjectHandleHi);
			}
			mcolPart2ObjectHandleLo = mDataSet.Tables[0].Columns.IndexOf("Part2ObjectHandleLo");
			if ((DataLevel >= DataLevelEnum.Extended) && mcolPart2ObjectHandleLo == -1)
			{
				throw new Exception("Column Part2ObjectHandleLo not being returned to dataset " + this.GetType().Name);
			}
			if (!mExtendedColumnOrdinals.Contains(mcolPart2ObjectHandleLo))
			{
				mExtendedColumnOrdinals.Add(mcolPart2ObjectHandleLo);
			}
			mcolPart2ModelDrawingGUID = mDataSet.Tables[0].Columns.IndexOf("Part2ModelDrawingGUID");
			if ((DataLevel >= DataLevelEnum.Extended) && mcolPart2ModelDrawingGUID == -1)
			{
				throw new Exception("Column Part2ModelDrawingGUID not being returned to dataset " + this.GetType().Name);
			}
			if (!mExtendedColumnOrdinals.Contains(mcolPart2ModelDrawingGUID))
			{
				mExtendedColumnOrdinals.Add(mcolPart2ModelDrawingGUID);
			}
			mcolPart2SpoolGUID = mDataSet.Tables[0].Columns.IndexOf("Part2SpoolGUID");
			if ((DataLevel >= DataLevelEnum.Extended) && mcolPart2SpoolGUID == -1)
			{
				throw new Exception("Column Part2SpoolGUID not being returned to dataset " + this.GetType().Name);
			}
			if (!mExtendedColumnOrdinals.Contains(mcolPart2SpoolGUID))
			{
				mExtendedColumnOrdinals.Add(mcolPart2SpoolGUID);
			}
			mcolPart2SpoolName = mDataSet.Tables[0].Columns.IndexOf("Part2SpoolName");
			if ((DataLevel >= DataLevelEnum.Extended) && mcolPart2SpoolName == -1)
			{
				throw new Exception("Column Part2SpoolName not being returned to dataset " + this.GetType().Name);
			}
			if (!mExtendedColumnOrdinals.Contains(mcolPart2SpoolName))
			{
				mExtendedColumnOrdinals.Add(mcolPart2SpoolName);
			}
			// Reached only when no required column was missing. This flag is what every col
			// property tests.
			mGotOrdinals = true;
		}

		/// <summary>
		/// Casts the base _GetReadOnlyView result back to this class. If the base returns another
		/// type the cast throws InvalidCastException, while a null passes through the cast
		/// unchanged.
		/// </summary>
		public virtual ICON_ConnectionUnions GetReadOnlyView()
		{
			var rDataset = (CON_ConnectionUnions) _GetReadOnlyView();
			return rDataset;
		}

		/// <summary>
		/// Value properties do not check mGotOrdinals and rely on GetOrdinals having run. Before
		/// that, the field is 0 and this passes 0 to GetColumnValue. The getter unboxes the
		/// returned object straight to Guid.
		/// </summary>
		public virtual System.Guid ConnectionGUID
		{
			get
			{
				var rValue = (System.Guid) GetColumnValue(mcolConnectionGUID);
				return rValue;
			}
			set
			{
				SetColumnValue(mcolConnectionGUID, value);
			}
		}

		/// <summary>
		/// Returns the column index for callers that address rows by ordinal. It throws while
		/// mGotOrdinals is false so the default 0 is not returned as an index.
		/// </summary>
		public virtual int colConnectionGUID
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column ConnectionGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolConnectionGUID;
			}
		}

		public virtual System.Guid Part1ConnectionEndGUID
		{
			get
			{
				var rValue = (System.Guid) GetColumnValue(mcolPart1ConnectionEndGUID);
				return rValue;
			}
			set
			{
				SetColumnValue(mcolPart1ConnectionEndGUID, value);
			}
		}

		public virtual int colPart1ConnectionEndGUID
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column Part1ConnectionEndGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolPart1ConnectionEndGUID;
			}
		}

		public virtual System.Guid Part2ConnectionEndGUID
		{
			get
			{
				var rValue = (System.Guid) GetColumnValue(mcolPart2ConnectionEndGUID);
				return rValue;
			}
			set
			{
				SetColumnValue(mcolPart2ConnectionEndGUID, value);
			}
		}

		public virtual int colPart2ConnectionEndGUID
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column Part2ConnectionEndGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolPart2ConnectionEndGUID;
			}
		}

		public virtual System.Guid AllowableConnectionGUID
		{
			get
			{
				var rValue = (System.Guid) GetColumnValue(mcolAllowableConnectionGUID);
				return rValue;
			}
			set
			{
				SetColumnValue(mcolAllowableConnectionGUID, value);
			}
		}

		public virtual int colAllowableConnectionGUID
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column AllowableConnectionGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolAllowableConnectionGUID;
			}
		}

		/// <summary>
		/// The cast to int is an unbox, so the stored object must be exactly a boxed int. A boxed
		/// long or short makes it throw InvalidCastException instead of converting.
		/// </summary>
		public virtual int ObjectHandleHi
		{
			get
			{
				var rValue = (int) GetColumnValue(mcolObjectHandleHi);
				return rValue;
			}
			set
			{
				SetColumnValue(mcolObjectHandleHi, value);
			}
		}

		public virtual int colObjectHandleHi
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column ObjectHandleHi not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolObjectHandleHi;
			}
		}

		public virtual int ObjectHandleLo
		{
			get
			{
				var rValue = (int) GetColumnValue(mcolObjectHandleLo);
				return rValue;
			}
			set
			{
				SetColumnValue(mcolObjectHandleLo, value);
			}
		}

		public virtual int colObjectHandleLo
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column ObjectHandleLo not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolObjectHandleLo;
			}
		}

		/// <summary>
		/// Unboxes to bool, so the column's value must be a boxed bool, not a number such as 0 or
		/// 1.
		/// </summary>
		public virtual bool HasSpoolBreak
		{
			get
			{
				var rValue = (bool) GetColumnValue(mcolHasSpoolBreak);
				return rValue;
			}
			set
			{
				SetColumnValue(mcolHasSpoolBreak, value);
			}
		}

		public virtual int colHasSpoolBreak
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column HasSpoolBreak not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolHasSpoolBreak;
			}
		}

		/// <summary>
		/// Unboxes to double, so a value stored as decimal or float throws InvalidCastException
		/// rather than being converted.
		/// </summary>
		public virtual double ConnectionSize
		{
			get
			{
				var rValue = (double) GetColumnValue(mcolConnectionSize);
				return rValue;
			}
			set
			{
				SetColumnValue(mcolConnectionSize, value);
			}
		}

		public virtual int colConnectionSize
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column ConnectionSize not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolConnectionSize;
			}
		}

		public virtual System.Guid AllowableConnectionSpecAccessoryPackageJoinGUID
		{
			get
			{
				var rValue = (System.Guid) GetColumnValue(mcolAllowableConnectionSpecAccessoryPackageJoinGUID);
				return rValue;
			}
			set
			{
				SetColumnValue(mcolAllowableConnectionSpecAccessoryPackageJoinGUID, value);
			}
		}

		public virtual int colAllowableConnectionSpecAccessoryPackageJoinGUID
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column AllowableConnectionSpecAccessoryPackageJoinGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolAllowableConnectionSpecAccessoryPackageJoinGUID;
			}
		}

		/// <summary>
		/// Unlike the unboxing casts in the other getters, a cast to string accepts null and
		/// returns it.
		/// </summary>
		public virtual string ConnectionName
		{
			get
			{
				var rValue = (string) GetColumnValue(mcolConnectionName);
				return rValue;
			}
			set
			{
				SetColumnValue(mcolConnectionName, value);
			}
		}

		public virtual int colConnectionName
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column ConnectionName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolConnectionName;
			}
		}

		/// <summary>
		/// Reads the Part1GUID column. At a data level below Extended, GetOrdinals may have left
		/// this ordinal at -1, and that -1 is then passed to GetColumnValue.
		/// </summary>
		public virtual System.Guid ePart1GUID
		{
			get
			{
				var rValue = (System.Guid) GetColumnValue(mcolPart1GUID);
				return rValue;
			}
			set
			{
				SetColumnValue(mcolPart1GUID, value);
			}
		}

		/// <summary>
		/// Even with mGotOrdinals set, this can return -1 if DataLevel was below Extended when
		/// GetOrdinals ran. A result of -1 means the column is absent from the table.
		/// </summary>
		public virtual int colePart1GUID
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column ePart1GUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolPart1GUID;
			}
		}

		public virtual string ePart1Name
		{
			get
			{
				var rValue = (string) GetColumnValue(mcolPart1Name);
				return rValue;
			}
			set
			{
				SetColumnValue(mcolPart1Name, value);
			}
		}

		public virtual int colePart1Name
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column ePart1Name not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolPart1Name;
			}
		}

		public virtual int ePart1ObjectHandleHi
		{
			get
			{
				var rValue = (int) GetColumnValue(mcolPart1ObjectHandleHi);
				return rValue;
			}
			set
			{
				SetColumnValue(mcolPart1ObjectHandleHi, value);
			}
		}

		public virtual int colePart1ObjectHandleHi
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column ePart1ObjectHandleHi not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolPart1ObjectHandleHi;
			}
		}

		public virtual int ePart1ObjectHandleLo
		{
			get
			{
				var rValue = (int) GetColumnValue(mcolPart1ObjectHandleLo);
				return rValue;
			}
			set
			{
				SetColumnValue(mcolPart1ObjectHandleLo, value);
			}
		}

		public virtual int colePart1ObjectHandleLo
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column ePart1ObjectHandleLo not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolPart1ObjectHandleLo;
			}
		}

		public virtual System.Guid ePart1ModelDrawingGUID
		{
			get
			{
				var rValue = (System.Guid) GetColumnValue(mcolPart1ModelDrawingGUID);
				return rValue;
			}
			set
			{
				SetColumnValue(mcolPart1ModelDrawingGUID, value);
			}
		}

		public virtual int colePart1ModelDrawingGUID
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column ePart1ModelDrawingGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolPart1ModelDrawingGUID;
			}
		}

		public virtual System.Guid ePart1SpoolGUID
		{
			get
			{
				var rValue = (System.Guid) GetColumnValue(mcolPart1SpoolGUID);
				return rValue;
			}
			set
			{
				SetColumnValue(mcolPart1SpoolGUID, value);
			}
		}

		public virtual int colePart1SpoolGUID
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column ePart1SpoolGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolPart1SpoolGUID;
			}
		}

		public virtual string ePart1SpoolName
		{
			get
			{
				var rValue = (string) GetColumnValue(mcolPart1SpoolName);
				return rValue;
			}
			set
			{
				SetColumnValue(mcolPart1SpoolName, value);
			}
		}

		public virtual int colePart1SpoolName
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column ePart1SpoolName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolPart1SpoolName;
			}
		}

		/// <summary>
		/// Part2 properties mirror the Part1 ones, each reading its own Part2 ordinal. They too can
		/// sit at -1 below the Extended level.
		/// </summary>
		public virtual System.Guid ePart2GUID
		{
			get
			{
				var rValue = (System.Guid) GetColumnValue(mcolPart2GUID);
				return rValue;
			}
			set
			{
				SetColumnValue(mcolPart2GUID, value);
			}
		}

		public virtual int colePart2GUID
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column ePart2GUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolPart2GUID;
			}
		}

		public virtual string ePart2Name
		{
			get
			{
				var rValue = (string) GetColumnValue(mcolPart2Name);
				return rValue;
			}
			set
			{
				SetColumnValue(mcolPart2Name, value);
			}
		}

		public virtual int colePart2Name
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column ePart2Name not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolPart2Name;
			}
		}

		public virtual int ePart2ObjectHandleHi
		{
			get
			{
				var rValue = (int) GetColumnValue(mcolPart2ObjectHandleHi);
				return rValue;
			}
			set
			{
				SetColumnValue(mcolPart2ObjectHandleHi, value);
			}
		}

		public virtual int colePart2ObjectHandleHi
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column ePart2ObjectHandleHi not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolPart2ObjectHandleHi;
			}
		}

		public virtual int ePart2ObjectHandleLo
		{
			get
			{
				var rValue = (int) GetColumnValue(mcolPart2ObjectHandleLo);
				return rValue;
			}
			set
			{
				SetColumnValue(mcolPart2ObjectHandleLo, value);
			}
		}

		public virtual int colePart2ObjectHandleLo
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column ePart2ObjectHandleLo not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolPart2ObjectHandleLo;
			}
		}

		public virtual System.Guid ePart2ModelDrawingGUID
		{
			get
			{
				var rValue = (System.Guid) GetColumnValue(mcolPart2ModelDrawingGUID);
				return rValue;
			}
			set
			{
				SetColumnValue(mcolPart2ModelDrawingGUID, value);
			}
		}

		public virtual int colePart2ModelDrawingGUID
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column ePart2ModelDrawingGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolPart2ModelDrawingGUID;
			}
		}

		public virtual System.Guid ePart2SpoolGUID
		{
			get
			{
				var rValue = (System.Guid) GetColumnValue(mcolPart2SpoolGUID);
				return rValue;
			}
			set
			{
				SetColumnValue(mcolPart2SpoolGUID, value);
			}
		}

		public virtual int colePart2SpoolGUID
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column ePart2SpoolGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolPart2SpoolGUID;
			}
		}

		public virtual string ePart2SpoolName
		{
			get
			{
				var rValue = (string) GetColumnValue(mcolPart2SpoolName);
				return rValue;
			}
			set
			{
				SetColumnValue(mcolPart2SpoolName, value);
			}
		}

		public virtual int colePart2SpoolName
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column ePart2SpoolName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolPart2SpoolName;
			}
		}

		/// <summary>
		/// Views the array as IEnumerable through AsEnumerable, which returns the same array
		/// without copying it, and hands it to the other overload.
		/// </summary>
		public virtual int FillFromSpools(System.Guid[] pks, int size)
		{
			var rRetVal = this.FillFromSpools(pks.AsEnumerable());
			return rRetVal;
		}

		/// <summary>
		/// Loads connection unions for the given spool GUIDs through a stored procedure and returns
		/// what Fill returns. Duplicates are removed first: for example, {A, B, A} becomes {A, B},
		/// keeping first-seen order. The keys then go as a table-valued parameter or a CSV string,
		/// depending on mRetrieveDataUsingTVP. It returns 0 without querying when the key set is
		/// empty and mMaxPrevFill is already at or above DataLevel.
		/// </summary>
		public virtual int FillFromSpools(IEnumerable<System.Guid> pks)
		{
			int rRetVal;
			string csvArray = null;
			DataTable pkTable = null;
			csvArray = null;
			// The procedure is set before any parameter is added, and the PKs parameter below is
			// then attached to mDataAdapter.SelectCommand.
			_SetSelectCommand("CON_spConnectionUnionGetAllFromSpools");
			if (pks != null)
			{
				// Distinct is lazy, so the duplicates are actually dropped only when the helper
				// below enumerates the sequence.
				pks = pks.Distinct();
			}
			if (mRetrieveDataUsingTVP)
			{
				pkTable = Utilities.arr_to_distinct_tvp<System.Guid>(pks);
				// An empty key set skips the query only when mMaxPrevFill is at or above the
				// current DataLevel. When it is lower, Fill still runs with an empty PKs value.
				// QueueNextFill is cleared only on the skip path.
				if (mMaxPrevFill >= (int)DataLevel && pkTable.Rows.Count == 0)
				{
					QueueNextFill = false;
					rRetVal = 0;
					return rRetVal;
				}
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", pkTable);
			}
			else
			{
				csvArray = Utilities.arr_to_csv<System.Guid>(pks);
				// In CSV mode emptiness is judged by string length, so the skip applies only when
				// arr_to_csv returns an empty string.
				if (mMaxPrevFill >= (int)DataLevel && csvArray.Length == 0)
				{
					QueueNextFill = false;
					rRetVal = 0;
					return rRetVal;
				}
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", csvArray);
			}
			GC.KeepAlive(this);
			// Fill runs the select prepared above, and its count is passed back unchanged.
			rRetVal = Fill();
			return rRetVal;
		}

		/// <summary>
		/// A single spool is wrapped in a one-item list, so it gets the same empty check and
		/// parameter handling as a list.
		/// </summary>
		public virtual int FillFromSpool(System.Guid SpoolGUID)
		{
			List<System.Guid> _pks = null;
			_pks = new List<System.Guid>();
			_pks.Add(SpoolGUID);
			GC.KeepAlive(this);
			var rRetVal = FillFromSpools(_pks.AsEnumerable());
			return rRetVal;
		}

		public virtual int FillFromParts(System.Guid[] pks, int size)
		{
			var rRetVal = this.FillFromParts(pks.AsEnumerable());
			return rRetVal;
		}

		/// <summary>
		/// Mirrors FillFromSpools step for step, differing only in the procedure name. Part keys
		/// are deduplicated, checked for emptiness and sent as PKs exactly as spool keys are.
		/// </summary>
		public virtual int FillFromParts(IEnumerable<System.Guid> pks)
		{
			int rRetVal;
			string csvArray = null;
			DataTable pkTable = null;
			csvArray = null;
			_SetSelectCommand("CON_spConnectionUnionGetAllFromParts");
			if (pks != null)
			{
				pks = pks.Distinct();
			}
			if (mRetrieveDataUsingTVP)
			{
				pkTable = Utilities.arr_to_distinct_tvp<System.Guid>(pks);
				// The same early-out as for spools: 0 is returned and QueueNextFill cleared only
				// when the key set is empty and mMaxPrevFill is at or above DataLevel.
				if (mMaxPrevFill >= (int)DataLevel && pkTable.Rows.Count == 0)
				{
					QueueNextFill = false;
					rRetVal = 0;
					return rRetVal;
				}
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", pkTable);
			}
			else
			{
				csvArray = Utilities.arr_to_csv<System.Guid>(pks);
				if (mMaxPrevFill >= (int)DataLevel && csvArray.Length == 0)
				{
					QueueNextFill = false;
					rRetVal = 0;
					return rRetVal;
				}
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", csvArray);
			}
			GC.KeepAlive(this);
			rRetVal = Fill();
			return rRetVal;
		}

		/// <summary>
		/// A single part is wrapped in a one-item list and follows the FillFromParts path,
		/// duplicate removal included.
		/// </summary>
		public virtual int FillFromPart(System.Guid PartGUID)
		{
			List<System.Guid> _pks = null;
			_pks = new List<System.Guid>();
			_pks.Add(PartGUID);
			GC.KeepAlive(this);
			var rRetVal = FillFromParts(_pks.AsEnumerable());
			return rRetVal;
		}

		/// <summary>
		/// Merges another instance by handing its underlying DataSet to the base merge with the
		/// given refresh method. A null ds throws NullReferenceException before the base is
		/// reached.
		/// </summary>
		public virtual void MergeDataset(CON_ConnectionUnions ds, RefreshMethod method)
		{
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}

	}
}
