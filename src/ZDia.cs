/*
 * Maps one row of the dbo.ZDia table for LINQ to SQL and also serves as a WCF data contract. The
 * row is keyed by a store code and a sequence number, and it holds the row's monetary totals and
 * ticket counts. Every column setter raises a changing event before it writes and a changed event
 * after, so a DataContext can track edits. Two child sets and two parent references link this row
 * to other tables, and both parents share the store-code column. A serializing flag stops the
 * child sets from being enumerated unless they already hold values, and Initialize rebuilds the
 * sets when an instance is deserialized.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Web;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data.Common;
using System.Runtime.Serialization;

namespace _elmeTix { 
	    /// <summary>
	    /// The Table attribute binds the class to dbo.ZDia. Because of DataContract, only members
	    /// marked DataMember are serialized, so the TB_CentralShop and Loja references never cross
	    /// the wire.
	    /// </summary>
	    [Table(Name="dbo.ZDia")]
        [DataContract]
		public class ZDia : INotifyPropertyChanging, INotifyPropertyChanged
		{
			
			/// <summary>
			/// One shared instance is reused for every changing notification, so listeners of
			/// PropertyChanging are not told which property is about to change.
			/// </summary>
			private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
			
			/// <summary>
			/// First half of the composite key. Besides its own setter, the TB_CentralShop and Loja
			/// setters also write this field directly.
			/// </summary>
			private int _zdi_CodigoLoja;
			
			private short _zdi_Sequencia;
			
			private System.DateTime _zdi_Data;
			
			private int _zdi_CodigoOperador;
			
			private decimal _zdi_ValorTotalEmitido;
			
			private decimal _zdi_ValorTotalRecebido;
			
			private decimal _zdi_ValorTotalDescontoEntrega;
			
			private decimal _zdi_ValorTotalDeposito;
			
			private decimal _zdi_ValorTotalSangria;
			
			private int _zdi_UltimoTicketEmitido;
			
			private int _zdi_TotalTickets;
			
			private int _zdi_TotalTicketsAnulados;
			
			private decimal _zdi_ValorTotalAnulado;
			
			/// <summary>
			/// Nullable so that a NULL in the Char(1) column can round-trip.
			/// </summary>
			private System.Nullable<char> _zdi_FechouCaixa;
			
			private System.Nullable<System.DateTime> _zdi_DateExternalSynchronization;
			
			private System.Nullable<System.DateTime> _zdi_DataLog;
			
			private string _zdi_VersaoAtendimento;
			
			private System.Nullable<System.DateTime> _zdi_dateexternalsyncB2B;
			
			private System.Nullable<System.DateTime> _zdi_DatePostClosing;
			
			private string _zdi_StatusPostClosing;
			
			private string _zdi_StatusPostClosingText;

			
			/// <summary>
			/// Both sets are created in Initialize with attach and detach callbacks, so adding or
			/// removing a child rewires that child's back reference.
			/// </summary>
			private EntitySet<ZDiaDetalhe> _ZDiaDetalhe;
			
			private EntitySet<ZdiaDetalheFormatoContagem> _ZdiaDetalheFormatoContagem;
			
			/// <summary>
			/// Both references join on zdi_CodigoLoja to loj_Codigo, so they compete for the same
			/// key field.
			/// </summary>
			private EntityRef<TB_CentralShop> _TB_CentralShop;
			
			private EntityRef<Loja> _Loja;

		    /// <summary>
		    /// Order fixes each member's position in the serialized contract; key columns come
		    /// first.
		    /// </summary>
		    [DataMember(Order=1)]
			[Column(Storage="_zdi_CodigoLoja", DbType="Int NOT NULL", IsPrimaryKey=true)]
			public int zdi_CodigoLoja
			{
				get
				{
					return this._zdi_CodigoLoja;
				}
				set
				{
					// Assigning the value already held does nothing and raises no events.
					if ((this._zdi_CodigoLoja != value))
					{
						// Once either parent reference is loaded or assigned, the key has to be
						// changed through that reference instead, otherwise the key and the
						// referenced parent would disagree.
						if (this._TB_CentralShop.HasLoadedOrAssignedValue || this._Loja.HasLoadedOrAssignedValue)
						{
							throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
						}
						// Changing is raised before the write so that change tracking can capture
						// the original state, and changed is raised after it.
						this.SendPropertyChanging();
						this._zdi_CodigoLoja = value;
						this.SendPropertyChanged("zdi_CodigoLoja");
					}
				}
			}

		    /// <summary>
		    /// Second half of the composite key. Unlike the store code, it has no parent reference,
		    /// so it can be changed at any time.
		    /// </summary>
		    [DataMember(Order=2)]
			[Column(Storage="_zdi_Sequencia", DbType="SmallInt NOT NULL", IsPrimaryKey=true)]
			public short zdi_Sequencia
			{
				get
				{
					return this._zdi_Sequencia;
				}
				set
				{
					if ((this._zdi_Sequencia != value))
					{
						this.SendPropertyChanging();
						this._zdi_Sequencia = value;
						this.SendPropertyChanged("zdi_Sequencia");
					}
				}
			}

		    [DataMember(Order=3)]
			[Column(Storage="_zdi_Data", DbType="DateTime NOT NULL")]
			public System.DateTime zdi_Data
			{
				get
				{
					return this._zdi_Data;
				}
				set
				{
					if ((this._zdi_Data != value))
					{
						this.SendPropertyChanging();
						this._zdi_Data = value;
						this.SendPropertyChanged("zdi_Data");
					}
				}
			}

		    [DataMember(Order=4)]
			[Column(Storage="_zdi_CodigoOperador", DbType="Int NOT NULL")]
			public int zdi_CodigoOperador
			{
				get
				{
					return this._zdi_CodigoOperador;
				}
				set
				{
					if ((this._zdi_CodigoOperador != value))
					{
						this.SendPropertyChanging();
						this._zdi_CodigoOperador = value;
						this.SendPropertyChanged("zdi_CodigoOperador");
					}
				}
			}

		    [DataMember(Order=5)]
			[Column(Storage="_zdi_ValorTotalEmitido", DbType="Money NOT NULL")]
			public decimal zdi_ValorTotalEmitido
			{
				get
				{
					return this._zdi_ValorTotalEmitido;
				}
				set
				{
					if ((this._zdi_ValorTotalEmitido != value))
					{
						this.SendPropertyChanging();
						this._zdi_ValorTotalEmitido = value;
						this.SendPropertyChanged("zdi_ValorTotalEmitido");
					}
				}
			}

		    [DataMember(Order=6)]
			[Column(Storage="_zdi_ValorTotalRecebido", DbType="Money NOT NULL")]
			public decimal zdi_ValorTotalRecebido
			{
				get
				{
					return this._zdi_ValorTotalRecebido;
				}
				set
				{
					if ((this._zdi_ValorTotalRecebido != value))
					{
						this.SendPropertyChanging();
						this._zdi_ValorTotalRecebido = value;
						this.SendPropertyChanged("zdi_ValorTotalRecebido");
					}
				}
			}

		    [DataMember(Order=7)]
			[Column(Storage="_zdi_ValorTotalDescontoEntrega", DbType="Money NOT NULL")]
			public decimal zdi_ValorTotalDescontoEntrega
			{
				get
				{
					return this._zdi_ValorTotalDescontoEntrega;
				}
				set
				{
					if ((this._zdi_ValorTotalDescontoEntrega != value))
					{
						this.SendPropertyChanging();
						this._zdi_ValorTotalDescontoEntrega = value;
						this.SendPropertyChanged("zdi_ValorTotalDescontoEntrega");
					}
				}
			}

		    [DataMember(Order=8)]
			[Column(Storage="_zdi_ValorTotalDeposito", DbType="Money NOT NULL")]
			public decimal zdi_ValorTotalDeposito
			{
				get
				{
					return this._zdi_ValorTotalDeposito;
				}
				set
				{
					if ((this._zdi_ValorTotalDeposito != value))
					{
						this.SendPropertyChanging();
						this._zdi_ValorTotalDeposito = value;
						this.SendPropertyChanged("zdi_ValorTotalDeposito");
					}
				}
			}

		    [DataMember(Order=9)]
			[Column(Storage="_zdi_ValorTotalSangria", DbType="Money NOT NULL")]
			public decimal zdi_ValorTotalSangria
			{
				get
				{
					return this._zdi_ValorTotalSangria;
				}
				set
				{
					if ((this._zdi_ValorTotalSangria != value))
					{
						this.SendPropertyChanging();
						this._zdi_ValorTotalSangria = value;
						this.SendPropertyChanged("zdi_ValorTotalSangria");
					}
				}
			}

		    [DataMember(Order=10)]
			[Column(Storage="_zdi_UltimoTicketEmitido", DbType="Int NOT NULL")]
			public int zdi_UltimoTicketEmitido
			{
				get
				{
					return this._zdi_UltimoTicketEmitido;
				}
				set
				{
					if ((this._zdi_UltimoTicketEmitido != value))
					{
						this.SendPropertyChanging();
						this._zdi_UltimoTicketEmitido = value;
						this.SendPropertyChanged("zdi_UltimoTicketEmitido");
					}
				}
			}

		    [DataMember(Order=11)]
			[Column(Storage="_zdi_TotalTickets", DbType="Int NOT NULL")]
			public int zdi_TotalTickets
			{
				get
				{
					return this._zdi_TotalTickets;
				}
				set
				{
					if ((this._zdi_TotalTickets != value))
					{
						this.SendPropertyChanging();
						this._zdi_TotalTickets = value;
						this.SendPropertyChanged("zdi_TotalTickets");
					}
				}
			}

		    [DataMember(Order=12)]
			[Column(Storage="_zdi_TotalTicketsAnulados", DbType="Int NOT NULL")]
			public int zdi_TotalTicketsAnulados
			{
				get
				{
					return this._zdi_TotalTicketsAnulados;
				}
				set
				{
					if ((this._zdi_TotalTicketsAnulados != value))
					{
						this.SendPropertyChanging();
						this._zdi_TotalTicketsAnulados = value;
						this.SendPropertyChanged("zdi_TotalTicketsAnulados");
					}
				}
			}

		    [DataMember(Order=13)]
			[Column(Storage="_zdi_ValorTotalAnulado", DbType="Money NOT NULL")]
			public decimal zdi_ValorTotalAnulado
			{
				get
				{
					return this._zdi_ValorTotalAnulado;
				}
				set
				{
					if ((this._zdi_ValorTotalAnulado != value))
					{
						this.SendPropertyChanging();
						this._zdi_ValorTotalAnulado = value;
						this.SendPropertyChanged("zdi_ValorTotalAnulado");
					}
				}
			}

		    /// <summary>
		    /// Lifted != treats two nulls as equal, so setting null over null raises no events.
		    /// </summary>
		    [DataMember(Order=14)]
			[Column(Storage="_zdi_FechouCaixa", DbType="Char(1)")]
			public System.Nullable<char> zdi_FechouCaixa
			{
				get
				{
					return this._zdi_FechouCaixa;
				}
				set
				{
					if ((this._zdi_FechouCaixa != value))
					{
						this.SendPropertyChanging();
						this._zdi_FechouCaixa = value;
						this.SendPropertyChanged("zdi_FechouCaixa");
					}
				}
			}

		    [DataMember(Order=15)]
			[Column(Storage="_zdi_DateExternalSynchronization", DbType="DateTime")]
			public System.Nullable<System.DateTime> zdi_DateExternalSynchronization
			{
				get
				{
					return this._zdi_DateExternalSynchronization;
				}
				set
				{
					if ((this._zdi_DateExternalSynchronization != value))
					{
						this.SendPropertyChanging();
						this._zdi_DateExternalSynchronization = value;
						this.SendPropertyChanged("zdi_DateExternalSynchronization");
					}
				}
			}

		    [DataMember(Order=16)]
			[Column(Storage="_zdi_DataLog", DbType="DateTime")]
			public System.Nullable<System.DateTime> zdi_DataLog
			{
				get
				{
					return this._zdi_DataLog;
				}
				set
				{
					if ((this._zdi_DataLog != value))
					{
						this.SendPropertyChanging();
						this._zdi_DataLog = value;
						this.SendPropertyChanged("zdi_DataLog");
					}
				}
			}

		    /// <summary>
		    /// The setter does not check the length against VarChar(40).
		    /// </summary>
		    [DataMember(Order=17)]
			[Column(Storage="_zdi_VersaoAtendimento", DbType="VarChar(40)")]
			public string zdi_VersaoAtendimento
			{
				get
				{
					return this._zdi_VersaoAtendimento;
				}
				set
				{
					// String != compares by content, so an equal string in a new instance does not
					// count as a change.
					if ((this._zdi_VersaoAtendimento != value))
					{
						this.SendPropertyChanging();
						this._zdi_VersaoAtendimento = value;
						this.SendPropertyChanged("zdi_VersaoAtendimento");
					}
				}
			}

		    [DataMember(Order=18)]
			[Column(Storage="_zdi_dateexternalsyncB2B", DbType="DateTime")]
			public System.Nullable<System.DateTime> zdi_dateexternalsyncB2B
			{
				get
				{
					return this._zdi_dateexternalsyncB2B;
				}
				set
				{
					if ((this._zdi_dateexternalsyncB2B != value))
					{
						this.SendPropertyChanging();
						this._zdi_dateexternalsyncB2B = value;
						this.SendPropertyChanged("zdi_dateexternalsyncB2B");
					}
				}
			}

		    [DataMember(Order=19)]
			[Column(Storage="_zdi_DatePostClosing", DbType="DateTime")]
			public System.Nullable<System.DateTime> zdi_DatePostClosing
			{
				get
				{
					return this._zdi_DatePostClosing;
				}
				set
				{
					if ((this._zdi_DatePostClosing != value))
					{
						this.SendPropertyChanging();
						this._zdi_DatePostClosing = value;
						this.SendPropertyChanged("zdi_DatePostClosing");
					}
				}
			}

		    [DataMember(Order=20)]
			[Column(Storage="_zdi_StatusPostClosing", DbType="VarChar(5)")]
			public string zdi_StatusPostClosing
			{
				get
				{
					return this._zdi_StatusPostClosing;
				}
				set
				{
					if ((this._zdi_StatusPostClosing != value))
					{
						this.SendPropertyChanging();
						this._zdi_StatusPostClosing = value;
						this.SendPropertyChanged("zdi_StatusPostClosing");
					}
				}
			}

		    [DataMember(Order=21)]
			[Column(Storage="_zdi_StatusPostClosingText", DbType="VarChar(500)")]
			public string zdi_StatusPostClosingText
			{
				get
				{
					return this._zdi_StatusPostClosingText;
				}
				set
				{
					if ((this._zdi_StatusPostClosingText != value))
					{
						this.SendPropertyChanging();
						this._zdi_StatusPostClosingText = value;
						this.SendPropertyChanged("zdi_StatusPostClosingText");
					}
				}
			}

			
			/// <summary>
			/// Detail rows match on both of this record's key columns, so a detail row follows this
			/// record only if its zdd_CodigoLoja and zdd_SequenciaZDia both agree.
			/// </summary>
			[Association(Name="ZDia_ZDiaDetalhe", Storage="_ZDiaDetalhe", ThisKey="zdi_CodigoLoja,zdi_Sequencia", OtherKey="zdd_CodigoLoja,zdd_SequenciaZDia")]
			[DataMember(Order=22, EmitDefaultValue=false)]
			public EntitySet<ZDiaDetalhe> ZDiaDetalhe
			{
				get
				{
				    // During serialization, a set that was never loaded or assigned is reported as
				    // null; with EmitDefaultValue=false it is then left out, so serializing does
				    // not enumerate it and trigger a load.
				    if (serializing && !_ZDiaDetalhe.HasLoadedOrAssignedValues)
				    {
				        return null;
				    }
				    return this._ZDiaDetalhe;
				}
				set
				{
					// Assign replaces the set's contents; the attach and detach callbacks run for
					// the entities that are added or removed.
					this._ZDiaDetalhe.Assign(value);
				}
			}
			
			/// <summary>
			/// Joins on both key columns, against zdr_CodigoLoja and zdr_Sequencia of the
			/// counting-format rows.
			/// </summary>
			[Association(Name="ZDia_ZdiaDetalheFormatoContagem", Storage="_ZdiaDetalheFormatoContagem", ThisKey="zdi_CodigoLoja,zdi_Sequencia", OtherKey="zdr_CodigoLoja,zdr_Sequencia")]
			[DataMember(Order=23, EmitDefaultValue=false)]
			public EntitySet<ZdiaDetalheFormatoContagem> ZdiaDetalheFormatoContagem
			{
				get
				{
				    // Same null-while-serializing rule as ZDiaDetalhe, so an untouched set is
				    // omitted.
				    if (serializing && !_ZdiaDetalheFormatoContagem.HasLoadedOrAssignedValues)
				    {
				        return null;
				    }
				    return this._ZdiaDetalheFormatoContagem;
				}
				set
				{
					this._ZdiaDetalheFormatoContagem.Assign(value);
				}
			}
			
			/// <summary>
			/// IsForeignKey marks this side as the one holding the key, which is why the setter
			/// below copies loj_Codigo into zdi_CodigoLoja.
			/// </summary>
			[Association(Name="TB_CentralShop_ZDia", Storage="_TB_CentralShop", ThisKey="zdi_CodigoLoja", OtherKey="loj_Codigo", IsForeignKey=true)]
			public TB_CentralShop TB_CentralShop
			{
				get
				{
					return this._TB_CentralShop.Entity;
				}
				set
				{
					TB_CentralShop previousValue = this._TB_CentralShop.Entity;
					// The second test lets the first assignment through even when the value
					// matches, for example null over an unloaded reference, so that the reference
					// becomes marked as assigned.
					if (((previousValue != value) 
								|| (this._TB_CentralShop.HasLoadedOrAssignedValue == false)))
					{
						this.SendPropertyChanging();
						if ((previousValue != null))
						{
							// The reference is cleared before calling Remove, so if the parent's
							// removal calls back into this setter with null, the check above finds
							// nothing to change and the call does not recurse.
							this._TB_CentralShop.Entity = null;
							previousValue.ZDia.Remove(this);
						}
						this._TB_CentralShop.Entity = value;
						if ((value != null))
						{
							// Adding this row to the new parent's ZDia collection keeps both sides
							// of the association in step.
							value.ZDia.Add(this);
							// The key field is written directly because the zdi_CodigoLoja setter
							// would now throw, since the reference has just been assigned. For
							// example, a shop with loj_Codigo 7 leaves _zdi_CodigoLoja equal to 7,
							// and no separate zdi_CodigoLoja changed event is raised.
							this._zdi_CodigoLoja = value.loj_Codigo;
						}
						else
						{
							// Clearing the parent resets the store code to 0. Only this reference
							// changes; the Loja reference is left as it is.
							this._zdi_CodigoLoja = default(int);
						}
						this.SendPropertyChanged("TB_CentralShop");
					}
				}
			}
			
			/// <summary>
			/// Mirrors TB_CentralShop on the same key column, so whichever of the two is assigned
			/// last decides _zdi_CodigoLoja.
			/// </summary>
			[Association(Name="Loja_ZDia", Storage="_Loja", ThisKey="zdi_CodigoLoja", OtherKey="loj_Codigo", IsForeignKey=true)]
			public Loja Loja
			{
				get
				{
					return this._Loja.Entity;
				}
				set
				{
					Loja previousValue = this._Loja.Entity;
					if (((previousValue != value) 
								|| (this._Loja.HasLoadedOrAssignedValue == false)))
					{
						// Raised before the old parent is detached, so tracking sees the row's
						// state as it was before the change.
						this.SendPropertyChanging();
						if ((previousValue != null))
						{
							this._Loja.Entity = null;
							previousValue.ZDia.Remove(this);
						}
						this._Loja.Entity = value;
						if ((value != null))
						{
							value.ZDia.Add(this);
							this._zdi_CodigoLoja = value.loj_Codigo;
						}
						else
						{
							this._zdi_CodigoLoja = default(int);
						}
						this.SendPropertyChanged("Loja");
					}
				}
			}
			
			public event PropertyChangingEventHandler PropertyChanging;
			
			public event PropertyChangedEventHandler PropertyChanged;
			
			/// <summary>
			/// Does nothing when there are no subscribers; otherwise it passes the shared args
			/// object described on the static field.
			/// </summary>
			protected virtual void SendPropertyChanging()
			{
				if ((this.PropertyChanging != null))
				{
					this.PropertyChanging(this, emptyChangingEventArgs);
				}
			}
			
			/// <summary>
			/// Unlike the changing event, this builds new args on each call and carries the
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
			/// Called by the EntitySet when a child is added; pointing the child's ZDia at this row
			/// keeps the back reference consistent with the set.
			/// </summary>
			private void attach_ZDiaDetalhe(ZDiaDetalhe entity)
			{
				this.SendPropertyChanging();
				entity.ZDia = this;
			}
			
			/// <summary>
			/// Called when a child is removed from the set; the child's back reference is cleared.
			/// </summary>
			private void detach_ZDiaDetalhe(ZDiaDetalhe entity)
			{
				this.SendPropertyChanging();
				entity.ZDia = null;
			}
			
			private void attach_ZdiaDetalheFormatoContagem(ZdiaDetalheFormatoContagem entity)
			{
				this.SendPropertyChanging();
				entity.ZDia = this;
			}
			
			private void detach_ZdiaDetalheFormatoContagem(ZdiaDetalheFormatoContagem entity)
			{
				this.SendPropertyChanging();
				entity.ZDia = null;
			}

            /// <summary>
            /// Constructs the child sets and resets the parent references through Initialize.
            /// </summary>
            public ZDia()
            {
                Initialize();
            }
            /// <summary>
            /// Shared by the constructor and OnDeserializing. DataContractSerializer does not run
            /// constructors, so without this call the sets would stay null and the getters would
            /// throw on HasLoadedOrAssignedValues.
            /// </summary>
            void Initialize()
            {
                _ZDiaDetalhe = new EntitySet<ZDiaDetalhe>(new Action<ZDiaDetalhe>(this.attach_ZDiaDetalhe), new Action<ZDiaDetalhe>(this.detach_ZDiaDetalhe));
                _ZdiaDetalheFormatoContagem = new EntitySet<ZdiaDetalheFormatoContagem>(new Action<ZdiaDetalheFormatoContagem>(this.attach_ZdiaDetalheFormatoContagem), new Action<ZdiaDetalheFormatoContagem>(this.detach_ZdiaDetalheFormatoContagem));
                // A default EntityRef reports no loaded or assigned value, so the zdi_CodigoLoja
                // setter accepts changes until a parent is set.
                _TB_CentralShop = default(EntityRef<TB_CentralShop>);
                _Loja = default(EntityRef<Loja>);
            }
            [System.Runtime.Serialization.OnDeserializing]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public void OnDeserializing(StreamingContext context)
            {
                Initialize();
            }
            /// <summary>
            /// Not a DataMember, so it is never serialized. It starts out false, so the getters
            /// return the real sets outside serialization.
            /// </summary>
            bool serializing;
            [System.Runtime.Serialization.OnSerializing]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public void OnSerializing(StreamingContext context)
            {
                // From here until OnSerialized, the child-set getters return null for sets that
                // hold no loaded or assigned values.
                this.serializing = true;
            }
            [System.Runtime.Serialization.OnSerialized]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public void OnSerialized(StreamingContext context)
            {
                // After serialization finishes, the getters return the EntitySet objects again,
                // even when those sets are empty.
                this.serializing = false;
            }
		} 
} 
