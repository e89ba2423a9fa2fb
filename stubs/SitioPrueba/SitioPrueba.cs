// Stand-in for the servers the program talks to and that cannot be reached here: the listing
// site (any of cboWeb's hosts), its ad-skip hops, the ad page and file hosts, the search recorder
// (datos.example) and the donations server (brivevia.example, which always answers empty: no
// donation on record). It is an HTTP proxy on 127.0.0.1: the program reaches it through the
// http_proxy setting. Every page is computed from series.txt.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Web;

namespace SitioPrueba
{
    public class Sitio
    {
        static readonly string[] Webs = { "www.seriescoco.com", "www.seriesyonkis.com", "series.ly" };
        static readonly string[] Idiomas = { "spa", "lat", "eng" };
        static readonly string[] Calidades = { "HD", "DVD", "720" };

        class Serie { public string Slug, Titulo; public int[] Epis; public string[] Servers; }

        readonly List<Serie> series = new List<Serie>();
        TcpListener escucha;

        /// <summary>Form fields of every POST the recorder received, one dictionary each.</summary>
        public readonly List<Dictionary<string, string>> Registros = new List<Dictionary<string, string>>();

        public Sitio(string archivoDatos)
        {
            foreach (string l in File.ReadAllLines(archivoDatos))
            {
                if (l.Trim().Length == 0 || l.StartsWith("#")) continue;
                string[] c = l.Split('|');
                series.Add(new Serie { Slug = c[0], Titulo = c[1], Epis = c[2].Split(',').Select(int.Parse).ToArray(), Servers = c[3].Split(',') });
            }
        }

        /// <summary>Starts listening on 127.0.0.1 (port 0 takes a free one) and returns the port.</summary>
        public int Start(int puerto)
        {
            escucha = new TcpListener(IPAddress.Loopback, puerto);
            escucha.Start();
            new Thread(() =>
            {
                try { while (true) { TcpClient c = escucha.AcceptTcpClient(); ThreadPool.QueueUserWorkItem(_ => Atiende(c)); } }
                catch (SocketException) { } // Stop()
                catch (ObjectDisposedException) { }
            }) { IsBackground = true }.Start();
            return ((IPEndPoint)escucha.LocalEndpoint).Port;
        }

        public void Stop() { escucha.Stop(); }

        void Atiende(TcpClient c)
        {
            using (c)
            using (NetworkStream ns = c.GetStream())
            {
                StreamReader r = new StreamReader(ns, Encoding.ASCII);
                string[] linea = (r.ReadLine() ?? "").Split(' ');
                if (linea.Length < 2) return;
                string host = null, h;
                int largo = 0;
                while (!string.IsNullOrEmpty(h = r.ReadLine()))
                {
                    int i = h.IndexOf(':');
                    string k = h.Substring(0, i).Trim().ToLower(), v = h.Substring(i + 1).Trim();
                    if (k == "host") host = v;
                    // Only Content-Length sizes the body here, so a request sent with chunked
                    // transfer encoding, which an HTTP/1.1 server must accept, is read with an
                    // empty body and its chunks stay unread.
                    if (k == "content-length") largo = int.Parse(v);
                }
                char[] cuerpo = new char[largo];
                for (int n = 0; n < largo; ) n += r.Read(cuerpo, n, largo - n);

                Uri url = linea[1].StartsWith("http") ? new Uri(linea[1]) : new Uri("http://" + host + linea[1]);
                int estado; string ubicacion = null;
                string html = Responde(linea[0], url, new string(cuerpo), out estado, ref ubicacion);
                Console.WriteLine(linea[0] + " " + url + " -> " + estado);

                byte[] b = Encoding.UTF8.GetBytes(html);
                // One request per connection. A client that reaches it as a proxy (Mono's) takes
                // keep-alive from Proxy-Connection: without it, it would send its next request on
                // this connection, which is closed unread.
                string cab = "HTTP/1.1 " + estado + (estado == 200 ? " OK" : estado == 302 ? " Found" : " Not Found") + "\r\n"
                    + (ubicacion != null ? "Location: " + ubicacion + "\r\n" : "")
                    + "Content-Type: text/html; charset=utf-8\r\nContent-Length: " + b.Length + "\r\nConnection: close\r\nProxy-Connection: close\r\n\r\n";
                byte[] bc = Encoding.ASCII.GetBytes(cab);
                ns.Write(bc, 0, bc.Length);
                ns.Write(b, 0, b.Length);
                // Closes gently: the client reads the whole answer before the connection ends.
                c.Client.Shutdown(SocketShutdown.Send);
                c.ReceiveTimeout = 2000;
                try { while (ns.Read(bc, 0, bc.Length) > 0) { } } catch (IOException) { }
            }
        }

        string Responde(string metodo, Uri url, string cuerpo, out int estado, ref string ubicacion)
        {
            estado = 200;
            string host = url.Host, raiz = "http://" + host;
            string[] p = url.AbsolutePath.Trim('/').Split('/').Select(HttpUtility.UrlDecode).ToArray();

            if (host == "datos.example" && url.AbsolutePath == "/ci/busqueda" && metodo == "POST")
            {
                var campos = new Dictionary<string, string>();
                foreach (string par in cuerpo.Split('&'))
                {
                    int i = par.IndexOf('=');
                    if (i > 0) campos[HttpUtility.UrlDecode(par.Substring(0, i))] = HttpUtility.UrlDecode(par.Substring(i + 1));
                }
                lock (Registros) Registros.Add(campos);
                return "ok";
            }
            if (host == "brivevia.example" && p.Length == 3 && p[0] == "ci" && p[1] == "donaciones")
                return "";
            if (host == "www.adbooth.com")
                return "<html><body>Publicidad. <a href=\"" + HttpUtility.HtmlAttributeEncode(HttpUtility.ParseQueryString(url.Query)["url"]) + "\">Saltar</a></body></html>";
            if (host.EndsWith(".example") && p[0] == "file")
                return "<html><body>Archivo " + p.Last() + " <a href=\"" + url + "\">Descargar</a></body></html>";
            // A real HTTP proxy would forward a request for any other host to that host. This one
            // never connects out and answers 404 for every host it does not imitate.
            if (!Webs.Contains(host))
                return NoEncontrado(out estado);

            if (p[0] == "buscar" && p.Length == 3 && p[1] == "serie")
            {
                string[] palabras = p[2].ToLower().Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
                var hallados = series.Where(x => palabras.All(w => x.Titulo.ToLower().Contains(w))).ToList();
                return "<html><body><h1>Buscar</h1><span id=\"total_series\">" + hallados.Count + "</span><ul>"
                    + string.Concat(hallados.Select(x => "<li><a href=\"/serie/" + x.Slug + "\">" + x.Titulo + "</a></li>")) + "</ul></body></html>";
            }
            // q: sección (serie, capitulo, ngo, y), slug, temporada, episodio, servidor
            string[] q = p[0] == "s" ? p.Skip(1).ToArray() : p;
            Serie s = q.Length > 1 ? series.FirstOrDefault(x => x.Slug == q[1]) : null;
            if (s == null)
                return NoEncontrado(out estado);
            if (q[0] == "serie" && q.Length == 2)
            {
                StringBuilder sb = new StringBuilder("<html><body><h1>" + s.Titulo + "</h1><ul>");
                for (int ti = 1; ti <= s.Epis.Length; ti++)
                    for (int ei = 1; ei <= s.Epis[ti - 1]; ei++)
                        sb.Append("<li><a href=\"" + raiz + "/capitulo/" + s.Slug + "/" + ti + "/" + ei + "\"> <strong>" + ti + "x" + ei.ToString("00")
                            + "</strong> Episodio " + ei + "</a></li>");
                return sb + "</ul></body></html>";
            }
            int t = 0, e = 0;
            if (q.Length < 4 || !int.TryParse(q[2], out t) || !int.TryParse(q[3], out e) || t < 1 || t > s.Epis.Length || e < 1 || e > s.Epis[t - 1])
                return NoEncontrado(out estado);
            string ruta = s.Slug + "/" + t + "/" + e;
            if (q[0] == "capitulo" && q.Length == 4)
            {
                StringBuilder sb = new StringBuilder("<html><body><h1>" + s.Titulo + " " + t + "x" + e.ToString("00") + "</h1><table>");
                for (int i = 0; i < s.Servers.Length; i++)
                    sb.Append("<tr><td><a href=\"" + raiz + "/s/ngo/" + ruta + "/" + s.Servers[i] + "\">Descargar de " + s.Servers[i]
                        + "</a></td><td><span class=\"flags " + Idiomas[i % 3] + "\"></span></td><td>" + Calidades[i % 3] + "</td></tr>");
                return sb + "</table></body></html>";
            }
            string server = p[0] == "s" && q.Length == 5 ? s.Servers.FirstOrDefault(x => x == q[4]) : null;
            if (server == null)
                return NoEncontrado(out estado);
            if (q[0] == "ngo")
                return "<html><body><p>Espera...</p><a href=\"" + raiz + "/s/y/" + ruta + "/" + server + "\">Descargar ahora</a></body></html>";
            if (q[0] == "y")
            {
                // Every status other than 200 and 302 gets the reason text "Not Found" in the
                // status line, whatever its code.
                estado = 302;
                ubicacion = "http://www.adbooth.com/?id=" + s.Slug.Length + "&url=http://www." + server.ToLower() + ".example/file/"
                    + s.Slug + "-" + t + "x" + e.ToString("00");
                return "";
            }
            return NoEncontrado(out estado);
        }

        static string NoEncontrado(out int estado)
        {
            estado = 404;
            return "<html><body>404</body></html>";
        }

        static void Main(string[] args)
        {
            Sitio sitio = new Sitio(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "series.txt"));
            int puerto = sitio.Start(args.Length > 0 ? int.Parse(args[0]) : 8642);
            Console.WriteLine("Sitio de prueba (proxy HTTP) en http://127.0.0.1:" + puerto);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
