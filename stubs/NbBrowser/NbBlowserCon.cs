// Stand-in for the embedded browser control NbBlowserCon (a renderer built on the Jallalia.Browser
// folder, not available here): Bind(url) shows the address it was given instead of the page, keeps
// it in Url and writes it to standard output.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Com.Obvivio.OutpatientEMR.InspectSearch
{
    public class NbBlowserCon : UserControl
    {
        private readonly Label label = new Label();

        /// <summary>The address of the last Bind.</summary>
        public string Url { get; private set; }

        public NbBlowserCon()
        {
            label.Dock = DockStyle.Fill;
            label.BackColor = Color.White;
            label.TextAlign = ContentAlignment.TopLeft;
            label.UseMnemonic = false;
            Controls.Add(label);
        }

        public void Bind(string url)
        {
            Url = url;
            label.Text = "NbBlowserCon: " + url;
            Console.WriteLine("NbBlowserCon.Bind " + url);
        }
    }
}
