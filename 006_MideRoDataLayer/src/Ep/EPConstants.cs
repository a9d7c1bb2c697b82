/*
 * Maps each EP_Category to a plural display name, using a fixed table for irregular entries and
 * otherwise appending "s" to the enum's description.
 */
using System.Collections.Generic;
using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.Ep
{
  public class EPConstants
  {
    static EPConstants()
    {
      mCategoryStrs = new Dictionary<EP_Category, string>();
      mCategoryStrs[EP_Category.Assembly      ] = "Assemblies";
      mCategoryStrs[EP_Category.Miscellaneous ] = "Miscellaneous";
    }
    public static string GetCategoryPluralName(EP_Category cat)
    {
      string retval;
      if (mCategoryStrs.ContainsKey(cat))
        retval = mCategoryStrs[cat];
      else
      {
        // For example, a description of "Widget" becomes "Widgets".
        retval = Utilities.GetEnumDescription(cat) + "s";
      }
      return retval;
    }

    private static Dictionary<EP_Category,string> mCategoryStrs;
  }
}
