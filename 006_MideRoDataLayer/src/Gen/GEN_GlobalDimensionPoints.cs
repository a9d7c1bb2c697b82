/*
 * Wraps a dataset table of global dimension points. Each row has a GUID key, a style type held as
 * a byte, a location point held as 24 bytes of binary, a keyword string sized at 250 and the GUID
 * of its production drawing. GetDataAdapter builds the stored-procedure write commands over those
 * columns plus the user and row version, and GetOrdinals maps column names to indices after a
 * fill. Typed properties convert cells to the style enum, to SCPoint3D and to a COM point wrapper.
 * The fill methods choose a select procedure, attach production drawing keys where one needs them,
 * and call the inherited Fill.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.InteropServices;



namespace MideRo.DataLayer.Gen
{
	/// <summary>
	/// ClassInterfaceType.None means COM clients see this class only through the interfaces it
	/// implements, and the fixed Guid keeps its COM identity stable.
	/// </summary>
	[
	ClassInterface(ClassInterfaceType.None),
	WorkShareTypeAttribute(WorkShareTypeAttribute.WorkShareType.ProductionAttribute),
	ComVisible(true),
	Guid("8A2E1F0C-BBD9-4A86-85E4-917FD2325242"),
	]
	public class GEN_GlobalDimensionPoints:
	BelviNor,
	IGEN_GlobalDimensionPoints
	{
		/// <summary>
		/// Rebuilt from empty by each GetOrdinals call.
		/// </summary>
		System.Collections.Generic.List<int> mColumnOrdinals = new System.Collections.Generic.List<int>();
		/// <summary>
		/// Column indices into Tables[0], filled in by GetOrdinals; the properties below index
		/// cells with them and are wrong while the fields still hold 0.
		/// </summary>
		int mcolGlobalDimensionPointGUID;
		int mcolGlobalDimensionStyleTypeID;
		int mcolLocationPoint;
		int mcolGlobalDimensionPointKeywords;
		int mcolProductionDrawingGUID;
		/// <summary>
		/// The single-row and all-rows texts are empty and mRetrieveDataAsArray is set, so reads
		/// use the array select procedure.
		/// </summary>
		public override void GetDataAdapter()
		{
			{
				IDataParameter param = null;
				mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
				mBaseSelectOneCommandText = string.Empty;
				mBaseSelectArrayCommandText = "GEN_spGlobalDimensionPointGetArray";
				mBaseSelectAllCommandText = string.Empty;
				mRetrieveDataAsArray = true;
				{
					mDataAdapter.InsertCommand = mConnection.CreateCommand("GEN_spGlobalDimensionPointAdd", "dbo.", mInsertCommandTimeout);
					mDataAdapter.UpdateCommand = mConnection.CreateCommand("GEN_spGlobalDimensionPointUpdate", "dbo.", mUpdateCommandTimeout);
					mDataAdapter.DeleteCommand = mConnection.CreateCommand("GEN_spGlobalDimensionPointDel", "dbo.", mDeleteCommandTimeout);
					mPKColumnName = "GlobalDimensionPointGUID";
					param = null;
					{
						string parameterName = "GlobalDimensionPointGUID";
						Utilities.AddParameterGuid(mDataAdapter.InsertCommand, parameterName);
					}
					{
						string parameterName = "GlobalDimensionStyleTypeID";
						// The style type is sent as one byte, matching the byte conversion in the
						// GlobalDimensionStyleTypeID property.
						Utilities.AddParameterByte(mDataAdapter.InsertCommand, parameterName);
					}
					{
						string parameterName = "LocationPoint";
						// The location travels as binary with a size of 24, the same bytes that
						// the LocationPoint getter hands to SCPoint3D.
						Utilities.AddParameterBinary(mDataAdapter.InsertCommand, parameterName, 24);
					}
					{
						string parameterName = "GlobalDimensionPointKeywords";
						// The keyword parameter is sized at 250 for both insert and update.
						Utilities.AddParameterString(mDataAdapter.InsertCommand, parameterName, 250);
					}
					{
						string parameterName = "ProductionDrawingGUID";
						Utilities.AddParameterGuid(mDataAdapter.InsertCommand, parameterName);
					}
				}
				{
					{
						string parameterName = "GlobalDimensionPointGUID";
						Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, parameterName);
					}
					{
						string parameterName = "GlobalDimensionStyleTypeID";
						Utilities.AddParameterByte(mDataAdapter.UpdateCommand, parameterName);
					}
					{
						string parameterName = "LocationPoint";
						Utilities.AddParameterBinary(mDataAdapter.UpdateCommand, parameterName, 24);
					}
					{
						string parameterName = "GlobalDimensionPointKeywords";
						Utilities.AddParameterString(mDataAdapter.UpdateCommand, parameterName, 250);
					}
					{
						string parameterName = "ProductionDrawingGUID";
						Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, parameterName);
					}
				}
				{
					{
						// Delete identifies the row by its key alone, together with the user and
						// row version added below.
						string parameterName = "GlobalDimensionPointGUID";
						Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, parameterName);
					}
				}
				{
					{
						// UserGUID is captured when the adapter is built, so a later change on
						// Connection reaches these commands only if GetDataAdapter runs again.
						Guid UserGUID = Connection.UserGUID;
						string parameterName = "UserGUID";
						Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, parameterName, UserGUID);
					}
					{
						string parameterName = "RowVersion";
						param = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, parameterName);
						// Insert receives a row version back but sends none.
						param.Direction = ParameterDirection.Output;
					}
				}
				{
					{
						Guid UserGUID = Connection.UserGUID;
						string parameterName = "UserGUID";
						Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, parameterName, UserGUID);
					}
					{
						string parameterName = "RowVersion";
						param = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, parameterName);
						// Update both sends the held row version and receives the procedure's
						// value.
						param.Direction = ParameterDirection.InputOutput;
					}
				}
				{
					{
						Guid UserGUID = Connection.UserGUID;
						string parameterName = "UserGUID";
						Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, parameterName, UserGUID);
					}
					{
						string parameterName = "RowVersion";
						// Delete assigns no direction here and relies on what
						// AddParameterTimestamp sets.
						Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, parameterName);
					}
				}
			}
			// GC.KeepAlive keeps this instance reachable until the method has finished its work.
			GC.KeepAlive(this);
		}//end method GetDataAdatper

		/// <summary>
		/// Each name is resolved with IndexOf, and a -1 result throws an exception naming the
		/// column and this type. Every found ordinal joins mUpdatableColumnOrdinals at most once
		/// because of the Contains check.
		/// </summary>
		public override void GetOrdinals()
		{
			mColumnOrdinals.Clear();
			mUpdatableColumnOrdinals.Clear();
			{
				mcolGlobalDimensionPointGUID = mDataSet.Tables[0].Columns.IndexOf("GlobalDimensionPointGUID");
				if (mcolGlobalDimensionPointGUID==-1)
					throw new Exception(@"Column GlobalDimensionPointGUID not being returned to dataset " + GetType().Name);
				mColumnOrdinals.Add(mcolGlobalDimensionPointGUID);
				if (!mUpdatableColumnOrdinals.Contains(mcolGlobalDimensionPointGUID))
					mUpdatableColumnOrdinals.Add(mcolGlobalDimensionPointGUID);
				// The key's index goes into the inherited primary key ordinal as soon as it is
				// known.
				mcolPrimaryKey = mcolGlobalDimensionPointGUID;
				mcolGlobalDimensionPointGUID = mDataSet.Tables[0].Columns.IndexOf("GlobalDimensionPointGUID");
				if (mcolGlobalDimensionPointGUID==-1)
					throw new Exception(@"Column GlobalDimensionPointGUID not being returned to dataset " + GetType().Name);
				mColumnOrdinals.Add(mcolGlobalDimensionPointGUID);
				if (!mUpdatableColumnOrdinals.Contains(mcolGlobalDimensionPointGUID))
					mUpdatableColumnOrdinals.Add(mcolGlobalDimensionPointGUID);
				mcolGlobalDimensionStyleTypeID = mDataSet.Tables[0].Columns.IndexOf("GlobalDimensionStyleTypeID");
				if (mcolGlobalDimensionStyleTypeID==-1)
					throw new Exception(@"Column GlobalDimensionStyleTypeID not being returned to dataset " + GetType().Name);
				mColumnOrdinals.Add(mcolGlobalDimensionStyleTypeID);
				if (!mUpdatableColumnOrdinals.Contains(mcolGlobalDimensionStyleTypeID))
					mUpdatableColumnOrdinals.Add(mcolGlobalDimensionStyleTypeID);
				mcolLocationPoint = mDataSet.Tables[0].Columns.IndexOf("LocationPoint");
				if (mcolLocationPoint==-1)
					throw new Exception(@"Column LocationPoint not being returned to dataset " + GetType().Name);
				mColumnOrdinals.Add(mcolLocationPoint);
				if (!mUpdatableColumnOrdinals.Contains(mcolLocationPoint))
					mUpdatableColumnOrdinals.Add(mcolLocationPoint);
				mcolGlobalDimensionPointKeywords = mDataSet.Tables[0].Columns.IndexOf("GlobalDimensionPointKeywords");
				if (mcolGlobalDimensionPointKeywords==-1)
					throw new Exception(@"Column GlobalDimensionPointKeywords not being returned to dataset " + GetType().Name);
				mColumnOrdinals.Add(mcolGlobalDimensionPointKeywords);
				if (!mUpdatableColumnOrdinals.Contains(mcolGlobalDimensionPointKeywords))
					mUpdatableColumnOrdinals.Add(mcolGlobalDimensionPointKeywords);
				mcolProductionDrawingGUID = mDataSet.Tables[0].Columns.IndexOf("ProductionDrawingGUID");
				if (mcolProductionDrawingGUID==-1)
					throw new Exception(@"Column ProductionDrawingGUID not being returned to dataset " + GetType().Name);
				mColumnOrdinals.Add(mcolProductionDrawingGUID);
				if (!mUpdatableColumnOrdinals.Contains(mcolProductionDrawingGUID))
					mUpdatableColumnOrdinals.Add(mcolProductionDrawingGUID);
			}
			// Only a complete run reaches this line, so the col properties keep throwing after a
			// failed lookup.
			mGotOrdinals=true;
		}//end method GetOrdinals

		/// <summary>
		/// The inherited view is cast to this class and throws InvalidCastException if it is of
		/// another type.
		/// </summary>
		public virtual IGEN_GlobalDimensionPoints GetReadOnlyView()
		{
			IGEN_GlobalDimensionPoints ds;
			ds = (GEN_GlobalDimensionPoints)_GetReadOnlyView();
			return ds;
		}//end method get read-only view

		public virtual void CopyRowFromDS
			(
			SCDataSet ds,
			bool NewPK
			)
		{
			base.CopyRowFromDS(ds, NewPK);
		}//end method CopyRowFromDS

		/// <summary>
		/// With no flag given, the copy passes NewPK as true.
		/// </summary>
		public virtual void CopyRowFromDS(SCDataSet ds)
		{
			CopyRowFromDS(ds, true);
		}//end method CopyRowFromDS

		public virtual void CopyRowFromDS(GEN_GlobalDimensionPoints ds)
		{
			CopyRowFromDS	(ds, true);
		}//end method CopyRowFromDS

		/// <summary>
		/// Gives the two-argument copy that takes this class a separately named entry.
		/// </summary>
		public virtual void CopyRowFromDSCOM
			(
			GEN_GlobalDimensionPoints ds,
			bool NewPK
			)
		{
			CopyRowFromDS (ds, NewPK);
		}//end method CopyRowFromDSCOM

		/// <summary>
		/// The other wrapper's DataSet is merged in using the chosen refresh method; a null ds
		/// throws NullReferenceException.
		/// </summary>
		public virtual void MergeDataset
			(
			GEN_GlobalDimensionPoints ds,
			RefreshMethod method
			)
		{
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}//end method MergeDataset

		public GEN_GlobalDimensionPoints
			(
			) :
			base()
		{
			// Sets the inherited mHasObjectVersion flag, which the join wrapper's constructor
			// leaves untouched.
			mHasObjectVersion = true;
		}//end ctor

		public override string UserFriendlyClassName
		{
			get
			{
				string returnValue;
				returnValue = "Global Dimension Points";
				return returnValue;
			}
		}//end method UserFriendlyClassName

		public virtual Guid GlobalDimensionPointGUID
		{
			get
			{
				Guid value;
				value = ((Guid)(GetColumnValue(mcolGlobalDimensionPointGUID)));
				return value;
			}
			set
			{
				SetColumnValue(mcolGlobalDimensionPointGUID, value);
			}
		}//end property GlobalDimensionPointGUID

		public virtual int colGlobalDimensionPointGUID
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception (@"Column GlobalDimensionPointGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolGlobalDimensionPointGUID;
			}
		}//end property colGlobalDimensionPointGUID
			
		/// <summary>
		/// The cell is unboxed as a byte and then cast to the enum, so a cell holding any other
		/// boxed type throws InvalidCastException. Setting writes the enum's byte value.
		/// </summary>
		public virtual GEN_GlobalDimensionStyleType GlobalDimensionStyleTypeID
		{
			get
			{
				GEN_GlobalDimensionStyleType value;
				value = ((GEN_GlobalDimensionStyleType)((byte)(GetColumnValue(mcolGlobalDimensionStyleTypeID))));
				return value;
			}
			set
			{
				SetColumnValue(mcolGlobalDimensionStyleTypeID, (byte)value);
			}
		}//end property GlobalDimensionStyleTypeID

		public virtual int colGlobalDimensionStyleTypeID
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception (@"Column GlobalDimensionStyleTypeID not in dataset " + GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolGlobalDimensionStyleTypeID;
			}
		}//end property colGlobalDimensionStyleTypeID
			
		/// <summary>
		/// Each read builds a new SCPoint3D from the stored bytes and the wrapper's current length
		/// and angle conversion units, so reads made after those units change use the new ones. The
		/// setter hands the point itself to SetColumnValue.
		/// </summary>
		public virtual SCPoint3D LocationPoint
		{
			get
			{
				SCPoint3D value;
				value = new SCPoint3D((byte[])GetColumnValue(mcolLocationPoint), mLengthConversionUnit, mAngleConversionUnit);
				GC.KeepAlive(this);
				return value;
			}
			set
			{
				SetColumnValue(mcolLocationPoint,value);
			}
		}//end property LocationPoint

		public virtual int colLocationPoint
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception (@"Column LocationPoint not in dataset " + GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolLocationPoint;
			}
		}//end property colLocationPoint
			
		/// <summary>
		/// The getter wraps a fresh LocationPoint read. The setter needs an SCPoint3DCOM: another
		/// ISCPoint3DCOM implementation throws InvalidCastException, and null throws
		/// NullReferenceException when mPoint is read.
		/// </summary>
		public virtual ISCPoint3DCOM LocationPointCOM
		{
			get
			{
				return new SCPoint3DCOM(LocationPoint);
			}
			set
			{
				LocationPoint = ((SCPoint3DCOM)value).mPoint;
			}
		}//end property LocationPointCOM

		/// <summary>
		/// The cell is cast straight to String, and the setter stores the given string unchanged.
		/// </summary>
		public virtual string GlobalDimensionPointKeywords
		{
			get
			{
				String value;
				value = ((String)(GetColumnValue(mcolGlobalDimensionPointKeywords)));
				return value;
			}
			set
			{
				SetColumnValue(mcolGlobalDimensionPointKeywords, value);
			}
		}//end property GlobalDimensionPointKeywords

		public virtual int colGlobalDimensionPointKeywords
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception (@"Column GlobalDimensionPointKeywords not in dataset " + GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolGlobalDimensionPointKeywords;
			}
		}//end property colGlobalDimensionPointKeywords
			
		/// <summary>
		/// The drawing link names the same assembly and type that the LoadStrategyFill attribute on
		/// FillFromProductionDrawings names.
		/// </summary>
		[ForeignKey("MideRo.DataLayer.Dwg.dll", "MideRo.DataLayer.Dwg.DWG_ProductionDrawings")]
		public virtual Guid ProductionDrawingGUID
		{
			get
			{
				Guid value;
				value = ((Guid)(GetColumnValue(mcolProductionDrawingGUID)));
				return value;
			}
			set
			{
				SetColumnValue(mcolProductionDrawingGUID, value);
			}
		}//end property ProductionDrawingGUID

		/// <summary>
		/// The check tests only the mGotOrdinals flag, which GetOrdinals sets once every column has
		/// been found.
		/// </summary>
		public virtual int colProductionDrawingGUID
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception (@"Column ProductionDrawingGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolProductionDrawingGUID;
			}
		}//end property colProductionDrawingGUID
			

		/// <summary>
		/// An array entry point into the sequence overload; the count it returns comes from that
		/// overload.
		/// </summary>
		public virtual int FillFromProductionDrawings(Guid[] pks, int size)
		{
			int returnValue;
			returnValue = FillFromProductionDrawings((IEnumerable<Guid>)pks);
			return returnValue;
		}//end method FillFromProductionDrawings()

		[LoadStrategyFill("MideRo.DataLayer.Dwg.dll", "MideRo.DataLayer.Dwg.DWG_ProductionDrawings")]
		public virtual int FillFromProductionDrawings
			(
			IEnumerable<Guid> pks
			)
		{
			int returnValue;
			string csv = null;
			DataTable tvp=null;
			// After the production-drawing select procedure is set, duplicate keys are removed,
			// and a null sequence passes through as null.
			_SetSelectCommand("GEN_spGlobalDimensionPointGetAllFromProductionDrawings");
			pks = pks?.Distinct();


			{
				// mRetrieveDataUsingTVP decides whether the keys go out as a table-valued
				// parameter or as text built by arr_to_csv.
				if(mRetrieveDataUsingTVP)
				{
					tvp = Utilities.arr_to_distinct_tvp(pks);
					// When no keys remain and mMaxPrevFill has already reached the current
					// DataLevel, the method clears QueueNextFill and returns 0 without running a
					// query. With mMaxPrevFill below that level, even an empty key list goes to
					// Fill.
					if (mMaxPrevFill >= (int)DataLevel && tvp.Rows.Count == 0)
					{
						QueueNextFill = false;
						return 0;
					}
					Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", tvp);
				}
				else
				{
					csv = Utilities.arr_to_csv(pks);
					if (mMaxPrevFill >= (int)DataLevel && csv.Length == 0)
					{
						QueueNextFill = false;
						return 0;
					}

					// Both branches bind the keys to the same PKs parameter on the select command.
					Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", csv);
				}
			}
			GC.KeepAlive(this);
			returnValue = Fill();
			return returnValue;
		}//end method FillFromProductionDrawings

		/// <summary>
		/// The single drawing key is put into a one-element list so that the multi-key path handles
		/// it.
		/// </summary>
		public virtual int FillFromProductionDrawing(Guid ProductionDrawingGUID)
		{
			int returnValue;
			List<Guid> pks=null;
			{
				pks = new List<Guid>();
				pks.Add(ProductionDrawingGUID);
			}
			GC.KeepAlive(this);
			returnValue = FillFromProductionDrawings(pks);
			return returnValue;
		}//end method FillFromProductionDrawing

		/// <summary>
		/// This select procedure takes no keys and is run directly by Fill.
		/// </summary>
		public virtual int FillFromNotProjectSplit
			(
			)
		{
			int returnValue;
			_SetSelectCommand("GEN_spGlobalDimensionPointGetAllFromNotProjectSplit");
			returnValue = Fill();
			return returnValue;
		}//end method FillFromNotProjectSplit


	}//end class GEN_GlobalDimensionPoints
}//end namespace MideRo.DataLayer.Gen
