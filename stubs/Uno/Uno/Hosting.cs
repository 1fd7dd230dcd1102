// Stand-in for Uno Platform's desktop host (Uno Platform is not available here). Run() creates the
// application through the factory on the calling thread, calls OnLaunched, then runs the dispatcher
// until Application.Exit() (or the last window closes). No native window is created.
using System;
using Microsoft.UI.Dispatching;
using Microsoft.UI.Xaml;
using Uno.UI.Composition.Drawing;

namespace Uno.UI.Hosting
{
    public sealed class UnoPlatformHostBuilder
    {
        private Func<Application> _appFactory;

        private UnoPlatformHostBuilder() { }

        public static UnoPlatformHostBuilder Create() => new();

        public UnoPlatformHostBuilder App(Func<Application> appBuilder)
        {
            _appFactory = appBuilder;
            return this;
        }

        public UnoPlatformHostBuilder FontProvider(IFontProvider fontProvider)
        {
            Uno.UI.Composition.Drawing.FontProviders.Current = fontProvider;
            return this;
        }

        public UnoPlatformHostBuilder UseWin32() => this;

        public UnoPlatformHost Build() => new(_appFactory ?? throw new InvalidOperationException("No application factory."));
    }

    public sealed class UnoPlatformHost
    {
        private readonly Func<Application> _appFactory;

        internal UnoPlatformHost(Func<Application> appFactory) => _appFactory = appFactory;

        public void Run()
        {
            var queue = DispatcherQueue.CreateForCurrentThread();
            queue.TryEnqueue(() =>
            {
                var app = _appFactory();
                app.Exiting += queue.Stop;
                app.Launch();
            });
            queue.Run();
        }
    }
}
