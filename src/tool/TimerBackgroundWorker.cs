/*
 * Creates a BackgroundWorker with progress reporting on, and wires DoInBackgroundThread to DoWork
 * and UIUpdateProgress to ProgressChanged; Start launches it with RunWorkerAsync.
 */
using System;
using System.ComponentModel;

namespace HpCloudConfig.tool
{
    public class TimerBackgroundWorker
    {
        private BackgroundWorker backgroundWorker = null;

        public TimerBackgroundWorker(Object start, Action afterStop, int mSecounds)
        {
            backgroundWorker = new BackgroundWorker();
            backgroundWorker.WorkerReportsProgress = true;
            backgroundWorker.DoWork += DoInBackgroundThread;
            backgroundWorker.ProgressChanged += UIUpdateProgress;
        }

        public TimerBackgroundWorker(Action beforeStrat, Object start, Action afterStop, int mSecounds)
        {
            backgroundWorker = new BackgroundWorker();
            backgroundWorker.WorkerReportsProgress = true;
            backgroundWorker.DoWork += DoInBackgroundThread;
            backgroundWorker.ProgressChanged += UIUpdateProgress;
        }

        public void Start()
        {
            // RunWorkerAsync throws InvalidOperationException while the worker is busy.
            // ProgressChanged is raised on the SynchronizationContext of the thread that calls
            // Start.
            backgroundWorker.RunWorkerAsync();
        }

        private void UIUpdateProgress(object sender, ProgressChangedEventArgs e)
        {

        }

        private void DoInBackgroundThread(object sender, DoWorkEventArgs e)
        {

        }

    }

}
