/*
 * Gives LINQ to SQL and DataContract serialization an object form of
 * dbo.JustificativaAlteracaoFormaPagamento rows, with a composite key of jap_CodigoEmpresaLoja and
 * jap_Codigo. The four DataMember orders fix the sequence in which the serializer writes the
 * fields. Setters skip unchanged values; otherwise they notify PropertyChanging, assign the field,
 * then notify PropertyChanged. No field needs setup, so Initialize is empty, but it is still wired
 * into both construction and deserialization.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.JustificativaAlteracaoFormaPagamento")]
	[DataContract]
	public class JustificativaAlteracaoFormaPagamento : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Allocated once per type rather than per change; its property name is String.Empty for
		/// every notification.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		private int _jap_CodigoEmpresaLoja;
		private int _jap_Codigo;
		private string _jap_Nome;
		private char _jap_Ativo;
		/// <summary>
		/// The key is the pair, not either value alone: with jap_CodigoEmpresaLoja 3, jap_Codigo
		/// values 1 and 2 are two rows, and so are (3, 1) and (4, 1).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_jap_CodigoEmpresaLoja", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[DataMember(Order = 1)]
		public int jap_CodigoEmpresaLoja
		{
			get
			{
				return this._jap_CodigoEmpresaLoja;
			}
			set
			{
				if ((this._jap_CodigoEmpresaLoja != value))
				{
					this.SendPropertyChanging();
					this._jap_CodigoEmpresaLoja = value;
					this.SendPropertyChanged("jap_CodigoEmpresaLoja");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_jap_Codigo", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[DataMember(Order = 2)]
		public int jap_Codigo
		{
			get
			{
				return this._jap_Codigo;
			}
			set
			{
				// Equal values return early, so re-assigning the current key raises neither event.
				if ((this._jap_Codigo != value))
				{
					this.SendPropertyChanging();
					this._jap_Codigo = value;
					this.SendPropertyChanged("jap_Codigo");
				}
			}
		}
		
		/// <summary>
		/// The mapping marks the column as non-nullable with a 100-character limit, yet nothing in
		/// this setter checks either.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_jap_Nome", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		[DataMember(Order = 3)]
		public string jap_Nome
		{
			get
			{
				return this._jap_Nome;
			}
			set
			{
				if ((this._jap_Nome != value))
				{
					this.SendPropertyChanging();
					this._jap_Nome = value;
					this.SendPropertyChanged("jap_Nome");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_jap_Ativo", DbType="Char(1) NOT NULL")]
		[DataMember(Order = 4)]
		public char jap_Ativo
		{
			get
			{
				return this._jap_Ativo;
			}
			set
			{
				if ((this._jap_Ativo != value))
				{
					this.SendPropertyChanging();
					this._jap_Ativo = value;
					this.SendPropertyChanged("jap_Ativo");
				}
			}
		}

		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		public JustificativaAlteracaoFormaPagamento()
		{
			this.Initialize();
		}

		/// <summary>
		/// Raises nothing when no handler is attached; the setter still stores the value in that
		/// case.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A new PropertyChangedEventArgs is built for each call, carrying the exact name passed by
		/// the setter.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		/// <summary>
		/// Runs before any member is read during deserialization, so state set up by Initialize
		/// exists before the data arrives.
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
