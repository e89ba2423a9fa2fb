/*
 * Tests the tool tabs: moving servers between the available and download lists, saving the
 * donation email, the tray icon, the site choice, and renaming and viewing dropped episode files.
 * Files are written into each test's fresh working directory and reach the form through a raised
 * DragDrop event carrying a FileDrop DataObject. Some tests call private members of Form1,
 * including its nested ListaEpisodios type, through reflection.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using SpiderYonki;
using Xunit;

public class HerramientasTests
{
    static string[] Archivos(params string[] nombres)
    {
        // Each file's content is its own name, and full paths are returned, as a file drop gives
        // them.
        return nombres.Select(n => { string p = Path.Combine(Directory.GetCurrentDirectory(), n); File.WriteAllText(p, n); return p; }).ToArray();
    }

    static void Suelta(Form1 f, string lista, string[] archivos)
    {
        Ayuda.On(f.Lista(lista), "DragDrop", new DragEventArgs(new DataObject(DataFormats.FileDrop, archivos), 0, 0, 0, DragDropEffects.Copy, DragDropEffects.Copy));
    }

    [Fact]
    public void LosServidoresPasanDeUnaListaALaOtraYSeAvanzaTrasCadaLink()
    {
        Form1 f = Ayuda.Nuevo();
        ListBox disp = f.Lista("lstDDDisp"), descarga = f.Lista("lstDDDescarga");
        disp.SelectedItem = "Rapidgator";
        f.Clic("btServDcha");
        Assert.Equal(new[] { "Uploaded", "Freakshare", "Bitshare", "Rapidgator" }, descarga.Items.Cast<string>());
        descarga.SelectedItem = "Freakshare";
        f.Clic("btServIz");
        // A server moved back to the other list goes to its end.
        Assert.Equal(new[] { "Turbobit", "Filefactory", "Freakshare" }, disp.Items.Cast<string>());

        f.Chk("chkAvanzaServer", true);
        descarga.SelectedItem = "Rapidgator";
        f.Busca("the big bang theory", "2", "4");
        // Rapidgator is the selected download server, so its link is used.
        Assert.Contains("http://www.rapidgator.example/file/the-big-bang-theory-2x04", f.Txt("txtOutput"));
        // Rapidgator is the last entry, so advancing after the link wraps the selection to the
        // first, Uploaded.
        Assert.Equal("Uploaded", descarga.SelectedItem);
    }

    [Fact]
    public void ElEmailDeDonaciónSeGuardaYElServidorNoLaTieneRegistrada()
    {
        Form1 f = Ayuda.Nuevo();
        string dir = Directory.GetCurrentDirectory();
        f.Txt("txtEmailDona", "yo@correo.example");
        f.Clic("btComprobaDona");
        Assert.Equal("", f.Txt("txtInfoDona"));
        Assert.False(f.G<bool>("donante"));
        f.Close();

        // Reopening in the same directory checks that the email was saved on close. The all-season
        // box is still refused.
        f = Ayuda.Nuevo(dir);
        Assert.Equal("yo@correo.example", f.Txt("txtEmailDona"));
        Ayuda.Mensajes(() => f.Chk("chkAñadirTodosCapis", true));
        Assert.False(f.Chk("chkAñadirTodosCapis"));
    }

    [Fact]
    public void MinimizarALaBandejaYVolver()
    {
        // The window manager (openbox, started by the test command) minimises and restores.
        Form1 f = Ayuda.Nuevo();
        NotifyIcon icono = f.G<NotifyIcon>("icoSpiderCoco");
        Ayuda.Espera(() => false, 1000); // the window manager takes the new window
        f.WindowState = FormWindowState.Minimized;
        Ayuda.Espera(() => icono.Visible);
        Assert.True(f.Visible && icono.Visible);
        // A left click on the tray icon restores the window and hides the icon.
        Ayuda.On(icono, "MouseClick", new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0));
        Ayuda.Espera(() => f.WindowState == FormWindowState.Normal && !icono.Visible);
        Assert.True(f.Visible && !icono.Visible);

        // With this option on, minimising hides the window entirely and leaves only the tray icon.
        f.Chk("chkMinimizaATray", true);
        Ayuda.Espera(() => false, 1000);
        f.WindowState = FormWindowState.Minimized;
        Ayuda.Espera(() => !f.Visible);
        Assert.True(!f.Visible && icono.Visible);
        // Restoring the hidden window with the icon is not checked: under Mono, Show() maps it
        // still minimised, and Form1_Resize hides it again.
    }

    [Fact]
    public void SeriesLyApagaElModoYLaSalida()
    {
        Form1 f = Ayuda.Nuevo();
        ComboBox web = f.G<ComboBox>("cboWeb");
        // Series.ly disables the search-mode and output groups. Choosing another site turns them
        // back on.
        web.SelectedItem = "http://series.ly";
        Assert.False(f.G<GroupBox>("grpModoBusca").Enabled || f.G<GroupBox>("grpSalida").Enabled);
        web.SelectedItem = "http://www.seriesyonkis.com";
        Assert.True(f.G<GroupBox>("grpModoBusca").Enabled && f.G<GroupBox>("grpSalida").Enabled);
    }

    [Fact]
    public void ElRenombradorUsaLaMáscaraYElTTxEE()
    {
        Form1 f = Ayuda.Nuevo();
        string[] a = Archivos("breaking.bad.S01E03.avi", "Breaking Bad 105.mkv");
        Suelta(f, "lstEpisARenombrar", a);
        // The mask choices are built from the dropped names, and "Breaking Bad" is among them.
        f.Clic("btMAsks");
        ComboBox mascaras = f.G<ComboBox>("cboMascaraEpis");
        Assert.Contains("Breaking Bad", mascaras.Items.Cast<string>());
        mascaras.Text = "Breaking Bad";
        Assert.Equal(new[] { "Renombrado efectuado" }, Ayuda.Mensajes(() => f.Clic("btRenombrar")));
        Assert.Equal(new[] { "Breaking Bad - 01x03.avi", "Breaking Bad - 01x05.mkv" },
            Directory.GetFiles(".").Select(Path.GetFileName).Where(n => n.StartsWith("Breaking Bad -")).OrderBy(n => n));
        f.Clic("btLimpiaLista");
        Assert.Empty(f.Lista("lstEpisARenombrar").Items);
    }

    [Fact]
    public void VerSinVisorAvisaYBorrarLosQuitaTodos()
    {
        Form1 f = Ayuda.Nuevo();
        string[] a = Archivos("visto1.avi", "visto2.avi");
        Suelta(f, "lstEpisVerBorrar", a);
        f.Txt("cboAppVisor", "/no/hay/visor.exe");
        f.Clic("btVisionarBorrar");
        // The missing viewer is reported with its path and the second dropped file.
        Assert.Contains("No se encontró: /no/hay/visor.exe " + a[1], f.Txt("txtOutput"));

        f.Clic("btBorraTodosVisionados");
        Assert.False(a.Any(File.Exists));
        Assert.Contains("Archivo borrado: " + a[0], f.Txt("txtOutput"));
        Assert.Empty(f.Lista("lstEpisVerBorrar").Items);
    }

    [Fact]
    public void TempXCapiEnSusFormas()
    {
        Form1 f = Ayuda.Nuevo();
        Func<string, object> tc = n => f.M("dameTempXCapi", n);
        // "3e07" gives 03x07. Three or four bare digits split into a two-digit season and the
        // rest: 205 and 0205 both give 02x05.
        Assert.Equal("03x07", tc("serie 3e07.avi"));
        Assert.Equal("02x05", tc("serie 205.avi"));
        Assert.Equal("02x05", tc("serie 0205.avi"));
        // An explicit TTxEE keeps its episode digits as written, so 105 stays 105 rather than
        // becoming 05.
        Assert.Equal("12x105", tc("serie 12x105.avi"));
        Assert.Equal("02x010", tc("serie 2010 1x05.avi")); // the year comes first and wins
        Assert.Equal("", tc("serie.avi"));
    }

    [Fact]
    public void ElFormatoSeQuedaEnSuPrimeraEntrada()
    {
        Form1 f = Ayuda.Nuevo();
        ComboBox formato = f.G<ComboBox>("cboFormaTempEpi");
        formato.SelectedIndex = 1;
        // Any other choice snaps back to the first format.
        Assert.Equal(0, formato.SelectedIndex);
    }

    [Fact]
    public void LaListaDeEpisodiosCuentaRepeticiones()
    {
        Type tipo = typeof(Form1).GetNestedType("ListaEpisodios", BindingFlags.NonPublic);
        object lista = Activator.CreateInstance(tipo, true);
        foreach (string n in new[] { "Lost", "avi", "Lost", "lost" })
            tipo.GetMethod("add").Invoke(lista, new object[] { n });
        var epis = ((System.Collections.IEnumerable)tipo.GetMethod("listaPorOcurrencias").Invoke(lista, null)).Cast<object>()
            .Select(e => e.GetType().GetProperty("Nombre").GetValue(e) + "=" + e.GetType().GetProperty("Veces").GetValue(e));
        // Counting is case-sensitive, so "Lost" and "lost" stay apart. The entry counted twice
        // comes last.
        Assert.Equal(new[] { "lost=1", "avi=1", "Lost=2" }, epis);
    }
}
