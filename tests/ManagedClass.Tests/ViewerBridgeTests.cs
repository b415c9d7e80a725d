/*
 * Tests for ViewerBridge disposal: the public Dispose should release the wrapped manager, a null
 * manager should be tolerated, and the Dispose(false) path should leave the manager unreleased.
 */
using Xunit;

namespace ManagedClass.Tests
{
    public class ViewerBridgeTests
    {
        private class FinalizerPathBridge : ViewerBridge
        {
            public FinalizerPathBridge(ViewerManagerWrap.ViewerManagerWrap mgr) : base(mgr)
            {
            }

            /// <summary>
            /// Calls the protected Dispose(bool) overload with false directly, so the test can
            /// reach that path without relying on garbage collection.
            /// </summary>
            public void DisposeFromFinalizer()
            {
                Dispose(false);
            }
        }

        [Fact]
        public void DisposeReleasesManager()
        {
            var manager = new ViewerManagerWrap.ViewerManagerWrap();
            new ViewerBridge(manager).Dispose();
            Assert.True(manager.IsDisposed);
        }

        [Fact]
        public void DisposeWithNullManagerDoesNotThrow()
        {
            new ViewerBridge(null).Dispose();
        }

        [Fact]
        public void FinalizerPathLeavesManagerUnreleased()
        {
            var manager = new ViewerManagerWrap.ViewerManagerWrap();
            new FinalizerPathBridge(manager).DisposeFromFinalizer();
            Assert.False(manager.IsDisposed);
        }
    }
}
