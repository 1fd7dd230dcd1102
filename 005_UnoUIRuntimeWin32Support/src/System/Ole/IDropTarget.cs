using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.Win32.Foundation;
using Windows.Win32.System.Com;
using Windows.Win32.System.SystemServices;

namespace Windows.Win32.System.Ole;

[global::System.Runtime.InteropServices.Guid("00000122-0000-0000-C000-000000000046")]
[SupportedOSPlatform("windows5.0")]
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
internal unsafe partial struct IDropTarget : IVTable<IDropTarget, IDropTarget.Vtbl>, IVTable, IComIID
{
	private void** lpVtbl;

	internal HRESULT QueryInterface(in Guid riid, out void* ppvObject)
	{
		fixed (void** ppvObject2 = &ppvObject)
		fixed (Guid* riid2 = &riid)
		{
			HRESULT __result = QueryInterface(riid2, ppvObject2);
			return __result;
		}
	}

	internal HRESULT DragEnter(IDataObject* pDataObj, MODIFIERKEYS_FLAGS grfKeyState, global::Windows.Win32.Foundation.POINTL pt, ref DROPEFFECT pdwEffect)
	{
		fixed (DROPEFFECT* pdwEffect2 = &pdwEffect)
		{
			HRESULT __result = DragEnter(pDataObj, grfKeyState, pt, pdwEffect2);
			return __result;
		}
	}

	[UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
	private static HRESULT DragEnter(IDropTarget* pThis, IDataObject* pDataObj, MODIFIERKEYS_FLAGS grfKeyState, global::Windows.Win32.Foundation.POINTL pt, DROPEFFECT* pdwEffect)
	{
		try
		{
			HRESULT __hr = ComHelpers.UnwrapCCW<IDropTarget, Interface>(pThis, out Interface __this);
			if (__hr.Failed)
			{
				return __hr;
			}

			return __this.DragEnter(pDataObj, grfKeyState, pt, pdwEffect);
		}
		catch (global::System.Exception __exception)
		{
			return (global::Windows.Win32.Foundation.HRESULT)__exception.HResult;
		}
	}

	internal HRESULT DragOver(MODIFIERKEYS_FLAGS grfKeyState, global::Windows.Win32.Foundation.POINTL pt, ref DROPEFFECT pdwEffect)
	{
		fixed (DROPEFFECT* pdwEffect2 = &pdwEffect)
		{
			HRESULT __result = DragOver(grfKeyState, pt, pdwEffect2);
			return __result;
		}
	}

	[UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
	private static HRESULT DragOver(IDropTarget* pThis, MODIFIERKEYS_FLAGS grfKeyState, global::Windows.Win32.Foundation.POINTL pt, DROPEFFECT* pdwEffect)
	{
		try
		{
			HRESULT __hr = ComHelpers.UnwrapCCW<IDropTarget, Interface>(pThis, out Interface __this);
			if (__hr.Failed)
			{
				return __hr;
			}

			return __this.DragOver(grfKeyState, pt, pdwEffect);
		}
		catch (global::System.Exception __exception)
		{
			return (global::Windows.Win32.Foundation.HRESULT)__exception.HResult;
		}
	}

	[UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
	private static HRESULT DragLeave(IDropTarget* pThis)
	{
		try
		{
			HRESULT __hr = ComHelpers.UnwrapCCW<IDropTarget, Interface>(pThis, out Interface __this);
			if (__hr.Failed)
			{
				return __hr;
			}

			return __this.DragLeave();
		}
		catch (global::System.Exception __exception)
		{
			return (global::Windows.Win32.Foundation.HRESULT)__exception.HResult;
		}
	}

	internal HRESULT Drop(IDataObject* pDataObj, MODIFIERKEYS_FLAGS grfKeyState, global::Windows.Win32.Foundation.POINTL pt, ref DROPEFFECT pdwEffect)
	{
		fixed (DROPEFFECT* pdwEffect2 = &pdwEffect)
		{
			HRESULT __result = Drop(pDataObj, grfKeyState, pt, pdwEffect2);
			return __result;
		}
	}

	[UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
	private static HRESULT Drop(IDropTarget* pThis, IDataObject* pDataObj, MODIFIERKEYS_FLAGS grfKeyState, global::Windows.Win32.Foundation.POINTL pt, DROPEFFECT* pdwEffect)
	{
		try
		{
			HRESULT __hr = ComHelpers.UnwrapCCW<IDropTarget, Interface>(pThis, out Interface __this);
			if (__hr.Failed)
			{
				return __hr;
			}

			return __this.Drop(pDataObj, grfKeyState, pt, pdwEffect);
		}
		catch (global::System.Exception __exception)
		{
			return (global::Windows.Win32.Foundation.HRESULT)__exception.HResult;
		}
	}
	internal static readonly global::System.Guid IID_Guid = new global::System.Guid(0x00000122, 0x0000, 0x0000, 0xC0, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x46);

	[ComImport]
	[global::System.Runtime.InteropServices.Guid("00000122-0000-0000-C000-000000000046")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[SupportedOSPlatform("windows5.0")]
	internal unsafe interface Interface
	{
		[MethodImpl(MethodImplOptions.PreserveSig)]
		HRESULT DragEnter(IDataObject* pDataObj, MODIFIERKEYS_FLAGS grfKeyState, global::Windows.Win32.Foundation.POINTL pt, DROPEFFECT* pdwEffect);
		[MethodImpl(MethodImplOptions.PreserveSig)]
		HRESULT DragOver(MODIFIERKEYS_FLAGS grfKeyState, global::Windows.Win32.Foundation.POINTL pt, DROPEFFECT* pdwEffect);
		[MethodImpl(MethodImplOptions.PreserveSig)]
		HRESULT DragLeave();
		[MethodImpl(MethodImplOptions.PreserveSig)]
		HRESULT Drop(IDataObject* pDataObj, MODIFIERKEYS_FLAGS grfKeyState, global::Windows.Win32.Foundation.POINTL pt, DROPEFFECT* pdwEffect);
	}

	internal struct Vtbl
	{
		internal unsafe delegate* unmanaged[Stdcall]<IDropTarget*, global::System.Guid*, void**, HRESULT> QueryInterface_1;

		internal unsafe delegate* unmanaged[Stdcall]<IDropTarget*, uint> AddRef_2;

		internal unsafe delegate* unmanaged[Stdcall]<IDropTarget*, uint> Release_3;

		internal unsafe delegate* unmanaged[Stdcall]<IDropTarget*, IDataObject*, MODIFIERKEYS_FLAGS, global::Windows.Win32.Foundation.POINTL, DROPEFFECT*, HRESULT> DragEnter_4;

		internal unsafe delegate* unmanaged[Stdcall]<IDropTarget*, MODIFIERKEYS_FLAGS, global::Windows.Win32.Foundation.POINTL, DROPEFFECT*, HRESULT> DragOver_5;

		internal unsafe delegate* unmanaged[Stdcall]<IDropTarget*, HRESULT> DragLeave_6;

		internal unsafe delegate* unmanaged[Stdcall]<IDropTarget*, IDataObject*, MODIFIERKEYS_FLAGS, global::Windows.Win32.Foundation.POINTL, DROPEFFECT*, HRESULT> Drop_7;
	}
}
