/*
 * Maps one row of the dbo.B2BEmpresa table to an object that LINQ to SQL can track and that the
 * data contract serializer can write and read. Every column property setter follows the same
 * steps: compare with the stored value, raise PropertyChanging, store the value, then raise
 * PropertyChanged with the property name. Three associations link the row to others: a child set
 * of B2BCliente keyed on bem_Codigo, and two parent references to PerguntasGerais. The two parent
 * references share bem_CodigoEmpresa and differ in their second key column. Initialize must run
 * both in the constructor and before deserialization, and the serializing flag keeps an unloaded
 * child set out of the serialized output.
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
	using System.Runtime.Serialization;
	using System;

	/// <summary>
	/// Only members marked DataMember are serialized. The two PerguntasGerais reference properties
	/// carry no DataMember, so the serialized form holds the columns and the B2BCliente set but not
	/// the parent objects.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[Table(Name="dbo.B2BEmpresa")]
	public class B2BEmpresa : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One instance is reused for every PropertyChanging raise, so changing listeners get no
		/// property name. Only PropertyChanged reports which property changed.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Backing field of the primary key. The B2BCliente association also uses it as ThisKey to
		/// match child rows.
		/// </summary>
		private int _bem_Codigo;
		
		/// <summary>
		/// This key column is the first half of both PerguntasGerais composite keys. Assigning
		/// either parent reference overwrites it directly.
		/// </summary>
		private int _bem_CodigoEmpresa;
		
		private string _bem_Nome;
		
		private string _bem_CodigoExterno;
		
		/// <summary>
		/// Nullable fields like this map a null value to SQL NULL, and their setters treat null and
		/// a number as different values.
		/// </summary>
		private System.Nullable<int> _bem_CodigoRamoAtividade;
		
		/// <summary>
		/// Single-character codes stored as Char(1) NOT NULL. Nothing in this class checks which
		/// characters are accepted, and a new instance holds '\0' until the field is set.
		/// </summary>
		private char _bem_TipoProprietarioContrato;
		
		private char _bem_ClienteComControleMensal;
		
		private char _bem_VoucherTipo;
		
		/// <summary>
		/// Byte matches the TinyInt column, so only 0 to 255 can be held.
		/// </summary>
		private byte _bem_VoucherQuantidadeImpressa;
		
		private char _bem_VoucherAssinado;
		
		private int _bem_VoucherMarca;
		
		private char _bem_PossuiVAT;
		
		/// <summary>
		/// Decimal fields map to Money and SmallMoney columns. A value outside the column's range
		/// or scale is not checked here and is only met when the database receives it.
		/// </summary>
		private decimal _bem_DescontoGlobal;
		
		private char _bem_PeriodicidadeCobranca;
		
		private System.Nullable<int> _bem_CodigoTabelaPrecoServico;
		
		private decimal _bem_PercentualDescontoSobreTabelaPreco;
		
		private decimal _bem_PercentualMargemAdministracao;
		
		private char _bem_TipoFormaPagamento;
		
		private System.Nullable<int> _bem_CodigoFormaPagamentoClienteFaturado;
		
		private char _bem_TicketPressing;
		
		private char _bem_PagamentoFaturado;
		
		private string _bem_VATCliente;
		
		private char _bem_FuncionarioControle;
		
		private char _bem_FuncionarioControleNumeroLavagens;
		
		private short _bem_FuncionarioMaximoLavagens;
		
		private char _bem_FuncionarioCalculaNumeroLavagensNaoUtilizadas;
		
		private short _bem_FuncionarioPrazoUsoMeses;
		
		private char _bem_UniformeControle;
		
		private char _bem_UniformeControleNumeroLavagensPeca;
		
		private char _bem_UniformeNaoImprimeTicketPeca;
		
		private char _bem_UniformePermiteVariosFuncionariosTicket;
		
		private char _bem_Ativo;
		
		/// <summary>
		/// Second key column of the PerguntasGerais reference; its setter is guarded by
		/// _PerguntasGerais.
		/// </summary>
		private System.Nullable<int> _bem_VoucherCodigoPerguntasGerais1;
		
		/// <summary>
		/// Second key column of the PerguntasGerais1 reference; its setter is guarded by
		/// _PerguntasGerais1.
		/// </summary>
		private System.Nullable<int> _bem_VoucherCodigoPerguntasGerais2;
		
		private string _bem_Endereco;
		
		private string _bem_TextoImpressoTicket;
		
		private System.Nullable<System.DateTime> _bcl_FuncionarioDataInicioUso;
		
		private System.Nullable<System.DateTime> _bcl_FuncionarioDataTerminoUso;
		
		private System.Nullable<System.DateTime> _bcl_FuncionarioDataProximoTerminoUso;
		
		private System.Nullable<short> _bcl_QuantidadeDisponivelTerminoUso;
		
		private System.Nullable<short> _bcl_QuantidadeDisponivelProximoTerminoUso;
		
		private string _bem_EnderecoLinha2;
		
		private string _bem_EnderecoLinha3;
		
		private string _bem_CEP;
		
		private string _bem_Cidade;
		
		private System.Nullable<char> _bem_ContratoAtivo;
		
		private System.Nullable<System.DateTime> _bem_DataCadastramento;
		
		private System.Nullable<int> _bem_Pais;
		
		private string _bem_CodigoIntegracaoWeb;
		
		private System.Nullable<int> _bem_UnidadeManutencaoYN;
		
		private System.Nullable<char> _bem_NaoImprimeTicketDaPeca;
		
		private string _bem_TipoSegmentoCliente;
		
		private string _bem_FiscalNumber;
		
		/// <summary>
		/// Child rows whose bcl_CodigoEmpresaB2B equals bem_Codigo. Initialize creates the set with
		/// attach and detach callbacks, so adding or removing a child updates that child's back
		/// reference.
		/// </summary>
		private EntitySet<B2BCliente> _B2BCliente;

		/// <summary>
		/// A default EntityRef holds no entity and reports no loaded or assigned value. The foreign
		/// key setters rely on that flag to decide whether a key may still change.
		/// </summary>
		private EntityRef<PerguntasGerais> _PerguntasGerais;

		private EntityRef<PerguntasGerais> _PerguntasGerais1;
	
		/// <summary>
		/// True only between OnSerializing and OnSerialized. The B2BCliente getter reads it.
		/// </summary>
		private bool serializing;

		/// <summary>
		/// Initialize has to run before any property is used, because without it _B2BCliente is
		/// null and the B2BCliente getter and setter would fail.
		/// </summary>
		public B2BEmpresa()
		{
			this.Initialize();
		}
		
		/// <summary>
		/// Primary key column. The setter compares first, so assigning the current value raises no
		/// events and does not mark the entity as changed.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bem_Codigo", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public int bem_Codigo
		{
			get
			{
				return this._bem_Codigo;
			}
			set
			{
				if ((this._bem_Codigo != value))
				{
					// PropertyChanging is raised before the store, so a change tracker listening
					// here can still see the old value.
					this.SendPropertyChanging();
					this._bem_Codigo = value;
					this.SendPropertyChanged("bem_Codigo");
				}
			}
		}
		
		/// <summary>
		/// This is a plain column setter, but the value is also the shared half of both
		/// PerguntasGerais keys.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bem_CodigoEmpresa", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public int bem_CodigoEmpresa
		{
			get
			{
				return this._bem_CodigoEmpresa;
			}
			set
			{
				if ((this._bem_CodigoEmpresa != value))
				{
					// Once either parent reference has been loaded or assigned, the key can no
					// longer be set through this property. For example, after reading
					// PerguntasGerais, setting bem_CodigoEmpresa from 9 to 7 throws, because the
					// key would no longer match the loaded parent's pge_CodigoEmpresaLoja. To
					// change parents, assign the reference property instead.
					if (this._PerguntasGerais.HasLoadedOrAssignedValue || this._PerguntasGerais1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._bem_CodigoEmpresa = value;
					this.SendPropertyChanged("bem_CodigoEmpresa");
				}
			}
		}
		
		/// <summary>
		/// NVarChar(100) NOT NULL. The length limit is not enforced in this setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bem_Nome", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public string bem_Nome
		{
			get
			{
				return this._bem_Nome;
			}
			set
			{
				// String != compares text rather than references, so assigning an equal string
				// held in a different instance raises no events.
				if ((this._bem_Nome != value))
				{
					this.SendPropertyChanging();
					this._bem_Nome = value;
					this.SendPropertyChanged("bem_Nome");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bem_CodigoExterno", DbType="VarChar(20)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public string bem_CodigoExterno
		{
			get
			{
				return this._bem_CodigoExterno;
			}
			set
			{
				if ((this._bem_CodigoExterno != value))
				{
					this.SendPropertyChanging();
					this._bem_CodigoExterno = value;
					this.SendPropertyChanged("bem_CodigoExterno");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bem_CodigoRamoAtividade", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public System.Nullable<int> bem_CodigoRamoAtividade
		{
			get
			{
				return this._bem_CodigoRamoAtividade;
			}
			set
			{
				// Lifted Nullable comparison: null against null counts as equal and raises
				// nothing, while null against 5 counts as a change.
				if ((this._bem_CodigoRamoAtividade != value))
				{
					this.SendPropertyChanging();
					this._bem_CodigoRamoAtividade = value;
					this.SendPropertyChanged("bem_CodigoRamoAtividade");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bem_TipoProprietarioContrato", DbType="Char(1) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		public char bem_TipoProprietarioContrato
		{
			get
			{
				return this._bem_TipoProprietarioContrato;
			}
			set
			{
				if ((this._bem_TipoProprietarioContrato != value))
				{
					this.SendPropertyChanging();
					this._bem_TipoProprietarioContrato = value;
					this.SendPropertyChanged("bem_TipoProprietarioContrato");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bem_ClienteComControleMensal", DbType="Char(1) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		public char bem_ClienteComControleMensal
		{
			get
			{
				return this._bem_ClienteComControleMensal;
			}
			set
			{
				if ((this._bem_ClienteComControleMensal != value))
				{
					this.SendPropertyChanging();
					this._bem_ClienteComControleMensal = value;
					this.SendPropertyChanged("bem_ClienteComControleMensal");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bem_VoucherTipo", DbType="Char(1) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		public char bem_VoucherTipo
		{
			get
			{
				return this._bem_VoucherTipo;
			}
			set
			{
				if ((this._bem_VoucherTipo != value))
				{
					this.SendPropertyChanging();
					this._bem_VoucherTipo = value;
					this.SendPropertyChanged("bem_VoucherTipo");
				}
			}
		}
		
		/// <summary>
		/// The comparison and store work on the byte itself, so values wrap only where a caller
		/// converts to byte before assigning.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bem_VoucherQuantidadeImpressa", DbType="TinyInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
		public byte bem_VoucherQuantidadeImpressa
		{
			get
			{
				return this._bem_VoucherQuantidadeImpressa;
			}
			set
			{
				if ((this._bem_VoucherQuantidadeImpressa != value))
				{
					this.SendPropertyChanging();
					this._bem_VoucherQuantidadeImpressa = value;
					this.SendPropertyChanged("bem_VoucherQuantidadeImpressa");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bem_VoucherAssinado", DbType="Char(1) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		public char bem_VoucherAssinado
		{
			get
			{
				return this._bem_VoucherAssinado;
			}
			set
			{
				if ((this._bem_VoucherAssinado != value))
				{
					this.SendPropertyChanging();
					this._bem_VoucherAssinado = value;
					this.SendPropertyChanged("bem_VoucherAssinado");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bem_VoucherMarca", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		public int bem_VoucherMarca
		{
			get
			{
				return this._bem_VoucherMarca;
			}
			set
			{
				if ((this._bem_VoucherMarca != value))
				{
					this.SendPropertyChanging();
					this._bem_VoucherMarca = value;
					this.SendPropertyChanged("bem_VoucherMarca");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bem_PossuiVAT", DbType="Char(1) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
		public char bem_PossuiVAT
		{
			get
			{
				return this._bem_PossuiVAT;
			}
			set
			{
				if ((this._bem_PossuiVAT != value))
				{
					this.SendPropertyChanging();
					this._bem_PossuiVAT = value;
					this.SendPropertyChanged("bem_PossuiVAT");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bem_DescontoGlobal", DbType="Money NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
		public decimal bem_DescontoGlobal
		{
			get
			{
				return this._bem_DescontoGlobal;
			}
			set
			{
				if ((this._bem_DescontoGlobal != value))
				{
					this.SendPropertyChanging();
					this._bem_DescontoGlobal = value;
					this.SendPropertyChanged("bem_DescontoGlobal");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bem_PeriodicidadeCobranca", DbType="Char(1) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
		public char bem_PeriodicidadeCobranca
		{
			get
			{
				return this._bem_PeriodicidadeCobranca;
			}
			set
			{
				if ((this._bem_PeriodicidadeCobranca != value))
				{
					this.SendPropertyChanging();
					this._bem_PeriodicidadeCobranca = value;
					this.SendPropertyChanged("bem_PeriodicidadeCobranca");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bem_CodigoTabelaPrecoServico", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
		public System.Nullable<int> bem_CodigoTabelaPrecoServico
		{
			get
			{
				return this._bem_CodigoTabelaPrecoServico;
			}
			set
			{
				if ((this._bem_CodigoTabelaPrecoServico != value))
				{
					this.SendPropertyChanging();
					this._bem_CodigoTabelaPrecoServico = value;
					this.SendPropertyChanged("bem_CodigoTabelaPrecoServico");
				}
			}
		}
		
		/// <summary>
		/// SmallMoney holds a narrower range than Money. A decimal that fits in C# may still exceed
		/// the column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bem_PercentualDescontoSobreTabelaPreco", DbType="SmallMoney NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=16)]
		public decimal bem_PercentualDescontoSobreTabelaPreco
		{
			get
			{
				return this._bem_PercentualDescontoSobreTabelaPreco;
			}
			set
			{
				if ((this._bem_PercentualDescontoSobreTabelaPreco != value))
				{
					this.SendPropertyChanging();
					this._bem_PercentualDescontoSobreTabelaPreco = value;
					this.SendPropertyChanged("bem_PercentualDescontoSobreTabelaPreco");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bem_PercentualMargemAdministracao", DbType="SmallMoney NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=17)]
		public decimal bem_PercentualMargemAdministracao
		{
			get
			{
				return this._bem_PercentualMargemAdministracao;
			}
			set
			{
				if ((this._bem_PercentualMargemAdministracao != value))
				{
					this.SendPropertyChanging();
					this._bem_PercentualMargemAdministracao = value;
					this.SendPropertyChanged("bem_PercentualMargemAdministracao");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bem_TipoFormaPagamento", DbType="Char(1) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=18)]
		public char bem_TipoFormaPagamento
		{
			get
			{
				return this._bem_TipoFormaPagamento;
			}
			set
			{
				if ((this._bem_TipoFormaPagamento != value))
				{
					this.SendPropertyChanging();
					this._bem_TipoFormaPagamento = value;
					this.SendPropertyChanged("bem_TipoFormaPagamento");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bem_CodigoFormaPagamentoClienteFaturado", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=19)]
		public System.Nullable<int> bem_CodigoFormaPagamentoClienteFaturado
		{
			get
			{
				return this._bem_CodigoFormaPagamentoClienteFaturado;
			}
			set
			{
				if ((this._bem_CodigoFormaPagamentoClienteFaturado != value))
				{
					this.SendPropertyChanging();
					this._bem_CodigoFormaPagamentoClienteFaturado = value;
					this.SendPropertyChanged("bem_CodigoFormaPagamentoClienteFaturado");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bem_TicketPressing", DbType="Char(1) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=20)]
		public char bem_TicketPressing
		{
			get
			{
				return this._bem_TicketPressing;
			}
			set
			{
				if ((this._bem_TicketPressing != value))
				{
					this.SendPropertyChanging();
					this._bem_TicketPressing = value;
					this.SendPropertyChanged("bem_TicketPressing");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bem_PagamentoFaturado", DbType="Char(1) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=21)]
		public char bem_PagamentoFaturado
		{
			get
			{
				return this._bem_PagamentoFaturado;
			}
			set
			{
				if ((this._bem_PagamentoFaturado != value))
				{
					this.SendPropertyChanging();
					this._bem_PagamentoFaturado = value;
					this.SendPropertyChanged("bem_PagamentoFaturado");
				}
			}
		}
		
		/// <summary>
		/// VarChar(30) NOT NULL with CanBeNull=false, unlike most other strings here, which map to
		/// nullable columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bem_VATCliente", DbType="VarChar(30) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=22)]
		public string bem_VATCliente
		{
			get
			{
				return this._bem_VATCliente;
			}
			set
			{
				if ((this._bem_VATCliente != value))
				{
					this.SendPropertyChanging();
					this._bem_VATCliente = value;
					this.SendPropertyChanged("bem_VATCliente");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bem_FuncionarioControle", DbType="Char(1) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=23)]
		public char bem_FuncionarioControle
		{
			get
			{
				return this._bem_FuncionarioControle;
			}
			set
			{
				if ((this._bem_FuncionarioControle != value))
				{
					this.SendPropertyChanging();
					this._bem_FuncionarioControle = value;
					this.SendPropertyChanged("bem_FuncionarioControle");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bem_FuncionarioControleNumeroLavagens", DbType="Char(1) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=24)]
		public char bem_FuncionarioControleNumeroLavagens
		{
			get
			{
				return this._bem_FuncionarioControleNumeroLavagens;
			}
			set
			{
				if ((this._bem_FuncionarioControleNumeroLavagens != value))
				{
					this.SendPropertyChanging();
					this._bem_FuncionarioControleNumeroLavagens = value;
					this.SendPropertyChanged("bem_FuncionarioControleNumeroLavagens");
				}
			}
		}
		
		/// <summary>
		/// Short matches SmallInt, so the field holds -32768 to 32767.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bem_FuncionarioMaximoLavagens", DbType="SmallInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=25)]
		public short bem_FuncionarioMaximoLavagens
		{
			get
			{
				return this._bem_FuncionarioMaximoLavagens;
			}
			set
			{
				if ((this._bem_FuncionarioMaximoLavagens != value))
				{
					this.SendPropertyChanging();
					this._bem_FuncionarioMaximoLavagens = value;
					this.SendPropertyChanged("bem_FuncionarioMaximoLavagens");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bem_FuncionarioCalculaNumeroLavagensNaoUtilizadas", DbType="Char(1) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=26)]
		public char bem_FuncionarioCalculaNumeroLavagensNaoUtilizadas
		{
			get
			{
				return this._bem_FuncionarioCalculaNumeroLavagensNaoUtilizadas;
			}
			set
			{
				if ((this._bem_FuncionarioCalculaNumeroLavagensNaoUtilizadas != value))
				{
					this.SendPropertyChanging();
					this._bem_FuncionarioCalculaNumeroLavagensNaoUtilizadas = value;
					this.SendPropertyChanged("bem_FuncionarioCalculaNumeroLavagensNaoUtilizadas");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bem_FuncionarioPrazoUsoMeses", DbType="SmallInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=27)]
		public short bem_FuncionarioPrazoUsoMeses
		{
			get
			{
				return this._bem_FuncionarioPrazoUsoMeses;
			}
			set
			{
				if ((this._bem_FuncionarioPrazoUsoMeses != value))
				{
					this.SendPropertyChanging();
					this._bem_FuncionarioPrazoUsoMeses = value;
					this.SendPropertyChanged("bem_FuncionarioPrazoUsoMeses");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bem_UniformeControle", DbType="Char(1) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=28)]
		public char bem_UniformeControle
		{
			get
			{
				return this._bem_UniformeControle;
			}
			set
			{
				if ((this._bem_UniformeControle != value))
				{
					this.SendPropertyChanging();
					this._bem_UniformeControle = value;
					this.SendPropertyChanged("bem_UniformeControle");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bem_UniformeControleNumeroLavagensPeca", DbType="Char(1) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=29)]
		public char bem_UniformeControleNumeroLavagensPeca
		{
			get
			{
				return this._bem_UniformeControleNumeroLavagensPeca;
			}
			set
			{
				if ((this._bem_UniformeControleNumeroLavagensPeca != value))
				{
					this.SendPropertyChanging();
					this._bem_UniformeControleNumeroLavagensPeca = value;
					this.SendPropertyChanged("bem_UniformeControleNumeroLavagensPeca");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bem_UniformeNaoImprimeTicketPeca", DbType="Char(1) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=30)]
		public char bem_UniformeNaoImprimeTicketPeca
		{
			get
			{
				return this._bem_UniformeNaoImprimeTicketPeca;
			}
			set
			{
				if ((this._bem_UniformeNaoImprimeTicketPeca != value))
				{
					this.SendPropertyChanging();
					this._bem_UniformeNaoImprimeTicketPeca = value;
					this.SendPropertyChanged("bem_UniformeNaoImprimeTicketPeca");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bem_UniformePermiteVariosFuncionariosTicket", DbType="Char(1) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=31)]
		public char bem_UniformePermiteVariosFuncionariosTicket
		{
			get
			{
				return this._bem_UniformePermiteVariosFuncionariosTicket;
			}
			set
			{
				if ((this._bem_UniformePermiteVariosFuncionariosTicket != value))
				{
					this.SendPropertyChanging();
					this._bem_UniformePermiteVariosFuncionariosTicket = value;
					this.SendPropertyChanged("bem_UniformePermiteVariosFuncionariosTicket");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bem_Ativo", DbType="Char(1) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=32)]
		public char bem_Ativo
		{
			get
			{
				return this._bem_Ativo;
			}
			set
			{
				if ((this._bem_Ativo != value))
				{
					this.SendPropertyChanging();
					this._bem_Ativo = value;
					this.SendPropertyChanged("bem_Ativo");
				}
			}
		}
		
		/// <summary>
		/// First voucher key. Together with bem_CodigoEmpresa it identifies the PerguntasGerais
		/// parent row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bem_VoucherCodigoPerguntasGerais1", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=33)]
		public System.Nullable<int> bem_VoucherCodigoPerguntasGerais1
		{
			get
			{
				return this._bem_VoucherCodigoPerguntasGerais1;
			}
			set
			{
				if ((this._bem_VoucherCodigoPerguntasGerais1 != value))
				{
					// Only the first reference guards this column. This key does not belong to
					// PerguntasGerais1, so that reference's state does not block the change.
					if (this._PerguntasGerais.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._bem_VoucherCodigoPerguntasGerais1 = value;
					this.SendPropertyChanged("bem_VoucherCodigoPerguntasGerais1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bem_VoucherCodigoPerguntasGerais2", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=34)]
		public System.Nullable<int> bem_VoucherCodigoPerguntasGerais2
		{
			get
			{
				return this._bem_VoucherCodigoPerguntasGerais2;
			}
			set
			{
				if ((this._bem_VoucherCodigoPerguntasGerais2 != value))
				{
					// Mirrors the guard on the first voucher key, but checks _PerguntasGerais1,
					// which owns this column.
					if (this._PerguntasGerais1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._bem_VoucherCodigoPerguntasGerais2 = value;
					this.SendPropertyChanged("bem_VoucherCodigoPerguntasGerais2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bem_Endereco", DbType="NVarChar(200)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=35)]
		public string bem_Endereco
		{
			get
			{
				return this._bem_Endereco;
			}
			set
			{
				if ((this._bem_Endereco != value))
				{
					this.SendPropertyChanging();
					this._bem_Endereco = value;
					this.SendPropertyChanged("bem_Endereco");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bem_TextoImpressoTicket", DbType="NVarChar(50)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=36)]
		public string bem_TextoImpressoTicket
		{
			get
			{
				return this._bem_TextoImpressoTicket;
			}
			set
			{
				if ((this._bem_TextoImpressoTicket != value))
				{
					this.SendPropertyChanging();
					this._bem_TextoImpressoTicket = value;
					this.SendPropertyChanged("bem_TextoImpressoTicket");
				}
			}
		}
		
		/// <summary>
		/// Nullable DateTime columns. Two null values compare equal, so clearing an already null
		/// date raises no events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_FuncionarioDataInicioUso", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=37)]
		public System.Nullable<System.DateTime> bcl_FuncionarioDataInicioUso
		{
			get
			{
				return this._bcl_FuncionarioDataInicioUso;
			}
			set
			{
				if ((this._bcl_FuncionarioDataInicioUso != value))
				{
					this.SendPropertyChanging();
					this._bcl_FuncionarioDataInicioUso = value;
					this.SendPropertyChanged("bcl_FuncionarioDataInicioUso");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_FuncionarioDataTerminoUso", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=38)]
		public System.Nullable<System.DateTime> bcl_FuncionarioDataTerminoUso
		{
			get
			{
				return this._bcl_FuncionarioDataTerminoUso;
			}
			set
			{
				if ((this._bcl_FuncionarioDataTerminoUso != value))
				{
					this.SendPropertyChanging();
					this._bcl_FuncionarioDataTerminoUso = value;
					this.SendPropertyChanged("bcl_FuncionarioDataTerminoUso");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_FuncionarioDataProximoTerminoUso", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=39)]
		public System.Nullable<System.DateTime> bcl_FuncionarioDataProximoTerminoUso
		{
			get
			{
				return this._bcl_FuncionarioDataProximoTerminoUso;
			}
			set
			{
				if ((this._bcl_FuncionarioDataProximoTerminoUso != value))
				{
					this.SendPropertyChanging();
					this._bcl_FuncionarioDataProximoTerminoUso = value;
					this.SendPropertyChanged("bcl_FuncionarioDataProximoTerminoUso");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_QuantidadeDisponivelTerminoUso", DbType="SmallInt")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=40)]
		public System.Nullable<short> bcl_QuantidadeDisponivelTerminoUso
		{
			get
			{
				return this._bcl_QuantidadeDisponivelTerminoUso;
			}
			set
			{
				if ((this._bcl_QuantidadeDisponivelTerminoUso != value))
				{
					this.SendPropertyChanging();
					this._bcl_QuantidadeDisponivelTerminoUso = value;
					this.SendPropertyChanged("bcl_QuantidadeDisponivelTerminoUso");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_QuantidadeDisponivelProximoTerminoUso", DbType="SmallInt")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=41)]
		public System.Nullable<short> bcl_QuantidadeDisponivelProximoTerminoUso
		{
			get
			{
				return this._bcl_QuantidadeDisponivelProximoTerminoUso;
			}
			set
			{
				if ((this._bcl_QuantidadeDisponivelProximoTerminoUso != value))
				{
					this.SendPropertyChanging();
					this._bcl_QuantidadeDisponivelProximoTerminoUso = value;
					this.SendPropertyChanged("bcl_QuantidadeDisponivelProximoTerminoUso");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bem_EnderecoLinha2", DbType="NVarChar(100)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=42)]
		public string bem_EnderecoLinha2
		{
			get
			{
				return this._bem_EnderecoLinha2;
			}
			set
			{
				if ((this._bem_EnderecoLinha2 != value))
				{
					this.SendPropertyChanging();
					this._bem_EnderecoLinha2 = value;
					this.SendPropertyChanged("bem_EnderecoLinha2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bem_EnderecoLinha3", DbType="NVarChar(100)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=43)]
		public string bem_EnderecoLinha3
		{
			get
			{
				return this._bem_EnderecoLinha3;
			}
			set
			{
				if ((this._bem_EnderecoLinha3 != value))
				{
					this.SendPropertyChanging();
					this._bem_EnderecoLinha3 = value;
					this.SendPropertyChanged("bem_EnderecoLinha3");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bem_CEP", DbType="VarChar(20)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=44)]
		public string bem_CEP
		{
			get
			{
				return this._bem_CEP;
			}
			set
			{
				if ((this._bem_CEP != value))
				{
					this.SendPropertyChanging();
					this._bem_CEP = value;
					this.SendPropertyChanged("bem_CEP");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bem_Cidade", DbType="NVarChar(100)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=45)]
		public string bem_Cidade
		{
			get
			{
				return this._bem_Cidade;
			}
			set
			{
				if ((this._bem_Cidade != value))
				{
					this.SendPropertyChanging();
					this._bem_Cidade = value;
					this.SendPropertyChanged("bem_Cidade");
				}
			}
		}
		
		/// <summary>
		/// Nullable&lt;char&gt; allows a missing code here, unlike the NOT NULL char columns above.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bem_ContratoAtivo", DbType="Char(1)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=46)]
		public System.Nullable<char> bem_ContratoAtivo
		{
			get
			{
				return this._bem_ContratoAtivo;
			}
			set
			{
				if ((this._bem_ContratoAtivo != value))
				{
					this.SendPropertyChanging();
					this._bem_ContratoAtivo = value;
					this.SendPropertyChanged("bem_ContratoAtivo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bem_DataCadastramento", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=47)]
		public System.Nullable<System.DateTime> bem_DataCadastramento
		{
			get
			{
				return this._bem_DataCadastramento;
			}
			set
			{
				if ((this._bem_DataCadastramento != value))
				{
					this.SendPropertyChanging();
					this._bem_DataCadastramento = value;
					this.SendPropertyChanged("bem_DataCadastramento");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bem_Pais", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=48)]
		public System.Nullable<int> bem_Pais
		{
			get
			{
				return this._bem_Pais;
			}
			set
			{
				if ((this._bem_Pais != value))
				{
					this.SendPropertyChanging();
					this._bem_Pais = value;
					this.SendPropertyChanged("bem_Pais");
				}
			}
		}
		
		/// <summary>
		/// Char(11) is fixed width, so a shorter value written here is padded with spaces in the
		/// column. A value read back may then differ from the one assigned, and the != check in the
		/// setter would treat the two as different.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bem_CodigoIntegracaoWeb", DbType="Char(11)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=49)]
		public string bem_CodigoIntegracaoWeb
		{
			get
			{
				return this._bem_CodigoIntegracaoWeb;
			}
			set
			{
				if ((this._bem_CodigoIntegracaoWeb != value))
				{
					this.SendPropertyChanging();
					this._bem_CodigoIntegracaoWeb = value;
					this.SendPropertyChanged("bem_CodigoIntegracaoWeb");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bem_UnidadeManutencaoYN", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=50)]
		public System.Nullable<int> bem_UnidadeManutencaoYN
		{
			get
			{
				return this._bem_UnidadeManutencaoYN;
			}
			set
			{
				if ((this._bem_UnidadeManutencaoYN != value))
				{
					this.SendPropertyChanging();
					this._bem_UnidadeManutencaoYN = value;
					this.SendPropertyChanged("bem_UnidadeManutencaoYN");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bem_NaoImprimeTicketDaPeca", DbType="Char(1)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=51)]
		public System.Nullable<char> bem_NaoImprimeTicketDaPeca
		{
			get
			{
				return this._bem_NaoImprimeTicketDaPeca;
			}
			set
			{
				if ((this._bem_NaoImprimeTicketDaPeca != value))
				{
					this.SendPropertyChanging();
					this._bem_NaoImprimeTicketDaPeca = value;
					this.SendPropertyChanged("bem_NaoImprimeTicketDaPeca");
				}
			}
		}
		
		/// <summary>
		/// Also a fixed-width Char column, so the same trailing-space padding applies on read.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bem_TipoSegmentoCliente", DbType="Char(10)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=52)]
		public string bem_TipoSegmentoCliente
		{
			get
			{
				return this._bem_TipoSegmentoCliente;
			}
			set
			{
				if ((this._bem_TipoSegmentoCliente != value))
				{
					this.SendPropertyChanging();
					this._bem_TipoSegmentoCliente = value;
					this.SendPropertyChanged("bem_TipoSegmentoCliente");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bem_FiscalNumber", DbType="VarChar(20)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=53)]
		public string bem_FiscalNumber
		{
			get
			{
				return this._bem_FiscalNumber;
			}
			set
			{
				if ((this._bem_FiscalNumber != value))
				{
					this.SendPropertyChanging();
					this._bem_FiscalNumber = value;
					this.SendPropertyChanged("bem_FiscalNumber");
				}
			}
		}
		
		/// <summary>
		/// EmitDefaultValue=false lets the serializer omit this member when the getter returns
		/// null, which happens during serialization if the set was never loaded.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="B2BEmpresa_B2BCliente", Storage="_B2BCliente", ThisKey="bem_Codigo", OtherKey="bcl_CodigoEmpresaB2B")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=54, EmitDefaultValue=false)]
		public EntitySet<B2BCliente> B2BCliente
		{
			get
			{
				// Returning null while serializing an unloaded set keeps the serializer from
				// enumerating it. Enumerating would make the EntitySet load its children, pulling
				// database rows into the output.
				if ((this.serializing && (this._B2BCliente.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._B2BCliente;
			}
			set
			{
				// Assign replaces the items in the existing set rather than swapping in a new set
				// object. The attach and detach callbacks from Initialize therefore keep running
				// for the items involved.
				this._B2BCliente.Assign(value);
			}
		}
		
		/// <summary>
		/// Composite foreign key: bem_CodigoEmpresa with bem_VoucherCodigoPerguntasGerais1 matches
		/// pge_CodigoEmpresaLoja with pge_Codigo on the parent.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PerguntasGerais_B2BEmpresa", Storage="_PerguntasGerais", ThisKey="bem_CodigoEmpresa,bem_VoucherCodigoPerguntasGerais1", OtherKey="pge_CodigoEmpresaLoja,pge_Codigo", IsForeignKey=true)]
		public PerguntasGerais PerguntasGerais
		{
			get
			{
				return this._PerguntasGerais.Entity;
			}
			set
			{
				PerguntasGerais previousValue = this._PerguntasGerais.Entity;
				// The body runs when the parent differs, or when the reference has never been
				// loaded or assigned. On a new entity, assigning null still runs once and sets the
				// key fields to 0 and null.
				if (((previousValue != value) 
							|| (this._PerguntasGerais.HasLoadedOrAssignedValue == false)))
				{
					// Raised before anything changes, so the tracker records the key values as
					// they were before the switch.
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the old parent's collection is touched.
						// If Remove leads back to this setter with null, previousValue and value
						// are then both null and the reference counts as assigned, so the nested
						// call does nothing.
						this._PerguntasGerais.Entity = null;
						previousValue.B2BEmpresa.Remove(this);
					}
					this._PerguntasGerais.Entity = value;
					if ((value != null))
					{
						// Adds this entity to the new parent's B2BEmpresa collection, keeping both
						// sides of the association in step.
						value.B2BEmpresa.Add(this);
						// The keys are written to the fields rather than through the properties,
						// because the property setters would throw now that the reference holds a
						// value. Both references share bem_CodigoEmpresa, so whichever reference
						// was assigned last decides its value.
						this._bem_CodigoEmpresa = value.pge_CodigoEmpresaLoja;
						this._bem_VoucherCodigoPerguntasGerais1 = value.pge_Codigo;
					}
					else
					{
						// Clearing the parent resets both key fields to their defaults, 0 and
						// null. Only "PerguntasGerais" is reported as changed, not the key
						// properties themselves.
						this._bem_CodigoEmpresa = default(int);
						this._bem_VoucherCodigoPerguntasGerais1 = default(Nullable<int>);
					}
					this.SendPropertyChanged("PerguntasGerais");
				}
			}
		}

		/// <summary>
		/// Second reference to the same parent table, matched through
		/// bem_VoucherCodigoPerguntasGerais2 instead of the first voucher key.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PerguntasGerais_B2BEmpresa1", Storage="_PerguntasGerais1", ThisKey="bem_CodigoEmpresa,bem_VoucherCodigoPerguntasGerais2", OtherKey="pge_CodigoEmpresaLoja,pge_Codigo", IsForeignKey=true)]
		public PerguntasGerais PerguntasGerais1
		{
			get
			{
				return this._PerguntasGerais1.Entity;
			}
			set
			{
				// Same steps as PerguntasGerais, but it updates the parent's B2BEmpresa1
				// collection and the second voucher key.
				PerguntasGerais previousValue = this._PerguntasGerais1.Entity;
				if (((previousValue != value) 
							|| (this._PerguntasGerais1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._PerguntasGerais1.Entity = null;
						previousValue.B2BEmpresa1.Remove(this);
					}
					this._PerguntasGerais1.Entity = value;
					if ((value != null))
					{
						value.B2BEmpresa1.Add(this);
						// Overwrites the shared bem_CodigoEmpresa, just as assigning
						// PerguntasGerais does.
						this._bem_CodigoEmpresa = value.pge_CodigoEmpresaLoja;
						this._bem_VoucherCodigoPerguntasGerais2 = value.pge_Codigo;
					}
					else
					{
						// Resets the shared company key to 0 even if PerguntasGerais still holds a
						// parent.
						this._bem_CodigoEmpresa = default(int);
						this._bem_VoucherCodigoPerguntasGerais2 = default(Nullable<int>);
					}
					this.SendPropertyChanged("PerguntasGerais1");
				}
			}
		}
		
		/// <summary>
		/// Raised with the shared empty arguments before a column or reference changes.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised after a change, carrying the name of the property that changed.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual, so a subclass can change how the notice is raised. The null check skips the
		/// raise when no handler is subscribed.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// A new argument object is built on every raise, because each call carries a
				// different property name.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		#region Attachment handlers
		/// <summary>
		/// Called by the EntitySet when a child is added. The child's B2BEmpresa reference is
		/// pointed back at this entity, and the changing notice marks this side as modified.
		/// </summary>
		private void attach_B2BCliente(B2BCliente entity)
		{
			this.SendPropertyChanging();
			entity.B2BEmpresa = this;
		}
		
		/// <summary>
		/// Called when a child is removed from the set. It clears the child's back reference so the
		/// child no longer points at this entity.
		/// </summary>
		private void detach_B2BCliente(B2BCliente entity)
		{
			this.SendPropertyChanging();
			entity.B2BEmpresa = null;
		}
		#endregion

		/// <summary>
		/// Shared by the constructor and OnDeserializing, so both paths end with the same starting
		/// state for the association fields.
		/// </summary>
		private void Initialize()
		{
			// The callbacks are bound to this instance. Creating the set anywhere else without
			// them would stop children's back references from being maintained.
			this._B2BCliente = new EntitySet<B2BCliente>(new Action<B2BCliente>(this.attach_B2BCliente), new Action<B2BCliente>(this.detach_B2BCliente));
			// Both references start with no entity and no loaded or assigned value, so the foreign
			// key setters accept changes until a parent is read or assigned.
			this._PerguntasGerais = default(EntityRef<PerguntasGerais>);
			this._PerguntasGerais1 = default(EntityRef<PerguntasGerais>);
		}

		/// <summary>
		/// The data contract serializer does not run constructors. Without this hook _B2BCliente
		/// would be null when the deserializer assigns B2BCliente, and the Assign call in its
		/// setter would fail.
		/// </summary>
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			this.Initialize();
		}
		
		[global::System.Runtime.Serialization.OnSerializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnSerializing(StreamingContext context)
		{
			// From here until OnSerialized, the B2BCliente getter returns null for a set that was
			// never loaded.
			this.serializing = true;
		}
		
		[global::System.Runtime.Serialization.OnSerializedAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnSerialized(StreamingContext context)
		{
			// Resets the flag so normal reads of B2BCliente go back to returning the set, loading
			// it if needed.
			this.serializing = false;
		}
	}
}
#pragma warning restore 1591
