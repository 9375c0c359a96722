// Does the engine's managed side, as its API would, against the engine stand-in, and prints what
// came back and the stand-in's last call after each call.
using System;
using System.Linq;
using System.Runtime.InteropServices;
using JalriLin;

// The pointers are arbitrary but fixed, so each printed call shows them as numbers, such as 4096
// for 0x1000.
var camera = new UnityEngine.Object { m_CachedPtr = (IntPtr)0x1000 };
var animator = new UnityEngine.Object { m_CachedPtr = (IntPtr)0x2000 };
var material = new UnityEngine.Object { m_CachedPtr = (IntPtr)0x3000 };

InternalCalls.Camera_Set_Custom_PropFieldOfView(camera, 75f);
Show("camera field of view set to 75", null);
Show("camera field of view read back", InternalCalls.Camera_Get_Custom_PropFieldOfView(camera));

InternalCalls.Animator_CUSTOM_SetBoolString(animator, "Running", true);
Show("animator bool \"Running\" set", null);

InternalCalls.Material_Set_Custom_PropShaderKeywords(material, new[] { "FOG", "SHADOWS" });
Show("material keywords set from an array", null);

// Resolution declares no members, so its result prints as the struct's type name.
Show("current screen resolution, written by address", InternalCalls.Screen_Get_Custom_PropCurrentResolution());

Show("app on trial", InternalCalls.LicenseInformation_Get_Custom_PropIsOnAppTrial());
Show("purchase receipt", InternalCalls.LicenseInformation_CUSTOM_PurchaseApp());

static void Show(string what, object result)
{
    var args = new double[32];
    var name = Marshal.PtrToStringAnsi(EngineNative_LastCall(args, args.Length, out int count));
    Console.WriteLine($"{what}{(result == null ? "" : $": {result}")}");
    Console.WriteLine($"    last engine call: {name}({string.Join(", ", args.Take(count))})");
}

[DllImport("EngineNative")]
static extern IntPtr EngineNative_LastCall(double[] args, int max, out int count);
