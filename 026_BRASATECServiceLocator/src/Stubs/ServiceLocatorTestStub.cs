/*
 * Fallback for IServiceLocatorTest that returns neutral values: an empty Guid, empty strings and a
 * priority of zero.
 */
using BRASATEC.ServiceLocator.Interfaces;
using System;
using System.Linq.Expressions;

namespace BRASATEC.ServiceLocator.Stubs
{
    internal sealed class ServiceLocatorTestStub : ServiceLocatorStub, IServiceLocatorTest
    {

        public Guid Id
        {
            get { return Guid.Empty; }
        }
        public string Name
        {
            get { return ""; }
        }

        public string Description
        {
            get { return ""; }
        }

        public int Priority
        {
            get { return 0; }
        }

        /// <summary>
        /// The defaults repeat the interface's. A call made through the interface uses the
        /// interface's defaults, and a call on this class uses its own.
        /// </summary>
        public void TestMethod(string a = "A", string b = "B", string c = "C")
        {
        }

    }
}
