namespace AMShared.Models
{
    /// <summary>
    /// A rigid transform between two coordinate systems, such as measured to nominal. The
    /// metrology models carry it only as a result value.
    /// </summary>
    public class Transform3
    {
    }
}
