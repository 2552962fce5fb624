/*
 * A borderless splash form whose 30 ms timer, started by the designer code, moves the bar one step
 * per tick and closes the form when the bar is full.
 */
using System;
using System.Windows.Forms;

namespace Lunar_Client
{
    public partial class LoadingForm : Form
    {
        public LoadingForm()
        {
            InitializeComponent();
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            progressBar1.Increment(1);
            // The bar keeps its default 0 to 100 range, so this is reached after 100 ticks, about
            // three seconds.
            if (progressBar1.Value >= progressBar1.Maximum)
            {
                timer1.Stop();
                Close();
            }
        }
    }
}
