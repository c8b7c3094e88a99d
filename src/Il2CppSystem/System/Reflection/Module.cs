/*
 * Proxy over a runtime module object's pointer; adds no members.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem.Reflection;

public class Module : Il2CppObjectBase
{
	public Module(IntPtr pointer)
		: base(pointer)
	{
	}
}
