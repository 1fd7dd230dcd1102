using System;
using System.CodeDom.Compiler;
using System.Diagnostics;

namespace Windows.Win32.Foundation;

[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
[DebuggerDisplay("{" + nameof(Value) + "}")]
internal readonly unsafe struct PWSTR : IEquatable<PWSTR>
{
	internal readonly char* Value;

	internal PWSTR(char* value)
	{
		this.Value = value;
	}

	public static implicit operator char*(PWSTR value) => value.Value;

	public static implicit operator PWSTR(char* value) => new PWSTR(value);

	public static bool operator ==(PWSTR left, PWSTR right) => left.Value == right.Value;

	public static bool operator !=(PWSTR left, PWSTR right) => !(left == right);

	public bool Equals(PWSTR other) => this.Value == other.Value;

	public override bool Equals(object obj) => obj is PWSTR other && this.Equals(other);

	public override int GetHashCode() => unchecked((int)(long)(nint)this.Value);

	public override string? ToString() => new PCWSTR(this.Value).ToString();

	public static implicit operator PCWSTR(PWSTR value) => new PCWSTR(value.Value);

	internal int Length => new PCWSTR((char*)this.Value).Length;

	internal Span<char> AsSpan() => this.Value is not null
		? new(this.Value, this.Length)
		: default;

	private string DebuggerDisplay => this.ToString();
}
