/*
 * Maps the rows of one table onto a dataset-backed entity, exposed to COM through its interface;
 * each row links a plate part to a finish, with a finish order and a face. GetDataAdapter sets up
 * the insert, update and delete stored procedures and their parameters. Each Fill method picks a
 * select procedure, binds its keys and then calls the inherited Fill. GetOrdinals resolves column
 * indexes in the first table and sets mGotOrdinals; the col getters, and ConfigureTriggerColumns
 * which reads them, throw until that flag is set. The property accessors read and write row values
 * through the private ordinal fields.
 */
using System;
using System.Data;
using System.Data.SqlTypes;
using System.Data.SqlClient;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using System.Linq;

using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Nam;
using MideRo.DataLayer.Struct;

namespace MideRo.DataLayer.StructPart
{
	#region COM InterFace
		/// <summary>
		/// Shared work item entity for DataLayer table STRUCT_PlatePartFinishJoins.
		/// </summary>
		[Guid(	"1E798D73-162B-422C-8398-37A969724242"	)]
		[ComVisible(true)]
		public partial interface ISTRUCT_PlatePartFinishJoins : IBelviNor, IStructFinishFace
		{
			/// <summary>
			/// Each value property is paired with a col property that returns that column's index
			/// in the first table of the dataset.
			/// </summary>
			Guid PlatePartFinishJoinGUID { get; set; }
			int colPlatePartFinishJoinGUID { get; }

			Guid PlatePartGUID { get; set; }
			int colPlatePartGUID { get; }

			/// <summary>
			/// In the class, ObjectGUID and colObjectGUID both forward to the PlatePartGUID
			/// members.
			/// </summary>
			Guid ObjectGUID { get; set; }
			int colObjectGUID { get; }

			Guid FinishGUID { get; set; }
			int colFinishGUID { get; }

			int FinishOrder { get; set; }
			int colFinishOrder { get; }

			/// <summary>
			/// Only a setter is declared; the class stores the face as a byte, which matches the
			/// byte parameter the insert and update commands send.
			/// </summary>
			STRUCT_PartFace FinishFaceID { set; }
			int colFinishFaceID { get; }

			/// <summary>
			/// Read from the FinishName column, which GetOrdinals treats as an extended column
			/// rather than an updatable one.
			/// </summary>
			string eFinishName { get; set; }
			int coleFinishName { get; }

			new int FillFromFinishes(Guid[] pks, int size);

			new int FillFromFinish(Guid FinishGUID);

			new int FillFromPlateParts(Guid[] pks, int size);

			new int FillFromPlatePart(Guid PlatePartGUID);

			/// <summary>
			/// Although the parameter is named PlatePartGUID, the class simply forwards it to
			/// FillFromPlatePart.
			/// </summary>
			new int FillFromObject(Guid PlatePartGUID);

			new int FillFromObjects(Guid[] PlatePartGUIDs, int size);

			new int FillFromStructurePart(Guid PlatePartGUID);

			new int FillFromStructureParts(Guid[] PlatePartGUIDs, int size);

			int FillFromPlanarGroupModelDrawings(Guid[] pks, int size);

			int FillFromPlanarGroupModelDrawing(Guid PlanarGroupModelDrawingGUID);

			int FillFromPlateNestDrawing(Guid PlateNestDrawingGUID);

			int FillFromNotProjectSplit();

			/// <summary>
			/// Takes the typed entity, and the class merges the DataSet it wraps.
			/// </summary>
			void MergeDataset(STRUCT_PlatePartFinishJoins ds, RefreshMethod method);
		}

	#endregion

		/// <summary>
		/// Shared work item entity for DataLayer table STRUCT_PlatePartFinishJoins.
		/// </summary>
		[WorkShareType(WorkShareTypeAttribute.WorkShareType.REVSYNC)]
		[Guid(	"42B6AEDA-7B3A-4CAB-9BB5-0ABBC59E4242"	)]
		[ComVisible(true)]
		[ClassInterface(ClassInterfaceType.None)]
		public class STRUCT_PlatePartFinishJoins : MideRo.DataLayer.Gen.BelviNor, MideRo.DataLayer.StructPart.ISTRUCT_PlatePartFinishJoins
		{
			/// <summary>
			/// Column indexes in mDataSet.Tables[0], set by GetOrdinals. They stay 0 until
			/// GetOrdinals runs, so the value accessors that read them directly must only be used
			/// after it.
			/// </summary>
			private int mcolPlatePartFinishJoinGUID;
			private int mcolPlatePartGUID;
			private int mcolFinishGUID;
			private int mcolFinishOrder;
			private int mcolFinishFaceID;
			private int mcolFinishName;

			#region GetDataAdapter()

			/// <summary>
			/// Builds the adapter for the current connection. Only the array select procedure is
			/// named, and mRetrieveDataAsArray is set, so reads go through the Fill methods, each
			/// of which replaces the select command.
			/// </summary>
			public override void GetDataAdapter()
			{
				IDataParameter prmReturn = null;
				this.mDataAdapter = MideRo.DataLayer.Gen.Utilities.GetDataAdapter(mConnection.Connection);
				mBaseSelectOneCommandText = String.Empty;
				mBaseSelectArrayCommandText = "STRUCT_spPlatePartFinishJoinGetArray";
				mBaseSelectAllCommandText = String.Empty;
				this.mRetrieveDataAsArray = true;

				// Each write command is a stored procedure in the dbo schema with its own timeout;
				// mPKColumnName names the key column the base class works with.
				mDataAdapter.InsertCommand = mConnection.CreateCommand( "STRUCT_spPlatePartFinishJoinAdd", "dbo.", mInsertCommandTimeout);
				mDataAdapter.UpdateCommand = mConnection.CreateCommand( "STRUCT_spPlatePartFinishJoinUpdate", "dbo.", mUpdateCommandTimeout);
				mDataAdapter.DeleteCommand = mConnection.CreateCommand( "STRUCT_spPlatePartFinishJoinDel", "dbo.", mDeleteCommandTimeout);
				mPKColumnName = "PlatePartFinishJoinGUID";

				prmReturn = null;
				
				// Parameters for STRUCT_spPlatePartFinishJoinAdd
				MideRo.DataLayer.Gen.Utilities.AddParameterGuid( mDataAdapter.InsertCommand, "PlatePartFinishJoinGUID");
				// Insert and update send the same five columns in the same order. FinishFaceID
				// goes as a byte, which matches the byte cast in its setter.
				MideRo.DataLayer.Gen.Utilities.AddParameterGuid( mDataAdapter.InsertCommand, "PlatePartGUID");
				MideRo.DataLayer.Gen.Utilities.AddParameterGuid( mDataAdapter.InsertCommand, "FinishGUID");
				MideRo.DataLayer.Gen.Utilities.AddParameterInt( mDataAdapter.InsertCommand, "FinishOrder");
				MideRo.DataLayer.Gen.Utilities.AddParameterByte( mDataAdapter.InsertCommand, "FinishFaceID");

				// Parameters for STRUCT_spPlatePartFinishJoinUpdate
				MideRo.DataLayer.Gen.Utilities.AddParameterGuid( mDataAdapter.UpdateCommand, "PlatePartFinishJoinGUID");
				MideRo.DataLayer.Gen.Utilities.AddParameterGuid( mDataAdapter.UpdateCommand, "PlatePartGUID");
				MideRo.DataLayer.Gen.Utilities.AddParameterGuid( mDataAdapter.UpdateCommand, "FinishGUID");
				MideRo.DataLayer.Gen.Utilities.AddParameterInt( mDataAdapter.UpdateCommand, "FinishOrder");
				MideRo.DataLayer.Gen.Utilities.AddParameterByte( mDataAdapter.UpdateCommand, "FinishFaceID");

				// Parameters for STRUCT_spPlatePartFinishJoinDel
				MideRo.DataLayer.Gen.Utilities.AddParameterGuid( mDataAdapter.DeleteCommand, "PlatePartFinishJoinGUID");

				// Parameters for STRUCT_spPlatePartFinishJoinAdd
				MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal( mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
				// For insert, RowVersion is output only, since a new row has no version to send.
				// Update passes it both ways so the row version can be checked and then replaced.
				// The delete command's RowVersion keeps whatever direction the helper gives it.
				prmReturn = MideRo.DataLayer.Gen.Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
				prmReturn.Direction = ParameterDirection.Output;

				// Parameters for STRUCT_spPlatePartFinishJoinUpdate
				MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal( mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
				// This UserGUID parameter belongs to the delete command even though it sits under
				// the update heading. Every UserGUID value is read from Connection once, when the
				// adapter is built.
				MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal( mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);
				prmReturn = MideRo.DataLayer.Gen.Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
				prmReturn.Direction = ParameterDirection.InputOutput;

				// Parameters for STRUCT_spPlatePartFinishJoinDel
				MideRo.DataLayer.Gen.Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");

				// GC.KeepAlive keeps this object reachable at least until this point in the
				// method.
				GC.KeepAlive(this);
			}

			#endregion

			#region GetOrdinals()

			/// <summary>
			/// For each updatable column, finds its index by name, throws if the column is missing,
			/// and records the index at most once, so repeated calls do not grow
			/// mUpdatableColumnOrdinals. The extended column FinishName is only required when
			/// DataLevel is Extended or higher.
			/// </summary>
			public override void GetOrdinals()
			{
				// columns returned that are updatable
				mcolPlatePartFinishJoinGUID = mDataSet.Tables[0].Columns.IndexOf("PlatePartFinishJoinGUID");
				if ( mcolPlatePartFinishJoinGUID == -1 )
				{
					throw new Exception("Column PlatePartFinishJoinGUID not being returned to dataset " + this.GetType().Name);
				}
				if ( !mUpdatableColumnOrdinals.Contains(mcolPlatePartFinishJoinGUID))
				{
					 mUpdatableColumnOrdinals.Add(mcolPlatePartFinishJoinGUID);
				}
				// The join GUID column doubles as the primary key ordinal.
				mcolPrimaryKey = mcolPlatePartFinishJoinGUID;
				mcolPlatePartGUID = mDataSet.Tables[0].Columns.IndexOf("PlatePartGUID");
				if ( mcolPlatePartGUID == -1 )
				{
					throw new Exception("Column PlatePartGUID not being returned to dataset " + this.GetType().Name);
				}
				if ( !mUpdatableColumnOrdinals.Contains(mcolPlatePartGUID))
				{
					 mUpdatableColumnOrdinals.Add(mcolPlatePartGUID);
				}
				mcolFinishGUID = mDataSet.Tables[0].Columns.IndexOf("FinishGUID");
				if ( mcolFinishGUID == -1 )
				{
					throw new Exception("Column FinishGUID not being returned to dataset " + this.GetType().Name);
				}
				if ( !mUpdatableColumnOrdinals.Contains(mcolFinishGUID))
				{
					 mUpdatableColumnOrdinals.Add(mcolFinishGUID);
				}
				mcolFinishOrder = mDataSet.Tables[0].Columns.IndexOf("FinishOrder");
				if ( mcolFinishOrder == -1 )
				{
					throw new Exception("Column FinishOrder not being returned to dataset " + this.GetType().Name);
				}
				if ( !mUpdatableColumnOrdinals.Contains(mcolFinishOrder))
				{
					 mUpdatableColumnOrdinals.Add(mcolFinishOrder);
				}
				mcolFinishFaceID = mDataSet.Tables[0].Columns.IndexOf("FinishFaceID");
				if ( mcolFinishFaceID == -1 )
				{
					throw new Exception("Column FinishFaceID not being returned to dataset " + this.GetType().Name);
				}
				if ( !mUpdatableColumnOrdinals.Contains(mcolFinishFaceID))
				{
					 mUpdatableColumnOrdinals.Add(mcolFinishFaceID);
				}
				// columns returned that are extended
				mcolFinishName = mDataSet.Tables[0].Columns.IndexOf("FinishName");
				if( DataLevel >= DataLayer.Gen.DataLevelEnum.Extended && mcolFinishName == -1 )
				{
					throw new Exception("Column FinishName not being returned to dataset " + this.GetType().Name);
				}
				if ( !mExtendedColumnOrdinals.Contains(mcolFinishName))
				{
					mExtendedColumnOrdinals.Add(mcolFinishName);
				}
				// The flag must be set before the next line, because colFinishOrder throws while
				// mGotOrdinals is false; FinishOrder then becomes the unique order column.
				mGotOrdinals = true;
				mUniqueOrderColumn = colFinishOrder;
			}

			#endregion

			#region GetReadOnlyView()

			/// <summary>
			/// The explicit class cast throws InvalidCastException if the base view is not this
			/// type.
			/// </summary>
			public virtual ISTRUCT_PlatePartFinishJoins GetReadOnlyView()
			{
				ISTRUCT_PlatePartFinishJoins isds = (STRUCT_PlatePartFinishJoins) this._GetReadOnlyView();
				return isds;
			}

			#endregion

			#region CopyRowFromDS()

			/// <summary>
			/// The overloads without NewPK all pass true. CopyRowFromDSCOM is a separately named
			/// entry point that takes NewPK for the typed entity.
			/// </summary>
			public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
			{
				base.CopyRowFromDS(ds, NewPK);
			}

			public virtual void CopyRowFromDS(SCDataSet ds)
			{
				base.CopyRowFromDS(ds, true);
			}

			public virtual void CopyRowFromDS(STRUCT_PlatePartFinishJoins ds)
			{
				base.CopyRowFromDS(ds, true);
			}

			public virtual void CopyRowFromDSCOM(STRUCT_PlatePartFinishJoins ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
			{
				base.CopyRowFromDS(ds, NewPK);
			}
			#endregion

			#region MergeDataset()

			/// <summary>
			/// Merges the DataSet wrapped by the other entity using the given refresh method; a
			/// null ds throws when its DataSet is read.
			/// </summary>
			public virtual void MergeDataset(STRUCT_PlatePartFinishJoins ds, RefreshMethod method)
			{
				base.MergeDataset(ds.DataSet, method);
				GC.KeepAlive(this);
			}
			#endregion

			#region New()

			/// <summary>
			/// Registers one trigger on dbo.STRUCT_spPlatePartTrgUpd for modified, added and
			/// deleted rows, keyed on PlatePartGUID with the Finish revision subtype. Its column
			/// list is left for ConfigureTriggerColumns, because ordinals are not known yet at
			/// construction time.
			/// </summary>
			public STRUCT_PlatePartFinishJoins() : base()
			{
				// Add triggers for column-based derived data (or 'field computation')
				//  when update/insert/delete (row state) occurs for a column in this IDataUpdatable.
				// Trigger column-ordinals are configured in ConfigureTriggerColumns.
				mDatalayerTriggers = new DataLayerTrigger[]{
				new MideRo.DataLayer.Gen.DataLayerTrigger("dbo.STRUCT_spPlatePartTrgUpd"
				, DataRowState.Modified | DataRowState.Added |	DataRowState.Deleted
				,"PlatePartGUID"
				, GEN_RevisionSubType.Finish )
				
				};
				// Extended is the highest level, matching the single extended column FinishName
				// handled in GetOrdinals.
				this.mMaximumDataLevel = DataLevelEnum.Extended;
				this.mUpdatePass = UpdatePassEnum.DualPass;
			}

			#endregion

			#region ConfigureTriggerColumns()

			/// <summary>
			/// Fills trigger 0, the only entry in mDatalayerTriggers, with every updatable column
			/// except the primary key. Reading these col properties throws unless GetOrdinals has
			/// already run.
			/// </summary>
			protected override void ConfigureTriggerColumns()
			{
				// DataLayerTrigger "dbo.STRUCT_spPlatePartTrgUpd"
				mDatalayerTriggers[0].TriggerColumns = new int[4];
				mDatalayerTriggers[0].TriggerColumns[0] = this.colPlatePartGUID;
				mDatalayerTriggers[0].TriggerColumns[1] = this.colFinishGUID;
				mDatalayerTriggers[0].TriggerColumns[2] = this.colFinishOrder;
				mDatalayerTriggers[0].TriggerColumns[3] = this.colFinishFaceID;
			}

			#endregion
			#region Properties and Items


			public override string UserFriendlyClassName
			{
				get
				{
					return "Plate Part Finishes";
				}
			}

			public virtual System.Guid PlatePartFinishJoinGUID
			{
				#region colPlatePartFinishJoinGUID get
				get
				{
					// The value accessors skip the mGotOrdinals check the col getters make and
					// cast the returned object straight to the column's type.
					System.Guid value = (System.Guid) this.GetColumnValue(mcolPlatePartFinishJoinGUID);
					return value;
				}
				#endregion
				#region PlatePartFinishJoinGUID set
				set
				{
					this.SetColumnValue(mcolPlatePartFinishJoinGUID, value);
				}
				#endregion
			}

			public virtual System.Int32 colPlatePartFinishJoinGUID
			{
				#region colPlatePartFinishJoinGUID get
				get
				{

					// Guards every col getter: an index is only handed out once GetOrdinals has
					// resolved it.
					if (mGotOrdinals == false)
						throw new Exception("Column PlatePartFinishJoinGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");

					GC.KeepAlive(this);
					return mcolPlatePartFinishJoinGUID;
				}
				#endregion
			}

			[ForeignKey(typeof(STRUCT_PlateParts))]
			public virtual System.Guid PlatePartGUID
			{
				#region colPlatePartGUID get
				get
				{
					System.Guid value = (System.Guid) this.GetColumnValue(mcolPlatePartGUID);
					return value;
				}
				#endregion
				#region PlatePartGUID set
				set
				{
					this.SetColumnValue(mcolPlatePartGUID, value);
				}
				#endregion
			}

			public virtual System.Int32 colPlatePartGUID
			{
				#region colPlatePartGUID get
				get
				{

					if (mGotOrdinals == false)
						throw new Exception("Column PlatePartGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");

					GC.KeepAlive(this);
					return mcolPlatePartGUID;
				}
				#endregion
			}


			public virtual System.Guid ObjectGUID
			{
				// ObjectGUID is a pure alias, so reading or writing it touches the PlatePartGUID
				// column.
				set { PlatePartGUID = value; }
				get { return PlatePartGUID; }
			}

			public virtual System.Int32 colObjectGUID
			{
				get
				{
					// Delegates to colPlatePartGUID, so it throws under the same condition.
					return colPlatePartGUID;
				}
			}

			[ForeignKey(typeof(MideRo.DataLayer.Gen.GEN_Finishes))]
			public virtual System.Guid FinishGUID
			{
				#region colFinishGUID get
				get
				{
					System.Guid value = (System.Guid) this.GetColumnValue(mcolFinishGUID);
					return value;
				}
				#endregion
				#region FinishGUID set
				set
				{
					this.SetColumnValue(mcolFinishGUID, value);
				}
				#endregion
			}

			public virtual System.Int32 colFinishGUID
			{
				#region colFinishGUID get
				get
				{

					if (mGotOrdinals == false)
						throw new Exception("Column FinishGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");

					GC.KeepAlive(this);
					return mcolFinishGUID;
				}
				#endregion
			}

			public virtual System.Int32 FinishOrder
			{
				#region colFinishOrder get
				get
				{
					System.Int32 value = (System.Int32) this.GetColumnValue(mcolFinishOrder);
					return value;
				}
				#endregion
				#region FinishOrder set
				set
				{
					this.SetColumnValue(mcolFinishOrder, value);
				}
				#endregion
			}

			public virtual System.Int32 colFinishOrder
			{
				#region colFinishOrder get
				get
				{

					if (mGotOrdinals == false)
						throw new Exception("Column FinishOrder not in dataset " + this.GetType().Name + ". Must call Fill() first!");

					GC.KeepAlive(this);
					return mcolFinishOrder;
				}
				#endregion
			}

			public virtual MideRo.DataLayer.Struct.STRUCT_PartFace FinishFaceID
			{
				#region FinishFaceID set
				set
				{
					// Set-only. The enum is cast to byte before storing, the same width as the
					// FinishFaceID command parameter.
					this.SetColumnValue(mcolFinishFaceID, (byte)value);
				}
				#endregion
			}

			public virtual System.Int32 colFinishFaceID
			{
				#region colFinishFaceID get
				get
				{

					if (mGotOrdinals == false)
						throw new Exception("Column FinishFaceID not in dataset " + this.GetType().Name + ". Must call Fill() first!");

					GC.KeepAlive(this);
					return mcolFinishFaceID;
				}
				#endregion
			}

			public virtual System.String eFinishName
			{
				#region coleFinishName get
				get
				{
					// FinishName is not among the insert or update command parameters, so a value
					// set through eFinishName is not sent by those commands.
					System.String value = (System.String) this.GetColumnValue(mcolFinishName);
					return value;
				}
				#endregion
				#region eFinishName set
				set
				{
					this.SetColumnValue(mcolFinishName, value);
				}
				#endregion
			}

			public virtual System.Int32 coleFinishName
			{
				#region coleFinishName get
				get
				{

					if (mGotOrdinals == false)
						throw new Exception("Column eFinishName not in dataset " + this.GetType().Name + ". Must call Fill() first!");

					GC.KeepAlive(this);
					return mcolFinishName;
				}
				#endregion
			}
			#endregion

			#region FillFromFinishes()

			public virtual Int32 FillFromFinishes(System.Guid[] pks, int size)
			{
				// Casts the array to IEnumerable and forwards it; the whole array is used.
				int retVal = this.FillFromFinishes((System.Collections.Generic.IEnumerable<System.Guid>)pks);
				return retVal;
			}

			/// <summary>
			/// Sets the select procedure, removes duplicate keys, then binds them either as a
			/// table-valued parameter or as comma-separated text, depending on
			/// mRetrieveDataUsingTVP. With no keys left and mMaxPrevFill at or above the current
			/// DataLevel, it clears QueueNextFill and returns 0 without querying. With no keys but
			/// a higher DataLevel than before, Fill still runs with an empty PKs parameter.
			/// </summary>
			public virtual Int32 FillFromFinishes(System.Collections.Generic.IEnumerable<System.Guid> pks)
			{
				int retVal;
				string csvPKs = null;
				DataTable dtblPks = null;

				_SetSelectCommand("STRUCT_spPlatePartFinishJoinGetAllFromFinishes");
				if (pks != null)
				{
					// Distinct is applied only when pks is not null; a null pks is passed on to
					// the helpers unchanged. For example, keys {A, A, B} become {A, B}.
					pks = pks.Distinct();
				}
				if (mRetrieveDataUsingTVP != false)
				{
					dtblPks = Utilities.arr_to_distinct_tvp(pks);
					// Both conditions are needed. For example, if a previous fill reached Extended
					// and DataLevel is Extended, an empty key table skips the query. If DataLevel
					// is above mMaxPrevFill, the query still runs.
					if( mMaxPrevFill >= (int)DataLevel && dtblPks.Rows.Count == 0)
					{
						QueueNextFill = false;
						retVal = 0;
						return retVal;
					}
					else
					{
						Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "PKs", dtblPks);
					}
				}
				else
				{
					csvPKs = Utilities.arr_to_csv(pks);
					if( mMaxPrevFill >= (int)DataLevel && csvPKs.Length == 0)
					{
						QueueNextFill = false;
						retVal = 0;
						return retVal;
					}
					else
					{
						Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, "PKs", csvPKs);
					}
				}
				GC.KeepAlive(this);
				// The result of the inherited Fill is returned unchanged.
				retVal = Fill();
				return retVal;
			}

			public virtual Int32 FillFromFinish(System.Guid FinishGUID)
			{
				// Wraps the single key in a list so it follows the same dedupe, empty-check and
				// binding path as a batch.
				System.Collections.Generic.List<System.Guid> pks = new System.Collections.Generic.List<System.Guid>();
				pks.Add(FinishGUID);

				GC.KeepAlive(this);
				int totalRows = FillFromFinishes((System.Collections.Generic.IEnumerable<System.Guid>)pks);
				return totalRows;
			}
			#endregion

			#region FillFromPlateParts()

			public virtual Int32 FillFromPlateParts(System.Guid[] pks, int size)
			{
				// Forwards the whole array as an enumerable.
				int retVal = this.FillFromPlateParts((System.Collections.Generic.IEnumerable<System.Guid>)pks);
				return retVal;
			}

			[LoadStrategyFill(typeof(STRUCT_PlateParts))]
			public virtual Int32 FillFromPlateParts(System.Collections.Generic.IEnumerable<System.Guid> pks)
			{
				int retVal;
				string csvPKs = null;
				DataTable dtblPks = null;

				_SetSelectCommand("STRUCT_spPlatePartFinishJoinGetAllFromPlateParts");
				if (pks != null)
				{
					pks = pks.Distinct();
				}
				if (mRetrieveDataUsingTVP != false)
				{
					dtblPks = Utilities.arr_to_distinct_tvp(pks);
					if( mMaxPrevFill >= (int)DataLevel && dtblPks.Rows.Count == 0)
					{
						QueueNextFill = false;
						retVal = 0;
						return retVal;
					}
					else
					{
						Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "PKs", dtblPks);
					}
				}
				else
				{
					csvPKs = Utilities.arr_to_csv(pks);
					if( mMaxPrevFill >= (int)DataLevel && csvPKs.Length == 0)
					{
						QueueNextFill = false;
						retVal = 0;
						return retVal;
					}
					else
					{
						Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, "PKs", csvPKs);
					}
				}
				GC.KeepAlive(this);
				retVal = Fill();
				return retVal;
			}

			public virtual Int32 FillFromPlatePart(System.Guid PlatePartGUID)
			{
				// Wraps the one plate part key in a list and reuses the batch path.
				System.Collections.Generic.List<System.Guid> pks = new System.Collections.Generic.List<System.Guid>();
				pks.Add(PlatePartGUID);

				GC.KeepAlive(this);
				int totalRows = FillFromPlateParts((System.Collections.Generic.IEnumerable<System.Guid>)pks);
				return totalRows;
			}

			public virtual  Int32 FillFromObject(System.Guid PlatePartGUID)
			{
				// FillFromObject, FillFromObjects, FillFromStructurePart and
				// FillFromStructureParts all route to the plate part fills with the same keys.
				return FillFromPlatePart(PlatePartGUID);
			}

			public virtual  Int32 FillFromObjects(System.Guid[] PlatePartGUIDs, int size)
			{
				return FillFromPlateParts(PlatePartGUIDs, size);
			}
			[ComVisible(false)]
			public virtual  Int32 FillFromObjects(System.Collections.Generic.IEnumerable<System.Guid>PlatePartGUIDs)
			{
				return FillFromPlateParts(PlatePartGUIDs);
			}

			public virtual  Int32 FillFromStructurePart(System.Guid PlatePartGUID)
			{
				return FillFromPlatePart(PlatePartGUID);
			}

			public virtual  Int32 FillFromStructureParts(System.Guid[] PlatePartGUIDs, int size)
			{
				return FillFromPlateParts(PlatePartGUIDs, size);
			}
			[ComVisible(false)]
			public virtual  Int32 FillFromStructureParts(System.Collections.Generic.IEnumerable<System.Guid>PlatePartGUIDs)
			{
				return FillFromPlateParts(PlatePartGUIDs);
			}
			#endregion

			#region FillFromPlanarGroupModelDrawings()

			public virtual Int32 FillFromPlanarGroupModelDrawings(System.Guid[] pks, int size)
			{
				// Forwards the whole array as an enumerable.
				int retVal = this.FillFromPlanarGroupModelDrawings((System.Collections.Generic.IEnumerable<System.Guid>)pks);
				return retVal;
			}

			/// <summary>
			/// The same dedupe, empty-check and TVP or CSV binding as the other batch fills, with
			/// the planar group model drawing procedure.
			/// </summary>
			public virtual Int32 FillFromPlanarGroupModelDrawings(System.Collections.Generic.IEnumerable<System.Guid> pks)
			{
				int retVal;
				string csvPKs = null;
				DataTable dtblPks = null;

				_SetSelectCommand("STRUCT_spPlatePartFinishJoinGetAllFromPlanarGroupModelDrawings");
				if (pks != null)
				{
					pks = pks.Distinct();
				}
				if (mRetrieveDataUsingTVP != false)
				{
					dtblPks = Utilities.arr_to_distinct_tvp(pks);
					if( mMaxPrevFill >= (int)DataLevel && dtblPks.Rows.Count == 0)
					{
						QueueNextFill = false;
						retVal = 0;
						return retVal;
					}
					else
					{
						Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "PKs", dtblPks);
					}
				}
				else
				{
					csvPKs = Utilities.arr_to_csv(pks);
					if( mMaxPrevFill >= (int)DataLevel && csvPKs.Length == 0)
					{
						QueueNextFill = false;
						retVal = 0;
						return retVal;
					}
					else
					{
						Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, "PKs", csvPKs);
					}
				}
				GC.KeepAlive(this);
				retVal = Fill();
				return retVal;
			}

			public virtual Int32 FillFromPlanarGroupModelDrawing(System.Guid PlanarGroupModelDrawingGUID)
			{
				// Wraps the one drawing key in a list and reuses the batch path.
				System.Collections.Generic.List<System.Guid> pks = new System.Collections.Generic.List<System.Guid>();
				pks.Add(PlanarGroupModelDrawingGUID);

				GC.KeepAlive(this);
				int totalRows = FillFromPlanarGroupModelDrawings((System.Collections.Generic.IEnumerable<System.Guid>)pks);
				return totalRows;
			}
			#endregion

			#region FillFromPlateNestDrawing()

			/// <summary>
			/// Binds a single GUID directly. There is no dedupe and no empty-key shortcut, so Fill
			/// runs on every call.
			/// </summary>
			public virtual Int32 FillFromPlateNestDrawing(System.Guid PlateNestDrawingGUID)
			{

				_SetSelectCommand("STRUCT_spPlatePartFinishJoinGetAllFromPlateNestDrawing");

				Utilities.AddParameterGuidVal(this.mDataAdapter.SelectCommand, "PlateNestDrawingGUID", PlateNestDrawingGUID);
				GC.KeepAlive(this);
				int retVal = Fill();
				return retVal;
			}
			#endregion

			#region FillFromNotProjectSplit()

			public virtual Int32 FillFromNotProjectSplit()
			{
				// Takes no parameters, so the only input to this select is the procedure itself;
				// the result of Fill is returned unchanged.
				_SetSelectCommand("STRUCT_spPlatePartFinishJoinGetAllFromNotProjectSplit");

				int retVal = Fill();
				return retVal;
			}

			#endregion

		}
}
