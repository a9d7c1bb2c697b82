/*
 * Maps rows of the stock cap string attribute value table to a data-layer object built on
 * BelviNor. GetDataAdapter wires insert, update and delete stored procedures and their parameters.
 * GetOrdinals resolves each column's position in the first table of the filled dataset into the
 * mcol fields. The typed properties read and write row values through those ordinals, and the col
 * accessors refuse to answer until GetOrdinals has set mGotOrdinals. The fill methods choose a
 * select procedure, pass a de-duplicated key list as a table-valued parameter or a CSV string, and
 * then hand off to the base Fill.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Struct;
using MideRo.DataLayer.Nam;
using System.Data.SqlClient;
namespace MideRo.DataLayer.Pipe
{
/// <summary>
/// Stores a list of of values in table StockCapStringAttributeValue. StockCap User Defined Attributes are defined by joining to table PipeTypeStockStringAttributeJoins where which, together with SCSpecModule=='SCPipe.StockCap',  specifies the permitted values of the string attribute.
/// </summary>
	[WorkShareType (WorkShareTypeAttribute.WorkShareType.RevisionHistory)]
	public class PIPE_StockCapStringAttributeValues : BelviNor, MideRo.DataLayer.Gen.IStringAttributeValues
	{
		/// <summary>
		/// Column positions within mDataSet.Tables[0], filled in by GetOrdinals; before that they
		/// hold the int default of zero.
		/// </summary>
		private int mcolStockCapStringAttributeValueGUID;
		private int mcolPipeTypeStringAttributeStockJoinGUID;
		private int mcolStockCapGUID;
		private int mcolAttributeValue;
		/// <summary>
		/// Unlike the other ordinals, this one can stay -1 after GetOrdinals, because its column is
		/// only required at the Extended data level.
		/// </summary>
		private int mcolStringAttributeName;
		/// <summary>
		/// void GetDataAdapter() initialises mDataAdapter and may get called by Data Layer.
		/// </summary>
		public override void GetDataAdapter()
		{
			//Configure mDataAdapter
			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
			// Single-row and select-all command texts are left empty, so only the array procedure
			// is configured as a base select.
			mBaseSelectOneCommandText = string.Empty;
			mBaseSelectArrayCommandText = "PIPE_spStockCapStringAttributeValueGetArray";
			mBaseSelectAllCommandText = string.Empty;
			mRetrieveDataAsArray = true;
			mDataAdapter.InsertCommand = mConnection.CreateCommand ( "PIPE_spStockCapStringAttributeValueAdd", "dbo.", mInsertCommandTimeout);
			// Updates reuse the insert procedure, so the update command is given the same
			// parameter set as the insert command below.
			mDataAdapter.UpdateCommand = mConnection.CreateCommand ( "PIPE_spStockCapStringAttributeValueAdd", "dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand ( "PIPE_spStockCapStringAttributeValueDel", "dbo.", mDeleteCommandTimeout);
			mPKColumnName = "StockCapStringAttributeValueGUID";

			{
				// Insert parameters cover only the four table columns; StringAttributeName is
				// never sent because it is read-only extended data.
				string parameterName = "StockCapStringAttributeValueGUID";
				Utilities.AddParameterGuid(mDataAdapter.InsertCommand, parameterName);
			}

			{
				string parameterName = "PipeTypeStringAttributeStockJoinGUID";
				Utilities.AddParameterGuid(mDataAdapter.InsertCommand, parameterName);
			}



			{
				string parameterName = "StockCapGUID";
				Utilities.AddParameterGuid(mDataAdapter.InsertCommand, parameterName);
			}

			{
				string parameterName = "AttributeValue";
				// Attribute values are passed as strings with a size of 255.
				Utilities.AddParameterString(mDataAdapter.InsertCommand, parameterName, 255);
			}

			{
				string parameterName = "StockCapStringAttributeValueGUID";
				Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, parameterName);
			}

			{
				string parameterName = "PipeTypeStringAttributeStockJoinGUID";
				Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, parameterName);
			}



			{
				string parameterName = "StockCapGUID";
				Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, parameterName);
			}

			{
				string parameterName = "AttributeValue";
				Utilities.AddParameterString(mDataAdapter.UpdateCommand, parameterName, 255);
			}

			{
				// Deleting needs only the primary key plus the user parameter added below.
				string parameterName = "StockCapStringAttributeValueGUID";
				Utilities.AddParameterGuid( mDataAdapter.DeleteCommand, parameterName);
			}
			{
				// Unlike the column parameters, UserGUID is added together with a value, read from
				// Connection.UserGUID at the moment GetDataAdapter runs.
				Guid guidvalue = Connection.UserGUID;
				string parameterName = "UserGUID";
				Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, parameterName, guidvalue);
			}
			{
				Guid guidvalue = Connection.UserGUID;
				string parameterName = "UserGUID";
				Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, parameterName, guidvalue);
			}
			{
				Guid guidvalue = Connection.UserGUID;
				string parameterName = "UserGUID";
				Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, parameterName, guidvalue);
			}
			// We use the next line, KeepAlive, because as we've just added ConnectionHolder to the parameter above, 
			// it now holds a reference to the object.
			GC.KeepAlive( this );
		}
		/// <summary>
		/// void GetOrdinals initialieses all the table ordinal variables.
		/// </summary>
		public override void GetOrdinals()
		{
			{
				// Each block looks up one column by name and throws if a required column is
				// missing from the result set.
				string columnName = "StockCapStringAttributeValueGUID";
				mcolStockCapStringAttributeValueGUID = mDataSet.Tables[0].Columns.IndexOf(columnName);
				if ( mcolStockCapStringAttributeValueGUID == -1)
				{
					string ClassName = this.GetType().Name;
					throw new Exception("Column StockCapStringAttributeValueGUID not being returned to dataset " + ClassName);
				}

				// The Contains check keeps the list free of duplicates when GetOrdinals runs again
				// after a later fill.
				if ( ! mUpdatableColumnOrdinals.Contains( mcolStockCapStringAttributeValueGUID ) )
				{
					mUpdatableColumnOrdinals.Add( mcolStockCapStringAttributeValueGUID );
				}
				// The GUID column doubles as the primary key ordinal, matching mPKColumnName set
				// in GetDataAdapter.
				mcolPrimaryKey = mcolStockCapStringAttributeValueGUID;
			}
			{
				string columnName = "PipeTypeStringAttributeStockJoinGUID";
				mcolPipeTypeStringAttributeStockJoinGUID = mDataSet.Tables[0].Columns.IndexOf(columnName);
				if ( mcolPipeTypeStringAttributeStockJoinGUID == -1)
				{
					string ClassName = this.GetType().Name;
					throw new Exception("Column PipeTypeStringAttributeStockJoinGUID not being returned to dataset " + ClassName);
				}

				if ( ! mUpdatableColumnOrdinals.Contains( mcolPipeTypeStringAttributeStockJoinGUID ) )
				{
					mUpdatableColumnOrdinals.Add( mcolPipeTypeStringAttributeStockJoinGUID );
				}
			}
			{
				string columnName = "StockCapGUID";
				mcolStockCapGUID = mDataSet.Tables[0].Columns.IndexOf(columnName);
				if ( mcolStockCapGUID == -1)
				{
					string ClassName = this.GetType().Name;
					throw new Exception("Column StockCapGUID not being returned to dataset " + ClassName);
				}

				if ( ! mUpdatableColumnOrdinals.Contains( mcolStockCapGUID ) )
				{
					mUpdatableColumnOrdinals.Add( mcolStockCapGUID );
				}
			}
			{
				string columnName = "AttributeValue";
				mcolAttributeValue = mDataSet.Tables[0].Columns.IndexOf(columnName);
				if ( mcolAttributeValue == -1)
				{
					string ClassName = this.GetType().Name;
					throw new Exception("Column AttributeValue not being returned to dataset " + ClassName);
				}

				if ( ! mUpdatableColumnOrdinals.Contains( mcolAttributeValue ) )
				{
					mUpdatableColumnOrdinals.Add( mcolAttributeValue );
				}
			}
			{
				string columnName = "StringAttributeName";
				mcolStringAttributeName = mDataSet.Tables[0].Columns.IndexOf(columnName);
				// A missing StringAttributeName column is only an error when DataLevel is Extended
				// or higher; at lower levels the ordinal is simply left at -1.
				if ( this.DataLevel >= DataLevelEnum.Extended && mcolStringAttributeName == -1)
				{
					string ClassName = this.GetType().Name;
					throw new Exception("Column StringAttributeName not being returned to dataset " + ClassName);
				}

				// This column is tracked among the extended ordinals rather than the updatable
				// ones, whatever index the lookup returned.
				if ( ! mExtendedColumnOrdinals.Contains( mcolStringAttributeName ) )
				{
					mExtendedColumnOrdinals.Add( mcolStringAttributeName );
				}
			}
			// Setting this flag is what lets the col accessors below return ordinals instead of
			// throwing.
			mGotOrdinals = true;
		}

		/// <summary>
		/// void MergeDataset(PIPE_StockCapStringAttributeValues ds, MideRo.DataLayer.Gen.RefreshMethod method) 
		/// Not intended to be called by Client Code
		/// </summary>
		/// Will probably throw exceptions if called when mRecordChanges == true as it's more difficult to keep track of dirty/new/deleted rows.
		public virtual void MergeDataset(PIPE_StockCapStringAttributeValues ds, RefreshMethod method) 
		{
			// Merges only the other object's DataSet, so both objects need compatible table
			// layouts.
			base.MergeDataset( ds.DataSet, method);
			GC.KeepAlive( this );
		}

		/// <summary>
		/// Constructor PIPE_StockCapStringAttributeValues()
		/// </summary>
		public PIPE_StockCapStringAttributeValues() : base() 
		{
			// Registers two trigger procedures that run for added, deleted and modified rows, each
			// keyed on StockCapGUID with the UserAttributeValue revision subtype.
			mDatalayerTriggers = new MideRo.DataLayer.Gen.DataLayerTrigger[]
			{
				new MideRo.DataLayer.Gen.DataLayerTrigger("dbo.GEN_spUserAttributeValueTrgUpd", System.Data.DataRowState.Added | System.Data.DataRowState.Deleted | System.Data.DataRowState.Modified, "StockCapGUID", MideRo.DataLayer.Gen.GEN_RevisionSubType.UserAttributeValue ),
				new MideRo.DataLayer.Gen.DataLayerTrigger("dbo.GEN_spRevisionableObjectCreateRevisionsTrg", System.Data.DataRowState.Added | System.Data.DataRowState.Deleted | System.Data.DataRowState.Modified, "StockCapGUID", MideRo.DataLayer.Gen.GEN_RevisionSubType.UserAttributeValue )
			};
			// Extended is the highest level allowed here, and it is the level that brings in the
			// StringAttributeName column.
			mMaximumDataLevel = MideRo.DataLayer.Gen.DataLevelEnum.Extended;
		}

		/// <summary>
		/// string UserFriendlyClassName
		/// User Friendly version of ClassName, GetType().Name, or Table Name may be Overridden
		/// </summary>
		public override string UserFriendlyClassName
		{
			get
			{
				// Fixed display name used instead of the type or table name.
				return "Pipe Cap Stock User Defined Attributes";
			}
		}
			/// <summary>
			/// Guid StockCapStringAttributeValueGUID
			/// may be overridden
			/// </summary>
			public virtual System.Guid StockCapStringAttributeValueGUID
			{
				get
				{
						// Reads the current row's value at the ordinal resolved by GetOrdinals and
						// casts it directly to Guid.
						return (System.Guid)this.GetColumnValue( mcolStockCapStringAttributeValueGUID );
				}
				set
				{
					this.SetColumnValue( mcolStockCapStringAttributeValueGUID, value );
				}
			}
			public virtual int colStockCapStringAttributeValueGUID
			{
				get
				{
					// Guards against reading a default ordinal of zero, which would silently point
					// at the wrong column.
					if ( ! mGotOrdinals) 
					{
						string ClassName = this.GetType().Name;
						throw new System.Exception("Column StockCapStringAttributeValueGUID not in dataset " + ClassName + ". Must call Fill() first!");
					}
					GC.KeepAlive(this); 
					return mcolStockCapStringAttributeValueGUID; 
				}
			}
			/// <summary>
			/// Guid PipeTypeStringAttributeStockJoinGUID
			/// may be overridden
			/// </summary>
			[ForeignKey(typeof(PIPE_PipeTypeStringAttributeStockJoins))]
			public virtual System.Guid PipeTypeStringAttributeStockJoinGUID
			{
				get
				{
						return (System.Guid)this.GetColumnValue( mcolPipeTypeStringAttributeStockJoinGUID );
				}
				set
				{
					this.SetColumnValue( mcolPipeTypeStringAttributeStockJoinGUID, value );
				}
			}
			public virtual int colPipeTypeStringAttributeStockJoinGUID
			{
				get
				{
					if ( ! mGotOrdinals) 
					{
						string ClassName = this.GetType().Name;
						throw new System.Exception("Column PipeTypeStringAttributeStockJoinGUID not in dataset " + ClassName + ". Must call Fill() first!");
					}
					GC.KeepAlive(this); 
					return mcolPipeTypeStringAttributeStockJoinGUID; 
				}
			}
			/// <summary>
			/// Guid StockCapGUID
			/// may be overridden
			/// </summary>
			[ForeignKey(typeof(PIPE_StockCaps))]
			public virtual System.Guid StockCapGUID
			{
				get
				{
						return (System.Guid)this.GetColumnValue( mcolStockCapGUID );
				}
				set
				{
					this.SetColumnValue( mcolStockCapGUID, value );
				}
			}
			public virtual int colStockCapGUID
			{
				get
				{
					if ( ! mGotOrdinals) 
					{
						string ClassName = this.GetType().Name;
						throw new System.Exception("Column StockCapGUID not in dataset " + ClassName + ". Must call Fill() first!");
					}
					GC.KeepAlive(this); 
					return mcolStockCapGUID; 
				}
			}
			/// <summary>
			/// string AttributeValue
			/// may be overridden
			/// </summary>
			public virtual string AttributeValue
			{
				get
				{
						return (string)this.GetColumnValue( mcolAttributeValue );
				}
				set
				{
					this.SetColumnValue( mcolAttributeValue, value );
				}
			}
			public virtual int colAttributeValue
			{
				get
				{
					if ( ! mGotOrdinals) 
					{
						string ClassName = this.GetType().Name;
						throw new System.Exception("Column AttributeValue not in dataset " + ClassName + ". Must call Fill() first!");
					}
					GC.KeepAlive(this); 
					return mcolAttributeValue; 
				}
			}
			/// <summary>
			/// string eStringAttributeName
			/// may be overridden
			/// </summary>
			public virtual string eStringAttributeName
			{
				get
				{
						// Exposes the StringAttributeName column under the name
						// eStringAttributeName; it depends on an Extended-level fill having
						// supplied that column.
						return (string)this.GetColumnValue( mcolStringAttributeName );
				}
				set
				{
					this.SetColumnValue( mcolStringAttributeName, value );
				}
			}
			public virtual int coleStringAttributeName
			{
				get
				{
					if ( ! mGotOrdinals) 
					{
						string ClassName = this.GetType().Name;
						// The message names eStringAttributeName, the property name, rather than
						// the underlying column name.
						throw new System.Exception("Column eStringAttributeName not in dataset " + ClassName + ". Must call Fill() first!");
					}
					GC.KeepAlive(this); 
					return mcolStringAttributeName; 
				}
			}

		/// <summary>
		/// int FillFromStockCaps( System.Guid[] pks, int size)
		/// Primary Key arr
		/// </summary>
		public virtual int FillFromStockCaps(System.Guid[] pks, int size) 
		{
			// The size argument is ignored and the whole array is passed on to the IEnumerable
			// overload.
			return this.FillFromStockCaps( pks);
		}

		/// <summary>
		/// int FillFromStockCaps( IEnumerable<System.Guid> pks)
		/// Primary Key arr
		/// </summary>
		[LoadStrategyFill(typeof(PIPE_StockCaps))]
		public virtual int FillFromStockCaps(IEnumerable<System.Guid> pks) 
		{
			string csvGuids = null;
			System.Data.DataTable tblGuids = null;
			csvGuids = null;
			
			// The select procedure must be set before the PKs parameter is attached to the select
			// command.
			base._SetSelectCommand("PIPE_spStockCapStringAttributeValueGetAllFromStockCaps");
			if (pks != null)
			{
				// Repeated keys are removed, so {a, a, b} is sent as {a, b}; a null sequence is
				// passed on unchanged to the converters.
				pks = pks.Distinct();
			}
			// mRetrieveDataUsingTVP chooses whether keys go to the procedure as a table-valued
			// parameter or as a CSV string.
			if (mRetrieveDataUsingTVP) 
			{
				tblGuids = Utilities.arr_to_distinct_tvp ( pks );
				// With no keys, and with mMaxPrevFill at or above the current DataLevel as an int,
				// the database is skipped: QueueNextFill is cleared and 0 is returned.
				if (mMaxPrevFill >= (int)this.DataLevel && tblGuids.Rows.Count == 0) 
				{
					this.QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", tblGuids);
			} 
			else 
			{
				csvGuids = Utilities.arr_to_csv ( pks );
				// This is the same short-circuit as in the TVP branch, here tested on an empty CSV
				// string.
				if (mMaxPrevFill >= (int)this.DataLevel && csvGuids.Length == 0) 
				{
					this.QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", csvGuids);
			}
			
			// We use the next line, KeepAlive, because as we've just added ConnectionHolder to the parameter above, 
			// it now holds a reference to the object.
			GC.KeepAlive( this );
			// Returns whatever the base Fill returns once the select command and its PKs parameter
			// are in place.
			return this.Fill();
		}

		/// <summary>
		/// int FillFromStockCap(System.Guid StockCapGUID) 
		/// Fills This with all rows whose key equals/includes the arg
		/// </summary>
		public virtual int FillFromStockCap(System.Guid StockCapGUID) 
		{
			// Wraps the single key in a list, so the one-key and many-key paths share the same
			// de-duplication and empty-list handling.
			List<System.Guid> pks = null;
			pks = new List<System.Guid>();
			pks.Add( StockCapGUID );
			
			GC.KeepAlive( this );
			return FillFromStockCaps(pks);
		}
		
		/// <summary>
		/// Generic object-key name backed by StockCapGUID, used by the IStringAttributeValues
		/// members of this class.
		/// </summary>
		public virtual System.Guid ObjectGUID
		{
			get{return StockCapGUID;}
			set{StockCapGUID = value;}
		}
		
		public virtual int colObjectGUID
		{
			get{return colStockCapGUID;}
		}

		/// <summary>
		/// Generic attribute-join name backed by PipeTypeStringAttributeStockJoinGUID.
		/// </summary>
		public virtual System.Guid StringAttributeJoinGUID
		{
			get{return PipeTypeStringAttributeStockJoinGUID;}
			set{PipeTypeStringAttributeStockJoinGUID = value;}
		}
		
		public virtual int colStringAttributeJoinGUID
		{
			get{return colPipeTypeStringAttributeStockJoinGUID;}
		}

		
		/// <summary>
		/// The FillFromObject and FillFromObjects members forward unchanged to the stock cap fill
		/// methods.
		/// </summary>
		public virtual int FillFromObject(System.Guid StockCapGUID)
		{
			return this.FillFromStockCap(StockCapGUID);
		}
		
		public virtual int FillFromObjects(System.Guid[] StockCapGUIDs, int size)
		{
			return this.FillFromStockCaps( StockCapGUIDs, size );
		}
		
		/// <summary>
		/// This overload is hidden from COM, which leaves the array overload as the one COM callers
		/// see.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		public virtual int FillFromObjects(IEnumerable<System.Guid> StockCapGUIDs) 
		{
			return this.FillFromStockCaps(StockCapGUIDs);
		}

		/// <summary>
		/// int FillFromNotProjectSplit()
		/// Overload not project split filter. Datasource may restrict to non-split data based on user's current project
		/// </summary>
		public virtual int FillFromNotProjectSplit() 
		{
			// Switches to a different select procedure and adds no PKs parameter before calling
			// Fill.
			base._SetSelectCommand("PIPE_spStockCapStringAttributeValueGetAllFromNotProjectSplit");
			return this.Fill();
		}
	}
}
