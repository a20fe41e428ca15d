using System.Collections.Generic;

// The clan contract that the local clan backend and its database are written against: the backend and
// change-sink interfaces, results, and the records read from the clan database. Only the members that the
// files use are here.

public interface IClanBackend
{
}

public interface IClanChangeSink
{
	void ClanChanged(long clanId, ClanDataSource source);

	void ClanDisbanded(long clanId);

	void InvitationCreated(ulong targetSteamId, long clanId);

	void MembershipChanged(ulong memberSteamId, long? clanId);

	void ClanChatMessage(long clanId, ClanChatEntry entry);
}

public interface IClan
{
}

public enum ClanDataSource
{
	Unknown,
	Local,
	Backend
}

public enum BackendError
{
	None,
	AlreadyInClan
}

public struct ClanResult
{
}

/// <summary>
/// A value, or the error that kept it from being read.
/// </summary>
public struct ClanValueResult<T>
{
	public bool Success { get; }
	public T Value { get; }
	public BackendError Error { get; }

	public ClanValueResult(T value)
	{
		Success = true;
		Value = value;
		Error = BackendError.None;
	}

	public ClanValueResult(BackendError error)
	{
		Success = false;
		Value = default;
		Error = error;
	}
}

public struct ClanChatEntry
{
}

public struct ClanChatScrollback
{
}

public struct ClanRole
{
	public int RoleId { get; }
	public string Name { get; }
	public int Rank { get; }
	public ulong Permissions { get; }

	public ClanRole(int roleId, string name, int rank, ulong permissions)
	{
		RoleId = roleId;
		Name = name;
		Rank = rank;
		Permissions = permissions;
	}
}

public struct ClanMember
{
	public long ClanId { get; }
	public ulong UserId { get; }
	public int RoleId { get; }
	public long LastSeenTime { get; }
	public string Notes { get; }

	public ClanMember(long clanId, ulong userId, int roleId, long lastSeenTime, string notes)
	{
		ClanId = clanId;
		UserId = userId;
		RoleId = roleId;
		LastSeenTime = lastSeenTime;
		Notes = notes;
	}
}

public struct ClanInvite
{
	public long ClanId { get; }
	public ulong Inviter { get; }
	public ulong Invitee { get; }
	public long CreationTime { get; }

	public ClanInvite(long clanId, ulong inviter, ulong invitee, long creationTime)
	{
		ClanId = clanId;
		Inviter = inviter;
		Invitee = invitee;
		CreationTime = creationTime;
	}
}

/// <summary>
/// An invitation to a player, with the inviting clan.
/// </summary>
public struct ClanInvitation
{
	public long ClanId { get; }
	public ulong Inviter { get; }
	public ulong Invitee { get; }
	public long CreationTime { get; }
	public string Name { get; }
	public int OvergrowthScore { get; }
	public int PvpScore { get; }
	public int PveScore { get; }
	public int Rating { get; }
	public ulong Initiator { get; }
	public double ClanCreationTime { get; }
	public double LastActivityTime { get; }
	public int Color { get; }

	public ClanInvitation(long clanId, ulong inviter, ulong invitee, long creationTime, string name, int overgrowthScore, int pvpScore, int pveScore, int rating, ulong initiator, double clanCreationTime, double lastActivityTime, int color)
	{
		ClanId = clanId;
		Inviter = inviter;
		Invitee = invitee;
		CreationTime = creationTime;
		Name = name;
		OvergrowthScore = overgrowthScore;
		PvpScore = pvpScore;
		PveScore = pveScore;
		Rating = rating;
		Initiator = initiator;
		ClanCreationTime = clanCreationTime;
		LastActivityTime = lastActivityTime;
		Color = color;
	}
}

public struct ClanLogEntry
{
	public string Message { get; }
	public ulong UserId { get; }
	public long Time { get; }

	public ClanLogEntry(string message, ulong userId, long time)
	{
		Message = message;
		UserId = userId;
		Time = time;
	}
}

public struct ClanLeaderboardEntry
{
	public long ClanId { get; }
	public string Name { get; }
	public int Value { get; }

	public ClanLeaderboardEntry(long clanId, string name, int value)
	{
		ClanId = clanId;
		Name = name;
		Value = value;
	}
}

public enum ScoreEventType
{
}

public enum ClanOutputPrefabOverrideType
{
}

public struct ClanScoreEvent
{
	public ScoreEventType Type { get; }
	public ClanOutputPrefabOverrideType OverrideType { get; }
	public bool IsAnimal { get; }
	public bool WasDeployed { get; }
	public string ShortName { get; }
	public string PrefabName { get; }
	public ulong UserId { get; }
	public ulong PrevRaidStamp { get; }
	public ulong Stamp { get; }
	public ulong RelatedStamp { get; }
	public ulong RelatedUserId { get; }
	public long RelatedClanId { get; }
	public int OverallScore { get; }
	public int PvpScore { get; }
	public int PveScore { get; }
	public int PirateScore { get; }
	public int ScientistScore { get; }
	public int VehiclesScore { get; }
	public int AnimalScore { get; }
	public int ChunkSearchingDestrLevel1 { get; }
	public int ChunkSearchingDestrLevel2 { get; }
	public int ChunkSearchingDestrLevel3 { get; }
	public int ChunkSearchingDestrLevel4 { get; }
	public int ChunkSearchingDestrLevel5 { get; }
	public int ChunkSearchingDestrLevel6 { get; }
	public int ChunkSearchingOilRig { get; }
	public int ChunkSearchingOilRigLarge { get; }
	public int ChunkMonument { get; }
	public int ChunkMonumentLarge { get; }
	public int ChunkMonumentMedium { get; }
	public int ChunkMonumentSmall { get; }
	public int ChunkOutpost { get; }
	public int ChunkBandit { get; }
	public int ChunkHeliCrash { get; }
	public int ChunkCargo { get; }
	public int ChunkTrainCrash { get; }
	public int ChunkBradleyIsCrate { get; }
	public int ChunkRecyclerWorking { get; }
	public int ChunkWaterLab { get; }
	public int ChunkSatelliteDishesOuthouse { get; }
	public int CountBuildingBlock { get; }
	public int CountHqmStorageBox { get; }
	public int CountToolCupboard { get; }
	public int CountTurret { get; }
	public int CountLandMine { get; }
	public int CountSamSite { get; }
	public int CountSamSiteAmmo { get; }
	public int CountAutoTurret { get; }
	public int CountHqmAutoTurret { get; }
	public int CountSupplySignal { get; }
	public int CountBleedingFlag { get; }
	public int CountHqmBarricade { get; }
	public int CountWoodenBarricade { get; }
	public int CountSimpleHqmBarricade { get; }
	public int CountSimpleWoodenBarricade { get; }
	public int CountC4 { get; }
	public int CountExplosive { get; }
	public int CountExplosiveAmmo { get; }
	public int CountRocket { get; }
	public int CountSatchelCharge { get; }
	public int CountGrenadeSupplySignal { get; }
	public int CountFlameBarricade { get; }
	public int CountGroundStake { get; }
	public int CountMineWood { get; }
	public int CountMineStone { get; }
	public int CountDispenser { get; }
	public int CountMineMetal { get; }
	public int CountMineSulfur { get; }
	public int CountAnimal { get; }
	public string PlayerPrimaryPrefabName { get; }
	public int PlayerPrimaryDmgType { get; }
	public string PlayerSecondaryPrefabName { get; }
	public int PlayerSecondaryDmgType { get; }
	public bool PlayerPerkAssault { get; }
	public bool PlayerPerkStealth { get; }
	public bool PlayerPerkSiege { get; }
	public bool PlayerPerkDiver { get; }
	public bool PlayerPerkExecutioner { get; }
	public bool PlayerPerkMechanic { get; }

	public ClanScoreEvent(ScoreEventType type, ClanOutputPrefabOverrideType overrideType, bool isAnimal, bool wasDeployed, string shortName, string prefabName, ulong userId, ulong prevRaidStamp, ulong stamp, ulong relatedStamp, ulong relatedUserId, long relatedClanId, int overallScore, int pvpScore, int pveScore, int pirateScore, int scientistScore, int vehiclesScore, int animalScore, int chunkSearchingDestrLevel1, int chunkSearchingDestrLevel2, int chunkSearchingDestrLevel3, int chunkSearchingDestrLevel4, int chunkSearchingDestrLevel5, int chunkSearchingDestrLevel6, int chunkSearchingOilRig, int chunkSearchingOilRigLarge, int chunkMonument, int chunkMonumentLarge, int chunkMonumentMedium, int chunkMonumentSmall, int chunkOutpost, int chunkBandit, int chunkHeliCrash, int chunkCargo, int chunkTrainCrash, int chunkBradleyIsCrate, int chunkRecyclerWorking, int chunkWaterLab, int chunkSatelliteDishesOuthouse, int countBuildingBlock, int countHqmStorageBox, int countToolCupboard, int countTurret, int countLandMine, int countSamSite, int countSamSiteAmmo, int countAutoTurret, int countHqmAutoTurret, int countSupplySignal, int countBleedingFlag, int countHqmBarricade, int countWoodenBarricade, int countSimpleHqmBarricade, int countSimpleWoodenBarricade, int countC4, int countExplosive, int countExplosiveAmmo, int countRocket, int countSatchelCharge, int countGrenadeSupplySignal, int countFlameBarricade, int countGroundStake, int countMineWood, int countMineStone, int countDispenser, int countMineMetal, int countMineSulfur, int countAnimal, string playerPrimaryPrefabName, int playerPrimaryDmgType, string playerSecondaryPrefabName, int playerSecondaryDmgType, bool playerPerkAssault, bool playerPerkStealth, bool playerPerkSiege, bool playerPerkDiver, bool playerPerkExecutioner, bool playerPerkMechanic)
	{
		Type = type;
		OverrideType = overrideType;
		IsAnimal = isAnimal;
		WasDeployed = wasDeployed;
		ShortName = shortName;
		PrefabName = prefabName;
		UserId = userId;
		PrevRaidStamp = prevRaidStamp;
		Stamp = stamp;
		RelatedStamp = relatedStamp;
		RelatedUserId = relatedUserId;
		RelatedClanId = relatedClanId;
		OverallScore = overallScore;
		PvpScore = pvpScore;
		PveScore = pveScore;
		PirateScore = pirateScore;
		ScientistScore = scientistScore;
		VehiclesScore = vehiclesScore;
		AnimalScore = animalScore;
		ChunkSearchingDestrLevel1 = chunkSearchingDestrLevel1;
		ChunkSearchingDestrLevel2 = chunkSearchingDestrLevel2;
		ChunkSearchingDestrLevel3 = chunkSearchingDestrLevel3;
		ChunkSearchingDestrLevel4 = chunkSearchingDestrLevel4;
		ChunkSearchingDestrLevel5 = chunkSearchingDestrLevel5;
		ChunkSearchingDestrLevel6 = chunkSearchingDestrLevel6;
		ChunkSearchingOilRig = chunkSearchingOilRig;
		ChunkSearchingOilRigLarge = chunkSearchingOilRigLarge;
		ChunkMonument = chunkMonument;
		ChunkMonumentLarge = chunkMonumentLarge;
		ChunkMonumentMedium = chunkMonumentMedium;
		ChunkMonumentSmall = chunkMonumentSmall;
		ChunkOutpost = chunkOutpost;
		ChunkBandit = chunkBandit;
		ChunkHeliCrash = chunkHeliCrash;
		ChunkCargo = chunkCargo;
		ChunkTrainCrash = chunkTrainCrash;
		ChunkBradleyIsCrate = chunkBradleyIsCrate;
		ChunkRecyclerWorking = chunkRecyclerWorking;
		ChunkWaterLab = chunkWaterLab;
		ChunkSatelliteDishesOuthouse = chunkSatelliteDishesOuthouse;
		CountBuildingBlock = countBuildingBlock;
		CountHqmStorageBox = countHqmStorageBox;
		CountToolCupboard = countToolCupboard;
		CountTurret = countTurret;
		CountLandMine = countLandMine;
		CountSamSite = countSamSite;
		CountSamSiteAmmo = countSamSiteAmmo;
		CountAutoTurret = countAutoTurret;
		CountHqmAutoTurret = countHqmAutoTurret;
		CountSupplySignal = countSupplySignal;
		CountBleedingFlag = countBleedingFlag;
		CountHqmBarricade = countHqmBarricade;
		CountWoodenBarricade = countWoodenBarricade;
		CountSimpleHqmBarricade = countSimpleHqmBarricade;
		CountSimpleWoodenBarricade = countSimpleWoodenBarricade;
		CountC4 = countC4;
		CountExplosive = countExplosive;
		CountExplosiveAmmo = countExplosiveAmmo;
		CountRocket = countRocket;
		CountSatchelCharge = countSatchelCharge;
		CountGrenadeSupplySignal = countGrenadeSupplySignal;
		CountFlameBarricade = countFlameBarricade;
		CountGroundStake = countGroundStake;
		CountMineWood = countMineWood;
		CountMineStone = countMineStone;
		CountDispenser = countDispenser;
		CountMineMetal = countMineMetal;
		CountMineSulfur = countMineSulfur;
		CountAnimal = countAnimal;
		PlayerPrimaryPrefabName = playerPrimaryPrefabName;
		PlayerPrimaryDmgType = playerPrimaryDmgType;
		PlayerSecondaryPrefabName = playerSecondaryPrefabName;
		PlayerSecondaryDmgType = playerSecondaryDmgType;
		PlayerPerkAssault = playerPerkAssault;
		PlayerPerkStealth = playerPerkStealth;
		PlayerPerkSiege = playerPerkSiege;
		PlayerPerkDiver = playerPerkDiver;
		PlayerPerkExecutioner = playerPerkExecutioner;
		PlayerPerkMechanic = playerPerkMechanic;
	}
}
