/*
 * Maps a table of label style records (name, bubble settings, dimension style link, insertion
 * mode, view flags and segment count) to stored procedures and exposes each column as a typed
 * property on a COM-visible class. GetDataAdapter builds the insert, update and delete commands
 * with their parameters, and GetOrdinals later resolves each column's index in the filled dataset.
 * The typed properties read and write through those indexes, and the col* properties refuse to
 * answer until GetOrdinals has completed. The Fill variants swap in a different select procedure
 * before filling.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Gen {
  /// <summary>
  /// ClassInterfaceType.None means no class interface is generated, so COM clients reach members
  /// through IGEN_LabelStyles. The fixed Guid is the CLSID that registered COM clients bind to, so
  /// changing it breaks them.
  /// </summary>
  [ClassInterface(ClassInterfaceType.None), Guid("8510FFA8-F53D-4741-8B7A-525215C25242"), ComVisible(true),
  WorkShareType(WorkShareTypeAttribute.WorkShareType.SharedStandard, WorkShareTypeAttribute.ImportOptions.CheckUserKeys),
  CatalogCompare]
  public class GEN_LabelStyles : BelviNor, IGEN_LabelStyles {
    /// <summary>
    /// Sets the settings the base class reads: data up to the Extended level, the procedure that
    /// reports where a style is used, and a flag that deleting a row may fail on a foreign key.
    /// </summary>
    public GEN_LabelStyles() {
      mMaximumDataLevel = DataLevelEnum.Extended;
      mUsageInfoStoredProcedureName = "GEN_spLabelStyleGetUsage";
      mMayThrowFKErrorOnDelete = true;
    }
    /// <summary>
    /// Wires the adapter to stored procedures under the dbo schema. The insert and update parameter
    /// lists carry the same eleven columns in the same order as GetOrdinals checks them, so a
    /// column added to one place needs adding to all three.
    /// </summary>
    public override void GetDataAdapter() {
      IDataParameter SrcVersParam = null;

      // Each call replaces mDataAdapter, so every command and parameter below is rebuilt on the
      // new adapter.
      mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);

      // Select-one and select-all are left empty and mRetrieveDataAsArray is true, so plain
      // retrieval goes through the array procedure; other selects come from _SetSelectCommand in
      // the Fill methods.
      mBaseSelectOneCommandText = "";
      mBaseSelectArrayCommandText = "GEN_spLabelStyleGetArray";
      mBaseSelectAllCommandText = "";
      mRetrieveDataAsArray = true;

      mDataAdapter.InsertCommand = mConnection.CreateCommand("GEN_spLabelStyleAdd", "dbo.", mInsertCommandTimeout);
      mDataAdapter.UpdateCommand = mConnection.CreateCommand("GEN_spLabelStyleUpdate", "dbo.", mUpdateCommandTimeout);
      mDataAdapter.DeleteCommand = mConnection.CreateCommand("GEN_spLabelStyleDel", "dbo.", mDeleteCommandTimeout);
      // The primary key column name must match both the GUID parameter on every command and the
      // first column checked in GetOrdinals.
      mPKColumnName = "LabelStyleGUID";

      //Add parameters to the insert command
      Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "LabelStyleGUID");

      // The width of 100 limits the name parameter; longer names depend on how the adapter and
      // procedure handle them.
      Utilities.AddParameterString(mDataAdapter.InsertCommand, "LabelStyleName", 100);

      Utilities.AddParameterByte(mDataAdapter.InsertCommand, "BubbleStyleID");

      Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "BubbleSize_mm");

      Utilities.AddParameterBool(mDataAdapter.InsertCommand, "BubbleLeaders");

      Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "AcadDimStyleGUID");

      Utilities.AddParameterByte(mDataAdapter.InsertCommand, "LabelInsertionModeID");

      Utilities.AddParameterBool(mDataAdapter.InsertCommand, "ScaleToViewport");

      Utilities.AddParameterBool(mDataAdapter.InsertCommand, "OrientToView");

      Utilities.AddParameterBool(mDataAdapter.InsertCommand, "IncludeWipeout");

      Utilities.AddParameterInt(mDataAdapter.InsertCommand, "NumSegments");



      //Add parameters to the update command

      Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "LabelStyleGUID");

      Utilities.AddParameterString(mDataAdapter.UpdateCommand, "LabelStyleName", 100);

      Utilities.AddParameterByte(mDataAdapter.UpdateCommand, "BubbleStyleID");

      Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "BubbleSize_mm");

      Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "BubbleLeaders");

      Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "AcadDimStyleGUID");

      Utilities.AddParameterByte(mDataAdapter.UpdateCommand, "LabelInsertionModeID");

      Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "ScaleToViewport");

      Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "OrientToView");

      Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "IncludeWipeout");

      Utilities.AddParameterInt(mDataAdapter.UpdateCommand, "NumSegments");



      //Add parameters to the delete command

      Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "LabelStyleGUID");



      //Add parameters used to determine the username doing the update/insert

      //It adds it to the command rather than embedding in SQL because easier to find

      Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);

      // On insert the row version only comes back from the procedure, so it is an output parameter
      // and the new value lands in the row.
      SrcVersParam = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");

      SrcVersParam.Direction = ParameterDirection.Output;



      // Connection.UserGUID is read once here, so a user change after GetDataAdapter has run is
      // not seen by these commands until it is called again.
      Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);



      Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);





      SrcVersParam = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");

      // On update the current row version is sent in and the new one returned, which is what lets
      // the procedure compare versions.
      SrcVersParam.Direction = ParameterDirection.InputOutput;



      Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");

      // Keeps this object reachable until the setup has finished.
      GC.KeepAlive(this);

    }



    /// <summary>
    /// Looks up each column's index in the first table and fails with the column name if any is
    /// missing. An ordinal is added to the updatable list only when absent, so calling this again
    /// after a refill adds no duplicates.
    /// </summary>
    public override void GetOrdinals() {

      if ((mcolLabelStyleGUID = mDataSet.Tables[0].Columns.IndexOf("LabelStyleGUID")) == -1 ) {

        throw new Exception("Column LabelStyleGUID not being returned to dataset " + this.GetType().Name);

      } else if (!mUpdatableColumnOrdinals.Contains(mcolLabelStyleGUID)) {

        mUpdatableColumnOrdinals.Add(mcolLabelStyleGUID);

      }

      // The primary key ordinal follows the GUID column, so the base class finds the key by index
      // rather than by name.
      mcolPrimaryKey = mcolLabelStyleGUID;

      if ((mcolLabelStyleName = mDataSet.Tables[0].Columns.IndexOf("LabelStyleName")) == -1 ) {

        throw new Exception("Column LabelStyleName not being returned to dataset " + this.GetType().Name);

      } else if (!mUpdatableColumnOrdinals.Contains(mcolLabelStyleName)) {

        mUpdatableColumnOrdinals.Add(mcolLabelStyleName);

      }

      if ((mcolBubbleStyleID = mDataSet.Tables[0].Columns.IndexOf("BubbleStyleID")) == -1 ) {

        throw new Exception("Column BubbleStyleID not being returned to dataset " + this.GetType().Name);

      } else if (!mUpdatableColumnOrdinals.Contains(mcolBubbleStyleID)) {

        mUpdatableColumnOrdinals.Add(mcolBubbleStyleID);

      }

      if ((mcolBubbleSize_mm = mDataSet.Tables[0].Columns.IndexOf("BubbleSize_mm")) == -1 ) {

        throw new Exception("Column BubbleSize_mm not being returned to dataset " + this.GetType().Name);

      } else if (!mUpdatableColumnOrdinals.Contains(mcolBubbleSize_mm)) {

        mUpdatableColumnOrdinals.Add(mcolBubbleSize_mm);

      }

      if ((mcolBubbleLeaders = mDataSet.Tables[0].Columns.IndexOf("BubbleLeaders")) == -1 ) {

        throw new Exception("Column BubbleLeaders not being returned to dataset " + this.GetType().Name);

      } else if (!mUpdatableColumnOrdinals.Contains(mcolBubbleLeaders)) {

        mUpdatableColumnOrdinals.Add(mcolBubbleLeaders);

      }

      if ((mcolAcadDimStyleGUID = mDataSet.Tables[0].Columns.IndexOf("AcadDimStyleGUID")) == -1 ) {

        throw new Exception("Column AcadDimStyleGUID not being returned to dataset " + this.GetType().Name);

      } else if (!mUpdatableColumnOrdinals.Contains(mcolAcadDimStyleGUID)) {

        mUpdatableColumnOrdinals.Add(mcolAcadDimStyleGUID);

      }

      if ((mcolLabelInsertionModeID = mDataSet.Tables[0].Columns.IndexOf("LabelInsertionModeID")) == -1 ) {

        throw new Exception("Column LabelInsertionModeID not being returned to dataset " + this.GetType().Name);

      } else if (!mUpdatableColumnOrdinals.Contains(mcolLabelInsertionModeID)) {

        mUpdatableColumnOrdinals.Add(mcolLabelInsertionModeID);

      }

      if ((mcolScaleToViewport = mDataSet.Tables[0].Columns.IndexOf("ScaleToViewport")) == -1 ) {

        throw new Exception("Column ScaleToViewport not being returned to dataset " + this.GetType().Name);

      } else if (!mUpdatableColumnOrdinals.Contains(mcolScaleToViewport)) {

        mUpdatableColumnOrdinals.Add(mcolScaleToViewport);

      }

      if ((mcolOrientToView = mDataSet.Tables[0].Columns.IndexOf("OrientToView")) == -1 ) {

        throw new Exception("Column OrientToView not being returned to dataset " + this.GetType().Name);

      } else if (!mUpdatableColumnOrdinals.Contains(mcolOrientToView)) {

        mUpdatableColumnOrdinals.Add(mcolOrientToView);

      }

      if ((mcolIncludeWipeout = mDataSet.Tables[0].Columns.IndexOf("IncludeWipeout")) == -1 ) {

        throw new Exception("Column IncludeWipeout not being returned to dataset " + this.GetType().Name);

      } else if (!mUpdatableColumnOrdinals.Contains(mcolIncludeWipeout)) {

        mUpdatableColumnOrdinals.Add(mcolIncludeWipeout);

      }

      if ((mcolNumSegments = mDataSet.Tables[0].Columns.IndexOf("NumSegments")) == -1 ) {

        throw new Exception("Column NumSegments not being returned to dataset " + this.GetType().Name);

      } else if (!mUpdatableColumnOrdinals.Contains(mcolNumSegments)) {

        mUpdatableColumnOrdinals.Add(mcolNumSegments);

      }

      // Unlike the columns above, the joined dimension style name throws when missing only if
      // DataLevel is 1 or higher. It goes into the extended list rather than the updatable list.
      if ((mcolAcadDimStyleName = mDataSet.Tables[0].Columns.IndexOf("AcadDimStyleName")) == -1 &&(int)DataLevel >= 1) {

        throw new Exception("Column AcadDimStyleName not being returned to dataset " + this.GetType().Name);

      } else if (!mExtendedColumnOrdinals.Contains(mcolAcadDimStyleName)) {

        mExtendedColumnOrdinals.Add(mcolAcadDimStyleName);

      }



      // Set last, so a throw from any lookup leaves it false and every col* property keeps
      // refusing.
      mGotOrdinals = true;

    }



    /// <summary>
    /// The base result is cast to this class, so a base view of another type throws
    /// InvalidCastException here.
    /// </summary>
    public virtual IGEN_LabelStyles GetReadOnlyView() {

      IGEN_LabelStyles RetVal = (GEN_LabelStyles)_GetReadOnlyView();

      return RetVal;

    }



    /// <summary>
    /// Each CopyRowFromDS overload forwards to the base method; the ones without a NewPK argument
    /// always pass true.
    /// </summary>
    public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)]bool NewPK) {

      ((BelviNor)this).CopyRowFromDS((ISCDataSet)ds, NewPK);



    }



    public virtual void CopyRowFromDS(SCDataSet ds) {

      ((BelviNor)this).CopyRowFromDS((ISCDataSet)ds, true);



    }



    public virtual void CopyRowFromDS(GEN_LabelStyles ds) {

      ((BelviNor)this).CopyRowFromDS((ISCDataSet)ds, true);



    }



    /// <summary>
    /// Same as the overload taking a dataset and NewPK, but typed to this class and under its own
    /// name.
    /// </summary>
    public virtual void CopyRowFromDSCOM(GEN_LabelStyles ds, [MarshalAs(UnmanagedType.U1)]bool NewPK) {

      ((BelviNor)this).CopyRowFromDS((ISCDataSet)ds, NewPK);



    }



    /// <summary>
    /// Merges the other object's underlying DataSet; a null argument fails when ds.DataSet is read.
    /// </summary>
    public virtual void MergeDataset(GEN_LabelStyles ds, RefreshMethod method) {

      base.MergeDataset(ds.DataSet, method);

      GC.KeepAlive(this);

    }

    public override string UserFriendlyClassName { get { string RetVal = "Label Styles";

        return RetVal;} }

    /// <summary>
    /// Unboxes straight to Guid, so the cell must hold a boxed Guid.
    /// </summary>
    public virtual System.Guid LabelStyleGUID { get {System.Guid RetVal = (Guid)GetColumnValue(mcolLabelStyleGUID);

        return RetVal;} set { SetColumnValue(mcolLabelStyleGUID, value); }}



    /// <summary>
    /// Each col* property returns the index found by GetOrdinals and throws until that method has
    /// finished.
    /// </summary>
    public virtual int colLabelStyleGUID { get { if (!mGotOrdinals) throw new Exception("Column LabelStyleGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); GC.KeepAlive(this);

        return mcolLabelStyleGUID; } }



    [UserKey]
    public virtual string LabelStyleName { get {string RetVal = (string)GetColumnValue(mcolLabelStyleName);

        return RetVal;} set { SetColumnValue(mcolLabelStyleName, value); }}



    public virtual int colLabelStyleName { get { if (!mGotOrdinals) throw new Exception("Column LabelStyleName not in dataset " + this.GetType().Name + ". Must call Fill() first!"); GC.KeepAlive(this);

        return mcolLabelStyleName; } }



    /// <summary>
    /// The cell is unboxed as byte and then cast to the enum, so it must hold a boxed byte. The
    /// setter stores the enum as a byte to match the byte parameter on insert and update.
    /// </summary>
    public virtual GEN_BubbleStyle BubbleStyleID { get {GEN_BubbleStyle RetVal = (GEN_BubbleStyle) (byte)(GetColumnValue(mcolBubbleStyleID));

        return RetVal;} set { SetColumnValue(mcolBubbleStyleID, (byte)value); }}



    public virtual int colBubbleStyleID { get { if (!mGotOrdinals) throw new Exception("Column BubbleStyleID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); GC.KeepAlive(this);

        return mcolBubbleStyleID; } }



    /// <summary>
    /// The column holds millimetres; the getter multiplies by the factor chosen by
    /// mLengthConversionUnit. With a factor of 0.1, a stored 50 reads as 5. A zero factor throws
    /// rather than returning 0.
    /// </summary>
    public virtual double BubbleSize { get {if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) throw new Exception("_mm Conversion factor not set.");

double RetVal = ((double)GetColumnValue(mcolBubbleSize_mm)) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];

        // NaN and both infinities are rejected before anything is stored, all with the same NaN
        // message.
        return RetVal;} set {if (double.IsNaN(value) || double.IsInfinity(value)) throw new Exception("Value passed into column is NaN!");

// The factor is checked before dividing so a zero cannot write an infinite value. With a factor of
// 0.1, writing 5 stores 50.
if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) throw new Exception("_mm Conversion factor not set.");
 SetColumnValue(mcolBubbleSize_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]); }}



    /// <summary>
    /// Returns the ordinal of the BubbleSize_mm column; the value there is in millimetres, not in
    /// the unit BubbleSize returns.
    /// </summary>
    public virtual int colBubbleSize { get { if (!mGotOrdinals) throw new Exception("Column BubbleSize not in dataset " + this.GetType().Name + ". Must call Fill() first!"); GC.KeepAlive(this);

        return mcolBubbleSize_mm; } }



    /// <summary>
    /// U1 marshals the bool as one byte for COM callers, in both the getter and the setter.
    /// </summary>
    public virtual bool BubbleLeaders { [return: MarshalAs(UnmanagedType.U1)] get {bool RetVal = (bool)GetColumnValue(mcolBubbleLeaders);

        return RetVal;} [param: MarshalAs(UnmanagedType.U1)] set { SetColumnValue(mcolBubbleLeaders, value); }}



    public virtual int colBubbleLeaders { get { if (!mGotOrdinals) throw new Exception("Column BubbleLeaders not in dataset " + this.GetType().Name + ". Must call Fill() first!"); GC.KeepAlive(this);

        return mcolBubbleLeaders; } }



    /// <summary>
    /// Declares that this GUID refers to a GEN_AcadDimStyles row, matching AcadDimStyleName, which
    /// is looked up at the extended data level.
    /// </summary>
    [ForeignKey(typeof(GEN_AcadDimStyles))]
    public virtual System.Guid AcadDimStyleGUID { get {System.Guid RetVal = (Guid)GetColumnValue(mcolAcadDimStyleGUID);

        return RetVal;} set { SetColumnValue(mcolAcadDimStyleGUID, value); }}



    public virtual int colAcadDimStyleGUID { get { if (!mGotOrdinals) throw new Exception("Column AcadDimStyleGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); GC.KeepAlive(this);

        return mcolAcadDimStyleGUID; } }



    /// <summary>
    /// Same byte-to-enum unboxing as BubbleStyleID: the cell must hold a boxed byte.
    /// </summary>
    public virtual GEN_LabelInsertionMode LabelInsertionModeID { get {GEN_LabelInsertionMode RetVal = (GEN_LabelInsertionMode) (byte)(GetColumnValue(mcolLabelInsertionModeID));

        return RetVal;} set { SetColumnValue(mcolLabelInsertionModeID, (byte)value); }}



    public virtual int colLabelInsertionModeID { get { if (!mGotOrdinals) throw new Exception("Column LabelInsertionModeID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); GC.KeepAlive(this);

        return mcolLabelInsertionModeID; } }



    public virtual bool ScaleToViewport { [return: MarshalAs(UnmanagedType.U1)] get {bool RetVal = (bool)GetColumnValue(mcolScaleToViewport);

        return RetVal;} [param: MarshalAs(UnmanagedType.U1)] set { SetColumnValue(mcolScaleToViewport, value); }}



    public virtual int colScaleToViewport { get { if (!mGotOrdinals) throw new Exception("Column ScaleToViewport not in dataset " + this.GetType().Name + ". Must call Fill() first!"); GC.KeepAlive(this);

        return mcolScaleToViewport; } }



    public virtual bool OrientToView { [return: MarshalAs(UnmanagedType.U1)] get {bool RetVal = (bool)GetColumnValue(mcolOrientToView);

        return RetVal;} [param: MarshalAs(UnmanagedType.U1)] set { SetColumnValue(mcolOrientToView, value); }}



    public virtual int colOrientToView { get { if (!mGotOrdinals) throw new Exception("Column OrientToView not in dataset " + this.GetType().Name + ". Must call Fill() first!"); GC.KeepAlive(this);

        return mcolOrientToView; } }



    public virtual bool IncludeWipeout { [return: MarshalAs(UnmanagedType.U1)] get {bool RetVal = (bool)GetColumnValue(mcolIncludeWipeout);

        return RetVal;} [param: MarshalAs(UnmanagedType.U1)] set { SetColumnValue(mcolIncludeWipeout, value); }}



    public virtual int colIncludeWipeout { get { if (!mGotOrdinals) throw new Exception("Column IncludeWipeout not in dataset " + this.GetType().Name + ". Must call Fill() first!"); GC.KeepAlive(this);

        return mcolIncludeWipeout; } }



    /// <summary>
    /// Unboxes straight to int, so the cell must hold a boxed Int32, matching the int parameter on
    /// the commands.
    /// </summary>
    public virtual int NumSegments { get {int RetVal = (int)GetColumnValue(mcolNumSegments);

        return RetVal;} set { SetColumnValue(mcolNumSegments, value); }}



    public virtual int colNumSegments { get { if (!mGotOrdinals) throw new Exception("Column NumSegments not in dataset " + this.GetType().Name + ". Must call Fill() first!"); GC.KeepAlive(this);

        return mcolNumSegments; } }



    /// <summary>
    /// Reads the extended name column. No insert or update parameter carries it, so a value set
    /// here is not sent by those commands.
    /// </summary>
    public virtual string eAcadDimStyleName { get {string RetVal = (string)GetColumnValue(mcolAcadDimStyleName);

        return RetVal;} set { SetColumnValue(mcolAcadDimStyleName, value); }}



    /// <summary>
    /// Returns the same index as mcolAcadDimStyleName; its error message uses the property's
    /// e-prefixed name.
    /// </summary>
    public virtual int coleAcadDimStyleName { get { if (!mGotOrdinals) throw new Exception("Column eAcadDimStyleName not in dataset " + this.GetType().Name + ". Must call Fill() first!"); GC.KeepAlive(this);

        return mcolAcadDimStyleName; } }



    /// <summary>
    /// Fills only the styles linked to the given dimension style. The parameter is added after
    /// _SetSelectCommand so it lands on the command now held in SelectCommand. The return value is
    /// whatever Fill returns.
    /// </summary>
    public virtual int FillFromAcadDimStyle(Guid AcadDimStyleGUID) {



            _SetSelectCommand("GEN_spLabelStyleGetAllFromAcadDimStyle");



            Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "AcadDimStyleGUID", AcadDimStyleGUID);



            GC.KeepAlive(this);



            return Fill();



    }







    /// <summary>
    /// Switches to a select procedure with no parameters and returns Fill's result.
    /// </summary>
    public virtual int FillFromNotProjectSplit() {



            _SetSelectCommand("GEN_spLabelStyleGetAllFromNotProjectSplit");



            int RetVal = Fill();



            return RetVal;


    }

   

    /// <summary>
    /// Column indexes resolved by GetOrdinals from the filled dataset; they are only meaningful
    /// once mGotOrdinals is true.
    /// </summary>
    private int mcolLabelStyleGUID;
    private int mcolLabelStyleName;
    private int mcolBubbleStyleID;
    private int mcolBubbleSize_mm;
    private int mcolBubbleLeaders;
    private int mcolAcadDimStyleGUID;
    private int mcolLabelInsertionModeID;
    private int mcolScaleToViewport;
    private int mcolOrientToView;
    private int mcolIncludeWipeout;
    private int mcolNumSegments;
    /// <summary>
    /// Unlike the others, this index is tracked in the extended list and can stay -1 when DataLevel
    /// is below 1.
    /// </summary>
    private int mcolAcadDimStyleName;


  }
}
