namespace SM.Models
{
	/// <summary>
	/// Schema mapping of the persistent classes, one nested class a type; OrgLegalentity.SchemaMapping
	/// hands out its own part.
	/// </summary>
	public class SchemaManager
	{
		public OrgLegalentity_ OrgLegalentity {
			get { return new OrgLegalentity_(); }
		}

		/// <summary>
		/// Schema mapping of OrgLegalentity; no caller reads a member of it yet.
		/// </summary>
		public class OrgLegalentity_
		{
		}
	}
}
