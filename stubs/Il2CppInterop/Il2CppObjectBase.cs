// Replacement for Il2CppInterop.Runtime's Il2CppObjectBase, the base of every proxy: it holds the runtime object's pointer.
using System;

namespace Il2CppInterop.Runtime.InteropTypes;

public class Il2CppObjectBase
{
	public Il2CppObjectBase(IntPtr pointer)
	{
		Pointer = pointer;
	}

	public IntPtr Pointer { get; }
}
