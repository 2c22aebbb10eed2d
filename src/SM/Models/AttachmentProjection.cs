namespace SM.Models
{
	/// <summary>
	/// Projection handed to MapType by the class configurations of ARCustomer, SMStudentinfo and
	/// SMFINReportdtl; it names no member, so those classes map only what their property
	/// configurations give.
	/// </summary>
	public class AttachmentProjection
	{
	}
}
