/*
 * Wraps the equipment-part HVAC connection-end table for the data layer, on top of the BelviNor
 * base class. GetDataAdapter wires stored procedures and named parameters for insert, update and
 * delete. GetOrdinals resolves column positions in the first table of mDataSet. The typed
 * properties then read and write the current row through the base GetColumnValue and
 * SetColumnValue. Length columns are stored in millimetres and scaled by the factor picked by
 * mLengthConversionUnit. Each Fill method picks a select procedure, passes distinct keys as a
 * table-valued parameter or CSV text, and then calls Fill.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Runtime.InteropServices;
using MideRo.DataLayer.Dwg;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.HVAC;
using MideRo.DataLayer.Pipe;

namespace MideRo.DataLayer.Equip
{
		[ClassInterface(ClassInterfaceType.None)]
        [WorkShareType(WorkShareTypeAttribute.WorkShareType.PrivateType)]
		[Guid("5154D403-6129-41BD-91D7-632092924211")]
		[ComVisibleAttribute(true)]
		public class EQUIP_HVACConnectionEnds : BelviNor, IEQUIP_HVACConnectionEnds
		{
			/// <summary>
			/// Column positions within mDataSet.Tables[0], set only by GetOrdinals; they stay at
			/// the int default of 0 until then, so reading them directly before GetOrdinals points
			/// at the first column.
			/// </summary>
			private int mcolHVACConnectionEndGUID;
			private int mcolEquipmentPartGUID;
			private int mcolTransform;
			private int mcolProfileTypeID;
			private int mcolProfileIsMetric;
			private int mcolProfileX_mm;
			private int mcolProfileY_mm;
			private int mcolProfileCornerRadius_mm;
			private int mcolEquipmentClassHVACGeometricEndGUID;
			/// <summary>
			/// Data is only read through the array procedure because mRetrieveDataAsArray is true
			/// and the single-row and select-all texts are empty. Insert and update get the same
			/// nine column parameters in the same order, while delete gets only the key; Transform
			/// is sized at 128 bytes.
			/// </summary>
			public override void GetDataAdapter()
			{
				IDataParameter parameter = null;
				this.mDataAdapter = (IDbDataAdapter) Utilities.GetDataAdapter(this.mConnection.Connection);
				this.mBaseSelectOneCommandText = "";
				this.mBaseSelectArrayCommandText = "EQUIP_spHVACConnectionEndGetArray";
				this.mBaseSelectAllCommandText = "";
				this.mRetrieveDataAsArray = true;
				this.mDataAdapter.InsertCommand = this.mConnection.CreateCommand("EQUIP_spHVACConnectionEndAdd", "dbo.", this.mInsertCommandTimeout);
				this.mDataAdapter.UpdateCommand = (IDbCommand) this.mConnection.CreateCommand("EQUIP_spHVACConnectionEndUpdate", "dbo.", this.mUpdateCommandTimeout);
				this.mDataAdapter.DeleteCommand = (IDbCommand) this.mConnection.CreateCommand("EQUIP_spHVACConnectionEndDel", "dbo.", this.mDeleteCommandTimeout);
				this.mPKColumnName = "HVACConnectionEndGUID";
				parameter = (IDataParameter) null;
				Utilities.AddParameterGuid((IDbCommand) this.mDataAdapter.InsertCommand, "HVACConnectionEndGUID");
				Utilities.AddParameterGuid((IDbCommand) this.mDataAdapter.InsertCommand, "EquipmentPartGUID");
				Utilities.AddParameterBinary((IDbCommand) this.mDataAdapter.InsertCommand, "Transform", 128);
				Utilities.AddParameterInt((IDbCommand) this.mDataAdapter.InsertCommand, "ProfileTypeID");
				Utilities.AddParameterBool((IDbCommand) this.mDataAdapter.InsertCommand, "ProfileIsMetric");
				Utilities.AddParameterFloat((IDbCommand) this.mDataAdapter.InsertCommand, "ProfileX_mm");
				Utilities.AddParameterFloat((IDbCommand) this.mDataAdapter.InsertCommand, "ProfileY_mm");
				Utilities.AddParameterFloat((IDbCommand) this.mDataAdapter.InsertCommand, "ProfileCornerRadius_mm");
				Utilities.AddParameterGuid((IDbCommand) this.mDataAdapter.InsertCommand, "EquipmentClassHVACGeometricEndGUID");
				Utilities.AddParameterGuid((IDbCommand) this.mDataAdapter.UpdateCommand, "HVACConnectionEndGUID");
				Utilities.AddParameterGuid((IDbCommand) this.mDataAdapter.UpdateCommand, "EquipmentPartGUID");
				Utilities.AddParameterBinary((IDbCommand) this.mDataAdapter.UpdateCommand, "Transform", 128);
				Utilities.AddParameterInt((IDbCommand) this.mDataAdapter.UpdateCommand, "ProfileTypeID");
				Utilities.AddParameterBool((IDbCommand) this.mDataAdapter.UpdateCommand, "ProfileIsMetric");
				Utilities.AddParameterFloat((IDbCommand) this.mDataAdapter.UpdateCommand, "ProfileX_mm");
				Utilities.AddParameterFloat((IDbCommand) this.mDataAdapter.UpdateCommand, "ProfileY_mm");
				Utilities.AddParameterFloat((IDbCommand) this.mDataAdapter.UpdateCommand, "ProfileCornerRadius_mm");
				Utilities.AddParameterGuid((IDbCommand) this.mDataAdapter.UpdateCommand, "EquipmentClassHVACGeometricEndGUID");
				Utilities.AddParameterGuid((IDbCommand) this.mDataAdapter.DeleteCommand, "HVACConnectionEndGUID");
				// UserGUID is bound as a fixed value taken from the connection at the moment the
				// adapter is built, so a user change later needs GetDataAdapter to run again.
				Utilities.AddParameterGuidVal((IDbCommand) this.mDataAdapter.InsertCommand, "UserGUID", this.Connection.UserGUID);
				// On insert RowVersion is output only, so the procedure supplies the first version
				// value and it is read back into the row.
				parameter = (IDataParameter) Utilities.AddParameterTimestamp((IDbCommand) this.mDataAdapter.InsertCommand, "RowVersion");
				parameter.Direction = ParameterDirection.Output;
				Utilities.AddParameterGuidVal((IDbCommand) this.mDataAdapter.UpdateCommand, "UserGUID", this.Connection.UserGUID);
				Utilities.AddParameterGuidVal((IDbCommand) this.mDataAdapter.DeleteCommand, "UserGUID", this.Connection.UserGUID);
				parameter = (IDataParameter) Utilities.AddParameterTimestamp((IDbCommand) this.mDataAdapter.UpdateCommand, "RowVersion");
				// On update RowVersion is both sent with the row's current value and read back, so
				// the row holds the version the procedure returns.
				parameter.Direction = ParameterDirection.InputOutput;
				// Delete sends RowVersion as a plain input with no read-back, since the row leaves
				// the dataset.
				Utilities.AddParameterTimestamp((IDbCommand) this.mDataAdapter.DeleteCommand, "RowVersion");
			}

			/// <summary>
			/// For each column the ordinal is looked up by name, an exception is thrown if the
			/// column is absent, and the ordinal is added to mUpdatableColumnOrdinals. The Contains
			/// check keeps repeated calls from adding duplicates. mGotOrdinals becomes true only
			/// after every column is found.
			/// </summary>
			public override void GetOrdinals()
			{
				this.mcolHVACConnectionEndGUID = this.mDataSet.Tables[0].Columns.IndexOf("HVACConnectionEndGUID");
				if (this.mcolHVACConnectionEndGUID == -1)
					throw new Exception("Column HVACConnectionEndGUID not being returned to dataset " + this.GetType().Name);
				if (!this.mUpdatableColumnOrdinals.Contains(this.mcolHVACConnectionEndGUID))
					this.mUpdatableColumnOrdinals.Add(this.mcolHVACConnectionEndGUID);
				// The key column ordinal is also published as the base primary-key ordinal,
				// matching mPKColumnName set in GetDataAdapter.
				this.mcolPrimaryKey = this.mcolHVACConnectionEndGUID;
				this.mcolEquipmentPartGUID = this.mDataSet.Tables[0].Columns.IndexOf("EquipmentPartGUID");
				if (this.mcolEquipmentPartGUID == -1)
					throw new Exception("Column EquipmentPartGUID not being returned to dataset " + this.GetType().Name);
				if (!this.mUpdatableColumnOrdinals.Contains(this.mcolEquipmentPartGUID))
					this.mUpdatableColumnOrdinals.Add(this.mcolEquipmentPartGUID);
				this.mcolTransform = this.mDataSet.Tables[0].Columns.IndexOf("Transform");
				if (this.mcolTransform == -1)
					throw new Exception("Column Transform not being returned to dataset " + this.GetType().Name);
				if (!this.mUpdatableColumnOrdinals.Contains(this.mcolTransform))
					this.mUpdatableColumnOrdinals.Add(this.mcolTransform);
				this.mcolProfileTypeID = this.mDataSet.Tables[0].Columns.IndexOf("ProfileTypeID");
				if (this.mcolProfileTypeID == -1)
					throw new Exception("Column ProfileTypeID not being returned to dataset " + this.GetType().Name);
				if (!this.mUpdatableColumnOrdinals.Contains(this.mcolProfileTypeID))
					this.mUpdatableColumnOrdinals.Add(this.mcolProfileTypeID);
				this.mcolProfileIsMetric = this.mDataSet.Tables[0].Columns.IndexOf("ProfileIsMetric");
				if (this.mcolProfileIsMetric == -1)
					throw new Exception("Column ProfileIsMetric not being returned to dataset " + this.GetType().Name);
				if (!this.mUpdatableColumnOrdinals.Contains(this.mcolProfileIsMetric))
					this.mUpdatableColumnOrdinals.Add(this.mcolProfileIsMetric);
				this.mcolProfileX_mm = this.mDataSet.Tables[0].Columns.IndexOf("ProfileX_mm");
				if (this.mcolProfileX_mm == -1)
					throw new Exception("Column ProfileX_mm not being returned to dataset " + this.GetType().Name);
				if (!this.mUpdatableColumnOrdinals.Contains(this.mcolProfileX_mm))
					this.mUpdatableColumnOrdinals.Add(this.mcolProfileX_mm);
				this.mcolProfileY_mm = this.mDataSet.Tables[0].Columns.IndexOf("ProfileY_mm");
				if (this.mcolProfileY_mm == -1)
					throw new Exception("Column ProfileY_mm not being returned to dataset " + this.GetType().Name);
				if (!this.mUpdatableColumnOrdinals.Contains(this.mcolProfileY_mm))
					this.mUpdatableColumnOrdinals.Add(this.mcolProfileY_mm);
				this.mcolProfileCornerRadius_mm = this.mDataSet.Tables[0].Columns.IndexOf("ProfileCornerRadius_mm");
				if (this.mcolProfileCornerRadius_mm == -1)
					throw new Exception("Column ProfileCornerRadius_mm not being returned to dataset " + this.GetType().Name);
				if (!this.mUpdatableColumnOrdinals.Contains(this.mcolProfileCornerRadius_mm))
					this.mUpdatableColumnOrdinals.Add(this.mcolProfileCornerRadius_mm);
				this.mcolEquipmentClassHVACGeometricEndGUID = this.mDataSet.Tables[0].Columns.IndexOf("EquipmentClassHVACGeometricEndGUID");
				if (this.mcolEquipmentClassHVACGeometricEndGUID == -1)
					throw new Exception("Column EquipmentClassHVACGeometricEndGUID not being returned to dataset " + this.GetType().Name);
				if (!this.mUpdatableColumnOrdinals.Contains(this.mcolEquipmentClassHVACGeometricEndGUID))
					this.mUpdatableColumnOrdinals.Add(this.mcolEquipmentClassHVACGeometricEndGUID);
				this.mGotOrdinals = true;
			}

			// COM compatible copy methods
			public virtual IEQUIP_HVACConnectionEnds GetReadOnlyView()
			{
				// Returns the base read-only view cast to this interface, so COM callers get a
				// typed object.
				return (IEQUIP_HVACConnectionEnds)base._GetReadOnlyView();
			}
			/// <summary>
			/// Copies a row from another dataset and passes NewPK straight through; U1 marshals the
			/// COM boolean as a single byte.
			/// </summary>
			public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
			{
				base.CopyRowFromDS((ISCDataSet)ds, NewPK);
			}

			/// <summary>
			/// Same as the overload above with NewPK fixed to true.
			/// </summary>
			public virtual void CopyRowFromDS(SCDataSet ds)
			{
				base.CopyRowFromDS((ISCDataSet)ds, true);
			}

			public virtual void CopyRowFromDS(EQUIP_HVACConnectionEnds ds)
			{
				base.CopyRowFromDS((ISCDataSet)ds, true);
			}

			/// <summary>
			/// Takes this concrete type, like the overload at 138, but lets the caller choose NewPK
			/// instead of defaulting it to true.
			/// </summary>
			public virtual void CopyRowFromDSCOM(EQUIP_HVACConnectionEnds ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
			{
				base.CopyRowFromDS((ISCDataSet)ds, NewPK);
			}

			/// <summary>
			/// Merges the other instance's underlying DataSet into this one using the given refresh
			/// method.
			/// </summary>
			public virtual void MergeDataset(EQUIP_HVACConnectionEnds ds, RefreshMethod method)
			{
				base.MergeDataset(ds.DataSet, method);
			}
			/// <summary>
			/// Registers one data-layer trigger that names dbo.EQUIP_spEquipmentPartTrgUpd for
			/// added, deleted or modified rows, keyed by the EquipmentPartGUID column and tagged
			/// with the PartConnectionEnds revision subtype.
			/// </summary>
			public EQUIP_HVACConnectionEnds()
			{
				this.mDatalayerTriggers = new DataLayerTrigger[1];
				var triggerEquipmentPartTrgUpd = new DataLayerTrigger("dbo.EQUIP_spEquipmentPartTrgUpd", DataRowState.Added | DataRowState.Deleted | DataRowState.Modified, "EquipmentPartGUID", GEN_RevisionSubType.PartConnectionEnds);
				this.mDatalayerTriggers[0] = triggerEquipmentPartTrgUpd;
			}
			public override string UserFriendlyClassName
			{
				get { return "Equipment Part HVAC Connection Ends"; }
			}
			public virtual System.Guid HVACConnectionEndGUID
			{
				// The cast to Guid throws if the stored value is not a Guid, for example a DBNull.
				get { return (System.Guid)this.GetColumnValue(this.mcolHVACConnectionEndGUID); }
				set { this.SetColumnValue(this.mcolHVACConnectionEndGUID, value); }
			}
			public virtual int colHVACConnectionEndGUID
			{
				// Each col accessor throws until GetOrdinals has set mGotOrdinals, so the returned
				// ordinal is known to exist in the loaded table.
				get
				{
					if (!this.mGotOrdinals)
						throw new Exception("Column HVACConnectionEndGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
					return this.mcolHVACConnectionEndGUID;
				}
			}
			[ForeignKey(typeof(EQUIP_EquipmentParts))]
			public virtual System.Guid EquipmentPartGUID
			{
				get { return (System.Guid)this.GetColumnValue(this.mcolEquipmentPartGUID); }
				set { this.SetColumnValue(this.mcolEquipmentPartGUID, value); }
			}
			public virtual int colEquipmentPartGUID
			{
				get
				{
					if (!this.mGotOrdinals)
						throw new Exception("Column EquipmentPartGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
					return this.mcolEquipmentPartGUID;
				}
			}
			public virtual MideRo.DataLayer.Gen.SCTransform Transform
			{
				// Every read builds a fresh SCTransform from the stored bytes using the current
				// length and angle units. The setter hands the SCTransform object itself to
				// SetColumnValue.
				get { return new MideRo.DataLayer.Gen.SCTransform((byte[])GetColumnValue(mcolTransform), mLengthConversionUnit, mAngleConversionUnit); }
				set { this.SetColumnValue(this.mcolTransform, value); }
			}
			public virtual int colTransform
			{
				get
				{
					if (!this.mGotOrdinals)
						throw new Exception("Column Transform not in dataset " + this.GetType().Name + ". Must call Fill() first!");
					return this.mcolTransform;
				}
			}
			public virtual ISCTransformCOM TransformCOM 
			{
				// The setter casts the value to SCTransformCOM, so any other ISCTransformCOM
				// implementation throws InvalidCastException.
				get { return new SCTransformCOM(Transform); }
				set { Transform = ((SCTransformCOM)value).mTransform; }
			}
			/// <summary>
			/// This property is write-only; the enum is narrowed to a byte before it is stored.
			/// </summary>
			public virtual HVAC_ProfileType ProfileTypeID
			{
				set { this.SetColumnValue(this.mcolProfileTypeID, (byte)value); }
			}
			public virtual int colProfileTypeID
			{
				get
				{
					if (!this.mGotOrdinals)
						throw new Exception("Column ProfileTypeID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
					return this.mcolProfileTypeID;
				}
			}
			public virtual bool ProfileIsMetric
			{
				// U1 marshalling keeps the boolean a single byte across COM in both directions.
				[return: MarshalAs(UnmanagedType.U1)]
				get { return (bool)this.GetColumnValue(this.mcolProfileIsMetric); }
				[param: MarshalAs(UnmanagedType.U1)]
				set { this.SetColumnValue(this.mcolProfileIsMetric, value); }
			}
			public virtual int colProfileIsMetric
			{
				get
				{
					if (!this.mGotOrdinals)
						throw new Exception("Column ProfileIsMetric not in dataset " + this.GetType().Name + ". Must call Fill() first!");
					return this.mcolProfileIsMetric;
				}
			}
			/// <summary>
			/// The column stores millimetres; reading multiplies by the active unit's factor and
			/// writing divides by it. With a factor of 0.1, a stored 250 reads as 25, and writing
			/// 25 stores 250. A zero factor throws in both directions rather than returning zero or
			/// dividing by zero.
			/// </summary>
			public virtual double ProfileX
			{
				get 
				{
					if (GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0)
						throw new Exception("_mm Conversion factor not set.");
					return ((double)this.GetColumnValue(this.mcolProfileX_mm))*GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit]; 
				}
				set 
				{
					// Infinity is rejected too, although the message only mentions NaN, so no
					// non-finite value reaches the column.
					if (double.IsNaN(value) || double.IsInfinity(value))
						throw new Exception("Value passed into column is NaN!");
					if (GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0)
						throw new Exception("_mm Conversion factor not set.");
					this.SetColumnValue(this.mcolProfileX_mm,value/GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit]);
				}
			}
			public virtual int colProfileX
			{
				get
				{
					if (!this.mGotOrdinals)
						throw new Exception("Column ProfileX not in dataset " + this.GetType().Name + ". Must call Fill() first!");
					// Returns the millimetre column's ordinal, so values read through it directly
					// are unscaled millimetres, not the converted units of ProfileX.
					return this.mcolProfileX_mm;
				}
			}
			/// <summary>
			/// Uses the same millimetre scaling and checks as ProfileX, applied to the Y column.
			/// </summary>
			public virtual double ProfileY
			{
				get 
				{
					if (GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0)
						throw new Exception("_mm Conversion factor not set.");
					return ((double)this.GetColumnValue(this.mcolProfileY_mm))*GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit]; 
				}
				set 
				{
					if (double.IsNaN(value) || double.IsInfinity(value))
						throw new Exception("Value passed into column is NaN!");
					if (GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0)
						throw new Exception("_mm Conversion factor not set.");
					this.SetColumnValue(this.mcolProfileY_mm,value/GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit]);
				}
			}
			public virtual int colProfileY
			{
				get
				{
					if (!this.mGotOrdinals)
						throw new Exception("Column ProfileY not in dataset " + this.GetType().Name + ". Must call Fill() first!");
					return this.mcolProfileY_mm;
				}
			}
			/// <summary>
			/// Uses the same millimetre scaling and checks as ProfileX, applied to the corner
			/// radius column.
			/// </summary>
			public virtual double ProfileCornerRadius
			{
				get 
				{
					if (GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0)
						throw new Exception("_mm Conversion factor not set.");
					return ((double)this.GetColumnValue(this.mcolProfileCornerRadius_mm))*GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit]; 
				}
				set 
				{
					if (double.IsNaN(value) || double.IsInfinity(value))
						throw new Exception("Value passed into column is NaN!");
					if (GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0)
						throw new Exception("_mm Conversion factor not set.");
					this.SetColumnValue(this.mcolProfileCornerRadius_mm,value/GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit]);
				}
			}
			public virtual int colProfileCornerRadius
			{
				get
				{
					if (!this.mGotOrdinals)
						throw new Exception("Column ProfileCornerRadius not in dataset " + this.GetType().Name + ". Must call Fill() first!");
					return this.mcolProfileCornerRadius_mm;
				}
			}
			[ForeignKey(typeof(EQUIP_EquipmentClassHVACGeometricEnds))]
			public virtual System.Guid EquipmentClassHVACGeometricEndGUID
			{
				get { return (System.Guid)this.GetColumnValue(this.mcolEquipmentClassHVACGeometricEndGUID); }
				set { this.SetColumnValue(this.mcolEquipmentClassHVACGeometricEndGUID, value); }
			}
			public virtual int colEquipmentClassHVACGeometricEndGUID
			{
				get
				{
					if (!this.mGotOrdinals)
						throw new Exception("Column EquipmentClassHVACGeometricEndGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
					return this.mcolEquipmentClassHVACGeometricEndGUID;
				}
			}
			
			/// <summary>
			/// The size argument is ignored, and the whole array is forwarded.
			/// </summary>
			public virtual int FillFromEquipmentParts(System.Guid[] pks, int size)
			{
				// Method to handle COM clients who need to pass an array
				return this.FillFromEquipmentParts((IEnumerable<System.Guid>)pks);
			}

			[LoadStrategyFill(typeof(EQUIP_EquipmentParts))]
			public virtual int FillFromEquipmentParts(IEnumerable<System.Guid> pks)
			{
				string cpks;
				DataTable pks_tvp = null;
				cpks = null;
				base._SetSelectCommand("EQUIP_spHVACConnectionEndGetAllFromEquipmentParts");
				{
					if (pks != null)
					{
						// Distinct is lazy; the duplicates are only dropped when arr_to_tvp or
						// arr_to_csv enumerates the sequence.
						pks = pks.Distinct();
					}
					if (this.mRetrieveDataUsingTVP)
					{
						pks_tvp = Utilities.arr_to_tvp<Guid>(pks);
						// When there are no keys and mMaxPrevFill already reaches DataLevel, the
						// method returns 0 and clears QueueNextFill without calling Fill. If
						// mMaxPrevFill is below DataLevel, Fill still runs with the empty key set.
						if ((this.mMaxPrevFill >= (int)this.DataLevel) && pks_tvp.Rows.Count == 0)
						{
							this.QueueNextFill = false;
							return 0;
						}
						Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "PKs", pks_tvp);
					}
					else
					{
						cpks = Utilities.arr_to_csv<Guid>(pks);
						// Same early exit as the TVP branch, tested on an empty CSV string instead
						// of a zero row count.
						if ((this.mMaxPrevFill >= (int)this.DataLevel) && cpks.Length == 0)
						{
							this.QueueNextFill = false;
							return 0;
						}
						Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, "PKs", cpks);
					}
				}
				return Fill();
			}
			/// <summary>
			/// Wraps the single key in a one-element list and reuses the multi-key path, including
			/// its empty-key handling.
			/// </summary>
			public virtual int FillFromEquipmentPart(
				System.Guid EquipmentPartGUID)
			{
				List<Guid> pks = null;
				pks = new List<Guid>();
				pks.Add(EquipmentPartGUID);
				return this.FillFromEquipmentParts(pks);
			}

			public virtual int FillFromModelDrawings(System.Guid[] pks, int size)
			{
				// Method to handle COM clients who need to pass an array
				return this.FillFromModelDrawings((IEnumerable<System.Guid>)pks);
			}

			/// <summary>
			/// Follows the same steps as FillFromEquipmentParts, with model drawing keys and the
			/// model-drawing select procedure.
			/// </summary>
			public virtual int FillFromModelDrawings(IEnumerable<System.Guid> pks)
			{
				string cpks;
				DataTable pks_tvp = null;
				cpks = null;
				base._SetSelectCommand("EQUIP_spHVACConnectionEndGetAllFromModelDrawings");
				{
					if (pks != null)
					{
						pks = pks.Distinct();
					}
					if (this.mRetrieveDataUsingTVP)
					{
						pks_tvp = Utilities.arr_to_tvp<Guid>(pks);
						if ((this.mMaxPrevFill >= (int)this.DataLevel) && pks_tvp.Rows.Count == 0)
						{
							this.QueueNextFill = false;
							return 0;
						}
						Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "PKs", pks_tvp);
					}
					else
					{
						cpks = Utilities.arr_to_csv<Guid>(pks);
						if ((this.mMaxPrevFill >= (int)this.DataLevel) && cpks.Length == 0)
						{
							this.QueueNextFill = false;
							return 0;
						}
						Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, "PKs", cpks);
					}
				}
				return Fill();
			}
			/// <summary>
			/// Wraps the single drawing key in a list and reuses FillFromModelDrawings.
			/// </summary>
			public virtual int FillFromModelDrawing(
				System.Guid ModelDrawingGUID)
			{
				List<Guid> pks = null;
				pks = new List<Guid>();
				pks.Add(ModelDrawingGUID);
				return this.FillFromModelDrawings(pks);
			}

			/// <summary>
			/// Takes no keys and adds no PKs parameter; it only swaps the select procedure before
			/// calling Fill.
			/// </summary>
			public virtual int FillFromNotProjectSplit()
			{
				base._SetSelectCommand("EQUIP_spHVACConnectionEndGetAllFromNotProjectSplit");
				return Fill();
			}
		}
}
