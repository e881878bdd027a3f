namespace AMShared.Models.Features
{
    /// <summary>
    /// A resolved geometric feature. The metrology models carry it only as a result value.
    /// </summary>
    public class Feature
    {
    }
}
