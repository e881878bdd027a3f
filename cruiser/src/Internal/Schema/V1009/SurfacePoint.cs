/*
 * Point with a location, an optional normal and an optional integer tag.
 */
using System;

namespace Internal.Schema.V1009
{
    public struct SurfacePoint
    {
        public cruiser.lanrefen.mt.v1_0_0.SdcVector3 Location;
        public cruiser.lanrefen.mt.v1_0_0.SdcVector3 Normal;
        public Int32? Tag;

        /// <summary>
        /// default(SurfacePoint) and new array elements skip this, leaving Location null.
        /// </summary>
        public SurfacePoint()
        {
            Location = new cruiser.lanrefen.mt.v1_0_0.SdcVector3();
            Normal = null;
            Tag = null;
        }
    }
}
