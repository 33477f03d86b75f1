/*
 * Maps one row of dbo.LoginLocal for LINQ to SQL as a serializable data contract, with five scalar
 * columns and two foreign-key references, TB_CentralShop and Loja, that both match llc_CodigoLoja
 * against loj_Codigo. Scalar setters follow the same path of compare, Changing hook,
 * PropertyChanging, assign, PropertyChanged and Changed hook. The store-code setter also refuses
 * changes once either reference is loaded or assigned. The reference setters keep both sides in
 * step by moving this row between the parents' LoginLocal collections and copying the parent's
 * code into the foreign-key field.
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
    using System.Runtime.Serialization;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.LoginLocal")]
    [System.Runtime.Serialization.DataContractAttribute()]
	public partial class LoginLocal : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        private long _llc_KeyCentral;

		private long _llc_KeyLocal;

		private int _llc_CodigoLoja;

		private int _llc_CodigoOperador;

		private System.DateTime _llc_DateLogin;

		/// <summary>
		/// EntityRef holds the referenced parent, whether loaded by LINQ to SQL or assigned in
		/// code. Its HasLoadedOrAssignedValue flag drives both the key guard and the association
		/// setters.
		/// </summary>
		private EntityRef<TB_CentralShop> _TB_CentralShop;

		private EntityRef<Loja> _Loja;

        /// <summary>
        /// Default references start unloaded and unassigned, so the store-code setter accepts
        /// values until a parent is attached.
        /// </summary>
        public LoginLocal()
        {
			this._TB_CentralShop = default(EntityRef<TB_CentralShop>);
			this._Loja = default(EntityRef<Loja>);
			OnCreated();
        }

        /// <summary>
        /// Identity primary key that the database generates on insert and that is written straight
        /// to the storage field.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_llc_KeyCentral", AutoSync=AutoSync.OnInsert, DbType="BigInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
        [DataMemberAttribute(Order = 1)]
		public long llc_KeyCentral
		{
			get
			{
				return this._llc_KeyCentral;
			}
			set
			{
				if ((this._llc_KeyCentral != value))
				{
					this.Onllc_KeyCentralChanging(value);
					this.SendPropertyChanging();
					this._llc_KeyCentral = value;
					this.SendPropertyChanged("llc_KeyCentral");
					this.Onllc_KeyCentralChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_llc_KeyLocal", DbType="BigInt NOT NULL")]
        [DataMemberAttribute(Order = 2)]
		public long llc_KeyLocal
		{
			get
			{
				return this._llc_KeyLocal;
			}
			set
			{
				if ((this._llc_KeyLocal != value))
				{
					this.Onllc_KeyLocalChanging(value);
					this.SendPropertyChanging();
					this._llc_KeyLocal = value;
					this.SendPropertyChanged("llc_KeyLocal");
					this.Onllc_KeyLocalChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_llc_CodigoLoja", DbType="Int NOT NULL")]
        [DataMemberAttribute(Order = 3)]
		public int llc_CodigoLoja
		{
			get
			{
				return this._llc_CodigoLoja;
			}
			set
			{
				if ((this._llc_CodigoLoja != value))
				{
					// The foreign-key value must match any parent already attached, so once either
					// reference is loaded or assigned, the raw code cannot change here; assign
					// TB_CentralShop or Loja instead. Writing the same value still passes, because
					// the equality check above returns first.
					if (this._TB_CentralShop.HasLoadedOrAssignedValue || this._Loja.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.Onllc_CodigoLojaChanging(value);
					this.SendPropertyChanging();
					this._llc_CodigoLoja = value;
					this.SendPropertyChanged("llc_CodigoLoja");
					this.Onllc_CodigoLojaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_llc_CodigoOperador", DbType="Int NOT NULL")]
        [DataMemberAttribute(Order = 4)]
		public int llc_CodigoOperador
		{
			get
			{
				return this._llc_CodigoOperador;
			}
			set
			{
				if ((this._llc_CodigoOperador != value))
				{
					this.Onllc_CodigoOperadorChanging(value);
					this.SendPropertyChanging();
					this._llc_CodigoOperador = value;
					this.SendPropertyChanged("llc_CodigoOperador");
					this.Onllc_CodigoOperadorChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_llc_DateLogin", DbType="DateTime NOT NULL")]
        [DataMemberAttribute(Order = 5)]
		public System.DateTime llc_DateLogin
		{
			get
			{
				return this._llc_DateLogin;
			}
			set
			{
				if ((this._llc_DateLogin != value))
				{
					this.Onllc_DateLoginChanging(value);
					this.SendPropertyChanging();
					this._llc_DateLogin = value;
					this.SendPropertyChanged("llc_DateLogin");
					this.Onllc_DateLoginChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TB_CentralShop_LoginLocal", Storage="_TB_CentralShop", ThisKey="llc_CodigoLoja", OtherKey="loj_Codigo", IsForeignKey=true)]
		public TB_CentralShop TB_CentralShop
		{
			get
			{
				return this._TB_CentralShop.Entity;
			}
			set
			{
				TB_CentralShop previousValue = this._TB_CentralShop.Entity;
				// The update also runs when the reference was never loaded or assigned, even if
				// both old and new are null. For example, assigning null to a fresh row whose
				// llc_CodigoLoja is 5 marks the reference assigned and resets the code to 0.
				if (((previousValue != value) 
							|| (this._TB_CentralShop.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if (previousValue != null)
					{
						// The reference is cleared before this row is removed from the old
						// parent's collection. If that removal calls back into this setter with
						// null, it finds nothing to change and stops.
						this._TB_CentralShop.Entity = null;
						previousValue.LoginLocal.Remove(this);
					}
					this._TB_CentralShop.Entity = value;
					if (value != null)
					{
						value.LoginLocal.Add(this);
						// Written to the field directly, not through llc_CodigoLoja, because the
						// reference now counts as assigned and that setter would throw; no change
						// event is raised for the code itself. Loja writes the same field, so
						// whichever reference is set last decides the stored code.
						this._llc_CodigoLoja = value.loj_Codigo;
					}
					else
					{
						// With no parent, the code falls back to 0.
						this._llc_CodigoLoja = default(int);
					}
					this.SendPropertyChanged("TB_CentralShop");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Loja_LoginLocal", Storage="_Loja", ThisKey="llc_CodigoLoja", OtherKey="loj_Codigo", IsForeignKey=true)]
		public Loja Loja
		{
			get
			{
				return this._Loja.Entity;
			}
			set
			{
				Loja previousValue = this._Loja.Entity;
				// Same steps as TB_CentralShop on the Loja side: assigning a Loja whose loj_Codigo
				// is 12 adds this row to its LoginLocal collection and sets llc_CodigoLoja to 12.
				if (((previousValue != value) 
							|| (this._Loja.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if (previousValue != null)
					{
						this._Loja.Entity = null;
						previousValue.LoginLocal.Remove(this);
					}
					this._Loja.Entity = value;
					if (value != null)
					{
						value.LoginLocal.Add(this);
						this._llc_CodigoLoja = value.loj_Codigo;
					}
					else
					{
						this._llc_CodigoLoja = default(int);
					}
					this.SendPropertyChanged("Loja");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

        public event PropertyChangedEventHandler PropertyChanged;

		partial void OnCreated();

        partial void Onllc_KeyCentralChanging(long value);

        partial void Onllc_KeyCentralChanged();

		partial void Onllc_KeyLocalChanging(long value);
		
		partial void Onllc_KeyLocalChanged();
		
		partial void Onllc_CodigoLojaChanging(int value);
		
		partial void Onllc_CodigoLojaChanged();
		
		partial void Onllc_CodigoOperadorChanging(int value);
		
		partial void Onllc_CodigoOperadorChanged();
		
		partial void Onllc_DateLoginChanging(System.DateTime value);
		
		partial void Onllc_DateLoginChanged();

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
		/// Resets both references to their unloaded default before rerunning the creation hook,
		/// since a deserialized object never passes through the constructor. OnDeserializing calls
		/// it before members are filled in.
		/// </summary>
		private void Initialize()
		{
			this._TB_CentralShop = default(EntityRef<TB_CentralShop>);
			this._Loja = default(EntityRef<Loja>);
			OnCreated();
		}
		
		[global::System.Runtime.Serialization.OnDeserializing()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			this.Initialize();
		}
	}
}
