/*
 * Carries rows of dbo.JustificativaDesconto between LINQ to SQL and DataContract serialization,
 * identified by jdd_CodigoEmpresaLoja plus jdd_Codigo. A setter only acts when the value really
 * changes: it raises PropertyChanging, writes the field, then raises PropertyChanged with its own
 * name. Initialize is the shared setup step for both the constructor and deserialization and is
 * empty here.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.JustificativaDesconto")]
	[DataContract]
	public class JustificativaDesconto : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Static and shared, so handlers of PropertyChanging get String.Empty as the property name
		/// for any member of any instance.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		private int _jdd_CodigoEmpresaLoja;
		private int _jdd_Codigo;
		private string _jdd_Nome;
		private char _jdd_Ativo;
		/// <summary>
		/// With jdd_Codigo forms the primary key; the serializer writes this member first because
		/// of Order = 1.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_jdd_CodigoEmpresaLoja", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[DataMember(Order = 1)]
		public int jdd_CodigoEmpresaLoja
		{
			get
			{
				return this._jdd_CodigoEmpresaLoja;
			}
			set
			{
				if ((this._jdd_CodigoEmpresaLoja != value))
				{
					// Skipped entirely when the value is unchanged, so listeners see no event for
					// a no-op assignment.
					this.SendPropertyChanging();
					this._jdd_CodigoEmpresaLoja = value;
					this.SendPropertyChanged("jdd_CodigoEmpresaLoja");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_jdd_Codigo", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[DataMember(Order = 2)]
		public int jdd_Codigo
		{
			get
			{
				return this._jdd_Codigo;
			}
			set
			{
				if ((this._jdd_Codigo != value))
				{
					this.SendPropertyChanging();
					this._jdd_Codigo = value;
					this.SendPropertyChanged("jdd_Codigo");
				}
			}
		}
		
		/// <summary>
		/// VarChar(100) NOT NULL describes the column; the setter itself stores any string, null
		/// included.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_jdd_Nome", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		[DataMember(Order = 3)]
		public string jdd_Nome
		{
			get
			{
				return this._jdd_Nome;
			}
			set
			{
				if ((this._jdd_Nome != value))
				{
					this.SendPropertyChanging();
					this._jdd_Nome = value;
					this.SendPropertyChanged("jdd_Nome");
				}
			}
		}
		
		/// <summary>
		/// Stored as one character; until assigned it is '\0', the default for char.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_jdd_Ativo", DbType="Char(1) NOT NULL")]
		[DataMember(Order = 4)]
		public char jdd_Ativo
		{
			get
			{
				return this._jdd_Ativo;
			}
			set
			{
				if ((this._jdd_Ativo != value))
				{
					this.SendPropertyChanging();
					this._jdd_Ativo = value;
					this.SendPropertyChanged("jdd_Ativo");
				}
			}
		}

		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		public JustificativaDesconto()
		{
			this.Initialize();
		}

		/// <summary>
		/// Virtual, so a subclass can change how or whether PropertyChanging is raised for every
		/// property.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Each call builds a new PropertyChangedEventArgs with the name the setter passed, unlike
		/// the shared changing arguments.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		/// <summary>
		/// Deserialization does not call the constructor, so this runs Initialize before members
		/// are read.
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
