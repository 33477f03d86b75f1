using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.ComponentModel;
using System;

namespace _elmeTix
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.VAT")]
	public partial class VAT : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _vat_IDCountry;
		
		private System.Nullable<int> _vat_IDProvince;
		
		private int _vat_IDType;
		
		private decimal _vat_Value;
		
		private System.Nullable<System.DateTime> _vat_DateUpdated;
		
		private int _vat_ID;
		
		private EntityRef<VATType> _VATType;
		
		#region Extensibility Method Definitions
		partial void OnCreated();
		partial void Onvat_IDCountryChanging(int value);
		partial void Onvat_IDCountryChanged();
		partial void Onvat_IDProvinceChanging(System.Nullable<int> value);
		partial void Onvat_IDProvinceChanged();
		partial void Onvat_IDTypeChanging(int value);
		partial void Onvat_IDTypeChanged();
		partial void Onvat_ValueChanging(decimal value);
		partial void Onvat_ValueChanged();
		partial void Onvat_DateUpdatedChanging(System.Nullable<System.DateTime> value);
		partial void Onvat_DateUpdatedChanged();
		partial void Onvat_IDChanging(int value);
		partial void Onvat_IDChanged();
		#endregion
		
		public VAT()
		{
			this._VATType = default(EntityRef<VATType>);
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vat_IDCountry", DbType="Int NOT NULL")]
		public int vat_IDCountry
		{
			get
			{
				return this._vat_IDCountry;
			}
			set
			{
				if ((this._vat_IDCountry != value))
				{
					this.Onvat_IDCountryChanging(value);
					this.SendPropertyChanging();
					this._vat_IDCountry = value;
					this.SendPropertyChanged("vat_IDCountry");
					this.Onvat_IDCountryChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vat_IDProvince", DbType="Int")]
		public System.Nullable<int> vat_IDProvince
		{
			get
			{
				return this._vat_IDProvince;
			}
			set
			{
				if ((this._vat_IDProvince != value))
				{
					this.Onvat_IDProvinceChanging(value);
					this.SendPropertyChanging();
					this._vat_IDProvince = value;
					this.SendPropertyChanged("vat_IDProvince");
					this.Onvat_IDProvinceChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vat_IDType", DbType="Int NOT NULL")]
		public int vat_IDType
		{
			get
			{
				return this._vat_IDType;
			}
			set
			{
				if ((this._vat_IDType != value))
				{
					if (this._VATType.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.Onvat_IDTypeChanging(value);
					this.SendPropertyChanging();
					this._vat_IDType = value;
					this.SendPropertyChanged("vat_IDType");
					this.Onvat_IDTypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vat_Value", DbType="Decimal(18,0) NOT NULL")]
		public decimal vat_Value
		{
			get
			{
				return this._vat_Value;
			}
			set
			{
				if ((this._vat_Value != value))
				{
					this.Onvat_ValueChanging(value);
					this.SendPropertyChanging();
					this._vat_Value = value;
					this.SendPropertyChanged("vat_Value");
					this.Onvat_ValueChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vat_DateUpdated", DbType="DateTime")]
		public System.Nullable<System.DateTime> vat_DateUpdated
		{
			get
			{
				return this._vat_DateUpdated;
			}
			set
			{
				if ((this._vat_DateUpdated != value))
				{
					this.Onvat_DateUpdatedChanging(value);
					this.SendPropertyChanging();
					this._vat_DateUpdated = value;
					this.SendPropertyChanged("vat_DateUpdated");
					this.Onvat_DateUpdatedChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vat_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int vat_ID
		{
			get
			{
				return this._vat_ID;
			}
			set
			{
				if ((this._vat_ID != value))
				{
					this.Onvat_IDChanging(value);
					this.SendPropertyChanging();
					this._vat_ID = value;
					this.SendPropertyChanged("vat_ID");
					this.Onvat_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="VATType_VAT", Storage="_VATType", ThisKey="vat_IDType", OtherKey="vtt_ID", IsForeignKey=true)]
		public VATType VATType
		{
			get
			{
				return this._VATType.Entity;
			}
			set
			{
				VATType previousValue = this._VATType.Entity;
				if (((previousValue != value) 
							|| (this._VATType.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._VATType.Entity = null;
						previousValue.VAT.Remove(this);
					}
					this._VATType.Entity = value;
					if ((value != null))
					{
						value.VAT.Add(this);
						this._vat_IDType = value.vtt_ID;
					}
					else
					{
						this._vat_IDType = default(int);
					}
					this.SendPropertyChanged("VATType");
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
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.VATType")]
	public partial class VATType : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _vtt_ID;
		
		private string _vtt_Description;
		
		private EntitySet<VAT> _VAT;
		
		#region Extensibility Method Definitions
		partial void OnCreated();
		partial void Onvtt_IDChanging(int value);
		partial void Onvtt_IDChanged();
		partial void Onvtt_DescriptionChanging(string value);
		partial void Onvtt_DescriptionChanged();
		#endregion
		
		public VATType()
		{
			this._VAT = new EntitySet<VAT>(new Action<VAT>(this.attach_VAT), new Action<VAT>(this.detach_VAT));
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vtt_ID", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int vtt_ID
		{
			get
			{
				return this._vtt_ID;
			}
			set
			{
				if ((this._vtt_ID != value))
				{
					this.Onvtt_IDChanging(value);
					this.SendPropertyChanging();
					this._vtt_ID = value;
					this.SendPropertyChanged("vtt_ID");
					this.Onvtt_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vtt_Description", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string vtt_Description
		{
			get
			{
				return this._vtt_Description;
			}
			set
			{
				if ((this._vtt_Description != value))
				{
					this.Onvtt_DescriptionChanging(value);
					this.SendPropertyChanging();
					this._vtt_Description = value;
					this.SendPropertyChanged("vtt_Description");
					this.Onvtt_DescriptionChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="VATType_VAT", Storage="_VAT", ThisKey="vtt_ID", OtherKey="vat_IDType")]
		public EntitySet<VAT> VAT
		{
			get
			{
				return this._VAT;
			}
			set
			{
				this._VAT.Assign(value);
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
		
		private void attach_VAT(VAT entity)
		{
			this.SendPropertyChanging();
			entity.VATType = this;
		}
		
		private void detach_VAT(VAT entity)
		{
			this.SendPropertyChanging();
			entity.VATType = null;
		}
	}
}
#pragma warning restore 1591
