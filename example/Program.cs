/*
 * Wraps four reflection types, an array, a nested enum, an open generic definition and a generic
 * method's parameter, each as an Il2CppSystem.Type proxy over the object's handle pointer, then
 * prints the proxy's kind, generic and nesting flags, its assembly and its declaring method.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;

Type[] types = { typeof(int[]), typeof(Environment.SpecialFolder), typeof(List<>), typeof(Array).GetMethod(nameof(Array.Empty)).GetGenericArguments()[0] };
foreach (Type given in types)
{
	Il2CppSystem.Type type = new Il2CppSystem.Type(GameAssembly.ObjectToPointer(given));
	// DeclaringType is read only for nested types; for SpecialFolder it yields " in
	// System.Environment".
	string declaringType = type.IsNested ? " in " + GameAssembly.PointerToObject(type.DeclaringType.Pointer) : "";
	string declaringMethod;
	// Only Array.Empty's parameter has a declaring method; for the other types the runtime throws,
	// and the Il2CppException's message is printed in place of a method.
	try
	{
		declaringMethod = GameAssembly.PointerToObject(type.DeclaringMethod.Pointer).ToString();
	}
	catch (Il2CppException exception)
	{
		declaringMethod = exception.Message;
	}
	Console.WriteLine($"{given.Name}: array {type.IsArray}, by-ref {type.IsByRef}, pointer {type.IsPointer}, element type {type.HasElementType}, by-ref-like {type.IsByRefLike}; generic {type.IsGenericType}, definition {type.IsGenericTypeDefinition}, parameter {type.IsGenericParameter}; nested {type.IsNested}{declaringType}; assembly {GameAssembly.PointerToObject(type.Assembly.Pointer)}; declaring method: {declaringMethod}");
}
