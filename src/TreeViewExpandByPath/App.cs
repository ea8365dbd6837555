/*
 * Starts the WPF application, showing a MainPage as the content of its one window.
 */
using System;
using System.Windows;
namespace TreeViewExpandByPath
{
    public class App : Application
    {
        [STAThread]
        public static void Main()
        {
            new App().Run(new Window { Content = new MainPage() });
        }
    }
}
