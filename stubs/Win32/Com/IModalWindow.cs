// Stand-in for the CsWin32-generated part of IModalWindow that no first-commit file holds: the raw vtable
// methods the friendly overloads call, the vtable filled from its [UnmanagedCallersOnly] methods, and its IID
// for IComIID. Compile-only: Win32 is absent here.
using Windows.Win32.Foundation;
using Windows.Win32.System.Com;
using Windows.Win32.System.SystemServices;
using Windows.Win32.UI.Shell.PropertiesSystem;

namespace Windows.Win32.UI.Shell;

internal unsafe partial struct IModalWindow
{
	static ref readonly global::System.Guid IComIID.Guid => ref IID_Guid;

	static void IVTable<IModalWindow, Vtbl>.PopulateVTable(Vtbl* vtable)
	{
		vtable->Show_4 = &Show;
	}

	internal HRESULT QueryInterface(global::System.Guid* riid, void** ppvObject) => ((Vtbl*)this.lpVtbl)->QueryInterface_1((IModalWindow*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), riid, ppvObject);
}
