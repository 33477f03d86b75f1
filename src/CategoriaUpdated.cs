/*
 * Declares an internal subclass of Categoria that adds no members.
 */
namespace _elmeTix
{
    class CategoriaUpdated : Categoria
    {
        /// <summary>
        /// Only runs Categoria's parameterless constructor.
        /// </summary>
        public CategoriaUpdated() : base()
        {
        }
    }
}
