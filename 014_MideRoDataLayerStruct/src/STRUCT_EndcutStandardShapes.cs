/*
 * Maps rows of the endcut standard shape table onto a BelviNor-based data layer that can also be
 * used through COM. GetDataAdapter names the stored procedures for array select, insert, update
 * and delete, and binds their parameters. GetOrdinals then resolves each column's index in the
 * first table of the dataset and sets mGotOrdinals. The typed properties read and write the
 * current row through GetColumnValue and SetColumnValue using those indexes, and the col* getters
 * throw until mGotOrdinals is set. Each Fill method picks a select procedure, adds its parameters
 * to the adapter's select command and calls the base Fill.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Runtime.InteropServices;
using MideRo.DataLayer.Gen;


namespace MideRo.DataLayer.Struct
{
	/// <summary>
	/// The fixed Guid gives the COM class a stable identity, so changing it breaks COM clients
	/// registered against it. With ClassInterfaceType.None, COM callers reach members only through
	/// ISTRUCT_EndcutStandardShapes.
	/// </summary>
	[WorkShareType(WorkShareTypeAttribute.WorkShareType.SharedStandard)]
	[ComVisible(true), ClassInterface(ClassInterfaceType.None), Guid("B53EE613-B43F-41FC-84CE-CCEEDB425242")]
	public class STRUCT_EndcutStandardShapes : BelviNor, ISTRUCT_EndcutStandardShapes
	{



		#region Internal Constants

        /// <summary>
        /// Each of these fields holds a column index in mDataSet.Tables[0], assigned by
        /// GetOrdinals. Until then they are 0. Only the col* getters check mGotOrdinals; the value
        /// properties pass these fields to GetColumnValue and SetColumnValue as they are.
        /// </summary>
        private int mcolEndcutStandardShapeGUID;
        private int mcolEndcutStandardGUID;
        private int mcolTrimAdjustmentID;
        private int mcolEndcutStandardShapeTypeID;
        private int mcolEndcutStandardShapeDirectionID;
        private int mcolEndcutStandardShapeLocX;
        private int mcolEndcutStandardShapeLocY;
        private int mcolEndcutStandardShapeExtrusionStart;
        private int mcolEndcutStandardShapeExtrusionEnd;
        private int mcolEndcutStandardShapeParamA;
        private int mcolEndcutStandardShapeParamB;
        private int mcolEndcutStandardShapeParamC;
        private int mcolEndcutStandardShapeParamD;
        private int mcolEndcutStandardShapeParamE;
		#endregion



		#region Public Methods



		/// <summary>
		/// Rebuilds the adapter on the current connection and binds the insert, update and delete
		/// commands. Parameter names are matched by name to the stored procedure parameters, so
		/// renaming a column means changing the constant here, the procedure and the matching
		/// lookup in GetOrdinals together.
		/// </summary>
		public override void GetDataAdapter()
		{
			// Holds the RowVersion parameters returned by AddParameterTimestamp, so their
			// Direction can be changed after they are added.
			System.Data.IDataParameter param = null;

            mDataAdapter = Utilities.GetDataAdapter( mConnection.Connection );
			// Only the array select procedure is named; the single-row and select-all texts stay
			// empty, and mRetrieveDataAsArray is set true alongside them.
			mBaseSelectOneCommandText = String.Empty;
			mBaseSelectArrayCommandText = "STRUCT_spEndcutStandardShapeGetArray";
			mBaseSelectAllCommandText = String.Empty;
			mRetrieveDataAsArray = true;
            // Every command uses the "dbo." prefix and its own timeout field, so insert, update
            // and delete timeouts can differ.
            mDataAdapter.InsertCommand = mConnection.CreateCommand( "STRUCT_spEndcutStandardShapeAdd", "dbo.", mInsertCommandTimeout );
            mDataAdapter.UpdateCommand = mConnection.CreateCommand( "STRUCT_spEndcutStandardShapeUpdate", "dbo.", mUpdateCommandTimeout );
            mDataAdapter.DeleteCommand = mConnection.CreateCommand( "STRUCT_spEndcutStandardShapeDel", "dbo.", mDeleteCommandTimeout );
			// Names the key column by text; GetOrdinals separately sets mcolPrimaryKey to that
			// column's index.
			mPKColumnName = "EndcutStandardShapeGUID";

			param = null;

			// Insert parameters: both keys as Guid, the type, direction and trim IDs as byte, and
			// the nine text fields as strings of size 100. The byte type matches the (byte) casts
			// in the enum properties below.
			const string pnEndcutStandardShapeGUID = "EndcutStandardShapeGUID";
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, pnEndcutStandardShapeGUID);
			const string pnEndcutStandardGUID = "EndcutStandardGUID";
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, pnEndcutStandardGUID);
			const string pnEndcutStandardShapeTypeID = "EndcutStandardShapeTypeID";
            Utilities.AddParameterByte(mDataAdapter.InsertCommand, pnEndcutStandardShapeTypeID);
			const string pnEndcutStandardShapeDirectionID = "EndcutStandardShapeDirectionID";
            Utilities.AddParameterByte(mDataAdapter.InsertCommand, pnEndcutStandardShapeDirectionID);
			const string pnTrimAdjustmentID = "TrimAdjustmentID";
            Utilities.AddParameterByte(mDataAdapter.InsertCommand, pnTrimAdjustmentID);
			const string pnEndcutStandardShapeLocX = "EndcutStandardShapeLocX";
            Utilities.AddParameterString(mDataAdapter.InsertCommand, pnEndcutStandardShapeLocX, 100);
			const string pnEndcutStandardShapeLocY = "EndcutStandardShapeLocY";
            Utilities.AddParameterString(mDataAdapter.InsertCommand, pnEndcutStandardShapeLocY, 100);
			const string pnEndcutStandardShapeExtrusionStart = "EndcutStandardShapeExtrusionStart";
            Utilities.AddParameterString(mDataAdapter.InsertCommand, pnEndcutStandardShapeExtrusionStart, 100);
			const string pnEndcutStandardShapeExtrusionEnd = "EndcutStandardShapeExtrusionEnd";
            Utilities.AddParameterString(mDataAdapter.InsertCommand, pnEndcutStandardShapeExtrusionEnd, 100);
			const string pnEndcutStandardShapeParamA = "EndcutStandardShapeParamA";
            Utilities.AddParameterString(mDataAdapter.InsertCommand, pnEndcutStandardShapeParamA, 100);
			const string pnEndcutStandardShapeParamB = "EndcutStandardShapeParamB";
            Utilities.AddParameterString(mDataAdapter.InsertCommand, pnEndcutStandardShapeParamB, 100);
			const string pnEndcutStandardShapeParamC = "EndcutStandardShapeParamC";
            Utilities.AddParameterString(mDataAdapter.InsertCommand, pnEndcutStandardShapeParamC, 100);
			const string pnEndcutStandardShapeParamD = "EndcutStandardShapeParamD";
            Utilities.AddParameterString(mDataAdapter.InsertCommand, pnEndcutStandardShapeParamD, 100);
			const string pnEndcutStandardShapeParamE = "EndcutStandardShapeParamE";
            Utilities.AddParameterString(mDataAdapter.InsertCommand, pnEndcutStandardShapeParamE, 100);

			// The update list repeats the insert list, because each command owns its own parameter
			// collection and needs its own copies.
			const string pnuEndcutStandardShapeGUID = "EndcutStandardShapeGUID";
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, pnuEndcutStandardShapeGUID);
			const string pnuEndcutStandardGUID = "EndcutStandardGUID";
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, pnuEndcutStandardGUID);
			const string pnuEndcutStandardShapeTypeID = "EndcutStandardShapeTypeID";
            Utilities.AddParameterByte(mDataAdapter.UpdateCommand, pnuEndcutStandardShapeTypeID);
			const string pnuEndcutStandardShapeDirectionID = "EndcutStandardShapeDirectionID";
            Utilities.AddParameterByte(mDataAdapter.UpdateCommand, pnuEndcutStandardShapeDirectionID);
			const string pnuTrimAdjustmentID = "TrimAdjustmentID";
            Utilities.AddParameterByte(mDataAdapter.UpdateCommand, pnuTrimAdjustmentID);
			const string pnuEndcutStandardShapeLocX = "EndcutStandardShapeLocX";
            Utilities.AddParameterString(mDataAdapter.UpdateCommand, pnuEndcutStandardShapeLocX, 100);
			const string pnuEndcutStandardShapeLocY = "EndcutStandardShapeLocY";
            Utilities.AddParameterString(mDataAdapter.UpdateCommand, pnuEndcutStandardShapeLocY, 100);
			const string pnuEndcutStandardShapeExtrusionStart = "EndcutStandardShapeExtrusionStart";
            Utilities.AddParameterString(mDataAdapter.UpdateCommand, pnuEndcutStandardShapeExtrusionStart, 100);
			const string pnuEndcutStandardShapeExtrusionEnd = "EndcutStandardShapeExtrusionEnd";
            Utilities.AddParameterString(mDataAdapter.UpdateCommand, pnuEndcutStandardShapeExtrusionEnd, 100);
			const string pnuEndcutStandardShapeParamA = "EndcutStandardShapeParamA";
            Utilities.AddParameterString(mDataAdapter.UpdateCommand, pnuEndcutStandardShapeParamA, 100);
			const string pnuEndcutStandardShapeParamB = "EndcutStandardShapeParamB";
            Utilities.AddParameterString(mDataAdapter.UpdateCommand, pnuEndcutStandardShapeParamB, 100);
			const string pnuEndcutStandardShapeParamC = "EndcutStandardShapeParamC";
            Utilities.AddParameterString(mDataAdapter.UpdateCommand, pnuEndcutStandardShapeParamC, 100);
			const string pnuEndcutStandardShapeParamD = "EndcutStandardShapeParamD";
            Utilities.AddParameterString(mDataAdapter.UpdateCommand, pnuEndcutStandardShapeParamD, 100);
			const string pnuEndcutStandardShapeParamE = "EndcutStandardShapeParamE";
            Utilities.AddParameterString(mDataAdapter.UpdateCommand, pnuEndcutStandardShapeParamE, 100);

			// Delete needs only the row key here; UserGUID and RowVersion are added to it further
			// down.
			const string pndEndcutStandardShapeGUID = "EndcutStandardShapeGUID";
            Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, pndEndcutStandardShapeGUID);


			// Guid is a value type, so the user's GUID is fixed into the parameter value now. If
			// Connection.UserGUID changes later, these commands keep the old value until
			// GetDataAdapter runs again.
			Guid parentGUIDUserGUIDForInsert = Connection.UserGUID;
			const string pnpUserGUIDForInsert = "UserGUID";
            Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, pnpUserGUIDForInsert, parentGUIDUserGUIDForInsert);
			const string pnpRowVersionForInsert = "RowVersion";
            // On insert, RowVersion is output only, so the procedure can return the version of the
            // newly created row.
            param = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, pnpRowVersionForInsert);
			param.Direction = ParameterDirection.Output;


			// Update and delete get the same fixed user GUID, taken from Connection.UserGUID at
			// this moment.
			Guid parentGUIDUserGUIDForUpdate = Connection.UserGUID;
			const string pnpUserGUIDForUpdate = "UserGUID";
            Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, pnpUserGUIDForUpdate, parentGUIDUserGUIDForUpdate);
			Guid parentGUIDUserGUIDForDelete = Connection.UserGUID;
			const string pndpUserGUIDForDelete = "UserGUID";
            Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, pndpUserGUIDForDelete, parentGUIDUserGUIDForDelete);



			const string pnpRowVersion = "RowVersion";
            // On update, RowVersion is InputOutput. The row's current version goes in, and the
            // procedure can return a new one through the same parameter.
            param = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, pnpRowVersion);
			param.Direction = ParameterDirection.InputOutput;


			const string pndpRowVersion = "RowVersion";
            // On delete, RowVersion keeps the default input direction: the version is only sent,
            // never read back.
            Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, pndpRowVersion);




			// Keeps this instance reachable until the method has finished using its fields, as the
			// other methods in this class also do.
			GC.KeepAlive(this);
		}

		/// <summary>
		/// Looks up each column by name in the first table. An index of -1 means the select did not
		/// return that column, and it throws with the column and class name. Each index found is
		/// added to mUpdatableColumnOrdinals once; the Contains check keeps a second call from
		/// adding duplicates. If, for example, the LocX lookup fails, the five columns before it
		/// are already added, and mGotOrdinals is not set by this call.
		/// </summary>
		public override void GetOrdinals()
		{
			mcolEndcutStandardShapeGUID = mDataSet.Tables[0].Columns.IndexOf("EndcutStandardShapeGUID");
			if (mcolEndcutStandardShapeGUID == -1)
			{
				throw new Exception("Column EndcutStandardShapeGUID not being returned to dataset " + GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolEndcutStandardShapeGUID))
			{
				mUpdatableColumnOrdinals.Add(mcolEndcutStandardShapeGUID);
			}
			// The shape GUID is both the primary key and one of the updatable columns.
			mcolPrimaryKey = mcolEndcutStandardShapeGUID;

			// Parent key column. FillFromEndcutStandards selects by it, and the triggers in the
			// constructor name it.
			mcolEndcutStandardGUID = mDataSet.Tables[0].Columns.IndexOf("EndcutStandardGUID");
			if (mcolEndcutStandardGUID == -1)
			{
				throw new Exception("Column EndcutStandardGUID not being returned to dataset " + GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolEndcutStandardGUID))
			{
				mUpdatableColumnOrdinals.Add(mcolEndcutStandardGUID);
			}

			mcolEndcutStandardShapeTypeID = mDataSet.Tables[0].Columns.IndexOf("EndcutStandardShapeTypeID");
			if (mcolEndcutStandardShapeTypeID == -1)
			{
				throw new Exception("Column EndcutStandardShapeTypeID not being returned to dataset " + GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolEndcutStandardShapeTypeID))
			{
				mUpdatableColumnOrdinals.Add(mcolEndcutStandardShapeTypeID);
			}

			mcolEndcutStandardShapeDirectionID = mDataSet.Tables[0].Columns.IndexOf("EndcutStandardShapeDirectionID");
			if (mcolEndcutStandardShapeDirectionID == -1)
			{
				throw new Exception("Column EndcutStandardShapeDirectionID not being returned to dataset " + GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolEndcutStandardShapeDirectionID))
			{
				mUpdatableColumnOrdinals.Add(mcolEndcutStandardShapeDirectionID);
			}

			// TrimAdjustmentID is resolved and marked updatable like the rest, though its property
			// below has only a setter.
			mcolTrimAdjustmentID = mDataSet.Tables[0].Columns.IndexOf("TrimAdjustmentID");
			if (mcolTrimAdjustmentID == -1)
			{
				throw new Exception("Column TrimAdjustmentID not being returned to dataset " + GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolTrimAdjustmentID))
			{
				mUpdatableColumnOrdinals.Add(mcolTrimAdjustmentID);
			}

			mcolEndcutStandardShapeLocX = mDataSet.Tables[0].Columns.IndexOf("EndcutStandardShapeLocX");
			if (mcolEndcutStandardShapeLocX == -1)
			{
				throw new Exception("Column EndcutStandardShapeLocX not being returned to dataset " + GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolEndcutStandardShapeLocX))
			{
				mUpdatableColumnOrdinals.Add(mcolEndcutStandardShapeLocX);
			}

			mcolEndcutStandardShapeLocY = mDataSet.Tables[0].Columns.IndexOf("EndcutStandardShapeLocY");
			if (mcolEndcutStandardShapeLocY == -1)
			{
				throw new Exception("Column EndcutStandardShapeLocY not being returned to dataset " + GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolEndcutStandardShapeLocY))
			{
				mUpdatableColumnOrdinals.Add(mcolEndcutStandardShapeLocY);
			}

			mcolEndcutStandardShapeExtrusionStart = mDataSet.Tables[0].Columns.IndexOf("EndcutStandardShapeExtrusionStart");
			if (mcolEndcutStandardShapeExtrusionStart == -1)
			{
				throw new Exception("Column EndcutStandardShapeExtrusionStart not being returned to dataset " + GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolEndcutStandardShapeExtrusionStart))
			{
				mUpdatableColumnOrdinals.Add(mcolEndcutStandardShapeExtrusionStart);
			}

			mcolEndcutStandardShapeExtrusionEnd = mDataSet.Tables[0].Columns.IndexOf("EndcutStandardShapeExtrusionEnd");
			if (mcolEndcutStandardShapeExtrusionEnd == -1)
			{
				throw new Exception("Column EndcutStandardShapeExtrusionEnd not being returned to dataset " + GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolEndcutStandardShapeExtrusionEnd))
			{
				mUpdatableColumnOrdinals.Add(mcolEndcutStandardShapeExtrusionEnd);
			}

			// ParamA to ParamE follow the same pattern: find the column, throw if it is missing,
			// add it to the updatable set once.
			mcolEndcutStandardShapeParamA = mDataSet.Tables[0].Columns.IndexOf("EndcutStandardShapeParamA");
			if (mcolEndcutStandardShapeParamA == -1)
			{
				throw new Exception("Column EndcutStandardShapeParamA not being returned to dataset " + GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolEndcutStandardShapeParamA))
			{
				mUpdatableColumnOrdinals.Add(mcolEndcutStandardShapeParamA);
			}

			mcolEndcutStandardShapeParamB = mDataSet.Tables[0].Columns.IndexOf("EndcutStandardShapeParamB");
			if (mcolEndcutStandardShapeParamB == -1)
			{
				throw new Exception("Column EndcutStandardShapeParamB not being returned to dataset " + GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolEndcutStandardShapeParamB))
			{
				mUpdatableColumnOrdinals.Add(mcolEndcutStandardShapeParamB);
			}

			mcolEndcutStandardShapeParamC = mDataSet.Tables[0].Columns.IndexOf("EndcutStandardShapeParamC");
			if (mcolEndcutStandardShapeParamC == -1)
			{
				throw new Exception("Column EndcutStandardShapeParamC not being returned to dataset " + GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolEndcutStandardShapeParamC))
			{
				mUpdatableColumnOrdinals.Add(mcolEndcutStandardShapeParamC);
			}

			mcolEndcutStandardShapeParamD = mDataSet.Tables[0].Columns.IndexOf("EndcutStandardShapeParamD");
			if (mcolEndcutStandardShapeParamD == -1)
			{
				throw new Exception("Column EndcutStandardShapeParamD not being returned to dataset " + GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolEndcutStandardShapeParamD))
			{
				mUpdatableColumnOrdinals.Add(mcolEndcutStandardShapeParamD);
			}

			mcolEndcutStandardShapeParamE = mDataSet.Tables[0].Columns.IndexOf("EndcutStandardShapeParamE");
			if (mcolEndcutStandardShapeParamE == -1)
			{
				throw new Exception("Column EndcutStandardShapeParamE not being returned to dataset " + GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolEndcutStandardShapeParamE))
			{
				mUpdatableColumnOrdinals.Add(mcolEndcutStandardShapeParamE);
			}


			// Set only after every lookup has succeeded, so the col* getters never return an index
			// for a partially mapped dataset.
			mGotOrdinals = true;
		}

		/// <summary>
		/// The object from the base _GetReadOnlyView is cast to this class. An explicit cast throws
		/// InvalidCastException if that object is of another type.
		/// </summary>
		public virtual ISTRUCT_EndcutStandardShapes GetReadOnlyView()
		{
			ISTRUCT_EndcutStandardShapes readOnlyDS;
			readOnlyDS = (STRUCT_EndcutStandardShapes)_GetReadOnlyView();
			return readOnlyDS;
		}

        /// <summary>
        /// The cast to BelviNor sends the call to the base member. Without it, a call with this
        /// same signature would bind back to this method and recurse without end.
        /// </summary>
        public virtual void CopyRowFromDS( SCDataSet ds, bool NewPK )
        {
            ((BelviNor)this).CopyRowFromDS( ds, NewPK );
        }

        /// <summary>
        /// The single-argument overloads always pass true for NewPK.
        /// </summary>
        public virtual void CopyRowFromDS(SCDataSet ds)
        {
            ((BelviNor)this).CopyRowFromDS(ds, true);
        }

        public virtual void CopyRowFromDS( STRUCT_EndcutStandardShapes ds )
        {
            ((BelviNor)this).CopyRowFromDS( ds, true );
        }

        /// <summary>
        /// Same as the typed overload above, except that the caller chooses NewPK instead of
        /// getting true.
        /// </summary>
        public virtual void CopyRowFromDSCOM( STRUCT_EndcutStandardShapes ds, bool NewPK )
        {
            ((BelviNor)this).CopyRowFromDS( ds, NewPK );
        }


        /// <summary>
        /// Unwraps the other wrapper's DataSet and merges it with the given refresh method through
        /// the base MergeDataset.
        /// </summary>
        public virtual void MergeDataset( STRUCT_EndcutStandardShapes ds, RefreshMethod method )
		{
			MergeDataset( ds.DataSet, method );
			GC.KeepAlive(this);
		}
		/// <summary>
		/// Registers two triggers that react to added, deleted and modified rows. Both name the
		/// EndcutStandardGUID column and the EndcutStandardShape revision subtype, so they are
		/// keyed by the parent standard rather than by the shape's own key.
		/// </summary>
		public STRUCT_EndcutStandardShapes()
		{
			mDatalayerTriggers = new [] {
				new DataLayerTrigger("dbo.STRUCT_spEndcutStandardTrgUpd", DataRowState.Added | DataRowState.Deleted | DataRowState.Modified,
					"EndcutStandardGUID", GEN_RevisionSubType.EndcutStandardShape)
			,
				new DataLayerTrigger("dbo.GEN_spRevisionableObjectCreateRevisionsTrg", DataRowState.Added | DataRowState.Deleted | DataRowState.Modified,
					"EndcutStandardGUID", GEN_RevisionSubType.EndcutStandardShape)
			};
		}
		#endregion
		#region Public Properties

        /// <summary>User Friendly name for this class. This is supposed to be a compliment to 'Name'</summary>
        public override string UserFriendlyClassName
        {
            get
            {
                const string StrUserFriendlyClassName = "Endcut Standard Shapes";
                return StrUserFriendlyClassName;
            }
        }

		/// <summary>
		/// The unboxing cast needs GetColumnValue to return a boxed Guid; any other object, DBNull
		/// included, throws InvalidCastException.
		/// </summary>
		public virtual Guid EndcutStandardShapeGUID
		{
			get
			{
				Guid value;
				value = (Guid)GetColumnValue(mcolEndcutStandardShapeGUID);
				return value;
			}
			set
			{
				SetColumnValue(mcolEndcutStandardShapeGUID, value);
			}
		}
		/// <summary>
		/// Returns the column index for direct table access. It throws until GetOrdinals has set
		/// mGotOrdinals, which the message describes as calling Fill first.
		/// </summary>
		public virtual int colEndcutStandardShapeGUID
		{
			get
			{

				if (!mGotOrdinals)
				{
					throw new Exception("Column EndcutStandardShapeGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolEndcutStandardShapeGUID;
			}
		}
		/// <summary>
		/// Marks this column as a reference to STRUCT_EndcutStandards. The same GUID is the key
		/// FillFromEndcutStandards selects by.
		/// </summary>
		[ForeignKey(typeof(STRUCT_EndcutStandards))]
		public virtual Guid EndcutStandardGUID
		{
			get
			{
				Guid value;
				value = (Guid)GetColumnValue(mcolEndcutStandardGUID);
				return value;
			}
			set
			{
				SetColumnValue(mcolEndcutStandardGUID, value);
			}
		}
		public virtual int colEndcutStandardGUID
		{
			get
			{

				if (!mGotOrdinals)
				{
					throw new Exception("Column EndcutStandardGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolEndcutStandardGUID;
			}
		}
		/// <summary>
		/// Write-only. The value is stored as a byte, matching the byte insert and update
		/// parameter; reading the column goes through colTrimAdjustmentID and the table itself.
		/// </summary>
		public virtual STRUCT_EndcutStandardShapeTrimAdjustment TrimAdjustmentID
		{
			set
			{
				SetColumnValue(mcolTrimAdjustmentID, (byte)value);
			}
		}
		public virtual int colTrimAdjustmentID
		{
			get
			{

				if (!mGotOrdinals)
				{
					throw new Exception("Column TrimAdjustmentID not in dataset " + GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolTrimAdjustmentID;
			}
		}
		public virtual STRUCT_EndcutStandardShapeType EndcutStandardShapeTypeID
		{
			get
			{
				STRUCT_EndcutStandardShapeType value;
				// The column is unboxed as byte first, then converted to the enum. Unboxing
				// straight to the enum would only work if the enum's underlying type were byte. A
				// value with no named member still converts without error.
				value = (STRUCT_EndcutStandardShapeType)(byte)GetColumnValue(mcolEndcutStandardShapeTypeID);
				return value;
			}
			set
			{
				SetColumnValue(mcolEndcutStandardShapeTypeID, (byte)value);
			}
		}
		public virtual int colEndcutStandardShapeTypeID
		{
			get
			{

				if (!mGotOrdinals)
				{
					throw new Exception("Column EndcutStandardShapeTypeID not in dataset " + GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolEndcutStandardShapeTypeID;
			}
		}
		public virtual STRUCT_EndcutStandardShapeDirection EndcutStandardShapeDirectionID
		{
			get
			{
				STRUCT_EndcutStandardShapeDirection value;
				// Uses the same byte-then-enum conversion as the shape type above.
				value = (STRUCT_EndcutStandardShapeDirection)(byte)GetColumnValue(mcolEndcutStandardShapeDirectionID);
				return value;
			}
			set
			{
				// Cast to byte to match the byte parameter bound in GetDataAdapter.
				SetColumnValue(mcolEndcutStandardShapeDirectionID, (byte)value);
			}
		}
		public virtual int colEndcutStandardShapeDirectionID
		{
			get
			{

				if (!mGotOrdinals)
				{
					throw new Exception("Column EndcutStandardShapeDirectionID not in dataset " + GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolEndcutStandardShapeDirectionID;
			}
		}
		public virtual string EndcutStandardShapeLocX
		{
			get
			{
				string value;
				// A (string) cast lets null through but throws InvalidCastException on DBNull or
				// any non-string value. The same applies to every string property below.
				value = (string)GetColumnValue(mcolEndcutStandardShapeLocX);
				return value;
			}
			set
			{
				// The value is stored as given. The 100 size applies to the command parameter, not
				// to this setter.
				SetColumnValue(mcolEndcutStandardShapeLocX, value);
			}
		}
		public virtual int colEndcutStandardShapeLocX
		{
			get
			{

				if (!mGotOrdinals)
				{
					throw new Exception("Column EndcutStandardShapeLocX not in dataset " + GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolEndcutStandardShapeLocX;
			}
		}
		public virtual string EndcutStandardShapeLocY
		{
			get
			{
				string value;
				value = (string)GetColumnValue(mcolEndcutStandardShapeLocY);
				return value;
			}
			set
			{
				SetColumnValue(mcolEndcutStandardShapeLocY, value);
			}
		}
		public virtual int colEndcutStandardShapeLocY
		{
			get
			{

				if (!mGotOrdinals)
				{
					throw new Exception("Column EndcutStandardShapeLocY not in dataset " + GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolEndcutStandardShapeLocY;
			}
		}
		/// <summary>
		/// The extrusion start and end values are held as text, like the location and parameter
		/// columns.
		/// </summary>
		public virtual string EndcutStandardShapeExtrusionStart
		{
			get
			{
				string value;
				value = (string)GetColumnValue(mcolEndcutStandardShapeExtrusionStart);
				return value;
			}
			set
			{
				SetColumnValue(mcolEndcutStandardShapeExtrusionStart, value);
			}
		}
		public virtual int colEndcutStandardShapeExtrusionStart
		{
			get
			{

				if (!mGotOrdinals)
				{
					throw new Exception("Column EndcutStandardShapeExtrusionStart not in dataset " + GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolEndcutStandardShapeExtrusionStart;
			}
		}
		public virtual string EndcutStandardShapeExtrusionEnd
		{
			get
			{
				string value;
				value = (string)GetColumnValue(mcolEndcutStandardShapeExtrusionEnd);
				return value;
			}
			set
			{
				SetColumnValue(mcolEndcutStandardShapeExtrusionEnd, value);
			}
		}
		public virtual int colEndcutStandardShapeExtrusionEnd
		{
			get
			{

				if (!mGotOrdinals)
				{
					throw new Exception("Column EndcutStandardShapeExtrusionEnd not in dataset " + GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolEndcutStandardShapeExtrusionEnd;
			}
		}
		/// <summary>
		/// ParamA to ParamE are five separate string columns with identical handling.
		/// </summary>
		public virtual string EndcutStandardShapeParamA
		{
			get
			{
				string value;
				value = (string)GetColumnValue(mcolEndcutStandardShapeParamA);
				return value;
			}
			set
			{
				SetColumnValue(mcolEndcutStandardShapeParamA, value);
			}
		}
		public virtual int colEndcutStandardShapeParamA
		{
			get
			{

				if (!mGotOrdinals)
				{
					throw new Exception("Column EndcutStandardShapeParamA not in dataset " + GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolEndcutStandardShapeParamA;
			}
		}
		public virtual string EndcutStandardShapeParamB
		{
			get
			{
				string value;
				value = (string)GetColumnValue(mcolEndcutStandardShapeParamB);
				return value;
			}
			set
			{
				SetColumnValue(mcolEndcutStandardShapeParamB, value);
			}
		}
		public virtual int colEndcutStandardShapeParamB
		{
			get
			{

				if (!mGotOrdinals)
				{
					throw new Exception("Column EndcutStandardShapeParamB not in dataset " + GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolEndcutStandardShapeParamB;
			}
		}
		public virtual string EndcutStandardShapeParamC
		{
			get
			{
				string value;
				value = (string)GetColumnValue(mcolEndcutStandardShapeParamC);
				return value;
			}
			set
			{
				SetColumnValue(mcolEndcutStandardShapeParamC, value);
			}
		}
		public virtual int colEndcutStandardShapeParamC
		{
			get
			{

				if (!mGotOrdinals)
				{
					throw new Exception("Column EndcutStandardShapeParamC not in dataset " + GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolEndcutStandardShapeParamC;
			}
		}
		public virtual string EndcutStandardShapeParamD
		{
			get
			{
				string value;
				value = (string)GetColumnValue(mcolEndcutStandardShapeParamD);
				return value;
			}
			set
			{
				SetColumnValue(mcolEndcutStandardShapeParamD, value);
			}
		}
		public virtual int colEndcutStandardShapeParamD
		{
			get
			{

				if (!mGotOrdinals)
				{
					throw new Exception("Column EndcutStandardShapeParamD not in dataset " + GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolEndcutStandardShapeParamD;
			}
		}
		public virtual string EndcutStandardShapeParamE
		{
			get
			{
				string value;
				value = (string)GetColumnValue(mcolEndcutStandardShapeParamE);
				return value;
			}
			set
			{
				SetColumnValue(mcolEndcutStandardShapeParamE, value);
			}
		}
		/// <summary>
		/// Same guard as the other col* getters; all fourteen columns resolved in GetOrdinals have
		/// one.
		/// </summary>
		public virtual int colEndcutStandardShapeParamE
		{
			get
			{

				if (!mGotOrdinals)
				{
					throw new Exception("Column EndcutStandardShapeParamE not in dataset " + GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolEndcutStandardShapeParamE;
			}
		}

		#endregion



		#region Public Fill Methods


		/// <summary>
		/// _SetSelectCommand runs first because the parameter is then added to whatever
		/// SelectCommand it leaves on the adapter. Returns the count from the base Fill.
		/// </summary>
		public virtual int FillFromPlateNestDrawing(Guid PlateNestDrawingGUID)
		{
			_SetSelectCommand("STRUCT_spEndcutStandardShapeGetAllFromPlateNestDrawing");
			const string pnPlateNestDrawingGUID = "PlateNestDrawingGUID";
            Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, pnPlateNestDrawingGUID, PlateNestDrawingGUID);
			GC.KeepAlive(this);
			return Fill();
		}

    /// <summary>
    /// The size argument is ignored; the whole array is passed on.
    /// </summary>
    public virtual int FillFromStructureParts( System.Guid[] pks, int size ) { return FillFromStructureParts( pks ); }

    /// <summary>
    /// Duplicate keys are removed first, so {A, B, A} becomes {A, B}. The keys then go either as a
    /// table-valued parameter or as one CSV text parameter, chosen by mRetrieveDataUsingTVP. Both
    /// branches use the parameter name "PKs".
    /// </summary>
    public virtual int FillFromStructureParts(IEnumerable<Guid> pks)
    {
      DataTable table = null;
      string csv = null;
      _SetSelectCommand("STRUCT_spEndcutStandardShapeGetAllFromStructureParts");
      if (pks != null)
      {
        // Distinct is skipped for a null sequence, which is handed to the converters unchanged.
        pks = pks.Distinct();
      }
      if (mRetrieveDataUsingTVP)
      {
        table = Utilities.arr_to_distinct_tvp(pks);
        // With no keys and mMaxPrevFill at or above DataLevel, it clears QueueNextFill and returns
        // 0 without querying. If mMaxPrevFill is lower, the query still runs with an empty key
        // list.
        if ((mMaxPrevFill >= (int)DataLevel) && (table.Rows.Count == 0))
        {
          QueueNextFill = false;
          return 0;
        }
        const string pn = "PKs";
        Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, pn, table);
      }
      else
        {
        // The CSV branch checks for emptiness by the length of the produced text instead of a row
        // count.
        csv = Utilities.arr_to_csv(pks);

        if ((mMaxPrevFill >= (int)DataLevel) && (csv.Length == 0))
        {
          QueueNextFill = false;
          return 0;
        }
        const string pn = "PKs";
        Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, pn, csv);
      }
			GC.KeepAlive(this);
			return Fill();
		}
		/// <summary>
		/// Wraps one key in a list so it follows the same distinct, TVP-or-CSV and early-return
		/// path.
		/// </summary>
		public virtual int FillFromStructurePart(Guid PartGUID)
		{
			var pks = new List<Guid>();
			pks.Add(PartGUID);
			GC.KeepAlive(this);
			return FillFromStructureParts(pks);
		}

    public virtual int FillFromEndcutStandards( System.Guid[] pks, int size ) { return FillFromEndcutStandards( pks ); }

    /// <summary>
    /// Same flow as FillFromStructureParts, but it selects shapes by their parent endcut standard
    /// keys through a different procedure.
    /// </summary>
    public virtual int FillFromEndcutStandards(IEnumerable<Guid> pks)
    {
      DataTable table = null;
      string csv = null;
      _SetSelectCommand("STRUCT_spEndcutStandardShapeGetAllFromEndcutStandards");
      if (pks != null)
      {
        pks = pks.Distinct();
      }
      if (mRetrieveDataUsingTVP)
      {
        table = Utilities.arr_to_distinct_tvp(pks);
        if ((mMaxPrevFill >= (int)DataLevel) && (table.Rows.Count == 0))
        {
          QueueNextFill = false;
          return 0;
        }
        const string pn = "PKs";
        Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, pn, table);
      }
      else
        {
        csv = Utilities.arr_to_csv(pks);

        if ((mMaxPrevFill >= (int)DataLevel) && (csv.Length == 0))
        {
          QueueNextFill = false;
          return 0;
        }
        const string pn = "PKs";
        Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, pn, csv);
      }
			GC.KeepAlive(this);
			return Fill();
		}
		/// <summary>
		/// A single parent key goes through the list-based overload, including its early return on
		/// empty input.
		/// </summary>
		public virtual int FillFromEndcutStandard(Guid EndcutStandardGUID)
		{
			var pks = new List<Guid>();
			pks.Add(EndcutStandardGUID);
			GC.KeepAlive(this);
			return FillFromEndcutStandards(pks);
		}

		/// <summary>
		/// Adds no parameters and goes straight to Fill after choosing the procedure.
		/// </summary>
		public virtual int FillFromNotProjectSplit()
		{
			_SetSelectCommand("STRUCT_spEndcutStandardShapeGetAllFromNotProjectSplit");
			return Fill();
		}
		#endregion
	}
}
