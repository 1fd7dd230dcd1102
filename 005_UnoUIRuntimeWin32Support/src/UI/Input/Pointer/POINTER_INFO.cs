/*
 * Mirrors the native pointer-input layout. POINTER_FLAGS is a bit set describing a pointer's state
 * in one input frame, and POINTER_INFO carries that state together with the pointer's id, target
 * window, positions and timing.
 */
using System.Drawing;
using Windows.Win32.Foundation;
using Windows.Win32.UI.WindowsAndMessaging;

namespace Windows.Win32.UI.Input.Pointer
{
	/// <summary>
	/// Flags combine by OR; for example INRANGE | INCONTACT | FIRSTBUTTON is 0x2 + 0x4 + 0x10 =
	/// 0x16. Bit 0x8 and bits 0x200 through 0x1000 have no name here.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
	[global::System.Flags]
	internal enum POINTER_FLAGS : uint
	{
		POINTER_FLAG_NONE = 0x00000000,
		POINTER_FLAG_NEW = 0x00000001,
		POINTER_FLAG_INRANGE = 0x00000002,
		POINTER_FLAG_INCONTACT = 0x00000004,
		POINTER_FLAG_FIRSTBUTTON = 0x00000010,
		POINTER_FLAG_SECONDBUTTON = 0x00000020,
		POINTER_FLAG_THIRDBUTTON = 0x00000040,
		POINTER_FLAG_FOURTHBUTTON = 0x00000080,
		POINTER_FLAG_FIFTHBUTTON = 0x00000100,
		POINTER_FLAG_PRIMARY = 0x00002000,
		POINTER_FLAG_CONFIDENCE = 0x00004000,
		POINTER_FLAG_CANCELED = 0x00008000,
		POINTER_FLAG_DOWN = 0x00010000,
		POINTER_FLAG_UPDATE = 0x00020000,
		POINTER_FLAG_UP = 0x00040000,
		POINTER_FLAG_WHEEL = 0x00080000,
		POINTER_FLAG_HWHEEL = 0x00100000,
		POINTER_FLAG_CAPTURECHANGED = 0x00200000,
		POINTER_FLAG_HASTRANSFORM = 0x00400000,
	}

	[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
	internal unsafe struct POINTER_INFO
	{
		internal POINTER_INPUT_TYPE pointerType;
		internal uint pointerId;
		internal uint frameId;
		internal POINTER_FLAGS pointerFlags;
		internal HANDLE sourceDevice;
		internal HWND hwndTarget;
		/// <summary>
		/// The pixel locations are in pixels; the himetric ones give the same points in 0.01 mm
		/// units.
		/// </summary>
		internal Point ptPixelLocation;
		internal Point ptHimetricLocation;
		internal Point ptPixelLocationRaw;
		internal Point ptHimetricLocationRaw;
		internal uint dwTime;
		internal uint historyCount;
		internal int InputData;
		internal uint dwKeyStates;
		internal ulong PerformanceCount;
		internal POINTER_BUTTON_CHANGE_TYPE ButtonChangeType;
	}
}
