// Stand-in for the IPRecord server (it commands cameras, gates and relays and is not rebuilt here): computes its answers from what it is sent and from its site file.
using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Threading;

namespace IPRecordServer;

public static class Program
{
    public static int Main(string[] args)
    {
        if (args.Length < 3 || args.Length > 4 || !int.TryParse(args[0], out int port) || port < 0 || port > 65535)
        {
            Console.Error.WriteLine("usage: IPRecordServer PORT LOGIN PASSWORD [SITE-FILE]");
            return 2;
        }
        StandInServer server;
        try
        {
            server = new StandInServer(args[1], args[2], args.Length > 3 ? args[3] : null);
        }
        catch (Exception e) when (e is IOException || e is UnauthorizedAccessException || e is FormatException)
        {
            Console.Error.WriteLine("cannot read the site file: " + e.Message);
            return 2;
        }
        ManualResetEvent stop = new ManualResetEvent(false);
        Console.CancelKeyPress += (o, e) =>
        {
            e.Cancel = true;
            stop.Set();
        };
        using PosixSignalRegistration term = PosixSignalRegistration.Create(PosixSignal.SIGTERM, c =>
        {
            c.Cancel = true;
            stop.Set();
        });
        using (server)
        {
            Console.WriteLine("IPRecord stand-in listening on 127.0.0.1:" + server.Start(port));
            stop.WaitOne();
        }
        return 0;
    }
}
