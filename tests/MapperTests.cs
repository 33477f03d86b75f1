/*
 * Checks clMapper's copy helpers and the GetPecaUpdated and GetProdUpdated methods on plain
 * objects, so no database is opened. Each test builds a source and a destination, makes one call,
 * then asserts which members took the source's values and which kept their earlier ones.
 */
using System.IO;
using _elmeTix;
using _elmeTix.Helpers;
using _taltaTiaUtil;
using Xunit;

namespace _elmeTix.Tests
{
    /// <summary>The mapping helpers, which need no database.</summary>
    public class MapperTests
    {
        /// <summary>
        /// Writes to TextWriter.Null, so messages from the helpers are dropped; the static instance
        /// is shared by every test that needs a log.
        /// </summary>
        private static readonly NTLog log = new NTLog(TextWriter.Null);

        /// <summary>
        /// Code is a field and Name a string property in both classes, but Count is long here and
        /// int in Destination, which lets the tests tell a copied member from one skipped because
        /// of its type.
        /// </summary>
        private class Source { public int Code; public string Name { get; set; } public long Count { get; set; } }
        private class Destination { public int Code; public string Name { get; set; } public int Count { get; set; } }

        [Fact]
        public void MapObjects_CopiesSameNamedMembersOfTheSameType_ThenRunsTheAction()
        {
            // Count starts at 7 so that a 7 after the call shows the long Count was not written.
            var destination = new Destination { Count = 7 };
            // The action runs after the copy: Name becomes "a", then "a!"; had it run first, the
            // copy would have left plain "a".
            clMapper.MapObjects(new Source { Code = 3, Name = "a", Count = 9 }, destination, (s, d) => d.Name += "!");

            // Code is a field, so MapObjects copies fields as well as properties, unlike
            // MapProperties in the next test.
            Assert.Equal(3, destination.Code);
            Assert.Equal("a!", destination.Name);
            Assert.Equal(7, destination.Count);   // long and int differ: not copied
        }

        [Fact]
        public void MapProperties_CopiesPropertiesOnly_SkippingExcludedNamesAndMismatchedTypes()
        {
            var destination = new Destination { Code = 1, Name = "b", Count = 7 };

            // "Name" fills the first name slot; the three empty strings fill the others.
            clMapper.MapProperties(new Source { Code = 3, Name = "a", Count = 9 }, destination, "Name", "", "", "", log);

            Assert.Equal(1, destination.Code);     // a field
            Assert.Equal("b", destination.Name);   // excluded
            Assert.Equal(7, destination.Count);    // long into int fails and is skipped
        }

        [Fact]
        public void MapPropertiesClient_SkipsItsNineNames()
        {
            var destination = new Destination { Name = "b" };

            // Eight nulls, then "Name" in the ninth name slot keep Name at "b"; the next call,
            // with all nine null, copies it, so a null slot excludes nothing.
            clMapper.MapPropertiesClient(new Source { Name = "a" }, destination, null, null, null, null, null, null, null, null, "Name", log);
            Assert.Equal("b", destination.Name);

            clMapper.MapPropertiesClient(new Source { Name = "a" }, destination, null, null, null, null, null, null, null, null, null, log);
            Assert.Equal("a", destination.Name);
        }

        [Fact]
        public void MapTicket_CopiesColumnsButNotTheLinkedRecords()
        {
            // The linked Loja's code 4 matches tck_CodigoLoja, yet only the column value reaches
            // the copy and its Loja stays null.
            var shop = new Loja { loj_Codigo = 4 };
            var source = new Ticket { tck_Numero = 10, tck_CodigoLoja = 4, Loja = shop };
            var destination = new Ticket();

            clMapper.MapTicket(source, destination, log);

            Assert.Equal(10, destination.tck_Numero);
            Assert.Null(destination.Loja);
        }

        [Fact]
        public void MapOrder_AndMapOrderTicketPecaServico_LeaveTheirLinksOut()
        {
            var order = new Orders { ord_NumTicket = 42, TB_CentralShop = new TB_CentralShop { loj_Codigo = 8 } };
            var orderCopy = new Orders();
            clMapper.MapOrder(order, orderCopy, log);
            Assert.Equal(42, orderCopy.ord_NumTicket);
            Assert.Null(orderCopy.TB_CentralShop);

            var service = new TicketPecaServico { tps_CodigoServico = 6, TicketPeca = new TicketPeca { tkp_NumeroItem = 1 } };
            var serviceCopy = new TicketPecaServico();
            clMapper.MapOrderTicketPecaServico(service, serviceCopy, log);
            Assert.Equal(6, serviceCopy.tps_CodigoServico);
            Assert.Null(serviceCopy.TicketPeca);
        }

        [Fact]
        public void GetPecaUpdated_TakesOccupancyAndNameFromTheArguments()
        {
            var piece = new Peca { pea_Codigo = 9, pea_Nome = "Shirt", pea_PctOcupacaoCabideiro = 1 };

            // 60 replaces the occupancy of 1 and "Chemise" the name, while piece keeps "Shirt", so
            // the result is a separate object.
            PecaUpdated updated = piece.GetPecaUpdated(60, "Chemise");

            Assert.Equal(9, updated.pea_Codigo);
            Assert.Equal(60, updated.pea_PctOcupacaoCabideiro);
            Assert.Equal("Chemise", updated.pea_Nome);
            Assert.Equal("Shirt", piece.pea_Nome);
        }

        [Fact]
        public void GetProdUpdated_CopiesTaxOnlyWhenTheShopDoesNotManageIt_AndFillsBarcodeAndName()
        {
            var product = new Produto { pro_Codigo = 3, pro_Nome = "Soap", pro_CodigoBarras = null, pro_PctImposto = 20 };

            // With true, the copy's tax differs from 20; with false, it keeps 20. A null barcode
            // comes back as " ", and a null name argument falls back to the product's own "Soap".
            ProdutoUpdated managed = product.GetProdUpdated(true, null);
            ProdutoUpdated notManaged = product.GetProdUpdated(false, "Savon");

            Assert.Equal(" ", managed.pro_CodigoBarras);
            Assert.Equal("Soap", managed.pro_Nome);
            Assert.NotEqual(product.pro_PctImposto, managed.pro_PctImposto);
            Assert.Equal(product.pro_PctImposto, notManaged.pro_PctImposto);
            Assert.Equal("Savon", notManaged.pro_Nome);
        }
    }
}
