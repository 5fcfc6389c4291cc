using System;
namespace DalroTor
{
    /// <summary>
    /// Shows the three message boxes in turn and prints what each one returned.
    /// </summary>
    internal static class Program
    {
        [STAThread]
        private static void Main()
        {
            Console.WriteLine("Yes/No box: " + CustomMessageBox.ShowCustomMessgeBox("Save the changes?", "Confirm", CustomMessageBox.CustomMessageBoxButtons.btnYesNo));
            Console.WriteLine("OK box: " + CustomMessageBox.ShowCustomMessgeBox("The file was saved.", "Information", CustomMessageBox.CustomMessageBoxButtons.btnOk));
            Console.WriteLine("OK/Cancel box: " + CustomMessageBox.ShowCustomMessgeBox("Delete the file?", "Delete", CustomMessageBox.CustomMessageBoxButtons.btnOkCancel));
        }
    }
}
