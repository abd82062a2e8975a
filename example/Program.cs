/*
 * Shows frmAbout as a modal dialog and exits once it closes.
 */
namespace ZenriTra.Example
{
    using System;

    internal static class Program {
        [STAThread]
        private static void Main() {
            new frmAbout().ShowDialog();
        }
    }
}
