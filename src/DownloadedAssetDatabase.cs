using System.Collections.Generic;
using UnityEngine;
using BayatGames.SaveGameFree;
using BayatGames.SaveGameFree.Converters;
using BayatGames.SaveGameFree.Encoders;
using BayatGames.SaveGameFree.Serializers;

/// <summary>
/// Collection of downloaded content records keyed by name; the dictionary starts null and must be
/// assigned before use.
/// </summary>
public class DownloadedAssetDatabase
{
    public Dictionary<string, DownloadedAssetItem> assets;
}
