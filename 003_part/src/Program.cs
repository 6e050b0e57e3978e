using System;
using System.Windows.Forms;

static class Program
{
    /// <summary>
    /// The main entry point for the application.
    /// </summary>
    [MTAThread]
    static void Main()
    {
        // Visual styles are turned on only off the mobile OS; the reflection call below assumes
        // the method exists there.
        if (Environment.OSVersion.Platform != PlatformID.WinCE)
        {
            // CF 3.5 has this method, but CF 2.0 does not.
            // Therefore, reflection. 
            System.Reflection.MethodInfo m= typeof(Application).GetMethod("EnableVisualStyles");
            m.Invoke(null,null);
        }
        Application.Run(new Form1());
    }
}
