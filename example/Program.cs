/*
 * Builds a client business object through the factory and inserts two clients by handing it
 * complete INSERT statements. It then prints the code, name and phone of every row the object
 * returns.
 */
#:project ../src/BLL.csproj
namespace Exemplo {
    using System;
    using System.Data;
    using BLL;
    public class Program
    {
        public static void Main()
        {
            IClienteBLL clienteBLL = FactoryClientevb._clienteBLL();
            clienteBLL.IncluirCliente("INSERT INTO Clientes (Nome, Telefone) VALUES ('Ana', '1111-1111')");
            clienteBLL.IncluirCliente("INSERT INTO Clientes (Nome, Telefone) VALUES ('Bruno', '2222-2222')");
            foreach (DataRow linha in clienteBLL.GetCliente().Rows)
            {
                // Codigo is never given in the inserts; the table declares it INTEGER PRIMARY KEY,
                // so SQLite numbers it.
                Console.WriteLine(linha["Codigo"] + " " + linha["Nome"] + " " + linha["Telefone"]);
            }
        }
    }
}
