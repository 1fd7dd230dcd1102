/*
 * Requires implementing types to expose a static readonly reference to a Guid, readable without an
 * instance.
 */
namespace Windows.Win32;

internal unsafe partial interface IComIID
{
    internal abstract static ref readonly global::System.Guid Guid { get; }
}
