// Replacement for Il2CppInterop.Runtime's Il2CppObjectPool: wraps a runtime object pointer in its proxy.
using System;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime.Runtime;

public static class Il2CppObjectPool
{
	public static T Get<T>(IntPtr pointer) where T : Il2CppObjectBase
	{
		return (pointer == IntPtr.Zero) ? null : (T)Activator.CreateInstance(typeof(T), pointer);
	}
}
