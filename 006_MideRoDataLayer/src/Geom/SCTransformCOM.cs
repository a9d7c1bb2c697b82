using System;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Gen
{
    /// <summary>
    /// COM wrapper around an SCTransform. The dataset COM setters cast to this class and read
    /// mTransform.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    public class SCTransformCOM : ISCTransformCOM
    {
        public SCTransform mTransform;

        public SCTransformCOM(SCTransform mTransform)
        {
            this.mTransform = mTransform;
        }

        /// <summary>
        /// A copy of the 16 values, row-major.
        /// </summary>
        public double[] ToArray()
        {
            return (double[])mTransform.mData.Clone();
        }

        public byte[] ToByteArray(GEN_LengthUnit lu)
        {
            return mTransform.ToByteArray(lu, GEN_AngleUnit.INVALID);
        }

        public void Copy(ISCTransformCOM t)
        {
            mTransform.mData = t.ToArray();
        }

        public double this[int row, int column]
        {
            get { return mTransform.mData[row * 4 + column]; }
            set { mTransform.mData[row * 4 + column] = value; }
        }
    }
}
