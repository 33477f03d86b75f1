/*
 * Maps rows of the dbo.INI table through LINQ to SQL attributes and exposes the same values as a
 * data contract for serialization. Each property is backed by a private field, and its setter
 * writes only when the new value differs from the stored one.
 */
namespace _elmeTix
{
    using System.Data.Linq.Mapping;
    using System.Runtime.Serialization;

    [Table(Name = "dbo.INI")]
    [DataContract]
    public class INI
    {
        private int _ini_CodigoLoja;
        private string _ini_Computador;
        private string _ini_Campo;
        private string _ini_Conteudo;
        private string _ini_DescriptionEN;

        /// <summary>
        /// Storage names the backing field, so LINQ to SQL fills the field directly when loading
        /// rows rather than going through this setter.
        /// </summary>
        [Column(Storage = "_ini_Computador", DbType = "NVarChar(50) NOT NULL", CanBeNull = false)]
        [DataMember(Order = 1)]
        public string ini_Computador
        {
            get
            {
                return this._ini_Computador;
            }
            set
            {
                // String != compares contents, so assigning an equal string keeps the existing
                // field value.
                if ((this._ini_Computador != value))
                {
                    this._ini_Computador = value;
                }
            }
        }

        [Column(Storage = "_ini_Campo", DbType = "VarChar(100) NOT NULL", CanBeNull = false)]
        [DataMember(Order = 2)]
        public string ini_Campo
        {
            get
            {
                return this._ini_Campo;
            }
            set
            {
                if ((this._ini_Campo != value))
                {
                    this._ini_Campo = value;
                }
            }
        }

        /// <summary>
        /// CanBeNull is left unset here, so this column, like ini_DescriptionEN, may hold null,
        /// unlike the two NOT NULL string columns above.
        /// </summary>
        [Column(Storage = "_ini_Conteudo", DbType = "VarChar(100)")]
        [DataMember(Order = 3)]
        public string ini_Conteudo
        {
            get
            {
                return this._ini_Conteudo;
            }
            set
            {
                if ((this._ini_Conteudo != value))
                {
                    this._ini_Conteudo = value;
                }
            }
        }

        /// <summary>
        /// DataMember Order 4 serializes the store code after the three string members, even though
        /// its field is declared first.
        /// </summary>
        [Column(Storage = "_ini_CodigoLoja", DbType = "Int NOT NULL")]
        [DataMember(Order = 4)]
        public int ini_CodigoLoja
        {
            get
            {
                return this._ini_CodigoLoja;
            }
            set
            {
                if ((this._ini_CodigoLoja != value))
                {
                    this._ini_CodigoLoja = value;
                }
            }
        }

        [Column(Storage = "_ini_DescriptionEN", DbType = "VarChar(100)")]
        [DataMember(Order = 5)]
        public string ini_DescriptionEN
        {
            get
            {
                return this._ini_DescriptionEN;
            }
            set
            {
                if ((this._ini_DescriptionEN != value))
                {
                    this._ini_DescriptionEN = value;
                }
            }
        }
    }
}
