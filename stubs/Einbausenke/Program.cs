// Stand-in for the unit (a built-in electronic load) on a pseudo terminal, for running and testing the program without a device.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading;
using Mono.Unix;
using Mono.Unix.Native;

public static class Program
{
    const int EINTR = 4, EIO = 5, EAGAIN = 11;
    static readonly Encoding Latin1 = Encoding.GetEncoding(28591);

    static string port = "/dev/ttyUSB0";
    static byte[] typx = { 11, 6, 0 };
    static string typ;
    static double teiler = 1000, watt = 80;

    // Values set with "name N" and read back with "name?".
    static readonly string[] Kalibrierwerte = { "uof1", "uver1", "uiof1", "uiver1", "idof1", "idver1", "iiof1", "iiver1" };
    static readonly Dictionary<string, long> werte = new[] { "u1", "id1", "r1", "mui", "mii", "zs", "shutd" }
        .Concat(Kalibrierwerte).ToDictionary(n => n, n => 0L);
    static bool schutzOffen, gespeichert;
    static long abgd, abgz;
    static int linkEntfernt = 1; // set to 0 once our link exists
    static UnixSignal[] signale;

    static int Main(string[] args)
    {
        Console.SetOut(new StreamWriter(Console.OpenStandardOutput(), new UTF8Encoding(false)) { AutoFlush = true });
        try
        {
            for (int i = 0; i < args.Length; i += 2)
            {
                if (i + 1 >= args.Length) throw new ArgumentException("missing value for " + args[i]);
                string v = args[i + 1];
                switch (args[i])
                {
                    case "--port": port = v; break;
                    case "--typx": typx = v.Split(',').Select(t => byte.Parse(t.Trim(), CultureInfo.InvariantCulture)).ToArray(); break;
                    case "--typ": typ = v; break;
                    case "--teiler": teiler = double.Parse(v, CultureInfo.InvariantCulture); break;
                    case "--watt": watt = double.Parse(v, CultureInfo.InvariantCulture); break;
                    default: throw new ArgumentException("unknown option " + args[i]);
                }
            }
            if (typx.Length != 3) throw new ArgumentException("--typx needs three bytes V,S,O");
            if (teiler <= 0) throw new ArgumentException("--teiler must be above 0");
        }
        catch (Exception e)
        {
            Console.Error.WriteLine("Error: " + e.Message);
            Console.Error.WriteLine("Usage: Einbausenke [--port PATH] [--typx V,S,O | --typ TEXT] [--teiler N] [--watt N]");
            return 2;
        }

        int master;
        string slave;
        try
        {
            master = Pty.Oeffne(port, out slave);
        }
        catch (IOException e)
        {
            return Fehler(e.Message);
        }
        linkEntfernt = 0;

        AppDomain.CurrentDomain.ProcessExit += (o, e) => LinkEntfernen();
        // Static, so the GC cannot finalize them (which would restore the default handlers).
        signale = new[] { new UnixSignal(Signum.SIGTERM), new UnixSignal(Signum.SIGINT) };
        new Thread(() =>
        {
            UnixSignal.WaitAny(signale);
            LinkEntfernen();
            Environment.Exit(0);
        }) { IsBackground = true }.Start();

        Console.WriteLine("Einbausenke on " + port + " -> " + slave);

        var puffer = new byte[256];
        var zeile = new List<byte>();
        while (true)
        {
            long n = Pty.Lies(master, puffer);
            if (n <= 0)
            {
                int err = Marshal.GetLastWin32Error();
                if (n < 0 && err != EIO && err != EINTR && err != EAGAIN)
                    return Fehler("read failed");
                // EIO: no one has the port open; wait for the next open.
                zeile.Clear();
                Thread.Sleep(20);
                continue;
            }
            for (int i = 0; i < n; i++)
            {
                byte b = puffer[i];
                if (b != '\r' && b != '\n')
                    zeile.Add(b);
                if (b != '\r' || zeile.Count == 0)
                    continue;
                string befehl = Latin1.GetString(zeile.ToArray());
                zeile.Clear();
                Console.WriteLine("> " + befehl);
                byte[] antwort = Bearbeiten(befehl);
                if (antwort == null)
                    continue;
                Console.WriteLine("< " + Sichtbar(antwort, antwort.Length - 2));
                Pty.Schreibe(master, antwort);
            }
        }
    }

    // Returns the reply bytes for one command, or null when the unit stays silent.
    static byte[] Bearbeiten(string befehl)
    {
        string name = befehl.Trim(), arg = null;
        int sp = name.IndexOf(' ');
        if (sp >= 0)
        {
            arg = name.Substring(sp + 1).Trim();
            name = name.Substring(0, sp);
        }

        if (arg == null && name.EndsWith("?"))
        {
            name = name.Substring(0, name.Length - 1);
            long ui = werte["u1"], ii = werte["shutd"] == 1 ? 0 : werte["id1"];
            long pi = (long)Math.Round(ui / 100.0 * (ii / teiler) * 100, MidpointRounding.AwayFromZero);
            switch (name)
            {
                case "typx": return typ == null ? Latin1.GetBytes("typx=").Concat(typx).Concat(new byte[] { 10, 13 }).ToArray() : Text("Befehl unbekannt");
                case "typ": return Text(typ ?? "Befehl unbekannt");
                case "ui1": return Text("ui1=" + ui);
                case "ii1": return Text("ii1=" + ii);
                case "pi1": return Text("pi1=" + pi);
                case "ri1": return Text("ri1=" + (ii == 0 ? 0 : (long)Math.Round(ui / 100.0 / (ii / teiler) * 100, MidpointRounding.AwayFromZero)));
                case "m1": return Text("m1=" + ((werte["shutd"] == 1 ? 1024 : 0) | (pi / 100.0 > watt ? 16 : 0)));
                case "abgd": return Text("abgd=" + abgd);
                case "abgz": return Text("abgz=" + abgz);
            }
            return werte.ContainsKey(name) ? Text(name + "=" + werte[name]) : Text("Befehl unbekannt");
        }

        if (arg == null)
        {
            if (name == "rmdon" || name == "echooff" || name == "abgle")
                return null;
            if (name == "eichwpon" && schutzOffen && gespeichert)
                abgd = long.Parse(DateTime.Now.ToString("ddMMyyyy", CultureInfo.InvariantCulture));
            if (name == "eichwpoff" || name == "eichwpon")
            {
                schutzOffen = name == "eichwpoff";
                gespeichert = false;
                return null;
            }
            if (schutzOffen && name.EndsWith("s") && Kalibrierwerte.Contains(name.Substring(0, name.Length - 1)))
            {
                gespeichert = true;
                return null;
            }
            return Text("Befehl unbekannt");
        }

        double zahl;
        if (!double.TryParse(arg, NumberStyles.Float, CultureInfo.InvariantCulture, out zahl))
            return Text("Befehl unbekannt");
        long wert = (long)Math.Round(zahl, MidpointRounding.AwayFromZero);
        if (name == "antw" || name == "rmd" || name == "echo")
            return null;
        if (name == "abgl" && wert == 180280)
        {
            abgz++;
            return null;
        }
        if (werte.ContainsKey(name))
        {
            werte[name] = wert;
            return null;
        }
        return Text("Befehl unbekannt");
    }

    static byte[] Text(string s)
    {
        return Latin1.GetBytes(s + "\n\r");
    }

    // Shows control and other non-printable bytes as \xNN for the log.
    static string Sichtbar(byte[] b, int laenge)
    {
        var sb = new StringBuilder();
        for (int i = 0; i < laenge; i++)
            sb.Append(b[i] >= 32 && b[i] < 127 ? ((char)b[i]).ToString() : "\\x" + b[i].ToString("X2"));
        return sb.ToString();
    }

    static void LinkEntfernen()
    {
        if (Interlocked.Exchange(ref linkEntfernt, 1) == 0)
            Pty.Entferne(port);
    }

    static int Fehler(string text)
    {
        Console.Error.WriteLine("Error: " + text + " (errno " + Marshal.GetLastWin32Error() + ")");
        LinkEntfernen();
        return 1;
    }
}

/// <summary>A raw pseudo terminal linked as a port name; the tests use it for a port of their own.</summary>
public static class Pty
{
    [DllImport("libc", SetLastError = true)] static extern int posix_openpt(int flags);
    [DllImport("libc", SetLastError = true)] static extern int grantpt(int fd);
    [DllImport("libc", SetLastError = true)] static extern int unlockpt(int fd);
    [DllImport("libc", SetLastError = true)] static extern IntPtr ptsname(int fd);
    [DllImport("libc", SetLastError = true)] static extern int open(string path, int flags);
    [DllImport("libc", SetLastError = true)] static extern int close(int fd);
    [DllImport("libc", SetLastError = true)] static extern IntPtr read(int fd, byte[] buf, IntPtr count);
    [DllImport("libc", SetLastError = true)] static extern IntPtr write(int fd, byte[] buf, IntPtr count);
    [DllImport("libc", SetLastError = true)] static extern int tcgetattr(int fd, byte[] termios);
    [DllImport("libc", SetLastError = true)] static extern int tcsetattr(int fd, int action, byte[] termios);
    [DllImport("libc")] static extern void cfmakeraw(byte[] termios);
    [DllImport("libc", SetLastError = true)] static extern int symlink(string target, string path);
    [DllImport("libc", SetLastError = true)] static extern int unlink(string path);
    [DllImport("libc", SetLastError = true)] static extern IntPtr readlink(string path, byte[] buf, IntPtr size);

    const int O_RDWR = 2, O_NOCTTY = 0x100;

    /// <summary>Returns the master side; the slave side is linked as port.</summary>
    public static int Oeffne(string port, out string slave)
    {
        int master = posix_openpt(O_RDWR | O_NOCTTY);
        if (master < 0 || grantpt(master) != 0 || unlockpt(master) != 0)
            throw new IOException("cannot create pseudo terminal");
        slave = Marshal.PtrToStringAnsi(ptsname(master));

        // Raw mode on the slave side: no echo, '\r' and '\n' pass unchanged.
        int s = open(slave, O_RDWR | O_NOCTTY);
        var termios = new byte[256];
        if (s < 0 || tcgetattr(s, termios) != 0)
            throw new IOException("cannot open " + slave);
        cfmakeraw(termios);
        int rc = tcsetattr(s, 0, termios);
        close(s);
        if (rc != 0)
            throw new IOException("cannot set raw mode on " + slave);

        // Replace a stale link, but never a real file.
        if (readlink(port, new byte[4096], (IntPtr)4096).ToInt64() >= 0)
            unlink(port);
        if (symlink(slave, port) != 0)
            throw new IOException("cannot create link " + port);
        return master;
    }

    /// <summary>Bytes read, or 0 or less while no one has the port open.</summary>
    public static long Lies(int master, byte[] puffer)
    {
        return read(master, puffer, (IntPtr)puffer.Length).ToInt64();
    }

    public static void Schreibe(int master, byte[] daten)
    {
        write(master, daten, (IntPtr)daten.Length);
    }

    public static void Entferne(string port)
    {
        unlink(port);
    }
}
