using System.Data.SqlClient;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Linq;
//-------------------------------

namespace MideRo.DataLayer.Gen
{
  //=====================================
  // ComparableFlag is used with an IComparableObject, which has the AreEqual() function
  // which must be implemented for that object. The function takes one parameter of type
  // IComparableObject and returns a ComparableFlag.
  //
  // There are a couple of rules:
  // 1. The implementation must never throw an exception. If there are specifics that prevent
  //    the function from working (like one of the parameters is null or it's the wrong type),
  //    the function will return Different
  // 2. The function will very rarely return Unchecked.
  public enum ComparableFlag
  {
    /* The comparison has not been done yet. */
    Unchecked,
    /* The comparison resulted in this object being different from the comparisonObject. */
    Different,
    /* The comparisonObject does not exist in this dataset. */
    Missing,
    /* This object and the comparisonObject are the same (i.e. have the same contractpackageguid) */
    Same
  }; // end ComparableFlag
     //======================================
} // end MideRo.DataLayer.Gen namespace
  //-------------------------------------
