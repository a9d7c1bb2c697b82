/*
 * Maps a table of clash geometry rows, keyed by ClashGUID, onto stored procedures and exposes each
 * column as a typed property. GetDataAdapter binds the insert, update and delete command
 * parameters. GetOrdinals reads column positions from the first table of the filled dataset, and
 * every property accessor reads or writes through those cached positions, so column access only
 * works after a fill. Geometry is held as a binary column: GeometryDataFile writes it out as a
 * decompressed temporary file on read, and compresses a file back into the column on write. The
 * fill methods choose a select procedure, attach a list of model drawing keys and then run the
 * shared Fill.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.Runtime.InteropServices;
using System.Linq;
using MideRo;
using MideRo.DataLayer;
using System.IO;

namespace MideRo.DataLayer.Gen
{
	/// <summary>
	/// Exposed to COM with no generated class interface, so COM clients reach it through the
	/// interfaces it implements, such as IGEN_ClashGeometry.
	/// </summary>
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("ADF48F45-E996-4DB3-9810-BAD23AE25242")]
	public class GEN_ClashGeometry : BelviNor, IGEN_ClashGeometry
	{
		/// <summary>
		/// Ordinals in the first dataset table. They stay 0 until GetOrdinals sets them.
		/// </summary>
		private int mcolClashGUID;
		private int mcolGeometryData;

		#region SCDataSet
		public override void GetDataAdapter()
		{
			IDataParameter returnParam = null;

			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
			mBaseSelectOneCommandText = System.String.Empty;
			mBaseSelectArrayCommandText = "GEN_spClashGeometryGetArray";
			mBaseSelectAllCommandText = System.String.Empty;
			mRetrieveDataAsArray = true;

			// Insert and update both run the same Update procedure, so that procedure must handle
			// new rows and existing rows alike.
			mDataAdapter.InsertCommand = mConnection.CreateCommand("GEN_spClashGeometryUpdate", "dbo.", this.mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("GEN_spClashGeometryUpdate", "dbo.", this.mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("", "dbo.", this.mDeleteCommandTimeout);

			mPKColumnName = "ClashGUID";

			// Insert and Update parameters
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "ClashGUID");
			Utilities.AddParameterBinary(mDataAdapter.InsertCommand, "GeometryData", -1);
			// UserGUID is read from the connection once, here, rather than from a row column, so
			// each command carries the user current at setup.
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", mConnection.UserGUID);
			// On insert the server timestamp comes back into the row. On update the row's known
			// timestamp is sent and the new one is returned.
			Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion").Direction = ParameterDirection.Output;

			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "ClashGUID");
			Utilities.AddParameterBinary(mDataAdapter.UpdateCommand, "GeometryData", -1);
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", mConnection.UserGUID);
			Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion").Direction = ParameterDirection.InputOutput;

			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", mConnection.UserGUID);
			Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");

			GC.KeepAlive(this);
		}

		public override void GetOrdinals()
		{
			// Ordinals are resolved once per instance. Later calls return at once, so the column
			// layout of later fills must match the first.
			if (mGotOrdinals) { return; }

			//---------  Get the Ordinals ------------------
			mcolClashGUID			= this.mDataSet.Tables[0].Columns.IndexOf("ClashGUID");
			// A missing column throws here instead of leaving -1 to break later reads and writes.
			if (mcolClashGUID == -1)
				throw new System.Exception("Column ClashGUID not being returned to dataset " + this.GetType().Name);

			// The Contains check keeps each ordinal in the updatable list only once, even if the
			// ordinals are reset and read again.
			if (!mUpdatableColumnOrdinals.Contains(mcolClashGUID)) { mUpdatableColumnOrdinals.Add(mcolClashGUID); }

			// ClashGUID doubles as the primary key ordinal.
			this.mcolPrimaryKey = this.mcolClashGUID;
			mcolGeometryData		= this.mDataSet.Tables[0].Columns.IndexOf("GeometryData");
			if (mcolGeometryData == -1)
				throw new System.Exception("Column GeometryData not being returned to dataset " + this.GetType().Name);

			if (!mUpdatableColumnOrdinals.Contains(mcolGeometryData)) { mUpdatableColumnOrdinals.Add(mcolGeometryData); }

			this.mGotOrdinals = true;
		}
		#endregion

		public virtual IGEN_ClashGeometry GetReadOnlyView()
		{
			// The cast throws InvalidCastException if the base view is not a GEN_ClashGeometry.
			IGEN_ClashGeometry iface = (GEN_ClashGeometry)(object)this._GetReadOnlyView();
			return iface;
		}

		public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
			base.CopyRowFromDS(((ISCDataSet)(ds)), NewPK);
		}

		/// <summary>
		/// Overloads without NewPK pass true.
		/// </summary>
		public virtual void CopyRowFromDS(SCDataSet ds)
		{
			base.CopyRowFromDS(((ISCDataSet)(ds)), true);
		}
		
		public virtual void CopyRowFromDS(GEN_ClashGeometry ds)
		{
			base.CopyRowFromDS(((ISCDataSet)(ds)), true);
		}

		public virtual void CopyRowFromDSCOM(GEN_ClashGeometry ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
			base.CopyRowFromDS(((ISCDataSet)(ds)), NewPK);
		}

		public virtual void MergeDataset(GEN_ClashGeometry ds, RefreshMethod method)
		{
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}

		public GEN_ClashGeometry() : base()
		{
			// Selects the multi-pass update mode for this table.
			mUpdatePass = UpdatePassEnum.MultiPass;
		}

		public override string UserFriendlyClassName
		{
			get
			{
				string str;
				str = "Clash Geometry";
				return str;
			}
		}

		public virtual System.Guid ClashGUID
		{
			get
			{
				System.Guid prop;
				prop = (System.Guid)(this.GetColumnValue(this.mcolClashGUID));
				return prop;
			}
			set
			{
				this.SetColumnValue(this.mcolClashGUID, value);
			}
		}

		/// <summary>
		/// Throws until GetOrdinals has run, rather than returning the unset ordinal 0, which would
		/// point at the first column.
		/// </summary>
		public virtual int colClashGUID
		{
			get
			{
				int i;
				if ( ! this.mGotOrdinals )
				{
					System.Exception ex;
					string s;
					s = ". Must call Fill() first!";
					ex = new System.Exception("Column ClashGUID not in dataset " + this.GetType().Name + s);
					throw ex;
				}
				else
				{
					GC.KeepAlive(this);
					i = this.mcolClashGUID;
				}
				return i;
			}
		}

		public virtual byte[] GeometryData
		{
			get
			{
				byte[] prop;
				prop = (byte[])(this.GetColumnValue(this.mcolGeometryData));
				return prop;
			}
			set
			{
				this.SetColumnValue(this.mcolGeometryData, value);
			}
		}

		public virtual int colGeometryData
		{
			get
			{
				int i;
				if ( ! this.mGotOrdinals )
				{
					System.Exception ex;
					string s;
					s = ". Must call Fill() first!";
					ex = new System.Exception("Column GeometryData not in dataset " + this.GetType().Name + s);
					throw ex;
				}
				else
				{
					GC.KeepAlive(this);
					i = this.mcolGeometryData;
				}
				return i;
			}
		}

		public virtual string GeometryDataFile
		{
			get
			{
				string str = null;
				byte[] bGeomData = null;
				// Example: a clash whose GUID is g gives the path <temp folder>\g.sat. The
				// decompressed bytes are written there and that path is returned.
				str = Path.Combine(Path.GetTempPath(), ClashGUID.ToString() + ".sat");
				
				bGeomData = GeometryData;
				Utilities.ConvertByteArrayToFileAndDecompress(bGeomData, str, FileMode.OpenOrCreate);

				GC.KeepAlive(this);
				return str;
			}
			set
			{
				// The setter takes a file path, not data. It reads that file, compresses it and
				// stores the result in GeometryData.
				GeometryData = Utilities.CompressFileAndConvertToByteArray(value);
				GC.KeepAlive(this);
			}
		}

		public virtual int FillFromModelDrawings(Guid[] pks, int size)
		{
			// Delegates to the sequence overload.
			int ret = FillFromModelDrawings((IEnumerable<Guid>)pks);
			return ret;
		} //FillFromModelDrawings

		public virtual int FillFromModelDrawings(IEnumerable<Guid> pks)
		{
			int ret;
			string sjson = null;
			DataTable dtTVP = null;
			sjson = null;

			_SetSelectCommand("GEN_spClashGeometryGetAllFromModelDrawings");

			// Duplicate keys are dropped first, e.g. {A, B, A} becomes {A, B}. A null sequence is
			// passed on unchanged.
			if (pks != null) pks = pks.Distinct();
			// mRetrieveDataUsingTVP decides whether the keys go as a table-valued parameter or as
			// a single text value.
			if (this.mRetrieveDataUsingTVP)
			{
				dtTVP = Utilities.arr_to_distinct_tvp(pks);
				// If this data level was already filled and no keys remain, the query is skipped.
				// No further fill is queued and 0 is returned.
				if ((this.mMaxPrevFill >= (int)this.DataLevel) && (dtTVP.Rows.Count == 0))
				{
					this.QueueNextFill = false;
					ret = 0;
					return ret;
				}
				Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "PKs", dtTVP);
			}
			else
			{
				sjson = Utilities.arr_to_csv(pks);
				if ((this.mMaxPrevFill >= (int)this.DataLevel) && (sjson.Length == 0))
				{
					this.QueueNextFill = false;
					ret = 0;
					return ret;
				}

				Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, "PKs", sjson);
			}

			GC.KeepAlive(this);
			ret = Fill();

			return ret;
		}

		public virtual int FillFromModelDrawing(Guid ModelDrawingGUID)
		{
			// Wraps the single drawing key in a list so it goes through the same de-duplication
			// and empty-list checks.
			List<Guid> lstGUIDs = null;
			lstGUIDs = new List<Guid>();
			lstGUIDs.Add(ModelDrawingGUID);
			GC.KeepAlive(this);
			int ret = FillFromModelDrawings(lstGUIDs);
			return ret;
		} //FillFromModelDrawing
	}

}
