/*
 * Moves text-marking rows for extrusion parts between a DataSet table and SQL Server stored
 * procedures, and exposes the class to COM. GetDataAdapter names the select procedure and builds
 * the insert, update and delete commands with their parameters. GetOrdinals looks up the position
 * of each of the twelve columns in Tables[0] and then sets mGotOrdinals, which every col* property
 * checks first. The typed properties read and write through GetColumnValue and SetColumnValue
 * using those cached positions, scaling lengths and the rotation by the unit currently selected.
 * The FillFrom* methods pick a select procedure, attach its key parameter and call Fill.
 */
using System;

using MideRo.DataLayer.Gen;
using System.Data.SqlClient;
using System.Data;
using MideRo.DataLayer.Nam;
using MideRo.DataLayer.Geom;
using MideRo.DataLayer.PipePart;
using MideRo.DataLayer.Pen;
using MideRo.DataLayer.Dwg;
using MideRo.DataLayer.Struct;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Linq;


namespace MideRo.DataLayer.StructPart
{
	/// <summary>
	/// With ClassInterfaceType.None no class interface is generated, so COM clients reach this
	/// object through the interfaces it implements, such as ISTRUCT_ExtrusionPartTextMarkings.
	/// </summary>
	[GuidAttribute("0129FA73-8693-4627-BBEB-37C9C4924242")]
	[WorkShareTypeAttribute(WorkShareTypeAttribute.WorkShareType.DatasheetOwner)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComVisible(true)]
	public  class STRUCT_ExtrusionPartTextMarkings : BelviNor,ISTRUCT_ExtrusionPartTextMarkings
	{
		/// <summary>
		/// Column positions in Tables[0], set by GetOrdinals. The _mm fields point at columns
		/// holding stored millimetre values, which the matching properties convert to and from the
		/// active length unit.
		/// </summary>
		int mcolExtrusionPartTextMarkingGUID;
		int mcolExtrusionPartGUID;
		int mcolTextContents;
		int mcolTextStyleGUID;
		int mcolMarkTextSize_mm;
		int mcolHorizontalJustificationID;
		int mcolVerticalJustificationID;
		int mcolNCProcessID;
		int mcolLengthAlongPart_mm;
		int mcolDistanceFromBottomEdge_mm;
		int mcolRotation;
		int mcolLengthRelativeToStart;
		
		/// <summary>
		/// Builds the adapter on the current connection. Parameters are added column by column in
		/// the same order on insert and update, so a new column must be added to both lists and to
		/// GetOrdinals.
		/// </summary>
		public override void GetDataAdapter()
		{
			IDataParameter LvarParam = null;

			mDataAdapter = Utilities.GetDataAdapter(this.mConnection.Connection);

			
			// Only the array select procedure is named here; the single-row and select-all texts
			// stay empty, and mRetrieveDataAsArray is set to match.
			mBaseSelectOneCommandText = string.Empty;		
			
			mBaseSelectArrayCommandText = "STRUCT_spExtrusionPartTextMarkingGetArray";
			
			mBaseSelectAllCommandText = string.Empty;

			
			mRetrieveDataAsArray = true;

			// Each command gets the "dbo." schema prefix and its own timeout field, so insert,
			// update and delete timeouts can differ.
			mDataAdapter.InsertCommand = mConnection.CreateCommand("STRUCT_spExtrusionPartTextMarkingAdd", "dbo.", this.mInsertCommandTimeout);

			mDataAdapter.UpdateCommand = mConnection.CreateCommand("STRUCT_spExtrusionPartTextMarkingUpdate", "dbo.", this.mUpdateCommandTimeout);

			mDataAdapter.DeleteCommand = mConnection.CreateCommand("STRUCT_spExtrusionPartTextMarkingDel", "dbo.", this.mDeleteCommandTimeout);			
			
			// Must match the first parameter and the column GetOrdinals stores as mcolPrimaryKey.
			mPKColumnName = "ExtrusionPartTextMarkingGUID";

			LvarParam = null;

			// TextContents is limited to 255 characters; the justification and NC process values
			// are bytes, matching the (byte) casts in their setters.
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "ExtrusionPartTextMarkingGUID");	
				
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "ExtrusionPartGUID");	
				
			Utilities.AddParameterString(mDataAdapter.InsertCommand, "TextContents", 255);	
				
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "TextStyleGUID");	
				
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "MarkTextSize_mm");	
				
			Utilities.AddParameterByte(mDataAdapter.InsertCommand, "HorizontalJustificationID");	
				
			Utilities.AddParameterByte(mDataAdapter.InsertCommand, "VerticalJustificationID");	
				
			Utilities.AddParameterByte(mDataAdapter.InsertCommand, "NCProcessID");	
				
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "LengthAlongPart_mm");	
				
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "DistanceFromBottomEdge_mm");	
				
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "Rotation");	
				
			Utilities.AddParameterBool(mDataAdapter.InsertCommand, "LengthRelativeToStart");	
				

			// The update list mirrors the insert list exactly; keep the two in step.
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "ExtrusionPartTextMarkingGUID");	
				
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "ExtrusionPartGUID");	
				
			Utilities.AddParameterString(mDataAdapter.UpdateCommand, "TextContents", 255);	
				
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "TextStyleGUID");	
				
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "MarkTextSize_mm");	
				
			Utilities.AddParameterByte(mDataAdapter.UpdateCommand, "HorizontalJustificationID");	
				
			Utilities.AddParameterByte(mDataAdapter.UpdateCommand, "VerticalJustificationID");	
				
			Utilities.AddParameterByte(mDataAdapter.UpdateCommand, "NCProcessID");	
				
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "LengthAlongPart_mm");	
				
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "DistanceFromBottomEdge_mm");	
				
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "Rotation");	
				
			Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "LengthRelativeToStart");	
				

			// Delete needs only the key, plus the user and row version added below.
			Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "ExtrusionPartTextMarkingGUID");	
				

			// UserGUID is read from Connection once, when this method runs, and reused for every
			// row sent through these commands.
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);

			// On insert RowVersion is output only, so the value produced by the procedure comes
			// back to the row.
			LvarParam = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
			LvarParam.Direction = ParameterDirection.Output;
            
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
			
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);

			// On update RowVersion is InputOutput: the row's current value is sent and the
			// returned value comes back in its place.
			LvarParam = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
			LvarParam.Direction = ParameterDirection.InputOutput;
            
			// Delete sends the row version but sets no return direction.
			Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");

			// Keeps this object reachable until setup has finished.
			GC.KeepAlive(this);
		}
		
		/// <summary>
		/// For each column, IndexOf returns -1 when the loaded table lacks it, which throws with
		/// the column and runtime type names. Found columns go into mUpdatableColumnOrdinals once,
		/// since the Contains check stops repeat calls adding duplicates. If, say, Rotation is
		/// missing, ten earlier ordinals are already stored when the exception stops the method,
		/// and mGotOrdinals is not set by this call.
		/// </summary>
		public override void GetOrdinals()
		{
			mcolExtrusionPartTextMarkingGUID = mDataSet.Tables[0].Columns.IndexOf("ExtrusionPartTextMarkingGUID");
			if(mcolExtrusionPartTextMarkingGUID == -1)
			{
				throw new Exception("Column ExtrusionPartTextMarkingGUID not being returned to dataset "+ this.GetType().Name);
			}
			else
			{
				if(!mUpdatableColumnOrdinals.Contains(mcolExtrusionPartTextMarkingGUID))
				{
					mUpdatableColumnOrdinals.Add(mcolExtrusionPartTextMarkingGUID);
				}
			}
			// The marking GUID column doubles as the primary key ordinal.
			mcolPrimaryKey = mcolExtrusionPartTextMarkingGUID;
			
			mcolExtrusionPartGUID = mDataSet.Tables[0].Columns.IndexOf("ExtrusionPartGUID");
			if(mcolExtrusionPartGUID == -1)
			{
				throw new Exception("Column ExtrusionPartGUID not being returned to dataset "+ this.GetType().Name);
			}
			else
			{
				if(!mUpdatableColumnOrdinals.Contains(mcolExtrusionPartGUID))
				{
					mUpdatableColumnOrdinals.Add(mcolExtrusionPartGUID);
				}
			}
			mcolTextContents = mDataSet.Tables[0].Columns.IndexOf("TextContents");
			if(mcolTextContents == -1)
			{
				throw new Exception("Column TextContents not being returned to dataset "+ this.GetType().Name);
			}
			else
			{
				if(!mUpdatableColumnOrdinals.Contains(mcolTextContents))
				{
					mUpdatableColumnOrdinals.Add(mcolTextContents);
				}
			}
			mcolTextStyleGUID = mDataSet.Tables[0].Columns.IndexOf("TextStyleGUID");
			if(mcolTextStyleGUID == -1)
			{
				throw new Exception("Column TextStyleGUID not being returned to dataset "+ this.GetType().Name);
			}
			else
			{
				if(!mUpdatableColumnOrdinals.Contains(mcolTextStyleGUID))
				{
					mUpdatableColumnOrdinals.Add(mcolTextStyleGUID);
				}
			}
			mcolMarkTextSize_mm = mDataSet.Tables[0].Columns.IndexOf("MarkTextSize_mm");
			if(mcolMarkTextSize_mm == -1)
			{
				throw new Exception("Column MarkTextSize_mm not being returned to dataset "+ this.GetType().Name);
			}
			else
			{
				if(!mUpdatableColumnOrdinals.Contains(mcolMarkTextSize_mm))
				{
					mUpdatableColumnOrdinals.Add(mcolMarkTextSize_mm);
				}
			}
			mcolHorizontalJustificationID = mDataSet.Tables[0].Columns.IndexOf("HorizontalJustificationID");
			if(mcolHorizontalJustificationID == -1)
			{
				throw new Exception("Column HorizontalJustificationID not being returned to dataset "+ this.GetType().Name);
			}
			else
			{
				if(!mUpdatableColumnOrdinals.Contains(mcolHorizontalJustificationID))
				{
					mUpdatableColumnOrdinals.Add(mcolHorizontalJustificationID);
				}
			}
			mcolVerticalJustificationID = mDataSet.Tables[0].Columns.IndexOf("VerticalJustificationID");
			if(mcolVerticalJustificationID == -1)
			{
				throw new Exception("Column VerticalJustificationID not being returned to dataset "+ this.GetType().Name);
			}
			else
			{
				if(!mUpdatableColumnOrdinals.Contains(mcolVerticalJustificationID))
				{
					mUpdatableColumnOrdinals.Add(mcolVerticalJustificationID);
				}
			}
			mcolNCProcessID = mDataSet.Tables[0].Columns.IndexOf("NCProcessID");
			if(mcolNCProcessID == -1)
			{
				throw new Exception("Column NCProcessID not being returned to dataset "+ this.GetType().Name);
			}
			else
			{
				if(!mUpdatableColumnOrdinals.Contains(mcolNCProcessID))
				{
					mUpdatableColumnOrdinals.Add(mcolNCProcessID);
				}
			}
			mcolLengthAlongPart_mm = mDataSet.Tables[0].Columns.IndexOf("LengthAlongPart_mm");
			if(mcolLengthAlongPart_mm == -1)
			{
				throw new Exception("Column LengthAlongPart_mm not being returned to dataset "+ this.GetType().Name);
			}
			else
			{
				if(!mUpdatableColumnOrdinals.Contains(mcolLengthAlongPart_mm))
				{
					mUpdatableColumnOrdinals.Add(mcolLengthAlongPart_mm);
				}
			}
			mcolDistanceFromBottomEdge_mm = mDataSet.Tables[0].Columns.IndexOf("DistanceFromBottomEdge_mm");
			if(mcolDistanceFromBottomEdge_mm == -1)
			{
				throw new Exception("Column DistanceFromBottomEdge_mm not being returned to dataset "+ this.GetType().Name);
			}
			else
			{
				if(!mUpdatableColumnOrdinals.Contains(mcolDistanceFromBottomEdge_mm))
				{
					mUpdatableColumnOrdinals.Add(mcolDistanceFromBottomEdge_mm);
				}
			}
			mcolRotation = mDataSet.Tables[0].Columns.IndexOf("Rotation");
			if(mcolRotation == -1)
			{
				throw new Exception("Column Rotation not being returned to dataset "+ this.GetType().Name);
			}
			else
			{
				if(!mUpdatableColumnOrdinals.Contains(mcolRotation))
				{
					mUpdatableColumnOrdinals.Add(mcolRotation);
				}
			}
			mcolLengthRelativeToStart = mDataSet.Tables[0].Columns.IndexOf("LengthRelativeToStart");
			if(mcolLengthRelativeToStart == -1)
			{
				throw new Exception("Column LengthRelativeToStart not being returned to dataset "+ this.GetType().Name);
			}
			else
			{
				if(!mUpdatableColumnOrdinals.Contains(mcolLengthRelativeToStart))
				{
					mUpdatableColumnOrdinals.Add(mcolLengthRelativeToStart);
				}
			}
			
			// Set only after all twelve columns were found; the col* properties throw until then.
			mGotOrdinals = true;
		}

		/// <summary>
		/// Hides the base method with new and casts its result to this concrete type; if
		/// _GetReadOnlyView returns any other type the cast throws InvalidCastException.
		/// </summary>
		public virtual new ISTRUCT_ExtrusionPartTextMarkings GetReadOnlyView()
		{
			ISTRUCT_ExtrusionPartTextMarkings retVal = (STRUCT_ExtrusionPartTextMarkings)this._GetReadOnlyView();
			
			return retVal;
		}
		
		/// <summary>
		/// Each overload casts to ISCDataSet so that the ISCDataSet overload is chosen instead of
		/// one of these; the forms with no NewPK argument pass true.
		/// </summary>
		public virtual void CopyRowFromDS(SCDataSet ds, bool NewPK)
		{
			this.CopyRowFromDS((ISCDataSet)ds, NewPK);
		}

		public virtual void CopyRowFromDS(SCDataSet ds)
		{
			this.CopyRowFromDS((ISCDataSet)ds, true);
		}

		public virtual void CopyRowFromDS(STRUCT_ExtrusionPartTextMarkings ds)
		{
			this.CopyRowFromDS((ISCDataSet)ds, true);
		}

		/// <summary>
		/// Same as the two-argument overload, under a separate name that takes this concrete type.
		/// </summary>
		public virtual void CopyRowFromDSCOM(STRUCT_ExtrusionPartTextMarkings ds, bool NewPK)
		{
			this.CopyRowFromDS((ISCDataSet) ds, NewPK);
		}

		/// <summary>
		/// Merges the other object's DataSet into this one; a null ds throws before the base is
		/// reached.
		/// </summary>
		public virtual void MergeDataset(STRUCT_ExtrusionPartTextMarkings ds, RefreshMethod method)
		{
			base.MergeDataset(ds.DataSet, method);
			
			
			GC.KeepAlive(this);
		}

		/// <summary>
		/// Registers exactly two triggers, both for added, deleted or modified rows, both keyed by
		/// ExtrusionPartGUID with the TextMarking revision subtype.
		/// </summary>
		public STRUCT_ExtrusionPartTextMarkings()
		{
			mDatalayerTriggers = new DataLayerTrigger[2];
			DataLayerTrigger LvarTrigger;
			LvarTrigger = new DataLayerTrigger("dbo.GEN_spRevisionableObjectCreateRevisionsTrg", DataRowState.Added | DataRowState.Deleted | DataRowState.Modified, "ExtrusionPartGUID", GEN_RevisionSubType.TextMarking);
			this.mDatalayerTriggers[0] = LvarTrigger;
			LvarTrigger = new DataLayerTrigger("dbo.STRUCT_spExtrusionPartTrgUpd", DataRowState.Added | DataRowState.Deleted | DataRowState.Modified, "ExtrusionPartGUID", GEN_RevisionSubType.TextMarking);
			this.mDatalayerTriggers[1] = LvarTrigger;
		}

		/// <summary>
		/// Fixed display name used wherever the class is shown to a user.
		/// </summary>
		public override string UserFriendlyClassName
		{
			get
			{
				string retVal = "Profile Part Text Markings";
				return retVal;
			}
		}
		
		/// <summary>
		/// The cast throws if the stored value is not a Guid, for example a database null.
		/// </summary>
		public virtual System.Guid ExtrusionPartTextMarkingGUID
		{
			get
			{
				System.Guid retVal = (System.Guid)this.GetColumnValue(this.mcolExtrusionPartTextMarkingGUID);
				return retVal;
			}
			set
			{
				this.SetColumnValue(this.mcolExtrusionPartTextMarkingGUID, value);
			}
		}

		/// <summary>
		/// Each col* property throws until GetOrdinals has run, then returns the cached position
		/// for use with row indexers.
		/// </summary>
		public virtual int colExtrusionPartTextMarkingGUID
		{
			get
			{
				if(!mGotOrdinals)
				{
					throw new Exception("Column ExtrusionPartTextMarkingGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				
				GC.KeepAlive(this);
				
				int retVal = this.mcolExtrusionPartTextMarkingGUID;
				return retVal;
			}
		}
		/// <summary>
		/// Marks this column as pointing at a row of STRUCT_ExtrusionParts.
		/// </summary>
		[ForeignKeyAttribute(typeof(STRUCT_ExtrusionParts))]
		public virtual System.Guid ExtrusionPartGUID
		{
			get
			{
				System.Guid retVal = (System.Guid)this.GetColumnValue(this.mcolExtrusionPartGUID);
				return retVal;
			}
			set
			{
				this.SetColumnValue(this.mcolExtrusionPartGUID, value);
			}
		}

		public virtual int colExtrusionPartGUID
		{
			get
			{
				if(!mGotOrdinals)
				{
					throw new Exception("Column ExtrusionPartGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				
				GC.KeepAlive(this);
				
				int retVal = this.mcolExtrusionPartGUID;
				return retVal;
			}
		}
		/// <summary>
		/// Values sent to the database are capped at 255 characters by the insert and update
		/// parameters.
		/// </summary>
		public virtual System.String TextContents
		{
			get
			{
				System.String retVal = (System.String)this.GetColumnValue(this.mcolTextContents);
				return retVal;
			}
			set
			{
				this.SetColumnValue(this.mcolTextContents, value);
			}
		}

		public virtual int colTextContents
		{
			get
			{
				if(!mGotOrdinals)
				{
					throw new Exception("Column TextContents not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				
				GC.KeepAlive(this);
				
				int retVal = this.mcolTextContents;
				return retVal;
			}
		}
		/// <summary>
		/// Marks this column as pointing at a row of GEN_TextStyles.
		/// </summary>
		[ForeignKeyAttribute(typeof(GEN_TextStyles))]
		public virtual System.Guid TextStyleGUID
		{
			get
			{
				System.Guid retVal = (System.Guid)this.GetColumnValue(this.mcolTextStyleGUID);
				return retVal;
			}
			set
			{
				this.SetColumnValue(this.mcolTextStyleGUID, value);
			}
		}

		public virtual int colTextStyleGUID
		{
			get
			{
				if(!mGotOrdinals)
				{
					throw new Exception("Column TextStyleGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				
				GC.KeepAlive(this);
				
				int retVal = this.mcolTextStyleGUID;
				return retVal;
			}
		}
		/// <summary>
		/// Get multiplies the stored millimetre value by the factor for mLengthConversionUnit; set
		/// divides by it. With stored 25 and a factor of 0.1 the getter returns 2.5, and setting
		/// 2.5 stores 25 again. A zero factor throws both ways, so no division by zero reaches the
		/// column. The setter also rejects infinities, despite its NaN-only message.
		/// </summary>
		public virtual System.Double MarkTextSize
		{
			get
			{
				if(GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0)
				{
					throw new Exception("_mm Conversion factor not set.");
				}
				double retVal = (double)this.GetColumnValue(this.mcolMarkTextSize_mm) * GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit];
				return retVal;
			}
			set
			{
				if(Double.IsNaN(value) || Double.IsInfinity(value)) { throw new Exception("Value passed into column is NaN!"); }
				if(GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0)
				{
					throw new Exception("_mm Conversion factor not set.");
				}
				this.SetColumnValue(this.mcolMarkTextSize_mm, value / GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit]);
			}
		}

		/// <summary>
		/// Returns the position of the raw millimetre column, not a converted value.
		/// </summary>
		public virtual int colMarkTextSize
		{
			get
			{
				if(!mGotOrdinals)
				{
					throw new Exception("Column MarkTextSize not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				
				GC.KeepAlive(this);
				
				int retVal = this.mcolMarkTextSize_mm;
				return retVal;
			}
		}
		/// <summary>
		/// Write-only: the enum is cast to byte to match the byte parameter, and reading it back
		/// goes through colHorizontalJustificationID.
		/// </summary>
		public virtual MideRo.DataLayer.Gen.GEN_HorizontalJustification HorizontalJustificationID
		{
			set
			{
				this.SetColumnValue(this.mcolHorizontalJustificationID, (byte)value);
			}
		}

		public virtual int colHorizontalJustificationID
		{
			get
			{
				if(!mGotOrdinals)
				{
					throw new Exception("Column HorizontalJustificationID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				
				GC.KeepAlive(this);
				
				int retVal = this.mcolHorizontalJustificationID;
				return retVal;
			}
		}
		/// <summary>
		/// Write-only like HorizontalJustificationID; stored as a byte.
		/// </summary>
		public virtual MideRo.DataLayer.Gen.GEN_VerticalJustification VerticalJustificationID
		{
			set
			{
				this.SetColumnValue(this.mcolVerticalJustificationID, (byte)value);
			}
		}

		public virtual int colVerticalJustificationID
		{
			get
			{
				if(!mGotOrdinals)
				{
					throw new Exception("Column VerticalJustificationID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				
				GC.KeepAlive(this);
				
				int retVal = this.mcolVerticalJustificationID;
				return retVal;
			}
		}
		/// <summary>
		/// Write-only; the enum is stored as a byte.
		/// </summary>
		public virtual MideRo.DataLayer.Gen.GEN_NCProcess NCProcessID
		{
			set
			{
				this.SetColumnValue(this.mcolNCProcessID, (byte)value);
			}
		}

		public virtual int colNCProcessID
		{
			get
			{
				if(!mGotOrdinals)
				{
					throw new Exception("Column NCProcessID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				
				GC.KeepAlive(this);
				
				int retVal = this.mcolNCProcessID;
				return retVal;
			}
		}
		/// <summary>
		/// Same millimetre conversion and checks as MarkTextSize, on the LengthAlongPart_mm column.
		/// </summary>
		public virtual System.Double LengthAlongPart
		{
			get
			{
				if(GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0)
				{
					throw new Exception("_mm Conversion factor not set.");
				}
				double retVal = (double)this.GetColumnValue(this.mcolLengthAlongPart_mm) * GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit];
				return retVal;
			}
			set
			{
				if(Double.IsNaN(value) || Double.IsInfinity(value)) { throw new Exception("Value passed into column is NaN!"); }
				if(GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0)
				{
					throw new Exception("_mm Conversion factor not set.");
				}
				this.SetColumnValue(this.mcolLengthAlongPart_mm, value / GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit]);
			}
		}

		public virtual int colLengthAlongPart
		{
			get
			{
				if(!mGotOrdinals)
				{
					throw new Exception("Column LengthAlongPart not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				
				GC.KeepAlive(this);
				
				int retVal = this.mcolLengthAlongPart_mm;
				return retVal;
			}
		}
		/// <summary>
		/// Same millimetre conversion and checks as MarkTextSize, on the DistanceFromBottomEdge_mm
		/// column.
		/// </summary>
		public virtual System.Double DistanceFromBottomEdge
		{
			get
			{
				if(GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0)
				{
					throw new Exception("_mm Conversion factor not set.");
				}
				double retVal = (double)this.GetColumnValue(this.mcolDistanceFromBottomEdge_mm) * GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit];
				return retVal;
			}
			set
			{
				if(Double.IsNaN(value) || Double.IsInfinity(value)) { throw new Exception("Value passed into column is NaN!"); }
				if(GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0)
				{
					throw new Exception("_mm Conversion factor not set.");
				}
				this.SetColumnValue(this.mcolDistanceFromBottomEdge_mm, value / GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit]);
			}
		}

		public virtual int colDistanceFromBottomEdge
		{
			get
			{
				if(!mGotOrdinals)
				{
					throw new Exception("Column DistanceFromBottomEdge not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				
				GC.KeepAlive(this);
				
				int retVal = this.mcolDistanceFromBottomEdge_mm;
				return retVal;
			}
		}
		/// <summary>
		/// Uses the angle table GEN_AngleUnits indexed by mAngleConversionUnit rather than the
		/// length table; the column itself carries no unit suffix.
		/// </summary>
		public virtual System.Double Rotation
		{
			get
			{
				if(GEN_AngleUnits.ConversionFactors[(int)this.mAngleConversionUnit] == 0)
				{
					throw new Exception(" Conversion factor not set.");
				}
				double retVal = (double)this.GetColumnValue(this.mcolRotation) * GEN_AngleUnits.ConversionFactors[(int)this.mAngleConversionUnit];
				return retVal;
			}
			set
			{
				if(Double.IsNaN(value) || Double.IsInfinity(value)) { throw new Exception("Value passed into column is NaN!"); }
				if(GEN_AngleUnits.ConversionFactors[(int)this.mAngleConversionUnit] == 0)
				{
					throw new Exception(" Conversion factor not set.");
				}
				this.SetColumnValue(this.mcolRotation, value / GEN_AngleUnits.ConversionFactors[(int)this.mAngleConversionUnit]);
			}
		}

		public virtual int colRotation
		{
			get
			{
				if(!mGotOrdinals)
				{
					throw new Exception("Column Rotation not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				
				GC.KeepAlive(this);
				
				int retVal = this.mcolRotation;
				return retVal;
			}
		}
		/// <summary>
		/// Stored as a bool, matching the bool parameter on insert and update.
		/// </summary>
		public virtual System.Boolean LengthRelativeToStart
		{
			get
			{
				System.Boolean retVal = (bool)this.GetColumnValue(this.mcolLengthRelativeToStart);
				return retVal;
			}
			set
			{
				this.SetColumnValue(this.mcolLengthRelativeToStart, value);
			}
		}

		public virtual int colLengthRelativeToStart
		{
			get
			{
				if(!mGotOrdinals)
				{
					throw new Exception("Column LengthRelativeToStart not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				
				GC.KeepAlive(this);
				
				int retVal = this.mcolLengthRelativeToStart;
				return retVal;
			}
		}

		
		/// <summary>
		/// size is ignored; the whole array is passed on.
		/// </summary>
		public virtual int FillFromPlanarGroupModelDrawings(System.Guid[] pks, int size)
		{
			int retVal = this.FillFromPlanarGroupModelDrawings((IEnumerable<System.Guid>)pks);
			return retVal;
		}


		/// <summary>
		/// Removes duplicate keys, so {a, a, b} becomes {a, b}, then sends them as a table-valued
		/// parameter or as comma-separated text depending on mRetrieveDataUsingTVP. A null key list
		/// is passed to the helper unchanged. Returns the count from Fill, or 0 when the query is
		/// skipped.
		/// </summary>
		public virtual int FillFromPlanarGroupModelDrawings(IEnumerable<System.Guid> pks)
		{
			int retVal;
			object LvarPKs = null;
			string LvarPKsC = null;
			this._SetSelectCommand("STRUCT_spExtrusionPartTextMarkingGetAllFromPlanarGroupModelDrawings");
			if(pks != null)
			{
				pks = pks.Distinct();
			}
			if(this.mRetrieveDataUsingTVP)
			{
				LvarPKs = Utilities.arr_to_distinct_tvp(pks);
				// The query is skipped only when the key list is empty and mMaxPrevFill is at
				// least DataLevel; QueueNextFill is then cleared. An empty list with a lower
				// mMaxPrevFill still goes through Fill.
				if(this.mMaxPrevFill >= (int)DataLevel && ((DataTable)LvarPKs).Rows.Count == 0)
				{
					QueueNextFill = false;
					retVal = 0;
					return retVal;
				}
				else
				{
					Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "PKs", (DataTable)LvarPKs);
				}
			}
			else
			{
				// Text form of the same rule: an empty CSV string stands for no keys.
				LvarPKsC = Utilities.arr_to_csv(pks);
				if(this.mMaxPrevFill >= (int)DataLevel && LvarPKsC.Length == 0)
				{
					QueueNextFill = false;
					retVal = 0;
					return retVal;
				}
				else
				{
					Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, "PKs", LvarPKsC);
				}
			}
			GC.KeepAlive(this);
			retVal = this.Fill();
			return retVal;

		}

		/// <summary>
		/// Wraps one drawing key in a list and reuses the multi-key path, including its duplicate
		/// removal and skip rule.
		/// </summary>
		public virtual int FillFromPlanarGroupModelDrawing(System.Guid PlanarGroupModelDrawingGUID)
		{
		System.Collections.Generic.List<System.Guid> LvarPK = new System.Collections.Generic.List<System.Guid>();
			LvarPK.Add(PlanarGroupModelDrawingGUID);
			GC.KeepAlive(this);
			return this.FillFromPlanarGroupModelDrawings(LvarPK);
		}


		public virtual int FillFromStructureParts(System.Guid[] pks, int size)
		{
			int retVal = this.FillFromStructureParts((IEnumerable<System.Guid>)pks);
			return retVal;
		}


		/// <summary>
		/// Links this fill to STRUCT_ExtrusionParts. Otherwise it follows the same path as
		/// FillFromPlanarGroupModelDrawings: duplicate keys are removed, and the empty-list skip
		/// applies.
		/// </summary>
		[LoadStrategyFillAttribute(typeof(STRUCT_ExtrusionParts))]
		public virtual int FillFromStructureParts(IEnumerable<System.Guid> pks)
		{
			int retVal;
			object LvarPKs = null;
			string LvarPKsC = null;
			this._SetSelectCommand("STRUCT_spExtrusionPartTextMarkingGetAllFromStructureParts");
			if(pks != null)
			{
				pks = pks.Distinct();
			}
			if(this.mRetrieveDataUsingTVP)
			{
				LvarPKs = Utilities.arr_to_distinct_tvp(pks);
				if(this.mMaxPrevFill >= (int)DataLevel && ((DataTable)LvarPKs).Rows.Count == 0)
				{
					QueueNextFill = false;
					retVal = 0;
					return retVal;
				}
				else
				{
					Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "PKs", (DataTable)LvarPKs);
				}
			}
			else
			{
				LvarPKsC = Utilities.arr_to_csv(pks);
				if(this.mMaxPrevFill >= (int)DataLevel && LvarPKsC.Length == 0)
				{
					QueueNextFill = false;
					retVal = 0;
					return retVal;
				}
				else
				{
					Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, "PKs", LvarPKsC);
				}
			}
			GC.KeepAlive(this);
			retVal = this.Fill();
			return retVal;

		}

		/// <summary>
		/// Single-key wrapper over FillFromStructureParts.
		/// </summary>
		public virtual int FillFromStructurePart(System.Guid StructurePartGUID)
		{
		System.Collections.Generic.List<System.Guid> LvarPK = new System.Collections.Generic.List<System.Guid>();
			LvarPK.Add(StructurePartGUID);
			GC.KeepAlive(this);
			return this.FillFromStructureParts(LvarPK);
		}


		/// <summary>
		/// Passes one GUID parameter and always calls Fill; there is no empty-input shortcut here.
		/// </summary>
		public virtual int FillFromPlateNestDrawing(System.Guid PlateNestDrawingGUID)
		{
			this._SetSelectCommand("STRUCT_spExtrusionPartTextMarkingGetAllFromPlateNestDrawing");
			int retVal = 0;
			Utilities.AddParameterGuidVal(this.mDataAdapter.SelectCommand, "PlateNestDrawingGUID", PlateNestDrawingGUID);
			GC.KeepAlive(this);
			retVal = this.Fill();
			return retVal;
		}


		/// <summary>
		/// Same single-GUID pattern as FillFromPlateNestDrawing, using its own procedure and
		/// parameter name.
		/// </summary>
		public virtual int FillFromExtrusionPlotDrawing(System.Guid ExtrusionPlotDrawingGUID)
		{
			this._SetSelectCommand("STRUCT_spExtrusionPartTextMarkingGetAllFromExtrusionPlotDrawing");
			int retVal = 0;
			Utilities.AddParameterGuidVal(this.mDataAdapter.SelectCommand, "ExtrusionPlotDrawingGUID", ExtrusionPlotDrawingGUID);
			GC.KeepAlive(this);
			retVal = this.Fill();
			return retVal;
		}


		/// <summary>
		/// Adds no parameters; the procedure alone decides which rows come back.
		/// </summary>
		public virtual int FillFromNotProjectSplit()
		{
			this._SetSelectCommand("STRUCT_spExtrusionPartTextMarkingGetAllFromNotProjectSplit");
			int retVal = this.Fill();
			return retVal;
		}

	}
}
