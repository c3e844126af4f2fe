// Stand-in for the Infragistics tree: built on System.Windows.Forms, only the members GALNEREX calls.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinTree
{
    public enum ShowExpansionIndicator { Default, Always, Never, CheckOnExpand }

    public class Override
    {
        /// <summary>
        /// Stored but never applied; the underlying TreeView shows an expansion indicator only when
        /// a node has children, whatever this value is.
        /// </summary>
        public ShowExpansionIndicator ShowExpansionIndicator { get; set; }
    }

    // A node's text/selectable area in the tree's element chain; its context is the node.
    public class NodeSelectableAreaUIElement : UIElement
    {
        public NodeSelectableAreaUIElement(UIElement parent, UltraTreeNode node) : base(parent, node) { }
    }

    public class UltraTreeNode : TreeNode
    {
        public UltraTreeNode() { }
        public UltraTreeNode(string key, string text) : base(text) { Name = key; }
        public string Key { get => Name; set => Name = value; }
        public new TreeNodesCollection Nodes => new TreeNodesCollection(base.Nodes);
        public new UltraTreeNode Parent => base.Parent as UltraTreeNode;
        UltraTree Control => TreeView as UltraTree;
        public bool Expanded { get => IsExpanded; set { if (value) Expand(); else Collapse(); } }
        public bool Selected
        {
            get => Control != null && Control.SelectedNodes.Contains(this);
            set { if (value) Control?.SetSelected(this); else if (Selected) Control.SetSelected(null); }
        }
    }

    public class TreeNodesCollection : IEnumerable<UltraTreeNode>
    {
        readonly TreeNodeCollection nodes;
        internal TreeNodesCollection(TreeNodeCollection nodes) { this.nodes = nodes; }
        public int Count => nodes.Count;
        public UltraTreeNode this[int index] => (UltraTreeNode)nodes[index];
        public UltraTreeNode Add(string key, string text) { var n = new UltraTreeNode(key, text); nodes.Add(n); return n; }
        public void Add(UltraTreeNode node) => nodes.Add(node);
        public void Clear() => nodes.Clear();
        public IEnumerator<UltraTreeNode> GetEnumerator() { foreach (TreeNode n in nodes) yield return (UltraTreeNode)n; }
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public class SelectedNodesCollection : IEnumerable<UltraTreeNode>
    {
        internal readonly List<UltraTreeNode> list = new List<UltraTreeNode>();
        public int Count => list.Count;
        public UltraTreeNode this[int index] => list[index];
        public bool Contains(UltraTreeNode node) => list.Contains(node);
        public IEnumerator<UltraTreeNode> GetEnumerator() => list.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => list.GetEnumerator();
    }

    public class SelectEventArgs : EventArgs { }

    public delegate void AfterNodeSelectEventHandler(object sender, SelectEventArgs e);

    // A tree of UltraTreeNodes. ActiveNode and the selection are kept apart as in the original:
    // a click makes the node both active and selected; code sets each on its own. AfterSelect is
    // raised when a node becomes selected (ActiveNode is already updated for clicks).
    public class UltraTree : TreeView, ISupportInitialize
    {
        UltraTreeNode activeNode;
        bool syncing;
        Point? lastMouse;

        public UltraTree() { HideSelection = false; SelectedNodes = new SelectedNodesCollection(); UIElement = new ControlUIElementBase(this, HitTest); }
        public new TreeNodesCollection Nodes => new TreeNodesCollection(base.Nodes);
        public SelectedNodesCollection SelectedNodes { get; }
        public Override Override { get; } = new Override();
        public ControlUIElementBase UIElement { get; }
        public event AfterNodeSelectEventHandler AfterSelect;

        public UltraTreeNode ActiveNode
        {
            get => activeNode != null && activeNode.TreeView == this ? activeNode : null;
            // Setting ActiveNode here only stores the node, with no activation events and no
            // change to the selection or scroll position.
            set => activeNode = value;
        }

        internal void SetSelected(UltraTreeNode node)
        {
            // SelectedNodes never holds more than one node in this stub, whereas the library's
            // tree can keep several nodes selected when its selection type allows it.
            if (node == null ? SelectedNodes.Count == 0 : SelectedNodes.Count == 1 && SelectedNodes[0] == node) return;
            SelectedNodes.list.Clear();
            if (node != null) SelectedNodes.list.Add(node);
            syncing = true;
            try { SelectedNode = node; } finally { syncing = false; }
            if (node != null) AfterSelect?.Invoke(this, new SelectEventArgs());
        }

        protected override void OnAfterSelect(TreeViewEventArgs e)
        {
            base.OnAfterSelect(e);
            // Only clicks and keys select here; code goes through SetSelected, and a bare focus change is ignored.
            if (syncing || e.Action == TreeViewAction.Unknown || !(e.Node is UltraTreeNode n)) return;
            activeNode = n;
            SetSelected(n);
        }

        // The element chain under the last mouse position: root -> node area -> text, or just the root.
        UIElement HitTest(ControlUIElementBase root)
        {
            if (lastMouse == null) return null;
            TreeViewHitTestInfo hit = HitTest(lastMouse.Value);
            if (!(hit.Node is UltraTreeNode n)) return root;
            if ((hit.Location & (TreeViewHitTestLocations.Label | TreeViewHitTestLocations.Image)) == 0) return root;
            return new UIElement(new NodeSelectableAreaUIElement(root, n), n.Text);
        }

        protected override void OnMouseMove(MouseEventArgs e) { lastMouse = e.Location; base.OnMouseMove(e); }
        protected override void OnMouseDown(MouseEventArgs e) { lastMouse = e.Location; base.OnMouseDown(e); }
        protected override void OnMouseDoubleClick(MouseEventArgs e) { lastMouse = e.Location; base.OnMouseDoubleClick(e); }
        protected override void OnMouseLeave(EventArgs e) { lastMouse = null; base.OnMouseLeave(e); }

        public void BeginInit() { }
        public void EndInit() { }
    }
}
