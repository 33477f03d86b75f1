/*
 * Represents rows of dbo.JustificativaAnulacao for LINQ to SQL and DataContract serialization,
 * keyed by jan_CodigoEmpresaLoja together with jan_Codigo. Alongside the key, it holds jan_Nome, a
 * single-character jan_Ativo and an optional jan_CodigoUniversal. Each setter compares with the
 * stored value and, only when it differs, raises PropertyChanging, assigns, then raises
 * PropertyChanged naming the property. Both the constructor and the deserialization hook go
 * through Initialize, which currently sets nothing.
 */
#pragma warning disable 1591

namespace _elmeTix
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
	using System.Runtime.Serialization;
	using System.Xml.Serialization;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.JustificativaAnulacao")]
	[DataContract]
	public class JustificativaAnulacao : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Every PropertyChanging notification from this type shares this object, so its property
		/// name is always empty.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		private int _jan_CodigoEmpresaLoja;
		private int _jan_Codigo;
		private string _jan_Nome;
		private char _jan_Ativo;
		private string _jan_CodigoUniversal;
		/// <summary>
		/// First of the two key columns; neither column alone identifies a row, e.g. (1, 7) and (2,
		/// 7) are separate rows.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_jan_CodigoEmpresaLoja", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[DataMember(Order = 1)]
		public int jan_CodigoEmpresaLoja
		{
			get
			{
				return this._jan_CodigoEmpresaLoja;
			}
			set
			{
				if ((this._jan_CodigoEmpresaLoja != value))
				{
					// Raised before the field changes so a tracker can copy the old value; without
					// this order it would see the new one.
					this.SendPropertyChanging();
					this._jan_CodigoEmpresaLoja = value;
					this.SendPropertyChanged("jan_CodigoEmpresaLoja");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_jan_Codigo", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[DataMember(Order = 2)]
		public int jan_Codigo
		{
			get
			{
				return this._jan_Codigo;
			}
			set
			{
				if ((this._jan_Codigo != value))
				{
					this.SendPropertyChanging();
					this._jan_Codigo = value;
					this.SendPropertyChanged("jan_Codigo");
				}
			}
		}
		
		/// <summary>
		/// A string compare by value: assigning "X" when "X" is stored changes nothing and raises
		/// no events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_jan_Nome", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		[DataMember(Order = 3)]
		public string jan_Nome
		{
			get
			{
				return this._jan_Nome;
			}
			set
			{
				if ((this._jan_Nome != value))
				{
					this.SendPropertyChanging();
					this._jan_Nome = value;
					this.SendPropertyChanged("jan_Nome");
				}
			}
		}
		
		/// <summary>
		/// Char(1) NOT NULL; a fresh object holds '\0' because no field is given a value at
		/// construction.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_jan_Ativo", DbType="Char(1) NOT NULL")]
		[DataMember(Order = 4)]
		public char jan_Ativo
		{
			get
			{
				return this._jan_Ativo;
			}
			set
			{
				if ((this._jan_Ativo != value))
				{
					this.SendPropertyChanging();
					this._jan_Ativo = value;
					this.SendPropertyChanged("jan_Ativo");
				}
			}
		}
		
		/// <summary>
		/// Unlike the other string column, this one has no NOT NULL and no CanBeNull=false, so null
		/// maps to a database NULL; length is limited to 20 by the column only.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_jan_CodigoUniversal", DbType="NVarChar(20)")]
		[DataMember(Order = 5)]
		public string jan_CodigoUniversal
		{
			get
			{
				return this._jan_CodigoUniversal;
			}
			set
			{
				// Also true when going from null to a string or back, so those transitions raise
				// both events.
				if ((this._jan_CodigoUniversal != value))
				{
					this.SendPropertyChanging();
					this._jan_CodigoUniversal = value;
					this.SendPropertyChanged("jan_CodigoUniversal");
				}
			}
		}

		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		public JustificativaAnulacao()
		{
			this.Initialize();
		}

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
		/// The serializer skips the constructor, so this hook runs Initialize in its place before
		/// fields are filled.
		/// </summary>
		[OnDeserializing]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			Initialize();
		}

		private void Initialize() {
		}
	}
}
#pragma warning restore 1591
