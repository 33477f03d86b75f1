/*
 * Maps one row of dbo.ServicoGrupo to an object for LINQ to SQL and for DataContract
 * serialization. Each column setter acts only when the value differs, raising PropertyChanging
 * before the store and PropertyChanged after it, so a change tracker can note the entity before
 * the write. The related Servico rows sit in an EntitySet created by Initialize, which runs both
 * from the constructor and before deserialization, since the deserializer does not call the
 * constructor. The serializing flag is true only between OnSerializing and OnSerialized, and it
 * lets the Servico getter hide a collection that was never loaded.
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

	[Table(Name="dbo.ServicoGrupo")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class ServicoGrupo : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name serves every PropertyChanging call, so
		/// no object is allocated per change, but listeners cannot tell which property is about to
		/// change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _sgr_CodigoEmpresaLoja;
		private int _sgr_Codigo;
		private string _sgr_Nome;
		private char _sgr_Ativo;
		private string _sgr_CorBotaoServicoGrupo;
		private string _sgr_CodigoUniversal;
		/// <summary>
		/// Holds the child Servico rows whose svr_CodigoEmpresaLoja and svr_CodigoGrupo match this
		/// group's two key columns.
		/// </summary>
		private EntitySet<Servico> _Servico;
		private bool serializing;
		#region Serialization
		[global::System.Runtime.Serialization.OnSerializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnSerializing(System.Runtime.Serialization.StreamingContext context)
		{
			// Read by the Servico getter for the duration of serialization.
			serializing = true;
		}
		
		[global::System.Runtime.Serialization.OnSerializedAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnSerialized(System.Runtime.Serialization.StreamingContext context)
		{
			serializing = false;
		}
		#endregion
		
		public ServicoGrupo()
		{
			Initialize();
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[OnDeserializing()]
		public void OnDeserializing(StreamingContext context)
		{
			// Without this, a deserialized instance would have a null _Servico and the Servico
			// getter would throw.
			Initialize();
		}
		
		/// <summary>
		/// Together with sgr_Codigo this forms a composite primary key, and the Servico association
		/// joins on both columns.
		/// </summary>
		[Column(Storage="_sgr_CodigoEmpresaLoja", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public int sgr_CodigoEmpresaLoja
		{
			get
			{
				return this._sgr_CodigoEmpresaLoja;
			}
			set
			{
				// Assigning the current value raises no events, so a no-op write is not reported
				// as a change.
				if ((this._sgr_CodigoEmpresaLoja != value))
				{
					this.SendPropertyChanging();
					this._sgr_CodigoEmpresaLoja = value;
					this.SendPropertyChanged("sgr_CodigoEmpresaLoja");
				}
			}
		}
		
		[Column(Storage="_sgr_Codigo", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public int sgr_Codigo
		{
			get
			{
				return this._sgr_Codigo;
			}
			set
			{
				if ((this._sgr_Codigo != value))
				{
					this.SendPropertyChanging();
					this._sgr_Codigo = value;
					this.SendPropertyChanged("sgr_Codigo");
				}
			}
		}
		
		[Column(Storage="_sgr_Nome", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public string sgr_Nome
		{
			get
			{
				return this._sgr_Nome;
			}
			set
			{
				// For strings, != compares content, so assigning an equal copy, or null over null,
				// raises nothing.
				if ((this._sgr_Nome != value))
				{
					this.SendPropertyChanging();
					this._sgr_Nome = value;
					this.SendPropertyChanged("sgr_Nome");
				}
			}
		}
		
		[Column(Storage="_sgr_Ativo", DbType="Char(1) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public char sgr_Ativo
		{
			get
			{
				return this._sgr_Ativo;
			}
			set
			{
				if ((this._sgr_Ativo != value))
				{
					this.SendPropertyChanging();
					this._sgr_Ativo = value;
					this.SendPropertyChanged("sgr_Ativo");
				}
			}
		}
		
		[Column(Storage="_sgr_CorBotaoServicoGrupo", DbType="VarChar(50)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public string sgr_CorBotaoServicoGrupo
		{
			get
			{
				return this._sgr_CorBotaoServicoGrupo;
			}
			set
			{
				if ((this._sgr_CorBotaoServicoGrupo != value))
				{
					this.SendPropertyChanging();
					this._sgr_CorBotaoServicoGrupo = value;
					this.SendPropertyChanged("sgr_CorBotaoServicoGrupo");
				}
			}
		}
		
		[Column(Storage="_sgr_CodigoUniversal", DbType="NVarChar(20)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		public string sgr_CodigoUniversal
		{
			get
			{
				return this._sgr_CodigoUniversal;
			}
			set
			{
				if ((this._sgr_CodigoUniversal != value))
				{
					this.SendPropertyChanging();
					this._sgr_CodigoUniversal = value;
					this.SendPropertyChanged("sgr_CodigoUniversal");
				}
			}
		}
		
		[Association(Name="ServicoGrupo_Servico", Storage="_Servico", ThisKey="sgr_CodigoEmpresaLoja,sgr_Codigo", OtherKey="svr_CodigoEmpresaLoja,svr_CodigoGrupo")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7, EmitDefaultValue=false)]
		public EntitySet<Servico> Servico
		{
			get
			{
				// During serialization, an unloaded and unassigned set is returned as null, and
				// EmitDefaultValue=false then leaves the member out. Outside serialization, the
				// set itself is always returned.
				if ((this.serializing  && (this._Servico.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._Servico;
			}
			set
			{
				// Assign copies the given items into the existing set instead of replacing the
				// field, so the set keeps its attach and detach callbacks.
				this._Servico.Assign(value);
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
		
		private void attach_Servico(Servico entity)
		{
			// Adding a Servico counts as a change to this group, so PropertyChanging is raised
			// before the child's back-reference is set.
			this.SendPropertyChanging();
			entity.ServicoGrupo = this;
		}
		
		private void detach_Servico(Servico entity)
		{
			this.SendPropertyChanging();
			// Removal mirrors attach: the group is reported as changing, then the child's
			// reference to it is cleared.
			entity.ServicoGrupo = null;
		}
		
		private void Initialize()
		{
			// The two callbacks run when a Servico is added to or removed from the set, keeping
			// each child's ServicoGrupo reference in step with the collection.
			this._Servico = new EntitySet<Servico>(new Action<Servico>(this.attach_Servico), new Action<Servico>(this.detach_Servico));
		}
	}
}
#pragma warning restore 1591
