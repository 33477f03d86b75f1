namespace _elmeTix
{
	/// <summary>
	/// The type of a grand total, which GrandTotal.gtt_gty_Codigo refers to. The code only names
	/// it, as a property that Up_InsertUpdateGenericTable leaves out when it maps a GrandTotal.
	/// </summary>
	public partial class GrandTotalType
	{
	}
}
