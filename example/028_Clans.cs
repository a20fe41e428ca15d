// Part 028 (clans): the host's part for the local clan backend. It keeps a server's clans in a SQLite
// file in a temporary folder, and a second backend opened on that folder reads them back.
using System;
using System.IO;
using System.Linq;

internal static partial class Program
{
    private sealed class ClanChangePrinter : IClanChangeSink
    {
        public void ClanChanged(long clanId, ClanDataSource source) => Console.WriteLine($"  clan {clanId} changed ({source})");
        public void ClanDisbanded(long clanId) { }
        public void InvitationCreated(ulong targetSteamId, long clanId) { }
        public void MembershipChanged(ulong memberSteamId, long? clanId) => Console.WriteLine($"  player {memberSteamId} is in clan {clanId}");
        public void ClanChatMessage(long clanId, ClanChatEntry entry) { }
    }

    internal static void Run_028(string[] args)
    {
        string folder = Directory.CreateTempSubdirectory("clans").FullName;
        Console.WriteLine("028 clans in " + folder);
        var backend = new LocalClanBackend(folder, 10);
        backend.Initialize(new ClanChangePrinter()).AsTask().Wait();
        backend.Create(1001, "Alpha").AsTask().Wait();
        backend.Create(2001, "Beta").AsTask().Wait();
        long alpha = backend.Database.FindClanByMember(1001).Value, beta = backend.Database.FindClanByMember(2001).Value;
        backend.Database.CreateInvite(alpha, 1001, 3001);
        Console.WriteLine("  player 3001 invited by " + backend.ListInvitations(3001).Result.Value.Single().Name);
        Console.WriteLine("  accepted: " + backend.Database.AcceptInvite(alpha, 3001));
        backend.Database.UpdateClanMotd(alpha, "welcome", 1001);
        Console.WriteLine("  leaderboard: " + string.Join(", ", backend.GetLeaderboard(0).Result.Value.Select(e => e.Name)));
        Console.WriteLine("  Beta deleted: " + backend.Database.DeleteClan(beta));
        backend.Dispose();

        var reopened = new LocalClanBackend(folder, 10);
        reopened.Initialize(new ClanChangePrinter()).AsTask().Wait();
        Console.WriteLine($"  reopened: leaderboard {string.Join(", ", reopened.GetLeaderboard(0).Result.Value.Select(e => e.Name))}, motd \"{reopened.Database.ReadClan(alpha).Motd}\", player 3001 in clan {reopened.Database.FindClanByMember(3001)}");
        reopened.Dispose();
        Directory.Delete(folder, true);
    }
}
