/*
 * Maps rows of dbo.JustificativaRetrabalho to objects for LINQ to SQL tracking and DataContract
 * serialization, keyed by the pair jrt_CodigoEmpresaLoja and jrt_Codigo. It holds a name, a
 * one-character jrt_Ativo and an optional jrt_CodigoUniversal. Every setter follows the same
 * order: compare, raise PropertyChanging, assign, raise PropertyChanged. That order lets a tracker
 * read the old value before it is overwritten. Initialize is called from the constructor and
 * before deserialization and has nothing to set up.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.JustificativaRetrabalho")]
	[DataContract]
	public class JustificativaRetrabalho : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared argument object; PropertyChanging always reports an empty property name.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		private int _jrt_CodigoEmpresaLoja;
		private int _jrt_Codigo;
		private string _jrt_Nome;
		private char _jrt_Ativo;
		private string _jrt_CodigoUniversal;
		/// <summary>
		/// First of two key columns; for example (5, 1) and (5, 2) are different rows sharing this
		/// value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_jrt_CodigoEmpresaLoja", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[DataMember(Order = 1)]
		public int jrt_CodigoEmpresaLoja
		{
			get
			{
				return this._jrt_CodigoEmpresaLoja;
			}
			set
			{
				if ((this._jrt_CodigoEmpresaLoja != value))
				{
					this.SendPropertyChanging();
					this._jrt_CodigoEmpresaLoja = value;
					this.SendPropertyChanged("jrt_CodigoEmpresaLoja");
				}
			}
		}
		
		/// <summary>
		/// Second key column; a row needs both values to be found.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_jrt_Codigo", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[DataMember(Order = 2)]
		public int jrt_Codigo
		{
			get
			{
				return this._jrt_Codigo;
			}
			set
			{
				if ((this._jrt_Codigo != value))
				{
					// If this ran after the assignment, a listener reading the object would
					// already see the new value.
					this.SendPropertyChanging();
					this._jrt_Codigo = value;
					this.SendPropertyChanged("jrt_Codigo");
				}
			}
		}
		
		/// <summary>
		/// Declared NOT NULL with a 100-character limit in the mapping; the setter does no checking
		/// of its own.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_jrt_Nome", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		[DataMember(Order = 3)]
		public string jrt_Nome
		{
			get
			{
				return this._jrt_Nome;
			}
			set
			{
				if ((this._jrt_Nome != value))
				{
					this.SendPropertyChanging();
					this._jrt_Nome = value;
					this.SendPropertyChanged("jrt_Nome");
				}
			}
		}
		
		/// <summary>
		/// A new object holds '\0' here, since construction assigns nothing to the fields.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_jrt_Ativo", DbType="Char(1) NOT NULL")]
		[DataMember(Order = 4)]
		public char jrt_Ativo
		{
			get
			{
				return this._jrt_Ativo;
			}
			set
			{
				if ((this._jrt_Ativo != value))
				{
					this.SendPropertyChanging();
					this._jrt_Ativo = value;
					this.SendPropertyChanged("jrt_Ativo");
				}
			}
		}
		
		/// <summary>
		/// The only member here whose column allows NULL: the DbType lacks NOT NULL, so a null
		/// string is stored as a database NULL; the limit is 20 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_jrt_CodigoUniversal", DbType="NVarChar(20)")]
		[DataMember(Order = 5)]
		public string jrt_CodigoUniversal
		{
			get
			{
				return this._jrt_CodigoUniversal;
			}
			set
			{
				// Value comparison of strings, so null to null or "A" to "A" raises no events.
				if ((this._jrt_CodigoUniversal != value))
				{
					this.SendPropertyChanging();
					this._jrt_CodigoUniversal = value;
					this.SendPropertyChanged("jrt_CodigoUniversal");
				}
			}
		}

		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		public JustificativaRetrabalho()
		{
			this.Initialize();
		}

		/// <summary>
		/// When no handler is attached, nothing is raised, but the caller still assigns the field.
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

		/// <summary>
		/// Runs before members are filled during deserialization, taking the constructor's place.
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
