// Stand-in (Uno Platform / WinUI are not available here): the members of Setter that the bindable metadata
// builders (004 and 006 MetadataBuilder_NNN) name; the rest of the class is in ResourceDictionary.cs.

namespace Microsoft.UI.Xaml
{
    public sealed partial class Setter : SetterBase
    {
        public Microsoft.UI.Xaml.TargetPropertyPath Target { get; set; }
    }
}
