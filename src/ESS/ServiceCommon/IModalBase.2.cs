namespace ESS.ServiceCommon {
	/// <summary>
	/// IModalBase named with the context type the record belongs to; it adds no members.
	/// </summary>
	public interface IModalBase<TContext> : IModalBase {
	}
}
