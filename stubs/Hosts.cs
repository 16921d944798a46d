// Plain stand-in for what the wrapper calls of Unity and Varwin; objects have no children here.
using System.Linq;
using UnityEngine;

namespace UnityEngine
{
    public class GameObject
    {
        public Component[] components;
        public T GetComponent<T>() => components.OfType<T>().FirstOrDefault();
    }

    public class Component
    {
        public GameObject gameObject;
        public T GetComponentInChildren<T>(bool includeInactive) => gameObject.GetComponent<T>();
    }
}

namespace Varwin
{
    public class Wrapper
    {
        public Wrapper(GameObject gameObject)
        {
        }
    }
}

namespace Varwin.Data
{
}

namespace Varwin.Registered
{
}

namespace Varwin.Public
{
    public class VarwinObjectDescriptor : Component
    {
    }

    public class VarwinObject : Component
    {
    }
}
