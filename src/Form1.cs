using System.Windows.Forms;
using SpiderYonki;
using System.Drawing.Imaging;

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

    }
}
