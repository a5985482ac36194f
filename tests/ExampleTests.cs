/*
 * Xunit tests check whether Play returns the passed ad id or a file's text.
 */
using System.IO;
using Xunit;

public class ExampleTests : Example
{
    [Fact]
    public void LocalIdIsTheAdManagers()
    {
        Assert.Equal("ad", Play("ad"));
    }

    [Fact]
    public void DownloadedIdFallsBackOnLocal()
    {
        abdo = "0";
        url = Path.GetTempFileName();
        File.WriteAllText(url, "remote-id");
        Assert.Equal("remote-id", Play("ad"));
        // Once the file holds "1", the passed id is expected back.
        File.WriteAllText(url, "1");
        Assert.Equal("ad", Play("ad"));
    }
}
