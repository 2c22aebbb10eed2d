namespace ESS.ServiceCommon {
	/// <summary>
	/// Names of the kinds of static data a record can be.
	/// </summary>
	public static class ModalType {
		public const string KEYVALUE = "KEYVALUE";
	}
}
