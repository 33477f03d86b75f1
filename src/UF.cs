/*
 * Maps rows of the dbo.UF table for LINQ to SQL and for data-contract serialization, with
 * DataMember Order fixing member order. Each column has a backing field and a property whose
 * setter, only on a real change, raises PropertyChanging, writes the field, then raises
 * PropertyChanged naming the property. Both the constructor and the deserializing hook run
 * Initialize, which is empty here.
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
	[Table(Name="dbo.UF")]
	[DataContract]
	public class UF : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One empty-named args object is shared by all PropertyChanging events, so no per-change
		/// allocation and no column name is given.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _ufe_Chave;
		
		private string _ufe_Nome;
		
		private char _ufe_Ativo;
		
		private int _ufe_CodigoEmpresaloja;
		
		public UF()
		{
			this.Initialize();
		}
		
		/// <summary>
		/// The single primary key is a two-character string, unlike the integer keys of the other
		/// types; it stays null on a new object until assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ufe_Chave", DbType="Char(2) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		[DataMember(Order=1)]
		public string ufe_Chave
		{
			get
			{
				return this._ufe_Chave;
			}
			set
			{
				// Strings compare by content, so assigning an equal string raises no events;
				// changing case does count as a change.
				if ((this._ufe_Chave != value))
				{
					this.SendPropertyChanging();
					this._ufe_Chave = value;
					this.SendPropertyChanged("ufe_Chave");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ufe_Nome", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		[DataMember(Order=2)]
		public string ufe_Nome
		{
			get
			{
				return this._ufe_Nome;
			}
			set
			{
				if ((this._ufe_Nome != value))
				{
					this.SendPropertyChanging();
					this._ufe_Nome = value;
					this.SendPropertyChanged("ufe_Nome");
				}
			}
		}
		
		/// <summary>
		/// Char(1) NOT NULL maps to a plain char, reading '\0' until a value is set or loaded.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ufe_Ativo", DbType="Char(1) NOT NULL")]
		[DataMember(Order=3)]
		public char ufe_Ativo
		{
			get
			{
				return this._ufe_Ativo;
			}
			set
			{
				if ((this._ufe_Ativo != value))
				{
					this.SendPropertyChanging();
					this._ufe_Ativo = value;
					this.SendPropertyChanged("ufe_Ativo");
				}
			}
		}
		
		/// <summary>
		/// Plain integer column outside the key, so rows are told apart by ufe_Chave alone.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ufe_CodigoEmpresaloja", DbType="Int NOT NULL")]
		[DataMember(Order=4)]
		public int ufe_CodigoEmpresaloja
		{
			get
			{
				return this._ufe_CodigoEmpresaloja;
			}
			set
			{
				if ((this._ufe_CodigoEmpresaloja != value))
				{
					this.SendPropertyChanging();
					this._ufe_CodigoEmpresaloja = value;
					this.SendPropertyChanged("ufe_CodigoEmpresaloja");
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
		/// The data-contract serializer creates the object without the constructor, so this hook
		/// calls Initialize to match a normally built instance.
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
