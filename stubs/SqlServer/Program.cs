// Stand-in for Microsoft SQL Server, which cannot be had on these machines: a small TDS server on
// 127.0.0.1 that the program's System.Data.SqlClient talks to, handing the SQL work to SQLite.
// One SQLite file per database in the data folder; backup and restore copy those files.
//
// Usage: dotnet SqlServer.dll <config file holding cnstring> [data folder]
// The port is read from the cnstring's "Data Source=127.0.0.1,<port>" in the given config file,
// so the program and the stand-in share one setting. Relative backup paths are taken from the
// working folder, which the program shares.
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text.RegularExpressions;
using System.Threading;

namespace SqlServerStandIn
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length < 1)
            {
                Console.Error.WriteLine("usage: SqlServer <config file holding cnstring> [data folder]");
                return 2;
            }
            Match port = Regex.Match(File.ReadAllText(args[0]), @"Data Source\s*=\s*[^;,""]+,(\d+)", RegexOptions.IgnoreCase);
            if (!port.Success)
            {
                Console.Error.WriteLine("no port in the cnstring of " + args[0]);
                return 2;
            }
            SqlEngine engine = new SqlEngine(Path.GetFullPath(args.Length > 1 ? args[1] : "sqldata"));
            TcpListener listener = new TcpListener(IPAddress.Loopback, int.Parse(port.Groups[1].Value));
            listener.Start();
            Console.WriteLine("SQL Server stand-in listening on 127.0.0.1," + port.Groups[1].Value);
            while (true)
            {
                TcpClient client = listener.AcceptTcpClient();
                Thread thread = new Thread(() => new TdsConnection(client, engine).Run());
                thread.IsBackground = true;
                thread.Start();
            }
        }
    }
}
