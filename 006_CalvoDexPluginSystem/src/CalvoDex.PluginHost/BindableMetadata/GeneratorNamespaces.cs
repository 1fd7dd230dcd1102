// The generated files open with the usings of Uno's generator; these namespaces hold nothing the builders use, and
// the Uno stand-in (stubs/Uno) has no types in them, so they are declared (empty) here for those usings to resolve.
namespace Uno.Extensions { }
namespace Uno.Foundation.Logging { }
namespace Uno.UI.Core { }
namespace Uno.UI.DataBinding.UpdateTracker { }
namespace Uno.UI.Dispatching { }
namespace Uno.UI.Xaml.Core { }
namespace Microsoft.UI.Xaml.Controls.Flyouts { }
namespace Microsoft.UI.Xaml.Controls.Xaml.Automation.Peers { }
namespace Microsoft.UI.Xaml.Data { }
