using System;
using System.Linq;
using System.Runtime.InteropServices;
using Xunit;

// The engine stand-in keeps one last call, so tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace JalriLin.Tests
{
    /// <summary>The engine's side of a test: its objects, and the last call that reached it.</summary>
    internal static class Engine
    {
        public static UnityEngine.Object Object(long pointer) => new UnityEngine.Object { m_CachedPtr = (IntPtr)pointer };

        /// <summary>The last call as "Entry(arg, ...)", each argument as a number.</summary>
        public static string LastCall() => $"{LastName()}({string.Join(", ", LastArgs())})";

        public static string LastName() => Marshal.PtrToStringAnsi(EngineNative_LastCall(new double[0], 0, out _));

        public static double[] LastArgs()
        {
            var args = new double[32];
            EngineNative_LastCall(args, args.Length, out int count);
            return args.Take(count).ToArray();
        }

        [DllImport("EngineNative")]
        private static extern IntPtr EngineNative_LastCall(double[] args, int max, out int count);
    }
}
