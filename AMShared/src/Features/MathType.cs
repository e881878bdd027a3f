namespace AMShared.Models.Features
{
    /// <summary>
    /// The mathematical type a feature is evaluated as. The metrology models carry it only as a
    /// result value.
    /// </summary>
    public enum MathType
    {
    }
}
