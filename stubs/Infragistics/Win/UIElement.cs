// Stand-in for the Infragistics UI element tree: built on System.Windows.Forms, only the members GALNEREX calls.
using System;

namespace Infragistics.Win
{
    // A hit-test element: a chain from the element under the mouse up to the control's root element,
    // each element carrying the object it shows (its context).
    public class UIElement
    {
        readonly object context;
        public UIElement(UIElement parent, object context) { Parent = parent; this.context = context; }
        public UIElement Parent { get; }

        public UIElement GetAncestor(Type type)
        {
            for (UIElement e = this; e != null; e = e.Parent)
                if (type.IsInstanceOfType(e)) return e;
            return null;
        }

        public object GetContext(Type type)
        {
            for (UIElement e = this; e != null; e = e.Parent)
                if (e.context != null && type.IsInstanceOfType(e.context)) return e.context;
            return null;
        }
    }

    // The control's root element; the element the mouse last entered is found by the control's hit test.
    public class ControlUIElementBase : UIElement
    {
        readonly Func<ControlUIElementBase, UIElement> hitTest;
        public ControlUIElementBase(object control, Func<ControlUIElementBase, UIElement> hitTest) : base(null, control) { this.hitTest = hitTest; }
        public UIElement LastElementEntered => hitTest(this);
    }
}
