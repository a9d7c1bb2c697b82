using System;
using System.Linq;
using System.Data;
using System.Data.SqlClient;
using Utilities = MideRo.DataLayer.Gen.Utilities;
using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.Gen
{
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("E4AB4BA8-7B07-442E-96AA-D48B84525242")]

    [WorkShareType(WorkShareTypeAttribute.WorkShareType.Lookup)]
    public class GEN_PressureUnits : SCDataSet, IGEN_PressureUnits
    {
        // Cached ordinal numbers of columns in dataset. Cached on first use of column -- not set until then.

        private int mcolPressureUnitID;
        private int mcolPressureUnitName;
        private int mcolConversionFactor;

	
        /// <summary>
        /// Builds the adapter and its parameters; these parameters must follow the order of the
        /// stored procedure definitions, so a reorder here breaks the calls.
        /// </summary>
        public override void GetDataAdapter()
        {
            // UPDATE and INSERT commands ARE NEEDED in DERIVED CLASSES
            // note: parameters must be in the order that they appear in the stored procedure definition

            IDataParameter param = null;

            // Adapter is created on the shared connection, so it must exist before any command or
            // parameter below is attached to it.
            this.mDataAdapter  =  Utilities.GetDataAdapter(this.mConnection.Connection);

            // retrieve by variable length character string primary key
            this.mBaseSelectOneCommandText  =  string.Empty;
            // Retrieve by comma delimited string of keys means a large data set is returned all at once
            this.mBaseSelectArrayCommandText  =  "GEN_spPressureUnitsGetArray";
            // Retrieves all records
            this.mBaseSelectAllCommandText  =  "GEN_spPressureUnitsGetAll";

            // Rows are read through the select-all procedure rather than by key array.
            this.mRetrieveDataAsArray  =  false;

            // Insert, update and delete commands get empty procedure names, so this lookup carries
            // parameters but names no procedure to write through.
            this.mDataAdapter.InsertCommand  =  mConnection.CreateCommand("", "dbo.", mInsertCommandTimeout);
            this.mDataAdapter.UpdateCommand  =  mConnection.CreateCommand("", "dbo.", mUpdateCommandTimeout);
            this.mDataAdapter.DeleteCommand  =  mConnection.CreateCommand("", "dbo.", mDeleteCommandTimeout);


            // Key column name must match the column that GetOrdinals assigns to mcolPrimaryKey.
            this.mPKColumnName  =  "PressureUnitID";

            // now these other parameters
            param = null; // suppress the return param in the wizard class calls below
                          // pass a parameter to the stored procedure with the guid of the
                          // current user so the data layer knows who the changes are being checked in under


            Guid defValue_UserGUID = this.Connection.UserGUID;
            string cname_UserGUID = "UserGUID";
            // Every write command carries the current user's GUID, taken from the connection when
            // the adapter is built, not when a row is saved.
            Utilities.AddParameterGuidVal(this.mDataAdapter.InsertCommand, cname_UserGUID, defValue_UserGUID);


            // row version value
            param = Utilities.AddParameterTimestamp(this.mDataAdapter.InsertCommand, "RowVersion");
            // Insert reads the new row version back from the procedure, so it is output only.
            param.Direction = ParameterDirection.Output;

            Guid defValue_UserGUID1 = this.Connection.UserGUID;
            string cname_UserGUID1 = "UserGUID";
            // Update gets its own user parameter; parameter objects are added per command, never
            // shared.
            Utilities.AddParameterGuidVal(this.mDataAdapter.UpdateCommand, cname_UserGUID1, defValue_UserGUID1);

            // now handle all the default values


            Guid defValue_UserGUID2 = this.Connection.UserGUID;
            string cname_UserGUID2 = "UserGUID";
            // Delete also carries the user GUID, matching the procedure order of user then row
            // version.
            Utilities.AddParameterGuidVal(this.mDataAdapter.DeleteCommand, cname_UserGUID2, defValue_UserGUID2);
            // now add the remaining parameters to the update command

            // row version value for where clause
            param = Utilities.AddParameterTimestamp(this.mDataAdapter.UpdateCommand, "RowVersion");
            // Update sends the row version it read for the where clause and receives the new one
            // back, hence InputOutput.
            param.Direction = ParameterDirection.InputOutput;

            // row version value for where clause
            Utilities.AddParameterTimestamp(this.mDataAdapter.DeleteCommand, "RowVersion");

            // Keeps this instance reachable until setup ends, which matters when it is driven from
            // COM.
            GC.KeepAlive(this);

        }


        /// <summary>
        /// Looks up each column by name once per fill; a missing column throws here instead of
        /// failing later at an unclear access.
        /// </summary>
        public override void GetOrdinals()
        {

            // Cache Ordinals ... run through each column in the data set and store the column number
            // Exception if the WorkShare code generator expected a column to be there that it did not find
            // We want the exception to be thrown now, not later when the PK could not be found, and we
            //  do not know why it could not be found. Or when trying to access a value in a bad column

            mcolPressureUnitID  =  this.mDataSet.Tables[0].Columns.IndexOf("PressureUnitID");
            // IndexOf returns -1 for a missing column.
            if (mcolPressureUnitID == -1)
                throw new System.Exception("Column PressureUnitID not being returned to dataset " + this.GetType().Name);
            // Contains check stops a repeated fill from adding the same ordinal twice.
            if (!mUpdatableColumnOrdinals.Contains(mcolPressureUnitID))
                this.mUpdatableColumnOrdinals.Add(mcolPressureUnitID);


            // Key ordinal is set only after the column is known to exist.
            mcolPrimaryKey  =  mcolPressureUnitID;

            mcolPressureUnitName  =  this.mDataSet.Tables[0].Columns.IndexOf("PressureUnitName");
            if (mcolPressureUnitName == -1)
                throw new System.Exception("Column PressureUnitName not being returned to dataset " + this.GetType().Name);
            // Name and factor are read-only in this table.
            if (!mReadOnlyColumnOrdinals.Contains(mcolPressureUnitName))
                this.mReadOnlyColumnOrdinals.Add(mcolPressureUnitName);


            mcolConversionFactor  =  this.mDataSet.Tables[0].Columns.IndexOf("ConversionFactor");
            if (mcolConversionFactor == -1)
                throw new System.Exception("Column ConversionFactor not being returned to dataset " + this.GetType().Name);
            if (!mReadOnlyColumnOrdinals.Contains(mcolConversionFactor))
                this.mReadOnlyColumnOrdinals.Add(mcolConversionFactor);

            // and all other columns as well..
            this.mGotOrdinals  =  true;
        }

        // Writable in a master table but Read-Only in this retrieving slave table:
        // Do NOT override ReadOnlyView in this class, leave it implemented in the base class as mDataView


        // get a read-only view of the dataset, rows as an array, not row or sel
        public virtual IGEN_PressureUnits GetReadOnlyView()
        {
            // Base view is cast to the concrete type; the cast throws if the base returns another
            // type.
            IGEN_PressureUnits ViewReturned = (GEN_PressureUnits)this._GetReadOnlyView();
            return (ViewReturned);
        }

        // switched methods in the interface to all use typed datasets



        // for when all columns are selected
        public virtual void MergeDataset(GEN_PressureUnits ds, RefreshMethod method)
        {
            // Merges the wrapped DataSet of the other typed set, not the typed object itself.
            base.MergeDataset(ds.DataSet, method);
            GC.KeepAlive(this);
        }// MergeDataset - all rows, all columns

        // End: Code to work with the class...arguments as IGEN_PressureUnits and ISCDataSet, as sets of columns,
        //  DataTable, and returning views as sets of columns, DataTable, ISCDataSet, or IGEN_PressureUnits


        public GEN_PressureUnits()
        {
            // Key is a TINYINT, so ID values are handled as byte.
            this.mRetrieveDataUsingTVP = false;
            // Primary Key was a TINYINT (byte in .NET)
            this.mPrimaryKeyIsByte = true;
        }



        public override string UserFriendlyClassName
        {
            get
            {

                return "Pressure Units";
            }

        }



        /// <summary>
        /// Key as the GEN_PressureUnit enum; the stored byte is unboxed first, so the column must
        /// hold a byte or the cast throws.
        /// </summary>
        public virtual GEN_PressureUnit rPressureUnitID    // enumerated type version
        {
            get
            {
                GEN_PressureUnit returnValue =  (GEN_PressureUnit)(byte) this.GetColumnValue(mcolPressureUnitID);
                return returnValue;
            }

            set
            {
                // Enum is narrowed to byte to fit the TINYINT key.
                this.SetColumnValue(mcolPressureUnitID, (byte) value);
            }
        }




        public virtual int colrPressureUnitID  // for Pick Lists where you need the ordinal, could be too advanced for WorkShare
        {
            get
            {
                // Ordinals exist only after Fill has run GetOrdinals; before that the cached value
                // would be meaningless.
                if(!mGotOrdinals)
                {
                    throw new System.Exception("Column rPressureUnitID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                int returnValue = mcolPressureUnitID;
                return returnValue;
            }
        }




        public virtual string rPressureUnitName
        {
            get
            {
                string returnValue =  (string)this.GetColumnValue(mcolPressureUnitName);
                return returnValue;
            }

            set
            {
                this.SetColumnValue(mcolPressureUnitName, value);
            }
        }




        public virtual int colrPressureUnitName  // for Pick Lists where you need the ordinal, could be too advanced for WorkShare
        {
            get
            {
                if(!mGotOrdinals)
                {
                    throw new System.Exception("Column rPressureUnitName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                int returnValue = mcolPressureUnitName;
                return returnValue;
            }
        }




        public virtual double rConversionFactor
        {
            get
            {
                // Direct unbox to double, so a database null or another numeric type throws.
                double returnValue =  (double)this.GetColumnValue(mcolConversionFactor);
                return returnValue;
            }

            set
            {
                this.SetColumnValue(mcolConversionFactor, value);
            }
        }




        public virtual int colrConversionFactor  // for Pick Lists where you need the ordinal, could be too advanced for WorkShare
        {
            get
            {
                if(!mGotOrdinals)
                {
                    throw new System.Exception("Column rConversionFactor not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                int returnValue = mcolConversionFactor;
                return returnValue;
            }
        }


	    // Conversions from a value in N per sq mm
	    public static string Nmm2ToString(double value_Nmm2, GEN_PressureUnit units)
	    {
	    // number of decimals
		    return (Nmm2ToString(value_Nmm2, units,  6));
	    }

	    /// <summary>
	    /// Defaults to unit text appended.
	    /// </summary>
	    public static string Nmm2ToString(double value_Nmm2, GEN_PressureUnit units, int decimals)
	    {
        // show units
		    return (Nmm2ToString(value_Nmm2,  units,  decimals,  true));
	    }

	    /// <summary>
	    /// Formats a N/mm² value in the chosen unit, e.g. 2.0 N/mm² in kPa is 2.0 * 1000 = "2000
	    /// kPA"; rounding happens after conversion and ToString follows the current culture.
	    /// </summary>
	    public static string Nmm2ToString(double value_Nmm2, GEN_PressureUnit units, int decimals, bool showUnits)
	    {
		    string returnvalue;
		    string unitString;
		    string spaceString;

		    if (showUnits == true)
		    {
			    // Units index the arrays directly, so the enum values must stay in the order of
			    // these arrays.
			    unitString = UnitStrs[(int)units];
			    spaceString = " ";
			    returnvalue =  System.Math.Round(value_Nmm2 * ConversionFactors[(int)units], decimals).ToString() +  spaceString +  unitString;
		    }
		    else
		    {
			    returnvalue =  System.Math.Round(value_Nmm2 * ConversionFactors[(int)units], decimals).ToString();
		    }
		    return (returnvalue);

	    }


	    /// <summary>
	    /// Multiplies by the factor, e.g. 1.0 N/mm² gives 145.032632 PSI.
	    /// </summary>
	    public static double FromNmm2(double value_Nmm2, GEN_PressureUnit units)
	    {
		    double result;
		    result = value_Nmm2 * ConversionFactors[(int)units];
		    return (result);
	    }


        // Converts the value from Pressure_Unit units to N/sq mm
        public static double ToNmm2(double value, GEN_PressureUnit units)
	    {
		    double result;
		    // Inverse of FromNmm2, e.g. 10 bar / 10.0 = 1.0 N/mm²; an index hitting the trailing
		    // 0.0 factor divides by zero and yields infinity or NaN, not an exception.
		    result = value / ConversionFactors[(int)units];
		    return (result);
	    }


        /// <summary>
        /// Case-insensitive match against the unit text, so "psi" and "PSI" give the same unit.
        /// </summary>
        public static GEN_PressureUnit UnitStrToUnit(string unitStr)
	    {
		    int i = 0;

		    // Limit of 7 equals the length of UnitStrs; it must change if units are added.
		    while (i < 7)
		    {
	            if (string.Compare(unitStr, UnitStrs[i], true) == 0)
                {
                    return (GEN_PressureUnit) i;
                }
                else
                {
                    i = i + 1;
                }
		    }
		    // Unknown text throws rather than falling back to a default unit.
		    throw new System.Exception("Invalid Pressure Unit: " + unitStr);
	    }



        // Bring in tables read-only and make the conversions lookups faster
        public static double[] ConversionFactors = new[] { 
                                                1.0,        // N/sq mm
                                                1000000.0,  // N/sq M
                                                1000.0,     // kiloPascal
                                                145.032632, // PSI
                                                7500.750075,// mmHg
                                                295.290123, // inHg
                                                10.0,       // bar
                                                0.0 };
                                    
        /// <summary>
        /// Texts must align by index with ConversionFactors and isMetric; ConversionFactors has one
        /// more entry than these.
        /// </summary>
        public static string[] UnitStrs = new[] { 
                                            "N/mm²",
                                            "N/m²",
                                            "kPA",
                                            "PSI",
                                            "mmHg",
                                            "inHg",
                                            "bar" };

        public static bool[] isMetric = new[] {
                                            true,     // N/sq mm
                                            true,     // N/sq M
                                            true,     // kiloPascal
                                            false,    // PSI
                                            true,     // mmHg
                                            false,    // inHg
                                            true      // bar
                                            };

    }
}
