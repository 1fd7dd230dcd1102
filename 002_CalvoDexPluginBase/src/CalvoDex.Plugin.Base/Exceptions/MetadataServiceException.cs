namespace CalvoDex.Plugin.Base.Exceptions;

/// <summary>The metadata service refused, limited or garbled a read.</summary>
public sealed class MetadataServiceException : Exception
{
    public MetadataServiceException(string message)
        : base(message)
    {
    }

    public MetadataServiceException(string message, Exception innerException)
        : base(message, innerException)
    {
    }

    public bool IsRateLimited { get; private init; }

    /// <summary>The service's problem code for a refused search, if any.</summary>
    public string? Code { get; private init; }

    public static MetadataServiceException RateLimited() =>
        new("资料服务请求过于频繁，请稍后再试。") { IsRateLimited = true };

    public static MetadataServiceException SearchFailure(string code, string message) =>
        new(message) { Code = code };
}
