/*
 * Exposes the region pictures as static properties. Each getter asks ResourceConfig.GetBitmap for
 * the bitmap by name, casts it to Image and wraps it in a new NLSmartBitmap that carries the same
 * name. So every read gives a new wrapper, and the name string appears twice in each getter. In
 * the example program, ResourceConfig.Initialize runs before any resource is read and
 * ResourceConfig.Destroy runs after the last one.
 */
using Brimeto.Notelib;
using System.Drawing;

namespace Brimeto.SCS900.Resources
{
    /// <summary>
    /// The state pictures of the clickable regions of the concrete paver and placer spreader
    /// diagrams.
    /// </summary>
    public partial class SCS900Bitmaps
    {
        /// <summary>
        /// The lookup key and the wrapper name are the same literal. Keep them identical, or the
        /// wrapper's Name will not match the bitmap it holds.
        /// </summary>
        public static NLSmartBitmap ConcretePaverBackLeft
        {
            get { return new NLSmartBitmap((Image)ResourceConfig.GetBitmap("ConcretePaverBackLeft"), "ConcretePaverBackLeft"); }
        }
        /// <summary>
        /// Each region with a Pushed variant has a plain picture and a Pushed picture. Both are
        /// kept as separate resources and looked up separately.
        /// </summary>
        public static NLSmartBitmap ConcretePaverBackLeftPushed
        {
            get { return new NLSmartBitmap((Image)ResourceConfig.GetBitmap("ConcretePaverBackLeftPushed"), "ConcretePaverBackLeftPushed"); }
        }
        public static NLSmartBitmap ConcretePaverBackRight
        {
            get { return new NLSmartBitmap((Image)ResourceConfig.GetBitmap("ConcretePaverBackRight"), "ConcretePaverBackRight"); }
        }
        public static NLSmartBitmap ConcretePaverBackRightPushed
        {
            get { return new NLSmartBitmap((Image)ResourceConfig.GetBitmap("ConcretePaverBackRightPushed"), "ConcretePaverBackRightPushed"); }
        }
        /// <summary>
        /// The two finishing lines have no Pushed variant here, unlike the Back, Front and Rear
        /// corners.
        /// </summary>
        public static NLSmartBitmap ConcretePaverFinishingLeftLine
        {
            get { return new NLSmartBitmap((Image)ResourceConfig.GetBitmap("ConcretePaverFinishingLeftLine"), "ConcretePaverFinishingLeftLine"); }
        }
        public static NLSmartBitmap ConcretePaverFinishingRightLine
        {
            get { return new NLSmartBitmap((Image)ResourceConfig.GetBitmap("ConcretePaverFinishingRightLine"), "ConcretePaverFinishingRightLine"); }
        }
        public static NLSmartBitmap ConcretePaverFrontLeft
        {
            get { return new NLSmartBitmap((Image)ResourceConfig.GetBitmap("ConcretePaverFrontLeft"), "ConcretePaverFrontLeft"); }
        }
        public static NLSmartBitmap ConcretePaverFrontLeftPushed
        {
            get { return new NLSmartBitmap((Image)ResourceConfig.GetBitmap("ConcretePaverFrontLeftPushed"), "ConcretePaverFrontLeftPushed"); }
        }
        public static NLSmartBitmap ConcretePaverFrontRight
        {
            get { return new NLSmartBitmap((Image)ResourceConfig.GetBitmap("ConcretePaverFrontRight"), "ConcretePaverFrontRight"); }
        }
        public static NLSmartBitmap ConcretePaverFrontRightPushed
        {
            get { return new NLSmartBitmap((Image)ResourceConfig.GetBitmap("ConcretePaverFrontRightPushed"), "ConcretePaverFrontRightPushed"); }
        }
        public static NLSmartBitmap ConcretePaverRearLeft
        {
            get { return new NLSmartBitmap((Image)ResourceConfig.GetBitmap("ConcretePaverRearLeft"), "ConcretePaverRearLeft"); }
        }
        public static NLSmartBitmap ConcretePaverRearLeftPushed
        {
            get { return new NLSmartBitmap((Image)ResourceConfig.GetBitmap("ConcretePaverRearLeftPushed"), "ConcretePaverRearLeftPushed"); }
        }
        public static NLSmartBitmap ConcretePaverRearRight
        {
            get { return new NLSmartBitmap((Image)ResourceConfig.GetBitmap("ConcretePaverRearRight"), "ConcretePaverRearRight"); }
        }
        public static NLSmartBitmap ConcretePaverRearRightPushed
        {
            get { return new NLSmartBitmap((Image)ResourceConfig.GetBitmap("ConcretePaverRearRightPushed"), "ConcretePaverRearRightPushed"); }
        }
        /// <summary>
        /// The placer spreader follows the same plain and Pushed pairing as the paver corners.
        /// </summary>
        public static NLSmartBitmap PlacerSpreaderLeft
        {
            get { return new NLSmartBitmap((Image)ResourceConfig.GetBitmap("PlacerSpreaderLeft"), "PlacerSpreaderLeft"); }
        }
        public static NLSmartBitmap PlacerSpreaderLeftPushed
        {
            get { return new NLSmartBitmap((Image)ResourceConfig.GetBitmap("PlacerSpreaderLeftPushed"), "PlacerSpreaderLeftPushed"); }
        }
    }
}
