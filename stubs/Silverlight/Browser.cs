// Stand-in for the Silverlight runtime: the HTML bridge to the page that holds the plug-in.
// The host sets the hosting page's address, which a browser would give.
namespace System.Windows.Browser
{
    public static class HtmlPage
    {
        private static readonly HtmlElement plugin = new HtmlElement();
        private static readonly HtmlDocument document = new HtmlDocument();

        public static HtmlElement Plugin
        {
            get { return plugin; }
        }

        public static HtmlDocument Document
        {
            get { return document; }
        }
    }

    public class HtmlElement
    {
        // No browser stands behind this stand-in: there is no focus to move.
        public void Focus()
        {
        }
    }

    public class HtmlDocument
    {
        public Uri DocumentUri { get; set; }
    }
}
