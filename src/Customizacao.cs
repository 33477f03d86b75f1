/*
 * Maps rows of the dbo.Customizacao table to objects through LINQ to SQL attributes and lets the
 * same objects be serialized as a data contract. Each row pairs a store code with a field name and
 * that field's text content, and the DataMember Order values fix the serialized member order.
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
	[Table(Name="dbo.Customizacao")]
	[DataContract]
	public class Customizacao
	{
		
		private int _cst_CodigoEmpresaLoja;
		
		private string _cst_Campo;
		
		private string _cst_Conteudo;
		
		public Customizacao()
		{
		}

		[Column(Storage="_cst_CodigoEmpresaLoja", DbType="Int NOT NULL")]
		[DataMember(Order=1)]
		public int cst_CodigoEmpresaLoja
		{
			get
			{
				return this._cst_CodigoEmpresaLoja;
			}
			// The setter assigns only when the value differs, and with no change notification this
			// ends the same as a plain assignment.
			set
			{
				if ((this._cst_CodigoEmpresaLoja != value))
				{
					this._cst_CodigoEmpresaLoja = value;
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false matches the NOT NULL column, and the setter's != compares strings by
		/// value.
		/// </summary>
		[Column(Storage="_cst_Campo", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		[DataMember(Order=2)]
		public string cst_Campo
		{
			get
			{
				return this._cst_Campo;
			}
			set
			{
				if ((this._cst_Campo != value))
				{
					this._cst_Campo = value;
				}
			}
		}
		
		/// <summary>
		/// Unlike cst_Campo, this column allows null and holds Unicode text of up to 350
		/// characters.
		/// </summary>
		[Column(Storage="_cst_Conteudo", DbType="NVarChar(350)")]
		[DataMember(Order=3)]
		public string cst_Conteudo
		{
			get
			{
				return this._cst_Conteudo;
			}
			set
			{
				if ((this._cst_Conteudo != value))
				{
					this._cst_Conteudo = value;
				}
			}
		}
	}
}
