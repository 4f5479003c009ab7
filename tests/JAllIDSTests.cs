/*
 * Checks that JAllIDS.gamexmlid equals the last segment of urlxml, minus its extension.
 */
using System.IO;
using Ads;
using Xunit;

public class JAllIDSTests
{
    [Fact]
    public void GamexmlidIsTheFileNameAtTheEndOfUrlxml()
    {
        Assert.Equal(Path.GetFileNameWithoutExtension(JAllIDS.urlxml), JAllIDS.gamexmlid);
    }
}
