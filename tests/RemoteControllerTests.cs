/*
 * Checks that opening a tool with no COM server fails with a message naming it.
 */
using System;
using Xunit;

namespace ToolmonitorRemoteControlExample.Tests
{
    public class RemoteControllerTests
    {
        [Fact]
        public void OpenToolmonitorRefusesAToolWithNoServer()
        {
            var remoteController = new RemoteController();

            // Throws needs exactly Exception, not a subclass.
            var exception = Assert.Throws<Exception>(() => remoteController.OpenToolmonitor("Nope", "1", "", false));

            Assert.Equal("Can't create toolmonitor: Nope", exception.Message);
        }
    }
}
