using System;
using System.Data;
using System.Runtime.InteropServices;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Equip;
using MideRo.DataLayer.Geom;
using MideRo.DataLayer.HVAC;
using MideRo.DataLayer.Pipe;
using MideRo.DataLayer.PipePart;

namespace MideRo.DataLayer.Con
{
    /// <summary>
    /// The data access class for retrieving/saving data in the table generated from the query File:SPCommands.xml Query:CON_spHVACHVACConnectionGetArray
    ///</summary>
    [Guid("11859F12-86B0-443B-A534-2EB6BF524242")]
    [ClassInterface(ClassInterfaceType.None)]
    [WorkShareType(WorkShareTypeAttribute.WorkShareType.Project)]
    [ComVisible(true)]
    public class CON_HVACHVACConnections : BelviNor, ICON_HVACHVACConnections, ISCDataSet, IBelviNor, IConnection, IFlagForDelete
    {
        private int mcolHVACHVACConnectionGUID;
        private int mcolHVACPart1ConnectionEndGUID;
        private int mcolHVACPart2ConnectionEndGUID;
        private int mcolAllowableConnectionGUID;
        private int mcolObjectHandleHi;
        private int mcolObjectHandleLo;
        private int mcolHasSpoolBreak;
        private int mcolConnectionSize;
        private int mcolAllowableConnectionSpecAccessoryPackageJoinGUID;
        private int mcolProfileX_mm;
        private int mcolProfileY_mm;
        private int mcolProfileCornerRadius_mm;
        private int mcolConnectionTransformGUID;
        private int mcolIsDeleted;
        private int mcolIsValid;
        private int mcolConnectionName;
        private int mcolPart1HVACPartGUID;
        private int mcolPart1Name;
        private int mcolPart1HVACTypeID;
        private int mcolPart1ObjectHandleHi;
        private int mcolPart1ObjectHandleLo;
        private int mcolPart1ModelDrawingGUID;
        private int mcolPart1SpoolGUID;
        private int mcolPart1SpoolName;
        private int mcolPart2HVACPartGUID;
        private int mcolPart2Name;
        private int mcolPart2HVACTypeID;
        private int mcolPart2ObjectHandleHi;
        private int mcolPart2ObjectHandleLo;
        private int mcolPart2ModelDrawingGUID;
        private int mcolPart2SpoolGUID;
        private int mcolPart2SpoolName;
        private int mcolPart1FullModelDrawingPath;
        private int mcolPart2FullModelDrawingPath;
        private int mcolStandardAssemblyStandardGUID;
        private int mcolStandardAssemblyInstanceGUID;
        private int mcolStandardAssemblyStandardPartGUID;

        #region Public Properties
        /// <summary>
        /// Gets or sets the value for the column HVACHVACConnectionGUID
        /// </summary>
        public virtual System.Guid HVACHVACConnectionGUID
        { 
            // This casts the raw column value directly. A DBNull in the column makes the cast
            // throw instead of returning Guid.Empty.
            get { return (System.Guid)GetColumnValue(mcolHVACHVACConnectionGUID); }
            set { SetColumnValue(mcolHVACHVACConnectionGUID, value); }
        }

        /// <summary>
        /// Gets the ordinal value for the column HVACHVACConnectionGUID if this class initiated that data fill
        /// </summary>
        public virtual int colHVACHVACConnectionGUID
        {
            get
            {
                // Ordinals are only known after GetOrdinals has run during a fill. Before that the
                // field still holds its default and must not be used as an index.
                if (!mGotOrdinals) throw new System.Exception("Column HVACHVACConnectionGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                // Keeps this object reachable until the ordinal has been read, which matters when
                // the caller holds it only through COM.
                GC.KeepAlive(this);
                return mcolHVACHVACConnectionGUID;
            }
        }

        /// <summary>
        /// Gets or sets the value for the column HVACPart1ConnectionEndGUID
        /// </summary>
        [ForeignKey(typeof(HVAC_ConnectionEnds), ForeignKeyAttribute.ImportBehavior.ImportIfMissing, ForeignKeyAttribute.ForeignKeyType.Internal)]
        public virtual System.Guid HVACPart1ConnectionEndGUID
        { 
            get { return (System.Guid)GetColumnValue(mcolHVACPart1ConnectionEndGUID); }
            set { SetColumnValue(mcolHVACPart1ConnectionEndGUID, value); }
        }

        /// <summary>
        /// Gets the ordinal value for the column HVACPart1ConnectionEndGUID if this class initiated that data fill
        /// </summary>
        public virtual int colHVACPart1ConnectionEndGUID
        {
            get
            {
                if (!mGotOrdinals) throw new System.Exception("Column HVACPart1ConnectionEndGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolHVACPart1ConnectionEndGUID;
            }
        }

        /// <summary>
        /// Gets or sets the value for the column HVACPart2ConnectionEndGUID
        /// </summary>
        [ForeignKey(typeof(HVAC_ConnectionEnds), ForeignKeyAttribute.ImportBehavior.ImportIfMissing, ForeignKeyAttribute.ForeignKeyType.Internal)]
        public virtual System.Guid HVACPart2ConnectionEndGUID
        { 
            get { return (System.Guid)GetColumnValue(mcolHVACPart2ConnectionEndGUID); }
            set { SetColumnValue(mcolHVACPart2ConnectionEndGUID, value); }
        }

        /// <summary>
        /// Gets the ordinal value for the column HVACPart2ConnectionEndGUID if this class initiated that data fill
        /// </summary>
        public virtual int colHVACPart2ConnectionEndGUID
        {
            get
            {
                if (!mGotOrdinals) throw new System.Exception("Column HVACPart2ConnectionEndGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolHVACPart2ConnectionEndGUID;
            }
        }

        /// <summary>
        /// Gets or sets the value for the column AllowableConnectionGUID
        /// </summary>
        [ForeignKey(typeof(HVAC_AllowableConnections))]
        public virtual System.Guid AllowableConnectionGUID
        { 
            get { return (System.Guid)GetColumnValue(mcolAllowableConnectionGUID); }
            set { SetColumnValue(mcolAllowableConnectionGUID, value); }
        }

        /// <summary>
        /// Gets the ordinal value for the column AllowableConnectionGUID if this class initiated that data fill
        /// </summary>
        public virtual int colAllowableConnectionGUID
        {
            get
            {
                if (!mGotOrdinals) throw new System.Exception("Column AllowableConnectionGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolAllowableConnectionGUID;
            }
        }

        /// <summary>
        /// Gets or sets the value for the column ObjectHandleHi
        /// </summary>
        [DoNotCopyAttribute]
        public virtual int ObjectHandleHi
        { 
            // The handle is split into two ints, Hi and Lo. DoNotCopy marks both halves, along
            // with ObjectHandleLo, to be left out when a row is copied.
            get { return (int)GetColumnValue(mcolObjectHandleHi); }
            set { SetColumnValue(mcolObjectHandleHi, value); }
        }

        /// <summary>
        /// Gets the ordinal value for the column ObjectHandleHi if this class initiated that data fill
        /// </summary>
        public virtual int colObjectHandleHi
        {
            get
            {
                if (!mGotOrdinals) throw new System.Exception("Column ObjectHandleHi not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolObjectHandleHi;
            }
        }

        /// <summary>
        /// Gets or sets the value for the column ObjectHandleLo
        /// </summary>
        [DoNotCopyAttribute]
        public virtual int ObjectHandleLo
        { 
            get { return (int)GetColumnValue(mcolObjectHandleLo); }
            set { SetColumnValue(mcolObjectHandleLo, value); }
        }

        /// <summary>
        /// Gets the ordinal value for the column ObjectHandleLo if this class initiated that data fill
        /// </summary>
        public virtual int colObjectHandleLo
        {
            get
            {
                if (!mGotOrdinals) throw new System.Exception("Column ObjectHandleLo not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolObjectHandleLo;
            }
        }

        /// <summary>
        /// Gets or sets the value for the column HasSpoolBreak
        /// </summary>
        public virtual bool HasSpoolBreak
        { 
            // Marshalled as a one-byte bool so COM clients see a single byte, not a four-byte
            // BOOL.
            [return: MarshalAs(UnmanagedType.U1)]
            get { return (bool)GetColumnValue(mcolHasSpoolBreak); }
            [param: MarshalAs(UnmanagedType.U1)]
            set { SetColumnValue(mcolHasSpoolBreak, value); }
        }

        /// <summary>
        /// Gets the ordinal value for the column HasSpoolBreak if this class initiated that data fill
        /// </summary>
        public virtual int colHasSpoolBreak
        {
            get
            {
                if (!mGotOrdinals) throw new System.Exception("Column HasSpoolBreak not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolHasSpoolBreak;
            }
        }

        /// <summary>
        /// Gets or sets the value for the column ConnectionSize
        /// </summary>
        public virtual double ConnectionSize
        { 
            get { return (double)GetColumnValue(mcolConnectionSize); }
            set { SetColumnValue(mcolConnectionSize, value); }
        }

        /// <summary>
        /// Gets the ordinal value for the column ConnectionSize if this class initiated that data fill
        /// </summary>
        public virtual int colConnectionSize
        {
            get
            {
                if (!mGotOrdinals) throw new System.Exception("Column ConnectionSize not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolConnectionSize;
            }
        }

        /// <summary>
        /// Gets or sets the value for the column AllowableConnectionSpecAccessoryPackageJoinGUID
        /// </summary>
        [ForeignKey(typeof(HVAC_AllowableConnectionSpecAccessoryPackageJoins))]
        public virtual System.Guid AllowableConnectionSpecAccessoryPackageJoinGUID
        { 
            get { return (System.Guid)GetColumnValue(mcolAllowableConnectionSpecAccessoryPackageJoinGUID); }
            set { SetColumnValue(mcolAllowableConnectionSpecAccessoryPackageJoinGUID, value); }
        }

        /// <summary>
        /// Gets the ordinal value for the column AllowableConnectionSpecAccessoryPackageJoinGUID if this class initiated that data fill
        /// </summary>
        public virtual int colAllowableConnectionSpecAccessoryPackageJoinGUID
        {
            get
            {
                if (!mGotOrdinals) throw new System.Exception("Column AllowableConnectionSpecAccessoryPackageJoinGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolAllowableConnectionSpecAccessoryPackageJoinGUID;
            }
        }

        /// <summary>
        /// Gets or sets the value for the column ProfileX
        /// </summary>
        public virtual double ProfileX
        {
            // The column holds millimetres. The getter multiplies by the current unit's factor, so
            // a stored 100 with a factor of 2 reads back as 200.
            get { if (GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0) throw new System.Exception("_mm Conversion factor not set.");
                // The zero-factor check above stops an unset factor from quietly returning 0 for
                // every length.
                return ((double)GetColumnValue(mcolProfileX_mm))*GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit]; }
            set {
                // NaN and infinity are rejected before conversion so they never reach the
                // millimetre column. The message says NaN in both cases.
                if(System.Double.IsNaN(value)||System.Double.IsInfinity(value)){
                    throw new System.Exception("Value passed into column is NaN!");
                }
                    // Without this check the division below would turn any nonzero value into
                    // infinity.
                    if (GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0) throw new System.Exception("_mm Conversion factor not set.");;
                // Dividing undoes the getter's conversion. Setting 200 with a factor of 2 stores
                // 100 mm, and reading it back gives 200.
                SetColumnValue(mcolProfileX_mm, value / GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit]); }
        }

        /// <summary>
        /// Gets the ordinal value for the column ProfileX if this class initiated that data fill
        /// </summary>
        public virtual int colProfileX
        {
            get
            {
                if (!mGotOrdinals) throw new System.Exception("Column ProfileX not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                // This returns the ordinal of the ProfileX_mm column, which holds millimetres, not
                // the converted value the ProfileX property returns.
                return mcolProfileX_mm;
            }
        }

        /// <summary>
        /// Gets or sets the value for the column ProfileY
        /// </summary>
        public virtual double ProfileY
        {
            // Same conversion as ProfileX: a stored millimetre value times the current unit
            // factor, which must be nonzero.
            get { if (GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0) throw new System.Exception("_mm Conversion factor not set.");
                return ((double)GetColumnValue(mcolProfileY_mm))*GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit]; }
            set {
                // Non-finite values are refused before any conversion so the stored millimetres
                // stay finite.
                if(System.Double.IsNaN(value)||System.Double.IsInfinity(value)){
                    throw new System.Exception("Value passed into column is NaN!");
                }
                    if (GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0) throw new System.Exception("_mm Conversion factor not set.");;
                // Stores the display value divided by the factor, the inverse of the getter.
                SetColumnValue(mcolProfileY_mm, value / GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit]); }
        }

        /// <summary>
        /// Gets the ordinal value for the column ProfileY if this class initiated that data fill
        /// </summary>
        public virtual int colProfileY
        {
            get
            {
                if (!mGotOrdinals) throw new System.Exception("Column ProfileY not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                // This returns the ordinal of the millimetre column ProfileY_mm.
                return mcolProfileY_mm;
            }
        }

        /// <summary>
        /// Gets or sets the value for the column ProfileCornerRadius
        /// </summary>
        public virtual double ProfileCornerRadius
        {
            // Same conversion as ProfileX, applied to the corner radius column.
            get { if (GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0) throw new System.Exception("_mm Conversion factor not set.");
                return ((double)GetColumnValue(mcolProfileCornerRadius_mm))*GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit]; }
            set {
                // Non-finite radii are refused before conversion.
                if(System.Double.IsNaN(value)||System.Double.IsInfinity(value)){
                    throw new System.Exception("Value passed into column is NaN!");
                }
                    if (GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0) throw new System.Exception("_mm Conversion factor not set.");;
                // Stores the display value divided by the factor, so a round trip through set and
                // get returns the same value.
                SetColumnValue(mcolProfileCornerRadius_mm, value / GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit]); }
        }

        /// <summary>
        /// Gets the ordinal value for the column ProfileCornerRadius if this class initiated that data fill
        /// </summary>
        public virtual int colProfileCornerRadius
        {
            get
            {
                if (!mGotOrdinals) throw new System.Exception("Column ProfileCornerRadius not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                // This returns the ordinal of the millimetre column ProfileCornerRadius_mm.
                return mcolProfileCornerRadius_mm;
            }
        }

        /// <summary>
        /// Gets or sets the value for the column ConnectionTransformGUID
        /// </summary>
        [ForeignKey(typeof(GEOM_Transforms))]
        public virtual System.Guid ConnectionTransformGUID
        { 
            get { return (System.Guid)GetColumnValue(mcolConnectionTransformGUID); }
            set { SetColumnValue(mcolConnectionTransformGUID, value); }
        }

        /// <summary>
        /// Gets the ordinal value for the column ConnectionTransformGUID if this class initiated that data fill
        /// </summary>
        public virtual int colConnectionTransformGUID
        {
            get
            {
                if (!mGotOrdinals) throw new System.Exception("Column ConnectionTransformGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolConnectionTransformGUID;
            }
        }

        /// <summary>
        /// Gets or sets the value for the column IsDeleted
        /// </summary>
        public virtual bool IsDeleted
        { 
            [return: MarshalAs(UnmanagedType.U1)]
            get { return (bool)GetColumnValue(mcolIsDeleted); }
            [param: MarshalAs(UnmanagedType.U1)]
            set { SetColumnValue(mcolIsDeleted, value); }
        }

        /// <summary>
        /// Gets the ordinal value for the column IsDeleted if this class initiated that data fill
        /// </summary>
        public virtual int colIsDeleted
        {
            get
            {
                if (!mGotOrdinals) throw new System.Exception("Column IsDeleted not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolIsDeleted;
            }
        }

        /// <summary>
        /// Gets or sets the value for the column IsValid
        /// </summary>
        public virtual bool IsValid
        { 
            [return: MarshalAs(UnmanagedType.U1)]
            get { return (bool)GetColumnValue(mcolIsValid); }
            [param: MarshalAs(UnmanagedType.U1)]
            set { SetColumnValue(mcolIsValid, value); }
        }

        /// <summary>
        /// Gets the ordinal value for the column IsValid if this class initiated that data fill
        /// </summary>
        public virtual int colIsValid
        {
            get
            {
                if (!mGotOrdinals) throw new System.Exception("Column IsValid not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolIsValid;
            }
        }

        /// <summary>
        /// Gets or sets the value for the column rConnectionName
        /// </summary>
        public virtual string rConnectionName
        { 
            get { return (string)GetColumnValue(mcolConnectionName); }
            set { SetColumnValue(mcolConnectionName, value); }
        }

        /// <summary>
        /// Gets the ordinal value for the column rConnectionName if this class initiated that data fill
        /// </summary>
        public virtual int colrConnectionName
        {
            get
            {
                if (!mGotOrdinals) throw new System.Exception("Column rConnectionName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolConnectionName;
            }
        }

        /// <summary>
        /// Gets or sets the value for the column ePart1HVACPartGUID
        /// </summary>
        [ForeignKey(typeof(HVAC_PartStraights), ForeignKeyAttribute.ForeignKeyType.Internal)]
        [ForeignKey(typeof(HVAC_PartElbows), ForeignKeyAttribute.ForeignKeyType.Internal)]
        [ForeignKey(typeof(HVAC_PartTransitions), ForeignKeyAttribute.ForeignKeyType.Internal)]
        [ForeignKey(typeof(HVAC_PartBranches), ForeignKeyAttribute.ForeignKeyType.Internal)]
        [ForeignKey(typeof(HVAC_PartTerminals), ForeignKeyAttribute.ForeignKeyType.Internal)]
        public virtual System.Guid ePart1HVACPartGUID
        { 
            get { return (System.Guid)GetColumnValue(mcolPart1HVACPartGUID); }
            set { SetColumnValue(mcolPart1HVACPartGUID, value); }
        }

        /// <summary>
        /// Gets the ordinal value for the column ePart1HVACPartGUID if this class initiated that data fill
        /// </summary>
        public virtual int colePart1HVACPartGUID
        {
            get
            {
                if (!mGotOrdinals) throw new System.Exception("Column ePart1HVACPartGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolPart1HVACPartGUID;
            }
        }

        /// <summary>
        /// Gets or sets the alternate column HVACPart1GUID which is an alias for ePart1HVACPartGUID
        /// </summary>
        public virtual System.Guid ePart1GUID
        {
            // This is an alias: it reads and writes the same column as ePart1HVACPartGUID.
            get { return ePart1HVACPartGUID; }
            set { ePart1HVACPartGUID = value; }
        }

        /// <summary>
        /// Gets the hidden column ordinal for ePart1GUID. (Alias for ePart1HVACPartGUID)
        /// </summary>
        public virtual int colePart1GUID { get { return colePart1HVACPartGUID; } }

        /// <summary>
        /// Gets or sets the value for the column ePart1Name
        /// </summary>
        public virtual string ePart1Name
        { 
            get { return (string)GetColumnValue(mcolPart1Name); }
            set { SetColumnValue(mcolPart1Name, value); }
        }

        /// <summary>
        /// Gets the ordinal value for the column ePart1Name if this class initiated that data fill
        /// </summary>
        public virtual int colePart1Name
        {
            get
            {
                if (!mGotOrdinals) throw new System.Exception("Column ePart1Name not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolPart1Name;
            }
        }

        /// <summary>
        /// Gets or sets the value for the column ePart1HVACTypeID
        /// </summary>
        public virtual HVAC_Type ePart1HVACTypeID
        { 
            // This property has only a setter. The enum is narrowed to a byte before it is stored,
            // so its values must fit in 0 to 255.
            set { SetColumnValue(mcolPart1HVACTypeID, (byte)value); }
        }

        /// <summary>
        /// Gets the ordinal value for the column ePart1HVACTypeID if this class initiated that data fill
        /// </summary>
        public virtual int colePart1HVACTypeID
        {
            get
            {
                if (!mGotOrdinals) throw new System.Exception("Column ePart1HVACTypeID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolPart1HVACTypeID;
            }
        }

        /// <summary>
        /// Gets or sets the value for the column ePart1ObjectHandleHi
        /// </summary>
        public virtual int ePart1ObjectHandleHi
        { 
            get { return (int)GetColumnValue(mcolPart1ObjectHandleHi); }
            set { SetColumnValue(mcolPart1ObjectHandleHi, value); }
        }

        /// <summary>
        /// Gets the ordinal value for the column ePart1ObjectHandleHi if this class initiated that data fill
        /// </summary>
        public virtual int colePart1ObjectHandleHi
        {
            get
            {
                if (!mGotOrdinals) throw new System.Exception("Column ePart1ObjectHandleHi not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolPart1ObjectHandleHi;
            }
        }

        /// <summary>
        /// Gets or sets the value for the column ePart1ObjectHandleLo
        /// </summary>
        public virtual int ePart1ObjectHandleLo
        { 
            get { return (int)GetColumnValue(mcolPart1ObjectHandleLo); }
            set { SetColumnValue(mcolPart1ObjectHandleLo, value); }
        }

        /// <summary>
        /// Gets the ordinal value for the column ePart1ObjectHandleLo if this class initiated that data fill
        /// </summary>
        public virtual int colePart1ObjectHandleLo
        {
            get
            {
                if (!mGotOrdinals) throw new System.Exception("Column ePart1ObjectHandleLo not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolPart1ObjectHandleLo;
            }
        }

        /// <summary>
        /// Gets or sets the value for the column ePart1ModelDrawingGUID
        /// </summary>
        public virtual System.Guid ePart1ModelDrawingGUID
        { 
            get { return (System.Guid)GetColumnValue(mcolPart1ModelDrawingGUID); }
            set { SetColumnValue(mcolPart1ModelDrawingGUID, value); }
        }

        /// <summary>
        /// Gets the ordinal value for the column ePart1ModelDrawingGUID if this class initiated that data fill
        /// </summary>
        public virtual int colePart1ModelDrawingGUID
        {
            get
            {
                if (!mGotOrdinals) throw new System.Exception("Column ePart1ModelDrawingGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolPart1ModelDrawingGUID;
            }
        }

        /// <summary>
        /// Gets or sets the value for the column ePart1SpoolGUID
        /// </summary>
        public virtual System.Guid ePart1SpoolGUID
        { 
            get { return (System.Guid)GetColumnValue(mcolPart1SpoolGUID); }
            set { SetColumnValue(mcolPart1SpoolGUID, value); }
        }

        /// <summary>
        /// Gets the ordinal value for the column ePart1SpoolGUID if this class initiated that data fill
        /// </summary>
        public virtual int colePart1SpoolGUID
        {
            get
            {
                if (!mGotOrdinals) throw new System.Exception("Column ePart1SpoolGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolPart1SpoolGUID;
            }
        }

        /// <summary>
        /// Gets or sets the value for the column ePart1SpoolName
        /// </summary>
        public virtual string ePart1SpoolName
        { 
            get { return (string)GetColumnValue(mcolPart1SpoolName); }
            set { SetColumnValue(mcolPart1SpoolName, value); }
        }

        /// <summary>
        /// Gets the ordinal value for the column ePart1SpoolName if this class initiated that data fill
        /// </summary>
        public virtual int colePart1SpoolName
        {
            get
            {
                if (!mGotOrdinals) throw new System.Exception("Column ePart1SpoolName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolPart1SpoolName;
            }
        }

        /// <summary>
        /// Gets or sets the value for the column ePart2HVACPartGUID
        /// </summary>
        [ForeignKey(typeof(HVAC_PartStraights), ForeignKeyAttribute.ForeignKeyType.Internal)]
        [ForeignKey(typeof(HVAC_PartElbows), ForeignKeyAttribute.ForeignKeyType.Internal)]
        [ForeignKey(typeof(HVAC_PartTransitions), ForeignKeyAttribute.ForeignKeyType.Internal)]
        [ForeignKey(typeof(HVAC_PartBranches), ForeignKeyAttribute.ForeignKeyType.Internal)]
        [ForeignKey(typeof(HVAC_PartTerminals), ForeignKeyAttribute.ForeignKeyType.Internal)]
        public virtual System.Guid ePart2HVACPartGUID
        { 
            get { return (System.Guid)GetColumnValue(mcolPart2HVACPartGUID); }
            set { SetColumnValue(mcolPart2HVACPartGUID, value); }
        }

        /// <summary>
        /// Gets the ordinal value for the column ePart2HVACPartGUID if this class initiated that data fill
        /// </summary>
        public virtual int colePart2HVACPartGUID
        {
            get
            {
                if (!mGotOrdinals) throw new System.Exception("Column ePart2HVACPartGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolPart2HVACPartGUID;
            }
        }

        /// <summary>
        /// Gets or sets the alternate column HVACPart2GUID which is an alias for ePart2HVACPartGUID
        /// </summary>
        public virtual System.Guid ePart2GUID
        {
            // This is an alias: it reads and writes the same column as ePart2HVACPartGUID.
            get { return ePart2HVACPartGUID; }
            set { ePart2HVACPartGUID = value; }
        }

        /// <summary>
        /// Gets the hidden column ordinal for ePart2GUID. (Alias for ePart2HVACPartGUID)
        /// </summary>
        public virtual int colePart2GUID { get { return colePart2HVACPartGUID; } }

        /// <summary>
        /// Gets or sets the value for the column ePart2Name
        /// </summary>
        public virtual string ePart2Name
        { 
            get { return (string)GetColumnValue(mcolPart2Name); }
            set { SetColumnValue(mcolPart2Name, value); }
        }

        /// <summary>
        /// Gets the ordinal value for the column ePart2Name if this class initiated that data fill
        /// </summary>
        public virtual int colePart2Name
        {
            get
            {
                if (!mGotOrdinals) throw new System.Exception("Column ePart2Name not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolPart2Name;
            }
        }

        /// <summary>
        /// Gets or sets the value for the column ePart2HVACTypeID
        /// </summary>
        public virtual HVAC_Type ePart2HVACTypeID
        { 
            // Setter only, like Part 1's type. The enum is stored as a byte.
            set { SetColumnValue(mcolPart2HVACTypeID, (byte)value); }
        }

        /// <summary>
        /// Gets the ordinal value for the column ePart2HVACTypeID if this class initiated that data fill
        /// </summary>
        public virtual int colePart2HVACTypeID
        {
            get
            {
                if (!mGotOrdinals) throw new System.Exception("Column ePart2HVACTypeID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolPart2HVACTypeID;
            }
        }

        /// <summary>
        /// Gets or sets the value for the column ePart2ObjectHandleHi
        /// </summary>
        public virtual int ePart2ObjectHandleHi
        { 
            get { return (int)GetColumnValue(mcolPart2ObjectHandleHi); }
            set { SetColumnValue(mcolPart2ObjectHandleHi, value); }
        }

        /// <summary>
        /// Gets the ordinal value for the column ePart2ObjectHandleHi if this class initiated that data fill
        /// </summary>
        public virtual int colePart2ObjectHandleHi
        {
            get
            {
                if (!mGotOrdinals) throw new System.Exception("Column ePart2ObjectHandleHi not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolPart2ObjectHandleHi;
            }
        }

        /// <summary>
        /// Gets or sets the value for the column ePart2ObjectHandleLo
        /// </summary>
        public virtual int ePart2ObjectHandleLo
        { 
            get { return (int)GetColumnValue(mcolPart2ObjectHandleLo); }
            set { SetColumnValue(mcolPart2ObjectHandleLo, value); }
        }

        /// <summary>
        /// Gets the ordinal value for the column ePart2ObjectHandleLo if this class initiated that data fill
        /// </summary>
        public virtual int colePart2ObjectHandleLo
        {
            get
            {
                if (!mGotOrdinals) throw new System.Exception("Column ePart2ObjectHandleLo not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolPart2ObjectHandleLo;
            }
        }

        /// <summary>
        /// Gets or sets the value for the column ePart2ModelDrawingGUID
        /// </summary>
        public virtual System.Guid ePart2ModelDrawingGUID
        { 
            get { return (System.Guid)GetColumnValue(mcolPart2ModelDrawingGUID); }
            set { SetColumnValue(mcolPart2ModelDrawingGUID, value); }
        }

        /// <summary>
        /// Gets the ordinal value for the column ePart2ModelDrawingGUID if this class initiated that data fill
        /// </summary>
        public virtual int colePart2ModelDrawingGUID
        {
            get
            {
                if (!mGotOrdinals) throw new System.Exception("Column ePart2ModelDrawingGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolPart2ModelDrawingGUID;
            }
        }

        /// <summary>
        /// Gets or sets the value for the column ePart2SpoolGUID
        /// </summary>
        public virtual System.Guid ePart2SpoolGUID
        { 
            get { return (System.Guid)GetColumnValue(mcolPart2SpoolGUID); }
            set { SetColumnValue(mcolPart2SpoolGUID, value); }
        }

        /// <summary>
        /// Gets the ordinal value for the column ePart2SpoolGUID if this class initiated that data fill
        /// </summary>
        public virtual int colePart2SpoolGUID
        {
            get
            {
                if (!mGotOrdinals) throw new System.Exception("Column ePart2SpoolGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolPart2SpoolGUID;
            }
        }

        /// <summary>
        /// Gets or sets the value for the column ePart2SpoolName
        /// </summary>
        public virtual string ePart2SpoolName
        { 
            get { return (string)GetColumnValue(mcolPart2SpoolName); }
            set { SetColumnValue(mcolPart2SpoolName, value); }
        }

        /// <summary>
        /// Gets the ordinal value for the column ePart2SpoolName if this class initiated that data fill
        /// </summary>
        public virtual int colePart2SpoolName
        {
            get
            {
                if (!mGotOrdinals) throw new System.Exception("Column ePart2SpoolName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolPart2SpoolName;
            }
        }

        /// <summary>
        /// Gets or sets the value for the column fPart1FullModelDrawingPath
        /// </summary>
        public virtual string fPart1FullModelDrawingPath
        { 
            get { return (string)GetColumnValue(mcolPart1FullModelDrawingPath); }
            set { SetColumnValue(mcolPart1FullModelDrawingPath, value); }
        }

        /// <summary>
        /// Gets the ordinal value for the column fPart1FullModelDrawingPath if this class initiated that data fill
        /// </summary>
        public virtual int colfPart1FullModelDrawingPath
        {
            get
            {
                if (!mGotOrdinals) throw new System.Exception("Column fPart1FullModelDrawingPath not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolPart1FullModelDrawingPath;
            }
        }

        /// <summary>
        /// Gets or sets the value for the column fPart2FullModelDrawingPath
        /// </summary>
        public virtual string fPart2FullModelDrawingPath
        { 
            get { return (string)GetColumnValue(mcolPart2FullModelDrawingPath); }
            set { SetColumnValue(mcolPart2FullModelDrawingPath, value); }
        }

        /// <summary>
        /// Gets the ordinal value for the column fPart2FullModelDrawingPath if this class initiated that data fill
        /// </summary>
        public virtual int colfPart2FullModelDrawingPath
        {
            get
            {
                if (!mGotOrdinals) throw new System.Exception("Column fPart2FullModelDrawingPath not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolPart2FullModelDrawingPath;
            }
        }

        /// <summary>
        /// Gets or sets the value for the column StandardAssemblyStandardGUID
        /// </summary>
        public virtual System.Guid StandardAssemblyStandardGUID
        { 
            get { return (System.Guid)GetColumnValue(mcolStandardAssemblyStandardGUID); }
            set { SetColumnValue(mcolStandardAssemblyStandardGUID, value); }
        }

        /// <summary>
        /// Gets the ordinal value for the column StandardAssemblyStandardGUID if this class initiated that data fill
        /// </summary>
        public virtual int colStandardAssemblyStandardGUID
        {
            get
            {
                if (!mGotOrdinals) throw new System.Exception("Column StandardAssemblyStandardGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolStandardAssemblyStandardGUID;
            }
        }

        /// <summary>
        /// Gets or sets the value for the column StandardAssemblyInstanceGUID
        /// </summary>
        public virtual System.Guid StandardAssemblyInstanceGUID
        { 
            get { return (System.Guid)GetColumnValue(mcolStandardAssemblyInstanceGUID); }
            set { SetColumnValue(mcolStandardAssemblyInstanceGUID, value); }
        }

        /// <summary>
        /// Gets the ordinal value for the column StandardAssemblyInstanceGUID if this class initiated that data fill
        /// </summary>
        public virtual int colStandardAssemblyInstanceGUID
        {
            get
            {
                if (!mGotOrdinals) throw new System.Exception("Column StandardAssemblyInstanceGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolStandardAssemblyInstanceGUID;
            }
        }

        /// <summary>
        /// Gets or sets the value for the column StandardAssemblyStandardPartGUID
        /// </summary>
        public virtual System.Guid StandardAssemblyStandardPartGUID
        { 
            get { return (System.Guid)GetColumnValue(mcolStandardAssemblyStandardPartGUID); }
            set { SetColumnValue(mcolStandardAssemblyStandardPartGUID, value); }
        }

        /// <summary>
        /// Gets the ordinal value for the column StandardAssemblyStandardPartGUID if this class initiated that data fill
        /// </summary>
        public virtual int colStandardAssemblyStandardPartGUID
        {
            get
            {
                if (!mGotOrdinals) throw new System.Exception("Column StandardAssemblyStandardPartGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolStandardAssemblyStandardPartGUID;
            }
        }

        #endregion

        #region Constructors
        /// <summary>
        /// Constructor
        /// </summary>
        public CON_HVACHVACConnections()
        {
            // These settings make the class fill up to the Full level, save in a single update
            // pass and track a row version.
            mMaximumDataLevel = DataLevelEnum.Full;
            mUpdatePass = UpdatePassEnum.SinglePass;
            mHasObjectVersion = true;
        }
        #endregion

        /// <summary>
        /// Gets the friendly name of the file this class is based on.
        /// </summary>
        public override string UserFriendlyClassName { get { return "HVAC Connections"; } }

        /// <summary>
        /// Gets the data adapter necessary to fill this dataset
        /// </summary>
        public override void GetDataAdapter()
        {
            IDataParameter param = null;
            mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);

            // Only the array query is set, and mRetrieveDataAsArray below is true, so every fill
            // goes through an array or "GetAllFrom" procedure rather than a select-one or
            // select-all text.
            mBaseSelectOneCommandText = String.Empty;
            mBaseSelectArrayCommandText = "CON_spHVACHVACConnectionGetArray";
            mBaseSelectAllCommandText = String.Empty;
            mRetrieveDataAsArray = true;

            // The insert, update and delete commands each get their own timeout field, so one slow
            // operation can be tuned without changing the others.
            mDataAdapter.InsertCommand = this.mConnection.CreateCommand("CON_spHVACHVACConnectionAdd", "dbo.", this.mInsertCommandTimeout);
            mDataAdapter.UpdateCommand = this.mConnection.CreateCommand("CON_spHVACHVACConnectionUpdate", "dbo.", this.mUpdateCommandTimeout);
            mDataAdapter.DeleteCommand = this.mConnection.CreateCommand("CON_spHVACHVACConnectionDel", "dbo.", this.mDeleteCommandTimeout);
            mPKColumnName = "HVACHVACConnectionGUID";


            // Insert Command Parameters
              param = Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "HVACHVACConnectionGUID");
              param = Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "HVACPart1ConnectionEndGUID");
              param = Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "HVACPart2ConnectionEndGUID");
              param = Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "AllowableConnectionGUID");
              param = Utilities.AddParameterInt(mDataAdapter.InsertCommand, "ObjectHandleHi");
              param = Utilities.AddParameterInt(mDataAdapter.InsertCommand, "ObjectHandleLo");
              param = Utilities.AddParameterBool(mDataAdapter.InsertCommand, "HasSpoolBreak");
              param = Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "ConnectionSize");
              param = Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "AllowableConnectionSpecAccessoryPackageJoinGUID");
              param = Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "ProfileX_mm");
              param = Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "ProfileY_mm");
              param = Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "ProfileCornerRadius_mm");
              param = Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "ConnectionTransformGUID");
              param = Utilities.AddParameterBool(mDataAdapter.InsertCommand, "IsDeleted");
              param = Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "StandardAssemblyStandardGUID");
              param = Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "StandardAssemblyInstanceGUID");
              param = Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "StandardAssemblyStandardPartGUID");

            // Update Command Parameters
              param = Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "HVACHVACConnectionGUID");
              param = Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "HVACPart1ConnectionEndGUID");
              param = Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "HVACPart2ConnectionEndGUID");
              param = Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "AllowableConnectionGUID");
              param = Utilities.AddParameterInt(mDataAdapter.UpdateCommand, "ObjectHandleHi");
              param = Utilities.AddParameterInt(mDataAdapter.UpdateCommand, "ObjectHandleLo");
              param = Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "HasSpoolBreak");
              param = Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "ConnectionSize");
              param = Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "AllowableConnectionSpecAccessoryPackageJoinGUID");
              param = Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "ProfileX_mm");
              param = Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "ProfileY_mm");
              param = Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "ProfileCornerRadius_mm");
              param = Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "ConnectionTransformGUID");
              param = Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "IsDeleted");
              param = Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "StandardAssemblyStandardGUID");
              param = Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "StandardAssemblyInstanceGUID");
              param = Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "StandardAssemblyStandardPartGUID");
              
              // IsValid is an update-only parameter. A newly inserted row gets whatever default
              // the insert procedure applies.
              param = Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "IsValid");

            // Delete Command Parameters
              param = Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "HVACHVACConnectionGUID");

            // User GUID Parameters
              param = Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);

              // On insert the row version comes back as output so the new row can later be updated
              // or deleted with concurrency checking.
              param = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
              param.Direction = System.Data.ParameterDirection.Output;

            // User GUID Parameters
              param = Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);

            // User GUID Parameters
              param = Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);

              // On update the row version is sent for the concurrency check and replaced with the
              // new version that comes back.
              param = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
              param.Direction = System.Data.ParameterDirection.InputOutput;
              // On delete the row version is input only, using the adapter's default direction.
              param = Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");
            

            // Keeps this object reachable until all the commands have been built on its
            // connection.
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Gets the columns in the file that this class is based on
        /// </summary>
        public override void GetOrdinals()
        {
            mcolHVACHVACConnectionGUID = mDataSet.Tables[0].Columns.IndexOf("HVACHVACConnectionGUID");
            if (mcolHVACHVACConnectionGUID == -1) throw new System.Exception("Column HVACHVACConnectionGUID not being returned to dataset " + this.GetType().Name);
            // The Contains check keeps the ordinal from being listed twice when GetOrdinals runs
            // again on a later fill.
            if (!this.mUpdatableColumnOrdinals.Contains(mcolHVACHVACConnectionGUID))
                this.mUpdatableColumnOrdinals.Add(mcolHVACHVACConnectionGUID);
            // The primary key ordinal is the HVACHVACConnectionGUID column, matching mPKColumnName
            // set in GetDataAdapter.
            mcolPrimaryKey = mcolHVACHVACConnectionGUID;
            mcolHVACPart1ConnectionEndGUID = mDataSet.Tables[0].Columns.IndexOf("HVACPart1ConnectionEndGUID");
            if (mcolHVACPart1ConnectionEndGUID == -1) throw new System.Exception("Column HVACPart1ConnectionEndGUID not being returned to dataset " + this.GetType().Name);
            if (!this.mUpdatableColumnOrdinals.Contains(mcolHVACPart1ConnectionEndGUID))
                this.mUpdatableColumnOrdinals.Add(mcolHVACPart1ConnectionEndGUID);
            mcolHVACPart2ConnectionEndGUID = mDataSet.Tables[0].Columns.IndexOf("HVACPart2ConnectionEndGUID");
            if (mcolHVACPart2ConnectionEndGUID == -1) throw new System.Exception("Column HVACPart2ConnectionEndGUID not being returned to dataset " + this.GetType().Name);
            if (!this.mUpdatableColumnOrdinals.Contains(mcolHVACPart2ConnectionEndGUID))
                this.mUpdatableColumnOrdinals.Add(mcolHVACPart2ConnectionEndGUID);
            mcolAllowableConnectionGUID = mDataSet.Tables[0].Columns.IndexOf("AllowableConnectionGUID");
            if (mcolAllowableConnectionGUID == -1) throw new System.Exception("Column AllowableConnectionGUID not being returned to dataset " + this.GetType().Name);
            if (!this.mUpdatableColumnOrdinals.Contains(mcolAllowableConnectionGUID))
                this.mUpdatableColumnOrdinals.Add(mcolAllowableConnectionGUID);
            mcolObjectHandleHi = mDataSet.Tables[0].Columns.IndexOf("ObjectHandleHi");
            if (mcolObjectHandleHi == -1) throw new System.Exception("Column ObjectHandleHi not being returned to dataset " + this.GetType().Name);
            if (!this.mUpdatableColumnOrdinals.Contains(mcolObjectHandleHi))
                this.mUpdatableColumnOrdinals.Add(mcolObjectHandleHi);
            mcolObjectHandleLo = mDataSet.Tables[0].Columns.IndexOf("ObjectHandleLo");
            if (mcolObjectHandleLo == -1) throw new System.Exception("Column ObjectHandleLo not being returned to dataset " + this.GetType().Name);
            if (!this.mUpdatableColumnOrdinals.Contains(mcolObjectHandleLo))
                this.mUpdatableColumnOrdinals.Add(mcolObjectHandleLo);
            mcolHasSpoolBreak = mDataSet.Tables[0].Columns.IndexOf("HasSpoolBreak");
            if (mcolHasSpoolBreak == -1) throw new System.Exception("Column HasSpoolBreak not being returned to dataset " + this.GetType().Name);
            if (!this.mUpdatableColumnOrdinals.Contains(mcolHasSpoolBreak))
                this.mUpdatableColumnOrdinals.Add(mcolHasSpoolBreak);
            mcolConnectionSize = mDataSet.Tables[0].Columns.IndexOf("ConnectionSize");
            if (mcolConnectionSize == -1) throw new System.Exception("Column ConnectionSize not being returned to dataset " + this.GetType().Name);
            if (!this.mUpdatableColumnOrdinals.Contains(mcolConnectionSize))
                this.mUpdatableColumnOrdinals.Add(mcolConnectionSize);
            mcolAllowableConnectionSpecAccessoryPackageJoinGUID = mDataSet.Tables[0].Columns.IndexOf("AllowableConnectionSpecAccessoryPackageJoinGUID");
            if (mcolAllowableConnectionSpecAccessoryPackageJoinGUID == -1) throw new System.Exception("Column AllowableConnectionSpecAccessoryPackageJoinGUID not being returned to dataset " + this.GetType().Name);
            if (!this.mUpdatableColumnOrdinals.Contains(mcolAllowableConnectionSpecAccessoryPackageJoinGUID))
                this.mUpdatableColumnOrdinals.Add(mcolAllowableConnectionSpecAccessoryPackageJoinGUID);
            mcolProfileX_mm = mDataSet.Tables[0].Columns.IndexOf("ProfileX_mm");
            if (mcolProfileX_mm == -1) throw new System.Exception("Column ProfileX_mm not being returned to dataset " + this.GetType().Name);
            if (!this.mUpdatableColumnOrdinals.Contains(mcolProfileX_mm))
                this.mUpdatableColumnOrdinals.Add(mcolProfileX_mm);
            mcolProfileY_mm = mDataSet.Tables[0].Columns.IndexOf("ProfileY_mm");
            if (mcolProfileY_mm == -1) throw new System.Exception("Column ProfileY_mm not being returned to dataset " + this.GetType().Name);
            if (!this.mUpdatableColumnOrdinals.Contains(mcolProfileY_mm))
                this.mUpdatableColumnOrdinals.Add(mcolProfileY_mm);
            mcolProfileCornerRadius_mm = mDataSet.Tables[0].Columns.IndexOf("ProfileCornerRadius_mm");
            if (mcolProfileCornerRadius_mm == -1) throw new System.Exception("Column ProfileCornerRadius_mm not being returned to dataset " + this.GetType().Name);
            if (!this.mUpdatableColumnOrdinals.Contains(mcolProfileCornerRadius_mm))
                this.mUpdatableColumnOrdinals.Add(mcolProfileCornerRadius_mm);
            mcolConnectionTransformGUID = mDataSet.Tables[0].Columns.IndexOf("ConnectionTransformGUID");
            if (mcolConnectionTransformGUID == -1) throw new System.Exception("Column ConnectionTransformGUID not being returned to dataset " + this.GetType().Name);
            if (!this.mUpdatableColumnOrdinals.Contains(mcolConnectionTransformGUID))
                this.mUpdatableColumnOrdinals.Add(mcolConnectionTransformGUID);
            mcolIsDeleted = mDataSet.Tables[0].Columns.IndexOf("IsDeleted");
            if (mcolIsDeleted == -1) throw new System.Exception("Column IsDeleted not being returned to dataset " + this.GetType().Name);
            if (!this.mUpdatableColumnOrdinals.Contains(mcolIsDeleted))
                this.mUpdatableColumnOrdinals.Add(mcolIsDeleted);
            mcolStandardAssemblyStandardGUID = mDataSet.Tables[0].Columns.IndexOf("StandardAssemblyStandardGUID");
            if (mcolStandardAssemblyStandardGUID == -1) throw new System.Exception("Column StandardAssemblyStandardGUID not being returned to dataset " + this.GetType().Name);
            if (!this.mUpdatableColumnOrdinals.Contains(mcolStandardAssemblyStandardGUID))
                this.mUpdatableColumnOrdinals.Add(mcolStandardAssemblyStandardGUID);
            mcolStandardAssemblyInstanceGUID = mDataSet.Tables[0].Columns.IndexOf("StandardAssemblyInstanceGUID");
            if (mcolStandardAssemblyInstanceGUID == -1) throw new System.Exception("Column StandardAssemblyInstanceGUID not being returned to dataset " + this.GetType().Name);
            if (!this.mUpdatableColumnOrdinals.Contains(mcolStandardAssemblyInstanceGUID))
                this.mUpdatableColumnOrdinals.Add(mcolStandardAssemblyInstanceGUID);
            mcolStandardAssemblyStandardPartGUID = mDataSet.Tables[0].Columns.IndexOf("StandardAssemblyStandardPartGUID");
            if (mcolStandardAssemblyStandardPartGUID == -1) throw new System.Exception("Column StandardAssemblyStandardPartGUID not being returned to dataset " + this.GetType().Name);
            if (!this.mUpdatableColumnOrdinals.Contains(mcolStandardAssemblyStandardPartGUID))
                this.mUpdatableColumnOrdinals.Add(mcolStandardAssemblyStandardPartGUID);
            // IsValid counts as updatable here, yet only the update command carries an IsValid
            // parameter, so its value is sent on update but not on insert.
            mcolIsValid = mDataSet.Tables[0].Columns.IndexOf("IsValid");
            if (mcolIsValid == -1) throw new System.Exception("Column IsValid not being returned to dataset " + this.GetType().Name);
            if (!this.mUpdatableColumnOrdinals.Contains(mcolIsValid))
                this.mUpdatableColumnOrdinals.Add(mcolIsValid);
            // ConnectionName goes in the read-only list, and neither the insert nor the update
            // command has a parameter for it.
            mcolConnectionName = mDataSet.Tables[0].Columns.IndexOf("ConnectionName");
            if (mcolConnectionName == -1) throw new System.Exception("Column ConnectionName not being returned to dataset " + this.GetType().Name);
            if (!this.mReadOnlyColumnOrdinals.Contains(mcolConnectionName))
                this.mReadOnlyColumnOrdinals.Add(mcolConnectionName);
            // Part columns are only required when DataLevel is Extended or higher. At lower levels
            // a missing column leaves the ordinal at -1 without throwing.
            mcolPart1HVACPartGUID = mDataSet.Tables[0].Columns.IndexOf("Part1HVACPartGUID");
            if (DataLevel >= DataLevelEnum.Extended && mcolPart1HVACPartGUID == -1) throw new System.Exception("Column Part1HVACPartGUID not being returned to dataset " + this.GetType().Name);
            if (!this.mExtendedColumnOrdinals.Contains(mcolPart1HVACPartGUID))
                this.mExtendedColumnOrdinals.Add(mcolPart1HVACPartGUID);
            mcolPart1Name = mDataSet.Tables[0].Columns.IndexOf("Part1Name");
            if (DataLevel >= DataLevelEnum.Extended && mcolPart1Name == -1) throw new System.Exception("Column Part1Name not being returned to dataset " + this.GetType().Name);
            if (!this.mExtendedColumnOrdinals.Contains(mcolPart1Name))
                this.mExtendedColumnOrdinals.Add(mcolPart1Name);
            mcolPart1HVACTypeID = mDataSet.Tables[0].Columns.IndexOf("Part1HVACTypeID");
            if (DataLevel >= DataLevelEnum.Extended && mcolPart1HVACTypeID == -1) throw new System.Exception("Column Part1HVACTypeID not being returned to dataset " + this.GetType().Name);
            if (!this.mExtendedColumnOrdinals.Contains(mcolPart1HVACTypeID))
                this.mExtendedColumnOrdinals.Add(mcolPart1HVACTypeID);
            mcolPart1ObjectHandleHi = mDataSet.Tables[0].Columns.IndexOf("Part1ObjectHandleHi");
            if (DataLevel >= DataLevelEnum.Extended && mcolPart1ObjectHandleHi == -1) throw new System.Exception("Column Part1ObjectHandleHi not being returned to dataset " + this.GetType().Name);
            if (!this.mExtendedColumnOrdinals.Contains(mcolPart1ObjectHandleHi))
                this.mExtendedColumnOrdinals.Add(mcolPart1ObjectHandleHi);
            mcolPart1ObjectHandleLo = mDataSet.Tables[0].Columns.IndexOf("Part1ObjectHandleLo");
            if (DataLevel >= DataLevelEnum.Extended && mcolPart1ObjectHandleLo == -1) throw new System.Exception("Column Part1ObjectHandleLo not being returned to dataset " + this.GetType().Name);
            if (!this.mExtendedColumnOrdinals.Contains(mcolPart1ObjectHandleLo))
                this.mExtendedColumnOrdinals.Add(mcolPart1ObjectHandleLo);
            mcolPart1ModelDrawingGUID = mDataSet.Tables[0].Columns.IndexOf("Part1ModelDrawingGUID");
            if (DataLevel >= DataLevelEnum.Extended && mcolPart1ModelDrawingGUID == -1) throw new System.Exception("Column Part1ModelDrawingGUID not being returned to dataset " + this.GetType().Name);
            if (!this.mExtendedColumnOrdinals.Contains(mcolPart1ModelDrawingGUID))
                this.mExtendedColumnOrdinals.Add(mcolPart1ModelDrawingGUID);
            mcolPart1SpoolGUID = mDataSet.Tables[0].Columns.IndexOf("Part1SpoolGUID");
            if (DataLevel >= DataLevelEnum.Extended && mcolPart1SpoolGUID == -1) throw new System.Exception("Column Part1SpoolGUID not being returned to dataset " + this.GetType().Name);
            if (!this.mExtendedColumnOrdinals.Contains(mcolPart1SpoolGUID))
                this.mExtendedColumnOrdinals.Add(mcolPart1SpoolGUID);
            mcolPart1SpoolName = mDataSet.Tables[0].Columns.IndexOf("Part1SpoolName");
            if (DataLevel >= DataLevelEnum.Extended && mcolPart1SpoolName == -1) throw new System.Exception("Column Part1SpoolName not being returned to dataset " + this.GetType().Name);
            if (!this.mExtendedColumnOrdinals.Contains(mcolPart1SpoolName))
                this.mExtendedColumnOrdinals.Add(mcolPart1SpoolName);
            mcolPart2HVACPartGUID = mDataSet.Tables[0].Columns.IndexOf("Part2HVACPartGUID");
            if (DataLevel >= DataLevelEnum.Extended && mcolPart2HVACPartGUID == -1) throw new System.Exception("Column Part2HVACPartGUID not being returned to dataset " + this.GetType().Name);
            if (!this.mExtendedColumnOrdinals.Contains(mcolPart2HVACPartGUID))
                this.mExtendedColumnOrdinals.Add(mcolPart2HVACPartGUID);
            mcolPart2Name = mDataSet.Tables[0].Columns.IndexOf("Part2Name");
            if (DataLevel >= DataLevelEnum.Extended && mcolPart2Name == -1) throw new System.Exception("Column Part2Name not being returned to dataset " + this.GetType().Name);
            if (!this.mExtendedColumnOrdinals.Contains(mcolPart2Name))
                this.mExtendedColumnOrdinals.Add(mcolPart2Name);
            mcolPart2HVACTypeID = mDataSet.Tables[0].Columns.IndexOf("Part2HVACTypeID");
            if (DataLevel >= DataLevelEnum.Extended && mcolPart2HVACTypeID == -1) throw new System.Exception("Column Part2HVACTypeID not being returned to dataset " + this.GetType().Name);
            if (!this.mExtendedColumnOrdinals.Contains(mcolPart2HVACTypeID))
                this.mExtendedColumnOrdinals.Add(mcolPart2HVACTypeID);
            mcolPart2ObjectHandleHi = mDataSet.Tables[0].Columns.IndexOf("Part2ObjectHandleHi");
            if (DataLevel >= DataLevelEnum.Extended && mcolPart2ObjectHandleHi == -1) throw new System.Exception("Column Part2ObjectHandleHi not being returned to dataset " + this.GetType().Name);
            if (!this.mExtendedColumnOrdinals.Contains(mcolPart2ObjectHandleHi))
                this.mExtendedColumnOrdinals.Add(mcolPart2ObjectHandleHi);
            mcolPart2ObjectHandleLo = mDataSet.Tables[0].Columns.IndexOf("Part2ObjectHandleLo");
            if (DataLevel >= DataLevelEnum.Extended && mcolPart2ObjectHandleLo == -1) throw new System.Exception("Column Part2ObjectHandleLo not being returned to dataset " + this.GetType().Name);
            if (!this.mExtendedColumnOrdinals.Contains(mcolPart2ObjectHandleLo))
                this.mExtendedColumnOrdinals.Add(mcolPart2ObjectHandleLo);
            mcolPart2ModelDrawingGUID = mDataSet.Tables[0].Columns.IndexOf("Part2ModelDrawingGUID");
            if (DataLevel >= DataLevelEnum.Extended && mcolPart2ModelDrawingGUID == -1) throw new System.Exception("Column Part2ModelDrawingGUID not being returned to dataset " + this.GetType().Name);
            if (!this.mExtendedColumnOrdinals.Contains(mcolPart2ModelDrawingGUID))
                this.mExtendedColumnOrdinals.Add(mcolPart2ModelDrawingGUID);
            mcolPart2SpoolGUID = mDataSet.Tables[0].Columns.IndexOf("Part2SpoolGUID");
            if (DataLevel >= DataLevelEnum.Extended && mcolPart2SpoolGUID == -1) throw new System.Exception("Column Part2SpoolGUID not being returned to dataset " + this.GetType().Name);
            if (!this.mExtendedColumnOrdinals.Contains(mcolPart2SpoolGUID))
                this.mExtendedColumnOrdinals.Add(mcolPart2SpoolGUID);
            mcolPart2SpoolName = mDataSet.Tables[0].Columns.IndexOf("Part2SpoolName");
            if (DataLevel >= DataLevelEnum.Extended && mcolPart2SpoolName == -1) throw new System.Exception("Column Part2SpoolName not being returned to dataset " + this.GetType().Name);
            if (!this.mExtendedColumnOrdinals.Contains(mcolPart2SpoolName))
                this.mExtendedColumnOrdinals.Add(mcolPart2SpoolName);
            // The full drawing paths are only required at the Full data level, which is above the
            // level needed for the Part columns.
            mcolPart1FullModelDrawingPath = mDataSet.Tables[0].Columns.IndexOf("Part1FullModelDrawingPath");
            if (DataLevel >= DataLevelEnum.Full && mcolPart1FullModelDrawingPath == -1) throw new System.Exception("Column Part1FullModelDrawingPath not being returned to dataset " + this.GetType().Name);
            if (!this.mFullColumnOrdinals.Contains(mcolPart1FullModelDrawingPath))
                this.mFullColumnOrdinals.Add(mcolPart1FullModelDrawingPath);
            mcolPart2FullModelDrawingPath = mDataSet.Tables[0].Columns.IndexOf("Part2FullModelDrawingPath");
            if (DataLevel >= DataLevelEnum.Full && mcolPart2FullModelDrawingPath == -1) throw new System.Exception("Column Part2FullModelDrawingPath not being returned to dataset " + this.GetType().Name);
            if (!this.mFullColumnOrdinals.Contains(mcolPart2FullModelDrawingPath))
                this.mFullColumnOrdinals.Add(mcolPart2FullModelDrawingPath);
 
            // Set only after every required column check has passed, so the col* getters keep
            // throwing if any check above failed.
            mGotOrdinals = true;
        }

        #region Fill_Merge_Reset_RevertResetTo_Requery_PKFill
        /// <summary>
        /// Gets a strongly typed read-only view of the base class for efficient data sharing
        /// </summary>
        /// <summary>
        /// Gets a strongly typed read-only reference of this object
        /// </summary>
        public new virtual ICON_HVACHVACConnections GetReadOnlyView()
        {
            // Returns the same shared data through the read-only interface. No copy is made here.
            return (CON_HVACHVACConnections)this._GetReadOnlyView();
        }
        /// <summary>
    /// Copies a row of data from the dataset in the parameter into the dataset of this class.
    /// </summary>
            /// <param name="ds">
        /// The dataset to get the data from
        /// </param>
            /// <param name="NewPK">
        /// Bool value, when true the copied row will copy all data and insert it as a new record and table
        /// </param>
        new public virtual void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
        {
            base.CopyRowFromDS(ds, NewPK);
        }
    
    /// <summary>
    /// Copies a row of data from the dataset in the parameter into the dataset of this class.
    /// </summary>
            /// <param name="ds">
        /// The dataset to get the data from
        /// </param>
                /// <seealso cref="MideRo.DataLayer.Gen.BelviNor.CopyRowFromDS(SCDataSet)"/>
        new public virtual void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds)
        {
            // This overload always copies the row as a new record with a new primary key.
            base.CopyRowFromDS(ds, true);
        }
        /// <summary>
        /// Copies a row of data from a dataset of this class type into the dataset of this class as a new record.
        /// </summary>
        /// <param name="ds">
        /// The dataset to get the data from
        /// </param>
        public virtual void CopyRowFromDS(CON_HVACHVACConnections ds)
        {
            // Copies from a dataset of the same class, always as a new record.
            base.CopyRowFromDS(ds, true);
        }
        /// <summary>
        /// Copies a row of data from the dataset in the parameter into the dataset of this class.
        /// <param name="ds">
            /// The dataset to get the data from
            /// </param>
            /// <param name="NewPK">
            /// Bool value, when true the copied row will copy all data and insert it as a new record and table
            /// </param>
        /// </summary>
        /// <seealso cref="MideRo.DataLayer.Gen.BelviNor.CopyRowFromDS(SCDataSet, System.Boolean)"/>
        public virtual void CopyRowFromDSCOM(CON_HVACHVACConnections ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
        {
            // Gives COM clients a way to choose NewPK, since they cannot pick between the
            // overloads above.
            base.CopyRowFromDS(ds, NewPK);
        }
        /// <summary>
    /// Merges another dataset of this class type into this dataset. I hope you know what you are doing!
    /// </summary>
            /// <param name="ds">
        /// The dataset to merge.
        /// </param>
            /// <param name="method">
        /// RefreshMethod enum
        /// </param>
        public virtual void MergeDataset(CON_HVACHVACConnections ds, RefreshMethod method)
        {
            // Merges the underlying DataSet of the other object, using the given refresh method to
            // decide how conflicting rows are handled.
            base.MergeDataset(ds.DataSet, method);
            GC.KeepAlive(this);
        }
        #endregion


        

        
        /// <summary>
        /// Gets the referenced data into a strongly typed dataset, returns null if not found
        /// </summary>
        /// <returns></returns>
        public virtual HVAC_AllowableConnections GetAllowableConnection(DataLevelEnum dl)
        { 
            // Builds a new dataset on this object's connection and fills it by this row's
            // AllowableConnectionGUID. The new object is returned whether or not the key was
            // found.
            HVAC_AllowableConnections item = null;
            item = new HVAC_AllowableConnections();
            item.Connection = this.Connection;
            item.DataLevel =dl;
            HVAC_AllowableConnections retval;
            System.Guid key = this.AllowableConnectionGUID;
            item.FillPKGUID(key);
            GC.KeepAlive(this);
            retval = item;
            return retval;
        }
        /// <summary>
        /// Gets the referenced data into a strongly typed dataset, returns 1 if primary key found 0 otherwise
        /// </summary>
        /// <returns></returns>
        public virtual int GetAllowableConnectionIntoExisting(MideRo.DataLayer.HVAC.HVAC_AllowableConnections sds)
        {
            int retval;
            System.Guid key = this.AllowableConnectionGUID;
            // FillPKGUID reports whether the key was found, which is turned into 1 or 0 for COM
            // callers.
            bool ret = sds.FillPKGUID(key);
            GC.KeepAlive(this);
            retval = (ret ? 1 : 0);
            return retval;
        }
        /// <summary>
        /// Gets the referenced data into a strongly typed dataset, returns null if no columns are returned from the database
        /// </summary>
        /// <returns></returns>
        public virtual HVAC_AllowableConnections GetAllowableConnectionForAll(DataLevelEnum dl)
        { 
            HVAC_AllowableConnections item = null;
            item = new HVAC_AllowableConnections();
            item.Connection = this.Connection;
            item.DataLevel =dl;
            // Fills the dataset with the allowable connections named in the selected rows'
            // AllowableConnectionGUID column. The ordinal getter throws if this object has not
            // been filled.
            item.FillArrayGUID(this.GetSelectedColumnValues<System.Guid>(this.colAllowableConnectionGUID));
            GC.KeepAlive(this);
            HVAC_AllowableConnections retval;
            retval = item;
            return retval;
        }
        /// <summary>
        /// Gets the referenced data into a strongly typed dataset, returns 0 if no columns are returned from the database
        /// </summary>
        /// <returns></returns>
        public virtual int GetAllowableConnectionForAllIntoExisting(MideRo.DataLayer.HVAC.HVAC_AllowableConnections sds)
        {
            // Returns FillArrayGUID's result directly, so the return value is whatever that fill
            // reports.
            int retval = sds.FillArrayGUID(this.GetSelectedColumnValues<System.Guid>(this.colAllowableConnectionGUID));
            GC.KeepAlive(this);
            return retval;
        }
        
        
        /// <summary>
        /// Fills the dataset from HVACParts.
        /// </summary>
        public virtual int FillFromHVACParts(System.Guid[] pks, int size)
        {
            // The size argument is not read. The array alone decides which keys are used.
            int retval = this.FillFromHVACParts((System.Collections.Generic.IEnumerable<System.Guid>)pks);
            return retval;
        }
        
    /// <summary>
    /// Fills the dataset from HVACParts.
    /// </summary>
        [LoadStrategyFill(typeof(MideRo.DataLayer.HVAC.HVAC_PartBranches))]
        [LoadStrategyFill(typeof(MideRo.DataLayer.HVAC.HVAC_PartStraights))]
        [LoadStrategyFill(typeof(MideRo.DataLayer.HVAC.HVAC_PartTerminals))]
        [LoadStrategyFill(typeof(MideRo.DataLayer.HVAC.HVAC_PartTransitions))]
        [LoadStrategyFill(typeof(MideRo.DataLayer.HVAC.HVAC_PartElbows))]
    public virtual int FillFromHVACParts(System.Collections.Generic.IEnumerable<System.Guid> pks)
    {
        int retval;
        string pkscsv = null;
        System.Data.DataTable pkstvp = null;
        // The select command must be set first, because the PKs parameter below is added to that
        // command.
        this._SetSelectCommand("CON_spHVACHVACConnectionGetAllFromHVACParts");
        // Duplicates are removed so each part key is sent only once.
        if (pks != null) pks = System.Linq.Enumerable.Distinct<System.Guid>(pks);
        if (this.mRetrieveDataUsingTVP) 
        { 
            // The table-valued parameter path is used when the connection supports it. Otherwise
            // the keys are sent as CSV text.
            pkstvp = Utilities.arr_to_distinct_tvp<System.Guid>(pks);
            // An empty key list returns 0 without a query when an earlier fill already reached
            // this data level. QueueNextFill is cleared so no queued fill follows.
            if ((this.mMaxPrevFill >= (int)this.DataLevel) && (pkstvp.Rows.Count == 0))
            {
                this.QueueNextFill = false;
                retval = 0;
                return retval;
            }
            Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", pkstvp);
        }
        else
        {
            // With no table-valued parameter, the keys go as one comma-separated string. An empty
            // string means there are no keys.
            pkscsv = Utilities.arr_to_csv<System.Guid>(pks);
            if ((this.mMaxPrevFill >= (int)this.DataLevel) && (pkscsv.Length == 0))
            {
                this.QueueNextFill = false;
                retval = 0;
                return retval;
            }
            Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", pkscsv);
        }
        GC.KeepAlive(this);
        // Fill runs the select command prepared above and returns its result.
        retval = Fill();
        return retval;
    }
        /// <summary>
        /// Fills the dataset based off of the values from derived FKs.
        /// </summary>
        /// <returns></returns>
        public virtual int FillFromHVACPart(System.Guid HVACPartGUID)
        { 
            System.Collections.Generic.List<System.Guid> pks = null;
            pks = new System.Collections.Generic.List<System.Guid>();
            // A single key is wrapped in a list so it takes the same distinct and empty-check path
            // as the bulk overload.
            pks.Add(HVACPartGUID);
            GC.KeepAlive(this);
            int retval = this.FillFromHVACParts((System.Collections.Generic.IEnumerable<System.Guid>)pks);
            return retval;
        }
        
        
        
        /// <summary>
        /// Fills the dataset from SystemModelDrawings.
        /// </summary>
        public virtual int FillFromSystemModelDrawings(System.Guid[] pks, int size)
        {
            int retval = this.FillFromSystemModelDrawings((System.Collections.Generic.IEnumerable<System.Guid>)pks);
            return retval;
        }
        
    /// <summary>
    /// Fills the dataset from SystemModelDrawings.
    /// </summary>
    public virtual int FillFromSystemModelDrawings(System.Collections.Generic.IEnumerable<System.Guid> pks)
    {
        int retval;
        string pkscsv = null;
        System.Data.DataTable pkstvp = null;
        // Same flow as FillFromHVACParts, using the drawings procedure: remove duplicates, then
        // either skip an empty repeat fill or pass the keys as a TVP or CSV.
        this._SetSelectCommand("CON_spHVACHVACConnectionGetAllFromSystemModelDrawings");
        if (pks != null) pks = System.Linq.Enumerable.Distinct<System.Guid>(pks);
        if (this.mRetrieveDataUsingTVP) 
        { 
            pkstvp = Utilities.arr_to_distinct_tvp<System.Guid>(pks);
            // Skips the query when there are no keys and an earlier fill already covered this data
            // level.
            if ((this.mMaxPrevFill >= (int)this.DataLevel) && (pkstvp.Rows.Count == 0))
            {
                this.QueueNextFill = false;
                retval = 0;
                return retval;
            }
            Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", pkstvp);
        }
        else
        {
            pkscsv = Utilities.arr_to_csv<System.Guid>(pks);
            if ((this.mMaxPrevFill >= (int)this.DataLevel) && (pkscsv.Length == 0))
            {
                this.QueueNextFill = false;
                retval = 0;
                return retval;
            }
            Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", pkscsv);
        }
        GC.KeepAlive(this);
        retval = Fill();
        return retval;
    }
        /// <summary>
        /// Fills the dataset based off of the values from derived FKs.
        /// </summary>
        /// <returns></returns>
        public virtual int FillFromSystemModelDrawing(System.Guid SystemModelDrawingGUID)
        { 
            System.Collections.Generic.List<System.Guid> pks = null;
            pks = new System.Collections.Generic.List<System.Guid>();
            pks.Add(SystemModelDrawingGUID);
            GC.KeepAlive(this);
            int retval = this.FillFromSystemModelDrawings((System.Collections.Generic.IEnumerable<System.Guid>)pks);
            return retval;
        }
        
        
        /// <summary>
        /// Fills the dataset from Spools.
        /// </summary>
        public virtual int FillFromSpools(System.Guid[] pks, int size)
        {
            int retval = this.FillFromSpools((System.Collections.Generic.IEnumerable<System.Guid>)pks);
            return retval;
        }
        
    /// <summary>
    /// Fills the dataset from Spools.
    /// </summary>
    public virtual int FillFromSpools(System.Collections.Generic.IEnumerable<System.Guid> pks)
    {
        int retval;
        string pkscsv = null;
        System.Data.DataTable pkstvp = null;
        // Same flow as FillFromHVACParts, keyed by spool.
        this._SetSelectCommand("CON_spHVACHVACConnectionGetAllFromSpools");
        if (pks != null) pks = System.Linq.Enumerable.Distinct<System.Guid>(pks);
        if (this.mRetrieveDataUsingTVP) 
        { 
            pkstvp = Utilities.arr_to_distinct_tvp<System.Guid>(pks);
            // Skips the query when there are no keys and an earlier fill already covered this data
            // level.
            if ((this.mMaxPrevFill >= (int)this.DataLevel) && (pkstvp.Rows.Count == 0))
            {
                this.QueueNextFill = false;
                retval = 0;
                return retval;
            }
            Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", pkstvp);
        }
        else
        {
            pkscsv = Utilities.arr_to_csv<System.Guid>(pks);
            if ((this.mMaxPrevFill >= (int)this.DataLevel) && (pkscsv.Length == 0))
            {
                this.QueueNextFill = false;
                retval = 0;
                return retval;
            }
            Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", pkscsv);
        }
        GC.KeepAlive(this);
        retval = Fill();
        return retval;
    }
        /// <summary>
        /// Fills the dataset based off of the values from derived FKs.
        /// </summary>
        /// <returns></returns>
        public virtual int FillFromSpool(System.Guid SpoolGUID)
        { 
            System.Collections.Generic.List<System.Guid> pks = null;
            pks = new System.Collections.Generic.List<System.Guid>();
            pks.Add(SpoolGUID);
            GC.KeepAlive(this);
            int retval = this.FillFromSpools((System.Collections.Generic.IEnumerable<System.Guid>)pks);
            return retval;
        }
        
        
        /// <summary>
        /// Fills the dataset from AllowableConnections.
        /// </summary>
        public virtual int FillFromAllowableConnections(System.Guid[] pks, int size)
        {
            int retval = this.FillFromAllowableConnections((System.Collections.Generic.IEnumerable<System.Guid>)pks);
            return retval;
        }
        
    /// <summary>
    /// Fills the dataset from AllowableConnections.
    /// </summary>
    public virtual int FillFromAllowableConnections(System.Collections.Generic.IEnumerable<System.Guid> pks)
    {
        int retval;
        string pkscsv = null;
        System.Data.DataTable pkstvp = null;
        // Same flow as FillFromHVACParts, keyed by allowable connection.
        this._SetSelectCommand("CON_spHVACHVACConnectionGetAllFromAllowableConnections");
        if (pks != null) pks = System.Linq.Enumerable.Distinct<System.Guid>(pks);
        if (this.mRetrieveDataUsingTVP) 
        { 
            pkstvp = Utilities.arr_to_distinct_tvp<System.Guid>(pks);
            // Skips the query when there are no keys and an earlier fill already covered this data
            // level.
            if ((this.mMaxPrevFill >= (int)this.DataLevel) && (pkstvp.Rows.Count == 0))
            {
                this.QueueNextFill = false;
                retval = 0;
                return retval;
            }
            Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", pkstvp);
        }
        else
        {
            pkscsv = Utilities.arr_to_csv<System.Guid>(pks);
            if ((this.mMaxPrevFill >= (int)this.DataLevel) && (pkscsv.Length == 0))
            {
                this.QueueNextFill = false;
                retval = 0;
                return retval;
            }
            Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", pkscsv);
        }
        GC.KeepAlive(this);
        retval = Fill();
        return retval;
    }
        /// <summary>
        /// Fills the dataset based off of the values from derived FKs.
        /// </summary>
        /// <returns></returns>
        public virtual int FillFromAllowableConnection(System.Guid AllowableConnectionGUID)
        { 
            System.Collections.Generic.List<System.Guid> pks = null;
            pks = new System.Collections.Generic.List<System.Guid>();
            pks.Add(AllowableConnectionGUID);
            GC.KeepAlive(this);
            int retval = this.FillFromAllowableConnections((System.Collections.Generic.IEnumerable<System.Guid>)pks);
            return retval;
        }
        
        
        
            /// <summary>
            /// Fills the dataset from the stored procedure CON_spHVACHVACConnectionGetAllFromNotProjectSplit.
            /// </summary>
            /// <returns></returns>
            public virtual int FillFromNotProjectSplit()
            { 
                  // This fill takes no keys, so it never takes the empty-list shortcut and always
                  // runs the procedure.
                  this._SetSelectCommand("CON_spHVACHVACConnectionGetAllFromNotProjectSplit");
                  int retval = this.Fill();
                  return retval;
            }
    }
}
