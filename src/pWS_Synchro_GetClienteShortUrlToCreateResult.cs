/*
 * Holds one row of four columns read through LINQ to SQL mappings and serialized as a data
 * contract in DataMember Order 1 to 4. Two columns are NOT NULL ints and two are nullable, and
 * each setter writes only when the value changes.
 */
namespace _elmeTix
{
	using System.Data.Linq.Mapping;
	using System.Runtime.Serialization;
	using System;

	[DataContract()]
	public class pWS_Synchro_GetClienteShortUrlToCreateResult
	{
		private int _cli_CodigoLoja;

		private int _cli_Codigo;

		private string _loj_CodigoExterno;

		private System.Nullable<int> _loj_CodigoTipoMarcaEmpresa;

		public pWS_Synchro_GetClienteShortUrlToCreateResult()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_cli_CodigoLoja", DbType = "Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
		public int cli_CodigoLoja
		{
			get
			{
				return this._cli_CodigoLoja;
			}
			set
			{
				if ((this._cli_CodigoLoja != value))
				{
					this._cli_CodigoLoja = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_cli_Codigo", DbType = "Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 2)]
		public int cli_Codigo
		{
			get
			{
				return this._cli_Codigo;
			}
			set
			{
				if ((this._cli_Codigo != value))
				{
					this._cli_Codigo = value;
				}
			}
		}

		/// <summary>
		/// VarChar(20) without NOT NULL, so null is a valid value and stays distinct from an empty
		/// string. The string != compares content, so an equal string is not reassigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_loj_CodigoExterno", DbType = "VarChar(20)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 3)]
		public string loj_CodigoExterno
		{
			get
			{
				return this._loj_CodigoExterno;
			}
			set
			{
				if ((this._loj_CodigoExterno != value))
				{
					this._loj_CodigoExterno = value;
				}
			}
		}

		/// <summary>
		/// A nullable Int. Null and 0 compare as different in the setter, so assigning 0 over null
		/// stores 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_loj_CodigoTipoMarcaEmpresa", DbType = "Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 4)]
		public System.Nullable<int> loj_CodigoTipoMarcaEmpresa
		{
			get
			{
				return this._loj_CodigoTipoMarcaEmpresa;
			}
			set
			{
				if ((this._loj_CodigoTipoMarcaEmpresa != value))
				{
					this._loj_CodigoTipoMarcaEmpresa = value;
				}
			}
		}
	}
}
