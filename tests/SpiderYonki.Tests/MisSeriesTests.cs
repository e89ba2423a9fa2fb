/*
 * Tests the Mis series list, whose rows are name, season, next episode, slug and site. Rows are
 * added, edited and removed, searched from, saved to MisSeries.bin and read back by a new Form1 in
 * the same directory, and swept by the start and hourly timers. Ticks are raised directly through
 * OnTick rather than waited for. Private methods of Form1 are called through reflection, and
 * ConSeries seeds two rows.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using SpiderYonki;
using Xunit;

public class MisSeriesTests
{
    static ListView Lista(Form1 f) { return f.G<ListView>("lstvMisSeries"); }
    static string[][] Filas(Form1 f) { return Lista(f).Items.Cast<ListViewItem>().Select(Ayuda.Fila).ToArray(); }

    static Form1 ConSeries(string dir = null)
    {
        Form1 f = Ayuda.Nuevo(dir);
        f.M("añadeItemMisSeries", "breaking bad", "1", "3", "breaking-bad", "www.seriescoco.com", -1);
        f.M("añadeItemMisSeries", "bad judge", "1", "12", "bad-judge", "www.seriescoco.com", -1);
        return f;
    }

    [Fact]
    public void ElegirUnaSerieMuestraSusDatosYCambiarlaLaActualiza()
    {
        Form1 f = ConSeries();
        f.G<TabControl>("tbcTabs").SelectedTab = f.G<TabPage>("tabSerialRen");
        Lista(f).Items[1].Selected = true;
        // Selecting a row copies its five columns into the detail fields.
        Assert.Equal(new[] { "bad judge", "1", "12", "bad-judge", "www.seriescoco.com" },
            new[] { "txtNombreSerieDL", "numTemp", "numEpi", "txtLinkDL", "txtWebDL" }.Select(f.Txt));

        f.G<NumericUpDown>("numEpi").Value = 13;
        f.Clic("btCambioMisSeries");
        Assert.Equal(new[] { "bad judge", "1", "13", "bad-judge", "www.seriescoco.com" }, Filas(f).Single(r => r[0] == "bad judge"));
    }

    [Fact]
    public void BuscarSiguienteEpisodioBuscaLaElegidaOAvisa()
    {
        Form1 f = ConSeries();
        // The typed series is ignored: without a selected row, the button only warns.
        f.Txt("txtContenido", "no existe");
        Assert.Equal(new[] { "Debes seleccionar una serie" }, Ayuda.Mensajes(() => f.Clic("btCompruebaNuevosEpis")));

        f.G<TabControl>("tbcTabs").SelectedTab = f.G<TabPage>("tabSerialRen");
        Lista(f).Items[0].Selected = true;
        f.Clic("btCompruebaNuevosEpis");
        Assert.Contains("Encontrado: 1x3 http://www.uploaded.example/file/breaking-bad-1x03", f.Txt("txtOutput"));
        // The searched row moves on from episode 3 to 4.
        Assert.Contains(new[] { "breaking bad", "1", "4", "breaking-bad", "www.seriescoco.com" }, Filas(f));
    }

    [Fact]
    public void ElMenúBorraLaElegidaOTodas()
    {
        Form1 f = ConSeries();
        f.G<TabControl>("tbcTabs").SelectedTab = f.G<TabPage>("tabSerialRen");
        Lista(f).Items[0].Selected = true;
        f.Clic("borrarSeleccionadaToolStripMenuItem");
        Assert.Equal("bad judge", Filas(f).Single()[0]);
        f.Clic("borrarTodasToolStripMenuItem");
        Assert.Empty(Filas(f));
    }

    [Fact]
    public void LaListaSeGuardaAlCerrarSóloConSuOpción()
    {
        Form1 f = ConSeries();
        string dir = Directory.GetCurrentDirectory();
        f.Close();
        // With chkGuardaLista left on, closing saves both rows, and a new form in the same
        // directory loads them.
        Assert.Equal(2, Filas(Ayuda.Nuevo(dir)).Length);

        f = ConSeries();
        dir = Directory.GetCurrentDirectory();
        f.Chk("chkGuardaLista", false);
        f.Close();
        // With the option off, no file is written, so the next form starts empty.
        Assert.False(File.Exists(Path.Combine(dir, "MisSeries.bin")));
        Assert.Empty(Filas(Ayuda.Nuevo(dir)));
    }

    [Fact]
    public void LasOpcionesSeGuardanAlCerrarYVuelvenAlIniciar()
    {
        Form1 f = Ayuda.Nuevo();
        string dir = Directory.GetCurrentDirectory();
        f.Txt("txtContenido", "perdidos"); f.Txt("txtTemporada", "2"); f.Txt("txtEpisodio", "7");
        f.G<RadioButton>("rdoAbreLinkNavegador").Checked = true;
        f.G<RadioButton>("rdoBuscEstiloUsr").Checked = true;
        string[] casillas = { "chkAvanzaServer", "chkMinimizaATray", "chkGodMode", "chkComprobarAutoEpis" };
        foreach (string c in casillas) f.Chk(c, true);
        f.Chk("chkAutoServidor", false);
        f.Chk("chkGuardaLista", false);
        f.Txt("txtQtyDona", "5");
        f.Lista("lstDDDisp").SelectedIndex = 0;
        // Moves the first available server, Turbobit, to the end of the download list.
        f.Clic("btServDcha");
        f.Close();

        f = Ayuda.Nuevo(dir);
        Assert.Equal(new[] { "perdidos", "2", "7", "5" }, new[] { "txtContenido", "txtTemporada", "txtEpisodio", "txtQtyDona" }.Select(f.Txt));
        Assert.True(f.G<RadioButton>("rdoAbreLinkNavegador").Checked && !f.G<RadioButton>("rdoCopiaLinkMemoria").Checked);
        Assert.True(f.G<RadioButton>("rdoBuscEstiloUsr").Checked && !f.G<RadioButton>("rdoBuscSuperVeloz").Checked);
        Assert.All(casillas, c => Assert.True(f.Chk(c)));
        Assert.False(f.Chk("chkAutoServidor") || f.Chk("chkGuardaLista"));
        Assert.Equal(new[] { "Uploaded", "Freakshare", "Bitshare", "Turbobit" }, f.Lista("lstDDDescarga").Items.Cast<string>());
        Assert.Equal(new[] { "Rapidgator", "Filefactory" }, f.Lista("lstDDDisp").Items.Cast<string>());
    }

    [Fact]
    public void AlIniciarSeBuscaCadaSerieUnaVezYLuegoParaYCadaHoraSiSePide()
    {
        Form1 f = Ayuda.Nuevo(barrido: true);
        Ayuda.On(f.G<Timer>("timBusquedaAtrasada"), "Tick");
        // An empty list leaves nothing to sweep, so one tick stops the timer.
        Assert.False(f.G<Timer>("timBusquedaAtrasada").Enabled); // nothing to sweep

        f = ConSeries();
        string dir = Directory.GetCurrentDirectory();
        f.Close();

        f = Ayuda.Nuevo(dir, barrido: true);
        Timer t = f.G<Timer>("timBusquedaAtrasada");
        Assert.True(t.Enabled);
        // Each tick searches one saved series. After both are done, the timer stops.
        Ayuda.On(t, "Tick");
        Ayuda.On(t, "Tick");
        Assert.False(t.Enabled);
        string salida = f.Txt("txtOutput");
        Assert.Contains("http://www.uploaded.example/file/breaking-bad-1x03", salida);
        // Bad Judge has no Uploaded server, so its link comes from Turbobit.
        Assert.Contains("http://www.turbobit.example/file/bad-judge-1x12", salida);

        f.Chk("chkComprobarAutoEpis", true);
        Assert.True(f.G<Timer>("timAutoEpis").Enabled);
        f.Chk("chkComprobarAutoEpis", false);
        Assert.False(f.G<Timer>("timAutoEpis").Enabled);
    }

    [Fact]
    public void CadaHoraSeBuscaLaSiguienteSerieConSuPropiaLista()
    {
        Form1 f = ConSeries();
        f.Busca("perdidos", "2", "3");
        Ayuda.On(f.G<Timer>("timAutoEpis"), "Tick");
        // The hourly tick searches breaking bad from its own row, not the series just typed, and
        // its result is the last thing in txtOutput.
        Assert.EndsWith("Encontrado: 1x3 http://www.uploaded.example/file/breaking-bad-1x03", f.Txt("txtOutput").TrimEnd());
        Assert.Equal("4", Filas(f).Single(r => r[0] == "breaking bad")[2]);
    }

    [Fact]
    public void ElEpisodioGuardadoEsElSiguienteSalvoAlFinalDeTemporada()
    {
        Form1 f = Ayuda.Nuevo();
        Func<int, string, bool, string> añade = (ultimo, epi, noInc) =>
        {
            f.S("ultimoCapi", ultimo);
            f.M("añadeMisSeries", "serie", "2", epi, "slug", "web", noInc);
            return Filas(f).Single()[2];
        };
        // With 10 episodes in the season, 5 is stored as 6. The 10th, being the last, stays 10,
        // and an unknown count (-1) still steps 5 to 6. noInc keeps 5.
        Assert.Equal("6", añade(10, "5", false));
        Assert.Equal("10", añade(10, "10", false));
        Assert.Equal("6", añade(-1, "5", false));
        Assert.Equal("5", añade(10, "5", true));

        // Moves the row with this slug to the next season's first episode. An unknown slug throws.
        f.M("sgteTempMiSerie", "slug");
        Assert.Equal(new[] { "serie", "3", "1", "slug", "web" }, Filas(f).Single());
        var ex = Assert.Throws<System.Reflection.TargetInvocationException>(() => f.M("sgteTempMiSerie", "otra"));
        Assert.Equal("Item no encontrado en MisSeries: otra", ex.InnerException.Message);
    }

    [Fact]
    public void UnArchivoDeSeriesVacíoNoBorraLaLista()
    {
        Form1 f = Ayuda.Nuevo();
        f.M("serializaMisSeries");
        f.M("añadeItemMisSeries", "serie", "1", "1", "slug", "web", -1);
        // Reading back the file written from the empty list leaves the existing row in place.
        f.M("deserialAñadeMisSeries");
        Assert.Equal("serie", Filas(f).Single()[0]);
    }
}
