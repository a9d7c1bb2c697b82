/*
 * Wraps rows of the pipe size-definition table in a typed class over the inherited data-layer
 * base, mapping fifteen columns to properties. GetDataAdapter binds the insert, update and delete
 * stored procedures and their parameters. After a fill, GetOrdinals reads the column positions
 * from the first table of mDataSet and sorts them into updatable, extended and full groups. The
 * typed properties then read and write the current row through those positions, and the col*
 * accessors refuse to answer until GetOrdinals has set mGotOrdinals. Each Fill* method picks a
 * select procedure with _SetSelectCommand, attaches its parameters to that command, and hands off
 * to the inherited Fill.
 */
using System;
using System.CodeDom.Compiler;
using System.Data;
using System.Data.SqlClient;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.Linq;
using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.Pipe
{
	
	///<summary>
	/// A class which holds a set of rows from the 'PIPE_SizeDefinitions' table of the MideRo database, which has columns as follows:
	///<ol><li>SizeDefinitionGUID (uniqueidentifier)</li><li>NomSizeGUID (uniqueidentifier)</li><li>GeomStandardPressureRatingJoinGUID (uniqueidentifier)</li><li>OuterDiameter_mm (float)</li><li>WallThickness_mm (float)</li><li>NameShowsSecondarySize (bit)</li><li>IsMetric (bit)<em>Extended</em></li><li>NomSize (float)<em>Extended</em></li><li>SecondarySize (float)<em>Extended</em></li><li>GeomStandardGUID (uniqueidentifier)<em>Full</em></li><li>PressureRatingGUID (uniqueidentifier)<em>Full</em></li><li>GeomStandardName (nvarchar)<em>Full</em></li><li>PressureRatingName (nvarchar)<em>Full</em></li><li>FullPressureRatingName (nvarchar)<em>Full</em></li><li>FullSizeDefinitionName (nvarchar)<em>Full</em></li></ol>
	/// <p>Instances of this class are constructed using the parameterless constructior and filled using the 'Fill' methods. </p>
	///<p>Simple update operations can be performed against this class by using the properties of active rows of this class and calling the CommitChanges() method, which commits these changes to the database (note there must be an active row for updates to be done.</p>
	/// <p>Temporary rows can be inserted to the class using the 'CreateNewRow' method. When such virtual rows are committed via the CommitChanges() method they are added to the database.</p>
	///<p>To prepare this class for more complex updates (e.g. multiple rows) use the 'PrepareForUpdate' method. Multiple operations on the class (updating, inserting, and deleting) can be done, and when the 'CommitChanges' method is called, all these changes will be applied to the database</p>
	///<p>WARNING - CALLING PrepareForUpdate when there are pending updates waiting to be sent to the database will cause these updates to be undone!</p>
	///<p> The PIPE_SizeDefinitions class, or its individual columns can also be compared to geometry read in by PlantSpace</p>
	///</summary>
	
	
	//NOTE - If any clients of MideRo.DataLayer.Pipe reference PIPE_SizeDefinitions, then they must also reference the MideRo.DataLayer.Gen and MideRo.DataLayer.Nam assemblies!

	[Guid("D198D526-34C8-4BA2-B2EF-2599DFF24242")]
	[ClassInterface( ClassInterfaceType.None )]
	[CatalogCompare()]
	[ComVisible(true)]
    [WorkShareType(Gen.WorkShareTypeAttribute.WorkShareType.SmallDirect,Gen.WorkShareTypeAttribute.ImportOptions.Direct)]
	public class PIPE_SizeDefinitions : Gen.BelviNor, IPIPE_SizeDefinitions
	{
		
		/// <summary>
		/// Column positions in mDataSet.Tables[0], set by GetOrdinals after each fill. These first
		/// six are always required and are the columns the insert and update procedures write.
		/// </summary>
		private int mcolSizeDefinitionGUID;
		private int mcolNomSizeGUID;
		private int mcolGeomStandardPressureRatingJoinGUID;
		private int mcolOuterDiameter_mm;
		private int mcolWallThickness_mm;
		private int mcolNameShowsSecondarySize;
		/// <summary>
		/// Extended-level positions. GetOrdinals only insists on them when DataLevel is Extended or
		/// higher, so below that level they can hold -1.
		/// </summary>
		private int mcolIsMetric;
		private int mcolNomSize;
		private int mcolSecondarySize;
		/// <summary>
		/// Full-level positions. GetOrdinals only requires them when DataLevel reaches Full, so at
		/// lower levels a missing column leaves -1 here.
		/// </summary>
		private int mcolGeomStandardGUID;
		private int mcolPressureRatingGUID;
		private int mcolGeomStandardName;
		private int mcolPressureRatingName;
		private int mcolFullPressureRatingName;
		private int mcolFullSizeDefinitionName;

		
		
		/// <summary>
		/// Builds the data adapter and binds the three write procedures to it. Insert and update
		/// receive the same six column parameters, while delete receives only the key. Every write
		/// also carries the connection's UserGUID, and insert, update and delete each carry a
		/// RowVersion parameter with its own direction.
		/// </summary>
		public override  void GetDataAdapter()
		{
			IDataParameter lo_param=null;
			// Creates a new adapter on the current connection, so any command or parameter set up
			// earlier on a previous adapter is not carried over.
			this.mDataAdapter = Utilities.GetDataAdapter(this.mConnection.Connection);
			// Single-row and select-all texts are left empty and the array procedure is named
			// instead, and mRetrieveDataAsArray is set, so reads go through key lists or the
			// explicit Fill* procedures below.
			this.mBaseSelectOneCommandText = string.Empty;
			this.mBaseSelectArrayCommandText = "PIPE_spSizeDefinitionGetArray";
			this.mBaseSelectAllCommandText = string.Empty;
			this.mRetrieveDataAsArray = true;
			// Each write command gets the "dbo." schema prefix and its own timeout field, so
			// insert, update and delete timeouts can be tuned separately.
			this.mDataAdapter.InsertCommand  = this.mConnection.CreateCommand( "PIPE_spSizeDefinitionAdd" , "dbo.", this.mInsertCommandTimeout );
			this.mDataAdapter.UpdateCommand = this.mConnection.CreateCommand( "PIPE_spSizeDefinitionUpdate", "dbo.", this.mUpdateCommandTimeout );
			this.mDataAdapter.DeleteCommand = this.mConnection.CreateCommand( "PIPE_spSizeDefinitionDel", "dbo.", this.mDeleteCommandTimeout );
			// The key column name used by the base class. It matches mcolPrimaryKey, which
			// GetOrdinals sets to the ordinal of the same column.
			this.mPKColumnName = "SizeDefinitionGUID";
			
			lo_param = null;
			string param_SizeDefinitionGUID;
			param_SizeDefinitionGUID = "SizeDefinitionGUID";
			// Insert parameters use the same names as the six updatable columns in GetOrdinals.
			// Adding a writable column means adding it here, in the update block and in
			// GetOrdinals.
			Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, param_SizeDefinitionGUID);
			string param_NomSizeGUID;
			param_NomSizeGUID = "NomSizeGUID";
			Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, param_NomSizeGUID);
			string param_GeomStandardPressureRatingJoinGUID;
			param_GeomStandardPressureRatingJoinGUID = "GeomStandardPressureRatingJoinGUID";
			Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, param_GeomStandardPressureRatingJoinGUID);
			string param_OuterDiameter_mm;
			param_OuterDiameter_mm = "OuterDiameter_mm";
			Utilities.AddParameterFloat(this.mDataAdapter.InsertCommand, param_OuterDiameter_mm);
			string param_WallThickness_mm;
			param_WallThickness_mm = "WallThickness_mm";
			Utilities.AddParameterFloat(this.mDataAdapter.InsertCommand, param_WallThickness_mm);
			string param_NameShowsSecondarySize;
			param_NameShowsSecondarySize = "NameShowsSecondarySize";
			Utilities.AddParameterBool(this.mDataAdapter.InsertCommand, param_NameShowsSecondarySize);

			
			// The update command gets the same six column parameters as insert, the key included,
			// so the procedure receives every writable value of the row.
			string param_SizeDefinitionGUID1;
			param_SizeDefinitionGUID1 = "SizeDefinitionGUID";
			Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, param_SizeDefinitionGUID1);
			string param_NomSizeGUID1;
			param_NomSizeGUID1 = "NomSizeGUID";
			Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, param_NomSizeGUID1);
			string param_GeomStandardPressureRatingJoinGUID1;
			param_GeomStandardPressureRatingJoinGUID1 = "GeomStandardPressureRatingJoinGUID";
			Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, param_GeomStandardPressureRatingJoinGUID1);
			string param_OuterDiameter_mm1;
			param_OuterDiameter_mm1 = "OuterDiameter_mm";
			Utilities.AddParameterFloat(this.mDataAdapter.UpdateCommand, param_OuterDiameter_mm1);
			string param_WallThickness_mm1;
			param_WallThickness_mm1 = "WallThickness_mm";
			Utilities.AddParameterFloat(this.mDataAdapter.UpdateCommand, param_WallThickness_mm1);
			string param_NameShowsSecondarySize1;
			param_NameShowsSecondarySize1 = "NameShowsSecondarySize";
			Utilities.AddParameterBool(this.mDataAdapter.UpdateCommand, param_NameShowsSecondarySize1);


			// Delete needs only the key column, plus the user and RowVersion parameters added
			// further down.
			string param_SizeDefinitionGUID2;
			param_SizeDefinitionGUID2 = "SizeDefinitionGUID";
			Utilities.AddParameterGuid(this.mDataAdapter.DeleteCommand, param_SizeDefinitionGUID2);


			// Guid is a value type, so the user id is fixed into the parameter when the adapter is
			// built. A later change of user on the connection only reaches these commands once
			// GetDataAdapter runs again.
			System.Guid tmp_UserGUID = base.Connection.UserGUID;
			string param_UserGUID;
			param_UserGUID = "UserGUID";
			Utilities.AddParameterGuidVal(this.mDataAdapter.InsertCommand , param_UserGUID , tmp_UserGUID);
			string param_RowVersion;
			param_RowVersion = "RowVersion";
			// An output parameter on insert, so the row version produced by the insert procedure
			// can be read back after the row is added.
			lo_param = Utilities.AddParameterTimestamp(this.mDataAdapter.InsertCommand, param_RowVersion);
			lo_param.Direction = ParameterDirection.Output;

			System.Guid tmp_UserGUID1 = base.Connection.UserGUID;
			string param_UserGUID1;
			param_UserGUID1 = "UserGUID";
			Utilities.AddParameterGuidVal(this.mDataAdapter.UpdateCommand , param_UserGUID1 , tmp_UserGUID1);

			System.Guid tmp_UserGUID2 = base.Connection.UserGUID;
			string param_UserGUID2;
			param_UserGUID2 = "UserGUID";
			Utilities.AddParameterGuidVal(this.mDataAdapter.DeleteCommand , param_UserGUID2 , tmp_UserGUID2);
			string param_RowVersion1;
			param_RowVersion1 = "RowVersion";
			// InputOutput on update: the current row version is sent in, and the procedure can
			// return a new one in the same parameter.
			lo_param = Utilities.AddParameterTimestamp(this.mDataAdapter.UpdateCommand, param_RowVersion1);
			lo_param.Direction = ParameterDirection.InputOutput;

			string param_RowVersion2;
			param_RowVersion2 = "RowVersion";
			// The delete command's RowVersion keeps the default input direction, so the row
			// version travels with the key and nothing is read back.
			Utilities.AddParameterTimestamp(this.mDataAdapter.DeleteCommand, param_RowVersion2);

			// Keeps this instance reachable until the end of the method, so it cannot be collected
			// while its fields are still being used by the adapter setup.
			GC.KeepAlive(this);
		}


		/// <summary>
		/// Looks up each column by name in the first table of the dataset and stores its position.
		/// Base columns must always be present. Extended and Full columns throw only when DataLevel
		/// asks for them. The position of every base column goes into mUpdatableColumnOrdinals, and
		/// the position of every other column goes into the extended or full list.
		/// </summary>
		public override void GetOrdinals()
		{
			DataColumnCollection lo_columns;

			// Reads from Tables[0], so this must run after a fill has populated mDataSet, or
			// indexing the tables fails.
			lo_columns = this.mDataSet.Tables[0].Columns;
			this.mcolSizeDefinitionGUID = lo_columns.IndexOf("SizeDefinitionGUID");
			// DataColumnCollection.IndexOf returns -1 for an unknown name. A missing base column
			// therefore stops the method here, before mGotOrdinals is set.
			if (this.mcolSizeDefinitionGUID == -1)
			{
				throw new Exception( "Column SizeDefinitionGUID not being returned to dataset " + this.GetType().Name);
			}
			// The Contains check keeps the list free of duplicates when GetOrdinals runs again
			// after a later fill returns the same layout.
			if (!this.mUpdatableColumnOrdinals.Contains(this.mcolSizeDefinitionGUID))
			{
				this.mUpdatableColumnOrdinals.Add(this.mcolSizeDefinitionGUID);
			}
			// The key ordinal is shared with the base class through mcolPrimaryKey, which is
			// always the SizeDefinitionGUID position.
			this.mcolPrimaryKey = this.mcolSizeDefinitionGUID;

			lo_columns = this.mDataSet.Tables[0].Columns;
			this.mcolNomSizeGUID = lo_columns.IndexOf("NomSizeGUID");
			if (this.mcolNomSizeGUID == -1)
			{
				throw new Exception( "Column NomSizeGUID not being returned to dataset " + this.GetType().Name);
			}
			if (!this.mUpdatableColumnOrdinals.Contains(this.mcolNomSizeGUID))
			{
				this.mUpdatableColumnOrdinals.Add(this.mcolNomSizeGUID);
			}

			lo_columns = this.mDataSet.Tables[0].Columns;
			this.mcolGeomStandardPressureRatingJoinGUID = lo_columns.IndexOf("GeomStandardPressureRatingJoinGUID");
			if (this.mcolGeomStandardPressureRatingJoinGUID == -1)
			{
				throw new Exception( "Column GeomStandardPressureRatingJoinGUID not being returned to dataset " + this.GetType().Name);
			}
			if (!this.mUpdatableColumnOrdinals.Contains(this.mcolGeomStandardPressureRatingJoinGUID))
			{
				this.mUpdatableColumnOrdinals.Add(this.mcolGeomStandardPressureRatingJoinGUID);
			}

			lo_columns = this.mDataSet.Tables[0].Columns;
			this.mcolOuterDiameter_mm = lo_columns.IndexOf("OuterDiameter_mm");
			if (this.mcolOuterDiameter_mm == -1)
			{
				throw new Exception( "Column OuterDiameter_mm not being returned to dataset " + this.GetType().Name);
			}
			if (!this.mUpdatableColumnOrdinals.Contains(this.mcolOuterDiameter_mm))
			{
				this.mUpdatableColumnOrdinals.Add(this.mcolOuterDiameter_mm);
			}

			lo_columns = this.mDataSet.Tables[0].Columns;
			this.mcolWallThickness_mm = lo_columns.IndexOf("WallThickness_mm");
			if (this.mcolWallThickness_mm == -1)
			{
				throw new Exception( "Column WallThickness_mm not being returned to dataset " + this.GetType().Name);
			}
			if (!this.mUpdatableColumnOrdinals.Contains(this.mcolWallThickness_mm))
			{
				this.mUpdatableColumnOrdinals.Add(this.mcolWallThickness_mm);
			}

			lo_columns = this.mDataSet.Tables[0].Columns;
			this.mcolNameShowsSecondarySize = lo_columns.IndexOf("NameShowsSecondarySize");
			if (this.mcolNameShowsSecondarySize == -1)
			{
				throw new Exception( "Column NameShowsSecondarySize not being returned to dataset " + this.GetType().Name);
			}
			if (!this.mUpdatableColumnOrdinals.Contains(this.mcolNameShowsSecondarySize))
			{
				this.mUpdatableColumnOrdinals.Add(this.mcolNameShowsSecondarySize);
			}

			lo_columns = this.mDataSet.Tables[0].Columns;
			this.mcolIsMetric = lo_columns.IndexOf("IsMetric");
			// The cast to int compares the enum levels in order. At a level below Extended, a
			// missing IsMetric column leaves mcolIsMetric at -1 and does not throw.
			if ((int) this.DataLevel >= (int) Gen.DataLevelEnum.Extended && this.mcolIsMetric == -1)
			{
				throw new Exception( "Column IsMetric not being returned to dataset " + this.GetType().Name);
			}
			if (!this.mExtendedColumnOrdinals.Contains(this.mcolIsMetric))
			{
				this.mExtendedColumnOrdinals.Add(this.mcolIsMetric);
			}

			lo_columns = this.mDataSet.Tables[0].Columns;
			this.mcolNomSize = lo_columns.IndexOf("NomSize");
			// Same rule as IsMetric: NomSize is required only once DataLevel reaches Extended.
			if ((int) this.DataLevel >= (int) Gen.DataLevelEnum.Extended && this.mcolNomSize == -1)
			{
				throw new Exception( "Column NomSize not being returned to dataset " + this.GetType().Name);
			}
			if (!this.mExtendedColumnOrdinals.Contains(this.mcolNomSize))
			{
				this.mExtendedColumnOrdinals.Add(this.mcolNomSize);
			}

			lo_columns = this.mDataSet.Tables[0].Columns;
			this.mcolSecondarySize = lo_columns.IndexOf("SecondarySize");
			// SecondarySize follows the same Extended-level rule as the two columns above it.
			if ((int) this.DataLevel >= (int) Gen.DataLevelEnum.Extended && this.mcolSecondarySize == -1)
			{
				throw new Exception( "Column SecondarySize not being returned to dataset " + this.GetType().Name);
			}
			if (!this.mExtendedColumnOrdinals.Contains(this.mcolSecondarySize))
			{
				this.mExtendedColumnOrdinals.Add(this.mcolSecondarySize);
			}

			lo_columns = this.mDataSet.Tables[0].Columns;
			this.mcolGeomStandardGUID = lo_columns.IndexOf("GeomStandardGUID");
			// Full-level check. At Extended level, for example, a missing GeomStandardGUID is
			// tolerated, because Extended ranks below Full.
			if ((int) this.DataLevel >= (int) Gen.DataLevelEnum.Full && this.mcolGeomStandardGUID == -1)
			{
				throw new Exception( "Column GeomStandardGUID not being returned to dataset " + this.GetType().Name);
			}
			if (!this.mFullColumnOrdinals.Contains(this.mcolGeomStandardGUID))
			{
				this.mFullColumnOrdinals.Add(this.mcolGeomStandardGUID);
			}

			lo_columns = this.mDataSet.Tables[0].Columns;
			this.mcolPressureRatingGUID = lo_columns.IndexOf("PressureRatingGUID");
			if ((int) this.DataLevel >= (int) Gen.DataLevelEnum.Full && this.mcolPressureRatingGUID == -1)
			{
				throw new Exception( "Column PressureRatingGUID not being returned to dataset " + this.GetType().Name);
			}
			if (!this.mFullColumnOrdinals.Contains(this.mcolPressureRatingGUID))
			{
				this.mFullColumnOrdinals.Add(this.mcolPressureRatingGUID);
			}

			lo_columns = this.mDataSet.Tables[0].Columns;
			// The name columns from here to the end follow the same Full-level rule, so at
			// Extended level they may be absent from the result.
			this.mcolGeomStandardName = lo_columns.IndexOf("GeomStandardName");
			if ((int) this.DataLevel >= (int) Gen.DataLevelEnum.Full && this.mcolGeomStandardName == -1)
			{
				throw new Exception( "Column GeomStandardName not being returned to dataset " + this.GetType().Name);
			}
			if (!this.mFullColumnOrdinals.Contains(this.mcolGeomStandardName))
			{
				this.mFullColumnOrdinals.Add(this.mcolGeomStandardName);
			}

			lo_columns = this.mDataSet.Tables[0].Columns;
			this.mcolPressureRatingName = lo_columns.IndexOf("PressureRatingName");
			if ((int) this.DataLevel >= (int) Gen.DataLevelEnum.Full && this.mcolPressureRatingName == -1)
			{
				throw new Exception( "Column PressureRatingName not being returned to dataset " + this.GetType().Name);
			}
			if (!this.mFullColumnOrdinals.Contains(this.mcolPressureRatingName))
			{
				this.mFullColumnOrdinals.Add(this.mcolPressureRatingName);
			}

			lo_columns = this.mDataSet.Tables[0].Columns;
			this.mcolFullPressureRatingName = lo_columns.IndexOf("FullPressureRatingName");
			if ((int) this.DataLevel >= (int) Gen.DataLevelEnum.Full && this.mcolFullPressureRatingName == -1)
			{
				throw new Exception( "Column FullPressureRatingName not being returned to dataset " + this.GetType().Name);
			}
			if (!this.mFullColumnOrdinals.Contains(this.mcolFullPressureRatingName))
			{
				this.mFullColumnOrdinals.Add(this.mcolFullPressureRatingName);
			}

			lo_columns = this.mDataSet.Tables[0].Columns;
			this.mcolFullSizeDefinitionName = lo_columns.IndexOf("FullSizeDefinitionName");
			if ((int) this.DataLevel >= (int) Gen.DataLevelEnum.Full && this.mcolFullSizeDefinitionName == -1)
			{
				throw new Exception( "Column FullSizeDefinitionName not being returned to dataset " + this.GetType().Name);
			}
			if (!this.mFullColumnOrdinals.Contains(this.mcolFullSizeDefinitionName))
			{
				this.mFullColumnOrdinals.Add(this.mcolFullSizeDefinitionName);
			}

			// Set only after every required column has been found. The col* accessors below throw
			// until this flag is true.
			this.mGotOrdinals = true;
		}

		
		///<summary>
		/// Returns the equivalent fixed length read-only version of this class
		/// </summary>
		
		public virtual IPIPE_SizeDefinitions GetReadOnlyView()
		{
			// Casts the base read-only view to this class. The cast throws InvalidCastException if
			// the base returns an object of another type.
			IPIPE_SizeDefinitions lo_Result = (PIPE_SizeDefinitions) ((object) base._GetReadOnlyView());
			return lo_Result;
		}
		
		/// <summary>
		/// Forwards to the base copy and lets the caller choose NewPK. The U1 marshalling passes
		/// the bool as a single byte to unmanaged callers.
		/// </summary>
		public virtual void CopyRowFromDS(Gen.SCDataSet ds, [MarshalAs( UnmanagedType.U1 )] bool NewPK)
		{
			base.CopyRowFromDS(ds, NewPK);
			
		}

		/// <summary>
		/// Overload with NewPK fixed to true, so the copied row goes through the base with the
		/// new-key option set.
		/// </summary>
		public virtual void CopyRowFromDS(Gen.SCDataSet ds)
		{
			base.CopyRowFromDS(ds, true);
			
		}

		/// <summary>
		/// Typed overload for another instance of this class, again passing NewPK as true.
		/// </summary>
		public virtual void CopyRowFromDS(PIPE_SizeDefinitions ds)
		{
			base.CopyRowFromDS(ds, true);
			
		}

		
		/// <summary>
		/// Takes the same typed source as the overload above but exposes NewPK to the caller, with
		/// the bool marshalled as one byte.
		/// </summary>
		public virtual void CopyRowFromDSCOM(PIPE_SizeDefinitions ds, [MarshalAs( UnmanagedType.U1 )] bool NewPK)
		{
			base.CopyRowFromDS(ds, NewPK);
			
		}

		
		/// <summary>
		/// Merges the other instance's DataSet into this one using the given refresh method. A null
		/// ds throws when its DataSet property is read.
		/// </summary>
		public virtual void MergeDataset(PIPE_SizeDefinitions ds, Gen.RefreshMethod method)
		{
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}


		/// <summary>
		/// Sets the per-class settings the base class reads: the usage procedure, one update
		/// trigger, the highest data level allowed, and the flag saying a delete may hit a
		/// foreign-key error.
		/// </summary>
		public PIPE_SizeDefinitions()
		{
			this.mUsageInfoStoredProcedureName = "PIPE_spSizeDefinitionGetUsage";
			this.mDatalayerTriggers = new Gen.DataLayerTrigger[1];
			// The single trigger is tied to rows in the Modified state, keyed by
			// SizeDefinitionGUID. Inserted and deleted rows are not covered by it.
			Gen.DataLayerTrigger lo_trigger = new Gen.DataLayerTrigger( "dbo.PIPE_spSizeDefinitionTrgUpd", DataRowState.Modified, "SizeDefinitionGUID", Gen.GEN_RevisionSubType.SizeDefinition);
			this.mDatalayerTriggers[0] = lo_trigger;
			// Full is the top level this class supports, which matches the Full columns that
			// GetOrdinals checks.
			this.mMaximumDataLevel = Gen.DataLevelEnum.Full;
			this.mMayThrowFKErrorOnDelete = true;
		}
		

		
		///<summary>
		/// Returns a user friendly version of the class's name, for use in display and progress messagess
		///</summary>
		public override  string UserFriendlyClassName
		{
			get
			{
				// A fixed label, independent of the data or the chosen data level.
				string lo_Result = "Pipe Size Definitions";
				return lo_Result;
			}
		}

		

		
		public virtual Guid SizeDefinitionGUID
		{
			get
			{
				// Unboxes the value for the current row. If the stored value is not a Guid, for
				// example DBNull, the cast throws InvalidCastException.
				System.Guid lo_Result = (System.Guid) this.GetColumnValue( this.mcolSizeDefinitionGUID);
				return lo_Result;
			}
			set
			{
				this.SetColumnValue( this.mcolSizeDefinitionGUID, value);
			}
		}
		

		
		public virtual int colSizeDefinitionGUID
		{
			get
			{
				// Guards against use before GetOrdinals. Without it, the default ordinal of zero
				// would silently point at the first column.
				if (!this.mGotOrdinals)
				{
					throw new Exception( "Column " + "SizeDefinitionGUID" + " not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return this.mcolSizeDefinitionGUID;
			}
		}
		
		
		/// <summary>
		/// Marked with UserKey and as a foreign key to PIPE_NomSizes. The property itself just
		/// reads and writes the ordinal captured in GetOrdinals.
		/// </summary>
		[UserKey()]
		[ForeignKey(typeof(PIPE_NomSizes))]
		public virtual Guid NomSizeGUID
		{
			get
			{
				System.Guid lo_Result = (System.Guid) this.GetColumnValue( this.mcolNomSizeGUID);
				return lo_Result;
			}
			set
			{
				this.SetColumnValue( this.mcolNomSizeGUID, value);
			}
		}
		

		
		public virtual int colNomSizeGUID
		{
			get
			{
				if (!this.mGotOrdinals)
				{
					throw new Exception( "Column " + "NomSizeGUID" + " not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return this.mcolNomSizeGUID;
			}
		}
		
		
		/// <summary>
		/// Also marked UserKey, with a foreign key to PIPE_GeomStandardPressureRatingJoins, so two
		/// attributes take part in the same key set.
		/// </summary>
		[UserKey()]
		[ForeignKey(typeof(PIPE_GeomStandardPressureRatingJoins))]
		public virtual Guid GeomStandardPressureRatingJoinGUID
		{
			get
			{
				System.Guid lo_Result = (System.Guid) this.GetColumnValue( this.mcolGeomStandardPressureRatingJoinGUID);
				return lo_Result;
			}
			set
			{
				this.SetColumnValue( this.mcolGeomStandardPressureRatingJoinGUID, value);
			}
		}
		

		
		public virtual int colGeomStandardPressureRatingJoinGUID
		{
			get
			{
				if (!this.mGotOrdinals)
				{
					throw new Exception( "Column " + "GeomStandardPressureRatingJoinGUID" + " not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return this.mcolGeomStandardPressureRatingJoinGUID;
			}
		}
		
		
		/// <summary>
		/// The database stores millimetres; this property scales them by the factor for
		/// mLengthConversionUnit. For example, with a factor of 0.001, a stored 114.3 reads as
		/// 0.1143, and setting 0.1143 stores 0.1143 / 0.001 = 114.3.
		/// </summary>
		public virtual double OuterDiameter
		{
			get
			{
				// A zero factor is rejected here. On the setter the same check also prevents a
				// division by zero when the value is written back.
				if (Gen.GEN_LengthUnits.ConversionFactors[(int) (this.mLengthConversionUnit)] == 0)
				{
					throw new Exception( "" + "_mm" + " Conversion factor not set.");
				}
				System.Double lo_Result = (double) this.GetColumnValue( this.mcolOuterDiameter_mm) * Gen.GEN_LengthUnits.ConversionFactors[(int) this.mLengthConversionUnit];
				return lo_Result;
			}
			set
			{
				// Non-finite values are refused before any conversion, so NaN and infinity never
				// reach the column. Both cases give the same message.
				if (double.IsNaN(value) || double.IsInfinity(value))
				{
					throw new Exception( "Value passed into column is NaN!");
				}
				if (Gen.GEN_LengthUnits.ConversionFactors[(int) (this.mLengthConversionUnit)] == 0)
				{
					throw new Exception( "" + "_mm" + " Conversion factor not set.");
				}
				this.SetColumnValue( this.mcolOuterDiameter_mm, (value / Gen.GEN_LengthUnits.ConversionFactors[(int) this.mLengthConversionUnit]));
			}
		}
		

		
		/// <summary>
		/// Returns the position of the stored millimetre column. Code that reads the row directly
		/// at this ordinal gets unconverted millimetres, not OuterDiameter's converted value.
		/// </summary>
		public virtual int colOuterDiameter
		{
			get
			{
				if (!this.mGotOrdinals)
				{
					throw new Exception( "Column " + "OuterDiameter" + " not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return this.mcolOuterDiameter_mm;
			}
		}
		
		
		/// <summary>
		/// Same conversion as OuterDiameter. With a factor of 0.001, a stored 6.02 reads as
		/// 0.00602, and writing 0.00602 back stores 6.02.
		/// </summary>
		public virtual double WallThickness
		{
			get
			{
				if (Gen.GEN_LengthUnits.ConversionFactors[(int) (this.mLengthConversionUnit)] == 0)
				{
					throw new Exception( "" + "_mm" + " Conversion factor not set.");
				}
				// The conversion factor is read again on each access, so a change to
				// mLengthConversionUnit affects the next read without a refill.
				System.Double lo_Result = (double) this.GetColumnValue( this.mcolWallThickness_mm) * Gen.GEN_LengthUnits.ConversionFactors[(int) this.mLengthConversionUnit];
				return lo_Result;
			}
			set
			{
				if (double.IsNaN(value) || double.IsInfinity(value))
				{
					throw new Exception( "Value passed into column is NaN!");
				}
				if (Gen.GEN_LengthUnits.ConversionFactors[(int) (this.mLengthConversionUnit)] == 0)
				{
					throw new Exception( "" + "_mm" + " Conversion factor not set.");
				}
				this.SetColumnValue( this.mcolWallThickness_mm, (value / Gen.GEN_LengthUnits.ConversionFactors[(int) this.mLengthConversionUnit]));
			}
		}
		

		
		/// <summary>
		/// Like colOuterDiameter, this returns the raw millimetre column's position.
		/// </summary>
		public virtual int colWallThickness
		{
			get
			{
				if (!this.mGotOrdinals)
				{
					throw new Exception( "Column " + "WallThickness" + " not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return this.mcolWallThickness_mm;
			}
		}
		
		
		/// <summary>
		/// A base column and one of the six writable ones, with the bool marshalled as a single
		/// byte in both directions.
		/// </summary>
		public virtual bool NameShowsSecondarySize
		{
			[return: MarshalAs( UnmanagedType.U1 )]
			get
			{
				System.Boolean lo_Result = (System.Boolean) this.GetColumnValue( this.mcolNameShowsSecondarySize);
				return lo_Result;
			}
			[param: MarshalAs( UnmanagedType.U1 )]
			set
			{
				this.SetColumnValue( this.mcolNameShowsSecondarySize, value);
			}
		}
		

		
		public virtual int colNameShowsSecondarySize
		{
			get
			{
				if (!this.mGotOrdinals)
				{
					throw new Exception( "Column " + "NameShowsSecondarySize" + " not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return this.mcolNameShowsSecondarySize;
			}
		}
		

		
		/// <summary>
		/// Extended-level column. Below Extended its ordinal can be -1, so it should only be read
		/// when DataLevel is at least Extended.
		/// </summary>
		public virtual bool eIsMetric
		{
			[return: MarshalAs( UnmanagedType.U1 )]
			get
			{
				System.Boolean lo_Result = (System.Boolean) this.GetColumnValue( this.mcolIsMetric);
				return lo_Result;
			}
			[param: MarshalAs( UnmanagedType.U1 )]
			set
			{
				this.SetColumnValue( this.mcolIsMetric, value);
			}
		}
		

		
		public virtual int coleIsMetric
		{
			get
			{
				if (!this.mGotOrdinals)
				{
					throw new Exception( "Column " + "eIsMetric" + " not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return this.mcolIsMetric;
			}
		}
		

		
		/// <summary>
		/// Unlike the millimetre properties, this value is returned exactly as stored, with no unit
		/// conversion applied.
		/// </summary>
		public virtual double eNomSize
		{
			get
			{
				System.Double lo_Result = (double) this.GetColumnValue( this.mcolNomSize);
				return lo_Result;
			}
			set
			{
				this.SetColumnValue( this.mcolNomSize, value);
			}
		}
		

		
		public virtual int coleNomSize
		{
			get
			{
				if (!this.mGotOrdinals)
				{
					throw new Exception( "Column " + "eNomSize" + " not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return this.mcolNomSize;
			}
		}
		

		
		/// <summary>
		/// Also Extended-level and also returned without any unit conversion.
		/// </summary>
		public virtual double eSecondarySize
		{
			get
			{
				System.Double lo_Result = (double) this.GetColumnValue( this.mcolSecondarySize);
				return lo_Result;
			}
			set
			{
				this.SetColumnValue( this.mcolSecondarySize, value);
			}
		}
		

		
		public virtual int coleSecondarySize
		{
			get
			{
				if (!this.mGotOrdinals)
				{
					throw new Exception( "Column " + "eSecondarySize" + " not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return this.mcolSecondarySize;
			}
		}
		

		
		/// <summary>
		/// Full-level column. It is not in the insert or update parameter lists, so values set here
		/// are not written by those procedures.
		/// </summary>
		public virtual Guid fGeomStandardGUID
		{
			get
			{
				System.Guid lo_Result = (System.Guid) this.GetColumnValue( this.mcolGeomStandardGUID);
				return lo_Result;
			}
			set
			{
				this.SetColumnValue( this.mcolGeomStandardGUID, value);
			}
		}
		

		
		public virtual int colfGeomStandardGUID
		{
			get
			{
				if (!this.mGotOrdinals)
				{
					throw new Exception( "Column " + "fGeomStandardGUID" + " not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return this.mcolGeomStandardGUID;
			}
		}
		

		
		public virtual Guid fPressureRatingGUID
		{
			get
			{
				System.Guid lo_Result = (System.Guid) this.GetColumnValue( this.mcolPressureRatingGUID);
				return lo_Result;
			}
			set
			{
				this.SetColumnValue( this.mcolPressureRatingGUID, value);
			}
		}
		

		
		public virtual int colfPressureRatingGUID
		{
			get
			{
				if (!this.mGotOrdinals)
				{
					throw new Exception( "Column " + "fPressureRatingGUID" + " not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return this.mcolPressureRatingGUID;
			}
		}
		

		
		/// <summary>
		/// Full-level string columns. A DBNull value makes the string cast throw
		/// InvalidCastException rather than return null.
		/// </summary>
		public virtual string fGeomStandardName
		{
			get
			{
				System.String lo_Result = (string) this.GetColumnValue( this.mcolGeomStandardName);
				return lo_Result;
			}
			set
			{
				this.SetColumnValue( this.mcolGeomStandardName, value);
			}
		}
		

		
		public virtual int colfGeomStandardName
		{
			get
			{
				if (!this.mGotOrdinals)
				{
					throw new Exception( "Column " + "fGeomStandardName" + " not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return this.mcolGeomStandardName;
			}
		}
		

		
		public virtual string fPressureRatingName
		{
			get
			{
				System.String lo_Result = (string) this.GetColumnValue( this.mcolPressureRatingName);
				return lo_Result;
			}
			set
			{
				this.SetColumnValue( this.mcolPressureRatingName, value);
			}
		}
		

		
		public virtual int colfPressureRatingName
		{
			get
			{
				if (!this.mGotOrdinals)
				{
					throw new Exception( "Column " + "fPressureRatingName" + " not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return this.mcolPressureRatingName;
			}
		}
		

		
		public virtual string fFullPressureRatingName
		{
			get
			{
				System.String lo_Result = (string) this.GetColumnValue( this.mcolFullPressureRatingName);
				return lo_Result;
			}
			set
			{
				this.SetColumnValue( this.mcolFullPressureRatingName, value);
			}
		}
		

		
		public virtual int colfFullPressureRatingName
		{
			get
			{
				if (!this.mGotOrdinals)
				{
					throw new Exception( "Column " + "fFullPressureRatingName" + " not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return this.mcolFullPressureRatingName;
			}
		}
		

		
		/// <summary>
		/// Last of the Full-level name columns. Like the others, it is not among the updatable
		/// ordinals.
		/// </summary>
		public virtual string fFullSizeDefinitionName
		{
			get
			{
				System.String lo_Result = (string) this.GetColumnValue( this.mcolFullSizeDefinitionName);
				return lo_Result;
			}
			set
			{
				this.SetColumnValue( this.mcolFullSizeDefinitionName, value);
			}
		}
		

		
		public virtual int colfFullSizeDefinitionName
		{
			get
			{
				if (!this.mGotOrdinals)
				{
					throw new Exception( "Column " + "fFullSizeDefinitionName" + " not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return this.mcolFullSizeDefinitionName;
			}
		}
		
        
        

        
        /// <summary>
        /// Forwards the array to the IEnumerable overload, which makes the actual query.
        /// </summary>
        public virtual int FillFromNomSizes( Guid[] pks , int size )
		{
			int lo_Result = this.FillFromNomSizes((IEnumerable<Guid>) pks);
			return lo_Result;
		}
		

		
		/// <summary>
		/// Loads the size definitions for the given keys. It removes duplicate keys, then passes
		/// them either as a table-valued parameter or as comma-separated text, depending on
		/// mRetrieveDataUsingTVP, and then calls Fill.
		/// </summary>
		public virtual int FillFromNomSizes(IEnumerable<Guid> pks)
		{
			int lo_Result;
			string csv_string = null;
			DataTable tvp_datatable = null;
			
			csv_string = null;
			// The select command must be set first, because the parameters below are added to
			// whatever command this leaves in place.
			this._SetSelectCommand( "PIPE_spSizeDefinitionGetAllFromNomSizes");
			// Distinct is lazy and is evaluated when the key list is converted below. A null
			// sequence is passed on as it is.
			if ( pks != null ) 
				pks = pks.Distinct();



			if (this.mRetrieveDataUsingTVP)
			{
				tvp_datatable = Utilities.arr_to_distinct_tvp(pks);
				// Short cut: if an earlier fill already reached at least the current DataLevel and
				// there are no keys, it returns 0 without a query and clears QueueNextFill. If the
				// earlier fill was at a lower level, the empty list still runs the procedure.
				if (this.mMaxPrevFill >= (int) this.DataLevel && tvp_datatable.Rows.Count == 0)
				{
					this.QueueNextFill = false;
					lo_Result = 0;
					return lo_Result;
				}
				string param_PKs;
				param_PKs = "PKs";
				Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, param_PKs, tvp_datatable);

			}
			else
			{
				csv_string = Utilities.arr_to_csv(pks);
				// Same short cut as the table path, here tested on the length of the
				// comma-separated text.
				if (this.mMaxPrevFill >= (int) this.DataLevel && csv_string.Length == 0)
				{
					this.QueueNextFill = false;
					lo_Result = 0;
					return lo_Result;
				}
				string param_PKs2;
				param_PKs2 = "PKs";
				Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, param_PKs2, csv_string);
			}

			GC.KeepAlive(this);
			// The inherited Fill runs the prepared command, and its result is what this method
			// returns.
			lo_Result = this.Fill();
			return lo_Result;
		}
		

		
		/// <summary>
		/// Wraps a single key in a list and reuses the multi-key fill, including its duplicate
		/// removal and empty-list short cut.
		/// </summary>
		public virtual int FillFromNomSize( Guid NomSizeGUID )
		{
			List<Guid> lo_Result = null;
			lo_Result = new List<Guid>();
			lo_Result.Add(NomSizeGUID);
			GC.KeepAlive(this);
			int ro_fill_result = this.FillFromNomSizes((IEnumerable<Guid>) lo_Result);
			return ro_fill_result;
		}
		

		
		/// <summary>
		/// One-parameter fill. The enum value is sent as its underlying int, so the procedure sees
		/// the numeric value, not the name.
		/// </summary>
		public virtual int FillFromPipeType( Gen.PIPE_PipeType PipeTypeID )
		{
			this._SetSelectCommand( "PIPE_spSizeDefinitionGetAllFromPipeType");
			int lo_Result;
			string param_PipeTypeID;
			param_PipeTypeID = "PipeTypeID";
			Utilities.AddParameterIntVal(this.mDataAdapter.SelectCommand, param_PipeTypeID, (int) PipeTypeID);
			GC.KeepAlive(this);
			lo_Result = this.Fill();
			return lo_Result;
		}
		

		
		/// <summary>
		/// Array form of the join fill, forwarded unchanged as a sequence.
		/// </summary>
		public virtual int FillFromGeomStandardPressureRatingJoins( Guid[] pks , int size )
		{
			int lo_Result = this.FillFromGeomStandardPressureRatingJoins((IEnumerable<Guid>) pks);
			return lo_Result;
		}
		

		
		/// <summary>
		/// Same key handling as FillFromNomSizes (duplicates removed, TVP or text, and the short
		/// cut on an empty list), but for the join-keyed select procedure.
		/// </summary>
		public virtual int FillFromGeomStandardPressureRatingJoins(IEnumerable<Guid> pks)
		{
			int lo_Result;
			string csv_string = null;
			DataTable tvp_datatable = null;
			
			csv_string = null;
			this._SetSelectCommand( "PIPE_spSizeDefinitionGetAllFromGeomStandardPressureRatingJoins");
			if ( pks != null ) 
				pks = pks.Distinct();



			if (this.mRetrieveDataUsingTVP)
			{
				tvp_datatable = Utilities.arr_to_distinct_tvp(pks);
				if (this.mMaxPrevFill >= (int) this.DataLevel && tvp_datatable.Rows.Count == 0)
				{
					this.QueueNextFill = false;
					lo_Result = 0;
					return lo_Result;
				}
				string param_PKs;
				param_PKs = "PKs";
				Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, param_PKs, tvp_datatable);

			}
			else
			{
				csv_string = Utilities.arr_to_csv(pks);
				if (this.mMaxPrevFill >= (int) this.DataLevel && csv_string.Length == 0)
				{
					this.QueueNextFill = false;
					lo_Result = 0;
					return lo_Result;
				}
				string param_PKs2;
				param_PKs2 = "PKs";
				Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, param_PKs2, csv_string);
			}

			GC.KeepAlive(this);
			lo_Result = this.Fill();
			return lo_Result;
		}
		

		
		/// <summary>
		/// Single join key wrapped in a list for the multi-key join fill.
		/// </summary>
		public virtual int FillFromGeomStandardPressureRatingJoin( Guid GeomStandardPressureRatingJoinGUID )
		{
			List<Guid> lo_Result = null;
			lo_Result = new List<Guid>();
			lo_Result.Add(GeomStandardPressureRatingJoinGUID);
			GC.KeepAlive(this);
			int ro_fill_result = this.FillFromGeomStandardPressureRatingJoins((IEnumerable<Guid>) lo_Result);
			return ro_fill_result;
		}
		

		
		/// <summary>
		/// Array form forwarded to the sequence overload.
		/// </summary>
		public virtual int FillFromSystemModelDrawingsPipeRelated( Guid[] pks , int size )
		{
			int lo_Result = this.FillFromSystemModelDrawingsPipeRelated((IEnumerable<Guid>) pks);
			return lo_Result;
		}
		

		
		/// <summary>
		/// Same key-list handling as the other multi-key fills. The procedure name here uses
		/// "PipeSystemModelDrawings", not the method's own name.
		/// </summary>
		public virtual int FillFromSystemModelDrawingsPipeRelated(IEnumerable<Guid> pks)
		{
			int lo_Result;
			string csv_string = null;
			DataTable tvp_datatable = null;
			
			csv_string = null;
			this._SetSelectCommand( "PIPE_spSizeDefinitionGetAllFromPipeSystemModelDrawings");
			if ( pks != null ) 
				pks = pks.Distinct();



			if (this.mRetrieveDataUsingTVP)
			{
				tvp_datatable = Utilities.arr_to_distinct_tvp(pks);
				if (this.mMaxPrevFill >= (int) this.DataLevel && tvp_datatable.Rows.Count == 0)
				{
					this.QueueNextFill = false;
					lo_Result = 0;
					return lo_Result;
				}
				string param_PKs;
				param_PKs = "PKs";
				Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, param_PKs, tvp_datatable);

			}
			else
			{
				csv_string = Utilities.arr_to_csv(pks);
				if (this.mMaxPrevFill >= (int) this.DataLevel && csv_string.Length == 0)
				{
					this.QueueNextFill = false;
					lo_Result = 0;
					return lo_Result;
				}
				string param_PKs2;
				param_PKs2 = "PKs";
				Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, param_PKs2, csv_string);
			}

			GC.KeepAlive(this);
			lo_Result = this.Fill();
			return lo_Result;
		}
		

		
		/// <summary>
		/// Single drawing key wrapped in a list and routed through the multi-key version.
		/// </summary>
		public virtual int FillFromSystemModelDrawingPipeRelated( Guid SystemModelDrawingGUID )
		{
			List<Guid> lo_Result = null;
			lo_Result = new List<Guid>();
			lo_Result.Add(SystemModelDrawingGUID);
			GC.KeepAlive(this);
			int ro_fill_result = this.FillFromSystemModelDrawingsPipeRelated((IEnumerable<Guid>) lo_Result);
			return ro_fill_result;
		}
		

		
		/// <summary>
		/// Array form forwarded to the stock-valve sequence overload.
		/// </summary>
		public virtual int FillFromPipeStockValves( Guid[] pks , int size )
		{
			int lo_Result = this.FillFromPipeStockValves((IEnumerable<Guid>) pks);
			return lo_Result;
		}
		

		
		/// <summary>
		/// Key-list fill against the stock-valve select procedure, with the same duplicate removal
		/// and empty-list short cut.
		/// </summary>
		public virtual int FillFromPipeStockValves(IEnumerable<Guid> pks)
		{
			int lo_Result;
			string csv_string = null;
			DataTable tvp_datatable = null;
			
			csv_string = null;
			this._SetSelectCommand( "PIPE_spSizeDefinitionGetAllFromStockValves");
			if ( pks != null ) 
				pks = pks.Distinct();



			if (this.mRetrieveDataUsingTVP)
			{
				tvp_datatable = Utilities.arr_to_distinct_tvp(pks);
				if (this.mMaxPrevFill >= (int) this.DataLevel && tvp_datatable.Rows.Count == 0)
				{
					this.QueueNextFill = false;
					lo_Result = 0;
					return lo_Result;
				}
				string param_PKs;
				param_PKs = "PKs";
				Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, param_PKs, tvp_datatable);

			}
			else
			{
				csv_string = Utilities.arr_to_csv(pks);
				if (this.mMaxPrevFill >= (int) this.DataLevel && csv_string.Length == 0)
				{
					this.QueueNextFill = false;
					lo_Result = 0;
					return lo_Result;
				}
				string param_PKs2;
				param_PKs2 = "PKs";
				Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, param_PKs2, csv_string);
			}

			GC.KeepAlive(this);
			lo_Result = this.Fill();
			return lo_Result;
		}
		

		
		/// <summary>
		/// Wraps one stock valve key in a list for the multi-key fill.
		/// </summary>
		public virtual int FillFromPipeStockValve( Guid StockValveGUID )
		{
			List<Guid> lo_Result = null;
			lo_Result = new List<Guid>();
			lo_Result.Add(StockValveGUID);
			GC.KeepAlive(this);
			int ro_fill_result = this.FillFromPipeStockValves((IEnumerable<Guid>) lo_Result);
			return ro_fill_result;
		}
		

		
		/// <summary>
		/// Array form forwarded to the penetration sequence overload.
		/// </summary>
		public virtual int FillFromPenetrations( Guid[] pks , int size )
		{
			int lo_Result = this.FillFromPenetrations((IEnumerable<Guid>) pks);
			return lo_Result;
		}
		

		
		/// <summary>
		/// Multi-key fill for penetrations. Its rules are the same as every other list-based Fill
		/// in this class.
		/// </summary>
		public virtual int FillFromPenetrations(IEnumerable<Guid> pks)
		{
			int lo_Result;
			string csv_string = null;
			DataTable tvp_datatable = null;
			
			csv_string = null;
			this._SetSelectCommand( "PIPE_spSizeDefinitionGetAllFromPenetrations");
			if ( pks != null ) 
				pks = pks.Distinct();



			if (this.mRetrieveDataUsingTVP)
			{
				tvp_datatable = Utilities.arr_to_distinct_tvp(pks);
				if (this.mMaxPrevFill >= (int) this.DataLevel && tvp_datatable.Rows.Count == 0)
				{
					this.QueueNextFill = false;
					lo_Result = 0;
					return lo_Result;
				}
				string param_PKs;
				param_PKs = "PKs";
				Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, param_PKs, tvp_datatable);

			}
			else
			{
				csv_string = Utilities.arr_to_csv(pks);
				if (this.mMaxPrevFill >= (int) this.DataLevel && csv_string.Length == 0)
				{
					this.QueueNextFill = false;
					lo_Result = 0;
					return lo_Result;
				}
				string param_PKs2;
				param_PKs2 = "PKs";
				Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, param_PKs2, csv_string);
			}

			GC.KeepAlive(this);
			lo_Result = this.Fill();
			return lo_Result;
		}
		

		
		/// <summary>
		/// Single penetration key wrapped in a list for the multi-key penetration fill.
		/// </summary>
		public virtual int FillFromPenetration( Guid PenetrationGUID )
		{
			List<Guid> lo_Result = null;
			lo_Result = new List<Guid>();
			lo_Result.Add(PenetrationGUID);
			GC.KeepAlive(this);
			int ro_fill_result = this.FillFromPenetrations((IEnumerable<Guid>) lo_Result);
			return ro_fill_result;
		}
		

		
		/// <summary>
		/// Fills by one model drawing key, passed as a plain Guid. There is no list handling, so no
		/// duplicate removal or empty short cut applies.
		/// </summary>
		public virtual int FillPenetrationFromModelDrawing( Guid ModelDrawingGUID )
		{
			this._SetSelectCommand( "PIPE_spSizeDefinitionGetAllPenetrationFromModelDrawing");
			int lo_Result;
			string param_ModelDrawingGUID;
			param_ModelDrawingGUID = "ModelDrawingGUID";
			Utilities.AddParameterGuidVal(this.mDataAdapter.SelectCommand, param_ModelDrawingGUID, ModelDrawingGUID);
			GC.KeepAlive(this);
			lo_Result = this.Fill();
			return lo_Result;
		}
		

		
		/// <summary>
		/// Array form forwarded to the pipe-part sequence overload.
		/// </summary>
		public virtual int FillFromPipeParts( Guid[] pks , int size )
		{
			int lo_Result = this.FillFromPipeParts((IEnumerable<Guid>) pks);
			return lo_Result;
		}
		

		
		/// <summary>
		/// Multi-key fill for pipe parts. As elsewhere, an empty list returns 0 without a query
		/// only when an earlier fill already reached DataLevel.
		/// </summary>
		public virtual int FillFromPipeParts(IEnumerable<Guid> pks)
		{
			int lo_Result;
			string csv_string = null;
			DataTable tvp_datatable = null;
			
			csv_string = null;
			this._SetSelectCommand( "PIPE_spSizeDefinitionGetAllFromPipeParts");
			if ( pks != null ) 
				pks = pks.Distinct();



			if (this.mRetrieveDataUsingTVP)
			{
				tvp_datatable = Utilities.arr_to_distinct_tvp(pks);
				if (this.mMaxPrevFill >= (int) this.DataLevel && tvp_datatable.Rows.Count == 0)
				{
					this.QueueNextFill = false;
					lo_Result = 0;
					return lo_Result;
				}
				string param_PKs;
				param_PKs = "PKs";
				Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, param_PKs, tvp_datatable);

			}
			else
			{
				csv_string = Utilities.arr_to_csv(pks);
				if (this.mMaxPrevFill >= (int) this.DataLevel && csv_string.Length == 0)
				{
					this.QueueNextFill = false;
					lo_Result = 0;
					return lo_Result;
				}
				string param_PKs2;
				param_PKs2 = "PKs";
				Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, param_PKs2, csv_string);
			}

			GC.KeepAlive(this);
			lo_Result = this.Fill();
			return lo_Result;
		}
		

		
		/// <summary>
		/// Single pipe-part key wrapped in a list for the multi-key fill.
		/// </summary>
		public virtual int FillFromPipePart( Guid PipePartGUID )
		{
			List<Guid> lo_Result = null;
			lo_Result = new List<Guid>();
			lo_Result.Add(PipePartGUID);
			GC.KeepAlive(this);
			int ro_fill_result = this.FillFromPipeParts((IEnumerable<Guid>) lo_Result);
			return ro_fill_result;
		}
		

		
		/// <summary>
		/// Fills by a pair of keys passed as two separate Guid parameters, so the procedure
		/// receives one nominal size and one join key together.
		/// </summary>
		public virtual int FillFromNomSizeAndGeomStandardPressureRatingJoin( Guid NomSizeGUID , Guid GeomStandardPressureRatingJoinGUID )
		{
			this._SetSelectCommand( "PIPE_spSizeDefinitionGetAllFromNomSizeAndGeomStandardPressureRatingJoin");
			int lo_Result;
			string param_NomSizeGUID;
			param_NomSizeGUID = "NomSizeGUID";
			Utilities.AddParameterGuidVal(this.mDataAdapter.SelectCommand, param_NomSizeGUID, NomSizeGUID);
			string param_GeomStandardPressureRatingJoinGUID;
			param_GeomStandardPressureRatingJoinGUID = "GeomStandardPressureRatingJoinGUID";
			Utilities.AddParameterGuidVal(this.mDataAdapter.SelectCommand, param_GeomStandardPressureRatingJoinGUID, GeomStandardPressureRatingJoinGUID);
			GC.KeepAlive(this);
			lo_Result = this.Fill();
			return lo_Result;
		}
		
		

		
		/// <summary>
		/// Adds no parameters. It sets the procedure and fills at once, with the base class
		/// deciding what rows are returned.
		/// </summary>
		public virtual int FillFromNotProjectSplit()
		{
			this._SetSelectCommand( "PIPE_spSizeDefinitionGetAllFromNotProjectSplit");
			int lo_Result = this.Fill();
			return lo_Result;
		}
		
		
		



	}

}
