using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.Weld
{
    /// <summary>
	/// This is a (read-write) COM-visible class with standard dataset functionality contained in the WeldProcessKeywordInstances table. Users should use the interface as opposed to this explicit class so that no code becomes dependent on this explicit class.
	/// </summary>
	[Guid("49041E48-512E-43F2-B9DE-3082CD325242")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    public class WELD_WeldProcessKeywordInstances : MideRo.DataLayer.Gen.BelviNor, IWELD_WeldProcessKeywordInstances
    {
		#region generated protected fields...
		
		
        ///<summary>A private ordinal used to refer to the WeldProcessKeywordInstanceGUID column in the Dataset.</summary>
        private int mcolWeldProcessKeywordInstanceGUID;
		
		///<summary>A private ordinal used to refer to the WeldTypeKeywordJoinID column in the Dataset.</summary>
        private int mcolWeldTypeKeywordJoinID;
		
		///<summary>A private ordinal used to refer to the WeldProcessGUID column in the Dataset.</summary>
        private int mcolWeldProcessGUID;
		
		///<summary>A private ordinal used to refer to the WeldProcessKeywordInstanceText column in the Dataset.</summary>
        private int mcolWeldProcessKeywordInstanceText;

        ///<summary>A private ordinal used to refer to the TextLocationTransform column in the Dataset.</summary>
        private int mcolTextLocationTransform;

        ///<summary>A private ordinal used to refer to the TextStyleGUID column in the Dataset.</summary>
        private int mcolTextStyleGUID;

        ///<summary>A private ordinal used to refer to the TextSize column in the Dataset.</summary>
        private int mcolTextSize_mm;

        ///<summary>A private ordinal used to refer to the IsRemoved column in the Dataset.</summary>
        private int mcolIsRemoved;
										
		#endregion

		#region generated methods...

        /// <summary>
        /// Given the connection param, this gets the base query type and command text for the class, and instantiates a class level data adapter for use by later methods to Fill or Update the class.
        /// </summary>
        public override void GetDataAdapter()
        {
            // The adapter is built once per connection; every command below reads its parameters
            // by name, so each name must match a column returned by the select and a parameter of
            // the stored procedure.
            System.Data.IDataParameter param = default(System.Data.IDataParameter);
            mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
            mBaseSelectOneCommandText = string.Empty;
            // Only the array query is set; select-one and select-all stay empty, and
            // mRetrieveDataAsArray below makes fills go through the array form.
            mBaseSelectArrayCommandText = "WELD_spWeldProcessKeywordInstanceGetArray";
            mBaseSelectAllCommandText = string.Empty;
            
            mRetrieveDataAsArray = true;
            // Insert, update and delete all go through stored procedures in the dbo schema, each
            // with its own timeout field.
            mDataAdapter.InsertCommand = mConnection.CreateCommand("WELD_spWeldProcessKeywordInstanceAdd", "dbo.", mInsertCommandTimeout);
            mDataAdapter.UpdateCommand = mConnection.CreateCommand("WELD_spWeldProcessKeywordInstanceUpdate", "dbo.", mUpdateCommandTimeout);
            mDataAdapter.DeleteCommand = mConnection.CreateCommand("WELD_spWeldProcessKeywordInstanceDel", "dbo.", mDeleteCommandTimeout);
            // Must match the column GetOrdinals stores in mcolPrimaryKey, or key lookups and
            // deletes would use a different column than the adapter expects.
            mPKColumnName = "WeldProcessKeywordInstanceGUID";

            param = null;
            // Insert and update send the same eight columns in the same order; a column added to
            // one list must be added to the other and to GetOrdinals.
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "WeldProcessKeywordInstanceGUID");
            Utilities.AddParameterInt(mDataAdapter.InsertCommand, "WeldTypeKeywordJoinID");
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "WeldProcessGUID");
            // The text is sent with a size of 100, so the stored procedure receives at most that
            // length.
            Utilities.AddParameterString(mDataAdapter.InsertCommand, "WeldProcessKeywordInstanceText", 100);
            // The transform travels as a binary blob of 128 bytes, the serialized form that the
            // TextLocationTransform getter turns back into an SCTransform.
            Utilities.AddParameterBinary(mDataAdapter.InsertCommand, "TextLocationTransform", 128);
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "TextStyleGUID");
            // The stored value is always millimetres; the TextSize property converts to and from
            // the connection's length unit.
            Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "TextSize_mm");
            Utilities.AddParameterBool(mDataAdapter.InsertCommand, "IsRemoved");
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "WeldProcessKeywordInstanceGUID");
            Utilities.AddParameterInt(mDataAdapter.UpdateCommand, "WeldTypeKeywordJoinID");
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "WeldProcessGUID");
            Utilities.AddParameterString(mDataAdapter.UpdateCommand, "WeldProcessKeywordInstanceText", 100);
            Utilities.AddParameterBinary(mDataAdapter.UpdateCommand, "TextLocationTransform", 128);
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "TextStyleGUID");
            Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "TextSize_mm");
            Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "IsRemoved");
            // Delete needs only the key, plus the user and row version added below.
            Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "WeldProcessKeywordInstanceGUID");

            // The user GUID is taken from the connection when the adapter is built, so every write
            // on this adapter is stamped with that user.
            Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
            // On insert the row version is output only: the server creates it and hands it back to
            // the row.
            param = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
            param.Direction = System.Data.ParameterDirection.Output;
            Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
            Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);
            // On update the row version goes in and comes back out, so an update based on an older
            // row version can be refused by the procedure, and a successful one leaves the row
            // holding the new version.
            param = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
            param.Direction = System.Data.ParameterDirection.InputOutput;
            // Delete sends the row version as input only, for the same check against concurrent
            // changes.
            Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");

            // Keeps this COM-visible object alive until the adapter setup is done.
            GC.KeepAlive(this);
        }

        /// <summary>
        /// This function instantiates the column ordinal private variables to the columns returned in the DataSet, used to get and set the public properties exposed for this dataset.
        /// </summary>
        public override void GetOrdinals()
        {
            // Ordinals are looked up by name, so the column order returned by the procedure does
            // not matter, but every named column must be present or the fill fails here with an
            // exception naming the class.
            mcolWeldProcessKeywordInstanceGUID = mDataSet.Tables[0].Columns.IndexOf("WeldProcessKeywordInstanceGUID");
            if (mcolWeldProcessKeywordInstanceGUID == -1)
            {
                throw new Exception("Column WeldProcessKeywordInstanceGUID not being returned to dataset " + GetType().Name);
            }
            else if (!mUpdatableColumnOrdinals.Contains(mcolWeldProcessKeywordInstanceGUID))
            {
                mUpdatableColumnOrdinals.Add(mcolWeldProcessKeywordInstanceGUID);
            }
            // The primary key ordinal is set from the GUID column only.
            mcolPrimaryKey = mcolWeldProcessKeywordInstanceGUID;
            mcolWeldTypeKeywordJoinID = mDataSet.Tables[0].Columns.IndexOf("WeldTypeKeywordJoinID");
            if (mcolWeldTypeKeywordJoinID == -1)
            {
                throw new Exception("Column WeldTypeKeywordJoinID not being returned to dataset " + GetType().Name);
            }
            else if (!mUpdatableColumnOrdinals.Contains(mcolWeldTypeKeywordJoinID))
            {
                mUpdatableColumnOrdinals.Add(mcolWeldTypeKeywordJoinID);
            }
            mcolWeldProcessGUID = mDataSet.Tables[0].Columns.IndexOf("WeldProcessGUID");
            if (mcolWeldProcessGUID == -1)
            {
                throw new Exception("Column WeldProcessGUID not being returned to dataset " + GetType().Name);
            }
            else if (!mUpdatableColumnOrdinals.Contains(mcolWeldProcessGUID))
            {
                mUpdatableColumnOrdinals.Add(mcolWeldProcessGUID);
            }
            mcolWeldProcessKeywordInstanceText = mDataSet.Tables[0].Columns.IndexOf("WeldProcessKeywordInstanceText");
            if (mcolWeldProcessKeywordInstanceText == -1)
            {
                throw new Exception("Column WeldProcessKeywordInstanceText not being returned to dataset " + GetType().Name);
            }
            else if (!mUpdatableColumnOrdinals.Contains(mcolWeldProcessKeywordInstanceText))
            {
                mUpdatableColumnOrdinals.Add(mcolWeldProcessKeywordInstanceText);
            }
            mcolTextLocationTransform = mDataSet.Tables[0].Columns.IndexOf("TextLocationTransform");
            if (mcolTextLocationTransform == -1)
            {
                throw new Exception("Column TextLocationTransform not being returned to dataset " + GetType().Name);
            }
            else if (!mUpdatableColumnOrdinals.Contains(mcolTextLocationTransform))
            {
                mUpdatableColumnOrdinals.Add(mcolTextLocationTransform);
            }
            mcolTextStyleGUID = mDataSet.Tables[0].Columns.IndexOf("TextStyleGUID");
            if (mcolTextStyleGUID == -1)
            {
                throw new Exception("Column TextStyleGUID not being returned to dataset " + GetType().Name);
            }
            else if (!mUpdatableColumnOrdinals.Contains(mcolTextStyleGUID))
            {
                mUpdatableColumnOrdinals.Add(mcolTextStyleGUID);
            }
            mcolTextSize_mm = mDataSet.Tables[0].Columns.IndexOf("TextSize_mm");
            if (mcolTextSize_mm == -1)
            {
                throw new Exception("Column TextSize_mm not being returned to dataset " + GetType().Name);
            }
            else if (!mUpdatableColumnOrdinals.Contains(mcolTextSize_mm))
            {
                mUpdatableColumnOrdinals.Add(mcolTextSize_mm);
            }
            mcolIsRemoved = mDataSet.Tables[0].Columns.IndexOf("IsRemoved");
            if (mcolIsRemoved == -1)
            {
                throw new Exception("Column IsRemoved not being returned to dataset " + GetType().Name);
            }
            else if (!mUpdatableColumnOrdinals.Contains(mcolIsRemoved))
            {
                mUpdatableColumnOrdinals.Add(mcolIsRemoved);
            }
            // Set last, so the col* properties throw until every ordinal above was found.
            mGotOrdinals = true;
        }				
        /// <summary>
        /// Returns a class loaded with a read only view of itself.
        /// </summary>
        /// <returns>IWELD_WeldProcessKeywordInstances</returns>
        public virtual IWELD_WeldProcessKeywordInstances GetReadOnlyView()            
        {
            IWELD_WeldProcessKeywordInstances result;
            // The base returns an untyped view; the cast to this class fails if the base builds
            // any other type.
            result = (WELD_WeldProcessKeywordInstances)_GetReadOnlyView();
            return result;
        }        

        /// <summary>
        /// This COM callable method will fill this dataset with all columns and outside columns for the provided PK in the provided dataset
        /// </summary>
        /// <param name="ds">The full column dataset to copy from</param>
        /// <param name="NewPK">Whether to get a new PK guid, and original GUID into the OriginalGUID col</param>
        public virtual new void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
        {
            // The cast to the interface picks the base overload, avoiding a recursive call into
            // this hidden method.
            base.CopyRowFromDS((MideRo.DataLayer.Gen.ISCDataSet)ds, NewPK);
        }

        /// <summary>
        /// This COM callable method will fill this dataset with all columns and outside columns for the provided PK in the provided dataset. It gets a new PK for this dataset by default.
        /// </summary>
        /// <param name="ds">The full column dataset to copy from</param>
        public virtual new void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds)
        {
            // Without a NewPK argument the copy always gets a new primary key.
            base.CopyRowFromDS((MideRo.DataLayer.Gen.ISCDataSet)ds, true);
        }

        /// <summary>
        /// This native callable method will fill this dataset with all columns and outside columns for the provided PK in the provided dataset. It gets a new PK for this dataset by default.
        /// </summary>
        /// <param name="ds">The full column dataset to copy from</param>
        public virtual void CopyRowFromDS(MideRo.DataLayer.Weld.WELD_WeldProcessKeywordInstances ds)
        {
            // Typed overload for native callers; it always asks for a new primary key, like the
            // COM overload without a flag.
            base.CopyRowFromDS((MideRo.DataLayer.Gen.ISCDataSet)ds, true);
        }

        /// <summary>
        /// This COM callable method will fill this dataset with all columns and outside columns for the provided PK in the provided dataset
        /// </summary>
        /// <param name="ds">The full column dataset to copy from</param>
        /// <param name="NewPK">Whether to get a new PK guid, and original GUID into the OriginalGUID col</param>
        public virtual void CopyRowFromDSCOM(MideRo.DataLayer.Weld.WELD_WeldProcessKeywordInstances ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
        {
            // Separate name because COM cannot tell overloads apart; this is the COM path that
            // lets the caller choose NewPK.
            base.CopyRowFromDS((MideRo.DataLayer.Gen.ISCDataSet)ds, NewPK);
        }

        /// <summary>
        /// This function merges the dataset ds's rows into this dataset using the policy passed.
        /// </summary>
        /// <param name="ds">The WELD_WeldProcessKeywordInstances dataset to Merge()</param>
        /// <param name="method">Pass NoFill to only merge changed rows, Full to append unqueried rows from server, and Overwrite to automatically accept server data</param>
        public virtual void MergeDataset(MideRo.DataLayer.Weld.WELD_WeldProcessKeywordInstances ds, MideRo.DataLayer.Gen.RefreshMethod method)
        {
            // Merges the other object's inner DataSet, so ds must not be null.
            base.MergeDataset(ds.DataSet, method);
            GC.KeepAlive(this);
        }				
		#endregion
		
		public WELD_WeldProcessKeywordInstances()
        {
            // Added, modified and deleted rows all fire the revision trigger procedure, keyed by
            // the row's WeldProcessGUID with the Keyword subtype. The value of that column decides
            // which weld process gets the revision, so set it before saving.
            this.mDatalayerTriggers = new MideRo.DataLayer.Gen.DataLayerTrigger[] { new MideRo.DataLayer.Gen.DataLayerTrigger("dbo.GEN_spRevisionableObjectCreateRevisionsTrg", System.Data.DataRowState.Added|System.Data.DataRowState.Deleted|System.Data.DataRowState.Modified, "WeldProcessGUID", MideRo.DataLayer.Gen.GEN_RevisionSubType.Keyword) };
        }

        /// <summary>
		/// Gets the user friendly name of the class.
		/// </summary>
        /// <value>The user friendly class name</value>
        public override string UserFriendlyClassName
        {
            get
            {
                string res;
                res = "Weld Process Keyword Instances";
                return res;
            }
        }		
				
		#region generated properties...
		
		
		/// <summary>
        /// This property gets/sets the var in the dataset referenced by mcolWeldProcessKeywordInstanceGUID.<br></br><br></br><b>WeldProcessKeywordInstanceGUID: </b> Primary key to the table.. Not null.
        /// </summary>
        /// <value>Guid</value>
        /// <returns>Guid</returns>
        public virtual Guid WeldProcessKeywordInstanceGUID
        {
            get
            {
                Guid res;
                res = (Guid)GetColumnValue(mcolWeldProcessKeywordInstanceGUID);
                return res;
            }
            set
            {
                SetColumnValue(mcolWeldProcessKeywordInstanceGUID, value);
            }
        }				
		
		/// <summary>
        /// This property gets the ordinal value of the var in the dataset referenced by mcolWeldProcessKeywordInstanceGUID.<br></br><br></br>Used for quick reference into the DataSet columns collection for this table.<br></br><b>WeldProcessKeywordInstanceGUID: </b> Primary key to the table.. Not null.
        /// </summary>
        /// <value>int</value>
        /// <returns>int</returns>
		public virtual int colWeldProcessKeywordInstanceGUID
        {
            get
            {
                int res;
                if (!mGotOrdinals)
                {
                    throw new Exception("Column WeldProcessKeywordInstanceGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
                }    
                GC.KeepAlive(this);
                res = mcolWeldProcessKeywordInstanceGUID;
                return res;
            }
        }		
		
		/// <summary>
        /// This property gets/sets the var in the dataset referenced by mcolWeldTypeKeywordJoinID.<br></br><br></br><b>WeldTypeKeywordJoinID: </b>  Part of the PK to this row, and also a foreign key to the join table between the WeldTypes and WeldKeywords tables. Not null.
        /// </summary>
        /// <value>int</value>
        /// <returns>int</returns>
        public virtual int WeldTypeKeywordJoinID
        {
            get
            {
                int res;
                res = (int)GetColumnValue(mcolWeldTypeKeywordJoinID);
                return res;
            }
            set
            {
                SetColumnValue(mcolWeldTypeKeywordJoinID, value);
            }
        }
		
		/// <summary>
        /// This property gets the ordinal value of the var in the dataset referenced by mcolWeldTypeKeywordJoinID.<br></br><br></br>Used for quick reference into the DataSet columns collection for this table.<br></br><b>WeldTypeKeywordJoinID: </b>  Part of the PK to this row, and also a foreign key to the join table between the WeldTypes and WeldKeywords tables. Not null.
        /// </summary>
        /// <value>int</value>
        /// <returns>int</returns>
		public virtual int colWeldTypeKeywordJoinID
        {
            get
            {
                int res;
                if (!mGotOrdinals)
                {
                    throw new Exception("Column WeldTypeKeywordJoinID not in dataset " + GetType().Name + ". Must call Fill() first!");
                }    
                GC.KeepAlive(this);
                res = mcolWeldTypeKeywordJoinID;
                return res;
            }
        }
		
		/// <summary>
        /// This property gets/sets the var in the dataset referenced by mcolWeldProcessGUID.<br></br><br></br><b>WeldProcessGUID: </b>  Part of the PK to this table, and also a foreign key to the WeldProcess that owns this label. Not null.
        /// </summary>
        /// <value>Guid</value>
        /// <returns>Guid</returns>
        public virtual Guid WeldProcessGUID
        {
            get
            {
                Guid res;
                res = (Guid)GetColumnValue(mcolWeldProcessGUID);
                return res;
            }
            set
            {
                SetColumnValue(mcolWeldProcessGUID, value);
            }
        }
		
		/// <summary>
        /// This property gets the ordinal value of the var in the dataset referenced by mcolWeldProcessGUID.<br></br><br></br>Used for quick reference into the DataSet columns collection for this table.<br></br><b>WeldProcessGUID: </b>  Part of the PK to this table, and also a foreign key to the WeldProcess that owns this label. Not null.
        /// </summary>
        /// <value>int</value>
        /// <returns>int</returns>
		public virtual int colWeldProcessGUID
        {
            get
            {
                int res;
                if (!mGotOrdinals)
                {
                    throw new Exception("Column WeldProcessGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
                }    
                GC.KeepAlive(this);
                res = mcolWeldProcessGUID;
                return res;
            }
        }
		
		/// <summary>
        /// This property gets/sets the var in the dataset referenced by mcolWeldProcessKeywordInstanceText.<br></br><br></br><b>WeldProcessKeywordInstanceText: </b>  The actual text value of the keyword. Not null.
        /// </summary>
        /// <value>string</value>
        /// <returns>string</returns>
        public virtual string WeldProcessKeywordInstanceText
        {
            get
            {
                string res;
                res = (string)GetColumnValue(mcolWeldProcessKeywordInstanceText);
                return res;
            }
            set
            {
                SetColumnValue(mcolWeldProcessKeywordInstanceText, value);
            }
        }
		
		/// <summary>
        /// This property gets the ordinal value of the var in the dataset referenced by mcolWeldProcessKeywordInstanceText.<br></br><br></br>Used for quick reference into the DataSet columns collection for this table.<br></br><b>WeldProcessKeywordInstanceText: </b>  The actual text value of the keyword. Not null.
        /// </summary>
        /// <value>int</value>
        /// <returns>int</returns>
		public virtual int colWeldProcessKeywordInstanceText
        {
            get
            {
                int res;
                if (!mGotOrdinals)
                {
                    throw new Exception("Column WeldProcessKeywordInstanceText not in dataset " + GetType().Name + ". Must call Fill() first!");
                }    
                GC.KeepAlive(this);
                res = mcolWeldProcessKeywordInstanceText;
                return res;
            }
        }				
		
		/// <summary>
        /// This property gets/sets the var in the dataset referenced by mcolTextLocationTransform.<br></br><br></br><b>TextLocationTransform: </b>  The location and angle of the text. May be NULL if the keyword for this instance is not marked as Locatable. The angle of the text is equal to the angle of the transform, but does not depend upon the offset vector of the transform. Thus, you may use the transform's offset to query for text located near other elements in the drawing.. May be NULL.
        /// </summary>
        /// <value>MideRo.DataLayer.Gen.SCTransform</value>
        /// <returns>MideRo.DataLayer.Gen.SCTransform</returns>
        public virtual MideRo.DataLayer.Gen.SCTransform TextLocationTransform
        {
            get
            {
                MideRo.DataLayer.Gen.SCTransform res;
                // The blob is converted with the current length and angle units, so the same row
                // reads differently after a unit change. A new SCTransform is built on every read,
                // so to change the row, set the property again instead of editing the returned
                // object.
                res = new MideRo.DataLayer.Gen.SCTransform((byte[])GetColumnValue(mcolTextLocationTransform),mLengthConversionUnit,mAngleConversionUnit);
                GC.KeepAlive(this);
                return res;
            }
            set
            {
                SetColumnValue(mcolTextLocationTransform, value);
            }
        }

        /// <summary>
        /// This property gets the ordinal value of the var in the dataset referenced by mcolTextLocationTransform.<br></br><br></br>Used for quick reference into the DataSet columns collection for this table.<br></br><b>TextLocationTransform: </b>  The location and angle of the text. May be NULL if the keyword for this instance is not marked as Locatable. The angle of the text is equal to the angle of the transform, but does not depend upon the offset vector of the transform. Thus, you may use the transform's offset to query for text located near other elements in the drawing.. May be NULL.
        /// </summary>
        /// <value>int</value>
        /// <returns>int</returns>
		public virtual int colTextLocationTransform
        {
            get
            {
                int res;
                if (!mGotOrdinals)
                {
                    throw new Exception("Column TextLocationTransform not in dataset " + GetType().Name + ". Must call Fill() first!");
                }    
                GC.KeepAlive(this);
                res = mcolTextLocationTransform;
                return res;
            }
        }
        /// <summary>
        /// This property gets/sets the var in the dataset referenced by mcolTextLocationTransform.<br></br><br></br><b>TextLocationTransform: </b>  The location and angle of the text. May be NULL if the keyword for this instance is not marked as Locatable. The angle of the text is equal to the angle of the transform, but does not depend upon the offset vector of the transform. Thus, you may use the transform's offset to query for text located near other elements in the drawing.. May be NULL.
        /// </summary>
        /// <value>MideRo.DataLayer.Gen.ISCTransformCOM</value>
        /// <returns>MideRo.DataLayer.Gen.ISCTransformCOM</returns>
        public virtual MideRo.DataLayer.Gen.ISCTransformCOM TextLocationTransformCOM
        {
            get
            {
                MideRo.DataLayer.Gen.ISCTransformCOM res;
                // The COM wrapper is built from a fresh copy each read; changes to it reach the
                // row only through the setter.
                res = new MideRo.DataLayer.Gen.SCTransformCOM(TextLocationTransform);
                return res;
            }
            set
            {
                // The cast assumes the caller passes an SCTransformCOM; any other ISCTransformCOM
                // implementation throws an invalid cast.
                TextLocationTransform = ((MideRo.DataLayer.Gen.SCTransformCOM)value).mTransform;
            }
        }

        /// <summary>
        /// This property gets/sets the var in the dataset referenced by mcolTextStyleGUID.<br></br><br></br><b>TextStyleGUID: </b>  Points to the text style in the drawing, which contains the font used to render the text. May be NULL.
        /// </summary>
        /// <value>Guid</value>
        /// <returns>Guid</returns>
        public virtual Guid TextStyleGUID
        {
            get
            {
                Guid res;
                res = (Guid)GetColumnValue(mcolTextStyleGUID);
                return res;
            }
            set
            {
                SetColumnValue(mcolTextStyleGUID, value);
            }
        }

        /// <summary>
        /// This property gets the ordinal value of the var in the dataset referenced by mcolTextStyleGUID.<br></br><br></br>Used for quick reference into the DataSet columns collection for this table.<br></br><b>TextStyleGUID: </b>  Points to the text style in the drawing, which contains the font used to render the text. May be NULL.
        /// </summary>
        /// <value>int</value>
        /// <returns>int</returns>
		public virtual int colTextStyleGUID
        {
            get
            {
                int res;
                if (!mGotOrdinals)
                {
                    throw new Exception("Column TextStyleGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
                }    
                GC.KeepAlive(this);
                res = mcolTextStyleGUID;
                return res;
            }
        }

        /// <summary>
        /// This property gets/sets the var in the dataset referenced by mcolTextSize_mm.<br></br><br></br><b>TextSize_mm: </b>  The size of the text in mm. Never null.
        /// </summary>
        /// <value>double</value>
        /// <returns>double</returns>
        public virtual double TextSize
        {
            get
            {
                // A zero factor means the length unit was never set; the check stops a read from
                // returning 0 and a write from dividing by zero.
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                {
                    throw new Exception("_mm Conversion factor not set.");
                }
                else
                {
                    // The stored millimetres are multiplied by the unit factor. For example, 25.4
                    // mm with a factor of 1/25.4 reads as 1.0.
                    return (double)this.GetColumnValue(mcolTextSize_mm) * GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit];
                }
            }
            set
            {
                // NaN and infinity are refused before any conversion, so they never reach the
                // database column.
                if (double.IsNaN(value) || double.IsInfinity(value))
                {
                    throw new Exception("Value passed into column is NaN!");
                }
                else if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                {
                    throw new Exception("_mm Conversion factor not set.");
                }                
                else
                {
                    // Divides by the same factor the getter multiplies by, so setting a value and
                    // reading it back gives the same number in the same unit. Example: 2.0 with a
                    // factor of 1/25.4 is stored as 50.8 mm.
                    SetColumnValue(mcolTextSize_mm, value / GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit]);
                }
            }
        }

        /// <summary>
        /// This property gets the ordinal value of the var in the dataset referenced by mcolTextSize_mm.<br></br><br></br>Used for quick reference into the DataSet columns collection for this table.<br></br><b>TextSize: </b>  The size of the text in mm. Never null.
        /// </summary>
        /// <value>int</value>
        /// <returns>int</returns>
		public virtual int colTextSize
        {
            get
            {
                int res;
                if (!mGotOrdinals)
                {
                    // The message uses the property name TextSize while the column is TextSize_mm.
                    throw new Exception("Column TextSize not in dataset " + GetType().Name + ". Must call Fill() first!");
                }    
                GC.KeepAlive(this);
                res = mcolTextSize_mm;
                return res;
            }
        }

        /// <summary>
        /// This property gets/sets the var in the dataset referenced by mcolIsRemoved.<br></br><br></br><b>IsRemoved: </b>  Indication of whether this tag has removed contents. Never null.
        /// </summary>
        /// <value>bool</value>
        /// <returns>bool</returns>
        public virtual bool IsRemoved
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get // bool
            {
                bool res;
                res = (bool)GetColumnValue(mcolIsRemoved);
                return res;
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set // bool
            {
                SetColumnValue(mcolIsRemoved, value);
            }
        }
		
		/// <summary>
        /// This property gets the ordinal value of the var in the dataset referenced by mcolIsRemoved.<br></br><br></br>Used for quick reference into the DataSet columns collection for this table.<br></br><b>IsRemoved: </b>  Indication of whether this tag has removed contents. Never null.
        /// </summary>
        /// <value>int</value>
        /// <returns>int</returns>
		public virtual int colIsRemoved
        {
            get
            {
                int res;
                if (!mGotOrdinals)
                {
                    throw new Exception("Column IsRemoved not in dataset " + GetType().Name + ". Must call Fill() first!");
                }    
                GC.KeepAlive(this);
                res = mcolIsRemoved;
                return res;
            }
        }

        #endregion

        #region generated helper methods...


        /// <summary>
        /// This function is used to refresh a dataset by WeldProcesses. It's actually a helper method that calls SetSelectCommand, SetPKParameter, then Fill.
        /// </summary>
        /// <param name="pks">The primary keys to refresh from.</param>
        /// <param name="size">The number of primary keys passed in (not currently used).</param>
        /// <returns>The number of rows actually returned.</returns>
        public virtual int FillFromWeldProcesses(System.Guid[] pks, int size)
        {
            int res;
            res = this.FillFromWeldProcesses((IEnumerable<Guid>)pks);
            return res;
        }

        /// <summary>
        /// This function is used to refresh a dataset by WeldProcesses. It's actually a helper method that calls SetSelectCommand, SetPKParameter, then Fill.
        /// </summary>
        /// <param name="pks">The primary keys to refresh from.</param>
        /// <returns>The number of rows actually returned.</returns>
        public virtual int FillFromWeldProcesses(IEnumerable<Guid> pks)
        {
            int res;
            // Only one of the two forms is built, depending on mRetrieveDataUsingTVP.
            string spksCSV = null;
            System.Data.DataTable tvpPKs = null;
            // The select command is set before the parameter is added, so the PKs parameter goes
            // on this procedure's command.
            this._SetSelectCommand("WELD_spWeldProcessKeywordInstanceGetAllFromWeldProcesses");
            if (pks != null)
            {
                // Duplicates are removed so the same key is not sent twice; a null sequence is
                // passed on unchanged to the converters.
                pks = pks.Distinct<Guid>();
            }
            if (this.mRetrieveDataUsingTVP)
            {
                tvpPKs = Utilities.arr_to_distinct_tvp(pks);
                // An empty key list returns 0 without a query only when an earlier fill already
                // reached the current DataLevel; otherwise the fill still runs with an empty
                // parameter.
                if (this.mMaxPrevFill >= (int)DataLevel && tvpPKs.Rows.Count == 0)
                {
                    // Clearing QueueNextFill keeps the skipped fill from being carried over to a
                    // later call.
                    QueueNextFill = false;
                    return 0;
                }
                else
                {
                    Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "PKs", tvpPKs);
                }
            }
            else
            {
                // Servers without table-valued parameters get the keys as comma-separated text
                // instead.
                spksCSV = Utilities.arr_to_csv(pks);
                if (this.mMaxPrevFill >= (int)DataLevel && spksCSV.Length == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }
                else
                {
                    Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, "PKs", spksCSV);
                }
            }
            System.GC.KeepAlive(this);
            res = this.Fill();
            return res;
        }

        /// <summary>
        /// This function is used to refresh a dataset by a single WeldProcess.
        /// </summary>
        /// <param name="WeldProcessGUID">The WeldProcess to refresh from.</param>
        /// <returns>The number of rows actually returned.</returns>
        public virtual int FillFromWeldProcess(System.Guid WeldProcessGUID)
        {
            int res;
            // The single key is wrapped in a list so it takes the same path as a multi-key fill,
            // including the early return for an empty key list.
            List<Guid> pks = default(List<Guid>);
            pks = new List<Guid>();
            pks.Add(WeldProcessGUID);
            GC.KeepAlive(this);
            res = this.FillFromWeldProcesses((IEnumerable<System.Guid>)pks);
            return res;
        }

        /// <summary>
        /// This function is used to refresh a dataset by WeldStandards. It's actually a helper method that calls SetSelectCommand, SetPKParameter, then Fill.
        /// </summary>
        /// <param name="pks">The primary keys to refresh from.</param>
        /// <param name="size">The number of primary keys passed in (not currently used).</param>
        /// <returns>The number of rows actually returned.</returns>
        public virtual int FillFromWeldStandards(System.Guid[] pks, int size)
        {
            int res;
            res = this.FillFromWeldStandards((IEnumerable<Guid>)pks);
            return res;
        }

        /// <summary>
        /// This function is used to refresh a dataset by WeldStandards. It's actually a helper method that calls SetSelectCommand, SetPKParameter, then Fill.
        /// </summary>
        /// <param name="pks">The primary keys to refresh from.</param>
        /// <returns>The number of rows actually returned.</returns>
        public virtual int FillFromWeldStandards(IEnumerable<Guid> pks)
        {
            int res;
            string spksCSV = null;
            System.Data.DataTable tvpPKs = null;
            // Same flow as FillFromWeldProcesses with the standards procedure; the keys are weld
            // standard GUIDs, not row keys.
            this._SetSelectCommand("WELD_spWeldProcessKeywordInstanceGetAllFromWeldStandards");
            if (pks != null)
            {
                pks = pks.Distinct<Guid>();
            }
            if (this.mRetrieveDataUsingTVP)
            {
                tvpPKs = Utilities.arr_to_distinct_tvp(pks);
                if (this.mMaxPrevFill >= (int)DataLevel && tvpPKs.Rows.Count == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }
                else
                {
                    Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "PKs", tvpPKs);
                }
            }
            else
            {
                spksCSV = Utilities.arr_to_csv(pks);
                if (this.mMaxPrevFill >= (int)DataLevel && spksCSV.Length == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }
                else
                {
                    Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, "PKs", spksCSV);
                }
            }
            System.GC.KeepAlive(this);
            res = this.Fill();
            return res;
        }

        /// <summary>
        /// This function is used to refresh a dataset by a single WeldStandard.
        /// </summary>
        /// <param name="WeldStandardGUID">The WeldStandard to refresh from.</param>
        /// <returns>The number of rows actually returned.</returns>
        public virtual int FillFromWeldStandard(System.Guid WeldStandardGUID)
        {
            int res;
            List<Guid> pks = default(List<Guid>);
            pks = new List<Guid>();
            pks.Add(WeldStandardGUID);
            GC.KeepAlive(this);
            res = this.FillFromWeldStandards((IEnumerable<System.Guid>)pks);
            return res;
        }
		#endregion
    }

}
