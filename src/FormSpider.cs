/*
 * Main window. The constructor must call InitializeComponent first, since it creates every control
 * and the chart, and wires up the Load event.
 */
using System;
using System.Windows.Forms.DataVisualization.Charting;
using System.Windows.Forms;


namespace Spider
{
    public partial class FormSpider : Form
    {
        public FormSpider()
        {
            InitializeComponent();
        }

        private void FormSpider_Load(object sender, EventArgs e)
        {
        }

       
    }
}
