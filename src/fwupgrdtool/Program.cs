/*
 * Prints the title, runs the updater's work on a separate thread and waits for it to finish; each
 * progress report prints a heading and then the step count.
 */
using System;
using System.Threading;

namespace fwupgrdtool
{
    static class program
    {
        static int Main()
        {
            Console.WriteLine(fwupgrdtool.AppTitle);
            updater worker = new updater();
            worker.Progress += updaterProgress;
            Thread thread = new Thread(worker.updaterThread);
            thread.Start();
            // Main returns the OK code only after the worker thread has ended.
            thread.Join();
            return (int)TPM_RC_DEFS.TPM_RC_OK;
        }

        static bool updaterProgress(int steps)
        {
            Console.WriteLine(fwupgrdtool.FWProgress);
            Console.WriteLine(steps);
            return true;
        }
    }
}
