using System;
using System.Windows.Forms;
using System.Reflection;

static class Program
{
    /// <summary> 
    /// This is the start point module for Desktop Tips, providing and OSVersion.Platform compatible with Smart Device Tips
    /// </summary> 
    [MTAThread]
    static void Main()
    {
        // Hack to overcome absence of EnableVisualStyles() in CF1.0
        if (Environment.OSVersion.Platform != PlatformID.WinCE)
        {
            // Looked up by name so this compiles against libraries lacking the method; it is
            // static, so the target is null.
            MethodInfo method = typeof(Application).GetMethod("EnableVisualStyles");
            method.Invoke(null, null);
        }
        Application.Run(new Form1());
    }
}
