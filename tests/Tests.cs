#:package xunit.v3@3.2.2
#:project ../src
using NetRockey4NDClass;
using Xunit;

public class KeyTests
{
    NetRockey4ND key = new();

    [Fact]
    public void NetRockeyIsRefused()
    {
        ushort h = 0;
        uint l = 0;
        // The same two variables fill every ref slot, since only the returned code is checked.
        var code = key.NetRockey(1, ref h, ref l, ref l, ref h, ref h, ref h, ref h, new byte[1024]);
        Assert.NotEqual(0u, code);
        Assert.Equal(code, key.NrGetLastError());
    }

    [Fact]
    public void SetIniPathNameNeedsAFile()
    {
        var ini = Path.GetTempFileName();
        Assert.Equal(0u, key.SetIniPathName(ini));
        // A path with no file behind it must fail and set the last error.
        var code = key.SetIniPathName(ini + ".missing");
        Assert.NotEqual(0u, code);
        Assert.Equal(code, key.NrGetLastError());
    }
}
