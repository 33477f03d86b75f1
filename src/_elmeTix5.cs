/*
 * Defines LINQ to SQL entity classes for three database tables, each also marked for DataContract
 * serialization with a fixed member order. TabelaPrecoServicoPacoteItemCartao and CardVerify route
 * every column setter through the same sequence: a partial Changing hook, a PropertyChanging
 * event, the field write, a PropertyChanged event, then a partial Changed hook.
 * TabelaPrecoServicoPacoteItemCartao also holds a reference to a parent TabelaPrecoServicoPacote
 * and keeps both sides of that link and its two key columns in step. CartaoClienteExtrato is a
 * plain column holder whose setters only store values and raise no events.
 */
namespace _elmeTix {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.ComponentModel;
	using System;
	using System.Collections.Generic;
	using System.Runtime.Serialization;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TabelaPrecoServicoPacoteItemCartao")]
	[DataContract]
	public partial class TabelaPrecoServicoPacoteItemCartao : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance is reused for every PropertyChanging event this class raises, so no
		/// allocation happens per set. Because its property name is empty, a listener learns only
		/// that the object is about to change, not which column.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Holds the first half of the foreign key to the parent. The association setter writes
		/// this field directly, bypassing the property and its exception.
		/// </summary>
		private int _tci_CodigoEmpresaLoja;
		
		/// <summary>
		/// Holds the second half of the foreign key to the parent. The association setter also
		/// writes this field directly.
		/// </summary>
		private int _tci_CodigoTabelaPrecoServicoPacote;
		
		/// <summary>
		/// This value is nullable, yet its column is marked as part of the primary key.
		/// </summary>
		private System.Nullable<long> _tci_ID_CodigoLojaPacoteOperacao;
		
		private string _tci_CodigoBarrasCartao;
		
		private int _tci_CodigoServico;
		
		private int _tci_CodigoPeca;
		
		private decimal _tci_ValorOriginal;
		
		private short _tci_QuantidadeUtilizada;
		
		private int _tci_CodigoLojaAdquiriuPacote;
		
		private int _tci_NumeroTicketAdquiriuPacote;
		
		private int _tci_NumeroSerieTicketAdquiriuPacote;
		
		private System.DateTime _tci_DataAdquiriuPacote;
		
		private System.Nullable<System.DateTime> _tci_DataVencimento;
		
		private System.Nullable<int> _tci_QuantidadePecas;
		
		private System.Nullable<decimal> _tci_ValorMedio;
		
		private string _tci_ClienteID;
		
		private System.Nullable<int> _tci_QuantidadeMaximaPacote;
		
		private System.Nullable<System.DateTime> _tci_DataInclusaoCentral;
		
		private System.Nullable<System.DateTime> _tci_DataUltimaAlteracaoCentral;
		
		private bool _tci_AutoRenew;
		
		private System.Nullable<System.DateTime> _tci_ApplicationDateChangeAPPB2C;
		
		/// <summary>
		/// Holds the parent TabelaPrecoServicoPacote. A default EntityRef has no entity and reports
		/// HasLoadedOrAssignedValue as false, which the key setters and the association setter both
		/// test.
		/// </summary>
		private EntityRef<TabelaPrecoServicoPacote> _TabelaPrecoServicoPacote;
		
		#region Construtores parciais

		/// <summary>
		/// Calls Initialize so the parent reference starts empty. OnDeserializing reuses the same
		/// routine because DataContract deserialization does not run this constructor.
		/// </summary>
		public TabelaPrecoServicoPacoteItemCartao()
		{
			Initialize();
		}

		#endregion  
		
		#region da coluna 

		/// <summary>
		/// This is one of seven primary-key columns in this class. UpdateCheck.Never excludes the
		/// column from the optimistic-concurrency comparison that LINQ to SQL adds to UPDATE and
		/// DELETE statements; every column of this class is mapped the same way.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tci_CodigoEmpresaLoja", DbType="Int NOT NULL", IsPrimaryKey=true, UpdateCheck=UpdateCheck.Never)] 
		[DataMember(Order=1)]
		public int tci_CodigoEmpresaLoja
		{
			get
			{	
				return this._tci_CodigoEmpresaLoja;
			}
			set
			{
				// Setting the current value again returns at once: no hook runs and no event
				// fires.
				if ((this._tci_CodigoEmpresaLoja != value))
				{	
					// Once the parent reference has been loaded or assigned, the key must change
					// through the TabelaPrecoServicoPacote property instead. Throwing here stops
					// the key from disagreeing with the parent it points to.
					if (this._TabelaPrecoServicoPacote.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}					

					// This partial hook runs before anything changes, so an implementation can
					// inspect or reject the incoming value. If no part of the class implements it,
					// the compiler removes the call.
					this.Ontci_CodigoEmpresaLojaChanging(value);					

					// This must come before the assignment so that a change tracker listening to
					// PropertyChanging can capture the old state before it is overwritten.
					this.SendPropertyChanging();					

					this._tci_CodigoEmpresaLoja = value;
					// The changed notification and then the Changed hook run only after the field
					// holds the new value, so handlers read the updated property.
					this.SendPropertyChanged("tci_CodigoEmpresaLoja");
					this.Ontci_CodigoEmpresaLojaChanged();
				}
			}
		}
		#endregion

		#region da coluna 

		/// <summary>
		/// This is the second half of the foreign key and also part of the primary key, so the same
		/// guard against a loaded parent applies.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tci_CodigoTabelaPrecoServicoPacote", DbType="Int NOT NULL", IsPrimaryKey=true, UpdateCheck=UpdateCheck.Never)] 
		[DataMember(Order=2)]
		public int tci_CodigoTabelaPrecoServicoPacote
		{
			get
			{	
				return this._tci_CodigoTabelaPrecoServicoPacote;
			}
			set
			{
				if ((this._tci_CodigoTabelaPrecoServicoPacote != value))
				{	
					if (this._TabelaPrecoServicoPacote.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}					

					this.Ontci_CodigoTabelaPrecoServicoPacoteChanging(value);					

					this.SendPropertyChanging();					

					this._tci_CodigoTabelaPrecoServicoPacote = value;
					this.SendPropertyChanged("tci_CodigoTabelaPrecoServicoPacote");
					this.Ontci_CodigoTabelaPrecoServicoPacoteChanged();
				}
			}
		}
		#endregion

		#region da coluna 

		/// <summary>
		/// The comparison uses lifted Nullable semantics. For example, null to null compares equal
		/// and nothing fires, while null to 5 compares unequal and the full notification sequence
		/// runs. There is no parent guard here because this column is not part of the association
		/// key.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tci_ID_CodigoLojaPacoteOperacao", DbType="BigInt", IsPrimaryKey=true, UpdateCheck=UpdateCheck.Never)] 
		[DataMember(Order=3)]
		public System.Nullable<long> tci_ID_CodigoLojaPacoteOperacao
		{
			get
			{	
				return this._tci_ID_CodigoLojaPacoteOperacao;
			}
			set
			{
				if ((this._tci_ID_CodigoLojaPacoteOperacao != value))
				{	

					this.Ontci_ID_CodigoLojaPacoteOperacaoChanging(value);					

					this.SendPropertyChanging();					

					this._tci_ID_CodigoLojaPacoteOperacao = value;
					this.SendPropertyChanged("tci_ID_CodigoLojaPacoteOperacao");
					this.Ontci_ID_CodigoLojaPacoteOperacaoChanged();
				}
			}
		}
		#endregion

		#region da coluna 

		/// <summary>
		/// String inequality compares contents, so assigning an equal string held in a different
		/// instance raises no events. CanBeNull=false tells LINQ to SQL the column rejects null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tci_CodigoBarrasCartao", DbType="VarChar(20) NOT NULL", CanBeNull=false, IsPrimaryKey=true, UpdateCheck=UpdateCheck.Never)] 
		[DataMember(Order=4)]
		public string tci_CodigoBarrasCartao
		{
			get
			{	
				return this._tci_CodigoBarrasCartao;
			}
			set
			{
				if ((this._tci_CodigoBarrasCartao != value))
				{	

					this.Ontci_CodigoBarrasCartaoChanging(value);					

					this.SendPropertyChanging();					

					this._tci_CodigoBarrasCartao = value;
					this.SendPropertyChanged("tci_CodigoBarrasCartao");
					this.Ontci_CodigoBarrasCartaoChanged();
				}
			}
		}
		#endregion

		#region da coluna 

		/// <summary>
		/// This is a key column outside the association, so it can change freely even after the
		/// parent is loaded.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tci_CodigoServico", DbType="Int NOT NULL", IsPrimaryKey=true, UpdateCheck=UpdateCheck.Never)] 
		[DataMember(Order=5)]
		public int tci_CodigoServico
		{
			get
			{	
				return this._tci_CodigoServico;
			}
			set
			{
				if ((this._tci_CodigoServico != value))
				{	

					this.Ontci_CodigoServicoChanging(value);					

					this.SendPropertyChanging();					

					this._tci_CodigoServico = value;
					this.SendPropertyChanged("tci_CodigoServico");
					this.Ontci_CodigoServicoChanged();
				}
			}
		}
		#endregion

		#region da coluna 

		/// <summary>
		/// This is also a primary-key column outside the association key, with the same unguarded
		/// setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tci_CodigoPeca", DbType="Int NOT NULL", IsPrimaryKey=true, UpdateCheck=UpdateCheck.Never)] 
		[DataMember(Order=6)]
		public int tci_CodigoPeca
		{
			get
			{	
				return this._tci_CodigoPeca;
			}
			set
			{
				if ((this._tci_CodigoPeca != value))
				{	

					this.Ontci_CodigoPecaChanging(value);					

					this.SendPropertyChanging();					

					this._tci_CodigoPeca = value;
					this.SendPropertyChanged("tci_CodigoPeca");
					this.Ontci_CodigoPecaChanged();
				}
			}
		}
		#endregion

		#region da coluna 

		/// <summary>
		/// A Money column maps to decimal. A decimal value outside the Money range fails only when
		/// SQL Server receives it; nothing is checked here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tci_ValorOriginal", DbType="Money NOT NULL", UpdateCheck=UpdateCheck.Never)] 
		[DataMember(Order=7)]
		public decimal tci_ValorOriginal
		{
			get
			{	
				return this._tci_ValorOriginal;
			}
			set
			{
				if ((this._tci_ValorOriginal != value))
				{	

					this.Ontci_ValorOriginalChanging(value);					

					this.SendPropertyChanging();					

					this._tci_ValorOriginal = value;
					this.SendPropertyChanged("tci_ValorOriginal");
					this.Ontci_ValorOriginalChanged();
				}
			}
		}
		#endregion

		#region da coluna 

		/// <summary>
		/// A SmallInt column maps to short, so the C# property already limits the value to -32768
		/// through 32767.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tci_QuantidadeUtilizada", DbType="SmallInt NOT NULL", UpdateCheck=UpdateCheck.Never)] 
		[DataMember(Order=8)]
		public short tci_QuantidadeUtilizada
		{
			get
			{	
				return this._tci_QuantidadeUtilizada;
			}
			set
			{
				if ((this._tci_QuantidadeUtilizada != value))
				{	

					this.Ontci_QuantidadeUtilizadaChanging(value);					

					this.SendPropertyChanging();					

					this._tci_QuantidadeUtilizada = value;
					this.SendPropertyChanged("tci_QuantidadeUtilizada");
					this.Ontci_QuantidadeUtilizadaChanged();
				}
			}
		}
		#endregion

		#region da coluna 

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tci_CodigoLojaAdquiriuPacote", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)] 
		[DataMember(Order=9)]
		public int tci_CodigoLojaAdquiriuPacote
		{
			get
			{	
				return this._tci_CodigoLojaAdquiriuPacote;
			}
			set
			{
				if ((this._tci_CodigoLojaAdquiriuPacote != value))
				{	

					this.Ontci_CodigoLojaAdquiriuPacoteChanging(value);					

					this.SendPropertyChanging();					

					this._tci_CodigoLojaAdquiriuPacote = value;
					this.SendPropertyChanged("tci_CodigoLojaAdquiriuPacote");
					this.Ontci_CodigoLojaAdquiriuPacoteChanged();
				}
			}
		}
		#endregion

		#region da coluna 

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tci_NumeroTicketAdquiriuPacote", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)] 
		[DataMember(Order=10)]
		public int tci_NumeroTicketAdquiriuPacote
		{
			get
			{	
				return this._tci_NumeroTicketAdquiriuPacote;
			}
			set
			{
				if ((this._tci_NumeroTicketAdquiriuPacote != value))
				{	

					this.Ontci_NumeroTicketAdquiriuPacoteChanging(value);					

					this.SendPropertyChanging();					

					this._tci_NumeroTicketAdquiriuPacote = value;
					this.SendPropertyChanged("tci_NumeroTicketAdquiriuPacote");
					this.Ontci_NumeroTicketAdquiriuPacoteChanged();
				}
			}
		}
		#endregion

		#region da coluna 

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tci_NumeroSerieTicketAdquiriuPacote", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)] 
		[DataMember(Order=11)]
		public int tci_NumeroSerieTicketAdquiriuPacote
		{
			get
			{	
				return this._tci_NumeroSerieTicketAdquiriuPacote;
			}
			set
			{
				if ((this._tci_NumeroSerieTicketAdquiriuPacote != value))
				{	

					this.Ontci_NumeroSerieTicketAdquiriuPacoteChanging(value);					

					this.SendPropertyChanging();					

					this._tci_NumeroSerieTicketAdquiriuPacote = value;
					this.SendPropertyChanged("tci_NumeroSerieTicketAdquiriuPacote");
					this.Ontci_NumeroSerieTicketAdquiriuPacoteChanged();
				}
			}
		}
		#endregion

		#region da coluna 

		/// <summary>
		/// The column is NOT NULL, so the property is a plain DateTime. Its default,
		/// DateTime.MinValue, is earlier than the lowest SQL Server datetime value, so a row
		/// submitted without setting this property fails on the server.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tci_DataAdquiriuPacote", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)] 
		[DataMember(Order=12)]
		public System.DateTime tci_DataAdquiriuPacote
		{
			get
			{	
				return this._tci_DataAdquiriuPacote;
			}
			set
			{
				if ((this._tci_DataAdquiriuPacote != value))
				{	

					this.Ontci_DataAdquiriuPacoteChanging(value);					

					this.SendPropertyChanging();					

					this._tci_DataAdquiriuPacote = value;
					this.SendPropertyChanged("tci_DataAdquiriuPacote");
					this.Ontci_DataAdquiriuPacoteChanged();
				}
			}
		}
		#endregion

		#region da coluna 

		/// <summary>
		/// This is a nullable DateTime. Assigning null when the field already holds null compares
		/// equal and raises nothing.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tci_DataVencimento", DbType="DateTime", UpdateCheck=UpdateCheck.Never)] 
		[DataMember(Order=13)]
		public System.Nullable<System.DateTime> tci_DataVencimento
		{
			get
			{	
				return this._tci_DataVencimento;
			}
			set
			{
				if ((this._tci_DataVencimento != value))
				{	

					this.Ontci_DataVencimentoChanging(value);					

					this.SendPropertyChanging();					

					this._tci_DataVencimento = value;
					this.SendPropertyChanged("tci_DataVencimento");
					this.Ontci_DataVencimentoChanged();
				}
			}
		}
		#endregion

		#region da coluna 

		/// <summary>
		/// A nullable Int column maps to Nullable&lt;int&gt;.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tci_QuantidadePecas", DbType="Int", UpdateCheck=UpdateCheck.Never)] 
		[DataMember(Order=14)]
		public System.Nullable<int> tci_QuantidadePecas
		{
			get
			{	
				return this._tci_QuantidadePecas;
			}
			set
			{
				if ((this._tci_QuantidadePecas != value))
				{	

					this.Ontci_QuantidadePecasChanging(value);					

					this.SendPropertyChanging();					

					this._tci_QuantidadePecas = value;
					this.SendPropertyChanged("tci_QuantidadePecas");
					this.Ontci_QuantidadePecasChanged();
				}
			}
		}
		#endregion

		#region da coluna 

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tci_ValorMedio", DbType="Money", UpdateCheck=UpdateCheck.Never)] 
		[DataMember(Order=15)]
		public System.Nullable<decimal> tci_ValorMedio
		{
			get
			{	
				return this._tci_ValorMedio;
			}
			set
			{
				if ((this._tci_ValorMedio != value))
				{	

					this.Ontci_ValorMedioChanging(value);					

					this.SendPropertyChanging();					

					this._tci_ValorMedio = value;
					this.SendPropertyChanged("tci_ValorMedio");
					this.Ontci_ValorMedioChanged();
				}
			}
		}
		#endregion

		#region da coluna 

		/// <summary>
		/// This is the last of the seven primary-key columns. Because the key is composite, two
		/// rows that differ only in this value are distinct entities to the DataContext.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tci_ClienteID", DbType="VarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true, UpdateCheck=UpdateCheck.Never)] 
		[DataMember(Order=16)]
		public string tci_ClienteID
		{
			get
			{	
				return this._tci_ClienteID;
			}
			set
			{
				if ((this._tci_ClienteID != value))
				{	

					this.Ontci_ClienteIDChanging(value);					

					this.SendPropertyChanging();					

					this._tci_ClienteID = value;
					this.SendPropertyChanged("tci_ClienteID");
					this.Ontci_ClienteIDChanged();
				}
			}
		}
		#endregion

		#region da coluna 

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tci_QuantidadeMaximaPacote", DbType="Int", UpdateCheck=UpdateCheck.Never)] 
		[DataMember(Order=17)]
		public System.Nullable<int> tci_QuantidadeMaximaPacote
		{
			get
			{	
				return this._tci_QuantidadeMaximaPacote;
			}
			set
			{
				if ((this._tci_QuantidadeMaximaPacote != value))
				{	

					this.Ontci_QuantidadeMaximaPacoteChanging(value);					

					this.SendPropertyChanging();					

					this._tci_QuantidadeMaximaPacote = value;
					this.SendPropertyChanged("tci_QuantidadeMaximaPacote");
					this.Ontci_QuantidadeMaximaPacoteChanged();
				}
			}
		}
		#endregion

		#region da coluna 

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tci_DataInclusaoCentral", DbType="DateTime", UpdateCheck=UpdateCheck.Never)] 
		[DataMember(Order=18)]
		public System.Nullable<System.DateTime> tci_DataInclusaoCentral
		{
			get
			{	
				return this._tci_DataInclusaoCentral;
			}
			set
			{
				if ((this._tci_DataInclusaoCentral != value))
				{	

					this.Ontci_DataInclusaoCentralChanging(value);					

					this.SendPropertyChanging();					

					this._tci_DataInclusaoCentral = value;
					this.SendPropertyChanged("tci_DataInclusaoCentral");
					this.Ontci_DataInclusaoCentralChanged();
				}
			}
		}
		#endregion

		#region da coluna 

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tci_DataUltimaAlteracaoCentral", DbType="DateTime", UpdateCheck=UpdateCheck.Never)] 
		[DataMember(Order=19)]
		public System.Nullable<System.DateTime> tci_DataUltimaAlteracaoCentral
		{
			get
			{	
				return this._tci_DataUltimaAlteracaoCentral;
			}
			set
			{
				if ((this._tci_DataUltimaAlteracaoCentral != value))
				{	

					this.Ontci_DataUltimaAlteracaoCentralChanging(value);					

					this.SendPropertyChanging();					

					this._tci_DataUltimaAlteracaoCentral = value;
					this.SendPropertyChanged("tci_DataUltimaAlteracaoCentral");
					this.Ontci_DataUltimaAlteracaoCentralChanged();
				}
			}
		}
		#endregion

		#region da coluna 

		/// <summary>
		/// A Bit column maps to a non-nullable bool. The field therefore defaults to false on a new
		/// entity.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tci_AutoRenew", DbType="Bit", UpdateCheck=UpdateCheck.Never)] 
		[DataMember(Order=20)]
		public bool tci_AutoRenew
		{
			get
			{	
				return this._tci_AutoRenew;
			}
			set
			{
				if ((this._tci_AutoRenew != value))
				{	

					this.Ontci_AutoRenewChanging(value);					

					this.SendPropertyChanging();					

					this._tci_AutoRenew = value;
					this.SendPropertyChanged("tci_AutoRenew");
					this.Ontci_AutoRenewChanged();
				}
			}
		}
		#endregion

		#region da coluna 

		/// <summary>
		/// This is another nullable DateTime column with the same notification sequence.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tci_ApplicationDateChangeAPPB2C", DbType="DateTime", UpdateCheck=UpdateCheck.Never)] 
		[DataMember(Order=21)]
		public System.Nullable<System.DateTime> tci_ApplicationDateChangeAPPB2C
		{
			get
			{	
				return this._tci_ApplicationDateChangeAPPB2C;
			}
			set
			{
				if ((this._tci_ApplicationDateChangeAPPB2C != value))
				{	

					this.Ontci_ApplicationDateChangeAPPB2CChanging(value);					

					this.SendPropertyChanging();					

					this._tci_ApplicationDateChangeAPPB2C = value;
					this.SendPropertyChanged("tci_ApplicationDateChangeAPPB2C");
					this.Ontci_ApplicationDateChangeAPPB2CChanged();
				}
			}
		}
		#endregion		
		

		/// <summary>
		/// This is the child side of the link: ThisKey pairs tci_CodigoEmpresaLoja with
		/// tpc_CodigoEmpresaLoja and tci_CodigoTabelaPrecoServicoPacote with tpc_Codigo on the
		/// parent. The property carries no DataMember, so the parent is not serialized with this
		/// object.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TabelaPrecoServicoPacote_TabelaPrecoServicoPacoteItemCartao", Storage="_TabelaPrecoServicoPacote", ThisKey="tci_CodigoEmpresaLoja,tci_CodigoTabelaPrecoServicoPacote", OtherKey="tpc_CodigoEmpresaLoja,tpc_Codigo", IsForeignKey=true)]
		public TabelaPrecoServicoPacote TabelaPrecoServicoPacote
		{
			get
			{
				return this._TabelaPrecoServicoPacote.Entity;
			}
			set
			{
				// The old parent is captured before anything changes, because it must be detached
				// after the reference is cleared.
				TabelaPrecoServicoPacote previousValue = this._TabelaPrecoServicoPacote.Entity;
				// The second test lets an assignment through even when the value is the same, as
				// long as nothing was ever loaded or assigned. For example, setting null on a
				// fresh entity still runs and marks the reference as assigned.
				if (((previousValue != value) 
							|| (this._TabelaPrecoServicoPacote.HasLoadedOrAssignedValue == false)))
				{
					// A single changing notification covers the reference and both key fields,
					// which are then written without their own events.
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the old parent's collection is touched.
						// If that removal sets this property back to null, the re-entry finds both
						// previousValue and value null with an assigned reference, so the
						// condition fails and it stops.
						this._TabelaPrecoServicoPacote.Entity = null;
						previousValue.TabelaPrecoServicoPacoteItemCartao.Remove(this);
					}
					this._TabelaPrecoServicoPacote.Entity = value;
					if ((value != null))
					{
						// Adding this item to the new parent's collection keeps the other side of
						// the link consistent with this reference.
						value.TabelaPrecoServicoPacoteItemCartao.Add(this);
						// The backing fields are written directly because the key properties would
						// now throw: the reference has just been assigned. For example, a parent
						// with tpc_CodigoEmpresaLoja 3 and tpc_Codigo 12 leaves this item's two
						// key fields at 3 and 12.
						this._tci_CodigoEmpresaLoja = value.tpc_CodigoEmpresaLoja;
						this._tci_CodigoTabelaPrecoServicoPacote = value.tpc_Codigo;
					}
					else
					{
						// Detaching resets both key fields to 0 rather than keeping the old
						// parent's values.
						this._tci_CodigoEmpresaLoja = default(int);
						this._tci_CodigoTabelaPrecoServicoPacote = default(int);
					}
					this.SendPropertyChanged("TabelaPrecoServicoPacote");
				}
			}
		}
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Events fire only when something is subscribed. The shared empty-name argument is passed
		/// every time.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the changing event, each changed event gets a new argument carrying the exact
		/// property name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// These are partial hooks for each column, called in pairs by the setters. When
		/// unimplemented, the calls and their argument evaluation compile away.
		/// </summary>
		partial void Ontci_CodigoEmpresaLojaChanging(int value);
		
		partial void Ontci_CodigoEmpresaLojaChanged();

		partial void Ontci_CodigoTabelaPrecoServicoPacoteChanging(int value);
		
		partial void Ontci_CodigoTabelaPrecoServicoPacoteChanged();

		partial void Ontci_ID_CodigoLojaPacoteOperacaoChanging(System.Nullable<long> value);
		
		partial void Ontci_ID_CodigoLojaPacoteOperacaoChanged();

		partial void Ontci_CodigoBarrasCartaoChanging(string value);
		
		partial void Ontci_CodigoBarrasCartaoChanged();

		partial void Ontci_CodigoServicoChanging(int value);
		
		partial void Ontci_CodigoServicoChanged();

		partial void Ontci_CodigoPecaChanging(int value);
		
		partial void Ontci_CodigoPecaChanged();

		partial void Ontci_ValorOriginalChanging(decimal value);
		
		partial void Ontci_ValorOriginalChanged();

		partial void Ontci_QuantidadeUtilizadaChanging(short value);
		
		partial void Ontci_QuantidadeUtilizadaChanged();

		partial void Ontci_CodigoLojaAdquiriuPacoteChanging(int value);
		
		partial void Ontci_CodigoLojaAdquiriuPacoteChanged();

		partial void Ontci_NumeroTicketAdquiriuPacoteChanging(int value);
		
		partial void Ontci_NumeroTicketAdquiriuPacoteChanged();

		partial void Ontci_NumeroSerieTicketAdquiriuPacoteChanging(int value);
		
		partial void Ontci_NumeroSerieTicketAdquiriuPacoteChanged();

		partial void Ontci_DataAdquiriuPacoteChanging(System.DateTime value);
		
		partial void Ontci_DataAdquiriuPacoteChanged();

		partial void Ontci_DataVencimentoChanging(System.Nullable<System.DateTime> value);
		
		partial void Ontci_DataVencimentoChanged();

		partial void Ontci_QuantidadePecasChanging(System.Nullable<int> value);
		
		partial void Ontci_QuantidadePecasChanged();

		partial void Ontci_ValorMedioChanging(System.Nullable<decimal> value);
		
		partial void Ontci_ValorMedioChanged();

		partial void Ontci_ClienteIDChanging(string value);
		
		partial void Ontci_ClienteIDChanged();

		partial void Ontci_QuantidadeMaximaPacoteChanging(System.Nullable<int> value);
		
		partial void Ontci_QuantidadeMaximaPacoteChanged();

		partial void Ontci_DataInclusaoCentralChanging(System.Nullable<System.DateTime> value);
		
		partial void Ontci_DataInclusaoCentralChanged();

		partial void Ontci_DataUltimaAlteracaoCentralChanging(System.Nullable<System.DateTime> value);
		
		partial void Ontci_DataUltimaAlteracaoCentralChanged();

		partial void Ontci_AutoRenewChanging(bool value);
		
		partial void Ontci_AutoRenewChanged();

		partial void Ontci_ApplicationDateChangeAPPB2CChanging(System.Nullable<System.DateTime> value);
		
		partial void Ontci_ApplicationDateChangeAPPB2CChanged();
		
		/// <summary>
		/// Resetting to the default EntityRef leaves no parent and makes HasLoadedOrAssignedValue
		/// false, so the key setters accept changes again.
		/// </summary>
		private void Initialize()
		{
			this._TabelaPrecoServicoPacote = default(EntityRef<TabelaPrecoServicoPacote>);
		}

		/// <summary>
		/// DataContract deserialization creates the object without a constructor call, and this
		/// callback runs before members are filled. Calling Initialize here gives the parent
		/// reference the same empty start a constructed object has.
		/// </summary>
		[System.Runtime.Serialization.OnDeserializing()]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
		{
			Initialize();
		}
	}
	
	/// <summary>
	/// Unlike the other two classes, this class is not partial, implements neither notification
	/// interface, and marks no column as primary key. LINQ to SQL can materialize rows of this
	/// type, but it will not insert, update or delete them through a DataContext.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CartaoClienteExtrato")]
	[DataContract]
	public class CartaoClienteExtrato
	{
		
		private System.Nullable<long> _cce_ID_CodigoLojaOperacao;
		
		private int _cce_CodigoEmpresaLoja;
		
		private string _cce_CodigoBarras;
		
		private decimal _cce_SaldoAnterior;
		
		private char _cce_TipoOperacao;
		
		private System.DateTime _cce_DataOperacao;
		
		private decimal _cce_ValorOperacao;
		
		private System.Nullable<int> _cce_CodigoLojaOperacao;
		
		private System.Nullable<int> _cce_SerieTicket;
		
		private System.Nullable<int> _cce_NumeroTicket;
		
		private System.Nullable<int> _cce_CodigoFluxoCaixa;
		
		private System.Nullable<int> _cce_CodigoClienteLojaOperacao;
		
		private string _cce_IDCliente;
		
		private System.Nullable<System.DateTime> _cce_DataInclusaoCentral;
		
		#region Construtores da entidade

		public CartaoClienteExtrato()
		{
		}

		#endregion		
	
		#region da coluna 

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cce_ID_CodigoLojaOperacao", DbType="BigInt")] 
		[DataMember(Order=1)]
		public System.Nullable<long> cce_ID_CodigoLojaOperacao
		{
			get
			{	
				return this._cce_ID_CodigoLojaOperacao;
			}
			set
			{
				// The guard only skips a redundant write; this class raises no events and has no
				// hooks.
				if ((this._cce_ID_CodigoLojaOperacao != value))
				{	
					this._cce_ID_CodigoLojaOperacao = value;
				}
			}
		}
		#endregion

		#region da coluna 

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cce_CodigoEmpresaLoja", DbType="Int NOT NULL")] 
		[DataMember(Order=2)]
		public int cce_CodigoEmpresaLoja
		{
			get
			{	
				return this._cce_CodigoEmpresaLoja;
			}
			set
			{
				if ((this._cce_CodigoEmpresaLoja != value))
				{	
					this._cce_CodigoEmpresaLoja = value;
				}
			}
		}
		#endregion

		#region da coluna 

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cce_CodigoBarras", DbType="VarChar(20) NOT NULL", CanBeNull=false)] 
		[DataMember(Order=3)]
		public string cce_CodigoBarras
		{
			get
			{	
				return this._cce_CodigoBarras;
			}
			set
			{
				if ((this._cce_CodigoBarras != value))
				{	
					this._cce_CodigoBarras = value;
				}
			}
		}
		#endregion

		#region da coluna 

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cce_SaldoAnterior", DbType="Money NOT NULL")] 
		[DataMember(Order=4)]
		public decimal cce_SaldoAnterior
		{
			get
			{	
				return this._cce_SaldoAnterior;
			}
			set
			{
				if ((this._cce_SaldoAnterior != value))
				{	
					this._cce_SaldoAnterior = value;
				}
			}
		}
		#endregion

		#region da coluna 

		/// <summary>
		/// A Char(1) NOT NULL column maps to a single char.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cce_TipoOperacao", DbType="Char(1) NOT NULL")] 
		[DataMember(Order=5)]
		public char cce_TipoOperacao
		{
			get
			{	
				return this._cce_TipoOperacao;
			}
			set
			{
				if ((this._cce_TipoOperacao != value))
				{	
					this._cce_TipoOperacao = value;
				}
			}
		}
		#endregion

		#region da coluna 

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cce_DataOperacao", DbType="DateTime NOT NULL")] 
		[DataMember(Order=6)]
		public System.DateTime cce_DataOperacao
		{
			get
			{	
				return this._cce_DataOperacao;
			}
			set
			{
				if ((this._cce_DataOperacao != value))
				{	
					this._cce_DataOperacao = value;
				}
			}
		}
		#endregion

		#region da coluna 

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cce_ValorOperacao", DbType="Money NOT NULL")] 
		[DataMember(Order=7)]
		public decimal cce_ValorOperacao
		{
			get
			{	
				return this._cce_ValorOperacao;
			}
			set
			{
				if ((this._cce_ValorOperacao != value))
				{	
					this._cce_ValorOperacao = value;
				}
			}
		}
		#endregion

		#region da coluna 

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cce_CodigoLojaOperacao", DbType="Int")] 
		[DataMember(Order=8)]
		public System.Nullable<int> cce_CodigoLojaOperacao
		{
			get
			{	
				return this._cce_CodigoLojaOperacao;
			}
			set
			{
				if ((this._cce_CodigoLojaOperacao != value))
				{	
					this._cce_CodigoLojaOperacao = value;
				}
			}
		}
		#endregion

		#region da coluna 

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cce_SerieTicket", DbType="Int")] 
		[DataMember(Order=9)]
		public System.Nullable<int> cce_SerieTicket
		{
			get
			{	
				return this._cce_SerieTicket;
			}
			set
			{
				if ((this._cce_SerieTicket != value))
				{	
					this._cce_SerieTicket = value;
				}
			}
		}
		#endregion

		#region da coluna 

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cce_NumeroTicket", DbType="Int")] 
		[DataMember(Order=10)]
		public System.Nullable<int> cce_NumeroTicket
		{
			get
			{	
				return this._cce_NumeroTicket;
			}
			set
			{
				if ((this._cce_NumeroTicket != value))
				{	
					this._cce_NumeroTicket = value;
				}
			}
		}
		#endregion

		#region da coluna 

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cce_CodigoFluxoCaixa", DbType="Int")] 
		[DataMember(Order=11)]
		public System.Nullable<int> cce_CodigoFluxoCaixa
		{
			get
			{	
				return this._cce_CodigoFluxoCaixa;
			}
			set
			{
				if ((this._cce_CodigoFluxoCaixa != value))
				{	
					this._cce_CodigoFluxoCaixa = value;
				}
			}
		}
		#endregion

		#region da coluna 

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cce_CodigoClienteLojaOperacao", DbType="Int")] 
		[DataMember(Order=12)]
		public System.Nullable<int> cce_CodigoClienteLojaOperacao
		{
			get
			{	
				return this._cce_CodigoClienteLojaOperacao;
			}
			set
			{
				if ((this._cce_CodigoClienteLojaOperacao != value))
				{	
					this._cce_CodigoClienteLojaOperacao = value;
				}
			}
		}
		#endregion

		#region da coluna 

		/// <summary>
		/// This column is NVarChar and nullable, while cce_CodigoBarras is VarChar NOT NULL, so
		/// this string may legitimately be null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cce_IDCliente", DbType="NVarChar(50)")] 
		[DataMember(Order=13)]
		public string cce_IDCliente
		{
			get
			{	
				return this._cce_IDCliente;
			}
			set
			{
				if ((this._cce_IDCliente != value))
				{	
					this._cce_IDCliente = value;
				}
			}
		}
		#endregion

		#region da coluna 

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cce_DataInclusaoCentral", DbType="DateTime")] 
		[DataMember(Order=14)]
		public System.Nullable<System.DateTime> cce_DataInclusaoCentral
		{
			get
			{	
				return this._cce_DataInclusaoCentral;
			}
			set
			{
				if ((this._cce_DataInclusaoCentral != value))
				{	
					this._cce_DataInclusaoCentral = value;
				}
			}
		}
		#endregion
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CardVerify")]
	[DataContract]
	public partial class CardVerify : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _cvy_CodigoBarras;
		
		/// <summary>
		/// This is initialized explicitly to null, which is also the field's default. It stays null
		/// until the database assigns a value.
		/// </summary>
		private System.Nullable<int> _cvy_ID = default(System.Nullable<int>);
		
		#region Construtores parciais

		public CardVerify()
		{
			Initialize();
		}

		#endregion
	
		#region da coluna 

		/// <summary>
		/// With IsDbGenerated and AutoSync.Always, LINQ to SQL reads the database's value back
		/// after insert and update. Through Storage it writes _cvy_ID directly, bypassing this
		/// setter and its events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cvy_ID", AutoSync=AutoSync.Always, DbType="Int", IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)] 
		[DataMember(Order=1)]
		public System.Nullable<int> cvy_ID
		{
			get
			{	
				return this._cvy_ID;
			}
			set
			{
				if ((this._cvy_ID != value))
				{	

					this.Oncvy_IDChanging(value);					

					this.SendPropertyChanging();					

					this._cvy_ID = value;
					this.SendPropertyChanged("cvy_ID");
					this.Oncvy_IDChanged();
				}
			}
		}
		#endregion

		#region da coluna 

		/// <summary>
		/// The barcode, not the generated ID, is the sole primary key, so entity identity in a
		/// DataContext follows this string.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cvy_CodigoBarras", DbType="NVarChar(20) NOT NULL", CanBeNull=false, IsPrimaryKey=true)] 
		[DataMember(Order=2)]
		public string cvy_CodigoBarras
		{
			get
			{	
				return this._cvy_CodigoBarras;
			}
			set
			{
				if ((this._cvy_CodigoBarras != value))
				{	

					this.Oncvy_CodigoBarrasChanging(value);					

					this.SendPropertyChanging();					

					this._cvy_CodigoBarras = value;
					this.SendPropertyChanged("cvy_CodigoBarras");
					this.Oncvy_CodigoBarrasChanged();
				}
			}
		}
		#endregion
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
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
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		partial void Oncvy_IDChanging(System.Nullable<int> value);
		
		partial void Oncvy_IDChanged();

		partial void Oncvy_CodigoBarrasChanging(string value);
		
		partial void Oncvy_CodigoBarrasChanged();
		
		/// <summary>
		/// This is empty because the class has no associations. Both the constructor and
		/// OnDeserializing still call it, so initialization added here runs on both paths.
		/// </summary>
		private void Initialize()
		{
		}

		/// <summary>
		/// This mirrors the other notifying class: deserialization skips the constructor, so this
		/// callback calls Initialize instead.
		/// </summary>
		[System.Runtime.Serialization.OnDeserializing()]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
		{
			Initialize();
		}
	}
}
#pragma warning restore 1591
