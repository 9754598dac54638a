// Stand-in for the members of System.Data.SqlClient that Form1 calls. There is no SQL Server here: the
// connection string and SQL are handed on as they are to MariaDB through MySqlConnector.
namespace System.Data.SqlClient
{
	using MySqlConnector;
	
	public class SqlConnection
	{
		internal readonly MySqlConnection Connection;
		
		public SqlConnection(string connectionString)
		{
			Connection = new MySqlConnection(connectionString);
		}
		
		public void Open()
		{
			Connection.Open();
		}
		
		public void Close()
		{
			Connection.Close();
		}
	}
	
	public class SqlCommand
	{
		private readonly MySqlCommand command;
		
		public SqlCommand(string cmdText)
		{
			command = new MySqlCommand(cmdText);
		}
		
		public MySqlParameterCollection Parameters {
			get {
				return command.Parameters;
			}
		}
		
		public SqlConnection Connection { get; set; }
		
		public SqlDataReader ExecuteReader()
		{
			command.Connection = Connection.Connection;
			return new SqlDataReader(command.ExecuteReader());
		}
	}
	
	public class SqlDataReader
	{
		private readonly MySqlDataReader reader;
		
		internal SqlDataReader(MySqlDataReader reader)
		{
			this.reader = reader;
		}
		
		public bool HasRows {
			get {
				return reader.HasRows;
			}
		}
		
		public bool Read()
		{
			return reader.Read();
		}
		
		public string GetString(int i)
		{
			return reader.GetString(i);
		}
		
		public void Close()
		{
			reader.Close();
		}
	}
}
