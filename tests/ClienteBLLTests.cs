/*
 * xUnit builds a new instance for each test, so the constructor gives every test its own empty
 * temporary database file.
 */
namespace Testes {
    using System.Data;
    using System.IO;
    using BLL;
    using DAL;
    using Xunit;
    public class ClienteBLLTests
    {
        public ClienteBLLTests()
        {
            AcessoDB.StringConexao = "Data Source=" + Path.GetTempFileName();
        }

        [Fact]
        public void GetCliente_BancoNovo_RetornaClientesVazia()
        {
            DataTable dataTable = FactoryClientevb._clienteBLL().GetCliente();
            // Select with no filter returns all rows, so this checks that no client exists.
            Assert.Empty(dataTable.Select());
            // The columns exist even with no rows, because Abrir creates the table on first open.
            Assert.True(dataTable.Columns.Contains("Codigo") && dataTable.Columns.Contains("Nome") && dataTable.Columns.Contains("Telefone"));
        }

        [Fact]
        public void IncluirCliente_GetClienteRetornaOCliente()
        {
            IClienteBLL clienteBLL = FactoryClientevb._clienteBLL();
            clienteBLL.IncluirCliente("INSERT INTO Clientes (Nome, Telefone) VALUES ('Ana', '1111-1111')");
            // Assert.Single fails unless exactly one row exists, which holds only because the file
            // is fresh per test.
            DataRow linha = Assert.Single(clienteBLL.GetCliente().Select());
            Assert.Equal("Ana", linha["Nome"]);
            Assert.Equal("1111-1111", linha["Telefone"]);
        }
    }
}
