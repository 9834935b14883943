/*
 * Runs a frmLicense form as the main window until it closes.
 */
using System.Windows.Forms;
using CytaVia;

static class Program
{
    static void Main()
    {
        Application.Run(new frmLicense());
    }
}
