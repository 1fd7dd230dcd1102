// Stand-in for the CsWin32-generated part of IShellItemArray that no first-commit file holds: the raw vtable
// methods the friendly overloads call, the vtable filled from its [UnmanagedCallersOnly] methods, and its IID
// for IComIID. Compile-only: Win32 is absent here.
using Windows.Win32.Foundation;
using Windows.Win32.System.Com;
using Windows.Win32.System.SystemServices;
using Windows.Win32.UI.Shell.PropertiesSystem;

namespace Windows.Win32.UI.Shell;

internal unsafe partial struct IShellItemArray
{
	static ref readonly global::System.Guid IComIID.Guid => ref IID_Guid;

	static void IVTable<IShellItemArray, Vtbl>.PopulateVTable(Vtbl* vtable)
	{
		vtable->BindToHandler_4 = &BindToHandler;
		vtable->GetPropertyStore_5 = &GetPropertyStore;
		vtable->GetPropertyDescriptionList_6 = &GetPropertyDescriptionList;
		vtable->GetAttributes_7 = &GetAttributes;
		vtable->GetCount_8 = &GetCount;
		vtable->GetItemAt_9 = &GetItemAt;
		vtable->EnumItems_10 = &EnumItems;
	}

	internal HRESULT QueryInterface(global::System.Guid* riid, void** ppvObject) => ((Vtbl*)this.lpVtbl)->QueryInterface_1((IShellItemArray*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), riid, ppvObject);

	internal HRESULT BindToHandler(global::Windows.Win32.System.Com.IBindCtx* pbc, global::System.Guid* bhid, global::System.Guid* riid, void** ppv) => ((Vtbl*)this.lpVtbl)->BindToHandler_4((IShellItemArray*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), pbc, bhid, riid, ppv);

	internal HRESULT GetPropertyStore(GETPROPERTYSTOREFLAGS flags, global::System.Guid* riid, void** ppv) => ((Vtbl*)this.lpVtbl)->GetPropertyStore_5((IShellItemArray*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), flags, riid, ppv);

	internal HRESULT GetPropertyDescriptionList(global::Windows.Win32.UI.Shell.PropertiesSystem.PROPERTYKEY* keyType, global::System.Guid* riid, void** ppv) => ((Vtbl*)this.lpVtbl)->GetPropertyDescriptionList_6((IShellItemArray*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), keyType, riid, ppv);

	internal HRESULT GetAttributes(SIATTRIBFLAGS AttribFlags, SFGAO_FLAGS sfgaoMask, global::Windows.Win32.System.SystemServices.SFGAO_FLAGS* psfgaoAttribs) => ((Vtbl*)this.lpVtbl)->GetAttributes_7((IShellItemArray*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), AttribFlags, sfgaoMask, psfgaoAttribs);

	internal HRESULT GetCount(uint* pdwNumItems) => ((Vtbl*)this.lpVtbl)->GetCount_8((IShellItemArray*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), pdwNumItems);
}
