// Stand-in for WPF's System.Windows.MessageBox, which does not run under Mono: the message goes to the console.
using System;

namespace System.Windows
{
    public static class MessageBox
    {
        /// <summary>
        /// This only prints; WPF shows a modal box and waits.
        /// </summary>
        public static void Show(string messageBoxText)
        {
            Console.WriteLine(messageBoxText);
        }
    }
}
