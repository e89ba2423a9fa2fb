/*
 * Finds an episode's download link by walking a chain of pages and then records the result. In the
 * browser path, each DocumentCompleted handler checks its page, picks a matching link and passes
 * it to spiderWebStr with the next browser. webBuscador hands off to webBrowser1, webBrowser2
 * picks a server link for webBrowser3, and webBrowser3 picks the final link for webBrowser4; the
 * swb0–swb4 flags keep a handler from acting twice on one load. The spiderWC methods walk the same
 * chain on downloaded page text kept in the txtNavWC boxes. Both paths end in salida, an
 * lstvMisSeries update and post2DB, and may move on through siguiente_capi. The rest saves and
 * loads that list, walks it for new episodes and renames dropped files from a chosen mask.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Text.RegularExpressions;
using System.Security.Cryptography;
using System.IO;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace SpiderYonki
{
    public partial class Form1 : Form
    {
        // EVENTOS iexplore:
        #region IEXPLORERS.
        private void webBrowser2_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e)
        {
            // Once a link has been taken from this page, swb2 stays true, so later completions of
            // the same load return here. WebBrowser raises the event once per frame as well as for
            // the page.
            if (swb2)
                return;

            añadeTextoDebug("Obteniendo lista de links para el capitulo de " + txtContenido.Text, false, false);
            botSYCheck(webBrowser2);

            // When flagServer is false, any download link passes the server test below. When it is
            // true, a link must contain the selected server name unless flagNoServer is already
            // set.
            bool flagServer = checkServers();

            // Links are checked in page order. The first one that passes the server, language and
            // quality tests is used, and the handler returns right after it.
            foreach (HtmlElement hle in webBrowser2.Document.Links)
            {
                // Only anchors whose text contains "Descargar" and whose markup holds the
                // "/s/ngo/" path are candidates.
                if (hle != null && hle.InnerHtml != null && hle.InnerHtml.Contains("Descargar")
                    && hle.OuterHtml.Contains(@"/s/ngo/"))
                {
                    // Flag para no tener que comprobar si rdogroup está marcado cuando es cualquiera
                    // flag para no tener que comprobar si se marca alguno de los servers cuando no hay ninguno
                    // flag para no tener que comprobar si se marca radio language CUALQUIERA

                    // Aquí el orden en que se comprueba cada elemento de la lista de descarga podria no ser el correcto, aunque
                    // es imposible puesto que va recorriendo el documento desde arriba los links de la lista, no según el check
                    // del server preferido..
                    if (!flagServer || hle.OuterHtml.Contains(lstDDDescarga.SelectedItem.ToString()) || flagNoServer)
                    {
                        // Aviso flag no server (si hay pocos links de descarga, y no lo escogido por usuario)
                        if (!serverEstaEnLista(hle.OuterHtml))
                        {
                            // Reached when the link names none of lstDDDescarga's servers. Setting
                            // flagNoServer lets later links past the server test until webBrowser4
                            // clears it after a final link is found.
                            añadeTextoDebug(@"Aviso: No se encontró el server " + lstDDDescarga.SelectedItem.ToString() +
                                " en la lista de descargas para " + txtContenido.Text + " T" + txtTemporada.Text + @" E" + txtEpisodio.Text, true, false);
                            flagNoServer = true;
                        }

                        /// ---------- lang
                        if (!rdoCualquiera.Checked)
                        {
                            // The link markup is normalised and then looked up in the page text,
                            // first as it is and then without the site prefix, so a relative href
                            // is also located.
                            string str = formatoContenido(hle.OuterHtml.ToLower());
                            string altstr = str.Replace("http://www.seriesyonkis.com/", "");
                            // The index and the fragment both come from webBrowser2's text.
                            int idx = webBrowser2.DocumentText.ToLower().IndexOf(str);
                            if (idx == -1) idx = webBrowser2.DocumentText.ToLower().IndexOf(altstr);
                            // The language flags are searched in the 1337 characters after the link,
                            // or up to the page's end; a link not found gives an empty fragment.
                            string fragmento = idx == -1 ? "" : webBrowser2.DocumentText.Substring(idx, Math.Min(1337, webBrowser2.DocumentText.Length - idx));

                            // Each language option needs its flag class in the fragment. A link
                            // without it is logged and skipped with continue, so the next link on
                            // the page is tried.
                            if (rdoEspañol.Checked)
                            {
                                if (fragmento.Contains("flags spa"))
                                { }
                                else
                                { añadeTextoDebug("No se encontró español en el link: " + hle.OuterHtml.ToLower(), false, false); continue; }
                            }
                            else if (rdoLatino.Checked)
                            {
                                if (fragmento.Contains("flags lat"))
                                { }
                                else
                                { añadeTextoDebug("No se encontró latino en el link: " + hle.OuterHtml.ToLower(), false, false); continue; }
                            }
                            else if (rdoVO.Checked && (!fragmento.Contains("flags eng")))
                            { añadeTextoDebug("No se encontró V.O. english en el link: " + hle.OuterHtml.ToLower(), false, false); continue; }
                        }

                        /// ---------------- calidad
                        if (!rdoCaliCualquiera.Checked)
                        {
                            // Same lookup as the language block, repeated so the quality test
                            // still has a fragment when the language is set to any.
                            string str = formatoContenido(hle.OuterHtml.ToLower());
                            string altstr = str.Replace("http://www.seriesyonkis.com/", "");
                            int idx = webBrowser2.DocumentText.ToLower().IndexOf(str);  // intenta link completo
                            if (idx == -1) idx = webBrowser2.DocumentText.ToLower().IndexOf(altstr); // sino relativo
                            string fragmento = idx == -1 ? "" : webBrowser2.DocumentText.Substring(idx, Math.Min(1337, webBrowser2.DocumentText.Length - idx));

                            // && binds before ||, so each line is one option's test, and a failing
                            // test skips the link. DVD, HD, 720 and 1080 match case-sensitively,
                            // while micro matches case-insensitively. BD accepts any of "bd",
                            // "blue" or "ray", so a fragment with "Blu-Ray" passes on "ray" once
                            // lowercased.
                            if (rdoCaliDVD.Checked && !chkCalidad("DVD", fragmento, hle.OuterHtml.ToLower())
                                || rdoCaliHD.Checked && !chkCalidad("HD", fragmento, hle.OuterHtml.ToLower())
                                || rdoCali720.Checked && !chkCalidad("720", fragmento, hle.OuterHtml.ToLower())
                                || rdoCali1080.Checked && !chkCalidad("1080", fragmento, hle.OuterHtml.ToLower())
                                || rdoCaliMicro.Checked && !chkCalidad("micro", fragmento, hle.OuterHtml.ToLower(), true)
                                || rdoCaliBD.Checked && (!chkCalidad("BD", fragmento, hle.OuterHtml.ToLower(), true)
                                && !chkCalidad("blue", fragmento, hle.OuterHtml.ToLower(), true)
                                && !chkCalidad("ray", fragmento, hle.OuterHtml.ToLower(), true))
                                )
                            { continue; }
                        }

                        // Descarga !
                        spiderWebStr(hle.OuterHtml, webBrowser3, webBrowser2, false, false);
                        swb2 = true; // para no llamar varias veces al evento.
                        // Also parses the same page text into lstTelaServers through the
                        // text-based server picker.
                        deleSWC2(webBrowser2.DocumentText);
                        // Half of the chain is done: the server link has been chosen and passed to
                        // webBrowser3.
                        progSpider.Value = 50;

                        return;
                    }
                }
            }
            // Reached only when no candidate passed every test. The episode number and the state
            // of the any-language option are logged.
            añadeTextoDebug("No se encontraron links? " + txtEpisodio.Text + " " + rdoCualquiera.Checked, false, false);
        }

        /// <summary>
        /// Returns whether the quality tag appears in the fragment and logs the outcome either way.
        /// Without tolow the match is case-sensitive: "HD" is not found in "...hd...", but with
        /// tolow true it is.
        /// </summary>
        private bool chkCalidad(string cal, string fragmento, string link, bool tolow=false)
        {
            if (tolow)
            {
                fragmento = fragmento.ToLower();
                cal = cal.ToLower();
            }

            if (!fragmento.Contains(cal))
            {
                añadeTextoDebug("No se encontró " + cal + " en el link: " + link, false, false);
                return false;
            }

            añadeTextoDebug("Encontrado " + cal + " en el link: " + link, false, false);
            return true;
        }

        /// <summary>
        /// serverEstaEnLista Comprueba si el link contiene alguno de los servers listados en el combo.
        /// </summary>
        /// <returns></returns>
        private bool serverEstaEnLista(string p)
        {
            // Plain substring test against every combo entry. It stops at the first entry
            // contained in the link and gives false for an empty combo.
            foreach (string s in lstDDDescarga.Items)
            {
                if (p.Contains(s))
                {
                    return true;
                }
            }
            return false;
        }

        private void webBrowser3_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e)
        {
            // Set once the final-page link is taken, so repeated completions of this page do
            // nothing.
            if (swb3)
                return;

            // Cojo el link
            añadeTextoDebug("Obteniendo link, omitiendo publi... ", false, false);
            botSYCheck(webBrowser3);

            // A load that produced no document is reported and ends the step.
            if (webBrowser3.Document == null)
            {
                MessageBox.Show("Doc vacio 3");
                return;
            }

            // The first anchor with "Descargar" text and the "/s/y/" path wins. Browsers 1–3 are
            // stopped, and its href is normalised, expanded by UrlLengthen, stripped of any ad
            // redirect by noAdBooth and loaded into webBrowser4.
            foreach (HtmlElement hle in webBrowser3.Document.Links)
            {
                if (hle.OuterHtml != null && hle.InnerHtml != null && hle.InnerHtml.Contains("Descargar") && hle.OuterHtml.Contains(@"/s/y/"))
                {
                    // swb4 is cleared so webBrowser4's handler acts on the load started below, and
                    // swb3 blocks this handler from running again.
                    swb4 = false;
                    swb3 = true; // para no llamar varias veces al evento
                    // se paran los wb1, 2 y 3
                    pararTodosWB(true, true, true, false);
                    // Se obtiene link de Z.x:
                    spiderWebStr(noAdBooth(UrlLengthen(formatoContenido(hle.OuterHtml))), webBrowser4, webBrowser3, false, true);
                    // Three quarters done: the final page is loading in webBrowser4.
                    progSpider.Value = 75;
                    return;
                }
            }
        }

        /// <summary>
        /// Adds a script to webBrowser4's head. It replaces window.alert and showModalDialog with
        /// empty functions, defines empty getUrlParam and getSpecialUrlsParam, and calls the page's
        /// closeButton. Index 0 is read directly, so the document must have a head element.
        /// </summary>
        private void InjectAlertBlocker()
        {
            HtmlElement head = webBrowser4.Document.GetElementsByTagName("head")[0];
            HtmlElement scriptEl = webBrowser4.Document.CreateElement("script");
            // The script text is set through the mshtml IHTMLScriptElement interface of the
            // underlying DOM element.
            mshtml.IHTMLScriptElement element = (mshtml.IHTMLScriptElement)scriptEl.DomElement;
            string alert = "window.showModalDialog = function () { };";
            alert += "window.alert = function () { };";
            alert += "function getUrlParam(strParamName){};";
            alert += "function getSpecialUrlsParam(strParamName) {};";
            alert += "closeButton();"; // close "button
            element.text = alert;
            head.AppendChild(scriptEl);
        }


        private void webBrowser4_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e)
        {
            // Returns early only when a link was already taken and the current URL is already in
            // txtOutput. A new URL is still processed after swb4 is set.
            if (swb4 && txtOutput.Text.Contains(webBrowser4.Url.ToString()))
                return;

            botSYCheck(webBrowser4);

            // Se obtiene link
            añadeTextoDebug("(Copiando/Lanzando link...)", false, false);
            // The script is injected before the page is read. Browsers 2–4 are then stopped, and
            // webBrowser1 is left running.
            InjectAlertBlocker();
            pararTodosWB(false, true, true, true);

            try
            {
                // A URL is accepted only if it is not yet in the output, is not about:blank and is
                // not a page of the listing site itself.
                if (!txtOutput.Text.Contains(webBrowser4.Url.ToString()) && !webBrowser4.Url.ToString().Contains("about:blank") && !webBrowser4.Url.ToString().Contains("seriescoco"))
                {
                    añadeTextoDebug("Link encontrado: " + txtTemporada.Text + "x" + txtEpisodio.Text + " " + webBrowser4.Url.ToString(), true, false);
                    try
                    {
                        // salida can throw, for example when the clipboard stays locked after its
                        // retries. That is logged, and the rest of the step still runs.
                        salida(webBrowser4.Url.ToString());
                    }
                    catch (Exception)
                    {
                        añadeTextoDebug("Posible error en portapapeles: " + webBrowser4.Url.ToString(), true, false);
                    }
                    swb4 = true; // para no llamar varias veces el evento
                    webBrowser4.Stop(); // Para también asegurar el stop

                    if (webBrowser4.Url.ToString().Contains("premium"))
                        añadeTextoDebug("Posible error en el link anterior: Necesaria cuenta premium? ", true, false);

                    avanzaServer();

                    // Cleared so the next episode's search again requires the selected server
                    // before falling back.
                    flagNoServer = false;

                    // Records the episode in lstvMisSeries. añadeMisSeries stores the episode
                    // after this one unless the season's last episode was reached.
                    añadeMisSeries(txtContenido.Text, txtTemporada.Text, txtEpisodio.Text, contenidoWeb, "www.seriescoco.com");
                    post2DB(noAdBooth(webBrowser4.Url.ToString()));

                    // siguiente_capi still needs contenidoWeb to find the row for a next season,
                    // so contenidoWeb is cleared only on the other branch.
                    if (chkAñadirTodosCapis.Checked)
                        siguiente_capi();
                    else
                        contenidoWeb = string.Empty; // limpiar contenidoweb

                    // The chain is complete for this episode.
                    progSpider.Value = 100;
                }
                else { añadeTextoDebug("Error antibot, acceso doble o link vacío: " + txtEpisodio.Text + " url: " + webBrowser4.Url.ToString(), true, false); }
            }
            catch (Exception)
            {
                añadeTextoDebug("Error al obtener link final: Posible error en portapapeles", true, false);
            }
        }

        /// <summary>
        /// Sends the txtEmailDona field, series, season, episode, final link, series path and
        /// chosen site to postWC as one form-encoded body.
        /// </summary>
        private void post2DB(string lnk)
        {
            // Each value is URL-encoded, so an '&' or '=' in a title or link stays in its field.
            string param = "usuario=" + Uri.EscapeDataString(txtEmailDona.Text) + "&serie=" + Uri.EscapeDataString(txtContenido.Text)
                + "&temp=" + Uri.EscapeDataString(txtTemporada.Text) + "&epi=" + Uri.EscapeDataString(txtEpisodio.Text)
                + "&link=" + Uri.EscapeDataString(lnk) + "&enlace=" + Uri.EscapeDataString(contenidoWeb) + "&sitio=" + Uri.EscapeDataString(cboWeb.Text);
            postWC("http://datos.example/ci/busqueda", param , true);
        }
        #endregion
        // EVENTOS telaraña:
        #region telarañaaaa

        /// <summary>
        /// Salida de links
        /// </summary>
        /// <param name="link"></param>
        private void salida(string link)
        {
            // Only one of three output modes acts: copy the ad-free link to the clipboard, open
            // the link in the default browser, or pass it to a download manager as a "/download:"
            // argument. With none checked, nothing happens.
            if (rdoCopiaLinkMemoria.Checked)
                copiaAPortapapeles(noAdBooth(link));
            else if (rdoAbreLinkNavegador.Checked)
            {
                Uri uri;
                // Only absolute http or https URLs are started. A relative path or another scheme
                // is logged and dropped instead of being passed to the shell.
                if (!esUrlWeb(link, out uri))
                {
                    añadeTextoDebug("Link no valido: " + link, true, false);
                    return;
                }
                System.Diagnostics.Process.Start(uri.AbsoluteUri);
            }
            else if (rdoBajarConMipony.Checked)
            {
                Uri uri;
                if (!esUrlWeb(link, out uri))
                {
                    añadeTextoDebug("Link no valido: " + link, true, false);
                    return;
                }
                // The program path is fixed. If the file is missing, Start throws, and the
                // exception reaches the caller, which logs it.
                String pathMiPony = @"C:\Archivos de programa\MiPony\MiPony.exe";
                Process miPony = new Process();
                ProcessStartInfo startArgs = new ProcessStartInfo();
                // The download manager is started without a visible window.
                startArgs.WindowStyle = ProcessWindowStyle.Hidden;
                startArgs.FileName = pathMiPony;
                startArgs.Arguments = @"/download:" + uri.AbsoluteUri;
                miPony.StartInfo = startArgs;
                miPony.Start();
            }
        }

        private static bool esUrlWeb(string link, out Uri uri)
        {
            return Uri.TryCreate(link, UriKind.Absolute, out uri)
                && (uri.Scheme == Uri.UriSchemeHttp || uri.Scheme == Uri.UriSchemeHttps);
        }

        private void copiaAPortapapeles(string p)
        {
            // Retries 5 times, 200 ms apart, because the clipboard may be held by another
            // process. The final failure goes to the caller.
            Clipboard.SetDataObject(p, false, 5, 200);
        }
        /// <summary>
        /// siguiente_capi : Obtiene siguiente capitulo
        /// </summary>
        private void siguiente_capi()
        {
            try
            {
                // When the episode reaches ultimoCapi, the season is done. For example, with
                // ultimoCapi 10, episode "10" ends the season and episode "7" moves on to 8. A
                // non-numeric episode makes int.Parse throw, and the catch below writes that
                // straight to txtDebug.
                if (int.Parse(txtEpisodio.Text) >= ultimoCapi) {

                    añadeTextoDebug("Fin de temporada alcanzado ", true, false);
                    // If the series page lists episode 1 of the next season, the lstvMisSeries row
                    // is moved to it. Either way, contenidoWeb is cleared below.
                    if (haySiguienteTemp()) // si hay sgte temp. añadimos sgte entrada en misseries
                    {
                        sgteTempMiSerie(contenidoWeb);
                        // Only webBrowser4 is stopped here.
                        pararTodosWB(false, false, false, true);
                    }
                    else
                        añadeTextoDebug("No se encontraron más temporadas", true, false);
                    contenidoWeb = string.Empty; // Tengo sgte temparada ya en mis series. Limpiar obligatoriamente.
                    return;
                }
                else
                { 
                    añadeTextoDebug("El ultimo episodio disponible de la temporada " + txtTemporada.Text + " de " + 
                        txtContenido.Text + " es el " + ultimoCapi, true, false);

                    // Advances only if this episode's "TxE" tag, as written by the found-link
                    // messages (e.g. "2x5"), is already in txtOutput. The search then runs again
                    // with the next number.
                    if (txtOutput.Text.Contains(txtTemporada.Text + "x" + txtEpisodio.Text))
                    {
                        // The new number is not padded: "05" becomes "6".
                        txtEpisodio.Text = (int.Parse(txtEpisodio.Text) + 1) + "";
                        busqueda(true); // búsqueda := true toda la miseria.
                    }
                }
            }
            catch (Exception)
            { txtDebug.Text += "Error con el numero de capi: " + txtEpisodio.Text + Environment.NewLine; }
        }
        /// <summary>
        /// Comprueba si hay sgte temporada para nueva serie en misseries
        /// </summary>
        /// <returns></returns>
        private bool haySiguienteTemp()
        {
            // A non-numeric season makes int.Parse throw, which siguiente_capi's catch handles.
            int sgteTemp = int.Parse(txtTemporada.Text) + 1;

            // Example: season 3 gives "4x01". It looks in the series page: webBrowser1's in the
            // user-style search, txtNavWC1 in "Súper veloz".
            string candidatura = sgteTemp + "x01";

            // Plain substring test on either text. An empty txtNavWC1 simply fails its half.
            if (webBrowser1.DocumentText.Contains(candidatura) || txtNavWC1.Text.Contains(candidatura))
                return true;

            return false;
        }

        /// <summary>
        /// Añade un texto a debug y a salida opcional
        /// </summary>
        /// <param name="t">Whaz yo wriet dis tex</param>
        /// <param name="toOut">Send dis txt to output</param>
        /// <param name="printAlways">Evitar anti-spam (repetición de mensajes)</param>
        private void añadeTextoDebug(string t, bool toOut = false,  bool printAlways = false)
        {
            // A message already contained anywhere in the box is dropped unless printAlways is
            // set. This also drops a message that is a substring of earlier text, so per-link
            // messages appear once.
            if (!txtDebug.Text.Contains(t) || printAlways)
                txtDebug.Text += t + Environment.NewLine;
            if (toOut)
            {
                // The same suppression is applied separately to the output box.
                if (!txtOutput.Text.Contains(t) || printAlways)
                    txtOutput.Text += t + Environment.NewLine;
            }
        }
 

        /// <summary>
        /// Each flag stops one browser, highest number first. All flags default to true.
        /// </summary>
        private void pararTodosWB(bool w1 = true, bool w2 = true, bool w3 = true, bool w4 = true)
        {
            if (w4) webBrowser4.Stop();
            if (w3) webBrowser3.Stop();
            if (w2) webBrowser2.Stop();
            if (w1) webBrowser1.Stop();
        }
        #endregion

        private void webBuscador_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e)
        {
            // Set once a result is acted on or the not-found message is shown, so further
            // completions are ignored.
            if (swb0)
                return;

            /* 0. Preparación */

            lstvBuscadorSeries.Items.Clear();

            /* 1. Recolección de datos */
            foreach (HtmlElement hle in webBuscador.Document.Links)
            {
                // Split() with no arguments splits on whitespace, so "the office" gives two words.
                // An empty search gives one empty word, which every non-empty text contains.
                string[] contenido = txtContenido.Text.ToLower().Split();

                // A series link needs "serie/" in its markup and every search word in its text or
                // markup.
                if (hle.OuterHtml.Contains("serie/") && hayContenido(contenido, hle))
                    // ademas hay titulo
                {
                    linkSerieAListView(hle.OuterHtml);
                }
            }

            if (lstvBuscadorSeries.Items.Count > 1 )
            {
                // swb0 is set before the modal selector opens, so completions that arrive
                // meanwhile return early.
                swb0 = true;
                if (!variosResultsShowed)
                {
                    variosResultsShowed = true;
                    // The selector is shown at most once per variosResultsShowed reset. A null or
                    // empty choice loads nothing.
                    contenidoWeb = muestraSelectorSerie(); 
                    if (!string.IsNullOrEmpty(contenidoWeb))
                        spiderWebStr(formatoContenido(@"/serie/" + contenidoWeb), webBrowser1, webBuscador, false, false);
                }
            }
            else if (lstvBuscadorSeries.Items.Count == 1)
            {
                // SubItems[1] holds the last path segment taken by linkSerieAListView, which
                // becomes contenidoWeb.
                contenidoWeb = lstvBuscadorSeries.Items[0].SubItems[1].Text;
                swb0 = true;
                spiderWebStr(formatoContenido(@"/serie/" + contenidoWeb), webBrowser1, webBuscador, false, false);
            }
            else
            {
                // The four spellings cover the counter span with or without a space before '>' and
                // with '?' or '0'. Without one of them, nothing is shown for this completion.
                if (webBuscador.DocumentText.Contains("<span id=\"total_series\">?</span>") ||
                    webBuscador.DocumentText.Contains("<span id=\"total_series\">0</span>") ||
                    webBuscador.DocumentText.Contains("<span id=\"total_series\" >?</span>") ||
                    webBuscador.DocumentText.Contains("<span id=\"total_series\" >0</span>"))

                    if (!noHaySerieShowed)
                    { swb0 = true; MessageBox.Show("Serie no encontrada"); noHaySerieShowed = true; }

            }
        }

        private void linkSerieAListView(string link)
        {
            // The identifier is the text after the last '/' of the normalised link, kept in the
            // second column. For example, a link ending "/serie/the-office" stores "the-office".
            string[] s = formatoContenido(link).Split('/');

            string titulo = limpiaLink(link).Trim();

            ListViewItem lvi = new ListViewItem(titulo);
            lvi.SubItems.Add(s[s.Length - 1]);
            añadeLstvBuscador(lvi);
        }



        /// <summary>
        /// caso 1 runs all four steps from the episode list. caso 3 starts at step 3 with _lnk, a
        /// server link already chosen. After an exception is logged, the method still reaches the
        /// next-episode step, but the early returns on an empty link skip it.
        /// </summary>
        private void spiderWC(int caso = 1, string _lnk = "")
        {
            try
            {
                string lnk = "";

                switch (caso)
                {
                    case 1:
                        lnk = spiderWC1();
                        // Null exception: añadir página en Mis Series que no tenga en cuenta los capis hasta la fecha
                        if (!checkLinkWC(lnk, "Temp./epi. " + txtTemporada.Text + "/" + txtEpisodio.Text))
                        {
                            añadeTextoDebug("Error al obtener la lista de epis", true);
                            return;
                        }

                        progSpider.Value = 25;

                        lnk = spiderWC2(lnk);

                        if (!checkLinkWC(lnk, "obteniendo server"))
                            return;
                        // C# has no fall-through between cases, hence the goto. caso is still 1,
                        // so the assignment below is skipped and lnk keeps step 2's result.
                        goto case 3;

                    case 3:
                        if (caso == 3)
                            lnk = _lnk;

                        progSpider.Value = 50;

                        lnk = spiderWC3(lnk);

                        if (!checkLinkWC(lnk, "omitiendo publi"))
                            return;

                        progSpider.Value = 75;

                        lnk = spiderWC4(lnk);

                        progSpider.Value = 100;

                        break;

                    default:
                        // Any other caso value throws, and the catch below logs it.
                        throw new Exception("En selector spiderwc");
                }
            }
            catch (Exception ex)
            {
                añadeTextoDebug("Error (wc): " + ex.Message);
            }
            if (chkAñadirTodosCapis.Checked)
                siguiente_capi();
        }

        private string spiderWC4(string lnk)
        {
            // The ad redirect is stripped first, so the output, the log, the list and the post all
            // use the same URL. A failing output is logged, but the episode is still recorded and
            // posted.
            lnk = noAdBooth(lnk);
            try
            {
                salida(lnk);
                avanzaServer();
            }
            catch (Exception ex)
            {
                añadeTextoDebug("Error: " + ex.Message);
                añadeTextoDebug("Error en la salida " + lnk, true);
            }

            añadeTextoDebug("Encontrado: " + txtTemporada.Text + "x" + txtEpisodio.Text + " " + lnk, true);

            añadeMisSeries(txtContenido.Text, txtTemporada.Text, txtEpisodio.Text, contenidoWeb, "www.seriescoco.com");

            post2DB(lnk);

            return lnk;
        }

        private string spiderWC3(string lnk)
        {
            // Downloads the intermediate page into txtNavWC3, takes the first anchor matching
            // REGEX3 with "Descargar ahora", and extracts and expands its href the same way as the
            // input.
            añadeTextoDebug("Omitiendo publi en " + lnk, true);
            lnk = formatoContenido(getLinkFromAHREF(lnk));
            lnk = UrlLengthen(lnk);
            txtNavWC3.Text = clienteWeb(lnk);
            lnk = dame1LinkStrWC(txtNavWC3.Text, REGEX3, "Descargar ahora");
            lnk = formatoContenido(getLinkFromAHREF(lnk));
            lnk = UrlLengthen(lnk);
            return lnk;
        }

        private string spiderWC2(string lnk)
        {
            añadeTextoDebug("Obteniendo servidores para ep.: " + txtEpisodio.Text, true);
            // The episode page text is kept in txtNavWC2 and parsed by the same picker as the
            // browser path.
            txtNavWC2.Text = clienteWeb(lnk);
            lnk = deleSWC2(txtNavWC2.Text);
            return lnk;
        }

        private string deleSWC2(string doc)
        {
            // Fills lstTelaServers with anchors matching REGEX2 whose text contains "escarga".
            // That fragment matches both "Descarga" and "descarga".
            dameLinksWC(doc, REGEX2, "escarga", lstTelaServers, false);

            string lnk;

            // With auto-server off, the result is "", so checkLinkWC stops spiderWC at this step.
            if (!chkAutoServidor.Checked)
            {
                MessageBox.Show("AutoServer OFF: Debe elegirse servidor en la telaraña");
                lnk = "";
            }
            else
            {
                string dserver = lstDDDescarga.SelectedItem.ToString();
                lnk = dame1LinkWC(lstTelaServers, dserver);

                if (string.IsNullOrEmpty(lnk))
                {
                    añadeTextoDebug("No se encontró link de " + lstDDDescarga.SelectedItem.ToString() +
                        ". Cogiendo cualquiera...", false, true);
                    // An empty search string is contained in every entry, so this takes the first
                    // listed server. It gives "" only when the list is empty.
                    lnk = dame1LinkWC(lstTelaServers, "");
                    if (string.IsNullOrEmpty(lnk))
                        añadeTextoDebug("No se encontró ningún link a servidor DD " ,true);
                }
                añadeTextoDebug("swc: " + lnk);
                lnk = formatoContenido(getLinkFromAHREF(lnk));
            }
            return lnk;
        }

        /// <summary>
        /// Telarañaaaa
        /// </summary>
        private string spiderWC1()
        {
            // The episode list is downloaded only while txtNavWC1 is empty, so later episodes of
            // the same season reuse it. Anchors for "season x" go to lstTelaraña.
            if (string.IsNullOrEmpty(txtNavWC1.Text))
            {
                añadeTextoDebug("Obteniendo lista de capitulos para " + txtContenido.Text + " Temp.: " + txtTemporada.Text, true);
                txtNavWC1.Text = clienteWeb(formatoContenido(@"/serie/" + contenidoWeb));
                dameLinksWC(txtNavWC1.Text, REGEX1, txtTemporada.Text + "x", lstTelaraña, false);

                // Throwing here lands in spiderWC's catch. ultimoCapi is then taken from the last
                // entry of the list.
                if (lstTelaraña.Items.Count == 0)
                    throw new Exception("No se encontró el enlace para " + contenidoWeb);
                //Calculo último caso/capi en temporada:
                ultimoCapi = dameUltimoCapi(lstTelaraña.Items[lstTelaraña.Items.Count - 1].ToString());
            }

            // Pads the episode to two digits to match the list text. Season 3 episode "7" looks
            // for "3x07", while "12" stays "12". An empty episode makes int.Parse below throw.
            string epi = string.IsNullOrEmpty(txtEpisodio.Text) ? @"" : txtEpisodio.Text.PadLeft(2, '0');

            ultimoArañaWC = int.Parse(epi);

            string link;
            link = dame1LinkWC(lstTelaraña, txtTemporada.Text + "x" + epi);
            link = getLinkFromAHREF(link);
            añadeTextoDebug("swc: " + link);

            return link;
        }

        /// <summary>
        /// Returns false on a null or empty link and logs either the generic or the given message.
        /// The given message uses printAlways, so it repeats.
        /// </summary>
        private bool checkLinkWC(string lnk, string msg = "")
        {
            if (string.IsNullOrEmpty(lnk))
            {
                if (string.IsNullOrEmpty(msg))
                { añadeTextoDebug("Error al comprobar link. Abortar misión."); }
                else
                    añadeTextoDebug("Error en check link: " + msg, false, true);
                return false;
            }
            
            return true;
        }

        /// <summary>
        /// Si es adbooth, obtenemos el final de la URL
        /// </summary>
        /// <param name="lnk"></param>
        /// <returns></returns>
        private string noAdBooth(string lnk)
        {
            if (lnk.Contains("&url=") && lnk.Contains("adbooth"))
            {
                añadeTextoDebug("Se omitió publi adbooth ");
                lnk = lnk.Substring(lnk.IndexOf("&url=") + 5);
            }
            return lnk;
        }

        /// <summary>
        /// Returns the first entry containing cont and "" for an empty list. Works on whichever
        /// ListBox is passed, despite the parameter's name.
        /// </summary>
        private string dame1LinkWC(ListBox lstTelaraña, string cont)
        {
            foreach (string l in lstTelaraña.Items)
            {
                if (l.Contains(cont))
                    return l;
            }
            return "";
        }

        #region listview buscador
        private void añadeLstvBuscador(ListViewItem lvi)
        {
            if (lvi.SubItems[0] == null || lvi.SubItems[1] == null)
            return;

            // vacios:
            if (!string.IsNullOrEmpty(lvi.Text))
            {
                if (lstvBuscadorSeries.Items.Count == 0)
                { lstvBuscadorSeries.Items.Add(lvi); return; }

                //repes:
                ListViewItem repetido = lstvBuscadorSeries.FindItemWithText(lvi.SubItems[1].Text, true, 0);

                if (repetido == null || repetido.SubItems[1].Text != lvi.SubItems[1].Text)
                    lstvBuscadorSeries.Items.Add(lvi);
            }
        }

        private bool hayContenido(string[] contenido, HtmlElement link)
        {
            // The word array comes from Split(), so in practice it is never empty; this guard
            // covers other callers.
            if (contenido.Length == 0) return false;
            // si encontramos el texto de búsqueda en src o href, true
            foreach (string t in contenido)
            {
                // A word counts if it is in either the link text or its markup,
                // case-insensitively. The first word found in neither rejects the link.
                if (string.IsNullOrEmpty(link.InnerHtml) || !(link.InnerHtml.ToLower().Contains(t.ToLower())))
                    if (string.IsNullOrEmpty(link.OuterHtml) || !(link.OuterHtml.ToLower().Contains(t.ToLower())))
                        return false;
            }

            return true;
        }


        private void btBuscador_Click(object sender, EventArgs e)
        {
            if (lstvBuscadorSeries.SelectedItems.Count == 0)
            { MessageBox.Show("Debes elegir alguna serie"); return; }


            // The first selected row's identifier becomes contenidoWeb before the search starts.
            contenidoWeb = lstvBuscadorSeries.SelectedItems[0].SubItems[1].Text;

            busqueda(false);
            // When the panel is hosted in the selector form, the most recently opened form is
            // closed.
            if (splitContainer5.Parent.Name.Contains("frmBuscaSelector"))   // al buscar serie desde nueva serie
                Application.OpenForms[Application.OpenForms.Count - 1].Close();
        }
        #endregion

        private void timBotCaptcha_Tick(object sender, EventArgs e)
        {
            // The tick only stops the timer, so each Start gives a single tick.
            timBotCaptcha.Stop();
        }

        /// <summary>
        /// Añade tus series al sacar el link de un capi
        /// </summary>
        /// <param name="nombre"></param>
        /// <param name="temp"></param>
        /// <param name="epi"></param>
        /// <param name="enlace"></param>
        /// <param name="web"></param>
        private void añadeMisSeries(string nombre, string temp, string epi, string enlace, string web = "www.seriescoco.com", bool noIncEpi = false)
        {
            // nuevoEpi is the next episode to look for. With ultimoCapi 10, "7" is stored as "8"
            // and "10" stays "10". With ultimoCapi -1 it always increases, and noIncEpi keeps the
            // value as given. A non-numeric epi makes int.Parse throw.
            if (string.IsNullOrEmpty(nombre)) { añadeTextoDebug("Llamada vacia a añade mis series " + enlace); return; }
            int nuevoEpi = int.Parse(epi);
            if (nuevoEpi < ultimoCapi || ultimoCapi == -1)
                if (!noIncEpi)
                    nuevoEpi++;

            ListViewItem lvi = null;
            // The row is found by its series path with a prefix search over all columns. It is
            // then replaced at the same index, and a new series is appended.
            if (lstvMisSeries.Items.Count > 0)
                lvi = lstvMisSeries.FindItemWithText(enlace, true, 0);
            // The row keeps its place: the start-up sweep walks the list by index.
            int pos = lvi != null ? lvi.Index : -1;
            if (lvi != null)
                lstvMisSeries.Items.Remove(lvi);

            añadeItemMisSeries(nombre, temp, nuevoEpi+"", enlace, web, pos);
        }

        private void sgteTempMiSerie(string enlace)
        {
            // Moves this series' row to season + 1, episode "1". noIncEpi keeps "1" from being
            // raised to 2. Throws when no row exists, and siguiente_capi catches it.
            ListViewItem found = null;
            if (lstvMisSeries.Items.Count > 0)
                found = lstvMisSeries.FindItemWithText(enlace, true, 0);
            if (found != null) {
                añadeMisSeries(found.SubItems[0].Text, (int.Parse(found.SubItems[1].Text) + 1).ToString(),
                    "1", found.SubItems[3].Text, found.SubItems[4].Text , true);
            }
            else
                throw new Exception("Item no encontrado en MisSeries: " + enlace);
        }

        private void añadeItemMisSeries(string nombre, string temp, string epi, string enlace, string web, int pos = -1)
        {
            // Column order is name, season, episode, series path, site. serializaMisSeries and
            // sgte_NuevoEpi read the columns by these indexes.
            ListViewItem lvi = new ListViewItem(nombre.Trim());
            lvi.SubItems.Add(temp);
            lvi.SubItems.Add(epi);
            lvi.SubItems.Add(enlace);
            lvi.SubItems.Add(web);
            // pos -1 appends the row; any other value inserts it at that index.
            if (pos == -1)
                lstvMisSeries.Items.Add(lvi);
            else
                lstvMisSeries.Items.Insert(pos, lvi);
        }

        private void serializaMisSeries()
        {
            List<MisSeries> miLista = new List<MisSeries>();
            MisSeries ms;
            foreach (ListViewItem lvi in lstvMisSeries.Items)
            {
                ms = new MisSeries(lvi.SubItems[0].Text, lvi.SubItems[1].Text,
                    lvi.SubItems[2].Text, lvi.SubItems[3].Text, lvi.SubItems[4].Text);
                miLista.Add(ms);
            }
            // DataContractSerializer writes XML into MisSeries.bin in the working directory.
            // FileMode.Create replaces the previous file.
            DataContractSerializer formatter = new DataContractSerializer(typeof(List<MisSeries>));
            Stream stream = new FileStream("MisSeries.bin",
                                      FileMode.Create,
                                      FileAccess.Write, FileShare.None);
            formatter.WriteObject(stream, miLista);
            stream.Close();
        }

        private void deserialAñadeMisSeries()
        {
            if (!File.Exists("MisSeries.bin"))
            {
                añadeTextoDebug("Ha visto ud. a misseries.bin?");
                return;
            }

            DataContractSerializer formatter = new DataContractSerializer(typeof(List<MisSeries>));
            Stream stream = new FileStream("MisSeries.bin",
                                              FileMode.Open,
                                              FileAccess.Read,
                                              FileShare.Read);
            List<MisSeries> miLista;
            // A file that cannot be read leaves the current list untouched, and is closed either way.
            try
            {
                miLista = (List<MisSeries>)formatter.ReadObject(stream);
            }
            catch (Exception ex)
            {
                añadeTextoDebug("Error al leer la lista de MisSeries.bin", false, false);
                return;
            }
            finally
            {
                stream.Close();
            }
            // An empty saved list leaves the current rows in place. Otherwise the rows are
            // replaced in saved order.
            if (miLista.Count > 0)  // lista no vacía
            {
                lstvMisSeries.Items.Clear();
                foreach (MisSeries item in miLista)
                {
                    añadeItemMisSeries(item.Nombre, item.Temp, item.Epi, item.Enlace, item.Web);
                }
            }
        }       

        private void btSerialMisSeries_Click(object sender, EventArgs e)
        {
            serializaMisSeries();
        }

        private void btDeserialMisSeries_Click(object sender, EventArgs e)
        {
            deserialAñadeMisSeries();
        }

        private void btCompruebaNuevosEpis_Click(object sender, EventArgs e)
        {
            comprobarNuevosEpis();
            busqueda(false);
        }

        private void comprobarNuevosEpis(bool aviso = true, bool esFormLoad = false)
        {
            // At form load it continues from the nuevoEpi counter. From the button it needs a
            // selected row and loads that one.
            nuevosEpisCheck = true;
            if (!esFormLoad) 
            { 
                if (!haySerieSeleccionada()) {
                    if (aviso)
                        MessageBox.Show("Debes seleccionar una serie");
                    return;
                }
                sgte_NuevoEpi(lstvMisSeries.SelectedItems[0].Index);
            }
            else
                sgte_NuevoEpi();
        }

        private void sgte_NuevoEpi(int n = -1)
        {
            
            // Finishes when the counter or the given index reaches the row count and resets the
            // counter. With 3 rows, form-load calls load rows 0, 1 and 2, and the fourth call ends
            // the sweep.
            if (nuevoEpi == lstvMisSeries.Items.Count || n == lstvMisSeries.Items.Count)
            {
                nuevosEpisCheck = false;
                añadeTextoDebug("Finalizada la busqueda de tus series", true);
                nuevoEpi = 0;
                return;
            }

            // Without an explicit index, the counter supplies the row and then advances.
            if (n == -1) n = nuevoEpi++;
            txtContenido.Text = lstvMisSeries.Items[n].SubItems[0].Text;
            txtTemporada.Text = lstvMisSeries.Items[n].SubItems[1].Text;
            txtEpisodio.Text = lstvMisSeries.Items[n].SubItems[2].Text;
            contenidoWeb = lstvMisSeries.Items[n].SubItems[3].Text;
        }



        private bool haySerieSeleccionada()
        {
            if (lstvMisSeries.SelectedItems.Count == 0)
            { return false; }
            return true;
        }

        private void borrarSeleccionadaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!haySerieSeleccionada())
                return;
            // Only the first selected row is removed.
            lstvMisSeries.SelectedItems[0].Remove();
        }

        private void borrarTodasToolStripMenuItem_Click(object sender, EventArgs e)
        {
            lstvMisSeries.Items.Clear();
        }

        private void lstEpisARenombrar_DragDrop(object sender, DragEventArgs e)
        {
            dragDrop2List(e, lstEpisARenombrar);

        }

        private void dragDrop2List(DragEventArgs e, ListBox lst)
        {
            string[] MyFiles = (string[])e.Data.GetData(DataFormats.FileDrop);
            // Every dropped path is added as it is; paths already listed are added again.
            foreach (string file in MyFiles)
            {
                lst.Items.Add(file);
            }
        }

        private void lstEpisARenombrar_DragEnter(object sender, DragEventArgs e)
        {
            dragEnter(e);
        }

        private static void dragEnter(DragEventArgs e)
        {
            // Only file drops get the Copy effect. Other data keeps the default None, so the drop
            // is refused.
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                e.Effect = DragDropEffects.Copy;
            }
        }

        private void btMAsks_Click(object sender, EventArgs e)
        {
            List<string> cleanedContent = new List<string>();
            ListaEpisodios listaEpis = new ListaEpisodios();

            cboMascaraEpis.Items.Clear();
            foreach (string item in lstEpisARenombrar.Items)
            {
                string fName = Path.GetFileName(item);

                // Splits each file name into runs of letters and spaces. "Show Name 2x05.mkv"
                // gives "Show Name", "x" and "mkv" after trimming.
                MatchCollection mc = Regex.Matches(fName, @"([a-zA-Z ]+)");

                

                foreach (var elem in mc)
                {
                    string cleanedElem = elem.ToString().Trim();
                    if (!string.IsNullOrEmpty(cleanedElem))
                    {
                        cleanedContent.Add(cleanedElem);
                        listaEpis.add(cleanedElem);
                    }
                }

                // listaEpis accumulates across all files, so each pass adds any name from its
                // listaPorOcurrencias not already in the combo.
                foreach (Episodio ep in listaEpis.listaPorOcurrencias())
                {
                    if (!cboMascaraEpis.Items.Contains(ep.Nombre))
                        cboMascaraEpis.Items.Add(ep.Nombre);
                }
                // Sorted orders the combo alphabetically, so the combo does not keep the
                // occurrence order.
                cboMascaraEpis.Sorted = true;
            }
        }

        private void btLimpiaLista_Click(object sender, EventArgs e)
        {
            lstEpisARenombrar.Items.Clear();
        }

        private void btRenombrar_Click(object sender, EventArgs e)
        {
            string newName = "";
            string temp_epi;
            string file_subs = "";
            foreach (string item in lstEpisARenombrar.Items)
            {
                // Files whose name gives no season and episode are reported and skipped.
                temp_epi = dameTempXCapi(Path.GetFileName(item));
                if (string.IsNullOrEmpty(temp_epi)) { MessageBox.Show("error al obtener temp/epi para " + item); continue; }
                
                newName = cboMascaraEpis.Text + " - " + temp_epi;
                añadeTextoDebug(Path.GetFileName(item) + " se renombra a:  " + newName,true);
                try
                {
                    // The new name stays in the same folder and keeps the extension. With mask
                    // "Show Name" and "2x05", "C:\v\a.mkv" becomes "C:\v\Show Name - 2x05.mkv".
                    // File.Move throws if that file exists, and the error is shown before the next
                    // file is tried.
                    file_subs = Path.GetDirectoryName(item) + "\\" + newName + Path.GetExtension(item);
                    File.Move(item, file_subs);
                }
                catch (Exception ex)
                { MessageBox.Show("Error: " + ex.Message);}
            }
            // Shown after the loop even when some files failed or were skipped.
            MessageBox.Show("Renombrado efectuado");
        }
    }
}
