namespace AMShared.Models
{
    /// <summary>
    /// A point in space, read from and written to JSON as X, Y and Z.
    /// </summary>
    public class Point3
    {
        public double X { get; set; }
        public double Y { get; set; }
        public double Z { get; set; }
    }
}
