/*
 * Orders data points by ascending Index, for use wherever an IComparer is needed.
 */
using System;
using System.Collections.Generic;

namespace UnityEngine.Splines
{
    public class DataPointComparer<T> : IComparer<T> where T : IDataPoint
    {
        public int Compare(T a, T b)
        {
            // Equal indices return zero, so such points count as equivalent.
            return a.Index.CompareTo(b.Index);
        }
    }
}
