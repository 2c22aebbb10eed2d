namespace ESS.ServiceCommon {
	/// <summary>
	/// A record that belongs to one client.
	/// </summary>
	public interface IClientEntity {
		int? clientid { get; set; }
	}
}
