namespace Brimerel.Agent.Service.Contracts.Models
{
    using System;

    /// <summary>
    /// Base class for objects that can be disposed and notify about it
    /// </summary>
    public class DisposableObject : IDisposable
    {
        /// <summary>
        /// Raised when the object has been disposed
        /// </summary>
        public event EventHandler<EventArgs> Disposed;

        /// <summary>
        /// Gets a value indicating whether the object has been disposed
        /// </summary>
        public bool IsDisposed { get; private set; }

        /// <summary>
        /// Finalizes the object
        /// </summary>
        ~DisposableObject()
        {
            // This only runs when Dispose() was never called, because Dispose() suppresses
            // finalization. Here Disposed is raised on the finalizer thread.
            this.Dispose(false);
            this.NotifyDisposed();
        }

        /// <summary>
        /// To be overridden by derived class
        /// </summary>
        /// <param name="disposing">If its a manual dispose or going out of scope</param>
        protected virtual void Dispose(bool disposing)
        {
        }

        /// <summary>
        /// Disposes the current object and all generated children's.
        /// </summary>
        public void Dispose()
        {
            // This guard makes repeat calls no-ops, so the override runs once and Disposed fires
            // once.
            if (this.IsDisposed)
            {
                return;
            }

            this.Dispose(true);
            // The flag is set only after the override returns. If Dispose(true) throws, IsDisposed
            // stays false and the finalizer stays registered.
            this.IsDisposed = true;
            this.NotifyDisposed();
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Raises the Disposed event
        /// </summary>
        protected virtual void NotifyDisposed()
        {
            // When nobody has subscribed, nothing is raised.
            this.Disposed?.Invoke(this, new EventArgs());
        }
    }
}
