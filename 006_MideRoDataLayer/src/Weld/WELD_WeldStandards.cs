/*
 * Maps one weld-standards table onto a typed dataset wrapper. GetDataAdapter wires
 * stored-procedure insert, update and delete commands and their parameters. GetOrdinals finds each
 * column's position in the first table of mDataSet and records it as updatable. The typed
 * properties then read and write the current row through those cached positions, and length values
 * are scaled between millimetres and the instance's length unit. FillFromWelds selects rows
 * through a stored procedure keyed by weld GUIDs, passed either as a table-valued parameter or as
 * one text value, and then calls Fill. The col* accessors refuse to answer until GetOrdinals has
 * set mGotOrdinals.
 */
using System;
using System.Data;
using System.Linq;
using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.Weld
{
	/// <summary>
	/// Represents a strongly typed in-memory cache of data.
	/// </summary>
	[WorkShareType(WorkShareTypeAttribute.WorkShareType.Stock)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("CA894ACC-1693-45DE-9D92-58D573225242")]
    [System.Runtime.InteropServices.ComVisible(true)]
	[CatalogCompare]
	public class WELD_WeldStandards: BelviNor, IWELD_WeldStandards

	{
		/// <summary>
		/// Column positions in mDataSet.Tables[0], set by GetOrdinals; until then each is 0, and
		/// the value properties pass that 0 to GetColumnValue and SetColumnValue unchecked.
		/// </summary>
		private int mcolWeldStandardGUID = 0;
		private int mcolDefaultMaterialGradeGUID = 0;
		private int mcolWeldStandardName = 0;
		private int mcolWeldStandardTail = 0;
		private int mcolTailTextSize_mm = 0;
		private int mcolWeldStandardColor = 0;
		private int mcolDwgData = 0;
		private int mcolTailTextStyleGUID = 0;
		private int mcolBaseLinePolyline = 0;


		/// <summary>
		/// A private methods that configures the actual data set and data adapter.
		/// </summary>
		public override void GetDataAdapter()
		{
            // param is reused to hold each RowVersion parameter so that its Direction can be set
            // after it is added.
            IDataParameter param = null;
			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);

			// The select one command
			mBaseSelectOneCommandText = string.Empty;
			// The list command
			mBaseSelectArrayCommandText = "WELD_spWeldStandardGetArray";
			// The select all command
			mBaseSelectAllCommandText = string.Empty;
			// Feeding the data set with the given store procedure
			mRetrieveDataAsArray = true;

			// Insert, update and delete each call a dbo stored procedure with its own timeout
			// field; only the array select procedure is named above, with mRetrieveDataAsArray
			// set.
			mDataAdapter.InsertCommand = mConnection.CreateCommand("WELD_spWeldStandardAdd", "dbo.", mInsertCommandTimeout);			
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("WELD_spWeldStandardUpdate", "dbo.", mUpdateCommandTimeout);			
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("WELD_spWeldStandardDel", "dbo.", mDeleteCommandTimeout);			
			// Key column name; GetOrdinals sets mcolPrimaryKey to the same column's position.
			this.mPKColumnName = "WeldStandardGUID";

			
			// Insert Comamnd setup
			param = null;
			string sParamName;
						// Insert parameters use the column names in table order; the strings are
						// sized 100 and 250, and both binary columns pass -1 as their size.
						sParamName = "WeldStandardGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, sParamName);
						sParamName = "DefaultMaterialGradeGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, sParamName);
						sParamName = "WeldStandardName";
			Utilities.AddParameterString(mDataAdapter.InsertCommand, sParamName, 100);
						sParamName = "WeldStandardTail";
			Utilities.AddParameterString(mDataAdapter.InsertCommand, sParamName, 250);
						sParamName = "TailTextSize_mm";
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, sParamName);
						sParamName = "WeldStandardColor";
			Utilities.AddParameterInt(mDataAdapter.InsertCommand, sParamName);
						sParamName = "DwgData";
			Utilities.AddParameterBinary(mDataAdapter.InsertCommand, sParamName, -1);
						sParamName = "TailTextStyleGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, sParamName);
						sParamName = "BaseLinePolyline";
			Utilities.AddParameterBinary(mDataAdapter.InsertCommand, sParamName, -1);
						
			

			// Update Command setup
			param = null;
						// Update takes the same nine parameters as insert, key included, so a new
						// column must be added to both lists and to GetOrdinals.
						sParamName = "WeldStandardGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, sParamName);
						sParamName = "DefaultMaterialGradeGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, sParamName);
						sParamName = "WeldStandardName";
			Utilities.AddParameterString(mDataAdapter.UpdateCommand, sParamName, 100);
						sParamName = "WeldStandardTail";
			Utilities.AddParameterString(mDataAdapter.UpdateCommand, sParamName, 250);
						sParamName = "TailTextSize_mm";
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, sParamName);
						sParamName = "WeldStandardColor";
			Utilities.AddParameterInt(mDataAdapter.UpdateCommand, sParamName);
						sParamName = "DwgData";
			Utilities.AddParameterBinary(mDataAdapter.UpdateCommand, sParamName, -1);
						sParamName = "TailTextStyleGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, sParamName);
						sParamName = "BaseLinePolyline";
			Utilities.AddParameterBinary(mDataAdapter.UpdateCommand, sParamName, -1);
						

			

			// Delete Command Setup
			param = null;
						// Delete needs only the key, plus the user and row-version parameters
						// added below.
						sParamName = "WeldStandardGUID";
			Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, sParamName);
			

			// Insert Parameters
						Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", this.Connection.UserGUID);
						// UserGUID is read from the connection once, here, when the adapter is
						// built. On insert, RowVersion is output only, so the procedure's new row
						// version comes back and is not sent.
						param = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
			param.Direction = ParameterDirection.Output;

			// Update Parameters
						Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", this.Connection.UserGUID);
						param = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
			// On update, RowVersion is InputOutput: the row's current version is sent and the new
			// one is returned.
			param.Direction = ParameterDirection.InputOutput;

			// Delete Parameters
						Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", this.Connection.UserGUID);
						// The delete RowVersion keeps whatever direction AddParameterTimestamp
						// gives it, because its return value is not changed here.
						Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");
			// Keeps this object reachable until the adapter setup has finished.
			System.GC.KeepAlive(this);
		}

		/// <summary>
		/// A private methods that configures the actual data set and data adapter.
		/// </summary>
		public override void GetOrdinals()
		{


			// Each column is looked up by name. IndexOf returns -1 when the result set lacks the
			// column, and that throws with the column and class name, so a changed procedure fails
			// here rather than in a property.
			mcolWeldStandardGUID = mDataSet.Tables[0].Columns.IndexOf("WeldStandardGUID");
			if (mcolWeldStandardGUID == -1)
			{
				throw new Exception("Column WeldStandardGUID not being returned to dataset " + this.GetType().Name);
			}
			else
			{
				// The Contains check stops duplicate ordinals from being added when GetOrdinals
				// runs again on the same list.
				if(!mUpdatableColumnOrdinals.Contains(mcolWeldStandardGUID))
				{
					mUpdatableColumnOrdinals.Add(mcolWeldStandardGUID);
				}
				// If we get here, it means we have the ordinals and contain the key, so call it the primary one
				this.mcolPrimaryKey = mcolWeldStandardGUID;
			}
			// The remaining eight columns follow the same pattern; all nine, the key included, end
			// up in mUpdatableColumnOrdinals.
			mcolDefaultMaterialGradeGUID = mDataSet.Tables[0].Columns.IndexOf("DefaultMaterialGradeGUID");
			if (mcolDefaultMaterialGradeGUID == -1)
			{
				throw new Exception("Column DefaultMaterialGradeGUID not being returned to dataset " + this.GetType().Name);
			}
			else
			{
				if(!mUpdatableColumnOrdinals.Contains(mcolDefaultMaterialGradeGUID))
				{
					mUpdatableColumnOrdinals.Add(mcolDefaultMaterialGradeGUID);
				}
			}
			mcolWeldStandardName = mDataSet.Tables[0].Columns.IndexOf("WeldStandardName");
			if (mcolWeldStandardName == -1)
			{
				throw new Exception("Column WeldStandardName not being returned to dataset " + this.GetType().Name);
			}
			else
			{
				if(!mUpdatableColumnOrdinals.Contains(mcolWeldStandardName))
				{
					mUpdatableColumnOrdinals.Add(mcolWeldStandardName);
				}
			}
			mcolWeldStandardTail = mDataSet.Tables[0].Columns.IndexOf("WeldStandardTail");
			if (mcolWeldStandardTail == -1)
			{
				throw new Exception("Column WeldStandardTail not being returned to dataset " + this.GetType().Name);
			}
			else
			{
				if(!mUpdatableColumnOrdinals.Contains(mcolWeldStandardTail))
				{
					mUpdatableColumnOrdinals.Add(mcolWeldStandardTail);
				}
			}
			mcolTailTextSize_mm = mDataSet.Tables[0].Columns.IndexOf("TailTextSize_mm");
			if (mcolTailTextSize_mm == -1)
			{
				throw new Exception("Column TailTextSize_mm not being returned to dataset " + this.GetType().Name);
			}
			else
			{
				if(!mUpdatableColumnOrdinals.Contains(mcolTailTextSize_mm))
				{
					mUpdatableColumnOrdinals.Add(mcolTailTextSize_mm);
				}
			}
			mcolWeldStandardColor = mDataSet.Tables[0].Columns.IndexOf("WeldStandardColor");
			if (mcolWeldStandardColor == -1)
			{
				throw new Exception("Column WeldStandardColor not being returned to dataset " + this.GetType().Name);
			}
			else
			{
				if(!mUpdatableColumnOrdinals.Contains(mcolWeldStandardColor))
				{
					mUpdatableColumnOrdinals.Add(mcolWeldStandardColor);
				}
			}
			mcolDwgData = mDataSet.Tables[0].Columns.IndexOf("DwgData");
			if (mcolDwgData == -1)
			{
				throw new Exception("Column DwgData not being returned to dataset " + this.GetType().Name);
			}
			else
			{
				if(!mUpdatableColumnOrdinals.Contains(mcolDwgData))
				{
					mUpdatableColumnOrdinals.Add(mcolDwgData);
				}
			}
			mcolTailTextStyleGUID = mDataSet.Tables[0].Columns.IndexOf("TailTextStyleGUID");
			if (mcolTailTextStyleGUID == -1)
			{
				throw new Exception("Column TailTextStyleGUID not being returned to dataset " + this.GetType().Name);
			}
			else
			{
				if(!mUpdatableColumnOrdinals.Contains(mcolTailTextStyleGUID))
				{
					mUpdatableColumnOrdinals.Add(mcolTailTextStyleGUID);
				}
			}
			mcolBaseLinePolyline = mDataSet.Tables[0].Columns.IndexOf("BaseLinePolyline");
			if (mcolBaseLinePolyline == -1)
			{
				throw new Exception("Column BaseLinePolyline not being returned to dataset " + this.GetType().Name);
			}
			else
			{
				if(!mUpdatableColumnOrdinals.Contains(mcolBaseLinePolyline))
				{
					mUpdatableColumnOrdinals.Add(mcolBaseLinePolyline);
				}
			}
			
			// Set only after every column was found; a throw above leaves it unchanged, so the
			// col* accessors keep failing.
			mGotOrdinals = true;
		}

		/// <summary>
		/// Casts the base view to this class, so a base result of another type throws
		/// InvalidCastException.
		/// </summary>
		public virtual IWELD_WeldStandards GetReadOnlyView()
		{
			IWELD_WeldStandards view = (WELD_WeldStandards)base._GetReadOnlyView();
			return view;
		}
		/// <summary>
		/// These overloads hide the base ones with new. MarshalAs U1 marshals the bool as a single
		/// byte for COM callers.
		/// </summary>
		public virtual new void CopyRowFromDS(SCDataSet ds, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool NewPK)
		{
			base.CopyRowFromDS(ds, NewPK);
		}
		/// <summary>
		/// Without a NewPK argument, copies use true.
		/// </summary>
		public virtual new void CopyRowFromDS(SCDataSet ds)
		{
			base.CopyRowFromDS(ds, true);
		}
		public virtual void CopyRowFromDS(WELD_WeldStandards ds)
		{
			base.CopyRowFromDS(ds, true);
		}
		/// <summary>
		/// Gives callers of the typed overload a way to choose NewPK.
		/// </summary>
		public virtual void CopyRowFromDSCOM(WELD_WeldStandards ds, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool NewPK)
		{
			base.CopyRowFromDS(ds, NewPK);
		}
		/// <summary>
		/// Merges the rows of the given dataset into this dataset.
		/// </summary>
		/// <param name="ds">This is the dataset to add (using the appropriate merge method) to this dataset.</param>
		/// <param name="method">The type of merge method to use in the addition.</param>
		public virtual void MergeDataset(WELD_WeldStandards ds, RefreshMethod method)
		{
			// Merges the other instance's underlying DataSet; a null ds throws
			// NullReferenceException before the merge.
			base.MergeDataset(ds.DataSet, method);
			System.GC.KeepAlive(this);
		}

		/// <summary>
		/// Registers one trigger, dbo.WELD_spWeldStandardTrgUpd, for rows in the Modified state,
		/// keyed by WeldStandardGUID and tagged with the WeldStandard revision subtype. The array
		/// is sized for exactly one trigger, so adding another means growing it.
		/// </summary>
		public WELD_WeldStandards() : base()
		{
			mMayThrowFKErrorOnDelete = true;
			mDatalayerTriggers = new DataLayerTrigger[1];
			DataLayerTrigger trig1 = new DataLayerTrigger("dbo.WELD_spWeldStandardTrgUpd", DataRowState.Modified, "WeldStandardGUID", GEN_RevisionSubType.WeldStandard);
			mDatalayerTriggers[0] = trig1;
		}

		#region Properties
		/// <summary>
		/// Name shown to users for this table.
		/// </summary>
		public override string UserFriendlyClassName
		{
			get
			{
				return "Weld Standards";
			}
		}


		public virtual System.Guid WeldStandardGUID 
		{
			get
			{
				// Value properties do not check mGotOrdinals, and they unbox with a direct cast,
				// so the stored value must be exactly a Guid.
				System.Guid returnValue = (System.Guid)GetColumnValue(mcolWeldStandardGUID);
				return returnValue;
			}
			set
			{
				SetColumnValue(mcolWeldStandardGUID, value);
			}
		}


		/// <summary>
		/// Returns the ordinal for callers that index rows directly; it throws until GetOrdinals
		/// has run.
		/// </summary>
		public virtual int colWeldStandardGUID
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column WeldStandardGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				System.GC.KeepAlive(this);
				return mcolWeldStandardGUID;
			}
		}

		public virtual System.Guid DefaultMaterialGradeGUID 
		{
			get
			{
				System.Guid returnValue = (System.Guid)GetColumnValue(mcolDefaultMaterialGradeGUID);
				return returnValue;
			}
			set
			{
				SetColumnValue(mcolDefaultMaterialGradeGUID, value);
			}
		}


		public virtual int colDefaultMaterialGradeGUID
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column DefaultMaterialGradeGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				System.GC.KeepAlive(this);
				return mcolDefaultMaterialGradeGUID;
			}
		}

		public virtual string WeldStandardName 
		{
			get
			{
				string returnValue = (string)GetColumnValue(mcolWeldStandardName);
				return returnValue;
			}
			set
			{
				SetColumnValue(mcolWeldStandardName, value);
			}
		}


		public virtual int colWeldStandardName
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column WeldStandardName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				System.GC.KeepAlive(this);
				return mcolWeldStandardName;
			}
		}

		public virtual string WeldStandardTail 
		{
			get
			{
				string returnValue = (string)GetColumnValue(mcolWeldStandardTail);
				return returnValue;
			}
			set
			{
				SetColumnValue(mcolWeldStandardTail, value);
			}
		}


		public virtual int colWeldStandardTail
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column WeldStandardTail not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				System.GC.KeepAlive(this);
				return mcolWeldStandardTail;
			}
		}

		/// <summary>
		/// The column holds millimetres. The getter multiplies by the factor for
		/// mLengthConversionUnit and the setter divides by it. For example, with a factor of 0.1, a
		/// stored 25 reads as 2.5, and setting 2.5 stores 25. A zero factor throws both ways, which
		/// keeps the setter from dividing by zero.
		/// </summary>
		public virtual double TailTextSize
		{
			get
			{
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0)
				{
					throw new Exception("_mm Conversion factor not set.");
				}
				double returnValue = (double)GetColumnValue(mcolTailTextSize_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				return returnValue;
			}
			set
			{
				// NaN and both infinities are rejected before conversion, despite the message
				// naming only NaN.
				if (double.IsNaN(value) || double.IsInfinity(value))
				{
					throw new Exception("Value passed into column is NaN!");
				}
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0)
				{
					throw new Exception("_mm Conversion factor not set.");
				}
				SetColumnValue(mcolTailTextSize_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
			}
		}


		/// <summary>
		/// Returns the millimetre column's ordinal; values read through that index are not
		/// converted.
		/// </summary>
		public virtual int colTailTextSize
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column TailTextSize not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				System.GC.KeepAlive(this);
				return mcolTailTextSize_mm;
			}
		}

		public virtual int WeldStandardColor 
		{
			get
			{
				int returnValue = (int)GetColumnValue(mcolWeldStandardColor);
				return returnValue;
			}
			set
			{
				SetColumnValue(mcolWeldStandardColor, value);
			}
		}


		public virtual int colWeldStandardColor
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column WeldStandardColor not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				System.GC.KeepAlive(this);
				return mcolWeldStandardColor;
			}
		}

		public virtual byte[] DwgData 
		{
			get
			{
				// Returns the stored byte array as cast, with no copy made here.
				byte[] returnValue = (byte[])GetColumnValue(mcolDwgData);
				return returnValue;
			}
			set
			{
				SetColumnValue(mcolDwgData, value);
			}
		}


		public virtual int colDwgData
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column DwgData not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				System.GC.KeepAlive(this);
				return mcolDwgData;
			}
		}

		public virtual System.Guid TailTextStyleGUID 
		{
			get
			{
				System.Guid returnValue = (System.Guid)GetColumnValue(mcolTailTextStyleGUID);
				return returnValue;
			}
			set
			{
				SetColumnValue(mcolTailTextStyleGUID, value);
			}
		}


		public virtual int colTailTextStyleGUID
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column TailTextStyleGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				System.GC.KeepAlive(this);
				return mcolTailTextStyleGUID;
			}
		}

		public virtual SCPolyline2D BaseLinePolyline 
		{
			get
			{
				// A new SCPolyline2D is built from the stored bytes and the current length unit on
				// every read, so changing a returned polyline does nothing to the row until it is
				// assigned back.
				SCPolyline2D returnValue = new SCPolyline2D((byte[])GetColumnValue(mcolBaseLinePolyline), mLengthConversionUnit);
				return returnValue;
			}
			set
			{
				// The polyline object itself is handed to SetColumnValue, which is left to store
				// it in the binary column.
				SetColumnValue(mcolBaseLinePolyline, value);
			}
		}


		public virtual int colBaseLinePolyline
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column BaseLinePolyline not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				System.GC.KeepAlive(this);
				return mcolBaseLinePolyline;
			}
		}

		#endregion

		#region Filling Methods

		/// <summary>
		/// The size argument is not used; the array goes on as an enumerable.
		/// </summary>
		public virtual int FillFromWelds(Guid[] pks, int size)
		{
			int returnValue = FillFromWelds((System.Collections.Generic.IEnumerable<Guid>)pks);
			return returnValue;
		}

		public virtual int FillFromWelds(System.Collections.Generic.IEnumerable<Guid> pks)
		{
			int returnValue;
			DataTable PKTable = null;
			string csPK = null;
			
			// The select procedure must be set before the PKs parameter is added to its command.
			_SetSelectCommand("WELD_spWeldStandardGetAllFromWelds");
			if (pks != null)
			{
				// Duplicate GUIDs are removed; a null sequence is passed on unchanged to the
				// converters.
				pks = pks.Distinct();
			}
			// mRetrieveDataUsingTVP chooses how the keys are sent: as a table of distinct keys, or
			// as one text value built by arr_to_csv.
			if (mRetrieveDataUsingTVP)
			{
				PKTable = Utilities.arr_to_distinct_tvp< Guid >(pks);
				// With no keys, and an earlier fill already at or above this DataLevel, the
				// database is skipped: QueueNextFill is cleared and 0 is returned. Otherwise an
				// empty key set still runs Fill.
				if (mMaxPrevFill >= (int)DataLevel && PKTable.Rows.Count == 0)
				{
					QueueNextFill = false;
					return 0;
				}
				const string sParamName = "PKs";
								Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, sParamName, PKTable);
			}
			else 
			{
				csPK = Utilities.arr_to_csv< Guid >(pks);
				if (mMaxPrevFill >= (int)DataLevel && csPK.Length == 0)
				{
					QueueNextFill = false;
					return 0;
				}
				const string sParamName = "PKs";
								Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, sParamName, csPK);
			}
			
			System.GC.KeepAlive(this);
			// Returns whatever Fill returns for the selected rows.
			returnValue = Fill();
			return returnValue;
		}

		/// <summary>
		/// Wraps the single GUID in a list so that it takes the same path as FillFromWelds,
		/// including the empty-key and TVP handling.
		/// </summary>
		public virtual int FillFromWeld(Guid WeldGUID)
		{
			System.Collections.Generic.List< Guid > PKs = null;
			PKs = new System.Collections.Generic.List< Guid > ();
			PKs.Add(WeldGUID);
			System.GC.KeepAlive(this);
			int returnValue = FillFromWelds(PKs);
			return returnValue;
		}
		#endregion
	}
}
