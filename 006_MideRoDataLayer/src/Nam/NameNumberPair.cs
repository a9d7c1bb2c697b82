using System;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Nam
{
    /// <summary>
    /// A generated name together with the auto number it was built from (SCNameableDataSet
    /// .AUTONUM_INVALID when the convention has none).
    /// </summary>
    [ComVisible(true)]
    public struct NameNumberPair
    {
        public string mName;
        public int mNumber;

        public NameNumberPair(string name, int number)
        {
            mName = name;
            mNumber = number;
        }
    }
}
