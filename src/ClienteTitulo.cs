/*
 * Maps rows of the dbo.ClienteTitulo table for LINQ to SQL and marks the type for data-contract
 * serialization in the order set by DataMember. Every column is a private field behind a property.
 * Each setter compares the new value with the stored one and, only on a difference, raises
 * PropertyChanging, writes the field, then raises PropertyChanged with the property name. A
 * DataContext can follow those events to track edits. Initialize runs from both the constructor
 * and the deserializing hook, and here it does nothing.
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
	[Table(Name="dbo.ClienteTitulo")]
	[DataContract]
	public class ClienteTitulo : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// A single static args object with an empty name is reused for every PropertyChanging
		/// event, so no allocation happens per change and no column name is reported.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _clu_CodigoEmpresaLoja;
		
		private int _clu_Codigo;
		
		private string _clu_Nome;
		
		private char _clu_Ativo;
		
		private char? _clu_Sexo;
		
		public ClienteTitulo()
		{
			this.Initialize();
		}
		
		/// <summary>
		/// Together with clu_Codigo this forms the composite primary key; both must be set before
		/// the row can be located.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_clu_CodigoEmpresaLoja", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[DataMember(Order=1)]
		public int clu_CodigoEmpresaLoja
		{
			get
			{
				return this._clu_CodigoEmpresaLoja;
			}
			set
			{
				if ((this._clu_CodigoEmpresaLoja != value))
				{
					this.SendPropertyChanging();
					this._clu_CodigoEmpresaLoja = value;
					this.SendPropertyChanged("clu_CodigoEmpresaLoja");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_clu_Codigo", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[DataMember(Order=2)]
		public int clu_Codigo
		{
			get
			{
				return this._clu_Codigo;
			}
			set
			{
				if ((this._clu_Codigo != value))
				{
					this.SendPropertyChanging();
					this._clu_Codigo = value;
					this.SendPropertyChanged("clu_Codigo");
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false tells LINQ to SQL the column holds no null, but the field itself starts
		/// as null until assigned or loaded.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_clu_Nome", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		[DataMember(Order=3)]
		public string clu_Nome
		{
			get
			{
				return this._clu_Nome;
			}
			set
			{
				// Strings compare by value here, so an equal string raises no events, while null
				// and an empty string count as different and do.
				if ((this._clu_Nome != value))
				{
					this.SendPropertyChanging();
					this._clu_Nome = value;
					this.SendPropertyChanged("clu_Nome");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_clu_Ativo", DbType="Char(1) NOT NULL")]
		[DataMember(Order=4)]
		public char clu_Ativo
		{
			get
			{
				return this._clu_Ativo;
			}
			set
			{
				if ((this._clu_Ativo != value))
				{
					this.SendPropertyChanging();
					this._clu_Ativo = value;
					this.SendPropertyChanged("clu_Ativo");
				}
			}
		}
		
		/// <summary>
		/// The only nullable column in this type: a char? for a Char(1) column that allows null. By
		/// contrast clu_Ativo is a plain char reading '\0' until set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_clu_Sexo", DbType="Char(1)")]
		[DataMember(Order=5)]
		public char? clu_Sexo
		{
			get
			{
				return this._clu_Sexo;
			}
			set
			{
				// Comparison of two char? values is true when one side is null and the other is
				// not, so switching between null and a letter raises both events.
				if ((this._clu_Sexo != value))
				{
					this.SendPropertyChanging();
					this._clu_Sexo = value;
					this.SendPropertyChanged("clu_Sexo");
				}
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
		
		private void Initialize()
		{
		}
		#region Synchronization
		/// <summary>
		/// The data-contract serializer skips the constructor, so this hook runs Initialize to give
		/// the deserialized object the same setup as a new one.
		/// </summary>
		[System.Runtime.Serialization.OnDeserializing]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
		{
			Initialize();
		}
        #endregion
    }
}
