/*
 * Maps rows of the dbo.Conta table for LINQ to SQL and exposes them as a data contract for
 * serialization. Every property setter follows the same sequence: it does nothing if the value is
 * unchanged, otherwise it raises PropertyChanging, stores the field and raises PropertyChanged
 * with the property name. A change tracker therefore sees each change both before and after it
 * happens. A row is identified by con_CodigoEmpresaLoja and con_Codigo together, and the class has
 * no associations to other entities.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Runtime.Serialization;
namespace _elmeTix {
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Conta")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class Conta : INotifyPropertyChanging, INotifyPropertyChanged {
		
		/// <summary>
		/// One instance is shared by every Conta and every property, so PropertyChanging never
		/// tells listeners which property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _con_CodigoEmpresaLoja;
		
		private int _con_Codigo;
		
		private string _con_Nome;
		
		private char _con_Ativo;
		public Conta() {
			this.Initialize();
		}
		
		/// <summary>
		/// First half of the composite primary key; a row is identified only by this value together
		/// with con_Codigo.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_con_CodigoEmpresaLoja", DbType="Int NOT NULL", IsPrimaryKey=true
			)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public int con_CodigoEmpresaLoja {
			get {
				return this._con_CodigoEmpresaLoja;
			}
			set {
				// Assigning the current value raises no events, so writing back identical data
				// does not mark the entity as changed.
				if ((this._con_CodigoEmpresaLoja != value)) {
					this.SendPropertyChanging();
					this._con_CodigoEmpresaLoja = value;
					this.SendPropertyChanged("con_CodigoEmpresaLoja");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_con_Codigo", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public int con_Codigo {
			get {
				return this._con_Codigo;
			}
			set {
				if ((this._con_Codigo != value)) {
					this.SendPropertyChanging();
					this._con_Codigo = value;
					this.SendPropertyChanged("con_Codigo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_con_Nome", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public string con_Nome {
			get {
				return this._con_Nome;
			}
			set {
				// The != operator compares string contents, so assigning an equal but distinct
				// string instance raises no events.
				if ((this._con_Nome != value)) {
					this.SendPropertyChanging();
					this._con_Nome = value;
					this.SendPropertyChanged("con_Nome");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_con_Ativo", DbType="Char(1) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public char con_Ativo {
			get {
				return this._con_Ativo;
			}
			set {
				if ((this._con_Ativo != value)) {
					this.SendPropertyChanging();
					this._con_Ativo = value;
					this.SendPropertyChanged("con_Ativo");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging() {
			if ((this.PropertyChanging != null)) {
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName) {
			if ((this.PropertyChanged != null)) {
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		private void Initialize() {
		}
		
		/// <summary>
		/// DataContractSerializer does not run constructors, so this hook makes the Initialize call
		/// on deserialized instances instead.
		/// </summary>
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnDeserializing(global::System.Runtime.Serialization.StreamingContext context) {
			this.Initialize();
		}
	}
}
