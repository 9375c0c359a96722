// Stand-in for the engine's managed object base class, which the engine (the host) supplies.
// It holds only what the library reads: the engine object's native pointer.
using System;

namespace UnityEngine
{
    public class Object
    {
        public IntPtr m_CachedPtr;
    }
}
