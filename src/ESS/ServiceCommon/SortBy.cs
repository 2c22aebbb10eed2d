namespace ESS.ServiceCommon {
	/// <summary>
	/// Names of the orders static data can be sorted in.
	/// </summary>
	public static class SortBy {
		public const string EDITTIME = "EDITTIME";
	}
}
