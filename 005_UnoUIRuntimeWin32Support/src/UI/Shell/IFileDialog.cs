using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.Win32.Foundation;
using Windows.Win32.UI.Shell.Common;
using Windows.Win32;

namespace Windows.Win32.UI.Shell;

#if !MICROSOFT_WINDOWS_WIN32_DOCS
[Guid("42F85136-DB7E-439C-85F1-E4075D135FC8")]
[SupportedOSPlatform("windows6.0.6000")]
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
#endif
internal partial struct IFileDialog : IVTable<IFileDialog, IFileDialog.Vtbl>, IVTable, IComIID
{
    private unsafe void** lpVtbl;

    internal unsafe HRESULT QueryInterface(in Guid riid, out void* ppvObject)
    {
        fixed (void** ppvObjectLocal = &ppvObject)
        {
            fixed (Guid* riidLocal = &riid)
            {
                HRESULT result = QueryInterface(riidLocal, ppvObjectLocal);
                return result;
            }
        }
    }

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
    private static unsafe HRESULT Show(IFileDialog* pThis, HWND hwndOwner)
    {
        try
        {
            HRESULT hr = ComHelpers.UnwrapCCW<IFileDialog, IFileDialog.Interface>(pThis, out IFileDialog.Interface obj);
            if (hr.Failed)
            {
                return hr;
            }
            return obj.Show(hwndOwner);
        }
        catch (Exception ex)
        {
            return (HRESULT)ex.HResult;
        }
    }

    internal unsafe HRESULT SetFileTypes(ReadOnlySpan<COMDLG_FILTERSPEC> rgFilterSpec)
    {
        fixed (COMDLG_FILTERSPEC* rgFilterSpecLocal = rgFilterSpec)
        {
            HRESULT result = this.SetFileTypes((uint)rgFilterSpec.Length, rgFilterSpecLocal);
            return result;
        }
    }

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
    private static unsafe HRESULT SetFileTypes(IFileDialog* pThis, uint cFileTypes, COMDLG_FILTERSPEC* rgFilterSpec)
    {
        try
        {
            HRESULT hr = ComHelpers.UnwrapCCW<IFileDialog, IFileDialog.Interface>(pThis, out IFileDialog.Interface obj);
            if (hr.Failed)
            {
                return hr;
            }
            return obj.SetFileTypes(cFileTypes, rgFilterSpec);
        }
        catch (Exception ex)
        {
            return (HRESULT)ex.HResult;
        }
    }

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
    private static unsafe HRESULT SetFileTypeIndex(IFileDialog* pThis, uint iFileType)
    {
        try
        {
            HRESULT hr = ComHelpers.UnwrapCCW<IFileDialog, IFileDialog.Interface>(pThis, out IFileDialog.Interface obj);
            if (hr.Failed)
            {
                return hr;
            }
            return obj.SetFileTypeIndex(iFileType);
        }
        catch (Exception ex)
        {
            return (HRESULT)ex.HResult;
        }
    }

    internal unsafe HRESULT GetFileTypeIndex(out uint piFileType)
    {
        fixed (uint* piFileTypeLocal = &piFileType)
        {
            HRESULT result = this.GetFileTypeIndex(piFileTypeLocal);
            return result;
        }
    }

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
    private static unsafe HRESULT GetFileTypeIndex(IFileDialog* pThis, uint* piFileType)
    {
        try
        {
            HRESULT hr = ComHelpers.UnwrapCCW<IFileDialog, IFileDialog.Interface>(pThis, out IFileDialog.Interface obj);
            if (hr.Failed)
            {
                return hr;
            }
            return obj.GetFileTypeIndex(piFileType);
        }
        catch (Exception ex)
        {
            return (HRESULT)ex.HResult;
        }
    }

    internal unsafe HRESULT Advise(IFileDialogEvents* pfde, out uint pdwCookie)
    {
        fixed (uint* pdwCookieLocal = &pdwCookie)
        {
            HRESULT result = this.Advise(pfde, pdwCookieLocal);
            return result;
        }
    }

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
    private static unsafe HRESULT Advise(IFileDialog* pThis, IFileDialogEvents* pfde, uint* pdwCookie)
    {
        try
        {
            HRESULT hr = ComHelpers.UnwrapCCW<IFileDialog, IFileDialog.Interface>(pThis, out IFileDialog.Interface obj);
            if (hr.Failed)
            {
                return hr;
            }
            return obj.Advise(pfde, pdwCookie);
        }
        catch (Exception ex)
        {
            return (HRESULT)ex.HResult;
        }
    }

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
    private static unsafe HRESULT Unadvise(IFileDialog* pThis, uint dwCookie)
    {
        try
        {
            HRESULT hr = ComHelpers.UnwrapCCW<IFileDialog, IFileDialog.Interface>(pThis, out IFileDialog.Interface obj);
            if (hr.Failed)
            {
                return hr;
            }
            return obj.Unadvise(dwCookie);
        }
        catch (Exception ex)
        {
            return (HRESULT)ex.HResult;
        }
    }

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
    private static unsafe HRESULT SetOptions(IFileDialog* pThis, FILEOPENDIALOGOPTIONS fos)
    {
        try
        {
            HRESULT hr = ComHelpers.UnwrapCCW<IFileDialog, IFileDialog.Interface>(pThis, out IFileDialog.Interface obj);
            if (hr.Failed)
            {
                return hr;
            }
            return obj.SetOptions(fos);
        }
        catch (Exception ex)
        {
            return (HRESULT)ex.HResult;
        }
    }

    internal unsafe HRESULT GetOptions(out FILEOPENDIALOGOPTIONS pfos)
    {
        fixed (FILEOPENDIALOGOPTIONS* pfosLocal = &pfos)
        {
            HRESULT result = this.GetOptions(pfosLocal);
            return result;
        }
    }

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
    private static unsafe HRESULT GetOptions(IFileDialog* pThis, FILEOPENDIALOGOPTIONS* pfos)
    {
        try
        {
            HRESULT hr = ComHelpers.UnwrapCCW<IFileDialog, IFileDialog.Interface>(pThis, out IFileDialog.Interface obj);
            if (hr.Failed)
            {
                return hr;
            }
            return obj.GetOptions(pfos);
        }
        catch (Exception ex)
        {
            return (HRESULT)ex.HResult;
        }
    }

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
    private static unsafe HRESULT SetDefaultFolder(IFileDialog* pThis, IShellItem* psi)
    {
        try
        {
            HRESULT hr = ComHelpers.UnwrapCCW<IFileDialog, IFileDialog.Interface>(pThis, out IFileDialog.Interface obj);
            if (hr.Failed)
            {
                return hr;
            }
            return obj.SetDefaultFolder(psi);
        }
        catch (Exception ex)
        {
            return (HRESULT)ex.HResult;
        }
    }

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
    private static unsafe HRESULT SetFolder(IFileDialog* pThis, IShellItem* psi)
    {
        try
        {
            HRESULT hr = ComHelpers.UnwrapCCW<IFileDialog, IFileDialog.Interface>(pThis, out IFileDialog.Interface obj);
            if (hr.Failed)
            {
                return hr;
            }
            return obj.SetFolder(psi);
        }
        catch (Exception ex)
        {
            return (HRESULT)ex.HResult;
        }
    }

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
    private static unsafe HRESULT GetFolder(IFileDialog* pThis, IShellItem** ppsi)
    {
        try
        {
            HRESULT hr = ComHelpers.UnwrapCCW<IFileDialog, IFileDialog.Interface>(pThis, out IFileDialog.Interface obj);
            if (hr.Failed)
            {
                return hr;
            }
            return obj.GetFolder(ppsi);
        }
        catch (Exception ex)
        {
            return (HRESULT)ex.HResult;
        }
    }

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
    private static unsafe HRESULT GetCurrentSelection(IFileDialog* pThis, IShellItem** ppsi)
    {
        try
        {
            HRESULT hr = ComHelpers.UnwrapCCW<IFileDialog, IFileDialog.Interface>(pThis, out IFileDialog.Interface obj);
            if (hr.Failed)
            {
                return hr;
            }
            return obj.GetCurrentSelection(ppsi);
        }
        catch (Exception ex)
        {
            return (HRESULT)ex.HResult;
        }
    }

    internal unsafe HRESULT SetFileName(string pszName)
    {
        fixed (char* pszNameLocal = pszName)
        {
            HRESULT result = this.SetFileName((PCWSTR)pszNameLocal);
            return result;
        }
    }

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
    private static unsafe HRESULT SetFileName(IFileDialog* pThis, PCWSTR pszName)
    {
        try
        {
            HRESULT hr = ComHelpers.UnwrapCCW<IFileDialog, IFileDialog.Interface>(pThis, out IFileDialog.Interface obj);
            if (hr.Failed)
            {
                return hr;
            }
            return obj.SetFileName(pszName);
        }
        catch (Exception ex)
        {
            return (HRESULT)ex.HResult;
        }
    }

    internal unsafe HRESULT GetFileName(out PWSTR pszName)
    {
        fixed (PWSTR* pszNameLocal = &pszName)
        {
            HRESULT result = this.GetFileName(pszNameLocal);
            return result;
        }
    }

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
    private static unsafe HRESULT GetFileName(IFileDialog* pThis, PWSTR* pszName)
    {
        try
        {
            HRESULT hr = ComHelpers.UnwrapCCW<IFileDialog, IFileDialog.Interface>(pThis, out IFileDialog.Interface obj);
            if (hr.Failed)
            {
                return hr;
            }
            return obj.GetFileName(pszName);
        }
        catch (Exception ex)
        {
            return (HRESULT)ex.HResult;
        }
    }

    internal unsafe HRESULT SetTitle(string pszTitle)
    {
        fixed (char* pszTitleLocal = pszTitle)
        {
            HRESULT result = this.SetTitle((PCWSTR)pszTitleLocal);
            return result;
        }
    }

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
    private static unsafe HRESULT SetTitle(IFileDialog* pThis, PCWSTR pszTitle)
    {
        try
        {
            HRESULT hr = ComHelpers.UnwrapCCW<IFileDialog, IFileDialog.Interface>(pThis, out IFileDialog.Interface obj);
            if (hr.Failed)
            {
                return hr;
            }
            return obj.SetTitle(pszTitle);
        }
        catch (Exception ex)
        {
            return (HRESULT)ex.HResult;
        }
    }

    internal unsafe HRESULT SetOkButtonLabel(string pszText)
    {
        fixed (char* pszTextLocal = pszText)
        {
            HRESULT result = this.SetOkButtonLabel((PCWSTR)pszTextLocal);
            return result;
        }
    }

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
    private static unsafe HRESULT SetOkButtonLabel(IFileDialog* pThis, PCWSTR pszText)
    {
        try
        {
            HRESULT hr = ComHelpers.UnwrapCCW<IFileDialog, IFileDialog.Interface>(pThis, out IFileDialog.Interface obj);
            if (hr.Failed)
            {
                return hr;
            }
            return obj.SetOkButtonLabel(pszText);
        }
        catch (Exception ex)
        {
            return (HRESULT)ex.HResult;
        }
    }

    internal unsafe HRESULT SetFileNameLabel(string pszLabel)
    {
        fixed (char* pszLabelLocal = pszLabel)
        {
            HRESULT result = this.SetFileNameLabel((PCWSTR)pszLabelLocal);
            return result;
        }
    }

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
    private static unsafe HRESULT SetFileNameLabel(IFileDialog* pThis, PCWSTR pszLabel)
    {
        try
        {
            HRESULT hr = ComHelpers.UnwrapCCW<IFileDialog, IFileDialog.Interface>(pThis, out IFileDialog.Interface obj);
            if (hr.Failed)
            {
                return hr;
            }
            return obj.SetFileNameLabel(pszLabel);
        }
        catch (Exception ex)
        {
            return (HRESULT)ex.HResult;
        }
    }

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
    private static unsafe HRESULT GetResult(IFileDialog* pThis, IShellItem** ppsi)
    {
        try
        {
            HRESULT hr = ComHelpers.UnwrapCCW<IFileDialog, IFileDialog.Interface>(pThis, out IFileDialog.Interface obj);
            if (hr.Failed)
            {
                return hr;
            }
            return obj.GetResult(ppsi);
        }
        catch (Exception ex)
        {
            return (HRESULT)ex.HResult;
        }
    }

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
    private static unsafe HRESULT AddPlace(IFileDialog* pThis, IShellItem* psi, FDAP fdap)
    {
        try
        {
            HRESULT hr = ComHelpers.UnwrapCCW<IFileDialog, IFileDialog.Interface>(pThis, out IFileDialog.Interface obj);
            if (hr.Failed)
            {
                return hr;
            }
            return obj.AddPlace(psi, fdap);
        }
        catch (Exception ex)
        {
            return (HRESULT)ex.HResult;
        }
    }

    internal unsafe HRESULT SetDefaultExtension(string pszDefaultExtension)
    {
        fixed (char* pszDefaultExtensionLocal = pszDefaultExtension)
        {
            HRESULT result = this.SetDefaultExtension((PCWSTR)pszDefaultExtensionLocal);
            return result;
        }
    }

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
    private static unsafe HRESULT SetDefaultExtension(IFileDialog* pThis, PCWSTR pszDefaultExtension)
    {
        try
        {
            HRESULT hr = ComHelpers.UnwrapCCW<IFileDialog, IFileDialog.Interface>(pThis, out IFileDialog.Interface obj);
            if (hr.Failed)
            {
                return hr;
            }
            return obj.SetDefaultExtension(pszDefaultExtension);
        }
        catch (Exception ex)
        {
            return (HRESULT)ex.HResult;
        }
    }

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
    private static unsafe HRESULT Close(IFileDialog* pThis, HRESULT hr)
    {
        try
        {
            HRESULT unwrapResult = ComHelpers.UnwrapCCW<IFileDialog, IFileDialog.Interface>(pThis, out IFileDialog.Interface obj);
            if (unwrapResult.Failed)
            {
                return unwrapResult;
            }
            return obj.Close(hr);
        }
        catch (Exception ex)
        {
            return (HRESULT)ex.HResult;
        }
    }

    internal unsafe HRESULT SetClientGuid(in Guid guid)
    {
        fixed (Guid* guidLocal = &guid)
        {
            HRESULT result = this.SetClientGuid(guidLocal);
            return result;
        }
    }

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
    private static unsafe HRESULT SetClientGuid(IFileDialog* pThis, Guid* guid)
    {
        try
        {
            HRESULT hr = ComHelpers.UnwrapCCW<IFileDialog, IFileDialog.Interface>(pThis, out IFileDialog.Interface obj);
            if (hr.Failed)
            {
                return hr;
            }
            return obj.SetClientGuid(guid);
        }
        catch (Exception ex)
        {
            return (HRESULT)ex.HResult;
        }
    }

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
    private static unsafe HRESULT ClearClientData(IFileDialog* pThis)
    {
        try
        {
            HRESULT hr = ComHelpers.UnwrapCCW<IFileDialog, IFileDialog.Interface>(pThis, out IFileDialog.Interface obj);
            if (hr.Failed)
            {
                return hr;
            }
            return obj.ClearClientData();
        }
        catch (Exception ex)
        {
            return (HRESULT)ex.HResult;
        }
    }

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
    private static unsafe HRESULT SetFilter(IFileDialog* pThis, IShellItemFilter* pFilter)
    {
        try
        {
            HRESULT hr = ComHelpers.UnwrapCCW<IFileDialog, IFileDialog.Interface>(pThis, out IFileDialog.Interface obj);
            if (hr.Failed)
            {
                return hr;
            }
            return obj.SetFilter(pFilter);
        }
        catch (Exception ex)
        {
            return (HRESULT)ex.HResult;
        }
    }

    internal static readonly Guid IID_Guid = new Guid(0x42F85136, 0xDB7E, 0x439C, 0x85, 0xF1, 0xE4, 0x07, 0x5D, 0x13, 0x5F, 0xC8);

    [ComImport]
    [Guid("42F85136-DB7E-439C-85F1-E4075D135FC8")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [SupportedOSPlatform("windows6.0.6000")]
    internal interface Interface : IModalWindow.Interface
    {
        [PreserveSig]
        new HRESULT Show(HWND hwndOwner);

        [PreserveSig]
        unsafe HRESULT SetFileTypes(uint cFileTypes, COMDLG_FILTERSPEC* rgFilterSpec);

        [PreserveSig]
        HRESULT SetFileTypeIndex(uint iFileType);

        [PreserveSig]
        unsafe HRESULT GetFileTypeIndex(uint* piFileType);

        [PreserveSig]
        unsafe HRESULT Advise(IFileDialogEvents* pfde, uint* pdwCookie);

        [PreserveSig]
        HRESULT Unadvise(uint dwCookie);

        [PreserveSig]
        HRESULT SetOptions(FILEOPENDIALOGOPTIONS fos);

        [PreserveSig]
        unsafe HRESULT GetOptions(FILEOPENDIALOGOPTIONS* pfos);

        [PreserveSig]
        unsafe HRESULT SetDefaultFolder(IShellItem* psi);

        [PreserveSig]
        unsafe HRESULT SetFolder(IShellItem* psi);

        [PreserveSig]
        unsafe HRESULT GetFolder(IShellItem** ppsi);

        [PreserveSig]
        unsafe HRESULT GetCurrentSelection(IShellItem** ppsi);

        [PreserveSig]
        HRESULT SetFileName(PCWSTR pszName);

        [PreserveSig]
        unsafe HRESULT GetFileName(PWSTR* pszName);

        [PreserveSig]
        HRESULT SetTitle(PCWSTR pszTitle);

        [PreserveSig]
        HRESULT SetOkButtonLabel(PCWSTR pszText);

        [PreserveSig]
        HRESULT SetFileNameLabel(PCWSTR pszLabel);

        [PreserveSig]
        unsafe HRESULT GetResult(IShellItem** ppsi);

        [PreserveSig]
        unsafe HRESULT AddPlace(IShellItem* psi, FDAP fdap);

        [PreserveSig]
        HRESULT SetDefaultExtension(PCWSTR pszDefaultExtension);

        [PreserveSig]
        HRESULT Close(HRESULT hr);

        [PreserveSig]
        unsafe HRESULT SetClientGuid(Guid* guid);

        [PreserveSig]
        HRESULT ClearClientData();

        [PreserveSig]
        unsafe HRESULT SetFilter(IShellItemFilter* pFilter);
    }

    internal struct Vtbl
    {
        internal unsafe delegate* unmanaged[Stdcall]<IFileDialog*, Guid*, void**, HRESULT> QueryInterface_1;
        internal unsafe delegate* unmanaged[Stdcall]<IFileDialog*, uint> AddRef_2;
        internal unsafe delegate* unmanaged[Stdcall]<IFileDialog*, uint> Release_3;
        internal unsafe delegate* unmanaged[Stdcall]<IFileDialog*, HWND, HRESULT> Show_4;
        internal unsafe delegate* unmanaged[Stdcall]<IFileDialog*, uint, COMDLG_FILTERSPEC*, HRESULT> SetFileTypes_5;
        internal unsafe delegate* unmanaged[Stdcall]<IFileDialog*, uint, HRESULT> SetFileTypeIndex_6;
        internal unsafe delegate* unmanaged[Stdcall]<IFileDialog*, uint*, HRESULT> GetFileTypeIndex_7;
        internal unsafe delegate* unmanaged[Stdcall]<IFileDialog*, IFileDialogEvents*, uint*, HRESULT> Advise_8;
        internal unsafe delegate* unmanaged[Stdcall]<IFileDialog*, uint, HRESULT> Unadvise_9;
        internal unsafe delegate* unmanaged[Stdcall]<IFileDialog*, FILEOPENDIALOGOPTIONS, HRESULT> SetOptions_10;
        internal unsafe delegate* unmanaged[Stdcall]<IFileDialog*, FILEOPENDIALOGOPTIONS*, HRESULT> GetOptions_11;
        internal unsafe delegate* unmanaged[Stdcall]<IFileDialog*, IShellItem*, HRESULT> SetDefaultFolder_12;
        internal unsafe delegate* unmanaged[Stdcall]<IFileDialog*, IShellItem*, HRESULT> SetFolder_13;
        internal unsafe delegate* unmanaged[Stdcall]<IFileDialog*, IShellItem**, HRESULT> GetFolder_14;
        internal unsafe delegate* unmanaged[Stdcall]<IFileDialog*, IShellItem**, HRESULT> GetCurrentSelection_15;
        internal unsafe delegate* unmanaged[Stdcall]<IFileDialog*, PCWSTR, HRESULT> SetFileName_16;
        internal unsafe delegate* unmanaged[Stdcall]<IFileDialog*, PWSTR*, HRESULT> GetFileName_17;
        internal unsafe delegate* unmanaged[Stdcall]<IFileDialog*, PCWSTR, HRESULT> SetTitle_18;
        internal unsafe delegate* unmanaged[Stdcall]<IFileDialog*, PCWSTR, HRESULT> SetOkButtonLabel_19;
        internal unsafe delegate* unmanaged[Stdcall]<IFileDialog*, PCWSTR, HRESULT> SetFileNameLabel_20;
        internal unsafe delegate* unmanaged[Stdcall]<IFileDialog*, IShellItem**, HRESULT> GetResult_21;
        internal unsafe delegate* unmanaged[Stdcall]<IFileDialog*, IShellItem*, FDAP, HRESULT> AddPlace_22;
        internal unsafe delegate* unmanaged[Stdcall]<IFileDialog*, PCWSTR, HRESULT> SetDefaultExtension_23;
        internal unsafe delegate* unmanaged[Stdcall]<IFileDialog*, HRESULT, HRESULT> Close_24;
        internal unsafe delegate* unmanaged[Stdcall]<IFileDialog*, Guid*, HRESULT> SetClientGuid_25;
        internal unsafe delegate* unmanaged[Stdcall]<IFileDialog*, HRESULT> ClearClientData_26;
        internal unsafe delegate* unmanaged[Stdcall]<IFileDialog*, IShellItemFilter*, HRESULT> SetFilter_27;
    }
}
