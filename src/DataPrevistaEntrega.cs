/*
 * Maps one row of dbo.DataPrevistaEntrega for LINQ to SQL and for DataContractSerializer, which
 * sends its seven members in their declared order. Each setter compares the new value with the
 * stored one and, only when they differ, raises PropertyChanging, writes the backing field and
 * raises PropertyChanged. Initialize has an empty body and is reached both from the constructor
 * and from the deserialization hook, because deserialization skips the constructor.
 */
#pragma warning disable 1591

namespace _elmeTix
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
	using System.Runtime.Serialization;

	/// <summary>
	/// Identity is the pair dpe_CodigoEmpresaLoja and dpe_Codigo, since both are marked
	/// IsPrimaryKey.
	/// </summary>
	[System.Data.Linq.Mapping.TableAttribute(Name="dbo.DataPrevistaEntrega")]
    [DataContractAttribute()]
    public class DataPrevistaEntrega : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private int _dpe_CodigoEmpresaLoja;
		
		private int _dpe_Codigo;
		
		private string _dpe_Nome;
		
		private short _dpe_QuantidadeDiaHora;
		
		private char _dpe_Tipo;
		
		private char _dpe_Ativo;

        private string _dpe_CodigoUniversal;

        #region Construtores

        public DataPrevistaEntrega()
		{
			this.Initialize();
		}

        #endregion 

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dpe_CodigoEmpresaLoja", DbType="Int NOT NULL", IsPrimaryKey=true)]
        [DataMemberAttribute(Order = 1)]
		public int dpe_CodigoEmpresaLoja
		{
			get
			{
				return this._dpe_CodigoEmpresaLoja;
			}
			set
			{
				if ((this._dpe_CodigoEmpresaLoja != value))
				{
					this.SendPropertyChanging();
					this._dpe_CodigoEmpresaLoja = value;
					this.SendPropertyChanged("dpe_CodigoEmpresaLoja");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dpe_Codigo", DbType="Int NOT NULL", IsPrimaryKey=true)]
        [DataMemberAttribute(Order = 2)]
		public int dpe_Codigo
		{
			get
			{
				return this._dpe_Codigo;
			}
			set
			{
				if ((this._dpe_Codigo != value))
				{
					this.SendPropertyChanging();
					this._dpe_Codigo = value;
					this.SendPropertyChanged("dpe_Codigo");
				}
			}
		}
		
		/// <summary>
		/// The limit of 100 characters and the NOT NULL rule come from the column declaration only.
		/// The setter stores longer strings and null as given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dpe_Nome", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
        [DataMemberAttribute(Order = 3)]
		public string dpe_Nome
		{
			get
			{
				return this._dpe_Nome;
			}
			set
			{
				if ((this._dpe_Nome != value))
				{
					this.SendPropertyChanging();
					this._dpe_Nome = value;
					this.SendPropertyChanged("dpe_Nome");
				}
			}
		}
		
		/// <summary>
		/// Held as a short to match SmallInt, so it spans -32768 to 32767. An int must be cast to
		/// assign it, and in an unchecked context (short)40000 wraps to -25536.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dpe_QuantidadeDiaHora", DbType="SmallInt NOT NULL")]
        [DataMemberAttribute(Order = 4)]
		public short dpe_QuantidadeDiaHora
		{
			get
			{
				return this._dpe_QuantidadeDiaHora;
			}
			set
			{
				if ((this._dpe_QuantidadeDiaHora != value))
				{
					this.SendPropertyChanging();
					this._dpe_QuantidadeDiaHora = value;
					this.SendPropertyChanged("dpe_QuantidadeDiaHora");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dpe_Tipo", DbType="Char(1) NOT NULL")]
        [DataMemberAttribute(Order = 5)]
		public char dpe_Tipo
		{
			get
			{
				return this._dpe_Tipo;
			}
			set
			{
				if ((this._dpe_Tipo != value))
				{
					this.SendPropertyChanging();
					this._dpe_Tipo = value;
					this.SendPropertyChanged("dpe_Tipo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dpe_Ativo", DbType="Char(1) NOT NULL")]
        [DataMemberAttribute(Order = 6)]
		public char dpe_Ativo
		{
			get
			{
				return this._dpe_Ativo;
			}
			set
			{
				if ((this._dpe_Ativo != value))
				{
					this.SendPropertyChanging();
					this._dpe_Ativo = value;
					this.SendPropertyChanged("dpe_Ativo");
				}
			}
		}
        
        /// <summary>
        /// Declared NVarChar(20), unlike the Categoria counterpart, which is NVarChar(40). The
        /// setter does not check the length.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dpe_CodigoUniversal", DbType="NVarChar(20)")]
        [DataMemberAttribute(Order = 7)]
        public string dpe_CodigoUniversal
        {
            get
            {
                return this._dpe_CodigoUniversal;
            }
            set
            {
                if ((this._dpe_CodigoUniversal != value))
                {
                    this.SendPropertyChanging();
                    this._dpe_CodigoUniversal = value;
                    this.SendPropertyChanged("dpe_CodigoUniversal");
                }
            }
        }

		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Lets a tracking DataContext see the entity before a field changes, passing one shared
		/// args instance for every property.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Sends the name given by the setter after the field has changed, so a mismatched name
		/// would leave listeners reacting to the wrong property.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

        private void Initialize()
        {
        }
		
		/// <summary>
		/// Called by DataContractSerializer before members are set, standing in for the constructor
		/// it does not run.
		/// </summary>
		[global::System.Runtime.Serialization.OnDeserializing]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
            this.Initialize();
		}

        /// <summary>
        /// Static and shared, so raising PropertyChanging allocates nothing.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
	}
}
#pragma warning restore 1591
