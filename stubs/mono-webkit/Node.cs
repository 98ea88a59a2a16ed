// Stand-in browser engine: the node members that a page and an element share; none is used.
using System;
using Mono.WebBrowser.DOM;

#pragma warning disable 67 // events that this engine never raises

namespace Mono.WebKit
{
    public abstract class Node : INode
    {
        public event NodeEventHandler Click, DoubleClick, KeyDown, KeyPress, KeyUp, MouseDown, MouseEnter, MouseLeave, MouseMove, MouseOver, MouseUp, OnBlur, OnFocus;
        /// <summary>
        /// Nothing is appended here; DOM AppendChild returns the added child.
        /// </summary>
        public INode AppendChild(INode child) { return null; }
        public void AttachEventHandler(string eventName, Delegate handler) { }
        public void AttachEventHandler(string eventName, EventHandler handler) { }
        public void DetachEventHandler(string eventName, Delegate handler) { }
        public void DetachEventHandler(string eventName, EventHandler handler) { }
        public void FireEvent(string eventName) { }
        public INode InsertBefore(INode newChild, INode refChild) { return null; }
        public INode RemoveChild(INode child) { return null; }
        public INode ReplaceChild(INode newChild, INode oldChild) { return null; }
        public IntPtr AccessibleObject { get { return IntPtr.Zero; } }
        public IAttributeCollection Attributes { get { return null; } }
        public INodeList ChildNodes { get { return null; } }
        public INode FirstChild { get { return null; } }
        public INode LastChild { get { return null; } }
        public string LocalName { get { return null; } }
        public INode Next { get { return null; } }
        public IDocument Owner { get { return null; } }
        public INode Parent { get { return null; } }
        public INode Previous { get { return null; } }
        /// <summary>
        /// Every node here reports Element, a Page included, unlike a DOM document node, which
        /// reports Document.
        /// </summary>
        public NodeType Type { get { return NodeType.Element; } }
        public string Value { get; set; }
    }
}
