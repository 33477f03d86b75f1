// The library as the shops' synchronisation service uses it: a shop (7, registered by example/shop.sql)
// sends two customers up, then reads its customers back; and the shops master database is read once
// through its setting. Usage: mono example/bin/Debug/net48/Example.exe ["central connection string"]
using System;
using System.Collections.Generic;
using System.Linq;
using _elmeTix;
using _taltaTiaUtil;

namespace _elmeTix.Example
{
    static class Program
    {
        static void Main(string[] args)
        {
            // The first command-line argument, when given, replaces the built-in connection
            // string; with no arguments the default is used.
            string central = args.Length > 0 ? args[0] : "Data Source=127.0.0.1,14330;Initial Catalog=DataCentral;User ID=sa;Password=x;Encrypt=False";
            var log = new NTLog(Console.Out);
            var manager = new clDataManagerCentral();
            // The manager gets its connection string here, before the upload and read-back calls
            // below use it.
            manager.setConnexionString(central, log);

            // Two customers of shop 7, codes 1 and 2: the first has an e-mail, the second a phone.
            // Each central change time is DateTime.Now, which is never earlier than the
            // DateTime.Today passed to the read below.
            var customers = new List<Cliente>
            {
                new Cliente { cli_CodigoLoja = 7, cli_Codigo = 1, cli_Nome = "Silva", cli_Sobrenome = "Ana", cli_EMail = "ana@example.com", cli_Ranking = 'A', cli_NaoEnviarEMail = '0', cli_Ativo = '1', cli_Pais = 1, cli_DataCadastramento = DateTime.Today, cli_DataUltimaVisita = DateTime.Today, cli_DataUltimaAlteracaoCentral = DateTime.Now },
                new Cliente { cli_CodigoLoja = 7, cli_Codigo = 2, cli_Nome = "Costa", cli_Sobrenome = "Bruno", cli_Telefone = "555-0102", cli_Ranking = 'B', cli_NaoEnviarEMail = '1', cli_Ativo = '1', cli_Pais = 1, cli_DataCadastramento = DateTime.Today, cli_DataUltimaVisita = DateTime.Today, cli_DataUltimaAlteracaoCentral = DateTime.Now },
            };
            // Prints the count of the list that the upload call returns.
            Console.WriteLine("Uploaded: {0} customers", manager.up_ExecuteInsertUpdateClient(customers).Count);

            // A null e-mail or phone prints as "-", so customer 2 shows e-mail "-".
            foreach (var c in manager.GetClienteByDataUltimaAlteracaoCentralByCodeShop(7, DateTime.Today, log))
                Console.WriteLine("Read back: shop {0} customer {1}: {2} {3}, e-mail {4}, phone {5}", c.cli_CodigoLoja, c.cli_Codigo, c.cli_Sobrenome, c.cli_Nome, c.cli_EMail ?? "-", c.cli_Telefone ?? "-");

            // The using block disposes the shops context after the loop; rows print in uni_Codigo
            // order.
            using (var shops = new DataShopsCentralDataContext())
                foreach (var u in shops.V_UNIDADE_FULL.OrderBy(u => u.uni_Codigo))
                    Console.WriteLine("Shops master: shop {0} {1} ({2}, {3}): franchise {4}, central shop {5}", u.uni_Codigo, u.uni_NomeFantasia, u.uni_Cidade, u.iso_nome, u.fra_nome, u.loj_nome);
        }
    }
}
