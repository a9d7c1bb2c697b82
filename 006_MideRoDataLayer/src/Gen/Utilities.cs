using System;
using System.Data;
using System.Collections;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Collections.Generic;
using System.Diagnostics;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Text;
using System.IO;
using System.IO.Compression;
namespace MideRo.DataLayer.Gen
{
    /// <summary>
    /// Contains various utility functions
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class Utilities
	{
        #region Global Variables

        /// <summary>
        /// True only when the host process is named exactly "nunit-agent". The comparison is
        /// case-sensitive and matches the whole name.
        /// </summary>
        public static bool TestMode = false;
        //Random number generator used by various functions
        public static System.Random mRandomNumberGenerator;
        //Ordinal that DataColumnCollection.IndexOf gives for a column the data set lacks
        public const int EmptyDatasetColumn = -1;

        #endregion

        /// <summary>
        /// The schema prefix of the project's stored procedures.
        /// </summary>
        public static string GetServerBase()
        {
            return "dbo.";
        }

        #region Static Initializers

        /// <summary>
        /// Runs once, before the first use of Utilities. The shared generator and TestMode are
        /// ready before any member is called.
        /// </summary>
        static Utilities()
        {
            #region create new random number generator

            mRandomNumberGenerator = new Random();
            #endregion

            #region determine if TestMode
            // ProcessName has no ".exe" extension, so it is compared against the bare agent name.
            String process = Process.GetCurrentProcess().ProcessName;
            String nunitagent = "nunit-agent";
            TestMode = (process.Equals(nunitagent));
            #endregion

        }

        #endregion

        #region Utilities accessed internally from the generated data layer code.

        #region generic ADO.Net stuff

        /// <summary>
        /// Returns a DataAdapter corresponding to the connection passed in.
        /// </summary>
        /// <param name="conn">
        /// A valid DbConnection for the desired type of connection.
        /// </param>
        /// <returns>
        /// An IDbDataAdapter that can be used to build and fill a DataSet
        /// that will contain the desired data.
        /// </returns>
        public static IDbDataAdapter GetDataAdapter(IDbConnection conn)
        {
            IDbDataAdapter da;

            // The connection is not inspected. Callers always get a SqlDataAdapter, whatever
            // provider the connection uses.
            da = new SqlDataAdapter();

            return da;
        }

        /// <summary>
        /// Helper function to get user friendly descriptions
        /// for enum entries.
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public static string GetEnumDescription(Enum value)
        {
            DescriptionAttribute[] attributes;
            FieldInfo fi = null;
            attributes = null;
            Type type = null;
            String name = null;
            String desc = null;

            try
            {
                type = value.GetType();
                name = value.ToString();

                // When the enum value has no named field, GetField returns null and the next line
                // throws. For example, a combined flags value or a number outside the enum's
                // values formats as something that is not a field name.
                fi = type.GetField(name);

                attributes = (DescriptionAttribute[])
                    fi.GetCustomAttributes(typeof(DescriptionAttribute),
                        false);

                // The first Description attribute wins. Without one, the member name is returned,
                // e.g. "Red" for a Color.Red value with no attribute.
                if (attributes.Length > 0)
                {
                    desc = attributes[0].Description;
                }
                else
                {
                    desc = value.ToString();
                }
            }

            catch (Exception ex)
            {
                throw;
            }

            return desc;
        }

        /// <summary>
        /// Gets a unique name for the appropriate "kind" of object.  When combined
        /// with the "number in series", modified name is unique.  When used by
        /// COM Objects this must return a BSTR.  Therefore, we can't use String.
        /// </summary>
        /// <param name="ds">The DataSet containing the objects</param>
        /// <param name="col">Name column</param>
        /// <param name="name">name to check for</param>
        /// <returns>Unique name for that kind of object</returns>
        public static string GetUniqueName(SCDataSet ds, int col, string name)
        {
            string uniqueName = null;
            int iNameSuffix;
            SCNameableDataSet ndsds = null;
            String modifiedName;
            String suffix;

            //Create a unique name to use as a savepoint.
            Guid guid = System.Guid.NewGuid();
            // The uniqueness probes below move the dataset cursor. This save point lets every
            // return path put the cursor back where the caller left it.
            ds.SetViewSavePoint(guid.ToString());

            //Create some series of names, "Truss_2' ... 
            for (iNameSuffix = 0; true; iNameSuffix++)
            {
                if (iNameSuffix == 0)
                {
                    modifiedName = name;
                }
                else
                {
                    suffix = iNameSuffix.ToString();
                    modifiedName = String.Format("{0} ({1})", name, suffix);
                }

                uniqueName = modifiedName;

                //If this is not a SCNameableDataSet...
                ndsds = ds as SCNameableDataSet;
                // Datasets that are not SCNameableDataSet fall back to an index search on column
                // col. A return of 0 from SelectFromIndexString means no row holds the candidate.
                if (ndsds == null)
                {
                    //generic implementation
                    //we return the first match for the specific index
                    //These may or may not be sorted
                    if (ds.SelectFromIndexString(col,
                        uniqueName) == 0)
                    {
                        //Successive calls to SelectFromIndexString move the cursor
                        //We need to back up the cursor to where is was before we started.
                        ds.RestoreViewSavePoint(guid.ToString());
                        // The save point is cleared right after it is restored, so no save point
                        // outlives this call.
                        ds.ClearViewSavePoint(guid.ToString());
                        return uniqueName;
                    }
                }
                else
                {
                    //If this is a SCNameableDataSet
                    //We use a method that searches sorted tables for a name match
                    //Since the tables are sorted, we know that we have gone through
                    //all relevant entries once the first char of the name stops matching
                    //the name that we seek.
                    if (ndsds.GetRelatedRowWithName(uniqueName) == null)
                    {
                        ds.RestoreViewSavePoint(guid.ToString());
                        ds.ClearViewSavePoint(guid.ToString());
                        return uniqueName;
                    }
                }
            }
        }

		/// <summary>
		/// While we think that we probably have a unique name right now when we
        /// create these SCNameableDataSets, someone may create a unique and non Gen-suffix name
        /// between the time that we call GetUniqueName() and the time that we actually write the
        /// changes to the SCNameableDataSet.  We coerce the name again if that happens.
		/// </summary>
		/// <param name="ds">
		/// SCNameableDataSet that we want to check names on.
		/// </param>
		/// <returns></returns>
        public static string GetUniqueNonGeneratedName(SCNameableDataSet ds)
        {
            bool isNameValid = true;
            int iNameSuffix;
            string modifiedOriginalName = null;
            String suffix;
            String modifiedName;

			// If the current name already passes, it is returned unchanged and ds.Name is not
			// touched.
			if((ds.CheckNameIsValid() == isNameValid))
			{
				return ds.Name;
			}

            //Get the original name

            modifiedOriginalName = ds.Name;

            //Create some series of names, "Truss_2' ... 
            for (iNameSuffix = 0; true; iNameSuffix++)
            {
                if (iNameSuffix == 0)
                {
                    modifiedName = modifiedOriginalName;
                }
                else
                {
                    suffix = iNameSuffix.ToString();
                    modifiedName = String.Format("{0} ({1})", modifiedOriginalName, suffix);
                }
                // This writes to ds.Name on every attempt. When the method returns, ds.Name holds
                // the accepted name as well.
                ds.Name = modifiedName;

                if((ds.CheckNameIsValid() == isNameValid))
                {
                    return ds.Name;
                }
            }
        }

        /// <summary>
        /// Check to see if some other SCDataSet contains the name
        /// that we seek
        /// </summary>
        /// <param name="ds">SCDataSet to search in</param>
        /// <param name="col">Column containing the Name</param>
        /// <param name="name">name to be evaluated</param>
        /// <returns>true if the name is unique and correct, else false</returns>
        [return: MarshalAs(UnmanagedType.U1)]
public static bool CheckUniqueName(SCDataSet ds, int col, string name)
        {
            bool isNameValid = true;
            bool bRetVal = false;
            String savePointName = null;
            Guid currentPK;
            int retFromSelect;
            Guid foundPK;

            Guid guid = System.Guid.NewGuid();
            savePointName = guid.ToString();
            ds.SetViewSavePoint(savePointName);
            bRetVal = false;
            // If the cursor is at end of file, no current row exists. Guid.Empty then stands for
            // "no row", so any match found below counts as a clash.
            currentPK = Guid.Empty;
            if (ds.EndOfFile == false)
            {
                currentPK = ds.PKGUID;
            }

            // The name counts as unique in two cases: no row holds it, or exactly one row holds it
            // and that row is the one the cursor was on. A name that two or more rows share is
            // never accepted.
            retFromSelect = ds.SelectFromIndexString(col, name);
            if (retFromSelect != 0)
            {
                // MoveNext is expected to land the cursor on the single found row, so PKGUID can
                // then be read from it.
                if ( (retFromSelect == 1) && (ds.MoveNext() == isNameValid))
                {
                    foundPK = ds.PKGUID;
                    if (currentPK == foundPK)
                    {
                        bRetVal = true;
                    }
                }
            }
            else
            {
                bRetVal = true;
            }
            // The cursor is restored before returning so the probe leaves the caller's position
            // unchanged.
            ds.RestoreViewSavePoint(savePointName);
            ds.ClearViewSavePoint(savePointName);
            return bRetVal;
        }

        /// <summary>
        /// Check to see if some other SCDataSet contains the type or name
        /// that we seek. Isn't isolated like CheckUniqueName, so for it to really work
        /// for concurrent modifications, it has to be wrapped in some Lock statement.
        /// </summary>
        /// <param name="ds">The dataset to perform the search against.</param>
        /// <param name="colName">Column containing the Name.</param>
        /// <param name="name">Name corresponding to the desired row.</param>
        /// <param name="colType">Column containing the TypeID</param>
        /// <param name="type">type corresponding to the desired row.</param>
        /// <returns></returns>
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool CheckUniqueTypeName(SCDataSet ds, 
            int colName, string name, 
            int colType, int type)
        {
            bool isNameValid = true;
            bool bRetVal = false;
            String savePointName = null;
            ColumnValuePair[] cvps;
            int retFromSelect;
            Guid currentPK;
            Guid foundPK;

            Guid guid = System.Guid.NewGuid();
            savePointName = guid.ToString();
            ds.SetViewSavePoint(savePointName);
            bRetVal = false;
            currentPK = Guid.Empty;
            if (ds.EndOfFile == false)
            {
                currentPK = ds.PKGUID;
            }

            // Both columns must match together. The same name under a different type id is not a
            // clash.
            cvps = new ColumnValuePair[2];
            cvps[0] = new ColumnValuePair(colType, type);
            cvps[1] = new ColumnValuePair(colName, name);

            // Results follow the same rules as CheckUniqueName, applied to the (type, name) pair.
            retFromSelect = ds.SelectFromIndex(cvps);
            if (retFromSelect != 0)
            {
                if ((retFromSelect == 1) && (ds.MoveNext() == isNameValid))
                {
                    foundPK = ds.PKGUID;
                    if (currentPK == foundPK)
                    {
                        bRetVal = true;
                    }
                }
            }
            else
            {
                bRetVal = true;
            }
            ds.RestoreViewSavePoint(savePointName);
            ds.ClearViewSavePoint(savePointName);
            return bRetVal;

        }

        /// <summary>
        /// Same rules as CheckUniqueTypeName, but the name only has to be unique within one unit
        /// (colUnitGUID equal to UnitGUID).
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool CheckUniqueInUnitName(SCDataSet ds,
            int colName, string name,
            int colUnitGUID, Guid UnitGUID)
        {

            bool isNameValid = true;
            bool bRetVal = false;
            String savePointName = null;
            ColumnValuePair[] cvps;
            int retFromSelect;
            Guid currentPK;
            Guid foundPK;

            Guid guid = System.Guid.NewGuid();
            savePointName = guid.ToString();
            ds.SetViewSavePoint(savePointName);
            bRetVal = false;
            currentPK = Guid.Empty;
            if (ds.EndOfFile == false)
            {
                currentPK = ds.PKGUID;
            }

            cvps = new ColumnValuePair[2];
            cvps[0] = new ColumnValuePair(colUnitGUID, UnitGUID);
            cvps[1] = new ColumnValuePair(colName, name);

            retFromSelect = ds.SelectFromIndex(cvps);
            if (retFromSelect != 0)
            {
                if ((retFromSelect == 1) && (ds.MoveNext() == isNameValid))
                {
                    foundPK = ds.PKGUID;
                    if (currentPK == foundPK)
                    {
                        bRetVal = true;
                    }
                }
            }
            else
            {
                bRetVal = true;
            }
            ds.RestoreViewSavePoint(savePointName);
            ds.ClearViewSavePoint(savePointName);
            return bRetVal;
        }

        /// <summary>
        /// These methods are used to compare row versions (timestamp columns) in the database
        /// with row versions stored in C# code.
        /// </summary>
        /// <param name="rv1">Either a database rv or a stored rv</param>
        /// <param name="rv2">Either a database rv or a stored rv</param>
        /// <returns>A bool indicating whether or not the passed in row versions are equivalent</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool RowVersionsEqual(int rv1, int rv2)
        {
            return (rv1 == rv2);
        }

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool RowVersionsEqual(byte[] rv1, byte[] rv2)
        {
            // Two byte arrays are equal only when they have the same length and the same bytes in
            // order.
            return (Utilities.BinariesEqual(rv1, rv2));
        }


        /// <summary>
        /// Checks to see if the two byte arrays being passed in
        /// are equal.
        /// </summary>
        /// <param name="rv1">A byte array to start with</param>
        /// <param name="rv2">A byte array to match with the first one</param>
        /// <returns>True if the two byte arrays have the exact same content</returns>
        [return: MarshalAs(UnmanagedType.U1)]
public static bool BinariesEqual(byte[] rv1, byte[] rv2)
        {
            int i = 0;
            // The length check comes first so the loop below never indexes past the end of rv2.
            if (rv1.Length != rv2.Length)
            {
                return false;
            }

            for (i = 0; i < rv1.Length; i++)
            {
                if (rv1[i] != rv2[i])
                {
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Compares two doubles and determines if they are equal,
        /// </summary>
        /// <param name="d1"></param>
        /// <param name="d2"></param>
        /// <returns></returns>
        public static int CompareDoubles(double d1, double d2)
        {
            int retVal;
            // The tolerance is relative to d1's magnitude, with DOUBLE_MIN_DELTA as a floor for
            // values near zero. Because only |d1| scales the tolerance, swapping the arguments can
            // change the result when they differ in size.
            double minAccepted = 
                Math.Max(DataSetValueComparers.DOUBLE_MIN_DELTA, 
                Math.Abs(d1)*DataSetValueComparers.DOUBLE_DELTA );

            // This returns 0 when the values are within the tolerance, -1 when d1 is smaller and 1
            // otherwise. Any NaN fails both comparisons and yields 1.
            if (Math.Abs(d1 - d2) < minAccepted)
            {
                retVal = 0;
            }
            else if (d1 < d2)
            {
                retVal = -1;
            }
            else
            {
                retVal = 1;
            }
            return retVal;
        }

        /// <summary>
        /// DataAdapterCommandBuilder is used to get a set of
        /// insert, update and delete commands based on the select command
        /// that has already been set up in the DataAdapter
        /// </summary>
        /// <param name="da">
        /// The dataadapter that you want to implement as an updateable
        /// dataadapter - this means inserts, updates and deletes can
        /// be performed from the RowState information on the dataset
        /// </param>
        public static void DataAdapterCommandBuilder(IDbDataAdapter da)
        {
            SqlCommandBuilder sqlcb = null;
            Type type = typeof(System.Data.SqlClient.SqlDataAdapter);


            //if we are dealing with a SQLServer
            if (da.GetType() == type)
            {
                //create a command builder
                sqlcb = new SqlCommandBuilder(
                    (SqlDataAdapter)da);
                // Brackets quote table and column names in the generated SQL, so names with spaces
                // or reserved words still work.
                sqlcb.QuotePrefix = "[";
                sqlcb.QuoteSuffix = "]";

                //and generate insert, update and delete commands
                da.InsertCommand = (IDbCommand)sqlcb.GetInsertCommand();
                da.UpdateCommand = (IDbCommand)sqlcb.GetUpdateCommand();
                da.DeleteCommand = (IDbCommand)sqlcb.GetDeleteCommand();
            }
            else
            {
                throw new NotImplementedException(
                    "Only SQL Server supported at this time");
            }
        }

        /// <summary>
        /// Dynamically build parameter definitions for sql stored procs
        /// </summary>
        /// <param name="conn">Connection to database</param>
        /// <param name="cmd">
        /// Command that references proc you want to build params for
        /// </param>
        public static void DeriveParameters(IDbConnection conn, IDbCommand cmd)
        {
            Type type = typeof(System.Data.SqlClient.SqlCommand);

            //if we are dealing with a SQLServer
            if (cmd.GetType() == type)
            {
                // Open throws if the connection is already open. The caller must pass a closed
                // connection, and it is left closed afterwards.
                conn.Open();
                System.Data.SqlClient.SqlCommandBuilder.DeriveParameters(
                    (SqlCommand)cmd);
                conn.Close();
            }
            else
            {
                throw new NotImplementedException(
                    "Only SQL Server supported at this time");
            }
        }

        /// <summary>
        /// Get enumerator of parameters - VS code doen't include the
        /// COM interface when we actually need it.
        /// </summary>
        /// <param name="cmd"></param>
        /// <returns></returns>
        public static IEnumerator GetCommandParameters(IDbCommand cmd)
        {
            IEnumerator e;
            Type type = typeof(System.Data.SqlClient.SqlCommand);
            if (cmd.GetType() == type)
            {
                e = ((SqlCommand)cmd).Parameters.GetEnumerator();
            }
            else
            {
                throw new NotImplementedException("Only implemented for SQL Server!");
            }
            return e;
        }

        #endregion

		#region Misc data type conversions

		/// <summary>
		/// Set & convert values of a parameter appropriately.  Note: some conversions may
		/// be invalid here since all values are stored as strings in the ConstraintValues
		/// (representing all possible business model values), however, they have value
		/// and could be used when they are actually in a ColumnValuePair.
		/// </summary>
		/// <param name="param">
		/// The parameter that contains the type you want to use to convert the string.
		/// </param>
		/// <param name="value">
		/// The string representation of the value, as it may be found in the database
		/// (or somewhere else).
		/// </param>
		/// <exception cref="System.NotImplementedException">
		/// If the type passed in is not implemented.
		/// </exception>
		/// <exception cref="System.FormatException">
		/// If the string cannot be converted into the desired format.
		/// </exception>
		// Note: You might want to get rid of some of these cases in the future if
		// you find out they aren't valid.  You might also want to add ones that
		// you find out are valid.
		public static void SetParamValue(IDataParameter param, string value)
        {
			string err = null;
            
            // A null value always becomes DBNull, whatever the parameter's type.
            if (value == null)
			{ 
				param.Value = System.DBNull.Value;
			}

		    else if ( (param.DbType == DbType.String) ||
                      (param.DbType == DbType.AnsiString) ||
                      (param.DbType == DbType.AnsiStringFixedLength) )
			{
				param.Value = value;
			}

			else if (param.DbType == DbType.Int32)
			{
				// Double.Parse and DateTime.Parse below use the current culture. The decimal
				// separator and date order therefore depend on the machine's settings.
				param.Value = Int32.Parse(value);
			}

			else if (param.DbType == DbType.Byte)
			{
				param.Value = Byte.Parse(value);
			}

			else if (param.DbType == DbType.Double)
			{
				param.Value = Double.Parse(value);
			}

			else if (param.DbType == DbType.DateTime)
			{
				DateTime d = DateTime.Parse(value);
				param.Value = d;
			}

			else if (param.DbType == DbType.Boolean)
			{
				try
				{
                    // Any integer is accepted: 0 means false and everything else means true. Only
                    // when integer parsing fails does the code try "True"/"False".
                    int i = Int32.Parse(value);
                    bool b = (i == 0 ? false : true);
					param.Value = b;
				}
				catch(Exception)
				{ 
					// Assume they have tried to add a true or false literal expression 
                    param.Value = Boolean.Parse(value);
				}
			}

            else if (param.DbType == DbType.Guid)
            {
                // Braces are removed so both "{...}" and bare GUID text parse the same way.
                value = value.Replace("{", String.Empty);
                value = value.Replace("}", String.Empty);
                Guid g = new Guid(value);
                param.Value = g;
            }

            else if (param.DbType == DbType.Binary)
            {
                // Binary text may start with "0x" or omit it. See ParseHexString.
                param.Value = Utilities.ParseHexString(value);
            }

			else
			{
                // Types not listed above throw. Int16, Int64, Decimal and the fixed-length Unicode
                // String are among them.
                ValueType p = (ValueType)param.DbType;
                err = ("Data type conversion not implemented for datatype: " + p).
                    ToString();
				throw new NotImplementedException(err);
			}
		}

        /// <summary>
        /// Convert a string formatted as either '0x000231' or '000231' to
        /// an array containing the same binary value.
        /// </summary>
        /// <param name="str">
        /// The absolutely positively last hex-representation string parser
        /// you'll ever need.
        /// </param>
        /// <returns>
        /// The byte array that the hex-representation string was referring to.
        /// </returns>
        public static byte[] ParseHexString(string str)
        {
            int i;
            byte[] byteArr = null;

            //must have even # characters, so 2 cnt = 1 byte
            if ((str.Length % 2) == 1)
            {
                throw new FormatException("String has odd # of characters");
            }

            //strip 0x from left if it's there
            if (str.StartsWith("0x"))
            {
                // Only lowercase "0x" is recognised as a prefix. "0X..." reaches Convert.ToByte
                // and fails there.
                str = str.Substring(2);
            }

            //allocate the [] the result
            byteArr = new byte[str.Length / 2];

            //convert the individual string pairs
            for (i = 0; i < byteArr.Length; i++)
            {
                // Each pair of hex digits becomes one byte, left to right. For example, "0x0A1B"
                // becomes { 0x0A, 0x1B }.
                byteArr[i] =
                    Convert.ToByte(str.Substring(i * 2, 2), 16);
            }
            return byteArr;
        }

        /// <summary>
        /// Return a string representation of a hex array that could be stored in
        /// a Text or VarChar column in SQL Server.
        /// </summary>
        /// <param name="arr">
        /// The snot-nosed formatter for byte arrays.
        /// </param>
        /// <returns>
        /// The string representation of the byte array that was passed in.
        /// </returns>
        public static string ByteArrToHexString(byte[] arr)
        {
            int i;
            string s;
            StringBuilder sb = null;

            s = null;

            // An empty array gives an empty string, not "0x".
            if (arr.Length == 0)
            {
                return string.Empty;
            }

            //sb will be fine since it's shorter than a string
            sb = new StringBuilder("0x");

            //convert each byte, starting on the left
            for (i = 0; i < arr.Length; i++)
            {
                // Format "X" drops the leading zero, so bytes below 0x10 are padded by hand. For
                // example, { 0x0A, 0xFF } becomes "0x0AFF", which ParseHexString reads back to the
                // same bytes.
                s = arr[i].ToString("X");

                if (s.Length == 1)
                {
                    sb.AppendFormat("0{0}", s);
                }
                else
                {
                    sb.Append(s);
                }
            }

            //send it back
            return (sb.ToString());
        }

        /// <summary>
        /// Basic string conversion wrapper that allow byte[] to work as expected.
        /// 
        /// We will likely extend this for other types.
        /// </summary>
        /// <param name="obj">The object to convert to a string</param>
        /// <returns>The string representation of the object</returns>
        public static String ObjectToString(Object obj)
        {
            String retVal;
            // Byte arrays become hex text. Everything else uses ToString. A null obj throws.
            if (obj.GetType() == typeof(byte[]))
            {
                retVal = Utilities.ByteArrToHexString((byte[])obj);
            }
            else
            {
                retVal = obj.ToString();
            }
            return retVal;
        }

        /// <summary>
        /// Read a file into a byte array
        /// </summary>
        /// <param name="filename">Source file to read</param>
        /// <returns>byte array containing file contents</returns>
        public static byte[] FileToByteArray(string filename)
        {
            FileStream stream = null;
            byte[] arr = null;

            //Read in the data
            stream = new FileStream(filename, FileMode.Open, FileAccess.Read);
            arr = new byte[stream.Length];
            // The whole file is read with a single Read call into a buffer sized to the file, so
            // files of 2 GB or more do not fit in the int length.
            stream.Read(arr, 0, (int)stream.Length);
            stream.Close();

            //That was easy wasn't it?
            return arr;
        }

        /// <summary>
        /// Writes a byte array to a file
        /// </summary>
        /// <param name="arr">The byte array to write to a file</param>
        /// <param name="filename">The file to write the byte array to</param>
        /// <param name="mode">Must be FileMode.Truncate or FileMode.Create</param>
        public static void ByteArrayToFile(byte[] arr, string filename, FileMode mode)
        {
            FileStream stream = null;

            // mode decides whether an existing file is replaced or an error is raised. The stream
            // only writes.
            stream = new FileStream(filename, mode, FileAccess.Write);
            stream.Write(arr, 0, arr.Length);
            stream.Close();
        }

        /// <summary>
        /// This method is never used in the CLI tests, but is useful when using NUnit
        /// to ensure all the types going to and from the stored procedures are being
        /// handled properly.
        /// </summary>
        /// <param name="filename">file to get bytes from</param>
        /// <returns>bytes from file</returns>
        /// <remarks>
        /// For some reason decompressing proves to take more space than original .bmp,
        /// .jpg, or .wmf, etc. Thats crazy right?
        /// </remarks>
        public static byte[] CompressFileAndConvertToByteArray(string filename)
        {
            FileInfo fileToBeZipped = null;
            FileStream stream = null;
            FileStream compressedFileStream = null;
            DeflateStream compressingStream = null;
            byte[] arr;

            stream = null;
            compressedFileStream = null;
            compressingStream = null;
            arr = null;

            try
            {
                //get ourselves a fileinfo
                fileToBeZipped = new FileInfo(filename);

                //Get a filestream for opening the file
                stream = fileToBeZipped.OpenRead();

                //Create compressed file
                compressedFileStream = File.Create(fileToBeZipped.FullName + ".cmp");

                //Get a Deflate Stream that wraps the compressed file
                compressingStream = new System.IO.Compression.DeflateStream(
                    compressedFileStream, CompressionMode.Compress);

                //Copy the contents of the file being read to the compressed file
                stream.CopyTo(compressingStream);

                //Close all the streams
                compressingStream.Close();
                stream.Close();
                compressedFileStream.Close();

                //Reopen the file for reading into a byte array
                stream = new FileStream(fileToBeZipped.FullName + ".cmp",
                    FileMode.Open, FileAccess.Read);

                //Allocate space and read the contents of the compressed file
                //into a byte array
                arr = new byte[stream.Length];
                stream.Read(arr, 0, (int)stream.Length);

                //close open streams
                stream.Close();
            }
            catch (Exception ex)
            {
                // Any failure gives an empty array, not an exception. Callers cannot tell an error
                // apart from an empty result except by checking the length.
                arr = new byte[0];
            }

            finally
            {
                if ((compressingStream != null) &&
                    (compressingStream.CanRead == true))
                {
                    compressingStream.Close();
                }
                if ((stream != null) && (stream.CanRead == true))
                {
                    stream.Close();
                }
                if ((compressedFileStream != null) &&
                    (compressedFileStream.CanRead == true))
                {
                    compressedFileStream.Close();
                }
                File.Delete(filename + ".cmp");
            }

            //much like unzip on my linux box, we nonchalantly
            //return the compressed bytes from this function.
            return arr;
        }

        /// <summary>
        /// Given a byte array representing a compressed file, extract a file from
        /// it with the specified filename and open mode
        /// </summary>
        /// <param name="arr">Byte array representing compressed file</param>
        /// <param name="filename">File to write compressed data out to</param>
        /// <param name="mode">Open mode of output file</param>
        /// <remarks>
        /// As far as I can tell in NUnit tests, this function does its job.  I have
        /// checked more than once by visually inspecting the output file.
        /// </remarks>
        public static void ConvertByteArrayToFileAndDecompress(byte[] arr,
            string filename, FileMode mode)
        {
            FileStream stream = null;
            DeflateStream compressedStream;
            FileStream outStream = null;
            FileStream inCompressedStream = null;
            FileInfo compressedFileInfo = null;

            stream = null;
            inCompressedStream = null;
            compressedStream = null;
            compressedFileInfo = null;

            //Catch general errors where possible
            try
            {	
                //This compressedFileWriteStream is where we will stick the raw bytes from the 
                //byte array
                stream = new FileStream(filename+".cmp", mode, FileAccess.Write);
                stream.Write(arr, 0, arr.Length);
                stream.Close();

                //This is the compressed file that we will read in and decompress into
                //another compressedFileWriteStream
                compressedFileInfo = new FileInfo(filename + ".cmp");
                inCompressedStream = compressedFileInfo.OpenRead();

                //This is a compressedFileWriteStream for the decompressed file
                outStream = File.Create(filename);

                //Wrap a deflate compressedFileWriteStream around whatever file
                //we are reading from (inCompressedStream)
                compressedStream = new DeflateStream(inCompressedStream, 
                    CompressionMode.Decompress);

                //Copy decompressed contents to outStream
                compressedStream.CopyTo(outStream);
            }
            finally
            {
                if ((stream != null) && (stream.CanRead == true))
                {
                    stream.Close();
                }
                if ((inCompressedStream != null) &&
                    (inCompressedStream.CanRead == true))
                {
                    inCompressedStream.Close();
                }
                if ((compressedStream != null) &&
                    (compressedStream.CanRead == true))
                {
                    compressedStream.Close();
                }
                if ((outStream != null) &&
                    (outStream.CanRead == true))
                {
                    outStream.Close();
                }
                File.Delete(filename + ".cmp");
            }
        }

        #endregion

        #region timestamp fudger

        public static byte[] RandomTimestamp()
        {
            byte[] arr = null;
            arr = new byte[8]; //always 8 bytes in sql server // DO NOT CHANGE
            mRandomNumberGenerator.NextBytes(arr);
            return arr;
        }

        #endregion

        #region Byte Array Converters

        /// <summary>
        /// Converts a byte array into a double array
        /// </summary>
        /// <param name="arr">
        /// Source byte array
        /// </param>
        /// <param name="srcOffset">
        /// Byte array offset for first byte to start converting into
        /// the first double's value.  For example, a srcOffset of 8 means
        /// that testArr[8] will map to retArr[0].
        /// </param>
        /// <param name="length">Max size of byte contribution</param>
        /// <returns>Double array</returns>
        /// <remarks>
        /// I have tested this with prime values that lie beyond 256, which
        /// indicates that the first 'byte' was reformed into the
        /// first double's value successfully, and tested with no offsets and
        /// initial offsets not divisible by 8.
        /// </remarks>
        public static double[] ByteArrToDoubleArr(byte[] arr,
            int srcOffset, int length)
        {
            double[] retArr = null;
            // length must be a multiple of 8. The array holds length / 8 doubles, and BlockCopy
            // throws if length bytes do not fit in it. For example, length 24 from srcOffset 8
            // fills 3 doubles from arr[8..31].
            retArr = new double[length >> 3];
            // The bytes are copied raw, in the machine's native byte order.
            Buffer.BlockCopy(arr, srcOffset, retArr, 0, length);
            return retArr;
        }

        /// <summary>
        /// Converts a byte array into a double array
        /// </summary>
        /// <param name="arr">
        /// Source byte array
        /// </param>
        /// <param name="srcOffset">
        /// Byte array offset for first byte to start converting into
        /// the first double's value.  For example, a srcOffset of 8 means
        /// that testArr[8] will map to retArr[0].
        /// </param>
        public static double[] ByteArrToDoubleArr(byte[] arr,
            int srcOffset)
        {
            double[] retArr = null;
            // arr.Length - srcOffset must be a multiple of 8 for the copy to fit. For example, a
            // 20-byte array with srcOffset 4 gives 2 doubles.
            retArr = new double[(arr.Length - srcOffset) >> 3];
            Buffer.BlockCopy(arr, srcOffset, retArr, 0,
                arr.Length - srcOffset);
            return retArr;
        }

        /// <summary>
        /// Converts a byte array into a double array
        /// </summary>
        /// <param name="arr">
        /// Source byte array, mod 8 == 0
        /// </param>
        /// <returns></returns>
        public static double[] ByteArrToDoubleArr(byte[] arr)
        {
            double[] retArr = null;
            // arr.Length must be a multiple of 8. A 16-byte array gives 2 doubles.
            retArr = new double[arr.Length >> 3];
            Buffer.BlockCopy(arr, 0, retArr, 0, arr.Length);
            return retArr;
        }

        /// <summary>
        /// Conversion wrapper around System.Buffer.BlockCopy that allows callers
        /// to avoid allocating a double[]
        /// </summary>
        /// <param name="arr">
        /// Byte arr presumably storing 8 bytes of double(s)
        /// </param>
        /// <param name="startPos">
        /// Start pos in byte arr of desired double value.
        /// </param>
        /// <returns>
        /// Double value referred to by the byte array
        /// </returns>
        public static double DoubleFromByteArr(byte[] arr, int startPos)
        {
            double[] retArr = null;
            retArr = new double[1];
            // startPos + 8 must not exceed arr.Length.
            Buffer.BlockCopy(arr, startPos, retArr, 0, 8);
            return retArr[0];
        }

        /// <summary>
        /// Speedy conversion of double array into a byte array (BlockCopy style)
        /// </summary>
        /// <param name="arr">
        /// The numericals that need to be boxed within min wage boundaries
        /// </param>
        /// <returns>
        /// The boxed numericals
        /// </returns>
        public static byte[] DoubleArrToByteArr(double[] arr)
        {
            byte[] retArr = null;
            // Each double takes 8 bytes, so 3 doubles give a 24-byte array. The result round-trips
            // through ByteArrToDoubleArr.
            retArr = new byte[arr.Length << 3];
            Buffer.BlockCopy(arr, 0, retArr, 0, arr.Length << 3);
            return retArr;
        }
	
		#endregion

		#region Conversions From Collections to Strings for SQL

		/// <summary>
		/// Converts a container of GUIDs to a comma delimited list so they can
		/// be sent to the database (not in a user defined table type).
		/// </summary>
		/// <param name="l">The container of GUIDs, may be a set or array.</param>
		/// <typeparam name="T">Must be a GUID.</typeparam>
		/// <returns>a 'delimited text' list of GUIDs</returns>
		public static string arr_to_csv<T>(IEnumerable<T> l)
		{
			StringBuilder s = new StringBuilder();
            // A null collection gives an empty string.
            if (l != null)
            {
                foreach (T t in l)
                {
                    if (s.Length > 0)
                    {
                        s.Append(",");
                    }
                    // Enums backed by byte or int are written as their numbers, not their names.
                    // Other values go through Convert.ToString, which uses the current culture for
                    // numbers.
                    if ((typeof(T).IsEnum) &&
                        (Enum.GetUnderlyingType(typeof(T)) == typeof(byte)))
                    {
                        s.Append(Convert.ToString((byte)(object)t));
                    }
                    else if ((typeof(T).IsEnum) &&
                        (Enum.GetUnderlyingType(typeof(T)) == typeof(Int32)))
                    {
                        s.Append(Convert.ToString((Int32)(object)t));
                    }
                    else
                    {
                        s.Append(Convert.ToString((object)t));
                    }
                }
            }
			return s.ToString();
		}

        public static string arr_to_csv<T>(T[] arr)
        {
            return arr_to_csv<T>((IEnumerable<T>)arr);
        }

        public static string arr_to_csv<T>(T[] arr, int start, int maxCount)
        {
            int i;
            StringBuilder s = null;

            s = new StringBuilder();
            // This stops at the end of the array or after maxCount items, whichever comes first.
            // For example, start 2 and maxCount 3 on a 4-element array writes elements 2 and 3.
            for (i = start; (i < arr.Length) && (i < (start + maxCount));
                i++)
            {
                if (i > start)
                {
                    s.Append(",");
                }
                if ((typeof(T).IsEnum) &&
                    (Enum.GetUnderlyingType(typeof(T)) == typeof(byte)))
                {
                    s.Append(Convert.ToString((byte)(object)arr[i]));
                }
                else if ((typeof(T).IsEnum) &&
                    (Enum.GetUnderlyingType(typeof(T)) == typeof(Int32)))
                {
                    s.Append(Convert.ToString((Int32)(object)arr[i]));
                }
                else
                {
                    s.Append(Convert.ToString((object)arr[i]));
                }
            }
            return s.ToString();
        }



        #endregion

		#region Conversions from Collections To DataTables (for SQL) (not usually DataSets)
        public static DataTable arr_to_distinct_tvp<T>(IEnumerable<T> arr)
        {
            DataTable l = null;
            l = new DataTable("tvp");
            // The column name and type depend on T. The receiving table type must have a matching
            // single column: GUID, String, or ID typed as T (or the enum's underlying type).
            if (typeof(T) == typeof(Guid))
            {
                l.Columns.Add("GUID", typeof(Guid));
            }
            else if (typeof(T) == typeof(String))
            {
                l.Columns.Add("String", typeof(String));
            }
            else if(typeof(T).IsEnum)
            {
                l.Columns.Add("ID", Enum.GetUnderlyingType(typeof(T)));
            }
            else
            {
                l.Columns.Add("ID", typeof(T));
            }
            if (arr != null)
            {
                // Duplicates are removed using T's default equality before rows are added.
                arr = arr.Distinct<T>();

                foreach(T t in arr)
                {
                    l.Rows.Add(t);
                }
            }
            return l;
        }

        /// <summary>
        /// Same single-column table as arr_to_distinct_tvp, keeping repeats and order.
        /// </summary>
        public static DataTable arr_to_tvp<T>(IEnumerable<T> arr)
        {
            DataTable l = arr_to_distinct_tvp<T>(null);
            if (arr != null)
            {
                foreach (T t in arr)
                {
                    l.Rows.Add(t);
                }
            }
            return l;
        }

        public static DataTable arr_to_tvp(IEnumerable<SCPoint3D> arr, GEN_LengthUnit lu)
        {
            DataTable l = null;
            l = new DataTable("tvp");
            // Each point is stored as one binary value, converted from the given length unit with
            // angles in degrees.
            l.Columns.Add("Point", typeof(System.Data.SqlTypes.SqlBinary));

            if(arr != null)
            {
                foreach(SCPoint3D p3d in arr)
                {
                    l.Rows.Add(p3d.ToByteArray(lu, GEN_AngleUnit.DEG));
                }
            }

            return l;
        }
        #endregion

        #region Conversions from Collections to Strings for XML (i.e. stored proc, Gen scripting)

        /// <summary>
        /// Prepare a string to be sent to XML with respect to escaping
        /// and line endings.
        /// </summary>
        /// <param name="str">
        /// String to prepare
        /// </param>
        /// <returns>
        /// prepared string
        /// </returns>
        public static string string_prepare_to_xml(string str)
        {
            string s = null;
            if (str == null)
            {
                s = null;
            }
            else
            {
                // Escape replaces < > & " and '. Windows line endings then become character
                // references so the line breaks survive XML whitespace handling. A lone "\n" is
                // left as it is.
                s = System.Security.SecurityElement.Escape(str).Replace(
                    Environment.NewLine, "&#13;&#10;");
            }
            return s;
        }

        /// <summary>
        /// Each string becomes &lt;i&gt;&lt;v&gt;...&lt;/v&gt;&lt;/i&gt; inside &lt;arr&gt;. A null
        /// element produces an empty &lt;v&gt;&lt;/v&gt;.
        /// </summary>
        public static string string_arr_to_xml(IEnumerable<string> strings)
        {
            String s;
            IEnumerator<String> e;
            StringBuilder sb = null;
            e = null;
            s = null;
            sb = new StringBuilder("<arr>");
            e = strings.GetEnumerator();
            try
            {
                while (e.MoveNext())
                {
                    s = e.Current;

                    //escape somethings
                    s = string_prepare_to_xml(s);

                    //Append the result
                    sb.AppendFormat("<i><v>{0}</v></i>", s);
                }
            }
            finally
            {
                if (e != null)
                e.Dispose();
            }

            //close out array
            sb.Append("</arr>");
            return sb.ToString();
        }

        #endregion

        #region Int and Byte Array Utils

        /// <summary>
        /// A method for generating COMB Style Sequential GUIDs.  Required for, among other
        /// things, generating decent PK Guids.
        /// Warning: This method is tested, but just used as a placeholder for now.  Sql Server guids
        /// are evil.
        /// </summary>
        /// <returns>A sequential guid</returns>
        public static Guid NewSequentialGuid()
        {
            string randomPartString;
            string ticksString = null;
            Guid theGuid;
            randomPartString = null;
            ticksString = null;

            //Create a random guid to base our new guid on.
            Guid initRandomGuid = System.Guid.NewGuid();
            randomPartString = initRandomGuid.ToString();

            //Get the ticks of the current time
            DateTime dt = DateTime.Now;
            long ticks = dt.Ticks;

            // Current tick counts need well over 12 hex digits, so taking the last 12 below cannot
            // go out of range.
            ticksString = ticks.ToString("X");

            //Get the rightmost 12 characters of the Ticks string
            string rightmostFourBytes = ticksString.Substring(ticksString.Length - 12);

            //Combine the left most portion of the random guid and the right
            //most portion of the DateTime ticks to create a new COMB style guid
            //that has the advantage of being random at the front and just 
            //sliiightly less random at the back.
            string leftRandomPart = randomPartString.Substring(0, 24);
            theGuid = new Guid(leftRandomPart + rightmostFourBytes);
            return theGuid;
        }
		
		/// <summary>
		/// Combines two guids into a guid by XORing them per the pseudocode:
		/// gCombined = assignfirst16bytes(g1) XOR assignfirst16bytes(g2);
		/// gCombined = assignrest16bytes(g1) XOR assignrest16bytes(g2);
		/// We implement the probably pre-optimized version after
		/// thorough review of the generated assembly code on the web.
		/// </summary>
		public static Guid CombineGuids(Guid g1, Guid g2)
		{
			int i;
			byte[] b1 = null;
			byte[] b2 = null;
			b1 = g1.ToByteArray();
			b2 = g2.ToByteArray();

            // XOR is applied byte by byte over the 16-byte ToByteArray layout. The result does not
            // depend on argument order, and combining a GUID with itself gives Guid.Empty.
            for (i = 0; i < b1.Length; i++)
            {
                b1[i] = (byte)(b1[i] ^ (byte)b2[i]);
            }

            return new Guid(b1);
		}


        #endregion

        #region Generic Collection Utils
        public static T[] HashSetToArray<T>(HashSet<T> h)
        {
            T[] retArr = null;
            retArr = new T[h.Count];
            h.CopyTo(retArr);
            return retArr;
        }
        #endregion

        #region Debug Utilities
        public static void DebugWrite(String s)
        {
        }

        public static void DebugWriteLine(String s)
        {
        }
        #endregion

        #region Get Column Ordinal of Member
        public static int GetColumnOrdinalFromPropertyName(ISCDataSet ds, String name)
        {
            PropertyInfo pi = null;
            // The schema is loaded first, so ordinal properties hold real values when they are
            // read.
            ds.LoadSchema();
            pi = ds.GetType().GetProperty(name);
            if (pi != null)
            {
                // The named property must be an int, or the cast throws. The result is -2 when no
                // property has that name.
                return ((int)pi.GetValue(ds));
            }
            else
            {
                return -2;
            }
        }
        #endregion

        #region AddParameterXXX 
        public static IDbDataParameter AddParameterInt(IDbCommand cmd, String name)
        {
            // Overloads that take a source column bind the parameter to the DataRow column of the
            // same name, for adapter updates. The "...Val" overloads set a fixed value instead.
            return ((SqlParameterCollection)cmd.Parameters).Add(
                "@" + name, SqlDbType.Int, 0, name);
        }

        public static IDbDataParameter AddParameterIntVal(IDbCommand cmd, String name, int val)
        {
            IDbDataParameter o = null;
            o = ((SqlParameterCollection)cmd.Parameters).Add(
                "@" + name, SqlDbType.Int, 0);
            o.Value = val;
            return o;
        }

        public static IDbDataParameter AddParameterByte(IDbCommand cmd, String name)
        {
            return ((SqlParameterCollection)cmd.Parameters).Add(
                "@" + name, SqlDbType.TinyInt, 0, name);
        }

        public static IDbDataParameter AddParameterByteVal(IDbCommand cmd, String name, byte val)
        {
            IDbDataParameter o = null;
            o = ((SqlParameterCollection)cmd.Parameters).Add(
                "@" + name, SqlDbType.TinyInt, 0);
            o.Value = val;
            return o;
        }

        public static IDbDataParameter AddParameterGuid(IDbCommand cmd, String name)
        {
            return ((SqlParameterCollection)cmd.Parameters).Add(
                "@" + name, SqlDbType.UniqueIdentifier, 0, name);
        }

        public static IDbDataParameter AddParameterGuidVal(IDbCommand cmd, String name, Guid val)
        {
            
            IDbDataParameter o = null;
            o = ((SqlParameterCollection)cmd.Parameters).Add(
                "@" + name, SqlDbType.UniqueIdentifier, 0);
			
			// Guid.Empty is sent as NULL, so an unset key reaches the database as NULL rather than
			// as all zeros.
			if (val == Guid.Empty)
			{
				o.Value = DBNull.Value;
			}
			else
			{
				o.Value = val;
			}

            return o;
        }

        public static IDbDataParameter AddParameterString(IDbCommand cmd, String name, int length)
        {
            return ((SqlParameterCollection)cmd.Parameters).Add(
                "@" + name, SqlDbType.NVarChar, length, name);
        }

        public static IDbDataParameter AddParameterString(IDbCommand cmd, String name)
        {
            // A length of -1 maps to nvarchar(max).
            return AddParameterString(cmd, name, -1);
        }

        public static IDbDataParameter AddParameterStringVal(
            IDbCommand cmd, String name, int length, String val)
        {
            IDbDataParameter o = null;
            o = ((SqlParameterCollection)cmd.Parameters).Add(
                "@" + name, SqlDbType.NVarChar, length);
            o.Value = val;
            return o;
        }

        public static IDbDataParameter AddParameterStringVal(IDbCommand cmd, String name, String val)
        {
            return AddParameterStringVal(cmd, name, -1, val);
        }

        public static IDbDataParameter AddParameterStringValNULL(
            IDbCommand cmd, String name, int length)
        {
            IDbDataParameter o = null;
            o = ((SqlParameterCollection)cmd.Parameters).Add(
                "@" + name, SqlDbType.NVarChar, length);
            o.Value = System.DBNull.Value;
            return o;
        }

        public static IDbDataParameter AddParameterTextVal(IDbCommand cmd, String name, String val)
        {
            IDbDataParameter o = null;
            o = ((SqlParameterCollection)cmd.Parameters).Add(
                "@" + name, SqlDbType.Text);
            o.Value = val;
            return o;
        }

        public static IDbDataParameter AddParameterFloat(IDbCommand cmd, String name)
        {
            return ((SqlParameterCollection)cmd.Parameters).Add(
                "@" + name, SqlDbType.Float, 0, name);
        }

        public static IDbDataParameter AddParameterFloatVal(IDbCommand cmd, String name, double val)
        {
            IDbDataParameter o = null;
            o = ((SqlParameterCollection)cmd.Parameters).Add(
                "@" + name, SqlDbType.Float, 0, name);
            o.Value = val;
            return o;
        }

        public static IDbDataParameter AddParameterDate(IDbCommand cmd, String name)
        {
            return ((SqlParameterCollection)cmd.Parameters).Add(
                "@" + name, SqlDbType.DateTime, 0, name);
        }

        public static IDbDataParameter AddParameterDateVal(IDbCommand cmd, String name, DateTime val)
        {
            IDbDataParameter o = null;
            o = ((SqlParameterCollection)cmd.Parameters).Add(
                "@" + name, SqlDbType.DateTime, 0);
            o.Value = val;
            return o;
        }

        public static IDbDataParameter AddParameterDateValNULL(
            IDbCommand cmd, String name)
        {
            IDbDataParameter o = null;
            o = ((SqlParameterCollection)cmd.Parameters).Add(
                "@" + name, SqlDbType.DateTime, 0);
            o.Value = System.DBNull.Value;
            return o;
        }

        public static IDbDataParameter AddParameterBool(IDbCommand cmd, String name)
        {
            return ((SqlParameterCollection)cmd.Parameters).Add(
                "@" + name, SqlDbType.Bit, 0, name);
        }

        public static IDbDataParameter AddParameterBoolVal(IDbCommand cmd, String name, [MarshalAs(UnmanagedType.U1)] bool val)
        {
            IDbDataParameter o = null;
            o = ((SqlParameterCollection)cmd.Parameters).Add(
                "@" + name, SqlDbType.Bit, 0);
            o.Value = val;
            return o;
        }

        public static IDbDataParameter AddParameterTimestamp(IDbCommand cmd, String name)
        {
            return ((SqlParameterCollection)cmd.Parameters).Add(
                "@" + name, SqlDbType.Timestamp, 0, name);
        }

        public static IDbDataParameter AddParameterBinary(IDbCommand cmd, String name, int length)
        {
            // A length of -1 selects varbinary(max). Any other length gives fixed-size
            // binary(length).
            if (length == -1)
            {
                return ((SqlParameterCollection)cmd.Parameters).Add(
                    "@" + name, SqlDbType.VarBinary, -1, name);
            }
            else
            {
                return ((SqlParameterCollection)cmd.Parameters).Add(
                    "@" + name, SqlDbType.Binary, length, name);
            }
        }

        public static IDbDataParameter AddParameterBinaryVal(
            IDbCommand cmd, String name, int length, byte[] val)
        {
            IDbDataParameter o = null;
            o = null;
            if (length == -1)
            {
                o = ((SqlParameterCollection)cmd.Parameters).Add(
                    "@" + name, SqlDbType.VarBinary, -1, name);
            }
            else
            {
                o = ((SqlParameterCollection)cmd.Parameters).Add(
                    "@" + name, SqlDbType.Binary, length, name);
            }
            o.Value = val;
            return o;
        }

        /// <summary>
        /// All other Structured val variants should use this function so that
        /// all other changes elsewhere are isolated to this function.
        /// </summary>
        /// <param name="cmd"></param>
        /// <param name="name"></param>
        /// <param name="val"></param>
        /// <returns></returns>
        public static IDbDataParameter AddParameterStructuredVal(
            IDbCommand cmd, string name, DataTable val)
        {
            IDbDataParameter o = null;
            // The DataTable's columns must match the user-defined table type expected by the
            // procedure, in order and type.
            o = ((SqlParameterCollection)cmd.Parameters).Add(
                "@" + name, SqlDbType.Structured, 0);
            o.Value = val;
            return o;
        }

        public static IDbDataParameter AddParameterUdtUDAList(
            IDbCommand cmd, string name, IEnumerable<SCUDA> val)
        {
            DataTable d = null;
            object[] values;
            SCUDA scu;
            IEnumerator<SCUDA> enumerator = null;
            scu = null;
            // Column order must match the udtUDAList table type: attribute GUID, then string
            // value, then numeric value.
            d = new DataTable("udtUDAList");
            d.Columns.Add("UserAttributeGUID", typeof(Guid));
            d.Columns.Add("UDAStringValue", typeof(String));
            d.Columns.Add("UDANumericValue", typeof(Double));

            try
            {
                enumerator = val.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    scu = enumerator.Current;
                    values = new object[3];
                    values[0] = scu.UserAttributeGUID;
                    values[1] = scu.UDAStringValue;
                    values[2] = scu.UDANumericValue;
                    d.Rows.Add(values);
                }
            }
            finally
            {
                if (enumerator != null)
                enumerator.Dispose();
            }

            return AddParameterStructuredVal(cmd, name, d);

        }

        public static IDbDataParameter AddParameterUdtExtentList(
            IDbCommand cmd, string name, IEnumerable<SCExtents> val,
            GEN_LengthUnit lu)
        {
            DataTable d = null;
            object[] values;
            IEnumerator<SCExtents> enumerator = null;
            d = new DataTable("udtExtentList");
            d.Columns.Add("MinX", typeof(Double));
            d.Columns.Add("MinY", typeof(Double));
            d.Columns.Add("MinZ", typeof(Double));
            d.Columns.Add("MaxX", typeof(Double));
            d.Columns.Add("MaxY", typeof(Double));
            d.Columns.Add("MaxZ", typeof(Double));

            try
            {
                enumerator = val.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    values = new object[6];
                    SCExtents e = enumerator.Current;

                    // Each coordinate is divided by the factor for lu, which converts internal
                    // values into the requested length unit before they are sent.
                    values[0] = e.Min.X /
                        GEN_LengthUnits.ConversionFactors[(int)lu];
                    values[1] = e.Min.Y /
                        GEN_LengthUnits.ConversionFactors[(int)lu];
                    values[2] = e.Min.Z /
                        GEN_LengthUnits.ConversionFactors[(int)lu];
                    values[3] = e.Max.X /
                        GEN_LengthUnits.ConversionFactors[(int)lu];
                    values[4] = e.Max.Y /
                        GEN_LengthUnits.ConversionFactors[(int)lu];
                    values[5] = e.Max.Z /
                        GEN_LengthUnits.ConversionFactors[(int)lu];
                    d.Rows.Add(values);
                }
            }
            finally
            {
                if (enumerator != null)
                enumerator.Dispose();
            }

            return AddParameterStructuredVal(cmd, name, d);

        }

        public static IDbDataParameter AddParameterUdtIntList(
            IDbCommand cmd, string name, IEnumerable<Int32> val)
        {
            IEnumerator<Int32> enumerator = null;
            DataTable d = null;
            d = new DataTable("udtIntList");
            d.Columns.Add("ID", typeof(Int32));
            enumerator = val.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    Int32 t = enumerator.Current;
                    object[] values;
                    values = new object[1];
                    values[0] = t;
                    d.Rows.Add(values);
                }
            }
            finally
            {
                if (enumerator != null)
                enumerator.Dispose();
            }

            return AddParameterStructuredVal(cmd, name, d);
        }



        #endregion

        #region other sql utils

        /// <summary>
        /// Convert a string into a sql server guid
        /// </summary>
        /// <param name="s"></param>
        /// <returns></returns>
        public static Guid GuidFromString(String s)
        {
            // A blank or whitespace-only string gives Guid.Empty. A null string throws on Trim,
            // and malformed text throws in the Guid constructor.
            if (String.IsNullOrEmpty(s.Trim()))
            {
                return Guid.Empty;
            }
            else
            {
                return new System.Guid(s);
            }
        }
        #endregion

        #endregion
    }
}
