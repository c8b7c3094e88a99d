/*
 * Proxy for the runtime's System.Reflection.MemberInfo. The static constructor looks up the class
 * and its get_DeclaringType and get_ReflectedType getters once. Each property then resolves the
 * override for this object's actual class and invokes it with no arguments. A runtime exception is
 * rethrown as Il2CppException, and a non-zero result is wrapped in a Type proxy.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Reflection;

public class MemberInfo : Il2CppObjectBase
{
	public unsafe virtual global::Il2CppSystem.Type DeclaringType
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The virtual lookup makes a subclass override, such as Type's, run instead of
			// MemberInfo's abstract getter.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MemberInfo.NativeMethodInfoPtr_get_DeclaringType_Public_Abstract_Virtual_New_get_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result, as for a top-level type's declaring type, gives null rather than a
			// proxy.
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Type>(result);
		}
	}

	public unsafe virtual global::Il2CppSystem.Type ReflectedType
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MemberInfo.NativeMethodInfoPtr_get_ReflectedType_Public_Abstract_Virtual_New_get_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Type>(result);
		}
	}

	static MemberInfo()
	{
		Il2CppClassPointerStore<MemberInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Reflection", "MemberInfo");
		// The method is matched by name and return type full name; false marks it non-generic.
		MemberInfo.NativeMethodInfoPtr_get_DeclaringType_Public_Abstract_Virtual_New_get_Type_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MemberInfo>.NativeClassPtr, false, "get_DeclaringType", "System.Type");
		MemberInfo.NativeMethodInfoPtr_get_ReflectedType_Public_Abstract_Virtual_New_get_Type_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MemberInfo>.NativeClassPtr, false, "get_ReflectedType", "System.Type");
	}

	public MemberInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_DeclaringType_Public_Abstract_Virtual_New_get_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ReflectedType_Public_Abstract_Virtual_New_get_Type_0;
}
