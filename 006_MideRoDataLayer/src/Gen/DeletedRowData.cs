/*
 * Pairs a row state with that row's field values in public, mutable fields.
 */
using System.Data;

namespace MideRo.DataLayer.Gen
{
    public class DeletedRowData
    {
        public DataRowState RowState;
        public object[] ItemArray;

        public DeletedRowData(DataRowState rowState, object[] itemArray)
        {
            RowState = rowState;
            // The array reference is kept, not copied, so later edits to the caller's array show
            // through.
            ItemArray = itemArray;
        }
    }
}
