// Replacement for Il2CppInterop.Common's attributes that the generator puts on proxy members.
using System;

namespace Il2CppInterop.Common.Attributes;

public class CallerCountAttribute(int count) : Attribute
{
	public readonly int Count = count;
}

public class CachedScanResultsAttribute : Attribute
{
	public int RefRangeStart;
	public int RefRangeEnd;
	public int XrefRangeStart;
	public int XrefRangeEnd;
	public long MetadataInitTokenRva;
	public long MetadataInitFlagRva;
}
