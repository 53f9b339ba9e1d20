using System;
using System.Net;
using System.Net.Sockets;
using System.Windows;
using System.Windows.Browser;
using System.Windows.Controls;
using System.Windows.Input;
using CrmServer;
using GlobalSearch;
using Xunit;

// The page, the dispatcher and the message box are one per process, as the plug-in's are: one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace GlobalSearch.Tests
{
    // The page as the host runs it, against the CRM stand-in started on a free loopback port with the test's records.
    public sealed class SearchPage : IDisposable
    {
        public readonly OrganizationServer Server;
        private readonly FrameworkElement page;

        public SearchPage(string strRecords)
        {
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int iPort = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            Server = new OrganizationServer(iPort, OrganizationServer.ReadRecords(strRecords));

            HtmlPage.Document.DocumentUri = new Uri("http://127.0.0.1:" + iPort + "/WebResources/new_globalsearch.html");
            App app = new App();
            app.RaiseStartup();
            page = app.RootVisual;
            page.RaiseLoaded();
        }

        public bool GridShown
        {
            get { return ((DataGrid)page.FindName("dtGrid")).Visibility == Visibility.Visible; }
        }

        // Types the text, presses Enter (or the Search button) and returns what the screen then shows.
        public string Search(string strText, bool bButton = false)
        {
            MessageBox.LastText = null;
            ((TextBox)page.FindName("txtSearch")).Text = strText;
            if (bButton) ((Button)page.FindName("btnSearch")).RaiseClick();
            else ((TextBox)page.FindName("txtSearch")).RaiseKeyUp(Key.Enter);
            return Host.Program.Answer(page);
        }

        public void Dispose()
        {
            Server.Dispose();
        }
    }
}
