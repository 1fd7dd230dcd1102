// Stand-in for WinUI items controls (Uno Platform is not available here). Items come from Items or from
// ItemsSource (followed while it raises CollectionChanged). An item that is an element joins the tree as it
// is; other items get a container built from ItemTemplate with the item as DataContext. SelectionChanged is
// raised whenever the selection changes.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using Microsoft.UI.Xaml.Controls.Primitives;

namespace Microsoft.UI.Xaml
{
    public partial class DataTemplate : Microsoft.UI.Xaml.FrameworkTemplate
    {
        public DataTemplate() { }
        public DataTemplate(Func<UIElement> build) : base(build) { }

        /// <summary>
        /// LoadContent runs the builder delegate and gives null for a template made without one,
        /// unlike WinUI, where the template is loaded from XAML.
        /// </summary>
        public DependencyObject LoadContent() => Build();
    }
}

namespace Microsoft.UI.Xaml.Controls
{
    public sealed class ItemCollection : Collection<object>
    {
        private readonly ItemsControl _owner;

        internal ItemCollection(ItemsControl owner) => _owner = owner;

        internal bool Syncing { get; set; }

        protected override void InsertItem(int index, object item)
        {
            base.InsertItem(index, item);
            _owner.ItemsChanged();
        }

        protected override void SetItem(int index, object item)
        {
            base.SetItem(index, item);
            _owner.ItemsChanged();
        }

        protected override void RemoveItem(int index)
        {
            base.RemoveItem(index);
            _owner.ItemsChanged();
        }

        protected override void ClearItems()
        {
            base.ClearItems();
            _owner.ItemsChanged();
        }
    }

    public sealed class SelectionChangedEventArgs : RoutedEventArgs
    {
        public SelectionChangedEventArgs(IList<object> removedItems, IList<object> addedItems)
        {
            RemovedItems = removedItems;
            AddedItems = addedItems;
        }

        public IList<object> AddedItems { get; }
        public IList<object> RemovedItems { get; }
    }

    public delegate void SelectionChangedEventHandler(object sender, SelectionChangedEventArgs e);

    public class ItemsControl : Control
    {
        public static readonly DependencyProperty ItemsSourceProperty = DependencyProperty.Of<ItemsControl, object>(nameof(ItemsSource));
        public static readonly DependencyProperty ItemTemplateProperty = DependencyProperty.Of<ItemsControl, DataTemplate>(nameof(ItemTemplate));
        /// <summary>
        /// ItemContainerStyle and ItemsPanel are only stored: ItemsChanged applies neither, unlike
        /// WinUI, which styles each container and lays the items out in the panel.
        /// </summary>
        public static readonly DependencyProperty ItemContainerStyleProperty = DependencyProperty.Of<ItemsControl, Style>(nameof(ItemContainerStyle));
        public static readonly DependencyProperty ItemsPanelProperty = DependencyProperty.Of<ItemsControl, ItemsPanelTemplate>(nameof(ItemsPanel));

        private readonly List<UIElement> _containers = new();
        private INotifyCollectionChanged _observed;

        public ItemsControl() => Items = new ItemCollection(this);

        public ItemCollection Items { get; }
        public object ItemsSource { get => GetValue(ItemsSourceProperty); set => SetValue(ItemsSourceProperty, value); }
        public DataTemplate ItemTemplate { get => Get<DataTemplate>(ItemTemplateProperty); set => SetValue(ItemTemplateProperty, value); }
        public Style ItemContainerStyle { get => Get<Style>(ItemContainerStyleProperty); set => SetValue(ItemContainerStyleProperty, value); }
        public ItemsPanelTemplate ItemsPanel { get => Get<ItemsPanelTemplate>(ItemsPanelProperty); set => SetValue(ItemsPanelProperty, value); }

        public DependencyObject ContainerFromIndex(int index) => index >= 0 && index < _containers.Count ? _containers[index] : null;

        public DependencyObject ContainerFromItem(object item)
        {
            var index = Items.IndexOf(item);
            return ContainerFromIndex(index);
        }

        internal override IEnumerable<UIElement> GetChildren() => TemplateRoot is null ? _containers : _containers.Prepend(TemplateRoot);

        /// <summary>
        /// Every change rebuilds all containers here, and Items stays editable after ItemsSource is
        /// set, unlike WinUI, which throws if Items is modified while ItemsSource is in use.
        /// </summary>
        internal virtual void ItemsChanged()
        {
            if (Items.Syncing) return;
            foreach (var container in _containers) DetachChild(container);
            _containers.Clear();
            foreach (var item in Items)
            {
                var container = item as UIElement;
                if (container is null && ItemTemplate?.LoadContent() is FrameworkElement built)
                {
                    built.DataContext = item;
                    container = built;
                }
                if (container is null) continue;
                _containers.Add(container);
                AttachChild(container);
            }
        }

        internal override void OnPropertyChanged(DependencyPropertyChangedEventArgs args)
        {
            base.OnPropertyChanged(args);
            if (args.Property == ItemsSourceProperty)
            {
                if (_observed is not null) _observed.CollectionChanged -= OnSourceChanged;
                _observed = args.NewValue as INotifyCollectionChanged;
                if (_observed is not null) _observed.CollectionChanged += OnSourceChanged;
                SyncFromSource();
            }
            else if (args.Property == ItemTemplateProperty) ItemsChanged();
        }

        private void OnSourceChanged(object sender, NotifyCollectionChangedEventArgs args) => SyncFromSource();

        private void SyncFromSource()
        {
            Items.Syncing = true;
            Items.Clear();
            if (ItemsSource is IEnumerable source)
            {
                foreach (var item in source) Items.Add(item);
            }
            Items.Syncing = false;
            ItemsChanged();
        }
    }

    public class ListBox : Selector { }

    public class ListBoxItem : SelectorItem { }

    /// <summary>
    /// A WinUI ListView wraps each item in a ListViewItem, so ContainerFromIndex returns that item;
    /// here it returns the built template root or the element item itself.
    /// </summary>
    public class ListView : Selector
    {
        public bool IsItemClickEnabled { get; set; }
        /// <summary>
        /// SelectionMode and IsItemClickEnabled are only stored: Selector keeps a single selection
        /// even for None or Multiple, and the stub raises no ItemClick event.
        /// </summary>
        public ListViewSelectionMode SelectionMode { get; set; } = ListViewSelectionMode.Single;
    }

    public enum ListViewSelectionMode { None, Single, Multiple, Extended }

    public class ListViewItem : SelectorItem { }

    public class ComboBox : Selector
    {
        public string PlaceholderText { get; set; }
    }

    public class ComboBoxItem : SelectorItem { }
}

namespace Microsoft.UI.Xaml.Controls.Primitives
{
    using Microsoft.UI.Xaml.Controls;

    public class SelectorItem : ContentControl { }

    public class Selector : ItemsControl
    {
        public static readonly DependencyProperty SelectedIndexProperty = DependencyProperty.Of<Selector, int>(nameof(SelectedIndex), -1);
        public static readonly DependencyProperty SelectedItemProperty = DependencyProperty.Of<Selector, object>(nameof(SelectedItem));

        private bool _syncing;

        public int SelectedIndex { get => Get<int>(SelectedIndexProperty); set => SetValue(SelectedIndexProperty, value); }
        public object SelectedItem { get => GetValue(SelectedItemProperty); set => SetValue(SelectedItemProperty, value); }

        public event SelectionChangedEventHandler SelectionChanged;

        internal override void ItemsChanged()
        {
            base.ItemsChanged();
            if (Items.Syncing) return;
            var index = SelectedItem is null ? -1 : Items.IndexOf(SelectedItem);
            if (index != SelectedIndex || (index < 0 && SelectedItem is not null)) Select(index);
        }

        internal override void OnPropertyChanged(DependencyPropertyChangedEventArgs args)
        {
            base.OnPropertyChanged(args);
            if (_syncing) return;
            if (args.Property == SelectedIndexProperty) Select((int)args.NewValue, args.OldValue is int old && old >= 0 && old < Items.Count ? Items[old] : SelectedItem);
            else if (args.Property == SelectedItemProperty) Select(args.NewValue is null ? -1 : Items.IndexOf(args.NewValue), args.OldValue);
        }

        private void Select(int index) => Select(index, SelectedItem);

        private void Select(int index, object previous)
        {
            if (index >= Items.Count) index = -1;
            var item = index >= 0 ? Items[index] : null;
            _syncing = true;
            SelectedIndex = index;
            SelectedItem = item;
            _syncing = false;
            if (Equals(previous, item)) return;
            SelectionChanged?.Invoke(this, new SelectionChangedEventArgs(
                previous is null ? Array.Empty<object>() : new[] { previous },
                item is null ? Array.Empty<object>() : new[] { item }));
        }
    }
}
