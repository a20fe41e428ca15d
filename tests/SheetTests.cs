using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using Facepunch.GoogleSheets;
using Xunit;

public class SheetTests
{
	public enum Kind { KindNone, KindFireDamage, KindCold }

	public class Model
	{
		public string Name { get; set; }
		public int Count { get; set; }
		public double Weight { get; set; }
		public bool Enabled { get; set; }
		public Kind Kind { get; set; }
		public List<string> Tags { get; set; }
		public int[] Levels { get; set; }
		public Kind[] Kinds { get; set; }
	}

	/// <summary>Serves one CSV on 127.0.0.1 for one request through FromUrl, the way the sheet host answers.</summary>
	private static T[] FromLocalSheet<T>(string csv, out string requested) where T : new()
	{
		var probe = new TcpListener(IPAddress.Loopback, 0);
		probe.Start();
		int port = ((IPEndPoint)probe.LocalEndpoint).Port;
		probe.Stop();

		using var listener = new HttpListener();
		listener.Prefixes.Add($"http://127.0.0.1:{port}/");
		listener.Start();
		Task<string> serve = Task.Run(() =>
		{
			var context = listener.GetContext();
			byte[] body = Encoding.UTF8.GetBytes(csv);
			context.Response.ContentType = "text/csv; charset=utf-8";
			context.Response.OutputStream.Write(body, 0, body.Length);
			context.Response.Close();
			return context.Request.Url.PathAndQuery;
		});

		string saved = Import.BaseUrl;
		Import.BaseUrl = $"http://127.0.0.1:{port}";
		try
		{
			T[] models = Import.FromUrl<T>("sheet-1");
			requested = serve.Result;
			return models;
		}
		finally
		{
			Import.BaseUrl = saved;
		}
	}

	[Fact]
	public void FromUrlMapsEveryKindOfCell()
	{
		string csv =
			"\"Name\",\"Count\",\"Weight\",\"Enabled\",\"Kind\",\"Tags\",\"Levels\",\"Kinds\"\r\n" +
			"\"Axe\",\"3\",\"1.5\",\"1\",\"Fire Damage\",\"a,b\",\"1,,2\",\"cold,1\"\r\n" +
			"\"Bow\",\"-7\",\"0.25\",\"TRUE\",\"2\",\"c\",\"5\",\"Fire_Damage\"";

		Model[] models = FromLocalSheet<Model>(csv, out string requested);

		Assert.Equal("/spreadsheets/d/sheet-1/gviz/tq?tqx=out:csv", requested);
		Assert.Equal(2, models.Length);
		Model axe = models[0], bow = models[1];
		Assert.Equal(("Axe", 3, 1.5, true, Kind.KindFireDamage), (axe.Name, axe.Count, axe.Weight, axe.Enabled, axe.Kind));
		Assert.Equal(new[] { "a", "b" }, axe.Tags);
		Assert.Equal(new[] { 1, 2 }, axe.Levels);
		Assert.Equal(new[] { Kind.KindCold, Kind.KindFireDamage }, axe.Kinds);
		Assert.Equal(("Bow", -7, 0.25, false, Kind.KindCold), (bow.Name, bow.Count, bow.Weight, bow.Enabled, bow.Kind));
		Assert.Equal(new[] { "c" }, bow.Tags);
		Assert.Equal(new[] { 5 }, bow.Levels);
		Assert.Equal(new[] { Kind.KindFireDamage }, bow.Kinds);
	}

	[Fact]
	public void UnknownHeaderIsSkippedAndEmptyCellsGiveEmptyValues()
	{
		string csv =
			"\"name\",\"Notes\",\"TAGS\",\"Enabled\"\n" +
			"\"\",\"not a property\",\"\",\"\"";

		Model[] models = FromLocalSheet<Model>(csv, out _);

		Model model = Assert.Single(models);
		Assert.Equal("", model.Name);
		Assert.Empty(model.Tags);
		Assert.False(model.Enabled);
		Assert.Equal(0, model.Count);
	}
}
