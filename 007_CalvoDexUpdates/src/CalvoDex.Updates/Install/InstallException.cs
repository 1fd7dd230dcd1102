namespace CalvoDex.Updates.Install;

/// <summary>Install/restore failures.</summary>
public sealed class InstallException : IOException
{
    /// <summary>Wraps <paramref name="message"/> and optional <paramref name="innerException"/>.</summary>
    public InstallException(string message, Exception? innerException = null)
        : base(message, innerException) { }
}
