namespace fwupgrdtool
{
    public class updater
    {
        public event DelegatEn Delegerer;
        public void updaterThread()
        {
            // Raises with zero steps; throws if no handler is subscribed to Delegerer.
            Delegerer(0);
        }
        public delegate bool DelegatEn(int steps);
    }
}
