using Lantezo.Schema.V1010.MetILInstructions;

namespace PcDmisDispatcher
{
    /// <summary>
    /// Each method mutates its argument and returns nothing. A null instruction or nested member
    /// throws NullReferenceException.
    /// </summary>
    public static class InstructionExtensions
    {
        /// <summary>
        /// Converts the destination coordinates of a MoveAbsolute instruction from millimeters to inches.
        /// </summary>
        /// <remarks>This method modifies the X, Y, and Z destination coordinates of the provided MoveAbsolute
        /// instruction by converting their values from millimeters to inches. Ensure that the MoveAbsolute instruction 
        /// is not null before calling this method.</remarks>
        /// <param name="moveAbsolute">The MoveAbsolute instruction containing the destination coordinates to be converted.</param>
        public static void ToInch(this MoveAbsolute moveAbsolute)
        {
            // 25.4 mm is exactly one inch, so 254 mm becomes 10 in. The division is not
            // idempotent: a second call shrinks the values again, so call it only once per
            // instruction.
            moveAbsolute.Destination.X /= 25.4;
            moveAbsolute.Destination.Y /= 25.4;
            moveAbsolute.Destination.Z /= 25.4;
        }

        /// <summary>
        /// Converts the coordinate values of a MeasurePoint's nominal surface point from millimeters to inches.
        /// </summary>
        /// <param name="measurePoint">The MeasurePoint object containing the nominal surface point to be converted.</param>
        public static void ToInch(this MeasurePoint measurePoint)
        {
            // Only the nominal location is scaled. Any other values on the surface point are left
            // as they were.
            measurePoint.NominalSurfacePoint.Location.X /= 25.4;
            measurePoint.NominalSurfacePoint.Location.Y /= 25.4;
            measurePoint.NominalSurfacePoint.Location.Z /= 25.4;
        }

        /// <summary>
        /// Converts the coordinate values of all surface points in the specified ScanPoints object from millimeters to
        /// inches.
        /// </summary>
        /// <remarks>This method updates the Location property of each SurfacePoint within the NominalSurfacePoints
        /// collection, dividing its x, y, and z coordinates by 25.4 to convert from millimeters to inches. The method
        /// modifies the objects in-place and does not return a value.</remarks>
        /// <param name="scanPoints">The ScanPoints object containing the surface points to be converted. Must not be null.</param>
        public static void ToInch(this ScanPoints scanPoints)
        {
            // Each point is scaled in place through its Location. An empty collection leaves the
            // instruction unchanged. A duplicate reference to the same point would be divided
            // twice.
            foreach (var point in scanPoints.NominalSurfacePoints)
            {
                point.Location.X /= 25.4;
                point.Location.Y /= 25.4;
                point.Location.Z /= 25.4;
            }
        }
    }
}
