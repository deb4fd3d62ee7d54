// Stand-in for Silverlight's MessageBox: the caption and text go to standard output, and the next line
// of standard input is the user's answer.
namespace System.Windows
{
    public enum MessageBoxButton
    {
        OKCancel = 1
    }

    public enum MessageBoxResult
    {
        OK = 1,
        Cancel = 2
    }

    /// <summary>
    /// Shows a message and waits for OK or Cancel.
    /// </summary>
    public static class MessageBox
    {
        /// <summary>
        /// Any answer but OK, and the end of input, count as Cancel.
        /// </summary>
        public static MessageBoxResult Show(string messageBoxText, string caption, MessageBoxButton button)
        {
            Console.WriteLine("[" + caption + "] " + messageBoxText);
            Console.WriteLine("OK / Cancel?");
            string answer = Console.ReadLine();
            Console.WriteLine("> " + answer);
            return string.Equals(answer?.Trim(), "OK", StringComparison.OrdinalIgnoreCase) ? MessageBoxResult.OK : MessageBoxResult.Cancel;
        }
    }
}
