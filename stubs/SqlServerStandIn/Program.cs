// Stand-in for SQL Server (not the real product): listens for TDS clients (Mono's System.Data.SqlClient,
// LINQ to SQL) on a local port and runs their statements on PostgreSQL, one database per SQL Server database.
//   SqlServerStandIn.exe [port]                        serve (port and PostgreSQL connection in App.config)
//   SqlServerStandIn.exe --schema out.sql asm.dll...   write PostgreSQL DDL for the LINQ to SQL mappings in the assemblies
using System;
using System.Configuration;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace SqlServerStandIn
{
    static class Program
    {
        /// <summary>Npgsql connection string; the database is the one the TDS login names.</summary>
        public static string PostgreSql;
        public static string DefaultDatabase;

        static int Main(string[] args)
        {
            if (args.Length > 0 && args[0] == "--schema")
            {
                Schema.Write(args[1], args.Skip(2).ToArray());
                return 0;
            }
            int port = int.Parse(args.Length > 0 ? args[0] : ConfigurationManager.AppSettings["Port"] ?? "1433");
            PostgreSql = Environment.GetEnvironmentVariable("STANDIN_POSTGRES") ?? ConfigurationManager.ConnectionStrings["PostgreSql"].ConnectionString;
            DefaultDatabase = ConfigurationManager.AppSettings["DefaultDatabase"] ?? "Registry";
            Session.Trace = Environment.GetEnvironmentVariable("STANDIN_TRACE") == "1";
            var listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            Console.WriteLine("SQL Server stand-in listening on 127.0.0.1:" + port);
            try
            {
                // "localhost" in a connection string may be tried as ::1 first
                var v6 = new TcpListener(IPAddress.IPv6Loopback, port);
                v6.Start();
                new Thread(() => Accept(v6)) { IsBackground = true }.Start();
            }
            catch (SocketException) { }
            Accept(listener);
            return 0;
        }

        static void Accept(TcpListener listener)
        {
            while (true)
            {
                var client = listener.AcceptTcpClient();
                client.NoDelay = true;
                new Thread(new Session(client).Run) { IsBackground = true }.Start();
            }
        }
    }
}
