// Example host: plays the CRM page that holds the Silverlight plug-in. It creates App, raises Startup, shows
// the root visual, then types each line of standard input into the search box, presses Enter and prints
// what the screen shows: the message box's text, or the grid's groups (entity, then record) with each row.
// Usage: Host <page address>, for instance http://127.0.0.1:5555/WebResources/new_globalsearch.html
using System;
using System.Text;
using System.Windows;
using System.Windows.Browser;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Input;
using GlobalSearch;

namespace Host
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            HtmlPage.Document.DocumentUri = new Uri(args[0]);
            App app = new App();
            app.RaiseStartup();
            FrameworkElement page = app.RootVisual;
            page.RaiseLoaded();
            TextBox txtSearch = (TextBox)page.FindName("txtSearch");
            string strLine;
            while ((strLine = Console.ReadLine()) != null)
            {
                MessageBox.LastText = null;
                txtSearch.Text = strLine;
                txtSearch.RaiseKeyUp(Key.Enter);
                Console.Write(Answer(page));
            }
        }

        // Runs the page until it answers (a message box or the grid), then returns what the screen shows.
        public static string Answer(FrameworkElement page)
        {
            DataGrid dtGrid = (DataGrid)page.FindName("dtGrid");
            page.Dispatcher.RunUntil(() => MessageBox.LastText != null || dtGrid.Visibility == Visibility.Visible, TimeSpan.FromSeconds(30));
            if (MessageBox.LastText != null) return "Message: " + MessageBox.LastText + "\n";
            if (dtGrid.Visibility != Visibility.Visible) return "No answer.\n";
            StringBuilder screen = new StringBuilder();
            foreach (CollectionViewGroup entity in ((PagedCollectionView)dtGrid.ItemsSource).Groups)
            {
                screen.Append(entity.Name).Append('\n');
                foreach (CollectionViewGroup record in entity.Items)
                {
                    screen.Append("  ").Append(record.Name).Append('\n');
                    foreach (object row in record.Items)
                    {
                        foreach (DataGridTextColumn column in dtGrid.Columns)
                        {
                            screen.Append("    ").Append(column.Header).Append(": ").Append(row.GetType().GetProperty(column.Binding.Path).GetValue(row, null)).Append('\n');
                        }
                    }
                }
            }
            return screen.ToString();
        }
    }
}
