/*
 * These are LINQ to SQL entity classes for two tables, plus a row shape for a result with one
 * unnamed column. Every mapped setter on the two table entities raises PropertyChanging before it
 * writes and PropertyChanged after, so a DataContext can track edits. Association setters keep the
 * foreign-key columns and the other side's collections in step. Because data-contract
 * deserialization skips constructors, the reference and collection holders are rebuilt in an
 * OnDeserializing hook. GroupeRemise also sets a flag around serialization so that an unloaded
 * child set is left out instead of being loaded.
 */
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;
using System.Runtime.Serialization;
using System.ComponentModel;

namespace _elmeTix
{
	/// <summary>
	/// Each row links to five parent entities. ltp_CodigoLoja is part of the key of all five
	/// associations, so that one column is shared by all of them.
	/// </summary>
	[Table(Name="dbo.LogTicketTrocaFormaPagamento")]
	[DataContract()]
	public class LogTicketTrocaFormaPagamento : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One instance serves every PropertyChanging call, so no allocation happens per change.
		/// The empty name tells listeners that the changed property is not specified.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private long _ltp_Key;
		
		private int _ltp_CodigoLoja;
		
		private int _ltp_CodigoKeyLocal;
		
		private int _ltp_CodigoFluxoCaixa;
		
		private int _ltp_CodigoFormaPagamentoOriginal;
		
		private int _ltp_CodigoFormaPagamentoNova;
		
		private int _ltp_CodigoOperador;
		
		private System.Nullable<System.DateTime> _ltp_Data;
		
		private System.Nullable<int> _ltp_CodigoJustificativa;
		
		private EntityRef<FluxoCaixa> _FluxoCaixa;
		
		private EntityRef<FormaPagamento> _FormaPagamento;
		
		private EntityRef<FormaPagamento> _FormaPagamento1;
		
		private EntityRef<TB_CentralShop> _TB_CentralShop;
		
		private EntityRef<Loja> _Loja;
		
		public LogTicketTrocaFormaPagamento()
		{
			// Initialize is a separate method because OnDeserializing must run the same setup when
			// the constructor is skipped.
			this.Initialize();
		}
		
		/// <summary>
		/// IsDbGenerated with AutoSync.OnInsert means the database assigns this identity value and
		/// LINQ to SQL copies it back after the insert is submitted.
		/// </summary>
		[Column(Storage="_ltp_Key", AutoSync=AutoSync.OnInsert, DbType="BigInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		[DataMember(Order=1)]
		public long ltp_Key
		{
			get
			{
				return this._ltp_Key;
			}
			set
			{
				// The equality check stops notifications and tracker work when the same value is
				// assigned again.
				if ((this._ltp_Key != value))
				{
					// The changing event must fire before the field changes, so a listener can
					// record the old state.
					this.SendPropertyChanging();
					this._ltp_Key = value;
					this.SendPropertyChanged("ltp_Key");
				}
			}
		}
		
		[Column(Storage="_ltp_CodigoLoja", DbType="Int NOT NULL")]
		[DataMember(Order=2)]
		public int ltp_CodigoLoja
		{
			get
			{
				return this._ltp_CodigoLoja;
			}
			set
			{
				if ((this._ltp_CodigoLoja != value))
				{
					// ltp_CodigoLoja belongs to every association key, so it cannot be changed
					// directly once any of the five references is loaded or assigned. That would
					// leave the key and the reference disagreeing. To change it, assign a
					// reference instead.
					if ((((this._FluxoCaixa.HasLoadedOrAssignedValue || this._FormaPagamento.HasLoadedOrAssignedValue) 
								|| (this._FormaPagamento1.HasLoadedOrAssignedValue || this._TB_CentralShop.HasLoadedOrAssignedValue)) 
								|| this._Loja.HasLoadedOrAssignedValue))
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ltp_CodigoLoja = value;
					this.SendPropertyChanged("ltp_CodigoLoja");
				}
			}
		}
		
		[Column(Storage="_ltp_CodigoKeyLocal", DbType="Int NOT NULL")]
		[DataMember(Order=3)]
		public int ltp_CodigoKeyLocal
		{
			get
			{
				return this._ltp_CodigoKeyLocal;
			}
			set
			{
				if ((this._ltp_CodigoKeyLocal != value))
				{
					this.SendPropertyChanging();
					this._ltp_CodigoKeyLocal = value;
					this.SendPropertyChanged("ltp_CodigoKeyLocal");
				}
			}
		}
		
		[Column(Storage="_ltp_CodigoFluxoCaixa", DbType="Int NOT NULL")]
		[DataMember(Order=4)]
		public int ltp_CodigoFluxoCaixa
		{
			get
			{
				return this._ltp_CodigoFluxoCaixa;
			}
			set
			{
				if ((this._ltp_CodigoFluxoCaixa != value))
				{
					// Only the FluxoCaixa reference shares this column, so only that reference
					// blocks the change.
					if (this._FluxoCaixa.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ltp_CodigoFluxoCaixa = value;
					this.SendPropertyChanged("ltp_CodigoFluxoCaixa");
				}
			}
		}
		
		[Column(Storage="_ltp_CodigoFormaPagamentoOriginal", DbType="Int NOT NULL")]
		[DataMember(Order=5)]
		public int ltp_CodigoFormaPagamentoOriginal
		{
			get
			{
				return this._ltp_CodigoFormaPagamentoOriginal;
			}
			set
			{
				if ((this._ltp_CodigoFormaPagamentoOriginal != value))
				{
					// The original payment code pairs with FormaPagamento1, not FormaPagamento.
					// This matches the ThisKey of each association.
					if (this._FormaPagamento1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ltp_CodigoFormaPagamentoOriginal = value;
					this.SendPropertyChanged("ltp_CodigoFormaPagamentoOriginal");
				}
			}
		}
		
		[Column(Storage="_ltp_CodigoFormaPagamentoNova", DbType="Int NOT NULL")]
		[DataMember(Order=6)]
		public int ltp_CodigoFormaPagamentoNova
		{
			get
			{
				return this._ltp_CodigoFormaPagamentoNova;
			}
			set
			{
				if ((this._ltp_CodigoFormaPagamentoNova != value))
				{
					// The new payment code pairs with the FormaPagamento reference.
					if (this._FormaPagamento.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ltp_CodigoFormaPagamentoNova = value;
					this.SendPropertyChanged("ltp_CodigoFormaPagamentoNova");
				}
			}
		}
		
		[Column(Storage="_ltp_CodigoOperador", DbType="Int NOT NULL")]
		[DataMember(Order=7)]
		public int ltp_CodigoOperador
		{
			get
			{
				return this._ltp_CodigoOperador;
			}
			set
			{
				if ((this._ltp_CodigoOperador != value))
				{
					this.SendPropertyChanging();
					this._ltp_CodigoOperador = value;
					this.SendPropertyChanged("ltp_CodigoOperador");
				}
			}
		}
		
		[Column(Storage="_ltp_Data", DbType="DateTime")]
		[DataMember(Order=8)]
		public System.Nullable<System.DateTime> ltp_Data
		{
			get
			{
				return this._ltp_Data;
			}
			set
			{
				// The comparison is lifted over Nullable, so null compared with any date counts as
				// a change.
				if ((this._ltp_Data != value))
				{
					this.SendPropertyChanging();
					this._ltp_Data = value;
					this.SendPropertyChanged("ltp_Data");
				}
			}
		}
		
		[Column(Storage="_ltp_CodigoJustificativa", DbType="Int")]
		[DataMember(Order=9)]
		public System.Nullable<int> ltp_CodigoJustificativa
		{
			get
			{
				return this._ltp_CodigoJustificativa;
			}
			set
			{
				if ((this._ltp_CodigoJustificativa != value))
				{
					this.SendPropertyChanging();
					this._ltp_CodigoJustificativa = value;
					this.SendPropertyChanged("ltp_CodigoJustificativa");
				}
			}
		}
		
		/// <summary>
		/// This is a composite key. The pair (ltp_CodigoLoja, ltp_CodigoFluxoCaixa) must match
		/// (fcx_CodigoLoja, fcx_Codigo) on the parent.
		/// </summary>
		[Association(Name="FluxoCaixa_LogTicketTrocaFormaPagamento", Storage="_FluxoCaixa", ThisKey="ltp_CodigoLoja,ltp_CodigoFluxoCaixa", OtherKey="fcx_CodigoLoja,fcx_Codigo", IsForeignKey=true)]
		public FluxoCaixa FluxoCaixa
		{
			get
			{
				return this._FluxoCaixa.Entity;
			}
			set
			{
				FluxoCaixa previousValue = this._FluxoCaixa.Entity;
				// The second test lets the setter run even when the value is unchanged, as long as
				// the reference has never been loaded or assigned. For example, assigning null to
				// a fresh entity still marks the reference as assigned and zeroes both key fields.
				if (((previousValue != value) 
							|| (this._FluxoCaixa.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the row is removed from the old parent's
						// collection. If that removal calls back into this setter with null, the
						// setter then finds nothing left to do.
						this._FluxoCaixa.Entity = null;
						previousValue.LogTicketTrocaFormaPagamento.Remove(this);
					}
					this._FluxoCaixa.Entity = value;
					if ((value != null))
					{
						value.LogTicketTrocaFormaPagamento.Add(this);
						// The backing fields are written directly because the key setters would
						// throw now that the reference is assigned. For example, a parent with
						// fcx_CodigoLoja 3 and fcx_Codigo 150 gives 3 and 150 here, with no
						// separate key notifications.
						this._ltp_CodigoLoja = value.fcx_CodigoLoja;
						this._ltp_CodigoFluxoCaixa = value.fcx_Codigo;
					}
					else
					{
						// Clearing the reference sets both keys to 0. This also zeroes
						// ltp_CodigoLoja, which the other four associations rely on.
						this._ltp_CodigoLoja = default(int);
						this._ltp_CodigoFluxoCaixa = default(int);
					}
					this.SendPropertyChanged("FluxoCaixa");
				}
			}
		}
		
		[Association(Name="FormaPagamento_LogTicketTrocaFormaPagamento", Storage="_FormaPagamento", ThisKey="ltp_CodigoLoja,ltp_CodigoFormaPagamentoNova", OtherKey="fpg_CodigoEmpresaLoja,fpg_Codigo", IsForeignKey=true)]
		public FormaPagamento FormaPagamento
		{
			get
			{
				return this._FormaPagamento.Entity;
			}
			set
			{
				FormaPagamento previousValue = this._FormaPagamento.Entity;
				if (((previousValue != value) 
							|| (this._FormaPagamento.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._FormaPagamento.Entity = null;
						previousValue.LogTicketTrocaFormaPagamento.Remove(this);
					}
					this._FormaPagamento.Entity = value;
					if ((value != null))
					{
						value.LogTicketTrocaFormaPagamento.Add(this);
						// This overwrites the shared store code as well. When several parents are
						// assigned, whichever was assigned last decides ltp_CodigoLoja.
						this._ltp_CodigoLoja = value.fpg_CodigoEmpresaLoja;
						this._ltp_CodigoFormaPagamentoNova = value.fpg_Codigo;
					}
					else
					{
						this._ltp_CodigoLoja = default(int);
						this._ltp_CodigoFormaPagamentoNova = default(int);
					}
					this.SendPropertyChanged("FormaPagamento");
				}
			}
		}
		
		[Association(Name="FormaPagamento_LogTicketTrocaFormaPagamento1", Storage="_FormaPagamento1", ThisKey="ltp_CodigoLoja,ltp_CodigoFormaPagamentoOriginal", OtherKey="fpg_CodigoEmpresaLoja,fpg_Codigo", IsForeignKey=true)]
		public FormaPagamento FormaPagamento1
		{
			get
			{
				return this._FormaPagamento1.Entity;
			}
			set
			{
				FormaPagamento previousValue = this._FormaPagamento1.Entity;
				if (((previousValue != value) 
							|| (this._FormaPagamento1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._FormaPagamento1.Entity = null;
						// Original-payment rows live in the parent's LogTicketTrocaFormaPagamento1
						// collection, kept apart from the new-payment collection.
						previousValue.LogTicketTrocaFormaPagamento1.Remove(this);
					}
					this._FormaPagamento1.Entity = value;
					if ((value != null))
					{
						value.LogTicketTrocaFormaPagamento1.Add(this);
						this._ltp_CodigoLoja = value.fpg_CodigoEmpresaLoja;
						this._ltp_CodigoFormaPagamentoOriginal = value.fpg_Codigo;
					}
					else
					{
						this._ltp_CodigoLoja = default(int);
						this._ltp_CodigoFormaPagamentoOriginal = default(int);
					}
					this.SendPropertyChanged("FormaPagamento1");
				}
			}
		}
		
		/// <summary>
		/// This is a single-column key. Only ltp_CodigoLoja is matched, against loj_Codigo.
		/// </summary>
		[Association(Name="TB_CentralShop_LogTicketTrocaFormaPagamento", Storage="_TB_CentralShop", ThisKey="ltp_CodigoLoja", OtherKey="loj_Codigo", IsForeignKey=true)]
		public TB_CentralShop TB_CentralShop
		{
			get
			{
				return this._TB_CentralShop.Entity;
			}
			set
			{
				TB_CentralShop previousValue = this._TB_CentralShop.Entity;
				if (((previousValue != value) 
							|| (this._TB_CentralShop.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._TB_CentralShop.Entity = null;
						previousValue.LogTicketTrocaFormaPagamento.Remove(this);
					}
					this._TB_CentralShop.Entity = value;
					if ((value != null))
					{
						value.LogTicketTrocaFormaPagamento.Add(this);
						// Only the shared store code is copied, so the other key columns keep
						// their current values.
						this._ltp_CodigoLoja = value.loj_Codigo;
					}
					else
					{
						this._ltp_CodigoLoja = default(int);
					}
					this.SendPropertyChanged("TB_CentralShop");
				}
			}
		}
		
		[Association(Name="Loja_LogTicketTrocaFormaPagamento", Storage="_Loja", ThisKey="ltp_CodigoLoja", OtherKey="loj_Codigo", IsForeignKey=true)]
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
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Loja.Entity = null;
						previousValue.LogTicketTrocaFormaPagamento.Remove(this);
					}
					this._Loja.Entity = value;
					if ((value != null))
					{
						value.LogTicketTrocaFormaPagamento.Add(this);
						// As with TB_CentralShop, this sets just the shared code. Both of these
						// associations point at loj_Codigo.
						this._ltp_CodigoLoja = value.loj_Codigo;
					}
					else
					{
						this._ltp_CodigoLoja = default(int);
					}
					this.SendPropertyChanged("Loja");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// Every changing event carries the same shared empty-name arguments.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// Unlike the changing event, the changed event builds new arguments each time so
				// it can carry the property name.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		private void Initialize()
		{
			// Default EntityRef values start empty, with nothing loaded or assigned, so the key
			// setters do not throw.
			this._FluxoCaixa = default(EntityRef<FluxoCaixa>);
			this._FormaPagamento = default(EntityRef<FormaPagamento>);
			this._FormaPagamento1 = default(EntityRef<FormaPagamento>);
			this._TB_CentralShop = default(EntityRef<TB_CentralShop>);
			this._Loja = default(EntityRef<Loja>);
		}
		
		/// <summary>
		/// This runs before the serializer fills the data members, so the holders exist before any
		/// association is touched.
		/// </summary>
		[System.Runtime.Serialization.OnDeserializing()]
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			this.Initialize();
		}
	}
	
	/// <summary>
	/// The group is keyed by gre_Key, which the application supplies, and holds a one-to-many set
	/// of Desconto rows matched on des_GroupeRemise.
	/// </summary>
	[Table(Name="dbo.GroupeRemise")]
	[DataContract()]
	public class GroupeRemise : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _gre_Key;
		
		private string _gre_Libelle;
		
		/// <summary>
		/// The set is created with attach and detach callbacks, so adding or removing an item sets
		/// or clears that item's back-reference.
		/// </summary>
		private EntitySet<Desconto> _Desconto;
		
		/// <summary>
		/// This is true only between OnSerializing and OnSerialized, and the Desconto getter reads
		/// it.
		/// </summary>
		private bool serializing;
		
		public GroupeRemise()
		{
			this.Initialize();
		}
		
		[Column(Storage="_gre_Key", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[DataMember(Order=1)]
		public int gre_Key
		{
			get
			{
				return this._gre_Key;
			}
			set
			{
				if ((this._gre_Key != value))
				{
					this.SendPropertyChanging();
					this._gre_Key = value;
					this.SendPropertyChanged("gre_Key");
				}
			}
		}
		
		[Column(Storage="_gre_Libelle", DbType="NVarChar(50)")]
		[DataMember(Order=2)]
		public string gre_Libelle
		{
			get
			{
				return this._gre_Libelle;
			}
			set
			{
				if ((this._gre_Libelle != value))
				{
					this.SendPropertyChanging();
					this._gre_Libelle = value;
					this.SendPropertyChanged("gre_Libelle");
				}
			}
		}
		
		[Association(Name="GroupeRemise_Desconto", Storage="_Desconto", ThisKey="gre_Key", OtherKey="des_GroupeRemise")]
		[DataMember(Order=3, EmitDefaultValue=false)]
		public EntitySet<Desconto> Desconto
		{
			get
			{
				// The getter returns null only while serializing and while the set is neither
				// loaded nor assigned. With EmitDefaultValue=false the member is then omitted, so
				// reading it does not force a load. In every other case the real set is returned.
				if (((this.serializing 
							&& (this._Desconto.HasLoadedOrAssignedValues == false)) 
							== false))
				{
					return this._Desconto;
				}
				else
				{
					return null;
				}
			}
			set
			{
				// Assign replaces the set's contents, and the attach and detach callbacks run for
				// the items that are added or removed.
				this._Desconto.Assign(value);
			}
		}
		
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
		
		private void attach_Desconto(Desconto entity)
		{
			this.SendPropertyChanging();
			// Setting the back-reference makes the Desconto's own association setter update its
			// key to this group.
			entity.GroupeRemise = this;
		}
		
		private void detach_Desconto(Desconto entity)
		{
			this.SendPropertyChanging();
			// Clearing the back-reference leaves the removed Desconto with no group.
			entity.GroupeRemise = null;
		}
		
		private void Initialize()
		{
			// A fresh set is created each time. This is how deserialization gets working
			// callbacks, since the constructor does not run then.
			this._Desconto = new EntitySet<Desconto>(new Action<Desconto>(this.attach_Desconto), new Action<Desconto>(this.detach_Desconto));
		}
		
		[System.Runtime.Serialization.OnDeserializing()]
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			this.Initialize();
		}
		
		[System.Runtime.Serialization.OnSerializing()]
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnSerializing(StreamingContext context)
		{
			// This turns on the null return in the Desconto getter for the length of the
			// serialization pass.
			this.serializing = true;
		}
		
		[System.Runtime.Serialization.OnSerialized()]
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnSerialized(StreamingContext context)
		{
			// Turning the flag off again restores normal getter behaviour once serialization ends.
			this.serializing = false;
		}
	}
	
	/// <summary>
	/// There is no Table attribute and no change notification, so this is a plain, read-only-style
	/// result row that the context does not track.
	/// </summary>
	[DataContract()]
	public class pB2BControleLavagens_AtualizaResult
	{
		
		private string _Column1;
		
		public pB2BControleLavagens_AtualizaResult()
		{
		}
		
		/// <summary>
		/// Name="" maps the result's unnamed column. CanBeNull=false matches the NOT NULL type.
		/// </summary>
		[Column(Name="", Storage="_Column1", DbType="VarChar(23) NOT NULL", CanBeNull=false)]
		[DataMember(Order=1)]
		public string Column1
		{
			get
			{
				return this._Column1;
			}
			set
			{
				// The field is assigned without raising any events, because this class implements
				// no notification interfaces.
				if ((this._Column1 != value))
				{
					this._Column1 = value;
				}
			}
		}
	}
}
