// Stand-in for the CsWin32-generated Windows.Win32.UI.* types that 005's files use and no first-commit file
// holds. Layouts, GUIDs and enum sizes follow the Win32 headers; enums list only the members the files name (none).
// COM interfaces that the files only pass by pointer are declared with their vtable pointer alone.
// Compile-only: Win32 is absent here.
#pragma warning disable CS0169, CS0649 // interop fields: written and read by native code
using System;
using System.Drawing;
using System.Runtime.InteropServices;
using Windows.Win32.Foundation;

namespace Windows.Win32.UI.Shell
{
	[Flags]
	internal enum FILEOPENDIALOGOPTIONS : uint
	{
	}

	internal enum FDAP
	{
	}

	internal enum SIGDN
	{
	}

	[Flags]
	internal enum SIATTRIBFLAGS
	{
	}

	[Flags]
	internal enum KNOWN_FOLDER_FLAG
	{
	}

	[Flags]
	internal enum TBPFLAG
	{
	}

	[Flags]
	internal enum THUMBBUTTONMASK
	{
	}

	[Flags]
	internal enum THUMBBUTTONFLAGS
	{
	}

	internal unsafe struct THUMBBUTTON
	{
		internal THUMBBUTTONMASK dwMask;
		internal uint iId;
		internal uint iBitmap;
		internal global::Windows.Win32.UI.WindowsAndMessaging.HICON hIcon;
		internal fixed char szTip[260];
		internal THUMBBUTTONFLAGS dwFlags;
	}

	internal unsafe struct IFileDialogEvents
	{
		private void** lpVtbl;
	}

	internal unsafe struct IShellItemFilter
	{
		private void** lpVtbl;
	}

	internal unsafe struct IEnumShellItems
	{
		private void** lpVtbl;
	}

	/// <summary>
	/// Unlike the generated struct, this one has no vtable pointer or methods of its own, so only
	/// its nested Interface can be called.
	/// </summary>
	internal struct ITaskbarList
	{
		[ComImport]
		[Guid("56FDF342-FD6D-11D0-958A-006097C9A090")]
		[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
		internal interface Interface
		{
			[PreserveSig]
			HRESULT HrInit();

			[PreserveSig]
			HRESULT AddTab(HWND hwnd);

			[PreserveSig]
			HRESULT DeleteTab(HWND hwnd);

			[PreserveSig]
			HRESULT ActivateTab(HWND hwnd);

			[PreserveSig]
			HRESULT SetActiveAlt(HWND hwnd);
		}
	}

	internal struct ITaskbarList2
	{
		[ComImport]
		[Guid("602D4995-B13A-429B-A66E-1935E44F4317")]
		[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
		internal interface Interface : ITaskbarList.Interface
		{
			[PreserveSig]
			new HRESULT HrInit();

			[PreserveSig]
			new HRESULT AddTab(HWND hwnd);

			[PreserveSig]
			new HRESULT DeleteTab(HWND hwnd);

			[PreserveSig]
			new HRESULT ActivateTab(HWND hwnd);

			[PreserveSig]
			new HRESULT SetActiveAlt(HWND hwnd);

			[PreserveSig]
			HRESULT MarkFullscreenWindow(HWND hwnd, BOOL fFullscreen);
		}
	}
}

namespace Windows.Win32.UI.Shell.Common
{
	/// <summary>Opaque here: the files only pass it by pointer.</summary>
	internal struct ITEMIDLIST
	{
	}

	internal struct COMDLG_FILTERSPEC
	{
		internal PCWSTR pszName;
		internal PCWSTR pszSpec;
	}
}

namespace Windows.Win32.UI.Shell.PropertiesSystem
{
	internal struct PROPERTYKEY
	{
		internal Guid fmtid;
		internal uint pid;
	}

	internal unsafe struct IPropertyStore
	{
		private void** lpVtbl;
	}

	internal unsafe struct IPropertyDescriptionList
	{
		private void** lpVtbl;
	}

	[Flags]
	internal enum GETPROPERTYSTOREFLAGS
	{
	}
}

namespace Windows.Win32.UI.Controls
{
	internal struct MARGINS
	{
		internal int cxLeftWidth;
		internal int cxRightWidth;
		internal int cyTopHeight;
		internal int cyBottomHeight;
	}
}

namespace Windows.Win32.UI.HiDpi
{
	internal enum MONITOR_DPI_TYPE
	{
	}
}

namespace Windows.Win32.UI.Input.Ime
{
	internal enum IME_COMPOSITION_STRING : uint
	{
	}

	internal enum NOTIFY_IME_ACTION : uint
	{
	}

	internal enum NOTIFY_IME_INDEX : uint
	{
	}

	internal struct COMPOSITIONFORM
	{
		internal uint dwStyle;
		internal Point ptCurrentPos;
		internal RECT rcArea;
	}

	internal struct CANDIDATEFORM
	{
		internal uint dwIndex;
		internal uint dwStyle;
		internal Point ptCurrentPos;
		internal RECT rcArea;
	}
}

namespace Windows.Win32.UI.Input.Pointer
{
	internal struct POINTER_TOUCH_INFO
	{
		internal POINTER_INFO pointerInfo;
		internal uint touchFlags;
		internal uint touchMask;
		internal RECT rcContact;
		internal RECT rcContactRaw;
		internal uint orientation;
		internal uint pressure;
	}

	internal struct POINTER_PEN_INFO
	{
		internal POINTER_INFO pointerInfo;
		internal uint penFlags;
		internal uint penMask;
		internal uint pressure;
		internal uint rotation;
		internal int tiltX;
		internal int tiltY;
	}
}

namespace Windows.Win32.UI.Input.Touch
{
	[Flags]
	internal enum REGISTER_TOUCH_WINDOW_FLAGS : uint
	{
	}
}

namespace Windows.Win32.UI.WindowsAndMessaging
{
	internal enum POINTER_INPUT_TYPE
	{
	}

	internal enum POINTER_BUTTON_CHANGE_TYPE
	{
	}

	[Flags]
	internal enum WINDOW_STYLE : uint
	{
	}

	[Flags]
	internal enum WINDOW_EX_STYLE : uint
	{
	}

	internal enum WINDOW_LONG_PTR_INDEX
	{
	}

	internal enum SHOW_WINDOW_CMD
	{
	}

	[Flags]
	internal enum SET_WINDOW_POS_FLAGS : uint
	{
	}

	[Flags]
	internal enum PEEK_MESSAGE_REMOVE_TYPE : uint
	{
	}

	internal enum SYSTEM_PARAMETERS_INFO_ACTION : uint
	{
	}

	[Flags]
	internal enum SYSTEM_PARAMETERS_INFO_UPDATE_FLAGS : uint
	{
	}

	[Flags]
	internal enum LAYERED_WINDOW_ATTRIBUTES_FLAGS : uint
	{
	}

	[Flags]
	internal enum DI_FLAGS : uint
	{
	}

	internal struct MSG
	{
		internal HWND hwnd;
		internal uint message;
		internal WPARAM wParam;
		internal LPARAM lParam;
		internal uint time;
		internal Point pt;
	}

	internal unsafe struct WNDCLASSEXW
	{
		internal uint cbSize;
		internal uint style;
		internal delegate* unmanaged[Stdcall]<HWND, uint, WPARAM, LPARAM, LRESULT> lpfnWndProc;
		internal int cbClsExtra;
		internal int cbWndExtra;
		internal HINSTANCE hInstance;
		internal HICON hIcon;
		internal HCURSOR hCursor;
		internal global::Windows.Win32.Graphics.Gdi.HBRUSH hbrBackground;
		internal PCWSTR lpszMenuName;
		internal PCWSTR lpszClassName;
		internal HICON hIconSm;
	}

	internal struct WINDOWPLACEMENT
	{
		internal uint length;
		internal uint flags;
		internal SHOW_WINDOW_CMD showCmd;
		internal Point ptMinPosition;
		internal Point ptMaxPosition;
		internal RECT rcNormalPosition;
	}

	internal struct ICONINFO
	{
		internal BOOL fIcon;
		internal uint xHotspot;
		internal uint yHotspot;
		internal global::Windows.Win32.Graphics.Gdi.HBITMAP hbmMask;
		internal global::Windows.Win32.Graphics.Gdi.HBITMAP hbmColor;
	}
}
