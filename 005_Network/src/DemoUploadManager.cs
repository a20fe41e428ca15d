/*
 * Queues demo recordings for upload to an Azure blob container and uploads them one at a time.
 * EnqueueUpload adds a request and raises the bytesInQueue counter. ProcessQueue runs while the
 * IsConnected callback returns true: it dequeues a request, picks a thread count from past upload
 * speed, uploads, then lowers the counter and deletes the local file. Each finished upload appends
 * its size and duration to history, which later concurrency choices read. UploadUrl must be set
 * before the first upload.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Tasks;
using Azure;
using Azure.Core;
using Azure.Core.Pipeline;
using Azure.Storage;
using Azure.Storage.Blobs;
using Azure.Storage.Blobs.Models;
using Facepunch.Extend;
using UnityEngine;

public class DemoUploadManager
{
	public class UploadResult
	{
		public long Bytes;

		public TimeSpan TimeTaken;

		public int Concurrency;

		public long BandwidthPerSecondPerThread;
	}

	public static string UploadUrl;

	/// <summary>
	/// Grows by one entry per successful upload and is never trimmed, so the speed estimate
	/// averages over every upload so far.
	/// </summary>
	public List<UploadResult> history = new List<UploadResult>();

	public ConcurrentQueue<DemoUploadRequest> queue = new ConcurrentQueue<DemoUploadRequest>();

	/// <summary>
	/// Updated with Interlocked so that enqueueing from other threads and the worker's decrement do
	/// not lose updates; it counts bytes queued or in flight.
	/// </summary>
	public long bytesInQueue;

	public Func<bool> IsConnected;

	internal DemoUploadManager(Func<bool> isConnected)
	{
		IsConnected = isConnected;
	}

	public void EnqueueUpload(DemoUploadRequest request)
	{
		queue.Enqueue(request);
		Interlocked.Add(ref bytesInQueue, request.BytesToUpload);
	}

	/// <summary>
	/// The upload worker: while connected, uploads each queued demo with the concurrency that the
	/// history gives, then deletes the local file. An empty queue is checked again a second later.
	/// </summary>
	public async Task ProcessQueue()
	{
		while (IsConnected())
		{
			if (!queue.TryDequeue(out DemoUploadRequest request))
			{
				await Task.Delay(1000);
				continue;
			}
			await UploadDemoToAzure(request, CalculateConcurrency(request.BytesToUpload));
			// Only reached after the upload returns; if the upload throws, the exception leaves
			// ProcessQueue before the counter drops or the file is deleted.
			Interlocked.Add(ref bytesInQueue, -request.BytesToUpload);
			DeleteLocalDemo(request);
		}
	}

	private int CalculateConcurrency(long bytesToSend)
	{
		// With fewer than two samples there is no speed estimate, so the minimum of two threads is
		// used.
		if (history.Count < 2)
		{
			return 2;
		}
		long totalBytes = history.Sum((UploadResult x) => x.Bytes);
		TimeSpan totalTime = TimeSpan.Zero;
		foreach (UploadResult item in history)
		{
			totalTime = totalTime.Add(item.TimeTaken);
		}
		return ConcurrencyForBytes(totalBytes, bytesToSend, totalTime);
	}

	private int ConcurrencyForBytes(long totalBytes, long bytesToSend, TimeSpan totalTimeTaken)
	{
		long bytesPerSecond = (long)((double)totalBytes / totalTimeTaken.TotalSeconds);
		// The result is how many minutes the upload would take at the measured rate. For example,
		// 100,000,000 bytes in 50 s gives 2,000,000 B/s, and 600,000,000 bytes to send then needs
		// 300 s, which gives 5 threads.
		int concurrency = (int)Math.Ceiling((double)bytesToSend / (double)bytesPerSecond / 60.0);
		return Math.Clamp(concurrency, 2, 20);
	}

	private async Task<Response<BlobContentInfo>> UploadDemoToAzure(DemoUploadRequest request, int concurrency)
	{
		BlobContainerClient blobContainer;
		DateTime timeStart;
		try
		{
			blobContainer = new BlobContainerClient(new Uri(UploadUrl));
			timeStart = DateTime.UtcNow;
			string name = Path.GetFileName(request.DemoDiskPath);
			// Blob names keep only the last 36 characters of the file name.
			if (name.Length > 36)
			{
				name = name.Substring(name.Length - 36);
			}
			BlobUploadOptions options = new BlobUploadOptions();
			options.AccessTier = AccessTier.Cool;
			// Files up to 8 MiB go in a single request; larger files are sent as 4 MiB blocks,
			// with up to `concurrency` blocks in flight at once.
			options.TransferOptions = new StorageTransferOptions
			{
				InitialTransferSize = 8388608,
				MaximumConcurrency = concurrency,
				MaximumTransferSize = 4194304
			};
			Response<BlobContentInfo> response = await blobContainer.GetBlobClient(name).UploadAsync(request.DemoDiskPath, options);
			TimeSpan timeTaken = DateTime.UtcNow - timeStart;
			history.Add(new UploadResult
			{
				Bytes = request.BytesToUpload,
				TimeTaken = timeTaken,
				Concurrency = concurrency,
				BandwidthPerSecondPerThread = (long)(request.BytesToUpload / timeTaken.TotalSeconds / concurrency)
			});
			return response;
		}
		catch (Exception ex)
		{
			throw;
		}
	}

	private void DeleteLocalDemo(DemoUploadRequest request)
	{
		try
		{
			// Deletion errors are logged rather than thrown, so the worker moves on to the next
			// request.
			if (File.Exists(request.DemoDiskPath))
			{
				File.Delete(request.DemoDiskPath);
				Debug.Log("Deleted " + request.DemoDiskPath);
			}
		}
		catch (Exception ex)
		{
			Debug.LogError(ex);
		}
	}
}
