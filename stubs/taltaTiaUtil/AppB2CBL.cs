// Stand-in for the maker's business layer (_taltaTiaBusinessLayerC), not part of this project:
// the customer app's link and the brand types of the shops.
using System;

namespace _taltaTiaBusinessLayerC
{
    public static class AppB2CBL
    {
        /// <summary>The app's long link for a customer's app code and a shop prefix.</summary>
        public static string GetAppLink(string p_codeAppB2C, string p_prefix)
        {
            return "https://app.example/" + Uri.EscapeDataString(p_prefix) + "/" + Uri.EscapeDataString(p_codeAppB2C);
        }
    }

    /// <summary>Loja.loj_CodigoTipoMarcaEmpresa values.</summary>
    public enum BrandType
    {
        Fennero = 2,
        Allemex = 3,
        Belrerio = 4,
        Express = 5
    }
}
