/*
 * Declares the hand-written half of the dataset that joins hanger parts to assemblies. It chooses
 * the select procedure, binds its parameters and calls Fill. The set-based fills send their keys
 * either as a structured PKs parameter or as CSV text, depending on mRetrieveDataUsingTVP. The
 * single-key fills wrap their key in a one-element list and reuse the set-based form. The
 * IObjectAssemblyJoin members treat the hanger part as the joined object. The typed properties
 * read rows through the column ordinals cached by GetOrdinals in the other part, and the
 * bulk-update table drops the join key before use.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.SqlClient;
using System.Runtime.InteropServices;

using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.PipePart {
	public partial class PIPE_PartHangerAssemblyJoins : BelviNor, IObjectAssemblyJoin
	{
		public PIPE_PartHangerAssemblyJoins() : base()
		{
			// Added or modified rows run the object-version trigger keyed on PartHangerGUID, so a
			// change to a join counts as a change to its hanger part's revision.
			mDatalayerTriggers = new DataLayerTrigger[]
			{
				new DataLayerTrigger("dbo.GEN_spObjectVersionAddOrUpdateTrg", DataRowState.Added | DataRowState.Modified, "PartHangerGUID", GEN_RevisionSubType.HangerPart )
			};
			
			// ConvertDataTableToBulkUpdateTVF at the end of this part adjusts the table used for
			// bulk updates.
			mBulkUpdateStoredProcedureName = "PIPE_spPartHangerAssemblyJoinBulkUpdate";
		}
		#region IObjectAssemblyJoin Members

		public override string UserFriendlyClassName
		{
			get { return "Pipe Hanger Part Assemblies"; }
		}
		/// <summary>
		/// The object side of this join is the hanger part, so ObjectGUID and colObjectGUID alias
		/// PartHangerGUID and its ordinal, and the FillFromObject overloads route to the hanger
		/// fills.
		/// </summary>
		public virtual Guid ObjectGUID { get { return PartHangerGUID; } set { PartHangerGUID = value; } }
		public virtual int colObjectGUID { get { return colPartHangerGUID; } }
		
		public virtual int FillFromObject(Guid PartHangerGUID)
		{
			return FillFromPartHanger(PartHangerGUID);
		}
		public virtual int FillFromObjects(Guid[] PartHangerGUIDs, int size)
		{
			return FillFromPartHangers(PartHangerGUIDs, size);
		}
		[ComVisible(false)]
		public virtual int FillFromObjects(IEnumerable<Guid> PartHangerGUIDs)
		{
			return FillFromPartHangers(PartHangerGUIDs);
		}
		
		/// <summary>
		/// Delegates to the IEnumerable overload with the same assembly option.
		/// </summary>
		public virtual int FillFromAssemblies(Guid[] pks, int size, GEN_AssemblyOptions AssemblyOptionID)
		{
			return FillFromAssemblies(pks, AssemblyOptionID);
		}
		
		/// <summary>
		/// Selects joins for a set of assembly keys under one option; the option travels as a byte,
		/// so its enum value must fit in 0 to 255. Unlike FillFromModelDrawings and
		/// FillFromPartHangers, the keys here are not passed through Distinct before conversion.
		/// </summary>
		public virtual int FillFromAssemblies(IEnumerable<Guid> pks, GEN_AssemblyOptions AssemblyOptionID)
		{
			int retval;
			string pksCSV = null;
			
			DataTable dtPKs = null;
			
			pksCSV = null;
			_SetSelectCommand("PIPE_spPartHangerAssemblyJoinGetAllFromAssemblys");
			
			
			// An empty key list returns 0 and clears QueueNextFill without querying only when
			// mMaxPrevFill is at least the current DataLevel; below that level the empty parameter
			// is still sent and Fill runs.
			if(mRetrieveDataUsingTVP)
			{
				dtPKs = Utilities.arr_to_distinct_tvp(pks);
				if(mMaxPrevFill >= (int)DataLevel && (dtPKs.Rows.Count == 0))
				{
					QueueNextFill = false;
					return 0;
				}
				else
				{
					string colname = "PKs";
					Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, colname, dtPKs);
				}
			}
			else
			{
				// In the text branch, emptiness is judged by the CSV string's length rather than
				// by a row count.
				pksCSV = Utilities.arr_to_csv(pks);
				if(mMaxPrevFill >= (int)DataLevel && (pksCSV.Length == 0))
				{
					QueueNextFill = false;
					return 0;
				}
				else
				{
					string colname = "PKs";
					Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, colname, pksCSV);
				}
			}
			string colname2 = "AssemblyOptionID";
			Utilities.AddParameterByteVal(mDataAdapter.SelectCommand, colname2, (byte)AssemblyOptionID);
			
			// Keeps this instance reachable up to this point; it does not change what Fill
			// returns.
			GC.KeepAlive(this);
			
			retval = Fill();

			return retval;
		}
		
		/// <summary>
		/// Wraps the one key in a list so the TVP-or-CSV choice and the option parameter are
		/// handled by the set-based overload.
		/// </summary>
		public virtual int FillFromAssembly(Guid AssemblyGUID, GEN_AssemblyOptions AssemblyOptionID)
		{
			List<Guid> pks = null;

			pks = new List<Guid>();

			pks.Add(AssemblyGUID);
			
			GC.KeepAlive(this);
			
			var retval = FillFromAssemblies(pks, AssemblyOptionID);
			return retval;

		}
		
		/// <summary>
		/// Uses its own procedure with a single Guid parameter, with no empty-input check and no
		/// key conversion.
		/// </summary>
		public virtual int FillFromObjectNotProjectHierarchyProjectSplit(Guid ProjectSplitGUID)
		{
			_SetSelectCommand("PIPE_spPartHangerAssemblyJoinGetAllFromObjectNotProjectHierarchyProjectSplit");		

			int retval;
			string colname = "ProjectSplitGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, colname, ProjectSplitGUID);
			
			GC.KeepAlive(this);
			
			retval = Fill();

			return retval;
		}
		
		public virtual int FillFromModelDrawings(Guid[] pks, int size)
		{
			return FillFromModelDrawings(pks);
		}
		
		public virtual int FillFromModelDrawings(IEnumerable<Guid> pks)
		{
			int retval;
			string pksCSV = null;

			DataTable dtPKs = null;

			pksCSV = null;
			
			_SetSelectCommand("PIPE_spPartHangerAssemblyJoinGetAllFromModelDrawings");		


			// Duplicates are dropped before conversion, so keys {A, A, B} reach the procedure as
			// two keys; a null sequence is passed on unchanged.
			if(pks != null)
				pks = pks.Distinct<Guid>();
			if(mRetrieveDataUsingTVP)
			{
				dtPKs = Utilities.arr_to_distinct_tvp(pks);
				if(mMaxPrevFill >= (int)DataLevel && (dtPKs.Rows.Count == 0))
				{
					QueueNextFill = false;
					return 0;
				}
				else
				{
					string colname = "PKs";
					Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, colname, dtPKs);
				}
			}
			else
			{
				pksCSV = Utilities.arr_to_csv(pks);
				if(mMaxPrevFill >= (int)DataLevel && (pksCSV.Length == 0))
				{
					QueueNextFill = false;
					return 0;
				}
				else
				{
					string colname = "PKs";
					Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, colname, pksCSV);
				}
			}
			
			GC.KeepAlive(this);
			
			retval = Fill();

			return retval;
		}
		
		/// <summary>
		/// Single-key form of FillFromModelDrawings, going through the same distinct and empty-list
		/// rules.
		/// </summary>
		public virtual int FillFromModelDrawing(Guid ModelDrawingGUID)
		{
			List<Guid> pks = null;

			pks = new List<Guid>();

			pks.Add(ModelDrawingGUID);
			
			GC.KeepAlive(this);
			
			var retval = FillFromModelDrawings(pks);
			return retval;

		}
		
		#endregion
		public virtual Guid PartHangerAssemblyJoinGUID
		{
			get
			{
				var retval =(Guid)GetColumnValue(mcolPartHangerAssemblyJoinGUID);
				return retval;
			}
			set
			{
				SetColumnValue(mcolPartHangerAssemblyJoinGUID, value);
			}
		}
		
		/// <summary>
		/// Ordinal accessors throw until GetOrdinals has set mGotOrdinals, which the message ties
		/// to calling Fill first. After that they return the cached column index.
		/// </summary>
		public virtual int colPartHangerAssemblyJoinGUID
		{
			get
			{
				if(!mGotOrdinals)
				{ string additional = ". Must call Fill() first!"; string nm = this.GetType().Name; throw new Exception("Column PartHangerAssemblyJoinGUID not in dataset " + nm + additional); }

				GC.KeepAlive(this);
				return mcolPartHangerAssemblyJoinGUID;
			}
		}
		
		[global::MideRo.DataLayer.Gen.UserKey]		
		[global::MideRo.DataLayer.Gen.ForeignKey(typeof(global::MideRo.DataLayer.PipePart.PIPE_PartHangers), global::MideRo.DataLayer.Gen.ForeignKeyAttribute.ImportBehavior.Required)]		
		public virtual Guid PartHangerGUID
		{
			get
			{
				var retval =(Guid)GetColumnValue(mcolPartHangerGUID);
				return retval;
			}
			set
			{
				SetColumnValue(mcolPartHangerGUID, value);
			}
		}
		
		public virtual int colPartHangerGUID
		{
			get
			{
				if(!mGotOrdinals)
				{ string additional = ". Must call Fill() first!"; string nm = this.GetType().Name; throw new Exception("Column PartHangerGUID not in dataset " + nm + additional); }

				GC.KeepAlive(this);
				return mcolPartHangerGUID;
			}
		}
		
		[global::MideRo.DataLayer.Gen.UserKey]		
		[global::MideRo.DataLayer.Gen.ForeignKey(typeof(global::MideRo.DataLayer.Gen.GEN_Assemblies), global::MideRo.DataLayer.Gen.ForeignKeyAttribute.ImportBehavior.Required)]		
		public virtual Guid AssemblyGUID
		{
			get
			{
				var retval =(Guid)GetColumnValue(mcolAssemblyGUID);
				return retval;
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
				{ string additional = ". Must call Fill() first!"; string nm = this.GetType().Name; throw new Exception("Column AssemblyGUID not in dataset " + nm + additional); }

				GC.KeepAlive(this);
				return mcolAssemblyGUID;
			}
		}
		#region Rules for Filling Child Datasets from Parent
		
		public virtual int FillFromPartHangers(Guid[] pks, int size)
		{
			return FillFromPartHangers(pks);
		}
		
		[global::MideRo.DataLayer.Gen.LoadStrategyFill(typeof(global::MideRo.DataLayer.PipePart.PIPE_PartHangers))]
		public virtual int FillFromPartHangers(IEnumerable<Guid> pks)
		{
			int retval;
			string pksCSV = null;

			DataTable dtPKs = null;

			pksCSV = null;
			
			_SetSelectCommand("PIPE_spPartHangerAssemblyJoinGetAllFromPartHangers");		


			if(pks != null)
				pks = pks.Distinct<Guid>();
			if(mRetrieveDataUsingTVP)
			{
				dtPKs = Utilities.arr_to_distinct_tvp(pks);
				if(mMaxPrevFill >= (int)DataLevel && (dtPKs.Rows.Count == 0))
				{
					QueueNextFill = false;
					return 0;
				}
				else
				{
					string colname = "PKs";
					Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, colname, dtPKs);
				}
			}
			else
			{
				pksCSV = Utilities.arr_to_csv(pks);
				if(mMaxPrevFill >= (int)DataLevel && (pksCSV.Length == 0))
				{
					QueueNextFill = false;
					return 0;
				}
				else
				{
					string colname = "PKs";
					Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, colname, pksCSV);
				}
			}
			
			GC.KeepAlive(this);
			
			retval = Fill();

			return retval;
		}
		
		public virtual int FillFromPartHanger(Guid PartHangerGUID)
		{
			List<Guid> pks = null;

			pks = new List<Guid>();

			pks.Add(PartHangerGUID);
			
			GC.KeepAlive(this);
			
			var retval = FillFromPartHangers(pks);
			return retval;

		}
		
		public virtual int FillFromPartHangersAndBuildStrategy(Guid[] PKs, Guid BuildStrategyGUID, int size)
		{
			return FillFromPartHangersAndBuildStrategy(PKs, BuildStrategyGUID);
		}

		/// <summary>
		/// Always binds the keys as a structured parameter, whatever mRetrieveDataUsingTVP says,
		/// and has no empty-list skip. An empty PKs therefore still runs Fill with the build
		/// strategy parameter.
		/// </summary>
		public virtual int FillFromPartHangersAndBuildStrategy(IEnumerable<Guid> PKs, Guid BuildStrategyGUID)
		{
			_SetSelectCommand("PIPE_spPartHangerAssemblyJoinGetAllFromPartHangersAndBuildStrategy");		


			int retval;
			DataTable dtPKs = Utilities.arr_to_distinct_tvp(PKs);
			string colname = "PKs";
			Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, colname, dtPKs);
			colname = "BuildStrategyGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, colname, BuildStrategyGUID);
			
			GC.KeepAlive(this);
			
			retval = Fill();

			return retval;
		}
		
		#endregion
		#region Rules for Filling Child Datasets from first level Child
		#endregion
		#region Rules for Filling Dataset from ... (not the parent or first level child)
		
		/// <summary>
		/// Takes no parameters, so the procedure alone decides which rows come back.
		/// </summary>
		public virtual int FillFromNotProjectSplit()
		{
			_SetSelectCommand("PIPE_spPartHangerAssemblyJoinGetAllFromNotProjectSplit");
			var retval = Fill();
			return retval;
		}
		
		#endregion
		/// <summary>
		/// The base conversion runs first, and then the join key is removed from the bulk-update
		/// table. PrimaryKey is cleared before that removal because a DataTable refuses to remove a
		/// column that belongs to its primary key.
		/// </summary>
		protected override void ConvertDataTableToBulkUpdateTVF(DataTable dt)
		{
			base.ConvertDataTableToBulkUpdateTVF(dt);
			
			// Remove PK from tvp
			dt.PrimaryKey = null;
			dt.Columns.Remove("PartHangerAssemblyJoinGUID");
			GC.KeepAlive(this);
		}
	}
}
