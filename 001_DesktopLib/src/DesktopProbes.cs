using System.Threading;
using System.Windows.Forms;

namespace DesktopLib
{
    public class DesktopProbes
    {
        public static bool Fred()
        {
            // Throws if no semaphore named test exists.
            using (Semaphore s = Semaphore.OpenExisting("test"))
            {
                // Waits with no timeout, so it blocks until freed, then gives the count back and returns true.
                bool taken = s.WaitOne();
                s.Release();
                return taken;
            }
        }

        public static bool Derf()
        {
            Button b = new Button();
            b.Text = "supported";

            return true;
        }
    }
}
