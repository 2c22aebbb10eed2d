using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;

namespace SM.Models
{
	public partial class ModelFluentMetadataSource : FluentMetadataSource
	{
	}
}
