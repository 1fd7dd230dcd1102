// Stand-in for the CsWin32-generated Windows.Win32.Devices.Display and Networking.WinInet types that 005's files
// use and no first-commit file holds. Layouts and enum sizes follow the Win32 headers; enums list only the members
// the files name (none). Compile-only: Win32 is absent here.
#pragma warning disable CS0169, CS0649 // interop fields: written and read by native code
using System;
using Windows.Win32.Foundation;

namespace Windows.Win32.Devices.Display
{
	/// <summary>
	/// With no members, any value of these enums can only be written as a cast number, where the
	/// generated enums name each value.
	/// </summary>
	[Flags]
	internal enum QUERY_DISPLAY_CONFIG_FLAGS : uint
	{
	}

	[Flags]
	internal enum DISPLAYCONFIG_TOPOLOGY_ID
	{
	}

	internal enum DISPLAYCONFIG_SCANLINE_ORDERING
	{
	}

	internal enum DISPLAYCONFIG_VIDEO_OUTPUT_TECHNOLOGY
	{
	}

	internal enum DISPLAYCONFIG_SCALING
	{
	}

	internal enum DISPLAYCONFIG_ROTATION
	{
	}

	internal enum DISPLAYCONFIG_DEVICE_INFO_TYPE
	{
	}

	internal enum DISPLAYCONFIG_MODE_INFO_TYPE
	{
	}

	internal enum DISPLAYCONFIG_PIXELFORMAT
	{
	}

	internal struct DISPLAYCONFIG_RATIONAL
	{
		internal uint Numerator;
		internal uint Denominator;
	}

	internal struct DISPLAYCONFIG_2DREGION
	{
		internal uint cx;
		internal uint cy;
	}

	internal struct DISPLAYCONFIG_DEVICE_INFO_HEADER
	{
		internal DISPLAYCONFIG_DEVICE_INFO_TYPE type;
		internal uint size;
		internal LUID adapterId;
		internal uint id;
	}

	/// <summary>
	/// modeInfoIdx is one plain uint here, where the generated struct puts it in a union with a
	/// two-field bit-field view, so code must split it itself: cloneGroupId = modeInfoIdx &amp;
	/// 0xFFFF and sourceModeInfoIdx = modeInfoIdx &gt;&gt; 16, so 0x00030001 gives 1 and 3.
	/// </summary>
	internal struct DISPLAYCONFIG_PATH_SOURCE_INFO
	{
		internal LUID adapterId;
		internal uint id;
		/// <summary>modeInfoIdx, or the bit fields cloneGroupId (16) and sourceModeInfoIdx (16).</summary>
		internal uint modeInfoIdx;
		internal uint statusFlags;
	}

	internal struct DISPLAYCONFIG_PATH_INFO
	{
		internal DISPLAYCONFIG_PATH_SOURCE_INFO sourceInfo;
		internal DISPLAYCONFIG_PATH_TARGET_INFO targetInfo;
		internal uint flags;
	}

	internal struct DISPLAYCONFIG_TARGET_MODE
	{
		internal DISPLAYCONFIG_VIDEO_SIGNAL_INFO targetVideoSignalInfo;
	}

	internal struct DISPLAYCONFIG_SOURCE_MODE
	{
		internal uint width;
		internal uint height;
		internal DISPLAYCONFIG_PIXELFORMAT pixelFormat;
		internal POINTL position;
	}

	internal struct DISPLAYCONFIG_DESKTOP_IMAGE_INFO
	{
		internal POINTL PathSourceSize;
		internal RECT DesktopImageRegion;
		internal RECT DesktopImageClip;
	}

	internal struct DISPLAYCONFIG_MODE_INFO
	{
		internal DISPLAYCONFIG_MODE_INFO_TYPE infoType;
		internal uint id;
		internal LUID adapterId;
		internal _Anonymous_e__Union Anonymous;

		[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
		internal struct _Anonymous_e__Union
		{
			[global::System.Runtime.InteropServices.FieldOffset(0)]
			internal DISPLAYCONFIG_TARGET_MODE targetMode;
			[global::System.Runtime.InteropServices.FieldOffset(0)]
			internal DISPLAYCONFIG_SOURCE_MODE sourceMode;
			[global::System.Runtime.InteropServices.FieldOffset(0)]
			internal DISPLAYCONFIG_DESKTOP_IMAGE_INFO desktopImageInfo;
		}
	}
}

namespace Windows.Win32.Networking.WinInet
{
	[Flags]
	internal enum INTERNET_CONNECTION : uint
	{
	}
}
