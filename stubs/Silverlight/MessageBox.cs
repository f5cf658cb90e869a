// Stand-in for the Silverlight runtime's MessageBox: a console has no dialog, so the text goes to
// standard output.
namespace System.Windows
{
    public static class MessageBox
    {
        public static void Show(string messageBoxText)
        {
            Console.WriteLine(messageBoxText);
        }
    }
}
