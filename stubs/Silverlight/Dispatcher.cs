// Stand-in for the Silverlight runtime: the UI thread's dispatcher. BeginInvoke queues an action from any thread;
// the host's thread runs the queue with RunUntil, as the plug-in's UI thread would.
using System.Collections.Concurrent;
using System.Diagnostics;

namespace System.Windows.Threading
{
    public sealed class Dispatcher
    {
        private readonly BlockingCollection<Action> queue = new BlockingCollection<Action>();

        internal Dispatcher()
        {
        }

        public void BeginInvoke(Action a)
        {
            queue.Add(a);
        }

        // Runs queued actions until the condition holds or the time limit passes; returns whether it holds.
        public bool RunUntil(Func<bool> condition, TimeSpan limit)
        {
            Stopwatch watch = Stopwatch.StartNew();
            while (!condition())
            {
                TimeSpan left = limit - watch.Elapsed;
                Action action;
                if (left <= TimeSpan.Zero) return false;
                if (queue.TryTake(out action, left)) action();
            }
            return true;
        }
    }
}
