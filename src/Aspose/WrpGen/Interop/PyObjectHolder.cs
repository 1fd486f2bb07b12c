/*
 * Ties a Python object reference to managed objects. PyObjectHolder owns a PyObjCriticalHandle
 * that stores the reference, and disposing the holder releases it at once through
 * ExchangeHost.PyXdecRef. A handle that is never disposed is passed to GcHost.Enqueue when it is
 * finalized. PyObjectHolderScope collects holders and releases them all on its own Dispose.
 */
using Aspose.PyGC;
namespace Aspose.PyGC
{
    using Aspose.WrpGen.Interop;
    internal abstract class PyObjectHolder : IPyObjectHolder, System.IDisposable
    {
        private PyObjCriticalHandle mCriticalHandle;

        public nint PyObjId
        {
            get
            {
                CheckDetached();
                return mCriticalHandle.PyObjId;
            }
        }
        /// <summary>
        /// Allowed once per holder, whether called here or through the objId constructor; a second
        /// call throws.
        /// </summary>
        public void SetHandle(nint pyObjId)
        {
            if (mCriticalHandle != null)
            {
                throw new System.InvalidOperationException("object already initialized!");
            }

            mCriticalHandle = new PyObjCriticalHandle(pyObjId);
        }

        public PyObjectHolder(nint objId)
        {
            SetHandle(objId);
        }

        /// <summary>
        /// The holder has no handle until SetHandle is called, so PyObjId throws until then.
        /// </summary>
        public PyObjectHolder()
        {
        }
        public PyObjectHolderScope HolderScope { get; set; }

        protected void CheckDetached()
        {
            // Fails for a holder never given a handle, one given IntPtr.Zero, and one already
            // released.
            if (mCriticalHandle == null || mCriticalHandle.IsInvalid || mCriticalHandle.IsClosed)
            {
                throw new System.InvalidOperationException("Wrapper is detached from source Python object");
            }
        }
        public void Dispose()
        {
            Dispose(true);
        }

        protected virtual void Dispose(bool disposing)
        {
            PyXdecRef();
        }
        /// <summary>
        /// Later calls do nothing more, because the handle counts as closed after the first
        /// release.
        /// </summary>
        public void PyXdecRef()
        {
            mCriticalHandle?.Dispose();
        }
        protected static void PyXdecRef(nint o) => ExchangeHost.PyXdecRef(o);
    }
}
namespace Aspose.WrpGen.Interop
{

    internal sealed class PyObjCriticalHandle : System.Runtime.InteropServices.CriticalHandle
    {
        /// <summary>
        /// The base is given IntPtr.Zero as its invalid value, and then the real pointer is stored,
        /// so a zero pointer leaves the handle invalid.
        /// </summary>
        internal PyObjCriticalHandle(System.IntPtr pyObjHandle)
            : base(System.IntPtr.Zero)
        {
            SetHandle(pyObjHandle);
        }

        public System.IntPtr PyObjId => handle;
        public override bool IsInvalid => handle == System.IntPtr.Zero;

        /// <summary>
        /// Explicit disposal decrements the count at once and marks the handle invalid, so a later
        /// Dispose or finalizer run does not release it again. The finalizer path goes through the
        /// base class, which calls ReleaseHandle.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing == true)
            {
                if (!IsClosed && !IsInvalid)
                {
                    ExchangeHost.PyXdecRef(handle);
                    SetHandleAsInvalid();
                }
            }
            else
            {
                base.Dispose(disposing: false);
            }
        }

        /// <summary>
        /// The pointer is queued with GcHost, not decremented here, and true reports the release as
        /// done.
        /// </summary>
        protected override bool ReleaseHandle()
        {
            GcHost.Enqueue(handle);
            return true;
        }
    }

    internal sealed class PyObjectHolderScope : System.IDisposable
    {
        System.Collections.Generic.List<IPyObjectHolder> mItems = new System.Collections.Generic.List<IPyObjectHolder>();
        bool mDisposed = false;
        /// <summary>
        /// Holders added after Dispose are ignored and get no HolderScope, so they must be released
        /// separately.
        /// </summary>
        public void Add(IPyObjectHolder item)
        {
            if (!mDisposed)
            {
                mItems.Add(item);
                item.HolderScope = this;
            }
        }

        /// <summary>
        /// mItems is not cleared, but a holder that was already released is not decremented a
        /// second time.
        /// </summary>
        public void Dispose()
        {
            mDisposed = true;
            foreach (var item in mItems)
            {
                item.PyXdecRef();
            }
        }
    }
}
