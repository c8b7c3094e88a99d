// Stand-in for the game's IL2CPP runtime (GameAssembly, part of the Unity engine): this process's .NET runtime plays the game's mscorlib.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;

namespace Il2CppInterop.Runtime;

public static class GameAssembly
{
	private static readonly ConcurrentDictionary<object, IntPtr> Pointers = new(ReferenceEqualityComparer.Instance);

	public static IntPtr ObjectToPointer(object obj)
	{
		return (obj == null) ? IntPtr.Zero : Pointers.GetOrAdd(obj, o => GCHandle.ToIntPtr(GCHandle.Alloc(o, o.GetType().IsValueType ? GCHandleType.Pinned : GCHandleType.Normal)));
	}

	public static object PointerToObject(IntPtr pointer)
	{
		return (pointer == IntPtr.Zero) ? null : GCHandle.FromIntPtr(pointer).Target;
	}
}

public static unsafe partial class IL2CPP
{
	private const BindingFlags AnyInstance = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

	public static IntPtr GetIl2CppClass(string assemblyName, string namespaceName, string className)
	{
		return GameAssembly.ObjectToPointer(Assembly.Load(Path.GetFileNameWithoutExtension(assemblyName)).GetType(namespaceName + "." + className));
	}

	public static IntPtr GetIl2CppMethod(IntPtr clazz, bool isGeneric, string methodName, string returnTypeName)
	{
		Type type = (Type)GameAssembly.PointerToObject(clazz);
		return GameAssembly.ObjectToPointer(type.GetMethods(AnyInstance | BindingFlags.Static | BindingFlags.DeclaredOnly).Single(m => m.Name == methodName && m.ReturnType.FullName == returnTypeName));
	}

	public static IntPtr il2cpp_object_get_virtual_method(IntPtr obj, IntPtr method)
	{
		MethodInfo baseDefinition = ((MethodInfo)GameAssembly.PointerToObject(method)).GetBaseDefinition();
		return GameAssembly.ObjectToPointer(GameAssembly.PointerToObject(obj).GetType().GetMethods(AnyInstance).Single(m => m.GetBaseDefinition() == baseDefinition));
	}

	/// <summary>
	/// The param argument is ignored and the method is always invoked with no arguments, unlike the
	/// IL2CPP runtime, which passes the given argument array.
	/// </summary>
	public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, out IntPtr exc)
	{
		exc = IntPtr.Zero;
		try
		{
			return GameAssembly.ObjectToPointer(((MethodInfo)GameAssembly.PointerToObject(method)).Invoke(GameAssembly.PointerToObject(obj), BindingFlags.DoNotWrapExceptions, null, null, null));
		}
		catch (Exception exception)
		{
			exc = GameAssembly.ObjectToPointer(exception);
			return IntPtr.Zero;
		}
	}

	public static IntPtr il2cpp_object_unbox(IntPtr obj)
	{
		return GCHandle.FromIntPtr(obj).AddrOfPinnedObject();
	}
}
