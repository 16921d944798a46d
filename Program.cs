/*
 * Builds a bench object with both components, wraps it, and prints whether the wrapper's
 * VarwinObject_0 points back to that bench.
 */
using UnityEngine;
using Varwin.Public;
using Varwin.Types.ParkBench_555c7bb82aea48a8a28853510dcf8c18;

var bench = new GameObject();
// Each component's gameObject is set back to bench, so the stub's child lookups search bench
// itself.
bench.components = [new VarwinObjectDescriptor { gameObject = bench }, new VarwinObject { gameObject = bench }];
System.Console.WriteLine(new ParkBenchWrapper(bench).VarwinObject_0.gameObject == bench);
