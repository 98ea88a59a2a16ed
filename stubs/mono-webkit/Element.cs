// Stand-in browser engine: an element of a loaded page, which answers only its inner markup.
using System.IO;
using Mono.WebBrowser.DOM;

namespace Mono.WebKit
{
    public class Element : Node, IElement
    {
        string inner;

        public Element(string inner)
        {
            this.inner = inner;
        }

        public string InnerHTML
        {
            get { return inner; }
            // Setting InnerHTML does nothing in this stub; a DOM element would replace its
            // content.
            set { }
        }

        public IElement AppendChild(IElement child) { return null; }
        public void Blur() { }
        public void Focus() { }
        /// <summary>
        /// Every attribute reads as null in this stub, even one present in the markup.
        /// </summary>
        public string GetAttribute(string name) { return null; }
        public IElementCollection GetElementsByTagName(string id) { return null; }
        public bool HasAttribute(string name) { return false; }
        public void ScrollIntoView(bool alignWithTop) { }
        public void SetAttribute(string name, string value) { }
        public IElementCollection All { get { return null; } }
        public IElementCollection Children { get { return null; } }
        public int ClientHeight { get { return 0; } }
        public int ClientWidth { get { return 0; } }
        public Stream ContentStream { get { return null; } }
        public bool Disabled { get; set; }
        public string InnerText { get; set; }
        public int OffsetHeight { get { return 0; } }
        public int OffsetLeft { get { return 0; } }
        public IElement OffsetParent { get { return null; } }
        public int OffsetTop { get { return 0; } }
        public int OffsetWidth { get { return 0; } }
        public string OuterHTML { get; set; }
        public string OuterText { get; set; }
        public int ScrollHeight { get { return 0; } }
        public int ScrollLeft { get; set; }
        public int ScrollTop { get; set; }
        public int ScrollWidth { get { return 0; } }
        public string Style { get; set; }
        public int TabIndex { get; set; }
        public string TagName { get { return null; } }
    }
}
