/*
 * Pairs a column index with a value and orders pairs by column index alone, so sorted pairs follow
 * column order; the value plays no part in comparison.
 */
using System;


namespace MideRo.DataLayer.Gen {
    
    public class ColumnValuePair : System.IComparable {
        
        public int Column;
        
        public object Value;
        
        public ColumnValuePair(int column, object value) {
            this.Column = column;
            // Enum values are rejected so that callers pass the underlying number. A null value
            // fails earlier, at the GetType call.
            if (value.GetType().IsEnum) {
                string tryingType = value.GetType().ToString();
                throw new System.ArgumentException(("Do not pass in enumeration values.  You must pass in the native type (byte/int): " + tryingType));
            }
            this.Value = value;
        }
        
        public virtual int CompareTo(object other) {
            ColumnValuePair otherColValPair = null;
            otherColValPair = (other as ColumnValuePair);
            if ((otherColValPair == null)) {
                throw new System.ArgumentException("other is wrong type!");
            }
            int columnComp = this.Column.CompareTo(otherColValPair.Column);
            GC.KeepAlive(this);
            return columnComp;
        }
    }
}
