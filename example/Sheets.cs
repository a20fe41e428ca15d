// Part 003: sheet import. A sheet is served as CSV from a local server on 127.0.0.1 (the sheet host
// can't be reached here), and Import.FromUrl maps its rows onto models.
using System;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using Facepunch.GoogleSheets;

internal static partial class Program
{
    private class SheetRow
    {
        public string Name { get; set; }
        public int Amount { get; set; }
        public bool Enabled { get; set; }
        public int[] Levels { get; set; }
    }

    internal static void Run_003(string[] args)
    {
        var probe = new TcpListener(IPAddress.Loopback, 0);
        probe.Start();
        int port = ((IPEndPoint)probe.LocalEndpoint).Port;
        probe.Stop();

        using var listener = new HttpListener();
        listener.Prefixes.Add($"http://127.0.0.1:{port}/");
        listener.Start();
        Task.Run(() =>
        {
            var context = listener.GetContext();
            byte[] body = Encoding.UTF8.GetBytes("\"Name\",\"Amount\",\"Enabled\",\"Levels\"\n\"wood\",\"100\",\"1\",\"1,2\"\n\"stone\",\"50\",\"0\",\"3\"");
            context.Response.OutputStream.Write(body, 0, body.Length);
            context.Response.Close();
        });

        Import.BaseUrl = $"http://127.0.0.1:{port}";
        foreach (SheetRow row in Import.FromUrl<SheetRow>("example-sheet"))
            Console.WriteLine($"003 sheet row: Name={row.Name} Amount={row.Amount} Enabled={row.Enabled} Levels=[{string.Join(",", row.Levels)}]");
    }
}
