/*
 * Maps rows that join a penetration to a penetrated part onto stored procedures and typed
 * properties, on top of the inherited BelviNor machinery. GetDataAdapter creates mDataAdapter and
 * gives its insert, update and delete commands their parameters. GetOrdinals resolves each
 * column's position in the first table of mDataSet and then sets mGotOrdinals, which every col
 * accessor checks. The properties read and write cells through those ordinals. Each FillFrom
 * method picks a select procedure, adds its arguments to mDataAdapter.SelectCommand and calls the
 * inherited Fill, so the adapter has to exist first.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Pen
{
	/// <summary>
	/// ClassInterfaceType.None exposes no automatic class interface, so COM clients reach this
	/// class only through the interfaces it implements, under the fixed GUID given here.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None),
	 MideRo.DataLayer.Gen.WorkShareType(MideRo.DataLayer.Gen.WorkShareTypeAttribute.WorkShareType.ptObjectAndChildren),
	 System.Runtime.InteropServices.GuidAttribute("FC055019-A7AB-4FC7-9A7C-DD4188525242")]
	[ComVisibleAttribute(true)]
	public class PEN_PenetrationPenetratedPartJoins :
		MideRo.DataLayer.Gen.BelviNor,
		IPEN_PenetrationPenetratedPartJoins,
		IPenetrationPenetratedPartJoin
	{
		#region " Private column ordinal data "

		/// <summary>
		/// Positions of columns in mDataSet.Tables[0], filled in by GetOrdinals and used by every
		/// property getter and setter below.
		/// </summary>
		int mcolPenetrationPenetratedPartJoinGUID; // pk
		int mcolPenetrationGUID; // fk
		int mcolPartGUID; // fk
		int mcolCutoutPolylineGUID;
		int mcolPenetrableTypeID;
		/// <summary>
		/// These two ordinals go into mExtendedColumnOrdinals, not the updatable list, and neither
		/// column is passed to the insert or update procedures.
		/// </summary>
		int mcolPlanarGroupModelDrawingGUID;
		int mcolPartName;

		#endregion // Private column ordinal data section " 

		#region " Database stored procedure metadata "

		/// <summary>
		/// Creates the adapter on the current connection and names the procedures it uses. Insert,
		/// update and delete procedures are created under the dbo. schema, each with its own
		/// timeout.
		/// </summary>
		public override void GetDataAdapter()
		{
			System.Data.IDataParameter param = null;

			mDataAdapter = MideRo.DataLayer.Gen.Utilities.GetDataAdapter(mConnection.Connection);

			// Only the array select procedure is named, and mRetrieveDataAsArray is set, so the
			// select-one and select-all names stay empty. The FillFrom methods set their own
			// select procedure before filling.
			mBaseSelectOneCommandText = "";
			mBaseSelectArrayCommandText = "PEN_spPenetrationPenetratedPartJoinGetArray";
			mBaseSelectAllCommandText = "";
			mRetrieveDataAsArray = true;

			mDataAdapter.InsertCommand =
				mConnection.CreateCommand("PEN_spPenetrationPenetratedPartJoinAdd", "dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand =
				mConnection.CreateCommand("PEN_spPenetrationPenetratedPartJoinUpdate", "dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand =
				mConnection.CreateCommand("PEN_spPenetrationPenetratedPartJoinDel", "dbo.", mDeleteCommandTimeout);

			mPKColumnName = "PenetrationPenetratedPartJoinGUID";

			param = null;
			String ParamName;

			// The insert takes the key, the two foreign keys, the polyline key and the penetrable
			// type. The type is sent as a byte, which matches the byte cast in the
			// PenetrableTypeID property.
			ParamName = "PenetrationPenetratedPartJoinGUID";
			MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, ParamName); // pk

			ParamName = "PenetrationGUID";
			MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, ParamName); // fk
			ParamName = "PartGUID";
			MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, ParamName); // fk
			ParamName = "CutoutPolylineGUID";
			MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, ParamName);
			ParamName = "PenetrableTypeID";
			MideRo.DataLayer.Gen.Utilities.AddParameterByte(mDataAdapter.InsertCommand, ParamName);

			ParamName = "PenetrationPenetratedPartJoinGUID";
			MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, ParamName); // pk

			ParamName = "PenetrationGUID";
			MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, ParamName); // fk
			ParamName = "PartGUID";
			MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, ParamName); // fk
			ParamName = "CutoutPolylineGUID";
			MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, ParamName);
			ParamName = "PenetrableTypeID";
			MideRo.DataLayer.Gen.Utilities.AddParameterByte(mDataAdapter.UpdateCommand, ParamName);

			// Delete needs only the key here; UserGUID and RowVersion are appended further down.
			ParamName = "PenetrationPenetratedPartJoinGUID";
			MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, ParamName); // pk


			// The UserGUID value is read from Connection when this method runs and stored in the
			// parameter, unlike the other parameters, which are added without a value.
			ParamName = "UserGUID";
			MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, ParamName, Connection.UserGUID);

			// RowVersion is Output on insert, so the value produced by the procedure comes back.
			// On update it is InputOutput, so a value is both sent and returned. Delete leaves the
			// default Input direction.
			ParamName = "RowVersion";
			param = MideRo.DataLayer.Gen.Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, ParamName);
			param.Direction = System.Data.ParameterDirection.Output;

			ParamName = "UserGUID";
			MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, ParamName, Connection.UserGUID);
			ParamName = "UserGUID";
			MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, ParamName, Connection.UserGUID);

			ParamName = "RowVersion";
			param = MideRo.DataLayer.Gen.Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, ParamName);
			param.Direction = System.Data.ParameterDirection.InputOutput;
			ParamName = "RowVersion";
			MideRo.DataLayer.Gen.Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, ParamName);

			// Keeps this object reachable until this point, so it cannot be collected while the
			// adapter setup above is still running.
			GC.KeepAlive(this);
		}

		#endregion // Database stored procedure metadata section

		#region " Data adapter ordinal lookup "

		/// <summary>
		/// Looks up each column by name and throws if one of the five base columns is missing. The
		/// Contains checks mean that calling this again after a later load adds no duplicate
		/// ordinals. The key's ordinal is also copied into mcolPrimaryKey.
		/// </summary>
		public override void GetOrdinals()
		{
			mcolPenetrationPenetratedPartJoinGUID = mDataSet.Tables[0].Columns.IndexOf("PenetrationPenetratedPartJoinGUID");
			if (mcolPenetrationPenetratedPartJoinGUID == MideRo.DataLayer.Gen.Utilities.EmptyDatasetColumn)
			{
				throw new System.Exception("Column PenetrationPenetratedPartJoinGUID not being returned to dataset " + (this.GetType().Name));
			}
			else if (! mUpdatableColumnOrdinals.Contains(mcolPenetrationPenetratedPartJoinGUID))
			{
				mUpdatableColumnOrdinals.Add(mcolPenetrationPenetratedPartJoinGUID);
			}
			mcolPrimaryKey = mcolPenetrationPenetratedPartJoinGUID;
			mcolPenetrationGUID = mDataSet.Tables[0].Columns.IndexOf("PenetrationGUID");
			if (mcolPenetrationGUID == MideRo.DataLayer.Gen.Utilities.EmptyDatasetColumn)
			{
				throw new System.Exception("Column PenetrationGUID not being returned to dataset " + (this.GetType().Name));
			}
			else if (! mUpdatableColumnOrdinals.Contains(mcolPenetrationGUID))
			{
				mUpdatableColumnOrdinals.Add(mcolPenetrationGUID);
			}
			mcolPartGUID = mDataSet.Tables[0].Columns.IndexOf("PartGUID");
			if (mcolPartGUID == MideRo.DataLayer.Gen.Utilities.EmptyDatasetColumn)
			{
				throw new System.Exception("Column PartGUID not being returned to dataset " + (this.GetType().Name));
			}
			else if (! mUpdatableColumnOrdinals.Contains(mcolPartGUID))
			{
				mUpdatableColumnOrdinals.Add(mcolPartGUID);
			}
			mcolCutoutPolylineGUID = mDataSet.Tables[0].Columns.IndexOf("CutoutPolylineGUID");
			if (mcolCutoutPolylineGUID == MideRo.DataLayer.Gen.Utilities.EmptyDatasetColumn)
			{
				throw new System.Exception("Column CutoutPolylineGUID not being returned to dataset " + (this.GetType().Name));
			}
			else if (! mUpdatableColumnOrdinals.Contains(mcolCutoutPolylineGUID))
			{
				mUpdatableColumnOrdinals.Add(mcolCutoutPolylineGUID);
			}
			mcolPenetrableTypeID = mDataSet.Tables[0].Columns.IndexOf("PenetrableTypeID");
			if (mcolPenetrableTypeID == MideRo.DataLayer.Gen.Utilities.EmptyDatasetColumn)
			{
				throw new System.Exception("Column PenetrableTypeID not being returned to dataset " + (this.GetType().Name));
			}
			else if (! mUpdatableColumnOrdinals.Contains(mcolPenetrableTypeID))
			{
				mUpdatableColumnOrdinals.Add(mcolPenetrableTypeID);
			}
			// Unlike the five columns above, the two columns that follow go into
			// mExtendedColumnOrdinals.
			mcolPlanarGroupModelDrawingGUID = mDataSet.Tables[0].Columns.IndexOf("PlanarGroupModelDrawingGUID");
			// PlanarGroupModelDrawingGUID is required only when DataLevel is Extended or higher. At
			// lower levels the dataset may lack it and no exception is raised.
			if (DataLevel >= MideRo.DataLayer.Gen.DataLevelEnum.Extended && mcolPlanarGroupModelDrawingGUID == MideRo.DataLayer.Gen.Utilities.EmptyDatasetColumn)
			{
				throw new System.Exception("Column PlanarGroupModelDrawingGUID not being returned to dataset " + (this.GetType().Name));
			}
			else if (! mExtendedColumnOrdinals.Contains(mcolPlanarGroupModelDrawingGUID))
			{
				mExtendedColumnOrdinals.Add(mcolPlanarGroupModelDrawingGUID);
			}
			mcolPartName = mDataSet.Tables[0].Columns.IndexOf("PartName");
			// PartName follows the same rule: it is mandatory only from Extended upward.
			if (DataLevel >= MideRo.DataLayer.Gen.DataLevelEnum.Extended && mcolPartName == MideRo.DataLayer.Gen.Utilities.EmptyDatasetColumn)
			{
				throw new System.Exception("Column PartName not being returned to dataset " + (this.GetType().Name));
			}
			else if (! mExtendedColumnOrdinals.Contains(mcolPartName))
			{
				mExtendedColumnOrdinals.Add(mcolPartName);
			}

			// Set only after every lookup has passed, so a thrown exception leaves the col
			// accessors still throwing.
			mGotOrdinals = true;
		}

		#endregion //' Data adapter ordinal lookup " section

		#region " Procedures for getting Read-Only view of dataset "

		/// <summary>
		/// Casts the base view to this concrete class. If _GetReadOnlyView returns an object of
		/// another type, the cast throws InvalidCastException.
		/// </summary>
		public virtual MideRo.DataLayer.Pen.IPEN_PenetrationPenetratedPartJoins GetReadOnlyView()
		{
			MideRo.DataLayer.Pen.IPEN_PenetrationPenetratedPartJoins tDS = (MideRo.DataLayer.Pen.PEN_PenetrationPenetratedPartJoins)this._GetReadOnlyView();

			return tDS;
		}

		#endregion //' Procedures for getting Read-Only view of dataset " section

		#region " Merging "

		/// <summary>
		/// Every CopyRowFromDS overload forwards to the base method through ISCDataSet. The `as`
		/// cast yields null for an argument that does not implement that interface. The bool is
		/// marshalled as one byte for COM callers.
		/// </summary>
		public virtual void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, 
			[MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
			base.CopyRowFromDS(ds as MideRo.DataLayer.Gen.ISCDataSet, NewPK);
		}

		/// <summary>
		/// With no NewPK argument, this overload always passes true.
		/// </summary>
		public virtual void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds)
		{
			base.CopyRowFromDS(ds as MideRo.DataLayer.Gen.ISCDataSet, true);
		}

		public virtual void CopyRowFromDS(MideRo.DataLayer.Pen.PEN_PenetrationPenetratedPartJoins ds)
		{
			base.CopyRowFromDS(ds as MideRo.DataLayer.Gen.ISCDataSet, true);
		}

		/// <summary>
		/// Same as the two-argument overload above, but it takes this class itself and lets the
		/// caller choose NewPK.
		/// </summary>
		public virtual void CopyRowFromDSCOM(MideRo.DataLayer.Pen.PEN_PenetrationPenetratedPartJoins ds, 
			[MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
			base.CopyRowFromDS(ds as MideRo.DataLayer.Gen.ISCDataSet, NewPK);
		}

		/// <summary>
		/// Passes the inner DataSet of ds to the base merge. A null ds throws
		/// NullReferenceException before the merge starts.
		/// </summary>
		public virtual void MergeDataset(MideRo.DataLayer.Pen.PEN_PenetrationPenetratedPartJoins ds, MideRo.DataLayer.Gen.RefreshMethod method)
		{
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}

		#endregion // Merging section

		#region " Construction "

		/// <summary>
		/// Registers two database triggers. Both fire for rows that are Added or Modified, because
		/// the two states are OR-ed as flags. Both are keyed on the PartGUID column with the
		/// PlatePart revision subtype. The array size of 2 must match the number of entries filled
		/// in.
		/// </summary>
		public PEN_PenetrationPenetratedPartJoins() : base()
		{
			MideRo.DataLayer.Gen.DataLayerTrigger[] triggers = null;
			triggers = new MideRo.DataLayer.Gen.DataLayerTrigger[2];
			//GEN_spRevisionableObjectCreateRevisionsTrg
			MideRo.DataLayer.Gen.DataLayerTrigger tDSTrigger;
			tDSTrigger = new MideRo.DataLayer.Gen.DataLayerTrigger("dbo.GEN_spRevisionableObjectCreateRevisionsTrg", System.Data.DataRowState.Modified | System.Data.DataRowState.Added, "PartGUID", MideRo.DataLayer.Gen.GEN_RevisionSubType.PlatePart);
			triggers[0] = tDSTrigger;
			//GEN_spObjectVersionAddOrUpdateTrg
			tDSTrigger = new MideRo.DataLayer.Gen.DataLayerTrigger("dbo.GEN_spObjectVersionAddOrUpdateTrg", System.Data.DataRowState.Modified | System.Data.DataRowState.Added, "PartGUID", MideRo.DataLayer.Gen.GEN_RevisionSubType.PlatePart);
			triggers[1] = tDSTrigger;

			mDatalayerTriggers = triggers;

			// Data for this class is never loaded above Extended.
			mMaximumDataLevel = MideRo.DataLayer.Gen.DataLevelEnum.Extended;
		}

		#endregion // Construction section

		#region "Property accessors"

		/// <summary>
		/// Display name for this data set.
		/// </summary>
		public override string UserFriendlyClassName
		{
			get
			{
				return "Penetration Part Cutouts";
			}
		}

		/// <summary>
		/// The unboxing cast needs the stored cell to hold a Guid; any other boxed type throws
		/// InvalidCastException.
		/// </summary>
		public virtual System.Guid PenetrationPenetratedPartJoinGUID // PK
		{
			get
			{
				return (Guid)GetColumnValue(mcolPenetrationPenetratedPartJoinGUID);
			}

			set
			{
				SetColumnValue(mcolPenetrationPenetratedPartJoinGUID, value);
			}

		}

		/// <summary>
		/// Every col accessor returns an ordinal only after GetOrdinals has finished. Before that
		/// it throws an exception that tells the caller to run Fill.
		/// </summary>
		public virtual int colPenetrationPenetratedPartJoinGUID
		{
			get
			{
				if (mGotOrdinals == false)
				{
					throw new System.Exception("Column PenetrationPenetratedPartJoinGUID not in dataset " + (this.GetType().Name) + ". Must call Fill() first!");
				}

				GC.KeepAlive(this);

				return mcolPenetrationPenetratedPartJoinGUID;
			}
		}
		/// <summary>
		/// Links this column to PEN_Penetrations by type. PartGUID below carries no such attribute.
		/// </summary>
		[MideRo.DataLayer.Gen.ForeignKey(typeof(MideRo.DataLayer.Pen.PEN_Penetrations))]
		public virtual System.Guid PenetrationGUID // fk
		{
			get
			{
				return (Guid)GetColumnValue(mcolPenetrationGUID);
			}

			set
			{
				SetColumnValue(mcolPenetrationGUID, value);
			}

		}

		public virtual int colPenetrationGUID
		{
			get
			{
				if (mGotOrdinals == false)
				{
					throw new System.Exception("Column PenetrationGUID not in dataset " + (this.GetType().Name) + ". Must call Fill() first!");
				}

				GC.KeepAlive(this);

				return mcolPenetrationGUID;
			}
		}


		public virtual System.Guid PartGUID // fk
		{
			get
			{
				return (Guid)GetColumnValue(mcolPartGUID);
			}

			set
			{
				SetColumnValue(mcolPartGUID, value);
			}

		}

		public virtual int colPartGUID
		{
			get
			{
				if (mGotOrdinals == false)
				{
					throw new System.Exception("Column PartGUID not in dataset " + (this.GetType().Name) + ". Must call Fill() first!");
				}

				GC.KeepAlive(this);

				return mcolPartGUID;
			}
		}
		/// <summary>
		/// The cutout polyline belongs to the Struct data layer. The attribute names the assembly
		/// and type as strings.
		/// </summary>
		[MideRo.DataLayer.Gen.ForeignKey("MideRo.DataLayer.Struct.dll", "MideRo.DataLayer.Struct.STRUCT_ConstructionLinePolylines", MideRo.DataLayer.Gen.ForeignKeyAttribute.ImportBehavior.Required)]
		public virtual System.Guid CutoutPolylineGUID
		{
			get
			{
				return (Guid)GetColumnValue(mcolCutoutPolylineGUID);
			}

			set
			{
				SetColumnValue(mcolCutoutPolylineGUID, value);
			}

		}

		/// <summary>
		/// Throws until mGotOrdinals is set, like the other col accessors.
		/// </summary>
		public virtual int colCutoutPolylineGUID
		{
			get
			{
				if (mGotOrdinals == false)
				{
					throw new System.Exception("Column CutoutPolylineGUID not in dataset " + (this.GetType().Name) + ". Must call Fill() first!");
				}

				GC.KeepAlive(this);

				return mcolCutoutPolylineGUID;
			}
		}


		/// <summary>
		/// Stored as a byte. The getter unboxes a byte and then converts it to the enum, so a cell
		/// boxed as any other integer type throws. The setter narrows through int. In the default
		/// unchecked context an enum value of 300 would be stored as 44 (300 − 256).
		/// </summary>
		public virtual MideRo.DataLayer.Pen.PEN_Penetrable PenetrableTypeID
		{
			get
			{
				return (PEN_Penetrable)(byte)GetColumnValue(mcolPenetrableTypeID);
			}

			set
			{
				SetColumnValue(mcolPenetrableTypeID, (byte)(int)value);
			}

		}

		public virtual int colPenetrableTypeID
		{
			get
			{
				if (mGotOrdinals == false)
				{
					throw new System.Exception("Column PenetrableTypeID not in dataset " + (this.GetType().Name) + ". Must call Fill() first!");
				}

				GC.KeepAlive(this);

				return mcolPenetrableTypeID;
			}
		}


		/// <summary>
		/// Reads an extended column. Its ordinal is validated only when DataLevel is Extended or
		/// higher.
		/// </summary>
		public virtual System.Guid ePlanarGroupModelDrawingGUID
		{
			get
			{
				return (Guid)GetColumnValue(mcolPlanarGroupModelDrawingGUID);
			}

			set
			{
				SetColumnValue(mcolPlanarGroupModelDrawingGUID, value);
			}

		}

		/// <summary>
		/// The exception message names the property, not the dataset column
		/// PlanarGroupModelDrawingGUID.
		/// </summary>
		public virtual int colePlanarGroupModelDrawingGUID
		{
			get
			{
				if (mGotOrdinals == false)
				{
					throw new System.Exception("Column ePlanarGroupModelDrawingGUID not in dataset " + (this.GetType().Name) + ". Must call Fill() first!");
				}

				GC.KeepAlive(this);

				return mcolPlanarGroupModelDrawingGUID;
			}
		}


		/// <summary>
		/// Extended column. The getter casts to string, so a cell boxed as any other type throws
		/// InvalidCastException.
		/// </summary>
		public virtual string ePartName
		{
			get
			{
				return (string)GetColumnValue(mcolPartName);
			}

			set
			{
				SetColumnValue(mcolPartName, value);
			}

		}

		public virtual int colePartName
		{
			get
			{
				if (mGotOrdinals == false)
				{
					throw new System.Exception("Column ePartName not in dataset " + (this.GetType().Name) + ". Must call Fill() first!");
				}

				GC.KeepAlive(this);

				return mcolPartName;
			}
		}


		#endregion // Property accessors section

		#region " Load data "

		/// <summary>
		/// Selects the model-drawing procedure and then adds the drawing key to the select command
		/// as it stands after _SetSelectCommand. Returns whatever Fill returns.
		/// </summary>
		public virtual int FillFromModelDrawing(System.Guid ModelDrawingGUID)
		{
			System.Int32 tresults = default(System.Int32);
			_SetSelectCommand("PEN_spPenetrationPenetratedPartJoinGetAllFromModelDrawing");
			string ParamName;

			ParamName = "ModelDrawingGUID";
			MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, ParamName, ModelDrawingGUID);

			GC.KeepAlive(this);

			tresults = Fill();

			return tresults;

		}

		/// <summary>
		/// Same pattern as FillFromModelDrawing, with the plate nest drawing key as the only
		/// argument.
		/// </summary>
		public virtual int FillFromPlateNestDrawing(System.Guid PlateNestDrawingGUID)
		{
			System.Int32 tresults = default(System.Int32);
			_SetSelectCommand("PEN_spPenetrationPenetratedPartJoinGetAllFromPlateNestDrawing");
			string ParamName;

			ParamName = "PlateNestDrawingGUID";
			MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, ParamName, PlateNestDrawingGUID);

			GC.KeepAlive(this);

			tresults = Fill();

			return tresults;

		}

		/// <summary>
		/// The size argument is ignored; the whole array is passed to the enumerable overload.
		/// </summary>
		public virtual int FillFromPenetrations(System.Guid[] pks, int size)
		{
			System.Int32 tresults = FillFromPenetrations(pks);
			return tresults;
		}

		/// <summary>
		/// Marks this as the fill strategy used for PEN_Penetrations keys.
		/// </summary>
		[MideRo.DataLayer.Gen.LoadStrategyFill(typeof(Pen.PEN_Penetrations))]
		public virtual int FillFromPenetrations(System.Collections.Generic.IEnumerable<System.Guid> pks)
		{
			System.Int32 tresults = default(System.Int32);
			string csv = null;
			System.Data.DataTable dtDistinct = null;
			csv = null;
			_SetSelectCommand("PEN_spPenetrationPenetratedPartJoinGetAllFromPenetrations");
            // Distinct removes repeated keys; for example, {A, B, A} becomes {A, B}. The sequence
            // is deferred and is only enumerated by the conversion utility. A null sequence is
            // passed on unchanged.
            if (pks != null) {
                pks = pks.Distinct();
            }

			// Keys are sent either as a table-valued parameter or as comma-separated text,
			// depending on mRetrieveDataUsingTVP. Both paths use the same skip rule: with no keys
			// and mMaxPrevFill at least the numeric DataLevel, QueueNextFill is cleared and 0 is
			// returned without calling Fill. If DataLevel casts to 2 and mMaxPrevFill is 1, an
			// empty list still reaches Fill.
			if (mRetrieveDataUsingTVP)
			{
                dtDistinct = MideRo.DataLayer.Gen.Utilities.arr_to_distinct_tvp(pks);
                
                // Don't run sproc if queue is empty
                if (mMaxPrevFill >= (int)DataLevel & dtDistinct.Rows.Count == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }

				string ParamName;
				ParamName = "PKs";
				MideRo.DataLayer.Gen.Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, ParamName, dtDistinct);
			}
			else
			{
				// Text path. An empty string counts as an empty key list in the skip test below.
				csv = MideRo.DataLayer.Gen.Utilities.arr_to_csv(pks);

				// Don't run sproc if queue is empty
				if (mMaxPrevFill >= (int)DataLevel & csv.Length == 0)
				{
					QueueNextFill = false;
					return 0;
				}

				string ParamName;
				ParamName = "PKs";
				MideRo.DataLayer.Gen.Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, ParamName, csv);
			}

			GC.KeepAlive(this);

			tresults = Fill();

			return tresults;

		}

		/// <summary>
		/// Wraps a single key in a list so that it goes through the same distinct, skip and
		/// parameter logic as the multi-key overload.
		/// </summary>
		public virtual int FillFromPenetration(System.Guid PenetrationGUID)
		{
			System.Int32 tresults = default(System.Int32);
			System.Collections.Generic.List<System.Guid> pks = null;
			pks = new System.Collections.Generic.List<System.Guid>();
			pks.Add(PenetrationGUID);

			GC.KeepAlive(this);

			tresults = FillFromPenetrations(pks);

			return tresults;
		}

		/// <summary>
		/// The size argument is ignored, as in the penetration overload.
		/// </summary>
		public virtual int FillFromStructureParts(System.Guid[] pks, int size)
		{
			System.Int32 tresults = FillFromStructureParts(pks);
			return tresults;
		}

		/// <summary>
		/// Mirrors FillFromPenetrations, calling the structure-parts procedure instead, with the
		/// same distinct step, the same two key formats and the same empty-list skip.
		/// </summary>
		public virtual int FillFromStructureParts(System.Collections.Generic.IEnumerable<System.Guid> pks)
		{
			System.Int32 tresults = default(System.Int32);
			string csv = null;
			System.Data.DataTable dtDistinct = null;
			csv = null;
			_SetSelectCommand("PEN_spPenetrationPenetratedPartJoinGetAllFromStructureParts");
            if (pks != null) {
                pks = pks.Distinct();
            }

			if (mRetrieveDataUsingTVP)
			{
                dtDistinct = MideRo.DataLayer.Gen.Utilities.arr_to_distinct_tvp(pks);
                
                // Don't run sproc if queue is empty
                if (mMaxPrevFill >= (int)DataLevel & dtDistinct.Rows.Count == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }

				string ParamName;
				ParamName = "PKs";
				MideRo.DataLayer.Gen.Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, ParamName, dtDistinct);
			}
			else
			{
				csv = MideRo.DataLayer.Gen.Utilities.arr_to_csv(pks);

				// Don't run sproc if queue is empty
				if (mMaxPrevFill >= (int)DataLevel & csv.Length == 0)
				{
					QueueNextFill = false;
					return 0;
				}

				string ParamName;
				ParamName = "PKs";
				MideRo.DataLayer.Gen.Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, ParamName, csv);
			}

			GC.KeepAlive(this);

			tresults = Fill();

			return tresults;

		}

		/// <summary>
		/// Single-key wrapper; the key is handed to FillFromStructureParts as a one-element list.
		/// </summary>
		public virtual int FillFromStructurePart(System.Guid PlatePartGUID)
		{
			System.Int32 tresults = default(System.Int32);
			System.Collections.Generic.List<System.Guid> pks = null;
			pks = new System.Collections.Generic.List<System.Guid>();
			pks.Add(PlatePartGUID);

			GC.KeepAlive(this);

			tresults = FillFromStructureParts(pks);

			return tresults;
		}

		/// <summary>
		/// Selects the not-project-split procedure, which takes no parameters, and fills straight
		/// away.
		/// </summary>
		public virtual int FillFromNotProjectSplit()
		{
			System.Int32 tresults = default(System.Int32);
			_SetSelectCommand("PEN_spPenetrationPenetratedPartJoinGetAllFromNotProjectSplit");

			tresults = Fill();

			return tresults;

		}

		/// <summary>
		/// Fills by one project split key. The procedure name indicates that it matches on the part
		/// or on the penetration.
		/// </summary>
		public virtual int FillFromPartOrPenetrationProjectSplit(System.Guid ProjectSplitGUID)
		{
			System.Int32 tresults = default(System.Int32);
			_SetSelectCommand("PEN_spPenetrationPenetratedPartJoinGetAllFromPartOrPenetrationProjectSplit");
			string ParamName;

			ParamName = "ProjectSplitGUID";
			MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, ParamName, ProjectSplitGUID);

			GC.KeepAlive(this);

			tresults = Fill();

			return tresults;

		}

		#endregion // "Load data" section

	} // PEN_PenetrationPenetratedPartJoins

} // Namespace MideRo.DataLayer.Pen
