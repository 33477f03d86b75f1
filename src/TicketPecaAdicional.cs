/*
 * Maps each row of table dbo.TicketPecaAdicional to a LINQ to SQL entity that can also be
 * serialized through DataContract in a fixed member order. Its primary key has five columns, and
 * four of them also form the foreign key to its parent TicketPeca. Every setter raises
 * PropertyChanging before it writes and PropertyChanged after, so a change tracker can see edits.
 * The TicketPeca reference and the four key fields are kept consistent in both directions.
 */
namespace _elmeTix
{
	using System.Data.Linq.Mapping;
	using System.Data.Linq;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
	using System.Runtime.Serialization;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TicketPecaAdicional")]
	[DataContract()]
	public class TicketPecaAdicional : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is reused for every PropertyChanging
		/// event, so those events never name the property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _tpa_CodigoLoja;
		
		private int _tpa_NumeroSerie;
		
		private int _tpa_NumeroTicket;
		
		private short _tpa_NumeroItem;
		
		private int _tpa_CodigoPecaAdicional;
		
		private EntityRef<TicketPeca> _TicketPeca;
		
		public TicketPecaAdicional()
		{
			this.Initialize();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpa_CodigoLoja", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[DataMember(Order=1)]
		public int tpa_CodigoLoja
		{
			get
			{
				return this._tpa_CodigoLoja;
			}
			set
			{
				if ((this._tpa_CodigoLoja != value))
				{
					// After the parent reference is loaded or assigned, the key must come from
					// that parent. Changing the column directly then throws instead of letting the
					// key and the reference disagree.
					if (this._TicketPeca.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._tpa_CodigoLoja = value;
					this.SendPropertyChanged("tpa_CodigoLoja");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpa_NumeroSerie", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[DataMember(Order=2)]
		public int tpa_NumeroSerie
		{
			get
			{
				return this._tpa_NumeroSerie;
			}
			set
			{
				if ((this._tpa_NumeroSerie != value))
				{
					if (this._TicketPeca.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._tpa_NumeroSerie = value;
					this.SendPropertyChanged("tpa_NumeroSerie");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpa_NumeroTicket", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[DataMember(Order=3)]
		public int tpa_NumeroTicket
		{
			get
			{
				return this._tpa_NumeroTicket;
			}
			set
			{
				if ((this._tpa_NumeroTicket != value))
				{
					if (this._TicketPeca.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._tpa_NumeroTicket = value;
					this.SendPropertyChanged("tpa_NumeroTicket");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpa_NumeroItem", DbType="SmallInt NOT NULL", IsPrimaryKey=true)]
		[DataMember(Order=4)]
		public short tpa_NumeroItem
		{
			get
			{
				return this._tpa_NumeroItem;
			}
			set
			{
				if ((this._tpa_NumeroItem != value))
				{
					if (this._TicketPeca.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._tpa_NumeroItem = value;
					this.SendPropertyChanged("tpa_NumeroItem");
				}
			}
		}
		
		/// <summary>
		/// This column is in the primary key but not in the association, so its setter has no
		/// parent check.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpa_CodigoPecaAdicional", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[DataMember(Order=5)]
		public int tpa_CodigoPecaAdicional
		{
			get
			{
				return this._tpa_CodigoPecaAdicional;
			}
			set
			{
				if ((this._tpa_CodigoPecaAdicional != value))
				{
					this.SendPropertyChanging();
					this._tpa_CodigoPecaAdicional = value;
					this.SendPropertyChanged("tpa_CodigoPecaAdicional");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TicketPeca_TicketPecaAdicional", Storage="_TicketPeca", ThisKey="tpa_CodigoLoja,tpa_NumeroSerie,tpa_NumeroTicket,tpa_NumeroItem", OtherKey="tkp_CodigoLoja,tkp_NumeroSerie,tkp_NumeroTicket,tkp_NumeroItem", IsForeignKey=true)]
		public TicketPeca TicketPeca
		{
			get
			{
				return this._TicketPeca.Entity;
			}
			set
			{
				TicketPeca previousValue = this._TicketPeca.Entity;
				// The second condition lets an assignment go through even when it equals the
				// current value, such as null on a fresh instance. This marks the reference as
				// assigned.
				if (((previousValue != value) 
							|| (this._TicketPeca.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before removal from the old parent's
						// collection. A re-entrant assignment made during that removal then finds
						// previousValue null and does nothing.
						this._TicketPeca.Entity = null;
						previousValue.TicketPecaAdicional.Remove(this);
					}
					this._TicketPeca.Entity = value;
					if ((value != null))
					{
						value.TicketPecaAdicional.Add(this);
						// The keys are written to the backing fields, not the properties. This
						// skips the check that would throw now that the reference is assigned. For
						// example, a parent with keys (3, 1, 500, 2) gives this row those same
						// four values.
						this._tpa_CodigoLoja = value.tkp_CodigoLoja;
						this._tpa_NumeroSerie = value.tkp_NumeroSerie;
						this._tpa_NumeroTicket = value.tkp_NumeroTicket;
						this._tpa_NumeroItem = value.tkp_NumeroItem;
					}
					else
					{
						// Detaching from a parent resets all four foreign key fields to zero.
						this._tpa_CodigoLoja = default(int);
						this._tpa_NumeroSerie = default(int);
						this._tpa_NumeroTicket = default(int);
						this._tpa_NumeroItem = default(short);
					}
					this.SendPropertyChanged("TicketPeca");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// Events are raised only when a handler is attached.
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
		
		private void Initialize()
		{
			this._TicketPeca = default(EntityRef<TicketPeca>);
		}
		
		/// <summary>
		/// Deserialization does not run the constructor. This hook calls Initialize so the parent
		/// reference starts in its default, unloaded state.
		/// </summary>
		[global::System.Runtime.Serialization.OnDeserializing()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			this.Initialize();
		}
	}
}
