/*
 * Main window of the program. Each button shows a form taken from My.MyProject.Forms rather than
 * creating a new one, so the form that opens is the same instance that other code reaches through
 * that property.
 */
using System;
using System.Windows.Forms;

namespace Karate_School_Manager
{
    public partial class MainForm : Form
    {
        public MainForm()
        {
            InitializeComponent();
        }

        private void MemberButton_Click(object sender, EventArgs e)
        {
            // Show is non-modal, so the main window stays usable while the list is open.
            My.MyProject.Forms.AllMembersForm.Show();
        }

        private void AddNewMemberButton_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.AddMemberForm.Show();
        }

        private void FindMemberButton_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.FindMemberForm.Show();
        }

        private void AllPaymentsButton_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.AllPaymentsForm.Show();
        }

        private void RemoveMemberButton_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.removeMemberForm.Show();
        }

        private void AddMemberSearchBtn_Click(object sender, EventArgs e)
        {
        }

        private void DeleteMemberSearchBtn_Click(object sender, EventArgs e)
        {
        }

        private void AddPaymentLBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void AddMemberGroupBox_Enter(object sender, EventArgs e)
        {
        }
    }
}
