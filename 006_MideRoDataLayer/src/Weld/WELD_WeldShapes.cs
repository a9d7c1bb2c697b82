using System;
using System.Runtime.InteropServices;
using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.Weld
{
    /// <summary>
	/// This is a (read-write) COM-visible class with standard dataset functionality contained in the WeldShapes table. Users should use the interface as opposed to this explicit class so that no code becomes dependent on this explicit class.
	/// </summary>
	[Guid("3B24913D-C530-4CB2-8D48-71F8CD325242")]
    [ClassInterface(ClassInterfaceType.None)]
    [WorkShareType(WorkShareTypeAttribute.WorkShareType.Lookup)]
    [ComVisible(true)]
    public class WELD_WeldShapes : MideRo.DataLayer.Gen.SCDataSet, IWELD_WeldShapes
    {
		#region generated protected fields...
		
		
        ///<summary>A private ordinal used to refer to the WeldShapeID column in the Dataset.</summary>
        private int mcolWeldShapeID;
		
		///<summary>A private ordinal used to refer to the WeldShapeName column in the Dataset.</summary>
        private int mcolWeldShapeName;

        #endregion

        #region generated methods...

        /// <summary>
        /// Given the connection param, this gets the base query type and command text for the class, and instantiates a class level data adapter for use by later methods to Fill or Update the class.
        /// </summary>
        public override void GetDataAdapter()
        {
            // Shapes are a lookup list: the write commands get empty procedure names, so this
            // adapter has no stored procedure to save rows through.
            System.Data.IDataParameter param = default(System.Data.IDataParameter);
            mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
            mBaseSelectOneCommandText = string.Empty;
            mBaseSelectArrayCommandText = "WELD_spWeldShapeGetArray";
            mBaseSelectAllCommandText = string.Empty;
            
            mRetrieveDataAsArray = true;
            // The write commands still exist and get the user and row version parameters below, so
            // the base class can treat this like any other dataset.
            mDataAdapter.InsertCommand = mConnection.CreateCommand("", "dbo.", mInsertCommandTimeout);
            mDataAdapter.UpdateCommand = mConnection.CreateCommand("", "dbo.", mUpdateCommandTimeout);
            mDataAdapter.DeleteCommand = mConnection.CreateCommand("", "dbo.", mDeleteCommandTimeout);
            // The key column is a byte, as set by mPrimaryKeyIsByte in the constructor.
            mPKColumnName = "WeldShapeID";

            param = null;
            Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
            param = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
            param.Direction = System.Data.ParameterDirection.Output;
            Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
            Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);
            param = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
            param.Direction = System.Data.ParameterDirection.InputOutput;
            Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");

            GC.KeepAlive(this);
        }

        /// <summary>
        /// This function instantiates the column ordinal private variables to the columns returned in the DataSet, used to get and set the public properties exposed for this dataset.
        /// </summary>
        public override void GetOrdinals()
        {
            // Both columns must come back from WELD_spWeldShapeGetArray or the fill throws here.
            mcolWeldShapeID = mDataSet.Tables[0].Columns.IndexOf("WeldShapeID");
            if (mcolWeldShapeID == -1)
            {
                throw new Exception("Column WeldShapeID not being returned to dataset " + GetType().Name);
            }
            else if (!mUpdatableColumnOrdinals.Contains(mcolWeldShapeID))
            {
                mUpdatableColumnOrdinals.Add(mcolWeldShapeID);
            }
            mcolPrimaryKey = mcolWeldShapeID;
            mcolWeldShapeName = mDataSet.Tables[0].Columns.IndexOf("WeldShapeName");
            if (mcolWeldShapeName == -1)
            {
                throw new Exception("Column WeldShapeName not being returned to dataset " + GetType().Name);
            }
            else if (!mUpdatableColumnOrdinals.Contains(mcolWeldShapeName))
            {
                mUpdatableColumnOrdinals.Add(mcolWeldShapeName);
            }
            mGotOrdinals = true;
        }
        /// <summary>
        /// Returns a class loaded with a read only view of itself.
        /// </summary>
        /// <returns>IWELD_WeldShapes</returns>
        public virtual IWELD_WeldShapes GetReadOnlyView()            
        {
            IWELD_WeldShapes result;
            result = (WELD_WeldShapes)_GetReadOnlyView();
            return result;
        }        

        /// <summary>
        /// This function merges the dataset ds's rows into this dataset using the policy passed.
        /// </summary>
        /// <param name="ds">The WELD_WeldShapes dataset to Merge()</param>
        /// <param name="method">Pass NoFill to only merge changed rows, Full to append unqueried rows from server, and Overwrite to automatically accept server data</param>
        public virtual void MergeDataset(MideRo.DataLayer.Weld.WELD_WeldShapes ds, MideRo.DataLayer.Gen.RefreshMethod method)
        {
            // Merges the other object's inner DataSet, so ds must not be null.
            base.MergeDataset(ds.DataSet, method);
            GC.KeepAlive(this);
        }

        #endregion

        public WELD_WeldShapes()
        {
            // Keys are always sent as comma-separated text, never as a table-valued parameter.
            this.mRetrieveDataUsingTVP = false;
            // Tells the base class that keys are single bytes, matching the byte casts in
            // WeldShapeID.
            this.mPrimaryKeyIsByte = true;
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
                res = "Weld Shapes";
                return res;
            }
        }		
				
		#region generated properties...
		
		
		/// <summary>
        /// This property gets/sets the var in the dataset referenced by mcolWeldShapeID.<br></br><br></br><b>WeldShapeID: </b>  Primary key to the table. Unique per shape to be used to make a dictionary for looking up shape names. Can be cast to the WELD_WeldShape enum. Not null.
        /// </summary>
        /// <value>WELD_WeldShape</value>
        /// <returns>WELD_WeldShape</returns>
        public virtual WELD_WeldShape WeldShapeID
        {
            get
            {
                WELD_WeldShape res;
                // The column holds a byte; casting straight from the boxed value to the enum would
                // throw, so it is unboxed as byte first. A stored value with no enum member still
                // converts without error.
                res = (WELD_WeldShape)(byte)GetColumnValue(mcolWeldShapeID);
                return res;
            }
            set
            {
                // Cast to byte so the column keeps its byte type; an enum value above 255 loses
                // its high bits.
                SetColumnValue(mcolWeldShapeID, (byte)value);
            }
        }
		
		/// <summary>
        /// This property gets the ordinal value of the var in the dataset referenced by mcolWeldShapeID.<br></br><br></br>Used for quick reference into the DataSet columns collection for this table.<br></br><b>WeldShapeID: </b>  Primary key to the table. Unique per shape to be used to make a dictionary for looking up shape names. Can be cast to the WELD_WeldShape enum. Not null.
        /// </summary>
        /// <value>int</value>
        /// <returns>int</returns>
		public virtual int colWeldShapeID
        {
            get
            {
                int res;
                if (!mGotOrdinals)
                {
                    throw new Exception("Column WeldShapeID not in dataset " + GetType().Name + ". Must call Fill() first!");
                }    
                GC.KeepAlive(this);
                res = mcolWeldShapeID;
                return res;
            }
        }
		
		/// <summary>
        /// This property gets/sets the var in the dataset referenced by mcolWeldShapeName.<br></br><br></br><b>WeldShapeName: </b>  The user friendly name of the shape. Not null.
        /// </summary>
        /// <value>string</value>
        /// <returns>string</returns>
        public virtual string WeldShapeName
        {
            get
            {
                string res;
                res = (string)GetColumnValue(mcolWeldShapeName);
                return res;
            }
            set
            {
                SetColumnValue(mcolWeldShapeName, value);
            }
        }
		
		/// <summary>
        /// This property gets the ordinal value of the var in the dataset referenced by mcolWeldShapeName.<br></br><br></br>Used for quick reference into the DataSet columns collection for this table.<br></br><b>WeldShapeName: </b>  The user friendly name of the shape. Not null.
        /// </summary>
        /// <value>int</value>
        /// <returns>int</returns>
		public virtual int colWeldShapeName
        {
            get
            {
                int res;
                if (!mGotOrdinals)
                {
                    throw new Exception("Column WeldShapeName not in dataset " + GetType().Name + ". Must call Fill() first!");
                }    
                GC.KeepAlive(this);
                res = mcolWeldShapeName;
                return res;
            }
        }		
		#endregion
    }

}
