/*
 * Adds the ocv_cct_ID primary-key column and a nullable quantity to Orders_Covers. Both setters
 * act only on a real change, signalling before and after the write.
 */
namespace _elmeTix
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	public partial class Orders_Covers : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private int _ocv_cct_ID;

		private System.Nullable<int> _ocv_Qty;

		#region Extensibility method definitions
    partial void Onocv_cct_IDChanging(int value);
    partial void Onocv_cct_IDChanged();
    partial void Onocv_QtyChanging(System.Nullable<int> value);
    partial void Onocv_QtyChanged();
    #endregion
		
		/// <summary>
		/// This is a non-nullable int key, so it starts at 0. Setting 0 on a new object compares
		/// equal and fires no events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ocv_cct_ID", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int ocv_cct_ID
		{
			get
			{
				return this._ocv_cct_ID;
			}
			set
			{
				if ((this._ocv_cct_ID != value))
				{
					this.Onocv_cct_IDChanging(value);
					// The changing notification comes before the write so a listener can still
					// read the old key.
					this.SendPropertyChanging();
					this._ocv_cct_ID = value;
					this.SendPropertyChanged("ocv_cct_ID");
					this.Onocv_cct_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ocv_Qty", DbType="Int")]
		public System.Nullable<int> ocv_Qty
		{
			get
			{
				return this._ocv_Qty;
			}
			set
			{
				// Lifted comparison: null and 0 differ, so setting a quantity of 0 on an empty row
				// does notify.
				if ((this._ocv_Qty != value))
				{
					this.Onocv_QtyChanging(value);
					this.SendPropertyChanging();
					this._ocv_Qty = value;
					this.SendPropertyChanged("ocv_Qty");
					this.Onocv_QtyChanged();
				}
			}
		}
	}
}
