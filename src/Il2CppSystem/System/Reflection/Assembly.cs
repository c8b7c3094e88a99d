/*
 * Proxy over a runtime assembly object's pointer; adds no members.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem.Reflection;

public class Assembly : Il2CppObjectBase
{
	public Assembly(IntPtr pointer)
		: base(pointer)
	{
	}
}
