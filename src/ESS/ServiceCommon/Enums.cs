namespace ESS.ServiceCommon {
	/// <summary>
	/// Enumerations shared by the records.
	/// </summary>
	public static class Enums {
		/// <summary>
		/// Document type stored, as its int value, in a record's utdoctype field.
		/// </summary>
		public enum base_enum_utdoctype {
			normal
		}
	}
}
