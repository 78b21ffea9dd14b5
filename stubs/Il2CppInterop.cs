// Stand-in for Il2CppInterop, Il2Cppmscorlib and the game's IL2CPP runtime, which can't be had here.
using System;
using System.Runtime.InteropServices;
namespace Il2CppInterop.Common.Attributes
{
	public class CallerCountAttribute : Attribute { public CallerCountAttribute(int count) { } }
}
namespace Il2CppInterop.Runtime.InteropTypes
{
	public class Il2CppObjectBase { public IntPtr Pointer { get; } public Il2CppObjectBase(IntPtr pointer) => Pointer = pointer; }
}
namespace Il2CppSystem
{
	public class Attribute : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase { public Attribute(IntPtr pointer) : base(pointer) { } }
}
namespace Il2CppInterop.Runtime.Runtime
{
	public class Il2CppException : Exception { public static void RaiseExceptionIfNecessary(IntPtr exception) { if (exception != IntPtr.Zero) throw new Il2CppException(); } }
}
namespace Il2CppInterop.Runtime
{
	public static class Il2CppClassPointerStore<T> { public static IntPtr NativeClassPtr; }
	public static unsafe class IL2CPP
	{
		/// <summary>
		/// Unlike IL2CPP, this gives a heap ANSI string "namespace.name" and ignores assembly,
		/// instead of a runtime class.
		/// </summary>
		public static IntPtr GetIl2CppClass(string assembly, string nameSpace, string name) => Marshal.StringToHGlobalAnsi(nameSpace + "." + name);
		public static IntPtr GetIl2CppMethodByToken(IntPtr klass, int token) => token;
		public static void il2cpp_runtime_class_init(IntPtr klass) { }
		public static IntPtr il2cpp_object_new(IntPtr klass) { IntPtr obj = Marshal.AllocHGlobal(IntPtr.Size); *(IntPtr*)obj = klass; return obj; }
		/// <summary>
		/// Invokes nothing and reports no exception, unlike IL2CPP.
		/// </summary>
		public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** args, out IntPtr exception) => exception = IntPtr.Zero;
		public static IntPtr Il2CppObjectBaseToPtrNotNull(InteropTypes.Il2CppObjectBase obj) => obj.Pointer;
	}
}
