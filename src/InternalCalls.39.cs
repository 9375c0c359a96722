/*
 * Forwards managed calls to native entry points on PInvokeCalls, one static method per entry
 * point, converting arguments on the way in and some results on the way out. Engine objects typed
 * as object are reduced to their m_CachedPtr, or IntPtr.Zero when null. Arrays and argument
 * bundles are passed through WinRTBridge.GCHandledObjects.ArrayToGCHandle, while a few single
 * objects are wrapped with ObjectToGCHandleRetain and released with FreeRetainedGCHandledObject
 * after the native call. Results mostly come back unchanged: null strings become "", some values
 * are cast to char or UInt32, and array-returning physics queries are rebuilt with
 * GCHandleToPinnedArrayObject. The methods shown keep no fields and need no call order among
 * themselves.
 */
using System;
using System.Runtime.CompilerServices;

namespace JalriLin
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// The declared return type is Object even though the value is always a string here, so
        /// callers cast to string.
        /// </summary>
        public static Object AndroidJNI_CUSTOM_GetStaticStringField(IntPtr clazz, IntPtr fieldID)
        {
            var text = PInvokeCalls.AndroidJNI_CUSTOM_GetStaticStringField(clazz, fieldID);
            // A null native result is replaced by "", so a field holding null reaches the caller
            // as a zero-length string and never as null.
            return text == null ? "" : text;
        }

        /// <summary>
        /// No conversion happens here: clazz, methodID, isStatic and paramValue are handed on
        /// exactly as received, and nothing is returned. ToReflectedField below has the same shape,
        /// with a field handle in place of the method handle.
        /// </summary>
        public static void AndroidJNI_CUSTOM_INTERNAL_CALL_ToReflectedMethod(IntPtr clazz, IntPtr methodID, bool isStatic, IntPtr paramValue)
        {
            PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_ToReflectedMethod(clazz, methodID, isStatic, paramValue);
        }

        public static void AndroidJNI_CUSTOM_INTERNAL_CALL_ToReflectedField(IntPtr clazz, IntPtr fieldID, bool isStatic, IntPtr paramValue)
        {
            PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_ToReflectedField(clazz, fieldID, isStatic, paramValue);
        }

        /// <summary>
        /// The only converted argument is args, which goes through ArrayToGCHandle; clazz, methodID
        /// and paramValue pass through unchanged. Every method in this file that takes an args
        /// object uses the same conversion, so changing how arguments are marshalled means changing
        /// all the NewObject and Call wrappers together.
        /// </summary>
        public static void AndroidJNI_CUSTOM_INTERNAL_CALL_NewObject(IntPtr clazz, IntPtr methodID, Object args, IntPtr paramValue)
        {
            PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_NewObject(clazz, methodID, (WinRTBridge.GCHandledObjects.ArrayToGCHandle(args)), paramValue);
        }

        public static void AndroidJNI_CUSTOM_INTERNAL_CALL_CallObjectMethod(IntPtr obj, IntPtr methodID, Object args, IntPtr paramValue)
        {
            PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_CallObjectMethod(obj, methodID, (WinRTBridge.GCHandledObjects.ArrayToGCHandle(args)), paramValue);
        }

        public static void AndroidJNI_CUSTOM_INTERNAL_CALL_CallStaticObjectMethod(IntPtr clazz, IntPtr methodID, Object args, IntPtr paramValue)
        {
            PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_CallStaticObjectMethod(clazz, methodID, (WinRTBridge.GCHandledObjects.ArrayToGCHandle(args)), paramValue);
        }

        /// <summary>
        /// Applies the same null-to-empty rule as GetStaticStringField, so a native null gives the
        /// caller "" with Length 0. The result is typed Object, as in the static variant below.
        /// </summary>
        public static Object AndroidJNI_CUSTOM_CallStringMethod(IntPtr obj, IntPtr methodID, Object args)
        {
            var text = PInvokeCalls.AndroidJNI_CUSTOM_CallStringMethod(obj, methodID, (WinRTBridge.GCHandledObjects.ArrayToGCHandle(args)));
            return text == null ? "" : text;
        }

        public static Object AndroidJNI_CUSTOM_CallStaticStringMethod(IntPtr clazz, IntPtr methodID, Object args)
        {
            var text = PInvokeCalls.AndroidJNI_CUSTOM_CallStaticStringMethod(clazz, methodID, (WinRTBridge.GCHandledObjects.ArrayToGCHandle(args)));
            return text == null ? "" : text;
        }

        /// <summary>
        /// The typed Call wrappers from here on share one pattern. obj, or clazz for the Static
        /// forms, and methodID pass straight through, args goes through ArrayToGCHandle, and the
        /// native result is returned without change.
        /// </summary>
        public static Int32 AndroidJNI_CUSTOM_CallIntMethod(IntPtr obj, IntPtr methodID, Object args)
        {
            var ret = PInvokeCalls.AndroidJNI_CUSTOM_CallIntMethod(obj, methodID, (WinRTBridge.GCHandledObjects.ArrayToGCHandle(args)));
            return ret;
        }

        public static Int32 AndroidJNI_CUSTOM_CallStaticIntMethod(IntPtr clazz, IntPtr methodID, Object args)
        {
            var ret = PInvokeCalls.AndroidJNI_CUSTOM_CallStaticIntMethod(clazz, methodID, (WinRTBridge.GCHandledObjects.ArrayToGCHandle(args)));
            return ret;
        }

        /// <summary>
        /// ps and go must each be null or a UnityEngine.Object, because each is cast before
        /// m_CachedPtr is read. The null test compares references because the parameters are typed
        /// object, so only a true null reference becomes IntPtr.Zero. collisionEvents goes through
        /// ArrayToGCHandle, and the native int is returned unchanged.
        /// </summary>
        public static int ParticleSystemExtensionsImpl_CUSTOM_GetCollisionEventsDeprecated(Object ps, Object go, Object collisionEvents)
        {
            var ret = PInvokeCalls.ParticleSystemExtensionsImpl_CUSTOM_GetCollisionEventsDeprecated(ps != null ? ((UnityEngine.Object)ps).m_CachedPtr : IntPtr.Zero, go != null ? ((UnityEngine.Object)go).m_CachedPtr : IntPtr.Zero, (WinRTBridge.GCHandledObjects.ArrayToGCHandle(collisionEvents)));
            return ret;
        }

        /// <summary>
        /// Same pattern as CallIntMethod, with the native Boolean returned as is.
        /// CallStaticBooleanMethod below differs only in taking clazz instead of obj.
        /// </summary>
        public static Boolean AndroidJNI_CUSTOM_CallBooleanMethod(IntPtr obj, IntPtr methodID, Object args)
        {
            var ret = PInvokeCalls.AndroidJNI_CUSTOM_CallBooleanMethod(obj, methodID, (WinRTBridge.GCHandledObjects.ArrayToGCHandle(args)));
            return ret;
        }

        public static Boolean AndroidJNI_CUSTOM_CallStaticBooleanMethod(IntPtr clazz, IntPtr methodID, Object args)
        {
            var ret = PInvokeCalls.AndroidJNI_CUSTOM_CallStaticBooleanMethod(clazz, methodID, (WinRTBridge.GCHandledObjects.ArrayToGCHandle(args)));
            return ret;
        }

        /// <summary>
        /// self is reduced to m_CachedPtr, and targetPosition is forwarded as a pointer. path is
        /// not treated as an array: it is wrapped as a single retained object.
        /// </summary>
        public static Boolean NavMeshAgent_CUSTOM_INTERNAL_CALL_CalculatePathInternal(System.Object self, IntPtr targetPosition, Object path)
        {
            // The retained handle is released only after the native call has returned, so its
            // value stays valid for the whole call. ret is read before the release so that it can
            // still be returned afterwards. Each ObjectToGCHandleRetain here is matched by exactly
            // one FreeRetainedGCHandledObject on the same handle value.
            long handledObject = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(path);
            var ret = PInvokeCalls.NavMeshAgent_CUSTOM_INTERNAL_CALL_CalculatePathInternal(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, targetPosition, handledObject);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(handledObject);
            return ret;
        }
        
        /// <summary>
        /// The short, byte, float, double and long Call wrappers that follow all use the
        /// CallIntMethod pattern and differ only in result type.
        /// </summary>
        public static short AndroidJNI_CUSTOM_CallShortMethod(IntPtr obj, IntPtr methodID, Object args)
        {
            var ret = PInvokeCalls.AndroidJNI_CUSTOM_CallShortMethod(obj, methodID, (WinRTBridge.GCHandledObjects.ArrayToGCHandle(args)));
            return ret;
        }

        public static short AndroidJNI_CUSTOM_CallStaticShortMethod(IntPtr clazz, IntPtr methodID, Object args)
        {
            var ret = PInvokeCalls.AndroidJNI_CUSTOM_CallStaticShortMethod(clazz, methodID, (WinRTBridge.GCHandledObjects.ArrayToGCHandle(args)));
            return ret;
        }

        public static byte AndroidJNI_CUSTOM_CallByteMethod(IntPtr obj, IntPtr methodID, Object args)
        {
            var ret = PInvokeCalls.AndroidJNI_CUSTOM_CallByteMethod(obj, methodID, (WinRTBridge.GCHandledObjects.ArrayToGCHandle(args)));
            return ret;
        }

        public static byte AndroidJNI_CUSTOM_CallStaticByteMethod(IntPtr clazz, IntPtr methodID, Object args)
        {
            var ret = PInvokeCalls.AndroidJNI_CUSTOM_CallStaticByteMethod(clazz, methodID, (WinRTBridge.GCHandledObjects.ArrayToGCHandle(args)));
            return ret;
        }

        /// <summary>
        /// The native result goes through an explicit (char) cast instead of being returned
        /// directly. Every char getter in this file does the same: CallCharMethod,
        /// CallStaticCharMethod, GetCharField, GetStaticCharField and GetCharArrayElement.
        /// </summary>
        public static char AndroidJNI_CUSTOM_CallCharMethod(IntPtr obj, IntPtr methodID, Object args)
        {
            char ret = (char)PInvokeCalls.AndroidJNI_CUSTOM_CallCharMethod(obj, methodID, (WinRTBridge.GCHandledObjects.ArrayToGCHandle(args)));
            return ret;
        }

        public static char AndroidJNI_CUSTOM_CallStaticCharMethod(IntPtr clazz, IntPtr methodID, Object args)
        {
            char ret = (char)PInvokeCalls.AndroidJNI_CUSTOM_CallStaticCharMethod(clazz, methodID, (WinRTBridge.GCHandledObjects.ArrayToGCHandle(args)));
            return ret;
        }

        public static float AndroidJNI_CUSTOM_CallFloatMethod(IntPtr obj, IntPtr methodID, Object args)
        {
            var ret = PInvokeCalls.AndroidJNI_CUSTOM_CallFloatMethod(obj, methodID, (WinRTBridge.GCHandledObjects.ArrayToGCHandle(args)));
            return ret;
        }

        public static float AndroidJNI_CUSTOM_CallStaticFloatMethod(IntPtr clazz, IntPtr methodID, Object args)
        {
            var ret = PInvokeCalls.AndroidJNI_CUSTOM_CallStaticFloatMethod(clazz, methodID, (WinRTBridge.GCHandledObjects.ArrayToGCHandle(args)));
            return ret;
        }

        public static double AndroidJNI_CUSTOM_CallDoubleMethod(IntPtr obj, IntPtr methodID, Object args)
        {
            var ret = PInvokeCalls.AndroidJNI_CUSTOM_CallDoubleMethod(obj, methodID, (WinRTBridge.GCHandledObjects.ArrayToGCHandle(args)));
            return ret;
        }

        public static double AndroidJNI_CUSTOM_CallStaticDoubleMethod(IntPtr clazz, IntPtr methodID, Object args)
        {
            var ret = PInvokeCalls.AndroidJNI_CUSTOM_CallStaticDoubleMethod(clazz, methodID, (WinRTBridge.GCHandledObjects.ArrayToGCHandle(args)));
            return ret;
        }

        public static long AndroidJNI_CUSTOM_CallLongMethod(IntPtr obj, IntPtr methodID, Object args)
        {
            var ret = PInvokeCalls.AndroidJNI_CUSTOM_CallLongMethod(obj, methodID, (WinRTBridge.GCHandledObjects.ArrayToGCHandle(args)));
            return ret;
        }

        public static long AndroidJNI_CUSTOM_CallStaticLongMethod(IntPtr clazz, IntPtr methodID, Object args)
        {
            var ret = PInvokeCalls.AndroidJNI_CUSTOM_CallStaticLongMethod(clazz, methodID, (WinRTBridge.GCHandledObjects.ArrayToGCHandle(args)));
            return ret;
        }

        /// <summary>
        /// Field getters take no args object, so no handle conversion happens. obj or clazz and
        /// fieldID go straight through, and the result is returned as the native side gives it.
        /// </summary>
        public static byte AndroidJNI_CUSTOM_GetByteField(IntPtr obj, IntPtr fieldID)
        {
            var ret = PInvokeCalls.AndroidJNI_CUSTOM_GetByteField(obj, fieldID);
            return ret;
        }

        public static byte AndroidJNI_CUSTOM_GetStaticByteField(IntPtr clazz, IntPtr fieldID)
        {
            var ret = PInvokeCalls.AndroidJNI_CUSTOM_GetStaticByteField(clazz, fieldID);
            return ret;
        }

        /// <summary>
        /// The same explicit char cast used by CallCharMethod is applied to the field value.
        /// </summary>
        public static char AndroidJNI_CUSTOM_GetCharField(IntPtr obj, IntPtr fieldID)
        {
            char ret = (char)PInvokeCalls.AndroidJNI_CUSTOM_GetCharField(obj, fieldID);
            return ret;
        }

        public static char AndroidJNI_CUSTOM_GetStaticCharField(IntPtr clazz, IntPtr fieldID)
        {
            char ret = (char)PInvokeCalls.AndroidJNI_CUSTOM_GetStaticCharField(clazz, fieldID);
            return ret;
        }

        public static short AndroidJNI_CUSTOM_GetShortField(IntPtr obj, IntPtr fieldID)
        {
            var ret = PInvokeCalls.AndroidJNI_CUSTOM_GetShortField(obj, fieldID);
            return ret;
        }

        public static short AndroidJNI_CUSTOM_GetStaticShortField(IntPtr clazz, IntPtr fieldID)
        {
            var ret = PInvokeCalls.AndroidJNI_CUSTOM_GetStaticShortField(clazz, fieldID);
            return ret;
        }

        /// <summary>
        /// Long and double field getters follow the byte getter's pattern exactly, with obj for
        /// instance fields and clazz for static ones.
        /// </summary>
        public static long AndroidJNI_CUSTOM_GetLongField(IntPtr obj, IntPtr fieldID)
        {
            var ret = PInvokeCalls.AndroidJNI_CUSTOM_GetLongField(obj, fieldID);
            return ret;
        }

        public static long AndroidJNI_CUSTOM_GetStaticLongField(IntPtr clazz, IntPtr fieldID)
        {
            var ret = PInvokeCalls.AndroidJNI_CUSTOM_GetStaticLongField(clazz, fieldID);
            return ret;
        }

        public static double AndroidJNI_CUSTOM_GetDoubleField(IntPtr obj, IntPtr fieldID)
        {
            var ret = PInvokeCalls.AndroidJNI_CUSTOM_GetDoubleField(obj, fieldID);
            return ret;
        }

        public static double AndroidJNI_CUSTOM_GetStaticDoubleField(IntPtr clazz, IntPtr fieldID)
        {
            var ret = PInvokeCalls.AndroidJNI_CUSTOM_GetStaticDoubleField(clazz, fieldID);
            return ret;
        }

        /// <summary>
        /// Field setters forward the value without conversion and return nothing. The char setters
        /// below pass char directly, even though the char getters cast the native result.
        /// </summary>
        public static void AndroidJNI_CUSTOM_SetByteField(IntPtr obj, IntPtr fieldID, byte val)
        {
            PInvokeCalls.AndroidJNI_CUSTOM_SetByteField(obj, fieldID, val);
        }

        public static void AndroidJNI_CUSTOM_SetStaticByteField(IntPtr clazz, IntPtr fieldID, byte val)
        {
            PInvokeCalls.AndroidJNI_CUSTOM_SetStaticByteField(clazz, fieldID, val);
        }

        public static void AndroidJNI_CUSTOM_SetCharField(IntPtr obj, IntPtr fieldID, char val)
        {
            PInvokeCalls.AndroidJNI_CUSTOM_SetCharField(obj, fieldID, val);
        }

        public static void AndroidJNI_CUSTOM_SetStaticCharField(IntPtr clazz, IntPtr fieldID, char val)
        {
            PInvokeCalls.AndroidJNI_CUSTOM_SetStaticCharField(clazz, fieldID, val);
        }

        public static void AndroidJNI_CUSTOM_SetShortField(IntPtr obj, IntPtr fieldID, short val)
        {
            PInvokeCalls.AndroidJNI_CUSTOM_SetShortField(obj, fieldID, val);
        }

        public static void AndroidJNI_CUSTOM_SetStaticShortField(IntPtr clazz, IntPtr fieldID, short val)
        {
            PInvokeCalls.AndroidJNI_CUSTOM_SetStaticShortField(clazz, fieldID, val);
        }

        public static void AndroidJNI_CUSTOM_SetLongField(IntPtr obj, IntPtr fieldID, long val)
        {
            PInvokeCalls.AndroidJNI_CUSTOM_SetLongField(obj, fieldID, val);
        }

        public static void AndroidJNI_CUSTOM_SetStaticLongField(IntPtr clazz, IntPtr fieldID, long val)
        {
            PInvokeCalls.AndroidJNI_CUSTOM_SetStaticLongField(clazz, fieldID, val);
        }

        public static void AndroidJNI_CUSTOM_SetDoubleField(IntPtr obj, IntPtr fieldID, double val)
        {
            PInvokeCalls.AndroidJNI_CUSTOM_SetDoubleField(obj, fieldID, val);
        }

        public static void AndroidJNI_CUSTOM_SetStaticDoubleField(IntPtr clazz, IntPtr fieldID, double val)
        {
            PInvokeCalls.AndroidJNI_CUSTOM_SetStaticDoubleField(clazz, fieldID, val);
        }

        /// <summary>
        /// size is forwarded as given, with no range check in this method, so a negative value
        /// reaches the native call unchanged. clazz, obj and paramValue pass through, and nothing
        /// is returned.
        /// </summary>
        public static void AndroidJNI_CUSTOM_INTERNAL_CALL_NewObjectArray(int size, IntPtr clazz, IntPtr obj, IntPtr paramValue)
        {
            PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_NewObjectArray(size, clazz, obj, paramValue);
        }

        /// <summary>
        /// index is forwarded without any bounds check in this method, and array is taken as an
        /// already-native pointer. The other array-element getters and setters below treat both
        /// arguments the same way.
        /// </summary>
        public static byte AndroidJNI_CUSTOM_GetByteArrayElement(IntPtr array, int index)
        {
            var ret = PInvokeCalls.AndroidJNI_CUSTOM_GetByteArrayElement(array, index);
            return ret;
        }

        /// <summary>
        /// The element value is cast to char, the same conversion used by the char field and method
        /// getters.
        /// </summary>
        public static char AndroidJNI_CUSTOM_GetCharArrayElement(IntPtr array, int index)
        {
            char ret = (char)PInvokeCalls.AndroidJNI_CUSTOM_GetCharArrayElement(array, index);
            return ret;
        }

        public static short AndroidJNI_CUSTOM_GetShortArrayElement(IntPtr array, int index)
        {
            var ret = PInvokeCalls.AndroidJNI_CUSTOM_GetShortArrayElement(array, index);
            return ret;
        }

        public static long AndroidJNI_CUSTOM_GetLongArrayElement(IntPtr array, int index)
        {
            var ret = PInvokeCalls.AndroidJNI_CUSTOM_GetLongArrayElement(array, index);
            return ret;
        }

        public static double AndroidJNI_CUSTOM_GetDoubleArrayElement(IntPtr array, int index)
        {
            var ret = PInvokeCalls.AndroidJNI_CUSTOM_GetDoubleArrayElement(array, index);
            return ret;
        }

        /// <summary>
        /// The boolean element value is carried as a byte that the caller chooses, and it is
        /// forwarded without conversion.
        /// </summary>
        public static void AndroidJNI_CUSTOM_SetBooleanArrayElement(IntPtr array, int index, byte val)
        {
            PInvokeCalls.AndroidJNI_CUSTOM_SetBooleanArrayElement(array, index, val);
        }

        /// <summary>
        /// Takes sbyte, unlike GetByteArrayElement above, which returns byte, so callers convert
        /// between the two. Under the default unchecked cast, byte 200 corresponds to sbyte -56 and
        /// converts back to 200.
        /// </summary>
        public static void AndroidJNI_CUSTOM_SetByteArrayElement(IntPtr array, int index, sbyte val)
        {
            PInvokeCalls.AndroidJNI_CUSTOM_SetByteArrayElement(array, index, val);
        }

        public static void AndroidJNI_CUSTOM_SetCharArrayElement(IntPtr array, int index, char val)
        {
            PInvokeCalls.AndroidJNI_CUSTOM_SetCharArrayElement(array, index, val);
        }

        public static void AndroidJNI_CUSTOM_SetShortArrayElement(IntPtr array, int index, short val)
        {
            PInvokeCalls.AndroidJNI_CUSTOM_SetShortArrayElement(array, index, val);
        }

        public static void AndroidJNI_CUSTOM_SetLongArrayElement(IntPtr array, int index, long val)
        {
            PInvokeCalls.AndroidJNI_CUSTOM_SetLongArrayElement(array, index, val);
        }

        public static void AndroidJNI_CUSTOM_SetDoubleArrayElement(IntPtr array, int index, double val)
        {
            PInvokeCalls.AndroidJNI_CUSTOM_SetDoubleArrayElement(array, index, val);
        }

        /// <summary>
        /// self is reduced to its m_CachedPtr, or IntPtr.Zero for null, and val is forwarded
        /// alongside it. The native Boolean is returned as is.
        /// </summary>
        public static Boolean Motion_CUSTOM_ValidateIfRetargetable(System.Object self, Boolean val)
        {
            var ret = PInvokeCalls.Motion_CUSTOM_ValidateIfRetargetable(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, val);
            return ret;
        }

        /// <summary>
        /// self and mesh are converted separately, each to its own m_CachedPtr or IntPtr.Zero, so
        /// either may be null independently. widthScale, heightScale and rotation pass through
        /// untouched.
        /// </summary>
        public static void BillboardAsset_CUSTOM_MakeRenderMesh(System.Object self, Object mesh, float widthScale, float heightScale, float rotation)
        {
            PInvokeCalls.BillboardAsset_CUSTOM_MakeRenderMesh(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, mesh != null ? ((UnityEngine.Object)mesh).m_CachedPtr : IntPtr.Zero, widthScale, heightScale, rotation);
        }

        /// <summary>
        /// Marked unsafe because name is pinned and passed to the native call as a raw char
        /// pointer.
        /// </summary>
        public static unsafe void Animator_CUSTOM_SetFloatStringDamp(System.Object self, string name, float paramValue, float dampTime, float deltaTime)
        {
            // The body of the fixed statement is the single PInvoke call below, so namePtr is
            // valid only for that call and the string cannot move while it runs. A null name
            // yields a null pointer, which arrives as IntPtr.Zero. The characters are the string's
            // own UTF-16 code units, with no re-encoding.
            fixed (char* namePtr = name)
                
            PInvokeCalls.Animator_CUSTOM_SetFloatStringDamp(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, (IntPtr)namePtr, paramValue, dampTime, deltaTime);
        }

        /// <summary>
        /// The native result is cast to UInt32. If the native value is a signed 32-bit int, -1
        /// becomes 4294967295 under the default unchecked context.
        /// </summary>
        public static UInt32 ParticleSystem_Get_Custom_PropRandomSeed(System.Object self)
        {
            var ret = (UInt32) PInvokeCalls.ParticleSystem_Get_Custom_PropRandomSeed(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }

        /// <summary>
        /// The setter passes the UInt32 straight through with no cast, unlike the getter above.
        /// </summary>
        public static void ParticleSystem_Set_Custom_PropRandomSeed(System.Object self, UInt32 paramValue)
        {
            PInvokeCalls.ParticleSystem_Set_Custom_PropRandomSeed(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The caller's particles array goes in through ArrayToGCHandle, and the int result comes
        /// back untouched. GetBursts and GetMeshes below follow the same shape, each with its own
        /// owning object reduced to m_CachedPtr.
        /// </summary>
        public static int ParticleSystem_CUSTOM_GetParticles(System.Object self, Object particles)
        {
            var ret = PInvokeCalls.ParticleSystem_CUSTOM_GetParticles(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, (WinRTBridge.GCHandledObjects.ArrayToGCHandle(particles)));
            return ret;
        }

        public static int ParticleSystem_EmissionModule_CUSTOM_GetBursts(Object system, Object bursts)
        {
            var ret = PInvokeCalls.ParticleSystem_EmissionModule_CUSTOM_GetBursts(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, (WinRTBridge.GCHandledObjects.ArrayToGCHandle(bursts)));
            return ret;
        }

        public static int ParticleSystemRenderer_CUSTOM_GetMeshes(Object self, Object meshes)
        {
            var ret = PInvokeCalls.ParticleSystemRenderer_CUSTOM_GetMeshes(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, (WinRTBridge.GCHandledObjects.ArrayToGCHandle(meshes)));
            return ret;
        }

        /// <summary>
        /// context is already a raw pointer and passes through unchanged; only ids is converted
        /// with ArrayToGCHandle. WorldAnchorStore's variant below is identical apart from its entry
        /// point.
        /// </summary>
        public static int WorldAnchorTransferBatch_CUSTOM_GetAllIds_Internal(IntPtr context, object ids)
        {
            var ret = PInvokeCalls.WorldAnchorTransferBatch_CUSTOM_GetAllIds_Internal(context, (WinRTBridge.GCHandledObjects.ArrayToGCHandle(ids)));
            return ret;
        }

        public static int WorldAnchorStore_CUSTOM_GetAllIds_Internal(IntPtr context, object ids)
        {
            var ret = PInvokeCalls.WorldAnchorStore_CUSTOM_GetAllIds_Internal(context, (WinRTBridge.GCHandledObjects.ArrayToGCHandle(ids)));
            return ret;
        }

        /// <summary>
        /// t, restart and fixedTimeStep are forwarded unchanged next to self's m_CachedPtr, and the
        /// native Boolean is returned directly.
        /// </summary>
        public static Boolean ParticleSystem_CUSTOM_Internal_Simulate(System.Object self, float t, Boolean restart, Boolean fixedTimeStep)
        {
            var ret = PInvokeCalls.ParticleSystem_CUSTOM_Internal_Simulate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, t, restart, fixedTimeStep);
            return ret;
        }

        /// <summary>
        /// type, offset and count are forwarded as given, with no check of offset or count against
        /// the length of particles in this method. particles goes through ArrayToGCHandle, and
        /// nothing is returned.
        /// </summary>
        public static void ParticleSystemExtensionsImpl_CUSTOM_SetTriggerParticlesInternalWinRT(Object ps, int type, Object particles, int offset, int count)
        {
            PInvokeCalls.ParticleSystemExtensionsImpl_CUSTOM_SetTriggerParticlesInternalWinRT(ps != null ? ((UnityEngine.Object)ps).m_CachedPtr : IntPtr.Zero, type, (WinRTBridge.GCHandledObjects.ArrayToGCHandle(particles)), offset, count);
        }

        /// <summary>
        /// Vector arguments such as origin and direction arrive as pointers and are forwarded as
        /// pointers. results is the only argument that goes through ArrayToGCHandle, and the int
        /// result comes straight back. layermask and queryTriggerInteraction travel as plain ints.
        /// </summary>
        public static int Physics_CUSTOM_INTERNAL_CALL_RaycastNonAlloc(IntPtr origin, IntPtr direction, Object results, float maxDistance, int layermask, int queryTriggerInteraction)
        {
            var ret = PInvokeCalls.Physics_CUSTOM_INTERNAL_CALL_RaycastNonAlloc(origin, direction, (WinRTBridge.GCHandledObjects.ArrayToGCHandle(results)), maxDistance, layermask, queryTriggerInteraction);
            return ret;
        }

        /// <summary>
        /// The array-returning queries (OverlapSphere, CapsuleCastAll, OverlapBox and BoxCastAll)
        /// feed the native return value straight into GCHandleToPinnedArrayObject. They return what
        /// it produces as Object, so the caller casts it to the expected array type.
        /// </summary>
        public static Object Physics_CUSTOM_INTERNAL_CALL_OverlapSphere(IntPtr position, float radius, int layerMask, int queryTriggerInteraction)
        {
            var ret = (WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Physics_CUSTOM_INTERNAL_CALL_OverlapSphere(position, radius, layerMask, queryTriggerInteraction)));
            return ret;
        }

        /// <summary>
        /// Same NonAlloc pattern as RaycastNonAlloc: a caller-supplied results array converted with
        /// ArrayToGCHandle and an int result passed back. OverlapCapsuleNonAlloc and
        /// CapsuleCastNonAlloc below follow it too.
        /// </summary>
        public static int Physics_CUSTOM_INTERNAL_CALL_OverlapSphereNonAlloc(IntPtr position, float radius, Object results, int layerMask, int queryTriggerInteraction)
        {
            var ret = PInvokeCalls.Physics_CUSTOM_INTERNAL_CALL_OverlapSphereNonAlloc(position, radius, (WinRTBridge.GCHandledObjects.ArrayToGCHandle(results)), layerMask, queryTriggerInteraction);
            return ret;
        }

        public static int Physics_CUSTOM_INTERNAL_CALL_OverlapCapsuleNonAlloc(IntPtr point0, IntPtr point1, float radius, Object results, int layerMask, int queryTriggerInteraction)
        {
            var ret = PInvokeCalls.Physics_CUSTOM_INTERNAL_CALL_OverlapCapsuleNonAlloc(point0, point1, radius, (WinRTBridge.GCHandledObjects.ArrayToGCHandle(results)), layerMask, queryTriggerInteraction);
            return ret;
        }

        public static Object Physics_CUSTOM_INTERNAL_CALL_CapsuleCastAll(IntPtr point1, IntPtr point2, float radius, IntPtr direction, float maxDistance, int layermask, int queryTriggerInteraction)
        {
            var ret = (WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Physics_CUSTOM_INTERNAL_CALL_CapsuleCastAll(point1, point2, radius, direction, maxDistance, layermask, queryTriggerInteraction)));
            return ret;
        }

        public static int Physics_CUSTOM_INTERNAL_CALL_CapsuleCastNonAlloc(IntPtr point1, IntPtr point2, float radius, IntPtr direction, Object results, float maxDistance, int layermask, int queryTriggerInteraction)
        {
            var ret = PInvokeCalls.Physics_CUSTOM_INTERNAL_CALL_CapsuleCastNonAlloc(point1, point2, radius, direction, (WinRTBridge.GCHandledObjects.ArrayToGCHandle(results)), maxDistance, layermask, queryTriggerInteraction);
            return ret;
        }

        /// <summary>
        /// Boolean queries with no array argument need no conversion at all. Every argument,
        /// including pointer-typed positions and extents, is forwarded exactly as received.
        /// </summary>
        public static Boolean Physics_CUSTOM_INTERNAL_CALL_CheckSphere(IntPtr position, float radius, int layerMask, int queryTriggerInteraction)
        {
            var ret = PInvokeCalls.Physics_CUSTOM_INTERNAL_CALL_CheckSphere(position, radius, layerMask, queryTriggerInteraction);
            return ret;
        }

        public static Boolean Physics_CUSTOM_INTERNAL_CALL_CheckCapsule(IntPtr start, IntPtr end, float radius, int layermask, int queryTriggerInteraction)
        {
            var ret = PInvokeCalls.Physics_CUSTOM_INTERNAL_CALL_CheckCapsule(start, end, radius, layermask, queryTriggerInteraction);
            return ret;
        }

        public static Boolean Physics_CUSTOM_INTERNAL_CALL_Internal_RaycastTest(IntPtr origin, IntPtr direction, float maxDistance, int layermask, int queryTriggerInteraction)
        {
            var ret = PInvokeCalls.Physics_CUSTOM_INTERNAL_CALL_Internal_RaycastTest(origin, direction, maxDistance, layermask, queryTriggerInteraction);
            return ret;
        }

        public static Boolean Physics_CUSTOM_INTERNAL_CALL_CheckBox(IntPtr center, IntPtr halfExtents, IntPtr orientation, int layermask, int queryTriggerInteraction)
        {
            var ret = PInvokeCalls.Physics_CUSTOM_INTERNAL_CALL_CheckBox(center, halfExtents, orientation, layermask, queryTriggerInteraction);
            return ret;
        }

        public static Object Physics_CUSTOM_INTERNAL_CALL_OverlapBox(IntPtr center, IntPtr halfExtents, IntPtr orientation, int layerMask, int queryTriggerInteraction)
        {
            var ret = (WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Physics_CUSTOM_INTERNAL_CALL_OverlapBox(center, halfExtents, orientation, layerMask, queryTriggerInteraction)));
            return ret;
        }

        /// <summary>
        /// results comes before orientation in both this signature and the native call, so the
        /// arguments map one-to-one by position. BoxCastNonAlloc below keeps the same ordering.
        /// </summary>
        public static int Physics_CUSTOM_INTERNAL_CALL_OverlapBoxNonAlloc(IntPtr center, IntPtr halfExtents, Object results, IntPtr orientation, int layerMask, int queryTriggerInteraction)
        {
            var ret = PInvokeCalls.Physics_CUSTOM_INTERNAL_CALL_OverlapBoxNonAlloc(center, halfExtents, (WinRTBridge.GCHandledObjects.ArrayToGCHandle(results)), orientation, layerMask, queryTriggerInteraction);
            return ret;
        }

        public static Object Physics_CUSTOM_INTERNAL_CALL_BoxCastAll(IntPtr center, IntPtr halfExtents, IntPtr direction, IntPtr orientation, float maxDistance, int layermask, int queryTriggerInteraction)
        {
            var ret = (WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Physics_CUSTOM_INTERNAL_CALL_BoxCastAll(center, halfExtents, direction, orientation, maxDistance, layermask, queryTriggerInteraction)));
            return ret;
        }

        public static int Physics_CUSTOM_INTERNAL_CALL_BoxCastNonAlloc(IntPtr center, IntPtr halfExtents, IntPtr direction, Object results, IntPtr orientation, float maxDistance, int layermask, int queryTriggerInteraction)
        {
            var ret = PInvokeCalls.Physics_CUSTOM_INTERNAL_CALL_BoxCastNonAlloc(center, halfExtents, direction, (WinRTBridge.GCHandledObjects.ArrayToGCHandle(results)), orientation, maxDistance, layermask, queryTriggerInteraction);
            return ret;
        }

        /// <summary>
        /// hitInfo is a pointer forwarded unchanged next to the other pointer-typed vectors, and
        /// the Boolean returned is the native result itself.
        /// </summary>
        public static Boolean Physics_CUSTOM_INTERNAL_CALL_Internal_BoxCast(IntPtr center, IntPtr halfExtents, IntPtr orientation, IntPtr direction, IntPtr hitInfo, float maxDistance, int layermask, int queryTriggerInteraction)
        {
            var ret = PInvokeCalls.Physics_CUSTOM_INTERNAL_CALL_Internal_BoxCast(center, halfExtents, orientation, direction, hitInfo, maxDistance, layermask, queryTriggerInteraction);
            return ret;
        }

        /// <summary>
        /// Both colliders are wrapped with ObjectToGCHandleRetain instead of being reduced to
        /// m_CachedPtr, so the native side receives two long handle values rather than engine
        /// pointers. Both handles are freed after the call, in the order they were retained. Each
        /// retain must keep its matching free.
        /// </summary>
        public static void Physics_CUSTOM_IgnoreCollision(Object collider1, Object collider2, bool ignore)
        {
            long handledObject1 = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(collider1);
            long handledObject2 = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(collider2);
            PInvokeCalls.Physics_CUSTOM_IgnoreCollision(handledObject1, handledObject2, ignore);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(handledObject1);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(handledObject2);
        }
        /// <summary>
        /// Uses the same retain, call and free sequence as Physics_CUSTOM_IgnoreCollision, but goes
        /// to the Physics2D entry point.
        /// </summary>
        public static void Physics2D_CUSTOM_IgnoreCollision(Object collider1, Object collider2, bool ignore)
        {
            long handledObject1 = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(collider1);
            long handledObject2 = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(collider2);
            PInvokeCalls.Physics2D_CUSTOM_IgnoreCollision(handledObject1, handledObject2, ignore);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(handledObject1);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(handledObject2);
        }

        /// <summary>
        /// layer1, layer2 and ignore are forwarded as given, with no range check on the layer
        /// numbers in this method. The Physics2D variant below differs only in its entry point.
        /// </summary>
        public static void Physics_CUSTOM_IgnoreLayerCollision(int layer1, int layer2, bool ignore)
        {
            PInvokeCalls.Physics_CUSTOM_IgnoreLayerCollision(layer1, layer2, ignore);
        }

        public static void Physics2D_CUSTOM_IgnoreLayerCollision(int layer1, int layer2, bool ignore)
        {
            PInvokeCalls.Physics2D_CUSTOM_IgnoreLayerCollision(layer1, layer2, ignore);
        }

        /// <summary>
        /// The native bool is returned unchanged. Passing the same pair of layers in either order
        /// relies entirely on how the native side treats them.
        /// </summary>
        public static bool Physics_CUSTOM_GetIgnoreLayerCollision(int layer1, int layer2)
        {
            bool ret = PInvokeCalls.Physics_CUSTOM_GetIgnoreLayerCollision(layer1, layer2);
            return ret;
        }

        public static bool Physics2D_CUSTOM_GetIgnoreLayerCollision(int layer1, int layer2)
        {
            bool ret = PInvokeCalls.Physics2D_CUSTOM_GetIgnoreLayerCollision(layer1, layer2);
            return ret;
        }

        /// <summary>
        /// Same shape as Internal_BoxCast: hitInfo is forwarded as a pointer, and the Boolean
        /// result is returned as is.
        /// </summary>
        public static Boolean Physics_CUSTOM_INTERNAL_CALL_Internal_Raycast(IntPtr origin, IntPtr direction, IntPtr hitInfo, float maxDistance, int layermask, int queryTriggerInteraction)
        {
            var ret = PInvokeCalls.Physics_CUSTOM_INTERNAL_CALL_Internal_Raycast(origin, direction, hitInfo, maxDistance, layermask, queryTriggerInteraction);
            return ret;
        }

        /// <summary>
        /// Follows Internal_Raycast, with the capsule given by point1, point2 and radius. Every
        /// argument is forwarded unchanged.
        /// </summary>
        public static Boolean Physics_CUSTOM_INTERNAL_CALL_Internal_CapsuleCast(IntPtr point1, IntPtr point2, float radius, IntPtr direction, IntPtr hitInfo, float maxDistance, int layermask, int queryTriggerInteraction)
        {
            var ret = PInvokeCalls.Physics_CUSTOM_INTERNAL_CALL_Internal_CapsuleCast(point1, point2, radius, direction, hitInfo, maxDistance, layermask, queryTriggerInteraction);
            return ret;
        }
    }
}
