namespace Lantezo.Schema.V1010
{
    /// <summary>
    /// Which way a piece of hardware traffic went: sent to the machine or received from it.
    /// </summary>
    public enum Enum_Direction
    {
        Send,
        Receive
    }
}
