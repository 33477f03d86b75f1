/*
 * Maps rows of dbo.Pais for LINQ to SQL and data-contract serialization. It also exposes three
 * child collections: TB_CentralShop, Cliente and Loja, each matched from pai_Codigo. Column
 * setters raise PropertyChanging and PropertyChanged only when the value differs. Each EntitySet
 * is built in Initialize with attach and detach callbacks, which set or clear the child's Pais
 * reference when a child is added or removed. A serializing flag, set by OnSerializing and cleared
 * by OnSerialized, makes the collection getters return null for sets that hold nothing loaded or
 * assigned.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace _elmeTix
{
	[Table(Name="dbo.Pais")]
	[DataContract]
	public class Pais : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// Reused for every PropertyChanging event; its empty name means no column is identified
		/// when a change starts.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _pai_Codigo;
		
		private int _pai_CodigoDDI;
		
		private string _pai_Nome;
		
		private char _pai_Ativo;
		
		/// <summary>
		/// Not a key column here; only pai_Codigo is the primary key of this table.
		/// </summary>
		private int _pai_CodigoEmpresaloja;
		
		private string _pai_CodigoISO;
		
		/// <summary>
		/// Child rows whose loj_Pais equals this pai_Codigo; the set calls attach_TB_CentralShop or
		/// detach_TB_CentralShop as children enter or leave.
		/// </summary>
		private EntitySet<TB_CentralShop> _TB_CentralShop;
		
		private EntitySet<Cliente> _Cliente;
		
		private EntitySet<Loja> _Loja;

		/// <summary>
		/// True only between OnSerializing and OnSerialized; the collection getters read it to
		/// decide whether to hide unloaded sets.
		/// </summary>
		private bool serializing;
		
		public Pais()
		{
			this.Initialize();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pai_Codigo", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[DataMember(Order=1)]
		public int pai_Codigo
		{
			get
			{
				return this._pai_Codigo;
			}
			set
			{
				if ((this._pai_Codigo != value))
				{
					this.SendPropertyChanging();
					this._pai_Codigo = value;
					this.SendPropertyChanged("pai_Codigo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pai_CodigoDDI", DbType="Int NOT NULL")]
		[DataMember(Order=2)]
		public int pai_CodigoDDI
		{
			get
			{
				return this._pai_CodigoDDI;
			}
			set
			{
				if ((this._pai_CodigoDDI != value))
				{
					this.SendPropertyChanging();
					this._pai_CodigoDDI = value;
					this.SendPropertyChanged("pai_CodigoDDI");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pai_Nome", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		[DataMember(Order=3)]
		public string pai_Nome
		{
			get
			{
				return this._pai_Nome;
			}
			set
			{
				if ((this._pai_Nome != value))
				{
					this.SendPropertyChanging();
					this._pai_Nome = value;
					this.SendPropertyChanged("pai_Nome");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pai_Ativo", DbType="Char(1) NOT NULL")]
		[DataMember(Order=4)]
		public char pai_Ativo
		{
			get
			{
				return this._pai_Ativo;
			}
			set
			{
				if ((this._pai_Ativo != value))
				{
					this.SendPropertyChanging();
					this._pai_Ativo = value;
					this.SendPropertyChanged("pai_Ativo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pai_CodigoEmpresaloja", DbType="Int NOT NULL")]
		[DataMember(Order=5)]
		public int pai_CodigoEmpresaloja
		{
			get
			{
				return this._pai_CodigoEmpresaloja;
			}
			set
			{
				if ((this._pai_CodigoEmpresaloja != value))
				{
					this.SendPropertyChanging();
					this._pai_CodigoEmpresaloja = value;
					this.SendPropertyChanged("pai_CodigoEmpresaloja");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pai_CodigoISO", DbType="Char(2)")]
		[DataMember(Order=6)]
		public string pai_CodigoISO
		{
			get
			{
				return this._pai_CodigoISO;
			}
			set
			{
				if ((this._pai_CodigoISO != value))
				{
					this.SendPropertyChanging();
					this._pai_CodigoISO = value;
					this.SendPropertyChanged("pai_CodigoISO");
				}
			}
		}
		
		/// <summary>
		/// TB_CentralShop and Loja both match on a child member named loj_Pais, each within its own
		/// child type.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Pais_TB_CentralShop", Storage="_TB_CentralShop", ThisKey="pai_Codigo", OtherKey="loj_Pais")]
		[DataMember(Order=7, EmitDefaultValue=false)]
		public EntitySet<TB_CentralShop> TB_CentralShop
		{
			get
			{
				// During serialization an unloaded set returns null, so the serializer does not
				// enumerate it and pull rows from the database. With EmitDefaultValue=false the
				// member is then omitted instead of written as an empty list.
				if (serializing && !this._TB_CentralShop.HasLoadedOrAssignedValues)
				{
					return null;
				}
				return this._TB_CentralShop;
			}
			set
			{
				// Assign replaces the set's contents with the given entities, so children dropped
				// or added go through the detach and attach callbacks.
				this._TB_CentralShop.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Pais_Cliente", Storage="_Cliente", ThisKey="pai_Codigo", OtherKey="cli_Pais")]
		[DataMember(Order=8, EmitDefaultValue=false)]
		public EntitySet<Cliente> Cliente
		{
			get
			{
				if (serializing && !this._Cliente.HasLoadedOrAssignedValues)
				{
					return null;
				}
				return this._Cliente;
			}
			set
			{
				this._Cliente.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Pais_Loja", Storage="_Loja", ThisKey="pai_Codigo", OtherKey="loj_Pais")]
		[DataMember(Order=9, EmitDefaultValue=false)]
		public EntitySet<Loja> Loja
		{
			get
			{
				if (serializing && !this._Loja.HasLoadedOrAssignedValues)
				{
					return null;
				}
				return this._Loja;
			}
			set
			{
				this._Loja.Assign(value);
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
		/// Raises this object's PropertyChanging first so a tracking DataContext notes the parent
		/// as changed, then points the new child at this country.
		/// </summary>
		private void attach_TB_CentralShop(TB_CentralShop entity)
		{
			this.SendPropertyChanging();
			entity.Pais = this;
		}
		
		/// <summary>
		/// Clearing the child's Pais is what removes its link when it leaves the set; its own
		/// setter decides what happens to its key.
		/// </summary>
		private void detach_TB_CentralShop(TB_CentralShop entity)
		{
			this.SendPropertyChanging();
			entity.Pais = null;
		}
		
		private void attach_Cliente(Cliente entity)
		{
			this.SendPropertyChanging();
			entity.Pais = this;
		}
		
		private void detach_Cliente(Cliente entity)
		{
			this.SendPropertyChanging();
			entity.Pais = null;
		}
		
		private void attach_Loja(Loja entity)
		{
			this.SendPropertyChanging();
			entity.Pais = this;
		}
		
		private void detach_Loja(Loja entity)
		{
			this.SendPropertyChanging();
			entity.Pais = null;
		}
		
		/// <summary>
		/// Each EntitySet is wired to this instance's callbacks; running this again after
		/// deserialization is what gives the sets a valid state, since the constructor is skipped.
		/// </summary>
		private void Initialize()
		{
			this._TB_CentralShop = new EntitySet<TB_CentralShop>(new Action<TB_CentralShop>(this.attach_TB_CentralShop), new Action<TB_CentralShop>(this.detach_TB_CentralShop));
			this._Cliente = new EntitySet<Cliente>(new Action<Cliente>(this.attach_Cliente), new Action<Cliente>(this.detach_Cliente));
			this._Loja = new EntitySet<Loja>(new Action<Loja>(this.attach_Loja), new Action<Loja>(this.detach_Loja));
		}
		#region Synchronization
		/// <summary>
		/// Deserialization does not call the constructor, so without this hook the three EntitySet
		/// fields would be left unset.
		/// </summary>
		[System.Runtime.Serialization.OnDeserializing]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
		{
			Initialize();
		}

		/// <summary>
		/// Turns on the null-for-unloaded behaviour of the collection getters for the duration of
		/// one serialization pass.
		/// </summary>
		[System.Runtime.Serialization.OnSerializing]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnSerializing(System.Runtime.Serialization.StreamingContext context)
		{
			serializing = true;
		}

		/// <summary>
		/// Restores normal getters after serialization, so later code reads the EntitySets and may
		/// trigger their loading as usual.
		/// </summary>
		[System.Runtime.Serialization.OnSerialized]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnSerialized(System.Runtime.Serialization.StreamingContext context)
		{
			serializing = false;
		}
        #endregion
    }
}
