using System;
using System.Windows.Forms;
using SpiderYonki;
using System.Drawing.Imaging;
using System.Net;
using System.Text.RegularExpressions;

namespace SpiderYonki
{
    public partial class Form1 : Form
    {
        const string holacracker = "OH MIERDA! ME OLVIDÉ DE OFUSCAR (y es muy caro, total pa q). Si tienes sugerencias para mejorar el code, envía mail plz. ¿De verdad no me vas a pagar una birra a cambio de más de 4 meses de trabajo (y contando)? ";
        /// <summary>
        /// Matches only the opening of an anchor tag, with an optional leading slash after the
        /// opening quote; the captured link ends at the closing quote and bracket.
        /// </summary>
        const string AHREF = "<a href=\"/?(((" +
                          "[A-Za-z]{3,9}?:?(?:\\/\\/)?)(?:[-;:&=\\+\\$,\\w]+@)?" +
                          "[A-Za-z0-9.-]+|(?:www.|[-;:&=\\+\\$,\\w]+@)[A-Za-z0-9.-]+)" +
                          "((?:\\/[\\+~%\\/.\\w-_]*)?\\??(?:[-\\+=&;%@.\\w_]*)#?(?:[\\w]*))?)([^>])(\">)+";

        /// <summary>
        /// Same link pattern as AHREF, but the anchor text must also hold a season-by-episode tag
        /// in a strong element, such as "&lt;strong&gt; 2x05 &lt;/strong&gt;". The season takes one
        /// or two digits and the episode one to three, so "12x105" matches but "123x1" does not.
        /// </summary>
        const string REGEX1 = "<a href=\"/?(((" +
                                     "[A-Za-z]{3,9}?:?(?:\\/\\/)?)(?:[-;:&=\\+\\$,\\w]+@)?" +
                                     "[A-Za-z0-9.-]+|(?:www.|[-;:&=\\+\\$,\\w]+@)[A-Za-z0-9.-]+)" +
                                     "((?:\\/[\\+~%\\/.\\w-_]*)?\\??(?:[-\\+=&;%@.\\w_]*)#?(?:[\\w]*))?)([^>])(\">)+" +
                        "\\s*<strong>\\s*\\d{1,2}x\\d{1,3}\\s*</strong>([^<>])*</a>";

        /// <summary>
        /// An AHREF anchor followed by its plain text and the closing tag, so the text (such as
        /// "Descargar de Server" or "Descargar ahora") is part of the match.
        /// </summary>
        const string REGEX2 = AHREF + "([^<>])*</a>";
        const string REGEX3 = REGEX2;

        /// <summary>
        /// Donor data (the email typed in the donations tab), in the working directory.
        /// </summary>
        const string ARCHIVO_DONA = "DatosDona.txt";

        string contenidoWeb = "";   // slug de la serie ("" = aún no conocida)
        int ultimoCapi = -1;        // último capi de la temporada (-1 = desconocido)
        int ultimoArañaWC;
        bool donante;
        bool variosResultsShowed;
        bool noHaySerieShowed;
        bool nuevosEpisCheck;
        bool flagNoServer;
        int nuevoEpi;

        bool swb0;
        bool swb1;
        bool swb2;
        bool swb3;
        bool swb4;

        public Form1()
        {
            InitializeComponent();
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            WebClickSound.Enabled = false;
            deserializaMisOpciones();
            leeDatosDona();
            // La lista se guarda al cerrar sólo con esta opción, y se recupera igual.
            if (chkGuardaLista.Checked)
                deserialAñadeMisSeries();
            if (lstDDDescarga.SelectedIndex == -1 && lstDDDescarga.Items.Count > 0)
                lstDDDescarga.SelectedIndex = 0;
            if (chkNuevosEpisInicio.Checked)
                timBusquedaAtrasada.Start();
        }

        private void btBuscaContenido_Click(object sender, EventArgs e)
        {
            contenidoWeb = string.Empty; // nueva serie: se busca por nombre
            busqueda(false);
        }

        /// <summary>
        /// mismaSerie: true sigue con la serie ya conocida (siguiente capi); false la busca de nuevo
        /// y vacía las telarañas.
        /// </summary>
        private void busqueda(bool mismaSerie)
        {
            inicializarBusqueda();
            if (!mismaSerie)
                limpiaTelarañas();
            else
            {
                // Los servidores son de cada episodio: la misma serie sólo conserva su lista de capis.
                lstTelaServers.Items.Clear();
                lstTelaServersTxt.Items.Clear();
            }

            string urlBusca = formatoContenido(@"/buscar/serie/" + txtContenido.Text);

            if (rdoBuscSuperVeloz.Checked)
            {
                rdoBuscSuperVeloz.Enabled = false;
                timWC.Start();

                if (string.IsNullOrEmpty(contenidoWeb))
                {
                    añadeTextoDebug("Buscando serie " + txtContenido.Text, true);
                    lstvBuscadorSeries.Items.Clear();
                    try
                    {
                        dameLinksWC(clienteWeb(urlBusca), REGEX2, "serie/", null, true);
                    }
                    catch (Exception)
                    { return; } // clienteWeb ya lo anotó

                    if (lstvBuscadorSeries.Items.Count == 0)
                    {
                        añadeTextoDebug("Serie no encontrada: " + txtContenido.Text, true, true);
                        return;
                    }
                    contenidoWeb = lstvBuscadorSeries.Items[0].SubItems[1].Text;
                }
                spiderWC(1);
            }
            else if (string.IsNullOrEmpty(contenidoWeb))
                webBuscador.Navigate(urlBusca);
            else
                spiderWebStr(formatoContenido(@"/serie/" + contenidoWeb), webBrowser1, webBuscador, false, false);
        }

        private void inicializarBusqueda()
        {
            swb0 = swb1 = swb2 = swb3 = swb4 = false;
            variosResultsShowed = false;
            noHaySerieShowed = false;
            flagNoServer = false;
            progSpider.Value = 0;
        }

        private void limpiaTelarañas()
        {
            lstTelaraña.Items.Clear();
            lstTelaTextoPlano.Items.Clear();
            lstTelaServers.Items.Clear();
            lstTelaServersTxt.Items.Clear();
            txtNavWC1.Text = txtNavWC2.Text = txtNavWC3.Text = string.Empty;
        }

        /// <summary>
        /// Añade el enlace a la telaraña y su texto limpio a la lista gemela, en el mismo índice.
        /// </summary>
        private void añadeTelaraña(ListBox tela, string a)
        {
            tela.Items.Add(a);
            (tela == lstTelaServers ? lstTelaServersTxt : lstTelaTextoPlano).Items.Add(limpiaLink(a));
        }

        /// <summary>
        /// URL completa en la web elegida: un enlace (a href) da su href, una URL http(s) queda como
        /// está y una ruta se cuelga de cboWeb.
        /// </summary>
        private string formatoContenido(string s)
        {
            s = getLinkFromAHREF(s);
            Uri uri;
            if (esUrlWeb(s, out uri))
                return s;
            return cboWeb.Text + "/" + s.TrimStart('/');
        }

        /// <summary>
        /// El href del primer enlace (sin la barra inicial opcional); sin enlace, el texto tal cual.
        /// </summary>
        private string getLinkFromAHREF(string a)
        {
            Match m = Regex.Match(a, AHREF);
            if (!m.Success)
                return a;
            // El patrón deja el último carácter del link en su propio grupo.
            return m.Groups[1].Value + m.Groups[5].Value;
        }

        /// <summary>
        /// Texto del enlace sin etiquetas.
        /// </summary>
        private string limpiaLink(string a)
        {
            return Regex.Replace(a, "<[^>]*>", "");
        }

        /// <summary>
        /// Episodio de la etiqueta "TxE" ("2x13" da 13).
        /// </summary>
        private int dameUltimoCapi(string a)
        {
            return int.Parse(Regex.Match(limpiaLink(a), @"\d{1,2}x(\d{1,3})").Groups[1].Value);
        }

        private bool checkServers()
        {
            return lstDDDescarga.SelectedItem != null;
        }

        private void avanzaServer()
        {
            if (!chkAvanzaServer.Checked || lstDDDescarga.Items.Count == 0)
                return;
            lstDDDescarga.SelectedIndex = (lstDDDescarga.SelectedIndex + 1) % lstDDDescarga.Items.Count;
        }

        /// <summary>
        /// POST de param; formulario lo envía como application/x-www-form-urlencoded. Los fallos
        /// sólo se anotan.
        /// </summary>
        private void postWC(string url, string param, bool formulario)
        {
            try
            {
                ExtendedWebClient wClient = new ExtendedWebClient();
                wClient.Timeout = 15 * 1000;
                if (formulario)
                    wClient.Headers[HttpRequestHeader.ContentType] = "application/x-www-form-urlencoded";
                wClient.UploadString(url, param);
                wClient.Dispose();
            }
            catch (Exception ex)
            {
                añadeTextoDebug("Error al enviar datos a " + url + ": " + ex.Message, false, false);
            }
        }

        private void spiderWebStr(string link, WebBrowser destino, WebBrowser origen, bool nuevaVentana, bool linkFinal)
        {
            añadeTextoDebug("Navegando de " + origen.Name + " a " + destino.Name + ": " + link, false, false);
            origen.Stop();
            destino.Navigate(linkFinal ? link : formatoContenido(link), nuevaVentana);
        }

        private void botSYCheck(WebBrowser wb)
        {
            if (wb.DocumentText.ToLower().Contains("captcha"))
            {
                añadeTextoDebug("Página antibot (captcha) en " + wb.Name + ": resuélvela en la pestaña navegadores", true, false);
                timBotCaptcha.Start();
            }
        }

        private void webBrowser1_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e)
        {
            if (swb1)
                return;
            botSYCheck(webBrowser1);

            if (lstTelaraña.Items.Count == 0)
                dameLinksWC(webBrowser1.DocumentText, REGEX1, txtTemporada.Text + "x", lstTelaraña, false);
            if (lstTelaraña.Items.Count == 0)
            {
                añadeTextoDebug("No se encontró el enlace para " + contenidoWeb, true, false);
                return;
            }
            ultimoCapi = dameUltimoCapi(lstTelaraña.Items[lstTelaraña.Items.Count - 1].ToString());

            string link = getLinkFromAHREF(dame1LinkWC(lstTelaraña, txtTemporada.Text + "x" + txtEpisodio.Text.PadLeft(2, '0')));
            if (!checkLinkWC(link, "Temp./epi. " + txtTemporada.Text + "/" + txtEpisodio.Text))
                return;

            spiderWebStr(link, webBrowser2, webBrowser1, false, false);
            swb1 = true;
            progSpider.Value = 25;
        }

        private void btNavServ_Click(object sender, EventArgs e)
        {
            if (lstTelaServers.SelectedItem == null)
            { MessageBox.Show("Debes elegir algún servidor"); return; }

            spiderWC(3, lstTelaServers.SelectedItem.ToString());
        }

        private void btServDcha_Click(object sender, EventArgs e)
        {
            mueveServer(lstDDDisp, lstDDDescarga);
        }

        private void btServIz_Click(object sender, EventArgs e)
        {
            mueveServer(lstDDDescarga, lstDDDisp);
        }

        private static void mueveServer(ListBox origen, ListBox destino)
        {
            if (origen.SelectedItem == null)
                return;
            destino.Items.Add(origen.SelectedItem);
            origen.Items.Remove(origen.SelectedItem);
        }
    }
}
