/*
 * Maps rows of the dbo.Peca table to objects for LINQ to SQL and lets them be serialized as data
 * contracts. Warning 1591 (missing XML comments) is turned off for the whole file. Each column
 * property writes its backing field only when the value changes, raising PropertyChanging before
 * the write and PropertyChanged after it, which is what the LINQ to SQL change tracker listens to.
 * Child links use the composite key pea_CodigoEmpresaLoja plus pea_Codigo, and the PecaFamilia
 * parent uses pea_CodigoEmpresaLoja plus pea_CodigoFamilia; setters and attach/detach callbacks
 * keep both ends of each link in step. A serializing flag, set by the serialization callbacks,
 * makes unloaded children read as null, and Initialize rebuilds the association holders both in
 * the constructor and before deserialization.
 */
#pragma warning disable 1591

namespace _elmeTix
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
	using System.Runtime.Serialization;

	/// <summary>
	/// Under DataContract only members marked DataMember are written out, so the PecaFamilia
	/// parent, which has no DataMember, is never serialized with this object.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Peca")]
	[global::System.Runtime.Serialization.DataContractAttribute]
    public class Peca : INotifyPropertyChanging, INotifyPropertyChanged
    {
		
		/// <summary>
		/// One shared instance with an empty property name is reused by every PropertyChanging
		/// event, so no allocation happens per change, but listeners cannot tell which property is
		/// about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		#region Private Fields

		/// <summary>
		/// Backing fields are named in each column's Storage setting, so LINQ to SQL writes them
		/// directly when it loads a row; loading does not run the setters, raise events or hit the
		/// foreign-key checks.
		/// </summary>
		private int _pea_CodigoEmpresaLoja;		
		private int _pea_Codigo;		
		private string _pea_Nome;		
		private string _pea_Imagem;		
		/// <summary>
		/// Char(1) columns map to char, and the nullable Char(1) columns below map to
		/// Nullable&lt;char&gt;.
		/// </summary>
		private char _pea_Ativo;		
		private string _pea_CodigoInterno;		
		private System.Nullable<char> _pea_TipoMedida;		
		private System.Nullable<double> _pea_AreaMinima;		
		private System.Nullable<int> _pea_CodigoFamilia;		
		private System.Nullable<int> _pea_CodigoPromocaoPecaGrupoSemelhante;		
		private string _pea_CodigoUniversal;		
		private System.Nullable<int> _pea_CodigoProdutoVinculado;		
		private System.Nullable<double> _pea_PctOcupacaoCabideiro;		
		private System.Nullable<char> _pea_PermitePecaAdicional;		
		private System.Nullable<char> _pea_ImprimeDoisTickets;		
		private System.Nullable<char> _pea_PermitePecaSemMedidaExata;		
		private System.Nullable<int> _pea_PecaMedidaNaoExataConvertidaCodigoPeca;		
		private System.Nullable<char> _pea_EnviaSMSEmail;		
		private System.Nullable<char> _pea_NaoPermiteDescontoFidelidadeMELVATIA;		
		private System.Nullable<char> _pea_NaoImprimiTicketPeca;		
		private System.Nullable<char> _pea_ImprimeResumoInterno;		
		private System.Nullable<char> _pea_UsaMyCard;		
		private System.Nullable<char> _pea_PecaPrecisaAssinatura;		
		private string _pea_DescricaoOriginalStaging;		
		/// <summary>
		/// Float NOT NULL maps to a plain double, so a new object starts at 0 until it is set.
		/// </summary>
		private double _pea_IndiceProdutividade;		
		private char _pea_NaoVaiParaProducao;		
		private System.Nullable<char> _pea_NaoContabilizaEstatistica;		
		private bool _pea_PrintCouponOnSecondPrinter;
		
		private int _pea_PctConveyorOccupCovers;
		
		private int _pea_PctConveyorOccupCoversQuilts;
		
		private System.Nullable<bool> _pea_AssemblyConveyor;
		
		private System.Nullable<bool> _pea_ExternalProduction;
		
		/// <summary>
		/// Collection of child rows, built in Initialize with callbacks that set or clear each
		/// child's Peca back-reference as items are added or removed.
		/// </summary>
		private EntitySet<ObservacaoDefeitoPeca> _ObservacaoDefeitoPeca;
		
		/// <summary>
		/// Holds the single PecaAdicional row. A default EntityRef starts empty, with no value
		/// loaded or assigned.
		/// </summary>
		private EntityRef<PecaAdicional> _PecaAdicional;
		
		private EntitySet<TagsArticles> _TagsArticles;
		
		/// <summary>
		/// Parent reference. Once it has a loaded or assigned value, the setters of the two key
		/// fields it shares refuse to change them.
		/// </summary>
		private EntityRef<PecaFamilia> _PecaFamilia;

		#endregion
		/// <summary>
		/// True only between OnSerializing and OnSerialized. While it is true, the child getters
		/// return null for links that were never loaded.
		/// </summary>
		private bool serializing;

		/// <summary>
		/// Initialize must run before any association property is used, because EntitySet holders
		/// are reference objects that would otherwise be null.
		/// </summary>
		public Peca()
		{
			this.Initialize();
		}
		
		#region Column Attributes

		/// <summary>
		/// First half of the composite primary key and also the first half of the foreign key to
		/// PecaFamilia, which is why this setter checks the parent reference.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pea_CodigoEmpresaLoja", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
		public int pea_CodigoEmpresaLoja
		{
			get
			{
				return this._pea_CodigoEmpresaLoja;
			}
			set
			{
				if ((this._pea_CodigoEmpresaLoja != value))
				{
					// Changing a foreign-key column after the parent entity is loaded or assigned
					// would leave the key and the reference in disagreement, so the change is
					// rejected; assign PecaFamilia instead, which rewrites the key fields itself.
					if (this._PecaFamilia.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					// PropertyChanging has to fire before the field changes so that a listening
					// change tracker can keep the old state; PropertyChanged follows the write.
					this.SendPropertyChanging();
					this._pea_CodigoEmpresaLoja = value;
					this.SendPropertyChanged("pea_CodigoEmpresaLoja");
				}
			}
		}
		
		/// <summary>
		/// Second half of the primary key. It is not part of the parent link, so it has no
		/// foreign-key check, though it feeds the keys of all three child links.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pea_Codigo", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 2)]
		public int pea_Codigo
		{
			get
			{
				return this._pea_Codigo;
			}
			set
			{
				// The equality test keeps setters quiet when the same value is assigned again;
				// setting 5 over 5 raises no event and marks nothing as changed.
				if ((this._pea_Codigo != value))
				{
					this.SendPropertyChanging();
					this._pea_Codigo = value;
					this.SendPropertyChanged("pea_Codigo");
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false only tells LINQ to SQL the column is required. This setter still accepts
		/// null, which is only caught when the row reaches the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pea_Nome", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 3)]
		public string pea_Nome
		{
			get
			{
				return this._pea_Nome;
			}
			set
			{
				// For strings, != compares contents, not references, so assigning an equal string
				// built elsewhere counts as no change.
				if ((this._pea_Nome != value))
				{
					this.SendPropertyChanging();
					this._pea_Nome = value;
					this.SendPropertyChanged("pea_Nome");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pea_Imagem", DbType="VarChar(100)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 4)]
		public string pea_Imagem
		{
			get
			{
				return this._pea_Imagem;
			}
			set
			{
				if ((this._pea_Imagem != value))
				{
					this.SendPropertyChanging();
					this._pea_Imagem = value;
					this.SendPropertyChanged("pea_Imagem");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pea_Ativo", DbType="Char(1) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 5)]
		public char pea_Ativo
		{
			get
			{
				return this._pea_Ativo;
			}
			set
			{
				if ((this._pea_Ativo != value))
				{
					this.SendPropertyChanging();
					this._pea_Ativo = value;
					this.SendPropertyChanged("pea_Ativo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pea_CodigoInterno", DbType="VarChar(20)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 6)]
		public string pea_CodigoInterno
		{
			get
			{
				return this._pea_CodigoInterno;
			}
			set
			{
				if ((this._pea_CodigoInterno != value))
				{
					this.SendPropertyChanging();
					this._pea_CodigoInterno = value;
					this.SendPropertyChanged("pea_CodigoInterno");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pea_TipoMedida", DbType="Char(1)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 7)]
		public System.Nullable<char> pea_TipoMedida
		{
			get
			{
				return this._pea_TipoMedida;
			}
			set
			{
				// Lifted comparison on Nullable<char>: null against any char counts as a change,
				// and null against null counts as equal, so clearing an already null value raises
				// nothing.
				if ((this._pea_TipoMedida != value))
				{
					this.SendPropertyChanging();
					this._pea_TipoMedida = value;
					this.SendPropertyChanged("pea_TipoMedida");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pea_AreaMinima", DbType="Float")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 8)]
		public System.Nullable<double> pea_AreaMinima
		{
			get
			{
				return this._pea_AreaMinima;
			}
			set
			{
				// Nullable<double> follows the same lifted rule: null against 2.5 counts as a
				// change, while null against null does not.
				if ((this._pea_AreaMinima != value))
				{
					this.SendPropertyChanging();
					this._pea_AreaMinima = value;
					this.SendPropertyChanged("pea_AreaMinima");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pea_CodigoFamilia", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 9)]
		public System.Nullable<int> pea_CodigoFamilia
		{
			get
			{
				return this._pea_CodigoFamilia;
			}
			set
			{
				if ((this._pea_CodigoFamilia != value))
				{
					// Same guard as in pea_CodigoEmpresaLoja, because this column is the second
					// half of the key to PecaFamilia.
					if (this._PecaFamilia.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._pea_CodigoFamilia = value;
					this.SendPropertyChanged("pea_CodigoFamilia");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pea_CodigoPromocaoPecaGrupoSemelhante", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 10)]
		public System.Nullable<int> pea_CodigoPromocaoPecaGrupoSemelhante
		{
			get
			{
				return this._pea_CodigoPromocaoPecaGrupoSemelhante;
			}
			set
			{
				if ((this._pea_CodigoPromocaoPecaGrupoSemelhante != value))
				{
					this.SendPropertyChanging();
					this._pea_CodigoPromocaoPecaGrupoSemelhante = value;
					this.SendPropertyChanged("pea_CodigoPromocaoPecaGrupoSemelhante");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pea_CodigoUniversal", DbType="VarChar(20)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 11)]
		public string pea_CodigoUniversal
		{
			get
			{
				return this._pea_CodigoUniversal;
			}
			set
			{
				if ((this._pea_CodigoUniversal != value))
				{
					this.SendPropertyChanging();
					this._pea_CodigoUniversal = value;
					this.SendPropertyChanged("pea_CodigoUniversal");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pea_CodigoProdutoVinculado", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 12)]
		public System.Nullable<int> pea_CodigoProdutoVinculado
		{
			get
			{
				return this._pea_CodigoProdutoVinculado;
			}
			set
			{
				if ((this._pea_CodigoProdutoVinculado != value))
				{
					this.SendPropertyChanging();
					this._pea_CodigoProdutoVinculado = value;
					this.SendPropertyChanged("pea_CodigoProdutoVinculado");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pea_PctOcupacaoCabideiro", DbType="Float")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 13)]
		public System.Nullable<double> pea_PctOcupacaoCabideiro
		{
			get
			{
				return this._pea_PctOcupacaoCabideiro;
			}
			set
			{
				if ((this._pea_PctOcupacaoCabideiro != value))
				{
					this.SendPropertyChanging();
					this._pea_PctOcupacaoCabideiro = value;
					this.SendPropertyChanged("pea_PctOcupacaoCabideiro");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pea_PermitePecaAdicional", DbType="Char(1)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 14)]
		public System.Nullable<char> pea_PermitePecaAdicional
		{
			get
			{
				return this._pea_PermitePecaAdicional;
			}
			set
			{
				if ((this._pea_PermitePecaAdicional != value))
				{
					this.SendPropertyChanging();
					this._pea_PermitePecaAdicional = value;
					this.SendPropertyChanged("pea_PermitePecaAdicional");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pea_ImprimeDoisTickets", DbType="Char(1)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 15)]
		public System.Nullable<char> pea_ImprimeDoisTickets
		{
			get
			{
				return this._pea_ImprimeDoisTickets;
			}
			set
			{
				if ((this._pea_ImprimeDoisTickets != value))
				{
					this.SendPropertyChanging();
					this._pea_ImprimeDoisTickets = value;
					this.SendPropertyChanged("pea_ImprimeDoisTickets");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pea_PermitePecaSemMedidaExata", DbType="Char(1)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 16)]
		public System.Nullable<char> pea_PermitePecaSemMedidaExata
		{
			get
			{
				return this._pea_PermitePecaSemMedidaExata;
			}
			set
			{
				if ((this._pea_PermitePecaSemMedidaExata != value))
				{
					this.SendPropertyChanging();
					this._pea_PermitePecaSemMedidaExata = value;
					this.SendPropertyChanged("pea_PermitePecaSemMedidaExata");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pea_PecaMedidaNaoExataConvertidaCodigoPeca", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 17)]
		public System.Nullable<int> pea_PecaMedidaNaoExataConvertidaCodigoPeca
		{
			get
			{
				return this._pea_PecaMedidaNaoExataConvertidaCodigoPeca;
			}
			set
			{
				if ((this._pea_PecaMedidaNaoExataConvertidaCodigoPeca != value))
				{
					this.SendPropertyChanging();
					this._pea_PecaMedidaNaoExataConvertidaCodigoPeca = value;
					this.SendPropertyChanged("pea_PecaMedidaNaoExataConvertidaCodigoPeca");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pea_EnviaSMSEmail", DbType="Char(1)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 18)]
		public System.Nullable<char> pea_EnviaSMSEmail
		{
			get
			{
				return this._pea_EnviaSMSEmail;
			}
			set
			{
				if ((this._pea_EnviaSMSEmail != value))
				{
					this.SendPropertyChanging();
					this._pea_EnviaSMSEmail = value;
					this.SendPropertyChanged("pea_EnviaSMSEmail");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pea_NaoPermiteDescontoFidelidadeMELVATIA", DbType="Char(1)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 19)]
		public System.Nullable<char> pea_NaoPermiteDescontoFidelidadeMELVATIA
		{
			get
			{
				return this._pea_NaoPermiteDescontoFidelidadeMELVATIA;
			}
			set
			{
				if ((this._pea_NaoPermiteDescontoFidelidadeMELVATIA != value))
				{
					this.SendPropertyChanging();
					this._pea_NaoPermiteDescontoFidelidadeMELVATIA = value;
					this.SendPropertyChanged("pea_NaoPermiteDescontoFidelidadeMELVATIA");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pea_NaoImprimiTicketPeca", DbType="Char(1)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 20)]
		public System.Nullable<char> pea_NaoImprimiTicketPeca
		{
			get
			{
				return this._pea_NaoImprimiTicketPeca;
			}
			set
			{
				if ((this._pea_NaoImprimiTicketPeca != value))
				{
					this.SendPropertyChanging();
					this._pea_NaoImprimiTicketPeca = value;
					this.SendPropertyChanged("pea_NaoImprimiTicketPeca");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pea_ImprimeResumoInterno", DbType="Char(1)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 21)]
		public System.Nullable<char> pea_ImprimeResumoInterno
		{
			get
			{
				return this._pea_ImprimeResumoInterno;
			}
			set
			{
				if ((this._pea_ImprimeResumoInterno != value))
				{
					this.SendPropertyChanging();
					this._pea_ImprimeResumoInterno = value;
					this.SendPropertyChanged("pea_ImprimeResumoInterno");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pea_UsaMyCard", DbType="Char(1)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 22)]
		public System.Nullable<char> pea_UsaMyCard
		{
			get
			{
				return this._pea_UsaMyCard;
			}
			set
			{
				if ((this._pea_UsaMyCard != value))
				{
					this.SendPropertyChanging();
					this._pea_UsaMyCard = value;
					this.SendPropertyChanged("pea_UsaMyCard");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pea_PecaPrecisaAssinatura", DbType="Char(1)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 23)]
		public System.Nullable<char> pea_PecaPrecisaAssinatura
		{
			get
			{
				return this._pea_PecaPrecisaAssinatura;
			}
			set
			{
				if ((this._pea_PecaPrecisaAssinatura != value))
				{
					this.SendPropertyChanging();
					this._pea_PecaPrecisaAssinatura = value;
					this.SendPropertyChanged("pea_PecaPrecisaAssinatura");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pea_DescricaoOriginalStaging", DbType="NVarChar(200)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 24)]
		public string pea_DescricaoOriginalStaging
		{
			get
			{
				return this._pea_DescricaoOriginalStaging;
			}
			set
			{
				if ((this._pea_DescricaoOriginalStaging != value))
				{
					this.SendPropertyChanging();
					this._pea_DescricaoOriginalStaging = value;
					this.SendPropertyChanged("pea_DescricaoOriginalStaging");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pea_IndiceProdutividade", DbType="Float NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 25)]
		public double pea_IndiceProdutividade
		{
			get
			{
				return this._pea_IndiceProdutividade;
			}
			set
			{
				// With double, NaN != NaN is true, so assigning NaN while the field already holds
				// NaN still raises both events.
				if ((this._pea_IndiceProdutividade != value))
				{
					this.SendPropertyChanging();
					this._pea_IndiceProdutividade = value;
					this.SendPropertyChanged("pea_IndiceProdutividade");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pea_NaoVaiParaProducao", DbType="Char(1) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 26)]
		public char pea_NaoVaiParaProducao
		{
			get
			{
				return this._pea_NaoVaiParaProducao;
			}
			set
			{
				if ((this._pea_NaoVaiParaProducao != value))
				{
					this.SendPropertyChanging();
					this._pea_NaoVaiParaProducao = value;
					this.SendPropertyChanged("pea_NaoVaiParaProducao");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pea_NaoContabilizaEstatistica", DbType="Char(1)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 27)]
		public System.Nullable<char> pea_NaoContabilizaEstatistica
		{
			get
			{
				return this._pea_NaoContabilizaEstatistica;
			}
			set
			{
				if ((this._pea_NaoContabilizaEstatistica != value))
				{
					this.SendPropertyChanging();
					this._pea_NaoContabilizaEstatistica = value;
					this.SendPropertyChanged("pea_NaoContabilizaEstatistica");
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL maps to a plain bool, which defaults to false for a new object.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pea_PrintCouponOnSecondPrinter", DbType="Bit NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 28)]
		public bool pea_PrintCouponOnSecondPrinter
		{
			get
			{
				return this._pea_PrintCouponOnSecondPrinter;
			}
			set
			{
				if ((this._pea_PrintCouponOnSecondPrinter != value))
				{
					this.SendPropertyChanging();
					this._pea_PrintCouponOnSecondPrinter = value;
					this.SendPropertyChanged("pea_PrintCouponOnSecondPrinter");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pea_PctConveyorOccupCovers", DbType="int non null")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 29)]
		public int pea_PctConveyorOccupCovers
		{
			get
			{
				return this._pea_PctConveyorOccupCovers;
			}
			set
			{
				// A plain int field, so a new object holds 0 here until it is set.
				if ((this._pea_PctConveyorOccupCovers != value))
				{
					this.SendPropertyChanging();
					this._pea_PctConveyorOccupCovers = value;
					this.SendPropertyChanged("pea_PctConveyorOccupCovers");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pea_PctConveyorOccupCoversQuilts", DbType="int non null")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 30)]
		public int pea_PctConveyorOccupCoversQuilts
		{
			get
			{
				return this._pea_PctConveyorOccupCoversQuilts;
			}
			set
			{
				if ((this._pea_PctConveyorOccupCoversQuilts != value))
				{
					this.SendPropertyChanging();
					this._pea_PctConveyorOccupCoversQuilts = value;
					this.SendPropertyChanged("pea_PctConveyorOccupCoversQuilts");
				}
			}
		}
		
		/// <summary>
		/// bit NULL maps to Nullable&lt;bool&gt;, so the value has three states: true, false and
		/// null, which is unset.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pea_AssemblyConveyor", DbType="bit NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 31)]
		public System.Nullable<bool> pea_AssemblyConveyor
		{
			get
			{
				return this._pea_AssemblyConveyor;
			}
			set
			{
				if ((this._pea_AssemblyConveyor != value))
				{
					this.SendPropertyChanging();
					this._pea_AssemblyConveyor = value;
					this.SendPropertyChanged("pea_AssemblyConveyor");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pea_ExternalProduction", DbType="bit NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 32)]
		public System.Nullable<bool> pea_ExternalProduction
		{
			get
			{
				return this._pea_ExternalProduction;
			}
			set
			{
				if ((this._pea_ExternalProduction != value))
				{
					this.SendPropertyChanging();
					this._pea_ExternalProduction = value;
					this.SendPropertyChanged("pea_ExternalProduction");
				}
			}
		}

		#endregion
		



		#region Children

		/// <summary>
		/// The key lists pair up by position: pea_CodigoEmpresaLoja matches odp_CodigoEmpresaLoja
		/// and pea_Codigo matches odp_CodigoPeca.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Peca_ObservacaoDefeitoPeca", Storage="_ObservacaoDefeitoPeca", ThisKey="pea_CodigoEmpresaLoja,pea_Codigo", OtherKey="odp_CodigoEmpresaLoja,odp_CodigoPeca")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 33, EmitDefaultValue=false)]
		public EntitySet<ObservacaoDefeitoPeca> ObservacaoDefeitoPeca
		{
			get
			{
				// During serialization, a collection never loaded or assigned reads as null. With
				// EmitDefaultValue=false it is then left out, and the serializer does not start a
				// lazy load.
				if ((this.serializing && !this._ObservacaoDefeitoPeca.HasLoadedOrAssignedValues))
                {
                    return null;
                }
				return this._ObservacaoDefeitoPeca;
			}
			set
			{
				// Assign replaces the collection's contents. Items added or removed go through the
				// attach and detach callbacks, which update each item's Peca reference.
				this._ObservacaoDefeitoPeca.Assign(value);
			}
		}
		
		/// <summary>
		/// IsUnique marks a one-to-one link, and IsForeignKey=false means the key columns live on
		/// the PecaAdicional side, matched to pca_CodigoEmpresaLoja and pca_CodigoPeca.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Peca_PecaAdicional", Storage="_PecaAdicional", ThisKey="pea_CodigoEmpresaLoja,pea_Codigo", OtherKey="pca_CodigoEmpresaLoja,pca_CodigoPeca", IsUnique=true, IsForeignKey=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 34, EmitDefaultValue=false)]
		public PecaAdicional PecaAdicional
		{
			get
			{
				// Same null-when-unloaded rule as the collections, so an unloaded PecaAdicional is
				// omitted from serialized output.
				if ((this.serializing && !this._PecaAdicional.HasLoadedOrAssignedValue))
                {
                    return null;
                }
				return this._PecaAdicional.Entity;
			}
			set
			{
				PecaAdicional previousValue = this._PecaAdicional.Entity;
				// The second condition lets an assignment go through even when it equals the
				// current entity, as long as the reference has not been loaded or assigned yet, so
				// the reference ends up marked as assigned.
				if (((previousValue != value) 
							|| (this._PecaAdicional.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The old entity is cleared here before its Peca is set to null, so if
						// that setter reads back into this object it already sees no link and the
						// loop stops.
						this._PecaAdicional.Entity = null;
						previousValue.Peca = null;
					}
					// Storing the new entity before setting value.Peca means that a call from the
					// other side back into this setter finds the same value and does nothing.
					this._PecaAdicional.Entity = value;
					if ((value != null))
					{
						value.Peca = this;
					}
					this.SendPropertyChanged("PecaAdicional");
				}
			}
		}
		
		/// <summary>
		/// Keys pair by position: pea_CodigoEmpresaLoja matches tag_CodeCountry and pea_Codigo
		/// matches tag_IDArticle.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Peca_TagsArticles", Storage="_TagsArticles", ThisKey="pea_CodigoEmpresaLoja,pea_Codigo", OtherKey="tag_CodeCountry,tag_IDArticle")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 35, EmitDefaultValue=false)]
		public EntitySet<TagsArticles> TagsArticles
		{
			get
			{
				if ((this.serializing && !this._TagsArticles.HasLoadedOrAssignedValues))
                {
                    return null;
                }
				return this._TagsArticles;
			}
			set
			{
				this._TagsArticles.Assign(value);
			}
		}
		#endregion
		
		#region Parents

		/// <summary>
		/// The parent link runs from pea_CodigoEmpresaLoja and pea_CodigoFamilia to
		/// pfa_CodigoEmpresaLoja and pfa_Codigo. It has no DataMember, so it is neither serialized
		/// nor covered by the serializing flag.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PecaFamilia_Peca", Storage="_PecaFamilia", ThisKey="pea_CodigoEmpresaLoja,pea_CodigoFamilia", OtherKey="pfa_CodigoEmpresaLoja,pfa_Codigo", IsForeignKey=true)]
		public PecaFamilia PecaFamilia
		{
			get
			{
				return this._PecaFamilia.Entity;
			}
			set
			{
				PecaFamilia previousValue = this._PecaFamilia.Entity;
				// As with PecaAdicional, an equal value still passes while the reference is
				// unloaded, so the reference gets marked as assigned.
				if (((previousValue != value) 
							|| (this._PecaFamilia.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._PecaFamilia.Entity = null;
						// The reference is emptied before this object is taken out of the old
						// parent's Peca collection, so a detach callback there that clears this
						// link finds nothing left to undo.
						previousValue.Peca.Remove(this);
					}
					this._PecaFamilia.Entity = value;
					if ((value != null))
					{
						// The new parent is already stored, so if Add leads back into this setter
						// with the same value, the equality check ends it.
						value.Peca.Add(this);
						// The key fields are written directly rather than through their setters,
						// which would throw now that the reference holds a value. For example, a
						// parent with pfa_CodigoEmpresaLoja 3 and pfa_Codigo 12 sets both fields
						// to 3 and 12.
						this._pea_CodigoEmpresaLoja = value.pfa_CodigoEmpresaLoja;
						this._pea_CodigoFamilia = value.pfa_Codigo;
					}
					else
					{
						// Assigning null resets both shared key fields, so pea_CodigoEmpresaLoja
						// becomes 0 and pea_CodigoFamilia becomes null. The first of these is also
						// half of this row's primary key.
						this._pea_CodigoEmpresaLoja = default(int);
						this._pea_CodigoFamilia = default(Nullable<int>);
					}
					this.SendPropertyChanged("PecaFamilia");
				}
			}
		}

		#endregion

		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Every column and reference setter calls this before writing. The null check skips the
		/// event when no one has subscribed.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A new args object is built for each call because, unlike the changing event, this event
		/// carries the property's name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		#region Source Control Attach and Detach

		/// <summary>
		/// Called by the collection when an item is added. This object raises PropertyChanging
		/// first, then the item is pointed back at this object.
		/// </summary>
		private void attach_ObservacaoDefeitoPeca(ObservacaoDefeitoPeca entity)
		{
			this.SendPropertyChanging();
			entity.Peca = this;
		}
		
		/// <summary>
		/// Called by the collection when an item is removed. The item's back-reference is cleared
		/// so both ends stay in step.
		/// </summary>
		private void detach_ObservacaoDefeitoPeca(ObservacaoDefeitoPeca entity)
		{
			this.SendPropertyChanging();
			entity.Peca = null;
		}

		private void attach_TagsArticles(TagsArticles entity)
		{
			this.SendPropertyChanging();
			entity.Peca = this;
		}
		
		private void detach_TagsArticles(TagsArticles entity)
		{
			this.SendPropertyChanging();
			entity.Peca = null;
		}

		#endregion
		
		/// <summary>
		/// Rebuilds every association holder: the collections get fresh empty sets wired to the
		/// attach and detach callbacks, and the references are reset to empty EntityRefs.
		/// </summary>
		private void Initialize()
		{
			this._ObservacaoDefeitoPeca = new EntitySet<ObservacaoDefeitoPeca>(new Action<ObservacaoDefeitoPeca>(this.attach_ObservacaoDefeitoPeca), new Action<ObservacaoDefeitoPeca>(this.detach_ObservacaoDefeitoPeca));
			this._PecaAdicional = default(EntityRef<PecaAdicional>);
			this._TagsArticles = new EntitySet<TagsArticles>(new Action<TagsArticles>(this.attach_TagsArticles), new Action<TagsArticles>(this.detach_TagsArticles));
			this._PecaFamilia = default(EntityRef<PecaFamilia>);
		}

		/// <summary>
		/// DataContract deserialization does not run the constructor, so the holders are built here
		/// first; without this step the collection getters and setters would fail on null fields.
		/// </summary>
		[OnDeserializing]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			this.Initialize();
		}
		
		/// <summary>
		/// Raises the flag before members are read, so unloaded children serialize as null instead
		/// of being loaded.
		/// </summary>
		[OnSerializing]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnSerializing(StreamingContext context)
		{
			this.serializing = true;
		}
		
		/// <summary>
		/// Clears the flag after writing, so normal reads go back to lazy loading.
		/// </summary>
		[OnSerialized]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnSerialized(StreamingContext context)
		{
			this.serializing = false;
		}
	}
}
#pragma warning restore 1591
