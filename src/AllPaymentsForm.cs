/*
 * Shows every payment in a read-only grid, loaded afresh from the database each time the form
 * loads.
 */
using System;
using System.Windows.Forms;

namespace Karate_School_Manager
{
    public partial class AllPaymentsForm : Form
    {
        public AllPaymentsForm()
        {
            InitializeComponent();
        }

        private void mnuFileClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void AllPaymentsForm_Load(object sender, EventArgs e)
        {
            dgvPayments.DataSource = PaymentsTableAdapter.GetData();
        }
    }
}
