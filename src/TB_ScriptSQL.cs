/*
 * Maps rows of two synchronization tables, dbo.SincronizacaoExecutaComando and
 * dbo.SincronizacaoExecutaComandoTicket, to LINQ to SQL entities that are also
 * DataContract-serializable. In each property setter, the new value is compared with the stored
 * field. On a difference, PropertyChanging is raised, the field is stored, then PropertyChanged is
 * raised with the property name, so a DataContext change tracker can record the edit. The two
 * classes share no state; each keeps its own static empty event args. Initialize runs from the
 * constructor and again from the OnDeserializing hook, because DataContractSerializer creates
 * objects without calling constructors. Warning 1591 (missing XML doc comments) is silenced for
 * the whole file.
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

	/// <summary>
	/// The key is composite: sec_CodigoEmpresaLoja, sec_CodigoLoja and sec_Script together. The
	/// full script text is part of the row identity, so editing it changes which row the entity
	/// stands for.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SincronizacaoExecutaComando")]
    [DataContract]
	public class TB_ScriptSQL : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One instance is reused for every PropertyChanging call. Its empty property name means
		/// "this object is changing" without naming the member.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _sec_CodigoEmpresaLoja;
		
		private int _sec_CodigoLoja;
		
		private string _sec_Script;
		
		private string _sec_EmailPara;
		
		private string _sec_EmailCopia;
		
		private string _sec_Assunto;

		public TB_ScriptSQL()
		{
			this.Initialize();
		}
		
		/// <summary>
		/// Storage points LINQ to SQL at the backing field, so rows loaded from the database are
		/// written straight into it, skipping this setter and its events. DataMember Order values 1
		/// to 6 fix the element order in serialized output.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sec_CodigoEmpresaLoja", DbType="Int NOT NULL", IsPrimaryKey=true)]
        [DataMember(Order = 1)]
		public int sec_CodigoEmpresaLoja
		{
			get
			{
				return this._sec_CodigoEmpresaLoja;
			}
			set
			{
				// Assigning the current value raises no events. For example, setting 5 when the
				// field already holds 5 leaves the change tracker untouched.
				if ((this._sec_CodigoEmpresaLoja != value))
				{
					this.SendPropertyChanging();
					this._sec_CodigoEmpresaLoja = value;
					this.SendPropertyChanged("sec_CodigoEmpresaLoja");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sec_CodigoLoja", DbType="Int NOT NULL", IsPrimaryKey=true)]
        [DataMember(Order = 2)]
		public int sec_CodigoLoja
		{
			get
			{
				return this._sec_CodigoLoja;
			}
			set
			{
				if ((this._sec_CodigoLoja != value))
				{
					this.SendPropertyChanging();
					this._sec_CodigoLoja = value;
					this.SendPropertyChanged("sec_CodigoLoja");
				}
			}
		}
		
		/// <summary>
		/// The string != operator compares contents, so assigning equal text from a different
		/// string instance counts as no change.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sec_Script", DbType="NVarChar(4000) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
        [DataMember(Order = 3)]
		public string sec_Script
		{
			get
			{
				return this._sec_Script;
			}
			set
			{
				if ((this._sec_Script != value))
				{
					this.SendPropertyChanging();
					this._sec_Script = value;
					this.SendPropertyChanged("sec_Script");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sec_EmailPara", DbType="NVarChar(200) NOT NULL", CanBeNull=false)]
        [DataMember(Order = 4)]
		public string sec_EmailPara
		{
			get
			{
				return this._sec_EmailPara;
			}
			set
			{
				if ((this._sec_EmailPara != value))
				{
					this.SendPropertyChanging();
					this._sec_EmailPara = value;
					this.SendPropertyChanged("sec_EmailPara");
				}
			}
		}
		
		/// <summary>
		/// This is the only column in the class without NOT NULL or CanBeNull=false, so it is the
		/// one value here allowed to be null in the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sec_EmailCopia", DbType="NVarChar(200)")]
        [DataMember(Order = 5)]
		public string sec_EmailCopia
		{
			get
			{
				return this._sec_EmailCopia;
			}
			set
			{
				if ((this._sec_EmailCopia != value))
				{
					this.SendPropertyChanging();
					this._sec_EmailCopia = value;
					this.SendPropertyChanged("sec_EmailCopia");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sec_Assunto", DbType="NVarChar(200) NOT NULL", CanBeNull=false)]
        [DataMember(Order = 6)]
		public string sec_Assunto
		{
			get
			{
				return this._sec_Assunto;
			}
			set
			{
				if ((this._sec_Assunto != value))
				{
					this.SendPropertyChanging();
					this._sec_Assunto = value;
					this.SendPropertyChanged("sec_Assunto");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// If no handler is attached, the event field is null and the call does nothing.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((PropertyChanging != null))
			{
				PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the changing event, this allocates new args on each call so handlers receive the
		/// name of the property that changed.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((PropertyChanged != null))
			{
				PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		/// <summary>
		/// It is empty, but it is called from both the constructor and OnDeserializing, so any
		/// setup added here runs whether an object is built in code or by the serializer.
		/// </summary>
		private void Initialize()
		{
		}

        /// <summary>
        /// The serializer calls this before filling the members, giving deserialized objects the
        /// same Initialize step that the constructor gives new ones.
        /// </summary>
        [OnDeserializing]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnDeserializing(StreamingContext context)
        {
            this.Initialize();
        } 
	}

    /// <summary>
    /// The key here is set_CodigoLoja plus set_Ticket only. set_CodigoEmpresaLoja and set_Serie are
    /// required columns but not part of the identity, unlike in TB_ScriptSQL, where the company
    /// column is part of the key.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.SincronizacaoExecutaComandoTicket")]
    [DataContract]
    public class TB_TicketToSynchro : INotifyPropertyChanging, INotifyPropertyChanged
    {
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        private int _set_CodigoEmpresaLoja;

        private int _set_CodigoLoja;

        private int _set_Serie;

        private string _set_Ticket;

        /// <summary>
        /// This field keeps the sec_ prefix used by the other table while its neighbours use set_.
        /// The Storage value on the property below must match this exact name.
        /// </summary>
        private string _sec_EmailPara;

        public TB_TicketToSynchro()
        {
            this.Initialize();
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_set_CodigoEmpresaLoja", DbType = "Int NOT NULL")]
        [DataMember(Order = 1)]
        public int set_CodigoEmpresaLoja
        {
            get
            {
                return this._set_CodigoEmpresaLoja;
            }
            set
            {
                if ((this._set_CodigoEmpresaLoja != value))
                {
                    this.SendPropertyChanging();
                    this._set_CodigoEmpresaLoja = value;
                    this.SendPropertyChanged("set_CodigoEmpresaLoja");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_set_CodigoLoja", DbType = "Int NOT NULL", IsPrimaryKey = true)]
        [DataMember(Order = 2)]
        public int set_CodigoLoja
        {
            get
            {
                return this._set_CodigoLoja;
            }
            set
            {
                if ((this._set_CodigoLoja != value))
                {
                    this.SendPropertyChanging();
                    this._set_CodigoLoja = value;
                    this.SendPropertyChanged("set_CodigoLoja");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_set_Serie", DbType = "Int NOT NULL")]
        [DataMember(Order = 3)]
        public int set_Serie
        {
            get
            {
                return this._set_Serie;
            }
            set
            {
                if ((this._set_Serie != value))
                {
                    this.SendPropertyChanging();
                    this._set_Serie = value;
                    this.SendPropertyChanged("set_Serie");
                }
            }
        }

        /// <summary>
        /// The ticket string is the second half of the key, so two rows for one store are told
        /// apart only by this text, capped at 200 characters by its column type.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_set_Ticket", DbType = "NVarChar(200) NOT NULL", CanBeNull = false, IsPrimaryKey = true)]
        [DataMember(Order = 4)]
        public string set_Ticket
        {
            get
            {
                return this._set_Ticket;
            }
            set
            {
                if ((this._set_Ticket != value))
                {
                    this.SendPropertyChanging();
                    this._set_Ticket = value;
                    this.SendPropertyChanged("set_Ticket");
                }
            }
        }

        /// <summary>
        /// With no Name given, the column name is taken from the property name, so the column must
        /// be named sec_EmailPara.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_sec_EmailPara", DbType = "NVarChar(200) NOT NULL", CanBeNull = false)]
        [DataMember(Order = 5)]
        public string sec_EmailPara
        {
            get
            {
                return this._sec_EmailPara;
            }
            set
            {
                if ((this._sec_EmailPara != value))
                {
                    this.SendPropertyChanging();
                    this._sec_EmailPara = value;
                    this.SendPropertyChanged("sec_EmailPara");
                }
            }
        }

        public event PropertyChangingEventHandler PropertyChanging;

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// This works the same as in TB_ScriptSQL, with its own static args instance rather than a
        /// shared one.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((PropertyChanging != null))
            {
                PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((PropertyChanged != null))
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        private void Initialize()
        {
        }

        /// <summary>
        /// This mirrors the hook in TB_ScriptSQL, so deserialized tickets also pass through
        /// Initialize.
        /// </summary>
        [OnDeserializing]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnDeserializing(StreamingContext context)
        {
            this.Initialize();
        }
    }
}
#pragma warning restore 1591
