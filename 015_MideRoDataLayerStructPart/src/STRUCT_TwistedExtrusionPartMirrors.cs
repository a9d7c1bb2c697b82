/*
 * Keeps a table of mirror records, each tying a source twisted extrusion part, its mirrored part
 * and a transform together by GUID. GetDataAdapter wires stored-procedure insert, update and
 * delete commands carrying those GUIDs, the connection's UserGUID and a RowVersion timestamp.
 * GetOrdinals resolves column positions in the first table, and the typed properties read and
 * write row values through those positions. The Fill methods each select a stored procedure, bind
 * a de-duplicated key list as a table-valued parameter or CSV text, and call the inherited Fill.
 * The ordinal properties throw until ordinals are resolved, and their messages direct callers to
 * Fill first.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.InteropServices;
using Microsoft.SqlServer.Server;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.PipePart;
namespace MideRo.DataLayer.StructPart
{
/// <summary>
/// Strongly-typed and parameterized wrapper class for DataTable.
/// </summary>
///
[WorkShareTypeAttribute(MideRo.DataLayer.Gen.WorkShareTypeAttribute.WorkShareType.Classic)]
[Guid("54EF0418-971F-42F4-9A1A-B1E937024242")]
[ClassInterface(ClassInterfaceType.None)]
[ComVisible(true)]
public class STRUCT_TwistedExtrusionPartMirrors : BelviNor, ISTRUCT_TwistedExtrusionPartMirrors, IStructPartMirrors
{
	/// <summary>
	/// Column positions in the first DataTable, assigned by GetOrdinals; until then they hold 0,
	/// and only the col* properties check mGotOrdinals before returning them.
	/// </summary>
	private int mcolTwistedExtrusionPartMirrorGUID;
	private int mcolLikeTwistedExtrusionPartGUID;
	private int mcolMirrorTwistedExtrusionPartGUID;
	private int mcolTransformGUID;

	#region ADO.NET Objects

         /// <summary>
         /// Builds the adapter on the current connection and attaches one stored-procedure command
         /// each for insert, update and delete; parameter names here must match the procedures'
         /// parameter names.
         /// </summary>
         public override void GetDataAdapter()
         {
		// Create the dataadapter
		IDataParameter p = null;

		mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);

		// Set passthrough properties
		mBaseSelectOneCommandText = String.Empty;
		// Only the array select procedure is named and array retrieval is switched on; the
		// select-one and select-all texts are left empty, so selection goes through the key-list
		// Fill methods below.
		mBaseSelectArrayCommandText = "STRUCT_spTwistedExtrusionPartMirrorGetArray";
		mBaseSelectAllCommandText = String.Empty;
		mRetrieveDataAsArray = true;


		// Each command gets the "dbo." schema prefix and its own timeout field, so insert, update
		// and delete timeouts can be tuned separately.
		mDataAdapter.InsertCommand = mConnection.CreateCommand("STRUCT_spTwistedExtrusionPartMirrorAdd", 
                       

                        "dbo.", mInsertCommandTimeout);

		mDataAdapter.UpdateCommand = mConnection.CreateCommand("STRUCT_spTwistedExtrusionPartMirrorUpdate", 
                       

                        "dbo.", mUpdateCommandTimeout);

		mDataAdapter.DeleteCommand = mConnection.CreateCommand("STRUCT_spTwistedExtrusionPartMirrorDel", 
                       

                        "dbo.", mDeleteCommandTimeout);

		// Set PrimaryKey
		mPKColumnName = "TwistedExtrusionPartMirrorGUID";

		// InsertCommand
		p = null;
		// Insert and update both carry all four GUID columns, while delete below sends only the
		// primary key, since identifying the row is enough to remove it.
		p = Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "TwistedExtrusionPartMirrorGUID");
		p = Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "LikeTwistedExtrusionPartGUID");
		p = Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "MirrorTwistedExtrusionPartGUID");
		p = Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "TransformGUID");
		// UPDATE COMMAND
		p = null;
		p = Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "TwistedExtrusionPartMirrorGUID");
		p = Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "LikeTwistedExtrusionPartGUID");
		p = Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "MirrorTwistedExtrusionPartGUID");
		p = Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "TransformGUID");
		// DELETE COMMAND
		p = null;
		p = Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "TwistedExtrusionPartMirrorGUID");
		// UserGUID is added as a fixed value read from the connection when the adapter is built,
		// not taken from a row column, so every row saved through these commands carries that same
		// user.
		System.Guid tmpGuid = Connection.UserGUID;
		p = Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", tmpGuid);

		// On insert RowVersion is Output, so the server's value is read back after the call; on
		// update it is InputOutput, sending the row's current stamp and reading the new one back.
		p = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
		p.Direction = ParameterDirection.Output;
		tmpGuid = Connection.UserGUID;
		p = Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", tmpGuid);
		System.Guid tmpGuid420 = Connection.UserGUID;
		p = Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", tmpGuid420);

		p = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
		p.Direction = ParameterDirection.InputOutput;
		// The delete RowVersion keeps the default Input direction, so the stamp is only sent and
		// nothing is read back for a removed row.
		p = Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");

		// Keeps this instance reachable until the adapter setup above has finished.
		GC.KeepAlive(this);
        }

        /// <summary>
        /// Looks each column up by name in the first table; a missing column throws an exception
        /// naming both the column and the concrete class, so a procedure that stops returning a
        /// column fails here rather than at first property access.
        /// </summary>
        public override void GetOrdinals()
        {
		mcolTwistedExtrusionPartMirrorGUID = mDataSet.Tables[0].Columns.IndexOf("TwistedExtrusionPartMirrorGUID");
		if (mcolTwistedExtrusionPartMirrorGUID == -1)
		{
			string CurrentClass = this.GetType().Name;
			throw (new Exception("Column TwistedExtrusionPartMirrorGUID not being returned to dataset " + CurrentClass));
		}
			// The Contains check keeps mUpdatableColumnOrdinals free of duplicates when ordinals
			// are resolved more than once on the same instance.
			if (!(this.mUpdatableColumnOrdinals.Contains(mcolTwistedExtrusionPartMirrorGUID)))
			{
				this.mUpdatableColumnOrdinals.Add(mcolTwistedExtrusionPartMirrorGUID);
			}

		// The primary key ordinal is the mirror GUID column, matching mPKColumnName set in
		// GetDataAdapter.
		mcolPrimaryKey = mcolTwistedExtrusionPartMirrorGUID;

		mcolLikeTwistedExtrusionPartGUID = mDataSet.Tables[0].Columns.IndexOf("LikeTwistedExtrusionPartGUID");
		if (mcolLikeTwistedExtrusionPartGUID == -1)
		{
			string CurrentClass = this.GetType().Name;
			throw (new Exception("Column LikeTwistedExtrusionPartGUID not being returned to dataset " + CurrentClass));
		}
			if (!(this.mUpdatableColumnOrdinals.Contains(mcolLikeTwistedExtrusionPartGUID)))
			{
				this.mUpdatableColumnOrdinals.Add(mcolLikeTwistedExtrusionPartGUID);
			}

		mcolMirrorTwistedExtrusionPartGUID = mDataSet.Tables[0].Columns.IndexOf("MirrorTwistedExtrusionPartGUID");
		if (mcolMirrorTwistedExtrusionPartGUID == -1)
		{
			string CurrentClass = this.GetType().Name;
			throw (new Exception("Column MirrorTwistedExtrusionPartGUID not being returned to dataset " + CurrentClass));
		}
			if (!(this.mUpdatableColumnOrdinals.Contains(mcolMirrorTwistedExtrusionPartGUID)))
			{
				this.mUpdatableColumnOrdinals.Add(mcolMirrorTwistedExtrusionPartGUID);
			}

		mcolTransformGUID = mDataSet.Tables[0].Columns.IndexOf("TransformGUID");
		if (mcolTransformGUID == -1)
		{
			string CurrentClass = this.GetType().Name;
			throw (new Exception("Column TransformGUID not being returned to dataset " + CurrentClass));
		}
			if (!(this.mUpdatableColumnOrdinals.Contains(mcolTransformGUID)))
			{
				this.mUpdatableColumnOrdinals.Add(mcolTransformGUID);
			}

		// The flag is set only after all four lookups succeed, so a throw on any missing column
		// leaves the ordinal properties still guarded.
		mGotOrdinals = true;
	}




	#endregion


	#region ADO.NET Property Overrides

		#region GetReadOnlyView

		/// <summary>
		/// Casts the base read-only view to this concrete type; a non-null view of another type
		/// raises InvalidCastException, while null passes through unchanged.
		/// </summary>
		public virtual ISTRUCT_TwistedExtrusionPartMirrors GetReadOnlyView()
		{
			ISTRUCT_TwistedExtrusionPartMirrors classReference = (STRUCT_TwistedExtrusionPartMirrors)this._GetReadOnlyView();
			return classReference;
		}



		#endregion


		#region CopyRowFromDS

		/// <summary>
		/// Forwards NewPK unchanged; the overloads without it below always pass true.
		/// </summary>
		public virtual void CopyRowFromDS(SCDataSet ds, bool NewPK)
		{
			base.CopyRowFromDS(ds, NewPK);
		}

		public virtual void CopyRowFromDS(SCDataSet ds)
		{
			base.CopyRowFromDS(ds, true);
		}

		public virtual void CopyRowFromDS(STRUCT_TwistedExtrusionPartMirrors ds)
		{
			base.CopyRowFromDS(ds, true);
		}

		/// <summary>
		/// Same as the two-argument overload but typed to this class, letting the caller choose
		/// NewPK.
		/// </summary>
		public virtual void CopyRowFromDSCOM(STRUCT_TwistedExtrusionPartMirrors ds, bool NewPK)
		{
			base.CopyRowFromDS(ds, NewPK);
		}

		#endregion

	#endregion


	#region MergeDataset

		#region MergeDataset

		/// <summary>
		/// Merges the other instance's underlying DataSet using the given refresh method; passing
		/// null throws before the merge starts.
		/// </summary>
		public virtual void MergeDataset(STRUCT_TwistedExtrusionPartMirrors ds, RefreshMethod method)
		{
			 base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}

		#endregion

	#endregion

	#region Class Properties

		#region UserFriendlyClassName
		public override string UserFriendlyClassName
		{
			get
			{
				string mRetVal;

				mRetVal = "Twisted Stiffener Part Mirrors";

				return mRetVal;
			}
		}
		#endregion

	#endregion

	#region Columns and associated Properties

		#region TwistedExtrusionPartMirrorGUID
		public virtual System.Guid TwistedExtrusionPartMirrorGUID 
		{
			get
			{
				System.Guid mRetVal;

				// Reads the cell at the resolved ordinal and unboxes it to Guid; the cast throws
				// if the stored value is not a Guid.
				mRetVal = (System.Guid)this.GetColumnValue(mcolTwistedExtrusionPartMirrorGUID);


				return mRetVal;
			}

			set
			{
				this.SetColumnValue(mcolTwistedExtrusionPartMirrorGUID, value);
			}
		}
		#endregion
		#region TwistedExtrusionPartMirrorGUID Ordinal Property
		public virtual int colTwistedExtrusionPartMirrorGUID 
		{
            get
	        {
				// Guards against returning the default 0, which would point at the wrong column
				// before GetOrdinals has run.
				if (!mGotOrdinals)
				{
					string CurrentClass = this.GetType().Name;
					throw (new Exception("Column TwistedExtrusionPartMirrorGUID not in dataset " + CurrentClass + ". Must call Fill() first!"));
				}
				GC.KeepAlive(this);
				return mcolTwistedExtrusionPartMirrorGUID;
	        }
		}
		#endregion

		#region LikeTwistedExtrusionPartGUID
		/// <summary>
		/// Twisted Stiffener Part which new STIFFENER_PART_MIRROR was created from
		/// </summary>
		[ForeignKeyAttribute(typeof(STRUCT_TwistedExtrusionParts), ForeignKeyAttribute.ImportBehavior.Required)]
		public virtual System.Guid LikeTwistedExtrusionPartGUID 
		{
			get
			{
				System.Guid mRetVal;

				mRetVal = (System.Guid)this.GetColumnValue(mcolLikeTwistedExtrusionPartGUID);


				return mRetVal;
			}

			set
			{
				this.SetColumnValue(mcolLikeTwistedExtrusionPartGUID, value);
			}
		}
		#endregion
		#region LikeTwistedExtrusionPartGUID Ordinal Property
		public virtual int colLikeTwistedExtrusionPartGUID 
		{
            get
	        {
				if (!mGotOrdinals)
				{
					string CurrentClass = this.GetType().Name;
					throw (new Exception("Column LikeTwistedExtrusionPartGUID not in dataset " + CurrentClass + ". Must call Fill() first!"));
				}
				GC.KeepAlive(this);
				return mcolLikeTwistedExtrusionPartGUID;
	        }
		}
		#endregion
		#region LikePartGUID (Alias)
		/// <summary>
		/// Alias backed by LikeTwistedExtrusionPartGUID, so reading or writing either name touches
		/// the same column.
		/// </summary>
		public virtual System.Guid LikePartGUID
		{
			get
	        {
				System.Guid mRetVal = this.LikeTwistedExtrusionPartGUID;
				return mRetVal; 
	        }
			set 
			{
				this.LikeTwistedExtrusionPartGUID = value; 
			}
		}
		#endregion
		#region LikePartGUID Ordinal Property (Alias)
		/// <summary>
		/// Goes through colLikeTwistedExtrusionPartGUID, so it throws under the same not-filled
		/// condition.
		/// </summary>
		public virtual int colLikePartGUID
		{
            get{int mRetVal= colLikeTwistedExtrusionPartGUID; return mRetVal; }
		}
		#endregion

		#region MirrorTwistedExtrusionPartGUID
		[ForeignKeyAttribute(typeof(STRUCT_TwistedExtrusionParts), ForeignKeyAttribute.ImportBehavior.Required)]
		public virtual System.Guid MirrorTwistedExtrusionPartGUID 
		{
			get
			{
				System.Guid mRetVal;

				mRetVal = (System.Guid)this.GetColumnValue(mcolMirrorTwistedExtrusionPartGUID);


				return mRetVal;
			}

			set
			{
				this.SetColumnValue(mcolMirrorTwistedExtrusionPartGUID, value);
			}
		}
		#endregion
		#region MirrorTwistedExtrusionPartGUID Ordinal Property
		public virtual int colMirrorTwistedExtrusionPartGUID 
		{
            get
	        {
				if (!mGotOrdinals)
				{
					string CurrentClass = this.GetType().Name;
					throw (new Exception("Column MirrorTwistedExtrusionPartGUID not in dataset " + CurrentClass + ". Must call Fill() first!"));
				}
				GC.KeepAlive(this);
				return mcolMirrorTwistedExtrusionPartGUID;
	        }
		}
		#endregion
		#region MirrorPartGUID (Alias)
		/// <summary>
		/// Alias backed by MirrorTwistedExtrusionPartGUID; both names share one column and one
		/// ordinal.
		/// </summary>
		public virtual System.Guid MirrorPartGUID
		{
			get
	        {
				System.Guid mRetVal = this.MirrorTwistedExtrusionPartGUID;
				return mRetVal; 
	        }
			set 
			{
				this.MirrorTwistedExtrusionPartGUID = value; 
			}
		}
		#endregion
		#region MirrorPartGUID Ordinal Property (Alias)
		/// <summary>
		/// Inherits the mGotOrdinals check from colMirrorTwistedExtrusionPartGUID.
		/// </summary>
		public virtual int colMirrorPartGUID
		{
            get{int mRetVal= colMirrorTwistedExtrusionPartGUID; return mRetVal; }
		}
		#endregion

		#region TransformGUID
		[ForeignKeyAttribute(typeof(MideRo.DataLayer.Geom.GEOM_Transforms))]
		public virtual System.Guid TransformGUID 
		{
			get
			{
				System.Guid mRetVal;

				mRetVal = (System.Guid)this.GetColumnValue(mcolTransformGUID);


				return mRetVal;
			}

			set
			{
				this.SetColumnValue(mcolTransformGUID, value);
			}
		}
		#endregion
		#region TransformGUID Ordinal Property
		public virtual int colTransformGUID 
		{
            get
	        {
				if (!mGotOrdinals)
				{
					string CurrentClass = this.GetType().Name;
					throw (new Exception("Column TransformGUID not in dataset " + CurrentClass + ". Must call Fill() first!"));
				}
				GC.KeepAlive(this);
				return mcolTransformGUID;
	        }
		}
		#endregion
	#endregion


	#region Table Constructor

		/// <summary>
		/// Registers exactly one trigger: the named revision procedure, run for added, deleted and
		/// modified rows, keyed by the MirrorTwistedExtrusionPartGUID column with revision subtype
		/// 306.
		/// </summary>
		public STRUCT_TwistedExtrusionPartMirrors()
		{
			mDatalayerTriggers = new DataLayerTrigger[1];
			DataLayerTrigger newTrigger;
			
			newTrigger = new DataLayerTrigger("dbo.GEN_spRevisionableObjectCreateRevisionsTrg", DataRowState.Added |DataRowState.Deleted|DataRowState.Modified, "MirrorTwistedExtrusionPartGUID", (GEN_RevisionSubType)306);
			mDatalayerTriggers[0] = newTrigger;
			
		}

		#region FillFromTwistedExtrusionParts

		#region FillFromTwistedExtrusionParts (PK Array)



		/// <summary>
		/// Forwards the array to the IEnumerable overload, which does the de-duplication, empty
		/// check and Fill.
		/// </summary>
		public virtual int FillFromTwistedExtrusionParts(System.Guid[] pks, int size)
		{
			int mRetVal = FillFromTwistedExtrusionParts((IEnumerable<System.Guid>)pks);

			return mRetVal;
		}

		#endregion

		#region FillFromTwistedExtrusionParts ( IEnumerable<PK> )

		/// <summary>
		/// Swaps in the select procedure, removes duplicate keys, binds them as the PKs parameter
		/// in the format chosen by mRetrieveDataUsingTVP, then returns the inherited Fill's result.
		/// For keys {A, A, B}, Distinct yields {A, B}, giving two TVP rows or a two-item CSV.
		/// </summary>
		public virtual int FillFromTwistedExtrusionParts(IEnumerable<System.Guid> pks)
		{
			int mRetVal;
			string pkCSV = null;

			DataTable pksTVP = null;




			this._SetSelectCommand("STRUCT_spTwistedExtrusionPartMirrorGetAllFromTwistedExtrusionParts");

			if (pks != null)
			{
				// Distinct is deferred, so duplicates are removed when the conversion helper
				// enumerates the sequence; a null sequence is passed on to the helper as null.
				pks = pks.Distinct();
			}

            if (mRetrieveDataUsingTVP)
            {
                pksTVP = Utilities.arr_to_distinct_tvp<System.Guid>(pks);
                // With no keys and mMaxPrevFill at or above DataLevel, the method clears
                // QueueNextFill and returns 0 without querying; below that level an empty key list
                // still goes to Fill.
                if (mMaxPrevFill >= (int)DataLevel && pksTVP.Rows.Count == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", pksTVP);
            }
            else
            {
                // The text path applies the same rule, treating a zero-length CSV string as no
                // keys.
                pkCSV = Utilities.arr_to_csv<System.Guid>(pks);
                if (mMaxPrevFill >= (int)DataLevel && pkCSV.Length == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", pkCSV);
            }

			GC.KeepAlive(this);

			mRetVal = Fill();
			return mRetVal;
		}
		#endregion

		#region FillFromTwistedExtrusionPart

		/// <summary>
		/// Wraps the single key in a one-element list, so it follows the same de-duplication, empty
		/// check and Fill path as the list overload.
		/// </summary>
		public virtual int FillFromTwistedExtrusionPart(System.Guid TwistedExtrusionPartGUID)
		{
			System.Collections.Generic.List<System.Guid> pks = null;

			pks = new System.Collections.Generic.List<System.Guid>();

			pks.Add(TwistedExtrusionPartGUID);

			GC.KeepAlive(this);
			int mRetVal = FillFromTwistedExtrusionParts(pks);

			return mRetVal;
		}

		#endregion

		#endregion

		#region FillFromStructureParts

		#region FillFromStructureParts (PK Array)


		/// <summary>
		/// Forwards the array to the IEnumerable overload, which handles de-duplication and the
		/// empty check.
		/// </summary>
		public virtual int FillFromStructureParts(System.Guid[] pks, int size)
		{
			int mRetVal = FillFromStructureParts((IEnumerable<System.Guid>)pks);

			return mRetVal;
		}

		#endregion

		#region FillFromStructureParts ( IEnumerable<PK> )

		/// <summary>
		/// Same flow as FillFromTwistedExtrusionParts but with the structure-parts procedure; the
		/// attribute ties this fill to STRUCT_TwistedExtrusionParts as its load strategy.
		/// </summary>
		[LoadStrategyFillAttribute(typeof(STRUCT_TwistedExtrusionParts))]
		public virtual int FillFromStructureParts(IEnumerable<System.Guid> pks)
		{
			int mRetVal;
			string pkCSV = null;
			

			DataTable pksTVP = null;
			


			this._SetSelectCommand("STRUCT_spTwistedExtrusionPartMirrorGetAllFromStructureParts");

			if (pks != null)
			{
				pks = pks.Distinct();
			}

            if (mRetrieveDataUsingTVP)
            {
                pksTVP = Utilities.arr_to_distinct_tvp<System.Guid>(pks);
                // No keys with mMaxPrevFill at or above DataLevel skips the query and returns 0,
                // as in the other key-list fills.
                if (mMaxPrevFill >= (int)DataLevel && pksTVP.Rows.Count == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", pksTVP);
            }
            else
            {
                pkCSV = Utilities.arr_to_csv<System.Guid>(pks);
                if (mMaxPrevFill >= (int)DataLevel && pkCSV.Length == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", pkCSV);
            }

			GC.KeepAlive(this);

			mRetVal = Fill();
			return mRetVal;
		}
		#endregion

		#region FillFromStructurePart

		/// <summary>
		/// Single structure part key wrapped in a list and routed through FillFromStructureParts.
		/// </summary>
		public virtual int FillFromStructurePart(System.Guid PartGUID)
		{
			System.Collections.Generic.List<System.Guid> pks = null;

			pks = new System.Collections.Generic.List<System.Guid>();

			pks.Add(PartGUID);

			GC.KeepAlive(this);
			int mRetVal = FillFromStructureParts(pks);

			return mRetVal;
		}

		#endregion

		#endregion

		#region FillFromPlanarGroupModelDrawings

		#region FillFromPlanarGroupModelDrawings (PK Array)


		public virtual int FillFromPlanarGroupModelDrawings(System.Guid[] pks, int size)
		{
			int mRetVal = FillFromPlanarGroupModelDrawings((IEnumerable<System.Guid>)pks);

			return mRetVal;
		}

		#endregion

		#region FillFromPlanarGroupModelDrawings ( IEnumerable<PK> )

		/// <summary>
		/// Same key-list flow with the planar group model drawings procedure; duplicate keys are
		/// dropped and an empty list can return 0 without a query.
		/// </summary>
		public virtual int FillFromPlanarGroupModelDrawings(IEnumerable<System.Guid> pks)
		{
			int mRetVal;
			string pkCSV = null;

			DataTable pksTVP = null;




			this._SetSelectCommand("STRUCT_spTwistedExtrusionPartMirrorGetAllFromPlanarGroupModelDrawings");

			if (pks != null)
			{
				pks = pks.Distinct();
			}

            if (mRetrieveDataUsingTVP)
            {
                pksTVP = Utilities.arr_to_distinct_tvp<System.Guid>(pks);
                if (mMaxPrevFill >= (int)DataLevel && pksTVP.Rows.Count == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", pksTVP);
            }
            else
            {
                pkCSV = Utilities.arr_to_csv<System.Guid>(pks);
                if (mMaxPrevFill >= (int)DataLevel && pkCSV.Length == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", pkCSV);
            }

			GC.KeepAlive(this);

			mRetVal = Fill();
			return mRetVal;
		}
		#endregion

		#region FillFromPlanarGroupModelDrawing

		/// <summary>
		/// Single drawing key wrapped in a list and routed through
		/// FillFromPlanarGroupModelDrawings.
		/// </summary>
		public virtual int FillFromPlanarGroupModelDrawing(System.Guid PlanarGroupModelDrawingGUID)
		{
			System.Collections.Generic.List<System.Guid> pks = null;

			pks = new System.Collections.Generic.List<System.Guid>();

			pks.Add(PlanarGroupModelDrawingGUID);

			GC.KeepAlive(this);
			int mRetVal = FillFromPlanarGroupModelDrawings(pks);

			return mRetVal;
		}

		#endregion

		#endregion


		#region FillFromPlateNestDrawing
		/// <summary>
		/// Binds one GUID directly as PlateNestDrawingGUID, with no de-duplication or empty-key
		/// shortcut, and always runs Fill.
		/// </summary>
		public virtual int FillFromPlateNestDrawing(System.Guid PlateNestDrawingGUID)
		{
			this._SetSelectCommand("STRUCT_spTwistedExtrusionPartMirrorGetAllFromPlateNestDrawing");

			IDataParameter p = null;

			p = Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "PlateNestDrawingGUID", PlateNestDrawingGUID);

			GC.KeepAlive(this);
			int mRetVal = this.Fill();

			return mRetVal;
		}
		#endregion
		#region FillFromNotProjectSplit
		/// <summary>
		/// Runs its procedure with no parameters added, so what rows come back is decided entirely
		/// by the stored procedure.
		/// </summary>
		public virtual int FillFromNotProjectSplit()
		{
			this._SetSelectCommand("STRUCT_spTwistedExtrusionPartMirrorGetAllFromNotProjectSplit");


			int result = this.Fill();
			return result;
		}
		#endregion

	#endregion
	}
}
