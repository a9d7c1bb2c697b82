/*
 * Binds the rows of a porcupine-type table to typed properties and sets up the stored-procedure
 * commands that write changes back. GetDataAdapter creates the adapter, names the select
 * procedures and adds the parameters for the update and delete commands, plus two for the insert
 * command. GetOrdinals then finds each expected column in the first table of mDataSet by name,
 * caches its index, and sorts it into the updatable or the read-only ordinal list. The value
 * properties read and write through GetColumnValue and SetColumnValue with those cached indexes,
 * so GetOrdinals must run before they are used. The col* properties return the same indexes but
 * throw until mGotOrdinals is set.
 */
using System;
using System.Data;
using System.Linq;
using System.Runtime.InteropServices;

using MideRo.DataLayer.Geom;
using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.Hull {
    /// <summary>
    /// ClassInterfaceType.None means COM clients see no generated class interface, only explicitly
    /// implemented ones such as IHULL_PorcupineTypes; the fixed Guid keeps the COM class identity
    /// stable across builds.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("DD4605D2-5A0A-440E-8FD6-6E3C46D24242")]
    [ComVisible(true)]
    [WorkShareType(WorkShareTypeAttribute.WorkShareType.AutotrolElement)]
    public class HULL_PorcupineTypes : BelviNor,  IHULL_PorcupineTypes {

    /// <summary>
    /// Each field holds a column's index in mDataSet.Tables[0], set by GetOrdinals. Until then it
    /// is the int default 0, so a value property called too early passes ordinal 0, not the
    /// intended column.
    /// </summary>
    private int mcolPorcupineTypeID;
    private int mcolPorcupineTypeName;
    private int mcolLeftValue;
    private int mcolRightValue;
    private int mcolMajorColor;
    private int mcolMinorColor;
    private int mcolPorcupineCurvatureTypeID;
    private int mcolXYZPlaneID;
    private int mcolDisplayScale;
    private int mcolInheritedMajorColor;
    private int mcolInheritedMinorColor;
    private int mcolInheritedPorcupineCurvatureTypeID;
    private int mcolInheritedXYZPlaneID;
    private int mcolInheritedDisplayScale;

    /// <summary>
    /// Builds the adapter and its commands from the current connection. The parameter names match
    /// the column names, and their types match how the properties store each value.
    /// </summary>
    public override void GetDataAdapter() {
      IDataParameter _Param = null;

      // The adapter is created for the connection held in mConnection, so the connection must
      // already exist when this runs.
      this.mDataAdapter = (IDbDataAdapter)Utilities.GetDataAdapter(this.mConnection.Connection);
      this.mBaseSelectOneCommandText = "";
      // Names the procedures for the array and the all-rows selects; mRetrieveDataAsArray is left
      // false.
      this.mBaseSelectArrayCommandText = "HULL_spPorcupineTypesGetArray";
      this.mBaseSelectAllCommandText = "HULL_spPorcupineTypesGetAll";
      this.mRetrieveDataAsArray = false;

      // Each command gets the "dbo." schema prefix and its own timeout from the matching inherited
      // field.
      this.mDataAdapter.InsertCommand = mConnection.CreateCommand("", "dbo.", this.mInsertCommandTimeout);
      this.mDataAdapter.UpdateCommand = mConnection.CreateCommand("HULL_spPorcupineTypesUpdate", "dbo.", this.mUpdateCommandTimeout);
      this.mDataAdapter.DeleteCommand = mConnection.CreateCommand("HULL_spPorcupineTypesDel", "dbo.", this.mDeleteCommandTimeout);
      // The key column is named here by text; GetOrdinals separately stores its index in
      // mcolPrimaryKey.
      this.mPKColumnName = "PorcupineTypeID";
      _Param = null;

      // Set up parameters for Update command
      string colName;

      // The key is added as a byte parameter, which matches mPrimaryKeyIsByte set in the
      // constructor and the byte unboxing in rPorcupineTypeID.
      colName = "PorcupineTypeID";
      Utilities.AddParameterByte(this.mDataAdapter.UpdateCommand, colName);

      // Only the key and the five columns that GetOrdinals puts in mUpdatableColumnOrdinals get
      // update parameters; the read-only and inherited columns get none.
      colName = "MajorColor";
      Utilities.AddParameterInt(this.mDataAdapter.UpdateCommand, colName);

      colName = "MinorColor";
      Utilities.AddParameterInt(this.mDataAdapter.UpdateCommand, colName);

      // Both ID columns are byte parameters because their properties store enum values as byte.
      colName = "PorcupineCurvatureTypeID";
      Utilities.AddParameterByte(this.mDataAdapter.UpdateCommand, colName);

      colName = "XYZPlaneID";
      Utilities.AddParameterByte(this.mDataAdapter.UpdateCommand, colName);

      // DisplayScale goes in as a float parameter, while the property unboxes the column value as
      // Double.
      colName = "DisplayScale";
      Utilities.AddParameterFloat(this.mDataAdapter.UpdateCommand, colName);

      // Set up parameters for Insert command
      System.Guid g;
      // The GUID is read once, here, and passed as a parameter value, so each command carries the
      // user GUID in effect when the adapter was built.
      g = Connection.UserGUID;
      colName = "UserGUID";
      Utilities.AddParameterGuidVal(this.mDataAdapter.InsertCommand, colName, g);

      colName = "RowVersion";
      // As an output parameter, RowVersion returns a value from the insert command to the caller
      // instead of sending one.
      _Param = Utilities.AddParameterTimestamp(this.mDataAdapter.InsertCommand, colName);
      _Param.Direction = ParameterDirection.Output;

      // Set up parameters for Update command
      g = Connection.UserGUID;
      // The update command gets its own UserGUID parameter; parameters are per command, so each of
      // the three commands needs its own.
      colName = "UserGUID";                        
      Utilities.AddParameterGuidVal(this.mDataAdapter.UpdateCommand, colName, g);

      // Set up parameters for Delete command      
      g = Connection.UserGUID;
      colName = "UserGUID";
      Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, colName, g);

      // RowVersion on update is input-output: the current value is sent, and the value the
      // procedure returns is written back.
      colName = "RowVersion";
      _Param = Utilities.AddParameterTimestamp(this.mDataAdapter.UpdateCommand, colName);
      _Param.Direction = ParameterDirection.InputOutput;

      colName = "RowVersion";
      // The delete command keeps the default input direction, so RowVersion is only sent, never
      // read back.
      Utilities.AddParameterTimestamp(this.mDataAdapter.DeleteCommand, colName);
      // Keeps this instance reachable until the setup above has finished.
      GC.KeepAlive(this);
      return;
    }

    /// <summary>
    /// Resolves every expected column by name and fails fast. A missing column throws an Exception
    /// naming the column and this class, leaving mGotOrdinals unchanged.
    /// </summary>
    public override void GetOrdinals() {
   
      // IndexOf returns -1 for a name that is not in the table, which is the signal tested below.
      mcolPorcupineTypeID = mDataSet.Tables[0].Columns.IndexOf("PorcupineTypeID");
      if (mcolPorcupineTypeID == -1) {
        string ClassName = this.GetType().Name;
        throw new Exception("Column PorcupineTypeID not being returned to dataset " + ClassName);
      }
      // The Contains checks stop duplicate entries when GetOrdinals runs again after a later fill.
      if (!this.mUpdatableColumnOrdinals.Contains(mcolPorcupineTypeID)) {
        this.mUpdatableColumnOrdinals.Add(mcolPorcupineTypeID);
      }
      // The key column is also recorded as the primary key ordinal, besides being updatable.
      this.mcolPrimaryKey = mcolPorcupineTypeID;
      mcolPorcupineTypeName = mDataSet.Tables[0].Columns.IndexOf("PorcupineTypeName");
      if (mcolPorcupineTypeName == -1) {
        string ClassName = this.GetType().Name;
        throw new Exception("Column PorcupineTypeName not being returned to dataset " + ClassName);
      }
      // Six columns are registered as updatable: the key, MajorColor, MinorColor,
      // PorcupineCurvatureTypeID, XYZPlaneID and DisplayScale. The other eight, including this
      // name column, go to mReadOnlyColumnOrdinals.
      if (!this.mReadOnlyColumnOrdinals.Contains(mcolPorcupineTypeName)) {
        this.mReadOnlyColumnOrdinals.Add(mcolPorcupineTypeName);
      }
      mcolLeftValue = mDataSet.Tables[0].Columns.IndexOf("LeftValue");
      if (mcolLeftValue == -1) {
        string ClassName = this.GetType().Name;
        throw new Exception("Column LeftValue not being returned to dataset " + ClassName);
      }
      if (!this.mReadOnlyColumnOrdinals.Contains(mcolLeftValue)) {
        this.mReadOnlyColumnOrdinals.Add(mcolLeftValue);
      }
      mcolRightValue = mDataSet.Tables[0].Columns.IndexOf("RightValue");
      if (mcolRightValue == -1) {
        string ClassName = this.GetType().Name;
        throw new Exception("Column RightValue not being returned to dataset " + ClassName);
      }
      if (!this.mReadOnlyColumnOrdinals.Contains(mcolRightValue)) {
        this.mReadOnlyColumnOrdinals.Add(mcolRightValue);
      }
      mcolMajorColor = mDataSet.Tables[0].Columns.IndexOf("MajorColor");
      if (mcolMajorColor == -1) {
        string ClassName = this.GetType().Name;
        throw new Exception("Column MajorColor not being returned to dataset " + ClassName);
      }
      if (!this.mUpdatableColumnOrdinals.Contains(mcolMajorColor)) {
        this.mUpdatableColumnOrdinals.Add(mcolMajorColor);
      }
      mcolMinorColor = mDataSet.Tables[0].Columns.IndexOf("MinorColor");
      if (mcolMinorColor == -1) {
        string ClassName = this.GetType().Name;
        throw new Exception("Column MinorColor not being returned to dataset " + ClassName);
      }
      if (!this.mUpdatableColumnOrdinals.Contains(mcolMinorColor)) {
        this.mUpdatableColumnOrdinals.Add(mcolMinorColor);
      }
      mcolPorcupineCurvatureTypeID = mDataSet.Tables[0].Columns.IndexOf("PorcupineCurvatureTypeID");
      if (mcolPorcupineCurvatureTypeID == -1) {
        string ClassName = this.GetType().Name;
        throw new Exception("Column PorcupineCurvatureTypeID not being returned to dataset " + ClassName);
      }
      if (!this.mUpdatableColumnOrdinals.Contains(mcolPorcupineCurvatureTypeID)) {
        this.mUpdatableColumnOrdinals.Add(mcolPorcupineCurvatureTypeID);
      }
      mcolXYZPlaneID = mDataSet.Tables[0].Columns.IndexOf("XYZPlaneID");
      if (mcolXYZPlaneID == -1) {
        string ClassName = this.GetType().Name;
        throw new Exception("Column XYZPlaneID not being returned to dataset " + ClassName);
      }
      if (!this.mUpdatableColumnOrdinals.Contains(mcolXYZPlaneID)) {
        this.mUpdatableColumnOrdinals.Add(mcolXYZPlaneID);
      }
      mcolDisplayScale = mDataSet.Tables[0].Columns.IndexOf("DisplayScale");
      if (mcolDisplayScale == -1) {
        string ClassName = this.GetType().Name;
        throw new Exception("Column DisplayScale not being returned to dataset " + ClassName);
      }
      if (!this.mUpdatableColumnOrdinals.Contains(mcolDisplayScale)) {
        this.mUpdatableColumnOrdinals.Add(mcolDisplayScale);
      }
      // The five Inherited* columns are all read-only and have no update parameters.
      mcolInheritedMajorColor = mDataSet.Tables[0].Columns.IndexOf("InheritedMajorColor");
      if (mcolInheritedMajorColor == -1) {
        string ClassName = this.GetType().Name;
        throw new Exception("Column InheritedMajorColor not being returned to dataset " + ClassName);
      }
      if (!this.mReadOnlyColumnOrdinals.Contains(mcolInheritedMajorColor)) {
        this.mReadOnlyColumnOrdinals.Add(mcolInheritedMajorColor);
      }
      mcolInheritedMinorColor = mDataSet.Tables[0].Columns.IndexOf("InheritedMinorColor");
      if (mcolInheritedMinorColor == -1) {
        string ClassName = this.GetType().Name;
        throw new Exception("Column InheritedMinorColor not being returned to dataset " + ClassName);
      }
      if (!this.mReadOnlyColumnOrdinals.Contains(mcolInheritedMinorColor)) {
        this.mReadOnlyColumnOrdinals.Add(mcolInheritedMinorColor);
      }
      mcolInheritedPorcupineCurvatureTypeID = mDataSet.Tables[0].Columns.IndexOf("InheritedPorcupineCurvatureTypeID");
      if (mcolInheritedPorcupineCurvatureTypeID == -1) {
        string ClassName = this.GetType().Name;
        throw new Exception("Column InheritedPorcupineCurvatureTypeID not being returned to dataset " + ClassName);
      }
      if (!this.mReadOnlyColumnOrdinals.Contains(mcolInheritedPorcupineCurvatureTypeID)) {
        this.mReadOnlyColumnOrdinals.Add(mcolInheritedPorcupineCurvatureTypeID);
      }
      mcolInheritedXYZPlaneID = mDataSet.Tables[0].Columns.IndexOf("InheritedXYZPlaneID");
      if (mcolInheritedXYZPlaneID == -1) {
        string ClassName = this.GetType().Name;
        throw new Exception("Column InheritedXYZPlaneID not being returned to dataset " + ClassName);
      }
      if (!this.mReadOnlyColumnOrdinals.Contains(mcolInheritedXYZPlaneID)) {
        this.mReadOnlyColumnOrdinals.Add(mcolInheritedXYZPlaneID);
      }
      mcolInheritedDisplayScale = mDataSet.Tables[0].Columns.IndexOf("InheritedDisplayScale");
      if (mcolInheritedDisplayScale == -1) {
        string ClassName = this.GetType().Name;
        throw new Exception("Column InheritedDisplayScale not being returned to dataset " + ClassName);
      }
      if (!this.mReadOnlyColumnOrdinals.Contains(mcolInheritedDisplayScale)) {
        this.mReadOnlyColumnOrdinals.Add(mcolInheritedDisplayScale);
      }
      // This is set only after all fourteen columns were found; it is the flag the col* properties
      // test.
      this.mGotOrdinals = true;
      return;
    }

    /// <summary>
    /// Class name for display, used by this class in place of its type name.
    /// </summary>
    public override System.String UserFriendlyClassName { 
      get {
        return "Hull Porcupine";
      }
    }

    /// <summary>
    /// The column holds a boxed byte: it is unboxed to byte, then cast to the enum. If the stored
    /// object is not exactly a byte, such as an int or DBNull, the unboxing throws
    /// InvalidCastException.
    /// </summary>
    public virtual HULL_PorcupineType rPorcupineTypeID {
      get {
        HULL_PorcupineType val;
        val = (HULL_PorcupineType)(byte)((byte)GetColumnValue(mcolPorcupineTypeID));
        return val;
      } set {
        // The setter stores the enum as byte, so the getter can unbox it again.
        SetColumnValue(mcolPorcupineTypeID, (byte)value);
      }
    }

    /// <summary>
    /// Returns the cached index for callers that address the column directly. It throws until
    /// GetOrdinals has set mGotOrdinals, rather than returning the default 0.
    /// </summary>
    public virtual int colrPorcupineTypeID { 
      get {
        int val;
        if (!mGotOrdinals) {
          string ClassName = this.GetType().Name;
          throw new Exception("Column rPorcupineTypeID not in dataset " + ClassName + ". Must call Fill() first!");
        }
        GC.KeepAlive(this);
        val = mcolPorcupineTypeID;
        return val;
      }
    }

    public virtual System.String rPorcupineTypeName {
      get {
        // A null value passes the cast. Any stored object that is neither a string nor null makes
        // it throw.
        string retval = (string)GetColumnValue(mcolPorcupineTypeName);
        return retval;
      } set {
        SetColumnValue(mcolPorcupineTypeName, value);
      }
    }

    public virtual int colrPorcupineTypeName { 
      get {
        int val;
        if (!mGotOrdinals) {
          string ClassName = this.GetType().Name;
          throw new Exception("Column rPorcupineTypeName not in dataset " + ClassName + ". Must call Fill() first!");
        }
        GC.KeepAlive(this);
        val = mcolPorcupineTypeName;
        return val;
      }
    }

    /// <summary>
    /// Unboxes to Int32, so the column must hold a boxed int. The setter is not blocked here,
    /// although the column is in mReadOnlyColumnOrdinals.
    /// </summary>
    public virtual System.Int32 rLeftValue {
      get {
        int val;
        val = (Int32)GetColumnValue(mcolLeftValue);
        return val;
      } set {
        SetColumnValue(mcolLeftValue, value);
      }
    }

    public virtual int colrLeftValue { 
      get {
        int val;
        if (!mGotOrdinals) {
          string ClassName = this.GetType().Name;
          throw new Exception("Column rLeftValue not in dataset " + ClassName + ". Must call Fill() first!");
        }
        GC.KeepAlive(this);
        val = mcolLeftValue;
        return val;
      }
    }

    public virtual System.Int32 rRightValue {
      get {
        int val;
        val = (Int32)GetColumnValue(mcolRightValue);
        return val;
      } set {
        SetColumnValue(mcolRightValue, value);
      }
    }

    public virtual int colrRightValue { 
      get {
        int val;
        if (!mGotOrdinals) {
          string ClassName = this.GetType().Name;
          throw new Exception("Column rRightValue not in dataset " + ClassName + ". Must call Fill() first!");
        }
        GC.KeepAlive(this);
        val = mcolRightValue;
        return val;
      }
    }

    /// <summary>
    /// Editable color value, one of the columns covered by an update parameter.
    /// </summary>
    public virtual System.Int32 MajorColor {
      get {
        int val;
        val = (Int32)GetColumnValue(mcolMajorColor);
        return val;
      } set {
        SetColumnValue(mcolMajorColor, value);
      }
    }

    public virtual int colMajorColor { 
      get {
        int val;
        if (!mGotOrdinals) {
          string ClassName = this.GetType().Name;
          throw new Exception("Column MajorColor not in dataset " + ClassName + ". Must call Fill() first!");
        }
        GC.KeepAlive(this);
        val = mcolMajorColor;
        return val;
      }
    }

    public virtual System.Int32 MinorColor {
      get {
        int val;
        val = (Int32)GetColumnValue(mcolMinorColor);
        return val;
      } set {
        SetColumnValue(mcolMinorColor, value);
      }
    }

    public virtual int colMinorColor { 
      get {
        int val;
        if (!mGotOrdinals) {
          string ClassName = this.GetType().Name;
          throw new Exception("Column MinorColor not in dataset " + ClassName + ". Must call Fill() first!");
        }
        GC.KeepAlive(this);
        val = mcolMinorColor;
        return val;
      }
    }

    /// <summary>
    /// Same byte-to-enum path as rPorcupineTypeID, with HULL_PorcupineCurvatureTypes as the target
    /// enum.
    /// </summary>
    public virtual HULL_PorcupineCurvatureTypes PorcupineCurvatureTypeID {
      get {
        HULL_PorcupineCurvatureTypes val;
        val = (HULL_PorcupineCurvatureTypes)(byte)((byte)GetColumnValue(mcolPorcupineCurvatureTypeID));
        return val;
      } set {
        SetColumnValue(mcolPorcupineCurvatureTypeID, (byte)value);
      }
    }

    public virtual int colPorcupineCurvatureTypeID { 
      get {
        int val;
        if (!mGotOrdinals) {
          string ClassName = this.GetType().Name;
          throw new Exception("Column PorcupineCurvatureTypeID not in dataset " + ClassName + ". Must call Fill() first!");
        }
        GC.KeepAlive(this);
        val = mcolPorcupineCurvatureTypeID;
        return val;
      }
    }

    /// <summary>
    /// Same byte-to-enum path, mapped to HULL_XYZPlanes.
    /// </summary>
    public virtual HULL_XYZPlanes XYZPlaneID {
      get {
        HULL_XYZPlanes val;
        val = (HULL_XYZPlanes)(byte)((byte)GetColumnValue(mcolXYZPlaneID));
        return val;
      } set {
        SetColumnValue(mcolXYZPlaneID, (byte)value);
      }
    }

    public virtual int colXYZPlaneID { 
      get {
        int val;
        if (!mGotOrdinals) {
          string ClassName = this.GetType().Name;
          throw new Exception("Column XYZPlaneID not in dataset " + ClassName + ". Must call Fill() first!");
        }
        GC.KeepAlive(this);
        val = mcolXYZPlaneID;
        return val;
      }
    }

    /// <summary>
    /// Unboxes to Double, so the stored value must be a boxed double; a boxed float would throw.
    /// </summary>
    public virtual System.Double DisplayScale {
      get {
        double val;
        val = (Double)GetColumnValue(mcolDisplayScale);
        return val;
      } set {
        SetColumnValue(mcolDisplayScale, value);
      }
    }

    public virtual int colDisplayScale { 
      get {
        int val;
        if (!mGotOrdinals) {
          string ClassName = this.GetType().Name;
          throw new Exception("Column DisplayScale not in dataset " + ClassName + ". Must call Fill() first!");
        }
        GC.KeepAlive(this);
        val = mcolDisplayScale;
        return val;
      }
    }

    /// <summary>
    /// The inherited values mirror the editable ones with the same storage types, but they are
    /// registered read-only and are not sent by the update command.
    /// </summary>
    public virtual System.Int32 rInheritedMajorColor {
      get {
        int val;
        val = (Int32)GetColumnValue(mcolInheritedMajorColor);
        return val;
      } set {
        SetColumnValue(mcolInheritedMajorColor, value);
      }
    }

    public virtual int colrInheritedMajorColor { 
      get {
        int val;
        if (!mGotOrdinals) {
          string ClassName = this.GetType().Name;
          throw new Exception("Column rInheritedMajorColor not in dataset " + ClassName + ". Must call Fill() first!");
        }
        GC.KeepAlive(this);
        val = mcolInheritedMajorColor;
        return val;
      }
    }

    public virtual System.Int32 rInheritedMinorColor {
      get {
        int val;
        val = (Int32)GetColumnValue(mcolInheritedMinorColor);
        return val;
      } set {
        SetColumnValue(mcolInheritedMinorColor, value);
      }
    }

    public virtual int colrInheritedMinorColor { 
      get {
        int val;
        if (!mGotOrdinals) {
          string ClassName = this.GetType().Name;
          throw new Exception("Column rInheritedMinorColor not in dataset " + ClassName + ". Must call Fill() first!");
        }
        GC.KeepAlive(this);
        val = mcolInheritedMinorColor;
        return val;
      }
    }

    /// <summary>
    /// Unboxes as byte, then casts to the enum, as for the editable curvature-type column.
    /// </summary>
    public virtual HULL_PorcupineCurvatureTypes rInheritedPorcupineCurvatureTypeID {
      get {
        HULL_PorcupineCurvatureTypes val;
        val = (HULL_PorcupineCurvatureTypes)(byte)((byte)GetColumnValue(mcolInheritedPorcupineCurvatureTypeID));
        return val;
      } set {
        SetColumnValue(mcolInheritedPorcupineCurvatureTypeID, (byte)value);
      }
    }

    public virtual int colrInheritedPorcupineCurvatureTypeID { 
      get {
        int val;
        if (!mGotOrdinals) {
          string ClassName = this.GetType().Name;
          throw new Exception("Column rInheritedPorcupineCurvatureTypeID not in dataset " + ClassName + ". Must call Fill() first!");
        }
        GC.KeepAlive(this);
        val = mcolInheritedPorcupineCurvatureTypeID;
        return val;
      }
    }

    public virtual HULL_XYZPlanes rInheritedXYZPlaneID {
      get {
        HULL_XYZPlanes val;
        val = (HULL_XYZPlanes)(byte)((byte)GetColumnValue(mcolInheritedXYZPlaneID));
        return val;
      } set {
        SetColumnValue(mcolInheritedXYZPlaneID, (byte)value);
      }
    }

    public virtual int colrInheritedXYZPlaneID { 
      get {
        int val;
        if (!mGotOrdinals) {
          string ClassName = this.GetType().Name;
          throw new Exception("Column rInheritedXYZPlaneID not in dataset " + ClassName + ". Must call Fill() first!");
        }
        GC.KeepAlive(this);
        val = mcolInheritedXYZPlaneID;
        return val;
      }
    }

    public virtual System.Double rInheritedDisplayScale {
      get {
        double val;
        val = (Double)GetColumnValue(mcolInheritedDisplayScale);
        return val;
      } set {
        SetColumnValue(mcolInheritedDisplayScale, value);
      }
    }

    public virtual int colrInheritedDisplayScale { 
      get {
        int val;
        if (!mGotOrdinals) {
          string ClassName = this.GetType().Name;
          throw new Exception("Column rInheritedDisplayScale not in dataset " + ClassName + ". Must call Fill() first!");
        }
        GC.KeepAlive(this);
        val = mcolInheritedDisplayScale;
        return val;
      }
    }

    /// <summary>
    /// Casts the base result to this class. This throws if _GetReadOnlyView returns an object of
    /// another type.
    /// </summary>
    public virtual IHULL_PorcupineTypes GetReadOnlyView()
    {
        IHULL_PorcupineTypes retValue = (HULL_PorcupineTypes)_GetReadOnlyView();
        return retValue;
    }

    /// <summary>
    /// Every CopyRowFromDS overload ends in the ISCDataSet overload. MarshalAs U1 makes the bool a
    /// single byte for COM callers.
    /// </summary>
    public virtual void CopyRowFromDS (SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK) {
      CopyRowFromDS((ISCDataSet)ds, NewPK);
    }

    /// <summary>
    /// With no flag given, NewPK defaults to true.
    /// </summary>
    public virtual void CopyRowFromDS (SCDataSet ds) {
      CopyRowFromDS((ISCDataSet)ds, true);
    }

    /// <summary>
    /// Typed overload for another instance of this class, also passing NewPK as true.
    /// </summary>
    public virtual void CopyRowFromDS (HULL_PorcupineTypes ds) {
      CopyRowFromDS((ISCDataSet)ds, true);
    }

    /// <summary>
    /// Same as the typed overload, but it lets the caller choose NewPK.
    /// </summary>
    public virtual void CopyRowFromDSCOM (HULL_PorcupineTypes ds, [MarshalAs(UnmanagedType.U1)] bool NewPK) {
      CopyRowFromDS((ISCDataSet)ds, NewPK);
    }

    /// <summary>
    /// Merges the other instance's DataSet into this one's, using the given RefreshMethod.
    /// </summary>
    public virtual void MergeDataset(HULL_PorcupineTypes ds, RefreshMethod method) {
      base.MergeDataset(ds.DataSet, method);
      GC.KeepAlive(this);
    }

    /// <summary>
    /// Marks the primary key as byte-sized, matching the byte key parameter and the byte unboxing
    /// in rPorcupineTypeID, and sets mRetrieveDataUsingTVP to false.
    /// </summary>
    public HULL_PorcupineTypes () {
      this.mRetrieveDataUsingTVP = false;
      this.mPrimaryKeyIsByte = true;
    } 
    }
}
