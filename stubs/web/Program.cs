// Stand-in for the web servers that the program reaches (Google's pages, the published version
// file, the ad pages), none of which these machines can reach. It listens on loopback and is used
// as the HTTP proxy: every request comes in proxy form and is answered here.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace WebStandIn
{
    class Program
    {
        static string[][] listings;
        static string versionFile;

        static void Main(string[] args)
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            // listings.csv: Google host, name, category, town; the first line names the columns.
            listings = File.ReadAllLines(Path.Combine(dir, "listings.csv")).Skip(1).Select(l => l.Split(',')).ToArray();
            versionFile = File.ReadAllText(Path.Combine(dir, "update.xml"));

            TcpListener listener = new TcpListener(IPAddress.Loopback, int.Parse(args[0]));
            listener.Start();
            Console.WriteLine("listening on " + listener.LocalEndpoint);
            while (true)
            {
                TcpClient client = listener.AcceptTcpClient();
                ThreadPool.QueueUserWorkItem(delegate { Serve(client); });
            }
        }

        static void Serve(TcpClient client)
        {
            using (client)
            {
                NetworkStream stream = client.GetStream();
                StreamReader reader = new StreamReader(stream, Encoding.ASCII);
                string requestLine = reader.ReadLine();
                while (!string.IsNullOrEmpty(reader.ReadLine()))
                {
                }
                if (requestLine == null)
                    return;
                Console.WriteLine(requestLine);

                Uri uri = new Uri(new Uri("http://127.0.0.1/"), requestLine.Split(' ')[1]);
                bool google = uri.Host.Contains("google");
                string status = "200 OK", type = "text/html", body;
                if (uri.AbsolutePath == "/validation/PFupdate.xml")
                {
                    type = "text/xml";
                    body = versionFile;
                }
                else if (google && uri.AbsolutePath == "/search")
                    body = Results(uri);
                else if (google && (uri.AbsolutePath == "/" || uri.AbsolutePath == "/ncr"))
                    body = "<html><head><title>Google</title></head><body><form action=\"/search\"><input name=\"q\"></form></body></html>";
                else
                {
                    status = "404 Not Found";
                    body = "<html><body>Not Found</body></html>";
                }

                byte[] content = Encoding.UTF8.GetBytes(body);
                byte[] head = Encoding.ASCII.GetBytes("HTTP/1.1 " + status + "\r\nContent-Type: " + type + "; charset=utf-8\r\nContent-Length: " + content.Length + "\r\nConnection: close\r\n\r\n");
                stream.Write(head, 0, head.Length);
                stream.Write(content, 0, content.Length);
            }
        }

        /// <summary>
        /// The places of this host whose category and town both stand among the query's words, at
        /// most num of them, each with one map marker.
        /// </summary>
        static string Results(Uri uri)
        {
            Dictionary<string, string> query = new Dictionary<string, string>();
            foreach (string pair in uri.Query.TrimStart('?').Split('&'))
            {
                string[] parts = pair.Split(new char[] { '=' }, 2);
                query[parts[0]] = (parts.Length > 1) ? Uri.UnescapeDataString(parts[1].Replace('+', ' ')) : "";
            }
            string q;
            string[] words = (query.TryGetValue("q", out q) ? q : "").ToLower().Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
            string num;
            int max = query.TryGetValue("num", out num) ? int.Parse(num) : 10;

            StringBuilder page = new StringBuilder("<html><body><div id=\"search\"><div id=\"center_col\">");
            foreach (string[] place in listings.Where(p => p[0] == uri.Host && words.Contains(p[2].ToLower()) && words.Contains(p[3].ToLower())).Take(max))
                page.Append("<div class=\"place\"><img src=\"/mapfiles/marker.png\"> " + WebUtility.HtmlEncode(place[1]) + "</div>");
            return page.Append("</div></div></body></html>").ToString();
        }
    }
}
