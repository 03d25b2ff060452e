/// <summary>
/// Copy and destroy hooks for a 24-byte native value: copying zeroes the 32-bit words at offsets 16
/// and 20, then calls Module1.clearValue and Module1.copyValue; destroying calls clearValue with
/// true.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 24)]
internal struct NativeValue
{
	[System.Runtime.CompilerServices.SpecialName]
	public unsafe static void CopyConstruct(NativeValue* target, NativeValue* source)
	{
		*(int*)((long)target + 16L) = 0;
		*(int*)((long)target + 20L) = 0;
		Module1.clearValue(target, false, 0u);
		Module1.copyValue(target, source, 0u, Module1.nativeValueSize);
	}

	[System.Runtime.CompilerServices.SpecialName]
	public unsafe static void Destroy(NativeValue* target)
	{
		Module1.clearValue(target, true, 0u);
	}
}
