using System;
using System.Collections.Generic;
using System.Threading.Tasks;

public class LocalClanBackend : IClanBackend, IClanChangeSink
{
    private string _rootFolder;

    public int MaxMemberCount;

    private readonly Dictionary<long, LocalClan> _clans = new();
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
        this.Database = await LocalClanDatabase.Create(this._rootFolder);

        foreach (var clan in await this.Database.GetAllClans())
            this._clans[clan.Id] = clan;

        // Listeners hear about loaded clans only after every clan is cached, so a listener that
        // looks up any clan during the callback finds it. These are reported as Backend, while
        // clans made by Create are reported as Local.
        foreach (var clan in this._clans.Values)
            this._changeSink?.ClanChanged(clan.Id, ClanDataSource.Backend);
    }

    public void Dispose()
    {
        // Database stays null until Initialize completes.
        this.Database?.Dispose();
    }

    public async ValueTask<ClanValueResult<IClan>> Get(long clanId)
    {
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
        // Membership is read from the database, but the clan itself comes from the cache filled in
        // Initialize and Create.
        var clanId = await this.Database.GetClanIdByMember(steamId);
        if (!clanId.HasValue)
            return new ClanValueResult<IClan>();
        return await this.Get(clanId.Value);
    }

    public async ValueTask<ClanValueResult<IClan>> Create(ulong leaderSteamId, string name)
    {
        var existing = await this.GetByMember(leaderSteamId);
        if (existing.Success && existing.Value != null)
            return new ClanValueResult<IClan>(BackendError.AlreadyInClan);

        var clan = await this.Database.CreateClan(name, leaderSteamId);
        // The clan is cached before listeners are told, and ClanChanged comes before
        // MembershipChanged so the clan can be looked up when the leader's membership arrives.
        this._clans[clan.Id] = clan;
        this._changeSink?.ClanChanged(clan.Id, ClanDataSource.Local);
        this._changeSink?.MembershipChanged(leaderSteamId, clan.Id);
        return new ClanValueResult<IClan>(clan);
    }

    public async ValueTask<ClanValueResult<List<ClanInvitation>>> ListInvitations(ulong steamId)
    {
        var all = await this.Database.GetAllInvitationsForPlayer(steamId);
        var list = new List<ClanInvitation>();
        foreach (var inv in all)
            list.Add(inv);
        return new ClanValueResult<List<ClanInvitation>>(list);
    }

    public async ValueTask<ClanValueResult<List<ClanLeaderboardEntry>>> GetLeaderboard(int limit)
    {
        var clans = await this.Database.GetAllClans();
        var list = new List<ClanLeaderboardEntry>();
        foreach (var entry in clans)
        {
            list.Add(new ClanLeaderboardEntry(entry.Id, entry.Name));
            // A limit of zero or less means no cap; with a limit of 3, the loop stops after the
            // third clan. Entries keep the order GetAllClans returns.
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
    /// Until Initialize sets the sink, these events are dropped.
    /// </summary>
    public void ClanChanged(long clanId, ClanDataSource source = ClanDataSource.Unknown) => this._changeSink?.ClanChanged(clanId, source);
    public void ClanDisbanded(long clanId) => this._changeSink?.ClanDisbanded(clanId);
    public void InvitationCreated(ulong targetSteamId, long clanId) => this._changeSink?.InvitationCreated(targetSteamId, clanId);
    public void MembershipChanged(ulong memberSteamId, long? clanId) => this._changeSink?.MembershipChanged(memberSteamId, clanId);
    public void ClanChatMessage(long clanId, ClanChatEntry entry) => this._changeSink?.ClanChatMessage(clanId, entry);
}
