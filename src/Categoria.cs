/*
 * Maps one row of the dbo.Categoria table to an object that LINQ to SQL can load, track and write
 * back, and that DataContractSerializer can send with its ten members in a fixed order. Each
 * mapped property keeps its value in the private field named by the column's Storage setting. Its
 * setter raises PropertyChanging, stores the value, then raises PropertyChanged, and does nothing
 * when the new value equals the old one. The constructor and the deserialization hook both call
 * Initialize, whose body is empty.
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
	/// The two members marked IsPrimaryKey together form the row's identity, so instances keyed (1,
	/// 5) and (1, 6) are distinct rows even though they share cat_CodigoEmpresaLoja.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Categoria")]
    [DataContractAttribute()]
	public class Categoria : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private int _cat_CodigoEmpresaLoja;
		
		private int _cat_Codigo;
		
		private string _cat_Nome;
		
		private string _cat_CodigoResumido;
		
		private char _cat_TipoCD;
		
		private char _cat_TipoAS;
		
		private System.Nullable<int> _cat_CodigoCategoriaPai;
		
		private char _cat_Ativo;
		
		private char _cat_DisponivelMovimentacaoCaixa;

        private string _cat_CodigoUniversal;

        #region Construtores

        public Categoria()
		{
			this.Initialize();
		}

        #endregion

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cat_CodigoEmpresaLoja", DbType="Int NOT NULL", IsPrimaryKey=true)]
        [DataMemberAttribute(Order = 1)]
		public int cat_CodigoEmpresaLoja
		{
			get
			{
				return this._cat_CodigoEmpresaLoja;
			}
			set
			{
				// The guard stops a reassignment of the same value from raising either event, so
				// change tracking records no edit; setting 3 when the field already holds 3 leaves
				// the setter at once.
				if ((this._cat_CodigoEmpresaLoja != value))
				{
					this.SendPropertyChanging();
					this._cat_CodigoEmpresaLoja = value;
					this.SendPropertyChanged("cat_CodigoEmpresaLoja");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cat_Codigo", DbType="Int NOT NULL", IsPrimaryKey=true)]
        [DataMemberAttribute(Order = 2)]
		public int cat_Codigo
		{
			get
			{
				return this._cat_Codigo;
			}
			set
			{
				if ((this._cat_Codigo != value))
				{
					this.SendPropertyChanging();
					this._cat_Codigo = value;
					this.SendPropertyChanged("cat_Codigo");
				}
			}
		}
		
		/// <summary>
		/// The column is NOT NULL and CanBeNull is false, but the setter stores whatever it is
		/// given, null included. String != compares content, so assigning a different string object
		/// with the same characters raises no events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cat_Nome", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
        [DataMemberAttribute(Order = 3)]
		public string cat_Nome
		{
			get
			{
				return this._cat_Nome;
			}
			set
			{
				if ((this._cat_Nome != value))
				{
					this.SendPropertyChanging();
					this._cat_Nome = value;
					this.SendPropertyChanged("cat_Nome");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cat_CodigoResumido", DbType="VarChar(20)")]
        [DataMemberAttribute(Order = 4)]
		public string cat_CodigoResumido
		{
			get
			{
				return this._cat_CodigoResumido;
			}
			set
			{
				if ((this._cat_CodigoResumido != value))
				{
					this.SendPropertyChanging();
					this._cat_CodigoResumido = value;
					this.SendPropertyChanged("cat_CodigoResumido");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cat_TipoCD", DbType="Char(1) NOT NULL")]
        [DataMemberAttribute(Order = 5)]
		public char cat_TipoCD
		{
			get
			{
				return this._cat_TipoCD;
			}
			set
			{
				if ((this._cat_TipoCD != value))
				{
					this.SendPropertyChanging();
					this._cat_TipoCD = value;
					this.SendPropertyChanged("cat_TipoCD");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cat_TipoAS", DbType="Char(1) NOT NULL")]
        [DataMemberAttribute(Order = 6)]
		public char cat_TipoAS
		{
			get
			{
				return this._cat_TipoAS;
			}
			set
			{
				if ((this._cat_TipoAS != value))
				{
					this.SendPropertyChanging();
					this._cat_TipoAS = value;
					this.SendPropertyChanged("cat_TipoAS");
				}
			}
		}
		
		/// <summary>
		/// The nullable comparison is lifted. Null to null raises nothing, null to 4 or 4 to null
		/// raises both events, and 4 to 4 raises nothing.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cat_CodigoCategoriaPai", DbType="Int")]
        [DataMemberAttribute(Order = 7)]
		public System.Nullable<int> cat_CodigoCategoriaPai
		{
			get
			{
				return this._cat_CodigoCategoriaPai;
			}
			set
			{
				if ((this._cat_CodigoCategoriaPai != value))
				{
					this.SendPropertyChanging();
					this._cat_CodigoCategoriaPai = value;
					this.SendPropertyChanged("cat_CodigoCategoriaPai");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cat_Ativo", DbType="Char(1) NOT NULL")]
        [DataMemberAttribute(Order = 8)]
		public char cat_Ativo
		{
			get
			{
				return this._cat_Ativo;
			}
			set
			{
				if ((this._cat_Ativo != value))
				{
					this.SendPropertyChanging();
					this._cat_Ativo = value;
					this.SendPropertyChanged("cat_Ativo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cat_DisponivelMovimentacaoCaixa", DbType="Char(1) NOT NULL")]
        [DataMemberAttribute(Order = 9)]
		public char cat_DisponivelMovimentacaoCaixa
		{
			get
			{
				return this._cat_DisponivelMovimentacaoCaixa;
			}
			set
			{
				if ((this._cat_DisponivelMovimentacaoCaixa != value))
				{
					this.SendPropertyChanging();
					this._cat_DisponivelMovimentacaoCaixa = value;
					this.SendPropertyChanged("cat_DisponivelMovimentacaoCaixa");
				}
			}
		}
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cat_CodigoUniversal", DbType="NVarChar(40)")]
        [DataMemberAttribute(Order = 10)]
        public string cat_CodigoUniversal
        {
            get
            {
                return this._cat_CodigoUniversal;
            }
            set
            {
                if ((this._cat_CodigoUniversal != value))
                {
                    this.SendPropertyChanging();
                    this._cat_CodigoUniversal = value;
                    this.SendPropertyChanged("cat_CodigoUniversal");
                }
            }
        }

		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Runs before each field write so that a listener, such as a DataContext tracking this
		/// entity, can capture the old values first. Every call passes the same shared static args
		/// instance instead of one naming the property.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Runs after the field write. It builds new args from the name passed by the setter, so
		/// each setter's string must match its property name for binding listeners to react.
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
		/// DataContractSerializer creates instances without running the constructor. For that
		/// reason this hook, which runs before members are filled in, is where a deserialized
		/// object gets Initialize.
		/// </summary>
		[global::System.Runtime.Serialization.OnDeserializing]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
            this.Initialize();
		}

        /// <summary>
        /// Created once for the type and shared by all instances, since every changing notification
        /// passes the same data.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
	}
}
#pragma warning restore 1591
