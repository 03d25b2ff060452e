[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 24)]
internal struct NativeValue
{
	[System.Runtime.CompilerServices.SpecialName]
	public unsafe static void CopyConstruct(NativeValue* target, NativeValue* source)
	{
		*(int*)((long)target + 16L) = 0;
		*(int*)((long)target + 20L) = 0;
		Module1.a(target, false, 0u);
		Module1.a(target, source, 0u, Module1.ih);
	}

	[System.Runtime.CompilerServices.SpecialName]
	public unsafe static void Destroy(NativeValue* target)
	{
		Module1.a(target, true, 0u);
	}
}
