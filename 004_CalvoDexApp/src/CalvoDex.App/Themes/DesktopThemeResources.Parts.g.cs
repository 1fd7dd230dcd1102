// Generated-part stand-in for DesktopThemeResources.xaml (issue 11): what the compiled DesktopThemeResources parts
// call but no file of the commit holds, written from those callers. README "Resources at start" and
// "Left out of the build" say which parts are compiled and which are not.

// Namespaces the generated DesktopThemeResources parts name in their usings; no type of theirs is used.
namespace Uno.UI.Xaml.Styles
{
}

namespace Uno.UI.Xaml.Media
{
}

namespace Uno.UI.Media
{
}

// The XamlApply helper of DesktopThemeResources.xaml in the form most of its parts call it: a class in the global
// namespace (global::DesktopThemeResources_6451…XamlApplyExtensions); x.XamlApply(handler) runs handler on x and
// returns x. The namespace form (Themes/DesktopThemeResources.6.xaml.cs) and the CalvoDex.App.__Resources form
// (generated/…/DesktopThemeResources.xaml.cs) are the two other, incompatible forms (README "Left out of the build").
internal static partial class DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions
{
	public static T DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply<T>(this T instance, global::System.Action<T> apply)
	{
		apply(instance);
		return instance;
	}
}
