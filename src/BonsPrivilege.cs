/*
 * Maps one row of the dbo.BonsPrivilege table for LINQ to SQL and makes it serializable as a data
 * contract, with its sixteen columns exposed as properties serialized in the order 1 to 16. Every
 * property setter follows the same path: compare with the stored field, and only on a real change
 * call the partial Changing hook, raise PropertyChanging, assign the field, raise PropertyChanged
 * with the property name, then call the partial Changed hook. The setters share the notification
 * helpers and the shared empty changing arguments. Deserialization reruns the creation hook
 * because the constructor is not called then.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.BonsPrivilege")]
    [System.Runtime.Serialization.DataContractAttribute()]
	public partial class BonsPrivilege : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is passed on every PropertyChanging
		/// event, so listeners learn that the entity is about to change but not which property.
		/// LINQ to SQL's change tracking needs only that signal to copy the original values before
		/// the first edit.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		/// <summary>
		/// Backing field of the identity key; it holds 0 on a new entity until the database value
		/// is written back after insert.
		/// </summary>
		private long _bpr_Key;

		private System.Nullable<long> _bpr_IDCliente;

		private string _bpr_CodeCarte;

		private System.Nullable<System.DateTime> _bpr_ValueDate;

		private System.Nullable<decimal> _bpr_Amount;

		private System.Nullable<System.DateTime> _bpr_CreatedDate;

		private System.Nullable<int> _bpr_CreatedCodLoj;

		private System.Nullable<int> _bpr_CreatedTikSerie;

		private System.Nullable<int> _bpr_CreatedTikNumber;

		private System.Nullable<System.DateTime> _bpr_UsedDate;

		private System.Nullable<int> _bpr_UsedCodLoj;

		private System.Nullable<int> _bpr_UsedTikSerie;

		private System.Nullable<int> _bpr_UsedTikNumber;

		private System.Nullable<System.DateTime> _bpr_CancelDate;

		private System.Nullable<System.DateTime> _bpr_DateExpCRMCreated;

		private System.Nullable<System.DateTime> _bpr_DateExpCRMUsed;
		
		/// <summary>
		/// Only runs the creation hook; every field keeps its default, which is 0 for the key and
		/// null for each nullable column and the string.
		/// </summary>
		public BonsPrivilege()
		{
			OnCreated();
		}
		
		/// <summary>
		/// The key is a database-generated identity column. Because Storage names the field, LINQ
		/// to SQL writes the generated value straight into _bpr_Key after the insert with
		/// AutoSync.OnInsert, bypassing this setter and its notifications.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bpr_Key", AutoSync=AutoSync.OnInsert, DbType="BigInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
        [DataMemberAttribute(Order = 1)]
		public long bpr_Key
		{
			get
			{
				return this._bpr_Key;
			}
			set
			{
				// A write of the current value returns here with no hook or event, so re-assigning
				// an unchanged value never marks the entity as modified.
				if ((this._bpr_Key != value))
				{
					// The order matters: the Changing hook and PropertyChanging run while the
					// field still holds the old value, so the change tracker can capture it.
					// PropertyChanged and the Changed hook run after the assignment and see the
					// new value.
					this.Onbpr_KeyChanging(value);
					this.SendPropertyChanging();
					this._bpr_Key = value;
					this.SendPropertyChanged("bpr_Key");
					this.Onbpr_KeyChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bpr_IDCliente", DbType="BigInt")]
        [DataMemberAttribute(Order = 2)]
		public System.Nullable<long> bpr_IDCliente
		{
			get
			{
				return this._bpr_IDCliente;
			}
			set
			{
				// This is a lifted nullable comparison. Null against null counts as equal and
				// skips the update, while null against any value counts as a change; for example,
				// clearing a customer id of 42 to null raises both events.
				if ((this._bpr_IDCliente != value))
				{
					this.Onbpr_IDClienteChanging(value);
					this.SendPropertyChanging();
					this._bpr_IDCliente = value;
					this.SendPropertyChanged("bpr_IDCliente");
					this.Onbpr_IDClienteChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bpr_CodeCarte", DbType="VarChar(15)")]
        [DataMemberAttribute(Order = 3)]
		public string bpr_CodeCarte
		{
			get
			{
				return this._bpr_CodeCarte;
			}
			set
			{
				// String != compares contents, not references, so assigning an equal string built
				// elsewhere is ignored. The VarChar(15) length is not checked in this setter.
				if ((this._bpr_CodeCarte != value))
				{
					this.Onbpr_CodeCarteChanging(value);
					this.SendPropertyChanging();
					this._bpr_CodeCarte = value;
					this.SendPropertyChanged("bpr_CodeCarte");
					this.Onbpr_CodeCarteChanged();
				}
			}
		}
		
		/// <summary>
		/// The column is a SQL Date, so the database keeps no time of day, even though this
		/// property holds and compares full DateTime values.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bpr_ValueDate", DbType="Date")]
        [DataMemberAttribute(Order = 4)]
		public System.Nullable<System.DateTime> bpr_ValueDate
		{
			get
			{
				return this._bpr_ValueDate;
			}
			set
			{
				// DateTime equality compares ticks only and ignores Kind, so relabelling the same
				// ticks as Local or Utc is not treated as a change.
				if ((this._bpr_ValueDate != value))
				{
					this.Onbpr_ValueDateChanging(value);
					this.SendPropertyChanging();
					this._bpr_ValueDate = value;
					this.SendPropertyChanged("bpr_ValueDate");
					this.Onbpr_ValueDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bpr_Amount", DbType="Decimal(18,2)")]
        [DataMemberAttribute(Order = 5)]
		public System.Nullable<decimal> bpr_Amount
		{
			get
			{
				return this._bpr_Amount;
			}
			set
			{
				// Decimal equality compares numeric value, not scale: with 1.5 stored, assigning
				// 1.50 counts as equal and no change is recorded.
				if ((this._bpr_Amount != value))
				{
					this.Onbpr_AmountChanging(value);
					this.SendPropertyChanging();
					this._bpr_Amount = value;
					this.SendPropertyChanged("bpr_Amount");
					this.Onbpr_AmountChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bpr_CreatedDate", DbType="DateTime")]
        [DataMemberAttribute(Order = 6)]
		public System.Nullable<System.DateTime> bpr_CreatedDate
		{
			get
			{
				return this._bpr_CreatedDate;
			}
			set
			{
				if ((this._bpr_CreatedDate != value))
				{
					this.Onbpr_CreatedDateChanging(value);
					this.SendPropertyChanging();
					this._bpr_CreatedDate = value;
					this.SendPropertyChanged("bpr_CreatedDate");
					this.Onbpr_CreatedDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bpr_CreatedCodLoj", DbType="Int")]
        [DataMemberAttribute(Order = 7)]
		public System.Nullable<int> bpr_CreatedCodLoj
		{
			get
			{
				return this._bpr_CreatedCodLoj;
			}
			set
			{
				if ((this._bpr_CreatedCodLoj != value))
				{
					this.Onbpr_CreatedCodLojChanging(value);
					this.SendPropertyChanging();
					this._bpr_CreatedCodLoj = value;
					this.SendPropertyChanged("bpr_CreatedCodLoj");
					this.Onbpr_CreatedCodLojChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bpr_CreatedTikSerie", DbType="Int")]
        [DataMemberAttribute(Order = 8)]
		public System.Nullable<int> bpr_CreatedTikSerie
		{
			get
			{
				return this._bpr_CreatedTikSerie;
			}
			set
			{
				if ((this._bpr_CreatedTikSerie != value))
				{
					this.Onbpr_CreatedTikSerieChanging(value);
					this.SendPropertyChanging();
					this._bpr_CreatedTikSerie = value;
					this.SendPropertyChanged("bpr_CreatedTikSerie");
					this.Onbpr_CreatedTikSerieChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bpr_CreatedTikNumber", DbType="Int")]
        [DataMemberAttribute(Order = 9)]
		public System.Nullable<int> bpr_CreatedTikNumber
		{
			get
			{
				return this._bpr_CreatedTikNumber;
			}
			set
			{
				if ((this._bpr_CreatedTikNumber != value))
				{
					this.Onbpr_CreatedTikNumberChanging(value);
					this.SendPropertyChanging();
					this._bpr_CreatedTikNumber = value;
					this.SendPropertyChanged("bpr_CreatedTikNumber");
					this.Onbpr_CreatedTikNumberChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bpr_UsedDate", DbType="DateTime")]
        [DataMemberAttribute(Order = 10)]
		public System.Nullable<System.DateTime> bpr_UsedDate
		{
			get
			{
				return this._bpr_UsedDate;
			}
			set
			{
				if ((this._bpr_UsedDate != value))
				{
					this.Onbpr_UsedDateChanging(value);
					this.SendPropertyChanging();
					this._bpr_UsedDate = value;
					this.SendPropertyChanged("bpr_UsedDate");
					this.Onbpr_UsedDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bpr_UsedCodLoj", DbType="Int")]
        [DataMemberAttribute(Order = 11)]
		public System.Nullable<int> bpr_UsedCodLoj
		{
			get
			{
				return this._bpr_UsedCodLoj;
			}
			set
			{
				if ((this._bpr_UsedCodLoj != value))
				{
					this.Onbpr_UsedCodLojChanging(value);
					this.SendPropertyChanging();
					this._bpr_UsedCodLoj = value;
					this.SendPropertyChanged("bpr_UsedCodLoj");
					this.Onbpr_UsedCodLojChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bpr_UsedTikSerie", DbType="Int")]
        [DataMemberAttribute(Order = 12)]
		public System.Nullable<int> bpr_UsedTikSerie
		{
			get
			{
				return this._bpr_UsedTikSerie;
			}
			set
			{
				if ((this._bpr_UsedTikSerie != value))
				{
					this.Onbpr_UsedTikSerieChanging(value);
					this.SendPropertyChanging();
					this._bpr_UsedTikSerie = value;
					this.SendPropertyChanged("bpr_UsedTikSerie");
					this.Onbpr_UsedTikSerieChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bpr_UsedTikNumber", DbType="Int")]
        [DataMemberAttribute(Order = 13)]
		public System.Nullable<int> bpr_UsedTikNumber
		{
			get
			{
				return this._bpr_UsedTikNumber;
			}
			set
			{
				if ((this._bpr_UsedTikNumber != value))
				{
					this.Onbpr_UsedTikNumberChanging(value);
					this.SendPropertyChanging();
					this._bpr_UsedTikNumber = value;
					this.SendPropertyChanged("bpr_UsedTikNumber");
					this.Onbpr_UsedTikNumberChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bpr_CancelDate", DbType="DateTime")]
        [DataMemberAttribute(Order = 14)]
		public System.Nullable<System.DateTime> bpr_CancelDate
		{
			get
			{
				return this._bpr_CancelDate;
			}
			set
			{
				if ((this._bpr_CancelDate != value))
				{
					this.Onbpr_CancelDateChanging(value);
					this.SendPropertyChanging();
					this._bpr_CancelDate = value;
					this.SendPropertyChanged("bpr_CancelDate");
					this.Onbpr_CancelDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bpr_DateExpCRMCreated", DbType="DateTime")]
        [DataMemberAttribute(Order = 15)]
		public System.Nullable<System.DateTime> bpr_DateExpCRMCreated
		{
			get
			{
				return this._bpr_DateExpCRMCreated;
			}
			set
			{
				if ((this._bpr_DateExpCRMCreated != value))
				{
					this.Onbpr_DateExpCRMCreatedChanging(value);
					this.SendPropertyChanging();
					this._bpr_DateExpCRMCreated = value;
					this.SendPropertyChanged("bpr_DateExpCRMCreated");
					this.Onbpr_DateExpCRMCreatedChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bpr_DateExpCRMUsed", DbType="DateTime")]
        [DataMemberAttribute(Order = 16)]
		public System.Nullable<System.DateTime> bpr_DateExpCRMUsed
		{
			get
			{
				return this._bpr_DateExpCRMUsed;
			}
			set
			{
				if ((this._bpr_DateExpCRMUsed != value))
				{
					this.Onbpr_DateExpCRMUsedChanging(value);
					this.SendPropertyChanging();
					this._bpr_DateExpCRMUsed = value;
					this.SendPropertyChanged("bpr_DateExpCRMUsed");
					this.Onbpr_DateExpCRMUsedChanged();
				}
			}
		}
		
		/// <summary>
		/// Raised by the setters through SendPropertyChanging; when the handler list is null,
		/// nothing is listening and the raise is skipped.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// A partial method with no implementing declaration in another part of the class is a
		/// no-op and calls to it are dropped. The setters therefore do extra work only when some
		/// other part supplies a body.
		/// </summary>
		partial void OnCreated();
		
		/// <summary>
		/// Each Changing hook receives the incoming value while the field still holds the old one,
		/// and each Changed hook runs after PropertyChanged has been raised.
		/// </summary>
		partial void Onbpr_KeyChanging(long value);
		
		partial void Onbpr_KeyChanged();
		
		partial void Onbpr_IDClienteChanging(System.Nullable<long> value);
		
		partial void Onbpr_IDClienteChanged();
		
		partial void Onbpr_CodeCarteChanging(string value);

        partial void Onbpr_CodeCarteChanged();

		partial void Onbpr_ValueDateChanging(System.Nullable<System.DateTime> value);

		partial void Onbpr_ValueDateChanged();

		partial void Onbpr_AmountChanging(System.Nullable<decimal> value);

		partial void Onbpr_AmountChanged();

		partial void Onbpr_CreatedDateChanging(System.Nullable<System.DateTime> value);
		
		partial void Onbpr_CreatedDateChanged();
		
		partial void Onbpr_CreatedCodLojChanging(System.Nullable<int> value);
		
		partial void Onbpr_CreatedCodLojChanged();
		
		partial void Onbpr_CreatedTikSerieChanging(System.Nullable<int> value);
		
		partial void Onbpr_CreatedTikSerieChanged();
		
		partial void Onbpr_CreatedTikNumberChanging(System.Nullable<int> value);
		
		partial void Onbpr_CreatedTikNumberChanged();
		
		partial void Onbpr_UsedDateChanging(System.Nullable<System.DateTime> value);
		
		partial void Onbpr_UsedDateChanged();
		
		partial void Onbpr_UsedCodLojChanging(System.Nullable<int> value);
		
		partial void Onbpr_UsedCodLojChanged();
		
		partial void Onbpr_UsedTikSerieChanging(System.Nullable<int> value);
		
		partial void Onbpr_UsedTikSerieChanged();
		
		partial void Onbpr_UsedTikNumberChanging(System.Nullable<int> value);
		
		partial void Onbpr_UsedTikNumberChanged();
		
		partial void Onbpr_CancelDateChanging(System.Nullable<System.DateTime> value);
		
		partial void Onbpr_CancelDateChanged();

		partial void Onbpr_DateExpCRMCreatedChanging(System.Nullable<System.DateTime> value);
		
		partial void Onbpr_DateExpCRMCreatedChanged();
		
		partial void Onbpr_DateExpCRMUsedChanging(System.Nullable<System.DateTime> value);
		
		partial void Onbpr_DateExpCRMUsedChanged();
		
		/// <summary>
		/// Being virtual, it can be overridden by a subclass; each setter calls it before assigning
		/// the field.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Allocates new event arguments carrying the property name on each call, unlike the shared
		/// empty arguments used for PropertyChanging.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Used only on deserialization. Here it just reruns the creation hook, because this entity
		/// has no association references to reset.
		/// </summary>
		private void Initialize()
		{
			OnCreated();
		}
		
		/// <summary>
		/// DataContractSerializer builds the object without running the constructor, so this
		/// callback, invoked before members are read from the stream, is where OnCreated gets to
		/// run. EditorBrowsable Never hides it from code completion.
		/// </summary>
		[global::System.Runtime.Serialization.OnDeserializing()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			this.Initialize();
		}
	}
}
