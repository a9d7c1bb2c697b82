/*
 * Wraps the piecemark style table as a COM-visible dataset whose rows hold a name, a text style
 * reference, two lengths stored in millimetres and three byte-coded enum settings. GetDataAdapter
 * binds the add, update and delete stored procedures and their parameters. GetOrdinals resolves
 * every column position from the filled table and marks all of them updatable. The properties then
 * read and write the current row through those positions, and the two length properties convert
 * between the stored millimetres and the unit selected by mLengthConversionUnit.
 * FillFromNotProjectSplit swaps in another select procedure before calling Fill.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using Microsoft.Win32;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Geom;

namespace MideRo.DataLayer.Struct
{
	/// <summary>
	/// COM-visible with a fixed GUID.
	/// </summary>
	[	ComVisible(true)  ,
		Guid("E0F2A62B-8B93-4FB1-A9E0-1480CA225242"),
		ClassInterface(ClassInterfaceType.None),		
		CatalogCompare,
		
		WorkShareType(WorkShareTypeAttribute.WorkShareType.SharedStandard)
		]
	public class STRUCT_PiecemarkStyles : MideRo.DataLayer.Gen.BelviNor, ISTRUCT_PiecemarkStyles
	{
		#region MideRo



		/// <summary>
		/// Column ordinals start at -1 and get their real values from GetOrdinals.
		/// </summary>
		private int mcolPiecemarkStyleGUID = -1;
		private int mcolPiecemarkStyleName = -1;
		private int mcolPiecemarkStyleTextStyleGUID = -1;
		private int mcolPiecemarkStyleTextSize_mm = -1;
		private int mcolPiecemarkStyleArrowSize_mm = -1;
		private int mcolPiecemarkStyleBubbleStyleID = -1;
		private int mcolPiecemarkStyleNCProcessID = -1;
		private int mcolPiecemarkStyleTextNCProcessID = -1;

		/// <summary>
		/// Rows are fetched only through the array procedure, because the single-row and all-row
		/// select texts are left empty. Writes go through three named procedures, each given its
		/// own timeout.
		/// </summary>
		public override void GetDataAdapter()
		{
			IDataParameter pp						= null;

			mDataAdapter							= Utilities.GetDataAdapter(mConnection.Connection);
			mBaseSelectOneCommandText				= string.Empty;
			mBaseSelectArrayCommandText         	= "STRUCT_spPiecemarkStyleGetArray";
			mBaseSelectAllCommandText				= string.Empty;
			mRetrieveDataAsArray					= true;

			mDataAdapter.InsertCommand				= this.mConnection.CreateCommand("STRUCT_spPiecemarkStyleAdd", "dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand				= this.mConnection.CreateCommand("STRUCT_spPiecemarkStyleUpdate", "dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand				= this.mConnection.CreateCommand("STRUCT_spPiecemarkStyleDel", "dbo.", mDeleteCommandTimeout);

			mPKColumnName                           = "PiecemarkStyleGUID";

			pp                                      = null;
			string tmpSTRUCT_PiecemarkStyles0 = "PiecemarkStyleGUID";
            // Insert and update take the same eight data parameters in the same order, with the
            // name limited to 100 characters and the three enum settings passed as bytes.
            Utilities.AddParameterGuid		(mDataAdapter.InsertCommand									, tmpSTRUCT_PiecemarkStyles0	);
			string tmpSTRUCT_PiecemarkStyles1 = "PiecemarkStyleName";
            Utilities.AddParameterString	(mDataAdapter.InsertCommand, tmpSTRUCT_PiecemarkStyles1, 100);
			string tmpSTRUCT_PiecemarkStyles2 = "PiecemarkStyleTextStyleGUID";
            Utilities.AddParameterGuid		(mDataAdapter.InsertCommand									, tmpSTRUCT_PiecemarkStyles2	);
			string tmpSTRUCT_PiecemarkStyles3 = "PiecemarkStyleTextSize_mm";
            Utilities.AddParameterFloat		(mDataAdapter.InsertCommand									, tmpSTRUCT_PiecemarkStyles3	);
			string tmpSTRUCT_PiecemarkStyles4 = "PiecemarkStyleArrowSize_mm";
            Utilities.AddParameterFloat			(mDataAdapter.InsertCommand									, tmpSTRUCT_PiecemarkStyles4	);
			string tmpSTRUCT_PiecemarkStyles5 = "PiecemarkStyleBubbleStyleID";
			Utilities.AddParameterByte		(mDataAdapter.InsertCommand									, tmpSTRUCT_PiecemarkStyles5	);
			string tmpSTRUCT_PiecemarkStyles6 = "PiecemarkStyleNCProcessID";
            Utilities.AddParameterByte		(mDataAdapter.InsertCommand									, tmpSTRUCT_PiecemarkStyles6	);
			string tmpSTRUCT_PiecemarkStyles7 = "PiecemarkStyleTextNCProcessID";
            Utilities.AddParameterByte		(mDataAdapter.InsertCommand									, tmpSTRUCT_PiecemarkStyles7	);

			string tmpSTRUCT_PiecemarkStyles8 = "PiecemarkStyleGUID";
			Utilities.AddParameterGuid		(mDataAdapter.UpdateCommand									, tmpSTRUCT_PiecemarkStyles8	);
			string tmpSTRUCT_PiecemarkStyles9 = "PiecemarkStyleName";
            Utilities.AddParameterString	(mDataAdapter.UpdateCommand, tmpSTRUCT_PiecemarkStyles9, 100);
			string tmpSTRUCT_PiecemarkStyles10 = "PiecemarkStyleTextStyleGUID";
            Utilities.AddParameterGuid		(mDataAdapter.UpdateCommand									, tmpSTRUCT_PiecemarkStyles10	);
			string tmpSTRUCT_PiecemarkStyles11 = "PiecemarkStyleTextSize_mm";
            Utilities.AddParameterFloat		(mDataAdapter.UpdateCommand									, tmpSTRUCT_PiecemarkStyles11	);
			string tmpSTRUCT_PiecemarkStyles12 = "PiecemarkStyleArrowSize_mm";
            Utilities.AddParameterFloat			(mDataAdapter.UpdateCommand									, tmpSTRUCT_PiecemarkStyles12	);
			string tmpSTRUCT_PiecemarkStyles13 = "PiecemarkStyleBubbleStyleID";
			Utilities.AddParameterByte		(mDataAdapter.UpdateCommand									, tmpSTRUCT_PiecemarkStyles13	);
			string tmpSTRUCT_PiecemarkStyles14 = "PiecemarkStyleNCProcessID";
            Utilities.AddParameterByte		(mDataAdapter.UpdateCommand									, tmpSTRUCT_PiecemarkStyles14	);
			string tmpSTRUCT_PiecemarkStyles15 = "PiecemarkStyleTextNCProcessID";
            Utilities.AddParameterByte		(mDataAdapter.UpdateCommand									, tmpSTRUCT_PiecemarkStyles15	);

			string tmpSTRUCT_PiecemarkStyles16 = "PiecemarkStyleGUID";
			// Delete needs only the key, plus the user and row version added below.
			Utilities.AddParameterGuid		(mDataAdapter.DeleteCommand									, tmpSTRUCT_PiecemarkStyles16	);
			string tmpSTRUCT_PiecemarkStyles17 = "UserGUID";
            // UserGUID is bound to the connection's current user at the time the adapter is built,
            // so it is not read again for each row.
            Utilities.AddParameterGuidVal	(mDataAdapter.InsertCommand, tmpSTRUCT_PiecemarkStyles17, Connection.UserGUID);
			string tmpSTRUCT_PiecemarkStyles18 = "RowVersion";
			pp                                      = Utilities.AddParameterTimestamp	(mDataAdapter.InsertCommand, tmpSTRUCT_PiecemarkStyles18);


			// On insert RowVersion is output only, so the database returns the new row's version
			// through this parameter.
			pp.Direction							= ParameterDirection.Output;

			string tmpSTRUCT_PiecemarkStyles19 = "UserGUID";
			Utilities.AddParameterGuidVal	(mDataAdapter.UpdateCommand, tmpSTRUCT_PiecemarkStyles19, Connection.UserGUID);
			string tmpSTRUCT_PiecemarkStyles20 = "UserGUID";
			Utilities.AddParameterGuidVal	(mDataAdapter.DeleteCommand, tmpSTRUCT_PiecemarkStyles20, Connection.UserGUID);
			string tmpSTRUCT_PiecemarkStyles21 = "RowVersion";
			pp                                      = Utilities.AddParameterTimestamp	(mDataAdapter.UpdateCommand, tmpSTRUCT_PiecemarkStyles21);


			// Update sends the version it holds and reads the new one back, hence InputOutput;
			// delete only sends it.
			pp.Direction							= ParameterDirection.InputOutput;


			string tmpSTRUCT_PiecemarkStyles22 = "RowVersion";
			Utilities.AddParameterTimestamp	(mDataAdapter.DeleteCommand, tmpSTRUCT_PiecemarkStyles22);
			

			GC.KeepAlive(this);
		}

		public override void GetOrdinals()
		{
			// Each lookup throws if the procedure did not return the column, so a changed result
			// set fails here and not at a later property access. The Contains checks stop a second
			// GetOrdinals call, after a later Fill, from adding duplicate ordinals.
			this.mcolPiecemarkStyleGUID = this.mDataSet.Tables[0].Columns.IndexOf("PiecemarkStyleGUID");
			if(this.mcolPiecemarkStyleGUID == -1)
				throw new System.Exception("Column PiecemarkStyleGUID not being returned to dataset " + this.GetType().Name);
			if(!this.mUpdatableColumnOrdinals.Contains(this.mcolPiecemarkStyleGUID))
			{
				this.mUpdatableColumnOrdinals.Add(this.mcolPiecemarkStyleGUID);
			}
			// The GUID column doubles as the primary-key ordinal used by the base class.
			this.mcolPrimaryKey	= this.mcolPiecemarkStyleGUID;
			this.mcolPiecemarkStyleName = this.mDataSet.Tables[0].Columns.IndexOf("PiecemarkStyleName");
			if(this.mcolPiecemarkStyleName == -1)
				throw new System.Exception("Column PiecemarkStyleName not being returned to dataset " + this.GetType().Name);
			if(!this.mUpdatableColumnOrdinals.Contains(this.mcolPiecemarkStyleName))
			{
				this.mUpdatableColumnOrdinals.Add(this.mcolPiecemarkStyleName);
			}
			
			
			this.mcolPiecemarkStyleTextStyleGUID = this.mDataSet.Tables[0].Columns.IndexOf("PiecemarkStyleTextStyleGUID");
			if(this.mcolPiecemarkStyleTextStyleGUID == -1)
				throw new System.Exception("Column PiecemarkStyleTextStyleGUID not being returned to dataset " + this.GetType().Name);
			if(!this.mUpdatableColumnOrdinals.Contains(this.mcolPiecemarkStyleTextStyleGUID))
			{
				this.mUpdatableColumnOrdinals.Add(this.mcolPiecemarkStyleTextStyleGUID);
			}
			
			
			this.mcolPiecemarkStyleTextSize_mm = this.mDataSet.Tables[0].Columns.IndexOf("PiecemarkStyleTextSize_mm");
			if(this.mcolPiecemarkStyleTextSize_mm == -1)
				throw new System.Exception("Column PiecemarkStyleTextSize_mm not being returned to dataset " + this.GetType().Name);
			if(!this.mUpdatableColumnOrdinals.Contains(this.mcolPiecemarkStyleTextSize_mm))
			{
				this.mUpdatableColumnOrdinals.Add(this.mcolPiecemarkStyleTextSize_mm);
			}
			
			
			this.mcolPiecemarkStyleArrowSize_mm = this.mDataSet.Tables[0].Columns.IndexOf("PiecemarkStyleArrowSize_mm");
			if(this.mcolPiecemarkStyleArrowSize_mm == -1)
				throw new System.Exception("Column PiecemarkStyleArrowSize_mm not being returned to dataset " + this.GetType().Name);
			if(!this.mUpdatableColumnOrdinals.Contains(this.mcolPiecemarkStyleArrowSize_mm))
			{
				this.mUpdatableColumnOrdinals.Add(this.mcolPiecemarkStyleArrowSize_mm);
			}
			
			
			this.mcolPiecemarkStyleBubbleStyleID = this.mDataSet.Tables[0].Columns.IndexOf("PiecemarkStyleBubbleStyleID");
			if(this.mcolPiecemarkStyleBubbleStyleID == -1)
				throw new System.Exception("Column PiecemarkStyleBubbleStyleID not being returned to dataset " + this.GetType().Name);
			if(!this.mUpdatableColumnOrdinals.Contains(this.mcolPiecemarkStyleBubbleStyleID))
			{
				this.mUpdatableColumnOrdinals.Add(this.mcolPiecemarkStyleBubbleStyleID);
			}
			
			
			this.mcolPiecemarkStyleNCProcessID = this.mDataSet.Tables[0].Columns.IndexOf("PiecemarkStyleNCProcessID");
			if(this.mcolPiecemarkStyleNCProcessID == -1)
				throw new System.Exception("Column PiecemarkStyleNCProcessID not being returned to dataset " + this.GetType().Name);
			if(!this.mUpdatableColumnOrdinals.Contains(this.mcolPiecemarkStyleNCProcessID))
			{
				this.mUpdatableColumnOrdinals.Add(this.mcolPiecemarkStyleNCProcessID);
			}
			
			
			this.mcolPiecemarkStyleTextNCProcessID = this.mDataSet.Tables[0].Columns.IndexOf("PiecemarkStyleTextNCProcessID");
			if(this.mcolPiecemarkStyleTextNCProcessID == -1)
				throw new System.Exception("Column PiecemarkStyleTextNCProcessID not being returned to dataset " + this.GetType().Name);
			if(!this.mUpdatableColumnOrdinals.Contains(this.mcolPiecemarkStyleTextNCProcessID))
			{
				this.mUpdatableColumnOrdinals.Add(this.mcolPiecemarkStyleTextNCProcessID);
			}
			
			
			
			
			
			
			
			
			// Set last, so the col accessors start answering only once all eight lookups have
			// succeeded.
			this.mGotOrdinals = true;
		}

		public virtual MideRo.DataLayer.Struct.ISTRUCT_PiecemarkStyles GetReadOnlyView()
		{
			return (STRUCT_PiecemarkStyles)this._GetReadOnlyView();
		}



		/// <summary>
		/// This overload and the next two all forward to the base copy. The overloads without NewPK
		/// always pass true, which asks the base copy for a new primary key.
		/// </summary>
		public virtual void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, 
			[MarshalAs(UnmanagedType.U1)]bool NewPK)
		{
			base.CopyRowFromDS(ds, NewPK);
		}
		
		public virtual void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds)
		{
			base.CopyRowFromDS(ds, true);
		}

		public virtual void CopyRowFromDS(
			MideRo.DataLayer.Struct.STRUCT_PiecemarkStyles ds)
		{
			base.CopyRowFromDS(ds, true);
		}

		/// <summary>
		/// Same call as the two-argument overload under a separate name, because COM gives
		/// overloaded methods decorated names when it exposes them.
		/// </summary>
		public virtual void CopyRowFromDSCOM(
			MideRo.DataLayer.Struct.STRUCT_PiecemarkStyles ds, 
			[MarshalAs(UnmanagedType.U1)]
			bool NewPK)
		{
			base.CopyRowFromDS(ds, NewPK);
		}
		
		public virtual void MergeDataset	(
			MideRo.DataLayer.Struct.STRUCT_PiecemarkStyles ds, 
			MideRo.DataLayer.Gen.RefreshMethod method)
		{
			// Only the wrapped DataSet of the other instance is merged, using the given refresh
			// method.
			base.MergeDataset(ds.DataSet, method);
			
			

			GC.KeepAlive(this);
		}

		public 
			STRUCT_PiecemarkStyles()
		{



			// Names the stored procedure the base class uses to look up where a style is in use.
			mUsageInfoStoredProcedureName	= "STRUCT_spPiecemarkStyleGetUsage";

			// One trigger procedure is registered. It applies to rows in the Modified state, is
			// keyed by PiecemarkStyleGUID and is tagged with the Piecemark revision subtype; added
			// and deleted rows are not covered by it.
			mDatalayerTriggers = new DataLayerTrigger[1] { new DataLayerTrigger("dbo.STRUCT_spPiecemarkStyleTrgUpd", DataRowState.Modified, "PiecemarkStyleGUID", GEN_RevisionSubType.Piecemark) };

			// Updates run in a single pass.
			mUpdatePass = UpdatePassEnum.SinglePass;

			// Declares that deleting a style can hit a foreign-key error, as the ForeignKey
			// attribute below and the usage procedure above suggest the table is referenced.
			mMayThrowFKErrorOnDelete = true;


			
			



		}
		


		public override string	UserFriendlyClassName {
			get{
				return "Piecemark Styles";
			}
		}

		

		public virtual
			System.Guid	PiecemarkStyleGUID {
			get{
				return (System.Guid)GetColumnValue(mcolPiecemarkStyleGUID);
			}
			set{
				SetColumnValue(mcolPiecemarkStyleGUID, value);
			}
		}

		public virtual int	colPiecemarkStyleGUID {
			get{
				if(!mGotOrdinals)
					throw new System.Exception("Column PiecemarkStyleGUID not in dataset " + GetType().Name + ". Must call Fill() first!");

				GC.KeepAlive(this);
				return mcolPiecemarkStyleGUID;
			}
		}

		/// <summary>
		/// UserKey marks the name as the field users identify a style by, separate from the GUID
		/// key.
		/// </summary>
		[
			UserKey
		]
		public virtual string	PiecemarkStyleName {
			get{
				return (string)GetColumnValue(mcolPiecemarkStyleName);
			}
			set{
				SetColumnValue(mcolPiecemarkStyleName, value);
			}
		}

		public virtual int	colPiecemarkStyleName {
			get{
				if(!mGotOrdinals)
					throw new System.Exception("Column PiecemarkStyleName not in dataset " + GetType().Name + ". Must call Fill() first!");

				GC.KeepAlive(this);
				return mcolPiecemarkStyleName;
			}
		}

		/// <summary>
		/// Points the text style GUID at GEN_TextStyles.
		/// </summary>
		[
			ForeignKey(typeof(MideRo.DataLayer.Gen.GEN_TextStyles))
		]
		public virtual
			System.Guid	PiecemarkStyleTextStyleGUID {
			get{
				return (System.Guid)GetColumnValue(mcolPiecemarkStyleTextStyleGUID);
			}
			set{
				SetColumnValue(mcolPiecemarkStyleTextStyleGUID, value);
			}
		}

		public virtual int	colPiecemarkStyleTextStyleGUID {
			get{
				if(!mGotOrdinals)
					throw new System.Exception("Column PiecemarkStyleTextStyleGUID not in dataset " + GetType().Name + ". Must call Fill() first!");

				GC.KeepAlive(this);
				return mcolPiecemarkStyleTextStyleGUID;
			}
		}

		/// <summary>
		/// The column holds millimetres; the getter multiplies by the factor for the current unit
		/// and the setter divides by it. For example, a stored 2.5 with a factor of 2 reads as 5.0,
		/// and setting 5.0 stores 2.5. A factor of 0 throws in both directions instead of returning
		/// 0 or dividing by zero.
		/// </summary>
		public virtual double	PiecemarkStyleTextSize {
			get{
				if(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
					throw new System.Exception("_mm Conversion factor not set.");
				double ret = (double)GetColumnValue(mcolPiecemarkStyleTextSize_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				return ret;
			}
			set{
				// NaN and both infinities are rejected before conversion, so neither can reach the
				// column.
				if(double.IsNaN(value) || double.IsInfinity(value))
					throw new System.Exception("Value passed into column is NaN!");
				if(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
					throw new System.Exception("_mm Conversion factor not set.");

				SetColumnValue(mcolPiecemarkStyleTextSize_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
			}
		}

		/// <summary>
		/// Returns the ordinal of the _mm column, so any value read directly from the table at this
		/// position is in millimetres, not in the converted unit.
		/// </summary>
		public virtual int	colPiecemarkStyleTextSize {
			get{
				if(!mGotOrdinals)
					throw new System.Exception("Column PiecemarkStyleTextSize not in dataset " + GetType().Name + ". Must call Fill() first!");

				GC.KeepAlive(this);
				return mcolPiecemarkStyleTextSize_mm;
			}
		}

		/// <summary>
		/// Converts the same way as PiecemarkStyleTextSize: the getter multiplies the stored
		/// millimetres by the current unit's factor, the setter divides, and a zero factor throws.
		/// </summary>
		public virtual double	PiecemarkStyleArrowSize {
			get{
				if(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
					throw new System.Exception("_mm Conversion factor not set.");
				double ret = (double)GetColumnValue(mcolPiecemarkStyleArrowSize_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				return ret;
			}
			set{
				if(double.IsNaN(value) || double.IsInfinity(value))
					throw new System.Exception("Value passed into column is NaN!");
				if(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
					throw new System.Exception("_mm Conversion factor not set.");

				SetColumnValue(mcolPiecemarkStyleArrowSize_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
			}
		}

		public virtual int	colPiecemarkStyleArrowSize {
			get{
				if(!mGotOrdinals)
					throw new System.Exception("Column PiecemarkStyleArrowSize not in dataset " + GetType().Name + ". Must call Fill() first!");

				GC.KeepAlive(this);
				return mcolPiecemarkStyleArrowSize_mm;
			}
		}

		/// <summary>
		/// Write-only: each of the three enum properties stores its value cast to byte.
		/// </summary>
		public virtual MideRo.DataLayer.Gen.GEN_BubbleStyle	PiecemarkStyleBubbleStyleID	{
			set{
				SetColumnValue(mcolPiecemarkStyleBubbleStyleID, (byte)value);
			}
		}

		public virtual int		colPiecemarkStyleBubbleStyleID		{
			get{
				if(!mGotOrdinals)
					throw new System.Exception("Column PiecemarkStyleBubbleStyleID not in dataset " + GetType().Name + ". Must call Fill() first!");

				GC.KeepAlive(this);
				return mcolPiecemarkStyleBubbleStyleID;
			}
		}

		public virtual MideRo.DataLayer.Gen.GEN_NCProcess	PiecemarkStyleNCProcessID	{
			set{
				SetColumnValue(mcolPiecemarkStyleNCProcessID, (byte)value);
			}
		}

		public virtual int		colPiecemarkStyleNCProcessID		{
			get{
				if(!mGotOrdinals)
					throw new System.Exception("Column PiecemarkStyleNCProcessID not in dataset " + GetType().Name + ". Must call Fill() first!");

				GC.KeepAlive(this);
				return mcolPiecemarkStyleNCProcessID;
			}
		}

		public virtual MideRo.DataLayer.Gen.GEN_NCProcess	PiecemarkStyleTextNCProcessID	{
			set{
				SetColumnValue(mcolPiecemarkStyleTextNCProcessID, (byte)value);
			}
		}

		public virtual int		colPiecemarkStyleTextNCProcessID		{
			get{
				if(!mGotOrdinals)
					throw new System.Exception("Column PiecemarkStyleTextNCProcessID not in dataset " + GetType().Name + ". Must call Fill() first!");

				GC.KeepAlive(this);
				return mcolPiecemarkStyleTextNCProcessID;
			}
		}
		/// <summary>
		/// Replaces the select command with the NotProjectSplit procedure and returns whatever Fill
		/// returns. The command stays set on the instance after the call.
		/// </summary>
		public virtual int FillFromNotProjectSplit()
		{
			_SetSelectCommand("STRUCT_spPiecemarkStyleGetAllFromNotProjectSplit");
			int ret = Fill();
			return ret;
		}
	#endregion // MideRo
	}
}
