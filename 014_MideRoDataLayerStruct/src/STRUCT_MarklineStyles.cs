/*
 * Maps markline style rows onto typed, COM-visible properties, each of which reads or writes one
 * cell of the first table in the dataset through GetColumnValue and SetColumnValue. Cells are
 * addressed by column ordinals that GetOrdinals looks up by name, and the col* getters refuse to
 * return an ordinal until GetOrdinals has set mGotOrdinals. A Fill* method sets a select stored
 * procedure, binds its key parameter, then calls Fill; GetDataAdapter wires the add, update and
 * delete procedures, whose parameters use the raw column names. Lengths are held in millimetres
 * and are scaled by the factor for the current length unit on every get and set.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.InteropServices;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Geom;

namespace MideRo.DataLayer.Struct
{
	/// <summary>
	/// COM-visible with no generated class interface, so COM clients work only through
	/// ISTRUCT_MarklineStyles.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None), Guid("67D503AD-9089-41B0-AD76-A2D730525242"), ComVisible(true), WorkShareType(WorkShareTypeAttribute.WorkShareType.SharedStandard), CatalogCompareAttribute]
	public class STRUCT_MarklineStyles : BelviNor, ISTRUCT_MarklineStyles
	{
		/// <summary>
		/// Each mcol field holds the zero-based index of its column in mDataSet.Tables[0], written
		/// by GetOrdinals. Until then each field is 0, the default for an int field, so a value of
		/// 0 does not mean the column was found; mGotOrdinals is the only signal that the ordinals
		/// are valid.
		/// </summary>
		private int mcolMarklineStyleGUID;
		private int mcolMarklineStyleName;
		private int mcolIsPartialMarking;
		/// <summary>
		/// Fields whose column names end in _mm index cells that hold millimetres. The matching
		/// properties drop the suffix and convert to and from the current project unit, but the
		/// col* getters return these raw ordinals, so indexing a row with them yields millimetres.
		/// </summary>
		private int mcolPartialMarkingEndLength_mm;
		private int mcolPartialMarkingDashLength_mm;
		private int mcolPartialMarkingSpaceLength_mm;
		private int mcolMaxDistancePerMidMarkSymbol_mm;
		private int mcolMidMarkSymbolGUID;
		private int mcolMidMarkSymbolSize;
		/// <summary>
		/// Every NCProcessID column is stored as a byte: its property casts a GEN_NCProcess value
		/// to byte on write, and GetDataAdapter declares a byte parameter of the same name for
		/// insert and update.
		/// </summary>
		private int mcolMidMarkSymbolNCProcessID;
		private int mcolMidMarkSymbolDistanceFromAnEnd_mm;
		private int mcolStartMarkSymbolGUID;
		private int mcolStartMarkSymbolSize;
		private int mcolStartMarkSymbolNCProcessID;
		private int mcolEndMarkSymbolGUID;
		private int mcolEndMarkSymbolSize;
		private int mcolEndMarkSymbolNCProcessID;
		private int mcolFarSideMarkSymbolGUID;
		private int mcolFarSideMarkSymbolSize;
		private int mcolFarSideMarkSymbolNCProcessID;
		private int mcolFarSideMarkSymbolSpacing_mm;
		private int mcolFarSideUsePartialMarking;
		private int mcolTextStyleGUID;
		private int mcolBreakMarklineForText;
		private int mcolPlateEdgeClearance_mm;
		private int mcolNCProcessID;
		private int mcolTextNCProcessID;
		private int mcolMarkTextSize_mm;
		private int mcolNearSideTextNCProcessID;
		private int mcolNearSideMarkTextSize_mm;
		private int mcolNearSideIndicatorText;
		private int mcolFarSideTextNCProcessID;
		private int mcolFarSideMarkTextSize_mm;
		private int mcolFarSideIndicatorText;
		private int mcolTextGapToLine_mm;
		private int mcolFlipText;
		/// <summary>
		/// These four ordinals belong to extended columns. GetOrdinals requires them only when
		/// DataLevel is Extended or higher, records them in mExtendedColumnOrdinals rather than
		/// mUpdatableColumnOrdinals, and no insert or update parameter carries them.
		/// </summary>
		private int mcolStartBreakForSymbol;
		private int mcolMidBreakForSymbol;
		private int mcolEndBreakForSymbol;
		private int mcolFarSideBreakForSymbol;

		/// <summary>
		/// Initializes a new instance of the STRUCT_MarklineStyles class.
		/// </summary>
		public STRUCT_MarklineStyles() : base()
		{		
			// Sets the inherited field naming the stored procedure used to look up where a
			// markline style is used; only the name is stored here, nothing is executed.
			this.mUsageInfoStoredProcedureName = "STRUCT_spMarklineStyleGetUsage";
			// The trigger array is sized for exactly one entry, and no trigger is registered for
			// rows in the Added or Deleted state.
			mDatalayerTriggers = new DataLayerTrigger[1];
			// The trigger is built from the update-trigger procedure name, the Modified row state,
			// the MarklineStyleGUID key column and the MarklineStyle revision subtype; the key
			// column name must match the one GetOrdinals looks up.
			DataLayerTrigger trigger = new DataLayerTrigger("dbo.STRUCT_spMarklineStyleTrgUpd", DataRowState.Modified, "MarklineStyleGUID", GEN_RevisionSubType.MarklineStyle);
			mDatalayerTriggers[0] = trigger;
			// Caps the data level at Extended, the level at which GetOrdinals starts requiring the
			// four BreakForSymbol columns to be present in the result set.
			this.mMaximumDataLevel = DataLevelEnum.Extended;
			// A second update pass is allowed for rows that failed on save order.
			this.mUpdatePass = UpdatePassEnum.DualPass;
			// Sets the inherited flag marking that deleting a row of this table can raise a
			// foreign-key error; the delete procedure itself is attached in GetDataAdapter.
			this.mMayThrowFKErrorOnDelete = true;	}


		/// <summary>
		/// Gets a value indicating the user friendly name for the object, for use in a message box to tell user what object is failing.
		/// </summary>
		public override string UserFriendlyClassName
		{		
			get
			{
				const string r = "Markline Styles";
				return r;
			}		
		}
		#region Properties

		/// <summary>
		/// Gets or sets the primary key(s) for the row.
		/// </summary>
		public virtual Guid MarklineStyleGUID
		{
			// The primary key column: GetOrdinals also copies this ordinal into mcolPrimaryKey,
			// and GetDataAdapter names it in mPKColumnName and passes it as the delete command's
			// only column parameter.
			get {return (Guid)this.GetColumnValue(mcolMarklineStyleGUID);}
			set {this.SetColumnValue(mcolMarklineStyleGUID, value);}
		}
		
		public virtual System.Int32 colMarklineStyleGUID
		{
			get
			{
				// Guard shared by every col* getter: while mGotOrdinals is false the stored
				// ordinal is still the field default, so the getter throws rather than hand out an
				// index that may point at the wrong column. The message names the column as the
				// property does, without any _mm suffix.
				if (!mGotOrdinals) {throw new Exception("Column MarklineStyleGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");}

				// GC.KeepAlive keeps this instance reachable up to this call, so the object cannot
				// be collected or finalized while the getter is still running; it does not change
				// the returned value.
				System.GC.KeepAlive(this);
				return this.mcolMarklineStyleGUID;
			}
		}
		
		
		/// <summary>
		/// Gets or sets the User friendly unique name.
		/// </summary>
		[UserKey()]
		public virtual System.String MarklineStyleName
		{
			// The user key column; GetDataAdapter declares its insert and update parameters with a
			// size of 100 characters, so names are sent with that declared length.
			get {return (System.String)this.GetColumnValue(mcolMarklineStyleName);}
			set {this.SetColumnValue(mcolMarklineStyleName, value);}
		}
		
		public virtual System.Int32 colMarklineStyleName
		{
			get
			{
				if (!mGotOrdinals) {throw new Exception("Column MarklineStyleName not in dataset " + this.GetType().Name + ". Must call Fill() first!");}

				System.GC.KeepAlive(this);
				return this.mcolMarklineStyleName;
			}
		}
		
		
		/// <summary>
		/// Gets or sets the whether the line is to be drawn in partial segments.
		/// </summary>
		public virtual System.Boolean IsPartialMarking
		{
			// MarshalAs(UnmanagedType.U1) on both accessors makes the bool cross to COM callers as
			// a single byte instead of the default boolean marshaling; the same pair of attributes
			// is used on every bool property in this class.
			[return: MarshalAs(UnmanagedType.U1)]
			get {return (System.Boolean)this.GetColumnValue(mcolIsPartialMarking);}
			[param: MarshalAs(UnmanagedType.U1)]
			set {this.SetColumnValue(mcolIsPartialMarking, value);}
		}
		
		public virtual System.Int32 colIsPartialMarking
		{
			get
			{
				if (!mGotOrdinals) {throw new Exception("Column IsPartialMarking not in dataset " + this.GetType().Name + ". Must call Fill() first!");}

				System.GC.KeepAlive(this);
				return this.mcolIsPartialMarking;
			}
		}
		
		
		/// <summary>
		/// Gets or sets the Required length of a partial marking at start and end of line in current project unit.
		/// </summary>
		public virtual System.Double PartialMarkingEndLength
		{
			get
			{
				// Checked before any arithmetic, and repeated in the setter: with a zero factor
				// every read would collapse to 0 and every write would divide by zero, producing
				// infinity or NaN in the cell, so both accessors throw instead.
				if (GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0) {throw new Exception("_mm Conversion factor not set.");}
				// Reads the stored millimetres and multiplies by the factor for
				// mLengthConversionUnit. Example: with a factor of 0.5, a stored 40 reads back as
				// 20.
				return (System.Double)(this.GetColumnValue(mcolPartialMarkingEndLength_mm)) * GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit];
			}
			set {
				// Rejects NaN and both infinities before any conversion, so no non-finite value
				// reaches the millimetre cell; the message says NaN in all three cases. Any finite
				// value, including zero and negatives, passes.
				if (Double.IsNaN(value) || Double.IsInfinity(value)) {throw new Exception("Value passed into column is NaN!");}
				if (GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0) {throw new Exception("_mm Conversion factor not set.");}
				// Divides by the same factor the getter multiplies by, so a write followed by a
				// read returns the value up to rounding. Example: with a factor of 0.5, writing 20
				// stores 40.
				this.SetColumnValue(mcolPartialMarkingEndLength_mm, value / GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit]); 
			}
		}
		
		public virtual System.Int32 colPartialMarkingEndLength
		{
			get
			{
				if (!mGotOrdinals) {throw new Exception("Column PartialMarkingEndLength not in dataset " + this.GetType().Name + ". Must call Fill() first!");}

				System.GC.KeepAlive(this);
				// Returns the ordinal of the raw PartialMarkingEndLength_mm column; code that
				// reads the row through this index gets millimetres, not the converted value the
				// property returns.
				return this.mcolPartialMarkingEndLength_mm;
			}
		}
		
		
		/// <summary>
		/// Gets or sets the Required length of a partial marking dash in current project unit.
		/// </summary>
		public virtual System.Double PartialMarkingDashLength
		{
			get
			{
				if (GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0) {throw new Exception("_mm Conversion factor not set.");}
				// Same scaling as PartialMarkingEndLength: stored millimetres times the unit
				// factor, so a stored 10 with a factor of 0.5 reads as 5.
				return (System.Double)(this.GetColumnValue(mcolPartialMarkingDashLength_mm)) * GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit];
			}
			set {
				// The finite-value test runs before the factor test, so a NaN input is reported as
				// NaN even when the factor for the current unit is also zero.
				if (Double.IsNaN(value) || Double.IsInfinity(value)) {throw new Exception("Value passed into column is NaN!");}
				if (GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0) {throw new Exception("_mm Conversion factor not set.");}
				this.SetColumnValue(mcolPartialMarkingDashLength_mm, value / GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit]); 
			}
		}
		
		public virtual System.Int32 colPartialMarkingDashLength
		{
			get
			{
				if (!mGotOrdinals) {throw new Exception("Column PartialMarkingDashLength not in dataset " + this.GetType().Name + ". Must call Fill() first!");}

				System.GC.KeepAlive(this);
				return this.mcolPartialMarkingDashLength_mm;
			}
		}
		
		
		/// <summary>
		/// Gets or sets the Required length of a partial marking space in current project unit.
		/// </summary>
		public virtual System.Double PartialMarkingSpaceLength
		{
			get
			{
				if (GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0) {throw new Exception("_mm Conversion factor not set.");}
				// Space length uses the same millimetre storage and conversion as the dash and end
				// lengths; all three are independent cells and the code keeps no relation between
				// them.
				return (System.Double)(this.GetColumnValue(mcolPartialMarkingSpaceLength_mm)) * GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit];
			}
			set {
				if (Double.IsNaN(value) || Double.IsInfinity(value)) {throw new Exception("Value passed into column is NaN!");}
				if (GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0) {throw new Exception("_mm Conversion factor not set.");}
				this.SetColumnValue(mcolPartialMarkingSpaceLength_mm, value / GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit]); 
			}
		}
		
		public virtual System.Int32 colPartialMarkingSpaceLength
		{
			get
			{
				if (!mGotOrdinals) {throw new Exception("Column PartialMarkingSpaceLength not in dataset " + this.GetType().Name + ". Must call Fill() first!");}

				System.GC.KeepAlive(this);
				return this.mcolPartialMarkingSpaceLength_mm;
			}
		}
		
		
		/// <summary>
		/// Gets or sets the The maximum distance in current project unit allowed per mid way mark symbol. Default value 500mm.
		/// </summary>
		public virtual System.Double MaxDistancePerMidMarkSymbol
		{
			get
			{
				if (GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0) {throw new Exception("_mm Conversion factor not set.");}
				// The getter supplies no default of its own; it returns whatever the cell holds
				// scaled by the factor. Example: a stored 500 with a factor of 0.5 gives 250.
				return (System.Double)(this.GetColumnValue(mcolMaxDistancePerMidMarkSymbol_mm)) * GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit];
			}
			set {
				if (Double.IsNaN(value) || Double.IsInfinity(value)) {throw new Exception("Value passed into column is NaN!");}
				if (GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0) {throw new Exception("_mm Conversion factor not set.");}
				// Writing stores value divided by the factor, the inverse of the getter: 250 with
				// a factor of 0.5 stores 500.
				this.SetColumnValue(mcolMaxDistancePerMidMarkSymbol_mm, value / GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit]); 
			}
		}
		
		public virtual System.Int32 colMaxDistancePerMidMarkSymbol
		{
			get
			{
				if (!mGotOrdinals) {throw new Exception("Column MaxDistancePerMidMarkSymbol not in dataset " + this.GetType().Name + ". Must call Fill() first!");}

				System.GC.KeepAlive(this);
				return this.mcolMaxDistancePerMidMarkSymbol_mm;
			}
		}
		
		
		/// <summary>
		/// Gets or sets the Primary key of the MarkSymbol of mid symbol. Symbols can defined at plate syb-assembly row.
		/// </summary>
		[ForeignKey(typeof(STRUCT_MarkSymbols))]
		public virtual Guid MidMarkSymbolGUID
		{
			// The ForeignKey attribute names STRUCT_MarkSymbols as the referenced table; this
			// class only reads and writes the GUID and performs no lookup of the referenced row.
			get {return (Guid)this.GetColumnValue(mcolMidMarkSymbolGUID);}
			set {this.SetColumnValue(mcolMidMarkSymbolGUID, value);}
		}
		
		public virtual System.Int32 colMidMarkSymbolGUID
		{
			get
			{
				if (!mGotOrdinals) {throw new Exception("Column MidMarkSymbolGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");}

				System.GC.KeepAlive(this);
				return this.mcolMidMarkSymbolGUID;
			}
		}
		
		
		/// <summary>
		/// Gets or sets the Size to use for mid way mark symbol. If marking has no size in text, this value is used.
		/// </summary>
		public virtual System.Double MidMarkSymbolSize
		{
			// Symbol sizes have no _mm suffix and no conversion: the double is read and written
			// exactly as stored, with no NaN or factor check, unlike the length properties.
			get {return (System.Double)this.GetColumnValue(mcolMidMarkSymbolSize);}
			set {this.SetColumnValue(mcolMidMarkSymbolSize, value);}
		}
		
		public virtual System.Int32 colMidMarkSymbolSize
		{
			get
			{
				if (!mGotOrdinals) {throw new Exception("Column MidMarkSymbolSize not in dataset " + this.GetType().Name + ". Must call Fill() first!");}

				System.GC.KeepAlive(this);
				return this.mcolMidMarkSymbolSize;
			}
		}
		
		public virtual GEN_NCProcess MidMarkSymbolNCProcessID
		{
			// Write-only, since the property has no getter; the enum is cast to byte before
			// storing, matching the byte parameter GetDataAdapter declares for
			// MidMarkSymbolNCProcessID. To read the value, index the row with
			// colMidMarkSymbolNCProcessID.
			set {this.SetColumnValue(mcolMidMarkSymbolNCProcessID, (byte)value);}
		}
		
		public virtual System.Int32 colMidMarkSymbolNCProcessID
		{
			get
			{
				if (!mGotOrdinals) {throw new Exception("Column MidMarkSymbolNCProcessID not in dataset " + this.GetType().Name + ". Must call Fill() first!");}

				System.GC.KeepAlive(this);
				return this.mcolMidMarkSymbolNCProcessID;
			}
		}
		
		
		/// <summary>
		/// Gets or sets the Distance from a end of line to middle marking symbol in current project unit.
		/// </summary>
		public virtual System.Double MidMarkSymbolDistanceFromAnEnd
		{
			get
			{
				if (GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0) {throw new Exception("_mm Conversion factor not set.");}
				// Converted like the other _mm lengths: stored millimetres times the unit factor
				// on read, value divided by the factor on write.
				return (System.Double)(this.GetColumnValue(mcolMidMarkSymbolDistanceFromAnEnd_mm)) * GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit];
			}
			set {
				if (Double.IsNaN(value) || Double.IsInfinity(value)) {throw new Exception("Value passed into column is NaN!");}
				if (GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0) {throw new Exception("_mm Conversion factor not set.");}
				this.SetColumnValue(mcolMidMarkSymbolDistanceFromAnEnd_mm, value / GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit]); 
			}
		}
		
		public virtual System.Int32 colMidMarkSymbolDistanceFromAnEnd
		{
			get
			{
				if (!mGotOrdinals) {throw new Exception("Column MidMarkSymbolDistanceFromAnEnd not in dataset " + this.GetType().Name + ". Must call Fill() first!");}

				System.GC.KeepAlive(this);
				return this.mcolMidMarkSymbolDistanceFromAnEnd_mm;
			}
		}
		
		
		/// <summary>
		/// Gets or sets the Primary key of the MarkSymbol of start symbol. Symbols can defined at plate syb-assembly row.
		/// </summary>
		[ForeignKey(typeof(STRUCT_MarkSymbols))]
		public virtual Guid StartMarkSymbolGUID
		{
			// Start, end and far-side symbol keys follow the same pattern as the mid symbol: a
			// plain GUID cell, tied to STRUCT_MarkSymbols only by the attribute.
			get {return (Guid)this.GetColumnValue(mcolStartMarkSymbolGUID);}
			set {this.SetColumnValue(mcolStartMarkSymbolGUID, value);}
		}
		
		public virtual System.Int32 colStartMarkSymbolGUID
		{
			get
			{
				if (!mGotOrdinals) {throw new Exception("Column StartMarkSymbolGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");}

				System.GC.KeepAlive(this);
				return this.mcolStartMarkSymbolGUID;
			}
		}
		
		
		/// <summary>
		/// Gets or sets the Size to use for mark symbol at start of line. If marking has no size in text, this value is used.
		/// </summary>
		public virtual System.Double StartMarkSymbolSize
		{
			// Stored without unit conversion, like MidMarkSymbolSize, so the value is whatever
			// unit the caller and database agree on.
			get {return (System.Double)this.GetColumnValue(mcolStartMarkSymbolSize);}
			set {this.SetColumnValue(mcolStartMarkSymbolSize, value);}
		}
		
		public virtual System.Int32 colStartMarkSymbolSize
		{
			get
			{
				if (!mGotOrdinals) {throw new Exception("Column StartMarkSymbolSize not in dataset " + this.GetType().Name + ". Must call Fill() first!");}

				System.GC.KeepAlive(this);
				return this.mcolStartMarkSymbolSize;
			}
		}
		
		public virtual GEN_NCProcess StartMarkSymbolNCProcessID
		{
			// Write-only like the other NC process setters; the byte written here is what the
			// StartMarkSymbolNCProcessID insert or update parameter sends.
			set {this.SetColumnValue(mcolStartMarkSymbolNCProcessID, (byte)value);}
		}
		
		public virtual System.Int32 colStartMarkSymbolNCProcessID
		{
			get
			{
				if (!mGotOrdinals) {throw new Exception("Column StartMarkSymbolNCProcessID not in dataset " + this.GetType().Name + ". Must call Fill() first!");}

				System.GC.KeepAlive(this);
				return this.mcolStartMarkSymbolNCProcessID;
			}
		}
		
		
		/// <summary>
		/// Gets or sets the Primary key of the MarkSymbol of end symbol. Symbols can defined at plate syb-assembly row.
		/// </summary>
		[ForeignKey(typeof(STRUCT_MarkSymbols))]
		public virtual Guid EndMarkSymbolGUID
		{
			// End symbol key; the same foreign-key attribute, with no existence check in this
			// class.
			get {return (Guid)this.GetColumnValue(mcolEndMarkSymbolGUID);}
			set {this.SetColumnValue(mcolEndMarkSymbolGUID, value);}
		}
		
		public virtual System.Int32 colEndMarkSymbolGUID
		{
			get
			{
				if (!mGotOrdinals) {throw new Exception("Column EndMarkSymbolGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");}

				System.GC.KeepAlive(this);
				return this.mcolEndMarkSymbolGUID;
			}
		}
		
		
		/// <summary>
		/// Gets or sets the Size to use for mark symbol at end of line. If marking has no size in text, this value is used.
		/// </summary>
		public virtual System.Double EndMarkSymbolSize
		{
			// Unconverted double, read and written as stored.
			get {return (System.Double)this.GetColumnValue(mcolEndMarkSymbolSize);}
			set {this.SetColumnValue(mcolEndMarkSymbolSize, value);}
		}
		
		public virtual System.Int32 colEndMarkSymbolSize
		{
			get
			{
				if (!mGotOrdinals) {throw new Exception("Column EndMarkSymbolSize not in dataset " + this.GetType().Name + ". Must call Fill() first!");}

				System.GC.KeepAlive(this);
				return this.mcolEndMarkSymbolSize;
			}
		}
		
		public virtual GEN_NCProcess EndMarkSymbolNCProcessID
		{
			// Write-only byte cast, matching the EndMarkSymbolNCProcessID parameter declared in
			// GetDataAdapter.
			set {this.SetColumnValue(mcolEndMarkSymbolNCProcessID, (byte)value);}
		}
		
		public virtual System.Int32 colEndMarkSymbolNCProcessID
		{
			get
			{
				if (!mGotOrdinals) {throw new Exception("Column EndMarkSymbolNCProcessID not in dataset " + this.GetType().Name + ". Must call Fill() first!");}

				System.GC.KeepAlive(this);
				return this.mcolEndMarkSymbolNCProcessID;
			}
		}
		
		
		/// <summary>
		/// Gets or sets the Primary key of the MarkSymbol of far side symbol. Symbols can defined at plate syb-assembly row.
		/// </summary>
		[ForeignKey(typeof(STRUCT_MarkSymbols))]
		public virtual Guid FarSideMarkSymbolGUID
		{
			// Far-side symbol key; like the other symbol keys it is a plain GUID cell.
			get {return (Guid)this.GetColumnValue(mcolFarSideMarkSymbolGUID);}
			set {this.SetColumnValue(mcolFarSideMarkSymbolGUID, value);}
		}
		
		public virtual System.Int32 colFarSideMarkSymbolGUID
		{
			get
			{
				if (!mGotOrdinals) {throw new Exception("Column FarSideMarkSymbolGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");}

				System.GC.KeepAlive(this);
				return this.mcolFarSideMarkSymbolGUID;
			}
		}
		
		
		/// <summary>
		/// Gets or sets the Size to use for mark symbol at far side of line. If marking has no size in text, this value is used.
		/// </summary>
		public virtual System.Double FarSideMarkSymbolSize
		{
			// Unconverted double, read and written as stored, with no finite-value check.
			get {return (System.Double)this.GetColumnValue(mcolFarSideMarkSymbolSize);}
			set {this.SetColumnValue(mcolFarSideMarkSymbolSize, value);}
		}
		
		public virtual System.Int32 colFarSideMarkSymbolSize
		{
			get
			{
				if (!mGotOrdinals) {throw new Exception("Column FarSideMarkSymbolSize not in dataset " + this.GetType().Name + ". Must call Fill() first!");}

				System.GC.KeepAlive(this);
				return this.mcolFarSideMarkSymbolSize;
			}
		}
		
		public virtual GEN_NCProcess FarSideMarkSymbolNCProcessID
		{
			// Write-only byte cast, matching the FarSideMarkSymbolNCProcessID parameter declared
			// in GetDataAdapter.
			set {this.SetColumnValue(mcolFarSideMarkSymbolNCProcessID, (byte)value);}
		}
		
		public virtual System.Int32 colFarSideMarkSymbolNCProcessID
		{
			get
			{
				if (!mGotOrdinals) {throw new Exception("Column FarSideMarkSymbolNCProcessID not in dataset " + this.GetType().Name + ". Must call Fill() first!");}

				System.GC.KeepAlive(this);
				return this.mcolFarSideMarkSymbolNCProcessID;
			}
		}
		
		
		/// <summary>
		/// Gets or sets the Distance in current project unit that the farside marking symbols to move to the oposite side of the plate, compared to what is default. It is only relevant to farside markings.
		/// </summary>
		public virtual System.Double FarSideMarkSymbolSpacing
		{
			get
			{
				if (GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0) {throw new Exception("_mm Conversion factor not set.");}
				// The spacing is stored in millimetres and scaled like the other lengths. Because
				// the setter rejects only NaN and infinity, a negative spacing is accepted and
				// stored as a negative millimetre value.
				return (System.Double)(this.GetColumnValue(mcolFarSideMarkSymbolSpacing_mm)) * GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit];
			}
			set {
				if (Double.IsNaN(value) || Double.IsInfinity(value)) {throw new Exception("Value passed into column is NaN!");}
				if (GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0) {throw new Exception("_mm Conversion factor not set.");}
				this.SetColumnValue(mcolFarSideMarkSymbolSpacing_mm, value / GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit]); 
			}
		}
		
		public virtual System.Int32 colFarSideMarkSymbolSpacing
		{
			get
			{
				if (!mGotOrdinals) {throw new Exception("Column FarSideMarkSymbolSpacing not in dataset " + this.GetType().Name + ". Must call Fill() first!");}

				System.GC.KeepAlive(this);
				return this.mcolFarSideMarkSymbolSpacing_mm;
			}
		}
		
		
		/// <summary>
		/// Gets or sets the For far side (offset) lines only, if the IsPartialMarking is set by user, this options is used in combination with the far side text.
		/// </summary>
		public virtual System.Boolean FarSideUsePartialMarking
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get {return (System.Boolean)this.GetColumnValue(mcolFarSideUsePartialMarking);}
			[param: MarshalAs(UnmanagedType.U1)]
			set {this.SetColumnValue(mcolFarSideUsePartialMarking, value);}
		}
		
		public virtual System.Int32 colFarSideUsePartialMarking
		{
			get
			{
				if (!mGotOrdinals) {throw new Exception("Column FarSideUsePartialMarking not in dataset " + this.GetType().Name + ". Must call Fill() first!");}

				System.GC.KeepAlive(this);
				return this.mcolFarSideUsePartialMarking;
			}
		}
		
		
		/// <summary>
		/// Gets or sets the the Primary key of the marking text style.
		/// </summary>
		[ForeignKey(typeof(GEN_TextStyles))]
		public virtual Guid TextStyleGUID
		{
			// Unlike the symbol keys, this foreign key points at GEN_TextStyles; it is again a
			// plain GUID cell with no lookup here.
			get {return (Guid)this.GetColumnValue(mcolTextStyleGUID);}
			set {this.SetColumnValue(mcolTextStyleGUID, value);}
		}
		
		public virtual System.Int32 colTextStyleGUID
		{
			get
			{
				if (!mGotOrdinals) {throw new Exception("Column TextStyleGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");}

				System.GC.KeepAlive(this);
				return this.mcolTextStyleGUID;
			}
		}
		
		
		/// <summary>
		/// Gets or sets the Flag to indicate whether the text should break line or draw on top of line.
		/// </summary>
		public virtual System.Boolean BreakMarklineForText
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get {return (System.Boolean)this.GetColumnValue(mcolBreakMarklineForText);}
			[param: MarshalAs(UnmanagedType.U1)]
			set {this.SetColumnValue(mcolBreakMarklineForText, value);}
		}
		
		public virtual System.Int32 colBreakMarklineForText
		{
			get
			{
				if (!mGotOrdinals) {throw new Exception("Column BreakMarklineForText not in dataset " + this.GetType().Name + ". Must call Fill() first!");}

				System.GC.KeepAlive(this);
				return this.mcolBreakMarklineForText;
			}
		}
		
		
		/// <summary>
		/// Gets or sets the Minimum distance in current project unit from line to edge of plate.
		/// </summary>
		public virtual System.Double PlateEdgeClearance
		{
			get
			{
				if (GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0) {throw new Exception("_mm Conversion factor not set.");}
				// Clearance is stored in millimetres and scaled by the unit factor like the other
				// lengths.
				return (System.Double)(this.GetColumnValue(mcolPlateEdgeClearance_mm)) * GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit];
			}
			set {
				if (Double.IsNaN(value) || Double.IsInfinity(value)) {throw new Exception("Value passed into column is NaN!");}
				if (GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0) {throw new Exception("_mm Conversion factor not set.");}
				this.SetColumnValue(mcolPlateEdgeClearance_mm, value / GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit]); 
			}
		}
		
		public virtual System.Int32 colPlateEdgeClearance
		{
			get
			{
				if (!mGotOrdinals) {throw new Exception("Column PlateEdgeClearance not in dataset " + this.GetType().Name + ". Must call Fill() first!");}

				System.GC.KeepAlive(this);
				return this.mcolPlateEdgeClearance_mm;
			}
		}
		
		public virtual GEN_NCProcess NCProcessID
		{
			// Write-only; no property in this class returns it as GEN_NCProcess. Read the stored
			// byte through the row at colNCProcessID.
			set {this.SetColumnValue(mcolNCProcessID, (byte)value);}
		}
		
		public virtual System.Int32 colNCProcessID
		{
			get
			{
				if (!mGotOrdinals) {throw new Exception("Column NCProcessID not in dataset " + this.GetType().Name + ". Must call Fill() first!");}

				System.GC.KeepAlive(this);
				return this.mcolNCProcessID;
			}
		}
		
		public virtual GEN_NCProcess TextNCProcessID
		{
			// Write-only byte cast; the stored byte is sent as the TextNCProcessID parameter.
			set {this.SetColumnValue(mcolTextNCProcessID, (byte)value);}
		}
		
		public virtual System.Int32 colTextNCProcessID
		{
			get
			{
				if (!mGotOrdinals) {throw new Exception("Column TextNCProcessID not in dataset " + this.GetType().Name + ". Must call Fill() first!");}

				System.GC.KeepAlive(this);
				return this.mcolTextNCProcessID;
			}
		}
		
		
		/// <summary>
		/// Gets or sets the Default text size in current project unit to be used. This text size will be used if the drawings marking do not contain a token define a size.
		/// </summary>
		public virtual System.Double MarkTextSize
		{
			get
			{
				if (GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0) {throw new Exception("_mm Conversion factor not set.");}
				// The default text size is held in millimetres; a stored 5 with a factor of 0.5
				// reads as 2.5.
				return (System.Double)(this.GetColumnValue(mcolMarkTextSize_mm)) * GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit];
			}
			set {
				if (Double.IsNaN(value) || Double.IsInfinity(value)) {throw new Exception("Value passed into column is NaN!");}
				if (GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0) {throw new Exception("_mm Conversion factor not set.");}
				this.SetColumnValue(mcolMarkTextSize_mm, value / GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit]); 
			}
		}
		
		public virtual System.Int32 colMarkTextSize
		{
			get
			{
				if (!mGotOrdinals) {throw new Exception("Column MarkTextSize not in dataset " + this.GetType().Name + ". Must call Fill() first!");}

				System.GC.KeepAlive(this);
				return this.mcolMarkTextSize_mm;
			}
		}
		
		public virtual GEN_NCProcess NearSideTextNCProcessID
		{
			// Write-only byte cast; the stored byte is sent as the NearSideTextNCProcessID
			// parameter.
			set {this.SetColumnValue(mcolNearSideTextNCProcessID, (byte)value);}
		}
		
		public virtual System.Int32 colNearSideTextNCProcessID
		{
			get
			{
				if (!mGotOrdinals) {throw new Exception("Column NearSideTextNCProcessID not in dataset " + this.GetType().Name + ". Must call Fill() first!");}

				System.GC.KeepAlive(this);
				return this.mcolNearSideTextNCProcessID;
			}
		}
		
		
		/// <summary>
		/// Gets or sets the Near side text size in current project unit. If not entered this value defaults to marking text size.
		/// </summary>
		public virtual System.Double NearSideMarkTextSize
		{
			get
			{
				if (GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0) {throw new Exception("_mm Conversion factor not set.");}
				// No fallback to MarkTextSize happens in this getter; it scales whatever the cell
				// holds, so an unset cell is not replaced by the marking text size here.
				return (System.Double)(this.GetColumnValue(mcolNearSideMarkTextSize_mm)) * GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit];
			}
			set {
				if (Double.IsNaN(value) || Double.IsInfinity(value)) {throw new Exception("Value passed into column is NaN!");}
				if (GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0) {throw new Exception("_mm Conversion factor not set.");}
				this.SetColumnValue(mcolNearSideMarkTextSize_mm, value / GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit]); 
			}
		}
		
		public virtual System.Int32 colNearSideMarkTextSize
		{
			get
			{
				if (!mGotOrdinals) {throw new Exception("Column NearSideMarkTextSize not in dataset " + this.GetType().Name + ". Must call Fill() first!");}

				System.GC.KeepAlive(this);
				return this.mcolNearSideMarkTextSize_mm;
			}
		}
		
		
		/// <summary>
		/// Gets or sets the Draw this text on the side of the line only (near side text only).
		/// </summary>
		public virtual System.String NearSideIndicatorText
		{
			// Returned as stored; the insert and update parameters for this text are declared with
			// a size of 100.
			get {return (System.String)this.GetColumnValue(mcolNearSideIndicatorText);}
			set {this.SetColumnValue(mcolNearSideIndicatorText, value);}
		}
		
		public virtual System.Int32 colNearSideIndicatorText
		{
			get
			{
				if (!mGotOrdinals) {throw new Exception("Column NearSideIndicatorText not in dataset " + this.GetType().Name + ". Must call Fill() first!");}

				System.GC.KeepAlive(this);
				return this.mcolNearSideIndicatorText;
			}
		}
		
		public virtual GEN_NCProcess FarSideTextNCProcessID
		{
			// Write-only byte cast; the stored byte is sent as the FarSideTextNCProcessID
			// parameter.
			set {this.SetColumnValue(mcolFarSideTextNCProcessID, (byte)value);}
		}
		
		public virtual System.Int32 colFarSideTextNCProcessID
		{
			get
			{
				if (!mGotOrdinals) {throw new Exception("Column FarSideTextNCProcessID not in dataset " + this.GetType().Name + ". Must call Fill() first!");}

				System.GC.KeepAlive(this);
				return this.mcolFarSideTextNCProcessID;
			}
		}
		
		
		/// <summary>
		/// Gets or sets the Far side text size in current project unit. If not entered this value defaults to marking text size.
		/// </summary>
		public virtual System.Double FarSideMarkTextSize
		{
			get
			{
				if (GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0) {throw new Exception("_mm Conversion factor not set.");}
				// Scaled like NearSideMarkTextSize, with no fallback to MarkTextSize in this
				// getter.
				return (System.Double)(this.GetColumnValue(mcolFarSideMarkTextSize_mm)) * GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit];
			}
			set {
				if (Double.IsNaN(value) || Double.IsInfinity(value)) {throw new Exception("Value passed into column is NaN!");}
				if (GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0) {throw new Exception("_mm Conversion factor not set.");}
				this.SetColumnValue(mcolFarSideMarkTextSize_mm, value / GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit]); 
			}
		}
		
		public virtual System.Int32 colFarSideMarkTextSize
		{
			get
			{
				if (!mGotOrdinals) {throw new Exception("Column FarSideMarkTextSize not in dataset " + this.GetType().Name + ". Must call Fill() first!");}

				System.GC.KeepAlive(this);
				return this.mcolFarSideMarkTextSize_mm;
			}
		}
		
		
		/// <summary>
		/// Gets or sets the Draw this text on the oopsite side of the line only (far side text only). If the pre-defined indicator text is used, the token "&lt;PartGUID&gt;" will be replaced with the GUID of the first part the line is offset from.
		/// </summary>
		public virtual System.String FarSideIndicatorText
		{
			// Returned exactly as stored; this class does not replace any token in the text. Its
			// parameters are declared with a size of 100.
			get {return (System.String)this.GetColumnValue(mcolFarSideIndicatorText);}
			set {this.SetColumnValue(mcolFarSideIndicatorText, value);}
		}
		
		public virtual System.Int32 colFarSideIndicatorText
		{
			get
			{
				if (!mGotOrdinals) {throw new Exception("Column FarSideIndicatorText not in dataset " + this.GetType().Name + ". Must call Fill() first!");}

				System.GC.KeepAlive(this);
				return this.mcolFarSideIndicatorText;
			}
		}
		
		
		/// <summary>
		/// Gets or sets the The Min Gap allowed from marking line to the text (current project unit) if these 2 happen to cross.
		/// </summary>
		public virtual System.Double TextGapToLine
		{
			get
			{
				if (GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0) {throw new Exception("_mm Conversion factor not set.");}
				// The gap is stored in millimetres and scaled by the unit factor on both get and
				// set.
				return (System.Double)(this.GetColumnValue(mcolTextGapToLine_mm)) * GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit];
			}
			set {
				if (Double.IsNaN(value) || Double.IsInfinity(value)) {throw new Exception("Value passed into column is NaN!");}
				if (GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0) {throw new Exception("_mm Conversion factor not set.");}
				this.SetColumnValue(mcolTextGapToLine_mm, value / GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit]); 
			}
		}
		
		public virtual System.Int32 colTextGapToLine
		{
			get
			{
				if (!mGotOrdinals) {throw new Exception("Column TextGapToLine not in dataset " + this.GetType().Name + ". Must call Fill() first!");}

				System.GC.KeepAlive(this);
				return this.mcolTextGapToLine_mm;
			}
		}
		
		
		/// <summary>
		/// Gets or sets the If this value is true, markings text will be positioned at the other end of the line.
		/// </summary>
		public virtual System.Boolean FlipText
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get {return (System.Boolean)this.GetColumnValue(mcolFlipText);}
			[param: MarshalAs(UnmanagedType.U1)]
			set {this.SetColumnValue(mcolFlipText, value);}
		}
		
		public virtual System.Int32 colFlipText
		{
			get
			{
				if (!mGotOrdinals) {throw new Exception("Column FlipText not in dataset " + this.GetType().Name + ". Must call Fill() first!");}

				System.GC.KeepAlive(this);
				return this.mcolFlipText;
			}
		}
		
		
		/// <summary>
		/// Gets or sets the True if markline has a break for the start symbol.
		/// </summary>
		public virtual System.Boolean eStartBreakForSymbol
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get {return (System.Boolean)this.GetColumnValue(mcolStartBreakForSymbol);}
			[param: MarshalAs(UnmanagedType.U1)]
			set {this.SetColumnValue(mcolStartBreakForSymbol, value);}
		}
		
		public virtual System.Int32 coleStartBreakForSymbol
		{
			get
			{
				// Below the Extended data level GetOrdinals can leave this ordinal at -1 and still
				// set mGotOrdinals, so this getter can return -1 without throwing.
				if (!mGotOrdinals) {throw new Exception("Column eStartBreakForSymbol not in dataset " + this.GetType().Name + ". Must call Fill() first!");}

				System.GC.KeepAlive(this);
				return this.mcolStartBreakForSymbol;
			}
		}
		
		
		/// <summary>
		/// Gets or sets the True if markline has a break for the mid symbols.
		/// </summary>
		public virtual System.Boolean eMidBreakForSymbol
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get {return (System.Boolean)this.GetColumnValue(mcolMidBreakForSymbol);}
			[param: MarshalAs(UnmanagedType.U1)]
			set {this.SetColumnValue(mcolMidBreakForSymbol, value);}
		}
		
		public virtual System.Int32 coleMidBreakForSymbol
		{
			get
			{
				if (!mGotOrdinals) {throw new Exception("Column eMidBreakForSymbol not in dataset " + this.GetType().Name + ". Must call Fill() first!");}

				System.GC.KeepAlive(this);
				return this.mcolMidBreakForSymbol;
			}
		}
		
		
		/// <summary>
		/// Gets or sets the True if markline has a break for the end symbol.
		/// </summary>
		public virtual System.Boolean eEndBreakForSymbol
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get {return (System.Boolean)this.GetColumnValue(mcolEndBreakForSymbol);}
			[param: MarshalAs(UnmanagedType.U1)]
			set {this.SetColumnValue(mcolEndBreakForSymbol, value);}
		}
		
		public virtual System.Int32 coleEndBreakForSymbol
		{
			get
			{
				if (!mGotOrdinals) {throw new Exception("Column eEndBreakForSymbol not in dataset " + this.GetType().Name + ". Must call Fill() first!");}

				System.GC.KeepAlive(this);
				return this.mcolEndBreakForSymbol;
			}
		}
		
		
		/// <summary>
		/// Gets or sets the True if markline has a break for the far side symbols.
		/// </summary>
		public virtual System.Boolean eFarSideBreakForSymbol
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get {return (System.Boolean)this.GetColumnValue(mcolFarSideBreakForSymbol);}
			[param: MarshalAs(UnmanagedType.U1)]
			set {this.SetColumnValue(mcolFarSideBreakForSymbol, value);}
		}
		
		public virtual System.Int32 coleFarSideBreakForSymbol
		{
			get
			{
				// Can also return -1 below the Extended data level, because GetOrdinals throws for
				// a missing column only at Extended or higher.
				if (!mGotOrdinals) {throw new Exception("Column eFarSideBreakForSymbol not in dataset " + this.GetType().Name + ". Must call Fill() first!");}

				System.GC.KeepAlive(this);
				return this.mcolFarSideBreakForSymbol;
			}
		}
		
		#endregion

		/// <summary>
		/// Populates the PlanarGroupModelDrawings, sorted by MarklineStyleGUID.
		/// </summary>
		/// <returns>The number of rows.</returns>
		public virtual int FillFromPlanarGroupModelDrawings(Guid[] pks, int size) {return this.FillFromPlanarGroupModelDrawings((IEnumerable<Guid>)pks);}

		/// <summary>
		/// Populates the PlanarGroupModelDrawings, sorted by MarklineStyleGUID.
		/// </summary>
		/// <returns>The number of rows.</returns>
		public virtual int FillFromPlanarGroupModelDrawings(IEnumerable<Guid> pks)
		{
			// Only one of these two is built per call: tPKs for the table-valued parameter path,
			// sPKs for the text path, chosen by mRetrieveDataUsingTVP.
			string sPKs = null;
			DataTable tPKs = null;
			
			// The select procedure is set before any parameter is added, because the PKs parameter
			// is attached to mDataAdapter.SelectCommand.
			base._SetSelectCommand("STRUCT_spMarklineStyleGetAllFromPlanarGroupModelDrawings");
  			
            // Remove duplicate keys so we don't select same rows twice      
            if (pks != null)
            	pks = pks.Distinct();
            
            // Distinct above is deferred LINQ and runs only when a helper enumerates pks; a null
            // sequence skips it. Example: keys A, B, A reach the helper as A, B.
            if (mRetrieveDataUsingTVP)
            {
	    		tPKs = Utilities.arr_to_distinct_tvp(pks);
	    		
	            // Nothing to fill. Even the root does not match.
	            if (mMaxPrevFill >= (int)this.DataLevel && tPKs.Rows.Count == 0)
	            {
		            // The early exit fires only when mMaxPrevFill is at least the current
		            // DataLevel and no key survived conversion; QueueNextFill is then cleared and
		            // 0 is returned without querying. If the level test fails, Fill still runs
		            // with the empty key table.
		            this.QueueNextFill = false;
	            	return 0;
	            }
	    		
	    		// Binds the key table as the PKs parameter of the select command set above.
	    		Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", tPKs);
            }
            else
            {
	    		// Text path: arr_to_csv turns the deduplicated keys into one string, and the same
	    		// early-exit rule applies to an empty string.
	    		sPKs = Utilities.arr_to_csv(pks);
	    		
	            // Nothing to fill. Even the root does not match.
	            if (mMaxPrevFill >= (int)this.DataLevel && sPKs.Length == 0)
	            {
		            this.QueueNextFill = false;
	            	return 0;
	            }
	    		
	    		// Binds the key string as the PKs text parameter; the procedure receives either
	    		// this or the table form, never both.
	    		Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", sPKs);
            }
            
            GC.KeepAlive(this);
            // Fill runs the select procedure with the parameters bound above, and its returned row
            // count is passed through as this method's result.
            return this.Fill();
		}

		/// <summary>
		/// Populates the PlanarGroupModelDrawing, sorted by MarklineStyleGUID.
		/// </summary>
		/// <returns>The number of rows.</returns>
		public virtual int FillFromPlanarGroupModelDrawing(Guid PlanarGroupModelDrawingGUID)
		{
			List<Guid> pks = null;
			
			// Wraps the single key in a list and goes through the plural method, so the same
			// select procedure, deduplication, parameter binding and early-exit rule apply.
			pks = new List<Guid>();
			pks.Add(PlanarGroupModelDrawingGUID);
			
			GC.KeepAlive(this);
			return this.FillFromPlanarGroupModelDrawings(pks);
		}

		/// <summary>
		/// Populates the Assemblies, sorted by MarklineStyleGUID.
		/// </summary>
		/// <returns>The number of rows.</returns>
		public virtual int FillFromAssemblies(Guid[] pks, int size, GEN_AssemblyOptions AssemblyOptionID) {return this.FillFromAssemblies((IEnumerable<Guid>)pks, AssemblyOptionID);}

		/// <summary>
		/// Populates the Assemblies, sorted by MarklineStyleGUID.
		/// </summary>
		/// <returns>The number of rows.</returns>
		public virtual int FillFromAssemblies(IEnumerable<Guid> pks, GEN_AssemblyOptions AssemblyOptionID)
		{
			string sPKs = null;
			DataTable tPKs = null;
			
			// Selects markline styles through the assemblies procedure; the key list is prepared
			// and bound in the same two branches as the other key-list fills.
			base._SetSelectCommand("STRUCT_spMarklineStyleGetAllFromAssemblys");
  			
            if (mRetrieveDataUsingTVP)
            {
	    		// Table-valued path for the assembly keys, built by the same helper the other
	    		// fills use.
	    		tPKs = Utilities.arr_to_distinct_tvp(pks);
	    		
	            // Nothing to fill. Even the root does not match.
	            if (mMaxPrevFill >= (int)this.DataLevel && tPKs.Rows.Count == 0)
	            {
		            this.QueueNextFill = false;
	            	return 0;
	            }
	    		
	    		Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", tPKs);
            }
            else
            {
	    		// Text path for the assembly keys; an empty string can end the call early under
	    		// the same DataLevel rule.
	    		sPKs = Utilities.arr_to_csv(pks);
	    		
	            // Nothing to fill. Even the root does not match.
	            if (mMaxPrevFill >= (int)this.DataLevel && sPKs.Length == 0)
	            {
		            this.QueueNextFill = false;
	            	return 0;
	            }
	    		
	    		Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", sPKs);
            }
			// Added only after the key parameter, and only when no early return happened; the
			// GEN_AssemblyOptions value is cast to byte before binding.
			Utilities.AddParameterByteVal(mDataAdapter.SelectCommand, "AssemblyOptionID", (byte)AssemblyOptionID);
            
            GC.KeepAlive(this);
            return this.Fill();
		}

		/// <summary>
		/// Populates the PlateNestDrawings, that nest on Assemblies with MarklineStyleGUID, sorted by MarklineStyleGUID.
		/// </summary>
		/// <returns>The number of rows.</returns>
		public virtual int FillFromPlateNestDrawing(Guid PlateNestDrawingGUID)
		{
			// A single GUID parameter with no key-list conversion and no early-exit check, so Fill
			// runs on every call.
			this._SetSelectCommand("STRUCT_spMarklineStyleGetAllFromPlateNestDrawing");
			
			// Binds the drawing key by value as PlateNestDrawingGUID on the select command set
			// just above.
			Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "PlateNestDrawingGUID", PlateNestDrawingGUID);
			
			GC.KeepAlive(this);
			return this.Fill();
		}

		/// <summary>
		/// Populates the StructureParts, sorted by MarklineStyleGUID.
		/// </summary>
		/// <returns>The number of rows.</returns>
		public virtual int FillFromStructureParts(Guid[] pks, int size) {return this.FillFromStructureParts((IEnumerable<Guid>)pks);}

		/// <summary>
		/// Populates the StructureParts, sorted by MarklineStyleGUID.
		/// </summary>
		/// <returns>The number of rows.</returns>
		public virtual int FillFromStructureParts(IEnumerable<Guid> pks)
		{
			string sPKs = null;
			DataTable tPKs = null;
			
			// Structure-part keys follow the same sequence: set the procedure, deduplicate, build
			// a table or a text list, check for an empty result, bind PKs, then Fill.
			base._SetSelectCommand("STRUCT_spMarklineStyleGetAllFromStructureParts");
  			
            // Remove duplicate keys so we don't select same rows twice      
            if (pks != null)
            	pks = pks.Distinct();
            
            if (mRetrieveDataUsingTVP)
            {
	    		// Table-valued path; an empty table ends the call with 0 when mMaxPrevFill is at
	    		// least the current DataLevel.
	    		tPKs = Utilities.arr_to_distinct_tvp(pks);
	    		
	            // Nothing to fill. Even the root does not match.
	            if (mMaxPrevFill >= (int)this.DataLevel && tPKs.Rows.Count == 0)
	            {
		            this.QueueNextFill = false;
	            	return 0;
	            }
	    		
	    		Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", tPKs);
            }
            else
            {
	    		// Text path; the same empty check and early return apply to the string.
	    		sPKs = Utilities.arr_to_csv(pks);
	    		
	            // Nothing to fill. Even the root does not match.
	            if (mMaxPrevFill >= (int)this.DataLevel && sPKs.Length == 0)
	            {
		            this.QueueNextFill = false;
	            	return 0;
	            }
	    		
	    		Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", sPKs);
            }
            
            GC.KeepAlive(this);
            return this.Fill();
		}

		/// <summary>
		/// Populates the StructurePart, sorted by MarklineStyleGUID.
		/// </summary>
		/// <returns>The number of rows.</returns>
		public virtual int FillFromStructurePart(Guid PartGUID)
		{
			List<Guid> pks = null;
			
			// Wraps one part key in a list and delegates, so the plural method's rules apply
			// unchanged.
			pks = new List<Guid>();
			pks.Add(PartGUID);
			
			GC.KeepAlive(this);
			return this.FillFromStructureParts(pks);
		}

		/// <summary>
		/// Populates the MarklineStyleMarklineTypeJoins, sorted by MarklineStyleGUID.
		/// </summary>
		/// <returns>The number of rows.</returns>
		public virtual int FillFromMarklineStyleMarklineTypeJoins(Guid[] pks, int size) {return this.FillFromMarklineStyleMarklineTypeJoins((IEnumerable<Guid>)pks);}

		/// <summary>
		/// Populates the MarklineStyleMarklineTypeJoins, sorted by MarklineStyleGUID.
		/// </summary>
		/// <returns>The number of rows.</returns>
		public virtual int FillFromMarklineStyleMarklineTypeJoins(IEnumerable<Guid> pks)
		{
			string sPKs = null;
			DataTable tPKs = null;
			
			// Join-table keys use the same select sequence as the structure-part and drawing
			// fills, with their own stored procedure.
			base._SetSelectCommand("STRUCT_spMarklineStyleGetAllFromMarklineStyleMarklineTypeJoins");
  			
            // Remove duplicate keys so we don't select same rows twice      
            if (pks != null)
            	pks = pks.Distinct();
            
            if (mRetrieveDataUsingTVP)
            {
	    		// Table-valued path with the same empty-result early exit.
	    		tPKs = Utilities.arr_to_distinct_tvp(pks);
	    		
	            // Nothing to fill. Even the root does not match.
	            if (mMaxPrevFill >= (int)this.DataLevel && tPKs.Rows.Count == 0)
	            {
		            this.QueueNextFill = false;
	            	return 0;
	            }
	    		
	    		Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", tPKs);
            }
            else
            {
	    		// Text path with the same empty-result early exit.
	    		sPKs = Utilities.arr_to_csv(pks);
	    		
	            // Nothing to fill. Even the root does not match.
	            if (mMaxPrevFill >= (int)this.DataLevel && sPKs.Length == 0)
	            {
		            this.QueueNextFill = false;
	            	return 0;
	            }
	    		
	    		Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", sPKs);
            }
            
            GC.KeepAlive(this);
            return this.Fill();
		}

		/// <summary>
		/// Populates the MarklineStyleMarklineTypeJoin, sorted by MarklineStyleGUID.
		/// </summary>
		/// <returns>The number of rows.</returns>
		public virtual int FillFromMarklineStyleMarklineTypeJoin(Guid MarklineStyleMarklineTypeJoinGUID)
		{
			List<Guid> pks = null;
			
			// Wraps one join key in a list and delegates to the plural method.
			pks = new List<Guid>();
			pks.Add(MarklineStyleMarklineTypeJoinGUID);
			
			GC.KeepAlive(this);
			return this.FillFromMarklineStyleMarklineTypeJoins(pks);
		}

		/// <summary>
		/// Populates the NotProjectSplit, sorted by MarklineStyleGUID.
		/// </summary>
		/// <returns>The number of rows.</returns>
		public virtual int FillFromNotProjectSplit()
		{
			// No parameter is bound; the procedure name is the only input, and Fill's row count is
			// returned.
			this._SetSelectCommand("STRUCT_spMarklineStyleGetAllFromNotProjectSplit");
			
			return this.Fill();
		}
		/// <summary>
		/// The cast to STRUCT_MarklineStyles throws InvalidCastException if _GetReadOnlyView
		/// returns an object of another type; the result is then exposed through the interface.
		/// </summary>
		public virtual ISTRUCT_MarklineStyles GetReadOnlyView()
		{
			ISTRUCT_MarklineStyles result = (STRUCT_MarklineStyles)this._GetReadOnlyView();
			return result;
		}
		/// <summary>
		/// The new modifier hides the base member with the same signature, and virtual lets
		/// subclasses override this version; NewPK is marshaled to COM as one byte.
		/// </summary>
		public virtual new void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
			base.CopyRowFromDS(ds, NewPK);
		}
		/// <summary>
		/// Hides the base overload without a NewPK argument and forwards to it unchanged.
		/// </summary>
		public virtual new void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds)
		{
			base.CopyRowFromDS(ds);
		}
		/// <summary>
		/// A typed overload that accepts only this class and forwards to the base copy without the
		/// NewPK argument.
		/// </summary>
		public virtual void CopyRowFromDS(STRUCT_MarklineStyles ds)
		{
			base.CopyRowFromDS(ds);
		}
		/// <summary>
		/// A separate name gives COM clients a direct entry point for the NewPK variant, because
		/// overloaded methods are exported to COM under decorated names.
		/// </summary>
		public virtual void CopyRowFromDSCOM(STRUCT_MarklineStyles ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
			base.CopyRowFromDS(ds, NewPK);
		}
		/// <summary>
		/// Passes the other instance's DataSet to the base merge with the chosen refresh method;
		/// the keep-alive call keeps this instance reachable until the merge returns.
		/// </summary>
		public virtual void MergeDataset(STRUCT_MarklineStyles ds, MideRo.DataLayer.Gen.RefreshMethod method)
		{
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}
		public override void GetDataAdapter()
		{
			IDataParameter parm = null;
		
			// The adapter is created on the underlying connection of mConnection, and the commands
			// below are created through the same wrapper.
			mDataAdapter = MideRo.DataLayer.Gen.Utilities.GetDataAdapter(this.mConnection.Connection);			

			// Single-row and select-all command text are left empty, while the array procedure is
			// set and mRetrieveDataAsArray is true, so array selection is the configured default
			// read path.
			mBaseSelectOneCommandText = "";
			mBaseSelectArrayCommandText = "STRUCT_spMarklineStyleGetArray";
			mBaseSelectAllCommandText = "";
			mRetrieveDataAsArray  = true;
						
			IDbCommand del;
			// Each command gets its own timeout field; del is only a temporary for the
			// assignments.
			mDataAdapter.InsertCommand = del = mConnection.CreateCommand("STRUCT_spMarklineStyleAdd", "dbo.", this.mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = del = mConnection.CreateCommand("STRUCT_spMarklineStyleUpdate", "dbo.", this.mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = del = mConnection.CreateCommand("STRUCT_spMarklineStyleDel", "dbo.", this.mDeleteCommandTimeout);
			
			// Must match the key column name GetOrdinals requires and the key column given to the
			// trigger in the constructor.
			mPKColumnName = "MarklineStyleGUID";
			
            parm = null;

            // The 36 insert parameters are named after the dataset columns, including the _mm
            // suffixes, so the raw stored millimetres are sent and not the converted property
            // values.
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "MarklineStyleGUID");
            // Declared size 100, the same size used for the two indicator-text parameters.
            Utilities.AddParameterString(mDataAdapter.InsertCommand, "MarklineStyleName", 100);
            Utilities.AddParameterBool(mDataAdapter.InsertCommand, "IsPartialMarking");
            Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "PartialMarkingEndLength_mm");
            Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "PartialMarkingDashLength_mm");
            Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "PartialMarkingSpaceLength_mm");
            Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "MaxDistancePerMidMarkSymbol_mm");
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "MidMarkSymbolGUID");
            Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "MidMarkSymbolSize");
            // Byte parameter matching the byte the NC process setter stores.
            Utilities.AddParameterByte(mDataAdapter.InsertCommand, "MidMarkSymbolNCProcessID");
            Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "MidMarkSymbolDistanceFromAnEnd_mm");
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "StartMarkSymbolGUID");
            Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "StartMarkSymbolSize");
            Utilities.AddParameterByte(mDataAdapter.InsertCommand, "StartMarkSymbolNCProcessID");
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "EndMarkSymbolGUID");
            Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "EndMarkSymbolSize");
            Utilities.AddParameterByte(mDataAdapter.InsertCommand, "EndMarkSymbolNCProcessID");
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "FarSideMarkSymbolGUID");
            Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "FarSideMarkSymbolSize");
            Utilities.AddParameterByte(mDataAdapter.InsertCommand, "FarSideMarkSymbolNCProcessID");
            Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "FarSideMarkSymbolSpacing_mm");
            Utilities.AddParameterBool(mDataAdapter.InsertCommand, "FarSideUsePartialMarking");
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "TextStyleGUID");
            Utilities.AddParameterBool(mDataAdapter.InsertCommand, "BreakMarklineForText");
            Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "PlateEdgeClearance_mm");
            Utilities.AddParameterByte(mDataAdapter.InsertCommand, "NCProcessID");
            Utilities.AddParameterByte(mDataAdapter.InsertCommand, "TextNCProcessID");
            Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "MarkTextSize_mm");
            Utilities.AddParameterByte(mDataAdapter.InsertCommand, "NearSideTextNCProcessID");
            Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "NearSideMarkTextSize_mm");
            Utilities.AddParameterString(mDataAdapter.InsertCommand, "NearSideIndicatorText", 100);
            Utilities.AddParameterByte(mDataAdapter.InsertCommand, "FarSideTextNCProcessID");
            Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "FarSideMarkTextSize_mm");
            Utilities.AddParameterString(mDataAdapter.InsertCommand, "FarSideIndicatorText", 100);
            Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "TextGapToLine_mm");
            Utilities.AddParameterBool(mDataAdapter.InsertCommand, "FlipText");
            
			
            // The update command carries the same 36 column parameters as insert, in the same
            // order, and likewise omits the four extended columns.
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "MarklineStyleGUID");
            Utilities.AddParameterString(mDataAdapter.UpdateCommand, "MarklineStyleName", 100);
            Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "IsPartialMarking");
            Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "PartialMarkingEndLength_mm");
            Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "PartialMarkingDashLength_mm");
            Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "PartialMarkingSpaceLength_mm");
            Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "MaxDistancePerMidMarkSymbol_mm");
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "MidMarkSymbolGUID");
            Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "MidMarkSymbolSize");
            Utilities.AddParameterByte(mDataAdapter.UpdateCommand, "MidMarkSymbolNCProcessID");
            Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "MidMarkSymbolDistanceFromAnEnd_mm");
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "StartMarkSymbolGUID");
            Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "StartMarkSymbolSize");
            Utilities.AddParameterByte(mDataAdapter.UpdateCommand, "StartMarkSymbolNCProcessID");
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "EndMarkSymbolGUID");
            Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "EndMarkSymbolSize");
            Utilities.AddParameterByte(mDataAdapter.UpdateCommand, "EndMarkSymbolNCProcessID");
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "FarSideMarkSymbolGUID");
            Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "FarSideMarkSymbolSize");
            Utilities.AddParameterByte(mDataAdapter.UpdateCommand, "FarSideMarkSymbolNCProcessID");
            Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "FarSideMarkSymbolSpacing_mm");
            Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "FarSideUsePartialMarking");
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "TextStyleGUID");
            Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "BreakMarklineForText");
            Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "PlateEdgeClearance_mm");
            Utilities.AddParameterByte(mDataAdapter.UpdateCommand, "NCProcessID");
            Utilities.AddParameterByte(mDataAdapter.UpdateCommand, "TextNCProcessID");
            Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "MarkTextSize_mm");
            Utilities.AddParameterByte(mDataAdapter.UpdateCommand, "NearSideTextNCProcessID");
            Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "NearSideMarkTextSize_mm");
            Utilities.AddParameterString(mDataAdapter.UpdateCommand, "NearSideIndicatorText", 100);
            Utilities.AddParameterByte(mDataAdapter.UpdateCommand, "FarSideTextNCProcessID");
            Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "FarSideMarkTextSize_mm");
            Utilities.AddParameterString(mDataAdapter.UpdateCommand, "FarSideIndicatorText", 100);
            Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "TextGapToLine_mm");
            Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "FlipText");
            
            // Delete takes only the key column, plus the user and row-version parameters added
            // below.
            Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "MarklineStyleGUID");
	        					
            // AddParameterGuidVal receives the Guid by value, so the user identity is fixed when
            // GetDataAdapter runs; the update and delete commands get the same value below.
            Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", this.Connection.UserGUID);
            // RowVersion is output-only on insert: the new row has no version to send, and the
            // value is read back.
            parm = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
            parm.Direction = ParameterDirection.Output;
            Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", this.Connection.UserGUID);
            Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", this.Connection.UserGUID);
			// On update the current version is sent and the new one is read back through the same
			// InputOutput parameter.
			parm = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
			parm.Direction = ParameterDirection.InputOutput;
			// Left at the default input direction, so delete only sends the version it holds.
			Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");		
						
			// Keeps this instance reachable until all commands and parameters have been attached.
			GC.KeepAlive(this);
		}		
		public override void GetOrdinals()
		{
			// IndexOf returns -1 when the result set lacks the column; each base column is
			// mandatory, so that case throws at once.
			mcolMarklineStyleGUID = mDataSet.Tables[0].Columns.IndexOf("MarklineStyleGUID");
			if (mcolMarklineStyleGUID == -1) {throw new System.Exception("Column MarklineStyleGUID not being returned to dataset " + this.GetType().Name);}
			// The Contains check keeps each ordinal in mUpdatableColumnOrdinals at most once, even
			// if GetOrdinals runs again for a later fill.
			if (!this.mUpdatableColumnOrdinals.Contains(mcolMarklineStyleGUID)) {this.mUpdatableColumnOrdinals.Add(mcolMarklineStyleGUID);}
			// The key ordinal is also published as mcolPrimaryKey alongside its own field.
			mcolPrimaryKey = mcolMarklineStyleGUID;
			// Every remaining base column follows the same three steps: look up the ordinal, throw
			// if it is -1, record it once as updatable.
			mcolMarklineStyleName = mDataSet.Tables[0].Columns.IndexOf("MarklineStyleName");
			if (mcolMarklineStyleName == -1) {throw new System.Exception("Column MarklineStyleName not being returned to dataset " + this.GetType().Name);}
			if (!this.mUpdatableColumnOrdinals.Contains(mcolMarklineStyleName)) {this.mUpdatableColumnOrdinals.Add(mcolMarklineStyleName);}
			mcolIsPartialMarking = mDataSet.Tables[0].Columns.IndexOf("IsPartialMarking");
			if (mcolIsPartialMarking == -1) {throw new System.Exception("Column IsPartialMarking not being returned to dataset " + this.GetType().Name);}
			if (!this.mUpdatableColumnOrdinals.Contains(mcolIsPartialMarking)) {this.mUpdatableColumnOrdinals.Add(mcolIsPartialMarking);}
			// The lookup uses the stored _mm column name, and the matching properties scale
			// through this ordinal.
			mcolPartialMarkingEndLength_mm = mDataSet.Tables[0].Columns.IndexOf("PartialMarkingEndLength_mm");
			if (mcolPartialMarkingEndLength_mm == -1) {throw new System.Exception("Column PartialMarkingEndLength_mm not being returned to dataset " + this.GetType().Name);}
			if (!this.mUpdatableColumnOrdinals.Contains(mcolPartialMarkingEndLength_mm)) {this.mUpdatableColumnOrdinals.Add(mcolPartialMarkingEndLength_mm);}
			mcolPartialMarkingDashLength_mm = mDataSet.Tables[0].Columns.IndexOf("PartialMarkingDashLength_mm");
			if (mcolPartialMarkingDashLength_mm == -1) {throw new System.Exception("Column PartialMarkingDashLength_mm not being returned to dataset " + this.GetType().Name);}
			if (!this.mUpdatableColumnOrdinals.Contains(mcolPartialMarkingDashLength_mm)) {this.mUpdatableColumnOrdinals.Add(mcolPartialMarkingDashLength_mm);}
			mcolPartialMarkingSpaceLength_mm = mDataSet.Tables[0].Columns.IndexOf("PartialMarkingSpaceLength_mm");
			if (mcolPartialMarkingSpaceLength_mm == -1) {throw new System.Exception("Column PartialMarkingSpaceLength_mm not being returned to dataset " + this.GetType().Name);}
			if (!this.mUpdatableColumnOrdinals.Contains(mcolPartialMarkingSpaceLength_mm)) {this.mUpdatableColumnOrdinals.Add(mcolPartialMarkingSpaceLength_mm);}
			mcolMaxDistancePerMidMarkSymbol_mm = mDataSet.Tables[0].Columns.IndexOf("MaxDistancePerMidMarkSymbol_mm");
			if (mcolMaxDistancePerMidMarkSymbol_mm == -1) {throw new System.Exception("Column MaxDistancePerMidMarkSymbol_mm not being returned to dataset " + this.GetType().Name);}
			if (!this.mUpdatableColumnOrdinals.Contains(mcolMaxDistancePerMidMarkSymbol_mm)) {this.mUpdatableColumnOrdinals.Add(mcolMaxDistancePerMidMarkSymbol_mm);}
			mcolMidMarkSymbolGUID = mDataSet.Tables[0].Columns.IndexOf("MidMarkSymbolGUID");
			if (mcolMidMarkSymbolGUID == -1) {throw new System.Exception("Column MidMarkSymbolGUID not being returned to dataset " + this.GetType().Name);}
			if (!this.mUpdatableColumnOrdinals.Contains(mcolMidMarkSymbolGUID)) {this.mUpdatableColumnOrdinals.Add(mcolMidMarkSymbolGUID);}
			mcolMidMarkSymbolSize = mDataSet.Tables[0].Columns.IndexOf("MidMarkSymbolSize");
			if (mcolMidMarkSymbolSize == -1) {throw new System.Exception("Column MidMarkSymbolSize not being returned to dataset " + this.GetType().Name);}
			if (!this.mUpdatableColumnOrdinals.Contains(mcolMidMarkSymbolSize)) {this.mUpdatableColumnOrdinals.Add(mcolMidMarkSymbolSize);}
			mcolMidMarkSymbolNCProcessID = mDataSet.Tables[0].Columns.IndexOf("MidMarkSymbolNCProcessID");
			if (mcolMidMarkSymbolNCProcessID == -1) {throw new System.Exception("Column MidMarkSymbolNCProcessID not being returned to dataset " + this.GetType().Name);}
			if (!this.mUpdatableColumnOrdinals.Contains(mcolMidMarkSymbolNCProcessID)) {this.mUpdatableColumnOrdinals.Add(mcolMidMarkSymbolNCProcessID);}
			mcolMidMarkSymbolDistanceFromAnEnd_mm = mDataSet.Tables[0].Columns.IndexOf("MidMarkSymbolDistanceFromAnEnd_mm");
			if (mcolMidMarkSymbolDistanceFromAnEnd_mm == -1) {throw new System.Exception("Column MidMarkSymbolDistanceFromAnEnd_mm not being returned to dataset " + this.GetType().Name);}
			if (!this.mUpdatableColumnOrdinals.Contains(mcolMidMarkSymbolDistanceFromAnEnd_mm)) {this.mUpdatableColumnOrdinals.Add(mcolMidMarkSymbolDistanceFromAnEnd_mm);}
			mcolStartMarkSymbolGUID = mDataSet.Tables[0].Columns.IndexOf("StartMarkSymbolGUID");
			if (mcolStartMarkSymbolGUID == -1) {throw new System.Exception("Column StartMarkSymbolGUID not being returned to dataset " + this.GetType().Name);}
			if (!this.mUpdatableColumnOrdinals.Contains(mcolStartMarkSymbolGUID)) {this.mUpdatableColumnOrdinals.Add(mcolStartMarkSymbolGUID);}
			mcolStartMarkSymbolSize = mDataSet.Tables[0].Columns.IndexOf("StartMarkSymbolSize");
			if (mcolStartMarkSymbolSize == -1) {throw new System.Exception("Column StartMarkSymbolSize not being returned to dataset " + this.GetType().Name);}
			if (!this.mUpdatableColumnOrdinals.Contains(mcolStartMarkSymbolSize)) {this.mUpdatableColumnOrdinals.Add(mcolStartMarkSymbolSize);}
			mcolStartMarkSymbolNCProcessID = mDataSet.Tables[0].Columns.IndexOf("StartMarkSymbolNCProcessID");
			if (mcolStartMarkSymbolNCProcessID == -1) {throw new System.Exception("Column StartMarkSymbolNCProcessID not being returned to dataset " + this.GetType().Name);}
			if (!this.mUpdatableColumnOrdinals.Contains(mcolStartMarkSymbolNCProcessID)) {this.mUpdatableColumnOrdinals.Add(mcolStartMarkSymbolNCProcessID);}
			mcolEndMarkSymbolGUID = mDataSet.Tables[0].Columns.IndexOf("EndMarkSymbolGUID");
			if (mcolEndMarkSymbolGUID == -1) {throw new System.Exception("Column EndMarkSymbolGUID not being returned to dataset " + this.GetType().Name);}
			if (!this.mUpdatableColumnOrdinals.Contains(mcolEndMarkSymbolGUID)) {this.mUpdatableColumnOrdinals.Add(mcolEndMarkSymbolGUID);}
			mcolEndMarkSymbolSize = mDataSet.Tables[0].Columns.IndexOf("EndMarkSymbolSize");
			if (mcolEndMarkSymbolSize == -1) {throw new System.Exception("Column EndMarkSymbolSize not being returned to dataset " + this.GetType().Name);}
			if (!this.mUpdatableColumnOrdinals.Contains(mcolEndMarkSymbolSize)) {this.mUpdatableColumnOrdinals.Add(mcolEndMarkSymbolSize);}
			mcolEndMarkSymbolNCProcessID = mDataSet.Tables[0].Columns.IndexOf("EndMarkSymbolNCProcessID");
			if (mcolEndMarkSymbolNCProcessID == -1) {throw new System.Exception("Column EndMarkSymbolNCProcessID not being returned to dataset " + this.GetType().Name);}
			if (!this.mUpdatableColumnOrdinals.Contains(mcolEndMarkSymbolNCProcessID)) {this.mUpdatableColumnOrdinals.Add(mcolEndMarkSymbolNCProcessID);}
			mcolFarSideMarkSymbolGUID = mDataSet.Tables[0].Columns.IndexOf("FarSideMarkSymbolGUID");
			if (mcolFarSideMarkSymbolGUID == -1) {throw new System.Exception("Column FarSideMarkSymbolGUID not being returned to dataset " + this.GetType().Name);}
			if (!this.mUpdatableColumnOrdinals.Contains(mcolFarSideMarkSymbolGUID)) {this.mUpdatableColumnOrdinals.Add(mcolFarSideMarkSymbolGUID);}
			mcolFarSideMarkSymbolSize = mDataSet.Tables[0].Columns.IndexOf("FarSideMarkSymbolSize");
			if (mcolFarSideMarkSymbolSize == -1) {throw new System.Exception("Column FarSideMarkSymbolSize not being returned to dataset " + this.GetType().Name);}
			if (!this.mUpdatableColumnOrdinals.Contains(mcolFarSideMarkSymbolSize)) {this.mUpdatableColumnOrdinals.Add(mcolFarSideMarkSymbolSize);}
			mcolFarSideMarkSymbolNCProcessID = mDataSet.Tables[0].Columns.IndexOf("FarSideMarkSymbolNCProcessID");
			if (mcolFarSideMarkSymbolNCProcessID == -1) {throw new System.Exception("Column FarSideMarkSymbolNCProcessID not being returned to dataset " + this.GetType().Name);}
			if (!this.mUpdatableColumnOrdinals.Contains(mcolFarSideMarkSymbolNCProcessID)) {this.mUpdatableColumnOrdinals.Add(mcolFarSideMarkSymbolNCProcessID);}
			mcolFarSideMarkSymbolSpacing_mm = mDataSet.Tables[0].Columns.IndexOf("FarSideMarkSymbolSpacing_mm");
			if (mcolFarSideMarkSymbolSpacing_mm == -1) {throw new System.Exception("Column FarSideMarkSymbolSpacing_mm not being returned to dataset " + this.GetType().Name);}
			if (!this.mUpdatableColumnOrdinals.Contains(mcolFarSideMarkSymbolSpacing_mm)) {this.mUpdatableColumnOrdinals.Add(mcolFarSideMarkSymbolSpacing_mm);}
			mcolFarSideUsePartialMarking = mDataSet.Tables[0].Columns.IndexOf("FarSideUsePartialMarking");
			if (mcolFarSideUsePartialMarking == -1) {throw new System.Exception("Column FarSideUsePartialMarking not being returned to dataset " + this.GetType().Name);}
			if (!this.mUpdatableColumnOrdinals.Contains(mcolFarSideUsePartialMarking)) {this.mUpdatableColumnOrdinals.Add(mcolFarSideUsePartialMarking);}
			mcolTextStyleGUID = mDataSet.Tables[0].Columns.IndexOf("TextStyleGUID");
			if (mcolTextStyleGUID == -1) {throw new System.Exception("Column TextStyleGUID not being returned to dataset " + this.GetType().Name);}
			if (!this.mUpdatableColumnOrdinals.Contains(mcolTextStyleGUID)) {this.mUpdatableColumnOrdinals.Add(mcolTextStyleGUID);}
			mcolBreakMarklineForText = mDataSet.Tables[0].Columns.IndexOf("BreakMarklineForText");
			if (mcolBreakMarklineForText == -1) {throw new System.Exception("Column BreakMarklineForText not being returned to dataset " + this.GetType().Name);}
			if (!this.mUpdatableColumnOrdinals.Contains(mcolBreakMarklineForText)) {this.mUpdatableColumnOrdinals.Add(mcolBreakMarklineForText);}
			mcolPlateEdgeClearance_mm = mDataSet.Tables[0].Columns.IndexOf("PlateEdgeClearance_mm");
			if (mcolPlateEdgeClearance_mm == -1) {throw new System.Exception("Column PlateEdgeClearance_mm not being returned to dataset " + this.GetType().Name);}
			if (!this.mUpdatableColumnOrdinals.Contains(mcolPlateEdgeClearance_mm)) {this.mUpdatableColumnOrdinals.Add(mcolPlateEdgeClearance_mm);}
			mcolNCProcessID = mDataSet.Tables[0].Columns.IndexOf("NCProcessID");
			if (mcolNCProcessID == -1) {throw new System.Exception("Column NCProcessID not being returned to dataset " + this.GetType().Name);}
			if (!this.mUpdatableColumnOrdinals.Contains(mcolNCProcessID)) {this.mUpdatableColumnOrdinals.Add(mcolNCProcessID);}
			mcolTextNCProcessID = mDataSet.Tables[0].Columns.IndexOf("TextNCProcessID");
			if (mcolTextNCProcessID == -1) {throw new System.Exception("Column TextNCProcessID not being returned to dataset " + this.GetType().Name);}
			if (!this.mUpdatableColumnOrdinals.Contains(mcolTextNCProcessID)) {this.mUpdatableColumnOrdinals.Add(mcolTextNCProcessID);}
			mcolMarkTextSize_mm = mDataSet.Tables[0].Columns.IndexOf("MarkTextSize_mm");
			if (mcolMarkTextSize_mm == -1) {throw new System.Exception("Column MarkTextSize_mm not being returned to dataset " + this.GetType().Name);}
			if (!this.mUpdatableColumnOrdinals.Contains(mcolMarkTextSize_mm)) {this.mUpdatableColumnOrdinals.Add(mcolMarkTextSize_mm);}
			mcolNearSideTextNCProcessID = mDataSet.Tables[0].Columns.IndexOf("NearSideTextNCProcessID");
			if (mcolNearSideTextNCProcessID == -1) {throw new System.Exception("Column NearSideTextNCProcessID not being returned to dataset " + this.GetType().Name);}
			if (!this.mUpdatableColumnOrdinals.Contains(mcolNearSideTextNCProcessID)) {this.mUpdatableColumnOrdinals.Add(mcolNearSideTextNCProcessID);}
			mcolNearSideMarkTextSize_mm = mDataSet.Tables[0].Columns.IndexOf("NearSideMarkTextSize_mm");
			if (mcolNearSideMarkTextSize_mm == -1) {throw new System.Exception("Column NearSideMarkTextSize_mm not being returned to dataset " + this.GetType().Name);}
			if (!this.mUpdatableColumnOrdinals.Contains(mcolNearSideMarkTextSize_mm)) {this.mUpdatableColumnOrdinals.Add(mcolNearSideMarkTextSize_mm);}
			mcolNearSideIndicatorText = mDataSet.Tables[0].Columns.IndexOf("NearSideIndicatorText");
			if (mcolNearSideIndicatorText == -1) {throw new System.Exception("Column NearSideIndicatorText not being returned to dataset " + this.GetType().Name);}
			if (!this.mUpdatableColumnOrdinals.Contains(mcolNearSideIndicatorText)) {this.mUpdatableColumnOrdinals.Add(mcolNearSideIndicatorText);}
			mcolFarSideTextNCProcessID = mDataSet.Tables[0].Columns.IndexOf("FarSideTextNCProcessID");
			if (mcolFarSideTextNCProcessID == -1) {throw new System.Exception("Column FarSideTextNCProcessID not being returned to dataset " + this.GetType().Name);}
			if (!this.mUpdatableColumnOrdinals.Contains(mcolFarSideTextNCProcessID)) {this.mUpdatableColumnOrdinals.Add(mcolFarSideTextNCProcessID);}
			mcolFarSideMarkTextSize_mm = mDataSet.Tables[0].Columns.IndexOf("FarSideMarkTextSize_mm");
			if (mcolFarSideMarkTextSize_mm == -1) {throw new System.Exception("Column FarSideMarkTextSize_mm not being returned to dataset " + this.GetType().Name);}
			if (!this.mUpdatableColumnOrdinals.Contains(mcolFarSideMarkTextSize_mm)) {this.mUpdatableColumnOrdinals.Add(mcolFarSideMarkTextSize_mm);}
			mcolFarSideIndicatorText = mDataSet.Tables[0].Columns.IndexOf("FarSideIndicatorText");
			if (mcolFarSideIndicatorText == -1) {throw new System.Exception("Column FarSideIndicatorText not being returned to dataset " + this.GetType().Name);}
			if (!this.mUpdatableColumnOrdinals.Contains(mcolFarSideIndicatorText)) {this.mUpdatableColumnOrdinals.Add(mcolFarSideIndicatorText);}
			mcolTextGapToLine_mm = mDataSet.Tables[0].Columns.IndexOf("TextGapToLine_mm");
			if (mcolTextGapToLine_mm == -1) {throw new System.Exception("Column TextGapToLine_mm not being returned to dataset " + this.GetType().Name);}
			if (!this.mUpdatableColumnOrdinals.Contains(mcolTextGapToLine_mm)) {this.mUpdatableColumnOrdinals.Add(mcolTextGapToLine_mm);}
			mcolFlipText = mDataSet.Tables[0].Columns.IndexOf("FlipText");
			if (mcolFlipText == -1) {throw new System.Exception("Column FlipText not being returned to dataset " + this.GetType().Name);}
			if (!this.mUpdatableColumnOrdinals.Contains(mcolFlipText)) {this.mUpdatableColumnOrdinals.Add(mcolFlipText);}
			// The extended columns use a softer rule: lookup is the same, but a missing column is
			// an error only when DataLevel is Extended or higher.
			mcolStartBreakForSymbol = mDataSet.Tables[0].Columns.IndexOf("StartBreakForSymbol");
			// Example: at a data level below Extended, with StartBreakForSymbol absent, the
			// ordinal stays -1 and no exception is thrown.
			if (this.DataLevel >= DataLevelEnum.Extended && mcolStartBreakForSymbol == -1) {throw new System.Exception("Column StartBreakForSymbol not being returned to dataset " + this.GetType().Name);}
			// Extended ordinals go to mExtendedColumnOrdinals, not mUpdatableColumnOrdinals,
			// matching their absence from the insert and update parameter lists.
			if (!this.mExtendedColumnOrdinals.Contains(mcolStartBreakForSymbol)) {this.mExtendedColumnOrdinals.Add(mcolStartBreakForSymbol);}
			mcolMidBreakForSymbol = mDataSet.Tables[0].Columns.IndexOf("MidBreakForSymbol");
			if (this.DataLevel >= DataLevelEnum.Extended && mcolMidBreakForSymbol == -1) {throw new System.Exception("Column MidBreakForSymbol not being returned to dataset " + this.GetType().Name);}
			if (!this.mExtendedColumnOrdinals.Contains(mcolMidBreakForSymbol)) {this.mExtendedColumnOrdinals.Add(mcolMidBreakForSymbol);}
			mcolEndBreakForSymbol = mDataSet.Tables[0].Columns.IndexOf("EndBreakForSymbol");
			if (this.DataLevel >= DataLevelEnum.Extended && mcolEndBreakForSymbol == -1) {throw new System.Exception("Column EndBreakForSymbol not being returned to dataset " + this.GetType().Name);}
			if (!this.mExtendedColumnOrdinals.Contains(mcolEndBreakForSymbol)) {this.mExtendedColumnOrdinals.Add(mcolEndBreakForSymbol);}
			mcolFarSideBreakForSymbol = mDataSet.Tables[0].Columns.IndexOf("FarSideBreakForSymbol");
			if (this.DataLevel >= DataLevelEnum.Extended && mcolFarSideBreakForSymbol == -1) {throw new System.Exception("Column FarSideBreakForSymbol not being returned to dataset " + this.GetType().Name);}
			if (!this.mExtendedColumnOrdinals.Contains(mcolFarSideBreakForSymbol)) {this.mExtendedColumnOrdinals.Add(mcolFarSideBreakForSymbol);}

			// Set only after every lookup has passed; if any mandatory column is missing, the
			// exception leaves this flag unchanged by this call.
			mGotOrdinals = true;
		}
	}
}
