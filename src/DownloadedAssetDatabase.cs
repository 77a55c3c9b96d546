using System.Collections.Generic;
using UnityEngine;
using BayatGames.SaveGameFree;
using BayatGames.SaveGameFree.Converters;
using BayatGames.SaveGameFree.Encoders;
using BayatGames.SaveGameFree.Serializers;

/// <summary>
/// Collection of downloaded content records keyed by name.
/// </summary>
public class DownloadedAssetDatabase
{
    public Dictionary<string, DownloadedAssetItem> assets = new Dictionary<string, DownloadedAssetItem>();
}
