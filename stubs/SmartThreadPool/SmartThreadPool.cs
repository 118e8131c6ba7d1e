// Stand-in for the SmartThreadPool library (Amib.Threading), which cannot be had here. It holds
// only what dradeLio calls (Program.2.cs, Tile.cs), in namespace dradeLio because those files
// import nothing else: a pool that runs queued work items on background threads, at most
// MaxWorkerThreads at once, higher priority first and in queue order within one priority.
using System;
using System.Collections.Generic;
using System.Threading;

namespace dradeLio
{
    public delegate object WorkItemCallback(object state);

    // Ordered from lowest to highest; the pool takes the highest waiting priority first.
    public enum WorkItemPriority
    {
        Lowest,
        BelowNormal,
        Normal
    }

    public class STPStartInfo
    {
        private int idleTimeout;
        private int maxWorkerThreads;

        // Milliseconds a worker thread waits for work before it ends.
        public int IdleTimeout
        {
            get { return this.idleTimeout; }
            set { this.idleTimeout = value; }
        }

        public int MaxWorkerThreads
        {
            get { return this.maxWorkerThreads; }
            set { this.maxWorkerThreads = value; }
        }
    }

    public class SmartThreadPool
    {
        private readonly int idleTimeout;
        private readonly int maxWorkerThreads;
        private readonly object sync = new object();
        private readonly Queue<WorkItemCallback>[] queues;
        private readonly List<Thread> workers = new List<Thread>();
        private int idleWorkers;
        private bool shuttingDown;

        // The start info is copied, so a caller may change and reuse it for another pool.
        public SmartThreadPool(STPStartInfo startInfo)
        {
            this.idleTimeout = startInfo.IdleTimeout;
            this.maxWorkerThreads = startInfo.MaxWorkerThreads;
            this.queues = new Queue<WorkItemCallback>[Enum.GetValues(typeof(WorkItemPriority)).Length];
            for (int i = 0; i < this.queues.Length; i++)
            {
                this.queues[i] = new Queue<WorkItemCallback>();
            }
        }

        public void QueueWorkItem(WorkItemCallback callback, WorkItemPriority priority)
        {
            lock (this.sync)
            {
                if (this.shuttingDown)
                {
                    return;
                }
                this.queues[(int)priority].Enqueue(callback);
                if (this.idleWorkers > 0)
                {
                    // The woken worker is no longer counted as idle, so the next item queued
                    // before it runs goes to another worker.
                    this.idleWorkers--;
                    Monitor.Pulse(this.sync);
                }
                else if (this.workers.Count < this.maxWorkerThreads)
                {
                    Thread worker = new Thread(this.WorkerLoop);
                    worker.IsBackground = true;
                    this.workers.Add(worker);
                    worker.Start();
                }
            }
        }

        // Stops taking work, waits up to millisecondsTimeout for the running items, then aborts
        // those still running when forceAbort is set.
        public void Shutdown(bool forceAbort, int millisecondsTimeout)
        {
            Thread[] running;
            lock (this.sync)
            {
                this.shuttingDown = true;
                foreach (Queue<WorkItemCallback> queue in this.queues)
                {
                    queue.Clear();
                }
                Monitor.PulseAll(this.sync);
                running = this.workers.ToArray();
            }

            DateTime deadline = DateTime.UtcNow.AddMilliseconds(millisecondsTimeout);
            foreach (Thread worker in running)
            {
                TimeSpan left = deadline - DateTime.UtcNow;
                if (!worker.Join(left > TimeSpan.Zero ? left : TimeSpan.Zero) && forceAbort)
                {
                    worker.Abort();
                }
            }
        }

        private WorkItemCallback TakeNext()
        {
            for (int i = this.queues.Length - 1; i >= 0; i--)
            {
                if (this.queues[i].Count > 0)
                {
                    return this.queues[i].Dequeue();
                }
            }
            return null;
        }

        private void WorkerLoop()
        {
            while (true)
            {
                WorkItemCallback callback;
                lock (this.sync)
                {
                    callback = this.TakeNext();
                    if (callback == null && !this.shuttingDown)
                    {
                        this.idleWorkers++;
                        if (!Monitor.Wait(this.sync, this.idleTimeout))
                        {
                            this.idleWorkers--;
                        }
                        callback = this.TakeNext();
                    }
                    if (callback == null)
                    {
                        // Idle past the timeout, or shutting down: this worker ends.
                        this.workers.Remove(Thread.CurrentThread);
                        return;
                    }
                }

                try
                {
                    callback(null);
                }
                catch (ThreadAbortException)
                {
                    throw;
                }
                catch (Exception)
                {
                    // A failing work item must not end the pool; the callers handle their own
                    // errors.
                }
            }
        }
    }
}
