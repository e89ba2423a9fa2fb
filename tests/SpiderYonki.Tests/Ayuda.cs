using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Windows.Forms;
using SitioPrueba;
using SpiderYonki;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Drives Form1 as InitializeComponent joins it: controls' events are raised through their
/// protected On* methods, private members are reached by reflection, and every test runs in a
/// new temporary working directory with the stand-in site as the web proxy.
/// </summary>
static class Ayuda
{
    const BindingFlags BF = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;
    public static readonly Sitio Sitio = new Sitio(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "series.txt"));

    static Ayuda()
    {
        WebRequest.DefaultWebProxy = new WebProxy("127.0.0.1", Sitio.Start(0));
    }

    /// <summary>A Form1 in a new working directory (or dir), shown as on start; the delayed
    /// sweep of Mis series is stopped unless the test asks for it.</summary>
    public static Form1 Nuevo(string dir = null, bool barrido = false)
    {
        if (dir == null)
            Directory.CreateDirectory(dir = Path.Combine(Path.GetTempPath(), "spider-" + Guid.NewGuid().ToString("N")));
        Directory.SetCurrentDirectory(dir);
        Form1 f = new Form1();
        f.Show();
        if (!barrido) f.G<Timer>("timBusquedaAtrasada").Stop();
        return f;
    }

    public static T G<T>(this Form1 f, string n) { return (T)typeof(Form1).GetField(n, BF).GetValue(f); }
    public static void S(this Form1 f, string n, object v) { typeof(Form1).GetField(n, BF).SetValue(f, v); }
    public static object M(this Form1 f, string n, params object[] a) { return typeof(Form1).GetMethod(n, BF).Invoke(f, a); }
    public static string Txt(this Form1 f, string n) { return f.G<Control>(n).Text; }
    public static void Txt(this Form1 f, string n, string v) { f.G<Control>(n).Text = v; }
    public static bool Chk(this Form1 f, string n) { return f.G<CheckBox>(n).Checked; }
    public static void Chk(this Form1 f, string n, bool v) { f.G<CheckBox>(n).Checked = v; }
    public static void Clic(this Form1 f, string n) { On(f.G<object>(n), "Click"); }

    /// <summary>Raises event ev of c through its On method, as the control itself does.</summary>
    public static void On(object c, string ev, EventArgs e = null)
    {
        e = e ?? EventArgs.Empty;
        c.GetType().GetMethod("On" + ev, BF, null, new[] { e.GetType() }, null).Invoke(c, new object[] { e });
    }

    /// <summary>Runs a, closing each modal MessageBox it shows; returns their texts.</summary>
    public static List<string> Mensajes(Action a)
    {
        List<string> textos = new List<string>();
        Timer t = new Timer { Interval = 100 };
        t.Tick += delegate
        {
            foreach (Form m in Application.OpenForms.Cast<Form>().Where(x => x.GetType().Name == "MessageBoxForm").ToList())
            {
                textos.Add((string)m.GetType().GetField("msgbox_text", BF).GetValue(m));
                m.Close();
            }
        };
        t.Start();
        try { a(); }
        finally { t.Dispose(); }
        return textos;
    }

    /// <summary>Pumps the window system's messages until hecho holds, for at most ms.</summary>
    public static void Espera(Func<bool> hecho, int ms = 5000)
    {
        for (int i = 0; i < ms / 50 && !hecho(); i++)
        {
            Application.DoEvents();
            System.Threading.Thread.Sleep(50);
        }
    }

    public static ListBox Lista(this Form1 f, string n) { return f.G<ListBox>(n); }

    /// <summary>Types the search fields, then clicks Buscar.</summary>
    public static void Busca(this Form1 f, string serie, string temp, string epi)
    {
        f.Txt("txtContenido", serie);
        f.Txt("txtTemporada", temp);
        f.Txt("txtEpisodio", epi);
        f.Clic("btBuscaContenido");
    }

    public static string[] Fila(ListViewItem i) { return i.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text).ToArray(); }
}
