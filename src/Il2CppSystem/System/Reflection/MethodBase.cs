/*
 * Proxy over a runtime method object's pointer; adds no members.
 */
using System;

namespace Il2CppSystem.Reflection;

public class MethodBase : global::Il2CppSystem.Reflection.MemberInfo
{
	public MethodBase(IntPtr pointer)
		: base(pointer)
	{
	}
}
