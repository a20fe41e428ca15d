/*
 * A network client built on BaseNetwork that exposes client-wide tuning limits and holds
 * per-connection details. Public static fields set receive-time, queue length, queue byte and
 * thread-wait limits, and the protected overrides hand them to the base class. Each instance also
 * carries its Connection, address, port, server name, visibility manager, incoming stats and
 * callback handler.
 */
using System;
using System.Runtime.CompilerServices;
using Network.Visibility;
using UnityEngine;

namespace Network;

public class Client : BaseNetwork
{
	/// <summary>
	/// These static limits are shared by every Client instance, so changing one changes the limit
	/// for all clients at once.
	/// </summary>
	public static int MaxReceiveTime;

	public static int MaxReadQueueLength;

	public static int MaxWriteQueueLength;

	public static int MaxDecryptQueueLength;

	public static int MaxReadQueueBytes;

	public static int MaxWriteQueueBytes;

	public static int MaxDecryptQueueBytes;

	public static int MaxMainThreadWait;

	public static int MaxReadThreadWait;

	public static int MaxWriteThreadWait;

	public static int MaxDecryptThreadWait;

	public Network.Visibility.Manager visibility;

	/// <summary>
	/// Wraps a native object; the RakNet client passes the one it allocates.
	/// </summary>
	public Client(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// A Client never reports support for server demos, whatever its state.
	/// </summary>
	public override bool SupportsServerDemos => false;

	/// <summary>
	/// Each override reads its static field on every access, so a change made after construction is
	/// still seen by the base class.
	/// </summary>
	protected override int MaxReceiveTimeValue => MaxReceiveTime;

	protected override int MaxReadQueueLengthValue => MaxReadQueueLength;

	protected override int MaxWriteQueueLengthValue => MaxWriteQueueLength;

	protected override int MaxDecryptQueueLengthValue => MaxDecryptQueueLength;

	protected override int MaxReadQueueBytesValue => MaxReadQueueBytes;

	protected override int MaxWriteQueueBytesValue => MaxWriteQueueBytes;

	protected override int MaxDecryptQueueBytesValue => MaxDecryptQueueBytes;

	protected override int MaxMainThreadWaitValue => MaxMainThreadWait;

	protected override int MaxReadThreadWaitValue => MaxReadThreadWait;

	protected override int MaxWriteThreadWaitValue => MaxWriteThreadWait;

	protected override int MaxDecryptThreadWaitValue => MaxDecryptThreadWait;

	/// <summary>
	/// Only Client and its subclasses can assign Connection, while any caller can read it.
	/// </summary>
	public Connection Connection { get; protected set; }

	public virtual bool IsPlaying { get; }

	public string ConnectedAddress { get; set; }

	public int ConnectedPort { get; set; }

	public string ServerName { get; set; }

	public bool IsOfficialServer { get; set; }

	/// <summary>
	/// Being static, disconnectReason holds one value for all clients, not one per instance.
	/// </summary>
	public static string disconnectReason;

	public Stats IncomingStats;

	public IClientCallback callbackHandler;

	public virtual void Flush()
	{
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	protected void OnDisconnected(string str)
	{
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public void SetupNetworkable(Networkable net)
	{
	}

	public virtual int GetLastPing()
	{
		return 0;
	}

	public bool IsRecording => false;

	public string RecordFilename => null;

	public TimeSpan RecordTimeElapsed => default(TimeSpan);

	public bool StartRecording(string targetFilename, IDemoHeader header)
	{
		return false;
	}

	public void StopRecording()
	{
	}
}
