// Stand-in for WinUI's ContentDialog and the popup list (Uno Platform is not available here). ShowAsync
// opens the dialog as a popup of its XamlRoot and completes when one of its buttons (template parts
// "PrimaryButton", "SecondaryButton", "CloseButton", reached through VisualTreeHelper) is clicked, or on Hide().
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.UI.Xaml.Controls.Primitives;

namespace Microsoft.UI.Xaml.Controls
{
    public enum ContentDialogButton { None, Primary, Secondary, Close }
    public enum ContentDialogResult { None, Primary, Secondary }

    public sealed class ContentDialogButtonClickEventArgs
    {
        public bool Cancel { get; set; }
    }

    public sealed class ContentDialogClosingEventArgs
    {
        internal ContentDialogClosingEventArgs(ContentDialogResult result) => Result = result;

        public ContentDialogResult Result { get; }
        public bool Cancel { get; set; }
    }

    public class ContentDialog : ContentControl
    {
        private readonly Button _primary = new() { Name = "PrimaryButton" };
        private readonly Button _secondary = new() { Name = "SecondaryButton" };
        private readonly Button _close = new() { Name = "CloseButton" };
        private TaskCompletionSource<ContentDialogResult> _showing;
        private Popup _popup;

        public ContentDialog()
        {
            _primary.Click += (_, _) => Press(ContentDialogResult.Primary, PrimaryButtonClick);
            _secondary.Click += (_, _) => Press(ContentDialogResult.Secondary, SecondaryButtonClick);
            _close.Click += (_, _) => Press(ContentDialogResult.None, CloseButtonClick);
        }

        public object Title { get; set; }
        public string PrimaryButtonText { get => _primary.Content as string ?? string.Empty; set => _primary.Content = value; }
        public string SecondaryButtonText { get => _secondary.Content as string ?? string.Empty; set => _secondary.Content = value; }
        public string CloseButtonText { get => _close.Content as string ?? string.Empty; set => _close.Content = value; }
        /// <summary>
        /// This is only stored and nothing here reads it; on the platform it picks the button that
        /// Enter invokes and that gets the accent style.
        /// </summary>
        public ContentDialogButton DefaultButton { get; set; }
        public bool IsPrimaryButtonEnabled { get => _primary.IsEnabled; set => _primary.IsEnabled = value; }
        public bool IsSecondaryButtonEnabled { get => _secondary.IsEnabled; set => _secondary.IsEnabled = value; }

        public event Windows.Foundation.TypedEventHandler<ContentDialog, ContentDialogButtonClickEventArgs> PrimaryButtonClick;
        public event Windows.Foundation.TypedEventHandler<ContentDialog, ContentDialogButtonClickEventArgs> SecondaryButtonClick;
        public event Windows.Foundation.TypedEventHandler<ContentDialog, ContentDialogButtonClickEventArgs> CloseButtonClick;
        public event Windows.Foundation.TypedEventHandler<ContentDialog, ContentDialogClosingEventArgs> Closing;

        /// <summary>
        /// Buttons whose text is empty are left out, and Title is never a child, so
        /// VisualTreeHelper finds only the buttons that show text; the platform template holds all
        /// three buttons and hides the unused ones.
        /// </summary>
        internal override IEnumerable<UIElement> GetChildren()
        {
            foreach (var child in base.GetChildren()) yield return child;
            if (!string.IsNullOrEmpty(PrimaryButtonText)) yield return _primary;
            if (!string.IsNullOrEmpty(SecondaryButtonText)) yield return _secondary;
            if (!string.IsNullOrEmpty(CloseButtonText)) yield return _close;
        }

        /// <summary>
        /// This returns a Task rather than the platform's IAsyncOperation, and showing only adds a
        /// popup to the open-popup list; nothing is drawn.
        /// </summary>
        public Task<ContentDialogResult> ShowAsync()
        {
            var root = XamlRoot ?? throw new ArgumentException("XamlRoot must be set before ShowAsync.");
            if (Popup.OpenPopups.Any(popup => popup.Child is ContentDialog && popup.XamlRoot == root))
                throw new InvalidOperationException("Only a single ContentDialog can be open at any time.");
            _showing = new TaskCompletionSource<ContentDialogResult>();
            _popup = new Popup { Child = this, XamlRoot = root };
            _popup.IsOpen = true;
            return _showing.Task;
        }

        public void Hide() => Finish(ContentDialogResult.None);

        private void Press(ContentDialogResult result, Windows.Foundation.TypedEventHandler<ContentDialog, ContentDialogButtonClickEventArgs> handler)
        {
            var args = new ContentDialogButtonClickEventArgs();
            handler?.Invoke(this, args);
            if (!args.Cancel) Finish(result);
        }

        private void Finish(ContentDialogResult result)
        {
            if (_showing is null) return;
            var closing = new ContentDialogClosingEventArgs(result);
            Closing?.Invoke(this, closing);
            if (closing.Cancel) return;
            var showing = _showing;
            _showing = null;
            _popup.IsOpen = false;
            _popup.Child = null;
            _popup = null;
            showing.TrySetResult(result);
        }
    }

}

namespace Microsoft.UI.Xaml.Controls.Primitives
{
    public sealed class Popup : FrameworkElement
    {
        internal static readonly List<Popup> OpenPopups = new();
        private UIElement _child;
        private bool _isOpen;

        public UIElement Child
        {
            get => _child;
            set
            {
                DetachChild(_child);
                _child = value;
                AttachChild(value);
            }
        }

        /// <summary>
        /// Opening or closing only updates the static list and the tree; no Opened or Closed event
        /// is raised, unlike the platform Popup.
        /// </summary>
        public bool IsOpen
        {
            get => _isOpen;
            set
            {
                if (_isOpen == value) return;
                _isOpen = value;
                if (value)
                {
                    OpenPopups.Add(this);
                    EnterTree();
                }
                else
                {
                    OpenPopups.Remove(this);
                    LeaveTree();
                }
            }
        }

        internal override IEnumerable<UIElement> GetChildren()
        {
            if (_child is not null) yield return _child;
        }
    }
}

namespace Microsoft.UI.Xaml.Media
{
    using Microsoft.UI.Xaml.Controls.Primitives;

    public static class VisualTreeHelper
    {
        public static IReadOnlyList<Popup> GetOpenPopupsForXamlRoot(XamlRoot xamlRoot)
            => Popup.OpenPopups.Where(popup => popup.XamlRoot == xamlRoot).ToList();

        public static int GetChildrenCount(DependencyObject reference)
            => reference is UIElement element ? element.GetChildren().Count() : 0;

        public static DependencyObject GetChild(DependencyObject reference, int childIndex)
            => ((UIElement)reference).GetChildren().ElementAt(childIndex);

        public static DependencyObject GetParent(DependencyObject reference) => (reference as UIElement)?.VisualParent;
    }
}
