using System.Windows.Forms;

namespace DordaTia
{
    internal sealed class ActivityListConfigDictionary
    {
        /// <summary>
        /// Cast the object to a ListControl.
        /// </summary>
        /// <param name="querySet">The original object.</param>
        /// <returns>The converted object as ListControl.</returns>
        internal static ListControl BuildActivity(object querySet)
        {
            return querySet as ListControl;
        }
    }
}
