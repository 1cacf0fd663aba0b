/*
 * Reuses the member search form for searching only, with its remove button hidden.
 */
namespace Karate_School_Manager
{
    public partial class FindMemberForm : removeMemberForm
    {
        public FindMemberForm()
        {
            Text = "Find a Member";
            btnRemove.Visible = false;
        }
    }
}
