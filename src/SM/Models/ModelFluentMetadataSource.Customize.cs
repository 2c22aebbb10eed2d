using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
	public partial class ModelFluentMetadataSource
	{
		/// <summary>
		/// Customize the mapping configuration of the "EREmproaster" persistent class.
		/// </summary>
		partial void CustomizeEREmproasterMappingConfiguration(MappingConfiguration<EREmproaster> result);
	}
}
