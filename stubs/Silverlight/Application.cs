// Stand-in for the Silverlight runtime: Application, the element base and the event types of System.Windows.
// LoadComponent reads the page's embedded XAML, creates its named elements, sets their plain attributes
// and connects their event attributes to the page's handlers; the host raises Startup, Loaded, KeyUp and Click.
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Windows.Data;
using System.Windows.Threading;
using System.Xml.Linq;

namespace System.Windows
{
    public delegate void StartupEventHandler(object sender, StartupEventArgs e);

    public delegate void RoutedEventHandler(object sender, RoutedEventArgs e);

    public class StartupEventArgs : EventArgs
    {
    }

    public class RoutedEventArgs : EventArgs
    {
    }

    public enum Visibility
    {
        Visible,
        Collapsed,
    }

    public static class MessageBox
    {
        // The text of the last message box shown; the host reads and clears it.
        public static string LastText { get; set; }

        public static void Show(string messageText)
        {
            LastText = messageText;
        }
    }

    public class FrameworkElement
    {
        private static readonly Dispatcher uiDispatcher = new Dispatcher();

        internal readonly Dictionary<string, object> names = new Dictionary<string, object>();

        public Dispatcher Dispatcher
        {
            get { return uiDispatcher; }
        }

        public Visibility Visibility { get; set; }

        public event RoutedEventHandler Loaded;

        public object FindName(string name)
        {
            object element;
            return names.TryGetValue(name, out element) ? element : null;
        }

        // Raised by the host when it shows the element: the element and every named element of its XAML are loaded.
        public void RaiseLoaded()
        {
            if (Loaded != null) Loaded(this, new RoutedEventArgs());
            foreach (object element in names.Values)
            {
                FrameworkElement child = element as FrameworkElement;
                if (child != null && child.Loaded != null) child.Loaded(child, new RoutedEventArgs());
            }
        }
    }

    public class Application
    {
        public FrameworkElement RootVisual { get; set; }

        public event StartupEventHandler Startup;

        // Raised by the host, as the plug-in does once it has created the application.
        public void RaiseStartup()
        {
            if (Startup != null) Startup(this, new StartupEventArgs());
        }

        public static void LoadComponent(object component, Uri resourceLocator)
        {
            // "/Assembly;component/path.xaml": the path is the logical name of the embedded resource.
            string[] parts = resourceLocator.OriginalString.TrimStart('/').Split(new[] { ";component/" }, StringSplitOptions.None);
            XElement root;
            using (Stream stream = Assembly.Load(parts[0]).GetManifestResourceStream(parts[1]))
            {
                root = XElement.Load(stream);
            }
            Load((FrameworkElement)component, root, component);
        }

        private static readonly XNamespace xaml = "http://schemas.microsoft.com/winfx/2006/xaml";

        private static void Load(FrameworkElement page, XElement element, object target)
        {
            foreach (XAttribute attribute in element.Attributes())
            {
                if (target != null && !attribute.IsNamespaceDeclaration && attribute.Name.Namespace != xaml && !attribute.Name.LocalName.Contains("."))
                {
                    SetAttribute(page, target, attribute.Name.LocalName, attribute.Value);
                }
            }
            foreach (XElement child in element.Elements())
            {
                string[] property = child.Name.LocalName.Split('.');
                if (property.Length == 2)
                {
                    // A property element such as DataGrid.Columns: its elements go into that collection of the owner.
                    PropertyInfo info = target == null ? null : target.GetType().GetProperty(property[1]);
                    IList list = info == null ? null : info.GetValue(target, null) as IList;
                    foreach (XElement item in child.Elements())
                    {
                        object created = Create(page, item);
                        if (list != null && created != null) list.Add(created);
                        Load(page, item, created);
                    }
                }
                else
                {
                    Load(page, child, Create(page, child));
                }
            }
        }

        private static object Create(FrameworkElement page, XElement element)
        {
            XAttribute name = element.Attribute(xaml + "Name");
            if (name == null) return null;
            foreach (Type type in typeof(Application).Assembly.GetExportedTypes())
            {
                if (type.Name == element.Name.LocalName && !type.IsAbstract)
                {
                    object created = Activator.CreateInstance(type);
                    page.names[name.Value] = created;
                    return created;
                }
            }
            return null;
        }

        private static void SetAttribute(FrameworkElement page, object target, string name, string value)
        {
            EventInfo info = target.GetType().GetEvent(name);
            if (info != null)
            {
                MethodInfo handler = page.GetType().GetMethod(value, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
                info.AddEventHandler(target, Delegate.CreateDelegate(info.EventHandlerType, page, handler));
                return;
            }
            PropertyInfo property = target.GetType().GetProperty(name);
            if (property == null || !property.CanWrite) return;
            if (property.PropertyType.IsEnum)
            {
                property.SetValue(target, Enum.Parse(property.PropertyType, value), null);
            }
            else if (property.PropertyType == typeof(Binding))
            {
                // "{Binding path}"
                property.SetValue(target, new Binding(value.Trim('{', '}').Split(' ')[1]), null);
            }
            else if (property.PropertyType == typeof(string) || property.PropertyType == typeof(object))
            {
                property.SetValue(target, value, null);
            }
        }
    }
}
