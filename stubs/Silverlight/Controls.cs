// Stand-in for the Silverlight runtime: the controls that the page's XAML names, with the members the page uses.
// RaiseKeyUp and RaiseClick let the host press a key or the button.
using System.Collections.Generic;
using System.Windows.Data;
using System.Windows.Input;
using System.Windows.Navigation;

namespace System.Windows.Controls
{
    public class UserControl : FrameworkElement
    {
    }

    public class Page : UserControl
    {
        public string Title { get; set; }

        protected virtual void OnNavigatedTo(NavigationEventArgs e)
        {
        }
    }

    public class Grid : FrameworkElement
    {
    }

    public class Label : FrameworkElement
    {
        public object Content { get; set; }
    }

    public class TextBox : FrameworkElement
    {
        public TextBox()
        {
            Text = "";
        }

        public string Text { get; set; }

        public event KeyEventHandler KeyUp;

        // No keyboard stands behind this stand-in: focus is always granted.
        public bool Focus()
        {
            return true;
        }

        public void RaiseKeyUp(Key key)
        {
            if (KeyUp != null) KeyUp(this, new KeyEventArgs(key));
        }
    }

    public class Button : FrameworkElement
    {
        public object Content { get; set; }

        public event RoutedEventHandler Click;

        public void RaiseClick()
        {
            if (Click != null) Click(this, new RoutedEventArgs());
        }
    }

    public class DataGrid : FrameworkElement
    {
        public DataGrid()
        {
            Columns = new List<DataGridTextColumn>();
        }

        public System.Collections.IEnumerable ItemsSource { get; set; }

        /// <summary>
        /// A list of text columns only, where Silverlight's DataGrid holds an ObservableCollection
        /// of any kind of DataGridColumn.
        /// </summary>
        public List<DataGridTextColumn> Columns { get; private set; }
    }

    public class DataGridTextColumn
    {
        public object Header { get; set; }

        public Binding Binding { get; set; }
    }
}

namespace System.Windows.Input
{
    public delegate void KeyEventHandler(object sender, KeyEventArgs e);

    public enum Key
    {
        Enter = 3,
    }

    public class KeyEventArgs : RoutedEventArgs
    {
        internal KeyEventArgs(Key key)
        {
            Key = key;
        }

        public Key Key { get; private set; }
    }
}

namespace System.Windows.Navigation
{
    public class NavigationEventArgs : EventArgs
    {
    }
}
