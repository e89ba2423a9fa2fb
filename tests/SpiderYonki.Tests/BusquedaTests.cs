using System.Linq;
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
        int registros = Ayuda.Sitio.Registros.Count;
        f.Busca("breaking bad", "1", "3");

        Assert.Contains("Encontrado: 1x3 " + LinkBB, f.Txt("txtOutput"));
        Assert.Equal(LinkBB, Clipboard.GetText());
        Assert.Equal(7, f.Lista("lstTelaraña").Items.Count);
        Assert.Equal(" 1x07 Episodio 7", f.Lista("lstTelaTextoPlano").Items[6]);
        Assert.Equal(3, f.Lista("lstTelaServers").Items.Count);
        Assert.Equal("Descargar de Freakshare", f.Lista("lstTelaServersTxt").Items[1]);
        Assert.Equal(new[] { "breaking bad", "1", "4", "breaking-bad", "www.seriescoco.com" },
            Ayuda.Fila(f.G<ListView>("lstvMisSeries").Items[0]));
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
        var msgs = Ayuda.Mensajes(() => f.Chk("chkAñadirTodosCapis", true));
        Assert.False(f.Chk("chkAñadirTodosCapis"));
        Assert.Contains("Toda la temporada", msgs.Single());

        f.S("donante", true);
        f.Chk("chkAñadirTodosCapis", true);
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

        Assert.Equal(new[] { "Debes elegir alguna serie" }, Ayuda.Mensajes(() => f.Clic("btBuscador")));
        f.Txt("txtEpisodio", "2");
        f.G<TabControl>("tbcTabs").SelectedTab = f.G<TabPage>("tabBuscador");
        lista.Items[0].Selected = true;
        f.Clic("btBuscador");
        // Bad Judge has no Uploaded server: any other is taken.
        Assert.Contains("Encontrado: 1x2 http://www.turbobit.example/file/bad-judge-1x02", f.Txt("txtOutput"));
    }
}
