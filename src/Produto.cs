/*
 * Maps one row of the dbo.Produto table to an object through LINQ to SQL attributes, and marks it
 * for DataContract serialization with each column's member order fixed. Every column property
 * reads and writes a private field. A setter acts only when the value really changes: it raises
 * PropertyChanging, stores the value, then raises PropertyChanged with the property name, so a
 * change tracker can record the old state first. Two foreign-key associations, ProdutoGrupo and
 * ProdutoMarca, share the store code pro_CodigoEmpresaLoja as part of their composite keys.
 * Setting either association updates those key fields and the related object's Produto collection.
 * The key setters refuse changes once an association is loaded or assigned.
 */
namespace _elmeTix {
	using System;
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System.Runtime.Serialization;
	using System.Xml.Serialization;

	/// <summary>
	/// The two columns marked IsPrimaryKey, pro_CodigoEmpresaLoja and pro_Codigo, form a composite
	/// key, so LINQ to SQL identifies a row by the pair. The same pro_Codigo under two different
	/// store codes gives two distinct entities.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Produto")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class Produto : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared, immutable argument object with an empty property name is reused by every
		/// setter. PropertyChanging therefore never says which property is about to change.
		/// Listeners only learn that this instance is about to change, and no allocation is made
		/// per call.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Used in three places: the first half of the primary key, and the left part of both the
		/// group key and the brand key. The association setters write it directly.
		/// </summary>
		private int _pro_CodigoEmpresaLoja;
		
		private int _pro_Codigo;
		
		/// <summary>
		/// The second part of the ProdutoGrupo foreign key. It is null when the product has no
		/// group, and the ProdutoGrupo setter writes it directly without going through the
		/// property.
		/// </summary>
		private System.Nullable<int> _pro_CodigoGrupo;
		
		private string _pro_Nome;
		
		private string _pro_CodigoBarras;
		
		/// <summary>
		/// The second part of the ProdutoMarca foreign key. Like the group code, it is overwritten
		/// directly whenever the ProdutoMarca association is set.
		/// </summary>
		private System.Nullable<int> _pro_CodigoMarca;
		
		/// <summary>
		/// A non-nullable char mapped to Char(1) NOT NULL. A new instance holds '\0' until it is
		/// set, and that value is still sent to the database if nothing assigns it.
		/// </summary>
		private char _pro_Kit;
		
		private short _pro_GarantiaDias;
		
		private char _pro_AnulacaoNaoEstornaEstoque;
		
		private char _pro_Tipo;
		
		private string _pro_Imagem;
		
		private char _pro_PossuiDataValidade;
		
		private byte _pro_TotalCasasDecimais;
		
		private char _pro_Ativo;
		
		private char _pro_Consignado;
		
		private char _pro_TipoVenda;
		
		private System.Nullable<int> _pro_CodigoAutor;
		
		private System.Nullable<int> _pro_CodigoCoAutor;
		
		private System.Nullable<int> _pro_CodigoCor;
		
		private System.Nullable<int> _pro_CodigoEstampa;
		
		private string _pro_LocalEstoqueFrente;
		
		private string _pro_CodigoAuxiliar;
		
		private string _pro_AliquotaECF;
		
		/// <summary>
		/// The stock quantities use double mapped to the Float column type. Fractional quantities
		/// are allowed, and null means the column is empty rather than zero.
		/// </summary>
		private System.Nullable<double> _pro_EstoqueMinimo;
		
		private System.Nullable<double> _pro_EstoqueMaximo;
		
		private System.Nullable<double> _pro_EstoqueAtual;
		
		/// <summary>
		/// Prices and costs use decimal mapped to Money, which keeps exact decimal fractions
		/// instead of binary floating-point.
		/// </summary>
		private System.Nullable<decimal> _pro_UltimoPrecoCusto;
		
		private System.Nullable<decimal> _pro_PrecoMedio;
		
		private System.Nullable<decimal> _pro_MargemLucro;
		
		private System.Nullable<double> _pro_EstoqueFrente;
		
		private string _pro_DescricaoCompleta;
		
		private string _pro_CodigoUniversal;
		
		private System.Nullable<decimal> _pro_PctImposto;
		
		/// <summary>
		/// A nullable char lets this Char(1) column hold NULL. That is distinct from the '\0'
		/// default of the non-nullable flag fields above.
		/// </summary>
		private System.Nullable<char> _pro_ImpostoInclusoPreco;
		
		private System.Nullable<int> _pro_CodigoSubGrupo;
		
		private System.Nullable<double> _pro_Peso;
		
		private System.Nullable<int> _pro_CodigoUnidadeMedida;
		
		private System.Nullable<char> _pro_ProdutoECartaoAssociadoCliente;
		
		private System.Nullable<char> _pro_TipoPrecificacao;
		
		private string _pro_CodigoUniversalDevolucao;
		
		private string _pro_CodigoBarrasReferenciaFornecedor;
		
		private System.Nullable<int> _pro_CodigoAssunto;
		
		private string _pro_LocalEstoqueRetaguarda;
		
		private System.Nullable<decimal> _pro_PctImpostoAIU;
		
		private System.Nullable<char> _pro_NaoConsideradoFaturamento;
		
		private System.Nullable<char> _pro_NaoPermiteDescontoFidelidadeMELVATIA;
		
		private System.Nullable<char> _pro_ImprimeDoisTicketsCliente;
		
		private string _pro_DescricaoOriginalStaging;
		
		private short _pro_QuantidadeNaCaixa;
		
		private System.Nullable<int> _pro_UnificadoComProduto;
		
		private string _pro_NCM;

		private string _pro_CodigoBarrasInicial;
		
		private int _pro_OrigemProduto;

		/// <summary>
		/// Nullable bool mapped to Bit, so the column can be true, false or NULL.
		/// </summary>
		private System.Nullable<bool> _pro_IsMobileCover;

		private System.Nullable<bool> _pro_Mobile;

		private int _pro_CoverTypeConveyor;


		/// <summary>
		/// EntityRef holds the lazily loaded or explicitly assigned related object. Its
		/// HasLoadedOrAssignedValue flag is what the key setters check before they allow a key
		/// change.
		/// </summary>
		private EntityRef<ProdutoGrupo> _ProdutoGrupo;
		
		private EntityRef<ProdutoMarca> _ProdutoMarca;
		
		/// <summary>
		/// Initialize runs here and again before deserialization, so both creation paths start with
		/// unloaded, unassigned references.
		/// </summary>
		public Produto()
		{
			this.Initialize();
		}
		
		/// <summary>
		/// Both annotations order this member first. Because it is also part of both foreign keys,
		/// its setter carries two guards where the other primary key has none.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pro_CodigoEmpresaLoja", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public int pro_CodigoEmpresaLoja
		{
			get
			{
				return this._pro_CodigoEmpresaLoja;
			}
			set
			{
				// Comparing first means that assigning the current value raises no events and does
				// not mark the entity as changed.
				if ((this._pro_CodigoEmpresaLoja != value))
				{
					// If the group reference has already been loaded or assigned, changing the
					// store code would leave the scalar key out of step with the cached
					// ProdutoGrupo object. The setter throws
					// ForeignKeyReferenceAlreadyHasValueException instead, and the field stays
					// unchanged.
					if (this._ProdutoGrupo.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					// The same rule applies for the brand reference. For example, once
					// ProdutoMarca has been touched, setting pro_CodigoEmpresaLoja from 1 to 2
					// throws, even if ProdutoGrupo was never accessed.
					if (this._ProdutoMarca.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					// Changing is raised before the field is written so a tracker can capture the
					// original value. Changed follows the write. Swapping the order would let a
					// tracker record the new value as the old one.
					this.SendPropertyChanging();
					this._pro_CodigoEmpresaLoja = value;
					this.SendPropertyChanged("pro_CodigoEmpresaLoja");
				}
			}
		}
		
		/// <summary>
		/// The second primary key member takes part in no association, so its setter has only the
		/// equality check and the two notifications.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pro_Codigo", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public int pro_Codigo
		{
			get
			{
				return this._pro_Codigo;
			}
			set
			{
				if ((this._pro_Codigo != value))
				{
					this.SendPropertyChanging();
					this._pro_Codigo = value;
					this.SendPropertyChanged("pro_Codigo");
				}
			}
		}
		
		/// <summary>
		/// The group foreign key. Setting it directly is allowed only while the ProdutoGrupo
		/// reference has never been loaded or assigned. After that, change the group through the
		/// ProdutoGrupo property instead.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pro_CodigoGrupo", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public System.Nullable<int> pro_CodigoGrupo
		{
			get
			{
				return this._pro_CodigoGrupo;
			}
			set
			{
				// The nullable comparison treats null and 5 as different and null and null as
				// equal. Clearing an already empty group code therefore raises nothing.
				if ((this._pro_CodigoGrupo != value))
				{
					if (this._ProdutoGrupo.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._pro_CodigoGrupo = value;
					this.SendPropertyChanged("pro_CodigoGrupo");
				}
			}
		}
		
		/// <summary>
		/// The mapping declares this column NOT NULL with CanBeNull=false. The setter itself does
		/// no null or length check against VarChar(100).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pro_Nome", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public string pro_Nome
		{
			get
			{
				return this._pro_Nome;
			}
			set
			{
				// String != compares text, not references. Assigning a different string instance
				// with the same characters raises no events.
				if ((this._pro_Nome != value))
				{
					this.SendPropertyChanging();
					this._pro_Nome = value;
					this.SendPropertyChanged("pro_Nome");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pro_CodigoBarras", DbType="VarChar(30)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public string pro_CodigoBarras
		{
			get
			{
				return this._pro_CodigoBarras;
			}
			set
			{
				if ((this._pro_CodigoBarras != value))
				{
					this.SendPropertyChanging();
					this._pro_CodigoBarras = value;
					this.SendPropertyChanged("pro_CodigoBarras");
				}
			}
		}
		
		/// <summary>
		/// The brand foreign key. It is guarded only against a loaded or assigned ProdutoMarca,
		/// because the group association does not include this column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pro_CodigoMarca", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		public System.Nullable<int> pro_CodigoMarca
		{
			get
			{
				return this._pro_CodigoMarca;
			}
			set
			{
				// A change from 4 to null passes the comparison and reaches the guard. A change
				// from null to null stops here without checking the brand reference.
				if ((this._pro_CodigoMarca != value))
				{
					if (this._ProdutoMarca.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._pro_CodigoMarca = value;
					this.SendPropertyChanged("pro_CodigoMarca");
				}
			}
		}
		
		/// <summary>
		/// The char flag columns from here on all follow the same pattern: any character is
		/// accepted, and only a different character raises events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pro_Kit", DbType="Char(1) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		public char pro_Kit
		{
			get
			{
				return this._pro_Kit;
			}
			set
			{
				if ((this._pro_Kit != value))
				{
					this.SendPropertyChanging();
					this._pro_Kit = value;
					this.SendPropertyChanged("pro_Kit");
				}
			}
		}
		
		/// <summary>
		/// short matches SmallInt, so values range from -32768 to 32767. A wider value must be
		/// narrowed by the caller before it can be assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pro_GarantiaDias", DbType="SmallInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		public short pro_GarantiaDias
		{
			get
			{
				return this._pro_GarantiaDias;
			}
			set
			{
				if ((this._pro_GarantiaDias != value))
				{
					this.SendPropertyChanging();
					this._pro_GarantiaDias = value;
					this.SendPropertyChanged("pro_GarantiaDias");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pro_AnulacaoNaoEstornaEstoque", DbType="Char(1) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
		public char pro_AnulacaoNaoEstornaEstoque
		{
			get
			{
				return this._pro_AnulacaoNaoEstornaEstoque;
			}
			set
			{
				if ((this._pro_AnulacaoNaoEstornaEstoque != value))
				{
					this.SendPropertyChanging();
					this._pro_AnulacaoNaoEstornaEstoque = value;
					this.SendPropertyChanged("pro_AnulacaoNaoEstornaEstoque");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pro_Tipo", DbType="Char(1) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		public char pro_Tipo
		{
			get
			{
				return this._pro_Tipo;
			}
			set
			{
				if ((this._pro_Tipo != value))
				{
					this.SendPropertyChanging();
					this._pro_Tipo = value;
					this.SendPropertyChanged("pro_Tipo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pro_Imagem", DbType="VarChar(100)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		public string pro_Imagem
		{
			get
			{
				return this._pro_Imagem;
			}
			set
			{
				if ((this._pro_Imagem != value))
				{
					this.SendPropertyChanging();
					this._pro_Imagem = value;
					this.SendPropertyChanged("pro_Imagem");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pro_PossuiDataValidade", DbType="Char(1) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
		public char pro_PossuiDataValidade
		{
			get
			{
				return this._pro_PossuiDataValidade;
			}
			set
			{
				if ((this._pro_PossuiDataValidade != value))
				{
					this.SendPropertyChanging();
					this._pro_PossuiDataValidade = value;
					this.SendPropertyChanged("pro_PossuiDataValidade");
				}
			}
		}
		
		/// <summary>
		/// byte matches TinyInt, so the value is limited to 0 through 255 by the type itself.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pro_TotalCasasDecimais", DbType="TinyInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
		public byte pro_TotalCasasDecimais
		{
			get
			{
				return this._pro_TotalCasasDecimais;
			}
			set
			{
				if ((this._pro_TotalCasasDecimais != value))
				{
					this.SendPropertyChanging();
					this._pro_TotalCasasDecimais = value;
					this.SendPropertyChanged("pro_TotalCasasDecimais");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pro_Ativo", DbType="Char(1) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
		public char pro_Ativo
		{
			get
			{
				return this._pro_Ativo;
			}
			set
			{
				if ((this._pro_Ativo != value))
				{
					this.SendPropertyChanging();
					this._pro_Ativo = value;
					this.SendPropertyChanged("pro_Ativo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pro_Consignado", DbType="Char(1) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
		public char pro_Consignado
		{
			get
			{
				return this._pro_Consignado;
			}
			set
			{
				if ((this._pro_Consignado != value))
				{
					this.SendPropertyChanging();
					this._pro_Consignado = value;
					this.SendPropertyChanged("pro_Consignado");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pro_TipoVenda", DbType="Char(1) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=16)]
		public char pro_TipoVenda
		{
			get
			{
				return this._pro_TipoVenda;
			}
			set
			{
				if ((this._pro_TipoVenda != value))
				{
					this.SendPropertyChanging();
					this._pro_TipoVenda = value;
					this.SendPropertyChanged("pro_TipoVenda");
				}
			}
		}
		
		/// <summary>
		/// This code and the other nullable codes below have no association or guard here. Any
		/// value, including null, is stored as given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pro_CodigoAutor", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=17)]
		public System.Nullable<int> pro_CodigoAutor
		{
			get
			{
				return this._pro_CodigoAutor;
			}
			set
			{
				if ((this._pro_CodigoAutor != value))
				{
					this.SendPropertyChanging();
					this._pro_CodigoAutor = value;
					this.SendPropertyChanged("pro_CodigoAutor");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pro_CodigoCoAutor", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=18)]
		public System.Nullable<int> pro_CodigoCoAutor
		{
			get
			{
				return this._pro_CodigoCoAutor;
			}
			set
			{
				if ((this._pro_CodigoCoAutor != value))
				{
					this.SendPropertyChanging();
					this._pro_CodigoCoAutor = value;
					this.SendPropertyChanged("pro_CodigoCoAutor");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pro_CodigoCor", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=19)]
		public System.Nullable<int> pro_CodigoCor
		{
			get
			{
				return this._pro_CodigoCor;
			}
			set
			{
				if ((this._pro_CodigoCor != value))
				{
					this.SendPropertyChanging();
					this._pro_CodigoCor = value;
					this.SendPropertyChanged("pro_CodigoCor");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pro_CodigoEstampa", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=20)]
		public System.Nullable<int> pro_CodigoEstampa
		{
			get
			{
				return this._pro_CodigoEstampa;
			}
			set
			{
				if ((this._pro_CodigoEstampa != value))
				{
					this.SendPropertyChanging();
					this._pro_CodigoEstampa = value;
					this.SendPropertyChanged("pro_CodigoEstampa");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pro_LocalEstoqueFrente", DbType="VarChar(20)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=21)]
		public string pro_LocalEstoqueFrente
		{
			get
			{
				return this._pro_LocalEstoqueFrente;
			}
			set
			{
				if ((this._pro_LocalEstoqueFrente != value))
				{
					this.SendPropertyChanging();
					this._pro_LocalEstoqueFrente = value;
					this.SendPropertyChanged("pro_LocalEstoqueFrente");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pro_CodigoAuxiliar", DbType="VarChar(100)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=22)]
		public string pro_CodigoAuxiliar
		{
			get
			{
				return this._pro_CodigoAuxiliar;
			}
			set
			{
				if ((this._pro_CodigoAuxiliar != value))
				{
					this.SendPropertyChanging();
					this._pro_CodigoAuxiliar = value;
					this.SendPropertyChanged("pro_CodigoAuxiliar");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pro_AliquotaECF", DbType="Char(5)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=23)]
		public string pro_AliquotaECF
		{
			get
			{
				return this._pro_AliquotaECF;
			}
			set
			{
				if ((this._pro_AliquotaECF != value))
				{
					this.SendPropertyChanging();
					this._pro_AliquotaECF = value;
					this.SendPropertyChanged("pro_AliquotaECF");
				}
			}
		}
		
		/// <summary>
		/// For nullable doubles, != compares the values when both sides are present. Because NaN !=
		/// NaN is true, assigning NaN again raises both events each time.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pro_EstoqueMinimo", DbType="Float")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=24)]
		public System.Nullable<double> pro_EstoqueMinimo
		{
			get
			{
				return this._pro_EstoqueMinimo;
			}
			set
			{
				if ((this._pro_EstoqueMinimo != value))
				{
					this.SendPropertyChanging();
					this._pro_EstoqueMinimo = value;
					this.SendPropertyChanged("pro_EstoqueMinimo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pro_EstoqueMaximo", DbType="Float")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=25)]
		public System.Nullable<double> pro_EstoqueMaximo
		{
			get
			{
				return this._pro_EstoqueMaximo;
			}
			set
			{
				if ((this._pro_EstoqueMaximo != value))
				{
					this.SendPropertyChanging();
					this._pro_EstoqueMaximo = value;
					this.SendPropertyChanged("pro_EstoqueMaximo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pro_EstoqueAtual", DbType="Float")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=26)]
		public System.Nullable<double> pro_EstoqueAtual
		{
			get
			{
				return this._pro_EstoqueAtual;
			}
			set
			{
				if ((this._pro_EstoqueAtual != value))
				{
					this.SendPropertyChanging();
					this._pro_EstoqueAtual = value;
					this.SendPropertyChanged("pro_EstoqueAtual");
				}
			}
		}
		
		/// <summary>
		/// The Money columns map to nullable decimal. A null and a 0 are different values, so
		/// changing null to 0 raises both events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pro_UltimoPrecoCusto", DbType="Money")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=27)]
		public System.Nullable<decimal> pro_UltimoPrecoCusto
		{
			get
			{
				return this._pro_UltimoPrecoCusto;
			}
			set
			{
				if ((this._pro_UltimoPrecoCusto != value))
				{
					this.SendPropertyChanging();
					this._pro_UltimoPrecoCusto = value;
					this.SendPropertyChanged("pro_UltimoPrecoCusto");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pro_PrecoMedio", DbType="Money")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=28)]
		public System.Nullable<decimal> pro_PrecoMedio
		{
			get
			{
				return this._pro_PrecoMedio;
			}
			set
			{
				if ((this._pro_PrecoMedio != value))
				{
					this.SendPropertyChanging();
					this._pro_PrecoMedio = value;
					this.SendPropertyChanged("pro_PrecoMedio");
				}
			}
		}
		
		/// <summary>
		/// This margin column uses SmallMoney, a narrower SQL Server type than the Money columns,
		/// while the property is still a nullable decimal.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pro_MargemLucro", DbType="SmallMoney")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=29)]
		public System.Nullable<decimal> pro_MargemLucro
		{
			get
			{
				return this._pro_MargemLucro;
			}
			set
			{
				if ((this._pro_MargemLucro != value))
				{
					this.SendPropertyChanging();
					this._pro_MargemLucro = value;
					this.SendPropertyChanged("pro_MargemLucro");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pro_EstoqueFrente", DbType="Float")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=30)]
		public System.Nullable<double> pro_EstoqueFrente
		{
			get
			{
				return this._pro_EstoqueFrente;
			}
			set
			{
				if ((this._pro_EstoqueFrente != value))
				{
					this.SendPropertyChanging();
					this._pro_EstoqueFrente = value;
					this.SendPropertyChanged("pro_EstoqueFrente");
				}
			}
		}
		
		/// <summary>
		/// UpdateCheck.Never leaves this Text column out of the optimistic concurrency comparison.
		/// An update is not rejected just because someone else changed this column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pro_DescricaoCompleta", DbType="Text", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=31)]
		public string pro_DescricaoCompleta
		{
			get
			{
				return this._pro_DescricaoCompleta;
			}
			set
			{
				if ((this._pro_DescricaoCompleta != value))
				{
					this.SendPropertyChanging();
					this._pro_DescricaoCompleta = value;
					this.SendPropertyChanged("pro_DescricaoCompleta");
				}
			}
		}
		
		/// <summary>
		/// NVarChar stores Unicode text, unlike the VarChar columns. The 20-character limit is
		/// declared only in the mapping, not checked by the setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pro_CodigoUniversal", DbType="NVarChar(20)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=32)]
		public string pro_CodigoUniversal
		{
			get
			{
				return this._pro_CodigoUniversal;
			}
			set
			{
				if ((this._pro_CodigoUniversal != value))
				{
					this.SendPropertyChanging();
					this._pro_CodigoUniversal = value;
					this.SendPropertyChanged("pro_CodigoUniversal");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pro_PctImposto", DbType="Money")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=33)]
		public System.Nullable<decimal> pro_PctImposto
		{
			get
			{
				return this._pro_PctImposto;
			}
			set
			{
				if ((this._pro_PctImposto != value))
				{
					this.SendPropertyChanging();
					this._pro_PctImposto = value;
					this.SendPropertyChanged("pro_PctImposto");
				}
			}
		}
		
		/// <summary>
		/// The nullable char columns accept null, which the NOT NULL char flags above cannot
		/// represent.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pro_ImpostoInclusoPreco", DbType="Char(1)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=34)]
		public System.Nullable<char> pro_ImpostoInclusoPreco
		{
			get
			{
				return this._pro_ImpostoInclusoPreco;
			}
			set
			{
				if ((this._pro_ImpostoInclusoPreco != value))
				{
					this.SendPropertyChanging();
					this._pro_ImpostoInclusoPreco = value;
					this.SendPropertyChanged("pro_ImpostoInclusoPreco");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pro_CodigoSubGrupo", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=35)]
		public System.Nullable<int> pro_CodigoSubGrupo
		{
			get
			{
				return this._pro_CodigoSubGrupo;
			}
			set
			{
				if ((this._pro_CodigoSubGrupo != value))
				{
					this.SendPropertyChanging();
					this._pro_CodigoSubGrupo = value;
					this.SendPropertyChanged("pro_CodigoSubGrupo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pro_Peso", DbType="Float")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=36)]
		public System.Nullable<double> pro_Peso
		{
			get
			{
				return this._pro_Peso;
			}
			set
			{
				if ((this._pro_Peso != value))
				{
					this.SendPropertyChanging();
					this._pro_Peso = value;
					this.SendPropertyChanged("pro_Peso");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pro_CodigoUnidadeMedida", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=37)]
		public System.Nullable<int> pro_CodigoUnidadeMedida
		{
			get
			{
				return this._pro_CodigoUnidadeMedida;
			}
			set
			{
				if ((this._pro_CodigoUnidadeMedida != value))
				{
					this.SendPropertyChanging();
					this._pro_CodigoUnidadeMedida = value;
					this.SendPropertyChanged("pro_CodigoUnidadeMedida");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pro_ProdutoECartaoAssociadoCliente", DbType="Char(1)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=38)]
		public System.Nullable<char> pro_ProdutoECartaoAssociadoCliente
		{
			get
			{
				return this._pro_ProdutoECartaoAssociadoCliente;
			}
			set
			{
				if ((this._pro_ProdutoECartaoAssociadoCliente != value))
				{
					this.SendPropertyChanging();
					this._pro_ProdutoECartaoAssociadoCliente = value;
					this.SendPropertyChanged("pro_ProdutoECartaoAssociadoCliente");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pro_TipoPrecificacao", DbType="Char(1)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=39)]
		public System.Nullable<char> pro_TipoPrecificacao
		{
			get
			{
				return this._pro_TipoPrecificacao;
			}
			set
			{
				if ((this._pro_TipoPrecificacao != value))
				{
					this.SendPropertyChanging();
					this._pro_TipoPrecificacao = value;
					this.SendPropertyChanged("pro_TipoPrecificacao");
				}
			}
		}
		
		/// <summary>
		/// NVarChar(40) is twice the declared length of pro_CodigoUniversal. The setter again
		/// leaves length enforcement to the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pro_CodigoUniversalDevolucao", DbType="NVarChar(40)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=40)]
		public string pro_CodigoUniversalDevolucao
		{
			get
			{
				return this._pro_CodigoUniversalDevolucao;
			}
			set
			{
				if ((this._pro_CodigoUniversalDevolucao != value))
				{
					this.SendPropertyChanging();
					this._pro_CodigoUniversalDevolucao = value;
					this.SendPropertyChanged("pro_CodigoUniversalDevolucao");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pro_CodigoBarrasReferenciaFornecedor", DbType="VarChar(30)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=41)]
		public string pro_CodigoBarrasReferenciaFornecedor
		{
			get
			{
				return this._pro_CodigoBarrasReferenciaFornecedor;
			}
			set
			{
				if ((this._pro_CodigoBarrasReferenciaFornecedor != value))
				{
					this.SendPropertyChanging();
					this._pro_CodigoBarrasReferenciaFornecedor = value;
					this.SendPropertyChanged("pro_CodigoBarrasReferenciaFornecedor");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pro_CodigoAssunto", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=42)]
		public System.Nullable<int> pro_CodigoAssunto
		{
			get
			{
				return this._pro_CodigoAssunto;
			}
			set
			{
				if ((this._pro_CodigoAssunto != value))
				{
					this.SendPropertyChanging();
					this._pro_CodigoAssunto = value;
					this.SendPropertyChanged("pro_CodigoAssunto");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pro_LocalEstoqueRetaguarda", DbType="VarChar(20)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=43)]
		public string pro_LocalEstoqueRetaguarda
		{
			get
			{
				return this._pro_LocalEstoqueRetaguarda;
			}
			set
			{
				if ((this._pro_LocalEstoqueRetaguarda != value))
				{
					this.SendPropertyChanging();
					this._pro_LocalEstoqueRetaguarda = value;
					this.SendPropertyChanged("pro_LocalEstoqueRetaguarda");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pro_PctImpostoAIU", DbType="Money")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=44)]
		public System.Nullable<decimal> pro_PctImpostoAIU
		{
			get
			{
				return this._pro_PctImpostoAIU;
			}
			set
			{
				if ((this._pro_PctImpostoAIU != value))
				{
					this.SendPropertyChanging();
					this._pro_PctImpostoAIU = value;
					this.SendPropertyChanged("pro_PctImpostoAIU");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pro_NaoConsideradoFaturamento", DbType="Char(1)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=45)]
		public System.Nullable<char> pro_NaoConsideradoFaturamento
		{
			get
			{
				return this._pro_NaoConsideradoFaturamento;
			}
			set
			{
				if ((this._pro_NaoConsideradoFaturamento != value))
				{
					this.SendPropertyChanging();
					this._pro_NaoConsideradoFaturamento = value;
					this.SendPropertyChanged("pro_NaoConsideradoFaturamento");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pro_NaoPermiteDescontoFidelidadeMELVATIA", DbType="Char(1)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=46)]
		public System.Nullable<char> pro_NaoPermiteDescontoFidelidadeMELVATIA
		{
			get
			{
				return this._pro_NaoPermiteDescontoFidelidadeMELVATIA;
			}
			set
			{
				if ((this._pro_NaoPermiteDescontoFidelidadeMELVATIA != value))
				{
					this.SendPropertyChanging();
					this._pro_NaoPermiteDescontoFidelidadeMELVATIA = value;
					this.SendPropertyChanged("pro_NaoPermiteDescontoFidelidadeMELVATIA");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pro_ImprimeDoisTicketsCliente", DbType="Char(1)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=47)]
		public System.Nullable<char> pro_ImprimeDoisTicketsCliente
		{
			get
			{
				return this._pro_ImprimeDoisTicketsCliente;
			}
			set
			{
				if ((this._pro_ImprimeDoisTicketsCliente != value))
				{
					this.SendPropertyChanging();
					this._pro_ImprimeDoisTicketsCliente = value;
					this.SendPropertyChanged("pro_ImprimeDoisTicketsCliente");
				}
			}
		}
		
		/// <summary>
		/// A Unicode column of up to 200 characters. The setter compares text and stores whatever
		/// it is given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pro_DescricaoOriginalStaging", DbType="NVarChar(200)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=48)]
		public string pro_DescricaoOriginalStaging
		{
			get
			{
				return this._pro_DescricaoOriginalStaging;
			}
			set
			{
				if ((this._pro_DescricaoOriginalStaging != value))
				{
					this.SendPropertyChanging();
					this._pro_DescricaoOriginalStaging = value;
					this.SendPropertyChanged("pro_DescricaoOriginalStaging");
				}
			}
		}
		
		/// <summary>
		/// A SmallInt NOT NULL column with a non-nullable short, so a new instance holds 0 until it
		/// is set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pro_QuantidadeNaCaixa", DbType="SmallInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=49)]
		public short pro_QuantidadeNaCaixa
		{
			get
			{
				return this._pro_QuantidadeNaCaixa;
			}
			set
			{
				if ((this._pro_QuantidadeNaCaixa != value))
				{
					this.SendPropertyChanging();
					this._pro_QuantidadeNaCaixa = value;
					this.SendPropertyChanged("pro_QuantidadeNaCaixa");
				}
			}
		}
		
		/// <summary>
		/// A nullable int with no association declared in this class. The setter stores any value
		/// without validation.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pro_UnificadoComProduto", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=50)]
		public System.Nullable<int> pro_UnificadoComProduto
		{
			get
			{
				return this._pro_UnificadoComProduto;
			}
			set
			{
				if ((this._pro_UnificadoComProduto != value))
				{
					this.SendPropertyChanging();
					this._pro_UnificadoComProduto = value;
					this.SendPropertyChanged("pro_UnificadoComProduto");
				}
			}
		}
		
		/// <summary>
		/// A VarChar(20) column. Like every string property here, null is stored as given because
		/// the mapping does not set CanBeNull=false.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pro_NCM", DbType="VarChar(20)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=51)]
		public string pro_NCM
		{
			get
			{
				return this._pro_NCM;
			}
			set
			{
				if ((this._pro_NCM != value))
				{
					this.SendPropertyChanging();
					this._pro_NCM = value;
					this.SendPropertyChanged("pro_NCM");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pro_CodigoBarrasInicial", DbType="VarChar(30)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=52)]
		public string pro_CodigoBarrasInicial
		{
			get
			{
				return this._pro_CodigoBarrasInicial;
			}
			set
			{
				if ((this._pro_CodigoBarrasInicial != value))
				{
					this.SendPropertyChanging();
					this._pro_CodigoBarrasInicial = value;
					this.SendPropertyChanged("pro_CodigoBarrasInicial");
				}
			}
		}
		
		/// <summary>
		/// A non-nullable int mapped to Int NOT NULL. A new instance defaults to 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pro_OrigemProduto", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=53)]
		public int pro_OrigemProduto
		{
			get
			{
				return this._pro_OrigemProduto;
			}
			set
			{
				if ((this._pro_OrigemProduto != value))
				{
					this.SendPropertyChanging();
					this._pro_OrigemProduto = value;
					this.SendPropertyChanged("pro_OrigemProduto");
				}
			}
		}

		/// <summary>
		/// A Bit column with a nullable bool. The setter raises events on transitions between null,
		/// true and false.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pro_IsMobileCover", DbType="Bit")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=54)]
		public System.Nullable<bool> pro_IsMobileCover
		{
			get
			{
				return this._pro_IsMobileCover;
			}
			set
			{
				if ((this._pro_IsMobileCover != value))
				{
					this.SendPropertyChanging();
					this._pro_IsMobileCover = value;
					this.SendPropertyChanged("pro_IsMobileCover");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pro_Mobile", DbType="Bit")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=55)]
		public System.Nullable<bool> pro_Mobile
		{
			get
			{
				return this._pro_Mobile;
			}
			set
			{
				if ((this._pro_Mobile != value))
				{
					this.SendPropertyChanging();
					this._pro_Mobile = value;
					this.SendPropertyChanged("pro_Mobile");
				}
			}
		}

		/// <summary>
		/// This property is a non-nullable int, so a new instance holds 0 until the property is
		/// set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pro_CoverTypeConveyor", DbType="int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=56)]
		public int pro_CoverTypeConveyor
		{
			get
			{
				return this._pro_CoverTypeConveyor;
			}
			set
			{
				if ((this._pro_CoverTypeConveyor != value))
				{
					this.SendPropertyChanging();
					this._pro_CoverTypeConveyor = value;
					this.SendPropertyChanged("pro_CoverTypeConveyor");
				}
			}
		}
		
		/// <summary>
		/// A foreign key association on the pair of store code and group code, matched to the
		/// group's store code and code. It has no DataMember attribute, so serialization carries
		/// only the scalar keys, not the related object.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ProdutoGrupo_Produto", Storage="_ProdutoGrupo", ThisKey="pro_CodigoEmpresaLoja,pro_CodigoGrupo", OtherKey="pgr_CodigoEmpresaLoja,pgr_Codigo", IsForeignKey=true)]
		public ProdutoGrupo ProdutoGrupo
		{
			get
			{
				return this._ProdutoGrupo.Entity;
			}
			set
			{
				ProdutoGrupo previousValue = this._ProdutoGrupo.Entity;
				// The block runs when the entity differs, or when nothing has been loaded or
				// assigned yet. Assigning null to a never-touched reference still runs it and
				// leaves the reference marked as assigned.
				if (((previousValue != value) 
							|| (this._ProdutoGrupo.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the old group's collection is updated.
						// If that removal sets this property back to null, the check above sees
						// null equal to null with a value already assigned and exits, so there is
						// no second pass.
						this._ProdutoGrupo.Entity = null;
						previousValue.Produto.Remove(this);
					}
					this._ProdutoGrupo.Entity = value;
					if ((value != null))
					{
						// Adding this product to the new group's collection keeps both sides of
						// the relationship consistent in memory before the keys are copied.
						value.Produto.Add(this);
						// The keys are written to the fields directly, bypassing the guarded
						// setters that would throw now that the reference is assigned. For a group
						// with pgr_CodigoEmpresaLoja 3 and pgr_Codigo 7, this sets
						// pro_CodigoEmpresaLoja to 3 and pro_CodigoGrupo to 7.
						this._pro_CodigoEmpresaLoja = value.pgr_CodigoEmpresaLoja;
						this._pro_CodigoGrupo = value.pgr_Codigo;
					}
					else
					{
						// Clearing the group resets both key fields, and the shared store code
						// becomes 0. That field is also part of the primary key and of the brand
						// key.
						this._pro_CodigoEmpresaLoja = default(int);
						this._pro_CodigoGrupo = default(Nullable<int>);
					}
					// Only one Changed event, named ProdutoGrupo, is raised. The key fields
					// changed underneath it produce no events of their own.
					this.SendPropertyChanged("ProdutoGrupo");
				}
			}
		}
		
		/// <summary>
		/// This mirrors the group association using the brand's store code and code. Because it
		/// writes pro_CodigoEmpresaLoja too, whichever association is set last determines the store
		/// code.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ProdutoMarca_Produto", Storage="_ProdutoMarca", ThisKey="pro_CodigoEmpresaLoja,pro_CodigoMarca", OtherKey="prm_CodigoEmpresaLoja,prm_Codigo", IsForeignKey=true)]
		public ProdutoMarca ProdutoMarca
		{
			get
			{
				return this._ProdutoMarca.Entity;
			}
			set
			{
				ProdutoMarca previousValue = this._ProdutoMarca.Entity;
				// The same condition as the group setter: it proceeds on a different entity or on
				// a reference that has not yet been loaded or assigned.
				if (((previousValue != value) 
							|| (this._ProdutoMarca.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Clearing the reference first lets a re-entrant null assignment from the
						// old brand's removal stop at the check above.
						this._ProdutoMarca.Entity = null;
						previousValue.Produto.Remove(this);
					}
					this._ProdutoMarca.Entity = value;
					if ((value != null))
					{
						value.Produto.Add(this);
						// For a brand with prm_CodigoEmpresaLoja 3 and prm_Codigo 12, the store
						// code becomes 3 and pro_CodigoMarca becomes 12. No events are raised for
						// either field.
						this._pro_CodigoEmpresaLoja = value.prm_CodigoEmpresaLoja;
						this._pro_CodigoMarca = value.prm_Codigo;
					}
					else
					{
						// A null brand resets the brand code to null and the shared store code to
						// 0, the same as clearing the group does.
						this._pro_CodigoEmpresaLoja = default(int);
						this._pro_CodigoMarca = default(Nullable<int>);
					}
					this.SendPropertyChanged("ProdutoMarca");
				}
			}
		}
		
		/// <summary>
		/// LINQ to SQL change tracking can subscribe here. Every setter raises this event before
		/// writing its field.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// The handler is invoked only when at least one listener is attached. It always passes the
		/// shared empty-name argument rather than the property's name.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the Changing event, a new argument object carrying the specific property name is
		/// created on each call.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Resets both references to their default state, with no entity and no loaded or assigned
		/// value. This reopens the key setters to direct changes.
		/// </summary>
		private void Initialize()
		{
			this._ProdutoGrupo = default(EntityRef<ProdutoGrupo>);
			this._ProdutoMarca = default(EntityRef<ProdutoMarca>);
		}
		
		/// <summary>
		/// DataContractSerializer does not run constructors, so this callback runs before members
		/// are filled in and puts the association references into the same starting state as the
		/// constructor. The attribute hides the method from editor member lists.
		/// </summary>
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			this.Initialize();
		}
	}
}
