// Stand-in data server (not the real sites): a small HTTP server on 127.0.0.1 that answers, through
// http_proxy, for the hosts that NumbersBrowser fetches draw data from: the feed on
// numbers-data1.example and numbers-data2.example, the bank pages on www.mizuhobank.co.jp and the
// bulletin pages on lotonumbers.info, and a plain page for the affiliate addresses on
// main-site.example and backup-site.example. Every answer is computed from draws.csv; anything
// else gets 404.
//
// mono NumbersServer.exe [--port N] [--data-version 0|1|2] [--feed-newest DRAW] [--empty-first]
//                        [--message TEXT] [--draws FILE] [--missing PATH]
//   --port          port to listen on (0, the default, picks a free one); the first line printed
//                   is "listening on 127.0.0.1:PORT"
//   --data-version  the data version that the feed announces (default 0: the feed alone)
//   --feed-newest   the newest draw that the feed carries; later draws only on the other pages
//   --empty-first   numbers-data1.example answers an empty feed, so the program reads the second
//   --message       the version-up message that the feed carries (no commas)
//   --missing       a path that gets 404 on every host, as a page that can't be read
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace NumbersServer
{
    /// <summary>One draw of draws.csv.</summary>
    class Draw
    {
        public int Game;
        public int Kaisu;
        public DateTime Date;
        public string Digits;
        /// <summary>count and amount of straight, box, set straight, set box and mini.</summary>
        public long[] Values;
    }

    class Program
    {
        static readonly string[] Labels = { "ストレート", "ボックス", "セット（ストレート）", "セット（ボックス）", "ミニ" };
        const int BankPageSize = 10;

        static List<Draw> draws;
        static int dataVersion;
        static int feedNewest = int.MaxValue;
        static bool emptyFirst;
        static string message = "";
        static string missing;

        static void Main(string[] args)
        {
            int port = 0;
            string drawsFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "draws.csv");
            for (int i = 0; i < args.Length; i++)
            {
                switch (args[i])
                {
                    case "--port": port = int.Parse(args[++i]); break;
                    case "--data-version": dataVersion = int.Parse(args[++i]); break;
                    case "--feed-newest": feedNewest = int.Parse(args[++i]); break;
                    case "--empty-first": emptyFirst = true; break;
                    case "--message": message = args[++i]; break;
                    case "--draws": drawsFile = args[++i]; break;
                    case "--missing": missing = args[++i]; break;
                    default: throw new ArgumentException("unknown option " + args[i]);
                }
            }
            draws = File.ReadAllLines(drawsFile).Where(l => l != "" && !l.StartsWith("#")).Select(l =>
            {
                string[] v = l.Split(',');
                return new Draw
                {
                    Game = int.Parse(v[0]),
                    Kaisu = int.Parse(v[1]),
                    Date = DateTime.ParseExact(v[2], "yyyyMMdd", CultureInfo.InvariantCulture),
                    Digits = v[3],
                    Values = v.Skip(4).Select(long.Parse).ToArray()
                };
            }).OrderBy(d => d.Kaisu).ToList();

            TcpListener listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            Console.WriteLine("listening on 127.0.0.1:" + ((IPEndPoint)listener.LocalEndpoint).Port);
            Console.Out.Flush();
            while (true)
            {
                TcpClient client = listener.AcceptTcpClient();
                new Thread(() => Serve(client)) { IsBackground = true }.Start();
            }
        }

        /// <summary>Answers the requests of one connection until the client closes it.</summary>
        static void Serve(TcpClient client)
        {
            using (client)
            using (NetworkStream stream = client.GetStream())
            {
                StreamReader reader = new StreamReader(stream, Encoding.ASCII);
                for (string requestLine = reader.ReadLine(); !string.IsNullOrEmpty(requestLine); requestLine = reader.ReadLine())
                {
                    string host = "";
                    for (string line = reader.ReadLine(); !string.IsNullOrEmpty(line); line = reader.ReadLine())
                    {
                        if (line.StartsWith("Host:", StringComparison.OrdinalIgnoreCase))
                        {
                            host = line.Substring(5).Trim();
                        }
                    }
                    string target = requestLine.Split(' ')[1];
                    Uri uri = target.StartsWith("http://") ? new Uri(target) : new Uri("http://" + host + target);

                    byte[] body = Answer(uri.Host, uri.AbsolutePath);
                    string head = (body == null ? "HTTP/1.1 404 Not Found" : "HTTP/1.1 200 OK")
                        + "\r\nContent-Type: text/html\r\nContent-Length: " + (body == null ? 0 : body.Length) + "\r\n\r\n";
                    byte[] headBytes = Encoding.ASCII.GetBytes(head);
                    stream.Write(headBytes, 0, headBytes.Length);
                    if (body != null)
                    {
                        stream.Write(body, 0, body.Length);
                    }
                }
            }
        }

        /// <summary>The body for a host and path, or null for 404.</summary>
        static byte[] Answer(string host, string path)
        {
            Encoding utf8 = new UTF8Encoding(false);
            if (path == missing)
            {
                return null;
            }
            switch (host)
            {
                case "numbers-data1.example":
                case "numbers-data2.example":
                    if (path != "/datanum2.htm")
                    {
                        return null;
                    }
                    return Encoding.GetEncoding("Shift_JIS").GetBytes(host == "numbers-data1.example" && emptyFirst ? "" : Feed());
                case "www.mizuhobank.co.jp":
                    string page = BankPage(path);
                    return page == null ? null : utf8.GetBytes(page);
                case "lotonumbers.info":
                    string bulletin = BulletinPage(path);
                    return bulletin == null ? null : utf8.GetBytes(bulletin);
                case "main-site.example":
                case "backup-site.example":
                    if (!path.StartsWith("/AF_NB/af") || !path.EndsWith(".html"))
                    {
                        return null;
                    }
                    return utf8.GetBytes("<html><body><p>" + host + path + "</p></body></html>\n");
            }
            return null;
        }

        static IEnumerable<Draw> Game(int game)
        {
            return draws.Where(d => d.Game == game);
        }

        /// <summary>The feed: both games' draws up to --feed-newest, the version section, the file section.</summary>
        static string Feed()
        {
            StringBuilder sb = new StringBuilder("NB,datanum2,");
            foreach (int game in new[] { 3, 4 })
            {
                foreach (Draw d in Game(game).Where(d => d.Kaisu <= feedNewest))
                {
                    sb.Append("\n" + d.Kaisu + "," + d.Date.ToString("yyyyMMdd") + "," + d.Digits + ",");
                    foreach (long v in d.Values)
                    {
                        sb.Append(v + ",");
                    }
                }
                sb.Append(game == 3 ? "\n,N4," : "\n,");
            }
            sb.Append("2.0.1," + dataVersion + "," + message + ",\n,\n");
            return sb.ToString();
        }

        /// <summary>
        /// The bank pages: the back-number index links one page per BankPageSize draws of each
        /// game; numbers3/index.html and numbers4/index.html hold the newest draw.
        /// </summary>
        static string BankPage(string path)
        {
            const string back = "/takarakuji/numbers/backnumber/";
            if (path == back + "index.html")
            {
                StringBuilder sb = new StringBuilder("<html><body>\n");
                foreach (int game in new[] { 3, 4 })
                {
                    foreach (int first in Game(game).Select(d => (d.Kaisu - 1) / BankPageSize * BankPageSize + 1).Distinct())
                    {
                        sb.Append("<a href=\"" + back + "num" + game + "-" + first.ToString("0000") + ".html\">第" + first + "回～</a>\n");
                    }
                }
                return sb.Append("</body></html>\n").ToString();
            }
            foreach (int game in new[] { 3, 4 })
            {
                if (path == "/takarakuji/numbers/numbers" + game + "/index.html")
                {
                    return BankTables(Game(game).Reverse().Take(1));
                }
                string prefix = back + "num" + game + "-";
                int first;
                if (path.StartsWith(prefix) && path.EndsWith(".html")
                    && int.TryParse(path.Substring(prefix.Length, path.Length - prefix.Length - 5), out first))
                {
                    List<Draw> page = Game(game).Where(d => d.Kaisu >= first && d.Kaisu < first + BankPageSize).ToList();
                    return page.Count == 0 ? null : BankTables(page);
                }
            }
            return null;
        }

        static string BankTables(IEnumerable<Draw> page)
        {
            StringBuilder sb = new StringBuilder("<html><body>\n");
            foreach (Draw d in page)
            {
                sb.Append("<table>\n<tr><th>回別</th>\n<th>第" + d.Kaisu + "回</th></tr>\n");
                sb.Append("<tr><th>抽せん日</th>\n<td>" + d.Date.ToString("yyyy/MM/dd") + "</td></tr>\n");
                sb.Append("<tr><th>抽せん数字</th>\n<td>" + d.Digits + "</td></tr>\n");
                for (int i = 0; i < d.Values.Length; i += 2)
                {
                    bool none = d.Values[i] == 0;
                    sb.Append("<tr><th>" + Labels[i / 2] + "</th>\n");
                    sb.Append("<td>" + (none ? "該当なし" : d.Values[i].ToString("#,0") + "口") + "</td>\n");
                    sb.Append("<td>" + (none ? "該当なし" : d.Values[i + 1].ToString("#,0") + "円") + "</td></tr>\n");
                }
                sb.Append("</table>\n");
            }
            return sb.Append("</body></html>\n").ToString();
        }

        /// <summary>The bulletin: the top page with the newest draw of each game, and one page a draw.</summary>
        static string BulletinPage(string path)
        {
            if (path == "/")
            {
                return "<html><body>\n"
                    + BulletinTable(Game(3).Last(), "ナンバーズ3当選番号 第" + Game(3).Last().Kaisu + "回")
                    + BulletinTable(Game(4).Last(), "ナンバーズ4当選番号 第" + Game(4).Last().Kaisu + "回")
                    + "</body></html>\n";
            }
            foreach (int game in new[] { 3, 4 })
            {
                string prefix = "/numbers" + game + "/number/";
                int kaisu;
                if (path.StartsWith(prefix) && path.EndsWith(".html")
                    && int.TryParse(path.Substring(prefix.Length, path.Length - prefix.Length - 5), out kaisu))
                {
                    Draw d = Game(game).FirstOrDefault(x => x.Kaisu == kaisu);
                    return d == null ? null : "<html><body>\n" + BulletinTable(d, "ナンバーズ" + game + " 第" + kaisu + "回抽せん結果") + "</body></html>\n";
                }
            }
            return null;
        }

        static string BulletinTable(Draw d, string heading)
        {
            StringBuilder sb = new StringBuilder("<h2 class=\"n" + d.Game + "\">" + heading + "</h2>\n<table class=\"res\">\n");
            sb.Append("<tr><th>抽せん日</th><td class=\"d\" colspan=\"3\">" + d.Date.ToString("yyyy年MM月dd日") + "</td></tr>\n");
            sb.Append("<tr><th>当せん番号</th><td class=\"num\" colspan=\"3\">" + d.Digits + "</td></tr>\n");
            for (int i = 0; i < d.Values.Length; i += 2)
            {
                sb.Append("<tr><th>" + Labels[i / 2] + "</th><td class=\"v\">" + d.Values[i].ToString("#,0") + "&nbsp;口</td>"
                    + "<td class=\"v\">" + d.Values[i + 1].ToString("#,0") + "&nbsp;円</td></tr>\n");
            }
            return sb.Append("</table>\n").ToString();
        }
    }
}
