/*
 * Wraps a scene GameObject, keeping its VarwinObjectDescriptor and the first VarwinObject found
 * under that descriptor.
 */
using Varwin;
using Varwin.Data;
using Varwin.Registered;
using Varwin.Public;
using UnityEngine;

namespace Varwin.Types.ParkBench_555c7bb82aea48a8a28853510dcf8c18
{
    public class ParkBenchWrapper : Varwin.Wrapper
    {
        public VarwinObjectDescriptor VarwinObjectDescriptor;
        public VarwinObject VarwinObject_0;

        public ParkBenchWrapper(UnityEngine.GameObject gameObject)
        : base(gameObject)
        {
            VarwinObjectDescriptor = gameObject.GetComponent<Varwin.Public.VarwinObjectDescriptor>();
            // Passing true also searches inactive children; the GameObject must carry a
            // VarwinObjectDescriptor for this lookup to work.
            VarwinObject_0 = VarwinObjectDescriptor.GetComponentInChildren<Varwin.Public.VarwinObject>(true);
        }
    }
}
