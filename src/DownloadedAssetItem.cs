using System;
using UnityEngine;
using BayatGames.SaveGameFree;
using BayatGames.SaveGameFree.Converters;
using BayatGames.SaveGameFree.Encoders;
using BayatGames.SaveGameFree.Serializers;

/// <summary>
/// One downloaded content record holding where it came from, where it is stored, its version and
/// when it was created.
/// </summary>
public class DownloadedAssetItem
{
    /// <summary>
    /// The URL.
    /// </summary>
    public string url;

    /// <summary>
    /// The local path.
    /// </summary>
    public string localPath;

    /// <summary>
    /// The version.
    /// </summary>
    public int version;

    /// <summary>
    /// The date created.
    /// </summary>
    public DateTime dateCreated;
}
