/*
 * Exposes the float Index by which spline data points are ordered, such as when sorted.
 */
namespace UnityEngine.Splines
{
    public interface IDataPoint
    {
        float Index { get; }
    }
}
