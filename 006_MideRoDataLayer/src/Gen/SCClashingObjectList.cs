using System;
using System.Data;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Gen
{
    /// <summary>
    /// The objects to look up clashes for, collected row by row into the table-valued parameter
    /// of the GEN_spClashGetAllFrom... procedures: instance, part drawing and, for a solid, the
    /// two halves of its handle (NULL for a whole part).
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    public class SCClashingObjectList : ISCClashingObjectList
    {
        private DataTable mTable;

        public SCClashingObjectList()
        {
            mTable = new DataTable("tvp");
            mTable.Columns.Add("InstanceGUID", typeof(Guid));
            mTable.Columns.Add("PartDrawingGUID", typeof(Guid));
            mTable.Columns.Add("HandleHi", typeof(int));
            mTable.Columns.Add("HandleLo", typeof(int));
        }

        public virtual void AddPart(Guid instanceId, Guid partDrawingId)
        {
            mTable.Rows.Add(instanceId, partDrawingId, DBNull.Value, DBNull.Value);
        }

        public virtual void AddSolid(Guid instanceId, Guid partDrawingId, int handleHi, int handleLo)
        {
            mTable.Rows.Add(instanceId, partDrawingId, handleHi, handleLo);
        }

        [ComVisible(false)]
        public virtual DataTable ClashingObjectsDataTable
        {
            get { return mTable; }
        }
    }
}
