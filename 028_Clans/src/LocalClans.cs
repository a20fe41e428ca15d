/*
 * Declares the per-clan state a LocalClan keeps: its backend, membership and invite lists, chat
 * history and a refresh timer.
 */
using Facepunch;
using System.Collections.Generic;
using UnityEngine;

public partial class LocalClan
{
    public LocalClanBackend _backend;
    public List<ClanRole> _roles;
    public List<ClanMember> _members;
    public List<ClanInvite> _invites;
    public List<ClanChatEntry> _chatHistory;
    public RealTimeSince _sinceLastRefresh;
}
