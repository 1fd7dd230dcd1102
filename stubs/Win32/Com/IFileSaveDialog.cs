// Stand-in for the CsWin32-generated part of IFileSaveDialog that no first-commit file holds: the raw vtable
// methods the friendly overloads call, the vtable filled from its [UnmanagedCallersOnly] methods, and its IID
// for IComIID. Compile-only: Win32 is absent here.
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Win32.Foundation;
using Windows.Win32.UI.Shell.Common;

namespace Windows.Win32.UI.Shell;

internal unsafe partial struct IFileSaveDialog
{
	/// <summary>
	/// Each wrapper method calls the function pointer in its vtable slot and passes the struct's
	/// own address as the implicit this argument; for example, SetTitle goes through SetTitle_18.
	/// PopulateVTable fills slots 4 through 32 in order with the struct's static methods, and
	/// IComIID.Guid returns the interface identifier as a read-only reference to IID_Guid.
	/// </summary>
	static ref readonly global::System.Guid IComIID.Guid => ref IID_Guid;

	static void IVTable<IFileSaveDialog, Vtbl>.PopulateVTable(Vtbl* vtable)
	{
		vtable->Show_4 = &Show;
		vtable->SetFileTypes_5 = &SetFileTypes;
		vtable->SetFileTypeIndex_6 = &SetFileTypeIndex;
		vtable->GetFileTypeIndex_7 = &GetFileTypeIndex;
		vtable->Advise_8 = &Advise;
		vtable->Unadvise_9 = &Unadvise;
		vtable->SetOptions_10 = &SetOptions;
		vtable->GetOptions_11 = &GetOptions;
		vtable->SetDefaultFolder_12 = &SetDefaultFolder;
		vtable->SetFolder_13 = &SetFolder;
		vtable->GetFolder_14 = &GetFolder;
		vtable->GetCurrentSelection_15 = &GetCurrentSelection;
		vtable->SetFileName_16 = &SetFileName;
		vtable->GetFileName_17 = &GetFileName;
		vtable->SetTitle_18 = &SetTitle;
		vtable->SetOkButtonLabel_19 = &SetOkButtonLabel;
		vtable->SetFileNameLabel_20 = &SetFileNameLabel;
		vtable->GetResult_21 = &GetResult;
		vtable->AddPlace_22 = &AddPlace;
		vtable->SetDefaultExtension_23 = &SetDefaultExtension;
		vtable->Close_24 = &Close;
		vtable->SetClientGuid_25 = &SetClientGuid;
		vtable->ClearClientData_26 = &ClearClientData;
		vtable->SetFilter_27 = &SetFilter;
		vtable->SetSaveAsItem_28 = &SetSaveAsItem;
		vtable->SetProperties_29 = &SetProperties;
		vtable->SetCollectedProperties_30 = &SetCollectedProperties;
		vtable->GetProperties_31 = &GetProperties;
		vtable->ApplyProperties_32 = &ApplyProperties;
	}

	internal HRESULT QueryInterface(Guid* riid, void** ppvObject) => ((Vtbl*)this.lpVtbl)->QueryInterface_1((IFileSaveDialog*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), riid, ppvObject);

	internal HRESULT SetFileTypes(uint cFileTypes, COMDLG_FILTERSPEC* rgFilterSpec) => ((Vtbl*)this.lpVtbl)->SetFileTypes_5((IFileSaveDialog*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), cFileTypes, rgFilterSpec);

	internal HRESULT GetFileTypeIndex(uint* piFileType) => ((Vtbl*)this.lpVtbl)->GetFileTypeIndex_7((IFileSaveDialog*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), piFileType);

	internal HRESULT Advise(IFileDialogEvents* pfde, uint* pdwCookie) => ((Vtbl*)this.lpVtbl)->Advise_8((IFileSaveDialog*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), pfde, pdwCookie);

	internal HRESULT GetOptions(FILEOPENDIALOGOPTIONS* pfos) => ((Vtbl*)this.lpVtbl)->GetOptions_11((IFileSaveDialog*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), pfos);

	internal HRESULT SetFileName(PCWSTR pszName) => ((Vtbl*)this.lpVtbl)->SetFileName_16((IFileSaveDialog*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), pszName);

	internal HRESULT GetFileName(PWSTR* pszName) => ((Vtbl*)this.lpVtbl)->GetFileName_17((IFileSaveDialog*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), pszName);

	internal HRESULT SetTitle(PCWSTR pszTitle) => ((Vtbl*)this.lpVtbl)->SetTitle_18((IFileSaveDialog*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), pszTitle);

	internal HRESULT SetOkButtonLabel(PCWSTR pszText) => ((Vtbl*)this.lpVtbl)->SetOkButtonLabel_19((IFileSaveDialog*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), pszText);

	internal HRESULT SetFileNameLabel(PCWSTR pszLabel) => ((Vtbl*)this.lpVtbl)->SetFileNameLabel_20((IFileSaveDialog*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), pszLabel);

	internal HRESULT SetDefaultExtension(PCWSTR pszDefaultExtension) => ((Vtbl*)this.lpVtbl)->SetDefaultExtension_23((IFileSaveDialog*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), pszDefaultExtension);

	internal HRESULT SetClientGuid(Guid* guid) => ((Vtbl*)this.lpVtbl)->SetClientGuid_25((IFileSaveDialog*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), guid);
}
