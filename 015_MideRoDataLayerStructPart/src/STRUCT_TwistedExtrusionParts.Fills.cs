/*
 * Gives typed access to the columns of twisted extrusion part rows and loads those rows by running
 * named stored procedures through a shared data adapter. Each value property reads or writes the
 * current row through GetColumnValue and SetColumnValue, using an ordinal field that the matching
 * col-prefixed property exposes once mGotOrdinals is set. Each Fill variant names a procedure with
 * _SetSelectCommand, adds its parameters to mDataAdapter.SelectCommand, then calls Fill(). Weight
 * and extent values pass through unit conversion factor tables. Two nest methods run their own
 * update command and copy the returned RowVersion back into the current row.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Linq;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Struct;
using MideRo.DataLayer.Geom;
using System.Runtime.InteropServices;
using System.Data.SqlTypes;

namespace MideRo.DataLayer.StructPart
{
	public partial class STRUCT_TwistedExtrusionParts : Gen.SCNameableDataSet, ISTRUCT_TwistedExtrusionParts, Gen.ISCDataSet, Gen.IBelviNor, Gen.ISCNameableDataSet, IStructIdenticalPart, IStructNonCollectionPart, Gen.IStandardAssemblyEntity, IStructPartPlateNestable, IStructPartProfileNestable, IStructPartProfilePlottable, Gen.IFlagForDelete, ICGExtentsNew
	{
		/// <summary>
		/// Returns the cached ordinal of this column. It throws while mGotOrdinals is false, and
		/// the message tells callers to run Fill() first. Every col-prefixed property in this class
		/// uses the same guard, so none of them can be read before the ordinals are known.
		/// </summary>
		public virtual int coleExtrusionStockDescription
		{
			get
			{
				if (!mGotOrdinals)
				{
					string msg = ". Must call Fill() first!";
					string tableName = "";
					tableName = this.GetType().Name;

					throw new Exception("Column eExtrusionStockDescription not in dataset " + tableName + msg);
				}
				// Keeps this object reachable until the ordinal has been read. The same call ends
				// most members below.
				GC.KeepAlive(this);
				return mcolExtrusionStockDescription;
			}
		}
		public virtual string eExtrusionProfileStandardName
		{
			get
			{
				return  (string)(GetColumnValue(mcolExtrusionProfileStandardName));			}
			set			{
				SetColumnValue(mcolExtrusionProfileStandardName, value);			}
		}
		public virtual int coleExtrusionProfileStandardName
		{
			get
			{
				if (!mGotOrdinals)
				{
					string msg = ". Must call Fill() first!";
					string tableName = "";
					tableName = this.GetType().Name;

					throw new Exception("Column eExtrusionProfileStandardName not in dataset " + tableName + msg);
				}
				GC.KeepAlive(this);
				return mcolExtrusionProfileStandardName;
			}
		}
		/// <summary>
		/// The getter unboxes the stored value as byte before converting it to the enum, so the
		/// column must hold a byte. The setter writes the enum back as a Byte so the stored type
		/// stays the same.
		/// </summary>
		public virtual STRUCT_ExtrusionProfileStandardType eExtrusionProfileStandardTypeID
		{
			get { return (STRUCT_ExtrusionProfileStandardType)(byte)GetColumnValue(mcolExtrusionProfileStandardTypeID); }
			set			{
				SetColumnValue(mcolExtrusionProfileStandardTypeID, (Byte)value);			}
		}
		public virtual int coleExtrusionProfileStandardTypeID
		{
			get
			{
				if (!mGotOrdinals)
				{
					string msg = ". Must call Fill() first!";
					string tableName = "";
					tableName = this.GetType().Name;

					throw new Exception("Column eExtrusionProfileStandardTypeID not in dataset " + tableName + msg);
				}
				GC.KeepAlive(this);
				return mcolExtrusionProfileStandardTypeID;
			}
		}
		public virtual string eExtrusionProfileStandardTypeName
		{
			get
			{
				return  (string)(GetColumnValue(mcolExtrusionProfileStandardTypeName));			}
			set			{
				SetColumnValue(mcolExtrusionProfileStandardTypeName, value);			}
		}
		public virtual int coleExtrusionProfileStandardTypeName
		{
			get
			{
				if (!mGotOrdinals)
				{
					string msg = ". Must call Fill() first!";
					string tableName = "";
					tableName = this.GetType().Name;

					throw new Exception("Column eExtrusionProfileStandardTypeName not in dataset " + tableName + msg);
				}
				GC.KeepAlive(this);
				return mcolExtrusionProfileStandardTypeName;
			}
		}
		public virtual string eEndcutStartName
		{
			get
			{
				return  (string)(GetColumnValue(mcolEndcutStartName));			}
			set			{
				SetColumnValue(mcolEndcutStartName, value);			}
		}
		public virtual int coleEndcutStartName
		{
			get
			{
				if (!mGotOrdinals)
				{
					string msg = ". Must call Fill() first!";
					string tableName = "";
					tableName = this.GetType().Name;

					throw new Exception("Column eEndcutStartName not in dataset " + tableName + msg);
				}
				GC.KeepAlive(this);
				return mcolEndcutStartName;
			}
		}
		public virtual string eEndcutEndName
		{
			get
			{
				return  (string)(GetColumnValue(mcolEndcutEndName));			}
			set			{
				SetColumnValue(mcolEndcutEndName, value);			}
		}
		public virtual int coleEndcutEndName
		{
			get
			{
				if (!mGotOrdinals)
				{
					string msg = ". Must call Fill() first!";
					string tableName = "";
					tableName = this.GetType().Name;

					throw new Exception("Column eEndcutEndName not in dataset " + tableName + msg);
				}
				GC.KeepAlive(this);
				return mcolEndcutEndName;
			}
		}
		public virtual string eExtrusionNestName
		{
			get
			{
				return  (string)(GetColumnValue(mcolExtrusionNestName));			}
			set			{
				SetColumnValue(mcolExtrusionNestName, value);			}
		}
		public virtual int coleExtrusionNestName
		{
			get
			{
				if (!mGotOrdinals)
				{
					string msg = ". Must call Fill() first!";
					string tableName = "";
					tableName = this.GetType().Name;

					throw new Exception("Column eExtrusionNestName not in dataset " + tableName + msg);
				}
				GC.KeepAlive(this);
				return mcolExtrusionNestName;
			}
		}
		public virtual string ePlateNestName
		{
			get
			{
				return  (string)(GetColumnValue(mcolPlateNestName));			}
			set			{
				SetColumnValue(mcolPlateNestName, value);			}
		}
		public virtual int colePlateNestName
		{
			get
			{
				if (!mGotOrdinals)
				{
					string msg = ". Must call Fill() first!";
					string tableName = "";
					tableName = this.GetType().Name;

					throw new Exception("Column ePlateNestName not in dataset " + tableName + msg);
				}
				GC.KeepAlive(this);
				return mcolPlateNestName;
			}
		}
		public virtual string ePlateNestDrawingFileNameAndPath
		{
			get
			{
				return  (string)(GetColumnValue(mcolPlateNestDrawingFileNameAndPath));			}
			set			{
				SetColumnValue(mcolPlateNestDrawingFileNameAndPath, value);			}
		}
		public virtual int colePlateNestDrawingFileNameAndPath
		{
			get
			{
				if (!mGotOrdinals)
				{
					string msg = ". Must call Fill() first!";
					string tableName = "";
					tableName = this.GetType().Name;

					throw new Exception("Column ePlateNestDrawingFileNameAndPath not in dataset " + tableName + msg);
				}
				GC.KeepAlive(this);
				return mcolPlateNestDrawingFileNameAndPath;
			}
		}
		public virtual string eFullExtrusionPlotDrawingPath
		{
			get
			{
				return  (string)(GetColumnValue(mcolFullExtrusionPlotDrawingPath));			}
			set			{
				SetColumnValue(mcolFullExtrusionPlotDrawingPath, value);			}
		}
		public virtual int coleFullExtrusionPlotDrawingPath
		{
			get
			{
				if (!mGotOrdinals)
				{
					string msg = ". Must call Fill() first!";
					string tableName = "";
					tableName = this.GetType().Name;

					throw new Exception("Column eFullExtrusionPlotDrawingPath not in dataset " + tableName + msg);
				}
				GC.KeepAlive(this);
				return mcolFullExtrusionPlotDrawingPath;
			}
		}
		/// <summary>
		/// The column holds the weight in the unit behind the _g field. Reading multiplies by the
		/// factor for mWeightConversionUnit. For example, a stored 2500 with a factor of 0.001
		/// returns 2.5.
		/// </summary>
		public virtual double eTwistedExtrusionPartWeight
		{
			get
			{
				// A zero factor marks a unit with no conversion set. The getter would then return
				// 0 for every weight, so it throws instead.
				if (GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit] == 0) throw new Exception("_g Conversion factor not set.");
				return (double)(GetColumnValue(mcolTwistedExtrusionPartWeight_g)) * GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit];			}
			set			{
				// NaN and infinite values are rejected before they can reach the row. The
				// zero-factor check that follows protects the division. For example, 2.5 divided
				// by a factor of 0.001 stores 2500.
				if (Double.IsNaN(value) || Double.IsInfinity(value)) { throw new Exception("Value passed into column is NaN!"); }
				if (GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit] == 0) throw new Exception("_g Conversion factor not set.");
				SetColumnValue(mcolTwistedExtrusionPartWeight_g, value / GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit]);			}
		}
		public virtual int coleTwistedExtrusionPartWeight
		{
			get
			{
				if (!mGotOrdinals)
				{
					string msg = ". Must call Fill() first!";
					string tableName = "";
					tableName = this.GetType().Name;

					throw new Exception("Column eTwistedExtrusionPartWeight not in dataset " + tableName + msg);
				}
				GC.KeepAlive(this);
				return mcolTwistedExtrusionPartWeight_g;
			}
		}
		public virtual bool eHasComponents
		{
			// These MarshalAs attributes pass the bool across interop as a single byte. The same
			// pattern is used on fIsSplitToOther below.
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				return  (bool)(GetColumnValue(mcolHasComponents));
			}
			[param: MarshalAs(UnmanagedType.U1)]
			set			{
				SetColumnValue(mcolHasComponents, value);			}
		}
		public virtual int coleHasComponents
		{
			get
			{
				if (!mGotOrdinals)
				{
					string msg = ". Must call Fill() first!";
					string tableName = "";
					tableName = this.GetType().Name;

					throw new Exception("Column eHasComponents not in dataset " + tableName + msg);
				}
				GC.KeepAlive(this);
				return mcolHasComponents;
			}
		}
		public virtual bool fIsSplitToOther
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				return  (bool)(GetColumnValue(mcolIsSplitToOther));
			}
			[param: MarshalAs(UnmanagedType.U1)]
			set			{
				SetColumnValue(mcolIsSplitToOther, value);			}
		}
		public virtual int colfIsSplitToOther
		{
			get
			{
				if (!mGotOrdinals)
				{
					string msg = ". Must call Fill() first!";
					string tableName = "";
					tableName = this.GetType().Name;

					throw new Exception("Column fIsSplitToOther not in dataset " + tableName + msg);
				}
				GC.KeepAlive(this);
				return mcolIsSplitToOther;
			}
		}

		/// <summary>
		/// Creates the name manager only when none exists, so repeated calls keep the first one.
		/// </summary>
		protected override void SetNameManager()
		{
			if (mNameManager == null)
			{
				mNameManager = new STRUCTPartTwistedExtrusionNameManager(this);
			}
			// This assignment runs on every call, even when a manager already exists. It points
			// mcolIdenticalGUID at the identical-part GUID column through its col property.
			mcolIdenticalGUID = colTwistedExtrusionPartIdenticalPartGUID;
		}

		/// <summary>
		/// Sends the GUIDs as a table-valued parameter of distinct keys, together with the assembly
		/// GUID and the option cast to a byte. Unlike the key-list fills below, this method has no
		/// CSV path and no early return for an empty list, so it always runs Fill().
		/// </summary>
		public virtual int FillFromExtrusionStocksAndAssembly(Guid[] guids, Guid AssemblyGUID, GEN_AssemblyOptions AssemblyOptionID)
		{
			_SetSelectCommand("STRUCT_spTwistedExtrusionPartGetAllFromExtrusionStocksAndAssembly");
			DataTable tvp = Utilities.arr_to_distinct_tvp(guids);
			Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", tvp);
			Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "AssemblyGUID", AssemblyGUID);
			Utilities.AddParameterByteVal(mDataAdapter.SelectCommand, "AssemblyOptionID", (Byte)AssemblyOptionID);
			GC.KeepAlive(this);	
			return Fill();
		}
		/// <summary>
		/// The size argument is ignored; the call is forwarded unchanged.
		/// </summary>
		public virtual int FillFromExtrusionStocksAndAssembly(Guid[] guids, Guid AssemblyGUID, GEN_AssemblyOptions AssemblyOptionID, int size)
		{
			return FillFromExtrusionStocksAndAssembly(guids, AssemblyGUID, AssemblyOptionID);
		}
		/// <summary>
		/// Sends a box in stored length units. The rows returned are chosen by the stored
		/// procedure.
		/// </summary>
		public virtual int FillIntersectingFromExtents(double MinX,
			double MinY,
			double MinZ,
			double MaxX,
			double MaxY,
			double MaxZ)
		{			if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) throw new Exception("Length Conversion factor not set.");
			// The factor check above must come first, because every bound below is divided by the
			// factor. For example, a MinX of 254 with a factor of 25.4 is sent as 10.
			_SetSelectCommand("STRUCT_spTwistedExtrusionPartGetAllIntersectingFromExtents");
			Utilities.AddParameterFloatVal(mDataAdapter.SelectCommand, "MinX", MinX / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
			Utilities.AddParameterFloatVal(mDataAdapter.SelectCommand, "MinY", MinY / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
			Utilities.AddParameterFloatVal(mDataAdapter.SelectCommand, "MinZ", MinZ / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
			Utilities.AddParameterFloatVal(mDataAdapter.SelectCommand, "MaxX", MaxX / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
			Utilities.AddParameterFloatVal(mDataAdapter.SelectCommand, "MaxY", MaxY / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
			Utilities.AddParameterFloatVal(mDataAdapter.SelectCommand, "MaxZ", MaxZ / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
			GC.KeepAlive(this);	
			return Fill();
		}
		/// <summary>
		/// Works like FillIntersectingFromExtents, but also passes ModelDrawingGUID as a separate
		/// parameter. The bounds are divided by the same length factor.
		/// </summary>
		public virtual int FillIntersectingFromExtentsAndModelDrawing(double MinX,
			double MinY,
			double MinZ,
			double MaxX,
			double MaxY,
			double MaxZ,
			Guid ModelDrawingGUID)
		{			if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) throw new Exception("LengthConversion factor not set.");
			_SetSelectCommand("STRUCT_spTwistedExtrusionPartGetAllIntersectingFromExtentsAndModelDrawing");
			Utilities.AddParameterFloatVal(mDataAdapter.SelectCommand, "MinX", MinX / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
			Utilities.AddParameterFloatVal(mDataAdapter.SelectCommand, "MinY", MinY / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
			Utilities.AddParameterFloatVal(mDataAdapter.SelectCommand, "MinZ", MinZ / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
			Utilities.AddParameterFloatVal(mDataAdapter.SelectCommand, "MaxX", MaxX / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
			Utilities.AddParameterFloatVal(mDataAdapter.SelectCommand, "MaxY", MaxY / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
			Utilities.AddParameterFloatVal(mDataAdapter.SelectCommand, "MaxZ", MaxZ / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
			Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "ModelDrawingGUID", ModelDrawingGUID);
			GC.KeepAlive(this);	
			return Fill();
		}
		/// <summary>
		/// The size argument is ignored; the array is handled as an IEnumerable.
		/// </summary>
		public virtual int FillFromPlateNestDrawings(Guid[] pks, int size)
		{
			return FillFromPlateNestDrawings(pks);
		}		public virtual int FillFromPlateNestDrawings(IEnumerable<System.Guid> pks)
		{
			// Duplicate keys are removed first, as long as the list is not null. The keys then go
			// as a table-valued parameter when mRetrieveDataUsingTVP is set, or as a CSV text
			// parameter otherwise. The procedure receives the same "PKs" parameter name either
			// way.
			DataTable tvp = null;
			string csv = null;
			_SetSelectCommand("STRUCT_spTwistedExtrusionPartGetAllFromPlateNestDrawings");
			if (pks != null) pks = pks.Distinct();
			if (mRetrieveDataUsingTVP)
			{
				tvp = Utilities.arr_to_distinct_tvp(pks);
				// With no keys, and mMaxPrevFill already at or above this.DataLevel, the method
				// returns 0 without querying and clears QueueNextFill. If mMaxPrevFill is lower,
				// an empty list still runs Fill().
				if (mMaxPrevFill >= (int)this.DataLevel && tvp.Rows.Count == 0)
				{
					this.QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", tvp);
			}
			else
			{
				csv = Utilities.arr_to_csv(pks);
				if (mMaxPrevFill >= (int)this.DataLevel && csv.Length == 0)
				{
					this.QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", csv);
			}
			GC.KeepAlive(this);	
			return Fill();
		}
		/// <summary>
		/// Wraps the single GUID in a one-item list, so it goes through the same TVP or CSV path
		/// and empty-list rule as the plural method.
		/// </summary>
		public virtual int FillFromPlateNestDrawing(Guid PlateNestDrawingGUID)
		{
			List<Guid> L = null;
			L = new List<Guid>();
			L.Add(PlateNestDrawingGUID);
			GC.KeepAlive(this);	
			return FillFromPlateNestDrawings(L);
		}
		/// <summary>
		/// The size argument is ignored; the call is forwarded.
		/// </summary>
		public virtual int FillFromPlateNests(Guid[] pks, int size)
		{
			return FillFromPlateNests(pks);
		}		public virtual int FillFromPlateNests(IEnumerable<System.Guid> pks)
		{
			// Follows the same steps as FillFromPlateNestDrawings, but against the plate nest
			// procedure. Keys are made distinct, a TVP or CSV is chosen by mRetrieveDataUsingTVP,
			// and the method can return early when empty.
			DataTable tvp = null;
			string csv = null;
			_SetSelectCommand("STRUCT_spTwistedExtrusionPartGetAllFromPlateNests");
			if (pks != null) pks = pks.Distinct();
			if (mRetrieveDataUsingTVP)
			{
				tvp = Utilities.arr_to_distinct_tvp(pks);
				// Skips the query and returns 0 only when no keys remain and mMaxPrevFill has
				// already reached DataLevel.
				if (mMaxPrevFill >= (int)this.DataLevel && tvp.Rows.Count == 0)
				{
					this.QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", tvp);
			}
			else
			{
				csv = Utilities.arr_to_csv(pks);
				if (mMaxPrevFill >= (int)this.DataLevel && csv.Length == 0)
				{
					this.QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", csv);
			}
			GC.KeepAlive(this);	
			return Fill();
		}
		/// <summary>
		/// Wraps the single plate nest GUID in a list and reuses the plural method.
		/// </summary>
		public virtual int FillFromPlateNest(Guid PlateNestGUID)
		{
			List<Guid> L = null;
			L = new List<Guid>();
			L.Add(PlateNestGUID);
			GC.KeepAlive(this);	
			return FillFromPlateNests(L);
		}
		/// <summary>
		/// The size argument is ignored; the call is forwarded.
		/// </summary>
		public virtual int FillFromExtrusionNests(Guid[] pks, int size)
		{
			return FillFromExtrusionNests(pks);
		}		public virtual int FillFromExtrusionNests(IEnumerable<System.Guid> pks)
		{
			// Follows the same key-list steps as the plate nest fills, but for extrusion nests.
			DataTable tvp = null;
			string csv = null;
			_SetSelectCommand("STRUCT_spTwistedExtrusionPartGetAllFromExtrusionNests");
			if (pks != null) pks = pks.Distinct();
			if (mRetrieveDataUsingTVP)
			{
				tvp = Utilities.arr_to_distinct_tvp(pks);
				if (mMaxPrevFill >= (int)this.DataLevel && tvp.Rows.Count == 0)
				{
					this.QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", tvp);
			}
			else
			{
				csv = Utilities.arr_to_csv(pks);
				// The CSV branch applies the same empty check, by testing csv.Length against zero.
				if (mMaxPrevFill >= (int)this.DataLevel && csv.Length == 0)
				{
					this.QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", csv);
			}
			GC.KeepAlive(this);	
			return Fill();
		}
		/// <summary>
		/// Wraps the single extrusion nest GUID in a list and reuses the plural method.
		/// </summary>
		public virtual int FillFromExtrusionNest(Guid ExtrusionNestGUID)
		{
			List<Guid> L = null;
			L = new List<Guid>();
			L.Add(ExtrusionNestGUID);
			GC.KeepAlive(this);	
			return FillFromExtrusionNests(L);
		}		public override int FillAllWithGeneratedName()
		{
			// Takes no parameters. The procedure alone decides which rows qualify.
			_SetSelectCommand("STRUCT_spTwistedExtrusionPartGetAllWithGeneratedName");
			return Fill();
		}
		/// <summary>
		/// The size argument is ignored; the call is forwarded.
		/// </summary>
		public virtual int FillFromExtrusionPlots(Guid[] pks, int size)
		{
			return FillFromExtrusionPlots(pks);
		}		public virtual int FillFromExtrusionPlots(IEnumerable<System.Guid> pks)
		{
			// Follows the same key-list steps as the other plural fills, but for extrusion plots.
			DataTable tvp = null;
			string csv = null;
			_SetSelectCommand("STRUCT_spTwistedExtrusionPartGetAllFromExtrusionPlots");
			if (pks != null) pks = pks.Distinct();
			if (mRetrieveDataUsingTVP)
			{
				tvp = Utilities.arr_to_distinct_tvp(pks);
				if (mMaxPrevFill >= (int)this.DataLevel && tvp.Rows.Count == 0)
				{
					this.QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", tvp);
			}
			else
			{
				csv = Utilities.arr_to_csv(pks);
				if (mMaxPrevFill >= (int)this.DataLevel && csv.Length == 0)
				{
					this.QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", csv);
			}
			GC.KeepAlive(this);	
			return Fill();
		}
		/// <summary>
		/// Wraps the single extrusion plot GUID in a list and reuses the plural method.
		/// </summary>
		public virtual int FillFromExtrusionPlot(Guid ExtrusionPlotGUID)
		{
			List<Guid> L = null;
			L = new List<Guid>();
			L.Add(ExtrusionPlotGUID);
			GC.KeepAlive(this);	
			return FillFromExtrusionPlots(L);
		}
		/// <summary>
		/// Sends one GUID as a scalar parameter. Because there is no key list, there is no early
		/// return, and Fill() always runs.
		/// </summary>
		public virtual int FillFromExtrusionPlotDrawing(Guid ExtrusionPlotDrawingGUID)
		{
			_SetSelectCommand("STRUCT_spTwistedExtrusionPartGetAllFromExtrusionPlotDrawing");
			Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "ExtrusionPlotDrawingGUID", ExtrusionPlotDrawingGUID);
			GC.KeepAlive(this);	
			return Fill();
		}
		/// <summary>
		/// The size argument is ignored; the strings are forwarded.
		/// </summary>
		public override int FillFromNames(string[] strings, int size)
		{
			return FillFromNames(strings);
		}		public override int FillFromNames(IEnumerable<string> strings)
		{
			// Always sends the names as a table-valued parameter called "Strings", made of
			// distinct values. It does not read mRetrieveDataUsingTVP and has no empty-list
			// return.
			_SetSelectCommand("STRUCT_spTwistedExtrusionPartGetAllFromPartNames");
			DataTable tvp = Utilities.arr_to_distinct_tvp(strings);
			Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand,"Strings", tvp);
			GC.KeepAlive(this);	
			return Fill();
		}
		/// <summary>
		/// Wraps one name in a one-item array and reuses FillFromNames.
		/// </summary>
		public override int FillFromName(string s)
		{
			string[] L = null;
			L = new string[1];
			L[0] = s;
			return FillFromNames(L);
		}
		/// <summary>
		/// Runs the add-to-nest procedure at once, apart from the data adapter. It uses the update
		/// timeout and needs mConnection. It sends the user GUID, this part's
		/// TwistedExtrusionPartGUID, and the argument under the name "ExtrusionNestGUID".
		/// </summary>
		public virtual void AddToExtrusionNest(Guid TwistedExtrusionNestGUID)
		{			IDbCommand oCmd = null;
			IDataParameter rowV = null;
			if (mConnection == null) { throw new Exception("Connection not set!"); }
			oCmd = mConnection.CreateCommand("STRUCT_spTwistedExtrusionPartAddToExtrusionNest", mUpdateCommandTimeout);
			Utilities.AddParameterGuidVal(oCmd, "UserGUID",Connection.UserGUID);
			Utilities.AddParameterGuidVal(oCmd, "TwistedExtrusionPartGUID",TwistedExtrusionPartGUID);
			Utilities.AddParameterGuidVal(oCmd, "ExtrusionNestGUID",TwistedExtrusionNestGUID);
			// RowVersion goes in as the current row's value and comes back as an output. The
			// direction must be InputOutput for the returned value to be read.
			rowV = Utilities.AddParameterTimestamp(oCmd,"RowVersion");
			rowV.Direction = ParameterDirection.InputOutput;
			rowV.Value = this.RowVersion;

			mConnection.ExecuteNonQuery(oCmd); 
		
			// This copy must come after ExecuteNonQuery, because only then does rowV hold the
			// returned version. Storing it in the current row means later commands from this
			// object send the newer RowVersion.
			mCurrentRow[mDataSet.Tables[0].Columns.IndexOf("RowVersion")] = (byte[])(rowV.Value);
			GC.KeepAlive(this);
		}		public virtual void RemoveFromExtrusionNest()
		{			IDbCommand oCmd = null;
			// Works like AddToExtrusionNest, but sends no nest GUID. After the call, it writes the
			// returned RowVersion back into the current row in the same way.
			IDataParameter rowV = null;
			if (mConnection == null) { throw new Exception("Connection not set!"); }
			oCmd = mConnection.CreateCommand("STRUCT_spTwistedExtrusionPartRemoveFromExtrusionNest", mUpdateCommandTimeout);
			Utilities.AddParameterGuidVal(oCmd, "UserGUID",Connection.UserGUID);
			Utilities.AddParameterGuidVal(oCmd, "TwistedExtrusionPartGUID",TwistedExtrusionPartGUID);
			rowV = Utilities.AddParameterTimestamp(oCmd,"RowVersion");
			rowV.Direction = ParameterDirection.InputOutput;
			rowV.Value = this.RowVersion;

			mConnection.ExecuteNonQuery(oCmd); 
		
			// The RowVersion column is found by name in the first table. The returned value
			// overwrites the cached version for this row.
			mCurrentRow[mDataSet.Tables[0].Columns.IndexOf("RowVersion")] = (byte[])(rowV.Value);
			GC.KeepAlive(this);
		}
	}
}
