// Stand-in for the Save Game Free asset: only the namespaces that src imports.
namespace BayatGames.SaveGameFree { }
namespace BayatGames.SaveGameFree.Converters { }
namespace BayatGames.SaveGameFree.Encoders { }
namespace BayatGames.SaveGameFree.Serializers { }
