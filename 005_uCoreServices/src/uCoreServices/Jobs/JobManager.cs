using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using uStorage;

namespace uCoreServices.Jobs
{
    public class JobManager
    {
        #region Events

        /// <summary>
        /// Event, das aufgerufen wird, wenn sich der Status geändert hat
        /// </summary>
        public event JobDelegate OnJobStateIsChanged;

        /// <summary>
        /// Event, welches mitteilt dass ein Job beendet wurde
        /// </summary>
        public event JobDelegate OnJobIsCompleted;

        /// <summary>
        /// Event, welches mitteilt dass ein Job gestartet wurde
        /// </summary>
        public event JobDelegate OnJobIsStarted;

        #endregion

        #region Privates

        private Dictionary<Job, Thread> mcJobs = null;
        /// <summary>
        /// Despite the name, true keeps the completion thread running; StopJobs sets it to false to
        /// end the loop.
        /// </summary>
        internal bool mbRequestStop = true;
        private Thread mcCompletedThread = null;

        #endregion

        #region Contructors

        public JobManager()
        {
            mbRequestStop = true;
            mcJobs = new Dictionary<Job, Thread>();

            // A background thread, so it never keeps the process alive, and it runs for the whole
            // life of the manager.
            mcCompletedThread = new Thread(new ThreadStart(CheckForJobCompletion));
            mcCompletedThread.IsBackground = true;
            mcCompletedThread.Start();
        }

        #endregion

        #region Initialisierung

        /// <summary>
        /// Initialisiert den Job Manager
        /// </summary>
        /// <param name="MemoryCacheSize">Die Größe des Arbeits-Speichers</param>
        public void Init(Guid JobManagerID, long MemoryCacheSize, int type, string cache)
        {
            InitSettings(JobManagerID, MemoryCacheSize, type, cache);
        }

        /// <summary>
        /// Übernimmt die Einstellungen des Job Managers
        /// </summary>
        private void InitSettings(Guid jobManagerID, long memoryCacheSize, int type, string cache)
        {
            AppSettings.mcJobManagerID = jobManagerID;
            AppSettings.mcLockType = type;
            AppSettings.mcProdDB_LocalCache = cache;
        }

        #endregion

        #region Thread methods

        /// <summary>
        /// Prüft, welche Jobs bereits beendet wurden, und meldet diese via Event (OnJobIsCompleted)
        /// </summary>
        private void CheckForJobCompletion()
        {
            Dictionary<Job, Thread> thisDic;
            List<Job> deleteList = new List<Job>();

            while (mbRequestStop)
            {
                deleteList.Clear();

                // Each pass collects the dead jobs under the lock and raises the events outside
                // it, so a handler cannot deadlock against Start or Stop.
                thisDic = mcJobs;
                lock (thisDic)
                {
                    foreach (Job j in mcJobs.Keys)
                    {
                        if (!j.IsAlive)
                        {
                            deleteList.Add(j);
                        }
                    }
                }
                foreach (Job j in deleteList)
                {
                    thisDic = mcJobs;
                    lock (thisDic)
                    {
                        mcJobs.Remove(j);
                    }
                    if (OnJobIsCompleted != null)
                    {
                        // Raised on the completion thread, up to about 100 ms after a job clears
                        // IsAlive.
                        OnJobIsCompleted(j);
                    }
                }
                Task.Delay(100).Wait();
            }
        }

        #endregion

        #region public methods

        /// <summary>
        /// Startet einen Job und startet diesen in einem separaten Thread
        /// </summary>
        /// <param name="job"></param>
        public void Start(Job job)
        {
            // The check and the add use separate locks, so the duplicate check only holds when
            // jobs are started from one thread.
            bool contains = true;
            var thisDic = mcJobs;
            lock (thisDic)
            {
                contains = mcJobs.ContainsKey(job);
            }

            if (!contains)
            {
                Thread t = new Thread(new ThreadStart(job.Start));
                t.IsBackground = true;
                job.IsAlive = true;
                job.mcManager = this;
                // The start time in ticks sets the queue order; two jobs started within the same
                // tick share a rank, and CanStart then lets both pass.
                job.mbRank = DateTime.Now.Ticks;

                thisDic = mcJobs;
                lock (thisDic)
                {
                    mcJobs.Add(job, t);
                }
                // The job is added to the dictionary before its thread starts, so CanStart and
                // GetJobs can already see it when the job runs.
                t.Start();

                if (OnJobIsStarted != null)
                {
                    OnJobIsStarted(job);
                }
            }
            else
            {
                throw new ArgumentException("Job exists");
            }
        }

        /// <summary>
        /// Beendet einen Job
        /// </summary>
        /// <param name="job"></param>
        public void Stop(Job job)
        {
            lock (mcJobs)
            {
                if (mcJobs.ContainsKey(job))
                {
                    // Only sets a flag; the job ends when its own code next polls ShouldStop, and
                    // it is removed only after it clears IsAlive.
                    job.mbStop = true;
                }
                else
                {
                    throw new ArgumentException("Job does not exists");
                }
            }
        }

        /// <summary>
        /// Beendet alle Jobs
        /// </summary>
        public void StopJobs()
        {
            lock (mcJobs)
            {
                foreach (Job j in mcJobs.Keys.ToList<Job>())
                {
                    j.mbStop = true;
                }
            }
            // Also ends the completion thread, so jobs that stop later are never removed or
            // reported, and the manager cannot be restarted.
            mbRequestStop = false;
        }

        internal void OnJobIsChanged(Job job)
        {
            if (OnJobStateIsChanged != null)
            {
                OnJobStateIsChanged(job);
            }
        }

        /// <summary>
        /// Gibt alle gestarteten Jobs, die bereits abgearbeitet werden zurück
        /// </summary>
        public List<Job> GetJobs()
        {
            lock (mcJobs)
            {
                // Only jobs that have set mbIsRunning are returned, so queued jobs are left out.
                return (from j in mcJobs.Keys where j.IsRunning == true select j).ToList<Job>();
            }
        }

        /// <summary>
        /// Überprüft, ob der Job starten darf. Immer nur ein Job darf gleichzeitig starten. Der Job startet der am längsten in der queue ist.
        /// </summary>
        /// <param name="job"></param>
        /// <returns></returns>
        public bool CanStart(Job job)
        {
            // The predicate repeats the filter in GetJobs, so this is true whenever no job reports
            // IsRunning.
            if (GetJobs().Count<Job>((x) => x.IsRunning == true) == 0)
            {
                // With no job running, the queued job with the lowest rank starts.
                lock (mcJobs)
                {
                    return job.Rank == mcJobs.Keys.Min<Job>(x => x.Rank);
                }
            }
            return false;
        }

        #endregion
    }
}
