namespace ESS.ServiceCommon {
	/// <summary>
	/// Marks the record that lists the databases a key is authorized for.
	/// </summary>
	public interface IUTAuthorizedDB {
	}
}
