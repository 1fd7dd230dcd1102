// Stand-in (Uno Platform / WinUI are not available here): the types that the bindable metadata builders
// (004 and 006 MetadataBuilder_NNN) name. Only what the builders name: dependency-property fields, the properties
// they read or write, and the types they describe or instantiate.
using Microsoft.UI.Xaml;

namespace CommunityToolkit.WinUI.Lottie
{
    public enum LottieVisualOptions { }

    public class LottieVisualSourceBase : Microsoft.UI.Xaml.DependencyObject
    {
        public static readonly DependencyProperty UriSourceProperty = DependencyProperty.Of<LottieVisualSourceBase, System.Uri>("UriSource");
        public static readonly DependencyProperty OptionsProperty = DependencyProperty.Of<LottieVisualSourceBase, CommunityToolkit.WinUI.Lottie.LottieVisualOptions>("Options");
    }

    public class LottieVisualSource : CommunityToolkit.WinUI.Lottie.LottieVisualSourceBase { }

    public class ThemableLottieVisualSource : CommunityToolkit.WinUI.Lottie.LottieVisualSourceBase { }
}
