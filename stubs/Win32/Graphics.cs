// Stand-in for the CsWin32-generated Windows.Win32.Graphics.* types that 005's files use and no first-commit
// file holds. Layouts and enum sizes follow the Win32 headers; enums list only the members the files name (none).
// Compile-only: Win32 is absent here.
#pragma warning disable CS0169, CS0649 // interop fields: written and read by native code
using System;
using Windows.Win32.Foundation;

namespace Windows.Win32.Graphics.Gdi
{
	/// <summary>
	/// With no members here, a raster operation such as SRCCOPY can only be passed as a cast
	/// number, whereas the generated ROP_CODE names it.
	/// </summary>
	internal enum ROP_CODE : uint
	{
	}

	internal enum DIB_USAGE : uint
	{
	}

	internal enum GET_DEVICE_CAPS_INDEX
	{
	}

	internal enum GDI_REGION_TYPE
	{
	}

	[Flags]
	internal enum MONITOR_FROM_FLAGS : uint
	{
	}

	internal enum SYS_COLOR_INDEX
	{
	}

	internal enum ENUM_DISPLAY_SETTINGS_MODE : uint
	{
	}

	[Flags]
	internal enum ENUM_DISPLAY_SETTINGS_FLAGS : uint
	{
	}

	internal struct XFORM
	{
		internal float eM11;
		internal float eM12;
		internal float eM21;
		internal float eM22;
		internal float eDx;
		internal float eDy;
	}

	internal struct RGNDATAHEADER
	{
		internal uint dwSize;
		internal uint iType;
		internal uint nCount;
		internal uint nRgnSize;
		internal RECT rcBound;
	}

	internal struct RGNDATA
	{
		internal RGNDATAHEADER rdh;
		internal VariableLengthInlineArray<byte> Buffer;
	}

	internal unsafe struct PAINTSTRUCT
	{
		internal HDC hdc;
		internal BOOL fErase;
		internal RECT rcPaint;
		internal BOOL fRestore;
		internal BOOL fIncUpdate;
		internal fixed byte rgbReserved[32];
	}

	internal struct MONITORINFO
	{
		internal uint cbSize;
		internal RECT rcMonitor;
		internal RECT rcWork;
		internal uint dwFlags;
	}

	internal struct BITMAPINFOHEADER
	{
		internal uint biSize;
		internal int biWidth;
		internal int biHeight;
		internal ushort biPlanes;
		internal ushort biBitCount;
		internal uint biCompression;
		internal uint biSizeImage;
		internal int biXPelsPerMeter;
		internal int biYPelsPerMeter;
		internal uint biClrUsed;
		internal uint biClrImportant;
	}

	internal struct RGBQUAD
	{
		internal byte rgbBlue;
		internal byte rgbGreen;
		internal byte rgbRed;
		internal byte rgbReserved;
	}

	internal struct BITMAPINFO
	{
		internal BITMAPINFOHEADER bmiHeader;
		internal VariableLengthInlineArray<RGBQUAD> bmiColors;
	}

	/// <summary>The wide DEVMODE (220 bytes); the printer/display unions are laid out with their display members.</summary>
	internal unsafe struct DEVMODEW
	{
		internal fixed char dmDeviceName[32];
		internal ushort dmSpecVersion;
		internal ushort dmDriverVersion;
		internal ushort dmSize;
		internal ushort dmDriverExtra;
		internal uint dmFields;
		internal POINTL dmPosition;
		internal uint dmDisplayOrientation;
		internal uint dmDisplayFixedOutput;
		internal short dmColor;
		internal short dmDuplex;
		internal short dmYResolution;
		internal short dmTTOption;
		internal short dmCollate;
		internal fixed char dmFormName[32];
		internal ushort dmLogPixels;
		internal uint dmBitsPerPel;
		internal uint dmPelsWidth;
		internal uint dmPelsHeight;
		internal uint dmDisplayFlags;
		internal uint dmDisplayFrequency;
		internal uint dmICMMethod;
		internal uint dmICMIntent;
		internal uint dmMediaType;
		internal uint dmDitherType;
		internal uint dmReserved1;
		internal uint dmReserved2;
		internal uint dmPanningWidth;
		internal uint dmPanningHeight;
	}
}

namespace Windows.Win32.Graphics.Dwm
{
	internal enum DWMWINDOWATTRIBUTE
	{
	}
}

namespace Windows.Win32.Graphics.OpenGL
{
	internal struct PIXELFORMATDESCRIPTOR
	{
		internal ushort nSize;
		internal ushort nVersion;
		internal uint dwFlags;
		internal byte iPixelType;
		internal byte cColorBits;
		internal byte cRedBits;
		internal byte cRedShift;
		internal byte cGreenBits;
		internal byte cGreenShift;
		internal byte cBlueBits;
		internal byte cBlueShift;
		internal byte cAlphaBits;
		internal byte cAlphaShift;
		internal byte cAccumBits;
		internal byte cAccumRedBits;
		internal byte cAccumGreenBits;
		internal byte cAccumBlueBits;
		internal byte cAccumAlphaBits;
		internal byte cDepthBits;
		internal byte cStencilBits;
		internal byte cAuxBuffers;
		internal sbyte iLayerType;
		internal byte bReserved;
		internal uint dwLayerMask;
		internal uint dwVisibleMask;
		internal uint dwDamageMask;
	}
}

namespace Windows.Win32.Graphics.GdiPlus
{
	internal enum Status
	{
	}

	internal enum FillMode
	{
	}

	/// <summary>Opaque GDI+ object, only handled by pointer.</summary>
	internal struct GpPath
	{
	}

	/// <summary>Opaque GDI+ object, only handled by pointer.</summary>
	internal struct GpGraphics
	{
	}

	/// <summary>Opaque GDI+ object, only handled by pointer.</summary>
	internal struct GpRegion
	{
	}

	internal unsafe struct GdiplusStartupInput
	{
		internal uint GdiplusVersion;
		internal nint DebugEventCallback;
		internal BOOL SuppressBackgroundThread;
		internal BOOL SuppressExternalCodecs;
	}

	internal struct GdiplusStartupOutput
	{
		internal nint NotificationHook;
		internal nint NotificationUnhook;
	}
}
