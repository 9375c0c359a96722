// Stand-in for the bridge's type registry, which the host supplies: each Type gets one stable
// id, numbered from 1 in the order first asked for, and the id maps back to the same Type.
// Id 0 stands for no type.
using System;
using System.Collections.Generic;

namespace WinRTBridge
{
    public static class TypeInformation
    {
        private static readonly List<Type> Types = new List<Type>();

        public static int GetTypeIdFromType(Type type)
        {
            if (type == null)
                return 0;
            lock (Types)
            {
                int index = Types.IndexOf(type);
                if (index < 0)
                {
                    Types.Add(type);
                    index = Types.Count - 1;
                }
                return index + 1;
            }
        }

        public static Type GetTypeFromTypeId(long id)
        {
            lock (Types)
                return id > 0 && id <= Types.Count ? Types[(int)(id - 1)] : null;
        }
    }
}
