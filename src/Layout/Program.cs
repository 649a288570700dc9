/*
 * Creates the drawing application's COM object from its ProgId and makes it visible, then runs a
 * form showing the zoomed layout-scheme picture until the form is closed.
 */
namespace Layout
{
    using System;
    using System.Windows.Forms;
    using Microsoft.VisualBasic;
    using VGCore;

    internal static class Program
    {
        /// <summary>
        /// Windows Forms needs the main thread in a single-threaded COM apartment.
        /// </summary>
        [STAThread]
        private static void Main()
        {
            var application = (IVGApplication)Interaction.CreateObject("CorelDRAW.Application");
            application.Visible = true;
            Application.EnableVisualStyles();
            Application.Run(new Form
            {
                Text = "Схема раскладки",
                BackgroundImage = Properties.Resources.Схема_раскладки,
                BackgroundImageLayout = ImageLayout.Zoom
            });
        }
    }
}
