namespace Internal.Schema.V1009
{
    /// <summary>
    /// Kind of helper process. No kinds are defined in this schema version.
    /// </summary>
    public enum SupportProcessType
    {
    }

    /// <summary>
    /// Kind of executable a helper process runs. No kinds are defined in this schema version.
    /// </summary>
    public enum SupportProcessExecutableType
    {
    }

    /// <summary>
    /// The stages of a helper process, each stamped by its When… time.
    /// </summary>
    public enum SupportProcessStatus
    {
        Requested,
        Spawning,
        Running,
        Terminating,
        Complete
    }

    /// <summary>
    /// Why a helper process completed: it exited by itself, or its termination was requested.
    /// </summary>
    public enum SupportProcessCompletionReason
    {
        Exited,
        TerminationRequested
    }
}
