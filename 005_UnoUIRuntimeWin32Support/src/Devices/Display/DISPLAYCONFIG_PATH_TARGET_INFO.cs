/*
 * Describes the target end of a display path as a struct whose fields stay in declaration order,
 * so it matches the native Windows display-configuration layout. The adapter LUID and id identify
 * the target. The union after them stores either one 32-bit mode index or two 16-bit indices
 * packed into the same word, read and written through the nested bitfield properties. Output
 * technology, rotation, scaling, refresh rate, scanline ordering, availability and status flags
 * follow.
 */
#pragma warning disable CS0169, CS0649, CS1066, CS8981, CA1825
namespace Windows.Win32.Devices.Display;

[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
internal partial struct DISPLAYCONFIG_PATH_TARGET_INFO
{
    internal global::Windows.Win32.Foundation.LUID adapterId;
    internal uint id;
    /// <summary>
    /// One uint wide: modeInfoIdx and the packed pair overlay the same four bytes, so writing
    /// either view changes what the other one reads.
    /// </summary>
    internal _Anonymous_e__Union Anonymous;

    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
    internal partial struct _Anonymous_e__Union
    {
        [global::System.Runtime.InteropServices.FieldOffset(0)]
        internal uint modeInfoIdx;

        [global::System.Runtime.InteropServices.FieldOffset(0)]
        internal _Anonymous_e__Struct Anonymous;

        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
        internal partial struct _Anonymous_e__Struct
        {
            internal uint _bitfield;

            internal ushort desktopModeInfoIdx
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                readonly get => (ushort)(_bitfield & 0xFFFF);

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                set => _bitfield = (_bitfield & 0xFFFF0000) | ((value & 0xFFFFu) << 0);
            }

            internal ushort targetModeInfoIdx
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                readonly get => (ushort)((_bitfield >> 16) & 0xFFFF);

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                set => _bitfield = (_bitfield & 0xFFFF) | ((value & 0xFFFFu) << 16);
            }
        }
    }

    internal DISPLAYCONFIG_VIDEO_OUTPUT_TECHNOLOGY outputTechnology;
    internal DISPLAYCONFIG_ROTATION rotation;
    internal DISPLAYCONFIG_SCALING scaling;
    internal DISPLAYCONFIG_RATIONAL refreshRate;
    internal DISPLAYCONFIG_SCANLINE_ORDERING scanLineOrdering;
    internal global::Windows.Win32.Foundation.BOOL targetAvailable;
    internal uint statusFlags;
}
#pragma warning restore CS0169, CS0649, CS1066, CS8981, CA1825
