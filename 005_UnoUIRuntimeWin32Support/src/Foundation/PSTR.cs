using System;
using System.CodeDom.Compiler;
using System.Diagnostics;

namespace Windows.Win32.Foundation;

[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
[DebuggerDisplay("{" + nameof(Value) + "}")]
internal readonly unsafe struct PSTR : IEquatable<PSTR>
{
	internal readonly byte* Value;

	internal PSTR(byte* value)
	{
		this.Value = value;
	}

	public static implicit operator byte*(PSTR value) => value.Value;

	public static implicit operator PSTR(byte* value) => new PSTR(value);

	public static bool operator ==(PSTR left, PSTR right) => left.Value == right.Value;

	public static bool operator !=(PSTR left, PSTR right) => !(left == right);

	public bool Equals(PSTR other) => this.Value == other.Value;

	public override bool Equals(object obj) => obj is PSTR other && this.Equals(other);

	public override int GetHashCode() => unchecked((int)(long)(nint)this.Value);

	public override string? ToString() => new PCSTR(this.Value).ToString();

	public static implicit operator PCSTR(PSTR value) => new PCSTR(value.Value);

	internal int Length => new PCSTR((byte*)this.Value).Length;

	internal Span<byte> AsSpan() => this.Value is not null
		? new(this.Value, this.Length)
		: default;

	private string DebuggerDisplay => this.ToString();
}
