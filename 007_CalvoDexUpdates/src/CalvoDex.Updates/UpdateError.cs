/*
 * Outcomes of an update check, plus the categories used to classify update failures.
 */
namespace CalvoDex.Updates;

public enum UpdateDecision {
    NoUpdate,
    UpdateAvailable,
    ReinstallRequired
}

public enum UpdateErrorKind {
    InvalidVersion,
    InvalidManifest,
    ManifestTooLarge,
    SignatureTooLarge,
    InvalidSignature,
    Network,
    HashMismatch,
    PackageTooLarge,
    FileSystem,
    InvalidArchive,
    ArchiveLimitExceeded,
    RequiredFileMissing,
    TargetExists
}
