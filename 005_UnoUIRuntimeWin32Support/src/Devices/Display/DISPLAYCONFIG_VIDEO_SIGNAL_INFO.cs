/*
 * Describes a video signal in a struct whose field order mirrors the native Windows
 * display-configuration layout: pixel rate, horizontal and vertical sync frequencies as rationals,
 * and active and total sizes. Near the end, a union overlays the same 32 bits in two ways. One is
 * a plain videoStandard uint. The other is AdditionalSignalInfo, whose properties pack a 16-bit
 * video standard, a 6-bit vertical sync divider and 10 reserved bits. Each setter masks its value
 * to its own width and rewrites only its own bits.
 */
#pragma warning disable CS0169, CS0649, CS1066, CS8981, CA1825
namespace Windows.Win32.Devices.Display;

[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
internal partial struct DISPLAYCONFIG_VIDEO_SIGNAL_INFO
{
    internal ulong pixelRate;
    internal DISPLAYCONFIG_RATIONAL hSyncFreq;
    internal DISPLAYCONFIG_RATIONAL vSyncFreq;
    internal DISPLAYCONFIG_2DREGION activeSize;
    internal DISPLAYCONFIG_2DREGION totalSize;
    /// <summary>
    /// One uint wide: the outer videoStandard reads the whole word, divider and reserved bits
    /// included, so it equals the packed videoStandard only when bits 16-31 are zero.
    /// </summary>
    internal _Anonymous_e__Union Anonymous;

    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
    internal partial struct _Anonymous_e__Union
    {
        [global::System.Runtime.InteropServices.FieldOffset(0)]
        internal _AdditionalSignalInfo_e__Struct AdditionalSignalInfo;

        [global::System.Runtime.InteropServices.FieldOffset(0)]
        internal uint videoStandard;

        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
        internal partial struct _AdditionalSignalInfo_e__Struct
        {
            internal uint _bitfield;

            internal ushort videoStandard
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                readonly get => (ushort)(_bitfield & 0xFFFF);

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                set => _bitfield = (_bitfield & 0xFFFF0000) | ((value & 0xFFFFu) << 0);
            }

            internal byte vSyncFreqDivider
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                readonly get => (byte)((_bitfield >> 16) & 0x3F);

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                set => _bitfield = (_bitfield & 0xFFC0FFFF) | ((value & 0x3Fu) << 16);
            }

            internal ushort reserved
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                readonly get => (ushort)((_bitfield >> 22) & 0x3FF);

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                set => _bitfield = (_bitfield & 0x3FFFFF) | ((value & 0x3FFu) << 22);
            }
        }
    }

    internal DISPLAYCONFIG_SCANLINE_ORDERING scanLineOrdering;
}
#pragma warning restore CS0169, CS0649, CS1066, CS8981, CA1825
