/*
 * Pairs a DataRow with a column index to identify one table cell.
 */
using System.Data;

namespace MideRo.DataLayer.Gen
{
    internal struct CellCoords
    {
        public DataRow row;
        public int col;
        public CellCoords(DataRow r, int c)
        {
            row = r;
            col = c;
        }
    }
}
