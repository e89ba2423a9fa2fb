// Stand-in for the mshtml COM interop assembly (not served by NuGet): only the member that
// Form1.InjectAlertBlocker calls. Windows hands the real interface through HtmlElement.DomElement.
namespace mshtml
{
    public interface IHTMLScriptElement
    {
        string text { get; set; }
    }
}
