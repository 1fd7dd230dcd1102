// Stand-in for the CsWin32-generated part of IFileOperationProgressSink that no first-commit file holds: the raw vtable
// methods the friendly overloads call, the vtable filled from its [UnmanagedCallersOnly] methods, and its IID
// for IComIID. Compile-only: Win32 is absent here.
using System;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.Win32.Foundation;
using System = global::System;

namespace Windows.Win32.UI.Shell;

internal unsafe partial struct IFileOperationProgressSink
{
	static ref readonly global::System.Guid IComIID.Guid => ref IID_Guid;

	static void IVTable<IFileOperationProgressSink, Vtbl>.PopulateVTable(Vtbl* vtable)
	{
		vtable->StartOperations_4 = &StartOperations;
		vtable->FinishOperations_5 = &FinishOperations;
		vtable->PreRenameItem_6 = &PreRenameItem;
		vtable->PostRenameItem_7 = &PostRenameItem;
		vtable->PreMoveItem_8 = &PreMoveItem;
		vtable->PostMoveItem_9 = &PostMoveItem;
		vtable->PreCopyItem_10 = &PreCopyItem;
		vtable->PostCopyItem_11 = &PostCopyItem;
		vtable->PreDeleteItem_12 = &PreDeleteItem;
		vtable->PostDeleteItem_13 = &PostDeleteItem;
		vtable->PreNewItem_14 = &PreNewItem;
		vtable->PostNewItem_15 = &PostNewItem;
		vtable->UpdateProgress_16 = &UpdateProgress;
		vtable->ResetTimer_17 = &ResetTimer;
		vtable->PauseTimer_18 = &PauseTimer;
		vtable->ResumeTimer_19 = &ResumeTimer;
	}

	internal HRESULT QueryInterface(Guid* riid, void** ppvObject) => ((Vtbl*)this.lpVtbl)->QueryInterface_1((IFileOperationProgressSink*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), riid, ppvObject);

	internal HRESULT PreRenameItem(uint dwFlags, IShellItem* psiItem, PCWSTR pszNewName) => ((Vtbl*)this.lpVtbl)->PreRenameItem_6((IFileOperationProgressSink*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), dwFlags, psiItem, pszNewName);

	internal HRESULT PostRenameItem(uint dwFlags, IShellItem* psiItem, PCWSTR pszNewName, HRESULT hrRename, IShellItem* psiNewlyCreated) => ((Vtbl*)this.lpVtbl)->PostRenameItem_7((IFileOperationProgressSink*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), dwFlags, psiItem, pszNewName, hrRename, psiNewlyCreated);

	internal HRESULT PreMoveItem(uint dwFlags, IShellItem* psiItem, IShellItem* psiDestinationFolder, PCWSTR pszNewName) => ((Vtbl*)this.lpVtbl)->PreMoveItem_8((IFileOperationProgressSink*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), dwFlags, psiItem, psiDestinationFolder, pszNewName);

	internal HRESULT PostMoveItem(uint dwFlags, IShellItem* psiItem, IShellItem* psiDestinationFolder, PCWSTR pszNewName, HRESULT hrMove, IShellItem* psiNewlyCreated) => ((Vtbl*)this.lpVtbl)->PostMoveItem_9((IFileOperationProgressSink*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), dwFlags, psiItem, psiDestinationFolder, pszNewName, hrMove, psiNewlyCreated);

	internal HRESULT PreCopyItem(uint dwFlags, IShellItem* psiItem, IShellItem* psiDestinationFolder, PCWSTR pszNewName) => ((Vtbl*)this.lpVtbl)->PreCopyItem_10((IFileOperationProgressSink*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), dwFlags, psiItem, psiDestinationFolder, pszNewName);

	internal HRESULT PostCopyItem(uint dwFlags, IShellItem* psiItem, IShellItem* psiDestinationFolder, PCWSTR pszNewName, HRESULT hrCopy, IShellItem* psiNewlyCreated) => ((Vtbl*)this.lpVtbl)->PostCopyItem_11((IFileOperationProgressSink*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), dwFlags, psiItem, psiDestinationFolder, pszNewName, hrCopy, psiNewlyCreated);

	internal HRESULT PreNewItem(uint dwFlags, IShellItem* psiDestinationFolder, PCWSTR pszNewName) => ((Vtbl*)this.lpVtbl)->PreNewItem_14((IFileOperationProgressSink*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), dwFlags, psiDestinationFolder, pszNewName);

	internal HRESULT PostNewItem(uint dwFlags, IShellItem* psiDestinationFolder, PCWSTR pszNewName, PCWSTR pszTemplateName, uint dwFileAttributes, HRESULT hrNew, IShellItem* psiNewItem) => ((Vtbl*)this.lpVtbl)->PostNewItem_15((IFileOperationProgressSink*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), dwFlags, psiDestinationFolder, pszNewName, pszTemplateName, dwFileAttributes, hrNew, psiNewItem);
}
