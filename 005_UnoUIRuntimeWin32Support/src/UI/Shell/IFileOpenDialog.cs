using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.Win32.Foundation;
using Windows.Win32.UI.Shell.Common;

namespace Windows.Win32.UI.Shell;

[Guid("D57C7288-D4AD-4768-BE02-9D969532D960")]
[SupportedOSPlatform("windows6.0.6000")]
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
internal partial struct IFileOpenDialog
{
	private unsafe void** lpVtbl;

	[ComImport]
	[Guid("D57C7288-D4AD-4768-BE02-9D969532D960")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[SupportedOSPlatform("windows6.0.6000")]
	internal interface Interface : IModalWindow.Interface, IFileDialog.Interface
	{
		[MethodImpl(MethodImplOptions.PreserveSig)]
		HRESULT Show(HWND hwndOwner);

		[MethodImpl(MethodImplOptions.PreserveSig)]
		unsafe HRESULT SetFileTypes(uint cFileTypes, COMDLG_FILTERSPEC* rgFilterSpec);

		[MethodImpl(MethodImplOptions.PreserveSig)]
		HRESULT SetFileTypeIndex(uint iFileType);

		[MethodImpl(MethodImplOptions.PreserveSig)]
		unsafe HRESULT GetFileTypeIndex(uint* piFileType);

		[MethodImpl(MethodImplOptions.PreserveSig)]
		unsafe HRESULT Advise(IFileDialogEvents* pfde, uint* pdwCookie);

		[MethodImpl(MethodImplOptions.PreserveSig)]
		HRESULT Unadvise(uint dwCookie);

		[MethodImpl(MethodImplOptions.PreserveSig)]
		HRESULT SetOptions(FILEOPENDIALOGOPTIONS fos);

		[MethodImpl(MethodImplOptions.PreserveSig)]
		unsafe HRESULT GetOptions(FILEOPENDIALOGOPTIONS* pfos);

		[MethodImpl(MethodImplOptions.PreserveSig)]
		unsafe HRESULT SetDefaultFolder(IShellItem* psi);

		[MethodImpl(MethodImplOptions.PreserveSig)]
		unsafe HRESULT SetFolder(IShellItem* psi);

		[MethodImpl(MethodImplOptions.PreserveSig)]
		unsafe HRESULT GetFolder(IShellItem** ppsi);

		[MethodImpl(MethodImplOptions.PreserveSig)]
		unsafe HRESULT GetCurrentSelection(IShellItem** ppsi);

		[MethodImpl(MethodImplOptions.PreserveSig)]
		HRESULT SetFileName(PCWSTR pszName);

		[MethodImpl(MethodImplOptions.PreserveSig)]
		unsafe HRESULT GetFileName(PWSTR* pszName);

		[MethodImpl(MethodImplOptions.PreserveSig)]
		HRESULT SetTitle(PCWSTR pszTitle);

		[MethodImpl(MethodImplOptions.PreserveSig)]
		HRESULT SetOkButtonLabel(PCWSTR pszText);

		[MethodImpl(MethodImplOptions.PreserveSig)]
		HRESULT SetFileNameLabel(PCWSTR pszLabel);

		[MethodImpl(MethodImplOptions.PreserveSig)]
		unsafe HRESULT GetResult(IShellItem** ppsi);

		[MethodImpl(MethodImplOptions.PreserveSig)]
		unsafe HRESULT AddPlace(IShellItem* psi, FDAP fdap);

		[MethodImpl(MethodImplOptions.PreserveSig)]
		HRESULT SetDefaultExtension(PCWSTR pszDefaultExtension);

		[MethodImpl(MethodImplOptions.PreserveSig)]
		HRESULT Close(HRESULT hr);

		[MethodImpl(MethodImplOptions.PreserveSig)]
		unsafe HRESULT SetClientGuid(Guid* guid);

		[MethodImpl(MethodImplOptions.PreserveSig)]
		HRESULT ClearClientData();

		[MethodImpl(MethodImplOptions.PreserveSig)]
		unsafe HRESULT SetFilter(IShellItemFilter* pFilter);

		[MethodImpl(MethodImplOptions.PreserveSig)]
		unsafe HRESULT GetResults(IShellItemArray** ppenum);

		[MethodImpl(MethodImplOptions.PreserveSig)]
		unsafe HRESULT GetSelectedItems(IShellItemArray** ppsai);
	}
}
