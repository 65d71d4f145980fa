namespace Brimerel.Agent.Service.Contracts.Tests
{
    using System.Collections.Generic;
    using Brimerel.Agent.Service.Contracts.Models;
    using Xunit;

    /// <summary>
    /// The model classes that carry behaviour: disposal with notification and configuration history editability
    /// </summary>
    public class ModelTests
    {
        /// <summary>
        /// Dispose runs the derived disposal once, with true, and notifies once
        /// </summary>
        [Fact]
        public void DisposeRunsOnceAndNotifiesOnce()
        {
            var disposable = new CountingDisposable();
            var senders = new List<object>();
            disposable.Disposed += (sender, args) => senders.Add(sender);

            // The second call checks that repeated disposal is ignored. It must neither run
            // Dispose(bool) again nor raise Disposed a second time.
            disposable.Dispose();
            disposable.Dispose();

            // A single true shows the disposal ran once through the disposing path.
            Assert.Equal(new List<bool> { true }, disposable.Calls);
            Assert.True(disposable.IsDisposed);
            // The event sender must be the disposed object itself.
            Assert.Equal(new List<object> { disposable }, senders);
        }

        /// <summary>
        /// An entry without a serial number is editable by the user
        /// </summary>
        [Fact]
        public void EntryWithoutSerialNumberIsEditable()
        {
            // Both empty and null count as having no serial number.
            Assert.True(new LocalInstrumentConfigurationHistory { SerialNumber = string.Empty }.IsEditable);
            Assert.True(new LocalInstrumentConfigurationHistory { SerialNumber = null }.IsEditable);
        }

        /// <summary>
        /// An entry with a real serial number is not editable
        /// </summary>
        [Fact]
        public void EntryWithSerialNumberIsNotEditable()
        {
            Assert.False(new LocalInstrumentConfigurationHistory { SerialNumber = "EXA-04521" }.IsEditable);
        }

        /// <summary>
        /// Records each call of <see cref="DisposableObject"/>'s Dispose(bool)
        /// </summary>
        private class CountingDisposable : DisposableObject
        {
            public List<bool> Calls { get; } = new List<bool>();

            /// <summary>
            /// This override does not call the base, so IsDisposed and Disposed are set outside
            /// Dispose(bool).
            /// </summary>
            protected override void Dispose(bool disposing)
            {
                this.Calls.Add(disposing);
            }
        }
    }
}
