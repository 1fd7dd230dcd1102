// Stand-in for the CsWin32-generated part of IRecordInfo that no first-commit file holds: the raw vtable
// methods the friendly overloads call, the vtable filled from its [UnmanagedCallersOnly] methods, and its IID
// for IComIID. Compile-only: Win32 is absent here.
using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Win32.Foundation;
using Windows.Win32.System.Com;
using Windows.Win32.System.Variant;

namespace Windows.Win32.System.Ole;

internal unsafe partial struct IRecordInfo
{
	static ref readonly global::System.Guid IComIID.Guid => ref IID_Guid;

	static void IVTable<IRecordInfo, Vtbl>.PopulateVTable(Vtbl* vtable)
	{
		vtable->RecordInit_4 = &RecordInit;
		vtable->RecordClear_5 = &RecordClear;
		vtable->RecordCopy_6 = &RecordCopy;
		vtable->GetGuid_7 = &GetGuid;
		vtable->GetName_8 = &GetName;
		vtable->GetSize_9 = &GetSize;
		vtable->GetTypeInfo_10 = &GetTypeInfo;
		vtable->GetField_11 = &GetField;
		vtable->GetFieldNoCopy_12 = &GetFieldNoCopy;
		vtable->PutField_13 = &PutField;
		vtable->PutFieldNoCopy_14 = &PutFieldNoCopy;
		vtable->GetFieldNames_15 = &GetFieldNames;
		vtable->IsMatchingType_16 = &IsMatchingType;
		vtable->RecordCreateCopy_18 = &RecordCreateCopy;
		vtable->RecordDestroy_19 = &RecordDestroy;
	}

	internal Windows.Win32.Foundation.HRESULT QueryInterface(Guid* riid, void** ppvObject) => ((Vtbl*)this.lpVtbl)->QueryInterface_1((IRecordInfo*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), riid, ppvObject);

	internal Windows.Win32.Foundation.HRESULT GetGuid(Guid* pguid) => ((Vtbl*)this.lpVtbl)->GetGuid_7((IRecordInfo*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), pguid);

	internal Windows.Win32.Foundation.HRESULT GetName(Windows.Win32.Foundation.BSTR* pbstrName) => ((Vtbl*)this.lpVtbl)->GetName_8((IRecordInfo*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), pbstrName);

	internal Windows.Win32.Foundation.HRESULT GetSize(uint* pcbSize) => ((Vtbl*)this.lpVtbl)->GetSize_9((IRecordInfo*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), pcbSize);

	internal Windows.Win32.Foundation.HRESULT GetField(void* pvData, Windows.Win32.Foundation.PCWSTR szFieldName, VARIANT* pvarField) => ((Vtbl*)this.lpVtbl)->GetField_11((IRecordInfo*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), pvData, szFieldName, pvarField);

	internal Windows.Win32.Foundation.HRESULT GetFieldNoCopy(void* pvData, Windows.Win32.Foundation.PCWSTR szFieldName, VARIANT* pvarField, void** ppvDataCArray) => ((Vtbl*)this.lpVtbl)->GetFieldNoCopy_12((IRecordInfo*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), pvData, szFieldName, pvarField, ppvDataCArray);

	internal Windows.Win32.Foundation.HRESULT PutField(uint wFlags, void* pvData, Windows.Win32.Foundation.PCWSTR szFieldName, VARIANT* pvarField) => ((Vtbl*)this.lpVtbl)->PutField_13((IRecordInfo*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), wFlags, pvData, szFieldName, pvarField);

	internal Windows.Win32.Foundation.HRESULT PutFieldNoCopy(uint wFlags, void* pvData, Windows.Win32.Foundation.PCWSTR szFieldName, VARIANT* pvarField) => ((Vtbl*)this.lpVtbl)->PutFieldNoCopy_14((IRecordInfo*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), wFlags, pvData, szFieldName, pvarField);

	internal Windows.Win32.Foundation.HRESULT GetFieldNames(uint* pcNames, Windows.Win32.Foundation.BSTR* rgBstrNames) => ((Vtbl*)this.lpVtbl)->GetFieldNames_15((IRecordInfo*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), pcNames, rgBstrNames);

	internal Windows.Win32.Foundation.HRESULT RecordCreateCopy(void* pvSource, void** ppvDest) => ((Vtbl*)this.lpVtbl)->RecordCreateCopy_18((IRecordInfo*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), pvSource, ppvDest);
}
