namespace ESS.ServiceCommon {
	/// <summary>
	/// IStaticModalBase named with the context type the record belongs to; it adds no members.
	/// </summary>
	public interface IStaticModalBase<TContext> : IStaticModalBase {
	}
}
