// Stand-in for the IPRecord server (it commands cameras, gates and relays and is not rebuilt here): computes its answers from what it is sent and from its site file.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using PrideTo.IPRecord.IPRThrift.IPRecordTypes;

namespace IPRecordServer;

internal sealed class SiteFile
{
    public readonly List<string> Cameras = new List<string>();
    public readonly List<(IPR_ExecutingDeviceType Type, string Address)> ExecutingDevices = new List<(IPR_ExecutingDeviceType, string)>();
    public readonly List<(string Address, string Plate, long Time)> Plates = new List<(string, string, long)>();

    public static SiteFile Load(string path)
    {
        SiteFile site = new SiteFile();
        if (path == null)
        {
            return site;
        }
        string[] lines = File.ReadAllLines(path);
        for (int i = 0; i < lines.Length; i++)
        {
            string line = lines[i].Trim();
            if (line.Length == 0 || line.StartsWith("#"))
            {
                continue;
            }
            string[] w = line.Split((char[])null, StringSplitOptions.RemoveEmptyEntries);
            if (w[0] == "camera" && w.Length == 2)
            {
                site.Cameras.Add(w[1]);
            }
            else if (w[0] == "executing-device" && w.Length == 3 && (w[1] == "EDT_Network" || w[1] == "EDT_COMPort"))
            {
                site.ExecutingDevices.Add((Enum.Parse<IPR_ExecutingDeviceType>(w[1]), w[2]));
            }
            else if (w[0] == "plate" && w.Length == 4 && long.TryParse(w[3], NumberStyles.Integer, CultureInfo.InvariantCulture, out long time))
            {
                site.Plates.Add((w[1], w[2], time));
            }
            else
            {
                throw new FormatException(path + ":" + (i + 1) + ": cannot read '" + line + "'");
            }
        }
        return site;
    }
}
