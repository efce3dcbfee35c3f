using System;
using System.ComponentModel;
using System.Threading;
using System.Threading.Tasks;
using Xunit;

namespace Tests
{
    /// <summary>Makes one event-based XAsync call and waits for its XCompleted event.</summary>
    static class CompletedEvent
    {
        public static T Wait<T>(Action<EventHandler<T>> subscribe, Action call) where T : AsyncCompletedEventArgs
        {
            var done = new TaskCompletionSource<T>();
            subscribe((sender, e) => done.TrySetResult(e));
            var context = SynchronizationContext.Current;
            SynchronizationContext.SetSynchronizationContext(null); // the event then comes on the thread pool, not on the waiting test's context
            try { call(); }
            finally { SynchronizationContext.SetSynchronizationContext(context); }
            Assert.True(done.Task.Wait(TimeSpan.FromSeconds(30)), typeof(T).Name + " did not come.");
            if (done.Task.Result.Error != null) throw new InvalidOperationException(typeof(T).Name, done.Task.Result.Error);
            return done.Task.Result;
        }
    }
}
