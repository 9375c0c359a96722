// Stand-in for the bridge's handle table, which the host supplies: managed objects and arrays
// cross to native code as numbered handles. A handle stays valid until it is freed, 0 stands
// for null both ways, and a handle that is not in the table resolves to null.
using System.Collections.Generic;

namespace WinRTBridge
{
    public static class GCHandledObjects
    {
        private static readonly Dictionary<long, object> Handles = new Dictionary<long, object>();
        private static long lastHandle;

        public static long ObjectToGCHandleRetain(object obj)
        {
            if (obj == null)
                return 0;
            lock (Handles)
            {
                Handles[++lastHandle] = obj;
                return lastHandle;
            }
        }

        public static long ArrayToGCHandle(object array)
        {
            return ObjectToGCHandleRetain(array);
        }

        public static void FreeRetainedGCHandledObject(long handle)
        {
            lock (Handles)
                Handles.Remove(handle);
        }

        public static object GCHandleToObject(long handle)
        {
            lock (Handles)
                return Handles.TryGetValue(handle, out var obj) ? obj : null;
        }

        public static object GCHandleToPinnedArrayObject(long handle)
        {
            return GCHandleToObject(handle);
        }
    }
}
