/*
 * Holds one grid column's position and sort direction as plain integers. GetSort maps
 * ListSortDirection to 1, -1 or 0. GetOrder finds a column's entry in a sequence and falls back to
 * the shared Empty entry, whose Order of -1 makes IsDefined false.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Telerik.Windows.Controls;

namespace BRASATEC.Base.UI.Persistence
{
    public class TelerikGridViewColumnOrder
    {
        public const int DescendingSort = -1;
        public const int NoSort = 0;
        public const int AscendingSort = 1;
        public const int Undefined = -1;
        public static TelerikGridViewColumnOrder Empty = new TelerikGridViewColumnOrder { Order = -1, Sort = 0 };
        private int _sort;

        public static TelerikGridViewColumnOrder GetOrder(IEnumerable<TelerikGridViewColumnOrder> groupedColumns,
            GridViewColumn col)
        {
            // Matches on col.Equals, so the lookup never returns null: an unknown column yields
            // Empty.
            return groupedColumns.FirstOrDefault(gc => col.Equals(gc.Column)) ?? Empty;
        }

        public static int GetSort(ListSortDirection? sortDirection)
        {
            // A missing direction counts as no sort, giving 0 instead of throwing on .Value.
            return sortDirection == null ? NoSort : GetSort(sortDirection.Value);
        }


        public static bool IndexIsDefined(int index)
        {
            // Any negative index, including Undefined (-1), means no position; 0 is the first
            // valid one.
            return index > -1;
        }

        public static int GetSort(ListSortDirection sortDirection)
        {
            switch (sortDirection)
            {
                case ListSortDirection.Ascending:
                    return AscendingSort;
                case ListSortDirection.Descending:
                    return DescendingSort;
                // Reached only for values outside the two enum members.
                default:
                    return NoSort;
            }
        }


        public GridViewColumn Column { get; set; }
        public int Order { get; set; }

        public bool IsDefined => IndexIsDefined(Order);

        public int Sort
        {
            get => _sort;
            set => _sort = value;
        }

        public override string ToString()
        {
            // A column named "Name" with Order 2 and Sort 1 prints "Name,O=2,S=1"; Empty has no
            // Column, so it prints "Empty".
            return Column != null ? $"{Column.UniqueName},O={Order},S={Sort}" : "Empty";
        }
    }
}
