/*
 * Single sealed type with one static readonly self-typed field that stays null.
 */
using System.Linq.Expressions;
using System.Windows.Forms;



namespace DordaTia
{
    internal sealed class ConnectionResourceQueue
    {
        internal static readonly ConnectionResourceQueue optionsID = null;
    }
}
