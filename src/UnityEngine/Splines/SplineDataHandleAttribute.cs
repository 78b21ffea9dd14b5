/*
 * Exposes a runtime-hosted attribute class to managed code. The static constructor resolves the
 * native class and its parameterless constructor once. The parameterless constructor allocates a
 * native object, wraps it, then runs that native constructor on it.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes;

namespace UnityEngine.Splines;

public class SplineDataHandleAttribute : Il2CppSystem.Attribute
{
	/// <summary>
	/// Filled by the static constructor, which runs before any instance is created.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe SplineDataHandleAttribute()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SplineDataHandleAttribute>.NativeClassPtr))
	{
		IntPtr exception;
		// Without this call the allocated object would stay unconstructed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// Turns an exception reported by the native call into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public SplineDataHandleAttribute(IntPtr pointer)
		: base(pointer)
	{
	}

	static SplineDataHandleAttribute()
	{
		Il2CppClassPointerStore<SplineDataHandleAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Splines.dll", "UnityEngine.Splines", "SplineDataHandleAttribute");
		// Initializes the native class before its constructor method is looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SplineDataHandleAttribute>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplineDataHandleAttribute>.NativeClassPtr, 100663785);
	}
}
