/*
 * Maps rows of dbo.JustificativaAbortarTicket to objects that LINQ to SQL can track and a
 * DataContractSerializer can carry, identified by the pair jat_CodigoEmpresaLoja and jat_Codigo.
 * Each setter does nothing when the new value equals the stored one. Otherwise it raises
 * PropertyChanging before storing and PropertyChanged with the property name after, so a change
 * tracker can record the old state first. Initialize runs from the constructor and again before
 * deserialization, because the serializer creates the object without calling the constructor.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.JustificativaAbortarTicket")]
	[DataContract]
	public class JustificativaAbortarTicket : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One instance shared by every object and every property, so PropertyChanging handlers
		/// always receive an empty property name and cannot tell which member is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		private int _jat_CodigoEmpresaLoja;
		private int _jat_Codigo;
		private string _jat_Nome;
		private char _jat_Ativo;
		/// <summary>
		/// Half of a two-column primary key: rows (1, 5) and (2, 5) are distinct because only the
		/// pair with jat_Codigo identifies a row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_jat_CodigoEmpresaLoja", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[DataMember(Order = 1)]
		public int jat_CodigoEmpresaLoja
		{
			get
			{
				return this._jat_CodigoEmpresaLoja;
			}
			set
			{
				if ((this._jat_CodigoEmpresaLoja != value))
				{
					// Fires while the field still holds the old value; a listener that reads the
					// object here sees the state from before the assignment.
					this.SendPropertyChanging();
					this._jat_CodigoEmpresaLoja = value;
					this.SendPropertyChanged("jat_CodigoEmpresaLoja");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_jat_Codigo", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[DataMember(Order = 2)]
		public int jat_Codigo
		{
			get
			{
				return this._jat_Codigo;
			}
			set
			{
				if ((this._jat_Codigo != value))
				{
					this.SendPropertyChanging();
					this._jat_Codigo = value;
					this.SendPropertyChanged("jat_Codigo");
				}
			}
		}
		
		/// <summary>
		/// VarChar(100) NOT NULL is declared for the column only; the setter accepts any string,
		/// and string != compares content, so assigning an equal string raises no events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_jat_Nome", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		[DataMember(Order = 3)]
		public string jat_Nome
		{
			get
			{
				return this._jat_Nome;
			}
			set
			{
				if ((this._jat_Nome != value))
				{
					this.SendPropertyChanging();
					this._jat_Nome = value;
					this.SendPropertyChanged("jat_Nome");
				}
			}
		}
		
		/// <summary>
		/// A new instance holds '\0' here until a value is set, since the constructor assigns no
		/// field.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_jat_Ativo", DbType="Char(1) NOT NULL")]
		[DataMember(Order = 4)]
		public char jat_Ativo
		{
			get
			{
				return this._jat_Ativo;
			}
			set
			{
				if ((this._jat_Ativo != value))
				{
					this.SendPropertyChanging();
					this._jat_Ativo = value;
					this.SendPropertyChanged("jat_Ativo");
				}
			}
		}

		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		public JustificativaAbortarTicket()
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
		/// Called by the serializer before members are read, standing in for the constructor, which
		/// deserialization skips.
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
