/*
 * Pins the numeric layout of three enums: camera action flags combine by bitwise OR, and each
 * enum's zero default maps to a named member.
 */
using Xunit;

namespace ScheduleEx.Tests
{
    public class EnumTests
    {
        [Fact]
        public void ActionsCombineAsDistinctBits()
        {
            var actions = CameraActions.Recording | CameraActions.TakePhotos;
            // The OR of these two flags must equal 10, so renumbering either member breaks this
            // check.
            Assert.Equal(10, (int)actions);
            Assert.True(actions.HasFlag(CameraActions.Recording));
            Assert.True(actions.HasFlag(CameraActions.TakePhotos));
            Assert.False(actions.HasFlag(CameraActions.Monitoring));
            // An enum's default is zero, so None must be defined as 0.
            Assert.Equal(CameraActions.None, default(CameraActions));
        }

        [Fact]
        public void NeverRunStatusIsNone()
        {
            Assert.Equal(CameraScheduleLastRunStatus.None, default(CameraScheduleLastRunStatus));
        }

        [Fact]
        public void UnsetTypeIsOnetime()
        {
            // Onetime must hold 0, so reordering the enum breaks this.
            Assert.Equal(CameraScheduleType.Onetime, default(CameraScheduleType));
        }
    }
}
