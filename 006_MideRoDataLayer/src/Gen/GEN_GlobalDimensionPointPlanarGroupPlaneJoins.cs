/*
 * Wraps a dataset table of rows that each join one global dimension point to one planar group
 * plane by GUID. GetDataAdapter builds the stored-procedure insert, update and delete commands,
 * and their parameters carry the row's three GUIDs plus the current user and a row version. After
 * a fill, GetOrdinals looks up each column's index in the first table. The typed properties then
 * read and write cells through those stored indices. The fill methods pick a select procedure,
 * attach production drawing keys where one needs them, and hand off to the inherited Fill.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Gen
{
	/// <summary>
	/// The fixed Guid gives this COM-visible class a stable identity, and ClassInterfaceType.None
	/// exposes it to COM only through the interfaces it implements.
	/// </summary>
	[
	WorkShareTypeAttribute(WorkShareTypeAttribute.WorkShareType.ProductionAttribute),
	ClassInterface(ClassInterfaceType.None),
	ComVisible(true),
	Guid("0627F8D7-66FE-4737-B938-D2B7A8E25242"),
	]
	public class GEN_GlobalDimensionPointPlanarGroupPlaneJoins:
	BelviNor,
	IGEN_GlobalDimensionPointPlanarGroupPlaneJoins
	{

		/// <summary>
		/// Ordinals of the mapped columns in the order GetOrdinals resolves them; the list is
		/// cleared and rebuilt on each call.
		/// </summary>
		System.Collections.Generic.List<int> mColumnOrdinals = new System.Collections.Generic.List<int>();
		/// <summary>
		/// Indices into Tables[0], meaningful only after GetOrdinals has run; until then each field
		/// holds its default of 0.
		/// </summary>
		int mcolGlobalDimensionPointPlanarGroupPlaneJoinGUID;
		int mcolGlobalDimensionPointGUID;
		int mcolPlanarGroupPlaneGUID;
		/// <summary>
		/// Reads go through the array select procedure, because mRetrieveDataAsArray is set and the
		/// single-row and all-rows command texts are left empty.
		/// </summary>
		public override void GetDataAdapter()
		{
			{
				IDataParameter param = null;
				mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
				mBaseSelectOneCommandText = string.Empty;
				mBaseSelectArrayCommandText = "GEN_spGlobalDimensionPointPlanarGroupPlaneJoinGetArray";
				mBaseSelectAllCommandText = string.Empty;
				mRetrieveDataAsArray = true;
				{
					// Each command takes its own timeout field, so insert, update and delete can
					// have different time limits.
					mDataAdapter.InsertCommand = mConnection.CreateCommand("GEN_spGlobalDimensionPointPlanarGroupPlaneJoinAdd", "dbo.", mInsertCommandTimeout);
					mDataAdapter.UpdateCommand = mConnection.CreateCommand("GEN_spGlobalDimensionPointPlanarGroupPlaneJoinUpdate", "dbo.", mUpdateCommandTimeout);
					mDataAdapter.DeleteCommand = mConnection.CreateCommand("GEN_spGlobalDimensionPointPlanarGroupPlaneJoinDel", "dbo.", mDeleteCommandTimeout);
					mPKColumnName = "GlobalDimensionPointPlanarGroupPlaneJoinGUID";
					param = null;
					{
						// Insert and update carry all three GUID columns, including the primary
						// key, while delete carries only the key.
						string parameterName = "GlobalDimensionPointGUID";
						Utilities.AddParameterGuid(mDataAdapter.InsertCommand, parameterName);
					}
					{
						string parameterName = "PlanarGroupPlaneGUID";
						Utilities.AddParameterGuid(mDataAdapter.InsertCommand, parameterName);
					}
					{
						string parameterName = "GlobalDimensionPointPlanarGroupPlaneJoinGUID";
						Utilities.AddParameterGuid(mDataAdapter.InsertCommand, parameterName);
					}
				}
				{
					{
						string parameterName = "GlobalDimensionPointGUID";
						Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, parameterName);
					}
					{
						string parameterName = "PlanarGroupPlaneGUID";
						Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, parameterName);
					}
					{
						string parameterName = "GlobalDimensionPointPlanarGroupPlaneJoinGUID";
						Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, parameterName);
					}
				}
				{
					{
						string parameterName = "GlobalDimensionPointPlanarGroupPlaneJoinGUID";
						Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, parameterName);
					}
				}
				{
					{
						// The user GUID is read once, when GetDataAdapter runs, and passed as a
						// fixed parameter value.
						Guid UserGUID = Connection.UserGUID;
						string parameterName = "UserGUID";
						Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, parameterName, UserGUID);
					}
					{
						string parameterName = "RowVersion";
						param = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, parameterName);
						// On insert the row version is output only: nothing is sent, and the
						// procedure hands a value back.
						param.Direction = ParameterDirection.Output;
					}
				}
				{
					{
						Guid UserGUID = Connection.UserGUID;
						string parameterName = "UserGUID";
						Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, parameterName, UserGUID);
					}
					{
						string parameterName = "RowVersion";
						param = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, parameterName);
						// On update the row version travels both ways: the held value is sent and
						// the procedure's value comes back.
						param.Direction = ParameterDirection.InputOutput;
					}
				}
				{
					{
						Guid UserGUID = Connection.UserGUID;
						string parameterName = "UserGUID";
						Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, parameterName, UserGUID);
					}
					{
						// No direction is assigned here, so the delete's row version keeps
						// whatever direction AddParameterTimestamp gives it.
						string parameterName = "RowVersion";
						Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, parameterName);
					}
				}
			}
			// GC.KeepAlive holds this instance reachable up to this point, so it cannot be
			// collected while the method is still running.
			GC.KeepAlive(this);
		}//end method GetDataAdatper

		/// <summary>
		/// DataColumnCollection.IndexOf returns -1 for a missing name, so any absent column stops
		/// the method with an exception that names it. If the columns come back in the order join
		/// GUID, point GUID, plane GUID, the ordinals are 0, 1 and 2, and 0 becomes the primary key
		/// ordinal.
		/// </summary>
		public override void GetOrdinals()
		{
			mColumnOrdinals.Clear();
			mUpdatableColumnOrdinals.Clear();
			{
				mcolGlobalDimensionPointPlanarGroupPlaneJoinGUID = mDataSet.Tables[0].Columns.IndexOf("GlobalDimensionPointPlanarGroupPlaneJoinGUID");
				if (mcolGlobalDimensionPointPlanarGroupPlaneJoinGUID==-1)
					throw new Exception(@"Column GlobalDimensionPointPlanarGroupPlaneJoinGUID not being returned to dataset " + GetType().Name);
				mColumnOrdinals.Add(mcolGlobalDimensionPointPlanarGroupPlaneJoinGUID);
				if (!mUpdatableColumnOrdinals.Contains(mcolGlobalDimensionPointPlanarGroupPlaneJoinGUID))
					mUpdatableColumnOrdinals.Add(mcolGlobalDimensionPointPlanarGroupPlaneJoinGUID);
				// The key's index is stored in the inherited primary key ordinal as soon as the
				// key column is found.
				mcolPrimaryKey = mcolGlobalDimensionPointPlanarGroupPlaneJoinGUID;
				mcolGlobalDimensionPointGUID = mDataSet.Tables[0].Columns.IndexOf("GlobalDimensionPointGUID");
				if (mcolGlobalDimensionPointGUID==-1)
					throw new Exception(@"Column GlobalDimensionPointGUID not being returned to dataset " + GetType().Name);
				mColumnOrdinals.Add(mcolGlobalDimensionPointGUID);
				if (!mUpdatableColumnOrdinals.Contains(mcolGlobalDimensionPointGUID))
					mUpdatableColumnOrdinals.Add(mcolGlobalDimensionPointGUID);
				mcolPlanarGroupPlaneGUID = mDataSet.Tables[0].Columns.IndexOf("PlanarGroupPlaneGUID");
				if (mcolPlanarGroupPlaneGUID==-1)
					throw new Exception(@"Column PlanarGroupPlaneGUID not being returned to dataset " + GetType().Name);
				mColumnOrdinals.Add(mcolPlanarGroupPlaneGUID);
				if (!mUpdatableColumnOrdinals.Contains(mcolPlanarGroupPlaneGUID))
					mUpdatableColumnOrdinals.Add(mcolPlanarGroupPlaneGUID);
			}
			// The flag is set only after every lookup above has succeeded, so the col properties
			// reject calls after a failed lookup.
			mGotOrdinals=true;
		}//end method GetOrdinals

		/// <summary>
		/// The inherited view is cast to this class, so a view of any other type throws
		/// InvalidCastException.
		/// </summary>
		public virtual IGEN_GlobalDimensionPointPlanarGroupPlaneJoins GetReadOnlyView()
		{
			IGEN_GlobalDimensionPointPlanarGroupPlaneJoins ds;
			ds = (GEN_GlobalDimensionPointPlanarGroupPlaneJoins)_GetReadOnlyView();
			return ds;
		}//end method get read-only view

		public virtual void CopyRowFromDS
			(
			SCDataSet ds,
			bool NewPK
			)
		{
			base.CopyRowFromDS(ds, NewPK);
		}//end method CopyRowFromDS

		/// <summary>
		/// The single-argument overloads pass NewPK as true to the two-argument copy.
		/// </summary>
		public virtual void CopyRowFromDS(SCDataSet ds)
		{
			CopyRowFromDS(ds, true);
		}//end method CopyRowFromDS

		public virtual void CopyRowFromDS(GEN_GlobalDimensionPointPlanarGroupPlaneJoins ds)
		{
			CopyRowFromDS	(ds, true);
		}//end method CopyRowFromDS

		/// <summary>
		/// Gives the two-argument copy that takes this class its own name, separate from the
		/// CopyRowFromDS overloads.
		/// </summary>
		public virtual void CopyRowFromDSCOM
			(
			GEN_GlobalDimensionPointPlanarGroupPlaneJoins ds,
			bool NewPK
			)
		{
			CopyRowFromDS (ds, NewPK);
		}//end method CopyRowFromDSCOM

		/// <summary>
		/// A null ds throws NullReferenceException when its DataSet is read; otherwise the other
		/// wrapper's DataSet is merged using the given refresh method.
		/// </summary>
		public virtual void MergeDataset
			(
			GEN_GlobalDimensionPointPlanarGroupPlaneJoins ds,
			RefreshMethod method
			)
		{
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}//end method MergeDataset

		public GEN_GlobalDimensionPointPlanarGroupPlaneJoins():
			base()
		{
			mMaximumDataLevel = DataLevelEnum.Basic;
		}//end ctor

		public override string UserFriendlyClassName
		{
			get
			{
				string returnValue;
				returnValue = "Global Dimension Point Planar Group Planes";
				return returnValue;
			}
		}//end method UserFriendlyClassName

		/// <summary>
		/// Each property reads and writes through its stored ordinal, so it points at the right
		/// column only once GetOrdinals has run.
		/// </summary>
		public virtual Guid GlobalDimensionPointPlanarGroupPlaneJoinGUID
		{
			get
			{
				Guid value;
				value = ((Guid)(GetColumnValue(mcolGlobalDimensionPointPlanarGroupPlaneJoinGUID)));
				return value;
			}
			set
			{
				SetColumnValue(mcolGlobalDimensionPointPlanarGroupPlaneJoinGUID, value);
			}
		}//end property GlobalDimensionPointPlanarGroupPlaneJoinGUID
		public virtual int colGlobalDimensionPointPlanarGroupPlaneJoinGUID
		{
			get
			{
				// The check tests only the mGotOrdinals flag that GetOrdinals sets at its end.
				if (!mGotOrdinals)
					throw new Exception (@"Column GlobalDimensionPointPlanarGroupPlaneJoinGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolGlobalDimensionPointPlanarGroupPlaneJoinGUID;
			}
		}//end property colGlobalDimensionPointPlanarGroupPlaneJoinGUID
			

		[ForeignKey(typeof(GEN_GlobalDimensionPoints))]
		public virtual Guid GlobalDimensionPointGUID
		{
			get
			{
				Guid value;
				value = ((Guid)(GetColumnValue(mcolGlobalDimensionPointGUID)));
				return value;
			}
			set
			{
				SetColumnValue(mcolGlobalDimensionPointGUID, value);
			}
		}//end property GlobalDimensionPointGUID
		public virtual int colGlobalDimensionPointGUID
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception (@"Column GlobalDimensionPointGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolGlobalDimensionPointGUID;
			}
		}//end property colGlobalDimensionPointGUID
			
		/// <summary>
		/// This link names its target by assembly and type strings with SkipIfMissing, where the
		/// point link above uses a compile-time type.
		/// </summary>
		[ForeignKey("MideRo.DataLayer.StructPart.dll", "MideRo.DataLayer.StructPart.STRUCT_PlanarGroupPlanes", ForeignKeyAttribute.ImportBehavior.SkipIfMissing)]
		public virtual Guid PlanarGroupPlaneGUID
		{
			get
			{
				Guid value;
				value = ((Guid)(GetColumnValue(mcolPlanarGroupPlaneGUID)));
				return value;
			}
			set
			{
				SetColumnValue(mcolPlanarGroupPlaneGUID, value);
			}
		}//end property PlanarGroupPlaneGUID
		public virtual int colPlanarGroupPlaneGUID
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception (@"Column PlanarGroupPlaneGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolPlanarGroupPlaneGUID;
			}
		}//end property colPlanarGroupPlaneGUID
			

		/// <summary>
		/// An array entry point into the sequence overload below; the result comes entirely from
		/// that overload.
		/// </summary>
		public virtual int FillFromProductionDrawings(Guid[] pks, int size)
		{
			int returnValue;
			returnValue = FillFromProductionDrawings((IEnumerable<Guid>)pks);
			return returnValue;
		}//end method FillFromProductionDrawings()

		[LoadStrategyFill("MideRo.DataLayer.Dwg.dll", "MideRo.DataLayer.Dwg.DWG_ProductionDrawings")]
		public virtual int FillFromProductionDrawings
			(
			IEnumerable<Guid> pks
			)
		{
			int returnValue;
			string csv = null;
			DataTable tvp = null;
			// Duplicate keys are dropped before use, and a null sequence stays null.
			_SetSelectCommand("GEN_spGlobalDimensionPointPlanarGroupPlaneJoinGetAllFromProductionDrawings");
			pks = pks?.Distinct();


			{
				// Keys reach the procedure's PKs parameter either as a table-valued parameter or
				// as text from arr_to_csv, depending on mRetrieveDataUsingTVP.
				if(mRetrieveDataUsingTVP)
				{
					tvp = Utilities.arr_to_distinct_tvp(pks);
					// The query is skipped, QueueNextFill is cleared and 0 is returned only when
					// no keys remain and mMaxPrevFill is at least the current DataLevel. An empty
					// key list still runs the query while mMaxPrevFill is below that level.
					if (mMaxPrevFill >= (int)DataLevel && tvp.Rows.Count == 0)
					{
						QueueNextFill = false;
						return 0;
					}
					Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", tvp);
				}
				else
				{
					csv = Utilities.arr_to_csv(pks);
					if (mMaxPrevFill >= (int)DataLevel && csv.Length == 0)
					{
						QueueNextFill = false;
						return 0;
					}

					Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", csv);
				}
			}
			GC.KeepAlive(this);
			// Fill runs the select command prepared above, and its count is returned unchanged.
			returnValue = Fill();
			return returnValue;
		}//end method FillFromProductionDrawings

		/// <summary>
		/// The single key goes into a one-element list, so the multi-key path applies, with its
		/// de-duplication and empty-list check.
		/// </summary>
		public virtual int FillFromProductionDrawing(Guid ProductionDrawingGUID)
		{
			int returnValue;
			List<Guid> pks = null;
			{
				pks = new List<Guid>();
				pks.Add(ProductionDrawingGUID);
			}
			GC.KeepAlive(this);
			returnValue = FillFromProductionDrawings(pks);
			return returnValue;
		}//end method FillFromProductionDrawing

		/// <summary>
		/// This select passes no key parameter, so the procedure alone decides which rows come
		/// back.
		/// </summary>
		public virtual int FillFromNotProjectSplit
			(
			)
		{
			int returnValue;
			_SetSelectCommand("GEN_spGlobalDimensionPointPlanarGroupPlaneJoinGetAllFromNotProjectSplit");
			returnValue = Fill();
			return returnValue;
		}//end method FillFromNotProjectSplit


	}//end class GEN_GlobalDimensionPointPlanarGroupPlaneJoins
}//end namespace MideRo.DataLayer.Gen
