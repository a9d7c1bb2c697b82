/*
 * Binds equipment-class string-attribute part join rows to stored procedures and exposes each
 * column of the first table as a typed property. GetDataAdapter sets up the insert, update and
 * delete procedures with their column, UserGUID and RowVersion parameters. GetOrdinals then finds
 * each column's position in Tables[0] and records the primary key and the updatable and extended
 * ordinals. The properties read and write through those stored positions, and the col accessors
 * throw until GetOrdinals has finished. Loading goes through FillFromEquipmentClasses, which sets
 * the select procedure and a key-list parameter and then calls the base Fill.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

using System.Data;
using System.Data.OleDb;

using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.Equip
{
	[GuidAttribute("0B6438FD-DEA5-495A-8FD0-8B77D7124211")]
	[WorkShareType(WorkShareTypeAttribute.WorkShareType.DY_DM_GY, WorkShareTypeAttribute.ImportOptions.CreateIfNotExists)]
	[ComVisible(true),ClassInterface(ClassInterfaceType.None)]
	public class EQUIP_EquipmentClassStringAttributePartJoins : MideRo.DataLayer.Gen.BelviNor, IEQUIP_EquipmentClassStringAttributePartJoins, MideRo.DataLayer.Gen.ISCDataSet, MideRo.DataLayer.Gen.IBelviNor, MideRo.DataLayer.Gen.IPartStringAttributes
	{
		/// <summary>
		/// Column positions in Tables[0], set by GetOrdinals; they hold 0 until then, so the col
		/// accessors check mGotOrdinals rather than these values.
		/// </summary>
		private int mcolEquipmentClassStringAttributePartJoinGUID;
		private int mcolEquipmentClassGUID;
		private int mcolStringAttributeGUID;
		private int mcolAttributeRequiredFlagID;
		private int mcolDefaultValue;
		/// <summary>
		/// Extended-level column: its ordinal can be -1 when the dataset was filled below Extended
		/// level, because GetOrdinals only requires it at that level.
		/// </summary>
		private int mcolStringAttributeName;
	
		public override void GetDataAdapter() 
		{
			IDataParameter parameter = null;

			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);

			// Setup SELECT command

			mBaseSelectOneCommandText = string.Empty;
			// Only the array select has a procedure name; the single-row and select-all texts are
			// left empty, and the array-retrieval flag is set to match.
			mBaseSelectArrayCommandText = "EQUIP_spEquipmentClassStringAttributePartJoinGetArray";
			mBaseSelectAllCommandText = string.Empty;
			mRetrieveDataAsArray = true;

			mDataAdapter.InsertCommand = mConnection.CreateCommand("EQUIP_spEquipmentClassStringAttributePartJoinAdd", "dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("EQUIP_spEquipmentClassStringAttributePartJoinUpdate", "dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("EQUIP_spEquipmentClassStringAttributePartJoinDel", "dbo.", mDeleteCommandTimeout);			
			// Names the primary-key column; GetOrdinals separately stores its position in
			// mcolPrimaryKey.
			mPKColumnName = "EquipmentClassStringAttributePartJoinGUID";

            parameter = null;

			// Mapped columns from underlying table
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "EquipmentClassStringAttributePartJoinGUID");
            // Insert and update send the same five mapped columns, with DefaultValue declared as a
            // string parameter of length 255.
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "EquipmentClassGUID");
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "StringAttributeGUID");
            Utilities.AddParameterByte(mDataAdapter.InsertCommand, "AttributeRequiredFlagID");
            Utilities.AddParameterString(mDataAdapter.InsertCommand, "DefaultValue", 255);
			
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "EquipmentClassStringAttributePartJoinGUID");
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "EquipmentClassGUID");
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "StringAttributeGUID");
            Utilities.AddParameterByte(mDataAdapter.UpdateCommand, "AttributeRequiredFlagID");
            Utilities.AddParameterString(mDataAdapter.UpdateCommand, "DefaultValue", 255);
			
			
            // Delete identifies the row by its primary key alone, plus the UserGUID and RowVersion
            // parameters added below.
            Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "EquipmentClassStringAttributePartJoinGUID");


			// The current user's Guid is read from the connection here and passed by value, so
			// each command carries the user that was set when the adapter was built.
			Guid userGuid = this.Connection.UserGUID;
            Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", userGuid);
            // RowVersion differs per command: Output on insert returns the new row's version, and
            // InputOutput on update sends the held version and receives the new one.
            parameter = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
            parameter.Direction = System.Data.ParameterDirection.Output;
            
            Guid userGuid1 = this.Connection.UserGUID;
            Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", userGuid1);


            Guid userGuid2 = this.Connection.UserGUID;
            Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", userGuid2);
            parameter = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
            parameter.Direction = System.Data.ParameterDirection.InputOutput;
            // No direction is set, so the delete's RowVersion keeps the ADO.NET default of Input
            // and is only sent.
            Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");
		}
	
		public override void GetOrdinals() 
		{
			// IndexOf returns -1 for a missing column, and every base column is mandatory; for
			// example, a result lacking DefaultValue records the first four ordinals and then
			// throws at that check.
			mcolEquipmentClassStringAttributePartJoinGUID = mDataSet.Tables[0].Columns.IndexOf("EquipmentClassStringAttributePartJoinGUID");
		
			if (-1 == mcolEquipmentClassStringAttributePartJoinGUID) 
			{
				
				throw new Exception("Column EquipmentClassStringAttributePartJoinGUID not being returned to dataset " + this.GetType().Name);
			}

			// The Contains check keeps the shared ordinal list free of duplicates when GetOrdinals
			// runs again, for example after a later fill.
			if (!mUpdatableColumnOrdinals.Contains(mcolEquipmentClassStringAttributePartJoinGUID))
			{
				mUpdatableColumnOrdinals.Add(mcolEquipmentClassStringAttributePartJoinGUID);
			}

			// The key's position is stored in mcolPrimaryKey as soon as the key column has been
			// found.
			mcolPrimaryKey = mcolEquipmentClassStringAttributePartJoinGUID;
			mcolEquipmentClassGUID = mDataSet.Tables[0].Columns.IndexOf("EquipmentClassGUID");
		
			if (-1 == mcolEquipmentClassGUID) 
			{
				
				throw new Exception("Column EquipmentClassGUID not being returned to dataset " + this.GetType().Name);
			}

			if (!mUpdatableColumnOrdinals.Contains(mcolEquipmentClassGUID))
			{
				mUpdatableColumnOrdinals.Add(mcolEquipmentClassGUID);
			}
			mcolStringAttributeGUID = mDataSet.Tables[0].Columns.IndexOf("StringAttributeGUID");
		
			if (-1 == mcolStringAttributeGUID) 
			{
				
				throw new Exception("Column StringAttributeGUID not being returned to dataset " + this.GetType().Name);
			}

			if (!mUpdatableColumnOrdinals.Contains(mcolStringAttributeGUID))
			{
				mUpdatableColumnOrdinals.Add(mcolStringAttributeGUID);
			}
			mcolAttributeRequiredFlagID = mDataSet.Tables[0].Columns.IndexOf("AttributeRequiredFlagID");
		
			if (-1 == mcolAttributeRequiredFlagID) 
			{
				
				throw new Exception("Column AttributeRequiredFlagID not being returned to dataset " + this.GetType().Name);
			}

			if (!mUpdatableColumnOrdinals.Contains(mcolAttributeRequiredFlagID))
			{
				mUpdatableColumnOrdinals.Add(mcolAttributeRequiredFlagID);
			}
			mcolDefaultValue = mDataSet.Tables[0].Columns.IndexOf("DefaultValue");
		
			if (-1 == mcolDefaultValue) 
			{
				
				throw new Exception("Column DefaultValue not being returned to dataset " + this.GetType().Name);
			}

			if (!mUpdatableColumnOrdinals.Contains(mcolDefaultValue))
			{
				mUpdatableColumnOrdinals.Add(mcolDefaultValue);
			}
			// extended columns
			mcolStringAttributeName = mDataSet.Tables[0].Columns.IndexOf("StringAttributeName");
		
			// StringAttributeName is required only at Extended level or above; below that a
			// missing column is accepted and its ordinal stays -1.
			if (DataLevel >= DataLevelEnum.Extended && -1 == mcolStringAttributeName) 
			{
				throw new Exception("Column StringAttributeName not being returned to dataset " + this.GetType().Name);
			}

			if (!mExtendedColumnOrdinals.Contains(mcolStringAttributeName))
			{
				mExtendedColumnOrdinals.Add(mcolStringAttributeName);
			}
			// Set last, so the col accessors answer only after every required column has been
			// found; an exception above leaves the flag as it was.
			mGotOrdinals = true;
		}

		public virtual IEQUIP_EquipmentClassStringAttributePartJoins GetReadOnlyView()
		{
			// The base view is cast to this class, which assumes _GetReadOnlyView returns an
			// instance of this type; any other type throws InvalidCastException.
			return (EQUIP_EquipmentClassStringAttributePartJoins)base._GetReadOnlyView();
		}


		public virtual void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, [MarshalAs(UnmanagedType.U1)]bool NewPK)
		{
			base.CopyRowFromDS(ds, NewPK);
		}

		/// <summary>
		/// The overloads without a flag pass true for NewPK; CopyRowFromDSCOM is the form that
		/// takes the flag for the concrete type.
		/// </summary>
		public virtual void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds)
		{
			base.CopyRowFromDS(ds, true);
		}

		public virtual void CopyRowFromDS(EQUIP_EquipmentClassStringAttributePartJoins ds)
		{
			base.CopyRowFromDS(ds, true);
		}

		public virtual void CopyRowFromDSCOM(EQUIP_EquipmentClassStringAttributePartJoins ds, [MarshalAs(UnmanagedType.U1)]bool NewPK)
		{
			base.CopyRowFromDS(ds, NewPK);
		}


        public virtual void MergeDataset(EQUIP_EquipmentClassStringAttributePartJoins ds, RefreshMethod method)
        {
            // Passes the other instance's inner DataSet to the base merge, along with the caller's
            // refresh method.
            base.MergeDataset(ds.DataSet, method);
        }
	
		
		public EQUIP_EquipmentClassStringAttributePartJoins()
		{
			// Extended is the highest data level this class supports, and it is the level at which
			// GetOrdinals requires StringAttributeName.
			mMaximumDataLevel = Gen.DataLevelEnum.Extended;
			mDatalayerTriggers = new DataLayerTrigger[1];
			// A single trigger links GEN_spUserAttributeAssignmentTrgUpd to rows in the Added or
			// Modified state, keyed on the primary-key column and tagged with the UDAAssign
			// revision subtype.
			var trigger = new DataLayerTrigger("dbo.GEN_spUserAttributeAssignmentTrgUpd",System.Data.DataRowState.Added|System.Data.DataRowState.Modified,"EquipmentClassStringAttributePartJoinGUID",Gen.GEN_RevisionSubType.UDAAssign);
			mDatalayerTriggers[0] = trigger;
		}

		public override string UserFriendlyClassName
		{
			get
			{
				return "Equipment Standard User Defined Attribute Part Assignments";			}
		}

	  

		public virtual System.Guid EquipmentClassStringAttributePartJoinGUID
		{
			get
			{
				return (Guid)GetColumnValue(mcolEquipmentClassStringAttributePartJoinGUID);
			}
		
			set
			{
				SetColumnValue(mcolEquipmentClassStringAttributePartJoinGUID, value);
			}
		}

		/// <summary>
		/// Returns the stored ordinal for callers that index the table directly; like every col
		/// accessor here, it throws until GetOrdinals has set mGotOrdinals.
		/// </summary>
		public virtual int colEquipmentClassStringAttributePartJoinGUID
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column EquipmentClassStringAttributePartJoinGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}

				return mcolEquipmentClassStringAttributePartJoinGUID;
			}
		}
	  
	  

		/// <summary>
		/// The ForeignKey attribute links this column to EquipmentClasses, the same key that
		/// FillFromEquipmentClasses filters on.
		/// </summary>
		[Gen.ForeignKey(typeof(EQUIP_EquipmentClasses))]
		public virtual System.Guid EquipmentClassGUID
		{
			get
			{
				return (Guid)GetColumnValue(mcolEquipmentClassGUID);
			}
		
			set
			{
				SetColumnValue(mcolEquipmentClassGUID, value);
			}
		}

		public virtual int colEquipmentClassGUID
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column EquipmentClassGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}

				return mcolEquipmentClassGUID;
			}
		}
	  
		[Gen.ForeignKey(typeof(Gen.GEN_StringAttributes))]
		public virtual System.Guid StringAttributeGUID
		{
			get
			{
				return (Guid)GetColumnValue(mcolStringAttributeGUID);
			}
		
			set
			{
				SetColumnValue(mcolStringAttributeGUID, value);
			}
		}

		public virtual int colStringAttributeGUID
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column StringAttributeGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}

				return mcolStringAttributeGUID;
			}
		}
	  
	  


		/// <summary>
		/// The enum is stored as a byte to match the Byte parameter.
		/// </summary>
		public virtual MideRo.DataLayer.Gen.GEN_AttributeRequiredFlag AttributeRequiredFlagID
		{
			// The column value is unboxed as a byte before the enum conversion, so a value boxed
			// as any other type, such as int, throws InvalidCastException.
			get { return (MideRo.DataLayer.Gen.GEN_AttributeRequiredFlag)(byte)GetColumnValue(mcolAttributeRequiredFlagID); }
			set
			{
				SetColumnValue(mcolAttributeRequiredFlagID, (byte)value);
			}
		}
		public virtual int colAttributeRequiredFlagID
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column AttributeRequiredFlagID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}

				return mcolAttributeRequiredFlagID;
			}
		}

		public virtual string DefaultValue
		{
			get
			{
				return (String)GetColumnValue(mcolDefaultValue);
			}
		
			set
			{
				SetColumnValue(mcolDefaultValue, value);
			}
		}

		public virtual int colDefaultValue
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column DefaultValue not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}

				return mcolDefaultValue;
			}
		}



		/// <summary>
		/// Comes from the extended ordinals, not the updatable ones; when the dataset is filled
		/// below Extended level its ordinal can be -1.
		/// </summary>
		public virtual string eStringAttributeName
		{
			get
			{
				return (String)GetColumnValue(mcolStringAttributeName);
			}
		
			set
			{
				SetColumnValue(mcolStringAttributeName, value);
			}
		}

		public virtual int coleStringAttributeName
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column eStringAttributeName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}

				return mcolStringAttributeName;
			}
		}

 
		/// <summary>
		/// Passes the array on to the enumerable overload.
		/// </summary>
		public virtual int FillFromEquipmentClasses(System.Guid[] pks, int size) 
		{
			return this.FillFromEquipmentClasses(pks);
		}

		public virtual int FillFromEquipmentClasses(IEnumerable<System.Guid> pks) 
		{
		     DataTable pks_tvp = null;
            string pks_csv = null;
       
            // Must come before the PKs parameter, which is added to whatever SelectCommand this
            // call sets up.
            _SetSelectCommand("EQUIP_spEquipmentClassStringAttributePartJoinGetAllFromEquipmentClasses");
		
			if (pks != null)
			{
				// Duplicate keys are removed first; for example, keys A, A, B become A, B, so the
				// procedure receives two keys.
				pks = pks.Distinct<System.Guid>();
			}
		
            // mRetrieveDataUsingTVP decides whether the keys go as a table-valued parameter or as
            // text built by arr_to_csv; both are bound under the name PKs.
            if (mRetrieveDataUsingTVP)
            {
                pks_tvp = Utilities.arr_to_tvp(pks);
                
                // With no keys, and a previous fill at or above the current DataLevel, the query
                // is skipped: QueueNextFill is cleared and 0 is returned. If the previous fill was
                // lower, for example mMaxPrevFill 0 against a DataLevel of 1, the procedure still
                // runs with the empty list.
                if (mMaxPrevFill >= (int)DataLevel && (0 == pks_tvp.Rows.Count))
                {
                    QueueNextFill = false;
                    return 0;
                }
                
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", pks_tvp);
            }
            else
            {
                pks_csv = Utilities.arr_to_csv(pks);

                if (mMaxPrevFill >= (int)DataLevel && (0 == pks_csv.Length))
                {
                    QueueNextFill = false;
                    return 0;
                }

                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", pks_csv);
            }

			// Returns the base Fill result once the select command and its PKs parameter are in
			// place.
			return this.Fill();
		}
	
		/// <summary>
		/// Wraps the single key in a one-element list, so one class loads through the same
		/// procedure and deduplication path as many.
		/// </summary>
		public virtual int FillFromEquipmentClass(System.Guid EquipmentClassGUID) 
		{
			IList<System.Guid> EquipmentClassGUIDs = null;
		
            EquipmentClassGUIDs  = new List<System.Guid>();

            EquipmentClassGUIDs.Add(EquipmentClassGUID);
			return this.FillFromEquipmentClasses(EquipmentClassGUIDs);
		}
	}
}
