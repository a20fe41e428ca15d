using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Facepunch.Sqlite;
using UnityEngine;
using Xunit;

public class ClanTests : IDisposable
{
    private sealed class Sink : IClanChangeSink
    {
        public readonly List<(long, ClanDataSource)> Changed = new();
        public readonly Dictionary<ulong, long?> Memberships = new();
        public void ClanChanged(long clanId, ClanDataSource source) => Changed.Add((clanId, source));
        public void ClanDisbanded(long clanId) { }
        public void InvitationCreated(ulong targetSteamId, long clanId) { }
        public void MembershipChanged(ulong memberSteamId, long? clanId) => Memberships[memberSteamId] = clanId;
        public void ClanChatMessage(long clanId, ClanChatEntry entry) { }
    }

    private readonly string _folder = Directory.CreateTempSubdirectory("clans").FullName;

    public void Dispose() => Directory.Delete(_folder, true);

    private async Task<(LocalClanBackend, Sink)> Open()
    {
        var sink = new Sink();
        var backend = new LocalClanBackend(_folder, 10);
        await backend.Initialize(sink);
        return (backend, sink);
    }

    [Fact]
    public async Task ClansAreKeptInTheFolderAcrossBackends()
    {
        var (backend, sink) = await Open();
        Assert.True((await backend.Create(1001, "Alpha")).Success);
        Assert.True((await backend.Create(2001, "Beta")).Success);
        long alpha = sink.Memberships[1001].Value, beta = sink.Memberships[2001].Value;

        Assert.True(backend.Database.CreateInvite(alpha, 1001, 3001));
        var invitation = Assert.Single((await backend.ListInvitations(3001)).Value);
        Assert.Equal(("Alpha", alpha), (invitation.Name, invitation.ClanId));
        Assert.True(backend.Database.AcceptInvite(alpha, 3001));
        Assert.Same((await backend.Get(alpha)).Value, (await backend.GetByMember(3001)).Value);
        Assert.Empty((await backend.ListInvitations(3001)).Value);

        Assert.True(backend.Database.UpdateClanMotd(alpha, "welcome", 1001));
        Assert.Equal(new[] { "Alpha", "Beta" }, (await backend.GetLeaderboard(0)).Value.Select(e => e.Name).OrderBy(n => n));
        Assert.True(backend.Database.DeleteClan(beta));
        backend.Dispose();

        var (reopened, reopenedSink) = await Open();
        Assert.Equal(new[] { (alpha, ClanDataSource.Backend) }, reopenedSink.Changed);
        Assert.True(reopened.TryGet(alpha, out _));
        Assert.False(reopened.TryGet(beta, out _));
        Assert.Same((await reopened.Get(alpha)).Value, (await reopened.GetByMember(3001)).Value);
        Assert.False((await reopened.GetByMember(2001)).Success);
        Assert.Equal(new[] { "Alpha" }, (await reopened.GetLeaderboard(0)).Value.Select(e => e.Name));
        Assert.Equal(("Alpha", "welcome"), (reopened.Database.ReadClan(alpha).Name, reopened.Database.ReadClan(alpha).Motd));
        Assert.Equal(new ulong[] { 1001, 3001 }, reopened.Database.ListMembers(alpha).Select(m => m.UserId).OrderBy(u => u));
        reopened.Dispose();
    }

    [Fact]
    public async Task APlayerInAClanCannotCreateAnother_AndMissingClansAreNotFound()
    {
        var (backend, sink) = await Open();
        await backend.Create(1001, "Alpha");
        var second = await backend.Create(1001, "Again");
        Assert.False(second.Success);
        Assert.Equal(BackendError.AlreadyInClan, second.Error);
        Assert.Single((await backend.GetLeaderboard(0)).Value);

        Assert.False((await backend.Get(999)).Success);
        Assert.False((await backend.GetByMember(4242)).Success);
        Assert.Null(backend.Database.ReadClan(999));
        backend.Dispose();
    }

    [Fact]
    public async Task InvitationsThatDontExistOrRepeat()
    {
        var (backend, sink) = await Open();
        await backend.Create(1001, "Alpha");
        long alpha = sink.Memberships[1001].Value;

        Assert.True(backend.Database.DeleteInvite(alpha, 3001));
        backend.Database.CreateInvite(alpha, 1001, 3001);
        backend.Database.CreateInvite(alpha, 1001, 3001);
        Assert.False(backend.Database.DeleteInvite(alpha, 3001));
        Assert.Empty(backend.Database.ListInvites(alpha));

        backend.Database.CreateInvite(alpha, 1001, 3001);
        Assert.True(backend.Database.CreateMember(alpha, 3001));
        Assert.Empty((await backend.ListInvitations(3001)).Value);
        backend.Dispose();
    }

    [Fact]
    public async Task RolesAreNumberedPerClan_SwappedInOneTransaction_AndMissingRowsFail()
    {
        var (backend, sink) = await Open();
        await backend.Create(1001, "Alpha");
        await backend.Create(2001, "Beta");
        long alpha = sink.Memberships[1001].Value, beta = sink.Memberships[2001].Value;
        LocalClanDatabase db = backend.Database;

        Assert.Equal(1, db.CreateRole(alpha, new ClanRole(0, "Leader", 3, 0xFF)));
        Assert.Equal(2, db.CreateRole(alpha, new ClanRole(0, "Member", 5, 1)));
        Assert.Equal(1, db.CreateRole(beta, new ClanRole(0, "Leader", 1, 0)));
        Assert.True(db.SwapRoleRanks(alpha, 1, 2));
        Assert.Equal(new[] { (1, 5), (2, 3) }, db.ListRoles(alpha).Select(r => (r.RoleId, r.Rank)).OrderBy(r => r.RoleId));

        Assert.True(db.UpdateMemberRole(alpha, 1001, 2));
        Assert.False(db.UpdateMemberRole(alpha, 4242, 2));
        Assert.False(db.DeleteRole(alpha, 9));

        Assert.False(db.ExecuteTransaction(new[]
        {
            new SqliteCommand("DELETE FROM roles WHERE clanId = @0", alpha),
            new SqliteCommand("INSERT INTO nowhere VALUES (1)"),
        }));
        Assert.Equal(2, db.ListRoles(alpha).Count);
        backend.Dispose();
    }

    [Fact]
    public async Task ColourLogsAndScoreEventsReadBackAsWritten_LegacyTextParsed()
    {
        var (backend, sink) = await Open();
        await backend.Create(1001, "Alpha");
        long alpha = sink.Memberships[1001].Value;
        LocalClanDatabase db = backend.Database;

        Assert.True(db.UpdateClanColor(alpha, new Color32(0x12, 0x34, 0x56, 0xFF)));
        Color32 color = db.ReadClan(alpha).Color;
        Assert.Equal((0x12, 0x34, 0x56, 0xFF), (color.r, color.g, color.b, color.a));

        db.AppendLog(alpha, "first");
        db.Execute(new SqliteCommand("INSERT INTO logs (clanId, userId, `time`, message) VALUES (@0, 7, @1, 'second')", alpha, Database.GetEpochNow() + 10));
        Assert.Equal(new[] { "second", "first" }, db.ReadLogs(alpha, 10).Select(l => l.Message));

        var written = new ClanScoreEvent(default, default, true, false, "rifle", "prefab", 76561198000000001, 0, 100, 0, 0, 0,
            5, 1, 2, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0,
            0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 4, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0,
            "primary", 2, "secondary", 3, false, false, false, false, false, true);
        db.AppendScoreEvent(alpha, written);
        db.Execute(new SqliteCommand("INSERT INTO scoreEvents (clanId, eventUserId, eventStamp, eventType, isAnimal, chunkCargo) VALUES (@0, 9, 50, 0, 'True', 'x')", alpha));
        var events = db.ReadScoreEvents(alpha, 10);
        Assert.Equal(2, events.Count);
        Assert.Equal((76561198000000001UL, true, 5, 4, "secondary", true), (events[0].UserId, events[0].IsAnimal, events[0].OverallScore, events[0].CountC4, events[0].PlayerSecondaryPrefabName, events[0].PlayerPerkMechanic));
        Assert.Equal((9UL, true, 0), (events[1].UserId, events[1].IsAnimal, events[1].ChunkCargo));
        backend.Dispose();
    }
}
