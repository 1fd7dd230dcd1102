// Stand-in for the CsWin32-generated part of ITypeInfo that no first-commit file holds: the raw vtable
// methods the friendly overloads call, the vtable filled from its [UnmanagedCallersOnly] methods, and its IID
// for IComIID. Compile-only: Win32 is absent here.
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Win32.Foundation;

namespace Windows.Win32.System.Com;

internal unsafe partial struct ITypeInfo
{
	static ref readonly global::System.Guid IComIID.Guid => ref IID_Guid;

	static void IVTable<ITypeInfo, Vtbl>.PopulateVTable(Vtbl* vtable)
	{
		vtable->GetTypeAttr_4 = &GetTypeAttr;
		vtable->GetTypeComp_5 = &GetTypeComp;
		vtable->GetFuncDesc_6 = &GetFuncDesc;
		vtable->GetVarDesc_7 = &GetVarDesc;
		vtable->GetNames_8 = &GetNames;
		vtable->GetRefTypeOfImplType_9 = &GetRefTypeOfImplType;
		vtable->GetImplTypeFlags_10 = &GetImplTypeFlags;
		vtable->GetIDsOfNames_11 = &GetIDsOfNames;
		vtable->Invoke_12 = &Invoke;
		vtable->GetDocumentation_13 = &GetDocumentation;
		vtable->GetDllEntry_14 = &GetDllEntry;
		vtable->GetRefTypeInfo_15 = &GetRefTypeInfo;
		vtable->AddressOfMember_16 = &AddressOfMember;
		vtable->CreateInstance_17 = &CreateInstance;
		vtable->GetMops_18 = &GetMops;
		vtable->GetContainingTypeLib_19 = &GetContainingTypeLib;
		vtable->ReleaseTypeAttr_20 = &ReleaseTypeAttr;
		vtable->ReleaseFuncDesc_21 = &ReleaseFuncDesc;
		vtable->ReleaseVarDesc_22 = &ReleaseVarDesc;
	}

	internal HRESULT QueryInterface(global::System.Guid* riid, void** ppvObject) => ((Vtbl*)this.lpVtbl)->QueryInterface_1((ITypeInfo*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), riid, ppvObject);

	internal HRESULT GetTypeAttr(TYPEATTR** ppTypeAttr) => ((Vtbl*)this.lpVtbl)->GetTypeAttr_4((ITypeInfo*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), ppTypeAttr);

	internal HRESULT GetFuncDesc(uint index, FUNCDESC** ppFuncDesc) => ((Vtbl*)this.lpVtbl)->GetFuncDesc_6((ITypeInfo*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), index, ppFuncDesc);

	internal HRESULT GetVarDesc(uint index, VARDESC** ppVarDesc) => ((Vtbl*)this.lpVtbl)->GetVarDesc_7((ITypeInfo*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), index, ppVarDesc);

	internal HRESULT GetNames(int memid, BSTR* rgBstrNames, uint cMaxNames, uint* pcNames) => ((Vtbl*)this.lpVtbl)->GetNames_8((ITypeInfo*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), memid, rgBstrNames, cMaxNames, pcNames);

	internal HRESULT GetRefTypeOfImplType(uint index, uint* pRefType) => ((Vtbl*)this.lpVtbl)->GetRefTypeOfImplType_9((ITypeInfo*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), index, pRefType);

	internal HRESULT GetImplTypeFlags(uint index, IMPLTYPEFLAGS* pImplTypeFlags) => ((Vtbl*)this.lpVtbl)->GetImplTypeFlags_10((ITypeInfo*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), index, pImplTypeFlags);

	internal HRESULT GetIDsOfNames(PWSTR* rgszNames, uint cNames, int* pMemId) => ((Vtbl*)this.lpVtbl)->GetIDsOfNames_11((ITypeInfo*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), rgszNames, cNames, pMemId);

	internal HRESULT Invoke(void* pvInstance, int memid, DISPATCH_FLAGS wFlags, DISPPARAMS* pDispParams, Variant.VARIANT* pVarResult, EXCEPINFO* pExcepInfo, uint* puArgErr) => ((Vtbl*)this.lpVtbl)->Invoke_12((ITypeInfo*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), pvInstance, memid, wFlags, pDispParams, pVarResult, pExcepInfo, puArgErr);

	internal HRESULT GetDocumentation(int memid, BSTR* pBstrName, BSTR* pBstrDocString, uint* pdwHelpContext, BSTR* pBstrHelpFile) => ((Vtbl*)this.lpVtbl)->GetDocumentation_13((ITypeInfo*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), memid, pBstrName, pBstrDocString, pdwHelpContext, pBstrHelpFile);

	internal HRESULT GetDllEntry(int memid, INVOKEKIND invKind, BSTR* pBstrDllName, BSTR* pBstrName, ushort* pwOrdinal) => ((Vtbl*)this.lpVtbl)->GetDllEntry_14((ITypeInfo*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), memid, invKind, pBstrDllName, pBstrName, pwOrdinal);

	internal HRESULT AddressOfMember(int memid, INVOKEKIND invKind, void** ppv) => ((Vtbl*)this.lpVtbl)->AddressOfMember_16((ITypeInfo*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), memid, invKind, ppv);

	internal HRESULT CreateInstance(IUnknown* pUnkOuter, global::System.Guid* riid, void** ppvObj) => ((Vtbl*)this.lpVtbl)->CreateInstance_17((ITypeInfo*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), pUnkOuter, riid, ppvObj);

	internal HRESULT GetMops(int memid, BSTR* pBstrMops) => ((Vtbl*)this.lpVtbl)->GetMops_18((ITypeInfo*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), memid, pBstrMops);

	internal HRESULT GetContainingTypeLib(ITypeLib** ppTLib, uint* pIndex) => ((Vtbl*)this.lpVtbl)->GetContainingTypeLib_19((ITypeInfo*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), ppTLib, pIndex);

	internal void ReleaseTypeAttr(TYPEATTR* pTypeAttr) => ((Vtbl*)this.lpVtbl)->ReleaseTypeAttr_20((ITypeInfo*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), pTypeAttr);

	internal void ReleaseFuncDesc(FUNCDESC* pFuncDesc) => ((Vtbl*)this.lpVtbl)->ReleaseFuncDesc_21((ITypeInfo*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), pFuncDesc);

	internal void ReleaseVarDesc(VARDESC* pVarDesc) => ((Vtbl*)this.lpVtbl)->ReleaseVarDesc_22((ITypeInfo*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), pVarDesc);
}
