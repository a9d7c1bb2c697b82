/*
 * Wraps a table of cable segment rows, loading and saving them through stored procedures and
 * exposing each column as a typed property. GetDataAdapter wires the insert, update and delete
 * procedures and their parameters. FillFromCables picks the select procedure, binds the cable keys
 * and calls the inherited Fill. GetOrdinals then records the position of every required column in
 * the first table of the dataset. The typed properties read and write the current row through
 * those saved positions, so a fill has to succeed before the col* properties will return anything
 * but an exception.
 */
namespace MideRo.DataLayer.Elec
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Linq;
	using System.Linq.Expressions;
	using System.Data;
	using System.Data.SqlClient;
	using System.Data.Sql;
	using System.Data.SqlTypes;
	using System.Diagnostics;
	using MideRo.DataLayer.Gen;


	/// <summary>
	/// This is a generated Dataset that allows you to Create, Read, Update, and Delete ELEC_CableSegments
	/// </summary>
	public class ELEC_CableSegments : BelviNor
	{
		/// <summary>
		/// Column positions in Tables[0] of the dataset, set by GetOrdinals. They stay 0 until it
		/// runs. The col* properties check mGotOrdinals, while the value properties pass the
		/// position straight to GetColumnValue or SetColumnValue.
		/// </summary>
		private int mcolCableSegmentGUID;
		private int mcolCableSegmentTypeID;
		private int mcolCableGUID;
		private int mcolSequenceNum;
		private int mcolName;
		private int mcolDescription;
		private int mcolLength_mm;
		private int mcolStartPartCableSupportGUID;
		private int mcolStartLegGUID;
		private int mcolEndPartCableSupportGUID;
		private int mcolEndLegGUID;
		private int mcolFinalSpaceAllocationGeomConnectionGUID;

		/// <summary>
		///  This is used internally to establish appropriate insert/update/delete/select commands.  This is called within the implementation Fill and FillByPK methods.
		///  You cannot remove this method. However, if you are happy with the default CRUD then you do not have to include it in your partial class
		///  and the default method will be used.
		/// </summary>
		public override void GetDataAdapter()
		{
			try
			{
				#region variable declarations

				// Prefix handed to CreateCommand along with each procedure name for the three
				// write commands.
				string DatabaseSchemaName = "dbo.";
				IDataParameter rowversionparam = null;

				#endregion
				mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
				// The single-row and all-rows select texts are left empty and mRetrieveDataAsArray
				// is set, so rows are read through the array procedure or a procedure chosen by a
				// Fill method such as FillFromCables.
				mBaseSelectOneCommandText = string.Empty;
				mBaseSelectArrayCommandText = "ELEC_spCableSegmentGetArray";
				mBaseSelectAllCommandText = string.Empty;
				mRetrieveDataAsArray = true;

				#region SQLCommand for Insert
				mDataAdapter.InsertCommand = mConnection.CreateCommand("ELEC_spCableSegmentAdd", DatabaseSchemaName, this.mInsertCommandTimeout);
				#endregion
				#region SQLCommand for Update
				mDataAdapter.UpdateCommand = mConnection.CreateCommand("ELEC_spCableSegmentUpdate", DatabaseSchemaName, this.mUpdateCommandTimeout);
				#endregion
				#region SQLCommand for Delete
				mDataAdapter.DeleteCommand = mConnection.CreateCommand("ELEC_spCableSegmentDel", DatabaseSchemaName, this.mDeleteCommandTimeout);
				#endregion

				#region Parameters
				//Added 03 Nov 2010.  Some code depends on this.
				mPKColumnName = "CableSegmentGUID";
				rowversionparam = null;
				// Insert and update get the same twelve parameters in the same order, one per
				// column. Their types match the property casts: byte for the segment type, int for
				// the sequence, a 100-length string for Name, float for the millimetre length and
				// Guid for the key and link columns.
				Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "CableSegmentGUID");
				Utilities.AddParameterByte(mDataAdapter.InsertCommand, "CableSegmentTypeID");
				Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "CableGUID");
				Utilities.AddParameterInt(mDataAdapter.InsertCommand, "SequenceNum");
				Utilities.AddParameterString(mDataAdapter.InsertCommand, "Name", 100);
				Utilities.AddParameterString(mDataAdapter.InsertCommand, "Description");
				Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "Length_mm");
				Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "StartPartCableSupportGUID");
				Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "StartLegGUID");
				Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "EndPartCableSupportGUID");
				Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "EndLegGUID");
				Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "FinalSpaceAllocationGeomConnectionGUID");
				Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "CableSegmentGUID");
				Utilities.AddParameterByte(mDataAdapter.UpdateCommand, "CableSegmentTypeID");
				Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "CableGUID");
				Utilities.AddParameterInt(mDataAdapter.UpdateCommand, "SequenceNum");
				Utilities.AddParameterString(mDataAdapter.UpdateCommand, "Name", 100);
				Utilities.AddParameterString(mDataAdapter.UpdateCommand, "Description");
				Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "Length_mm");
				Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "StartPartCableSupportGUID");
				Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "StartLegGUID");
				Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "EndPartCableSupportGUID");
				Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "EndLegGUID");
				Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "FinalSpaceAllocationGeomConnectionGUID");
				// Delete needs only the key, plus the UserGUID and RowVersion parameters added
				// below.
				Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "CableSegmentGUID");
				// UserGUID is passed as a fixed value read from the connection now, when the
				// adapter is built, not when a row is saved.
				Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", this.Connection.UserGUID);
				// RowVersion on insert is output only, so the value the procedure produces can
				// flow back into the row.
				rowversionparam = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
				rowversionparam.Direction = ParameterDirection.Output;
				Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", this.Connection.UserGUID);
				Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", this.Connection.UserGUID);
				rowversionparam = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
				// On update RowVersion is both sent and received: the row's current version goes
				// in and a new value can come back. On delete it keeps the default input
				// direction.
				rowversionparam.Direction = ParameterDirection.InputOutput;
				Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");
				#endregion

				// GC.KeepAlive keeps this instance reachable until this point in the method; the
				// same call recurs in the other methods and properties.
				GC.KeepAlive(this);
			}
			catch (Exception ex)
			{
				// The failure is reported through the base class and then rethrown with a bare
				// throw, which keeps the original exception and its stack for the caller.
				base.RaiseError(true, ex, new System.Diagnostics.StackTrace(true));
				throw;
			}
		}

		/// <summary>
		/// This method finds the ordinals for the columns retrieved from the stored procedures.  This is called within the implementation
		/// Fill and FillByPK methods. This also ensures the columns required for the data layer to behave correctly are returned by the SP.
		/// You cannot remove this method. However, if you are happy with the default method then you do not have to include it in your partial class
		/// and the default method will be used.
		/// </summary>
		public override void GetOrdinals()
		{
			// Each required column is checked by name, and a missing one throws an exception
			// naming both the column and this class. The checks stop at the first gap, so
			// mGotOrdinals is never set on a partial result.
			if (this.mDataSet.Tables[0].Columns.IndexOf("CableSegmentGUID")==-1)
			{
				throw new Exception("Column CableSegmentGUID not being returned to dataset " + this.GetType().Name);
			}
			else
			{
				mcolCableSegmentGUID = this.mDataSet.Tables[0].Columns.IndexOf("CableSegmentGUID");
				// Every found position is added to mUpdatableColumnOrdinals only if absent, so
				// calling GetOrdinals again after a later fill adds no duplicates.
				if (!this.mUpdatableColumnOrdinals.Contains(mcolCableSegmentGUID)) this.mUpdatableColumnOrdinals.Add(mcolCableSegmentGUID);
				//added 23 jun 2014. This improves data update performance because it's not testing for key columns on every update
				mcolPrimaryKey = mcolCableSegmentGUID;
			}

			if (this.mDataSet.Tables[0].Columns.IndexOf("CableSegmentTypeID")==-1)
			{
				throw new Exception("Column CableSegmentTypeID not being returned to dataset " + this.GetType().Name);
			}
			else
			{
				mcolCableSegmentTypeID = this.mDataSet.Tables[0].Columns.IndexOf("CableSegmentTypeID");
				if (!this.mUpdatableColumnOrdinals.Contains(mcolCableSegmentTypeID)) this.mUpdatableColumnOrdinals.Add(mcolCableSegmentTypeID);
			}

			if (this.mDataSet.Tables[0].Columns.IndexOf("CableGUID")==-1)
			{
				throw new Exception("Column CableGUID not being returned to dataset " + this.GetType().Name);
			}
			else
			{
				mcolCableGUID = this.mDataSet.Tables[0].Columns.IndexOf("CableGUID");
				if (!this.mUpdatableColumnOrdinals.Contains(mcolCableGUID)) this.mUpdatableColumnOrdinals.Add(mcolCableGUID);
			}

			if (this.mDataSet.Tables[0].Columns.IndexOf("SequenceNum")==-1)
			{
				throw new Exception("Column SequenceNum not being returned to dataset " + this.GetType().Name);
			}
			else
			{
				mcolSequenceNum = this.mDataSet.Tables[0].Columns.IndexOf("SequenceNum");
				if (!this.mUpdatableColumnOrdinals.Contains(mcolSequenceNum)) this.mUpdatableColumnOrdinals.Add(mcolSequenceNum);
			}

			if (this.mDataSet.Tables[0].Columns.IndexOf("Name")==-1)
			{
				throw new Exception("Column Name not being returned to dataset " + this.GetType().Name);
			}
			else
			{
				mcolName = this.mDataSet.Tables[0].Columns.IndexOf("Name");
				if (!this.mUpdatableColumnOrdinals.Contains(mcolName)) this.mUpdatableColumnOrdinals.Add(mcolName);
			}

			if (this.mDataSet.Tables[0].Columns.IndexOf("Description")==-1)
			{
				throw new Exception("Column Description not being returned to dataset " + this.GetType().Name);
			}
			else
			{
				mcolDescription = this.mDataSet.Tables[0].Columns.IndexOf("Description");
				if (!this.mUpdatableColumnOrdinals.Contains(mcolDescription)) this.mUpdatableColumnOrdinals.Add(mcolDescription);
			}

			if (this.mDataSet.Tables[0].Columns.IndexOf("Length_mm")==-1)
			{
				throw new Exception("Column Length_mm not being returned to dataset " + this.GetType().Name);
			}
			else
			{
				mcolLength_mm = this.mDataSet.Tables[0].Columns.IndexOf("Length_mm");
				if (!this.mUpdatableColumnOrdinals.Contains(mcolLength_mm)) this.mUpdatableColumnOrdinals.Add(mcolLength_mm);
			}

			if (this.mDataSet.Tables[0].Columns.IndexOf("StartPartCableSupportGUID")==-1)
			{
				throw new Exception("Column StartPartCableSupportGUID not being returned to dataset " + this.GetType().Name);
			}
			else
			{
				mcolStartPartCableSupportGUID = this.mDataSet.Tables[0].Columns.IndexOf("StartPartCableSupportGUID");
				if (!this.mUpdatableColumnOrdinals.Contains(mcolStartPartCableSupportGUID)) this.mUpdatableColumnOrdinals.Add(mcolStartPartCableSupportGUID);
			}

			if (this.mDataSet.Tables[0].Columns.IndexOf("StartLegGUID")==-1)
			{
				throw new Exception("Column StartLegGUID not being returned to dataset " + this.GetType().Name);
			}
			else
			{
				mcolStartLegGUID = this.mDataSet.Tables[0].Columns.IndexOf("StartLegGUID");
				if (!this.mUpdatableColumnOrdinals.Contains(mcolStartLegGUID)) this.mUpdatableColumnOrdinals.Add(mcolStartLegGUID);
			}

			if (this.mDataSet.Tables[0].Columns.IndexOf("EndPartCableSupportGUID")==-1)
			{
				throw new Exception("Column EndPartCableSupportGUID not being returned to dataset " + this.GetType().Name);
			}
			else
			{
				mcolEndPartCableSupportGUID = this.mDataSet.Tables[0].Columns.IndexOf("EndPartCableSupportGUID");
				if (!this.mUpdatableColumnOrdinals.Contains(mcolEndPartCableSupportGUID)) this.mUpdatableColumnOrdinals.Add(mcolEndPartCableSupportGUID);
			}

			if (this.mDataSet.Tables[0].Columns.IndexOf("EndLegGUID")==-1)
			{
				throw new Exception("Column EndLegGUID not being returned to dataset " + this.GetType().Name);
			}
			else
			{
				mcolEndLegGUID = this.mDataSet.Tables[0].Columns.IndexOf("EndLegGUID");
				if (!this.mUpdatableColumnOrdinals.Contains(mcolEndLegGUID)) this.mUpdatableColumnOrdinals.Add(mcolEndLegGUID);
			}

			if (this.mDataSet.Tables[0].Columns.IndexOf("FinalSpaceAllocationGeomConnectionGUID")==-1)
			{
				throw new Exception("Column FinalSpaceAllocationGeomConnectionGUID not being returned to dataset " + this.GetType().Name);
			}
			else
			{
				mcolFinalSpaceAllocationGeomConnectionGUID = this.mDataSet.Tables[0].Columns.IndexOf("FinalSpaceAllocationGeomConnectionGUID");
				if (!this.mUpdatableColumnOrdinals.Contains(mcolFinalSpaceAllocationGeomConnectionGUID)) this.mUpdatableColumnOrdinals.Add(mcolFinalSpaceAllocationGeomConnectionGUID);
			}

			// Set only after all twelve columns are found. It is the flag every col* property
			// tests before returning a position.
			mGotOrdinals = true;
		}

		/// <summary>
		/// Merges the rows of another instance of this class into this one by passing its
		/// underlying DataSet and the refresh method to the base merge.
		/// </summary>
		public virtual void MergeDataset(ELEC_CableSegments ds, MideRo.DataLayer.Gen.RefreshMethod method)
		{
			//merge the records from the dataset parameter into this one
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}

		public ELEC_CableSegments()
		{
			// Multi-pass updating is selected here in the constructor, so it is already in place
			// before any save.
			this.mUpdatePass = BelviNor.UpdatePassEnum.MultiPass;
			//added 28 jun 2012 for Cable segments, this is used when checking whether project portions need reapproving when an object is updated
			this.mDatalayerTriggers = new DataLayerTrigger[] {new DataLayerTrigger("dbo.GEN_spObjectVersionAddOrUpdateTrg",DataRowState.Added|DataRowState.Deleted|DataRowState.Modified, "CableGUID",GEN_RevisionSubType.ElectricalCableSegment),
					new DataLayerTrigger("dbo.GEN_spRevisionableObjectCreateRevisionsTrg",DataRowState.Added|DataRowState.Deleted|DataRowState.Modified, "CableGUID",GEN_RevisionSubType.ElectricalCableSegment)
				};
		}

		/// <summary>
		/// A user friendly description of this class and its contents.
		/// </summary>
		public override string UserFriendlyClassName { get { return "Cable Segments"; } }
		#region Columns

		#region CableSegmentGUID

		public virtual System.Guid CableSegmentGUID
		{
			get
			{
				// A direct unboxing cast, so the stored value has to be a Guid. A DBNull in the
				// column would make this cast throw.
				return (System.Guid)this.GetColumnValue(mcolCableSegmentGUID);
			}
			set
			{
				this.SetColumnValue(mcolCableSegmentGUID, value);
			}
		}
		public virtual int colCableSegmentGUID
		{
			get
			{
				if (!mGotOrdinals) { throw new Exception("Column CableSegmentGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); };
				System.GC.KeepAlive(this);
				return mcolCableSegmentGUID;
			}
		}
		#endregion

		#region CableSegmentTypeID

		public virtual MideRo.DataLayer.Elec.ELEC_CableSegmentType CableSegmentTypeID
		{
			get
			{
				// The column holds a byte, matching the byte parameter on insert and update. It is
				// unboxed as byte and then converted to the enum, and the setter stores the enum
				// back as a byte.
				return (MideRo.DataLayer.Elec.ELEC_CableSegmentType)(byte)this.GetColumnValue(mcolCableSegmentTypeID);
			}
			set
			{
				this.SetColumnValue(mcolCableSegmentTypeID, (byte)value);
			}
		}
		public virtual int colCableSegmentTypeID
		{
			get
			{
				if (!mGotOrdinals) { throw new Exception("Column CableSegmentTypeID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); };
				System.GC.KeepAlive(this);
				return mcolCableSegmentTypeID;
			}
		}
		#endregion

		#region CableGUID

		public virtual System.Guid CableGUID
		{
			get
			{
				return (System.Guid)this.GetColumnValue(mcolCableGUID);
			}
			set
			{
				this.SetColumnValue(mcolCableGUID, value);
			}
		}
		public virtual int colCableGUID
		{
			get
			{
				if (!mGotOrdinals) { throw new Exception("Column CableGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); };
				System.GC.KeepAlive(this);
				return mcolCableGUID;
			}
		}
		#endregion

		#region SequenceNum

		/// <summary>
		/// The stored value is unboxed as int, matching the int parameter bound for SequenceNum.
		/// </summary>
		public virtual int SequenceNum
		{
			get
			{
				return (int)this.GetColumnValue(mcolSequenceNum);
			}
			set
			{
				this.SetColumnValue(mcolSequenceNum, value);
			}
		}
		public virtual int colSequenceNum
		{
			get
			{
				if (!mGotOrdinals) { throw new Exception("Column SequenceNum not in dataset " + this.GetType().Name + ". Must call Fill() first!"); };
				System.GC.KeepAlive(this);
				return mcolSequenceNum;
			}
		}
		#endregion

		#region Name

		public virtual string Name
		{
			get
			{
				// The stored value is cast straight to string. A DBNull here would make the cast
				// throw rather than give null.
				return (string)this.GetColumnValue(mcolName);
			}
			set
			{
				this.SetColumnValue(mcolName, value);
			}
		}
		public virtual int colName
		{
			get
			{
				if (!mGotOrdinals) { throw new Exception("Column Name not in dataset " + this.GetType().Name + ". Must call Fill() first!"); };
				System.GC.KeepAlive(this);
				return mcolName;
			}
		}
		#endregion

		#region Description

		public virtual string Description
		{
			get
			{
				return (string)this.GetColumnValue(mcolDescription);
			}
			set
			{
				this.SetColumnValue(mcolDescription, value);
			}
		}
		public virtual int colDescription
		{
			get
			{
				if (!mGotOrdinals) { throw new Exception("Column Description not in dataset " + this.GetType().Name + ". Must call Fill() first!"); };
				System.GC.KeepAlive(this);
				return mcolDescription;
			}
		}
		#endregion

		#region Length

		/// <summary>
		/// The column stores millimetres, and this property converts using the factor for
		/// mLengthConversionUnit. Reading multiplies and writing divides. With a factor of 0.001, a
		/// stored 2500 reads as 2.5, and setting 2.5 stores 2500 again.
		/// </summary>
		public virtual double Length
		{
			get
			{
				// A zero factor would make every read return 0 and every write divide by zero into
				// infinity, so both directions refuse it up front.
				if (MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) throw new Exception("_mm Conversion factor not set.");
				return (double)this.GetColumnValue(mcolLength_mm) * MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
			}
			set
			{
				// Both NaN and positive or negative infinity are rejected before anything reaches
				// the column.
				if (double.IsNaN(value) || double.IsInfinity(value)) { throw new Exception("Value passed into column is NaN!"); }
				if (MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) throw new Exception("_mm Conversion factor not set.");
				this.SetColumnValue(mcolLength_mm, value / MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
			}
		}
		public virtual int colLength
		{
			get
			{
				if (!mGotOrdinals) { throw new Exception("Column Length not in dataset " + this.GetType().Name + ". Must call Fill() first!"); };
				System.GC.KeepAlive(this);
				// Returns the position of the stored millimetre column. Code indexing by this
				// position reads raw millimetres, not the converted Length.
				return mcolLength_mm;
			}
		}
		#endregion

		#region StartPartCableSupportGUID

		public virtual System.Guid StartPartCableSupportGUID
		{
			get
			{
				return (System.Guid)this.GetColumnValue(mcolStartPartCableSupportGUID);
			}
			set
			{
				this.SetColumnValue(mcolStartPartCableSupportGUID, value);
			}
		}
		public virtual int colStartPartCableSupportGUID
		{
			get
			{
				if (!mGotOrdinals) { throw new Exception("Column StartPartCableSupportGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); };
				System.GC.KeepAlive(this);
				return mcolStartPartCableSupportGUID;
			}
		}
		#endregion

		#region StartLegGUID

		public virtual System.Guid StartLegGUID
		{
			get
			{
				return (System.Guid)this.GetColumnValue(mcolStartLegGUID);
			}
			set
			{
				this.SetColumnValue(mcolStartLegGUID, value);
			}
		}
		public virtual int colStartLegGUID
		{
			get
			{
				if (!mGotOrdinals) { throw new Exception("Column StartLegGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); };
				System.GC.KeepAlive(this);
				return mcolStartLegGUID;
			}
		}
		#endregion

		#region EndPartCableSupportGUID

		public virtual System.Guid EndPartCableSupportGUID
		{
			get
			{
				return (System.Guid)this.GetColumnValue(mcolEndPartCableSupportGUID);
			}
			set
			{
				this.SetColumnValue(mcolEndPartCableSupportGUID, value);
			}
		}
		public virtual int colEndPartCableSupportGUID
		{
			get
			{
				if (!mGotOrdinals) { throw new Exception("Column EndPartCableSupportGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); };
				System.GC.KeepAlive(this);
				return mcolEndPartCableSupportGUID;
			}
		}
		#endregion

		#region EndLegGUID

		public virtual System.Guid EndLegGUID
		{
			get
			{
				return (System.Guid)this.GetColumnValue(mcolEndLegGUID);
			}
			set
			{
				this.SetColumnValue(mcolEndLegGUID, value);
			}
		}
		public virtual int colEndLegGUID
		{
			get
			{
				if (!mGotOrdinals) { throw new Exception("Column EndLegGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); };
				System.GC.KeepAlive(this);
				return mcolEndLegGUID;
			}
		}
		#endregion

		#region FinalSpaceAllocationGeomConnectionGUID

		public virtual System.Guid FinalSpaceAllocationGeomConnectionGUID
		{
			get
			{
				return (System.Guid)this.GetColumnValue(mcolFinalSpaceAllocationGeomConnectionGUID);
			}
			set
			{
				this.SetColumnValue(mcolFinalSpaceAllocationGeomConnectionGUID, value);
			}
		}
		public virtual int colFinalSpaceAllocationGeomConnectionGUID
		{
			get
			{
				if (!mGotOrdinals) { throw new Exception("Column FinalSpaceAllocationGeomConnectionGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); };
				System.GC.KeepAlive(this);
				return mcolFinalSpaceAllocationGeomConnectionGUID;
			}
		}
		#endregion
		#endregion

		#region FillFromCableXXX 

		#region FillFromCables

		/// <summary>
		/// This method allows you to retrieve rows with multiple Cable GUIDs. Overloaded version to accept an array of Cable GUIDs.
		/// </summary>
		/// <param name="pks">An array of CableGUIDs</param>
		/// <param name="size">How many CableGUIDs to pass into the method.  Mostly obsolete and not used.</param>
		/// <returns>The number of rows returned by the stored procedure</returns>
		public virtual int FillFromCables(Guid[] pks, int size)
		{
			return FillFromCables((IEnumerable<System.Guid>)pks);
		}

		/// <summary>
		/// This method allows you to retrieve rows with multiple Cable GUIDs. Overloaded version to accept an array of Cable GUIDs.
		/// </summary>
		/// <param name="pks">An enumerable collection of GUIDs</param>
		/// <returns>The number of rows returned by the stored procedure</returns>
		public virtual int FillFromCables(IEnumerable<System.Guid> pks)
		{
			string pksCSV = null;
			DataTable pksTVP = null;

			// Chooses the select procedure before the key parameter is bound to
			// mDataAdapter.SelectCommand below, so the parameter goes on the command for this
			// procedure.
			this._SetSelectCommand("ELEC_spCableSegmentGetAllFromCables");

			//select only unique guids. If someone adds duplicates this will not query to the db twice
			if (pks != null)
			{
				// Distinct is lazy, so duplicates are dropped when the keys are turned into a
				// table or CSV just below. For example, keys {A, B, A} are sent as {A, B}.
				pks = pks.Distinct();
			}
			// mRetrieveDataUsingTVP chooses how the keys travel: as a table-valued parameter built
			// from a DataTable, or as one comma-separated text value. Both are bound under the
			// parameter name PKs.
			if (this.mRetrieveDataUsingTVP)
			{
				pksTVP = Utilities.arr_to_distinct_tvp(pks);
				// When mMaxPrevFill is at or above this dataset's DataLevel and no keys remain,
				// nothing is queried. QueueNextFill is cleared and 0 is returned, which is the
				// same count as an empty result.
				if (this.mMaxPrevFill >= (int)DataLevel && pksTVP.Rows.Count == 0) { this.QueueNextFill = false; return 0; } //do not bother retrieving data if no guids supplied as a child level dataset. Most times this is what is wanted
				Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "PKs", pksTVP);
			}
			else
			{
				pksCSV = Utilities.arr_to_csv(pks);
				// Same short-circuit as the table-valued branch, tested here on an empty CSV
				// string.
				if (this.mMaxPrevFill >= (int)DataLevel && pksCSV.Length == 0) { this.QueueNextFill = false; return 0; } //do not bother retrieving data if no guids supplied as a child level dataset. Most times this is what is wanted
				Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, "PKs", pksCSV);
			}
			GC.KeepAlive(this);
			// The count returned is whatever the inherited Fill reports for the procedure chosen
			// above.
			return Fill();
		}

		/// <summary>
		/// This method allows you to retrieve rows with a single Cable GUID.
		/// </summary>
		/// <param name="CableGUID">The PK used to retrieve the data.</param>
		/// <returns>The number of rows returned by the stored procedure</returns>
		public virtual int FillFromCable(Guid CableGUID)
		{
			// A single key is wrapped in a one-item list so it goes through the same select
			// procedure, de-duplication and empty-input rules as the multi-key overload.
			List<System.Guid> PKs = null;
			PKs = new List<System.Guid>();
			PKs.Add(CableGUID);
			GC.KeepAlive(this);
			int retval = this.FillFromCables(PKs);
			return retval;
		}
		#endregion
		#endregion

	}
}
