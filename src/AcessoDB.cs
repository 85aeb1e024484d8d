/*
 * Runs caller-supplied SQL text against the SQLite file named by a shared static connection
 * string. Each call opens and disposes its own connection.
 */
namespace DAL {
    using System.Data;
    using Microsoft.Data.Sqlite;
    public class AcessoDB
    {
        /// <summary>
        /// Public and static so tests can point every later call at another file, since each call
        /// reads it when opening.
        /// </summary>
        public static string StringConexao = "Data Source=Clientes.db";

        /// <summary>
        /// Creates Clientes on every open if absent, so a brand-new database file already has the
        /// table before the caller's SQL runs.
        /// </summary>
        private SqliteConnection Abrir()
        {
            SqliteConnection conexao = new SqliteConnection(StringConexao);
            conexao.Open();
            SqliteCommand comando = conexao.CreateCommand();
            comando.CommandText = "CREATE TABLE IF NOT EXISTS Clientes (Codigo INTEGER PRIMARY KEY, Nome TEXT, Telefone TEXT)";
            comando.ExecuteNonQuery();
            return conexao;
        }

        public DataTable obterCliente(string strsql)
        {
            DataTable dataTable = new DataTable();
            using (SqliteConnection conexao = Abrir())
            {
                SqliteCommand comando = conexao.CreateCommand();
                comando.CommandText = strsql;
                // Load copies all rows before the connection is disposed, so the returned table
                // stays usable afterwards.
                dataTable.Load(comando.ExecuteReader());
            }
            return dataTable;
        }

        public void incluir(string strsql)
        {
            using (SqliteConnection conexao = Abrir())
            {
                SqliteCommand comando = conexao.CreateCommand();
                comando.CommandText = strsql;
                comando.ExecuteNonQuery();
            }
        }
    }
}
