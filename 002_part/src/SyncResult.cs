/// <summary>
/// Result of a run, returned by Program as the exit code.
/// </summary>
internal enum SyncResult
{
    /// <summary>Done, or nothing to do.</summary>
    _0 = 0,
    /// <summary>A copy failed or a path was too long.</summary>
    _02 = 2,
    /// <summary>No template or an empty software list.</summary>
    _04 = 4,
    /// <summary>Missing machine files or any other error.</summary>
    _05 = 5,
}
