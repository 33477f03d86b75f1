/*
 * Maps a row of dbo.ProdutoDevolucao keyed by the pair pdv_CodigoEmpresaLoja and
 * pdv_CodigoProduto, with no other columns. Each setter raises PropertyChanging then
 * PropertyChanged only when the value differs, which lets a DataContext track edits. The class is
 * also a data contract, with those two members in a fixed order.
 */
using System.Data.Linq.Mapping;
using System.Data.Linq;
using System.Linq.Expressions;
using System.ComponentModel;
using System;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Data.SqlTypes;
using System.Data.SqlClient;

namespace _elmeTix
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ProdutoDevolucao")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class ProdutoDevolucao : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _pdv_CodigoEmpresaLoja;
		
		private int _pdv_CodigoProduto;

		public ProdutoDevolucao()
		{
			this.Initialize();
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pdv_CodigoEmpresaLoja", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public int pdv_CodigoEmpresaLoja
		{
			get
			{
				return this._pdv_CodigoEmpresaLoja;
			}
			set
			{
				// Both key setters compare before the events fire, so reassigning the same number
				// leaves the row unmodified.
				if ((this._pdv_CodigoEmpresaLoja != value))
				{
					this.SendPropertyChanging();
					this._pdv_CodigoEmpresaLoja = value;
					this.SendPropertyChanged("pdv_CodigoEmpresaLoja");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pdv_CodigoProduto", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public int pdv_CodigoProduto
		{
			get
			{
				return this._pdv_CodigoProduto;
			}
			set
			{
				if ((this._pdv_CodigoProduto != value))
				{
					this.SendPropertyChanging();
					this._pdv_CodigoProduto = value;
					this.SendPropertyChanged("pdv_CodigoProduto");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// The shared args with an empty name signal a change to the entity as a whole.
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
		/// Holds no state to set up. The constructor and OnDeserializing both call it, so any work
		/// placed here runs on both creation paths.
		/// </summary>
		private void Initialize()
		{
		}

		[OnDeserializing()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			this.Initialize();
		}
	}
}
