/*
 * Declares an internal subclass of PecaFamilia that adds no members.
 */
namespace _elmeTix
{
    class PecaFamiliaUpdated : PecaFamilia
    {
        /// <summary>
        /// Only runs PecaFamilia's parameterless constructor.
        /// </summary>
        public PecaFamiliaUpdated() : base()
        {
        }
    }
}
