namespace fwupgrdtool
{
    public class updater
    {
        public event ProgressHandler Progress;
        public void updaterThread()
        {
            // Raises with zero steps; throws if no handler is subscribed to Progress.
            Progress(0);
        }
        public delegate bool ProgressHandler(int steps);
    }
}
