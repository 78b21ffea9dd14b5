/*
 * Runs two checks and returns the number that failed as the exit code: DataPointComparer must sort
 * Points by Index, and a new SplineDataHandleAttribute's native object must begin with its class
 * pointer.
 */
#:project ../Unity.Splines.csproj
using System.Runtime.InteropServices;
using UnityEngine.Splines;
int passed = 0, failed = 0;
void Check(string name, bool ok) { if (ok) passed++; else { failed++; Console.WriteLine("FAIL " + name); } }
// The Index values start as 2, 0, 1, so sorting them to 0, 1, 2 moves every element.
var points = new[] { new Point(2), new Point(0), new Point(1) };
Array.Sort(points, new DataPointComparer<Point>());
Check("sort by Index", points.Select(p => p.Index).SequenceEqual([0, 1, 2f]));
Check("native object of its class", Marshal.PtrToStringAnsi(Marshal.ReadIntPtr(new SplineDataHandleAttribute().Pointer)) == "UnityEngine.Splines.SplineDataHandleAttribute");
Console.WriteLine($"{passed} passed, {failed} failed");
return failed;
record Point(float Index) : IDataPoint;
