using System;
using System.Threading;

namespace Dorlenix.Api {
    public partial class DorlenixSession : ISession {
        /// <summary>
        /// The thread that created the session; the utilities refuse to be bound from any other.
        /// </summary>
        private readonly Thread ownerThread = Thread.CurrentThread;

        internal void AssertSameThread() {
            if (Thread.CurrentThread != this.ownerThread) {
                throw new InvalidOperationException("The session may only be used from the thread that created it.");
            }
        }

        /// <summary>
        /// The session holds no cache, so there is nothing to drop for a changed or deleted entity.
        /// </summary>
        internal void ChangedOrDeleted(object data) {
        }

        internal void ChangedOrDeletedArray(object[] datas) {
        }
    }
}
