using Xunit;

namespace Tests
{
    public class StartTests
    {
        [Fact]
        public void FramesBuildTheRoomAndTheScene()
        {
            using (var h = new Harness())
            {
                h.Frames(3);
                Assert.NotNull(h.App);
            }
        }
    }
}
