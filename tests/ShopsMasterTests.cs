/*
 * Seeds franchise, unit, shop and VAT rows through CentralDatabase, then reads them back through a
 * DataShopsCentralDataContext on the same connection string, following associations in both
 * directions and reading the V_UNIDADE_FULL view.
 */
using System.Linq;
using Xunit;

namespace _elmeTix.Tests
{
    /// <summary>The shops master database (DataShopsCentralDataContext).</summary>
    public class ShopsMasterTests
    {
        [Fact]
        public void ShopsMaster_ReadsTablesAssociationsAndTheFullShopView()
        {
            using (var db = new CentralDatabase())
            {
                var iso = new ISO { iso_Prefixo = "BR", iso_Nome = "Brasil", iso_CodigoMoeda = "BRL" };
                // iso is inserted first because its iso_Codigo is then used as fra_CodigoISO and
                // vat_IDCountry.
                db.Insert(iso);
                db.Insert(new Franquia { fra_Codigo = 3, fra_Nome = "Franquia Brasil", fra_CodigoISO = iso.iso_Codigo, fra_Ativo = '1' });
                // Both units belong to franchise 3; unit 8 is inactive.
                db.Insert(new Unidade { uni_Codigo = 7, uni_CodigoFranquia = 3, uni_NomeFantasia = "Centro", uni_Ativo = '1' },
                          new Unidade { uni_Codigo = 8, uni_CodigoFranquia = 3, uni_NomeFantasia = "Norte", uni_Ativo = '0' });
                // Only unit 7 has a Loja with the same code.
                db.Insert(new Loja { loj_Codigo = 7, loj_Nome = "Loja Centro", loj_Ativo = '1' });
                db.Insert(new VATType { vtt_ID = 1, vtt_Description = "Normal" });
                db.Insert(new VAT { vat_IDCountry = iso.iso_Codigo, vat_IDType = 1, vat_Value = 17 });

                using (var shops = new DataShopsCentralDataContext(db.Server.ConnectionString))
                {
                    var franchise = shops.Franquia.Single(f => f.fra_Codigo == 3);
                    Assert.Equal("Brasil", franchise.ISO.iso_Nome);
                    Assert.Equal(new[] { "Centro", "Norte" }, franchise.Unidade.Select(u => u.uni_NomeFantasia).OrderBy(n => n));
                    // Goes from ISO to its franchise and back to ISO, so the association is
                    // checked in both directions, as VATType and VAT are below.
                    Assert.Equal("BR", shops.ISO.Single().Franquia.Single().ISO.iso_Prefixo);
                    // The inactive unit still resolves its franchise.
                    Assert.Equal("Franquia Brasil", shops.Unidade.Single(u => u.uni_Ativo == '0').Franquia.fra_Nome);
                    Assert.Equal(17m, shops.VATType.Single(t => t.vtt_ID == 1).VAT.Single().vat_Value);
                    Assert.Equal("Normal", shops.VAT.Single().VATType.vtt_Description);

                    // Sorting by uni_Codigo puts unit 7 before unit 8.
                    var full = shops.V_UNIDADE_FULL.OrderBy(v => v.uni_Codigo).ToList();
                    Assert.Equal(new[] { 7, 8 }, full.Select(v => v.uni_Codigo));
                    Assert.Equal(("Franquia Brasil", "BR", "BRL", "Loja Centro"), (full[0].fra_nome, full[0].iso_prefixo, full[0].iso_codigomoeda, full[0].loj_nome));
                    // Unit 8 has no Loja row, and the view still lists it, with a null shop name.
                    Assert.Null(full[1].loj_nome);
                }
            }
        }
    }
}
