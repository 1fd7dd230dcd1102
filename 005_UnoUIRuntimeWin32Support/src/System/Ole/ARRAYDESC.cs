using System;
using System.CodeDom.Compiler;
using Windows.Win32.System.Com;

namespace Windows.Win32.System.Ole;

[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
internal struct ARRAYDESC
{
	internal global::Windows.Win32.System.Com.TYPEDESC tdescElem;

	internal ushort cDims;

	internal VariableLengthInlineArray<global::Windows.Win32.System.Com.SAFEARRAYBOUND> rgbounds;

	/// <summary>Returns the amount of bytes the unmanaged <see cref="ARRAYDESC"/> occupies in memory.</summary>
	/// <param name="count">The number of <see cref="rgbounds"/> to allocate space for.</param>
	/// <returns>The amount of bytes to allocate for this struct.</returns>
	/// <exception cref="ArgumentOutOfRangeException">If <see cref="count"/> is negative.</exception>
	/// <exception cref="OverflowException">The count is too big (> 32bits).</exception>
	/// <remarks>
	/// This is the same as doing
	/// <code>
	/// Marshal.SizeOf(&lt;InstanceOfStruct&gt;)
	///      - Marshal.SizeOf&lt;<see cref="global::Windows.Win32.System.Com.SAFEARRAYBOUND"/>&gt;()
	///      + checked((int)(count * Marshal.SizeOf&lt;<see cref="global::Windows.Win32.System.Com.SAFEARRAYBOUND"/>&gt;()));
	/// </code>
	/// </remarks>
	internal static unsafe int SizeOf(int count) => count switch
	{
		> 1 => sizeof(ARRAYDESC) + checked((count - 1) * sizeof(global::Windows.Win32.System.Com.SAFEARRAYBOUND)),
		< 0 => throw new ArgumentOutOfRangeException(),
		_ => sizeof(ARRAYDESC)
	};
}
