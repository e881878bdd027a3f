/*
 * Tests the PC-DMIS dispatcher pieces. MetIL instructions convert their coordinates from
 * millimetres to inches. ActiveProbe decides whether a requested tip already exists, by comparing
 * against the tip it currently holds.
 */
using System.Collections.Generic;
using Lantezo.Schema.V1010;
using Lantezo.Schema.V1010.Extensions.MetIL;
using Lantezo.Schema.V1010.MetILInstructions;
using PcDmisDispatcher;
using PcDmisDispatcher.Processors;
using Xunit;

namespace Tests
{
    public class DispatcherTests
    {
        /// <summary>
        /// Builds joints A, B and C with the given angles, in that order.
        /// </summary>
        private static List<JointPose> Joints(double a, double b, double c) => new List<JointPose>
        {
            new JointPose { JointName = "A", Angle = a }, new JointPose { JointName = "B", Angle = b }, new JointPose { JointName = "C", Angle = c },
        };

        [Fact]
        public void InstructionsAreConvertedFromMillimetresToInches()
        {
            var move = new MoveAbsolute();
            (move.Destination.X, move.Destination.Y, move.Destination.Z) = (254, 25.4, 0);
            // Each coordinate is divided by 25.4, so (254, 25.4, 0) becomes (10, 1, 0).
            move.ToInch();
            Assert.Equal(new[] { 10.0, 1, 0 }, move.Destination.Data);

            var measure = new MeasurePoint();
            measure.NominalSurfacePoint.Location.Data = new[] { 50.8, 0, -25.4 };
            measure.ToInch();
            Assert.Equal(new[] { 2.0, 0, -1 }, measure.NominalSurfacePoint.Location.Data);

            // Every nominal point of a scan is converted, for example (0, 127, 0) becomes (0, 5,
            // 0).
            var scan = new ScanPoints { NominalSurfacePoints = { new SurfacePoint(), new SurfacePoint() } };
            scan.NominalSurfacePoints[0].Location.Data = new[] { 25.4, 25.4, 25.4 };
            scan.NominalSurfacePoints[1].Location.Data = new[] { 0, 127, 0.0 };
            scan.ToInch();
            Assert.Equal(new[] { 1.0, 1, 1 }, scan.NominalSurfacePoints[0].Location.Data);
            Assert.Equal(new[] { 0, 5.0, 0 }, scan.NominalSurfacePoints[1].Location.Data);
        }

        [Fact]
        public void ActiveTipMatchesMovesByJointAnglesAndToolEnd()
        {
            // Before ActiveTip is set, no move and no index match.
            var probe = new ActiveProbe("guid", "probe") { HotSpotID = 2 };
            Assert.False(probe.DoesTipAlreadyExist(new MoveAbsolute { SpecifiedJointPositions = Joints(0, 90, 45), ToolEndIndex = 2 }));
            Assert.False(probe.DoesTipAlreadyExist(2u));

            // With ID "2" and angles (0, 90, 45) set, a move matches only if it has the same three
            // angles and tool end 2. A changed angle, tool end 1, or only two joints all fail.
            probe.ActiveTip = new SetActiveTip { ID = "2", SpecifiedJointPositions = Joints(0, 90, 45) };
            Assert.True(probe.DoesTipAlreadyExist(new MoveAbsolute { SpecifiedJointPositions = Joints(0, 90, 45), ToolEndIndex = 2 }));
            Assert.False(probe.DoesTipAlreadyExist(new MoveAbsolute { SpecifiedJointPositions = Joints(0, 90, 30), ToolEndIndex = 2 }));
            Assert.False(probe.DoesTipAlreadyExist(new MoveAbsolute { SpecifiedJointPositions = Joints(0, 90, 45), ToolEndIndex = 1 }));
            Assert.False(probe.DoesTipAlreadyExist(new MoveAbsolute { SpecifiedJointPositions = Joints(0, 90, 45).GetRange(0, 2), ToolEndIndex = 2 }));
            // A null move counts as a match once a tip is set. Index 2 matches and index 3 does
            // not.
            Assert.True(probe.DoesTipAlreadyExist((MoveAbsolute)null));
            Assert.True(probe.DoesTipAlreadyExist(2u));
            Assert.False(probe.DoesTipAlreadyExist(3u));
        }
    }
}
