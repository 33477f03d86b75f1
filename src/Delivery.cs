/*
 * Maps one row of the dbo.Delivery table to an object for LINQ to SQL, and makes the same object
 * serializable through DataContract. Every column lives in a private field behind a property whose
 * setter acts only when the value really changes. It raises PropertyChanging before the write and
 * PropertyChanged after it, which is how a tracking context learns of edits. Key columns shared
 * with the Ticket and Cliente associations are locked once either related object is loaded or
 * assigned. From then on, assigning the association property copies the keys from the related
 * entity and keeps that entity's Delivery collection in step. Initialize empties both references,
 * both at construction and before deserialization.
 */
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace _elmeTix
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Delivery")]
	[DataContract]
	public class Delivery : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared instance is sent with every PropertyChanging event; its property name is
		/// empty, so handlers learn that something will change but not which column.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Half of the composite primary key with _dly_Codigo, and also the store part of both
		/// foreign keys, to Ticket and to Cliente.
		/// </summary>
		private int _dly_CodigoLoja;
		
		private int _dly_Codigo;
		
		private char _dly_Tipo;
		
		private System.DateTime _dly_Data;
		
		private int _dly_CodigoColetorEntregador;
		
		private int _dly_CodigoCliente;
		
		/// <summary>
		/// With _dly_CodigoLoja and _dly_NumeroTicket this forms the key to Ticket; both nullable
		/// parts allow a delivery with no ticket.
		/// </summary>
		private System.Nullable<int> _dly_NumeroSerie;
		
		private System.Nullable<int> _dly_NumeroTicket;
		
		private char _dly_Status;
		
		private string _dly_NumeroOS;
		
		private string _dly_ControlePocketPC;
		
		private System.Nullable<System.DateTime> _dly_DataCancelamento;
		
		private System.Nullable<int> _dly_CodigoOperadorCancelou;
		
		private System.Nullable<System.DateTime> _dly_DataSolicitacao;
		
		private System.Nullable<int> _dly_CodigoOperadorSolicitou;
		
		private string _dly_PecasAColetar;
		
		private System.Nullable<char> _dly_StatusColetorEntregador;
		
		private System.Nullable<decimal> _dly_ValorPrevistoColeta;
		
		/// <summary>
		/// Holds the related Ticket once it is loaded or assigned; its HasLoadedOrAssignedValue
		/// flag is what locks the key columns below.
		/// </summary>
		private EntityRef<Ticket> _Ticket;
		
		private EntityRef<Cliente> _Cliente;
		
		public Delivery()
		{
			// Starts both association references empty, so neither key guard fires until a related
			// object is loaded or assigned.
			this.Initialize();
		}
		
		/// <summary>
		/// DataMember Order fixes the serialization order of the columns, from 1 for this key
		/// through 18; the two association properties carry no DataMember and are not serialized.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dly_CodigoLoja", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[DataMember(Order=1)]
		public int dly_CodigoLoja
		{
			get
			{
				return this._dly_CodigoLoja;
			}
			set
			{
				if ((this._dly_CodigoLoja != value))
				{
					// This column feeds both associations, so it is locked if either reference
					// holds a value, because the key would stop matching the related object;
					// change it through the Ticket or Cliente property instead.
					if ((this._Ticket.HasLoadedOrAssignedValue || this._Cliente.HasLoadedOrAssignedValue))
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					// Changing is raised before the field is written and Changed after it, so a
					// listener can capture the old state first.
					this.SendPropertyChanging();
					this._dly_CodigoLoja = value;
					this.SendPropertyChanged("dly_CodigoLoja");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dly_Codigo", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[DataMember(Order=2)]
		public int dly_Codigo
		{
			get
			{
				return this._dly_Codigo;
			}
			set
			{
				if ((this._dly_Codigo != value))
				{
					this.SendPropertyChanging();
					this._dly_Codigo = value;
					this.SendPropertyChanged("dly_Codigo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dly_Tipo", DbType="Char(1) NOT NULL")]
		[DataMember(Order=3)]
		public char dly_Tipo
		{
			get
			{
				return this._dly_Tipo;
			}
			set
			{
				if ((this._dly_Tipo != value))
				{
					this.SendPropertyChanging();
					this._dly_Tipo = value;
					this.SendPropertyChanged("dly_Tipo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dly_Data", DbType="DateTime NOT NULL")]
		[DataMember(Order=4)]
		public System.DateTime dly_Data
		{
			get
			{
				return this._dly_Data;
			}
			set
			{
				if ((this._dly_Data != value))
				{
					this.SendPropertyChanging();
					this._dly_Data = value;
					this.SendPropertyChanged("dly_Data");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dly_CodigoColetorEntregador", DbType="Int NOT NULL")]
		[DataMember(Order=5)]
		public int dly_CodigoColetorEntregador
		{
			get
			{
				return this._dly_CodigoColetorEntregador;
			}
			set
			{
				if ((this._dly_CodigoColetorEntregador != value))
				{
					this.SendPropertyChanging();
					this._dly_CodigoColetorEntregador = value;
					this.SendPropertyChanged("dly_CodigoColetorEntregador");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dly_CodigoCliente", DbType="Int NOT NULL")]
		[DataMember(Order=6)]
		public int dly_CodigoCliente
		{
			get
			{
				return this._dly_CodigoCliente;
			}
			set
			{
				if ((this._dly_CodigoCliente != value))
				{
					// Only the Cliente reference is checked here, since this column belongs to the
					// Cliente key alone.
					if (this._Cliente.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._dly_CodigoCliente = value;
					this.SendPropertyChanged("dly_CodigoCliente");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dly_NumeroSerie", DbType="Int")]
		[DataMember(Order=7)]
		public System.Nullable<int> dly_NumeroSerie
		{
			get
			{
				return this._dly_NumeroSerie;
			}
			set
			{
				// The lifted != on Nullable<int> treats null and null as equal and null against
				// any number as different, so setting null twice raises events once.
				if ((this._dly_NumeroSerie != value))
				{
					// Part of the Ticket key, so it is locked only by a loaded or assigned Ticket.
					if (this._Ticket.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._dly_NumeroSerie = value;
					this.SendPropertyChanged("dly_NumeroSerie");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dly_NumeroTicket", DbType="Int")]
		[DataMember(Order=8)]
		public System.Nullable<int> dly_NumeroTicket
		{
			get
			{
				return this._dly_NumeroTicket;
			}
			set
			{
				if ((this._dly_NumeroTicket != value))
				{
					if (this._Ticket.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._dly_NumeroTicket = value;
					this.SendPropertyChanged("dly_NumeroTicket");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dly_Status", DbType="Char(1) NOT NULL")]
		[DataMember(Order=9)]
		public char dly_Status
		{
			get
			{
				return this._dly_Status;
			}
			set
			{
				if ((this._dly_Status != value))
				{
					this.SendPropertyChanging();
					this._dly_Status = value;
					this.SendPropertyChanged("dly_Status");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dly_NumeroOS", DbType="VarChar(20)")]
		[DataMember(Order=10)]
		public string dly_NumeroOS
		{
			get
			{
				return this._dly_NumeroOS;
			}
			set
			{
				// String != compares contents, so assigning an equal but separate string raises no
				// events.
				if ((this._dly_NumeroOS != value))
				{
					this.SendPropertyChanging();
					this._dly_NumeroOS = value;
					this.SendPropertyChanged("dly_NumeroOS");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dly_ControlePocketPC", DbType="VarChar(20)")]
		[DataMember(Order=11)]
		public string dly_ControlePocketPC
		{
			get
			{
				return this._dly_ControlePocketPC;
			}
			set
			{
				if ((this._dly_ControlePocketPC != value))
				{
					this.SendPropertyChanging();
					this._dly_ControlePocketPC = value;
					this.SendPropertyChanged("dly_ControlePocketPC");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dly_DataCancelamento", DbType="DateTime")]
		[DataMember(Order=12)]
		public System.Nullable<System.DateTime> dly_DataCancelamento
		{
			get
			{
				return this._dly_DataCancelamento;
			}
			set
			{
				if ((this._dly_DataCancelamento != value))
				{
					this.SendPropertyChanging();
					this._dly_DataCancelamento = value;
					this.SendPropertyChanged("dly_DataCancelamento");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dly_CodigoOperadorCancelou", DbType="Int")]
		[DataMember(Order=13)]
		public System.Nullable<int> dly_CodigoOperadorCancelou
		{
			get
			{
				return this._dly_CodigoOperadorCancelou;
			}
			set
			{
				if ((this._dly_CodigoOperadorCancelou != value))
				{
					this.SendPropertyChanging();
					this._dly_CodigoOperadorCancelou = value;
					this.SendPropertyChanged("dly_CodigoOperadorCancelou");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dly_DataSolicitacao", DbType="DateTime")]
		[DataMember(Order=14)]
		public System.Nullable<System.DateTime> dly_DataSolicitacao
		{
			get
			{
				return this._dly_DataSolicitacao;
			}
			set
			{
				if ((this._dly_DataSolicitacao != value))
				{
					this.SendPropertyChanging();
					this._dly_DataSolicitacao = value;
					this.SendPropertyChanged("dly_DataSolicitacao");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dly_CodigoOperadorSolicitou", DbType="Int")]
		[DataMember(Order=15)]
		public System.Nullable<int> dly_CodigoOperadorSolicitou
		{
			get
			{
				return this._dly_CodigoOperadorSolicitou;
			}
			set
			{
				if ((this._dly_CodigoOperadorSolicitou != value))
				{
					this.SendPropertyChanging();
					this._dly_CodigoOperadorSolicitou = value;
					this.SendPropertyChanged("dly_CodigoOperadorSolicitou");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dly_PecasAColetar", DbType="NVarChar(1000)")]
		[DataMember(Order=16)]
		public string dly_PecasAColetar
		{
			get
			{
				return this._dly_PecasAColetar;
			}
			set
			{
				if ((this._dly_PecasAColetar != value))
				{
					this.SendPropertyChanging();
					this._dly_PecasAColetar = value;
					this.SendPropertyChanged("dly_PecasAColetar");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dly_StatusColetorEntregador", DbType="Char(1)")]
		[DataMember(Order=17)]
		public System.Nullable<char> dly_StatusColetorEntregador
		{
			get
			{
				return this._dly_StatusColetorEntregador;
			}
			set
			{
				if ((this._dly_StatusColetorEntregador != value))
				{
					this.SendPropertyChanging();
					this._dly_StatusColetorEntregador = value;
					this.SendPropertyChanged("dly_StatusColetorEntregador");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dly_ValorPrevistoColeta", DbType="Money")]
		[DataMember(Order=18)]
		public System.Nullable<decimal> dly_ValorPrevistoColeta
		{
			get
			{
				return this._dly_ValorPrevistoColeta;
			}
			set
			{
				if ((this._dly_ValorPrevistoColeta != value))
				{
					this.SendPropertyChanging();
					this._dly_ValorPrevistoColeta = value;
					this.SendPropertyChanged("dly_ValorPrevistoColeta");
				}
			}
		}
		
		/// <summary>
		/// ThisKey and OtherKey pair up in order: dly_CodigoLoja to tck_CodigoLoja, dly_NumeroSerie
		/// to tck_Serie, dly_NumeroTicket to tck_Numero.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Ticket_Delivery", Storage="_Ticket", ThisKey="dly_CodigoLoja,dly_NumeroSerie,dly_NumeroTicket", OtherKey="tck_CodigoLoja,tck_Serie,tck_Numero", IsForeignKey=true)]
		public Ticket Ticket
		{
			get
			{
				return this._Ticket.Entity;
			}
			set
			{
				Ticket previousValue = this._Ticket.Entity;
				// The second test lets the first assignment through even when it repeats the
				// current value; on a new object, setting Ticket to null still enters and resets
				// the three key fields.
				if (((previousValue != value) 
							|| (this._Ticket.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// Clears this side's reference before removing the delivery from the old
					// ticket's Delivery collection, so the link is undone on both ends.
					if ((previousValue != null))
					{
						this._Ticket.Entity = null;
						previousValue.Delivery.Remove(this);
					}
					this._Ticket.Entity = value;
					if ((value != null))
					{
						// Adds the delivery to the new ticket's collection, then copies the
						// ticket's key values so the foreign key columns agree with the reference.
						value.Delivery.Add(this);
						// Writes go to the backing fields, skipping the property setters, so the
						// foreign key lock does not throw and only the "Ticket" change is
						// reported; the store code written here is also the one the Cliente key
						// reads.
						this._dly_CodigoLoja = value.tck_CodigoLoja;
						this._dly_NumeroSerie = value.tck_Serie;
						this._dly_NumeroTicket = value.tck_Numero;
					}
					else
					{
						// Removing the ticket resets the key to store 0 and null series and
						// number; the shared store code is reset along with it.
						this._dly_CodigoLoja = default(int);
						this._dly_NumeroSerie = default(Nullable<int>);
						this._dly_NumeroTicket = default(Nullable<int>);
					}
					this.SendPropertyChanged("Ticket");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Cliente_Delivery", Storage="_Cliente", ThisKey="dly_CodigoLoja,dly_CodigoCliente", OtherKey="cli_CodigoLoja,cli_Codigo", IsForeignKey=true)]
		public Cliente Cliente
		{
			get
			{
				return this._Cliente.Entity;
			}
			set
			{
				Cliente previousValue = this._Cliente.Entity;
				// Same entry rule as Ticket: a real change, or a reference not yet loaded or
				// assigned.
				if (((previousValue != value) 
							|| (this._Cliente.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Cliente.Entity = null;
						previousValue.Delivery.Remove(this);
					}
					this._Cliente.Entity = value;
					if ((value != null))
					{
						value.Delivery.Add(this);
						// Copies cli_CodigoLoja and cli_Codigo into the shared store field and the
						// client field; whichever association is assigned last sets the store
						// code.
						this._dly_CodigoLoja = value.cli_CodigoLoja;
						this._dly_CodigoCliente = value.cli_Codigo;
					}
					else
					{
						// Clearing the client resets both key parts to 0, the default for the
						// non-nullable columns.
						this._dly_CodigoLoja = default(int);
						this._dly_CodigoCliente = default(int);
					}
					this.SendPropertyChanged("Cliente");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			// Events are raised only when there is a subscriber; with none, setters just store the
			// value.
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// A fresh args object per call carries the specific property name, unlike the
				// shared empty one used for Changing.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		private void Initialize()
		{
			// default(EntityRef<T>) holds no entity and reports HasLoadedOrAssignedValue as false.
			this._Ticket = default(EntityRef<Ticket>);
			this._Cliente = default(EntityRef<Cliente>);
		}
		
		/// <summary>
		/// DataContractSerializer does not run the constructor, so this callback calls Initialize
		/// to reset both references before the serialized columns are filled in; the attribute
		/// hides it from editor completion.
		/// </summary>
		[OnDeserializing()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			this.Initialize();
		}
	}
}
