/*
 * Wraps a pointer to a zero-terminated UTF-16 string and compares and hashes by address, not by
 * content. Length scans for the terminating zero; for a null pointer, ToString gives null and
 * AsSpan gives an empty span.
 */
#pragma warning disable
using System;
using System.Diagnostics;

namespace Windows.Win32.Foundation;

[DebuggerDisplay("{" + nameof(DebuggerDisplay) + "}")]
internal unsafe readonly struct PCWSTR : IEquatable<PCWSTR>
{
	internal readonly char* Value;

	internal PCWSTR(char* value)
	{
		this.Value = value;
	}

	public static explicit operator char*(PCWSTR value) => value.Value;

	public static implicit operator PCWSTR(char* value) => new PCWSTR(value);

	public bool Equals(PCWSTR other) => (nint)this.Value == (nint)other.Value;

	public override bool Equals(object? obj) => obj is PCWSTR other && this.Equals(other);

	/// <summary>
	/// Keeps only the low 32 bits of the address.
	/// </summary>
	public override int GetHashCode() => unchecked((int)(long)(nint)this.Value);

	internal int Length
	{
		get
		{
			char* p = this.Value;
			if (p is not null)
			{
				while (*p != 0)
				{
					++p;
				}
			}

			// A null pointer never advances, so this gives 0. A string longer than int.MaxValue
			// chars throws OverflowException.
			return checked((int)(p - this.Value));
		}
	}

	public override string? ToString() => this.Value is not null ? new string(this.Value) : null;

	internal ReadOnlySpan<char> AsSpan() => this.Value is not null
		? new(this.Value, this.Length)
		: default;

	private string DebuggerDisplay => this.ToString();
}
