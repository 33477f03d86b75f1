/*
 * Maps one row of the dbo.B2BCliente table to an object that LINQ to SQL can load, track and save,
 * and that DataContractSerializer can send as a data contract. Each column property stores into
 * its backing field only when the new value differs, raising PropertyChanging before and
 * PropertyChanged after the store, which is how a change tracker learns of edits. Three child
 * collections (B2BFuncionario, B2BClaim, Orders) and one parent reference (B2BEmpresa) are kept
 * consistent on both sides through attach/detach callbacks and the B2BEmpresa setter, which also
 * copies the parent's key into bcl_CodigoEmpresaB2B. Initialize builds the collections and runs
 * both from the constructor and before deserialization. The serializing flag is set only between
 * OnSerializing and OnSerialized, and while it is set, unloaded collections read as null so they
 * are left out of the output.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;
using System.Data.SqlClient;

namespace _elmeTix
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.B2BCliente")]
	[DataContract]
	public partial class B2BCliente : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// Primary key field. The mapping does not mark it as generated by the database, so the
		/// value held here is the one LINQ to SQL writes on insert.
		/// </summary>
		private int _bcl_Codigo;	
		
		/// <summary>
		/// Foreign key to B2BEmpresa.bem_Codigo. The B2BEmpresa setter writes this field directly,
		/// so a change made through that path raises no PropertyChanged for bcl_CodigoEmpresaB2B.
		/// </summary>
		private int _bcl_CodigoEmpresaB2B;
		
		private string _bcl_Nome;
		
		private string _bcl_CodigoExterno;
		
		private string _bcl_Idioma;
		
		private string _bcl_Observacao;
		
		/// <summary>
		/// Char(1) NOT NULL columns such as this map to a non-nullable char. A new instance
		/// therefore holds '\0' until a caller assigns a value.
		/// </summary>
		private char _bcl_TesteClienteSemFaturamento;
		
		private char _bcl_ClienteComControleMensal;
		
		private System.Nullable<int> _bcl_CodigoTabelaPrecoServico;
		
		private char _bcl_TipoFormaPagamento;
		
		private System.Nullable<int> _bcl_CodigoFormaPagamentoClienteFaturado;
		
		private char _bcl_TicketPressing;
		
		private char _bcl_PagamentoFaturado;
		
		private string _bcl_VATCliente;
		
		private System.Nullable<System.DateTime> _bcl_DataDesativacaoClienteFaturado;
		
		private char _bcl_FuncionarioControle;
		
		private char _bcl_FuncionarioControleNumeroLavagens;
		
		private short _bcl_FuncionarioMaximoLavagens;
		
		private char _bcl_FuncionarioCalculaNumeroLavagensNaoUtilizadas;
		
		private short _bcl_FuncionarioPrazoUsoMeses;
		
		private System.Nullable<System.DateTime> _bcl_FuncionarioDataInicioUso;
		
		private System.Nullable<System.DateTime> _bcl_FuncionarioDataTerminoUso;
		
		private System.Nullable<System.DateTime> _bcl_FuncionarioDataProximoTerminoUso;
		
		private char _bcl_UniformeControle;
		
		private char _bcl_UniformeControleNumeroLavagensPeca;
		
		private char _bcl_UniformeNaoImprimeTicketPeca;
		
		private char _bcl_UniformePermiteVariosFuncionariosTicket;
		
		private char _bcl_Ativo;
		
		private string _bcl_CodigoBarras;
		
		private short _bcl_QuantidadeDisponivelTerminoUso;
		
		private short _bcl_QuantidadeDisponivelProximoTerminoUso;
		
		private System.Nullable<System.DateTime> _bcl_DataValidade;
		
		private string _bcl_Endereco;
		
		private string _bcl_EnderecoLinha2;
		
		private string _bcl_EnderecoLinha3;
		
		private string _bcl_CEP;
		
		private string _bcl_Cidade;
		
		/// <summary>
		/// Nullable counterpart of the flag fields. This Char(1) column allows NULL, so null here
		/// means no value rather than '\0'.
		/// </summary>
		private System.Nullable<char> _bcl_ContratoAtivo;
		
		private string _bcl_Telefone;
		
		private string _bcl_TelefoneCelular;
		
		private string _bcl_Email;
		
		private string _bcl_PrimeiroNome;
		
		private System.Nullable<int> _bcl_CodigoTitulo;
		
		private System.Nullable<System.DateTime> _bcl_DataCadastramento;
		
		/// <summary>
		/// Holds a SmallMoney column, which SQL Server limits to four decimal places and roughly
		/// ±214,748. The setter does not check that range.
		/// </summary>
		private System.Nullable<decimal> _bcl_PercentualDescontoSobreTabelaPreco;
		
		private System.Nullable<int> _bcl_Pais;
		
		private string _bcl_CustomerStoreIdMELVATIA_AuxiliaMigracao;
		
		private System.Nullable<int> _bcl_UniqueIdMELVATIA_AuxiliaMigracao;
		
		private string _bcl_CodigoBarras_AuxiliaMigracao;
		
		private System.Nullable<int> _bcl_IDCustomerWeb;
		
		private string _bcl_DiaPreferidoDelivery;
		
		private string _bcl_HoraPreferidaDelivery;
		
		private System.Nullable<byte> _bcl_NumeroDePessoasEmCasa;
		
		private System.Nullable<byte> _bcl_NumeroDeVisitasDuranteSemana;
		
		private System.Nullable<int> _bcl_UnidadeManutencaoYN;
		
		/// <summary>
		/// Unlike the field above, this percentage maps to Money, which has the same four decimal
		/// places but a far wider range.
		/// </summary>
		private System.Nullable<decimal> _bcl_PercentualDescontoSobreTabelaPrecoFaturado;
		
		private System.Nullable<char> _bcl_NaoImprimeTicketDaPeca;
		
		private System.Nullable<char> _bcl_EntregaAutomaticaPecas;
		
		private string _bcl_FiscalNumber;
		
		private string _bcl_Password;
		
		/// <summary>
		/// Child collections. Initialize replaces these fields, giving each set the attach and
		/// detach callbacks defined below.
		/// </summary>
		private EntitySet<B2BFuncionario> _B2BFuncionario;
		
		private EntitySet<B2BClaim> _B2BClaim;
		
		private EntitySet<Orders> _Orders;
		
		/// <summary>
		/// EntityRef is a struct, so its default starts with no entity and with
		/// HasLoadedOrAssignedValue false until the reference is loaded or assigned.
		/// </summary>
		private EntityRef<B2BEmpresa> _B2BEmpresa;
		
		/// <summary>
		/// True only between the OnSerializing and OnSerialized callbacks. The collection getters
		/// read it to hide sets that were never loaded.
		/// </summary>
		private bool serializing;

		public B2BCliente()
		{		
			// Wires up empty, callback-bound collection sets before any property is touched.
			this.Initialize();
		}

		/// <summary>
		/// One shared argument object with an empty property name is reused for every
		/// PropertyChanging event. A handler cannot learn from it which property is about to
		/// change, and no allocation happens per change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(string.Empty);

		public event PropertyChangingEventHandler PropertyChanging;
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Every setter calls this before it stores a value, so a tracker can capture the state
		/// before the edit. The null check skips the call when nothing is subscribed.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Called after the store with the property's name, for example "bcl_Nome", so a listener
		/// can react to that one property. A new argument object is built on each call.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	
		/// <summary>
		/// IsPrimaryKey marks the identity LINQ to SQL uses to match this object to its row. The
		/// DataMember Order values 1 through 63 fix the element order in serialized output.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_Codigo", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[DataMember(Order=1)]
		public int bcl_Codigo
		{
			get
			{
				return this._bcl_Codigo;
			}
			set
			{
				// Assigning the value already held is a no-op. For example, setting 7 when the
				// field holds 7 fires neither event.
				if ((this._bcl_Codigo != value))
				{
					this.SendPropertyChanging();
					this._bcl_Codigo = value;
					this.SendPropertyChanged("bcl_Codigo");
				}
			}
		}
		
		/// <summary>
		/// The key can be set directly only while the B2BEmpresa reference has not been loaded or
		/// assigned. After that, the key changes by assigning B2BEmpresa.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_CodigoEmpresaB2B", DbType="Int NOT NULL")]
		[DataMember(Order=2)]
		public int bcl_CodigoEmpresaB2B
		{
			get
			{
				return this._bcl_CodigoEmpresaB2B;
			}
			set
			{
				if ((this._bcl_CodigoEmpresaB2B != value))
				{
					// This guard keeps the key and the parent object from disagreeing. With parent
					// 5 loaded, setting the key to 9 would otherwise leave B2BEmpresa pointing at
					// 5 while the key says 9.
					if (this._B2BEmpresa.HasLoadedOrAssignedValue)
					{
						// Thrown only for a differing value, because the equality check runs
						// first, so re-setting the same key never throws.
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._bcl_CodigoEmpresaB2B = value;
					this.SendPropertyChanged("bcl_CodigoEmpresaB2B");
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false and NOT NULL describe the column only. The setter stores null without
		/// complaint and does not check the 100-character limit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_Nome", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
		[DataMember(Order=3)]
		public string bcl_Nome
		{
			get
			{
				return this._bcl_Nome;
			}
			set
			{
				// C# string != compares contents, not references, so an equal string built
				// elsewhere raises no events. Null to null is also not a change, while null to ""
				// is.
				if ((this._bcl_Nome != value))
				{
					this.SendPropertyChanging();
					this._bcl_Nome = value;
					this.SendPropertyChanged("bcl_Nome");
				}
			}
		}
		
		/// <summary>
		/// Optional VarChar(20) column. Null and the empty string are distinct here, and a change
		/// between them raises both events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_CodigoExterno", DbType="VarChar(20)")]
		[DataMember(Order=4)]
		public string bcl_CodigoExterno
		{
			get
			{
				return this._bcl_CodigoExterno;
			}
			set
			{
				if ((this._bcl_CodigoExterno != value))
				{
					this.SendPropertyChanging();
					this._bcl_CodigoExterno = value;
					this.SendPropertyChanged("bcl_CodigoExterno");
				}
			}
		}
		
		/// <summary>
		/// Char(4) is fixed length, so SQL Server pads shorter values with spaces. A value stored
		/// as "ab" loads back as "ab" plus two spaces, which this comparison treats as different
		/// from "ab".
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_Idioma", DbType="Char(4) NOT NULL", CanBeNull=false)]
		[DataMember(Order=5)]
		public string bcl_Idioma
		{
			get
			{
				return this._bcl_Idioma;
			}
			set
			{
				if ((this._bcl_Idioma != value))
				{
					this.SendPropertyChanging();
					this._bcl_Idioma = value;
					this.SendPropertyChanged("bcl_Idioma");
				}
			}
		}
		
		/// <summary>
		/// NVarChar(800) Unicode column. The setter does not shorten or check the length of the
		/// text it stores.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_Observacao", DbType="NVarChar(800)")]
		[DataMember(Order=6)]
		public string bcl_Observacao
		{
			get
			{
				return this._bcl_Observacao;
			}
			set
			{
				if ((this._bcl_Observacao != value))
				{
					this.SendPropertyChanging();
					this._bcl_Observacao = value;
					this.SendPropertyChanged("bcl_Observacao");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_TesteClienteSemFaturamento", DbType="Char(1) NOT NULL")]
		[DataMember(Order=7)]
		public char bcl_TesteClienteSemFaturamento
		{
			get
			{
				return this._bcl_TesteClienteSemFaturamento;
			}
			set
			{
				if ((this._bcl_TesteClienteSemFaturamento != value))
				{
					this.SendPropertyChanging();
					this._bcl_TesteClienteSemFaturamento = value;
					this.SendPropertyChanged("bcl_TesteClienteSemFaturamento");
				}
			}
		}
		
		/// <summary>
		/// Another Char(1) NOT NULL flag. The setter accepts any char, with no check against a
		/// fixed set of codes.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_ClienteComControleMensal", DbType="Char(1) NOT NULL")]
		[DataMember(Order=8)]
		public char bcl_ClienteComControleMensal
		{
			get
			{
				return this._bcl_ClienteComControleMensal;
			}
			set
			{
				if ((this._bcl_ClienteComControleMensal != value))
				{
					this.SendPropertyChanging();
					this._bcl_ClienteComControleMensal = value;
					this.SendPropertyChanged("bcl_ClienteComControleMensal");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_CodigoTabelaPrecoServico", DbType="Int")]
		[DataMember(Order=9)]
		public System.Nullable<int> bcl_CodigoTabelaPrecoServico
		{
			get
			{
				return this._bcl_CodigoTabelaPrecoServico;
			}
			set
			{
				// Lifted comparison on a nullable int. Null to 3 and 3 to null both count as
				// changes, while null to null does not.
				if ((this._bcl_CodigoTabelaPrecoServico != value))
				{
					this.SendPropertyChanging();
					this._bcl_CodigoTabelaPrecoServico = value;
					this.SendPropertyChanged("bcl_CodigoTabelaPrecoServico");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_TipoFormaPagamento", DbType="Char(1) NOT NULL")]
		[DataMember(Order=10)]
		public char bcl_TipoFormaPagamento
		{
			get
			{
				return this._bcl_TipoFormaPagamento;
			}
			set
			{
				if ((this._bcl_TipoFormaPagamento != value))
				{
					this.SendPropertyChanging();
					this._bcl_TipoFormaPagamento = value;
					this.SendPropertyChanged("bcl_TipoFormaPagamento");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_CodigoFormaPagamentoClienteFaturado", DbType="Int")]
		[DataMember(Order=11)]
		public System.Nullable<int> bcl_CodigoFormaPagamentoClienteFaturado
		{
			get
			{
				return this._bcl_CodigoFormaPagamentoClienteFaturado;
			}
			set
			{
				if ((this._bcl_CodigoFormaPagamentoClienteFaturado != value))
				{
					this.SendPropertyChanging();
					this._bcl_CodigoFormaPagamentoClienteFaturado = value;
					this.SendPropertyChanged("bcl_CodigoFormaPagamentoClienteFaturado");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_TicketPressing", DbType="Char(1) NOT NULL")]
		[DataMember(Order=12)]
		public char bcl_TicketPressing
		{
			get
			{
				return this._bcl_TicketPressing;
			}
			set
			{
				if ((this._bcl_TicketPressing != value))
				{
					this.SendPropertyChanging();
					this._bcl_TicketPressing = value;
					this.SendPropertyChanged("bcl_TicketPressing");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_PagamentoFaturado", DbType="Char(1) NOT NULL")]
		[DataMember(Order=13)]
		public char bcl_PagamentoFaturado
		{
			get
			{
				return this._bcl_PagamentoFaturado;
			}
			set
			{
				if ((this._bcl_PagamentoFaturado != value))
				{
					this.SendPropertyChanging();
					this._bcl_PagamentoFaturado = value;
					this.SendPropertyChanged("bcl_PagamentoFaturado");
				}
			}
		}
		
		/// <summary>
		/// Required column stored as VarChar, which is non-Unicode text, unlike the NVarChar
		/// columns in this class. As with bcl_Nome, null is not rejected here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_VATCliente", DbType="VarChar(30) NOT NULL", CanBeNull=false)]
		[DataMember(Order=14)]
		public string bcl_VATCliente
		{
			get
			{
				return this._bcl_VATCliente;
			}
			set
			{
				if ((this._bcl_VATCliente != value))
				{
					this.SendPropertyChanging();
					this._bcl_VATCliente = value;
					this.SendPropertyChanged("bcl_VATCliente");
				}
			}
		}
		
		/// <summary>
		/// Nullable DateTime column. Null stands for no date, and switching between a date and null
		/// raises both events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_DataDesativacaoClienteFaturado", DbType="DateTime")]
		[DataMember(Order=15)]
		public System.Nullable<System.DateTime> bcl_DataDesativacaoClienteFaturado
		{
			get
			{
				return this._bcl_DataDesativacaoClienteFaturado;
			}
			set
			{
				if ((this._bcl_DataDesativacaoClienteFaturado != value))
				{
					this.SendPropertyChanging();
					this._bcl_DataDesativacaoClienteFaturado = value;
					this.SendPropertyChanged("bcl_DataDesativacaoClienteFaturado");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_FuncionarioControle", DbType="Char(1) NOT NULL")]
		[DataMember(Order=16)]
		public char bcl_FuncionarioControle
		{
			get
			{
				return this._bcl_FuncionarioControle;
			}
			set
			{
				if ((this._bcl_FuncionarioControle != value))
				{
					this.SendPropertyChanging();
					this._bcl_FuncionarioControle = value;
					this.SendPropertyChanged("bcl_FuncionarioControle");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_FuncionarioControleNumeroLavagens", DbType="Char(1) NOT NULL")]
		[DataMember(Order=17)]
		public char bcl_FuncionarioControleNumeroLavagens
		{
			get
			{
				return this._bcl_FuncionarioControleNumeroLavagens;
			}
			set
			{
				if ((this._bcl_FuncionarioControleNumeroLavagens != value))
				{
					this.SendPropertyChanging();
					this._bcl_FuncionarioControleNumeroLavagens = value;
					this.SendPropertyChanged("bcl_FuncionarioControleNumeroLavagens");
				}
			}
		}
		
		/// <summary>
		/// SmallInt maps to short, with a range of -32768 to 32767. The setter accepts any short,
		/// including negative counts.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_FuncionarioMaximoLavagens", DbType="SmallInt NOT NULL")]
		[DataMember(Order=18)]
		public short bcl_FuncionarioMaximoLavagens
		{
			get
			{
				return this._bcl_FuncionarioMaximoLavagens;
			}
			set
			{
				if ((this._bcl_FuncionarioMaximoLavagens != value))
				{
					this.SendPropertyChanging();
					this._bcl_FuncionarioMaximoLavagens = value;
					this.SendPropertyChanged("bcl_FuncionarioMaximoLavagens");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_FuncionarioCalculaNumeroLavagensNaoUtilizadas", DbType="Char(1) NOT NULL")]
		[DataMember(Order=19)]
		public char bcl_FuncionarioCalculaNumeroLavagensNaoUtilizadas
		{
			get
			{
				return this._bcl_FuncionarioCalculaNumeroLavagensNaoUtilizadas;
			}
			set
			{
				if ((this._bcl_FuncionarioCalculaNumeroLavagensNaoUtilizadas != value))
				{
					this.SendPropertyChanging();
					this._bcl_FuncionarioCalculaNumeroLavagensNaoUtilizadas = value;
					this.SendPropertyChanged("bcl_FuncionarioCalculaNumeroLavagensNaoUtilizadas");
				}
			}
		}
		
		/// <summary>
		/// Same short mapping. The C# type itself bounds the value, so a larger int needs an
		/// explicit cast before it can be assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_FuncionarioPrazoUsoMeses", DbType="SmallInt NOT NULL")]
		[DataMember(Order=20)]
		public short bcl_FuncionarioPrazoUsoMeses
		{
			get
			{
				return this._bcl_FuncionarioPrazoUsoMeses;
			}
			set
			{
				if ((this._bcl_FuncionarioPrazoUsoMeses != value))
				{
					this.SendPropertyChanging();
					this._bcl_FuncionarioPrazoUsoMeses = value;
					this.SendPropertyChanged("bcl_FuncionarioPrazoUsoMeses");
				}
			}
		}
		
		/// <summary>
		/// DateTime comparison is exact to the tick. A value read back from a SQL datetime column,
		/// which has coarser precision, can therefore differ from the value assigned earlier.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_FuncionarioDataInicioUso", DbType="DateTime")]
		[DataMember(Order=21)]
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
		[DataMember(Order=22)]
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
		[DataMember(Order=23)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_UniformeControle", DbType="Char(1) NOT NULL")]
		[DataMember(Order=24)]
		public char bcl_UniformeControle
		{
			get
			{
				return this._bcl_UniformeControle;
			}
			set
			{
				if ((this._bcl_UniformeControle != value))
				{
					this.SendPropertyChanging();
					this._bcl_UniformeControle = value;
					this.SendPropertyChanged("bcl_UniformeControle");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_UniformeControleNumeroLavagensPeca", DbType="Char(1) NOT NULL")]
		[DataMember(Order=25)]
		public char bcl_UniformeControleNumeroLavagensPeca
		{
			get
			{
				return this._bcl_UniformeControleNumeroLavagensPeca;
			}
			set
			{
				if ((this._bcl_UniformeControleNumeroLavagensPeca != value))
				{
					this.SendPropertyChanging();
					this._bcl_UniformeControleNumeroLavagensPeca = value;
					this.SendPropertyChanged("bcl_UniformeControleNumeroLavagensPeca");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_UniformeNaoImprimeTicketPeca", DbType="Char(1) NOT NULL")]
		[DataMember(Order=26)]
		public char bcl_UniformeNaoImprimeTicketPeca
		{
			get
			{
				return this._bcl_UniformeNaoImprimeTicketPeca;
			}
			set
			{
				if ((this._bcl_UniformeNaoImprimeTicketPeca != value))
				{
					this.SendPropertyChanging();
					this._bcl_UniformeNaoImprimeTicketPeca = value;
					this.SendPropertyChanged("bcl_UniformeNaoImprimeTicketPeca");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_UniformePermiteVariosFuncionariosTicket", DbType="Char(1) NOT NULL")]
		[DataMember(Order=27)]
		public char bcl_UniformePermiteVariosFuncionariosTicket
		{
			get
			{
				return this._bcl_UniformePermiteVariosFuncionariosTicket;
			}
			set
			{
				if ((this._bcl_UniformePermiteVariosFuncionariosTicket != value))
				{
					this.SendPropertyChanging();
					this._bcl_UniformePermiteVariosFuncionariosTicket = value;
					this.SendPropertyChanged("bcl_UniformePermiteVariosFuncionariosTicket");
				}
			}
		}
		
		/// <summary>
		/// Char(1) NOT NULL like the other flags. Any char is stored as given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_Ativo", DbType="Char(1) NOT NULL")]
		[DataMember(Order=28)]
		public char bcl_Ativo
		{
			get
			{
				return this._bcl_Ativo;
			}
			set
			{
				if ((this._bcl_Ativo != value))
				{
					this.SendPropertyChanging();
					this._bcl_Ativo = value;
					this.SendPropertyChanged("bcl_Ativo");
				}
			}
		}
		
		/// <summary>
		/// Nullable NVarChar(40). It is a separate column from bcl_CodigoBarras_AuxiliaMigracao,
		/// which maps to NVarChar(80).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_CodigoBarras", DbType="NVarChar(40)")]
		[DataMember(Order=29)]
		public string bcl_CodigoBarras
		{
			get
			{
				return this._bcl_CodigoBarras;
			}
			set
			{
				if ((this._bcl_CodigoBarras != value))
				{
					this.SendPropertyChanging();
					this._bcl_CodigoBarras = value;
					this.SendPropertyChanged("bcl_CodigoBarras");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_QuantidadeDisponivelTerminoUso", DbType="SmallInt NOT NULL")]
		[DataMember(Order=30)]
		public short bcl_QuantidadeDisponivelTerminoUso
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_QuantidadeDisponivelProximoTerminoUso", DbType="SmallInt NOT NULL")]
		[DataMember(Order=31)]
		public short bcl_QuantidadeDisponivelProximoTerminoUso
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_DataValidade", DbType="DateTime")]
		[DataMember(Order=32)]
		public System.Nullable<System.DateTime> bcl_DataValidade
		{
			get
			{
				return this._bcl_DataValidade;
			}
			set
			{
				if ((this._bcl_DataValidade != value))
				{
					this.SendPropertyChanging();
					this._bcl_DataValidade = value;
					this.SendPropertyChanged("bcl_DataValidade");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_Endereco", DbType="NVarChar(200)")]
		[DataMember(Order=33)]
		public string bcl_Endereco
		{
			get
			{
				return this._bcl_Endereco;
			}
			set
			{
				if ((this._bcl_Endereco != value))
				{
					this.SendPropertyChanging();
					this._bcl_Endereco = value;
					this.SendPropertyChanged("bcl_Endereco");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_EnderecoLinha2", DbType="NVarChar(100)")]
		[DataMember(Order=34)]
		public string bcl_EnderecoLinha2
		{
			get
			{
				return this._bcl_EnderecoLinha2;
			}
			set
			{
				if ((this._bcl_EnderecoLinha2 != value))
				{
					this.SendPropertyChanging();
					this._bcl_EnderecoLinha2 = value;
					this.SendPropertyChanged("bcl_EnderecoLinha2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_EnderecoLinha3", DbType="NVarChar(100)")]
		[DataMember(Order=35)]
		public string bcl_EnderecoLinha3
		{
			get
			{
				return this._bcl_EnderecoLinha3;
			}
			set
			{
				if ((this._bcl_EnderecoLinha3 != value))
				{
					this.SendPropertyChanging();
					this._bcl_EnderecoLinha3 = value;
					this.SendPropertyChanged("bcl_EnderecoLinha3");
				}
			}
		}
		
		/// <summary>
		/// Char(8) fixed length. Shorter values come back space-padded, and the setter does not
		/// trim or reject longer ones.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_CEP", DbType="Char(8)")]
		[DataMember(Order=36)]
		public string bcl_CEP
		{
			get
			{
				return this._bcl_CEP;
			}
			set
			{
				if ((this._bcl_CEP != value))
				{
					this.SendPropertyChanging();
					this._bcl_CEP = value;
					this.SendPropertyChanged("bcl_CEP");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_Cidade", DbType="NVarChar(50)")]
		[DataMember(Order=37)]
		public string bcl_Cidade
		{
			get
			{
				return this._bcl_Cidade;
			}
			set
			{
				if ((this._bcl_Cidade != value))
				{
					this.SendPropertyChanging();
					this._bcl_Cidade = value;
					this.SendPropertyChanged("bcl_Cidade");
				}
			}
		}
		
		/// <summary>
		/// Nullable char for a Char(1) column that allows NULL, so null is a distinct state from
		/// any character.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_ContratoAtivo", DbType="Char(1)")]
		[DataMember(Order=38)]
		public System.Nullable<char> bcl_ContratoAtivo
		{
			get
			{
				return this._bcl_ContratoAtivo;
			}
			set
			{
				if ((this._bcl_ContratoAtivo != value))
				{
					this.SendPropertyChanging();
					this._bcl_ContratoAtivo = value;
					this.SendPropertyChanged("bcl_ContratoAtivo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_Telefone", DbType="VarChar(20)")]
		[DataMember(Order=39)]
		public string bcl_Telefone
		{
			get
			{
				return this._bcl_Telefone;
			}
			set
			{
				if ((this._bcl_Telefone != value))
				{
					this.SendPropertyChanging();
					this._bcl_Telefone = value;
					this.SendPropertyChanged("bcl_Telefone");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_TelefoneCelular", DbType="VarChar(20)")]
		[DataMember(Order=40)]
		public string bcl_TelefoneCelular
		{
			get
			{
				return this._bcl_TelefoneCelular;
			}
			set
			{
				if ((this._bcl_TelefoneCelular != value))
				{
					this.SendPropertyChanging();
					this._bcl_TelefoneCelular = value;
					this.SendPropertyChanged("bcl_TelefoneCelular");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_Email", DbType="NVarChar(270)")]
		[DataMember(Order=41)]
		public string bcl_Email
		{
			get
			{
				return this._bcl_Email;
			}
			set
			{
				if ((this._bcl_Email != value))
				{
					this.SendPropertyChanging();
					this._bcl_Email = value;
					this.SendPropertyChanged("bcl_Email");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_PrimeiroNome", DbType="NVarChar(100)")]
		[DataMember(Order=42)]
		public string bcl_PrimeiroNome
		{
			get
			{
				return this._bcl_PrimeiroNome;
			}
			set
			{
				if ((this._bcl_PrimeiroNome != value))
				{
					this.SendPropertyChanging();
					this._bcl_PrimeiroNome = value;
					this.SendPropertyChanged("bcl_PrimeiroNome");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_CodigoTitulo", DbType="Int")]
		[DataMember(Order=43)]
		public System.Nullable<int> bcl_CodigoTitulo
		{
			get
			{
				return this._bcl_CodigoTitulo;
			}
			set
			{
				if ((this._bcl_CodigoTitulo != value))
				{
					this.SendPropertyChanging();
					this._bcl_CodigoTitulo = value;
					this.SendPropertyChanged("bcl_CodigoTitulo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_DataCadastramento", DbType="DateTime")]
		[DataMember(Order=44)]
		public System.Nullable<System.DateTime> bcl_DataCadastramento
		{
			get
			{
				return this._bcl_DataCadastramento;
			}
			set
			{
				if ((this._bcl_DataCadastramento != value))
				{
					this.SendPropertyChanging();
					this._bcl_DataCadastramento = value;
					this.SendPropertyChanged("bcl_DataCadastramento");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_PercentualDescontoSobreTabelaPreco", DbType="SmallMoney")]
		[DataMember(Order=45)]
		public System.Nullable<decimal> bcl_PercentualDescontoSobreTabelaPreco
		{
			get
			{
				return this._bcl_PercentualDescontoSobreTabelaPreco;
			}
			set
			{
				if ((this._bcl_PercentualDescontoSobreTabelaPreco != value))
				{
					this.SendPropertyChanging();
					this._bcl_PercentualDescontoSobreTabelaPreco = value;
					this.SendPropertyChanged("bcl_PercentualDescontoSobreTabelaPreco");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_Pais", DbType="Int")]
		[DataMember(Order=46)]
		public System.Nullable<int> bcl_Pais
		{
			get
			{
				return this._bcl_Pais;
			}
			set
			{
				if ((this._bcl_Pais != value))
				{
					this.SendPropertyChanging();
					this._bcl_Pais = value;
					this.SendPropertyChanged("bcl_Pais");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_CustomerStoreIdMELVATIA_AuxiliaMigracao", DbType="VarChar(20)")]
		[DataMember(Order=47)]
		public string bcl_CustomerStoreIdMELVATIA_AuxiliaMigracao
		{
			get
			{
				return this._bcl_CustomerStoreIdMELVATIA_AuxiliaMigracao;
			}
			set
			{
				if ((this._bcl_CustomerStoreIdMELVATIA_AuxiliaMigracao != value))
				{
					this.SendPropertyChanging();
					this._bcl_CustomerStoreIdMELVATIA_AuxiliaMigracao = value;
					this.SendPropertyChanged("bcl_CustomerStoreIdMELVATIA_AuxiliaMigracao");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_UniqueIdMELVATIA_AuxiliaMigracao", DbType="Int")]
		[DataMember(Order=48)]
		public System.Nullable<int> bcl_UniqueIdMELVATIA_AuxiliaMigracao
		{
			get
			{
				return this._bcl_UniqueIdMELVATIA_AuxiliaMigracao;
			}
			set
			{
				if ((this._bcl_UniqueIdMELVATIA_AuxiliaMigracao != value))
				{
					this.SendPropertyChanging();
					this._bcl_UniqueIdMELVATIA_AuxiliaMigracao = value;
					this.SendPropertyChanged("bcl_UniqueIdMELVATIA_AuxiliaMigracao");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_CodigoBarras_AuxiliaMigracao", DbType="NVarChar(80)")]
		[DataMember(Order=49)]
		public string bcl_CodigoBarras_AuxiliaMigracao
		{
			get
			{
				return this._bcl_CodigoBarras_AuxiliaMigracao;
			}
			set
			{
				if ((this._bcl_CodigoBarras_AuxiliaMigracao != value))
				{
					this.SendPropertyChanging();
					this._bcl_CodigoBarras_AuxiliaMigracao = value;
					this.SendPropertyChanged("bcl_CodigoBarras_AuxiliaMigracao");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_IDCustomerWeb", DbType="Int")]
		[DataMember(Order=50)]
		public System.Nullable<int> bcl_IDCustomerWeb
		{
			get
			{
				return this._bcl_IDCustomerWeb;
			}
			set
			{
				if ((this._bcl_IDCustomerWeb != value))
				{
					this.SendPropertyChanging();
					this._bcl_IDCustomerWeb = value;
					this.SendPropertyChanged("bcl_IDCustomerWeb");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_DiaPreferidoDelivery", DbType="VarChar(20)")]
		[DataMember(Order=51)]
		public string bcl_DiaPreferidoDelivery
		{
			get
			{
				return this._bcl_DiaPreferidoDelivery;
			}
			set
			{
				if ((this._bcl_DiaPreferidoDelivery != value))
				{
					this.SendPropertyChanging();
					this._bcl_DiaPreferidoDelivery = value;
					this.SendPropertyChanged("bcl_DiaPreferidoDelivery");
				}
			}
		}
		
		/// <summary>
		/// Char(5) fixed length. A shorter value comes back padded to five characters on the next
		/// load.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_HoraPreferidaDelivery", DbType="Char(5)")]
		[DataMember(Order=52)]
		public string bcl_HoraPreferidaDelivery
		{
			get
			{
				return this._bcl_HoraPreferidaDelivery;
			}
			set
			{
				if ((this._bcl_HoraPreferidaDelivery != value))
				{
					this.SendPropertyChanging();
					this._bcl_HoraPreferidaDelivery = value;
					this.SendPropertyChanged("bcl_HoraPreferidaDelivery");
				}
			}
		}
		
		/// <summary>
		/// TinyInt maps to byte, so the C# type itself enforces the range 0 to 255.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_NumeroDePessoasEmCasa", DbType="TinyInt")]
		[DataMember(Order=53)]
		public System.Nullable<byte> bcl_NumeroDePessoasEmCasa
		{
			get
			{
				return this._bcl_NumeroDePessoasEmCasa;
			}
			set
			{
				if ((this._bcl_NumeroDePessoasEmCasa != value))
				{
					this.SendPropertyChanging();
					this._bcl_NumeroDePessoasEmCasa = value;
					this.SendPropertyChanged("bcl_NumeroDePessoasEmCasa");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_NumeroDeVisitasDuranteSemana", DbType="TinyInt")]
		[DataMember(Order=54)]
		public System.Nullable<byte> bcl_NumeroDeVisitasDuranteSemana
		{
			get
			{
				return this._bcl_NumeroDeVisitasDuranteSemana;
			}
			set
			{
				if ((this._bcl_NumeroDeVisitasDuranteSemana != value))
				{
					this.SendPropertyChanging();
					this._bcl_NumeroDeVisitasDuranteSemana = value;
					this.SendPropertyChanged("bcl_NumeroDeVisitasDuranteSemana");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_UnidadeManutencaoYN", DbType="Int")]
		[DataMember(Order=55)]
		public System.Nullable<int> bcl_UnidadeManutencaoYN
		{
			get
			{
				return this._bcl_UnidadeManutencaoYN;
			}
			set
			{
				if ((this._bcl_UnidadeManutencaoYN != value))
				{
					this.SendPropertyChanging();
					this._bcl_UnidadeManutencaoYN = value;
					this.SendPropertyChanged("bcl_UnidadeManutencaoYN");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_PercentualDescontoSobreTabelaPrecoFaturado", DbType="Money")]
		[DataMember(Order=56)]
		public System.Nullable<decimal> bcl_PercentualDescontoSobreTabelaPrecoFaturado
		{
			get
			{
				return this._bcl_PercentualDescontoSobreTabelaPrecoFaturado;
			}
			set
			{
				if ((this._bcl_PercentualDescontoSobreTabelaPrecoFaturado != value))
				{
					this.SendPropertyChanging();
					this._bcl_PercentualDescontoSobreTabelaPrecoFaturado = value;
					this.SendPropertyChanged("bcl_PercentualDescontoSobreTabelaPrecoFaturado");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_NaoImprimeTicketDaPeca", DbType="Char(1)")]
		[DataMember(Order=57)]
		public System.Nullable<char> bcl_NaoImprimeTicketDaPeca
		{
			get
			{
				return this._bcl_NaoImprimeTicketDaPeca;
			}
			set
			{
				if ((this._bcl_NaoImprimeTicketDaPeca != value))
				{
					this.SendPropertyChanging();
					this._bcl_NaoImprimeTicketDaPeca = value;
					this.SendPropertyChanged("bcl_NaoImprimeTicketDaPeca");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_EntregaAutomaticaPecas", DbType="Char(1)")]
		[DataMember(Order=58)]
		public System.Nullable<char> bcl_EntregaAutomaticaPecas
		{
			get
			{
				return this._bcl_EntregaAutomaticaPecas;
			}
			set
			{
				if ((this._bcl_EntregaAutomaticaPecas != value))
				{
					this.SendPropertyChanging();
					this._bcl_EntregaAutomaticaPecas = value;
					this.SendPropertyChanged("bcl_EntregaAutomaticaPecas");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_FiscalNumber", DbType="VarChar(20)")]
		[DataMember(Order=59)]
		public string bcl_FiscalNumber
		{
			get
			{
				return this._bcl_FiscalNumber;
			}
			set
			{
				if ((this._bcl_FiscalNumber != value))
				{
					this.SendPropertyChanging();
					this._bcl_FiscalNumber = value;
					this.SendPropertyChanged("bcl_FiscalNumber");
				}
			}
		}
		
		/// <summary>
		/// NVarChar(25) column. It is stored, compared and serialized like the other optional
		/// strings, under DataMember Order 60.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_Password", DbType="NVarChar(25)")]
		[DataMember(Order=60)]
		public string bcl_Password
		{
			get
			{
				return this._bcl_Password;
			}
			set
			{
				if ((this._bcl_Password != value))
				{
					this.SendPropertyChanging();
					this._bcl_Password = value;
					this.SendPropertyChanged("bcl_Password");
				}
			}
		}
		
		/// <summary>
		/// Links this client's bcl_Codigo to bfu_CodigoClienteB2B on each B2BFuncionario. With
		/// EmitDefaultValue=false, a null returned by the getter leaves the member out of the
		/// serialized output.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="B2BCliente_B2BFuncionario", Storage="_B2BFuncionario", ThisKey="bcl_Codigo", OtherKey="bfu_CodigoClienteB2B")]
		[DataMember(Order=61, EmitDefaultValue=false)]
		public EntitySet<B2BFuncionario> B2BFuncionario
		{
			get
			{
				// While serializing, a set that was never loaded or assigned reads as null, so the
				// serializer does not enumerate it and risk a deferred load. Outside serialization
				// the set itself is returned even when unloaded.
				if ((serializing && (this._B2BFuncionario.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._B2BFuncionario;
			}
			set
			{
				// Assign replaces the contents of the existing set with the given sequence rather
				// than swapping in the passed object.
				this._B2BFuncionario.Assign(value);
			}
		}
		
		/// <summary>
		/// Same pattern as B2BFuncionario, keyed on Cla_B2BCustomerId in each claim.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="B2BCliente_B2BClaim", Storage="_B2BClaim", ThisKey="bcl_Codigo", OtherKey="Cla_B2BCustomerId")]
		[DataMember(Order=62, EmitDefaultValue=false)]
		public EntitySet<B2BClaim> B2BClaim
		{
			get
			{
				if ((serializing && (this._B2BClaim.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._B2BClaim;
			}
			set
			{
				this._B2BClaim.Assign(value);
			}
		}
		
		/// <summary>
		/// Same pattern again, keyed on ord_IDCustomerB2B in each order.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="B2BCliente_Orders", Storage="_Orders", ThisKey="bcl_Codigo", OtherKey="ord_IDCustomerB2B")]
		[DataMember(Order=63, EmitDefaultValue=false)]
		public EntitySet<Orders> Orders
		{
			get
			{
				if ((serializing && (this._Orders.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._Orders;
			}
			set
			{
				this._Orders.Assign(value);
			}
		}
		
		/// <summary>
		/// The parent has no DataMember attribute, so it is not serialized. After deserialization,
		/// only bcl_CodigoEmpresaB2B carries the link.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="B2BEmpresa_B2BCliente", Storage="_B2BEmpresa", ThisKey="bcl_CodigoEmpresaB2B", OtherKey="bem_Codigo", IsForeignKey=true)]
		public B2BEmpresa B2BEmpresa
		{
			get
			{
				return this._B2BEmpresa.Entity;
			}
			set
			{
				// Captures the old parent before any change so it can be detached below.
				B2BEmpresa previousValue = this._B2BEmpresa.Entity;
				// Proceeds when the parent differs, or when the reference was never loaded or
				// assigned. The first assignment, even of null, therefore always goes through and
				// marks the reference as assigned.
				if (((previousValue != value) 
							|| (this._B2BEmpresa.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Clearing the entity first means that any call back into this setter with
						// null during the removal sees a null previousValue and an assigned
						// reference. The condition above is then false, so no loop starts.
						this._B2BEmpresa.Entity = null;
						// Takes this client out of the old parent's B2BCliente collection so the
						// parent side no longer lists it.
						previousValue.B2BCliente.Remove(this);
					}
					// Assigning Entity marks the reference as assigned. From this point, the
					// bcl_CodigoEmpresaB2B setter throws on any differing value.
					this._B2BEmpresa.Entity = value;
					if ((value != null))
					{
						// Adds this client to the new parent's collection so both sides agree.
						value.B2BCliente.Add(this);
						// Writes the field, not the property, because the property would now
						// throw. For example, moving from parent 5 to parent 9 leaves the key at
						// 9.
						this._bcl_CodigoEmpresaB2B = value.bem_Codigo;
					}
					else
					{
						// With no parent, the key falls back to 0, which is default(int). The
						// column is Int NOT NULL, so 0 is the value written unless a parent is
						// assigned first.
						this._bcl_CodigoEmpresaB2B = default(int);
					}
					// One PropertyChanged("B2BEmpresa") covers the whole move, including the key
					// change made above.
					this.SendPropertyChanged("B2BEmpresa");
				}
			}
		}

		/// <summary>
		/// The B2BFuncionario set calls this when an item is added. It raises PropertyChanging on
		/// this client, then points the child's B2BCliente back at this instance.
		/// </summary>
		private void attach_B2BFuncionario(B2BFuncionario entity)
		{
			this.SendPropertyChanging();
			entity.B2BCliente = this;
		}
		
		/// <summary>
		/// The set calls this when an item is removed. It clears the child's back-reference,
		/// leaving the child with no parent until another is assigned.
		/// </summary>
		private void detach_B2BFuncionario(B2BFuncionario entity)
		{
			this.SendPropertyChanging();
			entity.B2BCliente = null;
		}
		
		/// <summary>
		/// Add callback for the claims set. It mirrors attach_B2BFuncionario.
		/// </summary>
		private void attach_B2BClaim(B2BClaim entity)
		{
			this.SendPropertyChanging();
			entity.B2BCliente = this;
		}
		
		/// <summary>
		/// Remove callback for the claims set. It clears the claim's back-reference.
		/// </summary>
		private void detach_B2BClaim(B2BClaim entity)
		{
			this.SendPropertyChanging();
			entity.B2BCliente = null;
		}
		
		/// <summary>
		/// Add callback for the orders set. It points the order's B2BCliente at this instance.
		/// </summary>
		private void attach_Orders(Orders entity)
		{
			this.SendPropertyChanging();
			entity.B2BCliente = this;
		}
		
		/// <summary>
		/// Remove callback for the orders set. It clears the order's back-reference.
		/// </summary>
		private void detach_Orders(Orders entity)
		{
			this.SendPropertyChanging();
			entity.B2BCliente = null;
		}

        /// <summary>
        /// Must run before any collection property is used. The callbacks are bound to this
        /// specific instance, so both the constructor and OnDeserializing call it.
        /// </summary>
        private void Initialize()
        {
            // Each set receives delegates bound to this object, so adding or removing an item
            // updates the child's back-reference and notifies this client.
            this._B2BFuncionario = new EntitySet<B2BFuncionario>(new Action<B2BFuncionario>(this.attach_B2BFuncionario), new Action<B2BFuncionario>(this.detach_B2BFuncionario));
            this._B2BClaim = new EntitySet<B2BClaim>(new Action<B2BClaim>(this.attach_B2BClaim), new Action<B2BClaim>(this.detach_B2BClaim));
            this._Orders = new EntitySet<Orders>(new Action<Orders>(this.attach_Orders), new Action<Orders>(this.detach_Orders));
            // Resets the parent link to an empty reference with HasLoadedOrAssignedValue false, so
            // the key setter is usable again.
            this._B2BEmpresa = default(EntityRef<B2BEmpresa>);
        }

        /// <summary>
        /// DataContractSerializer does not run constructors. This hook, called before members are
        /// read, is therefore what sets up the fields of a deserialized object; without it, the
        /// collection setters would call Assign on null sets.
        /// </summary>
        [OnDeserializing]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnDeserializing(StreamingContext context)
        {
            Initialize();
        }


        /// <summary>
        /// Called just before this object's members are written. It turns on the null-for-unloaded
        /// rule in the three collection getters.
        /// </summary>
        [OnSerializing]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnSerializing(StreamingContext context)
        {
            // The flag is per instance, so it affects only this object's getters.
            serializing = true;
        }


        [OnSerialized]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnSerialized(StreamingContext context)
        {
            // Cleared after writing so that normal code sees the real sets again, loaded or not.
            serializing = false;
        }
	}
}
