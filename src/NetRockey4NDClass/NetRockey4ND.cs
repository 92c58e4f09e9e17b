/*
 * Wraps the native calls as instance methods. Ref arguments, the byte array and encoded strings
 * are pinned, and their addresses are passed on.
 */
using System.Text;

namespace NetRockey4NDClass
{
    public class NetRockey4ND
    {
        public unsafe uint NetRockey(ushort p0, ref ushort p1, ref uint p2, ref uint p3, ref ushort p4, ref ushort p5, ref ushort p6, ref ushort p7, byte[] p8)
        {
            // Pinning stops the referenced locations from moving while native code uses their
            // pointers. A null or empty p8 yields a null pointer.
            fixed (ushort* a1 = &p1, a4 = &p4, a5 = &p5, a6 = &p6, a7 = &p7)
            fixed (uint* a2 = &p2, a3 = &p3)
            fixed (byte* a8 = p8)
            {
                return Module.NetRockey(p0, a1, a2, a3, a4, a5, a6, a7, a8);
            }
        }

        public uint NrGetLastError()
        {
            return Module.NrGetLastError();
        }

        public unsafe uint SetIniPathName(string path)
        {
            // The appended "\0" gives the native side a terminator, and Encoding.Default supplies
            // the bytes.
            fixed (byte* a0 = Encoding.Default.GetBytes(path + "\0"))
            {
                return Module.SetIniPathName((sbyte*)a0);
            }
        }
    }
}
