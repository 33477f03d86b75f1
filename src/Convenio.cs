/*
 * Maps one row of dbo.Convenio to a LINQ to SQL entity that a data contract serializer can also
 * write and read. The row is keyed by the pair ccv_CodigoEmpresaLoja and ccv_Codigo. Each column
 * setter raises PropertyChanging before a real change and PropertyChanged after it. The Ticket
 * collection holds the rows whose two key columns match that pair. Initialize must run before the
 * collection is touched, so both the constructor and the deserialization hook call it, while the
 * serializing flag, set and cleared around serialization, changes what the Ticket getter returns.
 */
namespace _elmeTix
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Convenio")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class Convenio : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name serves every PropertyChanging raise, so
		/// no arguments are allocated per write; listeners learn only that something on this entity
		/// is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ccv_CodigoEmpresaLoja;
		
		private int _ccv_Codigo;
		
		private string _ccv_Nome;
		
		private decimal _ccv_Desconto;
		
		private System.DateTime _ccv_Validade;
		
		private char _ccv_Ativo;
		
		private char _ccv_TipoDesconto;
		
		private char _ccv_IntegradoWeb;
		
		/// <summary>
		/// Created in Initialize with the attach and detach callbacks, and null until Initialize
		/// has run.
		/// </summary>
		private EntitySet<Ticket> _Ticket;

        /// <summary>
        /// True only between OnSerializing and OnSerialized, and read only by the Ticket getter.
        /// </summary>
        private bool serializing;

        public Convenio()
		{
			this.Initialize();
		}
		
		/// <summary>
		/// First half of the composite key; together with ccv_Codigo it feeds ThisKey of the Ticket
		/// association. Like every column setter here, it raises no events when the new value
		/// equals the current one.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ccv_CodigoEmpresaLoja", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public int ccv_CodigoEmpresaLoja
		{
			get
			{
				return this._ccv_CodigoEmpresaLoja;
			}
			set
			{
				if ((this._ccv_CodigoEmpresaLoja != value))
				{
					this.SendPropertyChanging();
					this._ccv_CodigoEmpresaLoja = value;
					this.SendPropertyChanged("ccv_CodigoEmpresaLoja");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ccv_Codigo", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public int ccv_Codigo
		{
			get
			{
				return this._ccv_Codigo;
			}
			set
			{
				if ((this._ccv_Codigo != value))
				{
					this.SendPropertyChanging();
					this._ccv_Codigo = value;
					this.SendPropertyChanged("ccv_Codigo");
				}
			}
		}
		
		/// <summary>
		/// The setter compares with string inequality, so assigning an equal string raises nothing;
		/// it neither rejects null nor checks the 100-character column size.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ccv_Nome", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public string ccv_Nome
		{
			get
			{
				return this._ccv_Nome;
			}
			set
			{
				if ((this._ccv_Nome != value))
				{
					this.SendPropertyChanging();
					this._ccv_Nome = value;
					this.SendPropertyChanged("ccv_Nome");
				}
			}
		}
		
		/// <summary>
		/// SQL SmallMoney keeps four decimal places over a much narrower range than decimal; the
		/// setter does no range check.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ccv_Desconto", DbType="SmallMoney NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public decimal ccv_Desconto
		{
			get
			{
				return this._ccv_Desconto;
			}
			set
			{
				if ((this._ccv_Desconto != value))
				{
					this.SendPropertyChanging();
					this._ccv_Desconto = value;
					this.SendPropertyChanged("ccv_Desconto");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ccv_Validade", DbType="DateTime NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public System.DateTime ccv_Validade
		{
			get
			{
				return this._ccv_Validade;
			}
			set
			{
				if ((this._ccv_Validade != value))
				{
					this.SendPropertyChanging();
					this._ccv_Validade = value;
					this.SendPropertyChanged("ccv_Validade");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ccv_Ativo", DbType="Char(1) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		public char ccv_Ativo
		{
			get
			{
				return this._ccv_Ativo;
			}
			set
			{
				if ((this._ccv_Ativo != value))
				{
					this.SendPropertyChanging();
					this._ccv_Ativo = value;
					this.SendPropertyChanged("ccv_Ativo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ccv_TipoDesconto", DbType="Char(1) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		public char ccv_TipoDesconto
		{
			get
			{
				return this._ccv_TipoDesconto;
			}
			set
			{
				if ((this._ccv_TipoDesconto != value))
				{
					this.SendPropertyChanging();
					this._ccv_TipoDesconto = value;
					this.SendPropertyChanged("ccv_TipoDesconto");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ccv_IntegradoWeb", DbType="Char(1) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		public char ccv_IntegradoWeb
		{
			get
			{
				return this._ccv_IntegradoWeb;
			}
			set
			{
				if ((this._ccv_IntegradoWeb != value))
				{
					this.SendPropertyChanging();
					this._ccv_IntegradoWeb = value;
					this.SendPropertyChanged("ccv_IntegradoWeb");
				}
			}
		}
		
		/// <summary>
		/// ThisKey and OtherKey pair up by position: ccv_CodigoEmpresaLoja matches tck_CodigoLoja
		/// and ccv_Codigo matches tck_CodigoConvenio. EmitDefaultValue=false lets the serializer
		/// skip the member whenever the getter returns null.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Convenio_Ticket", Storage="_Ticket", OtherKey="tck_CodigoLoja,tck_CodigoConvenio", ThisKey="ccv_CodigoEmpresaLoja,ccv_Codigo")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9, EmitDefaultValue=false)]
		public EntitySet<Ticket> Ticket
		{
			get
			{
                // While serializing, a set that has neither loaded nor been given any tickets is
                // reported as null, so writing the entity does not enumerate it and trigger a
                // deferred load. The member is then omitted: an entity read without its tickets
                // serializes with no Ticket element.
                if (serializing && !_Ticket.HasLoadedOrAssignedValues)
                {
                    return null;
                }

                return this._Ticket;
			}
			set
			{
				// Assign replaces the set's contents, so tickets entering and leaving it pass
				// through attach_Ticket and detach_Ticket, which keep each ticket's Convenio
				// back-reference in step.
				this._Ticket.Assign(value);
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
		
		/// <summary>
		/// Runs when a ticket enters the set; raising PropertyChanging first lets a change tracker
		/// see this entity before the ticket's back-reference is pointed here.
		/// </summary>
		private void attach_Ticket(Ticket entity)
		{
			this.SendPropertyChanging();
			entity.Convenio = this;
		}
		
		/// <summary>
		/// Counterpart of attach_Ticket for a ticket leaving the set: it clears that ticket's
		/// back-reference.
		/// </summary>
		private void detach_Ticket(Ticket entity)
		{
			this.SendPropertyChanging();
			entity.Convenio = null;
		}
		
		private void Initialize()
		{
			this._Ticket = new EntitySet<Ticket>(new Action<Ticket>(this.attach_Ticket), new Action<Ticket>(this.detach_Ticket));
		}
		
		/// <summary>
		/// A data contract serializer does not run the constructor, so without this the Ticket set
		/// would still be null when members are read back, and the Ticket getter and setter would
		/// fail.
		/// </summary>
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
		{
			this.Initialize();
		}

        /// <summary>
        /// Set before members are read so the Ticket getter can hide an unloaded set; OnSerialized
        /// clears it afterward.
        /// </summary>
        [global::System.Runtime.Serialization.OnSerializingAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public void OnSerializing(System.Runtime.Serialization.StreamingContext context)
        {
            this.serializing = true;
        }

        [global::System.Runtime.Serialization.OnSerializedAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public void OnSerialized(System.Runtime.Serialization.StreamingContext context)
        {
            this.serializing = false;
        }
    }
}
