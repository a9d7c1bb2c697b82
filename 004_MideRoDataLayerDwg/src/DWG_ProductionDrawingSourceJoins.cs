/*
 * Maps the rows of the first table of its dataset, each row linking a production drawing to the
 * assembly, spool, support, system, compartment, model drawing or output drawing it draws from,
 * and saves changes through fixed insert, update and delete stored procedures. GetDataAdapter
 * builds those three commands with their parameters, and GetOrdinals then resolves each column's
 * position by name into the mcol fields. The typed properties read and write the current row
 * through those positions, and the col accessors refuse to answer until GetOrdinals has finished.
 * Each Fill method picks a select procedure, attaches its parameters, and hands over to the
 * inherited Fill.
 */
using MideRo.DataLayer.Gen;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
namespace MideRo.DataLayer.Dwg
{
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.ComVisible(true)]
	[global::System.Runtime.InteropServices.Guid("98FD7F47-5427-4533-83AC-C881EDD24242")]
	[WorkShareTypeAttribute(WorkShareTypeAttribute.WorkShareType.Table)]
	public class DWG_ProductionDrawingSourceJoins : BelviNor, IDWG_ProductionDrawingSourceJoins, ISCDataSet, IBelviNor
	{
		/// <summary>
		/// Column positions in Tables[0], found by name in GetOrdinals; they stay 0 until
		/// GetOrdinals runs, and the properties below pass them to GetColumnValue and
		/// SetColumnValue.
		/// </summary>
		private int mcolProductionDrawingSourceJoinGUID;

		private int mcolProductionDrawingGUID;

		private int mcolAssemblyGUID;

		private int mcolModelDrawingGUID;

		private int mcolSpoolGUID;

		private int mcolSupportGUID;

		private int mcolSystemGUID;

		private int mcolLayerName;

		private int mcolCompartmentGUID;

		private int mcolOutputDrawingGUID;

		/// <summary>
		/// The only column GetOrdinals does not require at every data level, so this position can
		/// be -1 below the Extended level.
		/// </summary>
		private int mcolDrawingTypeID;

		/// <summary>
		/// Creates the adapter on the current connection and gives the insert, update and delete
		/// commands their parameters; the parameter names must match those the stored procedures
		/// declare.
		/// </summary>
		public override void GetDataAdapter()
		{
			IDataParameter dataParameter = null;
			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
			// No single-row or select-all procedure is set, only the array procedure, so rows are
			// read through the Fill methods further down.
			mBaseSelectOneCommandText = string.Empty;
			mBaseSelectArrayCommandText = "DWG_spProductionDrawingSourceJoinGetArray";
			mBaseSelectAllCommandText = string.Empty;
			mRetrieveDataAsArray = true;
			mDataAdapter.InsertCommand = mConnection.CreateCommand("DWG_spProductionDrawingSourceJoinAdd", "dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("DWG_spProductionDrawingSourceJoinUpdate", "dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("DWG_spProductionDrawingSourceJoinDel", "dbo.", mDeleteCommandTimeout);
			mPKColumnName = "ProductionDrawingSourceJoinGUID";
			dataParameter = null;
			string pname = "ProductionDrawingSourceJoinGUID";
			// Insert and update both take the same ten column parameters in the same order, and
			// both include the primary key, so an insert sends a GUID that is already set on the
			// row.
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, pname);
			string pname2 = "ProductionDrawingGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, pname2);
			string pname3 = "AssemblyGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, pname3);
			string pname4 = "ModelDrawingGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, pname4);
			string pname5 = "SpoolGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, pname5);
			string pname6 = "SupportGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, pname6);
			string pname7 = "SystemGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, pname7);
			string pname8 = "LayerName";
			// LayerName is bound as a string of length 100, the only column here that is not a
			// GUID.
			Utilities.AddParameterString(mDataAdapter.InsertCommand, pname8, 100);
			string pname9 = "CompartmentGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, pname9);
			string pname10 = "OutputDrawingGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, pname10);
			string pname11 = "ProductionDrawingSourceJoinGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, pname11);
			string pname12 = "ProductionDrawingGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, pname12);
			string pname13 = "AssemblyGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, pname13);
			string pname14 = "ModelDrawingGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, pname14);
			string pname15 = "SpoolGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, pname15);
			string pname16 = "SupportGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, pname16);
			string pname17 = "SystemGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, pname17);
			string pname18 = "LayerName";
			Utilities.AddParameterString(mDataAdapter.UpdateCommand, pname18, 100);
			string pname19 = "CompartmentGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, pname19);
			string pname20 = "OutputDrawingGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, pname20);
			// Delete needs only the key, plus the user and RowVersion parameters added below.
			string pname21 = "ProductionDrawingSourceJoinGUID";
			Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, pname21);
			// The user GUID is bound as a fixed value read from the connection at this point, for
			// each of the three commands.
			Guid userGUID = Connection.UserGUID;
			string pname22 = "UserGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, pname22, userGUID);
			string pname23 = "RowVersion";
			// On insert RowVersion is output only, so the timestamp the database assigns comes
			// back to the row.
			dataParameter = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, pname23);
			dataParameter.Direction = ParameterDirection.Output;
			Guid userGUID2 = Connection.UserGUID;
			string pname24 = "UserGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, pname24, userGUID2);
			Guid userGUID3 = Connection.UserGUID;
			string pname25 = "UserGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, pname25, userGUID3);
			string pname26 = "RowVersion";
			// On update RowVersion is sent and read back, so the row's current version goes out
			// with the change and the new version replaces it.
			dataParameter = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, pname26);
			dataParameter.Direction = ParameterDirection.InputOutput;
			string pname27 = "RowVersion";
			// On delete RowVersion keeps the default Input direction, so the row's version is only
			// sent.
			Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, pname27);
			// Keeps this object reachable until this point; the command setup does not depend on
			// it.
			GC.KeepAlive(this);
		}

		/// <summary>
		/// Looks up each column by name in Tables[0] and stops with an exception naming the first
		/// required column that is missing and the runtime class.
		/// </summary>
		public override void GetOrdinals()
		{
			mcolProductionDrawingSourceJoinGUID = mDataSet.Tables[0].Columns.IndexOf("ProductionDrawingSourceJoinGUID");
			if (mcolProductionDrawingSourceJoinGUID == -1)
			{
				throw new Exception("Column ProductionDrawingSourceJoinGUID not being returned to dataset " + GetType().Name);
			}
			// The Contains check stops repeated GetOrdinals calls from adding the same position
			// twice.
			if (!mUpdatableColumnOrdinals.Contains(mcolProductionDrawingSourceJoinGUID))
			{
				mUpdatableColumnOrdinals.Add(mcolProductionDrawingSourceJoinGUID);
			}
			// The GUID column also becomes the primary key position used by the base class.
			mcolPrimaryKey = mcolProductionDrawingSourceJoinGUID;
			mcolProductionDrawingGUID = mDataSet.Tables[0].Columns.IndexOf("ProductionDrawingGUID");
			if (mcolProductionDrawingGUID == -1)
			{
				throw new Exception("Column ProductionDrawingGUID not being returned to dataset " + GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolProductionDrawingGUID))
			{
				mUpdatableColumnOrdinals.Add(mcolProductionDrawingGUID);
			}
			mcolAssemblyGUID = mDataSet.Tables[0].Columns.IndexOf("AssemblyGUID");
			if (mcolAssemblyGUID == -1)
			{
				throw new Exception("Column AssemblyGUID not being returned to dataset " + GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolAssemblyGUID))
			{
				mUpdatableColumnOrdinals.Add(mcolAssemblyGUID);
			}
			mcolModelDrawingGUID = mDataSet.Tables[0].Columns.IndexOf("ModelDrawingGUID");
			if (mcolModelDrawingGUID == -1)
			{
				throw new Exception("Column ModelDrawingGUID not being returned to dataset " + GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolModelDrawingGUID))
			{
				mUpdatableColumnOrdinals.Add(mcolModelDrawingGUID);
			}
			mcolSpoolGUID = mDataSet.Tables[0].Columns.IndexOf("SpoolGUID");
			if (mcolSpoolGUID == -1)
			{
				throw new Exception("Column SpoolGUID not being returned to dataset " + GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolSpoolGUID))
			{
				mUpdatableColumnOrdinals.Add(mcolSpoolGUID);
			}
			mcolSupportGUID = mDataSet.Tables[0].Columns.IndexOf("SupportGUID");
			if (mcolSupportGUID == -1)
			{
				throw new Exception("Column SupportGUID not being returned to dataset " + GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolSupportGUID))
			{
				mUpdatableColumnOrdinals.Add(mcolSupportGUID);
			}
			mcolSystemGUID = mDataSet.Tables[0].Columns.IndexOf("SystemGUID");
			if (mcolSystemGUID == -1)
			{
				throw new Exception("Column SystemGUID not being returned to dataset " + GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolSystemGUID))
			{
				mUpdatableColumnOrdinals.Add(mcolSystemGUID);
			}
			mcolLayerName = mDataSet.Tables[0].Columns.IndexOf("LayerName");
			if (mcolLayerName == -1)
			{
				throw new Exception("Column LayerName not being returned to dataset " + GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolLayerName))
			{
				mUpdatableColumnOrdinals.Add(mcolLayerName);
			}
			mcolCompartmentGUID = mDataSet.Tables[0].Columns.IndexOf("CompartmentGUID");
			if (mcolCompartmentGUID == -1)
			{
				throw new Exception("Column CompartmentGUID not being returned to dataset " + GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolCompartmentGUID))
			{
				mUpdatableColumnOrdinals.Add(mcolCompartmentGUID);
			}
			mcolOutputDrawingGUID = mDataSet.Tables[0].Columns.IndexOf("OutputDrawingGUID");
			if (mcolOutputDrawingGUID == -1)
			{
				throw new Exception("Column OutputDrawingGUID not being returned to dataset " + GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolOutputDrawingGUID))
			{
				mUpdatableColumnOrdinals.Add(mcolOutputDrawingGUID);
			}
			// DrawingTypeID is checked only at Extended level or above; at a lower level with the
			// column absent the position is -1, no exception is thrown, and -1 is still added to
			// the extended list.
			mcolDrawingTypeID = mDataSet.Tables[0].Columns.IndexOf("DrawingTypeID");
			if (DataLevel >= DataLevelEnum.Extended && mcolDrawingTypeID == -1)
			{
				throw new Exception("Column DrawingTypeID not being returned to dataset " + GetType().Name);
			}
			// DrawingTypeID is filed under the extended columns and not the updatable ones, which
			// fits the insert and update commands having no parameter for it.
			if (!mExtendedColumnOrdinals.Contains(mcolDrawingTypeID))
			{
				mExtendedColumnOrdinals.Add(mcolDrawingTypeID);
			}
			// Set only after every check has passed, so the col accessors start answering only
			// after a full successful lookup.
			mGotOrdinals = true;
		}

		/// <summary>
		/// The result of the inherited _GetReadOnlyView is cast to this class's interface; the cast
		/// throws if the object returned does not implement it.
		/// </summary>
		public virtual IDWG_ProductionDrawingSourceJoins GetReadOnlyView()
		{
			return (IDWG_ProductionDrawingSourceJoins)_GetReadOnlyView();
		}

		/// <summary>
		/// The bool is marshalled as a one-byte value for COM callers; NewPK is passed straight to
		/// the inherited copy.
		/// </summary>
		public virtual void CopyRowFromDS(SCDataSet ds, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool NewPK)
		{
			((BelviNor)this).CopyRowFromDS((ISCDataSet)ds, NewPK);
		}

		/// <summary>
		/// This overload and the next always copy with NewPK set to true.
		/// </summary>
		public virtual void CopyRowFromDS(SCDataSet ds)
		{
			((BelviNor)this).CopyRowFromDS((ISCDataSet)ds, true);
		}

		public virtual void CopyRowFromDS(DWG_ProductionDrawingSourceJoins ds)
		{
			((BelviNor)this).CopyRowFromDS((ISCDataSet)ds, true);
		}

		/// <summary>
		/// Same as the typed overload above but lets the caller choose NewPK.
		/// </summary>
		public virtual void CopyRowFromDSCOM(DWG_ProductionDrawingSourceJoins ds, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool NewPK)
		{
			((BelviNor)this).CopyRowFromDS((ISCDataSet)ds, NewPK);
		}

		/// <summary>
		/// Merges the other object's DataSet into this one by the given method; a null ds throws
		/// when its DataSet is read.
		/// </summary>
		public virtual void MergeDataset(DWG_ProductionDrawingSourceJoins ds, RefreshMethod method)
		{
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}

		/// <summary>
		/// Extended is the highest data level this class allows, the level at which DrawingTypeID
		/// must be returned.
		/// </summary>
		public DWG_ProductionDrawingSourceJoins()
		{
			mMaximumDataLevel = DataLevelEnum.Extended;
		}

		/// <summary>
		/// Display name for the whole table, as opposed to the class name.
		/// </summary>
		public override string UserFriendlyClassName => "Production Drawing Sources";

		/// <summary>
		/// The getter unboxes the stored value to Guid, which throws if the column holds anything
		/// else.
		/// </summary>
		public virtual Guid ProductionDrawingSourceJoinGUID
		{
			get
			{
				return (Guid)GetColumnValue(mcolProductionDrawingSourceJoinGUID);
			}
			set
			{
				SetColumnValue(mcolProductionDrawingSourceJoinGUID, value);
			}
		}

		/// <summary>
		/// The col accessors throw until GetOrdinals has run, and otherwise return the stored
		/// position unchanged.
		/// </summary>
		public virtual int colProductionDrawingSourceJoinGUID
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column ProductionDrawingSourceJoinGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolProductionDrawingSourceJoinGUID;
			}
		}

		/// <summary>
		/// The attribute names DWG_ProductionDrawings as the type this GUID column refers to.
		/// </summary>
		[ForeignKeyAttribute(typeof(DWG_ProductionDrawings))]
		public virtual Guid ProductionDrawingGUID
		{
			get
			{
				return (Guid)GetColumnValue(mcolProductionDrawingGUID);
			}
			set
			{
				SetColumnValue(mcolProductionDrawingGUID, value);
			}
		}

		public virtual int colProductionDrawingGUID
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column ProductionDrawingGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolProductionDrawingGUID;
			}
		}

		[ForeignKeyAttribute(typeof(GEN_Assemblies))]
		public virtual Guid AssemblyGUID
		{
			get
			{
				return (Guid)GetColumnValue(mcolAssemblyGUID);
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
				if (!mGotOrdinals)
				{
					throw new Exception("Column AssemblyGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolAssemblyGUID;
			}
		}

		[ForeignKeyAttribute(typeof(DWG_ModelDrawings))]
		public virtual Guid ModelDrawingGUID
		{
			get
			{
				return (Guid)GetColumnValue(mcolModelDrawingGUID);
			}
			set
			{
				SetColumnValue(mcolModelDrawingGUID, value);
			}
		}

		public virtual int colModelDrawingGUID
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column ModelDrawingGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolModelDrawingGUID;
			}
		}

		[ForeignKeyAttribute(typeof(GEN_Spools))]
		public virtual Guid SpoolGUID
		{
			get
			{
				return (Guid)GetColumnValue(mcolSpoolGUID);
			}
			set
			{
				SetColumnValue(mcolSpoolGUID, value);
			}
		}

		public virtual int colSpoolGUID
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column SpoolGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolSpoolGUID;
			}
		}

		/// <summary>
		/// This foreign key names its target by assembly file and type name strings and not by a
		/// type reference.
		/// </summary>
		[ForeignKeyAttribute("MideRo.DataLayer.PipePart.dll", "MideRo.DataLayer.PipePart.PIPE_Supports")]
		public virtual Guid SupportGUID
		{
			get
			{
				return (Guid)GetColumnValue(mcolSupportGUID);
			}
			set
			{
				SetColumnValue(mcolSupportGUID, value);
			}
		}

		public virtual int colSupportGUID
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column SupportGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolSupportGUID;
			}
		}

		/// <summary>
		/// Two foreign-key attributes are attached, one for each system type, so this one column
		/// carries both.
		/// </summary>
		[ForeignKeyAttribute(typeof(HVAC.HVAC_Systems))]
		[ForeignKeyAttribute(typeof(Pipe.PIPE_Systems))]
		public virtual Guid SystemGUID
		{
			get
			{
				return (Guid)GetColumnValue(mcolSystemGUID);
			}
			set
			{
				SetColumnValue(mcolSystemGUID, value);
			}
		}

		public virtual int colSystemGUID
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column SystemGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolSystemGUID;
			}
		}

		/// <summary>
		/// The getter casts to string, which throws for any stored value that is neither a string
		/// nor null.
		/// </summary>
		public virtual string LayerName
		{
			get
			{
				return (string)GetColumnValue(mcolLayerName);
			}
			set
			{
				SetColumnValue(mcolLayerName, value);
			}
		}

		public virtual int colLayerName
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column LayerName not in dataset " + GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolLayerName;
			}
		}

		[ForeignKeyAttribute(typeof(GEN_Compartments))]
		public virtual Guid CompartmentGUID
		{
			get
			{
				return (Guid)GetColumnValue(mcolCompartmentGUID);
			}
			set
			{
				SetColumnValue(mcolCompartmentGUID, value);
			}
		}

		public virtual int colCompartmentGUID
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column CompartmentGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolCompartmentGUID;
			}
		}

		/// <summary>
		/// This column points to a production drawing as output, unlike ProductionDrawingGUID,
		/// which is the owning drawing.
		/// </summary>
		[ForeignKeyAttribute(typeof(DWG_ProductionDrawings), ForeignKeyAttribute.ForeignKeyType.Internal)]
		public virtual Guid OutputDrawingGUID
		{
			get
			{
				return (Guid)GetColumnValue(mcolOutputDrawingGUID);
			}
			set
			{
				SetColumnValue(mcolOutputDrawingGUID, value);
			}
		}

		public virtual int colOutputDrawingGUID
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column OutputDrawingGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolOutputDrawingGUID;
			}
		}

		/// <summary>
		/// Write-only; the enum is stored as its byte value, the same byte form
		/// FillFromUnitAndDrawingType sends for the drawing type.
		/// </summary>
		public virtual DWG_DrawingType eDrawingTypeID
		{
			set
			{
				SetColumnValue(mcolDrawingTypeID, (byte)value);
			}
		}

		/// <summary>
		/// Can return -1 below the Extended level, as GetOrdinals leaves the position at -1 when
		/// the column is absent.
		/// </summary>
		public virtual int coleDrawingTypeID
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column eDrawingTypeID not in dataset " + GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolDrawingTypeID;
			}
		}

		/// <summary>
		/// Array form of the call below; the array is passed on as an IEnumerable.
		/// </summary>
		public virtual int FillFromProductionDrawings(Guid[] pks, int size)
		{
			return FillFromProductionDrawings((IEnumerable<Guid>)pks);
		}

		[LoadStrategyFillAttribute(typeof(DWG_ProductionDrawings))]
		public virtual int FillFromProductionDrawings(IEnumerable<Guid> pks)
		{
			DataTable dataTable = null;
			string text = null;
			_SetSelectCommand("DWG_spProductionDrawingSourceJoinGetAllFromProductionDrawings");
			// Distinct is lazy, so duplicates are removed when the utility method reads the keys;
			// for example {a, a, b} sends only a and b.
			if (pks != null)
			{
				pks = pks.Distinct();
			}
			// Both branches follow the same rule: with no keys left and a previous fill already at
			// or above the current data level, the query is skipped, 0 is returned and no next
			// fill is queued.
			if (mRetrieveDataUsingTVP)
			{
				dataTable = Utilities.arr_to_distinct_tvp(pks);
				// For example, an empty key list after an earlier Extended fill, at Extended
				// level, returns 0 with no database call.
				if (mMaxPrevFill >= (int)DataLevel && dataTable.Rows.Count == 0)
				{
					QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", dataTable);
			}
			else
			{
				// Text form of the same key list, used when table-valued parameters are turned
				// off.
				text = Utilities.arr_to_csv(pks);
				if (mMaxPrevFill >= (int)DataLevel && text.Length == 0)
				{
					QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", text);
			}
			GC.KeepAlive(this);
			// The inherited Fill runs the select command set above and returns its count.
			return Fill();
		}

		/// <summary>
		/// Wraps one GUID in a list so the single-key call takes the same dedupe and empty-key path
		/// as the set form.
		/// </summary>
		public virtual int FillFromProductionDrawing(Guid ProductionDrawingGUID)
		{
			List<Guid> list = null;
			list = new List<Guid>();
			list.Add(ProductionDrawingGUID);
			GC.KeepAlive(this);
			return FillFromProductionDrawings(list);
		}

		/// <summary>
		/// A single GUID parameter with no empty-key check, so this call always reaches Fill.
		/// </summary>
		public virtual int FillFromSource(Guid SourceGUID)
		{
			_SetSelectCommand("DWG_spProductionDrawingSourceJoinGetAllFromSource");
			string pname = "SourceGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, pname, SourceGUID);
			GC.KeepAlive(this);
			return Fill();
		}

		/// <summary>
		/// Same shape as FillFromSource but filters by a project split GUID through its own
		/// procedure.
		/// </summary>
		public virtual int FillFromSourceNotDrawingProjectSplit(Guid ProjectSplitGUID)
		{
			_SetSelectCommand("DWG_spProductionDrawingSourceJoinGetAllFromSourceNotDrawingProjectSplit");
			string pname = "ProjectSplitGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, pname, ProjectSplitGUID);
			GC.KeepAlive(this);
			return Fill();
		}

		public virtual int FillFromDirectAssemblies(Guid[] pks, int size)
		{
			return FillFromDirectAssemblies((IEnumerable<Guid>)pks);
		}

		/// <summary>
		/// Same key handling as FillFromProductionDrawings, through the direct assemblies
		/// procedure.
		/// </summary>
		public virtual int FillFromDirectAssemblies(IEnumerable<Guid> pks)
		{
			DataTable dataTable = null;
			string text = null;
			_SetSelectCommand("DWG_spProductionDrawingSourceJoinGetAllFromDirectAssemblies");
			if (pks != null)
			{
				pks = pks.Distinct();
			}
			if (mRetrieveDataUsingTVP)
			{
				dataTable = Utilities.arr_to_distinct_tvp(pks);
				if (mMaxPrevFill >= (int)DataLevel && dataTable.Rows.Count == 0)
				{
					QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", dataTable);
			}
			else
			{
				text = Utilities.arr_to_csv(pks);
				if (mMaxPrevFill >= (int)DataLevel && text.Length == 0)
				{
					QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", text);
			}
			GC.KeepAlive(this);
			return Fill();
		}

		/// <summary>
		/// One-GUID form of FillFromDirectAssemblies.
		/// </summary>
		public virtual int FillFromDirectAssembly(Guid AssemblyGUID)
		{
			List<Guid> list = null;
			list = new List<Guid>();
			list.Add(AssemblyGUID);
			GC.KeepAlive(this);
			return FillFromDirectAssemblies(list);
		}

		/// <summary>
		/// The spool versions below follow the same pattern with the direct spools procedure.
		/// </summary>
		public virtual int FillFromDirectSpools(Guid[] pks, int size)
		{
			return FillFromDirectSpools((IEnumerable<Guid>)pks);
		}

		public virtual int FillFromDirectSpools(IEnumerable<Guid> pks)
		{
			DataTable dataTable = null;
			string text = null;
			_SetSelectCommand("DWG_spProductionDrawingSourceJoinGetAllFromDirectSpools");
			if (pks != null)
			{
				pks = pks.Distinct();
			}
			if (mRetrieveDataUsingTVP)
			{
				dataTable = Utilities.arr_to_distinct_tvp(pks);
				if (mMaxPrevFill >= (int)DataLevel && dataTable.Rows.Count == 0)
				{
					QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", dataTable);
			}
			else
			{
				text = Utilities.arr_to_csv(pks);
				if (mMaxPrevFill >= (int)DataLevel && text.Length == 0)
				{
					QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", text);
			}
			GC.KeepAlive(this);
			return Fill();
		}

		public virtual int FillFromDirectSpool(Guid SpoolGUID)
		{
			List<Guid> list = null;
			list = new List<Guid>();
			list.Add(SpoolGUID);
			GC.KeepAlive(this);
			return FillFromDirectSpools(list);
		}

		/// <summary>
		/// Sets a procedure that takes no parameters and fills straight away.
		/// </summary>
		public virtual int FillFromNotProjectSplit()
		{
			_SetSelectCommand("DWG_spProductionDrawingSourceJoinGetAllFromNotProjectSplit");
			return Fill();
		}

		/// <summary>
		/// Reads join rows for a unit and one drawing type.
		/// </summary>
		public virtual int FillFromUnitAndDrawingType(Guid UnitGUID, DWG_DrawingType DrawingTypeID)
		{
			_SetSelectCommand("DWG_spProductionDrawingSourceJoinGetAllFromUnitAndType");
			string pname = "UnitGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, pname, UnitGUID);
			string pname2 = "DrawingTypeID";
			// The enum is sent as a byte, the same form the eDrawingTypeID setter stores.
			Utilities.AddParameterByteVal(mDataAdapter.SelectCommand, pname2, (byte)DrawingTypeID);
			GC.KeepAlive(this);
			return Fill();
		}
	}
}
