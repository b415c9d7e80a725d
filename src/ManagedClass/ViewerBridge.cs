/*
 * Holds a manager and, when disposed, disposes it if its runtime type implements IDisposable.
 * Otherwise disposal does nothing.
 */
using System;

namespace ManagedClass
{
    public class ViewerBridge : IDisposable
    {
        public ViewerManagerWrap.ViewerManagerWrap _manager;
        public ViewerBridge(ViewerManagerWrap.ViewerManagerWrap mgr)
        {
            _manager = mgr;
        }

        private void ReleaseManager()
        {
            // The pattern test is false for null and for managers without IDisposable, so those
            // are skipped.
            if (_manager is IDisposable disposable)
            {
                disposable.Dispose();
            }
        }

        protected virtual void Dispose(bool disposing)
        {

            // Dispose() passes true here.
            if (disposing)
            {
                ReleaseManager();
            }
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
