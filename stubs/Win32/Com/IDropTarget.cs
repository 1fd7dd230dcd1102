// Stand-in for the CsWin32-generated part of IDropTarget that no first-commit file holds: the raw vtable
// methods the friendly overloads call, the vtable filled from its [UnmanagedCallersOnly] methods, and its IID
// for IComIID. Compile-only: Win32 is absent here.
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

internal unsafe partial struct IDropTarget
{
	static ref readonly global::System.Guid IComIID.Guid => ref IID_Guid;

	static void IVTable<IDropTarget, Vtbl>.PopulateVTable(Vtbl* vtable)
	{
		vtable->DragEnter_4 = &DragEnter;
		vtable->DragOver_5 = &DragOver;
		vtable->DragLeave_6 = &DragLeave;
		vtable->Drop_7 = &Drop;
	}

	internal HRESULT QueryInterface(global::System.Guid* riid, void** ppvObject) => ((Vtbl*)this.lpVtbl)->QueryInterface_1((IDropTarget*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), riid, ppvObject);

	internal HRESULT DragEnter(IDataObject* pDataObj, MODIFIERKEYS_FLAGS grfKeyState, global::Windows.Win32.Foundation.POINTL pt, DROPEFFECT* pdwEffect) => ((Vtbl*)this.lpVtbl)->DragEnter_4((IDropTarget*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), pDataObj, grfKeyState, pt, pdwEffect);

	internal HRESULT DragOver(MODIFIERKEYS_FLAGS grfKeyState, global::Windows.Win32.Foundation.POINTL pt, DROPEFFECT* pdwEffect) => ((Vtbl*)this.lpVtbl)->DragOver_5((IDropTarget*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), grfKeyState, pt, pdwEffect);

	internal HRESULT Drop(IDataObject* pDataObj, MODIFIERKEYS_FLAGS grfKeyState, global::Windows.Win32.Foundation.POINTL pt, DROPEFFECT* pdwEffect) => ((Vtbl*)this.lpVtbl)->Drop_7((IDropTarget*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), pDataObj, grfKeyState, pt, pdwEffect);
}
