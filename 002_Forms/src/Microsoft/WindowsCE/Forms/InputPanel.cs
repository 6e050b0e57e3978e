using System.Windows.Forms;

namespace Microsoft.WindowsCE.Forms
{
    // InputPanel placeholder for use on desktop
    // Added here so that the code that requires it can still compile within build
    public class InputPanel
    {
        #region Public Parameters

        /// <summary>
        /// A plain field with nothing behind it; setting it shows no keyboard.
        /// </summary>
        public bool Enabled;

        #endregion
    }
}
