/*
 * Checks that an assembly instance name built from a convention skips an auto number whose name
 * another row in memory already holds, and that a convention with no elements is refused.
 * AutoNumberPool answers the two auto-number procedures from an in-memory set of free numbers and
 * records the name of every procedure it is asked to run. Instances and InstanceNames load no
 * tracker rows and use an empty instance set for the duplicate check, so only rows held in memory
 * can clash.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Linq;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Nam;
using MideRo.DataLayer.SA;
using NUnit.Framework;

namespace MideRo.DataLayer.Tests
{
    /// <summary>
    /// Stands in for the server side of auto numbering: NAM_spGenerateAutoNumbers hands out the
    /// lowest free numbers of the element's pool (leaving out InvalidAutoNumbers) and the pool
    /// delete procedure takes numbers out. Every other call goes to the (absent) server.
    /// </summary>
    internal class AutoNumberPool : SCConnection
    {
        /// <summary>
        /// Starts as 1 to 50; SortedSet keeps them ascending, so Where and Take below hand out the
        /// lowest free numbers first.
        /// </summary>
        public readonly SortedSet<int> Free = new SortedSet<int>(Enumerable.Range(1, 50));
        /// <summary>
        /// Every procedure name is appended in call order, repeats included, so the test can count
        /// calls.
        /// </summary>
        public readonly List<string> Calls = new List<string>();

        public AutoNumberPool() : base(DataSetWrapperTests.NoServer, Guid.NewGuid()) { }

        public override object ExecuteStoredProc(string name, int timeout, ExecuteOptions opt, ApplicationIntent intent, params ProcParams[] p)
        {
            Calls.Add(name);
            if (name == "NAM_spGenerateAutoNumbers")
            {
                // Single throws unless exactly one parameter has that name, and the cast throws if
                // the value is not an int.
                int count = (int)p.Single(x => x.ParameterName == "NumberOfAutoNums").Value;
                string invalid = (string)p.Single(x => x.ParameterName == "InvalidAutoNumbers").Value;
                // The invalid numbers are compared as text split on commas; a null value would
                // throw here.
                HashSet<string> skip = new HashSet<string>(invalid.Split(','));
                DataTable t = new DataTable();
                t.Columns.Add("AutoNum", typeof(int));
                t.Columns.Add("SeedElementInstanceGroupGUID", typeof(Guid));
                // Example: with Free holding 1 to 50, skip holding "1" and count 1, the one row
                // returned holds 2. This call does not remove numbers from Free; only the delete
                // procedure below does.
                foreach (int n in Free.Where(n => !skip.Contains(n.ToString())).Take(count))
                    t.Rows.Add(n, DBNull.Value);
                return t;
            }
            if (name == "dbo.NAM_spElementAutoNumPoolNumberDelFromElementAutoNumGUIDAndElementAutoNumPoolNumbers")
            {
                // Reads comma-separated numbers from the first parameter; Remove ignores a number
                // not in Free, and text that is not an integer makes int.Parse throw.
                foreach (string n in ((string)p[0].Value).Split(','))
                    Free.Remove(int.Parse(n));
                return 0;
            }
            // Every other procedure goes to the base connection, which has no server behind this
            // connection string.
            return base.ExecuteStoredProc(name, timeout, opt, intent, p);
        }
    }

    /// <summary>
    /// The server holds no name tracker rows for these instances.
    /// </summary>
    internal class NoStoredTrackerRows : DbDataAdapter
    {
        protected override int Fill(DataTable[] dataTables, int startRecord, int maxRecords, IDbCommand command, CommandBehavior behavior)
        {
            // Zero rows and no change to the tables, so the instances' tracker always loads empty.
            return 0;
        }
    }

    internal class Instances : SA_StandardAssemblyInstances
    {
        public override void GetDataAdapter()
        {
            base.GetDataAdapter();
            // Assigned after the base call, so this adapter is the field's value when
            // GetDataAdapter returns.
            mNameableDataAdapterTracker = new NoStoredTrackerRows();
        }

        protected override void SetNameManager()
        {
            // Created once per data set, so repeated naming calls share one InstanceNames.
            if (mNameManager == null)
                mNameManager = new InstanceNames(this);
        }
    }

    /// <summary>
    /// The program's instance name manager; only the query for instances already saved under a
    /// candidate name is answered here (none are saved).
    /// </summary>
    internal class InstanceNames : SAStandardAssemblyInstanceNameManager
    {
        public InstanceNames(SCNameableDataSet dataset) : base(dataset) { }

        protected override int InitCheckDataSets()
        {
            // The duplicate check gets a fresh, empty instance set on the named set's connection,
            // so a clash can only come from rows in memory.
            mDuplicateChkDataset = NameManagerTests.Load(new Instances(), mDataset.Connection, NameManagerTests.InstanceResult());
            mChkDatasetNameCol = ((Instances)mDuplicateChkDataset).colName;
            return 0;
        }
    }

    [TestFixture]
    public class NameManagerTests
    {
        /// <summary>
        /// Sets the connection first, so commands built later reach the pool when one is passed,
        /// then merges the result table and returns the same instance.
        /// </summary>
        internal static T Load<T>(T ds, ISCConnection connection, DataTable result) where T : SCDataSet
        {
            ds.Connection = connection;
            DataSet src = new DataSet();
            src.Tables.Add(result);
            ds.MergeDataset(src, RefreshMethod.TakeSourceTable);
            return ds;
        }

        internal static DataTable InstanceResult()
        {
            DataTable t = new DataTable("Table");
            t.Columns.Add("StandardAssemblyInstanceGUID", typeof(Guid));
            t.Columns.Add("StandardAssemblyStandardGUID", typeof(Guid));
            t.Columns.Add("StandardAssemblyInstanceName", typeof(string));
            t.Columns.Add("ModelDrawingGUID", typeof(Guid));
            t.Columns.Add("Transform", typeof(byte[]));
            t.Columns.Add("IsDeleted", typeof(bool));
            t.Columns.Add("ProjectSplitGUID", typeof(Guid));
            t.Columns.Add("IsAnchored", typeof(bool));
            t.Columns.Add("FullAssemblyName", typeof(string));
            return t;
        }

        /// <summary>
        /// Only the middle row is an auto-number element, three characters wide, and it carries the
        /// element key the test passes in; the outer two are static text.
        /// </summary>
        private static DataTable ElementResult(Guid convention, Guid autoNumElement)
        {
            DataTable t = new DataTable("Table");
            foreach (string c in new[] { "ElementGUID", "NameConventionGUID", "RankGUID", "UserAttributeGUID", "BuildStrategyGUID" })
                t.Columns.Add(c, typeof(Guid));
            foreach (string c in new[] { "ElementOrderID", "ElementType", "ElementDBType", "SystemLevelID", "ElementDBDirectFieldID" })
                t.Columns.Add(c, typeof(byte));
            foreach (string c in new[] { "ElementIsNameSeed", "ElementAutoNumContinuous", "ElementDBFromStart" })
                t.Columns.Add(c, typeof(bool));
            foreach (string c in new[] { "ElementAutoNumChars", "ElementAutoNumStartValue", "ElementAutoNumIncrement", "ElementAutoNumCurrentValue", "ElementDBNumChars", "ElementDBOffSet", "ElementDBDirectFieldNameConventionTypeJoinID" })
                t.Columns.Add(c, typeof(int));
            foreach (string c in new[] { "ElementStaticValue", "RankName", "SystemLevelName", "ElementDBDirectFieldName", "UserAttributeName" })
                t.Columns.Add(c, typeof(string));
            // "SA-" + three-digit auto number + "-X"
            AddElement(t, Guid.NewGuid(), convention, 1, NAM_ElementTypes.Static, "SA-", 0);
            AddElement(t, autoNumElement, convention, 2, NAM_ElementTypes.AutoNum, null, 3);
            AddElement(t, Guid.NewGuid(), convention, 3, NAM_ElementTypes.Static, "-X", 0);
            return t;
        }

        /// <summary>
        /// Every row is marked continuous with increment 1; autoNumChars is 0 for the static rows.
        /// </summary>
        private static void AddElement(DataTable t, Guid element, Guid convention, byte order, NAM_ElementTypes type, string text, int autoNumChars)
        {
            DataRow r = t.NewRow();
            r["ElementGUID"] = element;
            r["NameConventionGUID"] = convention;
            r["ElementOrderID"] = order;
            r["ElementType"] = (byte)type;
            r["ElementIsNameSeed"] = false;
            r["ElementAutoNumContinuous"] = true;
            r["ElementAutoNumChars"] = autoNumChars;
            r["ElementAutoNumIncrement"] = 1;
            r["ElementStaticValue"] = (object)text ?? DBNull.Value;
            t.Rows.Add(r);
        }

        [Test]
        public void GeneratesNameFromConventionRowsAndRefusesEmptyConvention()
        {
            AutoNumberPool pool = new AutoNumberPool();
            Guid convention = Guid.NewGuid();
            Guid autoNumElement = Guid.NewGuid();

            // The instance set and its element set both use the pool as their connection, so
            // procedure calls made while naming reach the pool.
            Instances instances = Load(new Instances(), pool, InstanceResult());
            NAM_Elements elements = instances.RelatedDataSets.GetDataSet<NAM_Elements>();
            elements.DataLevel = DataLevelEnum.Extended;
            Load(elements, pool, ElementResult(convention, autoNumElement));

            // An instance in memory already holds the name auto number 1 would give.
            instances.NewRow();
            instances.StandardAssemblyInstanceName = "SA-001-X";
            // The second new row is now current, so the generated name goes to it while the first
            // row keeps SA-001-X.
            instances.NewRow();

            // Traced through the asserts: the first request gives 1, making SA-001-X, which
            // clashes with the first row; 1 is expected to leave the pool, and a second request
            // with count 1 gives 2, so the name is SA-002-X.
            string name = instances.GenerateNameFromNameConvention(convention);

            Assert.AreEqual("SA-002-X", name);
            Assert.AreEqual("SA-002-X", instances.Name);
            // The clashing number 1 was taken out of the pool before the second request.
            Assert.IsFalse(pool.Free.Contains(1));
            // Exactly two generate calls: one for the number that clashed and one for the number
            // kept.
            Assert.AreEqual(2, pool.Calls.Count(c => c == "NAM_spGenerateAutoNumbers"));

            // A convention with no element rows: the element fill is only queued, nothing is found.
            elements.QueueNextFill = true;
            // A new current row, so the failing attempt does not touch the named rows.
            instances.NewRow();
            // A new convention key matches none of the loaded element rows, and with the fill
            // queued no rows arrive, so naming is expected to throw
            // InvalidNameConventionException.
            Assert.Throws<InvalidNameConventionException>(() => instances.GenerateNameFromNameConvention(Guid.NewGuid()));
        }
    }
}
