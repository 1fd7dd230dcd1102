namespace CalvoDex.App
{
	// The parse context the generated page parts pass to the resource resolver. The generated core
	// (Themes/GlobalStaticResources.cs) declares the same member; it is not compiled yet (generated theme
	// output, later issue). When it is, this file goes.
	public sealed partial class GlobalStaticResources
	{
		internal static global::Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; } = new global::Uno.UI.Xaml.XamlParseContext() { AssemblyName = "CalvoDex.App" };
	}
}
