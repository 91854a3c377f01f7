using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using uCoreServices;

namespace uCoreServices.Jobs
{
    /// <summary>
    /// A background job run by JobManager on its own thread. Start must call WaitBeforeStart, poll
    /// ShouldStop and clear IsAlive when done, or the manager never reports it as completed.
    /// </summary>
    public abstract class Job : IJobStatus
    {
        /// <summary>
        /// Visible-state for visual progress-displays
        /// </summary>
        public bool Visible = true;

        /// <summary>
        /// These are changed through the JobSize and JobProgress setters, which raise a change
        /// event; SetJobSizeNoEvent changes the size without one.
        /// </summary>
        private int mbJobSize = 0;
        private int mbJobProgress = 0;
        private object mbState = null;

        /// <summary>
        /// Argument to stop the Thread
        /// </summary>
        internal bool mbStop = false;

        /// <summary>
        /// Name of the Job
        /// </summary>
        protected string msName;

        private bool mbIsAlive = false;
        internal JobManager mcManager = null;

        /// <summary>
        /// Guter Platz für Locks
        /// </summary>
        protected bool mbIsRunning = false;

        protected Job()
        {

        }

        /// <summary>
        /// Zu startende Methode
        /// </summary>
        public abstract void Start();

        /// <summary>
        /// Wartet, bis CanStart == true
        /// </summary>
        protected void WaitBeforeStart(string name)
        {
            // The name is set before the first CanStart check so that progress displays can name a
            // job that is still queued.
            msName = name;
            while (!CanStart())
            {
                msName = name;
                UpdateJobProgress();

                // Polls once per second, so a queued job may start up to about one second after
                // the running job ends.
                Task.Delay(1000).Wait();
                if (ShouldStop()) //Wenn gestoppt wird, wird auf nicht alive gesetzt
                {
                    // A stop while waiting marks the job as not alive, so the manager's completion
                    // thread removes it; the caller must still check ShouldStop after this
                    // returns.
                    mbIsAlive = false;
                    return;
                }
            }
        }

        #region JobSize

        /// <summary>
        /// Die Gesamtgröße des Jobs. 
        /// Kann verwendet werden um entweder die Anzahl der zu verarbeitenden Bilder darzustellen, 
        /// Oder die Größe der zu verarbeitenden Daten in Bytes
        /// </summary>
        public int JobSize
        {
            set
            {
                mbJobSize = value;
                // Needs mcManager, which JobManager.Start assigns; setting this on a job that was
                // never started throws a NullReferenceException.
                mcManager.OnJobIsChanged(this);
            }
            get
            {
                return mbJobSize;
            }
        }

        protected void SetJobSizeNoEvent(int size)
        {
            mbJobSize = size;
        }

        #endregion

        /// <summary>
        /// Der momentane Fortschritt. z.B. JobSize = 100, JobProgress = 60 => 60%
        /// </summary>
        public int JobProgress
        {
            set
            {
                mbJobProgress = value;
                // Raises a change event on every assignment, so setting it for each item in a
                // large loop fires that many events.
                mcManager.OnJobIsChanged(this);
            }
            get
            {
                return mbJobProgress;
            }
        }

        /// <summary>
        /// Der aktuelle State des Jobs. Kann verwendet werden um z.B. Daten zwischen zwei Methodenaufrufen eines fixen Jobs zu speichern
        /// </summary>
        public object State
        {
            set
            {
                mbState = value;
            }
            get
            {
                return mbState;
            }
        }


        /// <summary>
        /// Kann im Job verwendet werden um zu prüfen ob der Thread gestoppt werden soll
        /// </summary>
        /// <returns></returns>
        protected bool ShouldStop()
        {
            return mbStop;
        }

        #region IJobStatus

        /// <summary>
        /// Der Name des Jobs
        /// </summary>
        public string Name
        {
            get
            {
                return msName;
            }
        }

        /// <summary>
        /// Wird auf false gesetzt, wenn der Job beendet ist (Abbruch,Completed)
        /// </summary>
        public bool IsAlive
        {
            set
            {
                mbIsAlive = value;
            }
            get
            {
                return mbIsAlive;
            }
        }

        #endregion

        /// <summary>
        /// Der zugehörige JobManager
        /// </summary>
        protected JobManager Manager
        {
            get
            {
                return mcManager;
            }
        }

        /// <summary>
        /// Flagge ob der Job gerade am laufen ist (zb für Locks)
        /// </summary>
        public bool IsRunning
        {
            get { return mbIsRunning; }
        }

        protected void UpdateJobProgress()
        {
            mcManager.OnJobIsChanged(this);
        }

        /// <summary>
        /// Set to DateTime.Now.Ticks when the job is started, so a lower rank means the job was
        /// queued earlier.
        /// </summary>
        internal long mbRank = 0;


        /// <summary>
        /// Vergleichsklasse für die Rang-Bildung
        /// </summary>
        public class JobComparer : Comparer<IJobStatus>
        {
            public override int Compare(IJobStatus x, IJobStatus y)
            {
                // Both arguments must be Job instances; any other IJobStatus makes the cast yield
                // null and throws.
                if ((x as Job).mbRank < (y as Job).mbRank)
                {
                    return -1;
                }
                else if ((x as Job).mbRank > (y as Job).mbRank)
                {
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
        }

        /// <summary>
        /// Gibt den Rang des Jobs zurück
        /// </summary>
        public long Rank
        {
            get
            {
                return mbRank;
            }
        }

        /// <summary>
        /// Prüft ob der Job gestartet werden kann.
        /// </summary>
        /// <returns></returns>
        protected bool CanStart()
        {
            // Also depends on mcManager being set by JobManager.Start.
            return mcManager.CanStart(this);
        }
    }

}
