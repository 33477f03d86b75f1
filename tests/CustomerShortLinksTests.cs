/*
 * GetClienteShortUrlToCreate lists customers without a stored link, CreateClienteShortUrl builds
 * and stores the links of one shop and customer, and Insert_ClienteShortUrl writes links it is
 * given. StoredLinks reads ClienteShortUrl back keyed by shop, which works because each test
 * stores at most one link per shop. PageLink rebuilds the expected page link.
 */
using System.Collections.Generic;
using System.Linq;
using _taltaTiaBusinessLayerC;
using _taltaTiaUtil;
using Xunit;

namespace _elmeTix.Tests
{
    /// <summary>Customer short links.</summary>
    public class CustomerShortLinksTests
    {
        /// <summary>
        /// ExecuteQuery fills these properties by matching them to the column aliases of the query.
        /// </summary>
        public class StoredLink
        {
            public int Shop { get; set; }
            public int Customer { get; set; }
            public string Url { get; set; }
            public string App { get; set; }
        }

        private static Dictionary<int, StoredLink> StoredLinks(CentralDatabase db)
        {
            using (var context = db.Context())
                return context.ExecuteQuery<StoredLink>("SELECT csu_CodigoLoja AS Shop, csu_CodigoCliente AS Customer, csu_Url AS Url, csu_UrlAPPB2C AS App FROM dbo.ClienteShortUrl").ToDictionary(l => l.Shop);
        }

        /// <summary>The short link of the page for customer 1 of shop 'shop' whose external code starts with AB.</summary>
        private static string PageLink(string page, int shop)
        {
            // The brand page, with the encrypted customer text after '?', is shortened. Encryption
            // uses a fixed key and IV, and the shortener hashes the link, so the same input always
            // gives the same expected value.
            return UrlShortener.GetShortCmURL(page + "?" + new Encryption().Encrypt("p%3dAB%26c%3d1s" + shop));
        }

        [Fact]
        public void ShortLinks_AreCreatedForCustomersWithoutThem_AndReplacedByInsert()
        {
            using (var db = new CentralDatabase())
            {
                db.Insert(new Loja { loj_Codigo = 7, loj_Nome = "Centro", loj_Ativo = '1', loj_CodigoExterno = "AB123", loj_CodigoTipoMarcaEmpresa = 2 });
                // Customer 1 has an app code and customer 2 has none.
                db.Insert(new Cliente { cli_CodigoLoja = 7, cli_Codigo = 1, cli_Nome = "Ana", cli_CodeAPPB2C = "APP1" }, new Cliente { cli_CodigoLoja = 7, cli_Codigo = 2, cli_Nome = "Bia" });

                var toCreate = db.Manager.GetClienteShortUrlToCreate();
                Assert.Equal(new[] { 1, 2 }, toCreate.Select(c => c.cli_Codigo));
                // Each row carries its shop's external code and brand type.
                Assert.Equal(new object[] { "AB123", 2 }, new object[] { toCreate[0].loj_CodigoExterno, toCreate[0].loj_CodigoTipoMarcaEmpresa });

                // Once customer 1 has a link, only customer 2 is still listed.
                db.Manager.CreateClienteShortUrl(7, 1);
                Assert.Equal(new[] { 2 }, db.Manager.GetClienteShortUrlToCreate().Select(c => c.cli_Codigo));
                var link = StoredLinks(db)[7];
                // The page is brand 2's, and the app link is built from app code APP1 and "AB",
                // taken from the external code "AB123".
                Assert.Equal(new object[] { 1, PageLink("https://customersonline.example/brand2.aspx", 7), UrlShortener.GetShortCmURL(AppB2CBL.GetAppLink("APP1", "AB")) },
                    new object[] { link.Customer, link.Url, link.App });

                // The insert replaces the stored links of shop 7 and customer 1 with the given
                // ones, an empty app link included.
                Assert.True(db.Manager.Insert_ClienteShortUrl(7, 1, "https://cm.example/u", ""));
                link = StoredLinks(db)[7];
                Assert.Equal(new object[] { "https://cm.example/u", "" }, new object[] { link.Url, link.App });
            }
        }

        [Fact]
        public void CreateClienteShortUrl_LinksTheBrandsPage_AppLinkOnlyWithAnAppCode_NothingForAnUnknownShop()
        {
            using (var db = new CentralDatabase())
            {
                // One page per brand type, 1 to 5.
                var pages = new Dictionary<int, string> {
                    { 1, "https://customersonline.example/shop.aspx" },
                    { 2, "https://customersonline.example/brand2.aspx" },
                    { 3, "https://customersonline.example/brand3.aspx" },
                    { 4, "https://customersonline.example/brand4.aspx" },
                    { 5, "https://customersonline.example/express.aspx" } };
                foreach (int brand in pages.Keys)
                {
                    // Each shop has its own brand type, and its customer has no app code, so every
                    // app link stays empty.
                    db.Insert(new Loja { loj_Codigo = brand, loj_Nome = "Loja" + brand, loj_Ativo = '1', loj_CodigoExterno = "AB" + brand, loj_CodigoTipoMarcaEmpresa = brand });
                    db.Insert(new Cliente { cli_CodigoLoja = brand, cli_Codigo = 1, cli_Nome = "Ana" });
                    db.Manager.CreateClienteShortUrl(brand, 1);
                }
                // Shop 99 does not exist, so nothing is stored, and the stored shops are exactly
                // the five above.
                db.Manager.CreateClienteShortUrl(99, 1);

                var links = StoredLinks(db);
                Assert.Equal(pages.Keys, links.Keys.OrderBy(k => k));
                Assert.All(pages, page => Assert.Equal(new[] { PageLink(page.Value, page.Key), "" }, new[] { links[page.Key].Url, links[page.Key].App }));
            }
        }
    }
}
