// Stand-in (Uno Platform / WinUI are not available here): the types that the bindable metadata builders
// (004 and 006 MetadataBuilder_NNN) name. Only what the builders name: dependency-property fields, the properties
// they read or write, and the types they describe or instantiate.
using Microsoft.UI.Xaml;

namespace Windows.Globalization.NumberFormatting
{
    public interface INumberFormatter2 { }
}

namespace Windows.UI.Core
{
    public class CoreDispatcher { }
}

namespace Windows.UI.Text
{
    public enum TextDecorations { }
}
