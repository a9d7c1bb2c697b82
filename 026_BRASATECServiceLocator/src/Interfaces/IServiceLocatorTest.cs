/*
 * Declares a sample service with identifying properties and a method with defaulted strings; its
 * stub returns neutral values.
 */
using System;


namespace BRASATEC.ServiceLocator.Interfaces
{
    public interface IServiceLocatorTest 
    {
        Guid Id { get; }
        string Name { get; }
        string Description { get; }
        int Priority { get; }
        void TestMethod(string a = "A", string b = "B", string c = "C");
	}


}
