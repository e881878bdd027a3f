using AMShared.Models;

namespace MSAMS.Models
{
    /// <summary>
    /// Data type describing a hit detected on a particular spectrum
    /// </summary>
    public class Hit
    {
        #region Hit Properties
        /// <summary>
        /// A hit's position.
        /// </summary>
        public Point3 Point { get; set; }
        #endregion


        /// <summary>
        /// A direction or extent paired with Point.
        /// </summary>
        public Vector3 Vector { get; set; }
    }
}
