/*
 * Maps one row of the dbo.OperadorLoja_Local table to an object that LINQ to SQL can load, track
 * and write back. A DataContractSerializer can also carry it across a service boundary. Each
 * column has a private field and a public property. Each setter ignores an equal value; otherwise
 * it calls a partial Changing hook, raises PropertyChanging, stores the value, raises
 * PropertyChanged and calls a partial Changed hook, which is how a DataContext learns what to
 * update. The association property and the two foreign-key setters share one EntityRef: once it is
 * loaded or assigned, those key values change only through the association.
 */
namespace _elmeTix
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.OperadorLoja_Local")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public partial class OperadorLoja_Local : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Passed to every PropertyChanging call, so no new args object is allocated per change.
		/// Because its property name is empty, a PropertyChanging handler learns that this entity
		/// is about to change but not which member. The member name arrives only with the later
		/// PropertyChanged event, which gets its own args from SendPropertyChanged.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// First column of the three-column primary key, and also the first half of the foreign key
		/// to OperadorLoja_Central. Because of that double role, the association setter writes this
		/// field directly, alongside its own public setter.
		/// </summary>
		private int _oll_CodigoEmpresa;
		
		/// <summary>
		/// Second primary-key column. It takes no part in the association, so its setter has no
		/// EntityRef guard, unlike the company code and the central operator code.
		/// </summary>
		private int _oll_CodigoOperador;
		
		/// <summary>
		/// Third primary-key column. Two rows may share company and operator codes as long as this
		/// value differs.
		/// </summary>
		private int _oll_CodigoLoja;
		
		/// <summary>
		/// String fields hold whatever was assigned. The widths in the column mappings
		/// (VarChar(120) for this one) are not checked by these setters; only the database applies
		/// them when changes are submitted.
		/// </summary>
		private string _oll_Nome;
		
		private string _oll_CPF;
		
		private string _oll_RG;
		
		private string _oll_Passaporte;
		
		/// <summary>
		/// Nullable DateTime fields map SQL NULL to null. A missing date should stay null rather
		/// than DateTime.MinValue, which lies outside the range the SQL DateTime type can store.
		/// </summary>
		private System.Nullable<System.DateTime> _oll_DataNascimento;
		
		/// <summary>
		/// Nullable&lt;char&gt; fields back Char(1) columns that allow NULL. The plain char fields
		/// further down back Char(1) NOT NULL columns and so cannot hold null in memory at all.
		/// </summary>
		private System.Nullable<char> _oll_RemuneracaoVariavel;
		
		private System.Nullable<char> _oll_Sexo;
		
		/// <summary>
		/// Byte matches the TinyInt column, so the field type itself already confines values to 0
		/// through 255.
		/// </summary>
		private System.Nullable<byte> _oll_Filhos;
		
		private System.Nullable<char> _oll_EstadoCivil;
		
		private System.Nullable<char> _oll_Escolaridade;
		
		private System.Nullable<char> _oll_Estuda;
		
		private string _oll_Endereco;
		
		private System.Nullable<int> _oll_Numero;
		
		private string _oll_Complemento;
		
		private string _oll_Bairro;
		
		private string _oll_Cidade;
		
		private string _oll_UF;
		
		private string _oll_CEP;
		
		private string _oll_Telefone1;
		
		private string _oll_Telefone2;
		
		private string _oll_Telefone3;
		
		private string _oll_EMail;
		
		private System.Nullable<System.DateTime> _oll_DataAdmissao;
		
		private System.Nullable<int> _oll_CodigoFuncao;
		
		private System.Nullable<System.DateTime> _oll_DataDemissao;
		
		private System.Nullable<int> _oll_CodigoMotivoSaida;
		
		private System.Nullable<char> _oll_Ativo;
		
		private string _oll_NomeCompleto;
		
		private string _oll_Senha;
		
		/// <summary>
		/// First of the plain char flag fields. A new instance holds '\0' in each of them until
		/// something is assigned, and that is the character sent to the database if the entity is
		/// inserted without setting it.
		/// </summary>
		private char _oll_AcessoAdministracao;
		
		private char _oll_AcessoCRM;
		
		private char _oll_AcessoPainelControle;
		
		private char _oll_AcessoPDV;
		
		private char _oll_AcessoPDVAnula;
		
		private char _oll_AcessoPDVFechaCaixa;
		
		/// <summary>
		/// Money NOT NULL columns map to decimal. SQL money keeps four decimal places, so a value
		/// with more fractional digits does not round-trip exactly: 1.23456 is read back with only
		/// four decimals.
		/// </summary>
		private decimal _oll_ComissaoVendaProduto;
		
		private decimal _oll_ComissaoVendaServico;
		
		private decimal _oll_ComissaoExecucaoServico;
		
		private decimal _oll_ComissaoDisponibilizacaoServico;
		
		private decimal _oll_DescontoMaximoServico;
		
		private decimal _oll_DescontoMaximoProduto;
		
		private char _oll_Executa;
		
		private char _oll_Coleta;
		
		private char _oll_Cortesia;
		
		private System.Nullable<System.DateTime> _oll_Entrada26;
		
		private System.Nullable<System.DateTime> _oll_Saida26;
		
		private System.Nullable<System.DateTime> _oll_EntradaSabado;
		
		private System.Nullable<System.DateTime> _oll_SaidaSabado;
		
		private System.Nullable<System.DateTime> _oll_EntradaDomingo;
		
		private System.Nullable<System.DateTime> _oll_SaidaDomingo;
		
		private char _oll_AcessoFinanceiro;
		
		private System.Nullable<System.DateTime> _oll_Intervalo26;
		
		private System.Nullable<System.DateTime> _oll_IntervaloSabado;
		
		private System.Nullable<System.DateTime> _oll_IntervaloDomingo;
		
		private char _oll_AcessoTrocarExecutor;
		
		private char _oll_Vende;
		
		private char _oll_AcessoSeguranca;
		
		private decimal _oll_ComissaoFaturamentoServico;
		
		private decimal _oll_ComissaoFaturamentoProduto;
		
		private decimal _oll_ComissaoAvaliacaoServico;
		
		private char _oll_AcessaPDVRelatoriosNaoTemPermissao;
		
		private char _oll_AcessaPDVDiversosPecaServico;
		
		private char _oll_AcessaPDVRotinasTEF;
		
		private string _oll_CTPS;
		
		private string _oll_CBO;
		
		private string _oll_DepartamentoSetor;
		
		private string _oll_HorasMes;
		
		private char _oll_AcessaPDVNFEs;
		
		private char _oll_PermiteAlteraPrecoServicoPDV;
		
		private char _oll_PermiteTrocaFormaPagamentoTicketPDV;
		
		private char _oll_AlteradoPeloCentral;
		
		/// <summary>
		/// Nullable int with no association mapped on it, so it is a plain value that can change at
		/// any time.
		/// </summary>
		private System.Nullable<int> _oll_CodigoOperadorMaestro;
		
		private System.Nullable<char> _oll_AcessoPDVFechaCaixaControleFinal;
		
		private System.Nullable<char> _oll_GerenciaDescontoPadraoClientePDV;
		
		private System.Nullable<char> _oll_AcessoPDVBaixaFaturamento;
		
		private System.Nullable<char> _oll_TipoPessoa;
		
		private System.Nullable<char> _oll_ExigePagamentoAVistaPDV;
		
		private System.Nullable<char> _oll_AcessaPDVMovimentacaoCaixa;
		
		private System.Nullable<char> _oll_AcessaPDVBotaoAbreGaveta;
		
		private System.Nullable<char> _oll_AcessaPDVNotaCredito;
		
		private System.Nullable<char> _oll_AcessaPDVReimpressao;
		
		private System.Nullable<char> _oll_AcessoPDVFechaCaixaVisualizaValorRecebidoDia;
		
		/// <summary>
		/// Second half of the foreign key to OperadorLoja_Central. Null means no central operator
		/// is linked, and clearing the association sets it back to null.
		/// </summary>
		private System.Nullable<int> _oll_CodigoOperadorCentral;
		
		private System.Nullable<int> _oll_Pais;
		
		private string _oll_DDD;
		
		private string _oll_DDD2;
		
		private string _oll_DDD3;
		
		private string _oll_Sobrenome;
		
		private string _oll_CodigoBarrasOperadorCentral;
		
		private System.Nullable<char> _oll_NaoIncluiHorarioDoOperador;
		
		private char _oll_AcessaDashboard;
		
		private System.Nullable<System.DateTime> _oll_DataSincronizouOperador;
		
		private string _oll_NomeComputadorSincronizou;

		/// <summary>
		/// Holds the linked OperadorLoja_Central together with a flag saying whether it has been
		/// loaded or assigned. The association property reads and writes the entity; both key
		/// setters check the flag before allowing a change.
		/// </summary>
		private EntityRef<OperadorLoja_Central> _OperadorLoja_Central;
		
		/// <summary>
		/// Construction and deserialization both go through Initialize, so the OnCreated hook runs
		/// for every instance, however it came to exist.
		/// </summary>
		public OperadorLoja_Local()
		{
			this.Initialize();
		}
		
		/// <summary>
		/// Part of the composite primary key with oll_CodigoOperador and oll_CodigoLoja. LINQ to
		/// SQL does not allow the identity members of an attached entity to change, so set these
		/// three before the entity is attached or inserted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oll_CodigoEmpresa", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public int oll_CodigoEmpresa
		{
			get
			{
				// Returns the stored field with no database access. Of the members in this class,
				// only the association getter can trigger a load.
				return this._oll_CodigoEmpresa;
			}
			set
			{
				// Assigning the current value again raises no events and calls no hooks, so the
				// DataContext sees no change.
				if ((this._oll_CodigoEmpresa != value))
				{
					// Once the OperadorLoja_Central reference has been loaded or assigned, a
					// direct change here would leave the key out of step with the entity held in
					// _OperadorLoja_Central, so it is refused. To move the row to another company,
					// assign the association instead.
					if (this._OperadorLoja_Central.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					// The Changing hook and PropertyChanging run while the field still holds the
					// old value; PropertyChanged and the Changed hook run after the store. That
					// order lets a change tracker copy the original value before it is
					// overwritten.
					this.Onoll_CodigoEmpresaChanging(value);
					this.SendPropertyChanging();
					this._oll_CodigoEmpresa = value;
					this.SendPropertyChanged("oll_CodigoEmpresa");
					this.Onoll_CodigoEmpresaChanged();
				}
			}
		}
		
		/// <summary>
		/// Middle key column. Since no association uses it, the only limit on changing it is the
		/// identity rule that applies to all three key members.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oll_CodigoOperador", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public int oll_CodigoOperador
		{
			get
			{
				return this._oll_CodigoOperador;
			}
			set
			{
				// Compared as a plain int, so any different number counts as a change, including 0
				// on a fresh instance being set to 0 again, which does not.
				if ((this._oll_CodigoOperador != value))
				{
					this.Onoll_CodigoOperadorChanging(value);
					this.SendPropertyChanging();
					this._oll_CodigoOperador = value;
					this.SendPropertyChanged("oll_CodigoOperador");
					this.Onoll_CodigoOperadorChanged();
				}
			}
		}
		
		/// <summary>
		/// Last key column. Like oll_CodigoOperador, it is guarded only by the equality check, not
		/// by the EntityRef.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oll_CodigoLoja", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public int oll_CodigoLoja
		{
			get
			{
				return this._oll_CodigoLoja;
			}
			set
			{
				if ((this._oll_CodigoLoja != value))
				{
					this.Onoll_CodigoLojaChanging(value);
					this.SendPropertyChanging();
					this._oll_CodigoLoja = value;
					this.SendPropertyChanged("oll_CodigoLoja");
					this.Onoll_CodigoLojaChanged();
				}
			}
		}
		
		/// <summary>
		/// UpdateCheck.Never keeps this column out of the WHERE clause LINQ to SQL builds for its
		/// optimistic concurrency check. Every non-key column in this class is mapped the same way,
		/// so an update succeeds even if another writer changed those columns after the row was
		/// read, and the later write of a column replaces the earlier one.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oll_Nome", DbType="VarChar(120)", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public string oll_Nome
		{
			get
			{
				return this._oll_Nome;
			}
			set
			{
				// String != compares content ordinally, so a different instance holding the same
				// characters is ignored. Null and an empty string count as different values, and
				// so do strings that differ only in letter case.
				if ((this._oll_Nome != value))
				{
					this.Onoll_NomeChanging(value);
					this.SendPropertyChanging();
					this._oll_Nome = value;
					this.SendPropertyChanged("oll_Nome");
					this.Onoll_NomeChanged();
				}
			}
		}
		
		/// <summary>
		/// Char(14) is fixed-width: SQL Server pads shorter values with spaces. An 11-character
		/// value reads back 14 characters long after a reload, and it then no longer equals the
		/// unpadded string that was first assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oll_CPF", DbType="Char(14)", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public string oll_CPF
		{
			get
			{
				return this._oll_CPF;
			}
			set
			{
				if ((this._oll_CPF != value))
				{
					this.Onoll_CPFChanging(value);
					this.SendPropertyChanging();
					this._oll_CPF = value;
					this.SendPropertyChanged("oll_CPF");
					this.Onoll_CPFChanged();
				}
			}
		}
		
		/// <summary>
		/// The same padding applies to every Char(n) string column in this class: RG (15), UF (2),
		/// CEP (8), HorasMes (3) and CodigoBarrasOperadorCentral (10).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oll_RG", DbType="Char(15)", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		public string oll_RG
		{
			get
			{
				return this._oll_RG;
			}
			set
			{
				if ((this._oll_RG != value))
				{
					this.Onoll_RGChanging(value);
					this.SendPropertyChanging();
					this._oll_RG = value;
					this.SendPropertyChanged("oll_RG");
					this.Onoll_RGChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar, so unlike the Char columns the stored text keeps its exact length, with no
		/// trailing spaces added on reload.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oll_Passaporte", DbType="VarChar(20)", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		public string oll_Passaporte
		{
			get
			{
				return this._oll_Passaporte;
			}
			set
			{
				if ((this._oll_Passaporte != value))
				{
					this.Onoll_PassaporteChanging(value);
					this.SendPropertyChanging();
					this._oll_Passaporte = value;
					this.SendPropertyChanged("oll_Passaporte");
					this.Onoll_PassaporteChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable comparison is lifted. Null to null is no change, null to a date or a date to
		/// null is a change, and two dates are compared by their ticks, so a difference in time of
		/// day alone also counts.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oll_DataNascimento", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		public System.Nullable<System.DateTime> oll_DataNascimento
		{
			get
			{
				return this._oll_DataNascimento;
			}
			set
			{
				if ((this._oll_DataNascimento != value))
				{
					this.Onoll_DataNascimentoChanging(value);
					this.SendPropertyChanging();
					this._oll_DataNascimento = value;
					this.SendPropertyChanged("oll_DataNascimento");
					this.Onoll_DataNascimentoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oll_RemuneracaoVariavel", DbType="Char(1)", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
		public System.Nullable<char> oll_RemuneracaoVariavel
		{
			get
			{
				return this._oll_RemuneracaoVariavel;
			}
			set
			{
				// For Nullable<char>, assigning null while the field is already null raises
				// nothing, but replacing null with any character, or the reverse, raises both
				// events.
				if ((this._oll_RemuneracaoVariavel != value))
				{
					this.Onoll_RemuneracaoVariavelChanging(value);
					this.SendPropertyChanging();
					this._oll_RemuneracaoVariavel = value;
					this.SendPropertyChanged("oll_RemuneracaoVariavel");
					this.Onoll_RemuneracaoVariavelChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oll_Sexo", DbType="Char(1)", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		public System.Nullable<char> oll_Sexo
		{
			get
			{
				return this._oll_Sexo;
			}
			set
			{
				if ((this._oll_Sexo != value))
				{
					this.Onoll_SexoChanging(value);
					this.SendPropertyChanging();
					this._oll_Sexo = value;
					this.SendPropertyChanged("oll_Sexo");
					this.Onoll_SexoChanged();
				}
			}
		}
		
		/// <summary>
		/// A number above 255 cannot be assigned without an explicit cast. An unchecked cast wraps:
		/// 300 becomes 44, and that is what would be stored.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oll_Filhos", DbType="TinyInt", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		public System.Nullable<byte> oll_Filhos
		{
			get
			{
				return this._oll_Filhos;
			}
			set
			{
				if ((this._oll_Filhos != value))
				{
					this.Onoll_FilhosChanging(value);
					this.SendPropertyChanging();
					this._oll_Filhos = value;
					this.SendPropertyChanged("oll_Filhos");
					this.Onoll_FilhosChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oll_EstadoCivil", DbType="Char(1)", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
		public System.Nullable<char> oll_EstadoCivil
		{
			get
			{
				return this._oll_EstadoCivil;
			}
			set
			{
				if ((this._oll_EstadoCivil != value))
				{
					this.Onoll_EstadoCivilChanging(value);
					this.SendPropertyChanging();
					this._oll_EstadoCivil = value;
					this.SendPropertyChanged("oll_EstadoCivil");
					this.Onoll_EstadoCivilChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oll_Escolaridade", DbType="Char(1)", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
		public System.Nullable<char> oll_Escolaridade
		{
			get
			{
				return this._oll_Escolaridade;
			}
			set
			{
				if ((this._oll_Escolaridade != value))
				{
					this.Onoll_EscolaridadeChanging(value);
					this.SendPropertyChanging();
					this._oll_Escolaridade = value;
					this.SendPropertyChanged("oll_Escolaridade");
					this.Onoll_EscolaridadeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oll_Estuda", DbType="Char(1)", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
		public System.Nullable<char> oll_Estuda
		{
			get
			{
				return this._oll_Estuda;
			}
			set
			{
				if ((this._oll_Estuda != value))
				{
					this.Onoll_EstudaChanging(value);
					this.SendPropertyChanging();
					this._oll_Estuda = value;
					this.SendPropertyChanged("oll_Estuda");
					this.Onoll_EstudaChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(100), stored separately from the house number in oll_Numero and from the extra
		/// details in oll_Complemento.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oll_Endereco", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
		public string oll_Endereco
		{
			get
			{
				return this._oll_Endereco;
			}
			set
			{
				if ((this._oll_Endereco != value))
				{
					this.Onoll_EnderecoChanging(value);
					this.SendPropertyChanging();
					this._oll_Endereco = value;
					this.SendPropertyChanged("oll_Endereco");
					this.Onoll_EnderecoChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable int, so an address with no number can be stored as NULL, which is distinct from
		/// 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oll_Numero", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=16)]
		public System.Nullable<int> oll_Numero
		{
			get
			{
				return this._oll_Numero;
			}
			set
			{
				if ((this._oll_Numero != value))
				{
					this.Onoll_NumeroChanging(value);
					this.SendPropertyChanging();
					this._oll_Numero = value;
					this.SendPropertyChanged("oll_Numero");
					this.Onoll_NumeroChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(20); the setter accepts longer text, and only the database enforces the width.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oll_Complemento", DbType="VarChar(20)", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=17)]
		public string oll_Complemento
		{
			get
			{
				return this._oll_Complemento;
			}
			set
			{
				if ((this._oll_Complemento != value))
				{
					this.Onoll_ComplementoChanging(value);
					this.SendPropertyChanging();
					this._oll_Complemento = value;
					this.SendPropertyChanged("oll_Complemento");
					this.Onoll_ComplementoChanged();
				}
			}
		}
		
		/// <summary>
		/// Bairro and Cidade share the VarChar(50) width, are nullable and have no link to any
		/// other entity.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oll_Bairro", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=18)]
		public string oll_Bairro
		{
			get
			{
				return this._oll_Bairro;
			}
			set
			{
				if ((this._oll_Bairro != value))
				{
					this.Onoll_BairroChanging(value);
					this.SendPropertyChanging();
					this._oll_Bairro = value;
					this.SendPropertyChanged("oll_Bairro");
					this.Onoll_BairroChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oll_Cidade", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=19)]
		public string oll_Cidade
		{
			get
			{
				return this._oll_Cidade;
			}
			set
			{
				if ((this._oll_Cidade != value))
				{
					this.Onoll_CidadeChanging(value);
					this.SendPropertyChanging();
					this._oll_Cidade = value;
					this.SendPropertyChanged("oll_Cidade");
					this.Onoll_CidadeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oll_UF", DbType="Char(2)", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=20)]
		public string oll_UF
		{
			get
			{
				return this._oll_UF;
			}
			set
			{
				if ((this._oll_UF != value))
				{
					this.Onoll_UFChanging(value);
					this.SendPropertyChanging();
					this._oll_UF = value;
					this.SendPropertyChanged("oll_UF");
					this.Onoll_UFChanged();
				}
			}
		}
		
		/// <summary>
		/// Char(8), so a value of exactly eight characters round-trips unchanged, while a
		/// five-character value comes back with three trailing spaces.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oll_CEP", DbType="Char(8)", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=21)]
		public string oll_CEP
		{
			get
			{
				return this._oll_CEP;
			}
			set
			{
				if ((this._oll_CEP != value))
				{
					this.Onoll_CEPChanging(value);
					this.SendPropertyChanging();
					this._oll_CEP = value;
					this.SendPropertyChanged("oll_CEP");
					this.Onoll_CEPChanged();
				}
			}
		}
		
		/// <summary>
		/// Telefone1, Telefone2 and Telefone3 are independent VarChar(12) columns. Each one has its
		/// own events and hooks and may be null on its own.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oll_Telefone1", DbType="VarChar(12)", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=22)]
		public string oll_Telefone1
		{
			get
			{
				return this._oll_Telefone1;
			}
			set
			{
				if ((this._oll_Telefone1 != value))
				{
					this.Onoll_Telefone1Changing(value);
					this.SendPropertyChanging();
					this._oll_Telefone1 = value;
					this.SendPropertyChanged("oll_Telefone1");
					this.Onoll_Telefone1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oll_Telefone2", DbType="VarChar(12)", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=23)]
		public string oll_Telefone2
		{
			get
			{
				return this._oll_Telefone2;
			}
			set
			{
				if ((this._oll_Telefone2 != value))
				{
					this.Onoll_Telefone2Changing(value);
					this.SendPropertyChanging();
					this._oll_Telefone2 = value;
					this.SendPropertyChanged("oll_Telefone2");
					this.Onoll_Telefone2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oll_Telefone3", DbType="VarChar(12)", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=24)]
		public string oll_Telefone3
		{
			get
			{
				return this._oll_Telefone3;
			}
			set
			{
				if ((this._oll_Telefone3 != value))
				{
					this.Onoll_Telefone3Changing(value);
					this.SendPropertyChanging();
					this._oll_Telefone3 = value;
					this.SendPropertyChanged("oll_Telefone3");
					this.Onoll_Telefone3Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oll_EMail", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=25)]
		public string oll_EMail
		{
			get
			{
				return this._oll_EMail;
			}
			set
			{
				if ((this._oll_EMail != value))
				{
					this.Onoll_EMailChanging(value);
					this.SendPropertyChanging();
					this._oll_EMail = value;
					this.SendPropertyChanged("oll_EMail");
					this.Onoll_EMailChanged();
				}
			}
		}
		
		/// <summary>
		/// Full DateTime column; the setter compares and stores the time of day along with the
		/// date.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oll_DataAdmissao", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=26)]
		public System.Nullable<System.DateTime> oll_DataAdmissao
		{
			get
			{
				return this._oll_DataAdmissao;
			}
			set
			{
				if ((this._oll_DataAdmissao != value))
				{
					this.Onoll_DataAdmissaoChanging(value);
					this.SendPropertyChanging();
					this._oll_DataAdmissao = value;
					this.SendPropertyChanged("oll_DataAdmissao");
					this.Onoll_DataAdmissaoChanged();
				}
			}
		}
		
		/// <summary>
		/// A plain nullable code with no association, so nothing here checks that the number exists
		/// in any other table before it is stored.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oll_CodigoFuncao", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=27)]
		public System.Nullable<int> oll_CodigoFuncao
		{
			get
			{
				return this._oll_CodigoFuncao;
			}
			set
			{
				if ((this._oll_CodigoFuncao != value))
				{
					this.Onoll_CodigoFuncaoChanging(value);
					this.SendPropertyChanging();
					this._oll_CodigoFuncao = value;
					this.SendPropertyChanged("oll_CodigoFuncao");
					this.Onoll_CodigoFuncaoChanged();
				}
			}
		}
		
		/// <summary>
		/// Nothing in this class relates this date to oll_DataAdmissao. Any ordering between the
		/// two is left to the code that assigns them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oll_DataDemissao", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=28)]
		public System.Nullable<System.DateTime> oll_DataDemissao
		{
			get
			{
				return this._oll_DataDemissao;
			}
			set
			{
				if ((this._oll_DataDemissao != value))
				{
					this.Onoll_DataDemissaoChanging(value);
					this.SendPropertyChanging();
					this._oll_DataDemissao = value;
					this.SendPropertyChanged("oll_DataDemissao");
					this.Onoll_DataDemissaoChanged();
				}
			}
		}
		
		/// <summary>
		/// Like oll_CodigoFuncao, this is a bare nullable number: no association attribute and no
		/// EntityRef guard apply to it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oll_CodigoMotivoSaida", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=29)]
		public System.Nullable<int> oll_CodigoMotivoSaida
		{
			get
			{
				return this._oll_CodigoMotivoSaida;
			}
			set
			{
				if ((this._oll_CodigoMotivoSaida != value))
				{
					this.Onoll_CodigoMotivoSaidaChanging(value);
					this.SendPropertyChanging();
					this._oll_CodigoMotivoSaida = value;
					this.SendPropertyChanged("oll_CodigoMotivoSaida");
					this.Onoll_CodigoMotivoSaidaChanged();
				}
			}
		}
		
		/// <summary>
		/// Unlike the access flags further down, this Char(1) column allows NULL, so readers must
		/// handle null as well as a stored character.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oll_Ativo", DbType="Char(1)", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=30)]
		public System.Nullable<char> oll_Ativo
		{
			get
			{
				return this._oll_Ativo;
			}
			set
			{
				if ((this._oll_Ativo != value))
				{
					this.Onoll_AtivoChanging(value);
					this.SendPropertyChanging();
					this._oll_Ativo = value;
					this.SendPropertyChanged("oll_Ativo");
					this.Onoll_AtivoChanged();
				}
			}
		}
		
		/// <summary>
		/// NOT NULL with CanBeNull=false, so LINQ to SQL treats this string as required even though
		/// the setter itself accepts null. Being NVarChar, it keeps Unicode text, whereas oll_Nome
		/// is VarChar.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oll_NomeCompleto", DbType="NVarChar(100) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=31)]
		public string oll_NomeCompleto
		{
			get
			{
				return this._oll_NomeCompleto;
			}
			set
			{
				if ((this._oll_NomeCompleto != value))
				{
					this.Onoll_NomeCompletoChanging(value);
					this.SendPropertyChanging();
					this._oll_NomeCompleto = value;
					this.SendPropertyChanged("oll_NomeCompleto");
					this.Onoll_NomeCompletoChanged();
				}
			}
		}
		
		/// <summary>
		/// Required like oll_NomeCompleto (CanBeNull=false), with a VarChar(10) width.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oll_Senha", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=32)]
		public string oll_Senha
		{
			get
			{
				return this._oll_Senha;
			}
			set
			{
				if ((this._oll_Senha != value))
				{
					this.Onoll_SenhaChanging(value);
					this.SendPropertyChanging();
					this._oll_Senha = value;
					this.SendPropertyChanged("oll_Senha");
					this.Onoll_SenhaChanged();
				}
			}
		}
		
		/// <summary>
		/// First of the Char(1) NOT NULL flag columns. The mapping does not restrict which
		/// character is stored; any char value passes the setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oll_AcessoAdministracao", DbType="Char(1) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=33)]
		public char oll_AcessoAdministracao
		{
			get
			{
				return this._oll_AcessoAdministracao;
			}
			set
			{
				if ((this._oll_AcessoAdministracao != value))
				{
					this.Onoll_AcessoAdministracaoChanging(value);
					this.SendPropertyChanging();
					this._oll_AcessoAdministracao = value;
					this.SendPropertyChanged("oll_AcessoAdministracao");
					this.Onoll_AcessoAdministracaoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oll_AcessoCRM", DbType="Char(1) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=34)]
		public char oll_AcessoCRM
		{
			get
			{
				return this._oll_AcessoCRM;
			}
			set
			{
				if ((this._oll_AcessoCRM != value))
				{
					this.Onoll_AcessoCRMChanging(value);
					this.SendPropertyChanging();
					this._oll_AcessoCRM = value;
					this.SendPropertyChanged("oll_AcessoCRM");
					this.Onoll_AcessoCRMChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oll_AcessoPainelControle", DbType="Char(1) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=35)]
		public char oll_AcessoPainelControle
		{
			get
			{
				return this._oll_AcessoPainelControle;
			}
			set
			{
				if ((this._oll_AcessoPainelControle != value))
				{
					this.Onoll_AcessoPainelControleChanging(value);
					this.SendPropertyChanging();
					this._oll_AcessoPainelControle = value;
					this.SendPropertyChanged("oll_AcessoPainelControle");
					this.Onoll_AcessoPainelControleChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oll_AcessoPDV", DbType="Char(1) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=36)]
		public char oll_AcessoPDV
		{
			get
			{
				return this._oll_AcessoPDV;
			}
			set
			{
				if ((this._oll_AcessoPDV != value))
				{
					this.Onoll_AcessoPDVChanging(value);
					this.SendPropertyChanging();
					this._oll_AcessoPDV = value;
					this.SendPropertyChanged("oll_AcessoPDV");
					this.Onoll_AcessoPDVChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oll_AcessoPDVAnula", DbType="Char(1) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=37)]
		public char oll_AcessoPDVAnula
		{
			get
			{
				return this._oll_AcessoPDVAnula;
			}
			set
			{
				if ((this._oll_AcessoPDVAnula != value))
				{
					this.Onoll_AcessoPDVAnulaChanging(value);
					this.SendPropertyChanging();
					this._oll_AcessoPDVAnula = value;
					this.SendPropertyChanged("oll_AcessoPDVAnula");
					this.Onoll_AcessoPDVAnulaChanged();
				}
			}
		}
		
		/// <summary>
		/// Non-nullable flag; its nullable neighbours oll_AcessoPDVFechaCaixaControleFinal and
		/// oll_AcessoPDVFechaCaixaVisualizaValorRecebidoDia are separate columns with their own
		/// values.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oll_AcessoPDVFechaCaixa", DbType="Char(1) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=38)]
		public char oll_AcessoPDVFechaCaixa
		{
			get
			{
				return this._oll_AcessoPDVFechaCaixa;
			}
			set
			{
				if ((this._oll_AcessoPDVFechaCaixa != value))
				{
					this.Onoll_AcessoPDVFechaCaixaChanging(value);
					this.SendPropertyChanging();
					this._oll_AcessoPDVFechaCaixa = value;
					this.SendPropertyChanged("oll_AcessoPDVFechaCaixa");
					this.Onoll_AcessoPDVFechaCaixaChanged();
				}
			}
		}
		
		/// <summary>
		/// Decimal != compares numeric value, so 1.0m and 1.00m are equal, and re-assigning one
		/// over the other raises no change.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oll_ComissaoVendaProduto", DbType="Money NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=39)]
		public decimal oll_ComissaoVendaProduto
		{
			get
			{
				return this._oll_ComissaoVendaProduto;
			}
			set
			{
				if ((this._oll_ComissaoVendaProduto != value))
				{
					this.Onoll_ComissaoVendaProdutoChanging(value);
					this.SendPropertyChanging();
					this._oll_ComissaoVendaProduto = value;
					this.SendPropertyChanged("oll_ComissaoVendaProduto");
					this.Onoll_ComissaoVendaProdutoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oll_ComissaoVendaServico", DbType="Money NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=40)]
		public decimal oll_ComissaoVendaServico
		{
			get
			{
				return this._oll_ComissaoVendaServico;
			}
			set
			{
				if ((this._oll_ComissaoVendaServico != value))
				{
					this.Onoll_ComissaoVendaServicoChanging(value);
					this.SendPropertyChanging();
					this._oll_ComissaoVendaServico = value;
					this.SendPropertyChanged("oll_ComissaoVendaServico");
					this.Onoll_ComissaoVendaServicoChanged();
				}
			}
		}
		
		/// <summary>
		/// Same money mapping as the other commission columns: NOT NULL, decimal in memory and four
		/// decimal places in the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oll_ComissaoExecucaoServico", DbType="Money NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=41)]
		public decimal oll_ComissaoExecucaoServico
		{
			get
			{
				return this._oll_ComissaoExecucaoServico;
			}
			set
			{
				if ((this._oll_ComissaoExecucaoServico != value))
				{
					this.Onoll_ComissaoExecucaoServicoChanging(value);
					this.SendPropertyChanging();
					this._oll_ComissaoExecucaoServico = value;
					this.SendPropertyChanged("oll_ComissaoExecucaoServico");
					this.Onoll_ComissaoExecucaoServicoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oll_ComissaoDisponibilizacaoServico", DbType="Money NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=42)]
		public decimal oll_ComissaoDisponibilizacaoServico
		{
			get
			{
				return this._oll_ComissaoDisponibilizacaoServico;
			}
			set
			{
				if ((this._oll_ComissaoDisponibilizacaoServico != value))
				{
					this.Onoll_ComissaoDisponibilizacaoServicoChanging(value);
					this.SendPropertyChanging();
					this._oll_ComissaoDisponibilizacaoServico = value;
					this.SendPropertyChanged("oll_ComissaoDisponibilizacaoServico");
					this.Onoll_ComissaoDisponibilizacaoServicoChanged();
				}
			}
		}
		
		/// <summary>
		/// No range check happens here. A negative or very large value is stored as given, within
		/// the limits of the money type.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oll_DescontoMaximoServico", DbType="Money NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=43)]
		public decimal oll_DescontoMaximoServico
		{
			get
			{
				return this._oll_DescontoMaximoServico;
			}
			set
			{
				if ((this._oll_DescontoMaximoServico != value))
				{
					this.Onoll_DescontoMaximoServicoChanging(value);
					this.SendPropertyChanging();
					this._oll_DescontoMaximoServico = value;
					this.SendPropertyChanged("oll_DescontoMaximoServico");
					this.Onoll_DescontoMaximoServicoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oll_DescontoMaximoProduto", DbType="Money NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=44)]
		public decimal oll_DescontoMaximoProduto
		{
			get
			{
				return this._oll_DescontoMaximoProduto;
			}
			set
			{
				if ((this._oll_DescontoMaximoProduto != value))
				{
					this.Onoll_DescontoMaximoProdutoChanging(value);
					this.SendPropertyChanging();
					this._oll_DescontoMaximoProduto = value;
					this.SendPropertyChanged("oll_DescontoMaximoProduto");
					this.Onoll_DescontoMaximoProdutoChanged();
				}
			}
		}
		
		/// <summary>
		/// Plain char flag; like the others it starts as '\0' on a new instance and is never null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oll_Executa", DbType="Char(1) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=45)]
		public char oll_Executa
		{
			get
			{
				return this._oll_Executa;
			}
			set
			{
				if ((this._oll_Executa != value))
				{
					this.Onoll_ExecutaChanging(value);
					this.SendPropertyChanging();
					this._oll_Executa = value;
					this.SendPropertyChanged("oll_Executa");
					this.Onoll_ExecutaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oll_Coleta", DbType="Char(1) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=46)]
		public char oll_Coleta
		{
			get
			{
				return this._oll_Coleta;
			}
			set
			{
				if ((this._oll_Coleta != value))
				{
					this.Onoll_ColetaChanging(value);
					this.SendPropertyChanging();
					this._oll_Coleta = value;
					this.SendPropertyChanged("oll_Coleta");
					this.Onoll_ColetaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oll_Cortesia", DbType="Char(1) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=47)]
		public char oll_Cortesia
		{
			get
			{
				return this._oll_Cortesia;
			}
			set
			{
				if ((this._oll_Cortesia != value))
				{
					this.Onoll_CortesiaChanging(value);
					this.SendPropertyChanging();
					this._oll_Cortesia = value;
					this.SendPropertyChanged("oll_Cortesia");
					this.Onoll_CortesiaChanged();
				}
			}
		}
		
		/// <summary>
		/// The column stores a full DateTime, so equality includes the date: the same clock time on
		/// another day counts as a change and raises events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oll_Entrada26", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=48)]
		public System.Nullable<System.DateTime> oll_Entrada26
		{
			get
			{
				return this._oll_Entrada26;
			}
			set
			{
				if ((this._oll_Entrada26 != value))
				{
					this.Onoll_Entrada26Changing(value);
					this.SendPropertyChanging();
					this._oll_Entrada26 = value;
					this.SendPropertyChanged("oll_Entrada26");
					this.Onoll_Entrada26Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oll_Saida26", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=49)]
		public System.Nullable<System.DateTime> oll_Saida26
		{
			get
			{
				return this._oll_Saida26;
			}
			set
			{
				if ((this._oll_Saida26 != value))
				{
					this.Onoll_Saida26Changing(value);
					this.SendPropertyChanging();
					this._oll_Saida26 = value;
					this.SendPropertyChanged("oll_Saida26");
					this.Onoll_Saida26Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oll_EntradaSabado", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=50)]
		public System.Nullable<System.DateTime> oll_EntradaSabado
		{
			get
			{
				return this._oll_EntradaSabado;
			}
			set
			{
				if ((this._oll_EntradaSabado != value))
				{
					this.Onoll_EntradaSabadoChanging(value);
					this.SendPropertyChanging();
					this._oll_EntradaSabado = value;
					this.SendPropertyChanged("oll_EntradaSabado");
					this.Onoll_EntradaSabadoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oll_SaidaSabado", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=51)]
		public System.Nullable<System.DateTime> oll_SaidaSabado
		{
			get
			{
				return this._oll_SaidaSabado;
			}
			set
			{
				if ((this._oll_SaidaSabado != value))
				{
					this.Onoll_SaidaSabadoChanging(value);
					this.SendPropertyChanging();
					this._oll_SaidaSabado = value;
					this.SendPropertyChanged("oll_SaidaSabado");
					this.Onoll_SaidaSabadoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oll_EntradaDomingo", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=52)]
		public System.Nullable<System.DateTime> oll_EntradaDomingo
		{
			get
			{
				return this._oll_EntradaDomingo;
			}
			set
			{
				if ((this._oll_EntradaDomingo != value))
				{
					this.Onoll_EntradaDomingoChanging(value);
					this.SendPropertyChanging();
					this._oll_EntradaDomingo = value;
					this.SendPropertyChanged("oll_EntradaDomingo");
					this.Onoll_EntradaDomingoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oll_SaidaDomingo", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=53)]
		public System.Nullable<System.DateTime> oll_SaidaDomingo
		{
			get
			{
				return this._oll_SaidaDomingo;
			}
			set
			{
				if ((this._oll_SaidaDomingo != value))
				{
					this.Onoll_SaidaDomingoChanging(value);
					this.SendPropertyChanging();
					this._oll_SaidaDomingo = value;
					this.SendPropertyChanged("oll_SaidaDomingo");
					this.Onoll_SaidaDomingoChanged();
				}
			}
		}
		
		/// <summary>
		/// Non-nullable flag, mapped and compared exactly like the other access flags.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oll_AcessoFinanceiro", DbType="Char(1) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=54)]
		public char oll_AcessoFinanceiro
		{
			get
			{
				return this._oll_AcessoFinanceiro;
			}
			set
			{
				if ((this._oll_AcessoFinanceiro != value))
				{
					this.Onoll_AcessoFinanceiroChanging(value);
					this.SendPropertyChanging();
					this._oll_AcessoFinanceiro = value;
					this.SendPropertyChanged("oll_AcessoFinanceiro");
					this.Onoll_AcessoFinanceiroChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable DateTime like the Entrada and Saida columns; a null and a value are always
		/// treated as different.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oll_Intervalo26", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=55)]
		public System.Nullable<System.DateTime> oll_Intervalo26
		{
			get
			{
				return this._oll_Intervalo26;
			}
			set
			{
				if ((this._oll_Intervalo26 != value))
				{
					this.Onoll_Intervalo26Changing(value);
					this.SendPropertyChanging();
					this._oll_Intervalo26 = value;
					this.SendPropertyChanged("oll_Intervalo26");
					this.Onoll_Intervalo26Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oll_IntervaloSabado", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=56)]
		public System.Nullable<System.DateTime> oll_IntervaloSabado
		{
			get
			{
				return this._oll_IntervaloSabado;
			}
			set
			{
				if ((this._oll_IntervaloSabado != value))
				{
					this.Onoll_IntervaloSabadoChanging(value);
					this.SendPropertyChanging();
					this._oll_IntervaloSabado = value;
					this.SendPropertyChanged("oll_IntervaloSabado");
					this.Onoll_IntervaloSabadoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oll_IntervaloDomingo", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=57)]
		public System.Nullable<System.DateTime> oll_IntervaloDomingo
		{
			get
			{
				return this._oll_IntervaloDomingo;
			}
			set
			{
				if ((this._oll_IntervaloDomingo != value))
				{
					this.Onoll_IntervaloDomingoChanging(value);
					this.SendPropertyChanging();
					this._oll_IntervaloDomingo = value;
					this.SendPropertyChanged("oll_IntervaloDomingo");
					this.Onoll_IntervaloDomingoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oll_AcessoTrocarExecutor", DbType="Char(1) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=58)]
		public char oll_AcessoTrocarExecutor
		{
			get
			{
				return this._oll_AcessoTrocarExecutor;
			}
			set
			{
				if ((this._oll_AcessoTrocarExecutor != value))
				{
					this.Onoll_AcessoTrocarExecutorChanging(value);
					this.SendPropertyChanging();
					this._oll_AcessoTrocarExecutor = value;
					this.SendPropertyChanged("oll_AcessoTrocarExecutor");
					this.Onoll_AcessoTrocarExecutorChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oll_Vende", DbType="Char(1) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=59)]
		public char oll_Vende
		{
			get
			{
				return this._oll_Vende;
			}
			set
			{
				if ((this._oll_Vende != value))
				{
					this.Onoll_VendeChanging(value);
					this.SendPropertyChanging();
					this._oll_Vende = value;
					this.SendPropertyChanged("oll_Vende");
					this.Onoll_VendeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oll_AcessoSeguranca", DbType="Char(1) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=60)]
		public char oll_AcessoSeguranca
		{
			get
			{
				return this._oll_AcessoSeguranca;
			}
			set
			{
				if ((this._oll_AcessoSeguranca != value))
				{
					this.Onoll_AcessoSegurancaChanging(value);
					this.SendPropertyChanging();
					this._oll_AcessoSeguranca = value;
					this.SendPropertyChanged("oll_AcessoSeguranca");
					this.Onoll_AcessoSegurancaChanged();
				}
			}
		}
		
		/// <summary>
		/// The three later commission columns follow the money mapping, so a new instance holds 0
		/// in each until it is assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oll_ComissaoFaturamentoServico", DbType="Money NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=61)]
		public decimal oll_ComissaoFaturamentoServico
		{
			get
			{
				return this._oll_ComissaoFaturamentoServico;
			}
			set
			{
				if ((this._oll_ComissaoFaturamentoServico != value))
				{
					this.Onoll_ComissaoFaturamentoServicoChanging(value);
					this.SendPropertyChanging();
					this._oll_ComissaoFaturamentoServico = value;
					this.SendPropertyChanged("oll_ComissaoFaturamentoServico");
					this.Onoll_ComissaoFaturamentoServicoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oll_ComissaoFaturamentoProduto", DbType="Money NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=62)]
		public decimal oll_ComissaoFaturamentoProduto
		{
			get
			{
				return this._oll_ComissaoFaturamentoProduto;
			}
			set
			{
				if ((this._oll_ComissaoFaturamentoProduto != value))
				{
					this.Onoll_ComissaoFaturamentoProdutoChanging(value);
					this.SendPropertyChanging();
					this._oll_ComissaoFaturamentoProduto = value;
					this.SendPropertyChanged("oll_ComissaoFaturamentoProduto");
					this.Onoll_ComissaoFaturamentoProdutoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oll_ComissaoAvaliacaoServico", DbType="Money NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=63)]
		public decimal oll_ComissaoAvaliacaoServico
		{
			get
			{
				return this._oll_ComissaoAvaliacaoServico;
			}
			set
			{
				if ((this._oll_ComissaoAvaliacaoServico != value))
				{
					this.Onoll_ComissaoAvaliacaoServicoChanging(value);
					this.SendPropertyChanging();
					this._oll_ComissaoAvaliacaoServico = value;
					this.SendPropertyChanged("oll_ComissaoAvaliacaoServico");
					this.Onoll_ComissaoAvaliacaoServicoChanged();
				}
			}
		}
		
		/// <summary>
		/// Char(1) NOT NULL, so like the other plain flags it cannot be cleared to NULL; some
		/// character must always be stored.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oll_AcessaPDVRelatoriosNaoTemPermissao", DbType="Char(1) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=64)]
		public char oll_AcessaPDVRelatoriosNaoTemPermissao
		{
			get
			{
				return this._oll_AcessaPDVRelatoriosNaoTemPermissao;
			}
			set
			{
				if ((this._oll_AcessaPDVRelatoriosNaoTemPermissao != value))
				{
					this.Onoll_AcessaPDVRelatoriosNaoTemPermissaoChanging(value);
					this.SendPropertyChanging();
					this._oll_AcessaPDVRelatoriosNaoTemPermissao = value;
					this.SendPropertyChanged("oll_AcessaPDVRelatoriosNaoTemPermissao");
					this.Onoll_AcessaPDVRelatoriosNaoTemPermissaoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oll_AcessaPDVDiversosPecaServico", DbType="Char(1) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=65)]
		public char oll_AcessaPDVDiversosPecaServico
		{
			get
			{
				return this._oll_AcessaPDVDiversosPecaServico;
			}
			set
			{
				if ((this._oll_AcessaPDVDiversosPecaServico != value))
				{
					this.Onoll_AcessaPDVDiversosPecaServicoChanging(value);
					this.SendPropertyChanging();
					this._oll_AcessaPDVDiversosPecaServico = value;
					this.SendPropertyChanged("oll_AcessaPDVDiversosPecaServico");
					this.Onoll_AcessaPDVDiversosPecaServicoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oll_AcessaPDVRotinasTEF", DbType="Char(1) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=66)]
		public char oll_AcessaPDVRotinasTEF
		{
			get
			{
				return this._oll_AcessaPDVRotinasTEF;
			}
			set
			{
				if ((this._oll_AcessaPDVRotinasTEF != value))
				{
					this.Onoll_AcessaPDVRotinasTEFChanging(value);
					this.SendPropertyChanging();
					this._oll_AcessaPDVRotinasTEF = value;
					this.SendPropertyChanged("oll_AcessaPDVRotinasTEF");
					this.Onoll_AcessaPDVRotinasTEFChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(20) text; it is compared as text, not as a number.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oll_CTPS", DbType="VarChar(20)", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=67)]
		public string oll_CTPS
		{
			get
			{
				return this._oll_CTPS;
			}
			set
			{
				if ((this._oll_CTPS != value))
				{
					this.Onoll_CTPSChanging(value);
					this.SendPropertyChanging();
					this._oll_CTPS = value;
					this.SendPropertyChanged("oll_CTPS");
					this.Onoll_CTPSChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oll_CBO", DbType="VarChar(20)", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=68)]
		public string oll_CBO
		{
			get
			{
				return this._oll_CBO;
			}
			set
			{
				if ((this._oll_CBO != value))
				{
					this.Onoll_CBOChanging(value);
					this.SendPropertyChanging();
					this._oll_CBO = value;
					this.SendPropertyChanged("oll_CBO");
					this.Onoll_CBOChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(150), the widest VarChar in this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oll_DepartamentoSetor", DbType="VarChar(150)", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=69)]
		public string oll_DepartamentoSetor
		{
			get
			{
				return this._oll_DepartamentoSetor;
			}
			set
			{
				if ((this._oll_DepartamentoSetor != value))
				{
					this.Onoll_DepartamentoSetorChanging(value);
					this.SendPropertyChanging();
					this._oll_DepartamentoSetor = value;
					this.SendPropertyChanged("oll_DepartamentoSetor");
					this.Onoll_DepartamentoSetorChanged();
				}
			}
		}
		
		/// <summary>
		/// Stored as text, not as a number. '40' and '040' are different values, and a
		/// two-character value reads back from Char(3) with a trailing space.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oll_HorasMes", DbType="Char(3)", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=70)]
		public string oll_HorasMes
		{
			get
			{
				return this._oll_HorasMes;
			}
			set
			{
				if ((this._oll_HorasMes != value))
				{
					this.Onoll_HorasMesChanging(value);
					this.SendPropertyChanging();
					this._oll_HorasMes = value;
					this.SendPropertyChanged("oll_HorasMes");
					this.Onoll_HorasMesChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oll_AcessaPDVNFEs", DbType="Char(1) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=71)]
		public char oll_AcessaPDVNFEs
		{
			get
			{
				return this._oll_AcessaPDVNFEs;
			}
			set
			{
				if ((this._oll_AcessaPDVNFEs != value))
				{
					this.Onoll_AcessaPDVNFEsChanging(value);
					this.SendPropertyChanging();
					this._oll_AcessaPDVNFEs = value;
					this.SendPropertyChanged("oll_AcessaPDVNFEs");
					this.Onoll_AcessaPDVNFEsChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oll_PermiteAlteraPrecoServicoPDV", DbType="Char(1) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=72)]
		public char oll_PermiteAlteraPrecoServicoPDV
		{
			get
			{
				return this._oll_PermiteAlteraPrecoServicoPDV;
			}
			set
			{
				if ((this._oll_PermiteAlteraPrecoServicoPDV != value))
				{
					this.Onoll_PermiteAlteraPrecoServicoPDVChanging(value);
					this.SendPropertyChanging();
					this._oll_PermiteAlteraPrecoServicoPDV = value;
					this.SendPropertyChanged("oll_PermiteAlteraPrecoServicoPDV");
					this.Onoll_PermiteAlteraPrecoServicoPDVChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oll_PermiteTrocaFormaPagamentoTicketPDV", DbType="Char(1) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=73)]
		public char oll_PermiteTrocaFormaPagamentoTicketPDV
		{
			get
			{
				return this._oll_PermiteTrocaFormaPagamentoTicketPDV;
			}
			set
			{
				if ((this._oll_PermiteTrocaFormaPagamentoTicketPDV != value))
				{
					this.Onoll_PermiteTrocaFormaPagamentoTicketPDVChanging(value);
					this.SendPropertyChanging();
					this._oll_PermiteTrocaFormaPagamentoTicketPDV = value;
					this.SendPropertyChanged("oll_PermiteTrocaFormaPagamentoTicketPDV");
					this.Onoll_PermiteTrocaFormaPagamentoTicketPDVChanged();
				}
			}
		}
		
		/// <summary>
		/// Plain char flag; the class neither sets nor reads it on its own.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oll_AlteradoPeloCentral", DbType="Char(1) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=74)]
		public char oll_AlteradoPeloCentral
		{
			get
			{
				return this._oll_AlteradoPeloCentral;
			}
			set
			{
				if ((this._oll_AlteradoPeloCentral != value))
				{
					this.Onoll_AlteradoPeloCentralChanging(value);
					this.SendPropertyChanging();
					this._oll_AlteradoPeloCentral = value;
					this.SendPropertyChanged("oll_AlteradoPeloCentral");
					this.Onoll_AlteradoPeloCentralChanged();
				}
			}
		}
		
		/// <summary>
		/// Names an operator but no AssociationAttribute uses it, so unlike
		/// oll_CodigoOperadorCentral it can be changed at any time, whatever has been loaded.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oll_CodigoOperadorMaestro", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=75)]
		public System.Nullable<int> oll_CodigoOperadorMaestro
		{
			get
			{
				return this._oll_CodigoOperadorMaestro;
			}
			set
			{
				if ((this._oll_CodigoOperadorMaestro != value))
				{
					this.Onoll_CodigoOperadorMaestroChanging(value);
					this.SendPropertyChanging();
					this._oll_CodigoOperadorMaestro = value;
					this.SendPropertyChanged("oll_CodigoOperadorMaestro");
					this.Onoll_CodigoOperadorMaestroChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oll_AcessoPDVFechaCaixaControleFinal", DbType="Char(1)", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=76)]
		public System.Nullable<char> oll_AcessoPDVFechaCaixaControleFinal
		{
			get
			{
				return this._oll_AcessoPDVFechaCaixaControleFinal;
			}
			set
			{
				if ((this._oll_AcessoPDVFechaCaixaControleFinal != value))
				{
					this.Onoll_AcessoPDVFechaCaixaControleFinalChanging(value);
					this.SendPropertyChanging();
					this._oll_AcessoPDVFechaCaixaControleFinal = value;
					this.SendPropertyChanged("oll_AcessoPDVFechaCaixaControleFinal");
					this.Onoll_AcessoPDVFechaCaixaControleFinalChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oll_GerenciaDescontoPadraoClientePDV", DbType="Char(1)", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=77)]
		public System.Nullable<char> oll_GerenciaDescontoPadraoClientePDV
		{
			get
			{
				return this._oll_GerenciaDescontoPadraoClientePDV;
			}
			set
			{
				if ((this._oll_GerenciaDescontoPadraoClientePDV != value))
				{
					this.Onoll_GerenciaDescontoPadraoClientePDVChanging(value);
					this.SendPropertyChanging();
					this._oll_GerenciaDescontoPadraoClientePDV = value;
					this.SendPropertyChanged("oll_GerenciaDescontoPadraoClientePDV");
					this.Onoll_GerenciaDescontoPadraoClientePDVChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oll_AcessoPDVBaixaFaturamento", DbType="Char(1)", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=78)]
		public System.Nullable<char> oll_AcessoPDVBaixaFaturamento
		{
			get
			{
				return this._oll_AcessoPDVBaixaFaturamento;
			}
			set
			{
				if ((this._oll_AcessoPDVBaixaFaturamento != value))
				{
					this.Onoll_AcessoPDVBaixaFaturamentoChanging(value);
					this.SendPropertyChanging();
					this._oll_AcessoPDVBaixaFaturamento = value;
					this.SendPropertyChanged("oll_AcessoPDVBaixaFaturamento");
					this.Onoll_AcessoPDVBaixaFaturamentoChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable Char(1); readers must allow for null as well as a character.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oll_TipoPessoa", DbType="Char(1)", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=79)]
		public System.Nullable<char> oll_TipoPessoa
		{
			get
			{
				return this._oll_TipoPessoa;
			}
			set
			{
				if ((this._oll_TipoPessoa != value))
				{
					this.Onoll_TipoPessoaChanging(value);
					this.SendPropertyChanging();
					this._oll_TipoPessoa = value;
					this.SendPropertyChanged("oll_TipoPessoa");
					this.Onoll_TipoPessoaChanged();
				}
			}
		}
		
		/// <summary>
		/// From oll_AcessoPDVFechaCaixaControleFinal through
		/// oll_AcessoPDVFechaCaixaVisualizaValorRecebidoDia, the Char(1) columns are nullable, so
		/// code that reads them must expect null where the older flags always hold a character.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oll_ExigePagamentoAVistaPDV", DbType="Char(1)", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=80)]
		public System.Nullable<char> oll_ExigePagamentoAVistaPDV
		{
			get
			{
				return this._oll_ExigePagamentoAVistaPDV;
			}
			set
			{
				if ((this._oll_ExigePagamentoAVistaPDV != value))
				{
					this.Onoll_ExigePagamentoAVistaPDVChanging(value);
					this.SendPropertyChanging();
					this._oll_ExigePagamentoAVistaPDV = value;
					this.SendPropertyChanged("oll_ExigePagamentoAVistaPDV");
					this.Onoll_ExigePagamentoAVistaPDVChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oll_AcessaPDVMovimentacaoCaixa", DbType="Char(1)", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=81)]
		public System.Nullable<char> oll_AcessaPDVMovimentacaoCaixa
		{
			get
			{
				return this._oll_AcessaPDVMovimentacaoCaixa;
			}
			set
			{
				if ((this._oll_AcessaPDVMovimentacaoCaixa != value))
				{
					this.Onoll_AcessaPDVMovimentacaoCaixaChanging(value);
					this.SendPropertyChanging();
					this._oll_AcessaPDVMovimentacaoCaixa = value;
					this.SendPropertyChanged("oll_AcessaPDVMovimentacaoCaixa");
					this.Onoll_AcessaPDVMovimentacaoCaixaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oll_AcessaPDVBotaoAbreGaveta", DbType="Char(1)", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=82)]
		public System.Nullable<char> oll_AcessaPDVBotaoAbreGaveta
		{
			get
			{
				return this._oll_AcessaPDVBotaoAbreGaveta;
			}
			set
			{
				if ((this._oll_AcessaPDVBotaoAbreGaveta != value))
				{
					this.Onoll_AcessaPDVBotaoAbreGavetaChanging(value);
					this.SendPropertyChanging();
					this._oll_AcessaPDVBotaoAbreGaveta = value;
					this.SendPropertyChanged("oll_AcessaPDVBotaoAbreGaveta");
					this.Onoll_AcessaPDVBotaoAbreGavetaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oll_AcessaPDVNotaCredito", DbType="Char(1)", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=83)]
		public System.Nullable<char> oll_AcessaPDVNotaCredito
		{
			get
			{
				return this._oll_AcessaPDVNotaCredito;
			}
			set
			{
				if ((this._oll_AcessaPDVNotaCredito != value))
				{
					this.Onoll_AcessaPDVNotaCreditoChanging(value);
					this.SendPropertyChanging();
					this._oll_AcessaPDVNotaCredito = value;
					this.SendPropertyChanged("oll_AcessaPDVNotaCredito");
					this.Onoll_AcessaPDVNotaCreditoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oll_AcessaPDVReimpressao", DbType="Char(1)", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=84)]
		public System.Nullable<char> oll_AcessaPDVReimpressao
		{
			get
			{
				return this._oll_AcessaPDVReimpressao;
			}
			set
			{
				if ((this._oll_AcessaPDVReimpressao != value))
				{
					this.Onoll_AcessaPDVReimpressaoChanging(value);
					this.SendPropertyChanging();
					this._oll_AcessaPDVReimpressao = value;
					this.SendPropertyChanged("oll_AcessaPDVReimpressao");
					this.Onoll_AcessaPDVReimpressaoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oll_AcessoPDVFechaCaixaVisualizaValorRecebidoDia", DbType="Char(1)", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=85)]
		public System.Nullable<char> oll_AcessoPDVFechaCaixaVisualizaValorRecebidoDia
		{
			get
			{
				return this._oll_AcessoPDVFechaCaixaVisualizaValorRecebidoDia;
			}
			set
			{
				if ((this._oll_AcessoPDVFechaCaixaVisualizaValorRecebidoDia != value))
				{
					this.Onoll_AcessoPDVFechaCaixaVisualizaValorRecebidoDiaChanging(value);
					this.SendPropertyChanging();
					this._oll_AcessoPDVFechaCaixaVisualizaValorRecebidoDia = value;
					this.SendPropertyChanged("oll_AcessoPDVFechaCaixaVisualizaValorRecebidoDia");
					this.Onoll_AcessoPDVFechaCaixaVisualizaValorRecebidoDiaChanged();
				}
			}
		}
		
		/// <summary>
		/// Second foreign-key column of the association. It is nullable, so a row can exist with no
		/// central operator.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oll_CodigoOperadorCentral", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=86)]
		public System.Nullable<int> oll_CodigoOperadorCentral
		{
			get
			{
				return this._oll_CodigoOperadorCentral;
			}
			set
			{
				if ((this._oll_CodigoOperadorCentral != value))
				{
					// The same guard as oll_CodigoEmpresa applies: once the reference is loaded or
					// assigned, changing this code directly throws
					// ForeignKeyReferenceAlreadyHasValueException. Assign OperadorLoja_Central
					// instead, which updates this field together with the company code.
					if (this._OperadorLoja_Central.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.Onoll_CodigoOperadorCentralChanging(value);
					this.SendPropertyChanging();
					this._oll_CodigoOperadorCentral = value;
					this.SendPropertyChanged("oll_CodigoOperadorCentral");
					this.Onoll_CodigoOperadorCentralChanged();
				}
			}
		}
		
		/// <summary>
		/// Plain nullable int with no association, so any number or null is accepted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oll_Pais", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=87)]
		public System.Nullable<int> oll_Pais
		{
			get
			{
				return this._oll_Pais;
			}
			set
			{
				if ((this._oll_Pais != value))
				{
					this.Onoll_PaisChanging(value);
					this.SendPropertyChanging();
					this._oll_Pais = value;
					this.SendPropertyChanged("oll_Pais");
					this.Onoll_PaisChanged();
				}
			}
		}
		
		/// <summary>
		/// DDD, DDD2 and DDD3 are separate VarChar(5) columns, stored apart from Telefone1 to
		/// Telefone3. Nothing here joins or checks them against each other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oll_DDD", DbType="VarChar(5)", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=88)]
		public string oll_DDD
		{
			get
			{
				return this._oll_DDD;
			}
			set
			{
				if ((this._oll_DDD != value))
				{
					this.Onoll_DDDChanging(value);
					this.SendPropertyChanging();
					this._oll_DDD = value;
					this.SendPropertyChanged("oll_DDD");
					this.Onoll_DDDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oll_DDD2", DbType="VarChar(5)", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=89)]
		public string oll_DDD2
		{
			get
			{
				return this._oll_DDD2;
			}
			set
			{
				if ((this._oll_DDD2 != value))
				{
					this.Onoll_DDD2Changing(value);
					this.SendPropertyChanging();
					this._oll_DDD2 = value;
					this.SendPropertyChanged("oll_DDD2");
					this.Onoll_DDD2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oll_DDD3", DbType="VarChar(5)", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=90)]
		public string oll_DDD3
		{
			get
			{
				return this._oll_DDD3;
			}
			set
			{
				if ((this._oll_DDD3 != value))
				{
					this.Onoll_DDD3Changing(value);
					this.SendPropertyChanging();
					this._oll_DDD3 = value;
					this.SendPropertyChanged("oll_DDD3");
					this.Onoll_DDD3Changed();
				}
			}
		}
		
		/// <summary>
		/// NVarChar(100) like oll_NomeCompleto but nullable, so it may be null where the full name
		/// is required.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oll_Sobrenome", DbType="NVarChar(100)", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=91)]
		public string oll_Sobrenome
		{
			get
			{
				return this._oll_Sobrenome;
			}
			set
			{
				if ((this._oll_Sobrenome != value))
				{
					this.Onoll_SobrenomeChanging(value);
					this.SendPropertyChanging();
					this._oll_Sobrenome = value;
					this.SendPropertyChanged("oll_Sobrenome");
					this.Onoll_SobrenomeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oll_CodigoBarrasOperadorCentral", DbType="Char(10)", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=92)]
		public string oll_CodigoBarrasOperadorCentral
		{
			get
			{
				return this._oll_CodigoBarrasOperadorCentral;
			}
			set
			{
				if ((this._oll_CodigoBarrasOperadorCentral != value))
				{
					this.Onoll_CodigoBarrasOperadorCentralChanging(value);
					this.SendPropertyChanging();
					this._oll_CodigoBarrasOperadorCentral = value;
					this.SendPropertyChanged("oll_CodigoBarrasOperadorCentral");
					this.Onoll_CodigoBarrasOperadorCentralChanged();
				}
			}
		}
		
		/// <summary>
		/// Another nullable Char(1), so null is a possible value alongside any character.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oll_NaoIncluiHorarioDoOperador", DbType="Char(1)", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=93)]
		public System.Nullable<char> oll_NaoIncluiHorarioDoOperador
		{
			get
			{
				return this._oll_NaoIncluiHorarioDoOperador;
			}
			set
			{
				if ((this._oll_NaoIncluiHorarioDoOperador != value))
				{
					this.Onoll_NaoIncluiHorarioDoOperadorChanging(value);
					this.SendPropertyChanging();
					this._oll_NaoIncluiHorarioDoOperador = value;
					this.SendPropertyChanged("oll_NaoIncluiHorarioDoOperador");
					this.Onoll_NaoIncluiHorarioDoOperadorChanged();
				}
			}
		}
		
		/// <summary>
		/// Unlike the nullable Char(1) columns just before it, this one is NOT NULL and typed char,
		/// so it holds '\0' until assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oll_AcessaDashboard", DbType="Char(1) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=94)]
		public char oll_AcessaDashboard
		{
			get
			{
				return this._oll_AcessaDashboard;
			}
			set
			{
				if ((this._oll_AcessaDashboard != value))
				{
					this.Onoll_AcessaDashboardChanging(value);
					this.SendPropertyChanging();
					this._oll_AcessaDashboard = value;
					this.SendPropertyChanged("oll_AcessaDashboard");
					this.Onoll_AcessaDashboardChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oll_DataSincronizouOperador", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=95)]
		public System.Nullable<System.DateTime> oll_DataSincronizouOperador
		{
			get
			{
				return this._oll_DataSincronizouOperador;
			}
			set
			{
				if ((this._oll_DataSincronizouOperador != value))
				{
					this.Onoll_DataSincronizouOperadorChanging(value);
					this.SendPropertyChanging();
					this._oll_DataSincronizouOperador = value;
					this.SendPropertyChanged("oll_DataSincronizouOperador");
					this.Onoll_DataSincronizouOperadorChanged();
				}
			}
		}
		
		/// <summary>
		/// Last serialized member (Order=96). The DataMember orders run from 1 to 96 in declaration
		/// order, which fixes the element order the DataContractSerializer writes.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oll_NomeComputadorSincronizou", DbType="NVarChar(200)", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=96)]
		public string oll_NomeComputadorSincronizou
		{
			get
			{
				return this._oll_NomeComputadorSincronizou;
			}
			set
			{
				if ((this._oll_NomeComputadorSincronizou != value))
				{
					this.Onoll_NomeComputadorSincronizouChanging(value);
					this.SendPropertyChanging();
					this._oll_NomeComputadorSincronizou = value;
					this.SendPropertyChanged("oll_NomeComputadorSincronizou");
					this.Onoll_NomeComputadorSincronizouChanged();
				}
			}
		}

		/// <summary>
		/// Foreign key from (oll_CodigoEmpresa, oll_CodigoOperadorCentral) to
		/// OperadorLoja_Central's (olc_CodigoEmpresa, olc_CodigoOperador). This property has no
		/// DataMember attribute, so serialization carries only the two key values, not the linked
		/// entity.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OperadorLoja_Central_OperadorLoja_Local", Storage="_OperadorLoja_Central", ThisKey="oll_CodigoEmpresa,oll_CodigoOperadorCentral", OtherKey="olc_CodigoEmpresa,olc_CodigoOperador", IsForeignKey=true)]
		public OperadorLoja_Central OperadorLoja_Central
		{
			get
			{
				// Reading Entity can trigger a deferred load through the DataContext when the
				// entity is attached. On an instance built by the constructor or the deserializer
				// it returns null until something is assigned.
				return this._OperadorLoja_Central.Entity;
			}
			set
			{
				OperadorLoja_Central previousValue = this._OperadorLoja_Central.Entity;
				// Runs when a different entity is assigned, or when nothing has been loaded or
				// assigned yet. The first assignment is therefore always recorded, even if it is
				// null.
				if (((previousValue != value) 
							|| (this._OperadorLoja_Central.HasLoadedOrAssignedValue == false)))
				{
					// One PropertyChanging is raised before anything moves, so a tracker can
					// record the original key values.
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before removing this row from the old parent's
						// collection. If that removal leads back into this setter, previousValue
						// and value are then both null and the reference counts as assigned, so
						// the condition above does nothing.
						this._OperadorLoja_Central.Entity = null;
						previousValue.OperadorLoja_Local.Remove(this);
					}
					this._OperadorLoja_Central.Entity = value;
					if ((value != null))
					{
						// The new parent's collection gets this row only after the reference is
						// set. If the Add re-enters this setter, previousValue already equals
						// value and the reference is assigned, so the condition stops the loop.
						value.OperadorLoja_Local.Add(this);
						// The key fields are written directly, bypassing their setters, whose
						// guard would throw now that the reference is assigned. Their Changing and
						// Changed hooks and per-property events do not fire. Example: a central
						// with olc_CodigoEmpresa 7 and olc_CodigoOperador 42 leaves
						// oll_CodigoEmpresa 7 and oll_CodigoOperadorCentral 42.
						this._oll_CodigoEmpresa = value.olc_CodigoEmpresa;
						this._oll_CodigoOperadorCentral = value.olc_CodigoOperador;
					}
					else
					{
						// Clearing the link resets the company code to 0 and the central operator
						// code to null. Since oll_CodigoEmpresa is also a primary-key column, this
						// overwrites part of the row's key as well.
						this._oll_CodigoEmpresa = default(int);
						this._oll_CodigoOperadorCentral = default(Nullable<int>);
					}
					// Only the association name is reported. Listeners watching oll_CodigoEmpresa
					// or oll_CodigoOperadorCentral get no PropertyChanged of their own for this
					// change.
					this.SendPropertyChanged("OperadorLoja_Central");
				}
			}
		}
		
		/// <summary>
		/// Raised before each stored change. LINQ to SQL subscribes to it on tracked entities so it
		/// can copy original values only when a change is about to happen.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised after each stored change, with the property name; the association setter reports
		/// only its own name.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual, so a subclass can intercept every change notification. Nothing is raised when
		/// there are no subscribers.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Allocates new args per call carrying the property name, unlike the shared args used for
		/// PropertyChanging.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Shared by the constructor and OnDeserializing. It resets the association holder to its
		/// unloaded, unassigned state and then calls OnCreated.
		/// </summary>
		private void Initialize()
		{
			this._OperadorLoja_Central = default(EntityRef<OperadorLoja_Central>);
			// OnCreated runs last, after the reference is reset, so any defaults it sets are not
			// undone by Initialize.
			OnCreated();
		}
		
		/// <summary>
		/// DataContractSerializer builds instances without running a constructor, so this callback
		/// runs Initialize before any members are read. The members are then set through the
		/// property setters, whose EntityRef guards pass because Initialize left the reference
		/// unassigned.
		/// </summary>
		[global::System.Runtime.Serialization.OnDeserializing()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
		{
			this.Initialize();
		}
		
		/// <summary>
		/// Each declaration is a hook that the setters call. A partial method with no implementing
		/// declaration is removed by the compiler together with its calls, so an unused hook costs
		/// nothing. An implementation elsewhere in this partial class could check a value in a
		/// Changing hook, where throwing stops the set before any event is raised or any field is
		/// stored.
		/// </summary>
		partial void OnCreated();
		/// <summary>
		/// Reached only by direct sets of the company code; the association setter writes the field
		/// without calling it.
		/// </summary>
		partial void Onoll_CodigoEmpresaChanging(int value);
		partial void Onoll_CodigoEmpresaChanged();
		partial void Onoll_CodigoOperadorChanging(int value);
		partial void Onoll_CodigoOperadorChanged();
		partial void Onoll_CodigoLojaChanging(int value);
		partial void Onoll_CodigoLojaChanged();
		/// <summary>
		/// Changing hooks receive the new value while the field still holds the old one, so an
		/// implementation can compare the two.
		/// </summary>
		partial void Onoll_NomeChanging(string value);
		partial void Onoll_NomeChanged();
		partial void Onoll_CPFChanging(string value);
		partial void Onoll_CPFChanged();
		partial void Onoll_RGChanging(string value);
		partial void Onoll_RGChanged();
		partial void Onoll_PassaporteChanging(string value);
		partial void Onoll_PassaporteChanged();
		partial void Onoll_DataNascimentoChanging(System.Nullable<System.DateTime> value);
		partial void Onoll_DataNascimentoChanged();
		partial void Onoll_RemuneracaoVariavelChanging(System.Nullable<char> value);
		partial void Onoll_RemuneracaoVariavelChanged();
		partial void Onoll_SexoChanging(System.Nullable<char> value);
		partial void Onoll_SexoChanged();
		partial void Onoll_FilhosChanging(System.Nullable<byte> value);
		partial void Onoll_FilhosChanged();
		partial void Onoll_EstadoCivilChanging(System.Nullable<char> value);
		partial void Onoll_EstadoCivilChanged();
		partial void Onoll_EscolaridadeChanging(System.Nullable<char> value);
		partial void Onoll_EscolaridadeChanged();
		partial void Onoll_EstudaChanging(System.Nullable<char> value);
		partial void Onoll_EstudaChanged();
		partial void Onoll_EnderecoChanging(string value);
		partial void Onoll_EnderecoChanged();
		partial void Onoll_NumeroChanging(System.Nullable<int> value);
		partial void Onoll_NumeroChanged();
		partial void Onoll_ComplementoChanging(string value);
		partial void Onoll_ComplementoChanged();
		partial void Onoll_BairroChanging(string value);
		partial void Onoll_BairroChanged();
		partial void Onoll_CidadeChanging(string value);
		partial void Onoll_CidadeChanged();
		partial void Onoll_UFChanging(string value);
		partial void Onoll_UFChanged();
		partial void Onoll_CEPChanging(string value);
		partial void Onoll_CEPChanged();
		partial void Onoll_Telefone1Changing(string value);
		partial void Onoll_Telefone1Changed();
		partial void Onoll_Telefone2Changing(string value);
		partial void Onoll_Telefone2Changed();
		partial void Onoll_Telefone3Changing(string value);
		partial void Onoll_Telefone3Changed();
		partial void Onoll_EMailChanging(string value);
		partial void Onoll_EMailChanged();
		partial void Onoll_DataAdmissaoChanging(System.Nullable<System.DateTime> value);
		partial void Onoll_DataAdmissaoChanged();
		partial void Onoll_CodigoFuncaoChanging(System.Nullable<int> value);
		partial void Onoll_CodigoFuncaoChanged();
		partial void Onoll_DataDemissaoChanging(System.Nullable<System.DateTime> value);
		partial void Onoll_DataDemissaoChanged();
		partial void Onoll_CodigoMotivoSaidaChanging(System.Nullable<int> value);
		partial void Onoll_CodigoMotivoSaidaChanged();
		partial void Onoll_AtivoChanging(System.Nullable<char> value);
		partial void Onoll_AtivoChanged();
		partial void Onoll_NomeCompletoChanging(string value);
		partial void Onoll_NomeCompletoChanged();
		/// <summary>
		/// Called only when the new value differs from the stored one, as with every other Changing
		/// hook.
		/// </summary>
		partial void Onoll_SenhaChanging(string value);
		partial void Onoll_SenhaChanged();
		partial void Onoll_AcessoAdministracaoChanging(char value);
		partial void Onoll_AcessoAdministracaoChanged();
		partial void Onoll_AcessoCRMChanging(char value);
		partial void Onoll_AcessoCRMChanged();
		partial void Onoll_AcessoPainelControleChanging(char value);
		partial void Onoll_AcessoPainelControleChanged();
		partial void Onoll_AcessoPDVChanging(char value);
		partial void Onoll_AcessoPDVChanged();
		partial void Onoll_AcessoPDVAnulaChanging(char value);
		partial void Onoll_AcessoPDVAnulaChanged();
		partial void Onoll_AcessoPDVFechaCaixaChanging(char value);
		partial void Onoll_AcessoPDVFechaCaixaChanged();
		partial void Onoll_ComissaoVendaProdutoChanging(decimal value);
		partial void Onoll_ComissaoVendaProdutoChanged();
		partial void Onoll_ComissaoVendaServicoChanging(decimal value);
		partial void Onoll_ComissaoVendaServicoChanged();
		partial void Onoll_ComissaoExecucaoServicoChanging(decimal value);
		partial void Onoll_ComissaoExecucaoServicoChanged();
		partial void Onoll_ComissaoDisponibilizacaoServicoChanging(decimal value);
		partial void Onoll_ComissaoDisponibilizacaoServicoChanged();
		partial void Onoll_DescontoMaximoServicoChanging(decimal value);
		partial void Onoll_DescontoMaximoServicoChanged();
		partial void Onoll_DescontoMaximoProdutoChanging(decimal value);
		partial void Onoll_DescontoMaximoProdutoChanged();
		partial void Onoll_ExecutaChanging(char value);
		partial void Onoll_ExecutaChanged();
		partial void Onoll_ColetaChanging(char value);
		partial void Onoll_ColetaChanged();
		partial void Onoll_CortesiaChanging(char value);
		partial void Onoll_CortesiaChanged();
		partial void Onoll_Entrada26Changing(System.Nullable<System.DateTime> value);
		partial void Onoll_Entrada26Changed();
		partial void Onoll_Saida26Changing(System.Nullable<System.DateTime> value);
		partial void Onoll_Saida26Changed();
		partial void Onoll_EntradaSabadoChanging(System.Nullable<System.DateTime> value);
		partial void Onoll_EntradaSabadoChanged();
		partial void Onoll_SaidaSabadoChanging(System.Nullable<System.DateTime> value);
		partial void Onoll_SaidaSabadoChanged();
		partial void Onoll_EntradaDomingoChanging(System.Nullable<System.DateTime> value);
		partial void Onoll_EntradaDomingoChanged();
		partial void Onoll_SaidaDomingoChanging(System.Nullable<System.DateTime> value);
		partial void Onoll_SaidaDomingoChanged();
		partial void Onoll_AcessoFinanceiroChanging(char value);
		partial void Onoll_AcessoFinanceiroChanged();
		/// <summary>
		/// The time-column hooks get the full nullable DateTime, date part included.
		/// </summary>
		partial void Onoll_Intervalo26Changing(System.Nullable<System.DateTime> value);
		partial void Onoll_Intervalo26Changed();
		partial void Onoll_IntervaloSabadoChanging(System.Nullable<System.DateTime> value);
		partial void Onoll_IntervaloSabadoChanged();
		partial void Onoll_IntervaloDomingoChanging(System.Nullable<System.DateTime> value);
		partial void Onoll_IntervaloDomingoChanged();
		partial void Onoll_AcessoTrocarExecutorChanging(char value);
		partial void Onoll_AcessoTrocarExecutorChanged();
		partial void Onoll_VendeChanging(char value);
		partial void Onoll_VendeChanged();
		partial void Onoll_AcessoSegurancaChanging(char value);
		partial void Onoll_AcessoSegurancaChanged();
		partial void Onoll_ComissaoFaturamentoServicoChanging(decimal value);
		partial void Onoll_ComissaoFaturamentoServicoChanged();
		partial void Onoll_ComissaoFaturamentoProdutoChanging(decimal value);
		partial void Onoll_ComissaoFaturamentoProdutoChanged();
		partial void Onoll_ComissaoAvaliacaoServicoChanging(decimal value);
		partial void Onoll_ComissaoAvaliacaoServicoChanged();
		partial void Onoll_AcessaPDVRelatoriosNaoTemPermissaoChanging(char value);
		partial void Onoll_AcessaPDVRelatoriosNaoTemPermissaoChanged();
		partial void Onoll_AcessaPDVDiversosPecaServicoChanging(char value);
		partial void Onoll_AcessaPDVDiversosPecaServicoChanged();
		partial void Onoll_AcessaPDVRotinasTEFChanging(char value);
		partial void Onoll_AcessaPDVRotinasTEFChanged();
		partial void Onoll_CTPSChanging(string value);
		partial void Onoll_CTPSChanged();
		partial void Onoll_CBOChanging(string value);
		partial void Onoll_CBOChanged();
		partial void Onoll_DepartamentoSetorChanging(string value);
		partial void Onoll_DepartamentoSetorChanged();
		partial void Onoll_HorasMesChanging(string value);
		partial void Onoll_HorasMesChanged();
		partial void Onoll_AcessaPDVNFEsChanging(char value);
		partial void Onoll_AcessaPDVNFEsChanged();
		partial void Onoll_PermiteAlteraPrecoServicoPDVChanging(char value);
		partial void Onoll_PermiteAlteraPrecoServicoPDVChanged();
		partial void Onoll_PermiteTrocaFormaPagamentoTicketPDVChanging(char value);
		partial void Onoll_PermiteTrocaFormaPagamentoTicketPDVChanged();
		partial void Onoll_AlteradoPeloCentralChanging(char value);
		partial void Onoll_AlteradoPeloCentralChanged();
		partial void Onoll_CodigoOperadorMaestroChanging(System.Nullable<int> value);
		partial void Onoll_CodigoOperadorMaestroChanged();
		partial void Onoll_AcessoPDVFechaCaixaControleFinalChanging(System.Nullable<char> value);
		partial void Onoll_AcessoPDVFechaCaixaControleFinalChanged();
		partial void Onoll_GerenciaDescontoPadraoClientePDVChanging(System.Nullable<char> value);
		partial void Onoll_GerenciaDescontoPadraoClientePDVChanged();
		partial void Onoll_AcessoPDVBaixaFaturamentoChanging(System.Nullable<char> value);
		partial void Onoll_AcessoPDVBaixaFaturamentoChanged();
		partial void Onoll_TipoPessoaChanging(System.Nullable<char> value);
		partial void Onoll_TipoPessoaChanged();
		partial void Onoll_ExigePagamentoAVistaPDVChanging(System.Nullable<char> value);
		partial void Onoll_ExigePagamentoAVistaPDVChanged();
		partial void Onoll_AcessaPDVMovimentacaoCaixaChanging(System.Nullable<char> value);
		partial void Onoll_AcessaPDVMovimentacaoCaixaChanged();
		partial void Onoll_AcessaPDVBotaoAbreGavetaChanging(System.Nullable<char> value);
		partial void Onoll_AcessaPDVBotaoAbreGavetaChanged();
		partial void Onoll_AcessaPDVNotaCreditoChanging(System.Nullable<char> value);
		partial void Onoll_AcessaPDVNotaCreditoChanged();
		partial void Onoll_AcessaPDVReimpressaoChanging(System.Nullable<char> value);
		partial void Onoll_AcessaPDVReimpressaoChanged();
		partial void Onoll_AcessoPDVFechaCaixaVisualizaValorRecebidoDiaChanging(System.Nullable<char> value);
		partial void Onoll_AcessoPDVFechaCaixaVisualizaValorRecebidoDiaChanged();
		/// <summary>
		/// As with the company code, only direct sets reach this hook. Linking or unlinking
		/// OperadorLoja_Central changes the field without calling it.
		/// </summary>
		partial void Onoll_CodigoOperadorCentralChanging(System.Nullable<int> value);
		partial void Onoll_CodigoOperadorCentralChanged();
		partial void Onoll_PaisChanging(System.Nullable<int> value);
		partial void Onoll_PaisChanged();
		partial void Onoll_DDDChanging(string value);
		partial void Onoll_DDDChanged();
		partial void Onoll_DDD2Changing(string value);
		partial void Onoll_DDD2Changed();
		partial void Onoll_DDD3Changing(string value);
		partial void Onoll_DDD3Changed();
		partial void Onoll_SobrenomeChanging(string value);
		partial void Onoll_SobrenomeChanged();
		partial void Onoll_CodigoBarrasOperadorCentralChanging(string value);
		partial void Onoll_CodigoBarrasOperadorCentralChanged();
		partial void Onoll_NaoIncluiHorarioDoOperadorChanging(System.Nullable<char> value);
		partial void Onoll_NaoIncluiHorarioDoOperadorChanged();
		partial void Onoll_AcessaDashboardChanging(char value);
		partial void Onoll_AcessaDashboardChanged();
		partial void Onoll_DataSincronizouOperadorChanging(System.Nullable<System.DateTime> value);
		partial void Onoll_DataSincronizouOperadorChanged();
		/// <summary>
		/// The order of these declarations has no effect on when the hooks run; that is set by the
		/// property setters.
		/// </summary>
		partial void Onoll_NomeComputadorSincronizouChanging(string value);
		partial void Onoll_NomeComputadorSincronizouChanged();
	}
}
#pragma warning restore 1591
