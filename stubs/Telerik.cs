// A small stand-in for Telerik UI for WPF, built on WPF's own controls:
// only the types and members that this program uses.
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Telerik.Windows.Controls")]

namespace Telerik.Windows.Controls
{
    public class HierarchicalDataTemplate : System.Windows.HierarchicalDataTemplate
    {
    }

    public static class TextSearch
    {
        // Names the property of each data item that a path's segments are matched against.
        public static readonly DependencyProperty TextPathProperty =
            DependencyProperty.RegisterAttached("TextPath", typeof(string), typeof(TextSearch));

        public static string GetTextPath(DependencyObject element)
        {
            return (string)element.GetValue(TextPathProperty);
        }

        public static void SetTextPath(DependencyObject element, string value)
        {
            element.SetValue(TextPathProperty, value);
        }
    }

    public class RadTreeView : TreeView
    {
        protected override DependencyObject GetContainerForItemOverride()
        {
            return new RadTreeViewItem();
        }

        // Expands the items on the way and returns the container at the path, or null.
        public RadTreeViewItem GetItemByPath(string path, string separator)
        {
            string textPath = TextSearch.GetTextPath(this);
            ItemsControl parent = this;
            RadTreeViewItem item = null;
            foreach (string segment in path.Split(new[] { separator }, StringSplitOptions.None))
            {
                if (item != null)
                {
                    item.IsExpanded = true;
                    parent = item;
                }
                parent.UpdateLayout();
                item = null;
                foreach (object data in parent.Items)
                {
                    if (segment == Convert.ToString(data.GetType().GetProperty(textPath).GetValue(data, null)))
                    {
                        item = (RadTreeViewItem)parent.ItemContainerGenerator.ContainerFromItem(data);
                    }
                }
                if (item == null)
                {
                    return null;
                }
            }
            return item;
        }
    }

    public class RadTreeViewItem : TreeViewItem
    {
        protected override DependencyObject GetContainerForItemOverride()
        {
            return new RadTreeViewItem();
        }
    }
}

// code.cs imports this namespace as well as Telerik.Windows.Controls.
namespace Telerik.Windows.Controls.Navigation
{
    public class RadExpander : Expander
    {
    }
}
