/*
 * Maps rows that join corrugation parts to assemblies onto a dataset through stored procedures,
 * with a build strategy GUID and an assembly name as extended columns. GetDataAdapter sets up the
 * insert, update and delete commands, and GetOrdinals then finds column positions in the first
 * table. The typed properties read and write through those positions, so the column-index
 * accessors throw until ordinals are resolved. Each FillFrom method chooses a select procedure
 * with _SetSelectCommand, binds its parameters to mDataAdapter.SelectCommand and calls Fill.
 * ObjectGUID and the FillFromObject methods expose the corrugation part as the object side of a
 * generic assembly join.
 */
using System;
using System.Collections.Generic;
using System.Data;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Dwg;
using MideRo.DataLayer.Nam;
using MideRo.DataLayer.Pen;
using System.Runtime.InteropServices;
using System.Linq;
namespace MideRo.DataLayer.StructPart
{

#line hidden
#pragma warning disable IDE1006

	/// <summary>
	/// COM-visible with a fixed GUID and no generated class interface, so COM clients reach it only
	/// through its interfaces; the WorkShareType attribute tags it as StructPart data with import
	/// set to Never.
	/// </summary>
	[ComVisible(true)][Guid("F0A8F087-33CB-4E93-9F70-DE3630C24242")][ClassInterface(ClassInterfaceType.None)][WorkShareType(WorkShareTypeAttribute.WorkShareType.StructPart, WorkShareTypeAttribute.ImportOptions.Never)]
	public class STRUCT_CorrugationPartAssemblyJoins : BelviNor, ISTRUCT_CorrugationPartAssemblyJoins, IObjectAssemblyJoin
	{

		/// <summary>
		/// Column positions in mDataSet.Tables[0]. They stay 0 until GetOrdinals runs, and the two
		/// extended ones are -1 when their column is absent at DataLevel 0.
		/// </summary>
		private int mcolCorrugationPartAssemblyJoinGUID = 0;
		private int mcolCorrugationPartGUID = 0;
		private int mcolAssemblyGUID = 0;
		private int mcolBuildStrategyGUID = 0;
		private int mcolAssemblyName = 0;
        public override void GetDataAdapter()
		{
			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
			mBaseSelectOneCommandText = "";
			// Only the array select is named and mRetrieveDataAsArray is set, so reads go through
			// key lists rather than single-row or select-all queries.
			mBaseSelectArrayCommandText = "STRUCT_spCorrugationPartAssemblyJoinGetArray";
			mBaseSelectAllCommandText = "";
			mRetrieveDataAsArray = true;
			// Insert and update call the same procedure, and each command gets its own parameter
			// set below, so a parameter change must be made on both.
			mDataAdapter.InsertCommand = mConnection.CreateCommand("STRUCT_spCorrugationPartAssemblyJoinUpdate", "dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("STRUCT_spCorrugationPartAssemblyJoinUpdate", "dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("STRUCT_spCorrugationPartAssemblyJoinDel", "dbo.", mDeleteCommandTimeout);
			// Names the key column; GetOrdinals also stores its position in mcolPrimaryKey.
			mPKColumnName = "CorrugationPartAssemblyJoinGUID";
			string paramName;
			paramName = "CorrugationPartAssemblyJoinGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, paramName);
			paramName = "CorrugationPartGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, paramName);
			paramName = "AssemblyGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, paramName);
			paramName = "CorrugationPartAssemblyJoinGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, paramName);
			paramName = "CorrugationPartGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, paramName);
			paramName = "AssemblyGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, paramName);
			// Delete needs only the join key plus the user GUID.
			paramName = "CorrugationPartAssemblyJoinGUID";
			Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, paramName);
			// The user GUID is bound as a value when the adapter is built. If Connection.UserGUID
			// later changes, these commands keep the old value until GetDataAdapter runs again.
			var UserGUID = Connection.UserGUID;
			paramName = "UserGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, paramName, UserGUID);
			UserGUID = Connection.UserGUID;
			paramName = "UserGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, paramName, UserGUID);
			UserGUID = Connection.UserGUID;
			paramName = "UserGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, paramName, UserGUID);
			GC.KeepAlive(this);
		}
		public override void GetOrdinals()
		{
			// The three key columns are mandatory at every data level. A missing one throws here,
			// before any property can read a wrong position.
			mcolCorrugationPartAssemblyJoinGUID = mDataSet.Tables[0].Columns.IndexOf("CorrugationPartAssemblyJoinGUID");
		    if (mcolCorrugationPartAssemblyJoinGUID == -1)
                throw new Exception("Column CorrugationPartAssemblyJoinGUID not being returned to dataset " + this.GetType().Name);
			// The Contains check keeps repeated GetOrdinals calls from adding the same ordinal
			// twice.
			if (!mUpdatableColumnOrdinals.Contains(mcolCorrugationPartAssemblyJoinGUID))
                mUpdatableColumnOrdinals.Add(mcolCorrugationPartAssemblyJoinGUID);
			mcolPrimaryKey = mcolCorrugationPartAssemblyJoinGUID;
			mcolCorrugationPartGUID = mDataSet.Tables[0].Columns.IndexOf("CorrugationPartGUID");
		    if (mcolCorrugationPartGUID == -1)
                throw new Exception("Column CorrugationPartGUID not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolCorrugationPartGUID))
                mUpdatableColumnOrdinals.Add(mcolCorrugationPartGUID);
			mcolAssemblyGUID = mDataSet.Tables[0].Columns.IndexOf("AssemblyGUID");
		    if (mcolAssemblyGUID == -1)
                throw new Exception("Column AssemblyGUID not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolAssemblyGUID))
                mUpdatableColumnOrdinals.Add(mcolAssemblyGUID);
			mcolBuildStrategyGUID = mDataSet.Tables[0].Columns.IndexOf("BuildStrategyGUID");
			// Extended columns are required only when DataLevel is at least 1. At level 0 a
			// missing column is tolerated and its ordinal stays -1.
			if ((int)DataLevel >= 1 && mcolBuildStrategyGUID == -1)
                throw new Exception("Column BuildStrategyGUID not being returned to dataset " + this.GetType().Name);
			if (!mExtendedColumnOrdinals.Contains(mcolBuildStrategyGUID))
                mExtendedColumnOrdinals.Add(mcolBuildStrategyGUID);
			mcolAssemblyName = mDataSet.Tables[0].Columns.IndexOf("AssemblyName");
			if ((int)DataLevel >= 1 && mcolAssemblyName == -1)
                throw new Exception("Column AssemblyName not being returned to dataset " + this.GetType().Name);
			if (!mExtendedColumnOrdinals.Contains(mcolAssemblyName))
                mExtendedColumnOrdinals.Add(mcolAssemblyName);
			// Setting this flag is what lets the col* properties return positions instead of
			// throwing.
			mGotOrdinals = true;
		}
		public virtual ISTRUCT_CorrugationPartAssemblyJoins GetReadOnlyView()
		{
			// The cast to the concrete type throws InvalidCastException if _GetReadOnlyView
			// returns any other type.
			ISTRUCT_CorrugationPartAssemblyJoins retVal = (STRUCT_CorrugationPartAssemblyJoins)_GetReadOnlyView();
			return retVal;
		}

        public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
        {
            base.CopyRowFromDS(ds, NewPK);
        }
		/// <summary>
		/// The overloads without NewPK always pass true to the base copy.
		/// </summary>
		public virtual void CopyRowFromDS(SCDataSet ds)
		{
			base.CopyRowFromDS(ds, true);
		}
		public virtual void CopyRowFromDS(STRUCT_CorrugationPartAssemblyJoins ds)
		{
			base.CopyRowFromDS(ds, true);
		}

        public virtual void CopyRowFromDSCOM(STRUCT_CorrugationPartAssemblyJoins ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
        {
            base.CopyRowFromDS(ds, NewPK);
        }

		/// <summary>
		/// Merges the other instance's DataSet into this one, using the given refresh method.
		/// </summary>
		public virtual void MergeDataset(STRUCT_CorrugationPartAssemblyJoins ds, RefreshMethod method)
		{
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		} 
        public STRUCT_CorrugationPartAssemblyJoins()
        {
            // Two triggers, both firing for Added or Modified rows keyed by CorrugationPartGUID:
            // one for the corrugation part's object version and one for the part-assembly
            // revision, which uses the large timeout.
            DataLayerTrigger[] newVals = null;
            newVals = new DataLayerTrigger[2];
            DataLayerTrigger tmp_0;
            tmp_0 = new DataLayerTrigger("dbo.GEN_spObjectVersionAddOrUpdateTrg", System.Data.DataRowState.Added | System.Data.DataRowState.Modified, "CorrugationPartGUID", GEN_RevisionSubType.CorrugationPart);
			newVals[0] = tmp_0;
            DataLayerTrigger tmp_1;
            tmp_1 = new DataLayerTrigger("dbo.STRUCT_spPartAssemblyJoinTrgUpd", System.Data.DataRowState.Added | System.Data.DataRowState.Modified, "CorrugationPartGUID", GEN_RevisionSubType.PartAssembly, DataLayerTrigger.LargeTimeout);
			newVals[1] = tmp_1;
			mDatalayerTriggers = newVals;
			// Extended is the highest level this class serves, matching the two extended columns
			// in GetOrdinals.
			mMaximumDataLevel = DataLevelEnum.Extended;
			// Procedure used for bulk updates; ConvertDataTableToBulkUpdateTVF shapes the table
			// passed to it.
			mBulkUpdateStoredProcedureName = "STRUCT_spCorrugationPartAssemblyJoinBulkUpdate";
        }
    public override string UserFriendlyClassName
    {
        get
        {
            string retVal = "Corrugated Plate Part Assemblies";
            return retVal;
        }
    }

        /// <summary>
        /// ObjectGUID is an alias for CorrugationPartGUID, so setting either writes the same
        /// column.
        /// </summary>
        public virtual Guid ObjectGUID
        {
            get
            {
                Guid retVal = CorrugationPartGUID;
                return retVal;
            }
            set
            {
                CorrugationPartGUID = value;
            }
        }

        public virtual int colObjectGUID
        {
            get
            {
                int retVal = colCorrugationPartGUID;
                return retVal;
            }
        }

        /// <summary>
        /// The generic object fills forward to the corrugation-part fills, so both paths use the
        /// same procedure and empty-input rule.
        /// </summary>
        public virtual int FillFromObject(Guid CorrugationPartGUID)
        {
            int retVal = FillFromCorrugationPart(CorrugationPartGUID);
            return retVal;
        }
        public virtual int FillFromObjects(Guid[] CorrugationPartGUIDs, int size)
        {
            int retVal = FillFromCorrugationParts(CorrugationPartGUIDs, size);
            return retVal;
        }
        [ComVisible(false)]
        public virtual int FillFromObjects(IEnumerable<Guid> CorrugationPartGUIDs)
        {
            int retVal = FillFromCorrugationParts(CorrugationPartGUIDs);
            return retVal;

        }
        /// <summary>
        /// Forwards the array as an IEnumerable; the array length is taken from the array itself.
        /// </summary>
        public virtual int FillFromAssemblies(Guid[] pks, int size, GEN_AssemblyOptions AssemblyOptionID)
        {
            int retVal = FillFromAssemblies((IEnumerable<Guid>)pks, AssemblyOptionID);
            return retVal;
        }
        /// <summary>
        /// Unlike the corrugation-part fills, this does not call Distinct first. The TVP path goes
        /// through arr_to_distinct_tvp, while the CSV path passes the keys to arr_to_csv as given.
        /// </summary>
        public virtual int FillFromAssemblies(IEnumerable<Guid> pks, GEN_AssemblyOptions AssemblyOptionID)
        {
            int retVal;
            string csv;
            System.Data.DataTable dt = null;
            csv = null;
            _SetSelectCommand("STRUCT_spCorrugationPartAssemblyJoinGetAllFromAssemblys");
            // mRetrieveDataUsingTVP selects how the key list travels: as a structured table
            // parameter or as one text parameter built by arr_to_csv.
            if (mRetrieveDataUsingTVP)
            {
                dt = Utilities.arr_to_distinct_tvp(pks);
                // When mMaxPrevFill is at least DataLevel and no keys remain, no query runs:
                // QueueNextFill is cleared and 0 is returned. With DataLevel 1, mMaxPrevFill 1 and
                // an empty list, the result is 0 without a database call. With mMaxPrevFill 0, the
                // empty query still runs.
                if (mMaxPrevFill >= (int)DataLevel && dt.Rows.Count == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }
                string paramName = "PKs";
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, paramName, dt);
            }
            else
            {
                csv = Utilities.arr_to_csv(pks);
                if (mMaxPrevFill >= (int)DataLevel && csv.Length == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }
                string paramName = "PKs";
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, paramName, csv);
            }
            string paramName1 = "AssemblyOptionID";
            // The enum is cast to byte, so only values 0 to 255 pass unchanged; in an unchecked
            // context, 256 would arrive as 0.
            Utilities.AddParameterByteVal(mDataAdapter.SelectCommand, paramName1, (byte)AssemblyOptionID);
            GC.KeepAlive(this);
            retVal = Fill();
            return retVal;
        }
        /// <summary>
        /// Wraps the single GUID in a one-element list so it shares the multi-key path, including
        /// its empty and duplicate handling.
        /// </summary>
        public virtual int FillFromAssembly(Guid AssemblyGUID, GEN_AssemblyOptions AssemblyOptionID)
        {
            List<Guid> pks = null;
            pks = new List<Guid>();
            pks.Add(AssemblyGUID);
            GC.KeepAlive(this);
            int retVal = FillFromAssemblies(pks, AssemblyOptionID);
            return retVal;
        }
		/// <summary>
		/// A single GUID parameter with no empty-input check, so Fill always runs.
		/// </summary>
		public virtual int FillFromObjectNotProjectHierarchyProjectSplit(Guid ProjectSplitGUID)
		{
			_SetSelectCommand("STRUCT_spCorrugationPartAssemblyJoinGetAllFromObjectNotProjectHierarchyProjectSplit");
			string paramName;
			paramName = "ProjectSplitGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, paramName, (Guid)ProjectSplitGUID);
			GC.KeepAlive(this);
			int retVal = Fill();
			return retVal;
		}

		public virtual Guid CorrugationPartAssemblyJoinGUID
		{
			get
			{
				// The value is cast straight to Guid, so a DBNull cell from GetColumnValue throws
				// InvalidCastException rather than returning Guid.Empty.
				Guid retVal = (Guid)GetColumnValue(mcolCorrugationPartAssemblyJoinGUID);
				return retVal;
			}
			set
			{
				SetColumnValue(mcolCorrugationPartAssemblyJoinGUID, value);
			}
		}

		public virtual int colCorrugationPartAssemblyJoinGUID
		{
			get
			{
				// Guards against reading ordinal 0 before GetOrdinals has run, which would
				// silently point at whatever column sits first.
				if(!mGotOrdinals)
				    throw new Exception("Column CorrugationPartAssemblyJoinGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolCorrugationPartAssemblyJoinGUID;
			}
		}

		/// <summary>
		/// Required import behaviour: a row whose corrugation part is missing cannot be imported,
		/// unlike the NullIfMissing keys below.
		/// </summary>
		[ForeignKey(typeof(STRUCT_CorrugationParts), ForeignKeyAttribute.ImportBehavior.Required)][UserKey()]
		public virtual Guid CorrugationPartGUID
		{
			get
			{
				Guid retVal = (Guid)GetColumnValue(mcolCorrugationPartGUID);
				return retVal;
			}
			set
			{
				SetColumnValue(mcolCorrugationPartGUID, value);
			}
		}

		public virtual int colCorrugationPartGUID
		{
			get
			{
				if(!mGotOrdinals)
				    throw new Exception("Column CorrugationPartGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolCorrugationPartGUID;
			}
		}

		[ForeignKey(typeof(GEN_Assemblies), ForeignKeyAttribute.ImportBehavior.NullIfMissing)][UserKey()]
		public virtual Guid AssemblyGUID
		{
			get
			{
				Guid retVal = (Guid)GetColumnValue(mcolAssemblyGUID);
				return retVal;
			}
			set
			{
				SetColumnValue(mcolAssemblyGUID, value);
			}
		}

		public virtual int colAssemblyGUID
		{
			get
			{
				if(!mGotOrdinals)
				    throw new Exception("Column AssemblyGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolAssemblyGUID;
			}
		}

		/// <summary>
		/// The e-prefixed properties map the extended columns, which exist only when data is loaded
		/// at DataLevel 1 or higher.
		/// </summary>
		[ForeignKey(typeof(GEN_BuildStrategies), ForeignKeyAttribute.ImportBehavior.NullIfMissing)]
		public virtual Guid eBuildStrategyGUID
		{
			get
			{
				Guid retVal = (Guid)GetColumnValue(mcolBuildStrategyGUID);
				return retVal;
			}
			set
			{
				SetColumnValue(mcolBuildStrategyGUID, value);
			}
		}

		public virtual int coleBuildStrategyGUID
		{
			get
			{
				if(!mGotOrdinals)
				    throw new Exception("Column eBuildStrategyGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolBuildStrategyGUID;
			}
		}

		public virtual string eAssemblyName
		{
			get
			{
				// A string cast accepts null, but a DBNull cell throws InvalidCastException.
				string retVal = ((string)GetColumnValue(mcolAssemblyName));
				return retVal;
			}
			set
			{
				SetColumnValue(mcolAssemblyName, value);
			}
		}

		public virtual int coleAssemblyName
		{
			get
			{
				if(!mGotOrdinals)
				    throw new Exception("Column eAssemblyName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolAssemblyName;
			}
		}

        public virtual int FillFromCorrugationParts(Guid[] pks, int size)
        {
            int retVal = FillFromCorrugationParts((IEnumerable<Guid>)pks);
            return retVal;
        } 
		/// <summary>
		/// The LoadStrategyFill attribute marks this as the fill keyed by STRUCT_CorrugationParts
		/// keys.
		/// </summary>
		[LoadStrategyFill(typeof(STRUCT_CorrugationParts))]
        public virtual int FillFromCorrugationParts(IEnumerable<Guid> pks)
        {
            int retVal;
            string csv;
            System.Data.DataTable dt = null;
            csv = null;
            _SetSelectCommand("STRUCT_spCorrugationPartAssemblyJoinGetAllFromCorrugationParts");
            // Distinct runs before conversion, so both the TVP and the CSV path receive each key
            // once. A null sequence is passed on unchanged to the Utilities converters.
            if (pks != null)
            {
                pks = pks.Distinct();
            }
            if (mRetrieveDataUsingTVP)
            {
                dt = Utilities.arr_to_distinct_tvp(pks);
                if (mMaxPrevFill >= (int)DataLevel && dt.Rows.Count == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }
                string paramName = "PKs";
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, paramName, dt);
            }
            else
            {
                csv = Utilities.arr_to_csv(pks);
                if (mMaxPrevFill >= (int)DataLevel && csv.Length == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }
                string paramName = "PKs";
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, paramName, csv);
            }
            GC.KeepAlive(this);
            retVal = Fill();
            return retVal;
        }
		/// <summary>
		/// The single-part form builds a one-item list, so a lone Guid.Empty is still sent as one
		/// key.
		/// </summary>
		public virtual int FillFromCorrugationPart(Guid CorrugationPartGUID)
		{
			List<Guid> pks = null;
			pks = new List<Guid>();
			pks.Add(CorrugationPartGUID);
			GC.KeepAlive(this);
			int retVal = FillFromCorrugationParts(pks);
			return retVal;
		}
		public virtual int FillFromPlanarGroupModelDrawings(Guid[] pks, int size)
		{
			int retVal = FillFromPlanarGroupModelDrawings((IEnumerable<Guid>)pks);
			return retVal;
		}
        /// <summary>
        /// Same key handling as FillFromCorrugationParts, but the keys are planar group model
        /// drawing GUIDs sent to a different procedure.
        /// </summary>
        public virtual int FillFromPlanarGroupModelDrawings(IEnumerable<Guid> pks)
        {
            int retVal;
            string csv;
            System.Data.DataTable dt = null;
            csv = null;
            _SetSelectCommand("STRUCT_spCorrugationPartAssemblyJoinGetAllFromPlanarGroupModelDrawings");
            if (pks != null)
            {
                pks = pks.Distinct();
            }
            if (mRetrieveDataUsingTVP)
            {
                dt = Utilities.arr_to_distinct_tvp(pks);
                if (mMaxPrevFill >= (int)DataLevel && dt.Rows.Count == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }
                string paramName = "PKs";
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, paramName, dt);
            }
            else
            {
                csv = Utilities.arr_to_csv(pks);
                if (mMaxPrevFill >= (int)DataLevel && csv.Length == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }
                string paramName = "PKs";
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, paramName, csv);
            }
            GC.KeepAlive(this);
            retVal = Fill();
            return retVal;
        }
		public virtual int FillFromPlanarGroupModelDrawing(Guid PlanarGroupModelDrawingGUID)
		{
			List<Guid> pks = null;
			pks = new List<Guid>();
			pks.Add(PlanarGroupModelDrawingGUID);
			GC.KeepAlive(this);
			int retVal = FillFromPlanarGroupModelDrawings(pks);
			return retVal;
		}
		/// <summary>
		/// Takes one drawing GUID as a plain parameter, with no list conversion and no empty-input
		/// shortcut.
		/// </summary>
		public virtual int FillFromPlateNestDrawing(Guid PlateNestDrawingGUID)
		{
			_SetSelectCommand("STRUCT_spCorrugationPartAssemblyJoinGetAllFromPlateNestDrawing");
			string paramName;
			paramName = "PlateNestDrawingGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, paramName, (Guid)PlateNestDrawingGUID);
			GC.KeepAlive(this);
			int retVal = Fill();
			return retVal;
		}
		public virtual int FillFromCorrugationPartsForAssembliesInPrimaryBuildStrategy(Guid[] pks, int size)
		{
			int retVal = FillFromCorrugationPartsForAssembliesInPrimaryBuildStrategy((IEnumerable<Guid>)pks);
			return retVal;
		}
        public virtual int FillFromCorrugationPartsForAssembliesInPrimaryBuildStrategy(IEnumerable<Guid> pks)
        {
            int retVal;
            string csv;
            System.Data.DataTable dt = null;
            csv = null;
            // Keys here are corrugation part GUIDs; the procedure name ties the result to
            // assemblies in the primary build strategy.
            _SetSelectCommand("STRUCT_spCorrugationPartAssemblyJoinGetAllFromCorrugationPartsForAssemblyInPrimaryBuildStrategy");
            if (pks != null)
            {
                pks = pks.Distinct();
            }
            if (mRetrieveDataUsingTVP)
            {
                dt = Utilities.arr_to_distinct_tvp(pks);
                if (mMaxPrevFill >= (int)DataLevel && dt.Rows.Count == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }
                string paramName = "PKs";
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, paramName, dt);
            }
            else
            {
                csv = Utilities.arr_to_csv(pks);
                if (mMaxPrevFill >= (int)DataLevel && csv.Length == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }
                string paramName = "PKs";
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, paramName, csv);
            }
            GC.KeepAlive(this);
            retVal = Fill();
            return retVal;
        }
		public virtual int FillFromCorrugationPartForAssembliesInPrimaryBuildStrategy(Guid CorrugationPartGUID)
		{
			List<Guid> pks = null;
			pks = new List<Guid>();
			pks.Add(CorrugationPartGUID);
			GC.KeepAlive(this);
			int retVal = FillFromCorrugationPartsForAssembliesInPrimaryBuildStrategy(pks);
			return retVal;
		}
		public virtual int FillFromCorrugationPartsAndBuildStrategy(Guid[] PKs, Guid BuildStrategyGUID, int size)
		{
			int retVal = FillFromCorrugationPartsAndBuildStrategy((IEnumerable<Guid>)PKs, BuildStrategyGUID);
			return retVal;
		}
		/// <summary>
		/// Always sends the keys as a table-valued parameter, whatever mRetrieveDataUsingTVP holds,
		/// and has no empty-list shortcut, so Fill runs even for no keys.
		/// </summary>
		public virtual int FillFromCorrugationPartsAndBuildStrategy(IEnumerable<Guid> PKs, Guid BuildStrategyGUID)
        {
			_SetSelectCommand("STRUCT_spCorrugationPartAssemblyJoinGetAllFromCorrugationPartsAndBuildStrategy");
			Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", Utilities.arr_to_distinct_tvp(PKs));
			string paramName;
			paramName = "BuildStrategyGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, paramName, (Guid)BuildStrategyGUID);
			GC.KeepAlive(this);
			int retVal = Fill();
			return retVal;
		}
		/// <summary>
		/// Takes no parameters; the whole selection is left to the stored procedure.
		/// </summary>
		public virtual int FillFromNotProjectSplit()
		{
			_SetSelectCommand("STRUCT_spCorrugationPartAssemblyJoinGetAllFromNotProjectSplit");
			int retVal = Fill();
			return retVal;
		}
        /// <summary>
        /// The primary key is cleared before the join key column is removed, because DataTable
        /// refuses to remove a column that belongs to its PrimaryKey. The bulk update table
        /// therefore carries no join GUID.
        /// </summary>
        protected override void ConvertDataTableToBulkUpdateTVF(DataTable dt)
        {
            base.ConvertDataTableToBulkUpdateTVF(dt);
            dt.PrimaryKey = null;
            dt.Columns.Remove("CorrugationPartAssemblyJoinGUID");
            GC.KeepAlive(this);
        }
	} 
#pragma warning restore IDE1006
#line default

} 
