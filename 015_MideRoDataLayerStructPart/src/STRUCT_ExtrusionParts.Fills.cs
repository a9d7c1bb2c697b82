/*
 * Maps the extrusion part table onto typed properties and loads its rows through stored
 * procedures. Each loader names a procedure with _SetSelectCommand, attaches its key parameters to
 * mDataAdapter.SelectCommand, and ends in the inherited Fill(), whose row count it returns. Every
 * col* ordinal getter throws while mGotOrdinals is false, and its message tells callers to call
 * Fill() first, so loading must come before any ordinal lookup. Value properties read and write
 * through GetColumnValue and SetColumnValue at those ordinals. Length, area and volume values are
 * stored in fixed-unit columns and rescaled on every access by the factor for
 * mLengthConversionUnit, while several properties only give other names to existing columns.
 */
namespace MideRo.DataLayer.StructPart
{
    using System;
    using System.Runtime.InteropServices;

    using MideRo.DataLayer.Gen;
    using MideRo.DataLayer.Geom;
    using MideRo.DataLayer.Nam;
    using System.Data;
    using System.Data.SqlClient;

    using System.Linq;
    using System.Collections.Generic;
    using MideRo.DataLayer.Pen;
    using MideRo.DataLayer.Dwg;
    using MideRo.DataLayer.Struct;
    using MideRo.DataLayer.PipePart;

    public partial class STRUCT_ExtrusionParts : SCNameableDataSet, ISTRUCT_ExtrusionParts, ISCDataSet, IBelviNor, ISCNameableDataSet, IStructIdenticalPart, IStructStandardizedPart, IStructNonCollectionPart, IStandardAssemblyEntity, IPipeSupportPart, IPenetrationPart, IStructPartPlateNestable, IStructPartProfileNestable, IStructPartProfilePlottable, IFlagForDelete, ICGExtentsNew
    {
      /// <summary>
      /// Ordinal integer of the column "eStandardAssemblyStandardGUID"
      /// </summary>
      public virtual int coleStandardAssemblyStandardGUID
      {
          // Ordinal getters in this class share one pattern: refuse while mGotOrdinals is false,
          // otherwise return the cached ordinal field for the column.
          get
          {
              // This guard turns a lookup of an unresolved ordinal into an immediate, descriptive
              // exception instead of returning a meaningless cached value.
              if (this.mGotOrdinals == false)
              {
                  string lcTableName;
                  string errorMessage = ". Must call Fill() first!";
                  // GetType() gives the runtime type, so a derived class reports its own name in
                  // the message rather than STRUCT_ExtrusionParts.
                  lcTableName = this.GetType().Name;
                  throw new Exception("Column eStandardAssemblyStandardGUID not in dataset " + lcTableName + errorMessage);
              }
              // GC.KeepAlive(this) keeps this instance reachable up to this point of the call. It
              // does not change the value returned.
              System.GC.KeepAlive(this);
              return this.mcolStandardAssemblyStandardGUID;
          }
      }

      /// <summary>
      /// Both accessors forward to eExtrusionPartWeight, so eWeight and that property are the same
      /// stored value and share whatever conversion or checks that property applies.
      /// </summary>
      public virtual double eWeight
      { get => this.eExtrusionPartWeight; set => this.eExtrusionPartWeight = value; }

      /// <summary>
      /// Read-only alias. It returns whatever coleExtrusionPartWeight returns, including any
      /// exception that getter throws before ordinals are resolved.
      /// </summary>
      public virtual int coleWeight
      { get => this.coleExtrusionPartWeight; }

      /// <summary>
      /// Field: fFullAssemblyName SysType: string
      /// </summary>
      /// <returns>string</returns>
      public virtual string fFullAssemblyName
      {
          // (string) is a reference cast: a null result passes through as null, and any non-string
          // object makes the getter throw InvalidCastException.
          get { return (string)this.GetColumnValue(this.mcolFullAssemblyName); }
          set { this.SetColumnValue(this.mcolFullAssemblyName, value); }
      }

      /// <summary>
      /// Ordinal integer of the column "fFullAssemblyName"
      /// </summary>
      public virtual int colfFullAssemblyName
      {
          // Same guard-then-return pattern. The returned ordinal is the one fFullAssemblyName
          // reads and writes through.
          get
          {
              if (this.mGotOrdinals == false)
              {
                  string lcTableName;
                  string errorMessage = ". Must call Fill() first!";
                  lcTableName = this.GetType().Name;
                  throw new Exception("Column fFullAssemblyName not in dataset " + lcTableName + errorMessage);
              }
              System.GC.KeepAlive(this);
              return this.mcolFullAssemblyName;
          }
      }

      /// <summary>
      /// Ordinal integer of the column "PlanarGroupModelDrawingGUID"
      /// </summary>
      public virtual int colPlanarGroupModelDrawingGUID
      {
          // Returns the ordinal behind PlanarGroupModelDrawingGUID, once Fill() has resolved
          // ordinals.
          get
          {
              if (this.mGotOrdinals == false)
              {
                  string lcTableName;
                  string errorMessage = ". Must call Fill() first!";
                  lcTableName = this.GetType().Name;
                  throw new Exception("Column PlanarGroupModelDrawingGUID not in dataset " + lcTableName + errorMessage);
              }
              System.GC.KeepAlive(this);
              return this.mcolPlanarGroupModelDrawingGUID;
          }
      }

      /// <summary>
      /// Array overload. The array is passed on as an IEnumerable&lt;Guid&gt;, so the array's own
      /// contents decide which keys are sent.
      /// </summary>
      public virtual int FillFromPlanarGroupModelDrawings(Guid[] pks, int size)
      { return this.FillFromPlanarGroupModelDrawings((IEnumerable<System.Guid>)pks); }

      /// <summary>
      /// Fill Procedure: STRUCT_spExtrusionPartGetAllFromPlanarGroupModelDrawings
      /// </summary>
      /// <param name="pks">IEnumerable</param>
      public virtual int FillFromPlanarGroupModelDrawings(IEnumerable<System.Guid> pks)
      {
          // Only one of these two locals is filled, depending on which parameter form
          // mRetrieveDataUsingTVP selects below.
          DataTable dataTable = null;
          string arrCSVStructured = null;

          // The procedure is chosen first, because the PKs parameter added below is attached to
          // mDataAdapter.SelectCommand as it stands after this call.
          this._SetSelectCommand("STRUCT_spExtrusionPartGetAllFromPlanarGroupModelDrawings");
          // A null sequence skips Distinct, because LINQ's Distinct throws ArgumentNullException
          // on null. Distinct is deferred: duplicates drop out only when the utilities enumerate
          // it, e.g. keys {A, B, A} reach them as {A, B}.
          if (pks != null)
          {
              // ensure that there are no duplicates
              pks = pks.Distinct();
          }

          // mRetrieveDataUsingTVP picks how keys travel: as a structured parameter built from a
          // DataTable, or as a single text parameter built by arr_to_csv.
          if (this.mRetrieveDataUsingTVP)
          {
              dataTable = Utilities.arr_to_distinct_tvp(pks);
              // Shortcut: if mMaxPrevFill is at least this dataset's DataLevel and no keys remain,
              // the procedure is never run. With hypothetical values DataLevel 2 and mMaxPrevFill
              // 3, an empty key set returns 0 here. With mMaxPrevFill 1, the same empty table is
              // still sent and Fill() runs.
              if (this.mMaxPrevFill >= (int)this.DataLevel && dataTable.Rows.Count == 0)
              {
                  // this dataset is guaranteed to be empty
                  this.QueueNextFill = false;
                  // Clearing QueueNextFill before leaving records that this call skipped the
                  // query, and the method reports 0 rows.
                  return 0;
              }
              else
              {
                  // Both branches use the parameter name PKs, so the procedure sees one parameter
                  // name whichever form carries the keys.
                  Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", dataTable);
              }
          }
          else
          {
              // The text path applies the same shortcut, keyed on an empty string rather than an
              // empty table.
              arrCSVStructured = Utilities.arr_to_csv(pks);
              if (this.mMaxPrevFill >= (int)this.DataLevel && arrCSVStructured.Length == 0)
              {
                  // this dataset is guaranteed to be empty
                  this.QueueNextFill = false;
                  return 0;
              }
              else
              {
                  // Reached whenever the shortcut does not apply, including when keys are empty
                  // but mMaxPrevFill is below DataLevel.
                  Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", arrCSVStructured);
              }
          }

          System.GC.KeepAlive(this);
          // The result is the inherited Fill()'s return value. On the shortcut paths above this
          // line is never reached.
          return this.Fill();
      }

      /// <summary>
      /// Wraps one key in a one-element list and reuses the batch overload, so the same procedure,
      /// PKs parameter and empty-input check apply.
      /// </summary>
      public virtual int FillFromPlanarGroupModelDrawing(System.Guid PlanarGroupModelDrawingGUID)
      {
          List<Guid> arr = null;
          arr = new List<Guid>();
          arr.Add(PlanarGroupModelDrawingGUID);
          System.GC.KeepAlive(this);
          return this.FillFromPlanarGroupModelDrawings(arr);
      }

      /// <summary>
      /// Field: PlanarGroupModelDrawingGUID IDBType: uniqueidentifier SysType: Guid
      /// </summary>
      [ForeignKey(typeof(DWG_ModelDrawings))]
      /// <returns>Guid</returns>
      public virtual System.Guid PlanarGroupModelDrawingGUID
      {
          // (System.Guid) unboxes, so the stored object must be a boxed Guid. Any other object,
          // DBNull included, makes the getter throw InvalidCastException.
          get { return (System.Guid)this.GetColumnValue(this.mcolPlanarGroupModelDrawingGUID); }
          set { this.SetColumnValue(this.mcolPlanarGroupModelDrawingGUID, value); }
      }

      public virtual System.Guid StockGUID
      { get => this.ExtrusionStockGUID; }

      public virtual int colStockGUID
      { get => this.colExtrusionStockGUID; }

      /// <summary>
      /// Array overload that forwards to the IEnumerable form below.
      /// </summary>
      public virtual int FillFromStandardAssemblyStandardParts(Guid[] pks, int size)
      { return this.FillFromStandardAssemblyStandardParts((IEnumerable<System.Guid>)pks); }

      /// <summary>
      /// Fill Procedure: STRUCT_spExtrusionPartGetAllFromStandardAssemblyStandardParts
      /// </summary>
      /// <param name="pks">IEnumerable</param>
      public virtual int FillFromStandardAssemblyStandardParts(IEnumerable<System.Guid> pks)
      {
          DataTable dataTable = null;
          string arrCSVStructured = null;

          // Same sequence as FillFromPlanarGroupModelDrawings; only the procedure name differs.
          // This procedure must therefore accept the same PKs parameter in whichever form
          // mRetrieveDataUsingTVP selects.
          this._SetSelectCommand("STRUCT_spExtrusionPartGetAllFromStandardAssemblyStandardParts");
          // Null stays null here too; Distinct runs only on a real sequence and is evaluated
          // lazily by the conversion that follows.
          if (pks != null)
          {
              // ensure that there are no duplicates
              pks = pks.Distinct();
          }

          if (this.mRetrieveDataUsingTVP)
          {
              dataTable = Utilities.arr_to_distinct_tvp(pks);
              // Same empty-input shortcut: no query when mMaxPrevFill is at or above DataLevel and
              // the key table has no rows.
              if (this.mMaxPrevFill >= (int)this.DataLevel && dataTable.Rows.Count == 0)
              {
                  // this dataset is guaranteed to be empty
                  this.QueueNextFill = false;
                  return 0;
              }
              else
              {
                  Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", dataTable);
              }
          }
          else
          {
              arrCSVStructured = Utilities.arr_to_csv(pks);
              // Text-path counterpart of the shortcut, keyed on a zero-length string from
              // arr_to_csv.
              if (this.mMaxPrevFill >= (int)this.DataLevel && arrCSVStructured.Length == 0)
              {
                  // this dataset is guaranteed to be empty
                  this.QueueNextFill = false;
                  return 0;
              }
              else
              {
                  Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", arrCSVStructured);
              }
          }

          System.GC.KeepAlive(this);
          // Runs the standard-part query with the PKs parameter attached above.
          return this.Fill();
      }

      /// <summary>
      /// Single-key entry point; the one key goes through the batch overload, so its empty-input
      /// and parameter rules apply.
      /// </summary>
      public virtual int FillFromStandardAssemblyStandardPart(System.Guid StandardAssemblyStandardPartGUID)
      {
          List<Guid> arr = null;
          arr = new List<Guid>();
          arr.Add(StandardAssemblyStandardPartGUID);
          System.GC.KeepAlive(this);
          return this.FillFromStandardAssemblyStandardParts(arr);
      }

      /// <summary>
      /// Array overload for the mirror lookup, forwarding to the IEnumerable form.
      /// </summary>
      public virtual int FillMirrorsFromParts(Guid[] pks, int size)
      { return this.FillMirrorsFromParts((IEnumerable<System.Guid>)pks); }

      /// <summary>
      /// Fill Procedure: STRUCT_spExtrusionPartGetAllMirrorsFromParts
      /// </summary>
      /// <param name="pks">IEnumerable</param>
      public virtual int FillMirrorsFromParts(IEnumerable<System.Guid> pks)
      {
          DataTable dataTable = null;
          string arrCSVStructured = null;

          // Selects the mirror procedure. The input keys are part GUIDs, and the rows loaded are
          // whatever that procedure returns for them. Key handling is identical to the other batch
          // loaders.
          this._SetSelectCommand("STRUCT_spExtrusionPartGetAllMirrorsFromParts");
          if (pks != null)
          {
              // ensure that there are no duplicates
              pks = pks.Distinct();
          }

          if (this.mRetrieveDataUsingTVP)
          {
              dataTable = Utilities.arr_to_distinct_tvp(pks);
              // Shortcut identical to the other loaders: clears QueueNextFill and returns 0
              // without querying.
              if (this.mMaxPrevFill >= (int)this.DataLevel && dataTable.Rows.Count == 0)
              {
                  // this dataset is guaranteed to be empty
                  this.QueueNextFill = false;
                  return 0;
              }
              else
              {
                  Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", dataTable);
              }
          }
          else
          {
              arrCSVStructured = Utilities.arr_to_csv(pks);
              // Text-path shortcut for the mirror query.
              if (this.mMaxPrevFill >= (int)this.DataLevel && arrCSVStructured.Length == 0)
              {
                  // this dataset is guaranteed to be empty
                  this.QueueNextFill = false;
                  return 0;
              }
              else
              {
                  Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", arrCSVStructured);
              }
          }

          System.GC.KeepAlive(this);
          // Runs the mirror query with the PKs parameter attached above.
          return this.Fill();
      }

      /// <summary>
      /// Single part GUID, wrapped in a list and sent through FillMirrorsFromParts.
      /// </summary>
      public virtual int FillMirrorsFromPart(System.Guid ExtrusionPartGUID)
      {
          List<Guid> arr = null;
          arr = new List<Guid>();
          arr.Add(ExtrusionPartGUID);
          System.GC.KeepAlive(this);
          return this.FillMirrorsFromParts(arr);
      }

      /// <summary>
      /// Unlike the batch loaders, this one sends one ModelDrawingGUID parameter. It has no
      /// empty-input shortcut, so Fill() runs on every call.
      /// </summary>
      public virtual int FillFromRemoteAssociatedAndModelDrawing(Guid ModelDrawingGUID)
      {
          this._SetSelectCommand("STRUCT_spExtrusionPartGetAllRemoteAssociatedFromModelDrawing");
          // The parameter is added after _SetSelectCommand so that it lands on the command for
          // this procedure.
          Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "ModelDrawingGUID", ModelDrawingGUID);
          System.GC.KeepAlive(this);
          return this.Fill();
      }

      /// <summary>
      /// Ordinal integer of the column "ExtrusionPartGUID"
      /// </summary>
      public virtual int colObjectGUID
      { get => this.colExtrusionPartGUID; }

      /// <summary>
      /// Array overload. The AssemblyOptionID is passed through unchanged together with the keys.
      /// </summary>
      public virtual int FillFromAssemblies(Guid[] pks, int size, GEN_AssemblyOptions AssemblyOptionID)
      { return this.FillFromAssemblies((IEnumerable<System.Guid>)pks, AssemblyOptionID); }

      /// <summary>
      /// Fill Procedure: STRUCT_spExtrusionPartGetAllFromAssemblys
      /// </summary>
      /// <param name="pks">IEnumerable</param>
      public virtual int FillFromAssemblies(IEnumerable<System.Guid> pks, GEN_AssemblyOptions AssemblyOptionID)
      {
          DataTable dataTable = null;
          string arrCSVStructured = null;

          // No Distinct step precedes the conversion here, unlike the other batch loaders. The
          // structured path still goes through arr_to_distinct_tvp, while the text path hands the
          // keys to arr_to_csv as given, null included.
          this._SetSelectCommand("STRUCT_spExtrusionPartGetAllFromAssemblys");
          if (this.mRetrieveDataUsingTVP)
          {
              dataTable = Utilities.arr_to_distinct_tvp(pks);
              // Same shortcut as the other loaders. When it fires, AssemblyOptionID is never added
              // and no query runs.
              if (this.mMaxPrevFill >= (int)this.DataLevel && dataTable.Rows.Count == 0)
              {
                  // this dataset is guaranteed to be empty
                  this.QueueNextFill = false;
                  return 0;
              }
              else
              {
                  Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", dataTable);
              }
          }
          else
          {
              arrCSVStructured = Utilities.arr_to_csv(pks);
              // Text-path shortcut. An empty string with mMaxPrevFill at or above DataLevel
              // returns 0.
              if (this.mMaxPrevFill >= (int)this.DataLevel && arrCSVStructured.Length == 0)
              {
                  // this dataset is guaranteed to be empty
                  this.QueueNextFill = false;
                  return 0;
              }
              else
              {
                  Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", arrCSVStructured);
              }
          }

          // Added only once the query is certain to run, after PKs. The option goes to the
          // procedure as a byte parameter, through an explicit cast of the enum value.
          Utilities.AddParameterByteVal(mDataAdapter.SelectCommand, "AssemblyOptionID", (byte)AssemblyOptionID);
          System.GC.KeepAlive(this);
          // Both PKs and AssemblyOptionID are attached at this point; Fill() runs the assembly
          // query.
          return this.Fill();
      }

      /// <summary>
      /// Single assembly key with its option, routed through FillFromAssemblies so that both
      /// parameters are built the same way.
      /// </summary>
      public virtual int FillFromAssembly(System.Guid AssemblyGUID, GEN_AssemblyOptions AssemblyOptionID)
      {
          List<Guid> arr = null;
          arr = new List<Guid>();
          arr.Add(AssemblyGUID);
          System.GC.KeepAlive(this);
          return this.FillFromAssemblies(arr, AssemblyOptionID);
      }

      /// <summary>
      /// Alias over ExtrusionPartGUID. Reading or writing ObjectGUID reads or writes that same
      /// column.
      /// </summary>
      public virtual System.Guid ObjectGUID
      { get => this.ExtrusionPartGUID; set => this.ExtrusionPartGUID = value; }

      /// <summary>
      /// Field: PlateNestGUID IDBType: uniqueidentifier SysType: Guid
      /// </summary>
      [ForeignKey(typeof(STRUCT_PlateNests), ForeignKeyAttribute.ImportBehavior.Required)]
      /// <returns>Guid</returns>
      public virtual System.Guid PlateNestGUID
      {
          // Unboxing cast: the stored object must be a boxed Guid, otherwise InvalidCastException.
          get { return (System.Guid)this.GetColumnValue(this.mcolPlateNestGUID); }
          set { this.SetColumnValue(this.mcolPlateNestGUID, value); }
      }

      /// <summary>
      /// Ordinal integer of the column "PlateNestGUID"
      /// </summary>
      public virtual int colPlateNestGUID
      {
          // Returns the ordinal behind PlateNestGUID, guarded like every ordinal getter here.
          get
          {
              if (this.mGotOrdinals == false)
              {
                  string lcTableName;
                  string errorMessage = ". Must call Fill() first!";
                  lcTableName = this.GetType().Name;
                  throw new Exception("Column PlateNestGUID not in dataset " + lcTableName + errorMessage);
              }
              System.GC.KeepAlive(this);
              return this.mcolPlateNestGUID;
          }
      }

      /// <summary>
      /// Field: PlateNestDrawingGUID IDBType: uniqueidentifier SysType: Guid
      /// </summary>
      [ForeignKey(typeof(DWG_PlateNestDrawings), ForeignKeyAttribute.ImportBehavior.Required)]
      /// <returns>Guid</returns>
      public virtual System.Guid PlateNestDrawingGUID
      {
          // Reads and writes the PlateNestDrawingGUID column at its cached ordinal. The getter's
          // unboxing cast requires a stored Guid.
          get { return (System.Guid)this.GetColumnValue(this.mcolPlateNestDrawingGUID); }
          set { this.SetColumnValue(this.mcolPlateNestDrawingGUID, value); }
      }

      /// <summary>
      /// Ordinal integer of the column "PlateNestDrawingGUID"
      /// </summary>
      public virtual int colPlateNestDrawingGUID
      {
          // Ordinal for PlateNestDrawingGUID; it throws before ordinals have been resolved.
          get
          {
              if (this.mGotOrdinals == false)
              {
                  string lcTableName;
                  string errorMessage = ". Must call Fill() first!";
                  lcTableName = this.GetType().Name;
                  throw new Exception("Column PlateNestDrawingGUID not in dataset " + lcTableName + errorMessage);
              }
              System.GC.KeepAlive(this);
              return this.mcolPlateNestDrawingGUID;
          }
      }

      /// <summary>
      /// Field: PlateNestDrawingLocationTransform SysType: SCTransform
      /// </summary>
      [DoNotCopy()]
      /// <param name="value">SCTransform</param>
      public virtual SCTransform PlateNestDrawingLocationTransform
      { get { return new SCTransform((byte[])this.GetColumnValue(this.mcolPlateNestDrawingLocationTransform), mLengthConversionUnit, mAngleConversionUnit); } set => this.SetColumnValue(this.mcolPlateNestDrawingLocationTransform, value); }

      /// <summary>
      /// Ordinal integer of the column "PlateNestDrawingLocationTransform"
      /// </summary>
      public virtual int colPlateNestDrawingLocationTransform
      {
          // Returns the ordinal of the column that holds the transform as stored bytes, which the
          // transform property converts on each read.
          get
          {
              if (this.mGotOrdinals == false)
              {
                  string lcTableName;
                  string errorMessage = ". Must call Fill() first!";
                  lcTableName = this.GetType().Name;
                  throw new Exception("Column PlateNestDrawingLocationTransform not in dataset " + lcTableName + errorMessage);
              }
              System.GC.KeepAlive(this);
              return this.mcolPlateNestDrawingLocationTransform;
          }
      }

      /// <summary>
      /// A read wraps PlateNestDrawingLocationTransform, which builds a new SCTransform from the
      /// stored bytes using the current length and angle units. A write unwraps mTransform, so
      /// value must be an SCTransformCOM: any other ISCTransformCOM implementation throws
      /// InvalidCastException, and null throws NullReferenceException.
      /// </summary>
      public virtual ISCTransformCOM PlateNestDrawingLocationTransformCOM
      { get => new SCTransformCOM(this.PlateNestDrawingLocationTransform); set => this.PlateNestDrawingLocationTransform = ((SCTransformCOM)value).mTransform; }

      /// <summary>
      /// Field: ExtrusionPartGUID IDBType: uniqueidentifier SysType: Guid
      /// </summary>
      /// <returns>Guid</returns>
      public virtual System.Guid ExtrusionPartGUID
      {
          // This is the column that ObjectGUID and colObjectGUID also point at.
          get { return (System.Guid)this.GetColumnValue(this.mcolExtrusionPartGUID); }
          set { this.SetColumnValue(this.mcolExtrusionPartGUID, value); }
      }

      /// <summary>
      /// Ordinal integer of the column "ExtrusionPartGUID"
      /// </summary>
      public virtual int colExtrusionPartGUID
      {
          // Shared by colObjectGUID, so both names throw under the same condition.
          get
          {
              if (this.mGotOrdinals == false)
              {
                  string lcTableName;
                  string errorMessage = ". Must call Fill() first!";
                  lcTableName = this.GetType().Name;
                  throw new Exception("Column ExtrusionPartGUID not in dataset " + lcTableName + errorMessage);
              }
              System.GC.KeepAlive(this);
              return this.mcolExtrusionPartGUID;
          }
      }

      /// <value>Setter set_ExtrusionPartTypeID</value>
      public virtual STRUCT_ExtrusionPartType ExtrusionPartTypeID
      { get { return (STRUCT_ExtrusionPartType)(byte)this.GetColumnValue(this.mcolExtrusionPartTypeID); } set => this.SetColumnValue(this.mcolExtrusionPartTypeID, (byte)value); }

      /// <summary>
      /// Ordinal integer of the column "ExtrusionPartTypeID"
      /// </summary>
      public virtual int colExtrusionPartTypeID
      {
          // Ordinal of the type column, which holds a byte that the ExtrusionPartTypeID property
          // casts to and from STRUCT_ExtrusionPartType.
          get
          {
              if (this.mGotOrdinals == false)
              {
                  string lcTableName;
                  string errorMessage = ". Must call Fill() first!";
                  lcTableName = this.GetType().Name;
                  throw new Exception("Column ExtrusionPartTypeID not in dataset " + lcTableName + errorMessage);
              }
              System.GC.KeepAlive(this);
              return this.mcolExtrusionPartTypeID;
          }
      }

      /// <summary>
      /// Field: ExtrusionPartName SysType: string
      /// </summary>
      /// <returns>string</returns>
      public virtual string ExtrusionPartName
      {
          // No conversion is applied; the string is returned as stored.
          get { return (string)this.GetColumnValue(this.mcolExtrusionPartName); }
          set { this.SetColumnValue(this.mcolExtrusionPartName, value); }
      }

      /// <summary>
      /// Ordinal integer of the column "ExtrusionPartName"
      /// </summary>
      public virtual int colExtrusionPartName
      {
          // Guarded ordinal for ExtrusionPartName.
          get
          {
              if (this.mGotOrdinals == false)
              {
                  string lcTableName;
                  string errorMessage = ". Must call Fill() first!";
                  lcTableName = this.GetType().Name;
                  throw new Exception("Column ExtrusionPartName not in dataset " + lcTableName + errorMessage);
              }
              System.GC.KeepAlive(this);
              return this.mcolExtrusionPartName;
          }
      }

      /// <summary>
      /// Field: ExtrusionStockGUID IDBType: uniqueidentifier SysType: Guid
      /// </summary>
      [ForeignKey(typeof(STRUCT_ExtrusionStocks))]
      /// <returns>Guid</returns>
      public virtual System.Guid ExtrusionStockGUID
      {
          // StockGUID reads this same value through a read-only alias.
          get { return (System.Guid)this.GetColumnValue(this.mcolExtrusionStockGUID); }
          set { this.SetColumnValue(this.mcolExtrusionStockGUID, value); }
      }

      /// <summary>
      /// Ordinal integer of the column "ExtrusionStockGUID"
      /// </summary>
      public virtual int colExtrusionStockGUID
      {
          // colStockGUID forwards here, so it shares this guard.
          get
          {
              if (this.mGotOrdinals == false)
              {
                  string lcTableName;
                  string errorMessage = ". Must call Fill() first!";
                  lcTableName = this.GetType().Name;
                  throw new Exception("Column ExtrusionStockGUID not in dataset " + lcTableName + errorMessage);
              }
              System.GC.KeepAlive(this);
              return this.mcolExtrusionStockGUID;
          }
      }

      /// <summary>
      /// Field: PipeSupportGUID IDBType: uniqueidentifier SysType: Guid
      /// </summary>
      [ForeignKey(typeof(PIPE_Supports))]
      /// <returns>Guid</returns>
      public virtual System.Guid PipeSupportGUID
      {
          // Unboxing cast; a stored value that is not a Guid makes the getter throw.
          get { return (System.Guid)this.GetColumnValue(this.mcolPipeSupportGUID); }
          set { this.SetColumnValue(this.mcolPipeSupportGUID, value); }
      }

      /// <summary>
      /// Ordinal integer of the column "PipeSupportGUID"
      /// </summary>
      public virtual int colPipeSupportGUID
      {
          // Guarded ordinal for PipeSupportGUID.
          get
          {
              if (this.mGotOrdinals == false)
              {
                  string lcTableName;
                  string errorMessage = ". Must call Fill() first!";
                  lcTableName = this.GetType().Name;
                  throw new Exception("Column PipeSupportGUID not in dataset " + lcTableName + errorMessage);
              }
              System.GC.KeepAlive(this);
              return this.mcolPipeSupportGUID;
          }
      }

      /// <summary>
      /// Custom type
      /// </summary>
      public virtual double ExtrusionPartLength
      {
          // The column stores the value in the unit named by its _mm suffix, and reads scale it by
          // the factor for mLengthConversionUnit. With a hypothetical factor of 0.001, a stored
          // 2500 reads back as 2.5.
          get
          {
              // A zero factor throws instead of silently returning 0 for every length.
              if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0)
              {
                  throw new Exception("_mm Conversion factor not set.");
              }
              return (double)this.GetColumnValue(this.mcolExtrusionPartLength_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
          }
          set
          {
              // Both NaN and either infinity are rejected, even though the message mentions only
              // NaN.
              if (double.IsNaN(value) || double.IsInfinity(value))
              {
                  throw new Exception("Value passed into column is NaN!");
              }
              // Checked before the division, since dividing by a zero double would store infinity
              // or NaN rather than throw.
              if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0)
              {
                  throw new Exception("_mm Conversion factor not set.");
              }
              // Inverse of the getter: writing 2.5 with a factor of 0.001 stores 2500, which the
              // getter turns back into 2.5.
              this.SetColumnValue(this.mcolExtrusionPartLength_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
          }
      }

      /// <summary>
      /// Ordinal integer of the column "ExtrusionPartLength"
      /// </summary>
      public virtual int colExtrusionPartLength
      {
          // The returned ordinal points at the _mm column. Reading the row directly by this
          // ordinal yields the unscaled stored value, not what ExtrusionPartLength returns.
          get
          {
              if (this.mGotOrdinals == false)
              {
                  string lcTableName;
                  string errorMessage = ". Must call Fill() first!";
                  lcTableName = this.GetType().Name;
                  throw new Exception("Column ExtrusionPartLength not in dataset " + lcTableName + errorMessage);
              }
              System.GC.KeepAlive(this);
              return this.mcolExtrusionPartLength_mm;
          }
      }

      /// <summary>
      /// Custom type
      /// </summary>
      public virtual double ExtrusionPartVolume
      {
          // Volume scales by the cube of the length factor. With a hypothetical factor of 0.1 the
          // multiplier is 0.001, so a stored 1,000,000 reads back as 1000.
          get
          {
              // A zero factor gives a zero cube, so this check rejects the same zero-factor case
              // as the length properties.
              if (System.Math.Pow(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit], 3) == 0.0)
              {
                  throw new Exception("_mm3 Conversion factor not set.");
              }
              // The factor is looked up and cubed again here rather than reused from the check, so
              // both use the unit current at this moment.
              double d = (double)this.GetColumnValue(this.mcolExtrusionPartVolume_mm3) * System.Math.Pow(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit], 3);
              System.GC.KeepAlive(this);
              return d;
          }
          set
          {
              // Same finite-value check as the length setter. Infinity also gets the message that
              // mentions NaN.
              if (double.IsNaN(value) || double.IsInfinity(value))
              {
                  throw new Exception("Value passed into column is NaN!");
              }
              if (System.Math.Pow(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit], 3) == 0.0)
              {
                  throw new Exception("_mm3 Conversion factor not set.");
              }
              // Divides by the cube: writing 1000 with a factor of 0.1 stores 1,000,000.
              this.SetColumnValue(this.mcolExtrusionPartVolume_mm3, value / System.Math.Pow(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit], 3));
          }
      }

      /// <summary>
      /// Ordinal integer of the column "ExtrusionPartVolume"
      /// </summary>
      public virtual int colExtrusionPartVolume
      {
          // Ordinal of the _mm3 column. Raw reads through it bypass the cubic scaling.
          get
          {
              if (this.mGotOrdinals == false)
              {
                  string lcTableName;
                  string errorMessage = ". Must call Fill() first!";
                  lcTableName = this.GetType().Name;
                  throw new Exception("Column ExtrusionPartVolume not in dataset " + lcTableName + errorMessage);
              }
              System.GC.KeepAlive(this);
              return this.mcolExtrusionPartVolume_mm3;
          }
      }

      /// <summary>
      /// Custom type
      /// </summary>
      public virtual double ExtrusionPartSurfaceArea
      {
          // Area scales by the square of the length factor. With a hypothetical factor of 0.1 the
          // multiplier is 0.01, so a stored 50,000 reads back as 500.
          get
          {
              // A zero factor squares to zero, which this check turns into an exception.
              if (System.Math.Pow(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit], 2) == 0.0)
              {
                  throw new Exception("_mm2 Conversion factor not set.");
              }
              double d = (double)this.GetColumnValue(this.mcolExtrusionPartSurfaceArea_mm2) * System.Math.Pow(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit], 2);
              System.GC.KeepAlive(this);
              return d;
          }
          set
          {
              if (double.IsNaN(value) || double.IsInfinity(value))
              {
                  // Rejects NaN and infinities before any scaling is attempted.
                  throw new Exception("Value passed into column is NaN!");
              }
              if (System.Math.Pow(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit], 2) == 0.0)
              {
                  throw new Exception("_mm2 Conversion factor not set.");
              }
              // Divides by the squared factor: writing 500 with a factor of 0.1 stores 50,000.
              this.SetColumnValue(this.mcolExtrusionPartSurfaceArea_mm2, value / System.Math.Pow(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit], 2));
          }
      }

      /// <summary>
      /// Ordinal integer of the column "ExtrusionPartSurfaceArea"
      /// </summary>
      public virtual int colExtrusionPartSurfaceArea
      {
          // Ordinal of the _mm2 column, which holds unscaled stored values.
          get
          {
              if (this.mGotOrdinals == false)
              {
                  string lcTableName;
                  string errorMessage = ". Must call Fill() first!";
                  lcTableName = this.GetType().Name;
                  throw new Exception("Column ExtrusionPartSurfaceArea not in dataset " + lcTableName + errorMessage);
              }
              System.GC.KeepAlive(this);
              return this.mcolExtrusionPartSurfaceArea_mm2;
          }
      }

      /// <value>Setter set_ExtrusionPartSideID</value>
      public virtual STRUCT_PartSide ExtrusionPartSideID
      { get { return (STRUCT_PartSide)(byte)this.GetColumnValue(this.mcolExtrusionPartSideID); } set => this.SetColumnValue(this.mcolExtrusionPartSideID, (byte)value); }

      /// <summary>
      /// Ordinal integer of the column "ExtrusionPartSideID"
      /// </summary>
      public virtual int colExtrusionPartSideID
      {
          // Ordinal of the side column, which holds a byte that ExtrusionPartSideID casts to and
          // from STRUCT_PartSide.
          get
          {
              if (this.mGotOrdinals == false)
              {
                  string lcTableName;
                  string errorMessage = ". Must call Fill() first!";
                  lcTableName = this.GetType().Name;
                  throw new Exception("Column ExtrusionPartSideID not in dataset " + lcTableName + errorMessage);
              }
              System.GC.KeepAlive(this);
              return this.mcolExtrusionPartSideID;
          }
      }

      /// <summary>
      /// Field: MoldlineConstructionLineGUID IDBType: uniqueidentifier SysType: Guid
      /// </summary>
      [ForeignKey(typeof(STRUCT_UserConstructionLines), ForeignKeyAttribute.ForeignKeyType.Internal)]
      /// <returns>Guid</returns>
      public virtual System.Guid MoldlineConstructionLineGUID
      {
          // Unboxing cast to Guid; this column is declared as an internal foreign key by its
          // attribute.
          get { return (System.Guid)this.GetColumnValue(this.mcolMoldlineConstructionLineGUID); }
          set { this.SetColumnValue(this.mcolMoldlineConstructionLineGUID, value); }
      }

      /// <summary>
      /// Ordinal integer of the column "MoldlineConstructionLineGUID"
      /// </summary>
      public virtual int colMoldlineConstructionLineGUID
      {
          // Guarded ordinal for MoldlineConstructionLineGUID.
          get
          {
              if (this.mGotOrdinals == false)
              {
                  string lcTableName;
                  string errorMessage = ". Must call Fill() first!";
                  lcTableName = this.GetType().Name;
                  throw new Exception("Column MoldlineConstructionLineGUID not in dataset " + lcTableName + errorMessage);
              }
              System.GC.KeepAlive(this);
              return this.mcolMoldlineConstructionLineGUID;
          }
      }

      /// <summary>
      /// Field: MoldlineConstructionLineStartParam IDBType: float SysType: double
      /// </summary>
      /// <returns>double</returns>
      public virtual double MoldlineConstructionLineStartParam
      {
          // No unit scaling, unlike the length-type properties: the double is returned and stored
          // exactly as given, and the setter does not check for NaN.
          get { return (double)this.GetColumnValue(this.mcolMoldlineConstructionLineStartParam); }
          set { this.SetColumnValue(this.mcolMoldlineConstructionLineStartParam, value); }
      }

      /// <summary>
      /// Ordinal integer of the column "MoldlineConstructionLineStartParam"
      /// </summary>
      public virtual int colMoldlineConstructionLineStartParam
      {
          // Guarded ordinal for the start parameter.
          get
          {
              if (this.mGotOrdinals == false)
              {
                  string lcTableName;
                  string errorMessage = ". Must call Fill() first!";
                  lcTableName = this.GetType().Name;
                  throw new Exception("Column MoldlineConstructionLineStartParam not in dataset " + lcTableName + errorMessage);
              }
              System.GC.KeepAlive(this);
              return this.mcolMoldlineConstructionLineStartParam;
          }
      }

      /// <summary>
      /// Field: MoldlineConstructionLineEndParam IDBType: float SysType: double
      /// </summary>
      /// <returns>double</returns>
      public virtual double MoldlineConstructionLineEndParam
      {
          // Stored and returned without scaling or NaN checks, like the start parameter.
          get { return (double)this.GetColumnValue(this.mcolMoldlineConstructionLineEndParam); }
          set { this.SetColumnValue(this.mcolMoldlineConstructionLineEndParam, value); }
      }

      /// <summary>
      /// Ordinal integer of the column "MoldlineConstructionLineEndParam"
      /// </summary>
      public virtual int colMoldlineConstructionLineEndParam
      {
          // Guarded ordinal for the end parameter.
          get
          {
              if (this.mGotOrdinals == false)
              {
                  string lcTableName;
                  string errorMessage = ". Must call Fill() first!";
                  lcTableName = this.GetType().Name;
                  throw new Exception("Column MoldlineConstructionLineEndParam not in dataset " + lcTableName + errorMessage);
              }
              System.GC.KeepAlive(this);
              return this.mcolMoldlineConstructionLineEndParam;
          }
      }

      /// <summary>
      /// Field: MoldlineConstructionLineParamsAreRev IDBType: bit SysType: bool
      /// </summary>
      /// <returns>bool</returns>
      public virtual bool MoldlineConstructionLineParamsAreRev
      {
          // MarshalAs U1 makes the bool cross interop boundaries as a single byte. It is set on
          // both the return value and the setter's parameter, so both directions agree.
          [return: MarshalAs(UnmanagedType.U1)]
          get { return (bool)this.GetColumnValue(this.mcolMoldlineConstructionLineParamsAreRev); }
          [param: MarshalAs(UnmanagedType.U1)]
          set { this.SetColumnValue(this.mcolMoldlineConstructionLineParamsAreRev, value); }
      }

      /// <summary>
      /// Ordinal integer of the column "MoldlineConstructionLineParamsAreRev"
      /// </summary>
      public virtual int colMoldlineConstructionLineParamsAreRev
      {
          // Guarded ordinal for the reversal flag.
          get
          {
              if (this.mGotOrdinals == false)
              {
                  string lcTableName;
                  string errorMessage = ". Must call Fill() first!";
                  lcTableName = this.GetType().Name;
                  throw new Exception("Column MoldlineConstructionLineParamsAreRev not in dataset " + lcTableName + errorMessage);
              }
              System.GC.KeepAlive(this);
              return this.mcolMoldlineConstructionLineParamsAreRev;
          }
      }

      /// <summary>
      /// Field: MoldlineConstructionLineStartResultParam IDBType: float SysType: double
      /// </summary>
      /// <returns>double</returns>
      public virtual double MoldlineConstructionLineStartResultParam
      {
          // Plain double column with no conversion.
          get { return (double)this.GetColumnValue(this.mcolMoldlineConstructionLineStartResultParam); }
          set { this.SetColumnValue(this.mcolMoldlineConstructionLineStartResultParam, value); }
      }

      /// <summary>
      /// Ordinal integer of the column "MoldlineConstructionLineStartResultParam"
      /// </summary>
      public virtual int colMoldlineConstructionLineStartResultParam
      {
          // Guarded ordinal for the start result parameter.
          get
          {
              if (this.mGotOrdinals == false)
              {
                  string lcTableName;
                  string errorMessage = ". Must call Fill() first!";
                  lcTableName = this.GetType().Name;
                  throw new Exception("Column MoldlineConstructionLineStartResultParam not in dataset " + lcTableName + errorMessage);
              }
              System.GC.KeepAlive(this);
              return this.mcolMoldlineConstructionLineStartResultParam;
          }
      }

      /// <summary>
      /// Field: MoldlineConstructionLineEndResultParam IDBType: float SysType: double
      /// </summary>
      /// <returns>double</returns>
      public virtual double MoldlineConstructionLineEndResultParam
      {
          // Plain double column with no conversion.
          get { return (double)this.GetColumnValue(this.mcolMoldlineConstructionLineEndResultParam); }
          set { this.SetColumnValue(this.mcolMoldlineConstructionLineEndResultParam, value); }
      }

      /// <summary>
      /// Ordinal integer of the column "MoldlineConstructionLineEndResultParam"
      /// </summary>
      public virtual int colMoldlineConstructionLineEndResultParam
      {
          // Guarded ordinal for the end result parameter.
          get
          {
              if (this.mGotOrdinals == false)
              {
                  string lcTableName;
                  string errorMessage = ". Must call Fill() first!";
                  lcTableName = this.GetType().Name;
                  throw new Exception("Column MoldlineConstructionLineEndResultParam not in dataset " + lcTableName + errorMessage);
              }
              System.GC.KeepAlive(this);
              return this.mcolMoldlineConstructionLineEndResultParam;
          }
      }

      /// <summary>
      /// Custom type
      /// </summary>
      public virtual double ExtrusionPartExtendStartPastMoldline
      {
          // Same millimetre-column scaling as ExtrusionPartLength: the stored value is multiplied
          // by the current length factor.
          get
          {
              if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0)
              {
                  throw new Exception("_mm Conversion factor not set.");
              }
              return (double)this.GetColumnValue(this.mcolExtrusionPartExtendStartPastMoldline_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
          }
          set
          {
              // Rejects NaN and infinities. Double.IsNaN here is the same method as double.IsNaN
              // used elsewhere in this class.
              if (Double.IsNaN(value) || Double.IsInfinity(value))
              {
                  throw new Exception("Value passed into column is NaN!");
              }
              if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0)
              {
                  throw new Exception("_mm Conversion factor not set.");
              }
              // Stored value equals the given value divided by the factor, so it round-trips
              // through the getter for the same unit.
              this.SetColumnValue(this.mcolExtrusionPartExtendStartPastMoldline_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);

          }
      }

      /// <summary>
      /// Ordinal integer of the column "ExtrusionPartExtendStartPastMoldline"
      /// </summary>
      public virtual int colExtrusionPartExtendStartPastMoldline
      {
          // Ordinal of the _mm column. Raw reads through it are not scaled.
          get
          {
              if (this.mGotOrdinals == false)
              {
                  string lcTableName;
                  string errorMessage = ". Must call Fill() first!";
                  lcTableName = this.GetType().Name;
                  throw new Exception("Column ExtrusionPartExtendStartPastMoldline not in dataset " + lcTableName + errorMessage);
              }
              System.GC.KeepAlive(this);
              return this.mcolExtrusionPartExtendStartPastMoldline_mm;
          }
      }

      /// <summary>
      /// Custom type
      /// </summary>
      public virtual double ExtrusionPartExtendEndPastMoldline
      {
          // Mirrors the start extension: the _mm column value is multiplied by the current length
          // factor.
          get
          {
              if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0)
              {
                  throw new Exception("_mm Conversion factor not set.");
              }
              // With a hypothetical factor of 0.001, a stored 150 reads back as 0.15.
              return (double)this.GetColumnValue(this.mcolExtrusionPartExtendEndPastMoldline_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
          }
          set
          {
              // Same finite-value guard as every scaled setter in this class.
              if (Double.IsNaN(value) || Double.IsInfinity(value))
              {
                  throw new Exception("Value passed into column is NaN!");
              }
              if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0)
              {
                  throw new Exception("_mm Conversion factor not set.");
              }
              // Divides by the factor, so writing 0.15 with a factor of 0.001 stores 150.
              this.SetColumnValue(this.mcolExtrusionPartExtendEndPastMoldline_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);

          }
      }
    }

}
