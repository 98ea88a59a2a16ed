// Stand-in browser engine: a loaded page, which answers only its address and GetElementById.
using System;
using System.Text.RegularExpressions;
using Mono.WebBrowser.DOM;

#pragma warning disable 67 // events that this engine never raises

namespace Mono.WebKit
{
    public class Page : Node, IDocument
    {
        string url;
        string html;

        public Page(string url, string html)
        {
            this.url = url;
            this.html = html;
        }

        public string Url { get { return url; } }

        /// <summary>
        /// Finds the start tag whose id attribute is id, in double, single or no quotes; the
        /// element's markup runs to the matching end tag, nested tags of the same name counted.
        /// </summary>
        public IElement GetElementById(string id)
        {
            string value = Regex.Escape(id);
            Match start = Regex.Match(html, "<(\\w+)[^>]*?\\sid\\s*=\\s*(\"" + value + "\"|'" + value + "'|" + value + "(?=[\\s/>]))[^>]*>", RegexOptions.IgnoreCase);
            if (!start.Success)
                return null;

            int from = start.Index + start.Length;
            int depth = 1;
            Regex tags = new Regex("<(/?)" + start.Groups[1].Value + "\\b[^>]*>", RegexOptions.IgnoreCase);
            for (Match tag = tags.Match(html, from); tag.Success; tag = tag.NextMatch())
            {
                depth += (tag.Groups[1].Value.Length == 0) ? 1 : -1;
                if (depth == 0)
                    return new Element(html.Substring(from, tag.Index - from));
            }
            // Markup is cut from the raw fetched text, not a parsed tree: a tag with no end tag,
            // such as img, takes everything after it, where a DOM gives it empty inner markup.
            return new Element(html.Substring(from));
        }

        public event EventHandler LoadStopped;
        public IAttribute CreateAttribute(string name) { return null; }
        public IElement CreateElement(string tagName) { return null; }
        public IElement GetElement(int x, int y) { return null; }
        public IElementCollection GetElementsByTagName(string id) { return null; }
        public string InvokeScript(string script) { return null; }
        public void Write(string text) { }
        public IElement Active { get { return null; } }
        public string ActiveLinkColor { get; set; }
        public IElementCollection Anchors { get { return null; } }
        public IElementCollection Applets { get { return null; } }
        public string BackColor { get; set; }
        public string Background { get; set; }
        public IElement Body { get { return null; } }
        public string Charset { get; set; }
        public string Cookie { get; set; }
        public IDocumentType DocType { get { return null; } }
        public IElement DocumentElement { get { return null; } }
        public string Domain { get { return null; } }
        public string ForeColor { get; set; }
        public IElementCollection Forms { get { return null; } }
        public IElementCollection Images { get { return null; } }
        public IDOMImplementation Implementation { get { return null; } }
        public string LinkColor { get; set; }
        public IElementCollection Links { get { return null; } }
        public IStylesheetList Stylesheets { get { return null; } }
        /// <summary>
        /// Title reads null here unless set, unlike a DOM document, which gives the page's title.
        /// </summary>
        public string Title { get; set; }
        public string VisitedLinkColor { get; set; }
        public IWindow Window { get { return null; } }
    }
}
