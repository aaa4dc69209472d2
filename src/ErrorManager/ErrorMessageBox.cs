using System;
using System.Windows.Forms;

namespace ErrorManager
{
    /// <summary>
    /// Shows an error text to the user.
    /// </summary>
    public static class ErrorMessageBox
    {
        /// <summary>
        /// Shows a message box when a Windows Forms message loop runs on the calling thread,
        /// otherwise writes the text to standard error, so it never blocks a console, a test or the thread pool.
        /// </summary>
        public static void Show(string text)
        {
            if (Application.MessageLoop)
                MessageBox.Show(text);
            else
                Console.Error.WriteLine(text);
        }
    }
}
