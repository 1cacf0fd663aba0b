/*
 * Reuses the member search form as a full list: it hides the search and remove controls, lets the
 * grid fill the window, and loads every member when the form is shown.
 */
using System;
using System.Windows.Forms;

namespace Karate_School_Manager
{
    public partial class AllMembersForm : removeMemberForm
    {
        public AllMembersForm()
        {
            Text = "All Members";
            Label1.Visible = false;
            txtLastName.Visible = false;
            btnGo.Visible = false;
            btnRemove.Visible = false;
            dgvMembers.Dock = DockStyle.Fill;
            Load += AllMembersForm_Load;
        }

        private void AllMembersForm_Load(object sender, EventArgs e)
        {
            // An empty prefix makes the pattern just '%', which matches every non-null last name.
            MembersTableAdapter.Fill(FindMemberDataSet.Members, "");
        }
    }
}
