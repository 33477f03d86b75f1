/*
 * Adds surname, first name and phone text columns to OrderCustomers. Each setter compares the
 * incoming string with the stored one. Only on a real change does it run its Changing hook, raise
 * the changing notification, store the value, raise a changed notification carrying the property
 * name, and then run its Changed hook.
 */
namespace _elmeTix
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
	using System.Runtime.Serialization;

	public partial class OrderCustomers : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private string _odc_Nom;

		private string _odc_Prenom;

		private string _odc_Phone;

		#region Extensibility method definitions
    partial void Onodc_NomChanging(string value);
    partial void Onodc_NomChanged();
    partial void Onodc_PrenomChanging(string value);
    partial void Onodc_PrenomChanged();
    partial void Onodc_PhoneChanging(string value);
    partial void Onodc_PhoneChanged();
    #endregion
		
		/// <summary>
		/// Nothing here checks length, and this property has no DataMember attribute, unlike the
		/// credit and order properties elsewhere.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_odc_Nom", DbType="VarChar(100)")]
		public string odc_Nom
		{
			get
			{
				return this._odc_Nom;
			}
			set
			{
				// String != compares contents ordinally. "Dupont" to "DUPONT" is a change, null to
				// "" is a change, and assigning an equal string fires nothing.
				if ((this._odc_Nom != value))
				{
					this.Onodc_NomChanging(value);
					// The changing notification comes before the field is written, so a listener
					// can still read the old surname.
					this.SendPropertyChanging();
					this._odc_Nom = value;
					this.SendPropertyChanged("odc_Nom");
					this.Onodc_NomChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_odc_Prenom", DbType="VarChar(50)")]
		public string odc_Prenom
		{
			get
			{
				return this._odc_Prenom;
			}
			set
			{
				if ((this._odc_Prenom != value))
				{
					this.Onodc_PrenomChanging(value);
					this.SendPropertyChanging();
					this._odc_Prenom = value;
					this.SendPropertyChanged("odc_Prenom");
					this.Onodc_PrenomChanged();
				}
			}
		}
		
		/// <summary>
		/// Phone is VarChar(30) and is kept as text. No format or length check happens in the
		/// setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_odc_Phone", DbType="VarChar(30)")]
		public string odc_Phone
		{
			get
			{
				return this._odc_Phone;
			}
			set
			{
				if ((this._odc_Phone != value))
				{
					this.Onodc_PhoneChanging(value);
					this.SendPropertyChanging();
					this._odc_Phone = value;
					this.SendPropertyChanged("odc_Phone");
					this.Onodc_PhoneChanged();
				}
			}
		}
	}
}
