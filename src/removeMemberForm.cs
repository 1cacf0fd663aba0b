/*
 * Searches members by partial last name and deletes the selected one. Go fills the Members table
 * from the text box, and Remove deletes the binding source's current row by ID, then searches
 * again.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace Karate_School_Manager
{
    public partial class removeMemberForm
    {
        public removeMemberForm()
        {
            InitializeComponent();
        }

        private void mnuFileClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnGo_Click(object sender, EventArgs e)
        {
            MembersTableAdapter.Fill(this.FindMemberDataSet.Members, txtLastName.Text);
        }

        private void btnRemove_Click(object sender, EventArgs e)
        {
            // With an empty grid, Current is null and nothing is deleted.
            if (MembersBindingSource.Current == null)
            {
                return;
            }
            MembersTableAdapter.Delete((int)((DataRowView)MembersBindingSource.Current)["ID"]);
            // The refill clears old rows first, since ClearBeforeFill is true, so the deleted
            // member leaves the grid.
            btnGo_Click(sender, e);
        }

        private void Label1_Click(object sender, EventArgs e)
        {
        }

        private void btnGo_Click_1(object sender, EventArgs e)
        {
        }

        private void txtLastName_TextChanged(object sender, EventArgs e)
        {
        }

        private void dgvMembers_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
        }
    }
}
