/*
 * Wraps a native runtime's System.Type object so managed code can query its reflection facts: the
 * assembly and module it belongs to, the types and method that declare or reflect it, and whether
 * it is an array, by-ref, pointer, nested or generic. The static constructor resolves the native
 * class and one method handle per member into private static fields. Every getter then hands its
 * handle and this object's native pointer to il2cpp_runtime_invoke, rethrows any native exception,
 * and converts the returned pointer. A reference result becomes a pooled wrapper or null. A bool
 * result is unboxed and read.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;

namespace Il2CppSystem;

public unsafe partial class Type : global::Il2CppSystem.Reflection.MemberInfo
{
	/// <summary>
	/// Resolves the override for the object's actual native class before invoking, so a subclass
	/// implementation runs rather than the base one. A zero pointer comes back as null instead of
	/// an empty wrapper.
	/// </summary>
	public virtual global::Il2CppSystem.Reflection.Assembly Assembly
	{
		[CallerCount(0)]
		get
		{
			// The return value is discarded, so the call matters only for its side effects on this
			// wrapper before any native work starts.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The arguments pointer is null because the getter takes no parameters. Any native
			// exception is written to the out pointer instead of unwinding through managed frames.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Type.NativeMethodInfoPtr_get_Assembly_Public_Abstract_Virtual_New_get_Assembly_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// Must run before the result is used, because when an exception is reported the result
			// pointer carries no valid value.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Il2CppObjectPool.Get turns the native pointer into a managed wrapper of the
			// requested type, so callers receive an Il2CppSystem object rather than a raw IntPtr.
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Reflection.Assembly>(result);
		}
	}

	/// <summary>
	/// Same flow as Assembly: virtual lookup on the object's class, invoke with no arguments,
	/// rethrow, then wrap the pointer or return null.
	/// </summary>
	public virtual global::Il2CppSystem.Reflection.Module Module
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Type.NativeMethodInfoPtr_get_Module_Public_Abstract_Virtual_New_get_Module_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Reflection.Module>(result);
		}
	}

	/// <summary>
	/// Unlike most getters here, this passes the stored method handle straight to
	/// il2cpp_runtime_invoke without a virtual lookup, so the base Type implementation runs
	/// whatever the object's actual class is.
	/// </summary>
	public unsafe bool IsNested
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 102577, RefRangeEnd = 102582, XrefRangeStart = 102574, XrefRangeEnd = 102577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Type.NativeMethodInfoPtr_get_IsNested_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native call returns a boxed Boolean; il2cpp_object_unbox yields a pointer to its
			// payload, which is read as one bool. Nothing checks for a zero result before
			// unboxing, so this relies on the native getter always returning a boxed value.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Overrides the MemberInfo member but still dispatches on the native side. A type with no
	/// declaring type yields a zero pointer and so returns null here.
	/// </summary>
	public override Type DeclaringType
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 35578, RefRangeEnd = 35592, XrefRangeStart = 35578, XrefRangeEnd = 35592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Type.NativeMethodInfoPtr_get_DeclaringType_Public_Virtual_get_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Wrapped as Il2CppSystem.Type, the same class as this one, so the result can be
			// queried with these same getters.
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Type>(result);
		}
	}

	/// <summary>
	/// Declared virtual and not an override, unlike DeclaringType. A zero pointer from the native
	/// getter returns null.
	/// </summary>
	public virtual global::Il2CppSystem.Reflection.MethodBase DeclaringMethod
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 35578, RefRangeEnd = 35592, XrefRangeStart = 35578, XrefRangeEnd = 35592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Type.NativeMethodInfoPtr_get_DeclaringMethod_Public_Virtual_New_get_MethodBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Reflection.MethodBase>(result);
		}
	}

	/// <summary>
	/// Same pattern as DeclaringType, resolved through the stored handle for the ReflectedType
	/// getter.
	/// </summary>
	public override Type ReflectedType
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 35578, RefRangeEnd = 35592, XrefRangeStart = 35578, XrefRangeEnd = 35592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Type.NativeMethodInfoPtr_get_ReflectedType_Public_Virtual_get_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Type>(result);
		}
	}

	/// <summary>
	/// Returns the wrapper for whatever native type the object's own override reports. When that is
	/// the same native object, the pool may hand back an equivalent wrapper, not necessarily this
	/// instance.
	/// </summary>
	public virtual global::Il2CppSystem.Type UnderlyingSystemType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Type.NativeMethodInfoPtr_get_UnderlyingSystemType_Public_Abstract_Virtual_New_get_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Type>(result);
		}
	}

	/// <summary>
	/// Virtual in C#, yet the native call skips the virtual lookup and invokes the stored handle
	/// directly. A C# override of this property would change managed dispatch only, not which
	/// native method runs.
	/// </summary>
	public unsafe virtual bool IsArray
	{
		[CallerCount(44)]
		[CachedScanResults(RefRangeStart = 102582, RefRangeEnd = 102626, XrefRangeStart = 102582, XrefRangeEnd = 102582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Calls the get_IsArray handle directly on this object; any override of the array test
			// on the native side is reached through IsArrayImpl instead.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Type.NativeMethodInfoPtr_get_IsArray_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Public on this wrapper and resolved through the object's class with
	/// il2cpp_object_get_virtual_method, so the implementation of the actual native subclass
	/// answers. No arguments are passed.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual bool IsArrayImpl()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Type.NativeMethodInfoPtr_IsArrayImpl_Protected_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Same direct, non-virtual native call as IsArray, followed by the boxed bool read.
	/// </summary>
	public unsafe virtual bool IsByRef
	{
		[CallerCount(48)]
		[CachedScanResults(RefRangeStart = 102626, RefRangeEnd = 102674, XrefRangeStart = 102626, XrefRangeEnd = 102626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Type.NativeMethodInfoPtr_get_IsByRef_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Resolved virtually on the object's class like IsArrayImpl, so the actual subclass decides
	/// the by-ref answer.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual bool IsByRefImpl()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Type.NativeMethodInfoPtr_IsByRefImpl_Protected_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Direct native call with the stored get_IsPointer handle, no virtual lookup; the result is
	/// unboxed to a bool.
	/// </summary>
	public unsafe virtual bool IsPointer
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 102674, RefRangeEnd = 102688, XrefRangeStart = 102674, XrefRangeEnd = 102674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Type.NativeMethodInfoPtr_get_IsPointer_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Virtual lookup on the object's class, then unbox; same shape as IsArrayImpl and IsByRefImpl.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual bool IsPointerImpl()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Type.NativeMethodInfoPtr_IsPointerImpl_Protected_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Dispatched through the object's class, so each native subclass may answer differently; the
	/// boxed result is read as a bool.
	/// </summary>
	public unsafe virtual bool IsConstructedGenericType
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102688, XrefRangeEnd = 102691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Type.NativeMethodInfoPtr_get_IsConstructedGenericType_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Virtual native dispatch followed by an unbox. There is no zero check, so this depends on the
	/// native getter returning a boxed Boolean.
	/// </summary>
	public unsafe virtual bool IsGenericParameter
	{
		[CallerCount(48)]
		[CachedScanResults(RefRangeStart = 29485, RefRangeEnd = 29533, XrefRangeStart = 29485, XrefRangeEnd = 29533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Type.NativeMethodInfoPtr_get_IsGenericParameter_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same virtual dispatch and unbox as IsGenericParameter, using the
	/// get_IsGenericMethodParameter handle.
	/// </summary>
	public unsafe virtual bool IsGenericMethodParameter
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Type.NativeMethodInfoPtr_get_IsGenericMethodParameter_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Resolved on the object's actual class before invoking, then the boxed Boolean is read.
	/// </summary>
	public unsafe virtual bool IsGenericType
	{
		[CallerCount(48)]
		[CachedScanResults(RefRangeStart = 29485, RefRangeEnd = 29533, XrefRangeStart = 29485, XrefRangeEnd = 29533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Type.NativeMethodInfoPtr_get_IsGenericType_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same flow as IsGenericType with the get_IsGenericTypeDefinition handle.
	/// </summary>
	public unsafe virtual bool IsGenericTypeDefinition
	{
		[CallerCount(48)]
		[CachedScanResults(RefRangeStart = 29485, RefRangeEnd = 29533, XrefRangeStart = 29485, XrefRangeEnd = 29533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Type.NativeMethodInfoPtr_get_IsGenericTypeDefinition_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Virtual native dispatch; the result is unboxed to a bool with no zero check.
	/// </summary>
	public unsafe virtual bool IsSZArray
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102691, XrefRangeEnd = 102694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Type.NativeMethodInfoPtr_get_IsSZArray_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Virtual native dispatch and unbox, same as IsSZArray, using its own stored handle.
	/// </summary>
	public unsafe virtual bool IsVariableBoundArray
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Type.NativeMethodInfoPtr_get_IsVariableBoundArray_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Resolved on the object's class, invoked with no arguments, then read as a bool from the
	/// boxed result.
	/// </summary>
	public unsafe virtual bool IsByRefLike
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102694, XrefRangeEnd = 102700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Type.NativeMethodInfoPtr_get_IsByRefLike_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Like IsArray and IsByRef, this invokes the stored handle directly, so the base native getter
	/// runs with no override lookup.
	/// </summary>
	public unsafe virtual bool HasElementType
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 102700, RefRangeEnd = 102706, XrefRangeStart = 102700, XrefRangeEnd = 102700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Type.NativeMethodInfoPtr_get_HasElementType_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// C# runs this before any static field is read or any instance is created, so every getter
	/// finds its method handle already set.
	/// </summary>
	static Type()
	{
		// Must come first: each lookup below passes this class pointer, so reordering would look
		// the methods up on an unset class.
		Il2CppClassPointerStore<Type>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Type");
		// Each handle is found by method name and return type name on the class resolved above.
		// The false argument and the lookup rules belong to GetIl2CppMethod and are passed the
		// same way on every line.
		Type.NativeMethodInfoPtr_get_Assembly_Public_Abstract_Virtual_New_get_Assembly_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Type>.NativeClassPtr, false, "get_Assembly", "System.Reflection.Assembly");
		Type.NativeMethodInfoPtr_get_Module_Public_Abstract_Virtual_New_get_Module_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Type>.NativeClassPtr, false, "get_Module", "System.Reflection.Module");
		// Stored separately from the virtual getters' handles because IsNested invokes this handle
		// directly, without a virtual lookup.
		Type.NativeMethodInfoPtr_get_IsNested_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Type>.NativeClassPtr, false, "get_IsNested", "System.Boolean");
		Type.NativeMethodInfoPtr_get_DeclaringType_Public_Virtual_get_Type_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Type>.NativeClassPtr, false, "get_DeclaringType", "System.Type");
		Type.NativeMethodInfoPtr_get_DeclaringMethod_Public_Virtual_New_get_MethodBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Type>.NativeClassPtr, false, "get_DeclaringMethod", "System.Reflection.MethodBase");
		Type.NativeMethodInfoPtr_get_ReflectedType_Public_Virtual_get_Type_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Type>.NativeClassPtr, false, "get_ReflectedType", "System.Type");
		Type.NativeMethodInfoPtr_get_UnderlyingSystemType_Public_Abstract_Virtual_New_get_Type_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Type>.NativeClassPtr, false, "get_UnderlyingSystemType", "System.Type");
		// The handles for get_IsArray, get_IsByRef, get_IsPointer and get_HasElementType are
		// invoked directly. The matching Impl handles are resolved per object at call time.
		Type.NativeMethodInfoPtr_get_IsArray_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Type>.NativeClassPtr, false, "get_IsArray", "System.Boolean");
		Type.NativeMethodInfoPtr_IsArrayImpl_Protected_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Type>.NativeClassPtr, false, "IsArrayImpl", "System.Boolean");
		Type.NativeMethodInfoPtr_get_IsByRef_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Type>.NativeClassPtr, false, "get_IsByRef", "System.Boolean");
		Type.NativeMethodInfoPtr_IsByRefImpl_Protected_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Type>.NativeClassPtr, false, "IsByRefImpl", "System.Boolean");
		Type.NativeMethodInfoPtr_get_IsPointer_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Type>.NativeClassPtr, false, "get_IsPointer", "System.Boolean");
		Type.NativeMethodInfoPtr_IsPointerImpl_Protected_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Type>.NativeClassPtr, false, "IsPointerImpl", "System.Boolean");
		Type.NativeMethodInfoPtr_get_IsConstructedGenericType_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Type>.NativeClassPtr, false, "get_IsConstructedGenericType", "System.Boolean");
		Type.NativeMethodInfoPtr_get_IsGenericParameter_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Type>.NativeClassPtr, false, "get_IsGenericParameter", "System.Boolean");
		Type.NativeMethodInfoPtr_get_IsGenericMethodParameter_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Type>.NativeClassPtr, false, "get_IsGenericMethodParameter", "System.Boolean");
		Type.NativeMethodInfoPtr_get_IsGenericType_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Type>.NativeClassPtr, false, "get_IsGenericType", "System.Boolean");
		Type.NativeMethodInfoPtr_get_IsGenericTypeDefinition_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Type>.NativeClassPtr, false, "get_IsGenericTypeDefinition", "System.Boolean");
		Type.NativeMethodInfoPtr_get_IsSZArray_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Type>.NativeClassPtr, false, "get_IsSZArray", "System.Boolean");
		Type.NativeMethodInfoPtr_get_IsVariableBoundArray_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Type>.NativeClassPtr, false, "get_IsVariableBoundArray", "System.Boolean");
		Type.NativeMethodInfoPtr_get_IsByRefLike_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Type>.NativeClassPtr, false, "get_IsByRefLike", "System.Boolean");
		// Last lookup. All handles here are fixed for the process once this constructor finishes.
		Type.NativeMethodInfoPtr_get_HasElementType_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Type>.NativeClassPtr, false, "get_HasElementType", "System.Boolean");
	}

	/// <summary>
	/// Wraps an existing native object pointer. No native call is made here; the base constructor
	/// keeps the pointer that later reaches il2cpp_runtime_invoke.
	/// </summary>
	public Type(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Native method handle for get_Assembly, set once in the static constructor and used as the
	/// key for the per-object virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Assembly_Public_Abstract_Virtual_New_get_Assembly_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Module_Public_Abstract_Virtual_New_get_Module_0;

	/// <summary>
	/// Handle passed straight to il2cpp_runtime_invoke by IsNested, with no per-object lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_IsNested_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DeclaringType_Public_Virtual_get_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DeclaringMethod_Public_Virtual_New_get_MethodBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ReflectedType_Public_Virtual_get_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UnderlyingSystemType_Public_Abstract_Virtual_New_get_Type_0;

	/// <summary>
	/// Invoked directly by IsArray. IsArrayImpl uses the separate handle below, resolved per
	/// object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_IsArray_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsArrayImpl_Protected_Abstract_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsByRef_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsByRefImpl_Protected_Abstract_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsPointer_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsPointerImpl_Protected_Abstract_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsConstructedGenericType_Public_Virtual_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsGenericParameter_Public_Virtual_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsGenericMethodParameter_Public_Virtual_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsGenericType_Public_Virtual_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsGenericTypeDefinition_Public_Virtual_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsSZArray_Public_Virtual_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsVariableBoundArray_Public_Virtual_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsByRefLike_Public_Virtual_New_get_Boolean_0;

	/// <summary>
	/// Invoked directly by HasElementType. Like all these fields it is readonly, so only the static
	/// constructor can assign it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_HasElementType_Public_Virtual_Final_New_get_Boolean_0;
}
