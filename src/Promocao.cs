/*
 * Maps one row of the dbo.Promocao table to an object for LINQ to SQL, and lets the same object
 * travel through DataContract serialization with its members written in the given Order. The row
 * is identified by the composite key prc_CodigoEmpresaLoja plus prc_Codigo. The same pair links
 * the row to two child collections, PromocaoRanking and PromocaoFormaPagamento. Every scalar
 * setter uses one sequence: compare, raise PropertyChanging, store, raise PropertyChanged. Both
 * the constructor and OnDeserializing call Initialize to build the child sets. The serializing
 * flag, set by OnSerializing and cleared by OnSerialized, lets the association getters return null
 * for sets that were never loaded.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.ComponentModel;
using System.Runtime.Serialization;
using System;

namespace _elmeTix
{
	/// <summary>
	/// The Table attribute binds the class to dbo.Promocao for LINQ to SQL. DataContract limits
	/// serialization to members marked DataMember, so a new mapped property stays out of serialized
	/// output until it gets its own DataMember attribute.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Promocao")]
	[DataContract]	
	public class Promocao : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is reused by every SendPropertyChanging
		/// call, so raising the event allocates nothing. As a result, a PropertyChanging listener
		/// cannot tell from the arguments which property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// First half of the composite primary key, and the first name in ThisKey of both
		/// associations below.
		/// </summary>
		private int _prc_CodigoEmpresaLoja;
		
		/// <summary>
		/// Second half of the composite primary key. Together with _prc_CodigoEmpresaLoja it must
		/// match prr_CodigoEmpresaLoja/prr_CodigoPromocao and
		/// pfp_CodigoEmpresaLoja/pfp_CodigoPromocao on the child rows for them to belong to this
		/// promotion.
		/// </summary>
		private int _prc_Codigo;
		
		private string _prc_Nome;
		
		private System.DateTime _prc_Inicio;
		
		private System.Nullable<System.DateTime> _prc_Termino;
		
		private char _prc_Tipo;
		
		private System.Nullable<double> _prc_ValorBase;
		
		private char _prc_ExigeCodigoBarrasCliente;
		
		private char _prc_ExigePagamentoAntecipado;
		
		private char _prc_ConsideraTicketAtual;
		
		private char _prc_TipoBeneficio;
		
		private System.Nullable<decimal> _prc_ValorBeneficio;
		
		private char _prc_Ativo;
		
		private char _prc_AtivoMatriz;
		
		private char _prc_NaoIncluiKilo;
		
		private char _prc_NaoIncluiCesto;
		
		private char _prc_NaoIncluiKit;
		
		private System.Nullable<char> _prc_GanhaApenasUmaVezAoAno;
		
		private System.Nullable<double> _prc_ValorServicoContabilizarVolume;
		
		private System.Nullable<int> _prc_GrupoServicoContabilizarVolume;
		
		private System.Nullable<char> _prc_ClassificacaoClienteB2B;
		
		private System.Nullable<char> _prc_ClassificacaoClienteB2B2C;
		
		private System.Nullable<char> _prc_ClassificacaoClienteClearway;
		
		private System.Nullable<char> _prc_ClassificacaoClienteCounter;
		
		private System.Nullable<char> _prc_ClassificacaoClienteTodos;
		
		private System.Nullable<char> _prc_ClassificacaoClienteFidelidade;
		
		private System.Nullable<char> _prc_Domingo;
		
		private System.Nullable<char> _prc_Segunda;
		
		private System.Nullable<char> _prc_Terca;
		
		private System.Nullable<char> _prc_Quarta;
		
		private System.Nullable<char> _prc_Quinta;
		
		private System.Nullable<char> _prc_Sexta;
		
		private System.Nullable<char> _prc_Sabado;
		
		private string _prc_HoraInicio;
		
		private string _prc_HoraFinal;
		
		private string _prc_CodigoUniversal;
		
		private System.Nullable<char> _prc_PecaBeneficioObrigatorioMaisUmServico;
		
		private System.Nullable<int> _prc_AplicaBeneficioTodasPecasListadas;
		
		private System.Nullable<short> _prc_SequenciaCodigoUniversal;
		
		private System.Nullable<short> _prc_QtdPecasExigidaRegraGeral;
		
		private System.Nullable<short> _prc_QtdPecasBeneficioGeral;
		
		private System.Nullable<char> _prc_ConsideraClienteMensalista;
		
		private System.Nullable<int> _prc_QuantidadeDiasUtilizacaoCreditosBeneficio;
		
		private decimal _prc_ValorBeneficioPecaDiversos;
		
		private System.Nullable<char> _prc_ClassificacaoClienteMyCard;
		
		private string _prc_DescricaoOriginalStaging;
		
		private System.Nullable<char> _prc_ContemplaQuantidadeMaximaIgualPecasAtendimento;
		
		private char _prc_ClassificacaoClienteNormal;
		
		private char _prc_ClassificacaoClienteInAccount;
		
		private System.Nullable<char> _prc_ClassificationNewCustomer;
		
		private System.Nullable<char> _prc_ClassificationNewCustomerPrivilege;
		
		/// <summary>
		/// Created in Initialize and only replaced there, so any code running after the constructor
		/// or after deserialization starts finds it non-null. Its contents change through Assign
		/// and through the attach and detach callbacks.
		/// </summary>
		private EntitySet<PromocaoRanking> _PromocaoRanking;
		
		private EntitySet<PromocaoFormaPagamento> _PromocaoFormaPagamento;

		/// <summary>
		/// True only between OnSerializing and OnSerialized. The two association getters read it to
		/// decide whether to expose sets that were never loaded.
		/// </summary>
		private bool serializing;
		
		/// <summary>
		/// Builds the child sets at once, so the association properties can be read or assigned
		/// right after construction. Scalar fields keep their type defaults until set.
		/// </summary>
		public Promocao()
		{
			this.Initialize();
		}
		
		/// <summary>
		/// Key column; part of the identity that the associations and the table use to match rows.
		/// Like every setter below, a change goes through SendPropertyChanging first, so a context
		/// tracking this object sees the change announced before the field is overwritten.
		/// </summary>
		[DataMember(Order=1)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_prc_CodigoEmpresaLoja", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int prc_CodigoEmpresaLoja
		{
			get
			{
				return this._prc_CodigoEmpresaLoja;
			}
			set
			{
				// Writing the value the field already holds raises neither event, so repeated
				// assignments of the same value do not mark the entity as modified.
				if ((this._prc_CodigoEmpresaLoja != value))
				{
					// Raised before the store on purpose. A change tracker listening here still
					// sees the old value and can keep it as the original, which would be lost if
					// the field were written first.
					this.SendPropertyChanging();
					this._prc_CodigoEmpresaLoja = value;
					// The name passed must match the property name exactly, because listeners such
					// as bindings look the property up by this string.
					this.SendPropertyChanged("prc_CodigoEmpresaLoja");
				}
			}
		}
		
		[DataMember(Order=2)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_prc_Codigo", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int prc_Codigo
		{
			get
			{
				return this._prc_Codigo;
			}
			set
			{
				if ((this._prc_Codigo != value))
				{
					this.SendPropertyChanging();
					this._prc_Codigo = value;
					this.SendPropertyChanged("prc_Codigo");
				}
			}
		}
		
		/// <summary>
		/// The column is declared non-null with CanBeNull=false, but the setter itself accepts
		/// null. A null name is only rejected when the row reaches the database.
		/// </summary>
		[DataMember(Order=3)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_prc_Nome", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		public string prc_Nome
		{
			get
			{
				return this._prc_Nome;
			}
			set
			{
				// The string != operator compares contents, so assigning an equal string raises no
				// events. Null and an empty string count as different values.
				if ((this._prc_Nome != value))
				{
					this.SendPropertyChanging();
					this._prc_Nome = value;
					this.SendPropertyChanged("prc_Nome");
				}
			}
		}
		
		/// <summary>
		/// A new instance holds DateTime.MinValue here until set. That is outside the range of the
		/// SQL DateTime type, whose earliest date is in 1753, so this member must be assigned
		/// before the row is inserted.
		/// </summary>
		[DataMember(Order=4)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_prc_Inicio", DbType="DateTime NOT NULL")]
		public System.DateTime prc_Inicio
		{
			get
			{
				return this._prc_Inicio;
			}
			set
			{
				if ((this._prc_Inicio != value))
				{
					this.SendPropertyChanging();
					this._prc_Inicio = value;
					this.SendPropertyChanged("prc_Inicio");
				}
			}
		}
		
		/// <summary>
		/// Nullable comparison treats null as equal only to null. Going from null to a date, or
		/// from a date to null, raises both events; writing null over null raises none.
		/// </summary>
		[DataMember(Order=5)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_prc_Termino", DbType="DateTime")]
		public System.Nullable<System.DateTime> prc_Termino
		{
			get
			{
				return this._prc_Termino;
			}
			set
			{
				if ((this._prc_Termino != value))
				{
					this.SendPropertyChanging();
					this._prc_Termino = value;
					this.SendPropertyChanged("prc_Termino");
				}
			}
		}
		
		/// <summary>
		/// Char(1) columns map to a single .NET char. A new instance holds '\0' until set, which is
		/// the value written to this NOT NULL column if nothing is assigned.
		/// </summary>
		[DataMember(Order=6)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_prc_Tipo", DbType="Char(1) NOT NULL")]
		public char prc_Tipo
		{
			get
			{
				return this._prc_Tipo;
			}
			set
			{
				if ((this._prc_Tipo != value))
				{
					this.SendPropertyChanging();
					this._prc_Tipo = value;
					this.SendPropertyChanged("prc_Tipo");
				}
			}
		}
		
		/// <summary>
		/// SQL Float maps to double, so values are binary floating point and can differ slightly
		/// from a decimal literal. Equality in the setter is exact, with no tolerance.
		/// </summary>
		[DataMember(Order=7)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_prc_ValorBase", DbType="Float")]
		public System.Nullable<double> prc_ValorBase
		{
			get
			{
				return this._prc_ValorBase;
			}
			set
			{
				if ((this._prc_ValorBase != value))
				{
					this.SendPropertyChanging();
					this._prc_ValorBase = value;
					this.SendPropertyChanged("prc_ValorBase");
				}
			}
		}
		
		[DataMember(Order=8)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_prc_ExigeCodigoBarrasCliente", DbType="Char(1) NOT NULL")]
		public char prc_ExigeCodigoBarrasCliente
		{
			get
			{
				return this._prc_ExigeCodigoBarrasCliente;
			}
			set
			{
				if ((this._prc_ExigeCodigoBarrasCliente != value))
				{
					this.SendPropertyChanging();
					this._prc_ExigeCodigoBarrasCliente = value;
					this.SendPropertyChanged("prc_ExigeCodigoBarrasCliente");
				}
			}
		}
		
		[DataMember(Order=9)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_prc_ExigePagamentoAntecipado", DbType="Char(1) NOT NULL")]
		public char prc_ExigePagamentoAntecipado
		{
			get
			{
				return this._prc_ExigePagamentoAntecipado;
			}
			set
			{
				if ((this._prc_ExigePagamentoAntecipado != value))
				{
					this.SendPropertyChanging();
					this._prc_ExigePagamentoAntecipado = value;
					this.SendPropertyChanged("prc_ExigePagamentoAntecipado");
				}
			}
		}
		
		[DataMember(Order=10)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_prc_ConsideraTicketAtual", DbType="Char(1) NOT NULL")]
		public char prc_ConsideraTicketAtual
		{
			get
			{
				return this._prc_ConsideraTicketAtual;
			}
			set
			{
				if ((this._prc_ConsideraTicketAtual != value))
				{
					this.SendPropertyChanging();
					this._prc_ConsideraTicketAtual = value;
					this.SendPropertyChanged("prc_ConsideraTicketAtual");
				}
			}
		}
		
		[DataMember(Order=11)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_prc_TipoBeneficio", DbType="Char(1) NOT NULL")]
		public char prc_TipoBeneficio
		{
			get
			{
				return this._prc_TipoBeneficio;
			}
			set
			{
				if ((this._prc_TipoBeneficio != value))
				{
					this.SendPropertyChanging();
					this._prc_TipoBeneficio = value;
					this.SendPropertyChanged("prc_TipoBeneficio");
				}
			}
		}
		
		/// <summary>
		/// Money maps to decimal. SQL money keeps four decimal places, so extra digits set here do
		/// not survive a round trip through the database.
		/// </summary>
		[DataMember(Order=12)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_prc_ValorBeneficio", DbType="Money")]
		public System.Nullable<decimal> prc_ValorBeneficio
		{
			get
			{
				return this._prc_ValorBeneficio;
			}
			set
			{
				if ((this._prc_ValorBeneficio != value))
				{
					this.SendPropertyChanging();
					this._prc_ValorBeneficio = value;
					this.SendPropertyChanged("prc_ValorBeneficio");
				}
			}
		}
		
		[DataMember(Order=13)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_prc_Ativo", DbType="Char(1) NOT NULL")]
		public char prc_Ativo
		{
			get
			{
				return this._prc_Ativo;
			}
			set
			{
				if ((this._prc_Ativo != value))
				{
					this.SendPropertyChanging();
					this._prc_Ativo = value;
					this.SendPropertyChanged("prc_Ativo");
				}
			}
		}
		
		[DataMember(Order=14)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_prc_AtivoMatriz", DbType="Char(1) NOT NULL")]
		public char prc_AtivoMatriz
		{
			get
			{
				return this._prc_AtivoMatriz;
			}
			set
			{
				if ((this._prc_AtivoMatriz != value))
				{
					this.SendPropertyChanging();
					this._prc_AtivoMatriz = value;
					this.SendPropertyChanged("prc_AtivoMatriz");
				}
			}
		}
		
		[DataMember(Order=15)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_prc_NaoIncluiKilo", DbType="Char(1) NOT NULL")]
		public char prc_NaoIncluiKilo
		{
			get
			{
				return this._prc_NaoIncluiKilo;
			}
			set
			{
				if ((this._prc_NaoIncluiKilo != value))
				{
					this.SendPropertyChanging();
					this._prc_NaoIncluiKilo = value;
					this.SendPropertyChanged("prc_NaoIncluiKilo");
				}
			}
		}
		
		[DataMember(Order=16)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_prc_NaoIncluiCesto", DbType="Char(1) NOT NULL")]
		public char prc_NaoIncluiCesto
		{
			get
			{
				return this._prc_NaoIncluiCesto;
			}
			set
			{
				if ((this._prc_NaoIncluiCesto != value))
				{
					this.SendPropertyChanging();
					this._prc_NaoIncluiCesto = value;
					this.SendPropertyChanged("prc_NaoIncluiCesto");
				}
			}
		}
		
		[DataMember(Order=17)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_prc_NaoIncluiKit", DbType="Char(1) NOT NULL")]
		public char prc_NaoIncluiKit
		{
			get
			{
				return this._prc_NaoIncluiKit;
			}
			set
			{
				if ((this._prc_NaoIncluiKit != value))
				{
					this.SendPropertyChanging();
					this._prc_NaoIncluiKit = value;
					this.SendPropertyChanged("prc_NaoIncluiKit");
				}
			}
		}
		
		/// <summary>
		/// Nullable Char(1): null is stored as SQL NULL and is distinct from any character value in
		/// the setter comparison.
		/// </summary>
		[DataMember(Order=18)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_prc_GanhaApenasUmaVezAoAno", DbType="Char(1)")]
		public System.Nullable<char> prc_GanhaApenasUmaVezAoAno
		{
			get
			{
				return this._prc_GanhaApenasUmaVezAoAno;
			}
			set
			{
				if ((this._prc_GanhaApenasUmaVezAoAno != value))
				{
					this.SendPropertyChanging();
					this._prc_GanhaApenasUmaVezAoAno = value;
					this.SendPropertyChanged("prc_GanhaApenasUmaVezAoAno");
				}
			}
		}
		
		[DataMember(Order=19)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_prc_ValorServicoContabilizarVolume", DbType="Float")]
		public System.Nullable<double> prc_ValorServicoContabilizarVolume
		{
			get
			{
				return this._prc_ValorServicoContabilizarVolume;
			}
			set
			{
				if ((this._prc_ValorServicoContabilizarVolume != value))
				{
					this.SendPropertyChanging();
					this._prc_ValorServicoContabilizarVolume = value;
					this.SendPropertyChanged("prc_ValorServicoContabilizarVolume");
				}
			}
		}
		
		[DataMember(Order=20)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_prc_GrupoServicoContabilizarVolume", DbType="Int")]
		public System.Nullable<int> prc_GrupoServicoContabilizarVolume
		{
			get
			{
				return this._prc_GrupoServicoContabilizarVolume;
			}
			set
			{
				if ((this._prc_GrupoServicoContabilizarVolume != value))
				{
					this.SendPropertyChanging();
					this._prc_GrupoServicoContabilizarVolume = value;
					this.SendPropertyChanged("prc_GrupoServicoContabilizarVolume");
				}
			}
		}
		
		[DataMember(Order=21)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_prc_ClassificacaoClienteB2B", DbType="Char(1)")]
		public System.Nullable<char> prc_ClassificacaoClienteB2B
		{
			get
			{
				return this._prc_ClassificacaoClienteB2B;
			}
			set
			{
				if ((this._prc_ClassificacaoClienteB2B != value))
				{
					this.SendPropertyChanging();
					this._prc_ClassificacaoClienteB2B = value;
					this.SendPropertyChanged("prc_ClassificacaoClienteB2B");
				}
			}
		}
		
		[DataMember(Order=22)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_prc_ClassificacaoClienteB2B2C", DbType="Char(1)")]
		public System.Nullable<char> prc_ClassificacaoClienteB2B2C
		{
			get
			{
				return this._prc_ClassificacaoClienteB2B2C;
			}
			set
			{
				if ((this._prc_ClassificacaoClienteB2B2C != value))
				{
					this.SendPropertyChanging();
					this._prc_ClassificacaoClienteB2B2C = value;
					this.SendPropertyChanged("prc_ClassificacaoClienteB2B2C");
				}
			}
		}
		
		[DataMember(Order=23)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_prc_ClassificacaoClienteClearway", DbType="Char(1)")]
		public System.Nullable<char> prc_ClassificacaoClienteClearway
		{
			get
			{
				return this._prc_ClassificacaoClienteClearway;
			}
			set
			{
				if ((this._prc_ClassificacaoClienteClearway != value))
				{
					this.SendPropertyChanging();
					this._prc_ClassificacaoClienteClearway = value;
					this.SendPropertyChanged("prc_ClassificacaoClienteClearway");
				}
			}
		}
		
		[DataMember(Order=24)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_prc_ClassificacaoClienteCounter", DbType="Char(1)")]
		public System.Nullable<char> prc_ClassificacaoClienteCounter
		{
			get
			{
				return this._prc_ClassificacaoClienteCounter;
			}
			set
			{
				if ((this._prc_ClassificacaoClienteCounter != value))
				{
					this.SendPropertyChanging();
					this._prc_ClassificacaoClienteCounter = value;
					this.SendPropertyChanged("prc_ClassificacaoClienteCounter");
				}
			}
		}
		
		[DataMember(Order=25)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_prc_ClassificacaoClienteTodos", DbType="Char(1)")]
		public System.Nullable<char> prc_ClassificacaoClienteTodos
		{
			get
			{
				return this._prc_ClassificacaoClienteTodos;
			}
			set
			{
				if ((this._prc_ClassificacaoClienteTodos != value))
				{
					this.SendPropertyChanging();
					this._prc_ClassificacaoClienteTodos = value;
					this.SendPropertyChanged("prc_ClassificacaoClienteTodos");
				}
			}
		}
		
		[DataMember(Order=26)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_prc_ClassificacaoClienteFidelidade", DbType="Char(1)")]
		public System.Nullable<char> prc_ClassificacaoClienteFidelidade
		{
			get
			{
				return this._prc_ClassificacaoClienteFidelidade;
			}
			set
			{
				if ((this._prc_ClassificacaoClienteFidelidade != value))
				{
					this.SendPropertyChanging();
					this._prc_ClassificacaoClienteFidelidade = value;
					this.SendPropertyChanged("prc_ClassificacaoClienteFidelidade");
				}
			}
		}
		
		[DataMember(Order=27)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_prc_Domingo", DbType="Char(1)")]
		public System.Nullable<char> prc_Domingo
		{
			get
			{
				return this._prc_Domingo;
			}
			set
			{
				if ((this._prc_Domingo != value))
				{
					this.SendPropertyChanging();
					this._prc_Domingo = value;
					this.SendPropertyChanged("prc_Domingo");
				}
			}
		}
		
		[DataMember(Order=28)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_prc_Segunda", DbType="Char(1)")]
		public System.Nullable<char> prc_Segunda
		{
			get
			{
				return this._prc_Segunda;
			}
			set
			{
				if ((this._prc_Segunda != value))
				{
					this.SendPropertyChanging();
					this._prc_Segunda = value;
					this.SendPropertyChanged("prc_Segunda");
				}
			}
		}
		
		[DataMember(Order=29)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_prc_Terca", DbType="Char(1)")]
		public System.Nullable<char> prc_Terca
		{
			get
			{
				return this._prc_Terca;
			}
			set
			{
				if ((this._prc_Terca != value))
				{
					this.SendPropertyChanging();
					this._prc_Terca = value;
					this.SendPropertyChanged("prc_Terca");
				}
			}
		}
		
		[DataMember(Order=30)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_prc_Quarta", DbType="Char(1)")]
		public System.Nullable<char> prc_Quarta
		{
			get
			{
				return this._prc_Quarta;
			}
			set
			{
				if ((this._prc_Quarta != value))
				{
					this.SendPropertyChanging();
					this._prc_Quarta = value;
					this.SendPropertyChanged("prc_Quarta");
				}
			}
		}
		
		[DataMember(Order=31)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_prc_Quinta", DbType="Char(1)")]
		public System.Nullable<char> prc_Quinta
		{
			get
			{
				return this._prc_Quinta;
			}
			set
			{
				if ((this._prc_Quinta != value))
				{
					this.SendPropertyChanging();
					this._prc_Quinta = value;
					this.SendPropertyChanged("prc_Quinta");
				}
			}
		}
		
		[DataMember(Order=32)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_prc_Sexta", DbType="Char(1)")]
		public System.Nullable<char> prc_Sexta
		{
			get
			{
				return this._prc_Sexta;
			}
			set
			{
				if ((this._prc_Sexta != value))
				{
					this.SendPropertyChanging();
					this._prc_Sexta = value;
					this.SendPropertyChanged("prc_Sexta");
				}
			}
		}
		
		[DataMember(Order=33)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_prc_Sabado", DbType="Char(1)")]
		public System.Nullable<char> prc_Sabado
		{
			get
			{
				return this._prc_Sabado;
			}
			set
			{
				if ((this._prc_Sabado != value))
				{
					this.SendPropertyChanging();
					this._prc_Sabado = value;
					this.SendPropertyChanged("prc_Sabado");
				}
			}
		}
		
		/// <summary>
		/// Char(5) is fixed width. A shorter string set here is padded with spaces when stored, so
		/// a value read back can differ from the one written and will then compare unequal in this
		/// setter.
		/// </summary>
		[DataMember(Order=34)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_prc_HoraInicio", DbType="Char(5)")]
		public string prc_HoraInicio
		{
			get
			{
				return this._prc_HoraInicio;
			}
			set
			{
				if ((this._prc_HoraInicio != value))
				{
					this.SendPropertyChanging();
					this._prc_HoraInicio = value;
					this.SendPropertyChanged("prc_HoraInicio");
				}
			}
		}
		
		[DataMember(Order=35)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_prc_HoraFinal", DbType="Char(5)")]
		public string prc_HoraFinal
		{
			get
			{
				return this._prc_HoraFinal;
			}
			set
			{
				if ((this._prc_HoraFinal != value))
				{
					this.SendPropertyChanging();
					this._prc_HoraFinal = value;
					this.SendPropertyChanged("prc_HoraFinal");
				}
			}
		}
		
		/// <summary>
		/// VarChar(20); a longer value is not trimmed by the setter, and the database rejects it
		/// when the change is submitted.
		/// </summary>
		[DataMember(Order=36)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_prc_CodigoUniversal", DbType="VarChar(20)")]
		public string prc_CodigoUniversal
		{
			get
			{
				return this._prc_CodigoUniversal;
			}
			set
			{
				if ((this._prc_CodigoUniversal != value))
				{
					this.SendPropertyChanging();
					this._prc_CodigoUniversal = value;
					this.SendPropertyChanged("prc_CodigoUniversal");
				}
			}
		}
		
		[DataMember(Order=37)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_prc_PecaBeneficioObrigatorioMaisUmServico", DbType="Char(1)")]
		public System.Nullable<char> prc_PecaBeneficioObrigatorioMaisUmServico
		{
			get
			{
				return this._prc_PecaBeneficioObrigatorioMaisUmServico;
			}
			set
			{
				if ((this._prc_PecaBeneficioObrigatorioMaisUmServico != value))
				{
					this.SendPropertyChanging();
					this._prc_PecaBeneficioObrigatorioMaisUmServico = value;
					this.SendPropertyChanged("prc_PecaBeneficioObrigatorioMaisUmServico");
				}
			}
		}
		
		[DataMember(Order=38)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_prc_AplicaBeneficioTodasPecasListadas", DbType="Int")]
		public System.Nullable<int> prc_AplicaBeneficioTodasPecasListadas
		{
			get
			{
				return this._prc_AplicaBeneficioTodasPecasListadas;
			}
			set
			{
				if ((this._prc_AplicaBeneficioTodasPecasListadas != value))
				{
					this.SendPropertyChanging();
					this._prc_AplicaBeneficioTodasPecasListadas = value;
					this.SendPropertyChanged("prc_AplicaBeneficioTodasPecasListadas");
				}
			}
		}
		
		/// <summary>
		/// SmallInt maps to short, so values are limited to -32768 through 32767. Wider counts
		/// cannot be represented without changing both the column and the property type.
		/// </summary>
		[DataMember(Order=39)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_prc_SequenciaCodigoUniversal", DbType="SmallInt")]
		public System.Nullable<short> prc_SequenciaCodigoUniversal
		{
			get
			{
				return this._prc_SequenciaCodigoUniversal;
			}
			set
			{
				if ((this._prc_SequenciaCodigoUniversal != value))
				{
					this.SendPropertyChanging();
					this._prc_SequenciaCodigoUniversal = value;
					this.SendPropertyChanged("prc_SequenciaCodigoUniversal");
				}
			}
		}
		
		[DataMember(Order=40)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_prc_QtdPecasExigidaRegraGeral", DbType="SmallInt")]
		public System.Nullable<short> prc_QtdPecasExigidaRegraGeral
		{
			get
			{
				return this._prc_QtdPecasExigidaRegraGeral;
			}
			set
			{
				if ((this._prc_QtdPecasExigidaRegraGeral != value))
				{
					this.SendPropertyChanging();
					this._prc_QtdPecasExigidaRegraGeral = value;
					this.SendPropertyChanged("prc_QtdPecasExigidaRegraGeral");
				}
			}
		}
		
		[DataMember(Order=41)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_prc_QtdPecasBeneficioGeral", DbType="SmallInt")]
		public System.Nullable<short> prc_QtdPecasBeneficioGeral
		{
			get
			{
				return this._prc_QtdPecasBeneficioGeral;
			}
			set
			{
				if ((this._prc_QtdPecasBeneficioGeral != value))
				{
					this.SendPropertyChanging();
					this._prc_QtdPecasBeneficioGeral = value;
					this.SendPropertyChanged("prc_QtdPecasBeneficioGeral");
				}
			}
		}
		
		[DataMember(Order=42)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_prc_ConsideraClienteMensalista", DbType="Char(1)")]
		public System.Nullable<char> prc_ConsideraClienteMensalista
		{
			get
			{
				return this._prc_ConsideraClienteMensalista;
			}
			set
			{
				if ((this._prc_ConsideraClienteMensalista != value))
				{
					this.SendPropertyChanging();
					this._prc_ConsideraClienteMensalista = value;
					this.SendPropertyChanged("prc_ConsideraClienteMensalista");
				}
			}
		}
		
		[DataMember(Order=43)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_prc_QuantidadeDiasUtilizacaoCreditosBeneficio", DbType="Int")]
		public System.Nullable<int> prc_QuantidadeDiasUtilizacaoCreditosBeneficio
		{
			get
			{
				return this._prc_QuantidadeDiasUtilizacaoCreditosBeneficio;
			}
			set
			{
				if ((this._prc_QuantidadeDiasUtilizacaoCreditosBeneficio != value))
				{
					this.SendPropertyChanging();
					this._prc_QuantidadeDiasUtilizacaoCreditosBeneficio = value;
					this.SendPropertyChanged("prc_QuantidadeDiasUtilizacaoCreditosBeneficio");
				}
			}
		}
		
		/// <summary>
		/// Unlike prc_ValorBeneficio, this money column is NOT NULL and uses a plain decimal, so a
		/// new instance carries 0 here rather than null.
		/// </summary>
		[DataMember(Order=44)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_prc_ValorBeneficioPecaDiversos", DbType="Money NOT NULL")]
		public decimal prc_ValorBeneficioPecaDiversos
		{
			get
			{
				return this._prc_ValorBeneficioPecaDiversos;
			}
			set
			{
				if ((this._prc_ValorBeneficioPecaDiversos != value))
				{
					this.SendPropertyChanging();
					this._prc_ValorBeneficioPecaDiversos = value;
					this.SendPropertyChanged("prc_ValorBeneficioPecaDiversos");
				}
			}
		}
		
		[DataMember(Order=45)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_prc_ClassificacaoClienteMyCard", DbType="Char(1)")]
		public System.Nullable<char> prc_ClassificacaoClienteMyCard
		{
			get
			{
				return this._prc_ClassificacaoClienteMyCard;
			}
			set
			{
				if ((this._prc_ClassificacaoClienteMyCard != value))
				{
					this.SendPropertyChanging();
					this._prc_ClassificacaoClienteMyCard = value;
					this.SendPropertyChanged("prc_ClassificacaoClienteMyCard");
				}
			}
		}
		
		/// <summary>
		/// NVarChar(200) holds Unicode text, unlike the VarChar columns above; the setter does not
		/// limit the length.
		/// </summary>
		[DataMember(Order=46)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_prc_DescricaoOriginalStaging", DbType="NVarChar(200)")]
		public string prc_DescricaoOriginalStaging
		{
			get
			{
				return this._prc_DescricaoOriginalStaging;
			}
			set
			{
				if ((this._prc_DescricaoOriginalStaging != value))
				{
					this.SendPropertyChanging();
					this._prc_DescricaoOriginalStaging = value;
					this.SendPropertyChanged("prc_DescricaoOriginalStaging");
				}
			}
		}
		
		[DataMember(Order=47)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_prc_ContemplaQuantidadeMaximaIgualPecasAtendimento", DbType="Char(1)")]
		public System.Nullable<char> prc_ContemplaQuantidadeMaximaIgualPecasAtendimento
		{
			get
			{
				return this._prc_ContemplaQuantidadeMaximaIgualPecasAtendimento;
			}
			set
			{
				if ((this._prc_ContemplaQuantidadeMaximaIgualPecasAtendimento != value))
				{
					this.SendPropertyChanging();
					this._prc_ContemplaQuantidadeMaximaIgualPecasAtendimento = value;
					this.SendPropertyChanged("prc_ContemplaQuantidadeMaximaIgualPecasAtendimento");
				}
			}
		}
		
		/// <summary>
		/// Non-nullable, so a new instance holds '\0' until set, in contrast with the nullable
		/// classification flags before it.
		/// </summary>
		[DataMember(Order=48)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_prc_ClassificacaoClienteNormal", DbType="Char(1) NOT NULL")]
		public char prc_ClassificacaoClienteNormal
		{
			get
			{
				return this._prc_ClassificacaoClienteNormal;
			}
			set
			{
				if ((this._prc_ClassificacaoClienteNormal != value))
				{
					this.SendPropertyChanging();
					this._prc_ClassificacaoClienteNormal = value;
					this.SendPropertyChanged("prc_ClassificacaoClienteNormal");
				}
			}
		}
		
		[DataMember(Order=49)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_prc_ClassificacaoClienteInAccount", DbType="Char(1) NOT NULL")]
		public char prc_ClassificacaoClienteInAccount
		{
			get
			{
				return this._prc_ClassificacaoClienteInAccount;
			}
			set
			{
				if ((this._prc_ClassificacaoClienteInAccount != value))
				{
					this.SendPropertyChanging();
					this._prc_ClassificacaoClienteInAccount = value;
					this.SendPropertyChanged("prc_ClassificacaoClienteInAccount");
				}
			}
		}
		
		[DataMember(Order=50)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_prc_ClassificationNewCustomer", DbType="Char(1)")]
		public System.Nullable<char> prc_ClassificationNewCustomer
		{
			get
			{
				return this._prc_ClassificationNewCustomer;
			}
			set
			{
				if ((this._prc_ClassificationNewCustomer != value))
				{
					this.SendPropertyChanging();
					this._prc_ClassificationNewCustomer = value;
					this.SendPropertyChanged("prc_ClassificationNewCustomer");
				}
			}
		}
		
		[DataMember(Order=51)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_prc_ClassificationNewCustomerPrivilege", DbType="Char(1)")]
		public System.Nullable<char> prc_ClassificationNewCustomerPrivilege
		{
			get
			{
				return this._prc_ClassificationNewCustomerPrivilege;
			}
			set
			{
				if ((this._prc_ClassificationNewCustomerPrivilege != value))
				{
					this.SendPropertyChanging();
					this._prc_ClassificationNewCustomerPrivilege = value;
					this.SendPropertyChanged("prc_ClassificationNewCustomerPrivilege");
				}
			}
		}
		
		/// <summary>
		/// Children are matched on the composite key in ThisKey/OtherKey. EmitDefaultValue=false
		/// makes the serializer omit this member when the getter returns null.
		/// </summary>
		[DataMember(Order=52, EmitDefaultValue=false)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Promocao_PromocaoRanking", Storage="_PromocaoRanking", ThisKey="prc_CodigoEmpresaLoja,prc_Codigo", OtherKey="prr_CodigoEmpresaLoja,prr_CodigoPromocao")]
		public EntitySet<PromocaoRanking> PromocaoRanking
		{
			get 
			{
				// While serializing, a set that was never loaded or assigned is reported as null
				// instead of being enumerated. Enumerating a deferred EntitySet would make LINQ to
				// SQL query the database, and would fail once the context is gone. Outside
				// serialization, the live set is always returned.
				if (serializing && !this._PromocaoRanking.HasLoadedOrAssignedValues)
				{
					return null;
				}
				return this._PromocaoRanking;
			}
			set
			{
				// Assign replaces the whole contents of the existing set rather than swapping the
				// field. Entities leaving the set go through detach_PromocaoRanking and entities
				// entering it through attach_PromocaoRanking.
				this._PromocaoRanking.Assign(value);
			}
		}
		
		[DataMember(Order=53, EmitDefaultValue=false)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Promocao_PromocaoFormaPagamento", Storage="_PromocaoFormaPagamento", ThisKey="prc_CodigoEmpresaLoja,prc_Codigo", OtherKey="pfp_CodigoEmpresaLoja,pfp_CodigoPromocao")]
		public EntitySet<PromocaoFormaPagamento> PromocaoFormaPagamento
		{
			get
			{
				if (serializing && !this._PromocaoFormaPagamento.HasLoadedOrAssignedValues)
				{
					return null;
				}
				return this._PromocaoFormaPagamento;
			}
			set
			{
				// Same replacement as for PromocaoRanking: the field keeps its EntitySet, and the
				// attach/detach callbacks run for the entities added and removed.
				this._PromocaoFormaPagamento.Assign(value);
			}
		}
			
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual so a subclass can change how change notification is raised. Every scalar setter
		/// and every attach/detach callback routes through here.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// Passes the shared empty-name arguments; see emptyChangingEventArgs.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the changing event, each call creates arguments carrying the real property name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Called by the _PromocaoRanking set when an entity is added. It announces a change on
		/// this parent first, then points the child's Promocao reference back here, so both sides
		/// of the relation agree.
		/// </summary>
		private void attach_PromocaoRanking(PromocaoRanking entity)
		{
			this.SendPropertyChanging();
			entity.Promocao = this;
		}
		
		/// <summary>
		/// Called when an entity leaves the set. It announces the change on this parent, then
		/// clears the child's Promocao reference.
		/// </summary>
		private void detach_PromocaoRanking(PromocaoRanking entity)
		{
			this.SendPropertyChanging();
			entity.Promocao = null;
		}
		
		/// <summary>
		/// Same role as attach_PromocaoRanking, for payment-method children added to
		/// _PromocaoFormaPagamento.
		/// </summary>
		private void attach_PromocaoFormaPagamento(PromocaoFormaPagamento entity)
		{
			this.SendPropertyChanging();
			entity.Promocao = this;
		}
		
		/// <summary>
		/// Same role as detach_PromocaoRanking, for children removed from _PromocaoFormaPagamento.
		/// </summary>
		private void detach_PromocaoFormaPagamento(PromocaoFormaPagamento entity)
		{
			this.SendPropertyChanging();
			entity.Promocao = null;
		}

		/// <summary>
		/// Shared by the constructor and OnDeserializing. It builds both EntitySets with their
		/// attach/detach callbacks, so the sets are ready before any association setter calls
		/// Assign.
		/// </summary>
		private void Initialize()
		{
			// The callbacks are bound to this instance, which is why each object needs its own
			// sets rather than shared ones.
			this._PromocaoRanking = new EntitySet<PromocaoRanking>(new Action<PromocaoRanking>(this.attach_PromocaoRanking), new Action<PromocaoRanking>(this.detach_PromocaoRanking));
			this._PromocaoFormaPagamento = new EntitySet<PromocaoFormaPagamento>(new Action<PromocaoFormaPagamento>(this.attach_PromocaoFormaPagamento), new Action<PromocaoFormaPagamento>(this.detach_PromocaoFormaPagamento));
		}

		/// <summary>
		/// The DataContract serializer does not run the constructor, so without this call the
		/// EntitySet fields would still be null when the association setters call Assign on them
		/// during deserialization.
		/// </summary>
		[global::System.Runtime.Serialization.OnDeserializing]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
		{
			Initialize();
		}
		
		/// <summary>
		/// Runs before any member is written. It turns on the null-for-unloaded behaviour in the
		/// association getters for the length of this serialization pass.
		/// </summary>
		[global::System.Runtime.Serialization.OnSerializing]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnSerializing(System.Runtime.Serialization.StreamingContext context)
		{
			serializing = true;
		}
		
		/// <summary>
		/// Runs after the object is written. It restores normal getter behaviour so later reads
		/// outside serialization return the live sets, which may load on demand.
		/// </summary>
		[global::System.Runtime.Serialization.OnSerialized()]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnSerialized(System.Runtime.Serialization.StreamingContext context)
		{
			serializing = false;
		}
	}
}
#pragma warning restore 1591
