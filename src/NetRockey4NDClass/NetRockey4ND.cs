namespace NetRockey4NDClass
{
    /// <summary>
    /// Read the error code right after the failing NetRockey call, before another library call can
    /// replace it.
    /// </summary>
    public class NetRockey4ND
    {
        public uint NrGetLastError()
        {
            return Module.NrGetLastError();
        }
    }
}
