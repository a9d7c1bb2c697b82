using System;
using System.Linq;
using System.Data;
using System.Data.SqlClient;
using Utilities = MideRo.DataLayer.Gen.Utilities;
using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.Gen
{
    /// <summary>
    /// Read-only lookup of weight units with gram-based conversion helpers, exposed to COM through
    /// IGEN_WeightUnits.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("753C2D8C-B32C-4DC1-9F11-C057D1025242")]

    [WorkShareType(WorkShareTypeAttribute.WorkShareType.Lookup)]
    public class GEN_WeightUnits : SCDataSet, IGEN_WeightUnits
    {
        // Cached ordinal numbers of columns in dataset. Cached on first use of column -- not set until then.

        private int mcolWeightUnitID;
        private int mcolWeightUnitName;
        private int mcolConversionFactor;
        private int mcolLongName;

	
        /// <summary>
        /// Same adapter layout as the pressure table; parameter order must follow the stored
        /// procedure definitions.
        /// </summary>
        public override void GetDataAdapter()
        {
            // UPDATE and INSERT commands ARE NEEDED in DERIVED CLASSES
            // note: parameters must be in the order that they appear in the stored procedure definition

            IDataParameter param = null;

            this.mDataAdapter  =  Utilities.GetDataAdapter(this.mConnection.Connection);

            // retrieve by variable length character string primary key
            this.mBaseSelectOneCommandText  =  string.Empty;
            // Retrieve by comma delimited string of keys means a large data set is returned all at once
            this.mBaseSelectArrayCommandText  =  "GEN_spWeightUnitsGetArray";
            // Retrieves all records
            this.mBaseSelectAllCommandText  =  "GEN_spWeightUnitsGetAll";

            // Rows come from the select-all procedure, not by key array.
            this.mRetrieveDataAsArray  =  false;

            // Write commands carry no procedure name in this lookup.
            this.mDataAdapter.InsertCommand  =  mConnection.CreateCommand("", "dbo.", mInsertCommandTimeout);
            this.mDataAdapter.UpdateCommand  =  mConnection.CreateCommand("", "dbo.", mUpdateCommandTimeout);
            this.mDataAdapter.DeleteCommand  =  mConnection.CreateCommand("", "dbo.", mDeleteCommandTimeout);


            this.mPKColumnName  =  "WeightUnitID";

            // now these other parameters
            param = null; // suppress the return param in the wizard class calls below
                          // pass a parameter to the stored procedure with the guid of the
                          // current user so the data layer knows who the changes are being checked in under


            Guid defValue_UserGUID = this.Connection.UserGUID;
            string cname_UserGUID = "UserGUID";
            // User GUID is captured from the connection when the adapter is built.
            Utilities.AddParameterGuidVal(this.mDataAdapter.InsertCommand, cname_UserGUID, defValue_UserGUID);


            // row version value
            param = Utilities.AddParameterTimestamp(this.mDataAdapter.InsertCommand, "RowVersion");
            // Insert gets the new row version back as output.
            param.Direction = ParameterDirection.Output;

            Guid defValue_UserGUID1 = this.Connection.UserGUID;
            string cname_UserGUID1 = "UserGUID";
            Utilities.AddParameterGuidVal(this.mDataAdapter.UpdateCommand, cname_UserGUID1, defValue_UserGUID1);

            // now handle all the default values


            Guid defValue_UserGUID2 = this.Connection.UserGUID;
            string cname_UserGUID2 = "UserGUID";
            Utilities.AddParameterGuidVal(this.mDataAdapter.DeleteCommand, cname_UserGUID2, defValue_UserGUID2);
            // now add the remaining parameters to the update command

            // row version value for where clause
            param = Utilities.AddParameterTimestamp(this.mDataAdapter.UpdateCommand, "RowVersion");
            // Update passes the old row version for the where clause and takes the new one back.
            param.Direction = ParameterDirection.InputOutput;

            // row version value for where clause
            Utilities.AddParameterTimestamp(this.mDataAdapter.DeleteCommand, "RowVersion");

            // Keeps this instance alive to the end of setup for COM callers.
            GC.KeepAlive(this);

        }


        /// <summary>
        /// Caches each column ordinal after a fill and throws at once if any expected column is
        /// absent.
        /// </summary>
        public override void GetOrdinals()
        {

            // Cache Ordinals ... run through each column in the data set and store the column number
            // Exception if the WorkShare code generator expected a column to be there that it did not find
            // We want the exception to be thrown now, not later when the PK could not be found, and we
            //  do not know why it could not be found. Or when trying to access a value in a bad column

            mcolWeightUnitID  =  this.mDataSet.Tables[0].Columns.IndexOf("WeightUnitID");
            if (mcolWeightUnitID == -1)
                throw new System.Exception("Column WeightUnitID not being returned to dataset " + this.GetType().Name);
            // Contains check keeps repeat fills from duplicating the ordinal.
            if (!mUpdatableColumnOrdinals.Contains(mcolWeightUnitID))
                this.mUpdatableColumnOrdinals.Add(mcolWeightUnitID);


            // Primary key ordinal comes from the ID column checked above.
            mcolPrimaryKey  =  mcolWeightUnitID;

            mcolWeightUnitName  =  this.mDataSet.Tables[0].Columns.IndexOf("WeightUnitName");
            if (mcolWeightUnitName == -1)
                throw new System.Exception("Column WeightUnitName not being returned to dataset " + this.GetType().Name);
            if (!mReadOnlyColumnOrdinals.Contains(mcolWeightUnitName))
                this.mReadOnlyColumnOrdinals.Add(mcolWeightUnitName);


            mcolConversionFactor  =  this.mDataSet.Tables[0].Columns.IndexOf("ConversionFactor");
            if (mcolConversionFactor == -1)
                throw new System.Exception("Column ConversionFactor not being returned to dataset " + this.GetType().Name);
            if (!mReadOnlyColumnOrdinals.Contains(mcolConversionFactor))
                this.mReadOnlyColumnOrdinals.Add(mcolConversionFactor);


            // LongName is read-only here like name and factor.
            mcolLongName  =  this.mDataSet.Tables[0].Columns.IndexOf("LongName");
            if (mcolLongName == -1)
                throw new System.Exception("Column LongName not being returned to dataset " + this.GetType().Name);
            if (!mReadOnlyColumnOrdinals.Contains(mcolLongName))
                this.mReadOnlyColumnOrdinals.Add(mcolLongName);

            // and all other columns as well..
            this.mGotOrdinals  =  true;
        }

        // Writable in a master table but Read-Only in this retrieving slave table:
        // Do NOT override ReadOnlyView in this class, leave it implemented in the base class as mDataView


        // get a read-only view of the dataset, rows as an array, not row or sel
        public virtual IGEN_WeightUnits GetReadOnlyView()
        {
            // Base view is cast to this concrete type.
            IGEN_WeightUnits ViewReturned = (GEN_WeightUnits)this._GetReadOnlyView();
            return (ViewReturned);
        }

        // switched methods in the interface to all use typed datasets



        // for when all columns are selected
        public virtual void MergeDataset(GEN_WeightUnits ds, RefreshMethod method)
        {
            base.MergeDataset(ds.DataSet, method);
            GC.KeepAlive(this);
        }// MergeDataset - all rows, all columns

        // End: Code to work with the class...arguments as IGEN_WeightUnits and ISCDataSet, as sets of columns,
        //  DataTable, and returning views as sets of columns, DataTable, ISCDataSet, or IGEN_WeightUnits


        public GEN_WeightUnits()
        {
            // TINYINT key, handled as byte.
            this.mRetrieveDataUsingTVP = false;
            // Primary Key was a TINYINT (byte in .NET)
            this.mPrimaryKeyIsByte = true;
        }



        public override string UserFriendlyClassName
        {
            get
            {

                return "Weight Units";
            }

        }



        public virtual GEN_WeightUnit rWeightUnitID    // enumerated type version
        {
            get
            {
                // Stored byte is unboxed before the enum cast, so another stored type throws.
                GEN_WeightUnit returnValue =  (GEN_WeightUnit)(byte) this.GetColumnValue(mcolWeightUnitID);
                return returnValue;
            }

            set
            {
                this.SetColumnValue(mcolWeightUnitID, (byte) value);
            }
        }




        public virtual int colrWeightUnitID  // for Pick Lists where you need the ordinal, could be too advanced for WorkShare
        {
            get
            {
                // Valid only after Fill has cached the ordinals.
                if(!mGotOrdinals)
                {
                    throw new System.Exception("Column rWeightUnitID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                int returnValue = mcolWeightUnitID;
                return returnValue;
            }
        }




        public virtual string rWeightUnitName
        {
            get
            {
                string returnValue =  (string)this.GetColumnValue(mcolWeightUnitName);
                return returnValue;
            }

            set
            {
                this.SetColumnValue(mcolWeightUnitName, value);
            }
        }




        public virtual int colrWeightUnitName  // for Pick Lists where you need the ordinal, could be too advanced for WorkShare
        {
            get
            {
                if(!mGotOrdinals)
                {
                    throw new System.Exception("Column rWeightUnitName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                int returnValue = mcolWeightUnitName;
                return returnValue;
            }
        }




        public virtual double rConversionFactor
        {
            get
            {
                // Direct unbox to double; a database null throws.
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



        public virtual string rLongName
        {
            get
            {
                string returnValue =  (string)this.GetColumnValue(mcolLongName);
                return returnValue;
            }

            set
            {
                this.SetColumnValue(mcolLongName, value);
            }
        }




        public virtual int colrLongName  // for Pick Lists where you need the ordinal, could be too advanced for WorkShare
        {
            get
            {
                if(!mGotOrdinals)
                {
                    throw new System.Exception("Column rLongName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                int returnValue = mcolLongName;
                return returnValue;
            }
        }


        /// <summary>
        /// Formats a value in grams in the chosen unit, e.g. 1500 g in kg is 1500 * 0.001 = "1.5
        /// kg"; rounding comes after conversion and ToString uses the current culture.
        /// </summary>
        public static string GToString(double value, GEN_WeightUnit units, int decimals, bool showUnits)
        {
            string returnvalue;
            string unitString;
            string spaceString;

            if (showUnits == true)
            {
                // Enum value indexes UnitStrs and ConversionFactors, so the order of both must
                // match the enum.
                unitString = UnitStrs[ (int)units];
                spaceString = " ";
                returnvalue =  System.Math.Round(value * ConversionFactors[(int)units], decimals).ToString() +  spaceString +  unitString;
            }
            else
            {
                returnvalue =  System.Math.Round(value * ConversionFactors[(int)units], decimals).ToString();
            }
            return (returnvalue);
        }
        public static string GToString(double value, GEN_WeightUnit units, int decimals)
        {


            return (GToString(value, units, decimals, true));
        }
        public static string GToString(double value, GEN_WeightUnit units)
        {


            // Defaults to 6 decimals with unit text.
            return (GToString(value, units, 6, true));
        }



        /// <summary>
        /// Converts a value given in the named unit to grams, e.g. 2 kg gives 2 / 0.001 = 2000 g;
        /// unknown unit text returns 0.0 instead of throwing.
        /// </summary>
        public static double ToG(double value, string units)
        {
            int i = 0;

            // Limit of 6 equals the length of UnitStrs.
            while (i < 6)
            {
                if(string.Compare(units, UnitStrs[i], true) == 0)
                {
                    return (ToG(value, (GEN_WeightUnit)i));
                }
                else
                {
                    i = i + 1;
                }
            }
            return (0.0);
        }
        public static double ToG(double value, GEN_WeightUnit units)
        {
            double returnvalue;
            // Divides by the factor, so a unit mapped to the trailing 0.0 gives infinity or NaN.
            returnvalue = value / ConversionFactors[(int)units];
            return (returnvalue);
        }



        /// <summary>
        /// Grams to the chosen unit, e.g. 1000 g in lb is 2.204623.
        /// </summary>
        public static double FromG(double value, GEN_WeightUnit units)
        {
            double returnvalue;
            returnvalue = value * ConversionFactors[(int)units];
            return (returnvalue);
        }




        /// <summary>
        /// Checks whether the text ends in a known unit, case-insensitively, and returns that
        /// unit's metric flag; no match gives false, and a null value throws.
        /// </summary>
        public static bool StringIsMetric(string value)
        {
            int i;
            string s = null;

            i = 0;
            while (i < 6)
            {
                s = UnitStrs[i];
                if(s.Length <= value.Length)
                {
                    // Compares against the tail of the text, so "12 kg" matches "kg"; earlier
                    // entries win, so "12 kg" matches "g" first and still reports metric.
                    if(string.Compare(s, value.Substring( value.Length - s.Length, s.Length), true) == 0)
                    {
                        return (isMetric[i]);
                    }
                    else
                    {
                        //not a match
                        i = i + 1;
                    }
                }
                else
                {
                    //not a match
                    i = i + 1;
                }
            }

            return (false);

        }

        /// <summary>
        /// Parses "number" or "number unit" into grams; any parse error or unknown unit yields 0.0,
        /// and a null input is caught and also gives 0.0.
        /// </summary>
        public static double StringToG(string value)
        {
            string[] ss = null;

            // we expect a number optionally followed by a space and a unit string
            try
            {
                // Split always returns at least one item, so a plain number takes the one-item
                // path; a double space makes the second item empty and the unit lookup return 0.0.
                ss = value.Split(new char[]{' '});
                if (ss.Length == 0)
                {
                    return (0.0);
                }
                if (ss.Length == 1)
                {
                    // A bare number is taken as grams, parsed with the current culture.
                    return (System.Convert.ToDouble(value));
                }
                else
                {
                    return ( ToG( System.Convert.ToDouble(ss[0]), ss[1]));
                }

            }
            catch (System.Exception)
            {
                return (0.0);
            }

        }



        /// <summary>
        /// Case-insensitive text to unit; unknown text throws, unlike ToG which returns 0.0.
        /// </summary>
        public static GEN_WeightUnit UnitStrToUnit(string unitStr)
        {
            int i = 0;

            while (i < 6)
            {
                if(string.Compare(unitStr, UnitStrs[i], true) == 0)
                {
                    return (GEN_WeightUnit) i;
                }
                else
                {
                    i = i + 1;
                }
            }
            throw new System.Exception("Invalid Weight Unit: " + unitStr);
        }



        /// <summary>
        /// Grams per unit in index order; the last 0.0 has no unit text and is never reached by the
        /// string lookups.
        /// </summary>
        public static double[] ConversionFactors = new[] { 
                                                1.0,      // grams
                                                0.001,      // kilograms
                                                0.000001,    // metric tonnes
                                                0.002204623,  //pounds
                                                1.102311E-06,    // short tons (or "tons' in USA)
                                                9.842065E-07,     // long tons (or UK "tons"
                                                0.0 };
                                    
        public static string[] UnitStrs = new[] { 
                                            "g",
                                            "kg",
                                            "mt",
                                            "lb",
                                            "st",
                                            "lt" };
        /// <summary>
        /// Metric flags must stay aligned by index with UnitStrs.
        /// </summary>
        public static bool[] isMetric = new[] {
                                            true,     // grams
                                            true,      // kilograms
                                            true,    // metric tonnes
                                            false,  // pounds
                                            false,    // short tons
                                            false     // long tons
                                            };

    }
}
