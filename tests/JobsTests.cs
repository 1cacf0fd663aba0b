/*
 * End-to-end tests that drive the real forms against a MySQL test database. Before each test, the
 * constructor sets the connection setting and reseeds the tables. The tests click buttons and read
 * grid columns through the helpers at the bottom of the class. Dispose closes any forms a test
 * left open, so the next test starts without them.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using Karate_School_Manager.My;
using MySqlConnector;
using Xunit;

namespace Karate_School_Manager.Tests
{
    // Each test fills the tests' own database and goes through the forms as the program creates them:
    // My.MyProject.Forms and MainForm's buttons.
    public class JobsTests : IDisposable
    {
        public JobsTests()
        {
            // Under the test runner Mono's settings provider reads no config file, so the tests name their database here.
            MySettings.Default["KarateConnectionString"] = "Server=localhost;Database=karate_test;User ID=karate;Password=karate";
            // TRUNCATE also resets the auto-increment counter, so the three seeded members get IDs
            // 1, 2 and 3 in the order listed. The payments test depends on IDs 1 and 3.
            Execute("TRUNCATE TABLE Members");
            Execute("TRUNCATE TABLE Payments");
            // "Smith" and "smithers" share the prefix "smi" in different cases, while "Jones" does
            // not; the find and remove tests are built on this.
            Execute("INSERT INTO Members (Last_Name, First_Name, Phone, Date_Joined) VALUES (@p0, @p1, @p2, @p3), (@p4, @p5, @p6, @p7), (@p8, @p9, @p10, @p11)",
                "Smith", "John", "555-1234", new DateTime(2020, 1, 5), "smithers", "Waylon", "555-9999", new DateTime(2021, 3, 1),
                "Jones", "Ann", "555-0000", new DateTime(2019, 7, 7));
        }

        public void Dispose()
        {
            // The list is copied first because closing a form removes it from OpenForms while the
            // loop is running.
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
            {
                form.Close();
            }
        }

        [Fact]
        public void StartOpensTheMainWindowWithItsButtonsAndClosingItEndsTheProgram()
        {
            string title = null;
            List<string> buttons = null;
            EventHandler idle = null;
            // The handler unhooks itself so that it runs only once, at the first idle moment after
            // Run has shown the main window. Closing that window is what lets Run return.
            idle = (sender, e) =>
            {
                Application.Idle -= idle;
                MainForm main = MyProject.Forms.MainForm;
                title = main.Text;
                buttons = main.Controls.OfType<Button>().Where(b => b.Visible).Select(b => b.Text).ToList();
                main.Close();
            };
            Application.Idle += idle;

            MyProject.Application.Run(new string[0]);

            Assert.Equal("Riverside Martial Arts Academy", title);
            Assert.Subset(new HashSet<string>(buttons), new HashSet<string> { "Show All Members", "Add a New Member", "Find a Member", "Show All Payments", "Remove a Member" });
            // Checks the stored instance directly rather than going through the MainForm property.
            Assert.True(MyProject.Forms.m_MainForm.IsDisposed);
        }

        [Fact]
        public void ShowAllMembersListsEveryMember()
        {
            Click(MainForm(), "MemberButton");

            Assert.Equal(new[] { "Smith", "smithers", "Jones" }, Column(MyProject.Forms.AllMembersForm, "Last_Name"));
        }

        [Fact]
        public void AddMemberRefusesAnEmptyLastNameAndSavesAFilledOne()
        {
            Click(MainForm(), "AddNewMemberButton");
            AddMemberForm add = MyProject.Forms.AddMemberForm;
            Find(add, "txtFirstName").Text = "Ken";
            // A single space counts as empty, because the form checks the last name with
            // IsNullOrWhiteSpace.
            Find(add, "txtLastName").Text = " ";

            Click(add, "btnSave");

            Assert.Equal("Please enter a last name.", Find(add, "lblMessage").Text);
            Assert.Equal(3, MemberCount());

            Find(add, "txtLastName").Text = "Nakamura";
            Find(add, "txtPhone").Text = "555-4321";
            ((DateTimePicker)Find(add, "dtpDateJoined")).Value = new DateTime(2024, 9, 1);
            Click(add, "btnSave");

            // A successful save closes the form, and because it was shown non-modally, closing it
            // also disposes it.
            Assert.True(add.IsDisposed);
            Click(MainForm(), "MemberButton");
            AllMembersForm all = MyProject.Forms.AllMembersForm;
            Assert.Equal("Nakamura", Column(all, "Last_Name").Last());
            Assert.Equal("Ken", Column(all, "First_Name").Last());
            Assert.Equal("555-4321", Column(all, "Phone").Last());
            Assert.Equal(new DateTime(2024, 9, 1), DateTime.Parse(Column(all, "Date_Joined").Last(), CultureInfo.InvariantCulture));
        }

        [Fact]
        public void FindMemberMatchesTheStartOfTheLastNameInAnyCase()
        {
            Click(MainForm(), "FindMemberButton");
            FindMemberForm find = MyProject.Forms.FindMemberForm;

            // "SMI" finds both Smith and smithers, which shows that the match ignores case. "mith"
            // finds nothing, because only the start of the name is matched.
            Find(find, "txtLastName").Text = "SMI";
            Click(find, "btnGo");
            Assert.Equal(new[] { "Smith", "smithers" }, Column(find, "Last_Name"));

            Find(find, "txtLastName").Text = "mith";
            Click(find, "btnGo");
            Assert.Empty(Column(find, "Last_Name"));
        }

        [Fact]
        public void ShowAllPaymentsListsEveryPayment()
        {
            Execute("INSERT INTO Payments (Member_ID, Payment_Date, Amount) VALUES (@p0, @p1, @p2), (@p3, @p4, @p5)",
                1, new DateTime(2024, 1, 1), 40m, 3, new DateTime(2024, 2, 1), 80.5m);

            Click(MainForm(), "AllPaymentsButton");

            AllPaymentsForm payments = MyProject.Forms.AllPaymentsForm;
            // The amounts are expected as the database returns them, with two decimals, so 40m
            // reads as "40.00".
            Assert.Equal(new[] { "1", "3" }, Column(payments, "Member_ID"));
            Assert.Equal(new[] { "40.00", "80.50" }, Column(payments, "Amount"));
        }

        [Fact]
        public void RemoveMemberDeletesTheSelectedMemberAndShowsTheRest()
        {
            Click(MainForm(), "RemoveMemberButton");
            removeMemberForm remove = MyProject.Forms.removeMemberForm;
            // No search has been run yet, so the grid is empty and the click must delete nothing.
            Click(remove, "btnRemove");
            Assert.Equal(3, MemberCount());

            Find(remove, "txtLastName").Text = "smi";
            Click(remove, "btnGo");
            DataGridView grid = (DataGridView)Find(remove, "dgvMembers");
            // Row 1 of the "smi" result is smithers, the member this test removes.
            grid.CurrentCell = grid.Rows[1].Cells[0];
            Click(remove, "btnRemove");

            Assert.Equal(new[] { "Smith" }, Column(remove, "Last_Name"));
            Click(MainForm(), "MemberButton");
            Assert.Equal(new[] { "Smith", "Jones" }, Column(MyProject.Forms.AllMembersForm, "Last_Name"));
        }

        private static MainForm MainForm()
        {
            MainForm main = MyProject.Forms.MainForm;
            // Showing the form makes its buttons visible, which PerformClick needs before it
            // raises Click.
            main.Show();
            return main;
        }

        private static Control Find(Form form, string name)
        {
            // The search also looks inside child containers. Single throws if the name is missing
            // or appears more than once.
            return form.Controls.Find(name, true).Single();
        }

        private static void Click(Form form, string button)
        {
            ((Button)Find(form, button)).PerformClick();
        }

        private static List<string> Column(Form form, string dataPropertyName)
        {
            DataGridView grid = form.Controls.OfType<DataGridView>().Single();
            // Columns are picked by their bound field name, not their header. Values are converted
            // to invariant-culture strings so that dates and amounts compare the same way on any
            // machine.
            int index = grid.Columns.Cast<DataGridViewColumn>().Single(c => c.DataPropertyName == dataPropertyName).Index;
            return grid.Rows.Cast<DataGridViewRow>().Select(r => Convert.ToString(r.Cells[index].Value, CultureInfo.InvariantCulture)).ToList();
        }

        private static long MemberCount()
        {
            // COUNT(*) comes back as a 64-bit integer, hence the cast to long.
            return (long)Execute("SELECT COUNT(*) FROM Members");
        }

        private static object Execute(string commandText, params object[] values)
        {
            using (MySqlConnection connection = new MySqlConnection(MySettings.Default.KarateConnectionString))
            using (MySqlCommand command = new MySqlCommand(commandText, connection))
            {
                for (int i = 0; i < values.Length; i++)
                {
                    // Values bind in order to @p0, @p1 and so on, matching the placeholders in the
                    // SQL text.
                    command.Parameters.AddWithValue("@p" + i, values[i]);
                }
                connection.Open();
                // ExecuteScalar is used for both statements and queries: it returns the first
                // column of the first row, or null when there is no row.
                return command.ExecuteScalar();
            }
        }
    }
}
