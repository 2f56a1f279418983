// Stand-in for the AvalonDock docking library, which no registry here serves. It holds only the
// members that the GUI uses, built on WPF's own controls: no docking, floating or dragging.
using System.Windows.Controls;
using System.Windows.Controls.Primitives;

namespace AvalonDock
{
    /// <summary>Shows its LayoutRoot.</summary>
    public class DockingManager : ContentControl
    {
    }
}

namespace AvalonDock.Layout
{
    /// <summary>Shows its root panel.</summary>
    public class LayoutRoot : ContentControl
    {
    }

    /// <summary>Lays its panes out side by side (Horizontal) or one above the other (Vertical), sharing the space equally.</summary>
    public class LayoutPanel : UniformGrid
    {
        private Orientation orientation;

        public LayoutPanel()
        {
            Orientation = Orientation.Horizontal;
        }

        public Orientation Orientation
        {
            get => orientation;
            set
            {
                orientation = value;
                Rows = value == Orientation.Horizontal ? 1 : 0;
                Columns = value == Orientation.Vertical ? 1 : 0;
            }
        }
    }

    /// <summary>Shows its anchorables as tabs.</summary>
    public class LayoutAnchorablePane : TabControl
    {
    }

    /// <summary>A tab headed by its Title, showing its content.</summary>
    public class LayoutAnchorable : TabItem
    {
        private ItemsControl pane;

        public string Title
        {
            get => Header as string;
            set => Header = value;
        }

        /// <summary>Takes the anchorable out of its pane, remembering the pane for Show.</summary>
        public void Hide()
        {
            if (Parent is ItemsControl parent)
            {
                pane = parent;
                pane.Items.Remove(this);
            }
        }

        /// <summary>Puts a hidden anchorable back at the end of the pane it was taken from.</summary>
        public void Show()
        {
            if (pane != null && Parent == null)
            {
                pane.Items.Add(this);
            }
        }
    }
}
