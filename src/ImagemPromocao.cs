/*
 * Maps the image column of dbo.ImagemPromocao to a serializable LINQ to SQL entity holding one
 * binary value.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.Runtime.Serialization;

namespace _elmeTix
{
	/// <summary>
	/// Entity class for ImagemPromocao.
	/// </summary>
	[Table(Name = "dbo.ImagemPromocao")]
	[DataContract]
	public class ImagemPromocao
	{
		private Binary _imagem;
 
		#region Constructor
		
		public ImagemPromocao()
		{
		}
		#endregion

		#region Section: Properties
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_imagem", DbType="Image", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 1)]
		public Binary imagem
		{
			get
			{
				return this._imagem;
			}
			set
			{
				// Raises no change events; the class does not implement the notification
				// interfaces.
				if ((this._imagem != value))
				{
					this._imagem = value;
				}
			}
		}
		#endregion
    }
}
