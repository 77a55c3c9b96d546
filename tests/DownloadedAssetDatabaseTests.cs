/*
 * Checks that an item stored by name in a new database's assets comes back as the same reference.
 */
using Xunit;

public class DownloadedAssetDatabaseTests
{
    [Fact]
    public void NewDatabaseRecordsByName()
    {
        var database = new DownloadedAssetDatabase();
        var item = new DownloadedAssetItem();
        database.assets["intro"] = item;
        Assert.Same(item, database.assets["intro"]);
    }
}
