namespace JalriLin
{
    /// <summary>
    /// Names the engine's native library that every PInvokeCalls entry is imported from.
    /// </summary>
    internal static class ExportedNativeMethodsDll
    {
        public const string DllName = "EngineNative";
    }
}
