using Facepunch;
using Rust.Clans;
using System.Collections.Generic;
using UnityEngine;

public partial class LocalClan
{
    /// <summary>
    /// Identifies who wrote the clan's message of the day.
    /// </summary>
    public ulong MotdAuthor { get; set; }
    public byte[] Logo { get; set; }
    public Color32 Color { get; set; }
    public long Score { get; set; }
    public LocalClanBackend _backend;
    public List<ClanRole> _roles;
    public List<ClanMember> _members;
    public List<ClanInvite> _invites;
    public List<ClanChatEntry> _chatHistory;
    /// <summary>
    /// Counts real time since last assigned, so it keeps advancing when game time is scaled or
    /// paused.
    /// </summary>
    public RealTimeSince _sinceLastRefresh;
}
