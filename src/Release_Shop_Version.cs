/*
 * Maps rows of the dbo.Release_Shop_Version table to objects through LINQ to SQL attributes and
 * exposes them as a data contract. Each row pairs a shop ID with a release flag.
 */
using System.Data.SqlClient;
using System.Data;
using System.Linq.Expressions;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Runtime.Serialization;
using _taltaTiaUtil.Business;
using System.Data.Linq.SqlClient;


namespace _elmeTix
{
	[Table(Name="dbo.Release_Shop_Version")]
	[DataContract]
	public class Release_Shop_Version
	{
		
		private int _rsv_IDShop;
		
		private bool _rsv_Release;
		
		public Release_Shop_Version()
		{
		}

		[Column(Storage="_rsv_IDShop", DbType="Int NOT NULL")]
		[DataMember(Order=1)]
		public int rsv_IDShop
		{
			get
			{
				return this._rsv_IDShop;
			}
			set
			{
				if ((this._rsv_IDShop != value))
				{
					this._rsv_IDShop = value;
				}
			}
		}
		
		/// <summary>
		/// The Bit NOT NULL column maps to a non-nullable bool, so each loaded row carries either
		/// true or false.
		/// </summary>
		[Column(Storage="_rsv_Release", DbType="Bit NOT NULL")]
		[DataMember(Order=2)]
		public bool rsv_Release
		{
			get
			{
				return this._rsv_Release;
			}
			set
			{
				if ((this._rsv_Release != value))
				{
					this._rsv_Release = value;
				}
			}
		}
	}
}
