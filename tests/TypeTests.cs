/*
 * Checks the Il2CppSystem.Type proxy against .NET reflection, which plays the runtime here. Each
 * test wraps a reflection Type's handle pointer in a proxy and asserts its kind flags, generic
 * flags, declaring members, assembly and module. Identity is checked by comparing pointers, never
 * proxy objects, because the same object always maps to the same handle. The last test checks that
 * a reflection exception surfaces as Il2CppException.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Il2CppInterop.Runtime;
using Xunit;

namespace Il2Cppmscorlib.Tests;

public class TypeTests
{
	private static Il2CppSystem.Type Wrap(Type type)
	{
		return new Il2CppSystem.Type(GameAssembly.ObjectToPointer(type));
	}

	/// <summary>
	/// Flags come in a fixed order that the expected arrays follow: array, array impl, SZ array,
	/// variable-bound, by-ref, by-ref impl, pointer, pointer impl, element type, by-ref-like.
	/// </summary>
	private static bool[] Kind(Type type)
	{
		Il2CppSystem.Type proxy = Wrap(type);
		return new[] { proxy.IsArray, proxy.IsArrayImpl(), proxy.IsSZArray, proxy.IsVariableBoundArray, proxy.IsByRef, proxy.IsByRefImpl(), proxy.IsPointer, proxy.IsPointerImpl(), proxy.HasElementType, proxy.IsByRefLike };
	}

	private static bool[] Generics(Type type)
	{
		Il2CppSystem.Type proxy = Wrap(type);
		return new[] { proxy.IsGenericType, proxy.IsGenericTypeDefinition, proxy.IsConstructedGenericType, proxy.IsGenericParameter, proxy.IsGenericMethodParameter };
	}

	[Fact]
	public void KindOfArraysByRefsPointersAndByRefLikes()
	{
		Assert.Equal(new[] { true, true, true, false, false, false, false, false, true, false }, Kind(typeof(int[])));
		// int[,] is variable-bound rather than SZ, so the third and fourth flags swap relative to
		// int[].
		Assert.Equal(new[] { true, true, false, true, false, false, false, false, true, false }, Kind(typeof(int[,])));
		Assert.Equal(new[] { false, false, false, false, true, true, false, false, true, false }, Kind(typeof(int).MakeByRefType()));
		Assert.Equal(new[] { false, false, false, false, false, false, true, true, true, false }, Kind(typeof(int*)));
		// Span<int> sets only the last flag and has no element type.
		Assert.Equal(new[] { false, false, false, false, false, false, false, false, false, true }, Kind(typeof(Span<int>)));
		// new bool[10] is all false: a plain int matches no kind.
		Assert.Equal(new bool[10], Kind(typeof(int)));
	}

	[Fact]
	public void GenericNatureOfDefinitionsConstructionsAndParameters()
	{
		Assert.Equal(new[] { true, true, false, false, false }, Generics(typeof(List<>)));
		Assert.Equal(new[] { true, false, true, false, false }, Generics(typeof(List<int>)));
		Assert.Equal(new[] { false, false, false, true, false }, Generics(typeof(List<>).GetGenericArguments()[0]));
		// Array.Empty's T belongs to a method, so the method-parameter flag is set as well, unlike
		// List's T.
		Assert.Equal(new[] { false, false, false, true, true }, Generics(typeof(Array).GetMethod(nameof(Array.Empty)).GetGenericArguments()[0]));
	}

	[Fact]
	public void DeclarationOfNestedTopLevelAndMethodParameterTypes()
	{
		Il2CppSystem.Type nested = Wrap(typeof(Environment.SpecialFolder));
		Assert.True(nested.IsNested);
		// Comparing pointers works because reflection returns one Type object for Environment, and
		// ObjectToPointer hands back one handle per object.
		Assert.Equal(GameAssembly.ObjectToPointer(typeof(Environment)), nested.DeclaringType.Pointer);
		Assert.Equal(GameAssembly.ObjectToPointer(typeof(Environment)), nested.ReflectedType.Pointer);

		Il2CppSystem.Type topLevel = Wrap(typeof(Environment));
		Assert.False(topLevel.IsNested);
		Assert.Null(topLevel.DeclaringType);
		Assert.Null(topLevel.ReflectedType);

		MethodInfo empty = typeof(Array).GetMethod(nameof(Array.Empty));
		Il2CppSystem.Reflection.MethodBase declaringMethod = Wrap(empty.GetGenericArguments()[0]).DeclaringMethod;
		// The declaring method's pointer resolves back to the MethodInfo of Array.Empty itself.
		Assert.Equal(empty, GameAssembly.PointerToObject(declaringMethod.Pointer));
		Assert.Equal(GameAssembly.ObjectToPointer(typeof(Array)), declaringMethod.DeclaringType.Pointer);
	}

	[Fact]
	public void HomeIsTheTypesAssemblyModuleAndItself()
	{
		Il2CppSystem.Type integer = Wrap(typeof(int));
		Assert.Equal(GameAssembly.ObjectToPointer(typeof(int).Assembly), integer.Assembly.Pointer);
		Assert.Equal(integer.Assembly.Pointer, Wrap(typeof(string)).Assembly.Pointer);
		// A type from the test assembly must report a different assembly from mscorlib's.
		Assert.NotEqual(integer.Assembly.Pointer, Wrap(typeof(TypeTests)).Assembly.Pointer);
		Assert.Equal(GameAssembly.ObjectToPointer(typeof(int).Module), integer.Module.Pointer);
		// UnderlyingSystemType of a runtime type is the type itself, so the pointer comes back
		// unchanged.
		Assert.Equal(integer.Pointer, integer.UnderlyingSystemType.Pointer);
	}

	[Fact]
	public void RuntimeExceptionIsRaisedAsIl2CppException()
	{
		// Plain reflection throws InvalidOperationException here. The proxy must raise
		// Il2CppException whose message holds both the original exception's type name and its
		// message.
		InvalidOperationException thrown = Assert.Throws<InvalidOperationException>(() => typeof(int).DeclaringMethod);
		Il2CppException raised = Assert.Throws<Il2CppException>(() => Wrap(typeof(int)).DeclaringMethod);
		Assert.Contains(typeof(InvalidOperationException).FullName, raised.Message);
		Assert.Contains(thrown.Message, raised.Message);
	}
}
