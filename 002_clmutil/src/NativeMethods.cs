/*
 * Declares a P/Invoke into mscoree.dll that checks an assembly file's strong-name signature,
 * marshalling the path as a wide string and the flags as one-byte booleans.
 */
using System;
using System.Xml.Serialization;
using System.Diagnostics.CodeAnalysis;
using System.Security.Cryptography;
using System.Runtime.InteropServices;

internal static class NativeMethods
{
    [DllImport("mscoree.dll", CharSet=CharSet.Unicode, SetLastError=true)]
    [return : MarshalAs (UnmanagedType.I1)]
    [SuppressMessage("Microsoft.Design", "CA1060:MovePInvokesToNativeMethodsClass")]
    internal static extern bool StrongNameSignatureVerificationEx([MarshalAs (UnmanagedType.LPWStr)] String p0, [MarshalAs (UnmanagedType.I1)] bool p1, [MarshalAs (UnmanagedType.I1)] ref bool p2);
}
