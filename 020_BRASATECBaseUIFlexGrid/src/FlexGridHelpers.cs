/*
 * Static helpers for a C1FlexGrid that cover tree navigation over outline node rows, row edits,
 * column sizing, text and HTML export, selection lookup and owner-drawn checkboxes. The tree
 * helpers come in two kinds. Some ask the Node API (GetNode, GetCellRange). The "Quick" ones scan
 * rows by Node.Level, relying on each subtree following its parent row until a row at the same
 * level appears. Every export method skips hidden rows and columns and any index listed in the
 * omit arrays, and treats fixed rows as the header.
 */
using System;
using System.Collections.Generic;
using System.Text;
using C1.Win.C1FlexGrid;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;
using System.Drawing;


namespace BRASATEC.Base.UI.FlexGrid
{
	public static class FlexGridHelpers
	{
		#region tree manip/helpers
		/// <summary>
		/// For a node row this returns the parent node's row, or null at the top level. For a plain
		/// data row it returns the nearest node row above it at any level, scanning down to row 0
		/// with fixed rows included.
		/// </summary>
		public static Row GetParentRow(C1FlexGrid grid, Row row)
		{
			if(row.IsNode)
			{
				Node node = row.Node.GetNode(NodeTypeEnum.Parent);
				if(node == null)
					return null;
				else
					return node.Row;
			}
			else
			{
				for(int index = row.Index; index >= 0; index--)
				{
					Row r = grid.Rows[index];
					if(r.IsNode)
					{
						return r;
					}
				}
				return null;
			}
		}

        public static Row GetParentRowQuick(C1FlexGrid grid, int rowIndex)
        {
            // Fixed rows and out-of-range indices yield null, as does a row with no Node.
            if (rowIndex < grid.Rows.Fixed || rowIndex >= grid.Rows.Count)
                return null;

            if (grid.Rows[rowIndex].Node == null)
                return null;

            int targetLevel = grid.Rows[rowIndex].Node.Level;

            // This walks upward to the nearest preceding node exactly one level shallower. For
            // levels 0,1,2,2 at indices 1..4, starting at index 4 (level 2) skips index 3 (level
            // 2) and returns index 2 (level 1).
            for(int i = rowIndex - 1; i >= 0; i--)
            {
                if (grid.Rows[i].Node != null)
                {
                    int currLevel = grid.Rows[i].Node.Level;
                    if (targetLevel - currLevel == 1)
                        return grid.Rows[i];
                }
            }

            return null;
        }

        public static void FlexGridCaption(string[] flexGridString, FlexGrid grid)
		{
			// Extra captions or extra columns are ignored, so the shorter of the two sets the
			// count.
			for(int i = 0 ; i < flexGridString.Length && i < grid.Cols.Count ; i++)
				grid.Cols[i].Caption = flexGridString[i];
		}

		public static Row GetParentRowOfIndex(C1FlexGrid grid, int parentLevel, int index)
		{
			// The caller supplies the level, so this finds the nearest row above at that level,
			// not necessarily the immediate parent; the scan stops at the first non-fixed row.
			for(int i = index - 1; i >= grid.Rows.Fixed; i--)
				if(grid.Rows[i].IsNode && grid.Rows[i].Node.Level == parentLevel)
					return grid.Rows[i];
			return null;
		}

		/// <summary>
		/// The difference between this and GetDirectChildRows is that
		/// this returns all rows deeper than the passed node, not only its direct child nodes
		/// </summary>
		public static CellRange GetChildRows(C1FlexGrid grid, Row row)
		{
			// The node's cell range spans the node row plus its whole subtree, and TopRow + 1
			// drops the node row itself. A node with nothing under it, or a row with Index -1,
			// gets a range of -1s, which callers test with IsValid.
			if(row.Index != -1 && row.IsNode)
			{
				CellRange range = row.Node.GetCellRange();
				if(range.TopRow < range.BottomRow)
					return grid.GetCellRange(range.TopRow + 1, range.LeftCol, range.BottomRow, range.RightCol);
			}
			return grid.GetCellRange(-1, -1, -1, -1);
		}

        public static List<Row> GetDirectChildRowCollectionQuick(C1FlexGrid grid, int parentIndex)
        {
            List<Row> list = new List<Row>();

            if (parentIndex < grid.Rows.Fixed || parentIndex >= grid.Rows.Count)
                return list;

            if (grid.Rows[parentIndex].Node == null)
                return list;

            int parentLevel = grid.Rows[parentIndex].Node.Level;
            // The scan stops at the first node row at the parent's level and keeps only rows
            // exactly one level deeper. With the parent at level 1 followed by levels 2,3,2,1, it
            // returns the two level-2 rows and stops at the level-1 row.
            for (int i = parentIndex + 1; i < grid.Rows.Count; i++)
            {
                // Plain data rows have a null Node and are skipped.
                if (grid.Rows[i].Node == null)
                    continue;
                int currentLevel = grid.Rows[i].Node.Level;
                if (currentLevel == parentLevel)
                    return list;

                if (currentLevel - parentLevel <= 1)
                {
                    if (currentLevel - parentLevel == 1)
                        list.Add(grid.Rows[i]);
                }
            }

            return list;
        }

        public static IEnumerable<Row> GetDirectChildRowsQuick(C1FlexGrid grid, int parentIndex)
        {
            // As an iterator, these checks and the scan run only when enumeration starts, so rows
            // added or removed before then change the result.
            if (parentIndex < grid.Rows.Fixed || parentIndex >= grid.Rows.Count)
            {
                yield break;
            }

            Node parentNode = grid.Rows[parentIndex].Node;
            if (parentNode == null)
            {
                yield break;
            }

            int parentLevel = parentNode.Level;
            for (int i = parentIndex + 1; i < grid.Rows.Count; i++)
            {
                Row r = grid.Rows[i];
                // Same as the list version: a non-node row after the parent is skipped.
                if (r.Node == null)
                {
                    continue;
                }
                int currentLevel = r.Node.Level;
                if (currentLevel == parentLevel)
                {
                    yield break;
                }

                if (currentLevel - parentLevel <= 1)
                {
                    if (currentLevel - parentLevel == 1)
                    {
                        yield return r;
                    }
                }
            }
        }

        public static List<Row> GetDirectChildRowCollectionQuick(C1FlexGrid grid, Row row)
        {
            return GetDirectChildRowCollectionQuick(grid, row.Index);
        }

        public static IList<Row> GetDirectChildRowCollection(C1FlexGrid grid, Row row)
		{
			// Every row in the subtree lands in this list, grandchildren and non-node data rows
			// included, because it copies the whole range from GetChildRows.
			List<Row> list = new List<Row>();
			CellRange directChildRange = GetChildRows(grid, row);
			if(directChildRange.IsValid)
			{
				for(int i = directChildRange.TopRow; i <= directChildRange.BottomRow; i++)
				{
					list.Add(grid.Rows[i]);
				}
			}
			return list;
		}

		/// <summary>
		/// The difference between this and GetChildRows is that this returns only the direct child nodes.
		/// grandchildren made nodes are not returned.
		/// </summary>
		public static List<Row> GetDirectChildRows(C1FlexGrid grid, Row row)
		{
			List<Row> list = new List<Row>();
			if(row.Index != -1 && row.IsNode)
			{
				// This walks the Node sibling chain, so only node rows are returned, never plain
				// data rows.
				Node node = row.Node.GetNode(NodeTypeEnum.FirstChild);
				while(node != null)
				{
					list.Add(node.Row);
					node = node.GetNode(NodeTypeEnum.NextSibling);
				}
			}
			return list;
		}

		public static IEnumerable<Row> GetTreeInOrder(FlexGrid grid, Row parentRow)
		{
			yield return parentRow; // InOrder loops over the root first and all the leaves sequentially

			// The recursion is preorder: each child's entire subtree is yielded before the next
			// sibling, and only node rows are reached.
			foreach(Row childRow in FlexGridHelpers.GetDirectChildRows(grid, parentRow))
			{
				foreach(Row descendantRow in FlexGridHelpers.GetTreeInOrder(grid, childRow))
				{
					yield return descendantRow;
				}
			}
		}

		public static string CreateBarSeparatedstring(string[] values)
		{
			StringBuilder sb = new StringBuilder();
			// The separator goes only between items, so {"a","b","c"} gives "a|b|c" and an empty
			// array gives "".
			for(int i = 0; i < values.Length; i++)
			{
				if(i > 0)
					sb.Append("|");
				sb.Append(values[i]);
			}
			return sb.ToString();
		}

		public static int GetRowWithUserData(C1FlexGrid grid, object obj)
		{
			if(obj == null)
				return -1;
			else
			{
				// This is a linear scan that includes fixed rows and returns the first row whose
				// UserData Equals obj, or -1.
				for(int index = 0; index < grid.Rows.Count; index++)
				{
					if(obj.Equals(grid.Rows[index].UserData))
						return index;
				}
			}
			return -1;
		}
		#endregion

		public static void RemoveLeaflessNodes(C1FlexGrid grid)
		{
			// The loop runs backward so removals never shift rows not yet visited. Children sit
			// below their parent, so empty child nodes are removed before the parent is checked,
			// letting a chain of empty nodes collapse from the bottom up.
			for(int index = grid.Rows.Count-1; index > grid.Rows.Fixed-1; index--)
			{
				Row r = grid.Rows[index];
				if(r.IsNode)
				{
					CellRange range = r.Node.GetCellRange();
					// A range of one row means the node has nothing under it.
					if(range.BottomRow == range.TopRow)
					{
						grid.Rows.Remove(r);
					}
					else
					{
						// remove node rows that don't contain anything but nodes
						bool shouldRemove = false;
						// The range starts at the node row itself, which is a node, so only a
						// non-node data row in the subtree keeps the node.
						for(int childRow = range.TopRow; childRow <= range.BottomRow; childRow++)
							if(!grid.Rows[childRow].IsNode)
							{
								shouldRemove = true;
								break;
							}
						if(!shouldRemove)
							grid.Rows.Remove(r);
					}
				}
			}
		}

		public static bool SwapRows(C1FlexGrid grid, int FirstIndex, int SecondIndex)	
		{
			// Out-of-range indices return false without touching the grid.
			if (FirstIndex > grid.Rows.Count-1 || SecondIndex > grid.Rows.Count-1 || FirstIndex<0 || SecondIndex<0 ) 
				return false;

			Row DFirst = grid.Rows[FirstIndex];
			Row DSec = grid.Rows[SecondIndex];
			if (DFirst==null || DSec==null) 
				return false;

			/* swap */
			for (int i=0; i<grid.Cols.Count; i++) 
			{
				// The first cell's value and style are saved before being overwritten, then
				// written into the second cell. Only cell data, cell styles and row UserData move;
				// other row properties stay with their index.
				object temporary  = grid.GetData(FirstIndex, i);
				CellRange trange = grid.GetCellRange(FirstIndex, i);
				CellRange tsecrange = grid.GetCellRange(SecondIndex, i);
				CellStyle tStyle = trange.Style;
				grid.SetData(trange, grid.GetData(SecondIndex, i));
				trange.Style = tsecrange.Style;
				grid.SetData(tsecrange, temporary); 
				tsecrange.Style = tStyle; 
			}
			object object1 = grid.Rows[FirstIndex].UserData; 
			grid.Rows[FirstIndex].UserData = grid.Rows[SecondIndex].UserData; 
            grid.Rows[SecondIndex].UserData = object1; 
            // The selection follows the content that was at FirstIndex to its new position.
            grid.Select(SecondIndex, 0); 
            return true; 
		}

		public static void RecursiveCheck(C1.Win.C1FlexGrid.C1FlexGrid grid, int parentRow, int col)
		{
			C1.Win.C1FlexGrid.Row row = grid.Rows[parentRow];
			// The cast requires the parent cell to hold a bool.
			bool isChecked = (bool)row[col];
			if(row.IsNode)
			{
				CellRange childRange = GetChildRows(grid, row);
				if(!childRange.IsValid)
					return;
				// The state spreads to every descendant row, not only direct children. Cells
				// holding null are left alone, so rows without a checkbox value stay empty.
				for(int i = childRange.TopRow; i <= childRange.BottomRow; ++i)
				{
					if(grid.Rows[i][col] != null)
						grid.Rows[i][col] = isChecked;
				}
			}
		}

		public static int GetGridHeightInRows(C1FlexGrid grid)
		{
			int count = 0;
			// This counts visible rows from TopRow up to but not including BottomRow.
			for(int i = grid.TopRow; i < grid.BottomRow; i++)
			{
				if(grid.Rows[i].Visible == true)
					count++;
			}
			return count;
		}

		public static Size NeededSize(C1FlexGrid fg, string text)
		{		
			Size sz;
			using(Graphics g = fg.CreateGraphics())
			{
				// The text is measured in the grid's font, and 4 pixels are added to each
				// dimension as padding; the Graphics is disposed before returning.
				sz = g.MeasureString(text,fg.Font).ToSize();
				sz.Height += 4;
				sz.Width += 4;
			}
			return sz;
		}

		public static int SizeColumnToFit(C1FlexGrid fg, int colIndex, string text)
		{
			Size sz = NeededSize(fg, text);
			Column col = fg.Cols[colIndex];
			// The column is only ever widened, never narrowed. The needed width is returned even
			// when the column was already wide enough.
			if(col.WidthDisplay < sz.Width)
			{
				col.WidthDisplay = sz.Width;
			}
			return sz.Width;
		}

		public static int SizeColumnToFit(C1FlexGrid fg, string colName, string text)
		{
			Size sz = NeededSize(fg, text);
			Column col = fg.Cols[colName];
			if(col.WidthDisplay < sz.Width)
			{
				col.WidthDisplay = sz.Width;
			}
			return sz.Width;
		}

		public static string ToTabDelimited(C1FlexGrid fg)
		{
			// The range covers every row and column, fixed ones included, and returns its Clip
			// text.
			return fg.GetCellRange(0, 0, fg.Rows.Count-1, fg.Cols.Count-1).Clip;

		}

		/**
		 * Dumps an HTML table rendering with all the content of this grid object
		 */
		public static string ToHTML(C1FlexGrid fg)
		{
			return ToHTML(fg, new int[0]);
		}

		public static string ToHTML(C1FlexGrid fg, int[] omitRows)
		{
			return ToHTML(fg, omitRows, new int[0]);
		}

		public static string ToHTML(C1FlexGrid fg, int[] omitRows, int[] omitColumns)
		{
			StringBuilder sb = new StringBuilder();
			sb.Append("<TABLE>");
			// print the header
			sb.Append("\r\n<THEAD>");
			// Fixed rows become header rows with TH cells. The omit arrays hold absolute grid
			// indices and are searched linearly for each cell.
			for (int c=0; c < fg.Rows.Fixed; c++) 
			{ 
				if (!fg.Rows[c].Visible || Array.IndexOf(omitRows, c) >= 0) 
				{ 
					continue; 
				} 
				sb.Append("\r\n<TR>"); 
				for (int d=0; d < fg.Cols.Count; d++) 
				{ 
					if (!fg.Cols[d].Visible || Array.IndexOf(omitColumns, d) >= 0) 
					{ 
						continue; 
					} 
					sb.AppendFormat("\r\n<TH>{0}</TH>", fg.GetDataDisplay(c, d)); 
				} 
				sb.Append("</TR>"); 
			} 
			sb.Append("</THEAD>"); 
			// print rest non-fixed cells 
			sb.Append("\r\n<TBODY>");
			// Non-fixed rows become body rows with TD cells, using displayed (formatted) text
			// rather than raw data.
			for (int a=fg.Rows.Fixed ; a < fg.Rows.Count; a++) 
			{ 
				if (!fg.Rows[a].Visible || Array.IndexOf(omitRows, a) >= 0) 
				{ 
					continue; 
				} 
				sb.Append("\r\n<TR>"); 
				for (int b=0; b < fg.Cols.Count; b++) 
				{ 
					if (!fg.Cols[b].Visible || Array.IndexOf(omitColumns, b) >= 0) 
					{ 
						continue; 
					} 
					sb.AppendFormat("\r\n<TD>{0}</TD>", fg.GetDataDisplay(a, b)); 
				} 
				sb.Append("</TR>"); 
			} 
			sb.Append("</TBODY>"); 
			sb.Append("</TABLE>"); 
			return sb.ToString(); 
		}

		/**
		 * Dumps an HTML table rendering with all the content of this grid object
		 */
		public static void ToHTMLFile(string filename, C1FlexGrid fg, int[] omitRows, int[] omitColumns) 
		{
			// The StreamWriter creates or overwrites the file. The fixed prefix adds a stylesheet
			// giving cells solid thin borders and collapsed table borders.
			using(System.IO.StreamWriter fileWriter = new System.IO.StreamWriter(filename)) 
			{

				fileWriter.Write("<html xmlns=\"http://www.w3.org/1999/xhtml\">\r\n<head>\r\n<style type=\"text/css\">\r\ntd,th {\r\n\tborder-color: #000000;\r\n\tborder-style: solid;\r\n\tborder-width: thin;\r\n}\r\ntable {\r\n\tborder-collapse: collapse;\r\n}\r\n</style>\r\n</head>\r\n\r\n<body>\r\n<table>\r\n<thead>");

				// print the header
				for (int c=0; c < fg.Rows.Fixed; c++) 
				{ 
					if (!fg.Rows[c].Visible || Array.IndexOf(omitRows, c) >= 0) 
					{ 
						continue; 
					} 
					fileWriter.Write("\n<tr>"); 
					for (int d=0; d < fg.Cols.Count; d++) 
					{ 
						if (!fg.Cols[d].Visible || Array.IndexOf(omitColumns, d) >= 0) 
						{ 
							continue; 
						} 
						fileWriter.Write("<th>{0}</th>", fg.GetDataDisplay(c, d));
					} 
					fileWriter.Write("</tr>"); 
				} 
				fileWriter.Write("\n</thead>");
				// print rest non-fixed cells 
				fileWriter.Write("\n<tbody>");
				for (int a=fg.Rows.Fixed ; a < fg.Rows.Count; a++) 
				{ 
					if (!fg.Rows[a].Visible || Array.IndexOf(omitRows, a) >= 0) 
					{ 
						continue; 
					} 
					fileWriter.Write("\n<tr>"); 
					for (int b=0; b < fg.Cols.Count; b++) 
					{ 
						if (!fg.Cols[b].Visible || Array.IndexOf(omitColumns, b) >= 0) 
						{ 
							continue; 
						} 
						fileWriter.Write("<td>{0}</td>", fg.GetDataDisplay(a, b));
					} 
					fileWriter.Write("</tr>");
				} 
				fileWriter.Write("\r\n</tbody>\r\n</table>\r\n</body>\r\n</html>"); 				
			} 
		} 

		public static void ToTabDelimitedFile(string filename, C1FlexGrid fg, int[] omitRows, int[] omitColumns) 
		{
			using(System.IO.StreamWriter fileWriter = new System.IO.StreamWriter(filename)) 
			{
				// print the header
				for (int c = 0; c < fg.Rows.Fixed; c++) 
				{ 
					if (!fg.Rows[c].Visible || Array.IndexOf(omitRows, c) >= 0) 
					{ 
						continue; 
					} 
					// The delimiter starts empty so no leading tab is written. Skipped columns add
					// no empty field, so kept columns stay adjacent.
					string delim = string.Empty;
					for (int d = 0; d < fg.Cols.Count; d++) 
					{ 
						if (!fg.Cols[d].Visible || Array.IndexOf(omitColumns, d) >= 0) 
						{ 
							continue; 
						} 
						fileWriter.Write(delim);
						fileWriter.Write(fg.GetDataDisplay(c, d));
						delim = "\t";
					} 
					// Each exported row, header or body, ends with one line break.
					fileWriter.WriteLine();
				} 

				// print rest non-fixed cells 
				for (int a = fg.Rows.Fixed ; a < fg.Rows.Count; a++) 
				{ 
					if (!fg.Rows[a].Visible || Array.IndexOf(omitRows, a) >= 0) 
					{ 
						continue; 
					} 
					string delim = string.Empty;
					for (int b = 0; b < fg.Cols.Count; b++) 
					{ 
						if (!fg.Cols[b].Visible || Array.IndexOf(omitColumns, b) >= 0) 
						{ 
							continue; 
						} 
						fileWriter.Write(delim);
						fileWriter.Write(fg.GetDataDisplay(a, b));
						delim = "\t";
					} 
					fileWriter.WriteLine();
				} 
			} 
		} 


		/// <summary>
		/// Finds the first visible and non-fixed cell in the grid and selects it.
		/// </summary>
		public static void SelectFirstNonFixedCell(C1FlexGrid fg)
		{
			// Frozen rows and columns are skipped along with fixed ones. The first visible row
			// that has a visible column gets selected, and if none exists nothing changes.
			for(int rowInd = fg.Rows.Fixed + fg.Rows.Frozen; rowInd < fg.Rows.Count; ++rowInd)
			{
				if(fg.Rows[rowInd].Visible == false) continue;
				for(int colInd = fg.Cols.Fixed + fg.Cols.Frozen; colInd < fg.Cols.Count; ++colInd)
				{
					if(fg.Cols[colInd].Visible == false) continue;
					fg.Select(rowInd, colInd, true);
					return;
				}
			}
		}

		public static ICollection<T> GetSelectedRowObjects<T>(C1FlexGrid fg) where T: class
		{
			// ListBox mode uses each row's Selected flag, which can be non-contiguous; other modes
			// use the rectangular Selection range.
			if(fg.SelectionMode == SelectionModeEnum.ListBox)
				return GetListBoxSelectedObjects<T>(fg);
			else
				return GetCellRangeSelectedObjects<T>(fg);
		}
		
		private static ICollection<T> GetCellRangeSelectedObjects<T>(C1FlexGrid fg) where T: class
		{
			List<T> objList = new List<T>();
			CellRange range = fg.Selection;

			if(range.IsValid) 
			{
				for(int ind = range.TopRow; ind <= range.BottomRow; ++ind)
				{
					Row row = fg.Rows[ind];
					if(range.ContainsRow(row.Index) && row.Visible)
					{
						// Rows whose DataSource is not a T, and hidden rows, are left out.
						T tempObj = row.DataSource as T;
						if(tempObj != null)
							objList.Add(tempObj);
					}
				}
			}
			return objList;
		}

		private static ICollection<T> GetListBoxSelectedObjects<T>(C1FlexGrid fg) where T : class
		{
			List<T> objList = new List<T>();
			for(int ind = 0; ind < fg.Rows.Count; ++ind)
			{
				Row row = fg.Rows[ind];
				if (row.Selected == true && row.Visible)
				{
					T tempObj = row.DataSource as T;
					if(tempObj != null)
					objList.Add(tempObj);
				}
			}
			return objList;
		}

        public static T GetSelectedCellObject<T>(C1FlexGrid fg) where T : class
        {
            // This returns null when there is no cursor cell or its row or column is hidden, and
            // otherwise the cell value cast to T, which is null on a type mismatch.
            if (fg.Row < 0 || fg.Col < 0 || !fg.Rows[fg.Row].Visible || !fg.Cols[fg.Col].Visible)
                return null;
            return fg[fg.Row, fg.Col] as T;
        }

        /// <summary>
        /// Call this from an OwnerDrawCell handler; setting Handled stops the grid from drawing the
        /// cell content itself.
        /// </summary>
        public static void DrawCellCheckbox(OwnerDrawCellEventArgs e, CheckBoxState state)
        {
            //Draw Cell background and border, no text
            e.DrawCell(DrawCellFlags.Background | DrawCellFlags.Border);
            Size size;
            //Calculate the size.  Use this in comparison with the height/width of the cell
            //to figure out where to draw the checkbox.
            size = CheckBoxRenderer.GetGlyphSize(e.Graphics, state);

            //Get the startpoint of the checkbox
            Point fivePoint = new Point(e.Bounds.X + e.Bounds.Width / 2 - (size.Width / 2 + 1),
                                          e.Bounds.Y + e.Bounds.Height / 2 - (size.Height / 2 + 1));
            // Justify the point to place the checkbox in the center of the cell.

            CheckBoxRenderer.DrawCheckBox(e.Graphics, fivePoint, state);
            e.Handled = true;
        }

        /// <summary>
        /// The default true collapses every node row; passing false expands them all.
        /// </summary>
        public static void CollapseAllNodes(C1FlexGrid fg, bool isCollapsed = true)
        {
            foreach (Row row in fg.Rows)
            {
                if (row.IsNode)
                {
                    row.Node.Collapsed = isCollapsed;
                }
            }
        }

        public static bool HasChildren(Node node)
        {
            int index = node.Row.Index;
            RowCollection rows = node.Row.Grid.Rows;

            // Only the row directly below is examined. A fixed row, the last row, or a data row
            // below all give false, and true needs a node exactly one level deeper.
            if (index < rows.Fixed || index == rows.Count - 1)
                return false;

            Row nrow = rows[index + 1];
            if (nrow.IsNode == false)
                return false;

            return nrow.Node.Level == (node.Level + 1);
        }
    }

}
