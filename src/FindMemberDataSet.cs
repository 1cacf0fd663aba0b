/*
 * Defines the in-memory Members table and the adapters that read and write the Members and
 * Payments tables. Each adapter builds SQL with MySqlConnector parameters and passes it to the
 * shared base class. For every call, the base opens a new connection from the settings' connection
 * string and closes it when the call returns. Reads go through Fill into a DataTable, and writes
 * go through Execute, which returns the number of affected rows.
 */
using System;
using System.ComponentModel;
using System.Data;
using MySqlConnector;

namespace Karate_School_Manager
{
    public partial class FindMemberDataSet : DataSet
    {
        public FindMemberDataSet()
        {
            // These column names and types match the SELECT in MembersTableAdapter.Fill, so the
            // filled rows land in these columns.
            Members = Tables.Add("Members");
            Members.Columns.Add("ID", typeof(int));
            Members.Columns.Add("Last_Name", typeof(string));
            Members.Columns.Add("First_Name", typeof(string));
            Members.Columns.Add("Phone", typeof(string));
            Members.Columns.Add("Date_Joined", typeof(DateTime));
        }

        public DataTable Members { get; }
    }
}

namespace Karate_School_Manager.FindMemberDataSetTableAdapters
{
    public class MembersTableAdapter : TableAdapter
    {
        public virtual int Fill(DataTable dataTable, string lastName)
        {
            // This is a prefix match: a lastName of "Smi" becomes the pattern "Smi%", and whether
            // case matters is left to the database collation.
            return Fill(dataTable, "SELECT ID, Last_Name, First_Name, Phone, Date_Joined FROM Members WHERE Last_Name LIKE CONCAT(@Last_Name, '%')",
                new MySqlParameter("@Last_Name", lastName));
        }

        public virtual int Insert(string lastName, string firstName, string phone, DateTime dateJoined)
        {
            return Execute("INSERT INTO Members (Last_Name, First_Name, Phone, Date_Joined) VALUES (@Last_Name, @First_Name, @Phone, @Date_Joined)",
                new MySqlParameter("@Last_Name", lastName), new MySqlParameter("@First_Name", firstName),
                new MySqlParameter("@Phone", phone), new MySqlParameter("@Date_Joined", dateJoined));
        }

        public virtual int Delete(int id)
        {
            return Execute("DELETE FROM Members WHERE ID = @ID", new MySqlParameter("@ID", id));
        }
    }

    public class PaymentsTableAdapter : TableAdapter
    {
        public virtual DataTable GetData()
        {
            DataTable dataTable = new DataTable("Payments");
            Fill(dataTable, "SELECT ID, Member_ID, Payment_Date, Amount FROM Payments");
            return dataTable;
        }
    }

    public abstract class TableAdapter : Component
    {
        public bool ClearBeforeFill { get; set; } = true;

        protected int Fill(DataTable dataTable, string commandText, params MySqlParameter[] parameters)
        {
            // Clearing the table first keeps a repeated search from adding its rows to the
            // previous results.
            if (ClearBeforeFill)
            {
                dataTable.Clear();
            }
            // Returns the number of rows the data adapter added to the table.
            return Run(commandText, parameters, command => new MySqlDataAdapter(command).Fill(dataTable));
        }

        protected static int Execute(string commandText, params MySqlParameter[] parameters)
        {
            return Run(commandText, parameters, command => command.ExecuteNonQuery());
        }

        /// <summary>
        /// Each call gets its own connection and command, and both are disposed on return or on an
        /// exception, so no connection is held between calls.
        /// </summary>
        private static int Run(string commandText, MySqlParameter[] parameters, Func<MySqlCommand, int> run)
        {
            using (MySqlConnection connection = new MySqlConnection(My.MySettings.Default.KarateConnectionString))
            using (MySqlCommand command = new MySqlCommand(commandText, connection))
            {
                command.Parameters.AddRange(parameters);
                connection.Open();
                return run(command);
            }
        }
    }
}
