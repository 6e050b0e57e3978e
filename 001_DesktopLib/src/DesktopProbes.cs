using System.Threading;
using System.Windows.Forms;

namespace DesktopLib
{
    public class DesktopProbes
    {
        public static bool Fred()
        {
            // Throws if no semaphore named test exists.
            Semaphore s = Semaphore.OpenExisting("test");
            // Waits with no timeout, so it blocks until freed, then returns true.
            return s.WaitOne();
        }

        public static bool Derf()
        {
            Button b = new Button();
            b.Text = "supported";

            return true;
        }
    }
}
