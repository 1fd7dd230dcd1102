/*
 * Builds and runs a Win32 Uno Platform host that creates App and uses the shared desktop font
 * provider.
 */
using System;
using Uno.UI.Hosting;

namespace CalvoDex.App;

internal static class Program
{
	[STAThread]
	public static void Main()
	{
		var host = UnoPlatformHostBuilder.Create()
			.FontProvider(CalvoDex.App.Services.DesktopFontProvider.Shared)
			.App(() => new App())
			.UseWin32()
			.Build();

		host.Run();
	}
}
