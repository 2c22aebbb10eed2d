namespace SM.Models
{
	/// <summary>
	/// Employee ledger record, named by the partial PrepareEPEmployeeLedgerMappingConfiguration hook
	/// only; it is not registered and no file reads a member of it.
	/// </summary>
	public class EPEmployeeLedger
	{
	}
}
