/*
 * Defines Telerik OpenAccess fluent mappings. For EPLoantype it declares read-only associations
 * keyed by foreign-key columns. For SMPerson it builds one configuration: the class and table
 * mapping first, then the property and association mappings are added to that same object.
 */
#pragma warning disable 1591

namespace SM.Models
{
	/// <summary>
	/// Default metadata source for OpenAccess, containing fluent metadata mappings.
	/// </summary>
	public partial class ModelFluentMetadataSource : global::Telerik.OpenAccess.Metadata.Fluent.FluentMetadataSource
	{
        private void PrepareEPLoantypeAssociationConfigurations(global::Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<global::SM.Models.EPLoantype> configuration)
        {
            // Each lov association joins the named column on EPLoantype to the Id of the related
            // lov row, and the ReadOnly access kind applies to every one of them.
            configuration.HasAssociation(x => x.lov).HasFieldName("_lov").WithOpposite(x => x.EPLoantypes).ToColumn("loannatureid").HasConstraint((x, y) => x.loannatureid == y.Id).WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadOnly);
            configuration.HasAssociation(x => x.lov1).HasFieldName("_lov1").WithOpposite(x => x.EPLoantypes1).ToColumn("loaninterestid").HasConstraint((x, y) => x.loaninterestid == y.Id).WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadOnly);
            configuration.HasAssociation(x => x.lov2).HasFieldName("_lov2").WithOpposite(x => x.EPLoantypes2).ToColumn("availid").HasConstraint((x, y) => x.availid == y.Id).WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadOnly);
            configuration.HasAssociation(x => x.lov3).HasFieldName("_lov3").WithOpposite(x => x.EPLoantypes3).ToColumn("limitid").HasConstraint((x, y) => x.limitid == y.Id).WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadOnly);
            // This is the collection side, so the lambda parameters are swapped. Here x is each
            // EPLoanrequest, and its loantypeid must equal y.Id, the Id of this EPLoantype.
            configuration.HasAssociation(x => x.EPLoanrequests).HasFieldName("_EPLoanrequests").WithOpposite(x => x.EPLoantype).ToColumn("loantypeid").HasConstraint((y, x) => x.loantypeid == y.Id).WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadOnly);
        }

        private global::Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<global::SM.Models.SMPerson> GetSMPersonMappingConfiguration()
        {
            // The class configuration must exist before the two Prepare calls, because both of
            // them add their mappings to this instance.
            global::Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<global::SM.Models.SMPerson> configuration = this.GetSMPersonClassConfiguration();
            this.PrepareSMPersonPropertyConfigurations(configuration);
            this.PrepareSMPersonAssociationConfigurations(configuration);
            return configuration;
        }

        private global::Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<global::SM.Models.SMPerson> GetSMPersonClassConfiguration()
        {
            global::Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<global::SM.Models.SMPerson> configuration = new global::Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<global::SM.Models.SMPerson>();
            // The empty anonymous type maps no members here. Optimistic concurrency checks only
            // the fields that changed.
            configuration.MapType(x => new { }).WithConcurencyControl(global::Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed).ToTable("SMPerson");
            return configuration;
        }
	}
}

#pragma warning restore 1591
