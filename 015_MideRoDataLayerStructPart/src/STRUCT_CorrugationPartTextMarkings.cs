/*
 * Reads and writes text-marking rows that belong to corrugation parts, through stored procedures,
 * and exposes each column of the current row as a typed property. GetDataAdapter builds the
 * insert, update and delete commands. GetOrdinals must then run against a filled dataset, because
 * every col* property throws until it has set mGotOrdinals, and the value properties find their
 * columns through the ordinals it stores. The Fill methods choose a select procedure, add its
 * parameters to the select command and call the base Fill. The constructor registers two triggers
 * keyed on CorrugationPartGUID that react to added, deleted and modified rows. MarkTextSize stores
 * millimetres and converts to and from the current length unit.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.Serialization.Formatters.Binary;
using System.Data.SqlTypes;
using System.Reflection.Emit;
using System.Linq;
using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.StructPart
{
	// Summary:
	//		Serves as a base class for instances of "STRUCT_CorrugationPartTextMarkings" data transfer objects.
	[MideRo.DataLayer.Gen.WorkShareTypeAttribute(MideRo.DataLayer.Gen.WorkShareTypeAttribute.WorkShareType.WorkShare)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComVisible(true)]
	[Guid("1D6D2478-B1FA-4CFD-8CAC-B790DFE24242")]
	public class STRUCT_CorrugationPartTextMarkings : MideRo.DataLayer.Gen.BelviNor, ISTRUCT_CorrugationPartTextMarkings
	{

		
		
		
				#region Internal
		/// <summary>
		/// Column indexes into mDataSet.Tables[0], filled in by GetOrdinals; they are meaningful
		/// only after that call has run without throwing.
		/// </summary>
		private int mcolCorrugationPartTextMarkingGUID;
		private int mcolCorrugationPartGUID;
		private int mcolTextLocationTransformGUID;
		private int mcolTextContents;
		private int mcolTextStyleGUID;
		private int mcolMarkTextSize_mm;
		private int mcolHorizontalJustificationID;
		private int mcolVerticalJustificationID;
		private int mcolNCProcessID;
				#endregion
		
		
		
		#region Overrides and Abstract Members
		/// <summary>
		/// Builds a fresh adapter on the current connection and names the select procedures. Only
		/// the array select is set, so retrieval goes through array-style procedures
		/// (mRetrieveDataAsArray). Insert, update and delete each get a dbo procedure with its own
		/// timeout. Insert and update take the same nine column parameters in the same order.
		/// Delete identifies the row by primary key only. All three also get a UserGUID and a
		/// RowVersion parameter.
		/// </summary>
		public override void GetDataAdapter()
		{
			IDataParameter param = null;
			mDataAdapter = 

				MideRo.DataLayer.Gen.Utilities.GetDataAdapter(mConnection.Connection);

			// The stored procedures
			this.mBaseSelectOneCommandText      = string.Empty;  // used if no overridden "_fill" method.
			// The single-row and select-all texts are empty, so this array procedure is the only
			// base select configured here.
			this.mBaseSelectArrayCommandText    = "STRUCT_spCorrugationPartTextMarkingGetArray";
			this.mBaseSelectAllCommandText      = string.Empty;
			mRetrieveDataAsArray = true;

			mDataAdapter.InsertCommand = mConnection.CreateCommand
				("STRUCT_spCorrugationPartTextMarkingAdd", "dbo.", this.mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand
				("STRUCT_spCorrugationPartTextMarkingUpdate", "dbo.", this.mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand
				("STRUCT_spCorrugationPartTextMarkingDel", "dbo.", this.mDeleteCommandTimeout);

			// Must match the name GetOrdinals uses for mcolPrimaryKey, so that both refer to the
			// same column.
			mPKColumnName = "CorrugationPartTextMarkingGUID";

			// Un-updatable parameter
			param = null;

			// CorrugationPartTextMarkingGUID - Primary Key.
				MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "CorrugationPartTextMarkingGUID");
			
			// CorrugationPartGUID 
				MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "CorrugationPartGUID");
			// TextLocationTransformGUID 
				MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "TextLocationTransformGUID");
			// TextContents 
				MideRo.DataLayer.Gen.Utilities.AddParameterString(mDataAdapter.InsertCommand, "TextContents", 255);
			// TextStyleGUID 
				MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "TextStyleGUID");
			// MarkTextSize_mm 
				MideRo.DataLayer.Gen.Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "MarkTextSize_mm");
			// HorizontalJustificationID 
				MideRo.DataLayer.Gen.Utilities.AddParameterByte(mDataAdapter.InsertCommand, "HorizontalJustificationID");
			// VerticalJustificationID 
				MideRo.DataLayer.Gen.Utilities.AddParameterByte(mDataAdapter.InsertCommand, "VerticalJustificationID");
			// NCProcessID 
				MideRo.DataLayer.Gen.Utilities.AddParameterByte(mDataAdapter.InsertCommand, "NCProcessID");
			// CorrugationPartTextMarkingGUID - Primary Key.
				MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "CorrugationPartTextMarkingGUID");
			
			// CorrugationPartGUID 
				MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "CorrugationPartGUID");
			// TextLocationTransformGUID 
				MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "TextLocationTransformGUID");
			// TextContents 
				MideRo.DataLayer.Gen.Utilities.AddParameterString(mDataAdapter.UpdateCommand, "TextContents", 255);
			// TextStyleGUID 
				MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "TextStyleGUID");
			// MarkTextSize_mm 
				MideRo.DataLayer.Gen.Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "MarkTextSize_mm");
			// HorizontalJustificationID 
				MideRo.DataLayer.Gen.Utilities.AddParameterByte(mDataAdapter.UpdateCommand, "HorizontalJustificationID");
			// VerticalJustificationID 
				MideRo.DataLayer.Gen.Utilities.AddParameterByte(mDataAdapter.UpdateCommand, "VerticalJustificationID");
			// NCProcessID 
				MideRo.DataLayer.Gen.Utilities.AddParameterByte(mDataAdapter.UpdateCommand, "NCProcessID");
			
				// Delete needs only the key; the UserGUID and RowVersion added below complete its
				// parameter list.
				MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "CorrugationPartTextMarkingGUID");
			
				// The UserGUID value is captured from Connection.UserGUID when this method runs,
				// so every later insert, update and delete through this adapter sends that same
				// value.
				MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
				// On insert RowVersion is output only: no value is sent, and the procedure's
				// returned timestamp is written back.
				param = MideRo.DataLayer.Gen.Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
				param.Direction = ParameterDirection.Output;
				MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);

				MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);
				// On update RowVersion is input-output: the row's current timestamp is sent, and
				// the value the procedure returns replaces it.
				param = MideRo.DataLayer.Gen.Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
				param.Direction = ParameterDirection.InputOutput;
				// Delete sends RowVersion as a plain input, so the stored timestamp of the row
				// goes to the procedure unchanged.
				MideRo.DataLayer.Gen.Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");
				// Keeps this object reachable by the garbage collector until this point, while the
				// commands built above are still being set up.
				GC.KeepAlive(this);
		}

		/// <summary>
		/// For each of the nine columns, finds its index by name in the first table and throws if
		/// the result set lacks it. It then records the index as updatable. The Contains check
		/// means repeated calls, such as one after each fill, add no duplicate ordinals.
		/// </summary>
		public override void GetOrdinals()
		{

			  mcolCorrugationPartTextMarkingGUID = mDataSet.Tables[0].Columns.IndexOf("CorrugationPartTextMarkingGUID");
			  if (mcolCorrugationPartTextMarkingGUID == -1)
				    throw  new Exception ("Column CorrugationPartTextMarkingGUID not being returned to dataset " + this.GetType().Name);
			  if (!mUpdatableColumnOrdinals.Contains(mcolCorrugationPartTextMarkingGUID))
				    mUpdatableColumnOrdinals.Add(mcolCorrugationPartTextMarkingGUID);

			  // The primary-key ordinal is the same column that mPKColumnName names in
			  // GetDataAdapter.
			  mcolPrimaryKey = mcolCorrugationPartTextMarkingGUID;

			  mcolCorrugationPartGUID = mDataSet.Tables[0].Columns.IndexOf("CorrugationPartGUID");
			  if (mcolCorrugationPartGUID == -1)
				    throw  new Exception ("Column CorrugationPartGUID not being returned to dataset " + this.GetType().Name);
			  if (!mUpdatableColumnOrdinals.Contains(mcolCorrugationPartGUID))
				    mUpdatableColumnOrdinals.Add(mcolCorrugationPartGUID);

			  mcolTextLocationTransformGUID = mDataSet.Tables[0].Columns.IndexOf("TextLocationTransformGUID");
			  if (mcolTextLocationTransformGUID == -1)
				    throw  new Exception ("Column TextLocationTransformGUID not being returned to dataset " + this.GetType().Name);
			  if (!mUpdatableColumnOrdinals.Contains(mcolTextLocationTransformGUID))
				    mUpdatableColumnOrdinals.Add(mcolTextLocationTransformGUID);

			  mcolTextContents = mDataSet.Tables[0].Columns.IndexOf("TextContents");
			  if (mcolTextContents == -1)
				    throw  new Exception ("Column TextContents not being returned to dataset " + this.GetType().Name);
			  if (!mUpdatableColumnOrdinals.Contains(mcolTextContents))
				    mUpdatableColumnOrdinals.Add(mcolTextContents);

			  mcolTextStyleGUID = mDataSet.Tables[0].Columns.IndexOf("TextStyleGUID");
			  if (mcolTextStyleGUID == -1)
				    throw  new Exception ("Column TextStyleGUID not being returned to dataset " + this.GetType().Name);
			  if (!mUpdatableColumnOrdinals.Contains(mcolTextStyleGUID))
				    mUpdatableColumnOrdinals.Add(mcolTextStyleGUID);

			  mcolMarkTextSize_mm = mDataSet.Tables[0].Columns.IndexOf("MarkTextSize_mm");
			  if (mcolMarkTextSize_mm == -1)
				    throw  new Exception ("Column MarkTextSize_mm not being returned to dataset " + this.GetType().Name);
			  if (!mUpdatableColumnOrdinals.Contains(mcolMarkTextSize_mm))
				    mUpdatableColumnOrdinals.Add(mcolMarkTextSize_mm);

			  mcolHorizontalJustificationID = mDataSet.Tables[0].Columns.IndexOf("HorizontalJustificationID");
			  if (mcolHorizontalJustificationID == -1)
				    throw  new Exception ("Column HorizontalJustificationID not being returned to dataset " + this.GetType().Name);
			  if (!mUpdatableColumnOrdinals.Contains(mcolHorizontalJustificationID))
				    mUpdatableColumnOrdinals.Add(mcolHorizontalJustificationID);

			  mcolVerticalJustificationID = mDataSet.Tables[0].Columns.IndexOf("VerticalJustificationID");
			  if (mcolVerticalJustificationID == -1)
				    throw  new Exception ("Column VerticalJustificationID not being returned to dataset " + this.GetType().Name);
			  if (!mUpdatableColumnOrdinals.Contains(mcolVerticalJustificationID))
				    mUpdatableColumnOrdinals.Add(mcolVerticalJustificationID);

			  mcolNCProcessID = mDataSet.Tables[0].Columns.IndexOf("NCProcessID");
			  if (mcolNCProcessID == -1)
				    throw  new Exception ("Column NCProcessID not being returned to dataset " + this.GetType().Name);
			  if (!mUpdatableColumnOrdinals.Contains(mcolNCProcessID))
				    mUpdatableColumnOrdinals.Add(mcolNCProcessID);

			// Set only after all nine lookups succeed; if any column is missing, the throw leaves
			// this flag unchanged.
			mGotOrdinals = true;
		}

		#endregion
		
		#region DataRow Accessor (similar to logical GetRow() method used to return a semi-smart reference to datasets single active DataRow).
	    /// <summary>
	    /// Casts the base class's generic view to this type's interface.
	    /// </summary>
	    public virtual ISTRUCT_CorrugationPartTextMarkings GetReadOnlyView()  { return (ISTRUCT_CorrugationPartTextMarkings) _GetReadOnlyView(); }
		#endregion
		
		/// <summary>
		/// Passes NewPK straight through. The parameterless-flag overloads below always pass true.
		/// </summary>
		public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK) { base.CopyRowFromDS(ds, NewPK); }
		public virtual void CopyRowFromDS(SCDataSet ds) {base.CopyRowFromDS(ds, true); }
		public virtual void CopyRowFromDS(STRUCT_CorrugationPartTextMarkings ds) {base.CopyRowFromDS(ds, true);}
		/// <summary>
		/// Same as the first overload, but it takes this concrete type, and the bool is marshalled
		/// as one byte for COM callers.
		/// </summary>
		public virtual void CopyRowFromDSCOM(STRUCT_CorrugationPartTextMarkings ds, [MarshalAs(UnmanagedType.U1)] bool NewPK) { base.CopyRowFromDS(ds, NewPK); }
		

		public virtual void MergeDataset(STRUCT_CorrugationPartTextMarkings ds, MideRo.DataLayer.Gen.RefreshMethod method)
		{
			// Merges the other object's whole DataSet into this one using the given refresh
			// method.
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}
		/// <summary>
		/// Registers two triggers. Both fire for added, deleted or modified rows, are keyed by the
		/// CorrugationPartGUID column and carry the TextMarking revision subtype.
		/// </summary>
		public STRUCT_CorrugationPartTextMarkings ()
		{

			this.mDatalayerTriggers = 
					new MideRo.DataLayer.Gen.DataLayerTrigger[2];

					// Runs the object-version procedure for affected rows.
					DataLayerTrigger dlt0 = new DataLayerTrigger(
						"dbo.GEN_spObjectVersionAddOrUpdateTrg",
						DataRowState.Added | DataRowState.Deleted | DataRowState.Modified,
						"CorrugationPartGUID",
						GEN_RevisionSubType.TextMarking);
						mDatalayerTriggers[0] = dlt0;

					// Runs the revision-creation procedure for the same row states and key column.
					DataLayerTrigger dlt1 = new DataLayerTrigger(
						"dbo.GEN_spRevisionableObjectCreateRevisionsTrg",
						DataRowState.Added | DataRowState.Deleted | DataRowState.Modified,
						"CorrugationPartGUID",
						GEN_RevisionSubType.TextMarking);
						mDatalayerTriggers[1] = dlt1; 
						}
		
		// Properties
		public override string UserFriendlyClassName
		{
			// Display name for this class, distinct from the table and procedure names.
			get { return "Corrugated Plate Part Text Markings"; }
		}
		
		public virtual Guid CorrugationPartTextMarkingGUID
		{
			// Reads through the ordinal from GetOrdinals; the cast requires that the stored value
			// is a Guid.
			get { return (Guid) (GetColumnValue(mcolCorrugationPartTextMarkingGUID)); }
			set { SetColumnValue(mcolCorrugationPartTextMarkingGUID, value); }
		}
		
		public virtual int colCorrugationPartTextMarkingGUID
		{
			get
			{
				// Every col* property follows this pattern: it refuses to return an ordinal until
				// GetOrdinals has completed, so callers must fill first.
				if (!mGotOrdinals)
					throw  new Exception ("Column CorrugationPartTextMarkingGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");

				GC.KeepAlive(this); return mcolCorrugationPartTextMarkingGUID;
			}
		}
		
		/// <summary>
		/// Marks this column as referring to the corrugation parts type.
		/// </summary>
		[MideRo.DataLayer.Gen.ForeignKey(typeof(MideRo.DataLayer.StructPart.STRUCT_CorrugationParts))]
		public virtual Guid CorrugationPartGUID
		{
			get { return (Guid) (GetColumnValue(mcolCorrugationPartGUID)); }
			set { SetColumnValue(mcolCorrugationPartGUID, value); }
		}
		
		public virtual int colCorrugationPartGUID
		{
			get
			{
				if (!mGotOrdinals)
					throw  new Exception ("Column CorrugationPartGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");

				GC.KeepAlive(this); return mcolCorrugationPartGUID;
			}
		}
		
		/// <summary>
		/// Marks this column as referring to the transforms type.
		/// </summary>
		[MideRo.DataLayer.Gen.ForeignKey(typeof(MideRo.DataLayer.Geom.GEOM_Transforms))]
		public virtual Guid TextLocationTransformGUID
		{
			get { return (Guid) (GetColumnValue(mcolTextLocationTransformGUID)); }
			set { SetColumnValue(mcolTextLocationTransformGUID, value); }
		}
		
		public virtual int colTextLocationTransformGUID
		{
			get
			{
				if (!mGotOrdinals)
					throw  new Exception ("Column TextLocationTransformGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");

				GC.KeepAlive(this); return mcolTextLocationTransformGUID;
			}
		}
		
		public virtual String TextContents
		{
			// The insert and update parameters declare a length of 255 for this column.
			get { return (String) (GetColumnValue(mcolTextContents)); }
			set { SetColumnValue(mcolTextContents, value); }
		}
		
		public virtual int colTextContents
		{
			get
			{
				if (!mGotOrdinals)
					throw  new Exception ("Column TextContents not in dataset " + this.GetType().Name + ". Must call Fill() first!");

				GC.KeepAlive(this); return mcolTextContents;
			}
		}
		
		/// <summary>
		/// Marks this column as referring to the text styles type.
		/// </summary>
		[MideRo.DataLayer.Gen.ForeignKey(typeof(MideRo.DataLayer.Gen.GEN_TextStyles))]
		public virtual Guid TextStyleGUID
		{
			get { return (Guid) (GetColumnValue(mcolTextStyleGUID)); }
			set { SetColumnValue(mcolTextStyleGUID, value); }
		}
		
		public virtual int colTextStyleGUID
		{
			get
			{
				if (!mGotOrdinals)
					throw  new Exception ("Column TextStyleGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");

				GC.KeepAlive(this); return mcolTextStyleGUID;
			}
		}
		
		/// <summary>
		/// Converts between the stored MarkTextSize_mm column and the unit picked by
		/// mLengthConversionUnit. The setter divides by the unit's conversion factor, and the
		/// getter multiplies by it. For a factor of 0.1, setting 2 stores 20, and reading 20 back
		/// gives 2.
		/// </summary>
		public virtual double MarkTextSize
		{
			set
			{
				// http://msdn.microsoft.com/en-us/library/System.Double.NaN.aspx
				// "Any operation that includes a value that is not a number (NaN) returns NaN."
				if (Double.IsNaN(value) || Double.IsInfinity(value))
					throw new Exception("Value passed into column is NaN!");

				// A zero factor would make the division produce infinity or NaN, so it is rejected
				// before anything is written.
				if (MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)(this.mLengthConversionUnit)] == 0)
					throw new Exception("_mm Conversion factor not set.");

				SetColumnValue(mcolMarkTextSize_mm, value / MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int) (this.mLengthConversionUnit)]) ;
			}
			// The getter applies the same zero-factor check so that it cannot silently return 0
			// for a real size.
			get { if (MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)(this.mLengthConversionUnit)] == 0)
				throw new Exception("_mm Conversion factor not set.");
			
				return 
				((double) (GetColumnValue(mcolMarkTextSize_mm)))
				* MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)(this.mLengthConversionUnit)]; }
		}
		
		/// <summary>
		/// Returns the ordinal of the MarkTextSize_mm column even though the property name drops
		/// the suffix.
		/// </summary>
		public virtual int colMarkTextSize
		{
			get
			{
				if (!mGotOrdinals)
					throw  new Exception ("Column MarkTextSize not in dataset " + this.GetType().Name + ". Must call Fill() first!");

				GC.KeepAlive(this); return mcolMarkTextSize_mm;
			}
		}
		
		/// <summary>
		/// Write-only: the enum is narrowed to a byte to match the byte parameter on insert and
		/// update. The two justification and NCProcessID setters below follow the same pattern.
		/// </summary>
		public virtual MideRo.DataLayer.Gen.GEN_HorizontalJustification HorizontalJustificationID
		{
			set { SetColumnValue(mcolHorizontalJustificationID, (byte)value); }
		}
		
		public virtual int colHorizontalJustificationID
		{
			get
			{
				if (!mGotOrdinals)
					throw  new Exception ("Column HorizontalJustificationID not in dataset " + this.GetType().Name + ". Must call Fill() first!");

				GC.KeepAlive(this); return mcolHorizontalJustificationID;
			}
		}
		
		public virtual MideRo.DataLayer.Gen.GEN_VerticalJustification VerticalJustificationID
		{
			set { SetColumnValue(mcolVerticalJustificationID, (byte)value); }
		}
		
		public virtual int colVerticalJustificationID
		{
			get
			{
				if (!mGotOrdinals)
					throw  new Exception ("Column VerticalJustificationID not in dataset " + this.GetType().Name + ". Must call Fill() first!");

				GC.KeepAlive(this); return mcolVerticalJustificationID;
			}
		}
		
		public virtual MideRo.DataLayer.Gen.GEN_NCProcess NCProcessID
		{
			set { SetColumnValue(mcolNCProcessID, (byte)value); }
		}
		
		public virtual int colNCProcessID
		{
			get
			{
				if (!mGotOrdinals)
					throw  new Exception ("Column NCProcessID not in dataset " + this.GetType().Name + ". Must call Fill() first!");

				GC.KeepAlive(this); return mcolNCProcessID;
		} }
		
		#region Fill and other data access methods
/// <summary>
/// The size argument is ignored; the array is simply treated as a sequence.
/// </summary>
public virtual int FillFromPlanarGroupModelDrawings(Guid[] pks, int size) { return FillFromPlanarGroupModelDrawings((IEnumerable<Guid>)pks); }
/// <summary>
/// Removes duplicate keys and selects the planar-group-drawing procedure. It then passes the keys
/// either as a table-valued parameter or as CSV text, depending on mRetrieveDataUsingTVP, and calls
/// Fill. A null sequence skips de-duplication and goes to the converter unchanged.
/// </summary>
public virtual int FillFromPlanarGroupModelDrawings(IEnumerable<Guid> pks) 
		{
			int ret;
			string csvpks = null;
			DataTable dtArraypks = null;
			

			csvpks = null;
			dtArraypks = null;

			
			
			// If no pks passed, but the SQL proc requires a TVP / CSV, then basically the
			// SQL proc must be a wrapper for _fills and _fromIDs, so it calls out to those
			// procs and then must reference itself back here for the output TVP. 
			if (pks != null)
				pks = (from tmp in pks select tmp).Distinct();

			// Sets the select command before any parameter is added, because both branches below
			// attach their parameter to it.
			_SetSelectCommand("STRUCT_spCorrugationPartTextMarkingGetAllFromPlanarGroupModelDrawings");

		// === TVP ==============================
			if (mRetrieveDataUsingTVP)
			{
				// Converts the keys into a table for the structured parameter; its row count
				// drives the early exit below.
				dtArraypks = Utilities.arr_to_distinct_tvp(pks);

				// If a fill at this DataLevel or higher has already run and no keys remain, no
				// query is sent. The next fill is dequeued and 0 is returned. With no earlier fill
				// at this level, an empty key set still runs the query.
				if (mMaxPrevFill >= (int)DataLevel && dtArraypks.Rows.Count == 0)
				{
					QueueNextFill = false;
					return 0;
				}
				
				// Both branches use the parameter name PKs; only its type differs, structured here
				// and text in the CSV branch.
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", dtArraypks);
				
			}

		// === CSV Text ==========================
			else
			{
				// Joins the keys into one text value; an empty string triggers the same early exit
				// as an empty table.
				csvpks = Utilities.arr_to_csv(pks);

				if (mMaxPrevFill >= (int)DataLevel && csvpks.Length == 0)
				{
					QueueNextFill = false;
					return 0;
				}
				
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", csvpks);
				
			}
			
			GC.KeepAlive(this);
			// Returns whatever the base Fill returns, unchanged.
			ret = Fill(); 
			

			return ret;
		}
		/// <summary>
		/// Wraps the single key in a one-item list so it takes the same path as the multi-key
		/// version, including the early-exit rule.
		/// </summary>
		public virtual int FillFromPlanarGroupModelDrawing(Guid PlanarGroupModelDrawingGUID) 
		{
			int ret;
			List<Guid> pks = null;

			// if a single pk, then the Array and TVP versions just call over to themselves
			pks = new List<Guid>();
			pks.Add(PlanarGroupModelDrawingGUID);

			GC.KeepAlive(this);
			ret = this.FillFromPlanarGroupModelDrawings(pks); 
			
			return ret;
		}
		/// <summary>
		/// Sends a single drawing key as an ordinary Guid parameter, with no de-duplication or
		/// early exit.
		/// </summary>
		public virtual int FillFromPlateNestDrawing(Guid PlateNestDrawingGUID) 
		{
			int ret;

			_SetSelectCommand("STRUCT_spCorrugationPartTextMarkingGetAllFromPlateNestDrawing");

			Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "PlateNestDrawingGUID", PlateNestDrawingGUID); 
			
			GC.KeepAlive(this);
			ret = Fill(); 
			
			return ret;
		}
		
/// <summary>
/// As with the drawing overload, size is ignored.
/// </summary>
public virtual int FillFromStructureParts(Guid[] pks, int size) { return FillFromStructureParts((IEnumerable<Guid>)pks); }
/// <summary>
/// Marks this fill as a load strategy tied to the corrugation parts type. The body repeats the
/// planar-group version with the structure-parts procedure.
/// </summary>
[MideRo.DataLayer.Gen.LoadStrategyFill(typeof(MideRo.DataLayer.StructPart.STRUCT_CorrugationParts))]
public virtual int FillFromStructureParts(IEnumerable<Guid> pks) 
		{
			int ret;
			string csvpks = null;
			DataTable dtArraypks = null;
			

			csvpks = null;
			dtArraypks = null;

			
			
			// If no pks passed, but the SQL proc requires a TVP / CSV, then basically the
			// SQL proc must be a wrapper for _fills and _fromIDs, so it calls out to those
			// procs and then must reference itself back here for the output TVP. 
			if (pks != null)
				pks = (from tmp in pks select tmp).Distinct();

			// Set before the parameter is chosen, for the same reason as in the planar-group fill.
			_SetSelectCommand("STRUCT_spCorrugationPartTextMarkingGetAllFromStructureParts");

		// === TVP ==============================
			if (mRetrieveDataUsingTVP)
			{
				dtArraypks = Utilities.arr_to_distinct_tvp(pks);

				// Skips the query when a fill at this DataLevel or higher already ran and no keys
				// are left, returning 0.
				if (mMaxPrevFill >= (int)DataLevel && dtArraypks.Rows.Count == 0)
				{
					QueueNextFill = false;
					return 0;
				}
				
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", dtArraypks);
				
			}

		// === CSV Text ==========================
			else
			{
				// CSV path; an empty string leads to the same skip as an empty table.
				csvpks = Utilities.arr_to_csv(pks);

				if (mMaxPrevFill >= (int)DataLevel && csvpks.Length == 0)
				{
					QueueNextFill = false;
					return 0;
				}
				
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", csvpks);
				
			}
			
			GC.KeepAlive(this);
			ret = Fill(); 
			

			return ret;
		}
		/// <summary>
		/// One part key becomes a one-item list and goes through the multi-key fill.
		/// </summary>
		public virtual int FillFromStructurePart(Guid PartGUID) 
		{
			int ret;
			List<Guid> pks = null;

			// if a single pk, then the Array and TVP versions just call over to themselves
			pks = new List<Guid>();
			pks.Add(PartGUID);

			GC.KeepAlive(this);
			ret = this.FillFromStructureParts(pks); 
			
			return ret;
		}
		/// <summary>
		/// Takes no parameters; the procedure decides which rows qualify, and Fill runs right after
		/// the command is set.
		/// </summary>
		public virtual int FillFromNotProjectSplit() 
		{
			int ret;

			_SetSelectCommand("STRUCT_spCorrugationPartTextMarkingGetAllFromNotProjectSplit");

			
			ret = Fill(); 
			
			return ret;
		}
		
		
		#endregion Fill()
	}
}
