/*
 * Reads and writes bend rows for extrusion parts through a DataSet and stored procedures.
 * GetDataAdapter wires the add, update and delete procedures with parameters named after the
 * columns. GetOrdinals then resolves each column's index in table 0, and the typed properties read
 * and write through those indexes. Length and angle values are scaled by unit conversion factors.
 * The fill methods each choose a select procedure, pass keys as a table-valued parameter or as CSV
 * text, and finish in the inherited Fill. The constructor registers two triggers that are keyed on
 * ExtrusionPartGUID.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using MideRo.DataLayer.Gen;
using System.Runtime.InteropServices;
using System.Linq;
using MideRo.DataLayer.Geom;
using MideRo.DataLayer.Dwg;
using MideRo.DataLayer.PipePart;
using MideRo.DataLayer.Pen;
using MideRo.DataLayer.Nam;
using MideRo.DataLayer.Struct;

namespace MideRo.DataLayer.StructPart
{
	[Guid("363F7854-2E2B-46C0-AFE5-2B9DCDB24242")]
	[WorkShareType(WorkShareTypeAttribute.WorkShareType.AccessibleContent)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComVisible(true)]
	public class STRUCT_ExtrusionPartBends : BelviNor, ISTRUCT_ExtrusionPartBends
	{
		/// <summary>
		/// Column ordinals in table 0, assigned in GetOrdinals. Each one is checked against -1
		/// there, so after that call each holds a real index.
		/// </summary>
		private int mcolExtrusionPartBendGUID;
		private int mcolExtrusionPartGUID;
		private int mcolBendAtLength_mm;
		private int mcolBendEndLength_mm;
		private int mcolBendRadius_mm;
		private int mcolBendAngle;
		private int mcolExtrusionPartBendDirectionID;
		#region Methods
		/// <summary>
		/// Builds the adapter on the current connection. Only the array select procedure is named;
		/// the one-row and all-rows texts stay empty, and mRetrieveDataAsArray is set. Insert and
		/// update take the seven column values plus UserGUID and RowVersion. Delete takes only the
		/// key, UserGUID and RowVersion.
		/// </summary>
		public override void GetDataAdapter()
		{
			IDataParameter parameter = null;
			// Create DataAdapter
			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
			// Initialize Base SQL
			mBaseSelectOneCommandText = string.Empty;
			// The select procedure used when rows are fetched as an array of keys, which matches
			// mRetrieveDataAsArray below.
			mBaseSelectArrayCommandText = "STRUCT_spExtrusionPartBendGetArray";
			mBaseSelectAllCommandText = string.Empty;
			mRetrieveDataAsArray = true;
			// Create Command Objects
			mDataAdapter.InsertCommand = mConnection.CreateCommand("STRUCT_spExtrusionPartBendAdd", "dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("STRUCT_spExtrusionPartBendUpdate", "dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("STRUCT_spExtrusionPartBendDel", "dbo.", mDeleteCommandTimeout);
			// Setup PrimaryKeyColumn Property
            mPKColumnName = "ExtrusionPartBendGUID";
			// Setup Parameters
			String pname;
			// The insert parameters mirror the columns: two GUIDs, four floats for the lengths,
			// radius and angle, and one byte for the direction.
			parameter = null;
			pname = "ExtrusionPartBendGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, pname);
			pname = "ExtrusionPartGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, pname);
			pname = "BendAtLength_mm";
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, pname);
			pname = "BendEndLength_mm";
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, pname);
			pname = "BendRadius_mm";
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, pname);
			pname = "BendAngle";
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, pname);
			pname = "ExtrusionPartBendDirectionID";
			// Added as a byte, which matches the setter of ExtrusionPartBendDirectionID casting
			// its enum to Byte.
			Utilities.AddParameterByte(mDataAdapter.InsertCommand, pname);
			pname = "ExtrusionPartBendGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, pname);
			pname = "ExtrusionPartGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, pname);
			pname = "BendAtLength_mm";
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, pname);
			pname = "BendEndLength_mm";
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, pname);
			pname = "BendRadius_mm";
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, pname);
			pname = "BendAngle";
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, pname);
			pname = "ExtrusionPartBendDirectionID";
			Utilities.AddParameterByte(mDataAdapter.UpdateCommand, pname);
			pname = "ExtrusionPartBendGUID";
			Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, pname);
			// UserGUID is read from the connection when the adapter is built and is attached as a
			// fixed value to all three commands.
			Guid value = Connection.UserGUID;
			pname = "UserGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, pname, value);
			pname = "RowVersion";
			parameter = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, pname);
			// Output on insert, so the row version created by the database comes back for later
			// updates and deletes.
			parameter.Direction = ParameterDirection.Output;
			value = Connection.UserGUID;
			pname = "UserGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, pname, value);
			value = Connection.UserGUID;
			pname = "UserGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, pname, value);
			pname = "RowVersion";
			parameter = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, pname);
			// InputOutput on update: the row's current version is sent, and the new version is
			// returned in the same parameter.
			parameter.Direction = ParameterDirection.InputOutput;
			pname = "RowVersion";
			// Delete sends the row version with the default Input direction and receives nothing
			// back.
			Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, pname);
            // Keeps this instance reachable until setup has finished.
            GC.KeepAlive(this);

		}
		/// <summary>
		/// Resolves all seven columns in order from table 0 and throws on the first one that is
		/// missing. Each ordinal is added to mUpdatableColumnOrdinals only if it is not already
		/// there, so a second call does not create duplicates. mGotOrdinals is set only after every
		/// column is found. If any lookup throws, the flag keeps its earlier value.
		/// </summary>
		public override void GetOrdinals()
		{
			mcolExtrusionPartBendGUID = mDataSet.Tables[0].Columns.IndexOf("ExtrusionPartBendGUID");
			if (mcolExtrusionPartBendGUID == -1)
			{
				throw new Exception("Column ExtrusionPartBendGUID not being returned to dataset " + this.GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolExtrusionPartBendGUID))
			{
				mUpdatableColumnOrdinals.Add(mcolExtrusionPartBendGUID);
			}
			// The bend GUID column doubles as the primary key ordinal that the base class uses.
			mcolPrimaryKey = mcolExtrusionPartBendGUID;
			mcolExtrusionPartGUID = mDataSet.Tables[0].Columns.IndexOf("ExtrusionPartGUID");
			if (mcolExtrusionPartGUID == -1)
			{
				throw new Exception("Column ExtrusionPartGUID not being returned to dataset " + this.GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolExtrusionPartGUID))
			{
				mUpdatableColumnOrdinals.Add(mcolExtrusionPartGUID);
			}
			mcolBendAtLength_mm = mDataSet.Tables[0].Columns.IndexOf("BendAtLength_mm");
			if (mcolBendAtLength_mm == -1)
			{
				throw new Exception("Column BendAtLength_mm not being returned to dataset " + this.GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolBendAtLength_mm))
			{
				mUpdatableColumnOrdinals.Add(mcolBendAtLength_mm);
			}
			mcolBendEndLength_mm = mDataSet.Tables[0].Columns.IndexOf("BendEndLength_mm");
			if (mcolBendEndLength_mm == -1)
			{
				throw new Exception("Column BendEndLength_mm not being returned to dataset " + this.GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolBendEndLength_mm))
			{
				mUpdatableColumnOrdinals.Add(mcolBendEndLength_mm);
			}
			mcolBendRadius_mm = mDataSet.Tables[0].Columns.IndexOf("BendRadius_mm");
			if (mcolBendRadius_mm == -1)
			{
				throw new Exception("Column BendRadius_mm not being returned to dataset " + this.GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolBendRadius_mm))
			{
				mUpdatableColumnOrdinals.Add(mcolBendRadius_mm);
			}
			mcolBendAngle = mDataSet.Tables[0].Columns.IndexOf("BendAngle");
			if (mcolBendAngle == -1)
			{
				throw new Exception("Column BendAngle not being returned to dataset " + this.GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolBendAngle))
			{
				mUpdatableColumnOrdinals.Add(mcolBendAngle);
			}
			mcolExtrusionPartBendDirectionID = mDataSet.Tables[0].Columns.IndexOf("ExtrusionPartBendDirectionID");
			if (mcolExtrusionPartBendDirectionID == -1)
			{
				throw new Exception("Column ExtrusionPartBendDirectionID not being returned to dataset " + this.GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolExtrusionPartBendDirectionID))
			{
				mUpdatableColumnOrdinals.Add(mcolExtrusionPartBendDirectionID);
			}
			// The col* properties below throw until this flag is true.
			mGotOrdinals = true;
		}
		/// <summary>
		/// Casts the base view to this type, so the base must return an instance of this class for
		/// the cast to succeed.
		/// </summary>
		public virtual ISTRUCT_ExtrusionPartBends GetReadOnlyView()
		{
			return (STRUCT_ExtrusionPartBends)_GetReadOnlyView();
		}

		/// <summary>
		/// These overloads hide the base methods. Only the overloads without a flag default NewPK
		/// to true, which gives the copied row a new key.
		/// </summary>
		public virtual new void CopyRowFromDS (Gen.SCDataSet ds, bool NewPK)
		{
			base.CopyRowFromDS(ds, NewPK);
		}	
		public virtual new void CopyRowFromDS (Gen.SCDataSet ds)
		{
			base.CopyRowFromDS(ds, true); // true = NewPK
		}
		public virtual void CopyRowFromDS(STRUCT_ExtrusionPartBends ds)
		{
			base.CopyRowFromDS(ds, true); // true = NewPK
		}
		/// <summary>
		/// Lets COM callers choose NewPK explicitly, unlike the one-argument overload above.
		/// </summary>
		public virtual void CopyRowFromDSCOM(STRUCT_ExtrusionPartBends ds, Boolean NewPK)
		{
			base.CopyRowFromDS(ds, NewPK); 
		}
		/// <summary>
		/// Merges the underlying DataSet of the other instance using the given refresh method.
		/// </summary>
		public virtual void MergeDataset(STRUCT_ExtrusionPartBends ds, RefreshMethod method)
		{
			MergeDataset(ds.DataSet, method);
            GC.KeepAlive(this);

		}

		/// <summary>
		/// Shared path for every keyed fill. Keys are first made distinct, so the keys a, a, b
		/// become a, b; a null list is passed through unchanged. The keys then go either into a
		/// table-valued parameter or into comma-separated text, depending on mRetrieveDataUsingTVP.
		/// The method returns the row count from Fill, or 0 when it skips the query.
		/// </summary>
		private int FillFromKeyList(string procedureName, IEnumerable<Guid> pks)
		{
			_SetSelectCommand(procedureName);
			if (pks != null)
			{
				pks = pks.Distinct();
			}
			if (mRetrieveDataUsingTVP)
			{
				DataTable keyTable = Utilities.arr_to_distinct_tvp<Guid>(pks);
				// When mMaxPrevFill has already reached the current DataLevel and there are no
				// keys, the database is not called. QueueNextFill is cleared and the method
				// returns 0.
				if (mMaxPrevFill >= (int)DataLevel && keyTable.Rows.Count == 0)
				{
					QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", keyTable);
			}
			else
			{
				string keyList = Utilities.arr_to_csv<Guid>(pks);
				// Same early exit as the table-valued branch, tested here on the length of the CSV
				// text.
				if (mMaxPrevFill >= (int)DataLevel && keyList.Length == 0)
				{
					QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", keyList);
			}
			GC.KeepAlive(this);
			return Fill();
		}

		/// <summary>
		/// Array overload for COM callers; it forwards the array as an enumerable.
		/// </summary>
		public virtual int FillFromExtrusionParts(Guid[] pks, int size)
		{
			return FillFromExtrusionParts((IEnumerable<Guid>)pks);
		}

		/// <summary>
		/// The attribute links this fill to STRUCT_ExtrusionParts, so it can be chosen when parents
		/// of that type are loaded.
		/// </summary>
		[LoadStrategyFill(typeof(STRUCT_ExtrusionParts))]
		public virtual int FillFromExtrusionParts(IEnumerable<Guid> pks)
		{
			return FillFromKeyList("STRUCT_spExtrusionPartBendGetAllFromExtrusionParts", pks);
		}

		/// <summary>
		/// Wraps the single key in a list so that it goes through the same batch path, including
		/// the distinct step and the empty-key exit.
		/// </summary>
		public virtual int FillFromExtrusionPart(Guid ExtrusionPartGUID)
		{
			List<Guid> keys = new List<Guid>();
			keys.Add(ExtrusionPartGUID);
			GC.KeepAlive(this);
			return FillFromExtrusionParts((IEnumerable<Guid>)keys);
		}

		public virtual int FillFromPlanarGroupModelDrawings(Guid[] pks, int size)
		{
			return FillFromPlanarGroupModelDrawings((IEnumerable<Guid>)pks);
		}

		public virtual int FillFromPlanarGroupModelDrawings(IEnumerable<Guid> pks)
		{
			return FillFromKeyList("STRUCT_spExtrusionPartBendGetAllFromPlanarGroupModelDrawings", pks);
		}

		public virtual int FillFromPlanarGroupModelDrawing(Guid PlanarGroupModelDrawingGUID)
		{
			List<Guid> keys = new List<Guid>();
			keys.Add(PlanarGroupModelDrawingGUID);
			GC.KeepAlive(this);
			return FillFromPlanarGroupModelDrawings((IEnumerable<Guid>)keys);
		}

		/// <summary>
		/// Passes the drawing GUID directly as a named parameter instead of through the key list,
		/// so the empty-key early exit does not apply here.
		/// </summary>
		public virtual int FillFromPlateNestDrawing(Guid PlateNestDrawingGUID)
		{
			_SetSelectCommand("STRUCT_spExtrusionPartBendGetAllFromPlateNestDrawing");
			Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "PlateNestDrawingGUID", PlateNestDrawingGUID);
			GC.KeepAlive(this);
			return Fill();
		}

		/// <summary>
		/// Treats the structure part GUID as an extrusion part GUID and uses the extrusion-part
		/// fill.
		/// </summary>
		public virtual int FillFromStructurePart(Guid PartGUID)
		{
			return FillFromExtrusionPart(PartGUID);
		}

		public virtual int FillFromStructureParts(Guid[] PartGUIDs, int size)
		{
			return FillFromExtrusionParts(PartGUIDs, size);
		}

		/// <summary>
		/// Hidden from COM because COM callers use the array overload above.
		/// </summary>
		[ComVisible(false)]
		public virtual int FillFromStructureParts(IEnumerable<Guid> PartGUIDs)
		{
			return FillFromExtrusionParts(PartGUIDs);
		}

		public virtual int FillFromExtrusionPlotDrawing(Guid ExtrusionPlotDrawingGUID)
		{
			_SetSelectCommand("STRUCT_spExtrusionPartBendGetAllFromExtrusionPlotDrawing");
			Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "ExtrusionPlotDrawingGUID", ExtrusionPlotDrawingGUID);
			GC.KeepAlive(this);
			return Fill();
		}

		/// <summary>
		/// Uses a select procedure that takes no parameters.
		/// </summary>
		public virtual int FillFromNotProjectSplit()
		{
			_SetSelectCommand("STRUCT_spExtrusionPartBendGetAllFromNotProjectSplit");
			return Fill();
		}

		public virtual int FillPenetrationFromModelDrawings(Guid[] pks, int size)
		{
			return FillPenetrationFromModelDrawings((IEnumerable<Guid>)pks);
		}

		public virtual int FillPenetrationFromModelDrawings(IEnumerable<Guid> pks)
		{
			return FillFromKeyList("STRUCT_spExtrusionPartBendGetAllPenetrationFromModelDrawings", pks);
		}

		/// <summary>
		/// Single-drawing form of the penetration fill; it reuses the key-list path.
		/// </summary>
		public virtual int FillPenetrationFromModelDrawing(Guid ModelDrawingGUID)
		{
			List<Guid> keys = new List<Guid>();
			keys.Add(ModelDrawingGUID);
			GC.KeepAlive(this);
			return FillPenetrationFromModelDrawings((IEnumerable<Guid>)keys);
		}

		public virtual int FillFromPenetrations(Guid[] pks, int size)
		{
			return FillFromPenetrations((IEnumerable<Guid>)pks);
		}

		public virtual int FillFromPenetrations(IEnumerable<Guid> pks)
		{
			return FillFromKeyList("STRUCT_spExtrusionPartBendGetAllFromPenetrations", pks);
		}

		/// <summary>
		/// Single-penetration form; it wraps the GUID as a one-element key list.
		/// </summary>
		public virtual int FillFromPenetration(Guid PenetrationGUID)
		{
			List<Guid> keys = new List<Guid>();
			keys.Add(PenetrationGUID);
			GC.KeepAlive(this);
			return FillFromPenetrations((IEnumerable<Guid>)keys);
		}
		#endregion


		#region Public Properties

		/// <summary>
		/// Registers two triggers at indexes 0 and 1. The first names the revision-creation
		/// procedure and the second names the extrusion-part update procedure. Both fire for added,
		/// deleted and modified rows, take ExtrusionPartGUID as their key column and use the Bend
		/// revision subtype.
		/// </summary>
		public STRUCT_ExtrusionPartBends() : base()
		{
            mDatalayerTriggers = new DataLayerTrigger[2];
            DataLayerTrigger trg1;
			DataLayerTrigger trg0 = new DataLayerTrigger("dbo.GEN_spRevisionableObjectCreateRevisionsTrg",DataRowState.Added | DataRowState.Deleted | DataRowState.Modified , "ExtrusionPartGUID" ,GEN_RevisionSubType.Bend);
			mDatalayerTriggers[0] = trg0;
			trg1 = new DataLayerTrigger("dbo.STRUCT_spExtrusionPartTrgUpd",DataRowState.Added | DataRowState.Deleted | DataRowState.Modified , "ExtrusionPartGUID" ,GEN_RevisionSubType.Bend);
			mDatalayerTriggers[1] = trg1;
		}

		/// <summary>
		/// Display name for the class that is shown to users.
		/// </summary>
		public override string UserFriendlyClassName
		{
			get { return @"Profile Part Bends"; }
		}

		/// <summary>
		/// Reads and writes the row through the cached ordinal. The getter casts directly to Guid.
		/// </summary>
		public Guid ExtrusionPartBendGUID
		{
			get { return (Guid)GetColumnValue(mcolExtrusionPartBendGUID); }
			set { SetColumnValue(mcolExtrusionPartBendGUID, value); }
		}

		/// <summary>
		/// Each col* property exposes a raw ordinal and throws if GetOrdinals has not completed.
		/// The message asks the caller to run Fill first.
		/// </summary>
		public int colExtrusionPartBendGUID
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column ExtrusionPartBendGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
                GC.KeepAlive(this);
                return mcolExtrusionPartBendGUID;
			}
		}

		[ForeignKey(typeof(STRUCT_ExtrusionParts))]
		public Guid ExtrusionPartGUID
		{
			get { return (Guid)GetColumnValue(mcolExtrusionPartGUID); }
			set { SetColumnValue(mcolExtrusionPartGUID, value); }
		}

		public int colExtrusionPartGUID
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column ExtrusionPartGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
                GC.KeepAlive(this);
                return mcolExtrusionPartGUID;
			}
		}

		/// <summary>
		/// The value is stored in millimetres and exposed in the current length unit. The getter
		/// multiplies by that unit's conversion factor, and the setter divides by it. For example,
		/// with a factor of 2, a stored 50 reads as 100, and writing 100 stores 50. A zero factor
		/// throws in both directions, which also prevents division by zero.
		/// </summary>
		public Double BendAtLength
		{
			get
			{
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
				{
					throw new Exception("_mm Conversion factor not set.");
				}
				return (Double)GetColumnValue(mcolBendAtLength_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
			}
			set
			{
				// NaN and both infinities are rejected before any conversion, even though the
				// message mentions only NaN.
				if (double.IsNaN(value) || double.IsInfinity(value))
				{
					throw new Exception("Value passed into column is NaN!");
				}
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
				{
					throw new Exception("_mm Conversion factor not set.");
				}
				SetColumnValue( mcolBendAtLength_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
			}
		}

		public int colBendAtLength
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column BendAtLength not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
                GC.KeepAlive(this);
                return mcolBendAtLength_mm;
            }
		}

		/// <summary>
		/// Same millimetre conversion and checks as BendAtLength, applied to the end-length column.
		/// </summary>
		public Double BendEndLength
		{
			get
			{
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
				{
					throw new Exception("_mm Conversion factor not set.");
				}
				return (Double)GetColumnValue(mcolBendEndLength_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
			}
			set
			{
				if (double.IsNaN(value) || double.IsInfinity(value))
				{
					throw new Exception("Value passed into column is NaN!");
				}
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
				{
					throw new Exception("_mm Conversion factor not set.");
				}
				SetColumnValue( mcolBendEndLength_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
			}
		}

		public int colBendEndLength
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column BendEndLength not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
                GC.KeepAlive(this);
                return mcolBendEndLength_mm;
            }
		}

		/// <summary>
		/// Same conversion and checks as BendAtLength, applied to the radius column.
		/// </summary>
		public Double BendRadius
		{
			get
			{
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
				{
					throw new Exception("_mm Conversion factor not set.");
				}
				return (Double)GetColumnValue(mcolBendRadius_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
			}
			set
			{
				if (double.IsNaN(value) || double.IsInfinity(value))
				{
					throw new Exception("Value passed into column is NaN!");
				}
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
				{
					throw new Exception("_mm Conversion factor not set.");
				}
				SetColumnValue( mcolBendRadius_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
			}
		}

		public int colBendRadius
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column BendRadius not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
                GC.KeepAlive(this);
                return mcolBendRadius_mm;
            }
		}

		/// <summary>
		/// Uses the angle unit factors and mAngleConversionUnit instead of the length factors.
		/// Otherwise it follows the same multiply-on-read and divide-on-write rule.
		/// </summary>
		public Double BendAngle
		{
			get
			{
				if (GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit] == 0)
				{
					throw new Exception(" Conversion factor not set.");
				}
				return (Double)GetColumnValue(mcolBendAngle) * GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit];
			}
			set
			{
				if (double.IsNaN(value) || double.IsInfinity(value))
				{
					throw new Exception("Value passed into column is NaN!");
				}
				if (GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit] == 0)
				{
					throw new Exception(" Conversion factor not set.");
				}
				SetColumnValue( mcolBendAngle, value / GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit]);
			}
		}

		public int colBendAngle
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column BendAngle not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
                GC.KeepAlive(this);
                return mcolBendAngle;
            }
		}

		/// <summary>
		/// Write-only property. The enum value is stored as a Byte to match the byte parameter set
		/// up in GetDataAdapter.
		/// </summary>
		public MideRo.DataLayer.Struct.STRUCT_ExtrusionPartBendDirection ExtrusionPartBendDirectionID
		{
			set { SetColumnValue(mcolExtrusionPartBendDirectionID, (Byte)value); }
		}

		/// <summary>
		/// Exposes the direction column's ordinal under the same guard as the other col*
		/// properties.
		/// </summary>
		public int colExtrusionPartBendDirectionID
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column ExtrusionPartBendDirectionID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
                GC.KeepAlive(this);
                return mcolExtrusionPartBendDirectionID;
            }
		}


        #endregion
	}
}
