/*
 * Maps one row of dbo.ObservacaoDefeitoPeca, whose three-column key also forms two foreign keys.
 * odp_CodigoEmpresaLoja with odp_CodigoObservacaoDefeito refers to an ObservacaoDefeito, and
 * odp_CodigoEmpresaLoja with odp_CodigoPeca refers to a Peca. Once the matching reference is
 * loaded or assigned, the key setters refuse changes. The reference setters instead write the key
 * fields directly and move this row from the old object's collection to the new one's. Only the
 * three key columns are data members, so deserialization leaves both references empty.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ObservacaoDefeitoPeca")]
	[DataContract()]
	public partial class ObservacaoDefeitoPeca : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(string.Empty);
		
		private int _odp_CodigoEmpresaLoja;
		
		private int _odp_CodigoObservacaoDefeito;
		
		private int _odp_CodigoPeca;
		
		/// <summary>
		/// Stays empty until it is loaded or assigned; its HasLoadedOrAssignedValue, together with
		/// that of _Peca, decides whether the key setters may run.
		/// </summary>
		private EntityRef<ObservacaoDefeito> _ObservacaoDefeito;
		
		private EntityRef<Peca> _Peca;

		#region Extensibility Method Definitions
		partial void Onodp_CodigoEmpresaLojaChanging(int value);
		partial void Onodp_CodigoEmpresaLojaChanged();
		partial void Onodp_CodigoObservacaoDefeitoChanging(int value);
		partial void Onodp_CodigoObservacaoDefeitoChanged();
		partial void Onodp_CodigoPecaChanging(int value);
		partial void Onodp_CodigoPecaChanged();
		#endregion

		public ObservacaoDefeitoPeca()
		{
			this.Initialize();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_odp_CodigoEmpresaLoja", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[DataMember( Order=1)]
		public int odp_CodigoEmpresaLoja
		{
			get
			{
				return this._odp_CodigoEmpresaLoja;
			}
			set
			{
				if ((this._odp_CodigoEmpresaLoja != value))
				{
					// odp_CodigoEmpresaLoja belongs to both foreign keys, so either reference
					// being present blocks a direct change; the value then has to come through a
					// reference setter.
					if (this._ObservacaoDefeito.HasLoadedOrAssignedValue || this._Peca.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.Onodp_CodigoEmpresaLojaChanging(value);
					this.SendPropertyChanging();
					this._odp_CodigoEmpresaLoja = value;
					this.SendPropertyChanged("odp_CodigoEmpresaLoja");
					this.Onodp_CodigoEmpresaLojaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_odp_CodigoObservacaoDefeito", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[DataMember( Order=2)]
		public int odp_CodigoObservacaoDefeito
		{
			get
			{
				return this._odp_CodigoObservacaoDefeito;
			}
			set
			{
				if ((this._odp_CodigoObservacaoDefeito != value))
				{
					// Only the ObservacaoDefeito reference uses this column, so only that
					// reference is checked.
					if (this._ObservacaoDefeito.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.Onodp_CodigoObservacaoDefeitoChanging(value);
					this.SendPropertyChanging();
					this._odp_CodigoObservacaoDefeito = value;
					this.SendPropertyChanged("odp_CodigoObservacaoDefeito");
					this.Onodp_CodigoObservacaoDefeitoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_odp_CodigoPeca", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[DataMember(Order=3 )]
		public int odp_CodigoPeca
		{
			get
			{
				return this._odp_CodigoPeca;
			}
			set
			{
				if ((this._odp_CodigoPeca != value))
				{
					// Only the Peca reference uses this column.
					if (this._Peca.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.Onodp_CodigoPecaChanging(value);
					this.SendPropertyChanging();
					this._odp_CodigoPeca = value;
					this.SendPropertyChanged("odp_CodigoPeca");
					this.Onodp_CodigoPecaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ObservacaoDefeito_ObservacaoDefeitoPeca", Storage="_ObservacaoDefeito", ThisKey="odp_CodigoEmpresaLoja,odp_CodigoObservacaoDefeito", OtherKey="obd_CodigoEmpresaLoja,obd_Codigo", IsForeignKey=true)]
		public ObservacaoDefeito ObservacaoDefeito
		{
			get
			{
				return this._ObservacaoDefeito.Entity;
			}
			set
			{
				ObservacaoDefeito previousValue = this._ObservacaoDefeito.Entity;
				// Also runs when the values are equal but the reference was never loaded or
				// assigned. For example, assigning null to a fresh row still marks the reference
				// as assigned and sets both key fields to 0.
				if (((previousValue != value) 
							|| (this._ObservacaoDefeito.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The stored reference is cleared before the old parent's Remove runs. The
						// parent's detach callback then sets this property to null, finds nothing
						// to change, and does not recurse.
						this._ObservacaoDefeito.Entity = null;
						previousValue.ObservacaoDefeitoPeca.Remove(this);
					}
					this._ObservacaoDefeito.Entity = value;
					if ((value != null))
					{
						// Add runs the parent's attach callback, which assigns this same entity
						// again and stops at the equality check.
						value.ObservacaoDefeitoPeca.Add(this);
						// These writes go straight to the fields, skipping the key setters and
						// their exception; a parent keyed 3 and 7 gives this row 3 and 7.
						this._odp_CodigoEmpresaLoja = value.obd_CodigoEmpresaLoja;
						this._odp_CodigoObservacaoDefeito = value.obd_Codigo;
					}
					else
					{
						this._odp_CodigoEmpresaLoja = default(int);
						this._odp_CodigoObservacaoDefeito = default(int);
					}
					this.SendPropertyChanged("ObservacaoDefeito");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Peca_ObservacaoDefeitoPeca", Storage="_Peca", ThisKey="odp_CodigoEmpresaLoja,odp_CodigoPeca", OtherKey="pea_CodigoEmpresaLoja,pea_Codigo", IsForeignKey=true)]
		public Peca Peca
		{
			get
			{
				return this._Peca.Entity;
			}
			set
			{
				Peca previousValue = this._Peca.Entity;
				if (((previousValue != value) 
							|| (this._Peca.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Peca.Entity = null;
						previousValue.ObservacaoDefeitoPeca.Remove(this);
					}
					this._Peca.Entity = value;
					if ((value != null))
					{
						value.ObservacaoDefeitoPeca.Add(this);
						// This field is also written by the ObservacaoDefeito setter, so whichever
						// reference setter runs last decides its value.
						this._odp_CodigoEmpresaLoja = value.pea_CodigoEmpresaLoja;
						this._odp_CodigoPeca = value.pea_Codigo;
					}
					else
					{
						this._odp_CodigoEmpresaLoja = default(int);
						this._odp_CodigoPeca = default(int);
					}
					this.SendPropertyChanged("Peca");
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
			// A default EntityRef holds no entity and reports no loaded or assigned value, which
			// leaves the key setters free to run.
			this._ObservacaoDefeito = default(EntityRef<ObservacaoDefeito>);
			this._Peca = default(EntityRef<Peca>);
		}

		[global::System.Runtime.Serialization.OnDeserializing]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnDeserializing(global::System.Runtime.Serialization.StreamingContext context)
		{
			// Clears both references before the serializer calls the key setters, so their checks
			// find no reference and do not throw.
			this.Initialize();
		}
	}
}
#pragma warning restore 1591
