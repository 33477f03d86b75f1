/*
 * Maps one row of dbo.ObservacaoDefeitoPecaFamilia, whose three key columns also make up two
 * foreign keys. odf_CodigoEmpresaLoja with odf_CodigoObservacaoDefeito points at an
 * ObservacaoDefeito, and odf_CodigoEmpresaLoja with odf_CodigoPecaFamilia points at a PecaFamilia.
 * A raw key column can change only while the references using it are empty. Setting a reference
 * instead copies the target's key values into the fields and moves this row between the old and
 * new targets' collections. The references are not data members, and Initialize empties them on
 * construction and on deserialization.
 */
#pragma warning disable 1591

namespace _elmeTix
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
	using System.Runtime.Serialization;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ObservacaoDefeitoPecaFamilia")]
	[DataContract()]
	public partial class ObservacaoDefeitoPecaFamilia : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(string.Empty);
		
		private int _odf_CodigoEmpresaLoja;
		
		private int _odf_CodigoObservacaoDefeito;
		
		private int _odf_CodigoPecaFamilia;
		
		/// <summary>
		/// Empty until loaded or assigned; the key setters test its HasLoadedOrAssignedValue, and
		/// that of _PecaFamilia, before allowing a change.
		/// </summary>
		private EntityRef<ObservacaoDefeito> _ObservacaoDefeito;

		private EntityRef<PecaFamilia> _PecaFamilia;

		#region Extensibility Method Definitions
		partial void Onodf_CodigoEmpresaLojaChanging(int value);
		partial void Onodf_CodigoEmpresaLojaChanged();
		partial void Onodf_CodigoObservacaoDefeitoChanging(int value);
		partial void Onodf_CodigoObservacaoDefeitoChanged();
		partial void Onodf_CodigoPecaFamiliaChanging(int value);
		partial void Onodf_CodigoPecaFamiliaChanged();
		#endregion

		public ObservacaoDefeitoPecaFamilia()
		{
			this.Initialize();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_odf_CodigoEmpresaLoja", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[DataMember(  Order=1)]
		public int odf_CodigoEmpresaLoja
		{
			get
			{
				return this._odf_CodigoEmpresaLoja;
			}
			set
			{
				if ((this._odf_CodigoEmpresaLoja != value))
				{
					// odf_CodigoEmpresaLoja is part of both foreign keys, so a present reference
					// on either side makes a direct change throw; such a change must go through
					// the reference setters.
					if (this._ObservacaoDefeito.HasLoadedOrAssignedValue || this._PecaFamilia.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.Onodf_CodigoEmpresaLojaChanging(value);
					this.SendPropertyChanging();
					this._odf_CodigoEmpresaLoja = value;
					this.SendPropertyChanged("odf_CodigoEmpresaLoja");
					this.Onodf_CodigoEmpresaLojaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_odf_CodigoObservacaoDefeito", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[DataMember( Order=2)]
		public int odf_CodigoObservacaoDefeito
		{
			get
			{
				return this._odf_CodigoObservacaoDefeito;
			}
			set
			{
				if ((this._odf_CodigoObservacaoDefeito != value))
				{
					// Only the ObservacaoDefeito reference reads this column, so only that
					// reference blocks it.
					if (this._ObservacaoDefeito.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.Onodf_CodigoObservacaoDefeitoChanging(value);
					this.SendPropertyChanging();
					this._odf_CodigoObservacaoDefeito = value;
					this.SendPropertyChanged("odf_CodigoObservacaoDefeito");
					this.Onodf_CodigoObservacaoDefeitoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_odf_CodigoPecaFamilia", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[DataMember( Order=3)]
		public int odf_CodigoPecaFamilia
		{
			get
			{
				return this._odf_CodigoPecaFamilia;
			}
			set
			{
				if ((this._odf_CodigoPecaFamilia != value))
				{
					// Only the PecaFamilia reference reads this column.
					if (this._PecaFamilia.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.Onodf_CodigoPecaFamiliaChanging(value);
					this.SendPropertyChanging();
					this._odf_CodigoPecaFamilia = value;
					this.SendPropertyChanged("odf_CodigoPecaFamilia");
					this.Onodf_CodigoPecaFamiliaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ObservacaoDefeito_ObservacaoDefeitoPecaFamilia", Storage="_ObservacaoDefeito", ThisKey="odf_CodigoEmpresaLoja,odf_CodigoObservacaoDefeito", OtherKey="obd_CodigoEmpresaLoja,obd_Codigo", IsForeignKey=true)]
		public ObservacaoDefeito ObservacaoDefeito
		{
			get
			{
				return this._ObservacaoDefeito.Entity;
			}
			set
			{
				ObservacaoDefeito previousValue = this._ObservacaoDefeito.Entity;
				// The body also runs for an equal value while the reference is still unassigned.
				// Assigning null to a new row therefore marks the reference as assigned and zeroes
				// odf_CodigoEmpresaLoja and odf_CodigoObservacaoDefeito.
				if (((previousValue != value) 
							|| (this._ObservacaoDefeito.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Emptying the reference first means the detach callback that the old
						// parent's Remove triggers, which assigns null here, finds no change to
						// make.
						this._ObservacaoDefeito.Entity = null;
						previousValue.ObservacaoDefeitoPecaFamilia.Remove(this);
					}
					this._ObservacaoDefeito.Entity = value;
					if ((value != null))
					{
						// The new parent's attach callback assigns this same entity back, which
						// the equality check turns into a no-op.
						value.ObservacaoDefeitoPecaFamilia.Add(this);
						// Key fields are set directly, so the foreign key check in their setters
						// does not apply; a parent with key 4 and 9 gives this row 4 and 9.
						this._odf_CodigoEmpresaLoja = value.obd_CodigoEmpresaLoja;
						this._odf_CodigoObservacaoDefeito = value.obd_Codigo;
					}
					else
					{
						this._odf_CodigoEmpresaLoja = default(int);
						this._odf_CodigoObservacaoDefeito = default(int);
					}
					this.SendPropertyChanged("ObservacaoDefeito");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PecaFamilia_ObservacaoDefeitoPecaFamilia", Storage="_PecaFamilia", ThisKey="odf_CodigoEmpresaLoja,odf_CodigoPecaFamilia", OtherKey="pfa_CodigoEmpresaLoja,pfa_Codigo", IsForeignKey=true)]
		public PecaFamilia PecaFamilia
		{
			get
			{
				return this._PecaFamilia.Entity;
			}
			set
			{
				PecaFamilia previousValue = this._PecaFamilia.Entity;
				if (((previousValue != value) 
							|| (this._PecaFamilia.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._PecaFamilia.Entity = null;
						previousValue.ObservacaoDefeitoPecaFamilia.Remove(this);
					}
					this._PecaFamilia.Entity = value;
					if ((value != null))
					{
						value.ObservacaoDefeitoPecaFamilia.Add(this);
						// The store column is shared with the ObservacaoDefeito reference, so the
						// reference set last determines its value.
						this._odf_CodigoEmpresaLoja = value.pfa_CodigoEmpresaLoja;
						this._odf_CodigoPecaFamilia = value.pfa_Codigo;
					}
					else
					{
						this._odf_CodigoEmpresaLoja = default(int);
						// Clearing the reference zeroes both the shared store column and
						// odf_CodigoPecaFamilia.
						this._odf_CodigoPecaFamilia = default(int);
					}
					this.SendPropertyChanged("PecaFamilia");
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
			// A default EntityRef has no entity and no loaded or assigned value, so every key
			// setter passes its check.
			this._ObservacaoDefeito = default(EntityRef<ObservacaoDefeito>);
			this._PecaFamilia = default(EntityRef<PecaFamilia>);
		}

		[global::System.Runtime.Serialization.OnDeserializing]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnDeserializing(global::System.Runtime.Serialization.StreamingContext context)
		{
			// Runs before the serializer writes the key properties through their setters, so those
			// setters see empty references and do not throw.
			this.Initialize();
		}
	}
}
#pragma warning restore 1591
