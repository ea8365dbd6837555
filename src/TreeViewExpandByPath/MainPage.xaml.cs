/*
 * Builds a three-level sample hierarchy and binds it to a Telerik RadTreeView. After the page
 * loads, it selects one nested item by a path string. That string's segments, separated by "|",
 * match the Path values of Sport Categories, Football and Soccer.
 */
using System.Collections;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using Telerik.Windows.Controls;
namespace TreeViewExpandByPath
{
    public partial class MainPage : UserControl
    {
        public MainPage()
        {
            this.InitializeComponent();
            this.radTreeView.ItemsSource = new MyViewModel[] {
                new MyViewModel {Header="Sport Categories", Path="SC", Children =new MyViewModel[] {
                    new MyViewModel {Header="Football", Path="F", Children =new MyViewModel[]{
                        new MyViewModel {Header="Futsal", Path="H"},new MyViewModel {Header="Soccer", Path="S"}}},
                    new MyViewModel {Header="Tennis", Path="T"},
                    new MyViewModel {Header="Cycling", Path="C"}
                }}
            };
            
            this.Loaded += this.MainPage_Loaded;
        }

        void MainPage_Loaded(object sender, RoutedEventArgs e)
        {
            // Queues the selection to run later on the UI thread instead of running it inside the
            // Loaded handler.
            this.Dispatcher.BeginInvoke(this.SelectItemByPath);
        }
        void SelectItemByPath()
        {
            string itemPath = "SC|F|S";
            // The second argument is the separator used to split "SC|F|S" into segments.
            RadTreeViewItem item = this.radTreeView.GetItemByPath(itemPath, "|");
            item.IsSelected = true;
        }
    }

    public class MyViewModel
    {
        public string Path { get; set; }
        public string Header { get; set; }
        /// <summary>
        /// Leaf items such as Tennis never set this, so it stays null for them.
        /// </summary>
        public IEnumerable Children { get; set; }
    }
}
