using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Windows.Forms;
using SpiderYonki;
using Xunit;

public class BusquedaTests
{
    const string LinkBB = "http://www.uploaded.example/file/breaking-bad-1x03";

    [Fact]
    public void BuscarDaElLinkDelServidorElegido()
    {
        Form1 f = Ayuda.Nuevo();
        // Registros keeps the POSTs of all earlier tests, so only the entries added after this
        // count belong to this search.
        int registros = Ayuda.Sitio.Registros.Count;
        f.Busca("breaking bad", "1", "3");

        Assert.Contains("Encontrado: 1x3 " + LinkBB, f.Txt("txtOutput"));
        Assert.Equal(LinkBB, Clipboard.GetText());
        Assert.Equal(7, f.Lista("lstTelaraña").Items.Count);
        Assert.Equal(" 1x07 Episodio 7", f.Lista("lstTelaTextoPlano").Items[6]);
        Assert.Equal(3, f.Lista("lstTelaServers").Items.Count);
        Assert.Equal("Descargar de Freakshare", f.Lista("lstTelaServersTxt").Items[1]);
        // Mis series stores the episode after the one found: 3 becomes 4.
        Assert.Equal(new[] { "breaking bad", "1", "4", "breaking-bad", "www.seriescoco.com" },
            Ayuda.Fila(f.G<ListView>("lstvMisSeries").Items[0]));
        // Single() also checks that the search sent exactly one record to the recorder.
        var r = Ayuda.Sitio.Registros.Skip(registros).Single();
        Assert.Equal("breaking bad|1|3|" + LinkBB + "|breaking-bad|http://www.seriescoco.com",
            string.Join("|", r["serie"], r["temp"], r["epi"], r["link"], r["enlace"], r["sitio"]));
        Assert.Equal(100, f.G<ProgressBar>("progSpider").Value);
    }

    [Fact]
    public void SinServidorAutomaticoSeEligeEnLaTelaraña()
    {
        Form1 f = Ayuda.Nuevo();
        f.Chk("chkAutoServidor", false);
        var msgs = Ayuda.Mensajes(() => f.Busca("perdidos", "2", "10"));

        Assert.Equal(new[] { "AutoServer OFF: Debe elegirse servidor en la telaraña" }, msgs);
        Assert.DoesNotContain("Encontrado", f.Txt("txtOutput"));
        f.Lista("lstTelaServersTxt").SelectedIndex = 2; // Filefactory, joined to its HTML twin
        f.Clic("btNavServ");
        Assert.Contains("Encontrado: 2x10 http://www.filefactory.example/file/perdidos-2x10", f.Txt("txtOutput"));
    }

    [Fact]
    public void TodaLaTemporadaSóloParaDonantesYPasaALaSiguiente()
    {
        Form1 f = Ayuda.Nuevo();
        // Without a donation the box is turned back off and a message explains why.
        var msgs = Ayuda.Mensajes(() => f.Chk("chkAñadirTodosCapis", true));
        Assert.False(f.Chk("chkAñadirTodosCapis"));
        Assert.Contains("Toda la temporada", msgs.Single());

        f.S("donante", true);
        f.Chk("chkAñadirTodosCapis", true);
        // Starting at 1x05, the search walks 1x06 and 1x07, hits the end of season 1 and leaves
        // the row pointing at 2x1.
        f.Busca("breaking bad", "1", "5");

        string salida = f.Txt("txtOutput");
        Assert.Contains("breaking-bad-1x05", salida);
        Assert.Contains("breaking-bad-1x06", salida);
        Assert.Contains("breaking-bad-1x07", salida);
        Assert.Contains("Fin de temporada alcanzado", salida);
        Assert.Equal(new[] { "breaking bad", "2", "1", "breaking-bad", "www.seriescoco.com" },
            Ayuda.Fila(f.G<ListView>("lstvMisSeries").Items.Cast<ListViewItem>().Single()));
    }

    [Fact]
    public void ElBuscadorListaLaSerieYLaBusca()
    {
        Form1 f = Ayuda.Nuevo();
        f.Busca("judge", "1", "1");
        ListView lista = f.G<ListView>("lstvBuscadorSeries");
        Assert.Equal(new[] { "Bad Judge", "bad-judge" }, Ayuda.Fila(lista.Items.Cast<ListViewItem>().Single()));

        // The list has an item, but none is selected yet.
        Assert.Equal(new[] { "Debes elegir alguna serie" }, Ayuda.Mensajes(() => f.Clic("btBuscador")));
        f.Txt("txtEpisodio", "2");
        f.G<TabControl>("tbcTabs").SelectedTab = f.G<TabPage>("tabBuscador");
        lista.Items[0].Selected = true;
        f.Clic("btBuscador");
        // Bad Judge has no Uploaded server: any other is taken.
        Assert.Contains("Encontrado: 1x2 http://www.turbobit.example/file/bad-judge-1x02", f.Txt("txtOutput"));
    }
}

public class ReglasBusquedaTests
{
    [Fact]
    public void ElEpisodioSeRellenaADosCifrasParaNoTomarOtro()
    {
        Form1 f = Ayuda.Nuevo();
        // contenidoWeb holds the slug that the search rules build their URLs from.
        f.S("contenidoWeb", "perdidos");
        f.Txt("txtTemporada", "1");
        f.Txt("txtEpisodio", "1");
        Assert.Equal("http://www.seriescoco.com/capitulo/perdidos/1/1", f.M("spiderWC1"));
        // ultimoCapi is taken from the series page that spiderWC1 reads: 24 episodes in season 1.
        Assert.Equal(24, f.G<int>("ultimoCapi"));
        // Unpadded, the first entry holding "1x1" is episode 10.
        Assert.Contains("perdidos/1/10\"", (string)f.M("dame1LinkWC", f.Lista("lstTelaraña"), "1x1"));
        Assert.Equal("", f.M("dame1LinkWC", f.Lista("lstTelaraña"), "3x01"));

        f.Txt("txtEpisodio", "");
        // Reflection wraps whatever spiderWC1 throws on an empty episode in a
        // TargetInvocationException.
        Assert.Throws<System.Reflection.TargetInvocationException>(() => f.M("spiderWC1"));
    }

    [Fact]
    public void NoAdBoothSóloQuitaLaPubliDeAdbooth()
    {
        Form1 f = Ayuda.Nuevo();
        Assert.Equal("http://h.example/f?a=1", f.M("noAdBooth", "http://www.adbooth.com/?id=3&url=http://h.example/f?a=1"));
        // A URL on any other host comes back unchanged, even if it carries url=.
        Assert.Equal("http://otra.example/?id=3&url=http://h", f.M("noAdBooth", "http://otra.example/?id=3&url=http://h"));
    }

    [Fact]
    public void SinElServidorElegidoSeTomaCualquieraYSinNingunoNada()
    {
        Form1 f = Ayuda.Nuevo();
        string doc = "<a href=\"http://h.example/s/ngo/x/1/1/Turbobit\">Descargar de Turbobit</a> <a href=\"http://h.example/s/ngo/x/1/1/Rapidgator\">Descargar de Rapidgator</a>";
        // Neither link is Uploaded, so the first server link in the document is taken.
        Assert.Equal("http://h.example/s/ngo/x/1/1/Turbobit", f.M("deleSWC2", doc));
        Assert.Contains("No se encontró link de Uploaded. Cogiendo cualquiera...", f.Txt("txtDebug"));

        f.Lista("lstTelaServers").Items.Clear();
        f.M("deleSWC2", "<a href=\"/otra\">Otra cosa</a>");
        Assert.Contains("No se encontró ningún link a servidor DD", f.Txt("txtOutput"));
    }

    /// <summary>Redirects on one host that keeps its connections open, as the real sites do (the
    /// stand-in closes each one): an answer left open holds one of the client's two connections.</summary>
    [Fact]
    public void TresRedireccionesEnElMismoHostLleganAlFinal()
    {
        Form1 f = Ayuda.Nuevo();
        // Binding port 0 and stopping again yields a port that is free at this moment for the
        // HttpListener prefix.
        TcpListener libre = new TcpListener(IPAddress.Loopback, 0);
        libre.Start();
        string raiz = "http://127.0.0.1:" + ((IPEndPoint)libre.LocalEndpoint).Port + "/";
        libre.Stop();
        HttpListener web = new HttpListener();
        web.Prefixes.Add(raiz);
        web.Start();
        new System.Threading.Thread(() =>
        {
            try
            {
                while (true)
                {
                    HttpListenerContext c = web.GetContext();
                    int n = int.Parse(c.Request.Url.AbsolutePath.Trim('/'));
                    // Path /n redirects to /(n-1), so /3 gives three 302s, and /0 ends with a 200.
                    if (n > 0) { c.Response.StatusCode = 302; c.Response.RedirectLocation = raiz + (n - 1); }
                    byte[] b = System.Text.Encoding.ASCII.GetBytes("<html>" + n + "</html>");
                    c.Response.ContentLength64 = b.Length;
                    c.Response.OutputStream.Write(b, 0, b.Length);
                    c.Response.Close();
                }
            }
            catch (System.Exception) { } // web.Close()
        }) { IsBackground = true }.Start();
        IWebProxy proxy = WebRequest.DefaultWebProxy;
        WebRequest.DefaultWebProxy = null;
        // The finally block restores the shared proxy and closes the listener, whose GetContext
        // then throws and ends the thread.
        try { Assert.Equal(raiz + "0", f.M("UrlLengthen", raiz + "3")); }
        finally { WebRequest.DefaultWebProxy = proxy; web.Close(); }
    }

    [Fact]
    public void AlFinalDeLaÚltimaTemporadaNoSeSigue()
    {
        Form1 f = Ayuda.Nuevo();
        f.S("contenidoWeb", "bad-judge");
        f.S("ultimoCapi", 13);
        // txtNavWC1 shows 1x13, the last episode, with ultimoCapi also at 13. No later season is
        // found, so the slug is cleared and the episode is left as it was.
        f.Txt("txtNavWC1", "<strong>1x13</strong>");
        f.Txt("txtTemporada", "1");
        f.Txt("txtEpisodio", "13");
        f.M("siguiente_capi");
        Assert.Contains("No se encontraron más temporadas", f.Txt("txtOutput"));
        Assert.Equal("", f.G<string>("contenidoWeb"));
        Assert.Equal("13", f.Txt("txtEpisodio"));
    }

    [Fact]
    public void ElDebugNoRepiteMensajesSalvoQueSePida()
    {
        Form1 f = Ayuda.Nuevo();
        f.Txt("txtDebug", "");
        f.M("añadeTextoDebug", "Hola mundo", true, false);
        // "Hola" is already contained in the debug text, and the next call repeats "Hola mundo",
        // so neither is added. The last argument true forces the add.
        f.M("añadeTextoDebug", "Hola", false, false);
        f.M("añadeTextoDebug", "Hola mundo", true, false);
        Assert.Equal("Hola mundo\n", f.Txt("txtDebug").Replace("\r", ""));
        f.M("añadeTextoDebug", "Hola", false, true);
        Assert.Equal("Hola mundo\nHola\n", f.Txt("txtDebug").Replace("\r", ""));
        // The second argument true also writes to txtOutput, which holds the text only once.
        Assert.Equal("Hola mundo\n", f.Txt("txtOutput").Replace("\r", ""));
    }
}
