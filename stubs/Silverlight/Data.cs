// Stand-in for the Silverlight runtime: the data binding types that the page uses. PagedCollectionView groups
// its items through its group descriptions, and the host reads the groups to show the grid.
using System.Collections;
using System.Collections.Generic;
using System.Globalization;

namespace System.Windows.Data
{
    public interface IValueConverter
    {
        object Convert(object value, Type targetType, object parameter, CultureInfo culture);

        object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture);
    }

    public class Binding
    {
        public Binding(string path)
        {
            Path = path;
        }

        public string Path { get; private set; }
    }

    public class PropertyGroupDescription
    {
        private readonly string propertyName;
        private readonly IValueConverter converter;

        public PropertyGroupDescription(string propertyName, IValueConverter converter)
        {
            this.propertyName = propertyName;
            this.converter = converter;
        }

        public object GroupNameFromItem(object item, int level, CultureInfo culture)
        {
            object value = item.GetType().GetProperty(propertyName).GetValue(item, null);
            return converter == null ? value : converter.Convert(value, typeof(object), null, culture);
        }
    }

    public class CollectionViewGroup
    {
        internal CollectionViewGroup(object name)
        {
            Name = name;
            Items = new List<object>();
        }

        public object Name { get; private set; }

        // The items of the group, or its subgroups where a further group description applies.
        public List<object> Items { get; internal set; }
    }

    public class PagedCollectionView : IEnumerable
    {
        private readonly IEnumerable source;

        public PagedCollectionView(IEnumerable source)
        {
            this.source = source;
            GroupDescriptions = new List<PropertyGroupDescription>();
        }

        public List<PropertyGroupDescription> GroupDescriptions { get; private set; }

        // The groups of the first group description, in the order their first items come.
        public List<object> Groups
        {
            // The groups are rebuilt from the source at every read, whereas Silverlight's view
            // keeps its groups and updates them as the collection changes.
            get { return GroupDescriptions.Count == 0 ? null : Group(source, 0); }
        }

        public IEnumerator GetEnumerator()
        {
            return source.GetEnumerator();
        }

        private List<object> Group(IEnumerable items, int level)
        {
            List<object> groups = new List<object>();
            foreach (object item in items)
            {
                object name = GroupDescriptions[level].GroupNameFromItem(item, level, CultureInfo.CurrentCulture);
                CollectionViewGroup group = (CollectionViewGroup)groups.Find(g => Equals(((CollectionViewGroup)g).Name, name));
                if (group == null)
                {
                    group = new CollectionViewGroup(name);
                    groups.Add(group);
                }
                group.Items.Add(item);
            }
            if (level + 1 < GroupDescriptions.Count)
            {
                foreach (CollectionViewGroup group in groups) group.Items = Group(group.Items, level + 1);
            }
            return groups;
        }
    }
}
