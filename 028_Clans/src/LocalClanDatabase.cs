/*
 * Stores clans and their invites, activity logs, members, roles and score events in a local SQLite
 * file, mapping table rows to the Rust.Clans.Local record types. Create opens the file and runs
 * the six CREATE TABLE IF NOT EXISTS statements, so it must come before any read or write. Every
 * later method builds a parameterized SqliteCommand and passes it to the inherited Execute, Query
 * or ExecuteTransaction. The tables are linked only by a shared clanId column, with no foreign
 * keys declared, and DeleteClan issues a delete for each table itself. Write methods turn
 * Execute's integer result into a bool, and read methods turn a null or empty result into null or
 * an empty list.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Facepunch.Sqlite;
using Rust.Clans.Local;
using UnityEngine;

/// <summary>
/// Keeps no per-instance fields; all persistence goes through the inherited Open, Execute, Query
/// and ExecuteTransaction calls, with clanId as the key shared across tables.
/// </summary>
public class LocalClanDatabase : Database
{
	public static readonly int Version;

	/// <summary>
	/// Opens the clan database in the folder, creating the file and its tables when missing.
	/// </summary>
	public static LocalClanDatabase Create(string folder)
	{
		LocalClanDatabase database = new LocalClanDatabase();
		// The file is named clans.db inside the given folder, and Path.Combine supplies the
		// separator.
		database.Open(Path.Combine(folder, "clans.db"));
		// Each create statement uses IF NOT EXISTS, so reopening an existing file keeps its rows;
		// a table that already exists keeps its stored column set even when the schema string here
		// lists more columns.
		database.CreateClansTable();
		database.CreateInvitesTable();
		database.CreateLogsTable();
		database.CreateMembersTable();
		database.CreateRolesTable();
		database.CreateScoreEventsTable();
		return database;
	}

	public void CreateClansTable()
	{
		// The schema is two literals joined before Execute. AUTOINCREMENT keeps SQLite from
		// handing out the id of a deleted clan again, and every score, rating and period counter
		// starts at 0 on a new row.
		string text = "CREATE TABLE IF NOT EXISTS clans (\r\nclanId INTEGER PRIMARY KEY AUTOINCREMENT,\r\novergrowthScore INTEGER NOT NULL DEFAULT 0,\r\npvpScore INTEGER NOT NULL DEFAULT 0,\r\npveScore INTEGER NOT NULL DEFAULT 0,\r\nrating INTEGER NOT NULL DEFAULT 0,\r\nname TEXT NOT NULL DEFAULT '',\r\ninitiator INTEGER NOT NULL,\r\ncolor INTEGER NOT NULL DEFAULT 16777215,\r\ncreationTime INTEGER NOT NULL,\r\nlastActivityTime INTEGER NOT NULL,\r\nppDay INTEGER NOT NULL DEFAULT 0,\r\nppWeek INTEGER NOT NULL DEFAULT 0,\r\nppMonth INTEGER NOT NULL DEFAULT 0,\r\n";
		text += "logo BLOB NOT NULL DEFAULT x'',\r\nmotd TEXT NOT NULL DEFAULT ''\r\n);";
		Execute(text);
	}

	public long? CreateClan(string name, ulong initiator)
	{
		// One timestamp is read once and used for both creationTime and lastActivityTime, so the
		// two are equal on a new clan.
		long epochNow = GetEpochNow();
		// initiator is cast to long for the signed INTEGER column; a ulong above long.MaxValue,
		// such as 2^63, becomes its two's-complement value, long.MinValue. RETURNING hands back
		// the id the insert assigned.
		DataTable val = Query(new SqliteCommand("INSERT INTO clans (`name`, initiator, creationTime, lastActivityTime)\r\n VALUES (@0, @1, @2, @3)\r\nRETURNING clanId", new object[4]
		{
			name,
			(long)initiator,
			epochNow,
			epochNow
		}));
		// A null table or zero rows means no id came back, and the caller receives null rather
		// than 0.
		if (val == null || val.Count == 0)
		{
			return null;
		}
		// LegacyParse reads clanId from the single returned row, with 0L passed as its fallback
		// argument.
		return LegacyParse<long>("clanId", val.Rows[0], 0L);
	}

	public ClanData? ReadClan(long clanId)
	{
		// clanId is the primary key, so at most one row can match; LIMIT 1 keeps it that way.
		DataTable val = Query(new SqliteCommand("SELECT * FROM clans\r\nWHERE clanId = @0\r\nLIMIT 1", new object[1] { clanId }));
		if (val == null || val.Count == 0)
		{
			return null;
		}
		// Convert maps the rows and [0] takes the first, which exists because the empty case
		// returned above. color is read as uint and cast to int, matching the signed packing
		// UpdateClanColor writes.
		return val.Convert<ClanData>((DataRow row) => new ClanData(LegacyParse<long>("clanId", row, 0L), row.Get<int>("overgrowthScore"), row.Get<int>("pvpScore"), row.Get<int>("pveScore"), row.Get<int>("rating"), row.Get<string>("name"), row.Get<ulong>("initiator"), (int)row.Get<uint>("color"), row.Get<long>("creationTime"), row.Get<long>("lastActivityTime"), row.Get<int>("ppDay"), row.Get<int>("ppWeek"), row.Get<int>("ppMonth"), row.Get<byte[]>("logo"), row.Get<string>("motd")))[0];
	}

	public bool UpdateClanMotd(long clanId, string motd, ulong stamp)
	{
		// The same timestamp goes into lastActivityTime and into the log row, so the two can be
		// matched.
		long now = GetEpochNow();
		int num = Execute(new SqliteCommand("UPDATE clans\r\nSET motd=@0, lastActivityTime=@1\r\nWHERE clanId=@2", new object[3] { motd, now, clanId }));
		// Success is any Execute result other than -1; the member and role updates below instead
		// require exactly 1.
		bool flag = num != -1;
		if (flag)
		{
			// Unlike AppendLog, which writes userId 0, this log row records stamp as the userId
			// and the new motd text as the message.
			Execute(new SqliteCommand("INSERT INTO logs (clanId, userId, `time`, `message`)\r\nVALUES (@0, @1, @2, @3)", new object[4] { clanId, stamp, now, motd }));
		}
		return flag;
	}

	public bool UpdateClanLogo(long clanId, byte[] logo)
	{
		// Replaces the logo bytes only; lastActivityTime is left as it was, unlike in
		// UpdateClanMotd.
		return Execute(new SqliteCommand("UPDATE clans\r\nSET logo=@0\r\nWHERE clanId=@1", new object[2] { logo, clanId })) != -1;
	}

	public bool UpdateClanColor(long clanId, Color32 color)
	{
		// Packs the channels as ARGB with alpha in the top byte. Example: a=255, r=0, g=128, b=0
		// gives 0xFF008000, which the int cast stores as -16744448; ReadClan reads it as uint and
		// casts back to the same int.
		return Execute(new SqliteCommand("UPDATE clans\r\nSET color=@0\r\nWHERE clanId=@1", new object[2]
		{
			(int)(((uint)color.a << 24) | ((uint)color.r << 16) | ((uint)color.g << 8) | color.b),
			clanId
		})) != -1;
	}

	public bool DeleteClan(long clanId)
	{
		// One command string holds six DELETE statements that all bind the same @0, covering the
		// clan row and its invites, members, roles, logs and score events.
		string query = "DELETE FROM clans WHERE clanId = @0; DELETE FROM invites WHERE clanId = @0; DELETE FROM members WHERE clanId = @0; DELETE FROM roles WHERE clanId = @0; DELETE FROM logs WHERE clanId = @0; DELETE FROM scoreEvents WHERE clanId = @0;";
		// Success is judged from one Execute result for the whole string, by the same != -1 rule
		// as the clan updates.
		return Execute(new SqliteCommand(query, new object[1] { clanId })) != -1;
	}

	public long? FindClanByMember(ulong userId)
	{
		// userId is cast to long as CreateMember stores it. members has no key on userId, so if a
		// user has rows in several clans, LIMIT 1 returns one of them with no ORDER BY choosing
		// which.
		DataTable val = Query(new SqliteCommand("SELECT clanId FROM members\r\nWHERE userId = @0\r\nLIMIT 1", new object[1] { (long)userId }));
		if (val == null || val.Count == 0)
		{
			return null;
		}
		return LegacyParse<long>("clanId", val.Rows[0], 0L);
	}

	public List<ClanLeaderboardEntry> ListTopClans(int n)
	{
		// rating is aliased as value so each row maps onto ClanLeaderboardEntry; n caps the list,
		// highest rating first, with ties in no set order.
		DataTable val = Query(new SqliteCommand("SELECT clanId, `name`, rating as `value` FROM clans ORDER BY `value` DESC LIMIT @0", new object[1] { n }));
		if (val == null || val.Count == 0)
		{
			return new List<ClanLeaderboardEntry>();
		}
		// Each entry carries the id, the name and the rating read back through the value alias.
		return val.Convert<ClanLeaderboardEntry>((DataRow row) => new ClanLeaderboardEntry(LegacyParse<long>("clanId", row, 0L), row.Get<string>("name"), row.Get<int>("value")));
	}

	public void CreateInvitesTable()
	{
		// Invites have no key, so the schema allows more than one row for the same clan and
		// invitee.
		Execute("CREATE TABLE IF NOT EXISTS invites (\r\n    clanId INTEGER NOT NULL,\r\n    inviter INTEGER NOT NULL,\r\n    invitee INTEGER NOT NULL,\r\n    creationTime INTEGER NOT NULL\r\n);");
	}

	public bool CreateInvite(long clanId, ulong inviter, ulong invitee)
	{
		// Returns true only when Execute reports exactly 1.
		return Execute(new SqliteCommand("INSERT INTO invites (clanId, inviter, invitee, creationTime)\r\nVALUES (@0, @1, @2, @3)", new object[4]
		{
			clanId,
			(long)inviter,
			(long)invitee,
			GetEpochNow()
		})) == 1;
	}

	public bool AcceptInvite(long clanId, ulong target)
	{
		// The three commands go to ExecuteTransaction in this order: drop this clan's invite for
		// the target, drop the target's score events filed under any other clan, then add the
		// membership row. roleId takes its default 0 and lastSeenTime stays NULL, since only
		// clanId and userId are given; invites from other clans stay, whereas CreateMember clears
		// them.
		return ExecuteTransaction(new SqliteCommand[3]
		{
			new SqliteCommand("DELETE FROM invites WHERE clanId = @0 AND invitee = @1", new object[2] { clanId, target }),
			new SqliteCommand("DELETE FROM scoreEvents WHERE clanId != @0 AND eventUserId = @1", new object[2] { clanId, target }),
			new SqliteCommand("INSERT INTO members (clanId, userId)\r\nVALUES (@0, @1)", new object[2] { clanId, target })
		});
	}

	public List<ClanInvite> ListInvites(long clanId)
	{
		// Invites for one clan, oldest first.
		DataTable val = Query(new SqliteCommand("SELECT * FROM invites\r\nWHERE clanId = @0\r\nORDER BY creationTime ASC", new object[1] { clanId }));
		if (val == null || val.Count == 0)
		{
			return new List<ClanInvite>();
		}
		return val.Convert<ClanInvite>((DataRow row) => new ClanInvite(LegacyParse<long>("clanId", row, 0L), row.Get<ulong>("inviter"), row.Get<ulong>("invitee"), row.Get<long>("creationTime")));
	}

	public List<ClanInvitation> ListInvitationsForPlayer(ulong target)
	{
		// The join adds each inviting clan's columns to its invite row; both tables have
		// creationTime, so the ORDER BY names invites.creationTime to sort by invite age, oldest
		// first.
		DataTable val = Query(new SqliteCommand("SELECT * FROM invites\r\nINNER JOIN clans USING(clanId)\r\nWHERE invitee = @0\r\nORDER BY invites.creationTime ASC", new object[1] { target }));
		if (val == null || val.Count == 0)
		{
			return new List<ClanInvitation>();
		}
		// Besides the invite fields, the entry carries the clan's name, scores, rating, initiator,
		// times and color, with color going through the same uint-to-int cast as in ReadClan.
		return val.Convert<ClanInvitation>((DataRow row) => new ClanInvitation(LegacyParse<long>("clanId", row, 0L), row.Get<ulong>("inviter"), row.Get<ulong>("invitee"), row.Get<long>("creationTime"), row.Get<string>("name"), row.Get<int>("overgrowthScore"), row.Get<int>("pvpScore"), row.Get<int>("pveScore"), row.Get<int>("rating"), row.Get<ulong>("initiator"), row.Get<double>("creationTime"), row.Get<double>("lastActivityTime"), (int)row.Get<uint>("color")));
	}

	public bool DeleteInvite(long clanId, ulong target)
	{
		// A null Query result makes ?.Count null, and null > 0 is false, so a failed lookup takes
		// the same path as no matching invite.
		if (Query(new SqliteCommand("SELECT * FROM invites\r\nWHERE clanId = @0\r\nAND invitee = @1", new object[2] { clanId, target }))?.Count > 0)
		{
			// Reached only when a matching invite exists; true only if Execute reports exactly 1.
			return Execute(new SqliteCommand("DELETE FROM invites\r\nWHERE clanId = @0\r\nAND invitee = @1", new object[2] { clanId, target })) == 1;
		}
		// No matching invite counts as success, so a second call for a pair already removed still
		// returns true.
		return true;
	}

	public void DeleteAllInvites(ulong target)
	{
		// Clears the target's invites from every clan; CreateMember calls this after a successful
		// insert.
		Execute(new SqliteCommand("DELETE FROM invites\r\nWHERE invitee = @0", new object[1] { target }));
	}

	public void CreateLogsTable()
	{
		// The four arg columns default to '' so rows written by the shorter AppendLog overloads
		// still meet NOT NULL.
		Execute("CREATE TABLE IF NOT EXISTS logs (\r\n    clanId INTEGER NOT NULL,\r\n    userId INTEGER NOT NULL,\r\n    time INTEGER NOT NULL,\r\n    message TEXT NOT NULL,\r\n    arg1 TEXT NOT NULL DEFAULT '',\r\n    arg2 TEXT NOT NULL DEFAULT '',\r\n    arg3 TEXT NOT NULL DEFAULT '',\r\n    arg4 TEXT NOT NULL DEFAULT ''\r\n);");
	}

	public void AppendLog(long clanId, string message)
	{
		// userId is written as 0 and time comes from GetEpochNow; all four arg columns keep their
		// '' default.
		Execute(new SqliteCommand("INSERT INTO logs (clanId, userId, `time`, message)\r\nVALUES (@0, @1, @2, @3)", new object[4]
		{
			clanId,
			0,
			GetEpochNow(),
			message
		}));
	}

	public void AppendLog<T1>(long clanId, string message, T1 arg1)
	{
		// arg1 is boxed into the parameter array and bound to @4; the other arg columns keep ''.
		Execute(new SqliteCommand("INSERT INTO logs (clanId, userId, `time`, message, arg1)\r\nVALUES (@0, @1, @2, @3, @4)", new object[5]
		{
			clanId,
			0,
			GetEpochNow(),
			message,
			arg1
		}));
	}

	public void AppendLog<T1, T2>(long clanId, string message, T1 arg1, T2 arg2)
	{
		// Adds arg2 at @5; parameter positions must keep matching the order of the column list.
		Execute(new SqliteCommand("INSERT INTO logs (clanId, userId, `time`, message, arg1, arg2)\r\nVALUES (@0, @1, @2, @3, @4, @5)", new object[6]
		{
			clanId,
			0,
			GetEpochNow(),
			message,
			arg1,
			arg2
		}));
	}

	public void AppendLog<T1, T2, T3>(long clanId, string message, T1 arg1, T2 arg2, T3 arg3)
	{
		// arg3 binds to @6, and arg4 stays ''.
		Execute(new SqliteCommand("INSERT INTO logs (clanId, userId, `time`, message, arg1, arg2, arg3)\r\nVALUES (@0, @1, @2, @3, @4, @5, @6)", new object[7]
		{
			clanId,
			0,
			GetEpochNow(),
			message,
			arg1,
			arg2,
			arg3
		}));
	}

	public void AppendLog<T1, T2, T3, T4>(long clanId, string message, T1 arg1, T2 arg2, T3 arg3, T4 arg4)
	{
		// Fills all four arg columns, @4 through @7.
		Execute(new SqliteCommand("INSERT INTO logs (clanId, userId, `time`, message, arg1, arg2, arg3, arg4)\r\nVALUES (@0, @1, @2, @3, @4, @5, @6, @7)", new object[8]
		{
			clanId,
			0,
			GetEpochNow(),
			message,
			arg1,
			arg2,
			arg3,
			arg4
		}));
	}

	public List<ClanLogEntry> ReadLogs(long clanId, int n)
	{
		// Newest entries first by time, at most n rows.
		DataTable val = Query(new SqliteCommand("SELECT * FROM logs\r\nWHERE clanId = @0\r\nORDER BY time DESC\r\nLIMIT @1", new object[2] { clanId, n }));
		if (val == null || val.Count == 0)
		{
			return new List<ClanLogEntry>();
		}
		// Only message, userId and time are mapped; clanId and arg1 to arg4 are not read into the
		// entry, and LegacyParse is called here without a fallback argument.
		return val.Convert<ClanLogEntry>((DataRow row) => new ClanLogEntry(row.Get<string>("message"), row.Get<ulong>("userId"), LegacyParse<long>("time", row)));
	}

	public void CreateMembersTable()
	{
		// No key on clanId and userId, so the table itself accepts the same user more than once.
		// lastSeenTime is nullable, and rows added by AcceptInvite leave it NULL.
		Execute("CREATE TABLE IF NOT EXISTS members (\r\n	clanId INTEGER NOT NULL,\r\n	userId INTEGER NOT NULL,\r\n    roleId INTEGER NOT NULL DEFAULT 0,\r\n    lastSeenTime TIMESTAMP NULL DEFAULT NULL,\r\n    notes TEXT NOT NULL DEFAULT ''\r\n);");
	}

	public bool CreateMember(long clanId, ulong userId)
	{
		// A new member gets the current time as lastSeenTime, and roleId takes its default 0.
		int num = Execute(new SqliteCommand("INSERT INTO members (clanId, userId, lastSeenTime)\r\nVALUES (@0, @1, @2)", new object[3]
		{
			clanId,
			(long)userId,
			GetEpochNow()
		}));
		if (num == 1)
		{
			// After a successful join, every pending invite to this user from any clan is deleted,
			// not only this clan's.
			DeleteAllInvites(userId);
		}
		return num == 1;
	}

	public bool CreateMember(long clanId, ulong userId, int roleId)
	{
		// Same as the overload above, but roleId is set from the argument instead of the default
		// 0.
		int num = Execute(new SqliteCommand("INSERT INTO members (clanId, userId, roleId, lastSeenTime)\r\nVALUES (@0, @1, @2, @3)", new object[4]
		{
			clanId,
			(long)userId,
			roleId,
			GetEpochNow()
		}));
		if (num == 1)
		{
			DeleteAllInvites(userId);
		}
		return num == 1;
	}

	public List<ClanMember> ListMembers(long clanId)
	{
		// All members of the clan, in no set order.
		DataTable val = Query(new SqliteCommand("SELECT * FROM members\r\nWHERE clanId = @0", new object[1] { clanId }));
		if (val == null || val.Count == 0)
		{
			return new List<ClanMember>();
		}
		// Every stored column, notes included, is mapped onto a ClanMember.
		return val.Convert<ClanMember>((DataRow row) => new ClanMember(LegacyParse<long>("clanId", row, 0L), row.Get<ulong>("userId"), row.Get<int>("roleId"), row.Get<long>("lastSeenTime"), row.Get<string>("notes")));
	}

	public bool UpdateMemberLastSeen(long clanId, ulong userId)
	{
		// Refreshes lastSeenTime with the current time; true only when Execute reports exactly 1.
		return Execute(new SqliteCommand("UPDATE members\r\nSET lastSeenTime = @0\r\nWHERE clanId = @1\r\nAND userId = @2", new object[3]
		{
			GetEpochNow(),
			clanId,
			userId
		})) == 1;
	}

	public bool UpdateMemberRole(long clanId, ulong userId, int role)
	{
		// roleId is written as given; no lookup in the roles table happens here.
		return Execute(new SqliteCommand("UPDATE members\r\nSET roleId = @0\r\nWHERE clanId = @1\r\nAND userId = @2", new object[3] { role, clanId, userId })) == 1;
	}

	public bool UpdateMemberNotes(long clanId, ulong userId, string notes)
	{
		// Overwrites the whole notes text.
		return Execute(new SqliteCommand("UPDATE members\r\nSET notes = @0\r\nWHERE clanId = @1\r\nAND userId = @2", new object[3] { notes, clanId, userId })) == 1;
	}

	public bool DeleteMember(long clanId, ulong userId)
	{
		// Removes one clan's membership row; true only on a result of exactly 1.
		return Execute(new SqliteCommand("DELETE FROM members\r\nWHERE clanId = @0\r\nAND userId = @1", new object[2] { clanId, userId })) == 1;
	}

	public void CreateRolesTable()
	{
		// The permissions default is spliced in by concatenating 0 into the SQL string. name has
		// no NOT NULL, so it may be NULL, and rank is quoted with backticks.
		Execute("CREATE TABLE IF NOT EXISTS roles (\r\n    clanId INTEGER NOT NULL,\r\n    roleId INTEGER NOT NULL,\r\n    `rank` INTEGER NOT NULL DEFAULT 0,\r\n    permissions INTEGER NOT NULL DEFAULT " + 0 + ",\r\n    `name` TEXT\r\n);");
	}

	/// <summary>
	/// The new roleId is one above the highest roleId already in this clan, or 1 when the clan has
	/// no roles. Ids are counted per clan and are not global. The value returned is the roleId
	/// that the insert returns, or null when it failed.
	/// </summary>
	public int? CreateRole(long clanId, ClanRole role)
	{
		// The roleId subquery sits inside the INSERT and filters on the same @0 as the clanId
		// value. Example: a clan holding roles 1, 2 and 4 gets new id 5, since only the maximum
		// counts and gaps are not reused. The returned roleId goes to ParseInt as an object.
		return ParseInt(Query(new SqliteCommand("INSERT INTO roles (clanId, roleId, rank, permissions, name)\r\nVALUES (@0, (SELECT IFNULL(MAX(roleId), 0) + 1 FROM roles WHERE clanId = @0), @1, @2, @3)\r\nRETURNING roleId", new object[4]
		{
			clanId,
			role.Rank,
			role.Permissions,
			role.Name
		}))?.Rows[0].Get<object>("roleId"));
	}

	public List<ClanRole> ListRoles(long clanId)
	{
		// All roles of the clan, unordered; a caller that needs rank order must sort by Rank.
		DataTable val = Query(new SqliteCommand("SELECT * FROM roles\r\nWHERE clanId = @0", new object[1] { clanId }));
		if (val == null || val.Count == 0)
		{
			return new List<ClanRole>();
		}
		// permissions come back as ulong, and roleId goes through LegacyParse with 0 as its
		// fallback argument.
		return val.Convert<ClanRole>((DataRow row) => new ClanRole(LegacyParse<int>("roleId", row, 0), row.Get<string>("name"), row.Get<int>("rank"), row.Get<ulong>("permissions")));
	}

	public bool UpdateRole(long clanId, ClanRole role)
	{
		// Rank, permissions and name are written together, keyed by clanId and role.RoleId; true
		// only on exactly 1.
		return Execute(new SqliteCommand("UPDATE roles\r\nSET rank = @0, permissions = @1, name = @2\r\nWHERE clanId = @3\r\nAND roleId = @4", new object[5] { role.Rank, role.Permissions, role.Name, clanId, role.RoleId })) == 1;
	}

	public bool UpdateRoleName(long clanId, int roleId, string name)
	{
		// Changes only the name, keyed the same way as UpdateRole.
		return Execute(new SqliteCommand("UPDATE roles\r\nSET name = @0\r\nWHERE clanId = @1\r\nAND roleId = @2", new object[3] { name, clanId, roleId })) == 1;
	}

	public bool SwapRoleRanks(long clanId, int roleId1, int roleId2)
	{
		// Swaps the two ranks by adding and subtracting, with no temporary column. With rank1=3
		// and rank2=5, the first update sets role1 to 3+5=8, the second sets role2 to 8-5=3, and
		// the third sets role1 to 8-3=5. Each step reads the value the step before left, so the
		// three commands must stay in this order.
		return ExecuteTransaction(new SqliteCommand[3]
		{
			new SqliteCommand("UPDATE roles\r\nSET rank = rank + (SELECT rank FROM roles WHERE clanId = @0 AND roleId = @2 LIMIT 1)\r\nWHERE clanId = @0\r\nAND roleId = @1;", new object[3] { clanId, roleId1, roleId2 }),
			new SqliteCommand("UPDATE roles\r\nSET rank = (SELECT rank FROM roles WHERE clanId = @0 AND roleId = @1 LIMIT 1) - rank\r\nWHERE clanId = @0\r\nAND roleId = @2", new object[3] { clanId, roleId1, roleId2 }),
			new SqliteCommand("UPDATE roles\r\nSET rank = rank - (SELECT rank FROM roles WHERE clanId = @0 AND roleId = @2 LIMIT 1)\r\nWHERE clanId = @0\r\nAND roleId = @1", new object[3] { clanId, roleId1, roleId2 })
		});
	}

	public bool DeleteRole(long clanId, int roleId)
	{
		// Only the roles row goes; members holding this roleId keep it.
		return Execute(new SqliteCommand("DELETE FROM roles\r\nWHERE clanId = @0\r\nAND roleId = @1", new object[2] { clanId, roleId })) == 1;
	}

	public void CreateScoreEventsTable()
	{
		// Every score and counter column defaults to 0 and every flag to FALSE, so a row needs
		// only clanId, eventUserId, eventStamp and eventType. SQLite does not enforce the
		// TEXT(128) length.
		Execute("CREATE TABLE IF NOT EXISTS scoreEvents (\r\nclanId INTEGER NOT NULL,\r\neventUserId INT NOT NULL,\r\neventStamp INT NOT NULL,\r\neventType INT NOT NULL,\r\nshortName TEXT(128),\r\nprefabName TEXT(128),\r\noverrideType INT NOT NULL DEFAULT 0,\r\nisAnimal BOOLEAN NOT NULL DEFAULT FALSE,\r\nwasDeployed BOOLEAN NOT NULL DEFAULT FALSE,\r\nprevRaidStamp INT NOT NULL DEFAULT 0,\r\nrelatedStamp INT NOT NULL DEFAULT 0,\r\nrelatedUserId INT NOT NULL DEFAULT 0,\r\nrelatedClanId INT NOT NULL DEFAULT 0,\r\noverallScore INT NOT NULL DEFAULT 0,\r\npvpScore INT NOT NULL DEFAULT 0,\r\npveScore INT NOT NULL DEFAULT 0,\r\npirateScore INT NOT NULL DEFAULT 0,\r\nscientistScore INT NOT NULL DEFAULT 0,\r\nvehiclesScore INT NOT NULL DEFAULT 0,\r\nanimalsScore INT NOT NULL DEFAULT 0,\r\nchunkSearchingDestrLevel1 INT NOT NULL DEFAULT 0,\r\nchunkSearchingDestrLevel2 INT NOT NULL DEFAULT 0,\r\nchunkSearchingDestrLevel3 INT NOT NULL DEFAULT 0,\r\nchunkSearchingDestrLevel4 INT NOT NULL DEFAULT 0,\r\nchunkSearchingDestrLevel5 INT NOT NULL DEFAULT 0,\r\nchunkSearchingDestrLevel6 INT NOT NULL DEFAULT 0,\r\nchunkSearchingOilRig INT NOT NULL DEFAULT 0,\r\nchunkSearchingOilRigLarge INT NOT NULL DEFAULT 0,\r\nchunkMonument INT NOT NULL DEFAULT 0,\r\nchunkMonumentLarge INT NOT NULL DEFAULT 0,\r\nchunkMonumentMedium INT NOT NULL DEFAULT 0,\r\nchunkMonumentSmall INT NOT NULL DEFAULT 0,\r\nchunkOutpost INT NOT NULL DEFAULT 0,\r\nchunkBandit INT NOT NULL DEFAULT 0,\r\nchunkHeliCrash INT NOT NULL DEFAULT 0,\r\nchunkCargo INT NOT NULL DEFAULT 0,\r\nchunkTrainCrash INT NOT NULL DEFAULT 0,\r\nchunkBradleyIsCrate INT NOT NULL DEFAULT 0,\r\nchunkRecyclerWorking INT NOT NULL DEFAULT 0,\r\nchunkWaterLab INT NOT NULL DEFAULT 0,\r\nchunkSatelliteDishesOuthouse INT NOT NULL DEFAULT 0,\r\ncountBuildingBlock INT NOT NULL DEFAULT 0,\r\ncountHqmStorageBox INT NOT NULL DEFAULT 0,\r\ncountToolCupboard INT NOT NULL DEFAULT 0,\r\ncountTurret INT NOT NULL DEFAULT 0,\r\ncountLandMine INT NOT NULL DEFAULT 0,\r\ncountSamSite INT NOT NULL DEFAULT 0,\r\ncountSamSiteAmmo INT NOT NULL DEFAULT 0,\r\ncountAutoTurret INT NOT NULL DEFAULT 0,\r\ncountHqmAutoTurret INT NOT NULL DEFAULT 0,\r\ncountSupplySignal INT NOT NULL DEFAULT 0,\r\ncountBleedingFlag INT NOT NULL DEFAULT 0,\r\ncountHqmBarricade INT NOT NULL DEFAULT 0,\r\ncountWoodenBarricade INT NOT NULL DEFAULT 0,\r\ncountSimpleHqmBarricade INT NOT NULL DEFAULT 0,\r\ncountSimpleWoodenBarricade INT NOT NULL DEFAULT 0,\r\ncountC4 INT NOT NULL DEFAULT 0,\r\ncountExplosive INT NOT NULL DEFAULT 0,\r\ncountExplosiveAmmo INT NOT NULL DEFAULT 0,\r\ncountRocket INT NOT NULL DEFAULT 0,\r\ncountSatchelCharge INT NOT NULL DEFAULT 0,\r\ncountGrenadeSupplySignal INT NOT NULL DEFAULT 0,\r\ncountFlameBarricade INT NOT NULL DEFAULT 0,\r\ncountGroundStake INT NOT NULL DEFAULT 0,\r\ncountMineWood INT NOT NULL DEFAULT 0,\r\ncountMineStone INT NOT NULL DEFAULT 0,\r\ncountDispenser INT NOT NULL DEFAULT 0,\r\ncountMineMetal INT NOT NULL DEFAULT 0,\r\ncountMineSulfur INT NOT NULL DEFAULT 0,\r\ncountAnimal INT NOT NULL DEFAULT 0,\r\nplayerPrimaryPrefabName TEXT,\r\nplayerPrimaryDmgType INT NOT NULL DEFAULT 0,\r\nplayerSecondaryPrefabName TEXT,\r\nplayerSecondaryDmgType INT NOT NULL DEFAULT 0,\r\nplayerPerkAssault BOOLEAN NOT NULL DEFAULT FALSE,\r\nplayerPerkStealth BOOLEAN NOT NULL DEFAULT FALSE,\r\nplayerPerkSiege BOOLEAN NOT NULL DEFAULT FALSE,\r\nplayerPerkDiver BOOLEAN NOT NULL DEFAULT FALSE,\r\nplayerPerkExecutioner BOOLEAN NOT NULL DEFAULT FALSE,\r\nplayerPerkMechanic BOOLEAN NOT NULL DEFAULT FALSE\r\n);");
	}

	public void AppendScoreEvent(long clanId, ClanScoreEvent scoreEvent)
	{
		// The 80 values bind by position to @0 through @79, and the column list names them in the
		// same order, so adding a field means changing the column list, the placeholders and this
		// array together. Type and OverrideType are written as int, and ReadScoreEvents casts them
		// back.
		Execute(new SqliteCommand("INSERT INTO scoreEvents (\r\n    clanId, eventUserId, eventStamp, eventType,\r\n    shortName, prefabName, overrideType, isAnimal,wasDeployed, prevRaidStamp, relatedStamp, relatedUserId,\r\n    relatedClanId, overallScore, pvpScore, pveScore, pirateScore,\r\n    scientistScore, vehiclesScore,\r\n    animalsScore, chunkSearchingDestrLevel1, chunkSearchingDestrLevel2, chunkSearchingDestrLevel3,\r\n    chunkSearchingDestrLevel4, chunkSearchingDestrLevel5, chunkSearchingDestrLevel6,\r\n    chunkSearchingOilRig, chunkSearchingOilRigLarge, chunkMonument, chunkMonumentLarge,\r\n    chunkMonumentMedium, chunkMonumentSmall, chunkOutpost, chunkBandit,\r\n    chunkHeliCrash, chunkCargo, chunkTrainCrash, chunkBradleyIsCrate,\r\n    chunkRecyclerWorking, chunkWaterLab, chunkSatelliteDishesOuthouse,\r\n    countBuildingBlock, countHqmStorageBox, countToolCupboard, countTurret, countLandMine,\r\n    countSamSite, countSamSiteAmmo, countAutoTurret, countHqmAutoTurret, countSupplySignal,\r\n    countBleedingFlag, countHqmBarricade, countWoodenBarricade, countSimpleHqmBarricade,\r\n    countSimpleWoodenBarricade, countC4, countExplosive, countExplosiveAmmo, countRocket, countSatchelCharge,\r\n    countGrenadeSupplySignal, countFlameBarricade, countGroundStake, countMineWood, countMineStone,\r\n    countDispenser, countMineMetal, countMineSulfur, countAnimal, playerPrimaryPrefabName, playerPrimaryDmgType,\r\n    playerSecondaryPrefabName, playerSecondaryDmgType, playerPerkAssault, playerPerkStealth, playerPerkSiege,\r\n    playerPerkDiver, playerPerkExecutioner, playerPerkMechanic\r\n) VALUES (\r\n    @0, @1, @2, @3,\r\n    @4, @5, @6, @7, @8, @9, @10, @11,\r\n    @12, @13, @14, @15, @16,\r\n    @17, @18,\r\n    @19, @20, @21, @22, @23, @24, @25, @26, @27, @28,\r\n    @29, @30, @31, @32, @33, @34, @35, @36, @37, @38, @39,\r\n    @40, @41, @42, @43, @44, @45, @46, @47, @48, @49,\r\n    @50, @51, @52, @53, @54, @55, @56, @57, @58, @59,\r\n    @60, @61, @62, @63, @64, @65, @66, @67, @68, @69, @70,\r\n    @71, @72, @73, @74, @75, @76, @77, @78, @79\r\n    \r\n);", new object[80]
		{
			clanId, scoreEvent.UserId, scoreEvent.Stamp, (int)scoreEvent.Type, (object)scoreEvent.ShortName, (object)scoreEvent.PrefabName,
			(int)scoreEvent.OverrideType, scoreEvent.IsAnimal, scoreEvent.WasDeployed, scoreEvent.PrevRaidStamp, scoreEvent.RelatedStamp, scoreEvent.RelatedUserId,
			scoreEvent.RelatedClanId, scoreEvent.OverallScore, scoreEvent.PvpScore, scoreEvent.PveScore, scoreEvent.PirateScore,
			scoreEvent.ScientistScore, scoreEvent.VehiclesScore,
			scoreEvent.AnimalScore, scoreEvent.ChunkSearchingDestrLevel1, scoreEvent.ChunkSearchingDestrLevel2, scoreEvent.ChunkSearchingDestrLevel3,
			scoreEvent.ChunkSearchingDestrLevel4, scoreEvent.ChunkSearchingDestrLevel5, scoreEvent.ChunkSearchingDestrLevel6,
			scoreEvent.ChunkSearchingOilRig, scoreEvent.ChunkSearchingOilRigLarge, scoreEvent.ChunkMonument, scoreEvent.ChunkMonumentLarge,
			scoreEvent.ChunkMonumentMedium, scoreEvent.ChunkMonumentSmall, scoreEvent.ChunkOutpost, scoreEvent.ChunkBandit,
			scoreEvent.ChunkHeliCrash, scoreEvent.ChunkCargo, scoreEvent.ChunkTrainCrash, scoreEvent.ChunkBradleyIsCrate,
			scoreEvent.ChunkRecyclerWorking, scoreEvent.ChunkWaterLab, scoreEvent.ChunkSatelliteDishesOuthouse,
			scoreEvent.CountBuildingBlock, scoreEvent.CountHqmStorageBox, scoreEvent.CountToolCupboard, scoreEvent.CountTurret, scoreEvent.CountLandMine,
			scoreEvent.CountSamSite, scoreEvent.CountSamSiteAmmo, scoreEvent.CountAutoTurret, scoreEvent.CountHqmAutoTurret, scoreEvent.CountSupplySignal,
			scoreEvent.CountBleedingFlag, scoreEvent.CountHqmBarricade, scoreEvent.CountWoodenBarricade, scoreEvent.CountSimpleHqmBarricade,
			scoreEvent.CountSimpleWoodenBarricade, scoreEvent.CountC4, scoreEvent.CountExplosive, scoreEvent.CountExplosiveAmmo, scoreEvent.CountRocket, scoreEvent.CountSatchelCharge,
			scoreEvent.CountGrenadeSupplySignal, scoreEvent.CountFlameBarricade, scoreEvent.CountGroundStake, scoreEvent.CountMineWood, scoreEvent.CountMineStone,
			scoreEvent.CountDispenser, scoreEvent.CountMineMetal, scoreEvent.CountMineSulfur, scoreEvent.CountAnimal,
			(object)scoreEvent.PlayerPrimaryPrefabName, scoreEvent.PlayerPrimaryDmgType, (object)scoreEvent.PlayerSecondaryPrefabName, scoreEvent.PlayerSecondaryDmgType,
			scoreEvent.PlayerPerkAssault, scoreEvent.PlayerPerkStealth, scoreEvent.PlayerPerkSiege, scoreEvent.PlayerPerkDiver,
			scoreEvent.PlayerPerkExecutioner, scoreEvent.PlayerPerkMechanic
		}));
	}

	public List<ClanScoreEvent> ReadScoreEvents(long clanId, int n)
	{
		// Newest events first by eventStamp, at most n.
		DataTable val = Query(new SqliteCommand("SELECT * FROM scoreEvents\r\nWHERE clanId = @0\r\nORDER BY eventStamp DESC\r\nLIMIT @1", new object[2] { clanId, n }));
		if (val == null || val.Count == 0)
		{
			return new List<ClanScoreEvent>();
		}
		// Arguments follow the ClanScoreEvent constructor order, not the column order: type and
		// override come first, then the two flags and the names, then the user ahead of the
		// stamps. Most chunk and count columns go through LegacyParse with a fallback argument of
		// 0, and isAnimal and wasDeployed use bool.TryParse as their parser.
		return val.Convert<ClanScoreEvent>((DataRow row) => new ClanScoreEvent((ScoreEventType)row.Get<int>("eventType"), (ClanOutputPrefabOverrideType)LegacyParse<int>("overrideType", row, 0), LegacyParse<bool>("isAnimal", row, bool.TryParse), LegacyParse<bool>("wasDeployed", row, bool.TryParse), row.Get<string>("shortName"), row.Get<string>("prefabName"), row.Get<ulong>("eventUserId"), LegacyParse<ulong>("prevRaidStamp", row, default(ulong)), row.Get<ulong>("eventStamp"), row.Get<ulong>("relatedStamp"), row.Get<ulong>("relatedUserId"), row.Get<long>("relatedClanId"), row.Get<int>("overallScore"), row.Get<int>("pvpScore"), row.Get<int>("pveScore"), row.Get<int>("pirateScore"), row.Get<int>("scientistScore"), row.Get<int>("vehiclesScore"), row.Get<int>("animalsScore"), LegacyParse<int>("chunkSearchingDestrLevel1", row, 0), LegacyParse<int>("chunkSearchingDestrLevel2", row, 0), LegacyParse<int>("chunkSearchingDestrLevel3", row, 0), LegacyParse<int>("chunkSearchingDestrLevel4", row, 0), LegacyParse<int>("chunkSearchingDestrLevel5", row, 0), LegacyParse<int>("chunkSearchingDestrLevel6", row, 0), LegacyParse<int>("chunkSearchingOilRig", row, 0), LegacyParse<int>("chunkSearchingOilRigLarge", row, 0), LegacyParse<int>("chunkMonument", row, 0), LegacyParse<int>("chunkMonumentLarge", row, 0), LegacyParse<int>("chunkMonumentMedium", row, 0), LegacyParse<int>("chunkMonumentSmall", row, 0), LegacyParse<int>("chunkOutpost", row, 0), LegacyParse<int>("chunkBandit", row, 0), LegacyParse<int>("chunkHeliCrash", row, 0), LegacyParse<int>("chunkCargo", row, 0), LegacyParse<int>("chunkTrainCrash", row, 0), LegacyParse<int>("chunkBradleyIsCrate", row, 0), LegacyParse<int>("chunkRecyclerWorking", row, 0), LegacyParse<int>("chunkWaterLab", row, 0), LegacyParse<int>("chunkSatelliteDishesOuthouse", row, 0), LegacyParse<int>("countBuildingBlock", row, 0), LegacyParse<int>("countHqmStorageBox", row, 0), LegacyParse<int>("countToolCupboard", row, 0), LegacyParse<int>("countTurret", row, 0), LegacyParse<int>("countLandMine", row, 0), LegacyParse<int>("countSamSite", row, 0), LegacyParse<int>("countSamSiteAmmo", row, 0), LegacyParse<int>("countAutoTurret", row, 0), LegacyParse<int>("countHqmAutoTurret", row, 0), LegacyParse<int>("countSupplySignal", row, 0), LegacyParse<int>("countBleedingFlag", row, 0), LegacyParse<int>("countHqmBarricade", row, 0), LegacyParse<int>("countWoodenBarricade", row, 0), LegacyParse<int>("countSimpleHqmBarricade", row, 0), LegacyParse<int>("countSimpleWoodenBarricade", row, 0), LegacyParse<int>("countC4", row, 0), LegacyParse<int>("countExplosive", row, 0), LegacyParse<int>("countExplosiveAmmo", row, 0), LegacyParse<int>("countRocket", row, 0), LegacyParse<int>("countSatchelCharge", row, 0), LegacyParse<int>("countGrenadeSupplySignal", row, 0), LegacyParse<int>("countFlameBarricade", row, 0), LegacyParse<int>("countGroundStake", row, 0), LegacyParse<int>("countMineWood", row, 0), LegacyParse<int>("countMineStone", row, 0), LegacyParse<int>("countDispenser", row, 0), LegacyParse<int>("countMineMetal", row, 0), LegacyParse<int>("countMineSulfur", row, 0), LegacyParse<int>("countAnimal", row, 0), row.Get<string>("playerPrimaryPrefabName"), row.Get<int>("playerPrimaryDmgType"), row.Get<string>("playerSecondaryPrefabName"), row.Get<int>("playerSecondaryDmgType"), row.Get<bool>("playerPerkAssault"), row.Get<bool>("playerPerkStealth"), row.Get<bool>("playerPerkSiege"), row.Get<bool>("playerPerkDiver"), row.Get<bool>("playerPerkExecutioner"), row.Get<bool>("playerPerkMechanic")));
	}
}
