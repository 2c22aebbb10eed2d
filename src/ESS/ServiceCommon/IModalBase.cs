namespace ESS.ServiceCommon {
	/// <summary>
	/// A record that names its key, gives its key value and carries a Delete flag, so that
	/// detail lists can be matched by key and unmatched lines flagged for removal. Every such
	/// record can also be copied with Map, so it can be passed wherever an IStaticModalBase is
	/// expected.
	/// </summary>
	public interface IModalBase : IStaticModalBase {
		/// <summary>
		/// Name of the key property.
		/// </summary>
		string PrimaryKey { get; }

		/// <summary>
		/// Value of the key property, boxed.
		/// </summary>
		object PrimaryKeyValue { get; }

		bool Delete { get; set; }
	}
}
