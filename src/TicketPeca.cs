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
	/// Only members marked with DataMember are serialized. The Ticket property below has no
	/// DataMember, so a serialized piece carries its three ticket key columns but not the parent
	/// object itself.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TicketPeca")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class TicketPeca : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Store code, the first of the four key columns. The Ticket setter writes this field
		/// directly, without going through the property and its events.
		/// </summary>
		private int _tkp_CodigoLoja;
		
		/// <summary>
		/// Ticket series, the second key column. The Ticket setter copies it from the parent's
		/// tck_Serie.
		/// </summary>
		private int _tkp_NumeroSerie;
		
		/// <summary>
		/// Ticket number, the third key column. The Ticket setter copies it from the parent's
		/// tck_Numero.
		/// </summary>
		private int _tkp_NumeroTicket;
		
		/// <summary>
		/// Item number, the fourth key column. It is the only key part not copied from Ticket, so
		/// it tells apart the pieces of one ticket.
		/// </summary>
		private short _tkp_NumeroItem;
		
		private int _tkp_CodigoPeca;
		
		/// <summary>
		/// Char(1) NOT NULL column held as a plain char. On a new instance it starts as '\0' until
		/// it is set.
		/// </summary>
		private char _tkp_Status;
		
		/// <summary>
		/// Nullable value-type fields map the columns declared without NOT NULL. A database NULL
		/// arrives here as a Nullable with no value.
		/// </summary>
		private System.Nullable<System.DateTime> _tkp_DataDisponibilizacao;
		
		private System.Nullable<int> _tkp_CodigoOperadorDisponibilizou;
		
		private System.Nullable<System.DateTime> _tkp_DataEntrega;
		
		private System.Nullable<int> _tkp_CodigoOperadorEntregou;
		
		private string _tkp_Etiqueta;
		
		private string _tkp_Tamanho;
		
		private char _tkp_TipoMedida;
		
		/// <summary>
		/// Float NOT NULL maps to double. Medida3 further down is the only measure declared
		/// nullable.
		/// </summary>
		private double _tkp_Medida1;
		
		private double _tkp_Medida2;
		
		private System.Nullable<short> _tkp_Quantidade;
		
		private System.Nullable<int> _tkp_CodigoObservacaoCor;
		
		private System.Nullable<int> _tkp_CodigoObservacaoMarca;
		
		private System.Nullable<int> _tkp_CodigoObservacaoEstampa;
		
		private string _tkp_Posicao;
		
		private System.Nullable<int> _tkp_CodigoObservacaoCor2;
		
		private System.Nullable<int> _tkp_CodigoObservacaoCor3;
		
		private System.Nullable<int> _tkp_CodigoObservacaoTamanho;
		
		/// <summary>
		/// Nullable&lt;char&gt; fields map Char(1) columns that allow NULL, so null and any single
		/// character are distinct states.
		/// </summary>
		private System.Nullable<char> _tkp_Diversos;
		
		private string _tkp_DescricaoPerguntaGeral;
		
		private System.Nullable<System.DateTime> _tkp_DataSincronizacaoInterna;
		
		private System.Nullable<System.DateTime> _tkp_DateExternalSynchronization;
		
		private System.Nullable<char> _tkp_PecaDesconsiderada;
		
		private System.Nullable<int> _tkp_NumeroItemOriginalPecaMedidaNaoExata;
		
		private System.Nullable<int> _tkp_CodigoClienteB2B;
		
		private System.Nullable<int> _tkp_CodigoFuncionarioB2B;
		
		private System.Nullable<short> _tkp_NumeroLavagensFaltandoB2BTicketAnterior;
		
		private System.Nullable<short> _tkp_NumeroLavagensFaltandoB2BNesteTicket;
		
		/// <summary>
		/// The upper-case TKP_ prefix on these four fields and properties is kept exactly, because
		/// the Storage names in the Column attributes must match the field names character for
		/// character.
		/// </summary>
		private System.Nullable<short> _TKP_Ano;
		
		private System.Nullable<byte> _TKP_Mes;
		
		private System.Nullable<byte> _TKP_Dia;
		
		private System.Nullable<byte> _TKP_Semana;
		
		private System.Nullable<int> _tkp_IDUniformeB2B;
		
		private System.Nullable<int> _tkp_QtdPecasQuiloPorPrecificacao;
		
		private System.Nullable<int> _tkp_QtdPecasCestoPorPrecificacao;
		
		private System.Nullable<int> _tkp_IDPecaCabideiro;
		
		private System.Nullable<int> _tkp_PctOcupacaoCabideiro;
		
		private System.Nullable<int> _tkp_PosicaoCabideiroOrganizaLote;
		
		private System.Nullable<char> _tkp_PacoteAnulado;
		
		private System.Nullable<char> _tkp_AreaAtualCabideiro;
		
		private System.Nullable<int> _tkp_PosicaoCabideiroExtrator;
		
		private System.Nullable<int> _tkp_TempoProducaoDisponibilizacaoMinutos;
		
		private System.Nullable<int> _tkp_TempoDeliveryEntrega;
		
		private System.Nullable<int> _tkp_IDPecaCabideiroHistorico;
		
		private System.Nullable<int> _tkp_ArticleSeqStaging;
		
		private string _tkp_DescricaoPecaDiversos;
		
		private System.Nullable<double> _tkp_Medida3;
		
		private System.Nullable<char> _tkp_NaoVaiParaProducao;
		
		private System.Nullable<int> _tkp_PontosUnidadeLavagem;
		
		private System.Nullable<int> _tkp_LineDetailSeqStaging;
		
		private System.Nullable<char> _tkp_NaoContabilizaEstatistica;
		
	    private System.Nullable<char> _tkp_NaoImprimiTicketPeca;

	    /// <summary>
	    /// From here on the attributes use the short Column and DataMember names. They resolve to
	    /// the same attribute types through the using directives at the top of the namespace.
	    /// </summary>
	    private System.Nullable<int> _tkp_tag_ID;

		private System.Nullable<DateTime> _tkp_DateExtractConvoyer;

		private System.Nullable<bool> _tkp_ReserveBloquante;

		private string _tkp_Comment;

		private string _tkp_TagBarreCode;

		/// <summary>
		/// Child rows whose four key columns equal this piece's key. Initialize creates this set
		/// together with its attach and detach callbacks.
		/// </summary>
		private EntitySet<TicketPecaAdicional> _TicketPecaAdicional;
		
		private EntitySet<TicketPecaObservacaoDefeito> _TicketPecaObservacaoDefeito;
		
		private EntitySet<TicketPecaServico> _TicketPecaServico;
		
		/// <summary>
		/// Parent ticket reference. Its HasLoadedOrAssignedValue flag decides whether the three
		/// foreign-key column setters may still run.
		/// </summary>
		private EntityRef<Ticket> _Ticket;
		
		/// <summary>
		/// True only between OnSerializing and OnSerialized. While it is true, the child-collection
		/// getters return null for collections that were never loaded or assigned.
		/// </summary>
		private bool serializing;
		
		/// <summary>
		/// Fields are set up through Initialize, not through field initializers, so the same setup
		/// can run again in OnDeserializing, where the constructor is not called.
		/// </summary>
		public TicketPeca()
		{
			this.Initialize();
		}
		
		/// <summary>
		/// Key column that is also part of the foreign key to Ticket. The setter rejects any real
		/// change once Ticket has been loaded or assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tkp_CodigoLoja", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public int tkp_CodigoLoja
		{
			get
			{
				return this._tkp_CodigoLoja;
			}
			set
			{
				// Writing the same value is a no-op, so no events fire and the guard below is not
				// checked. Setting 5 when the field already holds 5 never throws, even with Ticket
				// assigned.
				if ((this._tkp_CodigoLoja != value))
				{
					// Once Ticket is loaded or assigned, changing this column alone would leave it
					// out of step with the referenced ticket. To move the piece to another ticket,
					// assign the Ticket property instead, which rewrites all three columns.
					if (this._Ticket.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
                    // Changing is raised before the field is written, so a listener still reads
                    // the old value. Reversing these two steps would hand the listener the new
                    // value as if it were the original.
                    this.SendPropertyChanging();
					this._tkp_CodigoLoja = value;
					// The name passed must match the property name exactly. Binding code and
					// listeners that filter on the name would otherwise miss this change.
					this.SendPropertyChanged("tkp_CodigoLoja");
				}
			}
		}
		
		/// <summary>
		/// Same foreign-key guard as tkp_CodigoLoja. The series can only change freely while the
		/// Ticket reference has no loaded or assigned value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tkp_NumeroSerie", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public int tkp_NumeroSerie
		{
			get
			{
				return this._tkp_NumeroSerie;
			}
			set
			{
				if ((this._tkp_NumeroSerie != value))
				{
					if (this._Ticket.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
                    this.SendPropertyChanging();
					this._tkp_NumeroSerie = value;
					this.SendPropertyChanged("tkp_NumeroSerie");
				}
			}
		}
		
		/// <summary>
		/// Same guard as the other two foreign-key columns. The ticket number can be changed freely
		/// only before Ticket is loaded or assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tkp_NumeroTicket", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public int tkp_NumeroTicket
		{
			get
			{
				return this._tkp_NumeroTicket;
			}
			set
			{
				if ((this._tkp_NumeroTicket != value))
				{
					if (this._Ticket.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
                    this.SendPropertyChanging();
					this._tkp_NumeroTicket = value;
					this.SendPropertyChanged("tkp_NumeroTicket");
				}
			}
		}
		
		/// <summary>
		/// Key column with no foreign-key guard. The item number can be changed even after Ticket
		/// is set, since no Ticket column mirrors it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tkp_NumeroItem", DbType="SmallInt NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public short tkp_NumeroItem
		{
			get
			{
				return this._tkp_NumeroItem;
			}
			set
			{
				if ((this._tkp_NumeroItem != value))
				{
                    this.SendPropertyChanging();
					this._tkp_NumeroItem = value;
					this.SendPropertyChanged("tkp_NumeroItem");
				}
			}
		}
		
		/// <summary>
		/// Plain Int NOT NULL column. It has no association in this class and no checks in its
		/// setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tkp_CodigoPeca", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public int tkp_CodigoPeca
		{
			get
			{
				return this._tkp_CodigoPeca;
			}
			set
			{
				if ((this._tkp_CodigoPeca != value))
				{
                    this.SendPropertyChanging();
					this._tkp_CodigoPeca = value;
					this.SendPropertyChanged("tkp_CodigoPeca");
				}
			}
		}
		
		/// <summary>
		/// The setter accepts any char, and the Char(1) NOT NULL mapping does no validation here. A
		/// never-assigned status is '\0'.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tkp_Status", DbType="Char(1) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		public char tkp_Status
		{
			get
			{
				return this._tkp_Status;
			}
			set
			{
				if ((this._tkp_Status != value))
				{
                    this.SendPropertyChanging();
					this._tkp_Status = value;
					this.SendPropertyChanged("tkp_Status");
				}
			}
		}
		
		/// <summary>
		/// For Nullable values != is lifted: null compared with null counts as equal, so clearing
		/// an already-null date raises no events. Null compared with a date counts as different,
		/// and so does a date compared with null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tkp_DataDisponibilizacao", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		public System.Nullable<System.DateTime> tkp_DataDisponibilizacao
		{
			get
			{
				return this._tkp_DataDisponibilizacao;
			}
			set
			{
				if ((this._tkp_DataDisponibilizacao != value))
				{
                    this.SendPropertyChanging();
					this._tkp_DataDisponibilizacao = value;
					this.SendPropertyChanged("tkp_DataDisponibilizacao");
				}
			}
		}
		
		/// <summary>
		/// Nullable int column. The same lifted comparison decides whether events fire, so
		/// assigning null to a null field does nothing.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tkp_CodigoOperadorDisponibilizou", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		public System.Nullable<int> tkp_CodigoOperadorDisponibilizou
		{
			get
			{
				return this._tkp_CodigoOperadorDisponibilizou;
			}
			set
			{
				if ((this._tkp_CodigoOperadorDisponibilizou != value))
				{
                    this.SendPropertyChanging();
					this._tkp_CodigoOperadorDisponibilizou = value;
					this.SendPropertyChanged("tkp_CodigoOperadorDisponibilizou");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tkp_DataEntrega", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
		public System.Nullable<System.DateTime> tkp_DataEntrega
		{
			get
			{
				return this._tkp_DataEntrega;
			}
			set
			{
				if ((this._tkp_DataEntrega != value))
				{
                    this.SendPropertyChanging();
					this._tkp_DataEntrega = value;
					this.SendPropertyChanged("tkp_DataEntrega");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tkp_CodigoOperadorEntregou", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		public System.Nullable<int> tkp_CodigoOperadorEntregou
		{
			get
			{
				return this._tkp_CodigoOperadorEntregou;
			}
			set
			{
				if ((this._tkp_CodigoOperadorEntregou != value))
				{
                    this.SendPropertyChanging();
					this._tkp_CodigoOperadorEntregou = value;
					this.SendPropertyChanged("tkp_CodigoOperadorEntregou");
				}
			}
		}
		
		/// <summary>
		/// String != compares contents by ordinal value, not by reference. The VarChar(50) length
		/// is not enforced in the setter, so longer text is accepted here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tkp_Etiqueta", DbType="VarChar(50)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		public string tkp_Etiqueta
		{
			get
			{
				return this._tkp_Etiqueta;
			}
			set
			{
				if ((this._tkp_Etiqueta != value))
				{
                    this.SendPropertyChanging();
					this._tkp_Etiqueta = value;
					this.SendPropertyChanged("tkp_Etiqueta");
				}
			}
		}
		
		/// <summary>
		/// VarChar(10) column. The setter does no length checking, so a longer value is kept in
		/// memory as it was given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tkp_Tamanho", DbType="VarChar(10)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
		public string tkp_Tamanho
		{
			get
			{
				return this._tkp_Tamanho;
			}
			set
			{
				if ((this._tkp_Tamanho != value))
				{
                    this.SendPropertyChanging();
					this._tkp_Tamanho = value;
					this.SendPropertyChanged("tkp_Tamanho");
				}
			}
		}
		
		/// <summary>
		/// Second Char(1) NOT NULL column. Like tkp_Status, it starts as '\0' on a new instance.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tkp_TipoMedida", DbType="Char(1) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
		public char tkp_TipoMedida
		{
			get
			{
				return this._tkp_TipoMedida;
			}
			set
			{
				if ((this._tkp_TipoMedida != value))
				{
                    this.SendPropertyChanging();
					this._tkp_TipoMedida = value;
					this.SendPropertyChanged("tkp_TipoMedida");
				}
			}
		}
		
		/// <summary>
		/// For doubles, NaN != NaN is true. Assigning NaN when the field already holds NaN
		/// therefore raises both events again, while any other repeated value is skipped.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tkp_Medida1", DbType="Float NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
		public double tkp_Medida1
		{
			get
			{
				return this._tkp_Medida1;
			}
			set
			{
				if ((this._tkp_Medida1 != value))
				{
                    this.SendPropertyChanging();
					this._tkp_Medida1 = value;
					this.SendPropertyChanged("tkp_Medida1");
				}
			}
		}
		
		/// <summary>
		/// Same double comparison as tkp_Medida1, including the NaN case, where a repeated NaN
		/// still counts as a change.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tkp_Medida2", DbType="Float NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
		public double tkp_Medida2
		{
			get
			{
				return this._tkp_Medida2;
			}
			set
			{
				if ((this._tkp_Medida2 != value))
				{
                    this.SendPropertyChanging();
					this._tkp_Medida2 = value;
					this.SendPropertyChanged("tkp_Medida2");
				}
			}
		}
		
		/// <summary>
		/// SmallInt column held as Nullable&lt;short&gt;. Values outside -32768 to 32767 cannot be
		/// assigned without an explicit cast by the caller.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tkp_Quantidade", DbType="SmallInt")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=16)]
		public System.Nullable<short> tkp_Quantidade
		{
			get
			{
				return this._tkp_Quantidade;
			}
			set
			{
				if ((this._tkp_Quantidade != value))
				{
                    this.SendPropertyChanging();
					this._tkp_Quantidade = value;
					this.SendPropertyChanged("tkp_Quantidade");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tkp_CodigoObservacaoCor", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=17)]
		public System.Nullable<int> tkp_CodigoObservacaoCor
		{
			get
			{
				return this._tkp_CodigoObservacaoCor;
			}
			set
			{
				if ((this._tkp_CodigoObservacaoCor != value))
				{
                    this.SendPropertyChanging();
					this._tkp_CodigoObservacaoCor = value;
					this.SendPropertyChanged("tkp_CodigoObservacaoCor");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tkp_CodigoObservacaoMarca", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=18)]
		public System.Nullable<int> tkp_CodigoObservacaoMarca
		{
			get
			{
				return this._tkp_CodigoObservacaoMarca;
			}
			set
			{
				if ((this._tkp_CodigoObservacaoMarca != value))
				{
                    this.SendPropertyChanging();
					this._tkp_CodigoObservacaoMarca = value;
					this.SendPropertyChanged("tkp_CodigoObservacaoMarca");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tkp_CodigoObservacaoEstampa", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=19)]
		public System.Nullable<int> tkp_CodigoObservacaoEstampa
		{
			get
			{
				return this._tkp_CodigoObservacaoEstampa;
			}
			set
			{
				if ((this._tkp_CodigoObservacaoEstampa != value))
				{
                    this.SendPropertyChanging();
					this._tkp_CodigoObservacaoEstampa = value;
					this.SendPropertyChanged("tkp_CodigoObservacaoEstampa");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tkp_Posicao", DbType="VarChar(50)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=20)]
		public string tkp_Posicao
		{
			get
			{
				return this._tkp_Posicao;
			}
			set
			{
				if ((this._tkp_Posicao != value))
				{
                    this.SendPropertyChanging();
					this._tkp_Posicao = value;
					this.SendPropertyChanged("tkp_Posicao");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tkp_CodigoObservacaoCor2", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=21)]
		public System.Nullable<int> tkp_CodigoObservacaoCor2
		{
			get
			{
				return this._tkp_CodigoObservacaoCor2;
			}
			set
			{
				if ((this._tkp_CodigoObservacaoCor2 != value))
				{
                    this.SendPropertyChanging();
					this._tkp_CodigoObservacaoCor2 = value;
					this.SendPropertyChanged("tkp_CodigoObservacaoCor2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tkp_CodigoObservacaoCor3", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=22)]
		public System.Nullable<int> tkp_CodigoObservacaoCor3
		{
			get
			{
				return this._tkp_CodigoObservacaoCor3;
			}
			set
			{
				if ((this._tkp_CodigoObservacaoCor3 != value))
				{
                    this.SendPropertyChanging();
					this._tkp_CodigoObservacaoCor3 = value;
					this.SendPropertyChanged("tkp_CodigoObservacaoCor3");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tkp_CodigoObservacaoTamanho", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=23)]
		public System.Nullable<int> tkp_CodigoObservacaoTamanho
		{
			get
			{
				return this._tkp_CodigoObservacaoTamanho;
			}
			set
			{
				if ((this._tkp_CodigoObservacaoTamanho != value))
				{
                    this.SendPropertyChanging();
					this._tkp_CodigoObservacaoTamanho = value;
					this.SendPropertyChanged("tkp_CodigoObservacaoTamanho");
				}
			}
		}
		
		/// <summary>
		/// Nullable char compare: null and '\0' are different states here, so switching between
		/// them raises events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tkp_Diversos", DbType="Char(1)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=24)]
		public System.Nullable<char> tkp_Diversos
		{
			get
			{
				return this._tkp_Diversos;
			}
			set
			{
				if ((this._tkp_Diversos != value))
				{
                    this.SendPropertyChanging();
					this._tkp_Diversos = value;
					this.SendPropertyChanged("tkp_Diversos");
				}
			}
		}
		
		/// <summary>
		/// NVarChar(600) column. Only the equality check is applied before storing, with no length
		/// or content checks.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tkp_DescricaoPerguntaGeral", DbType="NVarChar(600)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=25)]
		public string tkp_DescricaoPerguntaGeral
		{
			get
			{
				return this._tkp_DescricaoPerguntaGeral;
			}
			set
			{
				if ((this._tkp_DescricaoPerguntaGeral != value))
				{
                    this.SendPropertyChanging();
					this._tkp_DescricaoPerguntaGeral = value;
					this.SendPropertyChanged("tkp_DescricaoPerguntaGeral");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tkp_DataSincronizacaoInterna", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=26)]
		public System.Nullable<System.DateTime> tkp_DataSincronizacaoInterna
		{
			get
			{
				return this._tkp_DataSincronizacaoInterna;
			}
			set
			{
				if ((this._tkp_DataSincronizacaoInterna != value))
				{
                    this.SendPropertyChanging();
					this._tkp_DataSincronizacaoInterna = value;
					this.SendPropertyChanged("tkp_DataSincronizacaoInterna");
				}
			}
		}
		
		/// <summary>
		/// Nullable DateTime comparison checks equality of the values, including their ticks, so
		/// even a one-tick difference counts as a change.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tkp_DateExternalSynchronization", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=27)]
		public System.Nullable<System.DateTime> tkp_DateExternalSynchronization
		{
			get
			{
				return this._tkp_DateExternalSynchronization;
			}
			set
			{
				if ((this._tkp_DateExternalSynchronization != value))
				{
                    this.SendPropertyChanging();
					this._tkp_DateExternalSynchronization = value;
					this.SendPropertyChanged("tkp_DateExternalSynchronization");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tkp_PecaDesconsiderada", DbType="Char(1)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=28)]
		public System.Nullable<char> tkp_PecaDesconsiderada
		{
			get
			{
				return this._tkp_PecaDesconsiderada;
			}
			set
			{
				if ((this._tkp_PecaDesconsiderada != value))
				{
                    this.SendPropertyChanging();
					this._tkp_PecaDesconsiderada = value;
					this.SendPropertyChanged("tkp_PecaDesconsiderada");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tkp_NumeroItemOriginalPecaMedidaNaoExata", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=29)]
		public System.Nullable<int> tkp_NumeroItemOriginalPecaMedidaNaoExata
		{
			get
			{
				return this._tkp_NumeroItemOriginalPecaMedidaNaoExata;
			}
			set
			{
				if ((this._tkp_NumeroItemOriginalPecaMedidaNaoExata != value))
				{
                    this.SendPropertyChanging();
					this._tkp_NumeroItemOriginalPecaMedidaNaoExata = value;
					this.SendPropertyChanged("tkp_NumeroItemOriginalPecaMedidaNaoExata");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tkp_CodigoClienteB2B", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=30)]
		public System.Nullable<int> tkp_CodigoClienteB2B
		{
			get
			{
				return this._tkp_CodigoClienteB2B;
			}
			set
			{
				if ((this._tkp_CodigoClienteB2B != value))
				{
                    this.SendPropertyChanging();
					this._tkp_CodigoClienteB2B = value;
					this.SendPropertyChanged("tkp_CodigoClienteB2B");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tkp_CodigoFuncionarioB2B", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=31)]
		public System.Nullable<int> tkp_CodigoFuncionarioB2B
		{
			get
			{
				return this._tkp_CodigoFuncionarioB2B;
			}
			set
			{
				if ((this._tkp_CodigoFuncionarioB2B != value))
				{
                    this.SendPropertyChanging();
					this._tkp_CodigoFuncionarioB2B = value;
					this.SendPropertyChanged("tkp_CodigoFuncionarioB2B");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tkp_NumeroLavagensFaltandoB2BTicketAnterior", DbType="SmallInt")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=32)]
		public System.Nullable<short> tkp_NumeroLavagensFaltandoB2BTicketAnterior
		{
			get
			{
				return this._tkp_NumeroLavagensFaltandoB2BTicketAnterior;
			}
			set
			{
				if ((this._tkp_NumeroLavagensFaltandoB2BTicketAnterior != value))
				{
                    this.SendPropertyChanging();
					this._tkp_NumeroLavagensFaltandoB2BTicketAnterior = value;
					this.SendPropertyChanged("tkp_NumeroLavagensFaltandoB2BTicketAnterior");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tkp_NumeroLavagensFaltandoB2BNesteTicket", DbType="SmallInt")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=33)]
		public System.Nullable<short> tkp_NumeroLavagensFaltandoB2BNesteTicket
		{
			get
			{
				return this._tkp_NumeroLavagensFaltandoB2BNesteTicket;
			}
			set
			{
				if ((this._tkp_NumeroLavagensFaltandoB2BNesteTicket != value))
				{
                    this.SendPropertyChanging();
					this._tkp_NumeroLavagensFaltandoB2BNesteTicket = value;
					this.SendPropertyChanged("tkp_NumeroLavagensFaltandoB2BNesteTicket");
				}
			}
		}
		
		/// <summary>
		/// SmallInt year part and TinyInt month, day and week parts. They are stored as independent
		/// columns, and nothing in this class keeps them consistent with the date fields above.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TKP_Ano", DbType="SmallInt")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=34)]
		public System.Nullable<short> TKP_Ano
		{
			get
			{
				return this._TKP_Ano;
			}
			set
			{
				if ((this._TKP_Ano != value))
				{
                    this.SendPropertyChanging();
					this._TKP_Ano = value;
					this.SendPropertyChanged("TKP_Ano");
				}
			}
		}
		
		/// <summary>
		/// TinyInt maps to byte, so the range is 0 to 255. The setter does not check that the value
		/// is a valid month.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TKP_Mes", DbType="TinyInt")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=35)]
		public System.Nullable<byte> TKP_Mes
		{
			get
			{
				return this._TKP_Mes;
			}
			set
			{
				if ((this._TKP_Mes != value))
				{
                    this.SendPropertyChanging();
					this._TKP_Mes = value;
					this.SendPropertyChanged("TKP_Mes");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TKP_Dia", DbType="TinyInt")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=36)]
		public System.Nullable<byte> TKP_Dia
		{
			get
			{
				return this._TKP_Dia;
			}
			set
			{
				if ((this._TKP_Dia != value))
				{
                    this.SendPropertyChanging();
					this._TKP_Dia = value;
					this.SendPropertyChanged("TKP_Dia");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TKP_Semana", DbType="TinyInt")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=37)]
		public System.Nullable<byte> TKP_Semana
		{
			get
			{
				return this._TKP_Semana;
			}
			set
			{
				if ((this._TKP_Semana != value))
				{
                    this.SendPropertyChanging();
					this._TKP_Semana = value;
					this.SendPropertyChanged("TKP_Semana");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tkp_IDUniformeB2B", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=38)]
		public System.Nullable<int> tkp_IDUniformeB2B
		{
			get
			{
				return this._tkp_IDUniformeB2B;
			}
			set
			{
				if ((this._tkp_IDUniformeB2B != value))
				{
                    this.SendPropertyChanging();
					this._tkp_IDUniformeB2B = value;
					this.SendPropertyChanged("tkp_IDUniformeB2B");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tkp_QtdPecasQuiloPorPrecificacao", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=39)]
		public System.Nullable<int> tkp_QtdPecasQuiloPorPrecificacao
		{
			get
			{
				return this._tkp_QtdPecasQuiloPorPrecificacao;
			}
			set
			{
				if ((this._tkp_QtdPecasQuiloPorPrecificacao != value))
				{
                    this.SendPropertyChanging();
					this._tkp_QtdPecasQuiloPorPrecificacao = value;
					this.SendPropertyChanged("tkp_QtdPecasQuiloPorPrecificacao");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tkp_QtdPecasCestoPorPrecificacao", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=40)]
		public System.Nullable<int> tkp_QtdPecasCestoPorPrecificacao
		{
			get
			{
				return this._tkp_QtdPecasCestoPorPrecificacao;
			}
			set
			{
				if ((this._tkp_QtdPecasCestoPorPrecificacao != value))
				{
                    this.SendPropertyChanging();
					this._tkp_QtdPecasCestoPorPrecificacao = value;
					this.SendPropertyChanged("tkp_QtdPecasCestoPorPrecificacao");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tkp_IDPecaCabideiro", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=41)]
		public System.Nullable<int> tkp_IDPecaCabideiro
		{
			get
			{
				return this._tkp_IDPecaCabideiro;
			}
			set
			{
				if ((this._tkp_IDPecaCabideiro != value))
				{
                    this.SendPropertyChanging();
					this._tkp_IDPecaCabideiro = value;
					this.SendPropertyChanged("tkp_IDPecaCabideiro");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tkp_PctOcupacaoCabideiro", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=42)]
		public System.Nullable<int> tkp_PctOcupacaoCabideiro
		{
			get
			{
				return this._tkp_PctOcupacaoCabideiro;
			}
			set
			{
				if ((this._tkp_PctOcupacaoCabideiro != value))
				{
                    this.SendPropertyChanging();
					this._tkp_PctOcupacaoCabideiro = value;
					this.SendPropertyChanged("tkp_PctOcupacaoCabideiro");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tkp_PosicaoCabideiroOrganizaLote", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=43)]
		public System.Nullable<int> tkp_PosicaoCabideiroOrganizaLote
		{
			get
			{
				return this._tkp_PosicaoCabideiroOrganizaLote;
			}
			set
			{
				if ((this._tkp_PosicaoCabideiroOrganizaLote != value))
				{
                    this.SendPropertyChanging();
					this._tkp_PosicaoCabideiroOrganizaLote = value;
					this.SendPropertyChanged("tkp_PosicaoCabideiroOrganizaLote");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tkp_PacoteAnulado", DbType="Char(1)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=44)]
		public System.Nullable<char> tkp_PacoteAnulado
		{
			get
			{
				return this._tkp_PacoteAnulado;
			}
			set
			{
				if ((this._tkp_PacoteAnulado != value))
				{
                    this.SendPropertyChanging();
					this._tkp_PacoteAnulado = value;
					this.SendPropertyChanged("tkp_PacoteAnulado");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tkp_AreaAtualCabideiro", DbType="Char(1)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=45)]
		public System.Nullable<char> tkp_AreaAtualCabideiro
		{
			get
			{
				return this._tkp_AreaAtualCabideiro;
			}
			set
			{
				if ((this._tkp_AreaAtualCabideiro != value))
				{
                    this.SendPropertyChanging();
					this._tkp_AreaAtualCabideiro = value;
					this.SendPropertyChanged("tkp_AreaAtualCabideiro");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tkp_PosicaoCabideiroExtrator", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=46)]
		public System.Nullable<int> tkp_PosicaoCabideiroExtrator
		{
			get
			{
				return this._tkp_PosicaoCabideiroExtrator;
			}
			set
			{
				if ((this._tkp_PosicaoCabideiroExtrator != value))
				{
                    this.SendPropertyChanging();
					this._tkp_PosicaoCabideiroExtrator = value;
					this.SendPropertyChanged("tkp_PosicaoCabideiroExtrator");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tkp_TempoProducaoDisponibilizacaoMinutos", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=47)]
		public System.Nullable<int> tkp_TempoProducaoDisponibilizacaoMinutos
		{
			get
			{
				return this._tkp_TempoProducaoDisponibilizacaoMinutos;
			}
			set
			{
				if ((this._tkp_TempoProducaoDisponibilizacaoMinutos != value))
				{
                    this.SendPropertyChanging();
					this._tkp_TempoProducaoDisponibilizacaoMinutos = value;
					this.SendPropertyChanged("tkp_TempoProducaoDisponibilizacaoMinutos");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tkp_TempoDeliveryEntrega", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=48)]
		public System.Nullable<int> tkp_TempoDeliveryEntrega
		{
			get
			{
				return this._tkp_TempoDeliveryEntrega;
			}
			set
			{
				if ((this._tkp_TempoDeliveryEntrega != value))
				{
                    this.SendPropertyChanging();
					this._tkp_TempoDeliveryEntrega = value;
					this.SendPropertyChanged("tkp_TempoDeliveryEntrega");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tkp_IDPecaCabideiroHistorico", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=49)]
		public System.Nullable<int> tkp_IDPecaCabideiroHistorico
		{
			get
			{
				return this._tkp_IDPecaCabideiroHistorico;
			}
			set
			{
				if ((this._tkp_IDPecaCabideiroHistorico != value))
				{
                    this.SendPropertyChanging();
					this._tkp_IDPecaCabideiroHistorico = value;
					this.SendPropertyChanged("tkp_IDPecaCabideiroHistorico");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tkp_ArticleSeqStaging", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=50)]
		public System.Nullable<int> tkp_ArticleSeqStaging
		{
			get
			{
				return this._tkp_ArticleSeqStaging;
			}
			set
			{
				if ((this._tkp_ArticleSeqStaging != value))
				{
                    this.SendPropertyChanging();
					this._tkp_ArticleSeqStaging = value;
					this.SendPropertyChanged("tkp_ArticleSeqStaging");
				}
			}
		}
		
		/// <summary>
		/// NVarChar(100) column, stored as given. The only check in the setter is the equality
		/// check.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tkp_DescricaoPecaDiversos", DbType="NVarChar(100)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=51)]
		public string tkp_DescricaoPecaDiversos
		{
			get
			{
				return this._tkp_DescricaoPecaDiversos;
			}
			set
			{
				if ((this._tkp_DescricaoPecaDiversos != value))
				{
                    this.SendPropertyChanging();
					this._tkp_DescricaoPecaDiversos = value;
					this.SendPropertyChanged("tkp_DescricaoPecaDiversos");
				}
			}
		}
		
		/// <summary>
		/// Nullable double: null and NaN are distinct, and a repeated NaN still raises events
		/// because NaN is never equal to itself.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tkp_Medida3", DbType="Float")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=52)]
		public System.Nullable<double> tkp_Medida3
		{
			get
			{
				return this._tkp_Medida3;
			}
			set
			{
				if ((this._tkp_Medida3 != value))
				{
                    this.SendPropertyChanging();
					this._tkp_Medida3 = value;
					this.SendPropertyChanged("tkp_Medida3");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tkp_NaoVaiParaProducao", DbType="Char(1)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=53)]
		public System.Nullable<char> tkp_NaoVaiParaProducao
		{
			get
			{
				return this._tkp_NaoVaiParaProducao;
			}
			set
			{
				if ((this._tkp_NaoVaiParaProducao != value))
				{
                    this.SendPropertyChanging();
					this._tkp_NaoVaiParaProducao = value;
					this.SendPropertyChanged("tkp_NaoVaiParaProducao");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tkp_PontosUnidadeLavagem", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=54)]
		public System.Nullable<int> tkp_PontosUnidadeLavagem
		{
			get
			{
				return this._tkp_PontosUnidadeLavagem;
			}
			set
			{
				if ((this._tkp_PontosUnidadeLavagem != value))
				{
                    this.SendPropertyChanging();
					this._tkp_PontosUnidadeLavagem = value;
					this.SendPropertyChanged("tkp_PontosUnidadeLavagem");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tkp_LineDetailSeqStaging", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=55)]
		public System.Nullable<int> tkp_LineDetailSeqStaging
		{
			get
			{
				return this._tkp_LineDetailSeqStaging;
			}
			set
			{
				if ((this._tkp_LineDetailSeqStaging != value))
				{
                    this.SendPropertyChanging();
					this._tkp_LineDetailSeqStaging = value;
					this.SendPropertyChanged("tkp_LineDetailSeqStaging");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tkp_NaoContabilizaEstatistica", DbType="Char(1)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=56)]
		public System.Nullable<char> tkp_NaoContabilizaEstatistica
		{
			get
			{
				return this._tkp_NaoContabilizaEstatistica;
			}
			set
			{
				if ((this._tkp_NaoContabilizaEstatistica != value))
				{
                    this.SendPropertyChanging();
					this._tkp_NaoContabilizaEstatistica = value;
					this.SendPropertyChanged("tkp_NaoContabilizaEstatistica");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tkp_NaoImprimiTicketPeca", DbType="Char(1)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=57)]
		public System.Nullable<char> tkp_NaoImprimiTicketPeca
		{
			get
			{
				return this._tkp_NaoImprimiTicketPeca;
			}
			set
			{
				if ((this._tkp_NaoImprimiTicketPeca != value))
				{
                    this.SendPropertyChanging();
					this._tkp_NaoImprimiTicketPeca = value;
					this.SendPropertyChanged("tkp_NaoImprimiTicketPeca");
				}
			}
		}

        /// <summary>
        /// Same setter pattern as the columns above, written with the short attribute names. Order
        /// 58 continues the serialized member sequence.
        /// </summary>
        [Column(Storage = "_tkp_tag_ID", DbType = "Int")]
        [DataMember(Order = 58)]
        public Nullable<int> tkp_tag_ID
        {
            get
            {
                return this._tkp_tag_ID;
            }
            set
            {
                if ((this._tkp_tag_ID != value))
                {
                    this.SendPropertyChanging();
                    this._tkp_tag_ID = value;
                    this.SendPropertyChanged("tkp_tag_ID");
                }
            }
        }
              
		/// <summary>
		/// Nullable DateTime column. It follows the same change-notification pattern as the other
		/// date columns.
		/// </summary>
		[Column(Storage = "_tkp_DateExtractConvoyer", DbType = "DateTime")]
		[DataMember(Order = 59)]
		public Nullable<System.DateTime> tkp_DateExtractConvoyer
		{
			get
			{
				return this._tkp_DateExtractConvoyer;
			}
			set
			{
				if ((this._tkp_DateExtractConvoyer != value))
				{
					this.SendPropertyChanging();
					this._tkp_DateExtractConvoyer = value;
					this.SendPropertyChanged("tkp_DateExtractConvoyer");
				}
			}
		}
		
		/// <summary>
		/// The column type bit null maps to Nullable&lt;bool&gt;, giving three states: null, false
		/// and true.
		/// </summary>
		[Column(Storage = "_tkp_ReserveBloquante", DbType = "bit null")]
		[DataMember(Order = 60)]
		public Nullable<bool> tkp_ReserveBloquante
		{
			get
			{
				return this._tkp_ReserveBloquante;
			}
			set
			{
				if ((this._tkp_ReserveBloquante != value))
				{
					this.SendPropertyChanging();
					this._tkp_ReserveBloquante = value;
					this.SendPropertyChanged("tkp_ReserveBloquante");
				}
			}
		}
		
		/// <summary>
		/// Declared nvarchar(250) NULL. A null string and an empty string are different values to
		/// the != check, so switching between them raises events.
		/// </summary>
		[Column(Storage = "_tkp_Comment", DbType = "nvarchar(250) NULL")]
		[DataMember(Order = 61)]
		public string tkp_Comment
		{
			get
			{
				return this._tkp_Comment;
			}
			set
			{
				if ((this._tkp_Comment != value))
				{
					this.SendPropertyChanging();
					this._tkp_Comment = value;
					this.SendPropertyChanged("tkp_Comment");
				}
			}
		}
		
		/// <summary>
		/// varchar(40) column. The value is kept as given, with no length check.
		/// </summary>
		[Column(Storage = "_tkp_TagBarreCode", DbType = "varchar(40)")]
		[DataMember(Order = 62)]
		public string tkp_TagBarreCode
		{
			get
			{
				return this._tkp_TagBarreCode;
			}
			set
			{
				if ((this._tkp_TagBarreCode != value))
				{
					this.SendPropertyChanging();
					this._tkp_TagBarreCode = value;
					this.SendPropertyChanged("tkp_TagBarreCode");
				}
			}
		}
		
		/// <summary>
		/// The four ThisKey columns pair in order with the four OtherKey columns of
		/// TicketPecaAdicional. A child belongs here when all four values match.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TicketPeca_TicketPecaAdicional", Storage="_TicketPecaAdicional", ThisKey="tkp_CodigoLoja,tkp_NumeroSerie,tkp_NumeroTicket,tkp_NumeroItem", OtherKey="tpa_CodigoLoja,tpa_NumeroSerie,tpa_NumeroTicket,tpa_NumeroItem")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=63, EmitDefaultValue=false)]
		public EntitySet<TicketPecaAdicional> TicketPecaAdicional
		{
			get
			{
				// During serialization an unloaded set is reported as null. EmitDefaultValue=false
				// then omits it, and the serializer does not enumerate it and trigger a deferred
				// load. A set that was loaded or assigned is still written.
				if ((this.serializing && (this._TicketPecaAdicional.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._TicketPecaAdicional;
			}
			set
			{
				// Assign replaces the set's contents. The detach callback runs for each removed
				// child and the attach callback for each added one, so the back-references follow.
				this._TicketPecaAdicional.Assign(value);
			}
		}
		
		/// <summary>
		/// Same four-column pairing, against the tpo_ key columns of TicketPecaObservacaoDefeito.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TicketPeca_TicketPecaObservacaoDefeito", Storage="_TicketPecaObservacaoDefeito", ThisKey="tkp_CodigoLoja,tkp_NumeroSerie,tkp_NumeroTicket,tkp_NumeroItem", OtherKey="tpo_CodigoLoja,tpo_NumeroSerie,tpo_NumeroTicket,tpo_NumeroItem")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=64, EmitDefaultValue=false)]
		public EntitySet<TicketPecaObservacaoDefeito> TicketPecaObservacaoDefeito
		{
			get
			{
				// Same rule as TicketPecaAdicional: an unloaded set is hidden as null only while
				// serializing is true.
				if ((this.serializing && (this._TicketPecaObservacaoDefeito.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._TicketPecaObservacaoDefeito;
			}
			set
			{
				this._TicketPecaObservacaoDefeito.Assign(value);
			}
		}
		
		/// <summary>
		/// Same four-column pairing, against the tps_ key columns of TicketPecaServico.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TicketPeca_TicketPecaServico", Storage="_TicketPecaServico", ThisKey="tkp_CodigoLoja,tkp_NumeroSerie,tkp_NumeroTicket,tkp_NumeroItem", OtherKey="tps_CodigoLoja,tps_NumeroSerie,tps_NumeroTicket,tps_NumeroItem")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=65, EmitDefaultValue=false)]
		public EntitySet<TicketPecaServico> TicketPecaServico
		{
			get
			{
				// Same serialization rule: a null result is omitted because EmitDefaultValue is
				// false.
				if ((this.serializing && (this._TicketPecaServico.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._TicketPecaServico;
			}
			set
			{
				this._TicketPecaServico.Assign(value);
			}
		}
		
		/// <summary>
		/// Only the first three key columns take part in this foreign key, matched in order to
		/// tck_CodigoLoja, tck_Serie and tck_Numero. With no DataMember, the parent is not
		/// serialized.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Ticket_TicketPeca", Storage="_Ticket", ThisKey="tkp_CodigoLoja,tkp_NumeroSerie,tkp_NumeroTicket", OtherKey="tck_CodigoLoja,tck_Serie,tck_Numero", IsForeignKey=true)]
		public Ticket Ticket
		{
			get
			{
				return this._Ticket.Entity;
			}
			set
			{
				Ticket previousValue = this._Ticket.Entity;
				// The body also runs when the value is unchanged but the reference was never
				// loaded or assigned. Assigning null to a fresh instance therefore marks the
				// reference as assigned and zeroes the three key fields.
				if (((previousValue != value) 
							|| (this._Ticket.HasLoadedOrAssignedValue == false)))
				{
                    this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before this piece is removed from the old
						// ticket's collection. If that removal calls back into this setter, the
						// re-entrant call finds the reference already null and stops at the check
						// above.
						this._Ticket.Entity = null;
						previousValue.TicketPeca.Remove(this);
					}
					// The new parent is stored before Add for the same reason. If Add calls back
					// into this setter with the same ticket, the re-entrant call sees an equal,
					// assigned value and returns.
					this._Ticket.Entity = value;
					if ((value != null))
					{
						value.TicketPeca.Add(this);
						// The backing fields are written directly, because the property setters
						// would throw now that _Ticket has an assigned value. Example: a ticket
						// with tck_CodigoLoja 3, tck_Serie 1 and tck_Numero 250 gives key 3/1/250,
						// and tkp_NumeroItem is left unchanged.
						this._tkp_CodigoLoja = value.tck_CodigoLoja;
						this._tkp_NumeroSerie = value.tck_Serie;
						this._tkp_NumeroTicket = value.tck_Numero;
					}
					else
					{
						// Detaching sets the three foreign-key fields to 0 and leaves
						// tkp_NumeroItem as it was.
						this._tkp_CodigoLoja = default(int);
						this._tkp_NumeroSerie = default(int);
						this._tkp_NumeroTicket = default(int);
					}
					// Only a Ticket change is announced. No PropertyChanged fires for the three
					// key columns rewritten above.
					this.SendPropertyChanged("Ticket");
				}
			}
		}
		
		/// <summary>
		/// Raised with an empty property name before any tracked change, including changes to child
		/// collections. A listener learns only that this object is about to change.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Every call passes the one shared argument object, whose property name is empty. When no
		/// handler is attached, the call does nothing.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A new argument object is built for each call so it can carry the property name. When no
		/// handler is attached, the call does nothing.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Runs when a child is added to _TicketPecaAdicional. It signals a pending change on this
		/// piece, then points the child's TicketPeca back here.
		/// </summary>
		private void attach_TicketPecaAdicional(TicketPecaAdicional entity)
		{
			this.SendPropertyChanging();
			entity.TicketPeca = this;
		}
		
		/// <summary>
		/// Runs when a child is removed from the set. It signals a pending change on this piece,
		/// then clears the child's back-reference.
		/// </summary>
		private void detach_TicketPecaAdicional(TicketPecaAdicional entity)
		{
			this.SendPropertyChanging();
			entity.TicketPeca = null;
		}
		
		/// <summary>
		/// Attach callback for _TicketPecaObservacaoDefeito, using the same steps as the
		/// TicketPecaAdicional callback.
		/// </summary>
		private void attach_TicketPecaObservacaoDefeito(TicketPecaObservacaoDefeito entity)
		{
			this.SendPropertyChanging();
			entity.TicketPeca = this;
		}
		
		/// <summary>
		/// Detach callback for _TicketPecaObservacaoDefeito. It sets the child's TicketPeca to
		/// null.
		/// </summary>
		private void detach_TicketPecaObservacaoDefeito(TicketPecaObservacaoDefeito entity)
		{
			this.SendPropertyChanging();
			entity.TicketPeca = null;
		}
		
		/// <summary>
		/// Attach callback for _TicketPecaServico. It signals a pending change on this piece and
		/// then sets the child's back-reference.
		/// </summary>
		private void attach_TicketPecaServico(TicketPecaServico entity)
		{
			this.SendPropertyChanging();
			entity.TicketPeca = this;
		}
		
		/// <summary>
		/// Detach callback for _TicketPecaServico. It signals a pending change on this piece and
		/// then clears the child's back-reference.
		/// </summary>
		private void detach_TicketPecaServico(TicketPecaServico entity)
		{
			this.SendPropertyChanging();
			entity.TicketPeca = null;
		}
		
		/// <summary>
		/// Called from both the constructor and OnDeserializing. Without it a deserialized object
		/// would have null EntitySet fields, and the collection getters would throw.
		/// </summary>
		private void Initialize()
		{
			this._TicketPecaAdicional = new EntitySet<TicketPecaAdicional>(new Action<TicketPecaAdicional>(this.attach_TicketPecaAdicional), new Action<TicketPecaAdicional>(this.detach_TicketPecaAdicional));
			this._TicketPecaObservacaoDefeito = new EntitySet<TicketPecaObservacaoDefeito>(new Action<TicketPecaObservacaoDefeito>(this.attach_TicketPecaObservacaoDefeito), new Action<TicketPecaObservacaoDefeito>(this.detach_TicketPecaObservacaoDefeito));
			this._TicketPecaServico = new EntitySet<TicketPecaServico>(new Action<TicketPecaServico>(this.attach_TicketPecaServico), new Action<TicketPecaServico>(this.detach_TicketPecaServico));
			// A default EntityRef has no loaded or assigned value, so the three foreign-key
			// setters accept changes until Ticket is set or loaded.
			this._Ticket = default(EntityRef<Ticket>);
		}
		
		/// <summary>
		/// Runs before the serializer fills in members. Since the constructor is not called on this
		/// path, the collections and the Ticket reference are rebuilt here.
		/// </summary>
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			this.Initialize();
		}
		
		/// <summary>
		/// Sets the flag before any member is read, so the collection getters can hide unloaded
		/// sets for the whole serialization pass.
		/// </summary>
		[global::System.Runtime.Serialization.OnSerializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnSerializing(StreamingContext context)
		{
			this.serializing = true;
		}
		
		/// <summary>
		/// Clears the flag after serialization, so later reads of the collections return the
		/// EntitySet instances again.
		/// </summary>
		[global::System.Runtime.Serialization.OnSerializedAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnSerialized(StreamingContext context)
		{
			this.serializing = false;
		}
		
		/// <summary>
		/// One instance shared by every TicketPeca, with String.Empty as the property name. It is
		/// passed on each PropertyChanging raise, so changing events never say which property is
		/// about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
	}
}
#pragma warning restore 1591
