// Stand-in for the managed wrapper of the native viewer manager, which is not part of
// this project; it only records that it has been released.
using System;

namespace ViewerManagerWrap
{
    public class ViewerManagerWrap : IDisposable
    {
        public bool IsDisposed { get; private set; }

        public void Dispose()
        {
            IsDisposed = true;
        }
    }
}
