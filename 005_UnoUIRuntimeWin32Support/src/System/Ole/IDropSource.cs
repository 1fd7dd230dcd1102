using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.Win32.Foundation;

namespace Windows.Win32.System.Ole;

[global::System.Runtime.InteropServices.Guid("00000121-0000-0000-C000-000000000046")]
[SupportedOSPlatform("windows5.0")]
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
internal unsafe partial struct IDropSource : IVTable<IDropSource, IDropSource.Vtbl>, IVTable, IComIID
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

	[UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
	private static HRESULT QueryContinueDrag(IDropSource* pThis, global::Windows.Win32.Foundation.BOOL fEscapePressed, global::Windows.Win32.System.SystemServices.MODIFIERKEYS_FLAGS grfKeyState)
	{
		try
		{
			HRESULT __hr = ComHelpers.UnwrapCCW<IDropSource, Interface>(pThis, out Interface __this);
			if (__hr.Failed)
			{
				return __hr;
			}

			return __this.QueryContinueDrag(fEscapePressed, grfKeyState);
		}
		catch (global::System.Exception __exception)
		{
			return (global::Windows.Win32.Foundation.HRESULT)__exception.HResult;
		}
	}

	[UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
	private static HRESULT GiveFeedback(IDropSource* pThis, DROPEFFECT dwEffect)
	{
		try
		{
			HRESULT __hr = ComHelpers.UnwrapCCW<IDropSource, Interface>(pThis, out Interface __this);
			if (__hr.Failed)
			{
				return __hr;
			}

			return __this.GiveFeedback(dwEffect);
		}
		catch (global::System.Exception __exception)
		{
			return (global::Windows.Win32.Foundation.HRESULT)__exception.HResult;
		}
	}
	internal static readonly global::System.Guid IID_Guid = new global::System.Guid(0x00000121, 0x0000, 0x0000, 0xC0, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x46);

	[ComImport]
	[global::System.Runtime.InteropServices.Guid("00000121-0000-0000-C000-000000000046")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[SupportedOSPlatform("windows5.0")]
	internal unsafe interface Interface
	{
		[MethodImpl(MethodImplOptions.PreserveSig)]
		HRESULT QueryContinueDrag(global::Windows.Win32.Foundation.BOOL fEscapePressed, global::Windows.Win32.System.SystemServices.MODIFIERKEYS_FLAGS grfKeyState);
		[MethodImpl(MethodImplOptions.PreserveSig)]
		HRESULT GiveFeedback(DROPEFFECT dwEffect);
	}

	internal struct Vtbl
	{
		internal unsafe delegate* unmanaged[Stdcall]<IDropSource*, global::System.Guid*, void**, HRESULT> QueryInterface_1;

		internal unsafe delegate* unmanaged[Stdcall]<IDropSource*, uint> AddRef_2;

		internal unsafe delegate* unmanaged[Stdcall]<IDropSource*, uint> Release_3;

		internal unsafe delegate* unmanaged[Stdcall]<IDropSource*, global::Windows.Win32.Foundation.BOOL, global::Windows.Win32.System.SystemServices.MODIFIERKEYS_FLAGS, HRESULT> QueryContinueDrag_4;

		internal unsafe delegate* unmanaged[Stdcall]<IDropSource*, DROPEFFECT, HRESULT> GiveFeedback_5;
	}
}
