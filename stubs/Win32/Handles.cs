// Stand-in for the CsWin32-generated handle types that 005's files use and no first-commit file holds:
// each wraps the pointer-sized value the Win32 headers give it. Compile-only: Win32 is absent here.

namespace Windows.Win32.Foundation
{
	/// <summary>
	/// Every handle struct in this stub wraps one nint with a constructor, an implicit conversion
	/// out to nint and an explicit one back, and nothing else. The CsWin32-generated handle structs
	/// also declare == and != operators, a static Null and an IsNull property. Code that compares
	/// handles with ==, or tests IsNull or Null, compiles against those but not against this stub.
	/// </summary>
	internal readonly struct HWND
	{
		internal readonly nint Value;

		internal HWND(nint value) => this.Value = value;

		public static implicit operator nint(HWND value) => value.Value;

		public static explicit operator HWND(nint value) => new HWND(value);
	}

	internal readonly struct HANDLE
	{
		internal readonly nint Value;

		internal HANDLE(nint value) => this.Value = value;

		public static implicit operator nint(HANDLE value) => value.Value;

		public static explicit operator HANDLE(nint value) => new HANDLE(value);
	}

	internal readonly struct HINSTANCE
	{
		internal readonly nint Value;

		internal HINSTANCE(nint value) => this.Value = value;

		public static implicit operator nint(HINSTANCE value) => value.Value;

		public static explicit operator HINSTANCE(nint value) => new HINSTANCE(value);
	}

	internal readonly struct HMODULE
	{
		internal readonly nint Value;

		internal HMODULE(nint value) => this.Value = value;

		public static implicit operator nint(HMODULE value) => value.Value;

		public static explicit operator HMODULE(nint value) => new HMODULE(value);
	}

	internal readonly struct HGLOBAL
	{
		internal readonly nint Value;

		internal HGLOBAL(nint value) => this.Value = value;

		public static implicit operator nint(HGLOBAL value) => value.Value;

		public static explicit operator HGLOBAL(nint value) => new HGLOBAL(value);
	}

	internal readonly struct HLOCAL
	{
		internal readonly nint Value;

		internal HLOCAL(nint value) => this.Value = value;

		public static implicit operator nint(HLOCAL value) => value.Value;

		public static explicit operator HLOCAL(nint value) => new HLOCAL(value);
	}

	internal readonly struct LPARAM
	{
		internal readonly nint Value;

		internal LPARAM(nint value) => this.Value = value;

		public static implicit operator nint(LPARAM value) => value.Value;

		public static explicit operator LPARAM(nint value) => new LPARAM(value);
	}

	internal readonly struct LRESULT
	{
		internal readonly nint Value;

		internal LRESULT(nint value) => this.Value = value;

		public static implicit operator nint(LRESULT value) => value.Value;

		public static explicit operator LRESULT(nint value) => new LRESULT(value);
	}
}

namespace Windows.Win32.Graphics.Gdi
{
	internal readonly struct HDC
	{
		internal readonly nint Value;

		internal HDC(nint value) => this.Value = value;

		public static implicit operator nint(HDC value) => value.Value;

		public static explicit operator HDC(nint value) => new HDC(value);
	}

	internal readonly struct HGDIOBJ
	{
		internal readonly nint Value;

		internal HGDIOBJ(nint value) => this.Value = value;

		public static implicit operator nint(HGDIOBJ value) => value.Value;

		public static explicit operator HGDIOBJ(nint value) => new HGDIOBJ(value);
	}

	internal readonly struct HRGN
	{
		internal readonly nint Value;

		internal HRGN(nint value) => this.Value = value;

		public static implicit operator nint(HRGN value) => value.Value;

		public static explicit operator HRGN(nint value) => new HRGN(value);
	}

	internal readonly struct HBITMAP
	{
		internal readonly nint Value;

		internal HBITMAP(nint value) => this.Value = value;

		public static implicit operator nint(HBITMAP value) => value.Value;

		public static explicit operator HBITMAP(nint value) => new HBITMAP(value);
	}

	internal readonly struct HBRUSH
	{
		internal readonly nint Value;

		internal HBRUSH(nint value) => this.Value = value;

		public static implicit operator nint(HBRUSH value) => value.Value;

		public static explicit operator HBRUSH(nint value) => new HBRUSH(value);
	}

	internal readonly struct HMONITOR
	{
		internal readonly nint Value;

		internal HMONITOR(nint value) => this.Value = value;

		public static implicit operator nint(HMONITOR value) => value.Value;

		public static explicit operator HMONITOR(nint value) => new HMONITOR(value);
	}

	internal readonly struct HENHMETAFILE
	{
		internal readonly nint Value;

		internal HENHMETAFILE(nint value) => this.Value = value;

		public static implicit operator nint(HENHMETAFILE value) => value.Value;

		public static explicit operator HENHMETAFILE(nint value) => new HENHMETAFILE(value);
	}
}

namespace Windows.Win32.Graphics.OpenGL
{
	internal readonly struct HGLRC
	{
		internal readonly nint Value;

		internal HGLRC(nint value) => this.Value = value;

		public static implicit operator nint(HGLRC value) => value.Value;

		public static explicit operator HGLRC(nint value) => new HGLRC(value);
	}
}

namespace Windows.Win32.UI.WindowsAndMessaging
{
	internal readonly struct HICON
	{
		internal readonly nint Value;

		internal HICON(nint value) => this.Value = value;

		public static implicit operator nint(HICON value) => value.Value;

		public static explicit operator HICON(nint value) => new HICON(value);
	}

	internal readonly struct HCURSOR
	{
		internal readonly nint Value;

		internal HCURSOR(nint value) => this.Value = value;

		public static implicit operator nint(HCURSOR value) => value.Value;

		public static explicit operator HCURSOR(nint value) => new HCURSOR(value);
	}

	internal readonly struct HMENU
	{
		internal readonly nint Value;

		internal HMENU(nint value) => this.Value = value;

		public static implicit operator nint(HMENU value) => value.Value;

		public static explicit operator HMENU(nint value) => new HMENU(value);
	}
}

namespace Windows.Win32.UI.Input.Ime
{
	internal readonly struct HIMC
	{
		internal readonly nint Value;

		internal HIMC(nint value) => this.Value = value;

		public static implicit operator nint(HIMC value) => value.Value;

		public static explicit operator HIMC(nint value) => new HIMC(value);
	}
}

namespace Windows.Win32.UI.Controls
{
	internal readonly struct HIMAGELIST
	{
		internal readonly nint Value;

		internal HIMAGELIST(nint value) => this.Value = value;

		public static implicit operator nint(HIMAGELIST value) => value.Value;

		public static explicit operator HIMAGELIST(nint value) => new HIMAGELIST(value);
	}
}

namespace Windows.Win32.UI.Shell
{
	internal readonly struct HDROP
	{
		internal readonly nint Value;

		internal HDROP(nint value) => this.Value = value;

		public static implicit operator nint(HDROP value) => value.Value;

		public static explicit operator HDROP(nint value) => new HDROP(value);
	}
}

namespace Windows.Win32.UI.HiDpi
{
	internal readonly struct DPI_AWARENESS_CONTEXT
	{
		internal readonly nint Value;

		internal DPI_AWARENESS_CONTEXT(nint value) => this.Value = value;

		public static implicit operator nint(DPI_AWARENESS_CONTEXT value) => value.Value;

		public static explicit operator DPI_AWARENESS_CONTEXT(nint value) => new DPI_AWARENESS_CONTEXT(value);
	}
}

namespace Windows.Win32.Security
{
	internal readonly struct PSECURITY_DESCRIPTOR
	{
		internal readonly nint Value;

		internal PSECURITY_DESCRIPTOR(nint value) => this.Value = value;

		public static implicit operator nint(PSECURITY_DESCRIPTOR value) => value.Value;

		public static explicit operator PSECURITY_DESCRIPTOR(nint value) => new PSECURITY_DESCRIPTOR(value);
	}
}
