// Replacement for Il2CppInterop.Runtime's Il2CppException: an exception thrown inside the runtime, raised in managed code.
using System;

namespace Il2CppInterop.Runtime;

public class Il2CppException(string message) : Exception(message)
{
	public static void RaiseExceptionIfNecessary(IntPtr exception)
	{
		if (exception != IntPtr.Zero)
		{
			Exception thrown = (Exception)GameAssembly.PointerToObject(exception);
			throw new Il2CppException(thrown.GetType().FullName + ": " + thrown.Message);
		}
	}
}
