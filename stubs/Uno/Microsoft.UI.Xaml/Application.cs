// Stand-in for WinUI's Application and Window (Uno Platform is not available here). Nothing is shown:
// a window's content enters the live tree (Loaded) when the window is activated and leaves it on close.
using System;
using System.Collections.Generic;
using Microsoft.UI.Dispatching;
using Windows.Foundation;

namespace Microsoft.UI.Xaml
{
    public class Application
    {
        private ResourceDictionary _resources = new();

        public Application()
        {
            Current = this;
        }

        public static Application Current { get; private set; }

        public ResourceDictionary Resources { get => _resources; set => _resources = value ?? new(); }
        public ApplicationTheme RequestedTheme { get; set; }

        internal List<Window> OpenWindows { get; } = new();
        internal event Action Exiting;

        protected virtual void OnLaunched(LaunchActivatedEventArgs args) { }

        internal void Launch() => OnLaunched(new LaunchActivatedEventArgs());

        // Ends the dispatcher loop of the host that runs this application.
        public void Exit()
        {
            foreach (var window in OpenWindows.ToArray()) window.Dismiss();
            Exiting?.Invoke();
        }

        internal void WindowClosed(Window window)
        {
            OpenWindows.Remove(window);
            if (OpenWindows.Count == 0) Exiting?.Invoke();
        }
    }

    public sealed class LaunchActivatedEventArgs
    {
        /// <summary>
        /// Always empty here, whereas WinUI gives the arguments the app was launched with.
        /// </summary>
        public string Arguments => string.Empty;
    }

    public enum WindowActivationState { CodeActivated, Deactivated, PointerActivated }

    public sealed class WindowActivatedEventArgs
    {
        internal WindowActivatedEventArgs(WindowActivationState state) => WindowActivationState = state;

        public WindowActivationState WindowActivationState { get; }
        public bool Handled { get; set; }
    }

    public sealed class WindowEventArgs
    {
        public bool Handled { get; set; }
    }

    public class Window
    {
        private UIElement _content;
        private bool _activated;
        private bool _closed;

        public Window()
        {
            XamlRoot = new XamlRoot(this);
            AppWindow = new Microsoft.UI.Windowing.AppWindow(this);
            DispatcherQueue = DispatcherQueue.GetForCurrentThread();
        }

        public UIElement Content
        {
            get => _content;
            set
            {
                if (ReferenceEquals(_content, value)) return;
                var old = _content;
                _content = value;
                if (old is not null)
                {
                    old.XamlRoot = null;
                    old.LeaveTree();
                }
                if (value is not null)
                {
                    value.XamlRoot = XamlRoot;
                    if (_activated && Visible) value.EnterTree();
                }
            }
        }

        public string Title { get; set; } = string.Empty;
        public DispatcherQueue DispatcherQueue { get; }
        public Microsoft.UI.Windowing.AppWindow AppWindow { get; }
        public bool Visible { get; private set; }
        internal XamlRoot XamlRoot { get; }

        /// <summary>
        /// Raised only by Activate and always with CodeActivated in this stub. WinUI also raises it
        /// with Deactivated when the window loses focus and with PointerActivated when a click
        /// activates it.
        /// </summary>
        public event TypedEventHandler<object, WindowActivatedEventArgs> Activated;
        public event TypedEventHandler<object, WindowEventArgs> Closed;

        public void Activate()
        {
            if (_closed) throw new InvalidOperationException("The window is closed.");
            if (!_activated)
            {
                _activated = true;
                Application.Current?.OpenWindows.Add(this);
            }
            Visible = true;
            _content?.EnterTree();
            Activated?.Invoke(this, new WindowActivatedEventArgs(WindowActivationState.CodeActivated));
        }

        public void Close()
        {
            if (_closed) return;
            var args = new WindowEventArgs();
            Closed?.Invoke(this, args);
            if (args.Handled) return;
            Dismiss();
        }

        internal void SetVisible(bool visible)
        {
            if (_closed || Visible == visible) return;
            Visible = visible;
            if (visible) _content?.EnterTree();
            else _content?.LeaveTree();
        }

        internal void Dismiss()
        {
            if (_closed) return;
            _closed = true;
            Visible = false;
            _content?.LeaveTree();
            Application.Current?.WindowClosed(this);
        }
    }
}

namespace Windows.Foundation
{
    public delegate void TypedEventHandler<TSender, TResult>(TSender sender, TResult args);
}

namespace Microsoft.UI.Windowing
{
    // Stand-in for the window's AppWindow: Hide/Show only change whether the window's content is live.
    public sealed class AppWindow
    {
        private readonly Microsoft.UI.Xaml.Window _window;

        internal AppWindow(Microsoft.UI.Xaml.Window window) => _window = window;

        public bool IsVisible => _window.Visible;
        public string Title { get => _window.Title; set => _window.Title = value; }

        public void Hide() => _window.SetVisible(false);
        public void Show() => _window.SetVisible(true);
    }
}
