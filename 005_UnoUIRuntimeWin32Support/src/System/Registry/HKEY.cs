using System;
using System.CodeDom.Compiler;
using System.Diagnostics;

namespace Windows.Win32.System.Registry;

[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
[DebuggerDisplay("{" + nameof(Value) + "}")]
internal readonly struct HKEY : IEquatable<HKEY>
{
	internal static readonly HKEY HKEY_CURRENT_USER = (HKEY)(nint)unchecked((int)0x80000001);

	internal readonly nint Value;

	internal HKEY(nint value)
	{
		this.Value = value;
	}

	internal static HKEY Null => default;

	internal bool IsNull => this.Value == 0;

	public static implicit operator nint(HKEY value) => value.Value;

	public static explicit operator HKEY(nint value) => new HKEY(value);

	public static bool operator ==(HKEY left, HKEY right) => left.Value == right.Value;

	public static bool operator !=(HKEY left, HKEY right) => !(left == right);

	public bool Equals(HKEY other) => this.Value == other.Value;

	public override bool Equals(object obj) => obj is HKEY other && this.Equals(other);

	public override int GetHashCode() => this.Value.GetHashCode();

	public override string ToString() => $"0x{this.Value:x}";
}
