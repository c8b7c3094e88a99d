// Replacement for Il2CppInterop.Runtime's IL2CPP helpers and class pointer store; the il2cpp_* calls are in GameAssembly.cs.
using System;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime;

public static partial class IL2CPP
{
	public static IntPtr Il2CppObjectBaseToPtr(Il2CppObjectBase obj)
	{
		return obj?.Pointer ?? IntPtr.Zero;
	}

	public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj)
	{
		return obj?.Pointer ?? throw new NullReferenceException();
	}
}

public static class Il2CppClassPointerStore<T>
{
	public static IntPtr NativeClassPtr;
}
