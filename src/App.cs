/*
 * Creates the search page as the application's root visual once the plug-in raises Startup.
 */
using System;
using System.Windows;

namespace GlobalSearch
{
    public class App : Application
    {
        public App()
        {
            this.Startup += this.Application_Startup;
        }

        private void Application_Startup(object sender, StartupEventArgs e)
        {
            this.RootVisual = new pgSearch();
        }
    }
}
