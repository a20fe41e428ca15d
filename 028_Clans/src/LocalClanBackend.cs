/*
 * Keeps an in-memory map of clans keyed by id on top of a local database, filled when Initialize
 * runs and extended by Create. Initialize must come before the other members, since it sets both
 * the database and the change sink they use. Lookups by id read only the map, while lookups by
 * member, invitations and the leaderboard query the database. Change notifications this class
 * receives as a sink are passed on to the sink given to Initialize.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

public class LocalClanBackend : IClanBackend, IClanChangeSink
{
    private string _rootFolder;

    public int MaxMemberCount;

    /// <summary>
    /// Holds one LocalClan per id, added at Initialize and on each successful Create; nothing here
    /// removes entries.
    /// </summary>
    private readonly Dictionary<long, LocalClan> _clans = new();
    /// <summary>
    /// Stays null until Initialize; every use goes through ?. so events are dropped while it is
    /// null.
    /// </summary>
    private IClanChangeSink _changeSink;

    public LocalClanDatabase Database;

    public LocalClanBackend(string rootFolder, int maxMemberCount)
    {
        this._rootFolder = rootFolder;
        this.MaxMemberCount = maxMemberCount;
    }

    public async ValueTask Initialize(IClanChangeSink changeSink)
    {
        this._changeSink = changeSink;
        this.Database = LocalClanDatabase.Create(this._rootFolder);

        // Writing by index means a repeated id replaces the earlier object instead of throwing.
        foreach (var entry in this.Database.ListTopClans(-1))
            this._clans[entry.ClanId] = new LocalClan(this, entry.ClanId);

        // Notifications go out only once the map is fully built, each tagged with the Backend
        // source.
        foreach (var clanId in this._clans.Keys)
            this._changeSink?.ClanChanged(clanId, ClanDataSource.Backend);
    }

    public void Dispose()
    {
        this.Database?.Dispose();
    }

    public async ValueTask<ClanValueResult<IClan>> Get(long clanId)
    {
        // Only the map is consulted, so an id missing from it gives an empty result even if the
        // database has it.
        if (this._clans.TryGetValue(clanId, out var cached))
            return new ClanValueResult<IClan>(cached);
        return new ClanValueResult<IClan>();
    }

    public bool TryGet(long clanId, out IClan clan)
    {
        if (this._clans.TryGetValue(clanId, out var local))
        {
            clan = local;
            return true;
        }
        clan = null;
        return false;
    }

    public async ValueTask<ClanValueResult<IClan>> GetByMember(ulong steamId)
    {
        // The clan id comes from the database, but the clan itself is then resolved through the
        // map by Get.
        var clanId = this.Database.FindClanByMember(steamId);
        if (!clanId.HasValue)
            return new ClanValueResult<IClan>();
        return await this.Get(clanId.Value);
    }

    public async ValueTask<ClanValueResult<IClan>> Create(ulong leaderSteamId, string name)
    {
        var existing = await this.GetByMember(leaderSteamId);
        // Creation is refused only when the lookup succeeded and found a clan; an empty result
        // lets it go ahead.
        if (existing.Success && existing.Value != null)
            return new ClanValueResult<IClan>(BackendError.AlreadyInClan);

        var clanId = this.Database.CreateClan(name, leaderSteamId).Value;
        this.Database.CreateMember(clanId, leaderSteamId);
        var clan = new LocalClan(this, clanId);
        this._clans[clanId] = clan;
        // The sink hears about the new clan before the leader's membership change.
        this._changeSink?.ClanChanged(clanId, ClanDataSource.Local);
        this._changeSink?.MembershipChanged(leaderSteamId, clanId);
        return new ClanValueResult<IClan>(clan);
    }

    public async ValueTask<ClanValueResult<List<ClanInvitation>>> ListInvitations(ulong steamId)
    {
        var all = this.Database.ListInvitationsForPlayer(steamId);
        var list = new List<ClanInvitation>();
        // The entries are copied into a fresh list.
        foreach (var inv in all)
            list.Add(inv);
        return new ClanValueResult<List<ClanInvitation>>(list);
    }

    public async ValueTask<ClanValueResult<List<ClanLeaderboardEntry>>> GetLeaderboard(int limit)
    {
        var clans = this.Database.ListTopClans(-1);
        var list = new List<ClanLeaderboardEntry>();
        foreach (var entry in clans)
        {
            list.Add(entry);
            // A limit of zero or less means no cap; with a limit of 3, the loop stops after the
            // third clan. Entries keep the order ListTopClans returns, highest rating first.
            if (limit > 0 && list.Count >= limit)
                break;
        }
        return new ClanValueResult<List<ClanLeaderboardEntry>>(list);
    }

    private bool TryGetClan(long id, out LocalClan clan)
    {
        if (this._clans.TryGetValue(id, out var found))
        {
            clan = found;
            return true;
        }
        clan = null;
        return false;
    }

    /// <summary>
    /// Each of these forwards its arguments unchanged to the stored sink, or does nothing when none
    /// is set.
    /// </summary>
    public void ClanChanged(long clanId, ClanDataSource source = ClanDataSource.Unknown) => this._changeSink?.ClanChanged(clanId, source);
    public void ClanDisbanded(long clanId) => this._changeSink?.ClanDisbanded(clanId);
    public void InvitationCreated(ulong targetSteamId, long clanId) => this._changeSink?.InvitationCreated(targetSteamId, clanId);
    public void MembershipChanged(ulong memberSteamId, long? clanId) => this._changeSink?.MembershipChanged(memberSteamId, clanId);
    public void ClanChatMessage(long clanId, ClanChatEntry entry) => this._changeSink?.ClanChatMessage(clanId, entry);
}
