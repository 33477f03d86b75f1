using System.Linq;
using Xunit;

namespace _elmeTix.Tests
{
    /// <summary>Job 1: shop set-up.</summary>
    public class ShopSetUpTests
    {
        [Fact]
        public void GetShop_ReturnsAnActiveShop_AndNullForAnInactiveOne()
        {
            using (var db = new CentralDatabase())
            {
                db.Insert(new Loja { loj_Codigo = 7, loj_Nome = "Centro", loj_Ativo = '1' }, new Loja { loj_Codigo = 8, loj_Nome = "Norte", loj_Ativo = '0' });

                Assert.Equal("Centro", db.Manager.getShop(7, db.Log).loj_Nome);
                Assert.Null(db.Manager.getShop(8, db.Log));
            }
        }
    }
}
