using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Gen
{
    /// <summary>
    /// What the polylines share. Byte form, starting at the given offset: the point count (Int32),
    /// one byte for IsClosed (0 or 1), then each point's own bytes in order (lengths in
    /// millimetres). An empty array reads as an empty open polyline.
    /// </summary>
    [ComVisible(false)]
    public abstract class SCPolyline<TPoint> where TPoint : class, ISCPolylinePoint, new()
    {
        private const int HeaderSize = sizeof(int) + 1;

        protected List<TPoint> mPoints = new List<TPoint>();

        public int Count
        {
            get { return mPoints.Count; }
        }

        public bool IsClosed { get; set; }

        public TPoint this[int index]
        {
            get { return mPoints[index]; }
            set { mPoints[index] = value; }
        }

        public void Add(TPoint point)
        {
            mPoints.Add(point);
        }

        public void Remove(TPoint point)
        {
            mPoints.Remove(point);
        }

        public virtual int size()
        {
            int n = HeaderSize;
            foreach (TPoint p in mPoints)
                n += p.size();
            return n;
        }

        public virtual byte[] ToByteArray(GEN_LengthUnit lu, GEN_AngleUnit au)
        {
            byte[] arr = new byte[size()];
            WritePoints(arr, 0, lu, au);
            return arr;
        }

        protected void WritePoints(byte[] arr, int start, GEN_LengthUnit lu, GEN_AngleUnit au)
        {
            Buffer.BlockCopy(BitConverter.GetBytes(mPoints.Count), 0, arr, start, sizeof(int));
            arr[start + sizeof(int)] = (byte)(IsClosed ? 1 : 0);
            int offset = start + HeaderSize;
            foreach (TPoint p in mPoints)
            {
                byte[] pb = p.ToByteArray(lu, au);
                Buffer.BlockCopy(pb, 0, arr, offset, pb.Length);
                offset += pb.Length;
            }
        }

        public virtual void FromByteArray(byte[] arr, int start, GEN_LengthUnit lu, GEN_AngleUnit au)
        {
            mPoints.Clear();
            int count = BitConverter.ToInt32(arr, start);
            IsClosed = arr[start + sizeof(int)] != 0;
            int offset = start + HeaderSize;
            for (int i = 0; i < count; i++)
            {
                TPoint p = new TPoint();
                p.FromByteArray(arr, offset, lu, au);
                offset += p.size();
                mPoints.Add(p);
            }
        }

        /// <summary>
        /// Reads arr unless it is empty (a missing polyline, e.g. an absent XML attribute).
        /// </summary>
        protected void Read(byte[] arr, GEN_LengthUnit lu, GEN_AngleUnit au)
        {
            if (arr.Length > 0)
                FromByteArray(arr, 0, lu, au);
        }

        protected abstract bool SamePoint(TPoint a, TPoint b);

        /// <summary>
        /// Same closure and the same points, each coordinate roughly equal; backs the == operators
        /// that DataSetValueComparers.IUDTGeometryRoughlyEqual finds by reflection.
        /// </summary>
        protected static bool SameAs(SCPolyline<TPoint> a, SCPolyline<TPoint> b)
        {
            if (ReferenceEquals(a, b))
                return true;
            if (ReferenceEquals(a, null) || ReferenceEquals(b, null))
                return false;
            if (a.IsClosed != b.IsClosed || a.Count != b.Count)
                return false;
            for (int i = 0; i < a.Count; i++)
            {
                if (!a.SamePoint(a.mPoints[i], b.mPoints[i]))
                    return false;
            }
            return true;
        }
    }
}
