/*
 * Declares an internal subclass of FormaPagamento that adds no members.
 */
namespace _elmeTix
{
    class FormaPagamentoUpdated : FormaPagamento
    {
        /// <summary>
        /// Only runs FormaPagamento's parameterless constructor.
        /// </summary>
        public FormaPagamentoUpdated() : base()
        {
        }
    }
}
