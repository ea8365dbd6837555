/*
 * Pairs a type name string with a DataTemplate in a form XAML can build, and defines an expander
 * subclass whose key handling defers to RadExpander.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media.Animation;
using System.Windows.Markup;
using Telerik.Windows.Controls.Navigation;
using Telerik.Windows.Controls;

namespace TreeViewExpandByPath
{
    /// <summary>
    /// ContentProperty lets a DataTemplate written as XAML child content of this element be
    /// assigned to DataTemplate.
    /// </summary>
    [ContentProperty("DataTemplate")]
    public class TypedTemplate
    {
        string typename;
        /// <summary>
        /// Kept as plain text; nothing here resolves it to a Type.
        /// </summary>
        public string TypeName
        {
            get
            {
                return typename;
            }
            set
            {
                typename = value;
            }
        }
        DataTemplate datatemplate;
        public DataTemplate DataTemplate
        {
            get
            {
                return datatemplate;
            }
            set
            {
                datatemplate = value;
            }
        }
    }

    public class Wow : RadExpander
    {


        /// <summary>
        /// Adds no behavior; every key press goes to RadExpander's handling unchanged.
        /// </summary>
        protected override void OnKeyDown(System.Windows.Input.KeyEventArgs e)
        {
            base.OnKeyDown(e);
        }
    }
}
