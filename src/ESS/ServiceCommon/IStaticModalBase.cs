namespace ESS.ServiceCommon {
	/// <summary>
	/// A record whose values can be copied onto another record of the same class.
	/// </summary>
	public interface IStaticModalBase {
		/// <summary>
		/// Copies this record's values onto model; the audit (ut) fields are copied only when
		/// mapUtFields is true.
		/// </summary>
		void Map(IStaticModalBase model, bool mapUtFields = false);
	}
}
