namespace AMShared.Models
{
    /// <summary>
    /// A direction, read from and written to JSON as I, J and K.
    /// </summary>
    public class Vector3
    {
        public double I { get; set; }
        public double J { get; set; }
        public double K { get; set; }
    }
}
