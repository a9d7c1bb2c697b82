/*
 * Wraps the part-side lookup table as a COM-visible dataset. GetDataAdapter names the array stored
 * procedure that fetches rows and attaches the user and row-version parameters to the insert,
 * update and delete commands. GetOrdinals then resolves the two column positions from the filled
 * table. The typed properties read or write the current row through those positions, and the col
 * accessors throw until GetOrdinals has set mGotOrdinals, which their message ties to calling Fill
 * first.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;
using Microsoft.Win32;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Geom;

namespace MideRo.DataLayer.Struct
{
	/// <summary>
	/// With ClassInterfaceType.None no class interface is generated, so COM clients reach this
	/// class only through ISTRUCT_PartSides, and the fixed GUID keeps its COM class identity the
	/// same from build to build.
	/// </summary>
	[	ComVisible(true)  ,
		Guid("2E5B0FE1-91C9-4E04-ADC5-330E27A25242"),
		ClassInterface(ClassInterfaceType.None),
		WorkShareType(WorkShareTypeAttribute.WorkShareType.Lookup)
	]
	public class STRUCT_PartSides : MideRo.DataLayer.Gen.SCDataSet, ISTRUCT_PartSides
	{
	    #region MideRo
		/// <summary>
		/// Ordinal of PartSideID in table 0, set by GetOrdinals; the same value becomes the
		/// primary-key ordinal.
		/// </summary>
		private int mcolPartSideID;
		private int mcolPartSideName;

		/// <summary>
		/// Rows are fetched only through the array procedure: the single-row and all-row select
		/// texts are left empty and mRetrieveDataAsArray is set.
		/// </summary>
		public override void GetDataAdapter()
		{
			IDataParameter pp						= null;

			mDataAdapter							= Utilities.GetDataAdapter(mConnection.Connection);
			mBaseSelectOneCommandText				= string.Empty;
			mBaseSelectArrayCommandText         	= "STRUCT_spPartSideGetArray";
			mBaseSelectAllCommandText				= string.Empty;
			mRetrieveDataAsArray					= true;

			mDataAdapter.InsertCommand				= this.mConnection.CreateCommand("", "dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand				= this.mConnection.CreateCommand("", "dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand				= this.mConnection.CreateCommand("", "dbo.", mDeleteCommandTimeout);

			mPKColumnName                           = "PartSideID";

			pp                                      = null;
            string tmpSTRUCT_PartSides0 = "UserGUID";
            // Every write command carries UserGUID, bound to the connection's current user at the
            // time the adapter is built rather than when the row is saved.
            Utilities.AddParameterGuidVal	(mDataAdapter.InsertCommand, tmpSTRUCT_PartSides0, Connection.UserGUID);
			string tmpSTRUCT_PartSides1 = "RowVersion";
			pp                                      = Utilities.AddParameterTimestamp	(mDataAdapter.InsertCommand, tmpSTRUCT_PartSides1);
			// Insert has RowVersion as output only, so the database hands back the new row's
			// version through this parameter.
			pp.Direction							= ParameterDirection.Output;

			string tmpSTRUCT_PartSides2 = "UserGUID";
			Utilities.AddParameterGuidVal	(mDataAdapter.UpdateCommand, tmpSTRUCT_PartSides2, Connection.UserGUID);
			string tmpSTRUCT_PartSides3 = "UserGUID";
			Utilities.AddParameterGuidVal	(mDataAdapter.DeleteCommand, tmpSTRUCT_PartSides3, Connection.UserGUID);
			string tmpSTRUCT_PartSides4 = "RowVersion";
			pp                                      = Utilities.AddParameterTimestamp	(mDataAdapter.UpdateCommand, tmpSTRUCT_PartSides4);
			// Update sends the row version it holds and reads the new one back, hence InputOutput;
			// the delete command below only sends it.
			pp.Direction							= ParameterDirection.InputOutput;


			string tmpSTRUCT_PartSides5 = "RowVersion";
			Utilities.AddParameterTimestamp	(mDataAdapter.DeleteCommand, tmpSTRUCT_PartSides5);
			

			GC.KeepAlive(this);
		}

		public override void GetOrdinals()
		{
			// Each column is found by name and a missing one throws instead of leaving -1 as the
			// ordinal. The Contains check keeps the list free of duplicates when GetOrdinals runs
			// again after a later Fill.
			this.mcolPartSideID = this.mDataSet.Tables[0].Columns.IndexOf("PartSideID");
			if(this.mcolPartSideID == -1)
				throw new System.Exception("Column PartSideID not being returned to dataset " + this.GetType().Name);
			if(!this.mUpdatableColumnOrdinals.Contains(this.mcolPartSideID))
			{
				this.mUpdatableColumnOrdinals.Add(this.mcolPartSideID);
			}
			this.mcolPrimaryKey	= this.mcolPartSideID;
			this.mcolPartSideName = this.mDataSet.Tables[0].Columns.IndexOf("PartSideName");
			if(this.mcolPartSideName == -1)
				throw new System.Exception("Column PartSideName not being returned to dataset " + this.GetType().Name);
			// PartSideName is put in the read-only list, unlike the key, which is listed as
			// updatable.
			if(!this.mReadOnlyColumnOrdinals.Contains(this.mcolPartSideName))
			{
				this.mReadOnlyColumnOrdinals.Add(this.mcolPartSideName);
			}
			
			
			
			
			
			// Set only after both lookups succeed, so the col accessors never return an ordinal
			// from a half-finished lookup.
			this.mGotOrdinals = true;
		}
		public virtual MideRo.DataLayer.Struct.ISTRUCT_PartSides GetReadOnlyView()
		{
			return (STRUCT_PartSides)this._GetReadOnlyView();
		}

		public virtual void MergeDataset	(
			MideRo.DataLayer.Struct.STRUCT_PartSides ds, 
			MideRo.DataLayer.Gen.RefreshMethod method)
		{
			base.MergeDataset(ds.DataSet, method);
			
			

			GC.KeepAlive(this);
		}

		public 
			STRUCT_PartSides()
		{



			this.mRetrieveDataUsingTVP	= false;
			// Marks the key as a byte; the rPartSideID setter likewise stores its enum as a byte.
			this.mPrimaryKeyIsByte		= true;			





		}
		









		public override string	UserFriendlyClassName {
			get{
				return "Part Sides";
			}
		}
		
		/// <summary>
		/// Write-only: the enum value is cast to byte before it is stored in the key column.
		/// </summary>
		public virtual MideRo.DataLayer.Gen.STRUCT_PartSide rPartSideID	{
			set{
				SetColumnValue(mcolPartSideID, (byte)value);
			}
		}

		public virtual int		colrPartSideID		{
			get{
				if(!mGotOrdinals)
					throw new System.Exception("Column rPartSideID not in dataset " + GetType().Name + ". Must call Fill() first!");

				GC.KeepAlive(this);
				return mcolPartSideID;
			}
		}

		public virtual string	rPartSideName	{
			get{
				return (string)GetColumnValue(mcolPartSideName);
			}
			set{
				SetColumnValue(mcolPartSideName, value);
			}
		}

		public virtual int		colrPartSideName		{
			get{
				if(!mGotOrdinals)
					throw new System.Exception("Column rPartSideName not in dataset " + GetType().Name + ". Must call Fill() first!");

				GC.KeepAlive(this);
				return mcolPartSideName;
			}
		}

	#endregion // MideRo
	}
}
