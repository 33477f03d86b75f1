/*
 * Adds a nullable credit amount to B2BCliente. It is mapped to a Money column and serialized as
 * data member 3. Its setter acts only when the value really changes, and then signals the change
 * before and after it writes the field.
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

	public partial class B2BCliente : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private System.Nullable<decimal> _bcl_Creditos;

		#region Extensibility method definitions
    partial void Onbcl_CreditosChanging(System.Nullable<decimal> value);
    partial void Onbcl_CreditosChanged();
    #endregion
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_Creditos", DbType="Money")]
		[DataMember(Order = 3)]
		public System.Nullable<decimal> bcl_Creditos
		{
			get
			{
				return this._bcl_Creditos;
			}
			set
			{
				// The comparison is lifted. Null against null counts as equal, so clearing an
				// empty credit raises nothing. Null against 0 counts as different, so setting 0 on
				// an empty credit notifies.
				if ((this._bcl_Creditos != value))
				{
					this.Onbcl_CreditosChanging(value);
					// The changing notification is raised before the write, so a listener still
					// reads the old credit.
					this.SendPropertyChanging();
					this._bcl_Creditos = value;
					this.SendPropertyChanged("bcl_Creditos");
					this.Onbcl_CreditosChanged();
				}
			}
		}
	}
}
