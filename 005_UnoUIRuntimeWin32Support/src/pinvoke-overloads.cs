/*
 * Collects, in one static class, the native Windows calls, message and flag constants, and cursor
 * identifiers used for windows, painting, input, IME, clipboard, DPI, display configuration,
 * registry, COM, OpenGL and GDI+ work. Raw extern declarations bind straight to system DLLs.
 * Managed overloads layered on them pin strings, structs and spans with fixed, turn SafeHandle
 * arguments into raw handles while holding a reference count, and wrap some returned handles in
 * SafeHandle types. Most externs named with a Native suffix sit behind a same-named wrapper that
 * clears the thread's system error, makes the call, then copies the error into the slot read by
 * Marshal.GetLastPInvokeError. Overloads chain: a ref, string or SafeHandle form calls a pointer
 * form, which calls the extern or its error-capturing wrapper.
 */
using System;
using System.Runtime.InteropServices;
using Windows.Win32;
using Windows.Win32.Devices.Display;
using Windows.Win32.Foundation;
using Windows.Win32.Graphics.Dwm;
using Windows.Win32.Graphics.Gdi;
using Windows.Win32.Graphics.OpenGL;
using Windows.Win32.Networking.WinInet;
using Windows.Win32.Security;
using Windows.Win32.System.Com;
using Windows.Win32.System.Com.StructuredStorage;
using Windows.Win32.System.Diagnostics.Debug;
using Windows.Win32.System.Registry;
using Windows.Win32.UI.Controls;
using Windows.Win32.UI.HiDpi;
using Windows.Win32.UI.Input.Ime;
using Windows.Win32.UI.Input.Pointer;
using Windows.Win32.UI.Input.Touch;
using Windows.Win32.UI.Shell;
using Windows.Win32.UI.WindowsAndMessaging;
using Versioning = System.Runtime.Versioning;

namespace Windows.Win32
{
	/// <summary>
	/// Holds only static members, and its fields are constants plus the readonly cursor identifiers
	/// at the end, so calls through it share no mutable state of their own.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
	internal static class PInvoke
	{
		/// <summary>
		/// Folder-browse dialog codes: BFFM_INITIALIZED arrives in the dialog callback once the
		/// dialog exists, and BFFM_SETSELECTION is the message sent back to it to preselect a path.
		/// </summary>
		internal const uint BFFM_INITIALIZED = 1u;
		internal const uint BFFM_SETSELECTION = 1127u;
		/// <summary>
		/// Equal to int.MinValue (bit pattern 0x80000000). Passing it as X or width to
		/// CreateWindowEx lets the system choose position or size, so it must never be treated as a
		/// real coordinate or have offsets added to it.
		/// </summary>
		internal const int CW_USEDEFAULT = -2147483648;
		/// <summary>
		/// Hit-test answers for WM_NCHITTEST that mark resize edges; values 10 to 17 run left,
		/// right, top, top-left, top-right, bottom, bottom-left, bottom-right, so a point in the
		/// lower-right corner of a borderless window is answered with 17 to let the system resize
		/// from that corner.
		/// </summary>
		internal const uint HTBOTTOM = 15u;
		internal const uint HTBOTTOMLEFT = 16u;
		internal const uint HTBOTTOMRIGHT = 17u;
		internal const uint HTLEFT = 10u;
		internal const uint HTRIGHT = 11u;
		internal const uint HTTOP = 12u;
		internal const uint HTTOPLEFT = 13u;
		internal const uint HTTOPRIGHT = 14u;
		/// <summary>
		/// WM_SETICON wParam values selecting which of a window's two icons is replaced: 1 for the
		/// large one, 0 for the small one.
		/// </summary>
		internal const uint ICON_BIG = 1u;
		internal const uint ICON_SMALL = 0u;
		/// <summary>
		/// Single-bit flags tested against a pen info mask to see which optional fields hold data;
		/// a mask of 5 (1 | 4) means pressure and tilt X are valid while rotation and tilt Y are
		/// not.
		/// </summary>
		internal const uint PEN_MASK_PRESSURE = 1u;
		internal const uint PEN_MASK_ROTATION = 2u;
		internal const uint PEN_MASK_TILT_X = 4u;
		internal const uint PEN_MASK_TILT_Y = 8u;
		/// <summary>
		/// Bits carried in the high word of a pointer message's wParam; several are set together,
		/// so each is tested with a bitwise AND. A primary contact that is in range, touching, with
		/// the first button down gives 8192 | 2 | 4 | 16 = 8214, while 32768 marks an interaction
		/// the system cancelled.
		/// </summary>
		internal const uint POINTER_MESSAGE_FLAG_CANCELED = 32768u;
		internal const uint POINTER_MESSAGE_FLAG_CONFIDENCE = 16384u;
		internal const uint POINTER_MESSAGE_FLAG_FIFTHBUTTON = 256u;
		internal const uint POINTER_MESSAGE_FLAG_FIRSTBUTTON = 16u;
		internal const uint POINTER_MESSAGE_FLAG_FOURTHBUTTON = 128u;
		internal const uint POINTER_MESSAGE_FLAG_INCONTACT = 4u;
		internal const uint POINTER_MESSAGE_FLAG_INRANGE = 2u;
		internal const uint POINTER_MESSAGE_FLAG_PRIMARY = 8192u;
		internal const uint POINTER_MESSAGE_FLAG_SECONDBUTTON = 32u;
		internal const uint POINTER_MESSAGE_FLAG_THIRDBUTTON = 64u;
		/// <summary>
		/// Returned from WM_MOUSEACTIVATE to let the click activate the window and still be
		/// delivered.
		/// </summary>
		internal const uint MA_ACTIVATE = 1u;
		/// <summary>
		/// The region data type placed in an RGNDATA header before the block is handed to
		/// ExtCreateRegion.
		/// </summary>
		internal const uint RDH_RECTANGLES = 1u;
		/// <summary>
		/// WM_SYSCOMMAND command codes; the system uses the low four bits of wParam itself, so
		/// wParam is masked with 0xFFF0 before comparing with these.
		/// </summary>
		internal const uint SC_CLOSE = 61536u;
		internal const uint SC_KEYMENU = 61696u;
		/// <summary>
		/// Bits saying which optional touch fields were reported; a mask of 6 (2 | 4) means
		/// orientation and pressure are valid but the contact area is not.
		/// </summary>
		internal const uint TOUCH_MASK_CONTACTAREA = 1u;
		internal const uint TOUCH_MASK_ORIENTATION = 2u;
		internal const uint TOUCH_MASK_PRESSURE = 4u;
		/// <summary>
		/// The 100% DPI baseline; a scale factor is a DPI divided by this value, so 144 gives 1.5
		/// and 120 gives 1.25.
		/// </summary>
		internal const uint USER_DEFAULT_SCREEN_DPI = 96u;
		/// <summary>
		/// Low word of WM_ACTIVATE's wParam: 0 when the window loses activation, 1 when activated
		/// other than by a click, 2 when activated by a mouse click.
		/// </summary>
		internal const uint WA_ACTIVE = 1u;
		internal const uint WA_CLICKACTIVE = 2u;
		internal const uint WA_INACTIVE = 0u;
		/// <summary>
		/// Window message identifiers compared with MSG.message or the message argument of a window
		/// procedure; the pointer messages occupy 577 to 591 and the IME composition messages 269
		/// to 271.
		/// </summary>
		internal const uint WM_ACTIVATE = 6u;
		internal const uint WM_CHAR = 258u;
		internal const uint WM_CLIPBOARDUPDATE = 797u;
		internal const uint WM_CLOSE = 16u;
		internal const uint WM_DESTROY = 2u;
		/// <summary>
		/// Carries the new DPI in wParam and a suggested window rectangle for that DPI in lParam.
		/// </summary>
		internal const uint WM_DPICHANGED = 736u;
		internal const uint WM_DISPLAYCHANGE = 126u;
		internal const uint WM_ERASEBKGND = 20u;
		/// <summary>
		/// Lets the handler set tracking and maximized sizes before the system resizes the window.
		/// </summary>
		internal const uint WM_GETMINMAXINFO = 36u;
		internal const uint WM_KEYDOWN = 256u;
		internal const uint WM_KEYUP = 257u;
		/// <summary>
		/// Sent instead of WM_KEYDOWN and WM_KEYUP while Alt is held or for F10, so keyboard
		/// handling has to watch both pairs.
		/// </summary>
		internal const uint WM_SYSKEYDOWN = 260u;
		internal const uint WM_SYSKEYUP = 261u;
		internal const uint WM_MOUSEACTIVATE = 33u;
		internal const uint WM_MOVE = 3u;
		/// <summary>
		/// Handling this message decides how much of the window rectangle becomes client area,
		/// which is how the standard frame is reduced or removed.
		/// </summary>
		internal const uint WM_NCCALCSIZE = 131u;
		internal const uint WM_DWMCOMPOSITIONCHANGED = 798u;
		/// <summary>
		/// Answered with one of the HT values above, or the system's own result from DefWindowProc.
		/// </summary>
		internal const uint WM_NCHITTEST = 132u;
		internal const uint WM_NCMOUSEMOVE = 160u;
		internal const uint WM_NCLBUTTONDOWN = 161u;
		internal const uint WM_NCLBUTTONUP = 162u;
		internal const uint WM_NCPAINT = 133u;
		/// <summary>
		/// Pointer messages for the non-client area, the counterparts of WM_POINTERUPDATE,
		/// WM_POINTERDOWN and WM_POINTERUP below.
		/// </summary>
		internal const uint WM_NCPOINTERUPDATE = 577u;
		internal const uint WM_NCPOINTERDOWN = 578u;
		internal const uint WM_NCPOINTERUP = 579u;
		internal const uint WM_PAINT = 15u;
		/// <summary>
		/// Sent when a window loses pointer capture, so any drag state tied to that pointer can be
		/// reset.
		/// </summary>
		internal const uint WM_POINTERCAPTURECHANGED = 588u;
		internal const uint WM_POINTERDOWN = 582u;
		internal const uint WM_POINTERENTER = 585u;
		internal const uint WM_POINTERHWHEEL = 591u;
		internal const uint WM_POINTERLEAVE = 586u;
		internal const uint WM_POINTERUP = 583u;
		internal const uint WM_POINTERUPDATE = 581u;
		internal const uint WM_POINTERWHEEL = 590u;
		internal const uint WM_SETCURSOR = 32u;
		internal const uint WM_SETICON = 128u;
		internal const uint WM_SIZE = 5u;
		internal const uint WM_SYSCOMMAND = 274u;
		/// <summary>
		/// IME composition messages: start, end, and each change of the composition string in
		/// between.
		/// </summary>
		internal const uint WM_IME_STARTCOMPOSITION = 269u;
		internal const uint WM_IME_ENDCOMPOSITION = 270u;
		internal const uint WM_IME_COMPOSITION = 271u;

		/// <summary>
		/// Registry externs report failure through the returned WIN32_ERROR rather than the
		/// last-error slot, so none has an error-capturing wrapper. This one closes a key; a
		/// SafeRegistryHandle performs the same close when released.
		/// </summary>
		[DllImport("ADVAPI32.dll", EntryPoint = "RegCloseKey", ExactSpelling = true)]
		[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
		[Versioning.SupportedOSPlatform("windows5.0")]
		internal static extern WIN32_ERROR RegCloseKey(HKEY hKey);

		/// <summary>
		/// Reads a value in one call; every pointer argument is optional, and with pvData null and
		/// pcbData set, the needed size in bytes is written back so a buffer can be sized and the
		/// call repeated.
		/// </summary>
		[DllImport("ADVAPI32.dll", EntryPoint = "RegGetValueW", ExactSpelling = true)]
		[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
		[Versioning.SupportedOSPlatform("windows6.0.6000")]
		internal static extern unsafe WIN32_ERROR RegGetValue(HKEY hkey, PCWSTR lpSubKey, PCWSTR lpValue, REG_ROUTINE_FLAGS dwFlags, [Optional] REG_VALUE_TYPE* pdwType, [Optional] void* pvData, [Optional] uint* pcbData);

		/// <summary>
		/// With fAsynchronous true the call returns at once and hEvent is signalled on the next
		/// matching change; a watch reports one change, so it is registered again after each
		/// signal.
		/// </summary>
		[DllImport("ADVAPI32.dll", EntryPoint = "RegNotifyChangeKeyValue", ExactSpelling = true)]
		[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
		[Versioning.SupportedOSPlatform("windows5.0")]
		internal static extern WIN32_ERROR RegNotifyChangeKeyValue(HKEY hKey, BOOL bWatchSubtree, REG_NOTIFY_FILTER dwNotifyFilter, HANDLE hEvent, BOOL fAsynchronous);

		/// <summary>
		/// Writes the opened key into phkResult; samDesired sets its access rights, so a key opened
		/// for reading refuses later writes.
		/// </summary>
		[DllImport("ADVAPI32.dll", EntryPoint = "RegOpenKeyExW", ExactSpelling = true)]
		[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
		[Versioning.SupportedOSPlatform("windows5.0")]
		internal static extern unsafe WIN32_ERROR RegOpenKeyEx(HKEY hKey, PCWSTR lpSubKey, uint ulOptions, REG_SAM_FLAGS samDesired, HKEY* phkResult);

		/// <summary>
		/// Bound through an API-set name that the loader resolves to the implementing system DLL;
		/// writes horizontal and vertical DPI for one monitor through the two pointers and returns
		/// an HRESULT.
		/// </summary>
		[DllImport("api-ms-win-shcore-scaling-l1-1-1.dll", EntryPoint = "GetDpiForMonitor", ExactSpelling = true)]
		[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
		[Versioning.SupportedOSPlatform("windows8.1")]
		internal static extern unsafe HRESULT GetDpiForMonitor(HMONITOR hmonitor, MONITOR_DPI_TYPE dpiType, uint* dpiX, uint* dpiY);

		/// <summary>
		/// Frees an image list; returns nonzero on success.
		/// </summary>
		[DllImport("COMCTL32.dll", EntryPoint = "ImageList_Destroy", ExactSpelling = true)]
		[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
		[Versioning.SupportedOSPlatform("windows6.0.6000")]
		internal static extern BOOL ImageList_Destroy(HIMAGELIST himl);

		/// <summary>
		/// Desktop Window Manager externs return an HRESULT, so failure shows as a negative code
		/// and no last-error capture is needed.
		/// </summary>
		[DllImport("dwmapi.dll", EntryPoint = "DwmIsCompositionEnabled", ExactSpelling = true)]
		[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
		[Versioning.SupportedOSPlatform("windows6.0.6000")]
		internal static extern unsafe HRESULT DwmIsCompositionEnabled(BOOL* pfEnabled);

		/// <summary>
		/// Margins of -1 on every side extend the frame over the whole client area, letting the
		/// application draw its own caption while keeping system frame effects.
		/// </summary>
		[DllImport("dwmapi.dll", EntryPoint = "DwmExtendFrameIntoClientArea", ExactSpelling = true)]
		[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
		[Versioning.SupportedOSPlatform("windows6.0.6000")]
		internal static extern unsafe HRESULT DwmExtendFrameIntoClientArea(HWND hWnd, MARGINS* pMarInset);

		/// <summary>
		/// Gives the compositor the first chance at a message, such as caption-button hit testing
		/// on an extended frame; when it returns nonzero, plResult holds the answer and the window
		/// procedure returns it without further handling.
		/// </summary>
		[DllImport("dwmapi.dll", EntryPoint = "DwmDefWindowProc", ExactSpelling = true)]
		[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
		[Versioning.SupportedOSPlatform("windows6.0.6000")]
		internal static extern unsafe BOOL DwmDefWindowProc(HWND hWnd, uint msg, WPARAM wParam, LPARAM lParam, LRESULT* plResult);

		/// <summary>
		/// Blocks until the compositor's next pass, which can pace presentation to the desktop
		/// refresh.
		/// </summary>
		[DllImport("dwmapi.dll", EntryPoint = "DwmFlush", ExactSpelling = true)]
		[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
		[Versioning.SupportedOSPlatform("windows6.0.6000")]
		internal static extern HRESULT DwmFlush();

		/// <summary>
		/// Frees a pen, brush, bitmap, region or other GDI object; an object still selected into a
		/// device context is selected out first.
		/// </summary>
		[DllImport("GDI32.dll", EntryPoint = "DeleteObject", ExactSpelling = true)]
		[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
		[Versioning.SupportedOSPlatform("windows5.0")]
		internal static extern BOOL DeleteObject(HGDIOBJ ho);

		/// <summary>
		/// Frees an enhanced metafile handle.
		/// </summary>
		[DllImport("GDI32.dll", EntryPoint = "DeleteEnhMetaFile", ExactSpelling = true)]
		[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
		[Versioning.SupportedOSPlatform("windows5.0")]
		internal static extern BOOL DeleteEnhMetaFile(HENHMETAFILE hmf);

		/// <summary>
		/// Creates a memory device context matching hdc, or matching the screen when hdc is null;
		/// it is freed with DeleteDC, not ReleaseDC.
		/// </summary>
		[DllImport("GDI32.dll", EntryPoint = "CreateCompatibleDC", ExactSpelling = true)]
		[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
		[Versioning.SupportedOSPlatform("windows5.0")]
		internal static extern HDC CreateCompatibleDC(HDC hdc);

		/// <summary>
		/// The right and bottom edges are excluded, so (0, 0, 100, 50) covers a 100 by 50 pixel
		/// area.
		/// </summary>
		[DllImport("GDI32.dll", EntryPoint = "CreateRectRgn", ExactSpelling = true)]
		[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
		[Versioning.SupportedOSPlatform("windows5.0")]
		internal static extern HRGN CreateRectRgn(int x1, int y1, int x2, int y2);

		/// <summary>
		/// Frees a context from CreateCompatibleDC; contexts from GetDC go back through ReleaseDC
		/// instead.
		/// </summary>
		[DllImport("GDI32.dll", EntryPoint = "DeleteDC", ExactSpelling = true)]
		[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
		[Versioning.SupportedOSPlatform("windows5.0")]
		internal static extern BOOL DeleteDC(HDC hdc);

		/// <summary>
		/// Builds a region from an RGNDATA block; nCount is the block's total byte size including
		/// its header, and lpx may be null for no transform.
		/// </summary>
		[DllImport("GDI32.dll", EntryPoint = "ExtCreateRegion", ExactSpelling = true)]
		[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
		[Versioning.SupportedOSPlatform("windows5.0")]
		internal static extern unsafe HRGN ExtCreateRegion([Optional] XFORM* lpx, uint nCount, RGNDATA* lpData);

		/// <summary>
		/// Copies up to c bytes describing a GDI object into pv; with pv null it returns the size
		/// needed.
		/// </summary>
		[DllImport("GDI32.dll", EntryPoint = "GetObjectW", ExactSpelling = true)]
		[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
		[Versioning.SupportedOSPlatform("windows5.0")]
		internal static extern unsafe int GetObject(HGDIOBJ h, int c, [Optional] void* pv);

		/// <summary>
		/// With lpRgnData null it returns the byte count needed; a second call with a buffer of
		/// that size receives the header and rectangle list.
		/// </summary>
		[DllImport("GDI32.dll", EntryPoint = "GetRegionData", ExactSpelling = true)]
		[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
		[Versioning.SupportedOSPlatform("windows5.0")]
		internal static extern unsafe uint GetRegionData(HRGN hrgn, uint nCount, [Optional] RGNDATA* lpRgnData);

		/// <summary>
		/// Puts an object into the context and returns the object it displaced, which is selected
		/// back before the context is freed.
		/// </summary>
		[DllImport("GDI32.dll", EntryPoint = "SelectObject", ExactSpelling = true)]
		[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
		[Versioning.SupportedOSPlatform("windows5.0")]
		internal static extern HGDIOBJ SelectObject(HDC hdc, HGDIOBJ h);

		/// <summary>
		/// GDI+ flat API calls return a Status whose Ok value is zero. This one adds a cubic Bézier
		/// from (x1, y1) to (x4, y4) with control points (x2, y2) and (x3, y3) to the current
		/// figure.
		/// </summary>
		[DllImport("gdiplus.dll", EntryPoint = "GdipAddPathBezier", ExactSpelling = true)]
		[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
		internal static extern unsafe Graphics.GdiPlus.Status GdipAddPathBezier(Graphics.GdiPlus.GpPath* path, float x1, float y1, float x2, float y2, float x3, float y3, float x4, float y4);

		/// <summary>
		/// Appends a straight segment from (x1, y1) to (x2, y2) to the current figure of the path.
		/// </summary>
		[DllImport("gdiplus.dll", EntryPoint = "GdipAddPathLine", ExactSpelling = true)]
		[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
		internal static extern unsafe Graphics.GdiPlus.Status GdipAddPathLine(Graphics.GdiPlus.GpPath* path, float x1, float y1, float x2, float y2);

		/// <summary>
		/// Creates a GDI+ Graphics for the window and writes its pointer through the double
		/// pointer.
		/// </summary>
		[DllImport("gdiplus.dll", EntryPoint = "GdipCreateFromHWND", ExactSpelling = true)]
		[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
		internal static extern unsafe Graphics.GdiPlus.Status GdipCreateFromHWND(HWND hwnd, Graphics.GdiPlus.GpGraphics** graphics);

		/// <summary>
		/// Joins the current figure's last point to its first, so later segments begin a new
		/// figure.
		/// </summary>
		[DllImport("gdiplus.dll", EntryPoint = "GdipClosePathFigure", ExactSpelling = true)]
		[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
		internal static extern unsafe Graphics.GdiPlus.Status GdipClosePathFigure(Graphics.GdiPlus.GpPath* path);

		/// <summary>
		/// Creates an empty path; brushMode picks alternate or winding fill, which decides how
		/// overlapping figures turn into a region later.
		/// </summary>
		[DllImport("gdiplus.dll", EntryPoint = "GdipCreatePath", ExactSpelling = true)]
		[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
		internal static extern unsafe Graphics.GdiPlus.Status GdipCreatePath(Graphics.GdiPlus.FillMode brushMode, Graphics.GdiPlus.GpPath** path);

		/// <summary>
		/// Makes a region whose interior is the path as filled under its fill mode.
		/// </summary>
		[DllImport("gdiplus.dll", EntryPoint = "GdipCreateRegionPath", ExactSpelling = true)]
		[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
		internal static extern unsafe Graphics.GdiPlus.Status GdipCreateRegionPath(Graphics.GdiPlus.GpPath* path, Graphics.GdiPlus.GpRegion** region);

		/// <summary>
		/// Converts a GDI+ region into a GDI HRGN using the graphics object's transform; the new
		/// HRGN belongs to the caller and is freed with DeleteObject.
		/// </summary>
		[DllImport("gdiplus.dll", EntryPoint = "GdipGetRegionHRgn", ExactSpelling = true)]
		[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
		internal static extern unsafe Graphics.GdiPlus.Status GdipGetRegionHRgn(Graphics.GdiPlus.GpRegion* region, Graphics.GdiPlus.GpGraphics* graphics, HRGN* hRgn);

		/// <summary>
		/// Has to succeed before any other Gdip call; the token it writes is the value later handed
		/// to shutdown.
		/// </summary>
		[DllImport("gdiplus.dll", EntryPoint = "GdiplusStartup", ExactSpelling = true)]
		[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
		[Versioning.SupportedOSPlatform("windows5.1.2600")]
		internal static extern unsafe Graphics.GdiPlus.Status GdiplusStartup(nuint* token, Graphics.GdiPlus.GdiplusStartupInput* input, Graphics.GdiPlus.GdiplusStartupOutput* output);

		/// <summary>
		/// Frees an input context.
		/// </summary>
		[DllImport("IMM32.dll", EntryPoint = "ImmDestroyContext", ExactSpelling = true)]
		[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
		[Versioning.SupportedOSPlatform("windows5.1.2600")]
		internal static extern BOOL ImmDestroyContext(HIMC param0);

		/// <summary>
		/// With lpBuf null or dwBufLen 0 it returns the byte size of the requested string; the W
		/// entry point yields UTF-16, so a result of 10 bytes is 5 characters.
		/// </summary>
		[DllImport("IMM32.dll", EntryPoint = "ImmGetCompositionStringW", ExactSpelling = true)]
		[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
		[Versioning.SupportedOSPlatform("windows5.1.2600")]
		internal static extern unsafe int ImmGetCompositionString(HIMC param0, IME_COMPOSITION_STRING param1, [Optional] void* lpBuf, uint dwBufLen);

		/// <summary>
		/// Gets a window's input context; each successful call is paired with ImmReleaseContext on
		/// the same window.
		/// </summary>
		[DllImport("IMM32.dll", EntryPoint = "ImmGetContext", ExactSpelling = true)]
		[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
		[Versioning.SupportedOSPlatform("windows5.1.2600")]
		internal static extern HIMC ImmGetContext(HWND param0);

		/// <summary>
		/// Tells the IME about an action on the context, such as completing or cancelling the
		/// current composition.
		/// </summary>
		[DllImport("IMM32.dll", EntryPoint = "ImmNotifyIME", ExactSpelling = true)]
		[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
		[Versioning.SupportedOSPlatform("windows5.1.2600")]
		internal static extern BOOL ImmNotifyIME(HIMC param0, NOTIFY_IME_ACTION dwAction, NOTIFY_IME_INDEX dwIndex, uint dwValue);

		[DllImport("IMM32.dll", EntryPoint = "ImmReleaseContext", ExactSpelling = true)]
		[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
		[Versioning.SupportedOSPlatform("windows5.1.2600")]
		internal static extern BOOL ImmReleaseContext(HWND param0, HIMC param1);

		/// <summary>
		/// Positions the candidate list; CANDIDATEFORM coordinates are client coordinates of the
		/// window the context belongs to.
		/// </summary>
		[DllImport("IMM32.dll", EntryPoint = "ImmSetCandidateWindow", ExactSpelling = true)]
		[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
		[Versioning.SupportedOSPlatform("windows5.1.2600")]
		internal static extern unsafe BOOL ImmSetCandidateWindow(HIMC param0, CANDIDATEFORM* lpCandidate);

		/// <summary>
		/// Positions the composition window, usually at the text caret.
		/// </summary>
		[DllImport("IMM32.dll", EntryPoint = "ImmSetCompositionWindow", ExactSpelling = true)]
		[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
		[Versioning.SupportedOSPlatform("windows5.1.2600")]
		internal static extern unsafe BOOL ImmSetCompositionWindow(HIMC param0, COMPOSITIONFORM* lpCompForm);

		/// <summary>
		/// Creates a COM object of class rclsid and writes a pointer to interface riid into ppv;
		/// the caller owns that reference. COM or OLE has to be initialized on the calling thread
		/// first.
		/// </summary>
		[DllImport("OLE32.dll", EntryPoint = "CoCreateInstance", ExactSpelling = true)]
		[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
		[Versioning.SupportedOSPlatform("windows5.0")]
		internal static extern unsafe HRESULT CoCreateInstance(Guid* rclsid, [Optional] Windows.Win32.System.Com.IUnknown* pUnkOuter, Windows.Win32.System.Com.CLSCTX dwClsContext, Guid* riid, void** ppv);

		/// <summary>
		/// Initializes COM in single-threaded mode plus OLE services such as drag and drop and the
		/// clipboard; the reserved argument must be null.
		/// </summary>
		[DllImport("OLE32.dll", EntryPoint = "OleInitialize", ExactSpelling = true)]
		[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
		[Versioning.SupportedOSPlatform("windows5.0")]
		internal static extern unsafe HRESULT OleInitialize(void* pvReserved);

		/// <summary>
		/// Registers a window as a drop target; fails unless OLE was initialized on the calling
		/// thread.
		/// </summary>
		[DllImport("OLE32.dll", EntryPoint = "RegisterDragDrop", ExactSpelling = true)]
		[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
		[Versioning.SupportedOSPlatform("windows5.0")]
		internal static extern unsafe HRESULT RegisterDragDrop(HWND hwnd, Windows.Win32.System.Ole.IDropTarget* pDropTarget);

		/// <summary>
		/// Frees whatever a STGMEDIUM holds, such as a global memory block or a stream, following
		/// its medium type and release object.
		/// </summary>
		[DllImport("OLE32.dll", EntryPoint = "ReleaseStgMedium", ExactSpelling = true)]
		[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
		[Versioning.SupportedOSPlatform("windows5.0")]
		internal static extern unsafe void ReleaseStgMedium(STGMEDIUM* param0);

		/// <summary>
		/// Creates a structured storage or property-set file and returns interface riid through
		/// ppObjectOpen.
		/// </summary>
		[DllImport("OLE32.dll", EntryPoint = "StgCreateStorageEx", ExactSpelling = true)]
		[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
		[Versioning.SupportedOSPlatform("windows5.0")]
		internal static extern unsafe HRESULT StgCreateStorageEx(PCWSTR pwcsName, STGM grfMode, STGFMT stgfmt, uint grfAttrs, [Optional] STGOPTIONS* pStgOptions, PSECURITY_DESCRIPTOR pSecurityDescriptor, Guid* riid, void** ppObjectOpen);

		/// <summary>
		/// Frees a BSTR; a null BSTR is accepted and does nothing.
		/// </summary>
		[DllImport("OLEAUT32.dll", EntryPoint = "SysFreeString", ExactSpelling = true)]
		[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
		internal static extern void SysFreeString(BSTR bstrString);

		/// <summary>
		/// Loads a registered type library by GUID, major and minor version, and locale.
		/// </summary>
		[DllImport("OLEAUT32.dll", EntryPoint = "LoadRegTypeLib", ExactSpelling = true)]
		[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
		internal static extern unsafe HRESULT LoadRegTypeLib(Guid* rguid, ushort wVerMajor, ushort wVerMinor, uint lcid, ITypeLib** pptlib);

		/// <summary>
		/// OpenGL queries act on the context current on the calling thread. glGetError returns and
		/// clears one error flag per call, so draining all pending errors means looping until it
		/// returns zero.
		/// </summary>
		[DllImport("OPENGL32.dll", EntryPoint = "glGetError", ExactSpelling = true)]
		[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
		internal static extern uint glGetError();

		[DllImport("OPENGL32.dll", EntryPoint = "glGetIntegerv", ExactSpelling = true)]
		[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
		internal static extern unsafe void glGetIntegerv(uint pname, int* @params);

		/// <summary>
		/// Returns a NUL-terminated byte string owned by the driver, which is never freed by the
		/// caller, or null on error.
		/// </summary>
		[DllImport("OPENGL32.dll", EntryPoint = "glGetString", ExactSpelling = true)]
		[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
		internal static extern unsafe byte* glGetString(uint name);

		/// <summary>
		/// Returns the calling thread's current rendering context, or null when there is none.
		/// </summary>
		[DllImport("OPENGL32.dll", EntryPoint = "wglGetCurrentContext", ExactSpelling = true)]
		[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
		[Versioning.SupportedOSPlatform("windows5.0")]
		internal static extern HGLRC wglGetCurrentContext();

		/// <summary>
		/// Returns the device context tied to the current rendering context, or null.
		/// </summary>
		[DllImport("OPENGL32.dll", EntryPoint = "wglGetCurrentDC", ExactSpelling = true)]
		[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
		[Versioning.SupportedOSPlatform("windows5.0")]
		internal static extern HDC wglGetCurrentDC();

		/// <summary>
		/// With iFile 0xFFFFFFFF it returns the number of dropped files; with lpszFile null it
		/// returns the length of file iFile in characters without the terminator, so the buffer
		/// needs that length plus one.
		/// </summary>
		[DllImport("SHELL32.dll", EntryPoint = "DragQueryFileW", ExactSpelling = true)]
		[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
		[Versioning.SupportedOSPlatform("windows5.1.2600")]
		internal static extern uint DragQueryFile(HDROP hDrop, uint iFile, PWSTR lpszFile, uint cch);

		/// <summary>
		/// Creates a shell item from a path or parsing name and returns interface riid through ppv.
		/// </summary>
		[DllImport("SHELL32.dll", EntryPoint = "SHCreateItemFromParsingName", ExactSpelling = true)]
		[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
		[Versioning.SupportedOSPlatform("windows6.0.6000")]
		internal static extern unsafe HRESULT SHCreateItemFromParsingName(PCWSTR pszPath, [Optional] Windows.Win32.System.Com.IBindCtx* pbc, Guid* riid, void** ppv);

		/// <summary>
		/// Prepares the window for painting on WM_PAINT and fills PAINTSTRUCT; every call is paired
		/// with EndPaint, and skipping the pair leaves the update region invalid so WM_PAINT keeps
		/// arriving.
		/// </summary>
		[DllImport("USER32.dll", EntryPoint = "BeginPaint", ExactSpelling = true)]
		[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
		[Versioning.SupportedOSPlatform("windows5.0")]
		internal static extern unsafe HDC BeginPaint(HWND hWnd, PAINTSTRUCT* lpPaint);

		/// <summary>
		/// Converts the point in place; System.Drawing.Point has the same two-int layout as the
		/// native POINT, so its address is passed directly.
		/// </summary>
		[DllImport("USER32.dll", EntryPoint = "ClientToScreen", ExactSpelling = true)]
		[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
		[Versioning.SupportedOSPlatform("windows5.0")]
		internal static extern unsafe BOOL ClientToScreen(HWND hWnd, global::System.Drawing.Point* lpPoint);

		/// <summary>
		/// Default processing for any message the window procedure does not fully handle.
		/// </summary>
		[DllImport("USER32.dll", EntryPoint = "DefWindowProcW", ExactSpelling = true)]
		[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
		[Versioning.SupportedOSPlatform("windows5.0")]
		internal static extern LRESULT DefWindowProc(HWND hWnd, uint Msg, WPARAM wParam, LPARAM lParam);

		/// <summary>
		/// Calls the window procedure of the message's target window and returns that procedure's
		/// result.
		/// </summary>
		[DllImport("USER32.dll", EntryPoint = "DispatchMessageW", ExactSpelling = true)]
		[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
		[Versioning.SupportedOSPlatform("windows5.0")]
		internal static extern unsafe LRESULT DispatchMessage(MSG* lpMsg);

		/// <summary>
		/// Returns an int error code, zero on success; the header's type and size fields tell the
		/// system which larger packet the pointer addresses.
		/// </summary>
		[DllImport("USER32.dll", EntryPoint = "DisplayConfigGetDeviceInfo", ExactSpelling = true)]
		[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
		[Versioning.SupportedOSPlatform("windows6.0.6000")]
		internal static extern unsafe int DisplayConfigGetDeviceInfo(DISPLAYCONFIG_DEVICE_INFO_HEADER* requestPacket);

		/// <summary>
		/// Gives the path and mode array lengths to allocate before calling QueryDisplayConfig with
		/// the same flags.
		/// </summary>
		[DllImport("USER32.dll", EntryPoint = "GetDisplayConfigBufferSizes", ExactSpelling = true)]
		[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
		[Versioning.SupportedOSPlatform("windows6.0.6000")]
		internal static extern unsafe WIN32_ERROR GetDisplayConfigBufferSizes(QUERY_DISPLAY_CONFIG_FLAGS flags, uint* numPathArrayElements, uint* numModeInfoArrayElements);

		/// <summary>
		/// Fills the path and mode arrays; counts go in as capacities and come back as numbers
		/// written. If displays change between the sizing call and this one it can report an
		/// insufficient buffer, so callers start again from GetDisplayConfigBufferSizes.
		/// </summary>
		[DllImport("USER32.dll", EntryPoint = "QueryDisplayConfig", ExactSpelling = true)]
		[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
		[Versioning.SupportedOSPlatform("windows6.1")]
		internal static extern unsafe WIN32_ERROR QueryDisplayConfig(QUERY_DISPLAY_CONFIG_FLAGS flags, uint* numPathArrayElements, DISPLAYCONFIG_PATH_INFO* pathArray, uint* numModeInfoArrayElements, DISPLAYCONFIG_MODE_INFO* modeInfoArray, [Optional] DISPLAYCONFIG_TOPOLOGY_ID* currentTopologyId);

		/// <summary>
		/// Ends painting begun by BeginPaint, with the same PAINTSTRUCT.
		/// </summary>
		[DllImport("USER32.dll", EntryPoint = "EndPaint", ExactSpelling = true)]
		[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
		[Versioning.SupportedOSPlatform("windows5.0")]
		internal static extern unsafe BOOL EndPaint(HWND hWnd, PAINTSTRUCT* lpPaint);

		/// <summary>
		/// Fills DEVMODEW for a display device; the struct's dmSize is set before the call.
		/// </summary>
		[DllImport("USER32.dll", EntryPoint = "EnumDisplaySettingsExW", ExactSpelling = true)]
		[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
		[Versioning.SupportedOSPlatform("windows5.0")]
		internal static extern unsafe BOOL EnumDisplaySettingsEx(PCWSTR lpszDeviceName, ENUM_DISPLAY_SETTINGS_MODE iModeNum, DEVMODEW* lpDevMode, ENUM_DISPLAY_SETTINGS_FLAGS dwFlags);

		/// <summary>
		/// Returns the active window attached to the calling thread's message queue, or null.
		/// </summary>
		[DllImport("USER32.dll", EntryPoint = "GetActiveWindow", ExactSpelling = true)]
		[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
		[Versioning.SupportedOSPlatform("windows5.0")]
		internal static extern HWND GetActiveWindow();

		/// <summary>
		/// Returns the window holding mouse capture for the calling thread, or null.
		/// </summary>
		[DllImport("USER32.dll", EntryPoint = "GetCapture", ExactSpelling = true)]
		[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
		[Versioning.SupportedOSPlatform("windows5.0")]
		internal static extern HWND GetCapture();

		/// <summary>
		/// Changes on each change of clipboard content, so comparing two readings tells whether the
		/// clipboard changed in between.
		/// </summary>
		[DllImport("USER32.dll", EntryPoint = "GetClipboardSequenceNumber", ExactSpelling = true)]
		[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
		[Versioning.SupportedOSPlatform("windows5.0")]
		internal static extern uint GetClipboardSequenceNumber();

		/// <summary>
		/// A context from GetDC goes back through ReleaseDC on the same window.
		/// </summary>
		[DllImport("USER32.dll", EntryPoint = "GetDC", ExactSpelling = true)]
		[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
		[Versioning.SupportedOSPlatform("windows5.0")]
		internal static extern HDC GetDC(HWND hWnd);

		/// <summary>
		/// Requires the newer OS build named in its attribute; the answer depends on the window's
		/// DPI awareness.
		/// </summary>
		[DllImport("USER32.dll", EntryPoint = "GetDpiForWindow", ExactSpelling = true)]
		[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
		[Versioning.SupportedOSPlatform("windows10.0.14393")]
		internal static extern uint GetDpiForWindow(HWND hwnd);

		/// <summary>
		/// Reflects key state as of the message being processed: a negative short means the key is
		/// down, and the low bit is the toggle state. For example -127 (bits 0xFF81) means down and
		/// toggled on.
		/// </summary>
		[DllImport("USER32.dll", EntryPoint = "GetKeyState", ExactSpelling = true)]
		[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
		[Versioning.SupportedOSPlatform("windows5.0")]
		internal static extern short GetKeyState(int nVirtKey);

		/// <summary>
		/// Milliseconds since system start at which the last retrieved message was posted; the int
		/// turns negative after about 24.8 days, so only differences between readings are
		/// meaningful.
		/// </summary>
		[DllImport("USER32.dll", EntryPoint = "GetMessageTime", ExactSpelling = true)]
		[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
		[Versioning.SupportedOSPlatform("windows5.0")]
		internal static extern int GetMessageTime();

		/// <summary>
		/// The struct's cbSize is set before the call; monitor and work-area rectangles come back
		/// in virtual-screen coordinates.
		/// </summary>
		[DllImport("USER32.dll", EntryPoint = "GetMonitorInfoW", ExactSpelling = true)]
		[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
		[Versioning.SupportedOSPlatform("windows5.0")]
		internal static extern unsafe BOOL GetMonitorInfo(HMONITOR hMonitor, MONITORINFO* lpmi);

		/// <summary>
		/// Copies the window region into an existing region handle; the result type is the error
		/// value when the window has no region.
		/// </summary>
		[DllImport("USER32.dll", EntryPoint = "GetWindowRgn", ExactSpelling = true)]
		[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
		[Versioning.SupportedOSPlatform("windows5.0")]
		internal static extern GDI_REGION_TYPE GetWindowRgn(HWND hWnd, HRGN hRgn);

		/// <summary>
		/// Returns the ID of the thread that created the window and, when the pointer is given,
		/// writes the process ID.
		/// </summary>
		[DllImport("USER32.dll", EntryPoint = "GetWindowThreadProcessId", ExactSpelling = true)]
		[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
		[Versioning.SupportedOSPlatform("windows5.0")]
		internal static extern unsafe uint GetWindowThreadProcessId(HWND hWnd, [Optional] uint* lpdwProcessId);

		/// <summary>
		/// Adds lpRect, or the whole client area when null, to the update region so WM_PAINT
		/// follows; bErase requests background erasing first.
		/// </summary>
		[DllImport("USER32.dll", EntryPoint = "InvalidateRect", ExactSpelling = true)]
		[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
		[Versioning.SupportedOSPlatform("windows5.0")]
		internal static extern unsafe BOOL InvalidateRect(HWND hWnd, [Optional] RECT* lpRect, BOOL bErase);

		[DllImport("USER32.dll", EntryPoint = "IsChild", ExactSpelling = true)]
		[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
		[Versioning.SupportedOSPlatform("windows5.0")]
		internal static extern BOOL IsChild(HWND hWndParent, HWND hWnd);

		/// <summary>
		/// Nonzero when the window is maximized.
		/// </summary>
		[DllImport("USER32.dll", EntryPoint = "IsZoomed", ExactSpelling = true)]
		[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
		[Versioning.SupportedOSPlatform("windows5.0")]
		internal static extern BOOL IsZoomed(HWND hWnd);

		/// <summary>
		/// Converts cPoints points between two windows' coordinate spaces, a null window meaning
		/// the screen. The result packs the horizontal offset in its low word and the vertical one
		/// in its high word, so offsets of 10 and 20 return 20 * 65536 + 10 = 1310730.
		/// </summary>
		[DllImport("USER32.dll", EntryPoint = "MapWindowPoints", ExactSpelling = true)]
		[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
		[Versioning.SupportedOSPlatform("windows5.0")]
		internal static extern unsafe int MapWindowPoints(HWND hWndFrom, HWND hWndTo, global::System.Drawing.Point* lpPoints, uint cPoints);

		/// <summary>
		/// The flags decide what comes back when the window touches no monitor: null, the primary
		/// monitor, or the nearest one.
		/// </summary>
		[DllImport("USER32.dll", EntryPoint = "MonitorFromWindow", ExactSpelling = true)]
		[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
		[Versioning.SupportedOSPlatform("windows5.0")]
		internal static extern HMONITOR MonitorFromWindow(HWND hwnd, MONITOR_FROM_FLAGS dwFlags);

		/// <summary>
		/// The point is passed by value as System.Drawing.Point, matching the native POINT layout.
		/// </summary>
		[DllImport("USER32.dll", EntryPoint = "MonitorFromPoint", ExactSpelling = true)]
		[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
		[Versioning.SupportedOSPlatform("windows5.0")]
		internal static extern HMONITOR MonitorFromPoint(global::System.Drawing.Point pt, MONITOR_FROM_FLAGS dwFlags);

		[DllImport("USER32.dll", EntryPoint = "MonitorFromRect", ExactSpelling = true)]
		[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
		[Versioning.SupportedOSPlatform("windows5.0")]
		internal static extern unsafe HMONITOR MonitorFromRect(RECT* lprc, MONITOR_FROM_FLAGS dwFlags);

		/// <summary>
		/// Does not block; returns nonzero when a message was found, and removes it only when
		/// wRemoveMsg says so.
		/// </summary>
		[DllImport("USER32.dll", EntryPoint = "PeekMessageW", ExactSpelling = true)]
		[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
		[Versioning.SupportedOSPlatform("windows5.0")]
		internal static extern unsafe BOOL PeekMessage(MSG* lpMsg, HWND hWnd, uint wMsgFilterMin, uint wMsgFilterMax, PEEK_MESSAGE_REMOVE_TYPE wRemoveMsg);

		/// <summary>
		/// Returns 1 when the context was released and 0 otherwise.
		/// </summary>
		[DllImport("USER32.dll", EntryPoint = "ReleaseDC", ExactSpelling = true)]
		[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
		[Versioning.SupportedOSPlatform("windows5.0")]
		internal static extern int ReleaseDC(HWND hWnd, HDC hDC);

		[DllImport("USER32.dll", EntryPoint = "ScreenToClient", ExactSpelling = true)]
		[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
		[Versioning.SupportedOSPlatform("windows5.0")]
		internal static extern unsafe BOOL ScreenToClient(HWND hWnd, global::System.Drawing.Point* lpPoint);

		/// <summary>
		/// Sends mouse input to this window even outside its bounds, and returns the previous
		/// capture window.
		/// </summary>
		[DllImport("USER32.dll", EntryPoint = "SetCapture", ExactSpelling = true)]
		[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
		[Versioning.SupportedOSPlatform("windows5.0")]
		internal static extern HWND SetCapture(HWND hWnd);

		/// <summary>
		/// The system may refuse to change the foreground window, in which case this returns zero.
		/// </summary>
		[DllImport("USER32.dll", EntryPoint = "SetForegroundWindow", ExactSpelling = true)]
		[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
		[Versioning.SupportedOSPlatform("windows5.0")]
		internal static extern BOOL SetForegroundWindow(HWND hWnd);

		/// <summary>
		/// Returns the previous cursor; a null cursor removes it from the screen.
		/// </summary>
		[DllImport("USER32.dll", EntryPoint = "SetCursor", ExactSpelling = true)]
		[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
		[Versioning.SupportedOSPlatform("windows5.0")]
		internal static extern HCURSOR SetCursor(HCURSOR hCursor);

		/// <summary>
		/// Changes DPI awareness for the calling thread only and returns the previous context so it
		/// can be restored; an invalid context yields null.
		/// </summary>
		[DllImport("USER32.dll", EntryPoint = "SetThreadDpiAwarenessContext", ExactSpelling = true)]
		[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
		[Versioning.SupportedOSPlatform("windows10.0.14393")]
		internal static extern DPI_AWARENESS_CONTEXT SetThreadDpiAwarenessContext(DPI_AWARENESS_CONTEXT dpiContext);

		/// <summary>
		/// Once this succeeds the system owns hRgn, and the handle is no longer used or deleted by
		/// the program.
		/// </summary>
		[DllImport("USER32.dll", EntryPoint = "SetWindowRgn", ExactSpelling = true)]
		[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
		[Versioning.SupportedOSPlatform("windows5.0")]
		internal static extern int SetWindowRgn(HWND hWnd, HRGN hRgn, BOOL bRedraw);

		/// <summary>
		/// The result reports whether the window was visible before, not whether the call
		/// succeeded.
		/// </summary>
		[DllImport("USER32.dll", EntryPoint = "ShowWindow", ExactSpelling = true)]
		[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
		[Versioning.SupportedOSPlatform("windows5.0")]
		internal static extern BOOL ShowWindow(HWND hWnd, SHOW_WINDOW_CMD nCmdShow);

		/// <summary>
		/// Turns key messages into character messages posted to the queue; in a message loop it
		/// runs before DispatchMessage.
		/// </summary>
		[DllImport("USER32.dll", EntryPoint = "TranslateMessage", ExactSpelling = true)]
		[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
		[Versioning.SupportedOSPlatform("windows5.0")]
		internal static extern unsafe BOOL TranslateMessage(MSG* lpMsg);

		/// <summary>
		/// Returns a COLORREF packed as 0x00BBGGRR, red in the lowest byte.
		/// </summary>
		[DllImport("USER32.dll", EntryPoint = "GetSysColor", ExactSpelling = true)]
		[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
		[Versioning.SupportedOSPlatform("windows5.0")]
		internal static extern uint GetSysColor(SYS_COLOR_INDEX nIndex);

		/// <summary>
		/// Takes the attribute as a plain uint; the DwmSetWindowAttribute overload below casts its
		/// enum argument into this form.
		/// </summary>
		[DllImport("dwmapi.dll", EntryPoint = "DwmSetWindowAttribute", ExactSpelling = true)]
		internal static extern unsafe HRESULT DwmSetWindowAttributeNative(HWND hwnd, uint dwAttribute, void* pvAttribute, uint cbAttribute);

		/// <summary>
		/// Copies a cx by cy pixel rectangle from hdcSrc at (x1, y1) to hdc at (x, y) with the
		/// raster operation rop.
		/// </summary>
		[DllImport("GDI32.dll", EntryPoint = "BitBlt", ExactSpelling = true)]
		internal static extern BOOL BitBltNative(HDC hdc, int x, int y, int cx, int cy, HDC hdcSrc, int x1, int y1, ROP_CODE rop);

		/// <summary>
		/// Returns the 1-based index of the closest matching pixel format, or 0 on failure.
		/// </summary>
		[DllImport("GDI32.dll", EntryPoint = "ChoosePixelFormat", ExactSpelling = true)]
		internal static extern unsafe int ChoosePixelFormatNative(HDC hdc, PIXELFORMATDESCRIPTOR* ppfd);

		/// <summary>
		/// Creates a device-independent bitmap and writes the address of its pixel memory to
		/// ppvBits; with hSection zero the system allocates that memory.
		/// </summary>
		[DllImport("GDI32.dll", EntryPoint = "CreateDIBSection", ExactSpelling = true)]
		internal static extern unsafe HBITMAP CreateDIBSectionNative(HDC hdc, BITMAPINFO* pbmi, DIB_USAGE usage, void** ppvBits, HANDLE hSection, uint offset);

		/// <summary>
		/// Returns the device's highest pixel format index, and fills ppfd for iPixelFormat when
		/// ppfd is given.
		/// </summary>
		[DllImport("GDI32.dll", EntryPoint = "DescribePixelFormat", ExactSpelling = true)]
		internal static extern unsafe int DescribePixelFormatNative(HDC hdc, int iPixelFormat, uint nBytes, [Optional] PIXELFORMATDESCRIPTOR* ppfd);

		/// <summary>
		/// Takes the index as int; the typed GetDeviceCaps overload casts its enum into this.
		/// </summary>
		[DllImport("GDI32.dll", EntryPoint = "GetDeviceCaps", ExactSpelling = true)]
		internal static extern int GetDeviceCapsNative(HDC hdc, int index);

		/// <summary>
		/// A window's pixel format can be set only once; later calls on the same window fail.
		/// </summary>
		[DllImport("GDI32.dll", EntryPoint = "SetPixelFormat", ExactSpelling = true)]
		internal static extern unsafe BOOL SetPixelFormatNative(HDC hdc, int format, PIXELFORMATDESCRIPTOR* ppfd);

		/// <summary>
		/// Presents the back buffer of a double-buffered pixel format.
		/// </summary>
		[DllImport("GDI32.dll", EntryPoint = "SwapBuffers", ExactSpelling = true)]
		internal static extern BOOL SwapBuffersNative(HDC param0);

		[DllImport("KERNEL32.dll", EntryPoint = "CloseHandle", ExactSpelling = true)]
		internal static extern BOOL CloseHandleNative(HANDLE hObject);

		/// <summary>
		/// Returns null on success and the same handle on failure.
		/// </summary>
		[DllImport("KERNEL32.dll", EntryPoint = "GlobalFree", ExactSpelling = true)]
		internal static extern HGLOBAL GlobalFreeNative(HGLOBAL hMem);

		[DllImport("KERNEL32.dll", EntryPoint = "FreeLibrary", ExactSpelling = true)]
		internal static extern BOOL FreeLibraryNative(HMODULE hLibModule);

		/// <summary>
		/// Returns the number of characters written without the terminator, or 0 on failure.
		/// </summary>
		[DllImport("KERNEL32.dll", EntryPoint = "FormatMessageW", ExactSpelling = true)]
		internal static extern unsafe uint FormatMessageNative(FORMAT_MESSAGE_OPTIONS dwFlags, [Optional] void* lpSource, uint dwMessageId, uint dwLanguageId, PWSTR lpBuffer, uint nSize, [Optional] sbyte** Arguments);

		/// <summary>
		/// Movable memory has to be locked to get a pointer, and clipboard data is placed in
		/// movable memory.
		/// </summary>
		[DllImport("KERNEL32.dll", EntryPoint = "GlobalAlloc", ExactSpelling = true)]
		internal static extern HGLOBAL GlobalAllocNative(System.Memory.GLOBAL_ALLOC_FLAGS uFlags, nuint dwBytes);

		/// <summary>
		/// Each lock raises a lock count that GlobalUnlock lowers.
		/// </summary>
		[DllImport("KERNEL32.dll", EntryPoint = "GlobalLock", ExactSpelling = true)]
		internal static extern unsafe void* GlobalLockNative(HGLOBAL hMem);

		/// <summary>
		/// The reported size can exceed the size requested at allocation.
		/// </summary>
		[DllImport("KERNEL32.dll", EntryPoint = "GlobalSize", ExactSpelling = true)]
		internal static extern nuint GlobalSizeNative(HGLOBAL hMem);

		/// <summary>
		/// Returns zero both on failure and when the lock count drops to zero; the last error tells
		/// the two apart.
		/// </summary>
		[DllImport("KERNEL32.dll", EntryPoint = "GlobalUnlock", ExactSpelling = true)]
		internal static extern BOOL GlobalUnlockNative(HGLOBAL hMem);

		/// <summary>
		/// Returns null on success and the handle on failure; frees buffers such as those
		/// FormatMessage allocates for the caller.
		/// </summary>
		[DllImport("KERNEL32.dll", EntryPoint = "LocalFree", ExactSpelling = true)]
		internal static extern HLOCAL LocalFreeNative(HLOCAL hMem);

		[DllImport("OPENGL32.dll", EntryPoint = "wglDeleteContext", ExactSpelling = true)]
		internal static extern BOOL wglDeleteContextNative(HGLRC param0);

		/// <summary>
		/// The device context needs a pixel format set before a context can be created on it.
		/// </summary>
		[DllImport("OPENGL32.dll", EntryPoint = "wglCreateContext", ExactSpelling = true)]
		internal static extern HGLRC wglCreateContextNative(HDC param0);

		/// <summary>
		/// Returns null for functions the driver lacks; a context has to be current for the lookup.
		/// </summary>
		[DllImport("OPENGL32.dll", EntryPoint = "wglGetProcAddress", ExactSpelling = true)]
		internal static extern PROC wglGetProcAddressNative(PCSTR param0);

		/// <summary>
		/// Passing a null context makes the thread's current context no longer current.
		/// </summary>
		[DllImport("OPENGL32.dll", EntryPoint = "wglMakeCurrent", ExactSpelling = true)]
		internal static extern BOOL wglMakeCurrentNative(HDC param0, HGLRC param1);

		/// <summary>
		/// Takes the flags as uint; the typed overload converts its enum into this form.
		/// </summary>
		[DllImport("SHELL32.dll", EntryPoint = "SHCreateItemInKnownFolder", ExactSpelling = true)]
		internal static extern unsafe HRESULT SHCreateItemInKnownFolderNative(Guid* kfid, uint dwKFFlags, PCWSTR pszItem, Guid* riid, void** ppv);

		/// <summary>
		/// Shared icons loaded from resources are not destroyed with this.
		/// </summary>
		[DllImport("USER32.dll", EntryPoint = "DestroyIcon", ExactSpelling = true)]
		internal static extern BOOL DestroyIconNative(HICON hIcon);

		/// <summary>
		/// A null bitmap gives a solid caret of nWidth by nHeight; a thread has one caret, so
		/// creating one replaces any it had.
		/// </summary>
		[DllImport("USER32.dll", EntryPoint = "CreateCaret", ExactSpelling = true)]
		internal static extern BOOL CreateCaretNative(HWND hWnd, HBITMAP hBitmap, int nWidth, int nHeight);

		/// <summary>
		/// Coordinates are in the client area of the window that owns the caret.
		/// </summary>
		[DllImport("USER32.dll", EntryPoint = "SetCaretPos", ExactSpelling = true)]
		internal static extern BOOL SetCaretPosNative(int X, int Y);

		[DllImport("USER32.dll", EntryPoint = "DestroyCaret", ExactSpelling = true)]
		internal static extern BOOL DestroyCaretNative();

		/// <summary>
		/// Grows a client rectangle in place into the window rectangle needed for the given styles,
		/// so left and top usually turn negative and right and bottom grow.
		/// </summary>
		[DllImport("USER32.dll", EntryPoint = "AdjustWindowRectEx", ExactSpelling = true)]
		internal static extern unsafe BOOL AdjustWindowRectExNative(RECT* lpRect, WINDOW_STYLE dwStyle, BOOL bMenu, WINDOW_EX_STYLE dwExStyle);

		/// <summary>
		/// Same as AdjustWindowRectEx, but frame metrics are scaled to dpi instead of the thread's
		/// DPI.
		/// </summary>
		[DllImport("USER32.dll", EntryPoint = "AdjustWindowRectExForDpi", ExactSpelling = true)]
		internal static extern unsafe BOOL AdjustWindowRectExForDpiNative(RECT* lpRect, WINDOW_STYLE dwStyle, BOOL bMenu, WINDOW_EX_STYLE dwExStyle, uint dpi);

		/// <summary>
		/// After registration the window receives WM_CLIPBOARDUPDATE (797) whenever clipboard
		/// content changes.
		/// </summary>
		[DllImport("USER32.dll", EntryPoint = "AddClipboardFormatListener", ExactSpelling = true)]
		internal static extern BOOL AddClipboardFormatListenerNative(HWND hwnd);

		[DllImport("USER32.dll", EntryPoint = "CloseClipboard", ExactSpelling = true)]
		internal static extern BOOL CloseClipboardNative();

		/// <summary>
		/// Builds an icon or cursor from resource bytes; fIcon nonzero asks for an icon and zero
		/// for a cursor.
		/// </summary>
		[DllImport("USER32.dll", EntryPoint = "CreateIconFromResource", ExactSpelling = true)]
		internal static extern unsafe HICON CreateIconFromResourceNative(byte* presbits, uint dwResSize, BOOL fIcon, uint dwVer);

		[DllImport("USER32.dll", EntryPoint = "DestroyMenu", ExactSpelling = true)]
		internal static extern BOOL DestroyMenuNative(HMENU hMenu);

		/// <summary>
		/// lpParam reaches the window procedure during WM_NCCREATE and WM_CREATE through
		/// CREATESTRUCT, both sent before this call returns.
		/// </summary>
		[DllImport("USER32.dll", EntryPoint = "CreateWindowExW", ExactSpelling = true)]
		internal static extern unsafe HWND CreateWindowExNative(WINDOW_EX_STYLE dwExStyle, PCWSTR lpClassName, PCWSTR lpWindowName, WINDOW_STYLE dwStyle, int X, int Y, int nWidth, int nHeight, HWND hWndParent, HMENU hMenu, HINSTANCE hInstance, [Optional] void* lpParam);

		/// <summary>
		/// Has to be called on the thread that created the window.
		/// </summary>
		[DllImport("USER32.dll", EntryPoint = "DestroyWindow", ExactSpelling = true)]
		internal static extern BOOL DestroyWindowNative(HWND hWnd);

		/// <summary>
		/// Draws the icon into hdc; when hbrFlickerFreeDraw is given the image is composed
		/// off-screen on that brush first.
		/// </summary>
		[DllImport("USER32.dll", EntryPoint = "DrawIconEx", ExactSpelling = true)]
		internal static extern BOOL DrawIconExNative(HDC hdc, int xLeft, int yTop, HICON hIcon, int cxWidth, int cyWidth, uint istepIfAniCur, HBRUSH hbrFlickerFreeDraw, DI_FLAGS diFlags);

		/// <summary>
		/// Requires the clipboard to be open, and makes the window that opened it the owner.
		/// </summary>
		[DllImport("USER32.dll", EntryPoint = "EmptyClipboard", ExactSpelling = true)]
		internal static extern BOOL EmptyClipboardNative();

		/// <summary>
		/// Once enabled, mouse input arrives as WM_POINTER messages; the setting can be made only
		/// once per process.
		/// </summary>
		[DllImport("USER32.dll", EntryPoint = "EnableMouseInPointer", ExactSpelling = true)]
		internal static extern BOOL EnableMouseInPointerNative(BOOL fEnable);

		/// <summary>
		/// Starting from 0, each returned format is passed back to get the next; 0 ends the list,
		/// and the last error tells the end from a failure.
		/// </summary>
		[DllImport("USER32.dll", EntryPoint = "EnumClipboardFormats", ExactSpelling = true)]
		internal static extern uint EnumClipboardFormatsNative(uint format);

		/// <summary>
		/// The callback is an unmanaged stdcall function pointer; returning zero from it stops the
		/// enumeration.
		/// </summary>
		[DllImport("USER32.dll", EntryPoint = "EnumWindows", ExactSpelling = true)]
		internal static extern unsafe BOOL EnumWindowsNative(delegate* unmanaged[Stdcall]<HWND, LPARAM, BOOL> lpEnumFunc, LPARAM lParam);

		[DllImport("USER32.dll", EntryPoint = "FindWindowW", ExactSpelling = true)]
		internal static extern HWND FindWindowNative(PCWSTR lpClassName, PCWSTR lpWindowName);

		/// <summary>
		/// Left and top come back as 0, so right and bottom are the client width and height.
		/// </summary>
		[DllImport("USER32.dll", EntryPoint = "GetClientRect", ExactSpelling = true)]
		internal static extern unsafe BOOL GetClientRectNative(HWND hWnd, RECT* lpRect);

		/// <summary>
		/// The handle belongs to the clipboard and stays valid only until the clipboard is closed
		/// or emptied.
		/// </summary>
		[DllImport("USER32.dll", EntryPoint = "GetClipboardData", ExactSpelling = true)]
		internal static extern HANDLE GetClipboardDataNative(uint uFormat);

		/// <summary>
		/// Only registered formats have names; predefined formats return 0.
		/// </summary>
		[DllImport("USER32.dll", EntryPoint = "GetClipboardFormatNameW", ExactSpelling = true)]
		internal static extern int GetClipboardFormatNameNative(uint format, PWSTR lpszFormatName, int cchMaxCount);

		/// <summary>
		/// The bitmaps written into ICONINFO are new objects that the caller frees with
		/// DeleteObject.
		/// </summary>
		[DllImport("USER32.dll", EntryPoint = "GetIconInfo", ExactSpelling = true)]
		internal static extern unsafe BOOL GetIconInfoNative(HICON hIcon, ICONINFO* piconinfo);

		/// <summary>
		/// Returns zero for WM_QUIT, -1 on error and nonzero otherwise; BOOL carries all three, so
		/// loops compare against -1 as well as zero.
		/// </summary>
		[DllImport("USER32.dll", EntryPoint = "GetMessageW", ExactSpelling = true)]
		internal static extern unsafe BOOL GetMessageNative(MSG* lpMsg, HWND hWnd, uint wMsgFilterMin, uint wMsgFilterMax);

		[DllImport("USER32.dll", EntryPoint = "GetPointerDeviceRects", ExactSpelling = true)]
		internal static extern unsafe BOOL GetPointerDeviceRectsNative(HANDLE device, RECT* pointerDeviceRect, RECT* displayRect);

		/// <summary>
		/// Pointer data is only available while the message for that pointer ID is being processed.
		/// </summary>
		[DllImport("USER32.dll", EntryPoint = "GetPointerInfo", ExactSpelling = true)]
		internal static extern unsafe BOOL GetPointerInfoNative(uint pointerId, POINTER_INFO* pointerInfo);

		[DllImport("USER32.dll", EntryPoint = "GetPointerPenInfo", ExactSpelling = true)]
		internal static extern unsafe BOOL GetPointerPenInfoNative(uint pointerId, POINTER_PEN_INFO* penInfo);

		[DllImport("USER32.dll", EntryPoint = "GetPointerTouchInfo", ExactSpelling = true)]
		internal static extern unsafe BOOL GetPointerTouchInfoNative(uint pointerId, POINTER_TOUCH_INFO* touchInfo);

		[DllImport("USER32.dll", EntryPoint = "GetPointerType", ExactSpelling = true)]
		internal static extern unsafe BOOL GetPointerTypeNative(uint pointerId, POINTER_INPUT_TYPE* pointerType);

		/// <summary>
		/// The 32-bit variant; zero can be a real stored value, so the last error decides failure.
		/// </summary>
		[DllImport("USER32.dll", EntryPoint = "GetWindowLongW", ExactSpelling = true)]
		internal static extern int GetWindowLongNative(HWND hWnd, WINDOW_LONG_PTR_INDEX nIndex);

		/// <summary>
		/// The struct's length field is set before the call.
		/// </summary>
		[DllImport("USER32.dll", EntryPoint = "GetWindowPlacement", ExactSpelling = true)]
		internal static extern unsafe BOOL GetWindowPlacementNative(HWND hWnd, WINDOWPLACEMENT* lpwndpl);

		[DllImport("USER32.dll", EntryPoint = "GetWindowRect", ExactSpelling = true)]
		internal static extern unsafe BOOL GetWindowRectNative(HWND hWnd, RECT* lpRect);

		/// <summary>
		/// nMaxCount includes room for the terminator; the result is the number of characters
		/// copied without it.
		/// </summary>
		[DllImport("USER32.dll", EntryPoint = "GetWindowTextW", ExactSpelling = true)]
		internal static extern int GetWindowTextNative(HWND hWnd, PWSTR lpString, int nMaxCount);

		[DllImport("USER32.dll", EntryPoint = "IsClipboardFormatAvailable", ExactSpelling = true)]
		internal static extern BOOL IsClipboardFormatAvailableNative(uint format);

		[DllImport("USER32.dll", EntryPoint = "DestroyCursor", ExactSpelling = true)]
		internal static extern BOOL DestroyCursorNative(HCURSOR hCursor);

		/// <summary>
		/// With a null instance and an IDC_ identifier it loads a shared system cursor.
		/// </summary>
		[DllImport("USER32.dll", EntryPoint = "LoadCursorW", ExactSpelling = true)]
		internal static extern HCURSOR LoadCursorNative(HINSTANCE hInstance, PCWSTR lpCursorName);

		/// <summary>
		/// Fails while another window has the clipboard open; the window passed here becomes the
		/// owner once EmptyClipboard runs.
		/// </summary>
		[DllImport("USER32.dll", EntryPoint = "OpenClipboard", ExactSpelling = true)]
		internal static extern BOOL OpenClipboardNative(HWND hWndNewOwner);

		/// <summary>
		/// Queues the message and returns without waiting; fails when the queue is full.
		/// </summary>
		[DllImport("USER32.dll", EntryPoint = "PostMessageW", ExactSpelling = true)]
		internal static extern BOOL PostMessageNative(HWND hWnd, uint Msg, WPARAM wParam, LPARAM lParam);

		/// <summary>
		/// Returns a class atom, or zero on failure; the struct's cbSize is set before the call.
		/// </summary>
		[DllImport("USER32.dll", EntryPoint = "RegisterClassExW", ExactSpelling = true)]
		internal static extern unsafe ushort RegisterClassExNative(WNDCLASSEXW* param0);

		/// <summary>
		/// The same name gives the same format number across the system, in the range 0xC000 to
		/// 0xFFFF.
		/// </summary>
		[DllImport("USER32.dll", EntryPoint = "RegisterClipboardFormatW", ExactSpelling = true)]
		internal static extern uint RegisterClipboardFormatNative(PCWSTR lpszFormat);

		/// <summary>
		/// Switches the window from gesture input to WM_TOUCH messages.
		/// </summary>
		[DllImport("USER32.dll", EntryPoint = "RegisterTouchWindow", ExactSpelling = true)]
		internal static extern BOOL RegisterTouchWindowNative(HWND hwnd, REGISTER_TOUCH_WINDOW_FLAGS ulFlags);

		/// <summary>
		/// The same string gives the same message ID across the system, in the range 0xC000 to
		/// 0xFFFF.
		/// </summary>
		[DllImport("USER32.dll", EntryPoint = "RegisterWindowMessageW", ExactSpelling = true)]
		internal static extern uint RegisterWindowMessageNative(PCWSTR lpString);

		[DllImport("USER32.dll", EntryPoint = "ReleaseCapture", ExactSpelling = true)]
		internal static extern BOOL ReleaseCaptureNative();

		/// <summary>
		/// Waits until the target's window procedure returns; for a window on another thread the
		/// caller blocks until then.
		/// </summary>
		[DllImport("USER32.dll", EntryPoint = "SendMessageW", ExactSpelling = true)]
		internal static extern LRESULT SendMessageNative(HWND hWnd, uint Msg, WPARAM wParam, LPARAM lParam);

		[DllImport("USER32.dll", EntryPoint = "SetActiveWindow", ExactSpelling = true)]
		internal static extern HWND SetActiveWindowNative(HWND hWnd);

		/// <summary>
		/// Returns the window that had focus before, or null.
		/// </summary>
		[DllImport("USER32.dll", EntryPoint = "SetFocus", ExactSpelling = true)]
		internal static extern HWND SetFocusNative(HWND hWnd);

		/// <summary>
		/// After success the system owns hMem, and the program no longer frees or changes it.
		/// </summary>
		[DllImport("USER32.dll", EntryPoint = "SetClipboardData", ExactSpelling = true)]
		internal static extern HANDLE SetClipboardDataNative(uint uFormat, HANDLE hMem);

		/// <summary>
		/// Needs the layered extended style; bAlpha runs from 0 (transparent) to 255 (opaque), and
		/// crKey is used only with the color-key flag.
		/// </summary>
		[DllImport("USER32.dll", EntryPoint = "SetLayeredWindowAttributes", ExactSpelling = true)]
		internal static extern BOOL SetLayeredWindowAttributesNative(HWND hwnd, COLORREF crKey, byte bAlpha, LAYERED_WINDOW_ATTRIBUTES_FLAGS dwFlags);

		[DllImport("USER32.dll", EntryPoint = "SetParent", ExactSpelling = true)]
		internal static extern HWND SetParentNative(HWND hWndChild, HWND hWndNewParent);

		/// <summary>
		/// Fails when process awareness was already set, for example by a manifest or an earlier
		/// call.
		/// </summary>
		[DllImport("USER32.dll", EntryPoint = "SetProcessDpiAwarenessContext", ExactSpelling = true)]
		internal static extern BOOL SetProcessDpiAwarenessContextNative(DPI_AWARENESS_CONTEXT value);

		/// <summary>
		/// Returns the previous value, which may itself be zero.
		/// </summary>
		[DllImport("USER32.dll", EntryPoint = "SetWindowLongW", ExactSpelling = true)]
		internal static extern int SetWindowLongNative(HWND hWnd, WINDOW_LONG_PTR_INDEX nIndex, int dwNewLong);

		/// <summary>
		/// The flags choose which of position, size and Z order the call leaves untouched.
		/// </summary>
		[DllImport("USER32.dll", EntryPoint = "SetWindowPos", ExactSpelling = true)]
		internal static extern BOOL SetWindowPosNative(HWND hWnd, HWND hWndInsertAfter, int X, int Y, int cx, int cy, SET_WINDOW_POS_FLAGS uFlags);

		[DllImport("USER32.dll", EntryPoint = "SetWindowTextW", ExactSpelling = true)]
		internal static extern BOOL SetWindowTextNative(HWND hWnd, PCWSTR lpString);

		/// <summary>
		/// How uiParam and pvParam are read depends entirely on uiAction.
		/// </summary>
		[DllImport("USER32.dll", EntryPoint = "SystemParametersInfoW", ExactSpelling = true)]
		internal static extern unsafe BOOL SystemParametersInfoNative(SYSTEM_PARAMETERS_INFO_ACTION uiAction, uint uiParam, [Optional] void* pvParam, SYSTEM_PARAMETERS_INFO_UPDATE_FLAGS fWinIni);

		/// <summary>
		/// Reports whether any connection exists and writes its kind into lpdwFlags; the reserved
		/// argument must be 0.
		/// </summary>
		[DllImport("WININET.dll", EntryPoint = "InternetGetConnectedState", ExactSpelling = true)]
		internal static extern unsafe BOOL InternetGetConnectedStateNative(INTERNET_CONNECTION* lpdwFlags, uint dwReserved);

		/// <summary>
		/// Pins both strings, holds a reference on the key for the call, and calls the raw extern.
		/// A null key throws ArgumentNullException; a null lpSubKey or lpValue pins to a null
		/// pointer, read natively as the key itself or its default value.
		/// </summary>
		[Versioning.SupportedOSPlatform("windows6.0.6000")]
		internal static unsafe WIN32_ERROR RegGetValue(SafeHandle hkey, string lpSubKey, string lpValue, REG_ROUTINE_FLAGS dwFlags, REG_VALUE_TYPE* pdwType, void* pvData, uint* pcbData)
		{
			// Records whether DangerousAddRef took a reference, so the finally block releases only
			// a reference that was really taken.
			bool __hkeyAddRef = false;
			try
			{
				fixed (char* __lpValue = lpValue)
				{
					fixed (char* __lpSubKey = lpSubKey)
					{
						HKEY __hkey;
						// DangerousAddRef throws if the handle is already closed; the flag then
						// stays false and nothing is released later.
						if (hkey is not null) { hkey.DangerousAddRef(ref __hkeyAddRef); __hkey = (HKEY)hkey.DangerousGetHandle(); } else { throw new global::System.ArgumentNullException("hkey"); }
						var __result = RegGetValue(__hkey, (PCWSTR)__lpSubKey, (PCWSTR)__lpValue, dwFlags, pdwType, pvData, pcbData);
						return __result;
					}
				}
			}
			finally
			{
				// Runs even when AddRef or the native call throws, keeping the handle's reference
				// count balanced.
				if (__hkeyAddRef) { hkey.DangerousRelease(); }
			}
		}

		/// <summary>
		/// hKey is required, while hEvent may be null and is then passed as a zero handle, which
		/// only suits a synchronous wait.
		/// </summary>
		[Versioning.SupportedOSPlatform("windows5.0")]
		internal static WIN32_ERROR RegNotifyChangeKeyValue(SafeHandle hKey, BOOL bWatchSubtree, REG_NOTIFY_FILTER dwNotifyFilter, SafeHandle hEvent, BOOL fAsynchronous)
		{
			bool __hKeyAddRef = false;
			bool __hEventAddRef = false;
			try
			{
				HKEY __hKey;
				if (hKey is not null) { hKey.DangerousAddRef(ref __hKeyAddRef); __hKey = (HKEY)hKey.DangerousGetHandle(); } else { throw new global::System.ArgumentNullException("hKey"); }
				HANDLE __hEvent;
				// A null event becomes handle 0 instead of an exception, unlike the key above.
				if (hEvent is not null) { hEvent.DangerousAddRef(ref __hEventAddRef); __hEvent = (HANDLE)hEvent.DangerousGetHandle(); } else { __hEvent = (HANDLE)new IntPtr(0L); }
				var __result = RegNotifyChangeKeyValue(__hKey, bWatchSubtree, dwNotifyFilter, __hEvent, fAsynchronous);
				return __result;
			}
			finally
			{
				// Each handle is released only when its own AddRef succeeded, so if the key's
				// AddRef succeeded and the event's threw, only the key is released.
				if (__hKeyAddRef) { hKey.DangerousRelease(); }
				if (__hEventAddRef) { hEvent.DangerousRelease(); }
			}
		}

		/// <summary>
		/// Wraps the opened key in a SafeRegistryHandle with ownsHandle true, so disposing the
		/// wrapper closes the key.
		/// </summary>
		[Versioning.SupportedOSPlatform("windows5.0")]
		internal static unsafe WIN32_ERROR RegOpenKeyEx(SafeHandle hKey, string lpSubKey, uint ulOptions, REG_SAM_FLAGS samDesired, out Microsoft.Win32.SafeHandles.SafeRegistryHandle phkResult)
		{
			bool __hKeyAddRef = false;
			try
			{
				fixed (char* __lpSubKey = lpSubKey)
				{
					HKEY __hKey;
					if (hKey is not null) { hKey.DangerousAddRef(ref __hKeyAddRef); __hKey = (HKEY)hKey.DangerousGetHandle(); } else { throw new global::System.ArgumentNullException("hKey"); }
					HKEY __phkResult;
					// Passes the address of a local HKEY that the native call writes the new key
					// into.
					var __result = RegOpenKeyEx(__hKey, (PCWSTR)__lpSubKey, ulOptions, samDesired, &__phkResult);
					// The wrapper is built whatever code came back, so the returned error is
					// checked before phkResult is used.
					phkResult = new Microsoft.Win32.SafeHandles.SafeRegistryHandle((nint)__phkResult, true);
					return __result;
				}
			}
			finally
			{
				if (__hKeyAddRef) { hKey.DangerousRelease(); }
			}
		}

		/// <summary>
		/// Pins the two out variables so the native call writes straight into them; they are
		/// assigned only by that call, so their values are read only after a success HRESULT.
		/// </summary>
		[Versioning.SupportedOSPlatform("windows8.1")]
		internal static unsafe HRESULT GetDpiForMonitor(HMONITOR hmonitor, MONITOR_DPI_TYPE dpiType, out uint dpiX, out uint dpiY)
		{
			fixed (uint* __dpiY = &dpiY)
			{
				fixed (uint* __dpiX = &dpiX)
				{
					var __result = GetDpiForMonitor(hmonitor, dpiType, __dpiX, __dpiY);
					return __result;
				}
			}
		}

		/// <summary>
		/// Converts the enum through int to uint, keeping its bit pattern; pvAttribute points at a
		/// value cbAttribute bytes long, for example 4 for a BOOL or uint attribute.
		/// </summary>
		[Versioning.SupportedOSPlatform("windows6.0.6000")]
		internal static unsafe HRESULT DwmSetWindowAttribute(HWND hwnd, DWMWINDOWATTRIBUTE dwAttribute, void *pvAttribute, uint cbAttribute) => DwmSetWindowAttributeNative(hwnd, (uint)(int)dwAttribute, pvAttribute, cbAttribute);

		/// <summary>
		/// Pins the out BOOL for the native call to fill.
		/// </summary>
		[Versioning.SupportedOSPlatform("windows6.0.6000")]
		internal static unsafe HRESULT DwmIsCompositionEnabled(out BOOL pfEnabled)
		{
			fixed (BOOL* __pfEnabled = &pfEnabled)
			{
				var __result = DwmIsCompositionEnabled(__pfEnabled);
				return __result;
			}
		}

		/// <summary>
		/// Pins the read-only MARGINS and passes its address; the struct is not changed.
		/// </summary>
		[Versioning.SupportedOSPlatform("windows6.0.6000")]
		internal static unsafe HRESULT DwmExtendFrameIntoClientArea(HWND hWnd, in MARGINS pMarInset)
		{
			fixed (MARGINS* __pMarInset = &pMarInset)
			{
				var __result = DwmExtendFrameIntoClientArea(hWnd, __pMarInset);
				return __result;
			}
		}

		/// <summary>
		/// Pins plResult so the compositor's answer lands in the caller's variable.
		/// </summary>
		[Versioning.SupportedOSPlatform("windows6.0.6000")]
		internal static unsafe BOOL DwmDefWindowProc(HWND hWnd, uint msg, WPARAM wParam, LPARAM lParam, out LRESULT plResult)
		{
			fixed (LRESULT* __plResult = &plResult)
			{
				var __result = DwmDefWindowProc(hWnd, msg, wParam, lParam, __plResult);
				return __result;
			}
		}

		/// <summary>
		/// Clears the thread's system error to 0, makes the call, then copies the system error into
		/// the slot read by Marshal.GetLastPInvokeError. Clearing first means a call that sets no
		/// error reports 0 rather than a stale code.
		/// </summary>
		[Versioning.SupportedOSPlatform("windows5.0")]
		internal static BOOL BitBlt(HDC hdc, int x, int y, int cx, int cy, HDC hdcSrc, int x1, int y1, ROP_CODE rop)
		{
			// Sits right before the native call so no other interop can leave a system error in
			// between.
			global::System.Runtime.InteropServices.Marshal.SetLastSystemError(0);
			var __result = BitBltNative(hdc, x, y, cx, cy, hdcSrc, x1, y1, rop);
			// Copies before anything else can overwrite the thread's system error.
			global::System.Runtime.InteropServices.Marshal.SetLastPInvokeError(global::System.Runtime.InteropServices.Marshal.GetLastSystemError());
			return __result;
		}

		/// <summary>
		/// Pins the descriptor and goes through the pointer overload below, so its error capture
		/// still applies.
		/// </summary>
		[Versioning.SupportedOSPlatform("windows5.0")]
		internal static unsafe int ChoosePixelFormat(HDC hdc, in PIXELFORMATDESCRIPTOR ppfd)
		{
			fixed (PIXELFORMATDESCRIPTOR* __ppfd = &ppfd)
			{
				var __result = ChoosePixelFormat(hdc, __ppfd);
				return __result;
			}
		}

		/// <summary>
		/// Error-capturing form of the pixel format search; zero means no format was chosen.
		/// </summary>
		[Versioning.SupportedOSPlatform("windows5.0")]
		internal static unsafe int ChoosePixelFormat(HDC hdc, PIXELFORMATDESCRIPTOR* ppfd)
		{
			global::System.Runtime.InteropServices.Marshal.SetLastSystemError(0);
			var __result = ChoosePixelFormatNative(hdc, ppfd);
			global::System.Runtime.InteropServices.Marshal.SetLastPInvokeError(global::System.Runtime.InteropServices.Marshal.GetLastSystemError());
			return __result;
		}

		/// <summary>
		/// Holds a reference on an optional section handle for the call; a null section passes 0 so
		/// the system allocates pixel memory. The bitmap comes back in a DeleteObjectSafeHandle
		/// with ownsHandle true, so disposing the wrapper deletes it.
		/// </summary>
		[Versioning.SupportedOSPlatform("windows5.0")]
		internal static unsafe DeleteObjectSafeHandle CreateDIBSection(HDC hdc, BITMAPINFO* pbmi, DIB_USAGE usage, out void* ppvBits, SafeHandle hSection, uint offset)
		{
			bool __hSectionAddRef = false;
			try
			{
				// ppvBits is pinned so the pixel address is written straight into the caller's
				// variable.
				fixed (void** __ppvBits = &ppvBits)
				{
					HANDLE __hSection;
					if (hSection is not null) { hSection.DangerousAddRef(ref __hSectionAddRef); __hSection = (HANDLE)hSection.DangerousGetHandle(); } else { __hSection = (HANDLE)new IntPtr(0L); }
					var __result = CreateDIBSection(hdc, pbmi, usage, __ppvBits, __hSection, offset);
					return new DeleteObjectSafeHandle((nint)__result, true);
				}
			}
			finally
			{
				if (__hSectionAddRef) { hSection.DangerousRelease(); }
			}
		}

		/// <summary>
		/// Error-capturing form; a null result carries its reason in the last-error slot.
		/// </summary>
		[Versioning.SupportedOSPlatform("windows5.0")]
		internal static unsafe HBITMAP CreateDIBSection(HDC hdc, BITMAPINFO* pbmi, DIB_USAGE usage, void** ppvBits, HANDLE hSection, uint offset)
		{
			global::System.Runtime.InteropServices.Marshal.SetLastSystemError(0);
			var __result = CreateDIBSectionNative(hdc, pbmi, usage, ppvBits, hSection, offset);
			global::System.Runtime.InteropServices.Marshal.SetLastPInvokeError(global::System.Runtime.InteropServices.Marshal.GetLastSystemError());
			return __result;
		}

		/// <summary>
		/// Wraps the new region in a DeleteObjectSafeHandle with ownsHandle true, so disposing the
		/// wrapper deletes the region.
		/// </summary>
		[Versioning.SupportedOSPlatform("windows5.0")]
		internal static DeleteObjectSafeHandle CreateRectRgn_SafeHandle(int x1, int y1, int x2, int y2)
		{
			var __result = CreateRectRgn(x1, y1, x2, y2);
			return new DeleteObjectSafeHandle((nint)__result, true);
		}

		/// <summary>
		/// Error-capturing form; ppfd may be null to ask only for the highest format index.
		/// </summary>
		[Versioning.SupportedOSPlatform("windows5.0")]
		internal static unsafe int DescribePixelFormat(HDC hdc, int iPixelFormat, uint nBytes, [Optional] PIXELFORMATDESCRIPTOR* ppfd)
		{
			global::System.Runtime.InteropServices.Marshal.SetLastSystemError(0);
			var __result = DescribePixelFormatNative(hdc, iPixelFormat, nBytes, ppfd);
			global::System.Runtime.InteropServices.Marshal.SetLastPInvokeError(global::System.Runtime.InteropServices.Marshal.GetLastSystemError());
			return __result;
		}

		/// <summary>
		/// Casts the enum to int for the extern; unlike most wrappers here it leaves the last-error
		/// slot untouched.
		/// </summary>
		[Versioning.SupportedOSPlatform("windows5.0")]
		internal static int GetDeviceCaps(HDC hdc, GET_DEVICE_CAPS_INDEX index) => GetDeviceCapsNative(hdc, (int)index);

		/// <summary>
		/// Requires h, throwing ArgumentNullException for null, and holds a reference on it while
		/// the object is described.
		/// </summary>
		[Versioning.SupportedOSPlatform("windows5.0")]
		internal static unsafe int GetObject(SafeHandle h, int c, void* pv)
		{
			bool __hAddRef = false;
			try
			{
				HGDIOBJ __h;
				if (h is not null) { h.DangerousAddRef(ref __hAddRef); __h = (HGDIOBJ)h.DangerousGetHandle(); } else { throw new global::System.ArgumentNullException("h"); }
				var __result = GetObject(__h, c, pv);
				return __result;
			}
			finally
			{
				if (__hAddRef) { h.DangerousRelease(); }
			}
		}

		/// <summary>
		/// Requires the region handle; lpRgnData may still be null to ask for the needed size.
		/// </summary>
		[Versioning.SupportedOSPlatform("windows5.0")]
		internal static unsafe uint GetRegionData(SafeHandle hrgn, uint nCount, RGNDATA* lpRgnData)
		{
			bool __hrgnAddRef = false;
			try
			{
				HRGN __hrgn;
				if (hrgn is not null) { hrgn.DangerousAddRef(ref __hrgnAddRef); __hrgn = (HRGN)hrgn.DangerousGetHandle(); } else { throw new global::System.ArgumentNullException("hrgn"); }
				var __result = GetRegionData(__hrgn, nCount, lpRgnData);
				return __result;
			}
			finally
			{
				if (__hrgnAddRef) { hrgn.DangerousRelease(); }
			}
		}

		/// <summary>
		/// Requires h; null throws ArgumentNullException before anything is selected. The
		/// previously selected object is returned inside a DeleteObjectSafeHandle.
		/// </summary>
		[Versioning.SupportedOSPlatform("windows5.0")]
		internal static DeleteObjectSafeHandle? SelectObject(HDC hdc, SafeHandle h)
		{
			bool __hAddRef = false;
			try
			{
				HGDIOBJ __h;
				if (h is not null) { h.DangerousAddRef(ref __hAddRef); __h = (HGDIOBJ)h.DangerousGetHandle(); } else { throw new global::System.ArgumentNullException("h"); }
				var __result = SelectObject(hdc, __h);
				return new DeleteObjectSafeHandle((nint)__result, true);
			}
			finally
			{
				if (__hAddRef) { h.DangerousRelease(); }
			}
		}

		/// <summary>
		/// Pins the read-only descriptor and calls the pointer overload, which captures the error.
		/// </summary>
		[Versioning.SupportedOSPlatform("windows5.0")]
		internal static unsafe BOOL SetPixelFormat(HDC hdc, int format, in PIXELFORMATDESCRIPTOR ppfd)
		{
			fixed (PIXELFORMATDESCRIPTOR* __ppfd = &ppfd)
			{
				var __result = SetPixelFormat(hdc, format, __ppfd);
				return __result;
			}
		}

		/// <summary>
		/// Error-capturing form; a second call on a window that already has a format fails.
		/// </summary>
		[Versioning.SupportedOSPlatform("windows5.0")]
		internal static unsafe BOOL SetPixelFormat(HDC hdc, int format, PIXELFORMATDESCRIPTOR* ppfd)
		{
			global::System.Runtime.InteropServices.Marshal.SetLastSystemError(0);
			var __result = SetPixelFormatNative(hdc, format, ppfd);
			global::System.Runtime.InteropServices.Marshal.SetLastPInvokeError(global::System.Runtime.InteropServices.Marshal.GetLastSystemError());
			return __result;
		}

		/// <summary>
		/// Error-capturing form of the buffer swap.
		/// </summary>
		[Versioning.SupportedOSPlatform("windows5.0")]
		internal static BOOL SwapBuffers(HDC param0)
		{
			global::System.Runtime.InteropServices.Marshal.SetLastSystemError(0);
			var __result = SwapBuffersNative(param0);
			global::System.Runtime.InteropServices.Marshal.SetLastPInvokeError(global::System.Runtime.InteropServices.Marshal.GetLastSystemError());
			return __result;
		}

		/// <summary>
		/// Pins the path by ref and passes its address; the GDI+ overloads add no error capture
		/// because results come back as Status.
		/// </summary>
		internal static unsafe Graphics.GdiPlus.Status GdipAddPathBezier(ref Graphics.GdiPlus.GpPath path, float x1, float y1, float x2, float y2, float x3, float y3, float x4, float y4)
		{
			fixed (Graphics.GdiPlus.GpPath* __path = &path)
			{
				var __result = GdipAddPathBezier(__path, x1, y1, x2, y2, x3, y3, x4, y4);
				return __result;
			}
		}

		/// <summary>
		/// Same pinning as the Bézier overload, for a single line segment.
		/// </summary>
		internal static unsafe Graphics.GdiPlus.Status GdipAddPathLine(ref Graphics.GdiPlus.GpPath path, float x1, float y1, float x2, float y2)
		{
			fixed (Graphics.GdiPlus.GpPath* __path = &path)
			{
				var __result = GdipAddPathLine(__path, x1, y1, x2, y2);
				return __result;
			}
		}

		/// <summary>
		/// Passes the address of the caller's pointer variable, so the new Graphics pointer lands
		/// in it.
		/// </summary>
		internal static unsafe Graphics.GdiPlus.Status GdipCreateFromHWND(HWND hwnd, ref Graphics.GdiPlus.GpGraphics* graphics)
		{
			fixed (Graphics.GdiPlus.GpGraphics** __graphics = &graphics)
			{
				var __result = GdipCreateFromHWND(hwnd, __graphics);
				return __result;
			}
		}

		/// <summary>
		/// Pins the path by ref for the close-figure call.
		/// </summary>
		internal static unsafe Graphics.GdiPlus.Status GdipClosePathFigure(ref Graphics.GdiPlus.GpPath path)
		{
			fixed (Graphics.GdiPlus.GpPath* __path = &path)
			{
				var __result = GdipClosePathFigure(__path);
				return __result;
			}
		}

		/// <summary>
		/// Passes the address of the caller's pointer variable, so the new path pointer lands in
		/// it.
		/// </summary>
		internal static unsafe Graphics.GdiPlus.Status GdipCreatePath(Graphics.GdiPlus.FillMode brushMode, ref Graphics.GdiPlus.GpPath* path)
		{
			fixed (Graphics.GdiPlus.GpPath** __path = &path)
			{
				var __result = GdipCreatePath(brushMode, __path);
				return __result;
			}
		}

		/// <summary>
		/// Pins the source path by ref and the caller's region pointer variable, which receives the
		/// new region.
		/// </summary>
		internal static unsafe Graphics.GdiPlus.Status GdipCreateRegionPath(ref Graphics.GdiPlus.GpPath path, ref Graphics.GdiPlus.GpRegion* region)
		{
			fixed (Graphics.GdiPlus.GpRegion** __region = &region)
			{
				fixed (Graphics.GdiPlus.GpPath* __path = &path)
				{
					var __result = GdipCreateRegionPath(__path, __region);
					return __result;
				}
			}
		}

		/// <summary>
		/// Pins region, graphics and the caller's HRGN variable; the new GDI region is written into
		/// hRgn.
		/// </summary>
		internal static unsafe Graphics.GdiPlus.Status GdipGetRegionHRgn(ref Graphics.GdiPlus.GpRegion region, ref Graphics.GdiPlus.GpGraphics graphics, ref HRGN hRgn)
		{
			fixed (HRGN* __hRgn = &hRgn)
			{
				fixed (Graphics.GdiPlus.GpGraphics* __graphics = &graphics)
				{
					fixed (Graphics.GdiPlus.GpRegion* __region = &region)
					{
						var __result = GdipGetRegionHRgn(__region, __graphics, __hRgn);
						return __result;
					}
				}
			}
		}

		/// <summary>
		/// Pins token, input and output; the written token is kept for the later shutdown.
		/// </summary>
		[Versioning.SupportedOSPlatform("windows5.1.2600")]
		internal static unsafe Graphics.GdiPlus.Status GdiplusStartup(ref nuint token, in Graphics.GdiPlus.GdiplusStartupInput input, ref Graphics.GdiPlus.GdiplusStartupOutput output)
		{
			fixed (Graphics.GdiPlus.GdiplusStartupOutput* __output = &output)
			{
				fixed (Graphics.GdiPlus.GdiplusStartupInput* __input = &input)
				{
					fixed (nuint* __token = &token)
					{
						var __result = GdiplusStartup(__token, __input, __output);
						return __result;
					}
				}
			}
		}

		/// <summary>
		/// Requires the context handle and holds a reference on it while the string is read; lpBuf
		/// may be null for a size query.
		/// </summary>
		[Versioning.SupportedOSPlatform("windows5.1.2600")]
		internal static unsafe int ImmGetCompositionString(SafeHandle param0, IME_COMPOSITION_STRING param1, void* lpBuf, uint dwBufLen)
		{
			bool __param0AddRef = false;
			try
			{
				HIMC __param0;
				if (param0 is not null) { param0.DangerousAddRef(ref __param0AddRef); __param0 = (HIMC)param0.DangerousGetHandle(); } else { throw new global::System.ArgumentNullException("param0"); }
				var __result = ImmGetCompositionString(__param0, param1, lpBuf, dwBufLen);
				return __result;
			}
			finally
			{
				if (__param0AddRef) { param0.DangerousRelease(); }
			}
		}

		[Versioning.SupportedOSPlatform("windows5.1.2600")]
		internal static ImmDestroyContextSafeHandle? ImmGetContext_SafeHandle(HWND param0)
		{
			var __result = ImmGetContext(param0);
			return new ImmDestroyContextSafeHandle((nint)__result, true);
		}

		/// <summary>
		/// Holds a reference on the context while the IME is notified; a null context throws.
		/// </summary>
		[Versioning.SupportedOSPlatform("windows5.1.2600")]
		internal static BOOL ImmNotifyIME(SafeHandle param0, NOTIFY_IME_ACTION dwAction, NOTIFY_IME_INDEX dwIndex, uint dwValue)
		{
			bool __param0AddRef = false;
			try
			{
				HIMC __param0;
				if (param0 is not null) { param0.DangerousAddRef(ref __param0AddRef); __param0 = (HIMC)param0.DangerousGetHandle(); } else { throw new global::System.ArgumentNullException("param0"); }
				var __result = ImmNotifyIME(__param0, dwAction, dwIndex, dwValue);
				return __result;
			}
			finally
			{
				if (__param0AddRef) { param0.DangerousRelease(); }
			}
		}

		/// <summary>
		/// Here the context is the second argument; it is required and null throws.
		/// </summary>
		[Versioning.SupportedOSPlatform("windows5.1.2600")]
		internal static BOOL ImmReleaseContext(HWND param0, SafeHandle param1)
		{
			bool __param1AddRef = false;
			try
			{
				HIMC __param1;
				if (param1 is not null) { param1.DangerousAddRef(ref __param1AddRef); __param1 = (HIMC)param1.DangerousGetHandle(); } else { throw new global::System.ArgumentNullException("param1"); }
				var __result = ImmReleaseContext(param0, __param1);
				return __result;
			}
			finally
			{
				if (__param1AddRef) { param1.DangerousRelease(); }
			}
		}

		/// <summary>
		/// Pins the form before taking the reference; if AddRef throws, the pin ends as the fixed
		/// block exits and the finally block skips the release.
		/// </summary>
		[Versioning.SupportedOSPlatform("windows5.1.2600")]
		internal static unsafe BOOL ImmSetCandidateWindow(SafeHandle param0, in CANDIDATEFORM lpCandidate)
		{
			bool __param0AddRef = false;
			try
			{
				fixed (CANDIDATEFORM* __lpCandidate = &lpCandidate)
				{
					HIMC __param0;
					if (param0 is not null) { param0.DangerousAddRef(ref __param0AddRef); __param0 = (HIMC)param0.DangerousGetHandle(); } else { throw new global::System.ArgumentNullException("param0"); }
					var __result = ImmSetCandidateWindow(__param0, __lpCandidate);
					return __result;
				}
			}
			finally
			{
				if (__param0AddRef) { param0.DangerousRelease(); }
			}
		}

		/// <summary>
		/// Same order as the candidate overload: pin the form, then reference the context for the
		/// call.
		/// </summary>
		[Versioning.SupportedOSPlatform("windows5.1.2600")]
		internal static unsafe BOOL ImmSetCompositionWindow(SafeHandle param0, in COMPOSITIONFORM lpCompForm)
		{
			bool __param0AddRef = false;
			try
			{
				fixed (COMPOSITIONFORM* __lpCompForm = &lpCompForm)
				{
					HIMC __param0;
					if (param0 is not null) { param0.DangerousAddRef(ref __param0AddRef); __param0 = (HIMC)param0.DangerousGetHandle(); } else { throw new global::System.ArgumentNullException("param0"); }
					var __result = ImmSetCompositionWindow(__param0, __lpCompForm);
					return __result;
				}
			}
			finally
			{
				if (__param0AddRef) { param0.DangerousRelease(); }
			}
		}

		/// <summary>
		/// Error-capturing form; zero means the handle could not be closed.
		/// </summary>
		[Versioning.SupportedOSPlatform("windows5.0")]
		internal static BOOL CloseHandle(HANDLE hObject)
		{
			global::System.Runtime.InteropServices.Marshal.SetLastSystemError(0);
			var __result = CloseHandleNative(hObject);
			global::System.Runtime.InteropServices.Marshal.SetLastPInvokeError(global::System.Runtime.InteropServices.Marshal.GetLastSystemError());
			return __result;
		}

		[Versioning.SupportedOSPlatform("windows5.1.2600")]
		internal static GlobalFreeSafeHandle? GlobalFree_SafeHandle(HGLOBAL hMem)
		{
			var __result = GlobalFree(hMem);
			return new GlobalFreeSafeHandle((nint)__result, true);
		}

		/// <summary>
		/// A null result means the block was freed; a non-null result is the handle that failed,
		/// with the reason in the last-error slot.
		/// </summary>
		[Versioning.SupportedOSPlatform("windows5.1.2600")]
		internal static HGLOBAL GlobalFree(HGLOBAL hMem)
		{
			global::System.Runtime.InteropServices.Marshal.SetLastSystemError(0);
			var __result = GlobalFreeNative(hMem);
			global::System.Runtime.InteropServices.Marshal.SetLastPInvokeError(global::System.Runtime.InteropServices.Marshal.GetLastSystemError());
			return __result;
		}

		/// <summary>
		/// Error-capturing form; zero means the module could not be released.
		/// </summary>
		[Versioning.SupportedOSPlatform("windows5.1.2600")]
		internal static BOOL FreeLibrary(HMODULE hLibModule)
		{
			global::System.Runtime.InteropServices.Marshal.SetLastSystemError(0);
			var __result = FreeLibraryNative(hLibModule);
			global::System.Runtime.InteropServices.Marshal.SetLastPInvokeError(global::System.Runtime.InteropServices.Marshal.GetLastSystemError());
			return __result;
		}

		/// <summary>
		/// Error-capturing form; a result of 0 means no message was produced.
		/// </summary>
		[Versioning.SupportedOSPlatform("windows5.1.2600")]
		internal static unsafe uint FormatMessage(FORMAT_MESSAGE_OPTIONS dwFlags, [Optional] void* lpSource, uint dwMessageId, uint dwLanguageId, PWSTR lpBuffer, uint nSize, [Optional] sbyte** Arguments)
		{
			global::System.Runtime.InteropServices.Marshal.SetLastSystemError(0);
			var __result = FormatMessageNative(dwFlags, lpSource, dwMessageId, dwLanguageId, lpBuffer, nSize, Arguments);
			global::System.Runtime.InteropServices.Marshal.SetLastPInvokeError(global::System.Runtime.InteropServices.Marshal.GetLastSystemError());
			return __result;
		}

		/// <summary>
		/// Wraps the new block in a GlobalFreeSafeHandle with ownsHandle true, so disposing the
		/// wrapper frees it.
		/// </summary>
		[Versioning.SupportedOSPlatform("windows5.1.2600")]
		internal static GlobalFreeSafeHandle? GlobalAlloc_SafeHandle(System.Memory.GLOBAL_ALLOC_FLAGS uFlags, nuint dwBytes)
		{
			var __result = GlobalAlloc(uFlags, dwBytes);
			return new GlobalFreeSafeHandle((nint)__result, true);
		}

		/// <summary>
		/// Error-capturing form; a null handle means allocation failed.
		/// </summary>
		[Versioning.SupportedOSPlatform("windows5.1.2600")]
		internal static HGLOBAL GlobalAlloc(System.Memory.GLOBAL_ALLOC_FLAGS uFlags, nuint dwBytes)
		{
			global::System.Runtime.InteropServices.Marshal.SetLastSystemError(0);
			var __result = GlobalAllocNative(uFlags, dwBytes);
			global::System.Runtime.InteropServices.Marshal.SetLastPInvokeError(global::System.Runtime.InteropServices.Marshal.GetLastSystemError());
			return __result;
		}

		/// <summary>
		/// The reference on hMem covers only this call; the returned pointer stays usable until
		/// GlobalUnlock, not until the wrapper is released.
		/// </summary>
		[Versioning.SupportedOSPlatform("windows5.1.2600")]
		internal static unsafe void* GlobalLock(SafeHandle hMem)
		{
			bool __hMemAddRef = false;
			try
			{
				HGLOBAL __hMem;
				if (hMem is not null) { hMem.DangerousAddRef(ref __hMemAddRef); __hMem = (HGLOBAL)hMem.DangerousGetHandle(); } else { throw new global::System.ArgumentNullException("hMem"); }
				var __result = GlobalLock(__hMem);
				return __result;
			}
			finally
			{
				if (__hMemAddRef) { hMem.DangerousRelease(); }
			}
		}

		/// <summary>
		/// Error-capturing form; null means the block could not be locked.
		/// </summary>
		[Versioning.SupportedOSPlatform("windows5.1.2600")]
		internal static unsafe void* GlobalLock(HGLOBAL hMem)
		{
			global::System.Runtime.InteropServices.Marshal.SetLastSystemError(0);
			var __result = GlobalLockNative(hMem);
			global::System.Runtime.InteropServices.Marshal.SetLastPInvokeError(global::System.Runtime.InteropServices.Marshal.GetLastSystemError());
			return __result;
		}

		/// <summary>
		/// Holds a reference on the block while its size is read.
		/// </summary>
		[Versioning.SupportedOSPlatform("windows5.1.2600")]
		internal static nuint GlobalSize(SafeHandle hMem)
		{
			bool __hMemAddRef = false;
			try
			{
				HGLOBAL __hMem;
				if (hMem is not null) { hMem.DangerousAddRef(ref __hMemAddRef); __hMem = (HGLOBAL)hMem.DangerousGetHandle(); } else { throw new global::System.ArgumentNullException("hMem"); }
				var __result = GlobalSize(__hMem);
				return __result;
			}
			finally
			{
				if (__hMemAddRef) { hMem.DangerousRelease(); }
			}
		}

		/// <summary>
		/// Zero means failure, with the reason left in the last-error slot.
		/// </summary>
		[Versioning.SupportedOSPlatform("windows5.1.2600")]
		internal static nuint GlobalSize(HGLOBAL hMem)
		{
			global::System.Runtime.InteropServices.Marshal.SetLastSystemError(0);
			var __result = GlobalSizeNative(hMem);
			global::System.Runtime.InteropServices.Marshal.SetLastPInvokeError(global::System.Runtime.InteropServices.Marshal.GetLastSystemError());
			return __result;
		}

		/// <summary>
		/// Holds a reference on the block while it is unlocked.
		/// </summary>
		[Versioning.SupportedOSPlatform("windows5.1.2600")]
		internal static BOOL GlobalUnlock(SafeHandle hMem)
		{
			bool __hMemAddRef = false;
			try
			{
				HGLOBAL __hMem;
				if (hMem is not null) { hMem.DangerousAddRef(ref __hMemAddRef); __hMem = (HGLOBAL)hMem.DangerousGetHandle(); } else { throw new global::System.ArgumentNullException("hMem"); }
				var __result = GlobalUnlock(__hMem);
				return __result;
			}
			finally
			{
				if (__hMemAddRef) { hMem.DangerousRelease(); }
			}
		}

		/// <summary>
		/// A zero result with error 0 means the lock count reached zero, which is success; clearing
		/// the error beforehand is what makes that test possible.
		/// </summary>
		[Versioning.SupportedOSPlatform("windows5.1.2600")]
		internal static BOOL GlobalUnlock(HGLOBAL hMem)
		{
			global::System.Runtime.InteropServices.Marshal.SetLastSystemError(0);
			var __result = GlobalUnlockNative(hMem);
			global::System.Runtime.InteropServices.Marshal.SetLastPInvokeError(global::System.Runtime.InteropServices.Marshal.GetLastSystemError());
			return __result;
		}

		[Versioning.SupportedOSPlatform("windows5.1.2600")]
		internal static LocalFreeSafeHandle? LocalFree_SafeHandle(HLOCAL hMem)
		{
			var __result = LocalFree(hMem);
			return new LocalFreeSafeHandle((nint)__result, true);
		}

		/// <summary>
		/// Error-capturing form; a null result means the memory was freed.
		/// </summary>
		[Versioning.SupportedOSPlatform("windows5.1.2600")]
		internal static HLOCAL LocalFree(HLOCAL hMem)
		{
			global::System.Runtime.InteropServices.Marshal.SetLastSystemError(0);
			var __result = LocalFreeNative(hMem);
			global::System.Runtime.InteropServices.Marshal.SetLastPInvokeError(global::System.Runtime.InteropServices.Marshal.GetLastSystemError());
			return __result;
		}

		/// <summary>
		/// Takes the interface ID from typeof(T).GUID, so T has to carry the GUID of the wanted
		/// interface. The in arguments are copied to locals, passed to the in overload below, and
		/// the untyped result is cast to T*; the unmanaged constraint is what allows a T pointer.
		/// </summary>
		internal static unsafe HRESULT CoCreateInstance<T>(in Guid rclsid, Windows.Win32.System.Com.IUnknown* pUnkOuter, Windows.Win32.System.Com.CLSCTX dwClsContext, out T* ppv)
			where T : unmanaged
		{
			var __rclsid = rclsid;
			var __pUnkOuter = pUnkOuter;
			var __dwClsContext = dwClsContext;
			HRESULT __result;
			void* __ppv;
			// For a type without a GUID attribute this still returns some GUID, and creation then
			// fails with an interface error rather than here.
			Guid __iid = typeof(T).GUID;
			__result = CoCreateInstance(__rclsid, __pUnkOuter, __dwClsContext, __iid, out __ppv);
			ppv = (T*)__ppv;
			return __result;
		}

		/// <summary>
		/// Pins both GUIDs and the out pointer; the native call writes the interface pointer into
		/// ppv, and the caller then owns that reference.
		/// </summary>
		[Versioning.SupportedOSPlatform("windows5.0")]
		internal static unsafe HRESULT CoCreateInstance(in Guid rclsid, Windows.Win32.System.Com.IUnknown* pUnkOuter, Windows.Win32.System.Com.CLSCTX dwClsContext, in Guid riid, out void* ppv)
		{
			fixed (void** __ppv = &ppv)
			{
				fixed (Guid* __riid = &riid)
				{
					fixed (Guid* __rclsid = &rclsid)
					{
						var __result = CoCreateInstance(__rclsid, pUnkOuter, dwClsContext, __riid, __ppv);
						return __result;
					}
				}
			}
		}

		/// <summary>
		/// Passes null for the reserved argument; a result of S_FALSE means OLE was already
		/// initialized on this thread.
		/// </summary>
		[Versioning.SupportedOSPlatform("windows5.0")]
		internal static unsafe HRESULT OleInitialize()
		{
			var __result = OleInitialize(null);
			return __result;
		}

		/// <summary>
		/// Pins the caller's STGMEDIUM for the native release; once released, the medium is not
		/// released again.
		/// </summary>
		[Versioning.SupportedOSPlatform("windows5.0")]
		internal static unsafe void ReleaseStgMedium(ref STGMEDIUM param0)
		{
			fixed (STGMEDIUM* __param0 = &param0)
			{
				ReleaseStgMedium(__param0);
			}
		}

		/// <summary>
		/// Pins the file name, the interface ID and the out pointer; a null pStgOptions leaves
		/// defaults.
		/// </summary>
		[Versioning.SupportedOSPlatform("windows5.0")]
		internal static unsafe HRESULT StgCreateStorageEx(string pwcsName, STGM grfMode, STGFMT stgfmt, uint grfAttrs, STGOPTIONS* pStgOptions, PSECURITY_DESCRIPTOR pSecurityDescriptor, in Guid riid, out void* ppObjectOpen)
		{
			fixed (void** __ppObjectOpen = &ppObjectOpen)
			{
				fixed (Guid* __riid = &riid)
				{
					fixed (char* __pwcsName = pwcsName)
					{
						var __result = StgCreateStorageEx((PCWSTR)__pwcsName, grfMode, stgfmt, grfAttrs, pStgOptions, pSecurityDescriptor, __riid, __ppObjectOpen);
						return __result;
					}
				}
			}
		}

		/// <summary>
		/// Pins the GUID for the native lookup; pptlib receives the loaded library.
		/// </summary>
		internal static unsafe HRESULT LoadRegTypeLib(in Guid rguid, ushort wVerMajor, ushort wVerMinor, uint lcid, ITypeLib** pptlib)
		{
			fixed (Guid* __rguid = &rguid)
			{
				var __result = LoadRegTypeLib(__rguid, wVerMajor, wVerMinor, lcid, pptlib);
				return __result;
			}
		}

		/// <summary>
		/// Pins a single int, so this form fits only pname values that yield one integer.
		/// </summary>
		internal static unsafe void glGetIntegerv(uint pname, ref int @params)
		{
			fixed (int* __params = &@params)
			{
				glGetIntegerv(pname, __params);
			}
		}

		/// <summary>
		/// Error-capturing form of context deletion.
		/// </summary>
		[Versioning.SupportedOSPlatform("windows5.0")]
		internal static BOOL wglDeleteContext(HGLRC param0)
		{
			global::System.Runtime.InteropServices.Marshal.SetLastSystemError(0);
			var __result = wglDeleteContextNative(param0);
			global::System.Runtime.InteropServices.Marshal.SetLastPInvokeError(global::System.Runtime.InteropServices.Marshal.GetLastSystemError());
			return __result;
		}

		/// <summary>
		/// Wraps the new context with ownsHandle true, so disposing the wrapper deletes it.
		/// </summary>
		[Versioning.SupportedOSPlatform("windows5.0")]
		internal static wglDeleteContextSafeHandle? wglCreateContext_SafeHandle(HDC param0)
		{
			var __result = wglCreateContext(param0);
			return new wglDeleteContextSafeHandle((nint)__result, true);
		}

		/// <summary>
		/// Error-capturing form; null means no context was created.
		/// </summary>
		[Versioning.SupportedOSPlatform("windows5.0")]
		internal static HGLRC wglCreateContext(HDC param0)
		{
			global::System.Runtime.InteropServices.Marshal.SetLastSystemError(0);
			var __result = wglCreateContextNative(param0);
			global::System.Runtime.InteropServices.Marshal.SetLastPInvokeError(global::System.Runtime.InteropServices.Marshal.GetLastSystemError());
			return __result;
		}

		/// <summary>
		/// Built with ownsHandle false, so disposing this wrapper leaves the current context alive.
		/// </summary>
		[Versioning.SupportedOSPlatform("windows5.0")]
		internal static wglDeleteContextSafeHandle? wglGetCurrentContext_SafeHandle()
		{
			var __result = wglGetCurrentContext();
			return new wglDeleteContextSafeHandle((nint)__result, false);
		}

		/// <summary>
		/// Error-capturing form; a null result means the function is not available from the current
		/// context.
		/// </summary>
		[Versioning.SupportedOSPlatform("windows5.0")]
		internal static PROC wglGetProcAddress(PCSTR param0)
		{
			global::System.Runtime.InteropServices.Marshal.SetLastSystemError(0);
			var __result = wglGetProcAddressNative(param0);
			global::System.Runtime.InteropServices.Marshal.SetLastPInvokeError(global::System.Runtime.InteropServices.Marshal.GetLastSystemError());
			return __result;
		}

		/// <summary>
		/// The context is required here and null throws; clearing the current context goes through
		/// the HGLRC overload with a null handle.
		/// </summary>
		[Versioning.SupportedOSPlatform("windows5.0")]
		internal static BOOL wglMakeCurrent(HDC param0, SafeHandle param1)
		{
			bool __param1AddRef = false;
			try
			{
				HGLRC __param1;
				if (param1 is not null) { param1.DangerousAddRef(ref __param1AddRef); __param1 = (HGLRC)param1.DangerousGetHandle(); } else { throw new global::System.ArgumentNullException("param1"); }
				var __result = wglMakeCurrent(param0, __param1);
				return __result;
			}
			finally
			{
				if (__param1AddRef) { param1.DangerousRelease(); }
			}
		}

		/// <summary>
		/// Error-capturing form; a failure leaves the thread's previous context state as the system
		/// decides.
		/// </summary>
		[Versioning.SupportedOSPlatform("windows5.0")]
		internal static BOOL wglMakeCurrent(HDC param0, HGLRC param1)
		{
			global::System.Runtime.InteropServices.Marshal.SetLastSystemError(0);
			var __result = wglMakeCurrentNative(param0, param1);
			global::System.Runtime.InteropServices.Marshal.SetLastPInvokeError(global::System.Runtime.InteropServices.Marshal.GetLastSystemError());
			return __result;
		}

		/// <summary>
		/// Pins path, interface ID and out pointer; the bind context may be null.
		/// </summary>
		[Versioning.SupportedOSPlatform("windows6.0.6000")]
		internal static unsafe HRESULT SHCreateItemFromParsingName(string pszPath, Windows.Win32.System.Com.IBindCtx* pbc, in Guid riid, out void* ppv)
		{
			fixed (void** __ppv = &ppv)
			{
				fixed (Guid* __riid = &riid)
				{
					fixed (char* __pszPath = pszPath)
					{
						var __result = SHCreateItemFromParsingName((PCWSTR)__pszPath, pbc, __riid, __ppv);
						return __result;
					}
				}
			}
		}

		/// <summary>
		/// Pins four arguments, folder ID, item name, interface ID and out pointer, and calls the
		/// pointer overload.
		/// </summary>
		[Versioning.SupportedOSPlatform("windows6.0.6000")]
		internal static unsafe HRESULT SHCreateItemInKnownFolder(in Guid kfid, KNOWN_FOLDER_FLAG dwKFFlags, string pszItem, in Guid riid, out void* ppv)
		{
			fixed (void** __ppv = &ppv)
			{
				fixed (Guid* __riid = &riid)
				{
					fixed (char* __pszItem = pszItem)
					{
						fixed (Guid* __kfid = &kfid)
						{
							var __result = SHCreateItemInKnownFolder(__kfid, dwKFFlags, (PCWSTR)__pszItem, __riid, __ppv);
							return __result;
						}
					}
				}
			}
		}

		/// <summary>
		/// Converts the flags through int to uint, keeping the bits, so an int of -1 would pass as
		/// 4294967295. No error capture, since the result is an HRESULT.
		/// </summary>
		[Versioning.SupportedOSPlatform("windows6.0.6000")]
		internal static unsafe HRESULT SHCreateItemInKnownFolder(Guid* kfid, KNOWN_FOLDER_FLAG dwKFFlags, PCWSTR pszItem, Guid* riid, void** ppv)
		{
			var __result = SHCreateItemInKnownFolderNative(kfid, (uint)(int)dwKFFlags, pszItem, riid, ppv);
			return __result;
		}

		/// <summary>
		/// Error-capturing form of icon destruction.
		/// </summary>
		[Versioning.SupportedOSPlatform("windows5.0")]
		internal static BOOL DestroyIcon(HICON hIcon)
		{
			global::System.Runtime.InteropServices.Marshal.SetLastSystemError(0);
			var __result = DestroyIconNative(hIcon);
			global::System.Runtime.InteropServices.Marshal.SetLastPInvokeError(global::System.Runtime.InteropServices.Marshal.GetLastSystemError());
			return __result;
		}

		/// <summary>
		/// A null bitmap becomes handle 0, giving a solid caret, and a given bitmap is referenced
		/// for the call.
		/// </summary>
		[Versioning.SupportedOSPlatform("windows5.0")]
		internal static BOOL CreateCaret(HWND hWnd, SafeHandle hBitmap, int nWidth, int nHeight)
		{
			bool __hBitmapAddRef = false;
			try
			{
				HBITMAP __hBitmap;
				if (hBitmap is not null) { hBitmap.DangerousAddRef(ref __hBitmapAddRef); __hBitmap = (HBITMAP)hBitmap.DangerousGetHandle(); } else { __hBitmap = (HBITMAP)new IntPtr(0L); }
				var __result = CreateCaret(hWnd, __hBitmap, nWidth, nHeight);
				return __result;
			}
			finally
			{
				if (__hBitmapAddRef) { hBitmap.DangerousRelease(); }
			}
		}

		/// <summary>
		/// Error-capturing form; zero means no caret was created.
		/// </summary>
		[Versioning.SupportedOSPlatform("windows5.0")]
		internal static BOOL CreateCaret(HWND hWnd, HBITMAP hBitmap, int nWidth, int nHeight)
		{
			global::System.Runtime.InteropServices.Marshal.SetLastSystemError(0);
			var __result = CreateCaretNative(hWnd, hBitmap, nWidth, nHeight);
			global::System.Runtime.InteropServices.Marshal.SetLastPInvokeError(global::System.Runtime.InteropServices.Marshal.GetLastSystemError());
			return __result;
		}

		/// <summary>
		/// Error-capturing form of the caret move.
		/// </summary>
		[Versioning.SupportedOSPlatform("windows5.0")]
		internal static BOOL SetCaretPos(int X, int Y)
		{
			global::System.Runtime.InteropServices.Marshal.SetLastSystemError(0);
			var __result = SetCaretPosNative(X, Y);
			global::System.Runtime.InteropServices.Marshal.SetLastPInvokeError(global::System.Runtime.InteropServices.Marshal.GetLastSystemError());
			return __result;
		}

		/// <summary>
		/// Error-capturing form; removes the calling thread's caret.
		/// </summary>
		[Versioning.SupportedOSPlatform("windows5.0")]
		internal static BOOL DestroyCaret()
		{
			global::System.Runtime.InteropServices.Marshal.SetLastSystemError(0);
			var __result = DestroyCaretNative();
			global::System.Runtime.InteropServices.Marshal.SetLastPInvokeError(global::System.Runtime.InteropServices.Marshal.GetLastSystemError());
			return __result;
		}

		/// <summary>
		/// Pins the caller's rectangle so it is grown in place by the pointer overload.
		/// </summary>
		[Versioning.SupportedOSPlatform("windows5.0")]
		internal static unsafe BOOL AdjustWindowRectEx(ref RECT lpRect, WINDOW_STYLE dwStyle, BOOL bMenu, WINDOW_EX_STYLE dwExStyle)
		{
			fixed (RECT* __lpRect = &lpRect)
			{
				var __result = AdjustWindowRectEx(__lpRect, dwStyle, bMenu, dwExStyle);
				return __result;
			}
		}

		/// <summary>
		/// Error-capturing form of the rectangle adjustment.
		/// </summary>
		[Versioning.SupportedOSPlatform("windows5.0")]
		internal static unsafe BOOL AdjustWindowRectEx(RECT* lpRect, WINDOW_STYLE dwStyle, BOOL bMenu, WINDOW_EX_STYLE dwExStyle)
		{
			global::System.Runtime.InteropServices.Marshal.SetLastSystemError(0);
			var __result = AdjustWindowRectExNative(lpRect, dwStyle, bMenu, dwExStyle);
			global::System.Runtime.InteropServices.Marshal.SetLastPInvokeError(global::System.Runtime.InteropServices.Marshal.GetLastSystemError());
			return __result;
		}

		/// <summary>
		/// Pins the caller's rectangle for the DPI-aware adjustment, which needs the newer OS build
		/// in its attribute.
		/// </summary>
		[Versioning.SupportedOSPlatform("windows10.0.14393")]
		internal static unsafe BOOL AdjustWindowRectExForDpi(ref RECT lpRect, WINDOW_STYLE dwStyle, BOOL bMenu, WINDOW_EX_STYLE dwExStyle, uint dpi)
		{
			fixed (RECT* __lpRect = &lpRect)
			{
				var __result = AdjustWindowRectExForDpi(__lpRect, dwStyle, bMenu, dwExStyle, dpi);
				return __result;
			}
		}

		/// <summary>
		/// Error-capturing form of the DPI-aware adjustment.
		/// </summary>
		[Versioning.SupportedOSPlatform("windows10.0.14393")]
		internal static unsafe BOOL AdjustWindowRectExForDpi(RECT* lpRect, WINDOW_STYLE dwStyle, BOOL bMenu, WINDOW_EX_STYLE dwExStyle, uint dpi)
		{
			global::System.Runtime.InteropServices.Marshal.SetLastSystemError(0);
			var __result = AdjustWindowRectExForDpiNative(lpRect, dwStyle, bMenu, dwExStyle, dpi);
			global::System.Runtime.InteropServices.Marshal.SetLastPInvokeError(global::System.Runtime.InteropServices.Marshal.GetLastSystemError());
			return __result;
		}

		/// <summary>
		/// Error-capturing form; zero means the listener was not added.
		/// </summary>
		[Versioning.SupportedOSPlatform("windows6.0.6000")]
		internal static BOOL AddClipboardFormatListener(HWND hwnd)
		{
			global::System.Runtime.InteropServices.Marshal.SetLastSystemError(0);
			var __result = AddClipboardFormatListenerNative(hwnd);
			global::System.Runtime.InteropServices.Marshal.SetLastPInvokeError(global::System.Runtime.InteropServices.Marshal.GetLastSystemError());
			return __result;
		}

		/// <summary>
		/// Pins the caller's PAINTSTRUCT so BeginPaint fills it; the same struct goes to EndPaint
		/// later.
		/// </summary>
		[Versioning.SupportedOSPlatform("windows5.0")]
		internal static unsafe HDC BeginPaint(HWND hWnd, out PAINTSTRUCT lpPaint)
		{
			fixed (PAINTSTRUCT* __lpPaint = &lpPaint)
			{
				var __result = BeginPaint(hWnd, __lpPaint);
				return __result;
			}
		}

		/// <summary>
		/// Pins the point so it is converted in place.
		/// </summary>
		[Versioning.SupportedOSPlatform("windows5.0")]
		internal static unsafe BOOL ClientToScreen(HWND hWnd, ref global::System.Drawing.Point lpPoint)
		{
			fixed (global::System.Drawing.Point* __lpPoint = &lpPoint)
			{
				var __result = ClientToScreen(hWnd, __lpPoint);
				return __result;
			}
		}

		/// <summary>
		/// Error-capturing form; zero means the clipboard was not open for this thread.
		/// </summary>
		[Versioning.SupportedOSPlatform("windows5.0")]
		internal static BOOL CloseClipboard()
		{
			global::System.Runtime.InteropServices.Marshal.SetLastSystemError(0);
			var __result = CloseClipboardNative();
			global::System.Runtime.InteropServices.Marshal.SetLastPInvokeError(global::System.Runtime.InteropServices.Marshal.GetLastSystemError());
			return __result;
		}

		/// <summary>
		/// Uses the span's length as the resource size and wraps the icon in a
		/// DestroyIconSafeHandle with ownsHandle true, so disposing the wrapper destroys it.
		/// </summary>
		[Versioning.SupportedOSPlatform("windows5.0")]
		internal static unsafe DestroyIconSafeHandle? CreateIconFromResource(Span<byte> presbits, BOOL fIcon, uint dwVer)
		{
			fixed (byte* __presbits = &presbits.GetPinnableReference())
			{
				var __result = CreateIconFromResource(__presbits, (uint)presbits.Length, fIcon, dwVer);
				return new DestroyIconSafeHandle((nint)__result, true);
			}
		}

		/// <summary>
		/// Error-capturing form; null means the bytes did not form an icon or cursor.
		/// </summary>
		[Versioning.SupportedOSPlatform("windows5.0")]
		internal static unsafe HICON CreateIconFromResource(byte* presbits, uint dwResSize, BOOL fIcon, uint dwVer)
		{
			global::System.Runtime.InteropServices.Marshal.SetLastSystemError(0);
			var __result = CreateIconFromResourceNative(presbits, dwResSize, fIcon, dwVer);
			global::System.Runtime.InteropServices.Marshal.SetLastPInvokeError(global::System.Runtime.InteropServices.Marshal.GetLastSystemError());
			return __result;
		}

		/// <summary>
		/// Error-capturing form of menu destruction.
		/// </summary>
		[Versioning.SupportedOSPlatform("windows5.0")]
		internal static BOOL DestroyMenu(HMENU hMenu)
		{
			global::System.Runtime.InteropServices.Marshal.SetLastSystemError(0);
			var __result = DestroyMenuNative(hMenu);
			global::System.Runtime.InteropServices.Marshal.SetLastPInvokeError(global::System.Runtime.InteropServices.Marshal.GetLastSystemError());
			return __result;
		}

		/// <summary>
		/// Null strings pin to null pointers and a null menu or instance becomes handle 0.
		/// References on menu and instance are held through the whole call, including the creation
		/// messages sent before it returns.
		/// </summary>
		[Versioning.SupportedOSPlatform("windows5.0")]
		internal static unsafe HWND CreateWindowEx(WINDOW_EX_STYLE dwExStyle, string lpClassName, string lpWindowName, WINDOW_STYLE dwStyle, int X, int Y, int nWidth, int nHeight, HWND hWndParent, SafeHandle hMenu, SafeHandle hInstance, void* lpParam)
		{
			bool __hMenuAddRef = false;
			bool __hInstanceAddRef = false;
			try
			{
				fixed (char* __lpWindowName = lpWindowName)
				{
					fixed (char* __lpClassName = lpClassName)
					{
						HMENU __hMenu;
						if (hMenu is not null) { hMenu.DangerousAddRef(ref __hMenuAddRef); __hMenu = (HMENU)hMenu.DangerousGetHandle(); } else { __hMenu = (HMENU)new IntPtr(0L); }
						HINSTANCE __hInstance;
						if (hInstance is not null) { hInstance.DangerousAddRef(ref __hInstanceAddRef); __hInstance = (HINSTANCE)hInstance.DangerousGetHandle(); } else { __hInstance = (HINSTANCE)new IntPtr(0L); }
						var __result = CreateWindowEx(dwExStyle, (PCWSTR)__lpClassName, (PCWSTR)__lpWindowName, dwStyle, X, Y, nWidth, nHeight, hWndParent, __hMenu, __hInstance, lpParam);
						return __result;
					}
				}
			}
			finally
			{
				if (__hMenuAddRef) { hMenu.DangerousRelease(); }
				if (__hInstanceAddRef) { hInstance.DangerousRelease(); }
			}
		}

		/// <summary>
		/// Error-capturing form; a null window carries its reason in the last-error slot.
		/// </summary>
		[Versioning.SupportedOSPlatform("windows5.0")]
		internal static unsafe HWND CreateWindowEx(WINDOW_EX_STYLE dwExStyle, PCWSTR lpClassName, PCWSTR lpWindowName, WINDOW_STYLE dwStyle, int X, int Y, int nWidth, int nHeight, HWND hWndParent, HMENU hMenu, HINSTANCE hInstance, [Optional] void* lpParam)
		{
			global::System.Runtime.InteropServices.Marshal.SetLastSystemError(0);
			var __result = CreateWindowExNative(dwExStyle, lpClassName, lpWindowName, dwStyle, X, Y, nWidth, nHeight, hWndParent, hMenu, hInstance, lpParam);
			global::System.Runtime.InteropServices.Marshal.SetLastPInvokeError(global::System.Runtime.InteropServices.Marshal.GetLastSystemError());
			return __result;
		}

		/// <summary>
		/// Error-capturing form of window destruction.
		/// </summary>
		[Versioning.SupportedOSPlatform("windows5.0")]
		internal static BOOL DestroyWindow(HWND hWnd)
		{
			global::System.Runtime.InteropServices.Marshal.SetLastSystemError(0);
			var __result = DestroyWindowNative(hWnd);
			global::System.Runtime.InteropServices.Marshal.SetLastPInvokeError(global::System.Runtime.InteropServices.Marshal.GetLastSystemError());
			return __result;
		}

		/// <summary>
		/// Pins the read-only message for dispatch.
		/// </summary>
		[Versioning.SupportedOSPlatform("windows5.0")]
		internal static unsafe LRESULT DispatchMessage(in MSG lpMsg)
		{
			fixed (MSG* __lpMsg = &lpMsg)
			{
				var __result = DispatchMessage(__lpMsg);
				return __result;
			}
		}

		/// <summary>
		/// The icon is required and null throws, while the brush is optional and becomes handle 0
		/// when null.
		/// </summary>
		[Versioning.SupportedOSPlatform("windows5.0")]
		internal static BOOL DrawIconEx(HDC hdc, int xLeft, int yTop, SafeHandle hIcon, int cxWidth, int cyWidth, uint istepIfAniCur, SafeHandle hbrFlickerFreeDraw, DI_FLAGS diFlags)
		{
			bool __hIconAddRef = false;
			bool __hbrFlickerFreeDrawAddRef = false;
			try
			{
				HICON __hIcon;
				if (hIcon is not null) { hIcon.DangerousAddRef(ref __hIconAddRef); __hIcon = (HICON)hIcon.DangerousGetHandle(); } else { throw new global::System.ArgumentNullException("hIcon"); }
				HBRUSH __hbrFlickerFreeDraw;
				if (hbrFlickerFreeDraw is not null) { hbrFlickerFreeDraw.DangerousAddRef(ref __hbrFlickerFreeDrawAddRef); __hbrFlickerFreeDraw = (HBRUSH)hbrFlickerFreeDraw.DangerousGetHandle(); } else { __hbrFlickerFreeDraw = (HBRUSH)new IntPtr(0L); }
				var __result = DrawIconEx(hdc, xLeft, yTop, __hIcon, cxWidth, cyWidth, istepIfAniCur, __hbrFlickerFreeDraw, diFlags);
				return __result;
			}
			finally
			{
				if (__hIconAddRef) { hIcon.DangerousRelease(); }
				if (__hbrFlickerFreeDrawAddRef) { hbrFlickerFreeDraw.DangerousRelease(); }
			}
		}

		/// <summary>
		/// Error-capturing form of icon drawing.
		/// </summary>
		[Versioning.SupportedOSPlatform("windows5.0")]
		internal static BOOL DrawIconEx(HDC hdc, int xLeft, int yTop, HICON hIcon, int cxWidth, int cyWidth, uint istepIfAniCur, HBRUSH hbrFlickerFreeDraw, DI_FLAGS diFlags)
		{
			global::System.Runtime.InteropServices.Marshal.SetLastSystemError(0);
			var __result = DrawIconExNative(hdc, xLeft, yTop, hIcon, cxWidth, cyWidth, istepIfAniCur, hbrFlickerFreeDraw, diFlags);
			global::System.Runtime.InteropServices.Marshal.SetLastPInvokeError(global::System.Runtime.InteropServices.Marshal.GetLastSystemError());
			return __result;
		}

		/// <summary>
		/// The ref has to be the header at the start of a full request packet, because the native
		/// call reads and writes header.size bytes from that address.
		/// </summary>
		[Versioning.SupportedOSPlatform("windows6.0.6000")]
		internal static unsafe int DisplayConfigGetDeviceInfo(ref DISPLAYCONFIG_DEVICE_INFO_HEADER requestPacket)
		{
			fixed (DISPLAYCONFIG_DEVICE_INFO_HEADER* __requestPacket = &requestPacket)
			{
				var __result = DisplayConfigGetDeviceInfo(__requestPacket);
				return __result;
			}
		}

		/// <summary>
		/// Pins both counts for the native call to fill.
		/// </summary>
		[Versioning.SupportedOSPlatform("windows6.0.6000")]
		internal static unsafe WIN32_ERROR GetDisplayConfigBufferSizes(QUERY_DISPLAY_CONFIG_FLAGS flags, out uint numPathArrayElements, out uint numModeInfoArrayElements)
		{
			fixed (uint* __numModeInfoArrayElements = &numModeInfoArrayElements)
			{
				fixed (uint* __numPathArrayElements = &numPathArrayElements)
				{
					var __result = GetDisplayConfigBufferSizes(flags, __numPathArrayElements, __numModeInfoArrayElements);
					return __result;
				}
			}
		}

		/// <summary>
		/// Counts are in-out: they go in as the capacities of pathArray and modeInfoArray and come
		/// back as the numbers filled.
		/// </summary>
		[Versioning.SupportedOSPlatform("windows6.1")]
		internal static unsafe WIN32_ERROR QueryDisplayConfig(QUERY_DISPLAY_CONFIG_FLAGS flags, ref uint numPathArrayElements, DISPLAYCONFIG_PATH_INFO* pathArray, ref uint numModeInfoArrayElements, DISPLAYCONFIG_MODE_INFO* modeInfoArray, DISPLAYCONFIG_TOPOLOGY_ID* currentTopologyId)
		{
			fixed (uint* __numModeInfoArrayElements = &numModeInfoArrayElements)
			{
				fixed (uint* __numPathArrayElements = &numPathArrayElements)
				{
					var __result = QueryDisplayConfig(flags, __numPathArrayElements, pathArray, __numModeInfoArrayElements, modeInfoArray, currentTopologyId);
					return __result;
				}
			}
		}

		/// <summary>
		/// Error-capturing form; zero usually means the clipboard was not opened first.
		/// </summary>
		[Versioning.SupportedOSPlatform("windows5.0")]
		internal static BOOL EmptyClipboard()
		{
			global::System.Runtime.InteropServices.Marshal.SetLastSystemError(0);
			var __result = EmptyClipboardNative();
			global::System.Runtime.InteropServices.Marshal.SetLastPInvokeError(global::System.Runtime.InteropServices.Marshal.GetLastSystemError());
			return __result;
		}

		/// <summary>
		/// Error-capturing form; a second call in the same process fails.
		/// </summary>
		[Versioning.SupportedOSPlatform("windows8.0")]
		internal static BOOL EnableMouseInPointer(BOOL fEnable)
		{
			global::System.Runtime.InteropServices.Marshal.SetLastSystemError(0);
			var __result = EnableMouseInPointerNative(fEnable);
			global::System.Runtime.InteropServices.Marshal.SetLastPInvokeError(global::System.Runtime.InteropServices.Marshal.GetLastSystemError());
			return __result;
		}

		/// <summary>
		/// Pins the PAINTSTRUCT filled by BeginPaint for the matching end call.
		/// </summary>
		[Versioning.SupportedOSPlatform("windows5.0")]
		internal static unsafe BOOL EndPaint(HWND hWnd, in PAINTSTRUCT lpPaint)
		{
			fixed (PAINTSTRUCT* __lpPaint = &lpPaint)
			{
				var __result = EndPaint(hWnd, __lpPaint);
				return __result;
			}
		}

		/// <summary>
		/// Error-capturing form; a result of 0 with error 0 is the normal end of the list.
		/// </summary>
		[Versioning.SupportedOSPlatform("windows5.0")]
		internal static uint EnumClipboardFormats(uint format)
		{
			global::System.Runtime.InteropServices.Marshal.SetLastSystemError(0);
			var __result = EnumClipboardFormatsNative(format);
			global::System.Runtime.InteropServices.Marshal.SetLastPInvokeError(global::System.Runtime.InteropServices.Marshal.GetLastSystemError());
			return __result;
		}

		/// <summary>
		/// A null device name pins to null, which selects the display device the calling thread
		/// runs on.
		/// </summary>
		[Versioning.SupportedOSPlatform("windows5.0")]
		internal static unsafe BOOL EnumDisplaySettingsEx(string lpszDeviceName, ENUM_DISPLAY_SETTINGS_MODE iModeNum, ref DEVMODEW lpDevMode, ENUM_DISPLAY_SETTINGS_FLAGS dwFlags)
		{
			fixed (DEVMODEW* __lpDevMode = &lpDevMode)
			{
				fixed (char* __lpszDeviceName = lpszDeviceName)
				{
					var __result = EnumDisplaySettingsEx((PCWSTR)__lpszDeviceName, iModeNum, __lpDevMode, dwFlags);
					return __result;
				}
			}
		}

		/// <summary>
		/// Error-capturing form; zero may just mean the callback stopped early.
		/// </summary>
		[Versioning.SupportedOSPlatform("windows5.0")]
		internal static unsafe BOOL EnumWindows(delegate* unmanaged[Stdcall]<HWND, LPARAM, BOOL> lpEnumFunc, LPARAM lParam)
		{
			global::System.Runtime.InteropServices.Marshal.SetLastSystemError(0);
			var __result = EnumWindowsNative(lpEnumFunc, lParam);
			global::System.Runtime.InteropServices.Marshal.SetLastPInvokeError(global::System.Runtime.InteropServices.Marshal.GetLastSystemError());
			return __result;
		}

		/// <summary>
		/// Either string may be null to match any class or any title.
		/// </summary>
		[Versioning.SupportedOSPlatform("windows5.0")]
		internal static unsafe HWND FindWindow(string lpClassName, string lpWindowName)
		{
			fixed (char* __lpWindowName = lpWindowName)
			{
				fixed (char* __lpClassName = lpClassName)
				{
					var __result = FindWindow((PCWSTR)__lpClassName, (PCWSTR)__lpWindowName);
					return __result;
				}
			}
		}

		/// <summary>
		/// Error-capturing form; null means no window matched.
		/// </summary>
		[Versioning.SupportedOSPlatform("windows5.0")]
		internal static HWND FindWindow(PCWSTR lpClassName, PCWSTR lpWindowName)
		{
			global::System.Runtime.InteropServices.Marshal.SetLastSystemError(0);
			var __result = FindWindowNative(lpClassName, lpWindowName);
			global::System.Runtime.InteropServices.Marshal.SetLastPInvokeError(global::System.Runtime.InteropServices.Marshal.GetLastSystemError());
			return __result;
		}

		/// <summary>
		/// Pins the out rectangle for the pointer overload to fill.
		/// </summary>
		[Versioning.SupportedOSPlatform("windows5.0")]
		internal static unsafe BOOL GetClientRect(HWND hWnd, out RECT lpRect)
		{
			fixed (RECT* __lpRect = &lpRect)
			{
				var __result = GetClientRect(hWnd, __lpRect);
				return __result;
			}
		}

		/// <summary>
		/// Error-capturing form of the client-rectangle query.
		/// </summary>
		[Versioning.SupportedOSPlatform("windows5.0")]
		internal static unsafe BOOL GetClientRect(HWND hWnd, RECT* lpRect)
		{
			global::System.Runtime.InteropServices.Marshal.SetLastSystemError(0);
			var __result = GetClientRectNative(hWnd, lpRect);
			global::System.Runtime.InteropServices.Marshal.SetLastPInvokeError(global::System.Runtime.InteropServices.Marshal.GetLastSystemError());
			return __result;
		}

		/// <summary>
		/// Built with ownsHandle false, so disposing the wrapper leaves the clipboard's own handle
		/// alone.
		/// </summary>
		[Versioning.SupportedOSPlatform("windows5.0")]
		internal static Microsoft.Win32.SafeHandles.SafeFileHandle? GetClipboardData_SafeHandle(uint uFormat)
		{
			var __result = GetClipboardData(uFormat);
			return new Microsoft.Win32.SafeHandles.SafeFileHandle((nint)__result, false);
		}

		/// <summary>
		/// Error-capturing form; null means no data in that format or the clipboard is not open.
		/// </summary>
		[Versioning.SupportedOSPlatform("windows5.0")]
		internal static HANDLE GetClipboardData(uint uFormat)
		{
			global::System.Runtime.InteropServices.Marshal.SetLastSystemError(0);
			var __result = GetClipboardDataNative(uFormat);
			global::System.Runtime.InteropServices.Marshal.SetLastPInvokeError(global::System.Runtime.InteropServices.Marshal.GetLastSystemError());
			return __result;
		}

		/// <summary>
		/// Error-capturing form; 0 means the format has no registered name or the call failed.
		/// </summary>
		[Versioning.SupportedOSPlatform("windows5.0")]
		internal static int GetClipboardFormatName(uint format, PWSTR lpszFormatName, int cchMaxCount)
		{
			global::System.Runtime.InteropServices.Marshal.SetLastSystemError(0);
			var __result = GetClipboardFormatNameNative(format, lpszFormatName, cchMaxCount);
			global::System.Runtime.InteropServices.Marshal.SetLastPInvokeError(global::System.Runtime.InteropServices.Marshal.GetLastSystemError());
			return __result;
		}

		/// <summary>
		/// Requires the icon; null throws before the out struct is filled.
		/// </summary>
		[Versioning.SupportedOSPlatform("windows5.0")]
		internal static unsafe BOOL GetIconInfo(SafeHandle hIcon, out ICONINFO piconinfo)
		{
			bool __hIconAddRef = false;
			try
			{
				fixed (ICONINFO* __piconinfo = &piconinfo)
				{
					HICON __hIcon;
					if (hIcon is not null) { hIcon.DangerousAddRef(ref __hIconAddRef); __hIcon = (HICON)hIcon.DangerousGetHandle(); } else { throw new global::System.ArgumentNullException("hIcon"); }
					var __result = GetIconInfo(__hIcon, __piconinfo);
					return __result;
				}
			}
			finally
			{
				if (__hIconAddRef) { hIcon.DangerousRelease(); }
			}
		}

		/// <summary>
		/// Error-capturing form; the bitmaps it returns belong to the caller.
		/// </summary>
		[Versioning.SupportedOSPlatform("windows5.0")]
		internal static unsafe BOOL GetIconInfo(HICON hIcon, ICONINFO* piconinfo)
		{
			global::System.Runtime.InteropServices.Marshal.SetLastSystemError(0);
			var __result = GetIconInfoNative(hIcon, piconinfo);
			global::System.Runtime.InteropServices.Marshal.SetLastPInvokeError(global::System.Runtime.InteropServices.Marshal.GetLastSystemError());
			return __result;
		}

		/// <summary>
		/// Pins the out MSG for the blocking retrieval.
		/// </summary>
		[Versioning.SupportedOSPlatform("windows5.0")]
		internal static unsafe BOOL GetMessage(out MSG lpMsg, HWND hWnd, uint wMsgFilterMin, uint wMsgFilterMax)
		{
			fixed (MSG* __lpMsg = &lpMsg)
			{
				var __result = GetMessage(__lpMsg, hWnd, wMsgFilterMin, wMsgFilterMax);
				return __result;
			}
		}

		/// <summary>
		/// Error-capturing form; the last error matters only when the result is -1.
		/// </summary>
		[Versioning.SupportedOSPlatform("windows5.0")]
		internal static unsafe BOOL GetMessage(MSG* lpMsg, HWND hWnd, uint wMsgFilterMin, uint wMsgFilterMax)
		{
			global::System.Runtime.InteropServices.Marshal.SetLastSystemError(0);
			var __result = GetMessageNative(lpMsg, hWnd, wMsgFilterMin, wMsgFilterMax);
			global::System.Runtime.InteropServices.Marshal.SetLastPInvokeError(global::System.Runtime.InteropServices.Marshal.GetLastSystemError());
			return __result;
		}

		/// <summary>
		/// Takes ref rather than out because cbSize must be set on input.
		/// </summary>
		[Versioning.SupportedOSPlatform("windows5.0")]
		internal static unsafe BOOL GetMonitorInfo(HMONITOR hMonitor, ref MONITORINFO lpmi)
		{
			fixed (MONITORINFO* __lpmi = &lpmi)
			{
				var __result = GetMonitorInfo(hMonitor, __lpmi);
				return __result;
			}
		}

		/// <summary>
		/// Requires the device handle and holds a reference on it while both rectangles are filled.
		/// </summary>
		[Versioning.SupportedOSPlatform("windows8.0")]
		internal static unsafe BOOL GetPointerDeviceRects(SafeHandle device, out RECT pointerDeviceRect, out RECT displayRect)
		{
			bool __deviceAddRef = false;
			try
			{
				fixed (RECT* __displayRect = &displayRect)
				{
					fixed (RECT* __pointerDeviceRect = &pointerDeviceRect)
					{
						HANDLE __device;
						if (device is not null) { device.DangerousAddRef(ref __deviceAddRef); __device = (HANDLE)device.DangerousGetHandle(); } else { throw new global::System.ArgumentNullException("device"); }
						var __result = GetPointerDeviceRects(__device, __pointerDeviceRect, __displayRect);
						return __result;
					}
				}
			}
			finally
			{
				if (__deviceAddRef) { device.DangerousRelease(); }
			}
		}

		/// <summary>
		/// Error-capturing form of the device-rectangle query.
		/// </summary>
		[Versioning.SupportedOSPlatform("windows8.0")]
		internal static unsafe BOOL GetPointerDeviceRects(HANDLE device, RECT* pointerDeviceRect, RECT* displayRect)
		{
			global::System.Runtime.InteropServices.Marshal.SetLastSystemError(0);
			var __result = GetPointerDeviceRectsNative(device, pointerDeviceRect, displayRect);
			global::System.Runtime.InteropServices.Marshal.SetLastPInvokeError(global::System.Runtime.InteropServices.Marshal.GetLastSystemError());
			return __result;
		}

		/// <summary>
		/// Pins the out struct for the pointer data.
		/// </summary>
		[Versioning.SupportedOSPlatform("windows8.0")]
		internal static unsafe BOOL GetPointerInfo(uint pointerId, out POINTER_INFO pointerInfo)
		{
			fixed (POINTER_INFO* __pointerInfo = &pointerInfo)
			{
				var __result = GetPointerInfo(pointerId, __pointerInfo);
				return __result;
			}
		}

		/// <summary>
		/// Error-capturing form; fails for a pointer ID no longer being processed.
		/// </summary>
		[Versioning.SupportedOSPlatform("windows8.0")]
		internal static unsafe BOOL GetPointerInfo(uint pointerId, POINTER_INFO* pointerInfo)
		{
			global::System.Runtime.InteropServices.Marshal.SetLastSystemError(0);
			var __result = GetPointerInfoNative(pointerId, pointerInfo);
			global::System.Runtime.InteropServices.Marshal.SetLastPInvokeError(global::System.Runtime.InteropServices.Marshal.GetLastSystemError());
			return __result;
		}

		/// <summary>
		/// Pins the out struct for pen-specific data.
		/// </summary>
		[Versioning.SupportedOSPlatform("windows8.0")]
		internal static unsafe BOOL GetPointerPenInfo(uint pointerId, out POINTER_PEN_INFO penInfo)
		{
			fixed (POINTER_PEN_INFO* __penInfo = &penInfo)
			{
				var __result = GetPointerPenInfo(pointerId, __penInfo);
				return __result;
			}
		}

		/// <summary>
		/// Error-capturing form; fails when the pointer is not a pen.
		/// </summary>
		[Versioning.SupportedOSPlatform("windows8.0")]
		internal static unsafe BOOL GetPointerPenInfo(uint pointerId, POINTER_PEN_INFO* penInfo)
		{
			global::System.Runtime.InteropServices.Marshal.SetLastSystemError(0);
			var __result = GetPointerPenInfoNative(pointerId, penInfo);
			global::System.Runtime.InteropServices.Marshal.SetLastPInvokeError(global::System.Runtime.InteropServices.Marshal.GetLastSystemError());
			return __result;
		}

		/// <summary>
		/// Pins the out struct for touch-specific data.
		/// </summary>
		[Versioning.SupportedOSPlatform("windows8.0")]
		internal static unsafe BOOL GetPointerTouchInfo(uint pointerId, out POINTER_TOUCH_INFO touchInfo)
		{
			fixed (POINTER_TOUCH_INFO* __touchInfo = &touchInfo)
			{
				var __result = GetPointerTouchInfo(pointerId, __touchInfo);
				return __result;
			}
		}

		/// <summary>
		/// Error-capturing form; fails when the pointer is not a touch contact.
		/// </summary>
		[Versioning.SupportedOSPlatform("windows8.0")]
		internal static unsafe BOOL GetPointerTouchInfo(uint pointerId, POINTER_TOUCH_INFO* touchInfo)
		{
			global::System.Runtime.InteropServices.Marshal.SetLastSystemError(0);
			var __result = GetPointerTouchInfoNative(pointerId, touchInfo);
			global::System.Runtime.InteropServices.Marshal.SetLastPInvokeError(global::System.Runtime.InteropServices.Marshal.GetLastSystemError());
			return __result;
		}

		/// <summary>
		/// Pins the out value for the pointer's input type.
		/// </summary>
		[Versioning.SupportedOSPlatform("windows8.0")]
		internal static unsafe BOOL GetPointerType(uint pointerId, out POINTER_INPUT_TYPE pointerType)
		{
			fixed (POINTER_INPUT_TYPE* __pointerType = &pointerType)
			{
				var __result = GetPointerType(pointerId, __pointerType);
				return __result;
			}
		}

		/// <summary>
		/// Error-capturing form of the type query.
		/// </summary>
		[Versioning.SupportedOSPlatform("windows8.0")]
		internal static unsafe BOOL GetPointerType(uint pointerId, POINTER_INPUT_TYPE* pointerType)
		{
			global::System.Runtime.InteropServices.Marshal.SetLastSystemError(0);
			var __result = GetPointerTypeNative(pointerId, pointerType);
			global::System.Runtime.InteropServices.Marshal.SetLastPInvokeError(global::System.Runtime.InteropServices.Marshal.GetLastSystemError());
			return __result;
		}

		/// <summary>
		/// A stored value can itself be zero, so failure is read from the cleared last-error slot.
		/// </summary>
		[Versioning.SupportedOSPlatform("windows5.0")]
		internal static int GetWindowLong(HWND hWnd, WINDOW_LONG_PTR_INDEX nIndex)
		{
			global::System.Runtime.InteropServices.Marshal.SetLastSystemError(0);
			var __result = GetWindowLongNative(hWnd, nIndex);
			global::System.Runtime.InteropServices.Marshal.SetLastPInvokeError(global::System.Runtime.InteropServices.Marshal.GetLastSystemError());
			return __result;
		}

		/// <summary>
		/// Takes ref because the struct's length must be set before the call.
		/// </summary>
		[Versioning.SupportedOSPlatform("windows5.0")]
		internal static unsafe BOOL GetWindowPlacement(HWND hWnd, ref WINDOWPLACEMENT lpwndpl)
		{
			fixed (WINDOWPLACEMENT* __lpwndpl = &lpwndpl)
			{
				var __result = GetWindowPlacement(hWnd, __lpwndpl);
				return __result;
			}
		}

		/// <summary>
		/// Error-capturing form of the placement query.
		/// </summary>
		[Versioning.SupportedOSPlatform("windows5.0")]
		internal static unsafe BOOL GetWindowPlacement(HWND hWnd, WINDOWPLACEMENT* lpwndpl)
		{
			global::System.Runtime.InteropServices.Marshal.SetLastSystemError(0);
			var __result = GetWindowPlacementNative(hWnd, lpwndpl);
			global::System.Runtime.InteropServices.Marshal.SetLastPInvokeError(global::System.Runtime.InteropServices.Marshal.GetLastSystemError());
			return __result;
		}

		/// <summary>
		/// Pins the out rectangle, which receives screen coordinates.
		/// </summary>
		[Versioning.SupportedOSPlatform("windows5.0")]
		internal static unsafe BOOL GetWindowRect(HWND hWnd, out RECT lpRect)
		{
			fixed (RECT* __lpRect = &lpRect)
			{
				var __result = GetWindowRect(hWnd, __lpRect);
				return __result;
			}
		}

		/// <summary>
		/// Error-capturing form of the window-rectangle query.
		/// </summary>
		[Versioning.SupportedOSPlatform("windows5.0")]
		internal static unsafe BOOL GetWindowRect(HWND hWnd, RECT* lpRect)
		{
			global::System.Runtime.InteropServices.Marshal.SetLastSystemError(0);
			var __result = GetWindowRectNative(hWnd, lpRect);
			global::System.Runtime.InteropServices.Marshal.SetLastPInvokeError(global::System.Runtime.InteropServices.Marshal.GetLastSystemError());
			return __result;
		}

		/// <summary>
		/// The region handle is required and must already exist, because the window region is
		/// copied into it.
		/// </summary>
		[Versioning.SupportedOSPlatform("windows5.0")]
		internal static GDI_REGION_TYPE GetWindowRgn(HWND hWnd, SafeHandle hRgn)
		{
			bool __hRgnAddRef = false;
			try
			{
				HRGN __hRgn;
				if (hRgn is not null) { hRgn.DangerousAddRef(ref __hRgnAddRef); __hRgn = (HRGN)hRgn.DangerousGetHandle(); } else { throw new global::System.ArgumentNullException("hRgn"); }
				var __result = GetWindowRgn(hWnd, __hRgn);
				return __result;
			}
			finally
			{
				if (__hRgnAddRef) { hRgn.DangerousRelease(); }
			}
		}

		/// <summary>
		/// Error-capturing form; 0 means an empty title or a failure, which the last error
		/// separates.
		/// </summary>
		[Versioning.SupportedOSPlatform("windows5.0")]
		internal static int GetWindowText(HWND hWnd, PWSTR lpString, int nMaxCount)
		{
			global::System.Runtime.InteropServices.Marshal.SetLastSystemError(0);
			var __result = GetWindowTextNative(hWnd, lpString, nMaxCount);
			global::System.Runtime.InteropServices.Marshal.SetLastPInvokeError(global::System.Runtime.InteropServices.Marshal.GetLastSystemError());
			return __result;
		}

		/// <summary>
		/// Error-capturing form; zero means the format is absent.
		/// </summary>
		[Versioning.SupportedOSPlatform("windows5.0")]
		internal static BOOL IsClipboardFormatAvailable(uint format)
		{
			global::System.Runtime.InteropServices.Marshal.SetLastSystemError(0);
			var __result = IsClipboardFormatAvailableNative(format);
			global::System.Runtime.InteropServices.Marshal.SetLastPInvokeError(global::System.Runtime.InteropServices.Marshal.GetLastSystemError());
			return __result;
		}

		/// <summary>
		/// Error-capturing form of cursor destruction.
		/// </summary>
		[Versioning.SupportedOSPlatform("windows5.0")]
		internal static BOOL DestroyCursor(HCURSOR hCursor)
		{
			global::System.Runtime.InteropServices.Marshal.SetLastSystemError(0);
			var __result = DestroyCursorNative(hCursor);
			global::System.Runtime.InteropServices.Marshal.SetLastPInvokeError(global::System.Runtime.InteropServices.Marshal.GetLastSystemError());
			return __result;
		}

		/// <summary>
		/// A null instance becomes handle 0 for system cursors; the cursor is wrapped with
		/// ownsHandle false, so disposal never destroys a shared cursor.
		/// </summary>
		[Versioning.SupportedOSPlatform("windows5.0")]
		internal static unsafe DestroyCursorSafeHandle? LoadCursor(SafeHandle hInstance, string lpCursorName)
		{
			bool __hInstanceAddRef = false;
			try
			{
				fixed (char* __lpCursorName = lpCursorName)
				{
					HINSTANCE __hInstance;
					if (hInstance is not null) { hInstance.DangerousAddRef(ref __hInstanceAddRef); __hInstance = (HINSTANCE)hInstance.DangerousGetHandle(); } else { __hInstance = (HINSTANCE)new IntPtr(0L); }
					var __result = LoadCursor(__hInstance, (PCWSTR)__lpCursorName);
					return new DestroyCursorSafeHandle((nint)__result, false);
				}
			}
			finally
			{
				if (__hInstanceAddRef) { hInstance.DangerousRelease(); }
			}
		}

		/// <summary>
		/// Error-capturing form; null means the cursor was not found.
		/// </summary>
		[Versioning.SupportedOSPlatform("windows5.0")]
		internal static HCURSOR LoadCursor(HINSTANCE hInstance, PCWSTR lpCursorName)
		{
			global::System.Runtime.InteropServices.Marshal.SetLastSystemError(0);
			var __result = LoadCursorNative(hInstance, lpCursorName);
			global::System.Runtime.InteropServices.Marshal.SetLastPInvokeError(global::System.Runtime.InteropServices.Marshal.GetLastSystemError());
			return __result;
		}

		/// <summary>
		/// Uses the span length as the point count and converts the points in place.
		/// </summary>
		[Versioning.SupportedOSPlatform("windows5.0")]
		internal static unsafe int MapWindowPoints(HWND hWndFrom, HWND hWndTo, Span<global::System.Drawing.Point> lpPoints)
		{
			fixed (global::System.Drawing.Point* __lpPoints = &lpPoints.GetPinnableReference())
			{
				var __result = MapWindowPoints(hWndFrom, hWndTo, __lpPoints, (uint)lpPoints.Length);
				return __result;
			}
		}

		/// <summary>
		/// Pins the read-only rectangle for the monitor lookup.
		/// </summary>
		[Versioning.SupportedOSPlatform("windows5.0")]
		internal static unsafe HMONITOR MonitorFromRect(in RECT lprc, MONITOR_FROM_FLAGS dwFlags)
		{
			fixed (RECT* __lprc = &lprc)
			{
				var __result = MonitorFromRect(__lprc, dwFlags);
				return __result;
			}
		}

		/// <summary>
		/// Error-capturing form; zero means another window holds the clipboard open.
		/// </summary>
		[Versioning.SupportedOSPlatform("windows5.0")]
		internal static BOOL OpenClipboard(HWND hWndNewOwner)
		{
			global::System.Runtime.InteropServices.Marshal.SetLastSystemError(0);
			var __result = OpenClipboardNative(hWndNewOwner);
			global::System.Runtime.InteropServices.Marshal.SetLastPInvokeError(global::System.Runtime.InteropServices.Marshal.GetLastSystemError());
			return __result;
		}

		/// <summary>
		/// Pins the out MSG for the non-blocking check.
		/// </summary>
		[Versioning.SupportedOSPlatform("windows5.0")]
		internal static unsafe BOOL PeekMessage(out MSG lpMsg, HWND hWnd, uint wMsgFilterMin, uint wMsgFilterMax, PEEK_MESSAGE_REMOVE_TYPE wRemoveMsg)
		{
			fixed (MSG* __lpMsg = &lpMsg)
			{
				var __result = PeekMessage(__lpMsg, hWnd, wMsgFilterMin, wMsgFilterMax, wRemoveMsg);
				return __result;
			}
		}

		/// <summary>
		/// Error-capturing form of posting.
		/// </summary>
		[Versioning.SupportedOSPlatform("windows5.0")]
		internal static BOOL PostMessage(HWND hWnd, uint Msg, WPARAM wParam, LPARAM lParam)
		{
			global::System.Runtime.InteropServices.Marshal.SetLastSystemError(0);
			var __result = PostMessageNative(hWnd, Msg, wParam, lParam);
			global::System.Runtime.InteropServices.Marshal.SetLastPInvokeError(global::System.Runtime.InteropServices.Marshal.GetLastSystemError());
			return __result;
		}

		/// <summary>
		/// Pins the read-only class description and calls the pointer overload.
		/// </summary>
		[Versioning.SupportedOSPlatform("windows5.0")]
		internal static unsafe ushort RegisterClassEx(in WNDCLASSEXW param0)
		{
			fixed (WNDCLASSEXW* __param0 = &param0)
			{
				var __result = RegisterClassEx(__param0);
				return __result;
			}
		}

		/// <summary>
		/// Error-capturing form; an atom of 0 means registration failed, for example for a
		/// duplicate class name.
		/// </summary>
		[Versioning.SupportedOSPlatform("windows5.0")]
		internal static unsafe ushort RegisterClassEx(WNDCLASSEXW* param0)
		{
			global::System.Runtime.InteropServices.Marshal.SetLastSystemError(0);
			var __result = RegisterClassExNative(param0);
			global::System.Runtime.InteropServices.Marshal.SetLastPInvokeError(global::System.Runtime.InteropServices.Marshal.GetLastSystemError());
			return __result;
		}

		/// <summary>
		/// Pins the format name and calls the PCWSTR overload.
		/// </summary>
		[Versioning.SupportedOSPlatform("windows5.0")]
		internal static unsafe uint RegisterClipboardFormat(string lpszFormat)
		{
			fixed (char* __lpszFormat = lpszFormat)
			{
				var __result = RegisterClipboardFormat((PCWSTR)__lpszFormat);
				return __result;
			}
		}

		/// <summary>
		/// Error-capturing form; 0 means registration failed.
		/// </summary>
		[Versioning.SupportedOSPlatform("windows5.0")]
		internal static uint RegisterClipboardFormat(PCWSTR lpszFormat)
		{
			global::System.Runtime.InteropServices.Marshal.SetLastSystemError(0);
			var __result = RegisterClipboardFormatNative(lpszFormat);
			global::System.Runtime.InteropServices.Marshal.SetLastPInvokeError(global::System.Runtime.InteropServices.Marshal.GetLastSystemError());
			return __result;
		}

		/// <summary>
		/// Error-capturing form of touch registration.
		/// </summary>
		[Versioning.SupportedOSPlatform("windows6.1")]
		internal static BOOL RegisterTouchWindow(HWND hwnd, REGISTER_TOUCH_WINDOW_FLAGS ulFlags)
		{
			global::System.Runtime.InteropServices.Marshal.SetLastSystemError(0);
			var __result = RegisterTouchWindowNative(hwnd, ulFlags);
			global::System.Runtime.InteropServices.Marshal.SetLastPInvokeError(global::System.Runtime.InteropServices.Marshal.GetLastSystemError());
			return __result;
		}

		/// <summary>
		/// Pins the message name and calls the PCWSTR overload.
		/// </summary>
		[Versioning.SupportedOSPlatform("windows5.0")]
		internal static unsafe uint RegisterWindowMessage(string lpString)
		{
			fixed (char* __lpString = lpString)
			{
				var __result = RegisterWindowMessage((PCWSTR)__lpString);
				return __result;
			}
		}

		/// <summary>
		/// Error-capturing form; 0 means registration failed.
		/// </summary>
		[Versioning.SupportedOSPlatform("windows5.0")]
		internal static uint RegisterWindowMessage(PCWSTR lpString)
		{
			global::System.Runtime.InteropServices.Marshal.SetLastSystemError(0);
			var __result = RegisterWindowMessageNative(lpString);
			global::System.Runtime.InteropServices.Marshal.SetLastPInvokeError(global::System.Runtime.InteropServices.Marshal.GetLastSystemError());
			return __result;
		}

		/// <summary>
		/// Error-capturing form of releasing mouse capture.
		/// </summary>
		[Versioning.SupportedOSPlatform("windows5.0")]
		internal static BOOL ReleaseCapture()
		{
			global::System.Runtime.InteropServices.Marshal.SetLastSystemError(0);
			var __result = ReleaseCaptureNative();
			global::System.Runtime.InteropServices.Marshal.SetLastPInvokeError(global::System.Runtime.InteropServices.Marshal.GetLastSystemError());
			return __result;
		}

		/// <summary>
		/// Pins the point so it is converted in place.
		/// </summary>
		[Versioning.SupportedOSPlatform("windows5.0")]
		internal static unsafe BOOL ScreenToClient(HWND hWnd, ref global::System.Drawing.Point lpPoint)
		{
			fixed (global::System.Drawing.Point* __lpPoint = &lpPoint)
			{
				var __result = ScreenToClient(hWnd, __lpPoint);
				return __result;
			}
		}

		/// <summary>
		/// Error-capturing form; the result is whatever the target's window procedure returned.
		/// </summary>
		[Versioning.SupportedOSPlatform("windows5.0")]
		internal static LRESULT SendMessage(HWND hWnd, uint Msg, WPARAM wParam, LPARAM lParam)
		{
			global::System.Runtime.InteropServices.Marshal.SetLastSystemError(0);
			var __result = SendMessageNative(hWnd, Msg, wParam, lParam);
			global::System.Runtime.InteropServices.Marshal.SetLastPInvokeError(global::System.Runtime.InteropServices.Marshal.GetLastSystemError());
			return __result;
		}

		/// <summary>
		/// Error-capturing form; null means no window was activated.
		/// </summary>
		[Versioning.SupportedOSPlatform("windows5.0")]
		internal static HWND SetActiveWindow(HWND hWnd)
		{
			global::System.Runtime.InteropServices.Marshal.SetLastSystemError(0);
			var __result = SetActiveWindowNative(hWnd);
			global::System.Runtime.InteropServices.Marshal.SetLastPInvokeError(global::System.Runtime.InteropServices.Marshal.GetLastSystemError());
			return __result;
		}

		/// <summary>
		/// Error-capturing form; null can mean no earlier focus or a failure, which the last error
		/// separates.
		/// </summary>
		[Versioning.SupportedOSPlatform("windows5.0")]
		internal static HWND SetFocus(HWND hWnd)
		{
			global::System.Runtime.InteropServices.Marshal.SetLastSystemError(0);
			var __result = SetFocusNative(hWnd);
			global::System.Runtime.InteropServices.Marshal.SetLastPInvokeError(global::System.Runtime.InteropServices.Marshal.GetLastSystemError());
			return __result;
		}

		/// <summary>
		/// A null hMem passes a zero handle, which announces the format without supplying its data
		/// yet.
		/// </summary>
		[Versioning.SupportedOSPlatform("windows5.0")]
		internal static Microsoft.Win32.SafeHandles.SafeFileHandle SetClipboardData(uint uFormat, SafeHandle hMem)
		{
			bool __hMemAddRef = false;
			try
			{
				HANDLE __hMem;
				if (hMem is not null) { hMem.DangerousAddRef(ref __hMemAddRef); __hMem = (HANDLE)hMem.DangerousGetHandle(); } else { __hMem = (HANDLE)new IntPtr(0L); }
				var __result = SetClipboardData(uFormat, __hMem);
				return new Microsoft.Win32.SafeHandles.SafeFileHandle((nint)__result, true);
			}
			finally
			{
				if (__hMemAddRef) { hMem.DangerousRelease(); }
			}
		}

		/// <summary>
		/// Error-capturing form; null means the data was not placed on the clipboard.
		/// </summary>
		[Versioning.SupportedOSPlatform("windows5.0")]
		internal static HANDLE SetClipboardData(uint uFormat, HANDLE hMem)
		{
			global::System.Runtime.InteropServices.Marshal.SetLastSystemError(0);
			var __result = SetClipboardDataNative(uFormat, hMem);
			global::System.Runtime.InteropServices.Marshal.SetLastPInvokeError(global::System.Runtime.InteropServices.Marshal.GetLastSystemError());
			return __result;
		}

		/// <summary>
		/// A null cursor passes handle 0, which hides the cursor.
		/// </summary>
		[Versioning.SupportedOSPlatform("windows5.0")]
		internal static DestroyCursorSafeHandle SetCursor(SafeHandle hCursor)
		{
			bool __hCursorAddRef = false;
			try
			{
				HCURSOR __hCursor;
				if (hCursor is not null) { hCursor.DangerousAddRef(ref __hCursorAddRef); __hCursor = (HCURSOR)hCursor.DangerousGetHandle(); } else { __hCursor = (HCURSOR)new IntPtr(0L); }
				var __result = SetCursor(__hCursor);
				return new DestroyCursorSafeHandle((nint)__result, true);
			}
			finally
			{
				if (__hCursorAddRef) { hCursor.DangerousRelease(); }
			}
		}

		/// <summary>
		/// Error-capturing form of the layering call.
		/// </summary>
		[Versioning.SupportedOSPlatform("windows5.0")]
		internal static BOOL SetLayeredWindowAttributes(HWND hwnd, COLORREF crKey, byte bAlpha, LAYERED_WINDOW_ATTRIBUTES_FLAGS dwFlags)
		{
			global::System.Runtime.InteropServices.Marshal.SetLastSystemError(0);
			var __result = SetLayeredWindowAttributesNative(hwnd, crKey, bAlpha, dwFlags);
			global::System.Runtime.InteropServices.Marshal.SetLastPInvokeError(global::System.Runtime.InteropServices.Marshal.GetLastSystemError());
			return __result;
		}

		/// <summary>
		/// Error-capturing form; null means the parent was not changed.
		/// </summary>
		[Versioning.SupportedOSPlatform("windows5.0")]
		internal static HWND SetParent(HWND hWndChild, HWND hWndNewParent)
		{
			global::System.Runtime.InteropServices.Marshal.SetLastSystemError(0);
			var __result = SetParentNative(hWndChild, hWndNewParent);
			global::System.Runtime.InteropServices.Marshal.SetLastPInvokeError(global::System.Runtime.InteropServices.Marshal.GetLastSystemError());
			return __result;
		}

		/// <summary>
		/// Error-capturing form; the last error shows whether awareness was already set.
		/// </summary>
		[Versioning.SupportedOSPlatform("windows10.0.15063")]
		internal static BOOL SetProcessDpiAwarenessContext(DPI_AWARENESS_CONTEXT value)
		{
			global::System.Runtime.InteropServices.Marshal.SetLastSystemError(0);
			var __result = SetProcessDpiAwarenessContextNative(value);
			global::System.Runtime.InteropServices.Marshal.SetLastPInvokeError(global::System.Runtime.InteropServices.Marshal.GetLastSystemError());
			return __result;
		}

		/// <summary>
		/// The previous value may be 0, so a result of 0 with error 0 still means success.
		/// </summary>
		[Versioning.SupportedOSPlatform("windows5.0")]
		internal static int SetWindowLong(HWND hWnd, WINDOW_LONG_PTR_INDEX nIndex, int dwNewLong)
		{
			global::System.Runtime.InteropServices.Marshal.SetLastSystemError(0);
			var __result = SetWindowLongNative(hWnd, nIndex, dwNewLong);
			global::System.Runtime.InteropServices.Marshal.SetLastPInvokeError(global::System.Runtime.InteropServices.Marshal.GetLastSystemError());
			return __result;
		}

		/// <summary>
		/// Error-capturing form of moving, sizing or reordering.
		/// </summary>
		[Versioning.SupportedOSPlatform("windows5.0")]
		internal static BOOL SetWindowPos(HWND hWnd, HWND hWndInsertAfter, int X, int Y, int cx, int cy, SET_WINDOW_POS_FLAGS uFlags)
		{
			global::System.Runtime.InteropServices.Marshal.SetLastSystemError(0);
			var __result = SetWindowPosNative(hWnd, hWndInsertAfter, X, Y, cx, cy, uFlags);
			global::System.Runtime.InteropServices.Marshal.SetLastPInvokeError(global::System.Runtime.InteropServices.Marshal.GetLastSystemError());
			return __result;
		}

		/// <summary>
		/// A null region passes handle 0, which removes the window's region.
		/// </summary>
		[Versioning.SupportedOSPlatform("windows5.0")]
		internal static int SetWindowRgn(HWND hWnd, SafeHandle hRgn, BOOL bRedraw)
		{
			bool __hRgnAddRef = false;
			try
			{
				HRGN __hRgn;
				if (hRgn is not null) { hRgn.DangerousAddRef(ref __hRgnAddRef); __hRgn = (HRGN)hRgn.DangerousGetHandle(); } else { __hRgn = (HRGN)new IntPtr(0L); }
				var __result = SetWindowRgn(hWnd, __hRgn, bRedraw);
				return __result;
			}
			finally
			{
				if (__hRgnAddRef) { hRgn.DangerousRelease(); }
			}
		}

		/// <summary>
		/// Pins the new title and calls the PCWSTR overload.
		/// </summary>
		[Versioning.SupportedOSPlatform("windows5.0")]
		internal static unsafe BOOL SetWindowText(HWND hWnd, string lpString)
		{
			fixed (char* __lpString = lpString)
			{
				var __result = SetWindowText(hWnd, (PCWSTR)__lpString);
				return __result;
			}
		}

		/// <summary>
		/// Error-capturing form of setting the title.
		/// </summary>
		[Versioning.SupportedOSPlatform("windows5.0")]
		internal static BOOL SetWindowText(HWND hWnd, PCWSTR lpString)
		{
			global::System.Runtime.InteropServices.Marshal.SetLastSystemError(0);
			var __result = SetWindowTextNative(hWnd, lpString);
			global::System.Runtime.InteropServices.Marshal.SetLastPInvokeError(global::System.Runtime.InteropServices.Marshal.GetLastSystemError());
			return __result;
		}

		/// <summary>
		/// Pins the read-only message for key translation.
		/// </summary>
		[Versioning.SupportedOSPlatform("windows5.0")]
		internal static unsafe BOOL TranslateMessage(in MSG lpMsg)
		{
			fixed (MSG* __lpMsg = &lpMsg)
			{
				var __result = TranslateMessage(__lpMsg);
				return __result;
			}
		}

		/// <summary>
		/// Error-capturing form; pvParam may be null for actions that take no pointer.
		/// </summary>
		[Versioning.SupportedOSPlatform("windows5.0")]
		internal static unsafe BOOL SystemParametersInfo(SYSTEM_PARAMETERS_INFO_ACTION uiAction, uint uiParam, [Optional] void* pvParam, SYSTEM_PARAMETERS_INFO_UPDATE_FLAGS fWinIni)
		{
			global::System.Runtime.InteropServices.Marshal.SetLastSystemError(0);
			var __result = SystemParametersInfoNative(uiAction, uiParam, pvParam, fWinIni);
			global::System.Runtime.InteropServices.Marshal.SetLastPInvokeError(global::System.Runtime.InteropServices.Marshal.GetLastSystemError());
			return __result;
		}

		/// <summary>
		/// Pins the out flags and passes 0 for the reserved argument.
		/// </summary>
		[Versioning.SupportedOSPlatform("windows5.0")]
		internal static unsafe BOOL InternetGetConnectedState(out INTERNET_CONNECTION lpdwFlags)
		{
			fixed (INTERNET_CONNECTION* __lpdwFlags = &lpdwFlags)
			{
				var __result = InternetGetConnectedState(__lpdwFlags, 0u);
				return __result;
			}
		}

		/// <summary>
		/// Error-capturing form of the connection query.
		/// </summary>
		[Versioning.SupportedOSPlatform("windows5.0")]
		internal static unsafe BOOL InternetGetConnectedState(INTERNET_CONNECTION* lpdwFlags, uint dwReserved)
		{
			global::System.Runtime.InteropServices.Marshal.SetLastSystemError(0);
			var __result = InternetGetConnectedStateNative(lpdwFlags, dwReserved);
			global::System.Runtime.InteropServices.Marshal.SetLastPInvokeError(global::System.Runtime.InteropServices.Marshal.GetLastSystemError());
			return __result;
		}

		/// <summary>
		/// Cursor identifiers in integer-resource form: a small number stored in the pointer itself
		/// instead of a string address, which LoadCursor accepts with a null instance. They are
		/// never read as strings.
		/// </summary>
		internal static readonly unsafe PCWSTR IDC_ARROW = (PCWSTR)(char*)(nint)32512;
		internal static readonly unsafe PCWSTR IDC_CROSS = (PCWSTR)(char*)(nint)32515;
		internal static readonly unsafe PCWSTR IDC_HAND = (PCWSTR)(char*)(nint)32649;
		internal static readonly unsafe PCWSTR IDC_HELP = (PCWSTR)(char*)(nint)32651;
		internal static readonly unsafe PCWSTR IDC_IBEAM = (PCWSTR)(char*)(nint)32513;
		internal static readonly unsafe PCWSTR IDC_NO = (PCWSTR)(char*)(nint)32648;
		internal static readonly unsafe PCWSTR IDC_PERSON = (PCWSTR)(char*)(nint)32672;
		internal static readonly unsafe PCWSTR IDC_PIN = (PCWSTR)(char*)(nint)32671;
		internal static readonly unsafe PCWSTR IDC_SIZEALL = (PCWSTR)(char*)(nint)32646;
		internal static readonly unsafe PCWSTR IDC_SIZENESW = (PCWSTR)(char*)(nint)32643;
		internal static readonly unsafe PCWSTR IDC_SIZENWSE = (PCWSTR)(char*)(nint)32642;
		internal static readonly unsafe PCWSTR IDC_SIZENS = (PCWSTR)(char*)(nint)32645;
		internal static readonly unsafe PCWSTR IDC_SIZEWE = (PCWSTR)(char*)(nint)32644;
		internal static readonly unsafe PCWSTR IDC_UPARROW = (PCWSTR)(char*)(nint)32516;
		internal static readonly unsafe PCWSTR IDC_WAIT = (PCWSTR)(char*)(nint)32514;
	}
}
