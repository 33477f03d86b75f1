/*
 * Maps rows of dbo.TicketPressing to a LINQ to SQL entity that DataContractSerializer can
 * serialize through its numbered DataMember attributes. It has an identity key and seven further
 * columns. Each setter compares the new value with the stored one. Only when they differ does it
 * raise PropertyChanging before the write and PropertyChanged with the property name after it,
 * which lets a tracking DataContext copy the original when a change begins. The class has no
 * associations, so no setter checks or updates related entities.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;
using System.ComponentModel;
using System;
using System.Runtime.Serialization;

namespace _elmeTix
{
	/// <summary>
	/// Entity class for TicketPressing.
	/// </summary>
	[Table(Name = "dbo.TicketPressing")]
	[DataContract]
	public class TicketPressing : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// Identity key filled by the database; AutoSync.OnInsert reads it back after an insert, so
		/// a new object holds 0 until then.
		/// </summary>
		private int _tpg_Codigo;

		/// <summary>
		/// Nullable text column; the setter does not check the 25-character limit, which is left to
		/// the database on submit.
		/// </summary>
		private string _tpg_CodigoBarrasTicketPessing;

		/// <summary>
		/// NOT NULL integer; a new object holds 0 here, and that 0 is written if the property is
		/// never set.
		/// </summary>
		private int _tpg_CodigoLoja;

		private int _tpg_NumeroSerie;

		private int _tpg_NumeroTicket;
        
		/// <summary>
		/// Nullable date; assigning null when the value is already null raises no events, because
		/// two empty Nullable values compare equal.
		/// </summary>
		private System.Nullable<System.DateTime> _tpg_DataLog;
		
		/// <summary>
		/// NOT NULL integer, like tpg_CodigoLoja: it stays 0 unless set.
		/// </summary>
		private int _tpg_CodigoClienteB2B;
		
		/// <summary>
		/// Nullable integer; null is stored as database NULL.
		/// </summary>
		private System.Nullable<int> _tpg_NumeroItem;

		#region Constructor

		public TicketPressing()
		{
			this.Initialize();
		}
		#endregion

		#region Section: Properties

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpg_Codigo", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		[DataMember(Order = 1)]
		public int tpg_Codigo
		{
			get
			{
				return this._tpg_Codigo;
			}
			set
			{
				// Assigning an equal value raises no events, so the object is not marked as
				// changed.
				if ((this._tpg_Codigo != value))
				{
					this.SendPropertyChanging();
					this._tpg_Codigo = value;
					this.SendPropertyChanged("tpg_Codigo");
				}
			}
		}

        
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpg_CodigoBarrasTicketPessing", DbType="NVarChar(25)")]
		[DataMember(Order = 2)]
		public string tpg_CodigoBarrasTicketPessing
		{
			get
			{
				return this._tpg_CodigoBarrasTicketPessing;
			}
			set
			{
				if ((this._tpg_CodigoBarrasTicketPessing != value))
				{
					this.SendPropertyChanging();
					this._tpg_CodigoBarrasTicketPessing = value;
					this.SendPropertyChanged("tpg_CodigoBarrasTicketPessing");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpg_CodigoLoja", DbType="Int NOT NULL")]
		[DataMember(Order = 3)]
		public int tpg_CodigoLoja
		{
			get
			{
				return this._tpg_CodigoLoja;
			}
			set
			{
				if ((this._tpg_CodigoLoja != value))
				{
					this.SendPropertyChanging();
					this._tpg_CodigoLoja = value;
					this.SendPropertyChanged("tpg_CodigoLoja");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpg_NumeroSerie", DbType="Int NOT NULL")]
		[DataMember(Order = 4)]
		public int tpg_NumeroSerie
		{
			get
			{
				return this._tpg_NumeroSerie;
			}
			set
			{
				if ((this._tpg_NumeroSerie != value))
				{
					this.SendPropertyChanging();
					this._tpg_NumeroSerie = value;
					this.SendPropertyChanged("tpg_NumeroSerie");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpg_NumeroTicket", DbType="Int NOT NULL")]
		[DataMember(Order = 5)]
		public int tpg_NumeroTicket
		{
			get
			{
				return this._tpg_NumeroTicket;
			}
			set
			{
				if ((this._tpg_NumeroTicket != value))
				{
					this.SendPropertyChanging();
					this._tpg_NumeroTicket = value;
					this.SendPropertyChanged("tpg_NumeroTicket");
				}
			}
		}
        
        
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpg_DataLog", DbType="DateTime")]
		[DataMember(Order = 6)]
		public System.Nullable<System.DateTime> tpg_DataLog
		{
			get
			{
				return this._tpg_DataLog;
			}
			set
			{
				if ((this._tpg_DataLog != value))
				{
					this.SendPropertyChanging();
					this._tpg_DataLog = value;
					this.SendPropertyChanged("tpg_DataLog");
				}
			}
		}
        
        
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpg_CodigoClienteB2B", DbType="Int NOT NULL")]
		[DataMember(Order = 7)]
		public int tpg_CodigoClienteB2B
		{
			get
			{
				return this._tpg_CodigoClienteB2B;
			}
			set
			{
				if ((this._tpg_CodigoClienteB2B != value))
				{
					this.SendPropertyChanging();
					this._tpg_CodigoClienteB2B = value;
					this.SendPropertyChanged("tpg_CodigoClienteB2B");
				}
			}
		}


		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpg_NumeroItem", DbType="Int")]
		[DataMember(Order = 8)]
		public System.Nullable<int> tpg_NumeroItem
		{
			get
			{
				return this._tpg_NumeroItem;
			}
			set
			{
				if ((this._tpg_NumeroItem != value))
				{
					this.SendPropertyChanging();
					this._tpg_NumeroItem = value;
					this.SendPropertyChanged("tpg_NumeroItem");
				}
			}
		}
		#endregion

        #region Section: Event Handling

        #region Section: Events

        /// <summary>
        /// Eventos Disparados quando ha alteração nas propriedades
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;

        public event PropertyChangedEventHandler PropertyChanged;

        #endregion
 
        #region Section: Methods

        /// <summary>
        /// Every change notice shares the one emptyChangingEventArgs, whose property name is empty,
        /// rather than naming the property.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        /// <summary>
        /// Allocates new arguments on each call so that the property name is carried.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        #endregion

        #endregion

        #region Section: Methods

        private void Initialize()
        {
        }

        /// <summary>
        /// Runs before members are restored, because deserialization skips the constructor; it
        /// calls the same Initialize the constructor does.
        /// </summary>
        [global::System.Runtime.Serialization.OnDeserializing()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public void OnDeserializing(StreamingContext context)
        {
            this.Initialize();
        }
        #endregion

        #region Section: Member Data

        /// <summary>
        /// Allocated once and shared by every instance.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        #endregion
    }
}
