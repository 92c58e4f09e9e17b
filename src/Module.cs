/*
 * Declares the raw stdcall entry points of netrockey.dll. Each pointer argument must point at
 * memory that stays pinned until the native call returns, so callers pass addresses taken inside
 * fixed blocks.
 */
using System.Runtime.InteropServices;
using System.Security;

internal class Module
{
	[DllImport("netrockey.dll", CallingConvention = CallingConvention.StdCall)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern uint NetRockey(ushort p0, ushort* p1, uint* p2, uint* p3, ushort* p4, ushort* p5, ushort* p6, ushort* p7, byte* p8);

	[DllImport("netrockey.dll", CallingConvention = CallingConvention.StdCall)]
	[SuppressUnmanagedCodeSecurity]
	public static extern uint NrGetLastError();

	/// <summary>
	/// The path must be a null-terminated byte string, which is how the managed wrapper builds it.
	/// </summary>
	[DllImport("netrockey.dll", CallingConvention = CallingConvention.StdCall)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern uint SetIniPathName(sbyte* path);

	[DllImport("netrockey.dll", CallingConvention=CallingConvention.StdCall)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern int b(void* p0, uint p1, void* p2);
}
