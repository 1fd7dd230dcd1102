// Stand-in for the CsWin32-generated part of IShellItem that no first-commit file holds: the raw vtable
// methods the friendly overloads call, the vtable filled from its [UnmanagedCallersOnly] methods, and its IID
// for IComIID. Compile-only: Win32 is absent here.
using Windows.Win32.Foundation;
using Windows.Win32.System.Com;
using Windows.Win32.System.SystemServices;
using Windows.Win32.UI.Shell.PropertiesSystem;

namespace Windows.Win32.UI.Shell;

internal unsafe partial struct IShellItem
{
	static ref readonly global::System.Guid IComIID.Guid => ref IID_Guid;

	static void IVTable<IShellItem, Vtbl>.PopulateVTable(Vtbl* vtable)
	{
		vtable->BindToHandler_4 = &BindToHandler;
		vtable->GetParent_5 = &GetParent;
		vtable->GetDisplayName_6 = &GetDisplayName;
		vtable->GetAttributes_7 = &GetAttributes;
		vtable->Compare_8 = &Compare;
	}

	internal HRESULT QueryInterface(global::System.Guid* riid, void** ppvObject) => ((Vtbl*)this.lpVtbl)->QueryInterface_1((IShellItem*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), riid, ppvObject);

	internal HRESULT BindToHandler(global::Windows.Win32.System.Com.IBindCtx* pbc, global::System.Guid* bhid, global::System.Guid* riid, void** ppv) => ((Vtbl*)this.lpVtbl)->BindToHandler_4((IShellItem*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), pbc, bhid, riid, ppv);

	internal HRESULT GetDisplayName(SIGDN sigdnName, global::Windows.Win32.Foundation.PWSTR* ppszName) => ((Vtbl*)this.lpVtbl)->GetDisplayName_6((IShellItem*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), sigdnName, ppszName);

	internal HRESULT GetAttributes(SFGAO_FLAGS sfgaoMask, global::Windows.Win32.System.SystemServices.SFGAO_FLAGS* psfgaoAttribs) => ((Vtbl*)this.lpVtbl)->GetAttributes_7((IShellItem*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), sfgaoMask, psfgaoAttribs);

	internal HRESULT Compare(global::Windows.Win32.UI.Shell.IShellItem* psi, uint hint, int* piOrder) => ((Vtbl*)this.lpVtbl)->Compare_8((IShellItem*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), psi, hint, piOrder);
}
