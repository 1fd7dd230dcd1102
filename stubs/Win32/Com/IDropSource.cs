// Stand-in for the CsWin32-generated part of IDropSource that no first-commit file holds: the raw vtable
// methods the friendly overloads call, the vtable filled from its [UnmanagedCallersOnly] methods, and its IID
// for IComIID. Compile-only: Win32 is absent here.
using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.Win32.Foundation;

namespace Windows.Win32.System.Ole;

internal unsafe partial struct IDropSource
{
	static ref readonly global::System.Guid IComIID.Guid => ref IID_Guid;

	static void IVTable<IDropSource, Vtbl>.PopulateVTable(Vtbl* vtable)
	{
		vtable->QueryContinueDrag_4 = &QueryContinueDrag;
		vtable->GiveFeedback_5 = &GiveFeedback;
	}

	internal HRESULT QueryInterface(global::System.Guid* riid, void** ppvObject) => ((Vtbl*)this.lpVtbl)->QueryInterface_1((IDropSource*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), riid, ppvObject);
}
