using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Net;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Text;
using System.Security.Cryptography;
using System.Runtime.Serialization;
using System.Threading;
using System.Web;
using System.Diagnostics;

namespace SpiderYonki
{
    public partial class Form1 : Form
    {

        /// <summary>
        /// Extracts the season/episode tag from a file name and normalises it to "SSxEE". The
        /// leftmost match wins, so an earlier digit run, such as a year, is taken instead of the
        /// tag. Examples: "3e07" gives "3x07" then "03x07"; "205" gives "2x05" then "02x05"; "0205"
        /// gives "02x05". Returns "" when the name has no digits.
        /// </summary>
        private string dameTempXCapi(string p)
        {
            // Alternation order matters: at each position the NxNN, NeNN and NENN forms are tried
            // before the bare digit run.
            string regexTempXCapi = @"(\d{1,2}x\d{2,3}|\d{1,2}e\d{2,3}|\d{1,2}E\d{2,3}|\d+)";
            Match mTempXcapi = Regex.Match(p, regexTempXCapi);
            if (mTempXcapi.Success)
            {
                if (mTempXcapi.NextMatch().Success)
                    añadeTextoDebug("Demasiados grupos de números en el archivo. Posible error con el nombre de archivo: " + p, false, false);

                p = mTempXcapi.Value;

                //cambiamos el formato de temporada "14e50"
                p = p.Replace("e", "x");
                p = p.Replace("E", "x");
                p = p.Replace("s", "");
                p = p.Replace("S", "");
                p = p.Replace("T", "");
                p = p.Replace("t", "");
            }
            else
            {
                añadeTextoDebug("Error al obtener el capitulo a renombrar", false, false);
                p = "";

                return p;
            }
            //formateamos temporada y capi a estilo 01x01
            try
            {
                // Without an x, a leading '0' means a two-digit season, so the x goes after two
                // characters; otherwise it goes after one.
                if (p.IndexOf("x") == -1 && p.IndexOf("0") != 0)
                {
                    // A single digit such as "5" becomes "5x" and then "05x", with an empty
                    // episode.
                    p = p.Insert(1, "x");
                }
                else if (p.IndexOf("x") == -1 && p.IndexOf("0") == 0)
                {
                    // A lone "0" has no index 2, so Insert throws. The catch logs it and the value
                    // is returned unpadded.
                    p = p.Insert(2, "x");
                }

                // Pads a one-digit season so both parts line up, e.g. "2x05" becomes "02x05".
                if (p.IndexOf("x") == 1)
                    p = "0" + p;
            }
            catch (Exception ex)
            {
                añadeTextoDebug("Error al renombrar: " + p, false, false);
            }

            return p;
        }

        private void cboFormaTempEpi_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Pins the combo to its first entry whatever the user picks.
            cboFormaTempEpi.SelectedIndex = 0;
        }

        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            WebClickSound.Enabled = true;

            // The series list is saved only when its option is on. Donor data and options are
            // saved on every close.
            if (chkGuardaLista.Checked) serializaMisSeries();

            escribeDatosDona();
            serializaMisOpciones();
        }

        /// <summary>
        /// One followed series: name, season, episode, link and site, all kept as text.
        /// </summary>
        [System.Serializable]
        class MisSeries
        {
            private string nombre, temp, epi, enlace,web;
            public string Web
            {
                get { return web; }
                set { web = value; }
            }

            public string Enlace
            {
                get { return enlace; }
                set { enlace = value; }
            }

            public string Epi
            {
                get { return epi; }
                set { epi = value; }
            }

            public string Temp
            {
                get { return temp; }
                set { temp = value; }
            }

            public string Nombre
            {
                get { return nombre; }
                set { nombre = value; }
            }

            public MisSeries(string _nombre, string _temp, string _epi, string _enlace,string _web)
            {
                nombre = _nombre;
                temp = _temp;
                epi = _epi;
                enlace = _enlace;
                web = _web;
            }
        }

        private void lstvMisSeries_SelectedIndexChanged(object sender, EventArgs e)
        {
            actualizaDetalleSerie();
        }

        private void actualizaDetalleSerie()
        {
            if (lstvMisSeries.SelectedItems.Count == 0)
                return;

            // Column layout: 1 season, 2 episode, 3 link, 4 web. int.Parse throws on non-numeric
            // text, and NumericUpDown.Value throws outside its Minimum–Maximum range.
            ListViewItem lv = lstvMisSeries.SelectedItems[0];

            txtNombreSerieDL.Text = lv.Text;
            numTemp.Value = int.Parse(lv.SubItems[1].Text);
            numEpi.Value = int.Parse(lv.SubItems[2].Text);
            txtLinkDL.Text = lv.SubItems[3].Text;
            txtWebDL.Text = lv.SubItems[4].Text;
        }

        private void btCambioMisSeries_Click(object sender, EventArgs e)
        {
            //en este caso es true por rendondear
            añadeMisSeries(txtNombreSerieDL.Text, numTemp.Value.ToString(), numEpi.Value.ToString(), txtLinkDL.Text, txtWebDL.Text, true);
        }

        private void timBusquedaAtrasada_Tick(object sender, EventArgs e)
        {
            busquedaAtrasada();
        }

        private void busquedaAtrasada()
        {
            inicializarBusqueda();

            if (lstvMisSeries.Items.Count == 0)
            {
                añadeTextoDebug("No hay series en mis series", false, false);
                // Nothing to sweep: left running, it would search the first series found later.
                timBusquedaAtrasada.Stop();
                return;
            }

            // nuevoEpi must be below the item count here, or the indexer throws. The link and name
            // are read before sgte_NuevoEpi is called.
            contenidoWeb = lstvMisSeries.Items[nuevoEpi].SubItems[3].Text;
            añadeTextoDebug("Buscando " + lstvMisSeries.Items[nuevoEpi].Text + ": " + contenidoWeb, false, false);

            sgte_NuevoEpi(-1);

            limpiaTelarañas();
            spiderWC(1, "");

            // Each tick handles one series. With series listed, the timer stops only when nuevoEpi
            // equals the item count exactly.
            if (nuevoEpi == lstvMisSeries.Items.Count)
                timBusquedaAtrasada.Stop();
        }

        private void lstEpisVerBorrar_DragDrop(object sender, DragEventArgs e)
        {
            dragDrop2List(e, lstEpisVerBorrar);
        }

        private void lstEpisVerBorrar_DragEnter(object sender, DragEventArgs e)
        {
            dragEnter(e);
        }

        private void btLimpiaListaVerBorrar_Click(object sender, EventArgs e)
        {
            lstEpisVerBorrar.Items.Clear();
        }

        private void btBorraTodosVisionados_Click(object sender, EventArgs e)
        {
            foreach (string s in lstEpisVerBorrar.Items)
            {
                añadeTextoDebug("Borrando archivos visionados: " + s, true, false);

                // Each file has its own try, so one failure does not stop the rest.
                try
                {
                    if (FileOperationAPIWrapper.MoveToRecycleBin(s))
                        añadeTextoDebug("Archivo borrado: " + s, true, false);
                }
                catch (Exception ex)
                {
                    añadeTextoDebug("Error borrando archivo visionado: " + s, true, false);
                }
            }
            // The list is emptied even of files that failed or were not recycled.
            lstEpisVerBorrar.Items.Clear();
        }

        private void btVisionarBorrar_Click(object sender, EventArgs e)
        {
            foreach (string s in lstEpisVerBorrar.Items)
            {
                añadeTextoDebug("Añadiendo archivos para visionar: " + s, true, false);

                // Both the file and the viewer program must exist. Each file starts its own viewer
                // process.
                if (File.Exists(s) && File.Exists(cboAppVisor.Text))
                {
                    string debug = "\"" + cboAppVisor.Text + "\" " + "\"" + s + "\"";
                    añadeTextoDebug(debug, false, false);

                    Process pro = new Process();
                    pro.StartInfo.FileName = "\"" + cboAppVisor.Text + "\"";
                    pro.StartInfo.Arguments = "\"" + s + "\"";  // "\""-->cuando haya espacios
                 
                    pro.Start();
                }
                else
                {
                    añadeTextoDebug("No se encontró: " + cboAppVisor.Text + " " + s, true, false);
                }
            }
        }

        private void btMisSeriesAbreNav_Click(object sender, EventArgs e)
        {
            if (lstvMisSeries.SelectedItems.Count == 0)
            {
                MessageBox.Show("Elige una serie");
                return;
            }

            // Joins column 4 and column 3 with "/serie/", so web "W" and link "L" give
            // "W/serie/L". The web value must not end in a slash.
            System.Diagnostics.Process.Start(lstvMisSeries.SelectedItems[0].SubItems[4].Text + "/serie/" + lstvMisSeries.SelectedItems[0].SubItems[3].Text);
        }

        private void chkComprobarAutoEpis_CheckedChanged(object sender, EventArgs e)
        {
            comprobarAutoEpis();
        }

        private void comprobarAutoEpis()
        {
            if (chkComprobarAutoEpis.Checked)
            {
                // 3,600,000 ms = 60 × 60 × 1000, so one check per hour.
                timAutoEpis.Interval = 3600000;
                timAutoEpis.Start();
            }
            else
            {
                timAutoEpis.Stop();
            }
        }

        private void timAutoEpis_Tick(object sender, EventArgs e)
        {
            comprobarNuevosEpis(true, true);

            añadeTextoDebug("Comprobando capi automaticamente... " + txtContenido.Text + " Temp." + txtTemporada.Text + " Epi." + txtEpisodio.Text + " link:" + contenidoWeb, true, false);

            busqueda(false);
        }

        private void Form1_Resize(object sender, EventArgs e)
        {
            // Minimising hides the window only when the tray option is on, but the tray icon
            // appears either way. Any other state hides the icon.
            if (this.WindowState == FormWindowState.Minimized)
            {
                if (chkMinimizaATray.Checked) this.Visible = false;

                if (!icoSpiderCoco.Visible)
                    icoSpiderCoco.Visible = true;
            }
            else
            {
                icoSpiderCoco.Visible = false;
            }
        }

        private void icoSpiderCoco_MouseClick(object sender, MouseEventArgs e)
        {
            // Show comes first, so a form hidden by the tray option is visible again before it is
            // restored.
            this.Show();
            this.WindowState = FormWindowState.Normal;
            icoSpiderCoco.Visible = false;
        }

        private string estadoDonacion(string s)
        {
            // Turns the 59-character dashed form into 40 lowercase hex digits for the query path.
            s = s.Replace("-", "");
            s = s.ToLower();

            string strURL ="http://brivevia.example/ci/donaciones/" + s;
            
            try
            {
                System.Net.WebClient wClient;
                wClient = new System.Net.WebClient();

                string html = Encoding.UTF8.GetString(wClient.DownloadData(strURL));

                wClient.Dispose();
                wClient = null;

                return html;
            }
            catch (Exception ex)
            {
                añadeTextoDebug("Error wc al consultar el estado de la donación", true, false);
            }

            // Any failure yields "", which the caller shows as is.
            return "";
        }

        /// <summary>
        /// Hashes the text as ASCII, so every non-ASCII character becomes '?' before hashing, and
        /// such inputs can share a hash.
        /// </summary>
        private void cargaDona(string h)
        {
            ASCIIEncoding enconding = new ASCIIEncoding();
            byte[] dataBuffer = enconding.GetBytes(h);
            SHA1CryptoServiceProvider cryptoService = new SHA1CryptoServiceProvider();

            byte[] computedHash = cryptoService.ComputeHash(dataBuffer);
            // SHA-1 gives 20 bytes, so this string is 59 characters: 40 hex digits plus 19 dashes.
            string s = BitConverter.ToString(computedHash); //46-5D-..-19. (si en mysql está con los '-' hay que quitarlos al escribir)

            txtInfoDona.Text = estadoDonacion(s);
        }

        private void btDonar_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("https://www.paypal.com/cgi-bin/webscr?cmd=_s-xclick&hosted_button_id=YOUR_BUTTON_ID");
        }

        private void btBugsContact_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("mailto:devel@brivevia.example?subject=BriveVia " + this.Text);
        }

        private void btComprobaDona_Click(object sender, EventArgs e)
        {
            cargaDona(txtEmailDona.Text);
            // Una respuesta no vacía del servidor de donaciones es una donación registrada.
            if (!string.IsNullOrEmpty(txtInfoDona.Text))
                checkDona();
        }

        private void leeDatosDona()
        {
            if (!File.Exists(ARCHIVO_DONA))
                return;

            try
            {
                // Only the first line is read. A missing file leaves the text box as it was.
                TextReader tw = new StreamReader(ARCHIVO_DONA);
                txtEmailDona.Text = tw.ReadLine();
                tw.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error al acceder al archivo de datos de usuario");
            }
        }

        private void escribeDatosDona()
        {
            try
            {
                // The file is overwritten on every close, even when the box is empty.
                TextWriter tw = new StreamWriter(ARCHIVO_DONA);
                tw.WriteLine(txtEmailDona.Text);
                tw.Close();

            }
            catch (Exception ex)
            {
                MessageBox.Show("Error al escribir al archivo de datos de usuario");
            }
        }

        private void wbDona_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e)
        {
           
        }

        private void checkDona()
        {
            donante = true;
        }

        private void chkAñadirTodosCapis_CheckedChanged(object sender, EventArgs e)
        {
            // Unchecking here raises this handler again, but with Checked false the test fails, so
            // the second pass does nothing.
            if (!donante && chkAñadirTodosCapis.Checked)
            {
                chkAñadirTodosCapis.Checked = false;
                showNag("Toda la temporada");
                return;
            }
        }

        private static void showNag(string op)
        {
            MessageBox.Show("Opción sólo disponible para gente solidaria :D. Si quieres hacer una donación ve a la pestaña donaciones. Opción no habilitada: " + op);
        }

        public class ExtendedWebClient : WebClient
        {
            private int timeout;

            public int Timeout
            {
                get { return timeout; }
                set { timeout = value; }
            }

            /// <summary>
            /// Only this constructor sets the 15-second default. The parameterless one leaves
            /// timeout at 0, and since the value is copied onto every request, its callers must set
            /// Timeout before downloading.
            /// </summary>
            public ExtendedWebClient(Uri address)
            {
                timeout = 15000;
                GetWebRequest(address);
            }

            public ExtendedWebClient()
            {

            }

            /// <summary>
            /// Runs for each request the client creates, so a Timeout change applies from the next
            /// download.
            /// </summary>
            protected override WebRequest GetWebRequest(System.Uri address)
            {
                WebRequest request = base.GetWebRequest(address);
                request.Timeout = this.timeout;
                return request;

            }
        }

        /// <summary>
        /// Always decodes the body as UTF-8, whatever charset the page declares. Errors are logged
        /// and rethrown, so callers must catch them.
        /// </summary>
        private string clienteWeb(string url)
        {
            try
            {
                ExtendedWebClient wClient = new ExtendedWebClient();
                wClient.Timeout = 15 * 1000;

                string html = Encoding.UTF8.GetString(wClient.DownloadData(url));

                wClient.Dispose();

                return html;
            }
            catch (Exception ex)
            {
                añadeTextoDebug("Error en cliente web: " + url, true, false);
                añadeTextoDebug(ex.Message, false, false);
                throw;
            }
        }

        /// <summary>
        /// Returns the number of regex matches, not the number added. With linkserie, it stops at
        /// the first match containing contiene and returns 1.
        /// </summary>
        private int dameLinksWC(string p, string regex, string contiene, ListBox tela, bool linkserie = false)
        {
            MatchCollection mEnlaces = Regex.Matches(p, regex);

            if (mEnlaces.Count > 0)
            {
                for (int i = 0; i < mEnlaces.Count; i++)
                {
                    if (mEnlaces[i].Value.Contains(contiene)) //Si no cuela añadimos
                    {
                        if (linkserie)
                        {
                            linkSerieAListView(mEnlaces[i].Value);
                            return 1;
                        }

                        añadeTelaraña(tela, mEnlaces[i].Value);
                    }
                }
            }
            else
            {
                añadeTextoDebug("Posible error al obtener links desde wc", false, false);
            }

            return mEnlaces.Count;
        }

        /// <summary>
        /// Returns the first match containing contiene, or "" when none does. The warning about
        /// several matches is logged even when one is chosen.
        /// </summary>
        private string dame1LinkStrWC(string p, string regex, string contiene)
        {
            MatchCollection mEnlaces = Regex.Matches(p, regex);

            if (mEnlaces.Count > 0)
            {
                if (mEnlaces.Count > 1)
                    añadeTextoDebug("Demasiados resultados WC3 links", false, false);

                for (int i = 0; i < mEnlaces.Count; i++)
                {
                    if (mEnlaces[i].Value.Contains(contiene)) //Si no cuela añadimos
                        return mEnlaces[i].Value;
                }
            }
            else
            {
                añadeTextoDebug("Posible error al obtener str link desde wc", false, false);
            }

            return "";
        }

        private void timWC_Tick(object sender, EventArgs e)
        {
            // The label doubles as the countdown, so its text must stay an integer or int.Parse
            // throws. It drops by one per tick and is reset to 60 for the next run.
            lbTRecargaSecs.Text = "" + (int.Parse(lbTRecargaSecs.Text) - 1);

            if (int.Parse(lbTRecargaSecs.Text) <= 0)
            {
                rdoBuscSuperVeloz.Enabled = true;
                timWC.Stop();
                lbTRecargaSecs.Text = "60";
            }
        }

        /// <summary>
        /// Follows redirects by hand, one hop per loop pass, and returns the last URL reached. The
        /// loop ends only on a non-redirect status or an exception; there is no hop limit.
        /// </summary>
        private string UrlLengthen(string url)
        {
            string longurl = url;
            bool hasRedirect = true;
            while (hasRedirect)
            {
                try
                {
                    HttpWebRequest req = (HttpWebRequest)WebRequest.Create(longurl);
                    // Without this, the request would follow redirects itself, and the 3xx status
                    // and Location header would never be seen here.
                    req.AllowAutoRedirect = false;
                    req.UserAgent = "Mozilla/5.0 (Windows; U; Windows NT 6.1; en-US; rv:1.9.1.3) Gecko/20090824 Firefox/3.5.3 (.NET CLR 4.0.20506)";
                    // About 9.1 seconds per hop.
                    req.Timeout = 9123; // can't really guess what a good value is

                    // With redirects off, 3xx responses return normally. GetResponse throws
                    // WebException for 4xx and 5xx, which ends the loop in the catch.
                    HttpWebResponse resp = (HttpWebResponse)req.GetResponse();

                    if (resp.StatusCode == HttpStatusCode.MovedPermanently || resp.StatusCode == HttpStatusCode.Found ||
                    resp.StatusCode == HttpStatusCode.TemporaryRedirect || resp.StatusCode == HttpStatusCode.SeeOther)
                    {
                        string newurl = resp.Headers["Location"];

                        añadeTextoDebug("Redirigiendo " + longurl + " a " + newurl + " status: " +
                        resp.StatusCode, false, false);

                        longurl = newurl;
                    }
                    else
                    {
                        añadeTextoDebug("No redirige " + url  + " status: " +
                         resp.StatusCode,false,false);
                        hasRedirect = false;
                    }
                    // Status and Location are read: close it so its connection is freed for the
                    // next request.
                    resp.Close();
                }
                catch (Exception ex)
                {
                    // An error status comes with its response too: close it to free its connection.
                    (ex as WebException)?.Response?.Close();
                    añadeTextoDebug(longurl, false, false);
                    añadeTextoDebug(ex.Message, false, false);
                    hasRedirect = false;
                }
            }
            return longurl;
        }

        private void webBrowser4_Navigated(object sender, WebBrowserNavigatedEventArgs e)
        {
        }

        private void webBrowser4_Navigating(object sender, WebBrowserNavigatingEventArgs e)
        {
            try
            {
                if (e.Url.ToString().Contains("adboot"))
                {
                    webBrowser4.Url = new Uri(noAdBooth(e.Url.ToString()));
                    webBrowser4.Navigate(webBrowser4.Url.ToString());
                }
            }
            catch (Exception ex)
            {
                añadeTextoDebug("webBrowser4 es nulo? " + ex.Message, false, false);
            }
        }

        private string muestraSelectorSerie()
        {
            // The dialog borrows splitContainer5. It must be re-added to splitContainer4.Panel2
            // before this using block ends, because disposing the dialog also disposes the
            // controls it still holds.
            using (frmBuscaSelector selectorSerie = new frmBuscaSelector(splitContainer5))
            {
                selectorSerie.ShowDialog(); //show        

                // Adding the control to a new parent takes it out of the dialog, so from here on
                // the dialog no longer owns it.
                splitContainer4.Panel2.Controls.Add(splitContainer5); //reponemos el Control
              
                if (lstvBuscadorSeries.SelectedIndices.Count == 0)
                    MessageBox.Show("No ha seleccionado serie. Búsqueda cancelada.");

                variosResultsShowed = false;
            } 

            string s = "";
            if (lstvBuscadorSeries.SelectedIndices.Count > 0)
                s = lstvBuscadorSeries.Items[lstvBuscadorSeries.SelectedIndices[0]].SubItems[1].Text;

            return s;
        }

        private void btDetenBusqueda_Click(object sender, EventArgs e)
        {
            aboutBlankWB1234();

            pararTodosWB(true, true, true, true);

            webBuscador.Stop();
            añadeTextoDebug("Búsqueda cancelada para " + txtContenido.Text, true, false);
        }

        private void aboutBlankWB1234()
        {
            webBrowser1.Navigate("about:blank");
            webBrowser2.Navigate("about:blank");
            webBrowser3.Navigate("about:blank");
            webBrowser4.Navigate("about:blank");
        }

        private void lstTelaServers_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The two lists are kept in step by index, so both must hold the same number of items.
            lstTelaServersTxt.SelectedIndex = lstTelaServers.SelectedIndex;
        }

        private void lstTelaServersTxt_SelectedIndexChanged(object sender, EventArgs e)
        {
            lstTelaServers.SelectedIndex = lstTelaServersTxt.SelectedIndex;
        }

        [System.Serializable]
        class MisOpciones
        {
            private string contenido, temp, epi;
            private bool todosCapis, salidaPorta, avanzaServer, AutoServer,
               min2Tray, BusquedaAvanzada, modoBusquedaUser, guardarLista, AutoChkLista, bajarMipony, abreLinkNav = false;
            /// <summary>
            /// The 1.23 default applies only to objects made with new. The serializer does not run
            /// field initializers when it reads a file back.
            /// </summary>
            private double cantidadDona = 1.23;
            private List<string> listaServidoresDD = new List<string>();
            private List<string> listaServisDisp = new List<string>();

            public string Epi
            {
                get { return epi; }
                set { epi = value; }
            }

            public string Temp
            {
                get { return temp; }
                set { temp = value; }
            }

            public string Contenido
            {
                get { return contenido; }
                set { contenido = value; }
            }

            public bool AbreLinkNav
            {
                get { return abreLinkNav; }
                set { abreLinkNav = value; }
            }

            public bool BajarMipony
            {
                get { return bajarMipony; }
                set { bajarMipony = value; }
            }

            public bool AutoChkLista1
            {
                get { return AutoChkLista; }
                set { AutoChkLista = value; }
            }

            public bool GuardarLista
            {
                get { return guardarLista; }
                set { guardarLista = value; }
            }

            public bool ModoBusquedaUser
            {
                get { return modoBusquedaUser; }
                set { modoBusquedaUser = value; }
            }

            public bool BusquedaAvanzada1
            {
                get { return BusquedaAvanzada; }
                set { BusquedaAvanzada = value; }
            }

            public bool Min2Tray
            {
                get { return min2Tray; }
                set { min2Tray = value; }
            }

            public bool AutoServer1
            {
                get { return AutoServer; }
                set { AutoServer = value; }
            }

            public bool AvanzaServer
            {
                get { return avanzaServer; }
                set { avanzaServer = value; }
            }

            public bool SalidaPorta
            {
                get { return salidaPorta; }
                set { salidaPorta = value; }
            }

            public bool TodosCapis
            {
                get { return todosCapis; }
                set { todosCapis = value; }
            }

            public double CantidadDona
            {
                get { return cantidadDona; }
                set { cantidadDona = value; }
            }

            public List<string> ListaServisDisp
            {
                get { return listaServisDisp; }
                set { listaServisDisp = value; }
            }

            public List<string> ListaServidoresDD
            {
                get { return listaServidoresDD; }
                set { listaServidoresDD = value; }
            }
        }

        private void serializaMisOpciones()
        {
            MisOpciones mo = new MisOpciones();

            mo.Contenido = txtContenido.Text;
            mo.Temp = txtTemporada.Text;
            mo.Epi = txtEpisodio.Text;
            mo.TodosCapis = chkAñadirTodosCapis.Checked;
            mo.SalidaPorta = rdoCopiaLinkMemoria.Checked;
            mo.BajarMipony = rdoBajarConMipony.Checked;
            mo.AbreLinkNav = rdoAbreLinkNavegador.Checked;
            mo.AvanzaServer = chkAvanzaServer.Checked;
            mo.AutoServer1 = chkAutoServidor.Checked;
            mo.Min2Tray = chkMinimizaATray.Checked;
            mo.BusquedaAvanzada1 = chkGodMode.Checked;
            mo.ModoBusquedaUser = rdoBuscEstiloUsr.Checked;
            mo.GuardarLista = chkGuardaLista.Checked;
            mo.AutoChkLista1 = chkComprobarAutoEpis.Checked;

            try
            {
                // double.Parse follows the current culture, so "1,5" and "1.5" read differently
                // depending on the system locale. Anything unparseable is stored as 0.
                mo.CantidadDona = double.Parse(txtQtyDona.Text);
            }
            catch (Exception ex)
            {
                añadeTextoDebug("Error al obtener cantidad donación para serializar", false, false);
                mo.CantidadDona = 0;
            }

            foreach (string s in lstDDDescarga.Items)
            {
                mo.ListaServidoresDD.Add(s);
            }

            foreach (string s in lstDDDisp.Items)
            {
                mo.ListaServisDisp.Add(s);
            }

            // WriteObject on a Stream writes XML despite the .bin name. For this [Serializable]
            // type every field is written under its field name, so renaming a field stops older
            // files from mapping onto it.
            DataContractSerializer serializer = new DataContractSerializer(typeof(MisOpciones));
            // The relative path resolves against the working directory, not the executable's
            // folder. FileMode.Create truncates any earlier file.
            Stream stream = new FileStream("MisOpciones.bin", FileMode.Create, FileAccess.Write, FileShare.None);
            serializer.WriteObject(stream, mo);
            stream.Close();

            añadeTextoDebug("Opciones serializadas a archivo MisOpciones.bin", false, false);
        }

        private void deserializaMisOpciones()
        {
            if (!File.Exists("MisOpciones.bin"))
            {
                añadeTextoDebug("Ha visto ud. a MisOpciones.bin?", false, false);
                return;
            }

            DataContractSerializer serializer = new DataContractSerializer(typeof(MisOpciones));
            Stream stream = new FileStream("MisOpciones.bin", FileMode.Open, FileAccess.Read, FileShare.Read);
            MisOpciones mo;
            // If reading fails, the method returns before touching any control, so the form keeps
            // whatever it already shows.
            try
            {
                mo = (MisOpciones)serializer.ReadObject(stream);
            }
            catch (Exception ex)
            {
                añadeTextoDebug("Error al leer las opciones de MisOpciones.bin", false, false);
                return;
            }
            finally
            {
                stream.Close();
            }

            txtContenido.Text = mo.Contenido;
            txtTemporada.Text = mo.Temp;
            txtEpisodio.Text = mo.Epi;
            chkAñadirTodosCapis.Checked = mo.TodosCapis;
            rdoCopiaLinkMemoria.Checked = mo.SalidaPorta;
            rdoBajarConMipony.Checked = mo.BajarMipony;
            rdoAbreLinkNavegador.Checked = mo.AbreLinkNav;
            //con esto, comprobamos si están todos deschequeados
            if (!mo.SalidaPorta && !mo.BajarMipony && !mo.AbreLinkNav)
                rdoCopiaLinkMemoria.Checked = true;

            chkAvanzaServer.Checked = mo.AvanzaServer;
            chkAutoServidor.Checked = mo.AutoServer1;
            chkMinimizaATray.Checked = mo.Min2Tray;
            chkGodMode.Checked = mo.BusquedaAvanzada1;
            rdoBuscEstiloUsr.Checked = mo.ModoBusquedaUser;
            rdoBuscSuperVeloz.Checked = !mo.ModoBusquedaUser;
            chkGuardaLista.Checked = mo.GuardarLista;
            chkComprobarAutoEpis.Checked = mo.AutoChkLista1;
            // This writes the amount in the current culture, the same culture double.Parse uses
            // when saving.
            txtQtyDona.Text = "" + mo.CantidadDona;

            lstDDDescarga.Items.Clear();
            foreach (string s in mo.ListaServidoresDD)
            {
                lstDDDescarga.Items.Add(s);
            }

            lstDDDisp.Items.Clear();
            foreach (string s in mo.ListaServisDisp)
            {
                lstDDDisp.Items.Add(s);
            }

            añadeTextoDebug("Opciones recuperadas del archivo MisOpciones.bin", false, false);
        }

        /// <summary>
        /// Counts episode names. Duplicates are matched with case-sensitive Equals and only raise
        /// Veces; a new name starts at 1.
        /// </summary>
        private class ListaEpisodios
        {
            private List<Episodio> epis = new List<Episodio>();

            public void add(string n)
            {
                foreach (Episodio e1 in epis)
                {
                    if (e1.Nombre.Equals(n))
                    {
                        e1.Veces = e1.Veces + 1;
                        return;
                    }
                }

                Episodio e = new Episodio();
                e.Nombre = n;

                epis.Add(e);
            }

            /// <summary>
            /// Reverses the stored list in place and returns that same instance, so a second call
            /// restores the original order. It does not sort by Veces.
            /// </summary>
            public List<Episodio> listaPorOcurrencias()
            {
                epis.Reverse();
                return epis;
            }
        }

        private class Episodio
        {
            private string nombre = "";
            private int veces = 1;

            public string Nombre
            {
                get { return nombre; }
                set { nombre = value; }
            }

            public int Veces
            {
                get { return veces; }
                set { veces = value; }
            }
        }

        private void btIrWeb_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start(cboWeb.Text);
        }

        private void cboWeb_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Any site other than series.ly takes the else branch and re-enables both groups.
            if (cboWeb.Text.Contains("series.ly"))
            {
                añadeTextoDebug("Series.ly --> auto modo rápido y copiar a portapapeles.", true, true);
                grpModoBusca.Enabled = false;
                grpSalida.Enabled = false;
            }
            else
            {
                añadeTextoDebug("SeriesYonkis seleccionado, opciones de búsqueda habilitadas", true, true);
                grpModoBusca.Enabled = true;
                grpSalida.Enabled = true;
            }
        }
    }
}
