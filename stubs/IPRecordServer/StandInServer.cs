// Stand-in for the IPRecord server (it commands cameras, gates and relays and is not rebuilt here): computes its answers from what it is sent and from its site file.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using PrideTo.IPRecord.IPRThrift.IPRecordService;
using Thrift;
using Thrift.Protocol;
using Thrift.Transport;

namespace IPRecordServer;

public sealed class StandInServer : IDisposable
{
    private readonly Handler handler;
    private readonly List<TcpClient> clients = new();
    private TcpListener listener;
    private bool stopped;

    public StandInServer(string login, string password, string siteFile)
    {
        handler = new Handler(login, password, siteFile);
    }

    public int Start(int port)
    {
        lock (clients)
        {
            if (listener != null || stopped)
            {
                throw new InvalidOperationException("the server was already started");
            }
            listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
        }
        new Thread(Accept) { IsBackground = true, Name = "IPRecord stand-in accept" }.Start();
        return ((IPEndPoint)listener.LocalEndpoint).Port;
    }

    private void Accept()
    {
        while (true)
        {
            TcpClient client;
            try
            {
                client = listener.AcceptTcpClient();
            }
            catch (Exception e) when (e is SocketException || e is ObjectDisposedException || e is InvalidOperationException)
            {
                return;
            }
            lock (clients)
            {
                if (stopped)
                {
                    client.Close();
                    return;
                }
                clients.Add(client);
            }
            new Thread(() => Serve(client)) { IsBackground = true, Name = "IPRecord stand-in connection" }.Start();
        }
    }

    private void Serve(TcpClient client)
    {
        try
        {
            TSocket socket = new TSocket(client);
            TBinaryProtocol prot = new TBinaryProtocol(socket);
            IPRecordServerTrhift.Processor processor = new IPRecordServerTrhift.Processor(handler);
            while (processor.Process(prot, prot))
            {
            }
        }
        catch (Exception e) when (e is TException || e is IOException || e is SocketException || e is ObjectDisposedException)
        {
        }
        finally
        {
            lock (clients)
            {
                clients.Remove(client);
            }
            client.Close();
        }
    }

    public void Dispose()
    {
        lock (clients)
        {
            stopped = true;
            listener?.Stop();
            foreach (TcpClient c in clients)
            {
                c.Close();
            }
            clients.Clear();
        }
    }
}
