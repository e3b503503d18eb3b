// The host's part: create the screen's launch class and start it in its own window.
using System;
using System.Windows.Forms;

static class Program
{
    [STAThread]
    static void Main()
    {
        Application.Run(new Ice.Lib.App.Launch().Start());
    }
}
