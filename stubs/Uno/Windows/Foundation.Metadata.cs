// Stand-in (Uno Platform / WinUI are not available here): the members of Size that the bindable metadata
// builders (004 and 006 MetadataBuilder_NNN) name; the rest of the class is in Foundation.cs.

namespace Windows.Foundation
{
    public partial struct Size
    {
        public bool IsEmpty => double.IsNegativeInfinity(Width) && double.IsNegativeInfinity(Height);
    }
}
