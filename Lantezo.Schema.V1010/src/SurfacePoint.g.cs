namespace Lantezo.Schema.V1010
{
    /// <summary>
    /// A point on a surface, given by its location.
    /// </summary>
    public class SurfacePoint
    {
        public cruiser.lanrefen.mt.v1_0_0.SdcVector3 Location { get; set; } = new cruiser.lanrefen.mt.v1_0_0.SdcVector3();
    }
}
