using System;
using System.CodeDom.Compiler;
using System.Diagnostics;

namespace Windows.Win32.Foundation;

[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
[DebuggerDisplay("{" + nameof(Value) + "}")]
internal readonly struct VARIANT_BOOL : IEquatable<VARIANT_BOOL>
{
	internal static readonly VARIANT_BOOL VARIANT_TRUE = (VARIANT_BOOL)(short)-1;

	internal static readonly VARIANT_BOOL VARIANT_FALSE = (VARIANT_BOOL)(short)0;

	internal readonly short Value;

	internal VARIANT_BOOL(short value)
	{
		this.Value = value;
	}

	public static implicit operator short(VARIANT_BOOL value) => value.Value;

	public static explicit operator VARIANT_BOOL(short value) => new VARIANT_BOOL(value);

	public static bool operator ==(VARIANT_BOOL left, VARIANT_BOOL right) => left.Value == right.Value;

	public static bool operator !=(VARIANT_BOOL left, VARIANT_BOOL right) => !(left == right);

	public bool Equals(VARIANT_BOOL other) => this.Value == other.Value;

	public override bool Equals(object obj) => obj is VARIANT_BOOL other && this.Equals(other);

	public override int GetHashCode() => this.Value.GetHashCode();

	public override string ToString() => $"0x{this.Value:x}";

	/// <summary>Creates a new instance of the <see cref="VARIANT_BOOL"/> from the given value.</summary>
	internal VARIANT_BOOL(bool value) => this.Value = value ? VARIANT_TRUE : VARIANT_FALSE;

	/// <summary>Implicitly converts the native value to its C# counterpart.</summary>
	/// <remarks>
	/// Zero maps to <see langword="false"/>, and non-zero to <see langword="true"/>,
	/// which is consistent with how <c>BOOL</c> values behave in C and C++.
	/// </remarks>
	public static implicit operator bool(VARIANT_BOOL value) => value != VARIANT_FALSE;

	/// <summary>Implicitly converts the C# value to its native counterpart.</summary>
	public static implicit operator VARIANT_BOOL(bool value) => value ? VARIANT_TRUE : VARIANT_FALSE;
}
