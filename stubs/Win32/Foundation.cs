// Stand-in for the CsWin32-generated Windows.Win32.Foundation types that 005's files use and no first-commit
// file holds. Sizes, layouts and values follow the Win32 headers. Compile-only: Win32 is absent here.
#pragma warning disable CS0169, CS0649 // interop fields: written and read by native code
using System;
using System.Runtime.InteropServices;

namespace Windows.Win32.Foundation
{
	/// <summary>
	/// No ToString override is declared, so ToString gives the type name, unlike CsWin32's HRESULT,
	/// which formats the code in hexadecimal; == works only through the implicit int conversion.
	/// </summary>
	internal readonly struct HRESULT
	{
		internal readonly int Value;

		internal HRESULT(int value) => this.Value = value;

		internal static readonly HRESULT S_OK = (HRESULT)0;

		internal static readonly HRESULT E_NOINTERFACE = (HRESULT)unchecked((int)0x80004002);

		public static implicit operator int(HRESULT value) => value.Value;

		public static explicit operator HRESULT(int value) => new HRESULT(value);

		internal bool Succeeded => this.Value >= 0;

		internal bool Failed => this.Value < 0;

		/// <summary>Throws the exception that stands for this code when it is a failure.</summary>
		internal HRESULT ThrowOnFailure(nint errorInfo = 0)
		{
			Marshal.ThrowExceptionForHR(this.Value, errorInfo);
			return this;
		}
	}

	/// <summary>The 4-byte Win32 BOOL: 0 is false, anything else true.</summary>
	internal readonly struct BOOL
	{
		private readonly int value;

		internal BOOL(int value) => this.value = value;

		internal BOOL(bool value) => this.value = value ? 1 : 0;

		internal int Value => this.value;

		public static implicit operator bool(BOOL value) => value.value != 0;

		public static implicit operator BOOL(bool value) => new BOOL(value);

		public static explicit operator BOOL(int value) => new BOOL(value);
	}

	internal readonly unsafe struct BSTR
	{
		internal readonly char* Value;

		internal BSTR(char* value) => this.Value = value;

		public static explicit operator char*(BSTR value) => value.Value;

		public static explicit operator BSTR(char* value) => new BSTR(value);

		public static explicit operator nint(BSTR value) => (nint)value.Value;
	}

	internal readonly unsafe struct PCSTR
	{
		internal readonly byte* Value;

		internal PCSTR(byte* value) => this.Value = value;

		public static explicit operator byte*(PCSTR value) => value.Value;

		public static implicit operator PCSTR(byte* value) => new PCSTR(value);

		/// <summary>The length in bytes up to the terminating NUL.</summary>
		internal int Length
		{
			get
			{
				byte* p = this.Value;
				if (p is not null)
				{
					while (*p != 0)
					{
						p++;
					}
				}

				return checked((int)(p - this.Value));
			}
		}

		public override string? ToString() => this.Value is null ? null : new string((sbyte*)this.Value);
	}

	internal struct CHAR
	{
		internal byte Value;
	}

	internal readonly struct WPARAM
	{
		internal readonly nuint Value;

		internal WPARAM(nuint value) => this.Value = value;

		public static implicit operator nuint(WPARAM value) => value.Value;

		public static implicit operator WPARAM(nuint value) => new WPARAM(value);
	}

	/// <summary>0x00BBGGRR.</summary>
	internal readonly struct COLORREF
	{
		internal readonly uint Value;

		internal COLORREF(uint value) => this.Value = value;

		public static implicit operator uint(COLORREF value) => value.Value;

		public static explicit operator COLORREF(uint value) => new COLORREF(value);
	}

	internal struct RECT
	{
		internal int left;
		internal int top;
		internal int right;
		internal int bottom;
	}

	internal struct POINTL
	{
		internal int x;
		internal int y;
	}

	internal struct LUID
	{
		internal uint LowPart;
		internal int HighPart;
	}

	internal struct DECIMAL
	{
		internal ushort wReserved;
		internal byte scale;
		internal byte sign;
		internal uint Hi32;
		internal ulong Lo64;
	}

	/// <summary>
	/// No named codes are declared, unlike CsWin32's WIN32_ERROR with its ERROR_ constants; a value
	/// can only be made by casting a uint.
	/// </summary>
	internal enum WIN32_ERROR : uint
	{
	}
}
