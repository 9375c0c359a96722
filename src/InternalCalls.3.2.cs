/*
 * Forwards the texture sheet animation module's frame-over-time and start-frame curve accesses to
 * native functions. Each call passes the owner's m_CachedPtr handle, or IntPtr.Zero when the owner
 * is null, together with an unchanged curve pointer.
 */
using System.Runtime.CompilerServices;

namespace JalriLin
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Any object outside the UnityEngine.Object hierarchy fails at the cast with
        /// InvalidCastException rather than producing a zero handle.
        /// </summary>
        public static void ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetFrameOverTime(object system, System.IntPtr curve)
        {
            PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetFrameOverTime(system != null ? ((UnityEngine.Object)(system)).m_CachedPtr : System.IntPtr.Zero, curve);
        }

        public static void ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetFrameOverTime(object system, System.IntPtr curve)
        {
            PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetFrameOverTime(system != null ? ((UnityEngine.Object)(system)).m_CachedPtr : System.IntPtr.Zero, curve);
        }

        /// <summary>
        /// Same handle conversion as above; the caller must keep the memory behind curve valid for
        /// the duration of the call.
        /// </summary>
        public static void ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetStartFrame(object system, System.IntPtr curve)
        {
            PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetStartFrame(system != null ? ((UnityEngine.Object)(system)).m_CachedPtr : System.IntPtr.Zero, curve);
        }

        public static void ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetStartFrame(object system, System.IntPtr curve)
        {
            PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetStartFrame(system != null ? ((UnityEngine.Object)(system)).m_CachedPtr : System.IntPtr.Zero, curve);
        }
    }
}
