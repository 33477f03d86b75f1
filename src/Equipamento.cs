/*
 * Maps the dbo.Equipamento table for LINQ to SQL and also serves as a data contract whose four
 * members serialize in order 1 to 4. The two int columns together form a composite primary key.
 * Each setter acts only when the value differs: it raises PropertyChanging, stores the value, then
 * raises PropertyChanged, so change-tracking listeners see each real edit. Initialize runs both
 * from the constructor and before deserialization.
 */
namespace _elmeTix
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
	using System.Runtime.Serialization;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Equipamento")]
	[DataContract()]
	public class Equipamento : INotifyPropertyChanging, INotifyPropertyChanged
	{		
		/// <summary>
		/// One shared instance with an empty name is reused for every PropertyChanging event, so
		/// listeners are not told which property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _eqp_CodigoEmpresaLoja;
		
		private int _eqp_Codigo;
		
		private string _eqp_Tipo;
		
		private string _eqp_Nome;
		
		public Equipamento()
		{
			this.Initialize();
		}
		
		/// <summary>
		/// Forms the key together with eqp_Codigo, so both values must be set to identify a row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_eqp_CodigoEmpresaLoja", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[DataMember(Order=1)]
		public int eqp_CodigoEmpresaLoja
		{
			get
			{
				return this._eqp_CodigoEmpresaLoja;
			}
			set
			{
				if ((this._eqp_CodigoEmpresaLoja != value))
				{
					this.SendPropertyChanging();
					this._eqp_CodigoEmpresaLoja = value;
					this.SendPropertyChanged("eqp_CodigoEmpresaLoja");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_eqp_Codigo", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[DataMember(Order=2)]
		public int eqp_Codigo
		{
			get
			{
				return this._eqp_Codigo;
			}
			set
			{
				if ((this._eqp_Codigo != value))
				{
					this.SendPropertyChanging();
					this._eqp_Codigo = value;
					this.SendPropertyChanged("eqp_Codigo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_eqp_Tipo", DbType="Char(2) NOT NULL", CanBeNull=false)]
		[DataMember(Order=3)]
		public string eqp_Tipo
		{
			get
			{
				return this._eqp_Tipo;
			}
			set
			{
				// String != compares content, so assigning a new "AB" over an existing "AB" raises
				// no events.
				if ((this._eqp_Tipo != value))
				{
					this.SendPropertyChanging();
					this._eqp_Tipo = value;
					this.SendPropertyChanged("eqp_Tipo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_eqp_Nome", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		[DataMember(Order=4)]
		public string eqp_Nome
		{
			get
			{
				return this._eqp_Nome;
			}
			set
			{
				if ((this._eqp_Nome != value))
				{
					this.SendPropertyChanging();
					this._eqp_Nome = value;
					this.SendPropertyChanged("eqp_Nome");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raised before the field is written, so a handler can still read the old value.
		/// </summary>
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

        private void Initialize()
        {
        }

        /// <summary>
        /// DataContractSerializer does not call the constructor, so this hook is the only way
        /// Initialize runs on deserialized instances.
        /// </summary>
        [OnDeserializing]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
        {
            this.Initialize();
        }
    }
}
#pragma warning restore 1591
