/*
 * Maps rows of the dbo.CedulaMoeda table for LINQ to SQL and also marks the type for data-contract
 * serialization, with member order fixed by each DataMember Order. Each column lives in a private
 * field behind a property. Each setter raises PropertyChanging, stores the value, then raises
 * PropertyChanged, so a DataContext tracking the object can record the edit. Construction and
 * deserialization both run Initialize, which here sets nothing.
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
	[Table(Name="dbo.CedulaMoeda")]
	[DataContract]
	public class CedulaMoeda : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared instance with an empty property name serves every PropertyChanging event, so
		/// that notification never says which column is about to change; only PropertyChanged
		/// carries the name.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _clm_CodigoEmpresaLoja;
		
		private int _clm_Codigo;
		
		private double _clm_Nome;
		
		private char _clm_Ativo;
		
		public CedulaMoeda()
		{
			this.Initialize();
		}
		
		/// <summary>
		/// This column and clm_Codigo are both marked IsPrimaryKey, so a row is identified by the
		/// pair and not by either value alone.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_clm_CodigoEmpresaLoja", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[DataMember(Order=1)]
		public int clm_CodigoEmpresaLoja
		{
			get
			{
				return this._clm_CodigoEmpresaLoja;
			}
			set
			{
				// Assigning the value already held raises neither event, so the object is not
				// reported as changed.
				if ((this._clm_CodigoEmpresaLoja != value))
				{
					// Changing must fire before the field is written, so a listener that snapshots
					// the object still sees the old value.
					this.SendPropertyChanging();
					this._clm_CodigoEmpresaLoja = value;
					this.SendPropertyChanged("clm_CodigoEmpresaLoja");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_clm_Codigo", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[DataMember(Order=2)]
		public int clm_Codigo
		{
			get
			{
				return this._clm_Codigo;
			}
			set
			{
				if ((this._clm_Codigo != value))
				{
					this.SendPropertyChanging();
					this._clm_Codigo = value;
					this.SendPropertyChanged("clm_Codigo");
				}
			}
		}
		
		/// <summary>
		/// The Float NOT NULL column is held as a double, which reads 0 until a value is assigned
		/// or loaded.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_clm_Nome", DbType="Float NOT NULL")]
		[DataMember(Order=3)]
		public double clm_Nome
		{
			get
			{
				return this._clm_Nome;
			}
			set
			{
				if ((this._clm_Nome != value))
				{
					this.SendPropertyChanging();
					this._clm_Nome = value;
					this.SendPropertyChanged("clm_Nome");
				}
			}
		}
		
		/// <summary>
		/// The Char(1) NOT NULL column maps to a plain char, whose default is '\0' until a value is
		/// set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_clm_Ativo", DbType="Char(1) NOT NULL")]
		[DataMember(Order=4)]
		public char clm_Ativo
		{
			get
			{
				return this._clm_Ativo;
			}
			set
			{
				if ((this._clm_Ativo != value))
				{
					this.SendPropertyChanging();
					this._clm_Ativo = value;
					this.SendPropertyChanged("clm_Ativo");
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
		/// The data-contract serializer builds the object without running the constructor, so this
		/// hook calls Initialize in its place.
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
