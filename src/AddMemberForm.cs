/*
 * Collects a new member's details and inserts them into the Members table through the table
 * adapter, then closes the form; a blank last name is refused with a message instead.
 */
using System;
using System.Windows.Forms;

namespace Karate_School_Manager
{
    public partial class AddMemberForm : Form
    {
        public AddMemberForm()
        {
            InitializeComponent();
        }

        private void mnuFileClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrWhiteSpace(txtLastName.Text))
            {
                lblMessage.Text = "Please enter a last name.";
                return;
            }
            // Only the date part of the picker's value is stored, so the time of day at which the
            // member was added is dropped.
            MembersTableAdapter.Insert(txtLastName.Text, txtFirstName.Text, txtPhone.Text, dtpDateJoined.Value.Date);
            Close();
        }
    }
}
