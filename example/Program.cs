/*
 * Fills the Downloads singleton's asset database with two records, prints them back through
 * Instance, then destroys that object and reports whether Instance now yields another one and how
 * many records it holds.
 */
using System;
using Object = UnityEngine.Object;

var first = Downloads.Instance;
first.database.assets["intro"] = new DownloadedAssetItem { url = "https://example.com/intro.bundle", localPath = "cache/intro.bundle", version = 1, dateCreated = DateTime.UtcNow };
first.database.assets["level1"] = new DownloadedAssetItem { url = "https://example.com/level1.bundle", localPath = "cache/level1.bundle", version = 3, dateCreated = DateTime.UtcNow };
foreach (var record in Downloads.Instance.database.assets)
    Console.WriteLine($"{record.Key}: {record.Value.url} -> {record.Value.localPath}, version {record.Value.version}, {record.Value.dateCreated:u}");

Object.Destroy(first);
// A new Downloads gets its own database from the field initializer, so the two records added
// through first are not in it.
Console.WriteLine($"After Destroy: new instance {Downloads.Instance != first}, records {Downloads.Instance.database.assets.Count}");

public class Downloads : MonoSingleton<Downloads>
{
    public DownloadedAssetDatabase database = new DownloadedAssetDatabase();
}
