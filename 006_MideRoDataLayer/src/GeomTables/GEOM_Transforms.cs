/*
 * Adds the transform table's sixteen matrix columns on top of the shared GEOM data set base. The
 * base builds the GEOM_spTransform commands and calls the two hooks defined here. When the base
 * builds its adapter, AddColumnParameters puts the sixteen values on the insert and update
 * commands. When the base reads ordinals, GetColumnOrdinals finds each cell column by name. The
 * typed properties and SetValues then read and write the current row through those stored
 * ordinals, so GetOrdinals must have run before any of them is used.
 */
using System;
using System.Data;
using System.Runtime.InteropServices;

using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.Geom
{
	/// <summary>
	/// 4x4 transforms, one row each, stored as sixteen doubles Row1Col1..Row4Col4 (row-major, so
	/// Row1Col4..Row3Col4 hold the translation). Other tables point at a row through their
	/// ...TransformGUID columns (ForeignKey(typeof(GEOM_Transforms))).
	/// </summary>
	[WorkShareType(WorkShareTypeAttribute.WorkShareType.Geometry)]
	[ComVisible(true)]
	[Guid("668DA241-A3A2-4054-A94B-217E2D2FA0B0")]
	[ClassInterface(ClassInterfaceType.None)]
	public class GEOM_Transforms : GEOMDataSet, IGEOM_Transforms
	{
		/// <summary>
		/// Column ordinals of the sixteen matrix cells, set by GetColumnOrdinals; until then each
		/// holds the int default 0.
		/// </summary>
		private int mcolRow1Col1;
		private int mcolRow1Col2;
		private int mcolRow1Col3;
		private int mcolRow1Col4;
		private int mcolRow2Col1;
		private int mcolRow2Col2;
		private int mcolRow2Col3;
		private int mcolRow2Col4;
		private int mcolRow3Col1;
		private int mcolRow3Col2;
		private int mcolRow3Col3;
		private int mcolRow3Col4;
		private int mcolRow4Col1;
		private int mcolRow4Col2;
		private int mcolRow4Col3;
		private int mcolRow4Col4;

		/// <summary>
		/// The base calls this once for the insert command and once for the update command, each
		/// time after the TransformGUID parameter and before UserGUID and RowVersion. Both commands
		/// therefore carry the key, then Row1Col1 to Row4Col4 in row-major order, then the user and
		/// version parameters. The delete command gets none of these.
		/// </summary>
		protected override void AddColumnParameters(IDbCommand command)
		{
			Utilities.AddParameterFloat(command, "Row1Col1");
			Utilities.AddParameterFloat(command, "Row1Col2");
			Utilities.AddParameterFloat(command, "Row1Col3");
			Utilities.AddParameterFloat(command, "Row1Col4");
			Utilities.AddParameterFloat(command, "Row2Col1");
			Utilities.AddParameterFloat(command, "Row2Col2");
			Utilities.AddParameterFloat(command, "Row2Col3");
			Utilities.AddParameterFloat(command, "Row2Col4");
			Utilities.AddParameterFloat(command, "Row3Col1");
			Utilities.AddParameterFloat(command, "Row3Col2");
			Utilities.AddParameterFloat(command, "Row3Col3");
			Utilities.AddParameterFloat(command, "Row3Col4");
			Utilities.AddParameterFloat(command, "Row4Col1");
			Utilities.AddParameterFloat(command, "Row4Col2");
			Utilities.AddParameterFloat(command, "Row4Col3");
			Utilities.AddParameterFloat(command, "Row4Col4");
		}

		/// <summary>
		/// Runs inside GetOrdinals after the key ordinal is found and before the ordinals are
		/// marked as read. A cell column that the GetArray procedure did not return throws here.
		/// Each ordinal that is found is also added once to the updatable columns.
		/// </summary>
		protected override void GetColumnOrdinals()
		{
			mcolRow1Col1 = GetColumnOrdinal("Row1Col1");
			mcolRow1Col2 = GetColumnOrdinal("Row1Col2");
			mcolRow1Col3 = GetColumnOrdinal("Row1Col3");
			mcolRow1Col4 = GetColumnOrdinal("Row1Col4");
			mcolRow2Col1 = GetColumnOrdinal("Row2Col1");
			mcolRow2Col2 = GetColumnOrdinal("Row2Col2");
			mcolRow2Col3 = GetColumnOrdinal("Row2Col3");
			mcolRow2Col4 = GetColumnOrdinal("Row2Col4");
			mcolRow3Col1 = GetColumnOrdinal("Row3Col1");
			mcolRow3Col2 = GetColumnOrdinal("Row3Col2");
			mcolRow3Col3 = GetColumnOrdinal("Row3Col3");
			mcolRow3Col4 = GetColumnOrdinal("Row3Col4");
			mcolRow4Col1 = GetColumnOrdinal("Row4Col1");
			mcolRow4Col2 = GetColumnOrdinal("Row4Col2");
			mcolRow4Col3 = GetColumnOrdinal("Row4Col3");
			mcolRow4Col4 = GetColumnOrdinal("Row4Col4");
		}

		/// <summary>
		/// Passes Transform as the entity name, so the base builds GEOM_spTransformGetArray, Add,
		/// Update and Del, and uses TransformGUID as the key parameter and column.
		/// </summary>
		public GEOM_Transforms()
			: base("Transform", "TransformGUID")
		{
		}

		public override string UserFriendlyClassName
		{
			get { return "Transforms"; }
		}

		/// <summary>
		/// Each cell property reads or writes the current row's value at its stored ordinal, so it
		/// works only after GetOrdinals has run.
		/// </summary>
		public virtual double Row1Col1
		{
			get
			{
				return (double)GetColumnValue(mcolRow1Col1);
			}
			set
			{
				SetColumnValue(mcolRow1Col1, value);
			}
		}

		public virtual double Row1Col2
		{
			get
			{
				return (double)GetColumnValue(mcolRow1Col2);
			}
			set
			{
				SetColumnValue(mcolRow1Col2, value);
			}
		}

		public virtual double Row1Col3
		{
			get
			{
				return (double)GetColumnValue(mcolRow1Col3);
			}
			set
			{
				SetColumnValue(mcolRow1Col3, value);
			}
		}

		public virtual double Row1Col4
		{
			get
			{
				return (double)GetColumnValue(mcolRow1Col4);
			}
			set
			{
				SetColumnValue(mcolRow1Col4, value);
			}
		}

		public virtual double Row2Col1
		{
			get
			{
				return (double)GetColumnValue(mcolRow2Col1);
			}
			set
			{
				SetColumnValue(mcolRow2Col1, value);
			}
		}

		public virtual double Row2Col2
		{
			get
			{
				return (double)GetColumnValue(mcolRow2Col2);
			}
			set
			{
				SetColumnValue(mcolRow2Col2, value);
			}
		}

		public virtual double Row2Col3
		{
			get
			{
				return (double)GetColumnValue(mcolRow2Col3);
			}
			set
			{
				SetColumnValue(mcolRow2Col3, value);
			}
		}

		public virtual double Row2Col4
		{
			get
			{
				return (double)GetColumnValue(mcolRow2Col4);
			}
			set
			{
				SetColumnValue(mcolRow2Col4, value);
			}
		}

		public virtual double Row3Col1
		{
			get
			{
				return (double)GetColumnValue(mcolRow3Col1);
			}
			set
			{
				SetColumnValue(mcolRow3Col1, value);
			}
		}

		public virtual double Row3Col2
		{
			get
			{
				return (double)GetColumnValue(mcolRow3Col2);
			}
			set
			{
				SetColumnValue(mcolRow3Col2, value);
			}
		}

		public virtual double Row3Col3
		{
			get
			{
				return (double)GetColumnValue(mcolRow3Col3);
			}
			set
			{
				SetColumnValue(mcolRow3Col3, value);
			}
		}

		public virtual double Row3Col4
		{
			get
			{
				return (double)GetColumnValue(mcolRow3Col4);
			}
			set
			{
				SetColumnValue(mcolRow3Col4, value);
			}
		}

		public virtual double Row4Col1
		{
			get
			{
				return (double)GetColumnValue(mcolRow4Col1);
			}
			set
			{
				SetColumnValue(mcolRow4Col1, value);
			}
		}

		public virtual double Row4Col2
		{
			get
			{
				return (double)GetColumnValue(mcolRow4Col2);
			}
			set
			{
				SetColumnValue(mcolRow4Col2, value);
			}
		}

		public virtual double Row4Col3
		{
			get
			{
				return (double)GetColumnValue(mcolRow4Col3);
			}
			set
			{
				SetColumnValue(mcolRow4Col3, value);
			}
		}

		public virtual double Row4Col4
		{
			get
			{
				return (double)GetColumnValue(mcolRow4Col4);
			}
			set
			{
				SetColumnValue(mcolRow4Col4, value);
			}
		}

		/// <summary>
		/// Sets the whole matrix of the current row, given row by row.
		/// </summary>
		public virtual void SetValues(double r1c1, double r1c2, double r1c3, double r1c4,
			double r2c1, double r2c2, double r2c3, double r2c4,
			double r3c1, double r3c2, double r3c3, double r3c4,
			double r4c1, double r4c2, double r4c3, double r4c4)
		{
			// The arguments go to the cells row by row. For a pure shift of 5 along the first
			// axis, pass 1,0,0,5, 0,1,0,0, 0,0,1,0, 0,0,0,1, and the 5 lands in Row1Col4. Each
			// cell is written separately through SetColumnValue, in row-major order.
			SetColumnValue(mcolRow1Col1, r1c1);
			SetColumnValue(mcolRow1Col2, r1c2);
			SetColumnValue(mcolRow1Col3, r1c3);
			SetColumnValue(mcolRow1Col4, r1c4);
			SetColumnValue(mcolRow2Col1, r2c1);
			SetColumnValue(mcolRow2Col2, r2c2);
			SetColumnValue(mcolRow2Col3, r2c3);
			SetColumnValue(mcolRow2Col4, r2c4);
			SetColumnValue(mcolRow3Col1, r3c1);
			SetColumnValue(mcolRow3Col2, r3c2);
			SetColumnValue(mcolRow3Col3, r3c3);
			SetColumnValue(mcolRow3Col4, r3c4);
			SetColumnValue(mcolRow4Col1, r4c1);
			SetColumnValue(mcolRow4Col2, r4c2);
			SetColumnValue(mcolRow4Col3, r4c3);
			SetColumnValue(mcolRow4Col4, r4c4);
			// Keeps this object reachable until all sixteen writes have returned.
			GC.KeepAlive(this);
		}
	}
}
