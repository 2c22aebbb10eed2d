namespace SM.Models
{
    public partial class ModelFluentMetadataSource : Telerik.OpenAccess.Metadata.Fluent.FluentMetadataSource
    {
		private void PrepareFIFiscalyearhdrAssociationConfigurations(Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<FIFiscalyearhdr> configuration) 
        {
			configuration.HasAssociation(x => x.lov)
				.WithOpposite(x => x.FIFiscalyearhdrs)
				.HasConstraint((x, y) => x.periodunitid == y.Id)
				.ToColumn("periodunitid")
				.HasFieldName("_lov")
				.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.FIFiscalcalender)
				.WithOpposite(x => x.FIFiscalyearhdrs)
				.HasConstraint((x, y) => x.fiscalcalenderid == y.Id)
				.ToColumn("fiscalcalenderid")
				.HasFieldName("_FIFiscalcalender")
				.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.FIFiscalyeardtls)
				.IsManaged()
				.IsDependent()
				.WithOpposite(x => x.FIFiscalyearhdr)
				.HasConstraint((y, x) => x.fiscalyearid == y.Id)
				.ToColumn("fiscalyearid")
				.HasFieldName("_FIFiscalyeardtls")
				.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.FITranshdrs)
				.WithOpposite(x => x.FIFiscalyearhdr)
				.HasConstraint((y, x) => x.fiscalyearid == y.Id)
				.ToColumn("fiscalyearid")
				.HasFieldName("_FITranshdrs")
				.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.ARTranshdrs)
				.WithOpposite(x => x.FIFiscalyearhdr)
				.HasConstraint((y, x) => x.fiscalyearid == y.Id)
				.ToColumn("fiscalyearid")
				.HasFieldName("_ARTranshdrs")
				.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.FMExpensehdrs)
				.WithOpposite(x => x.FIFiscalyearhdr)
				.HasConstraint((y, x) => x.fiscalyearid == y.Id)
				.ToColumn("fiscalyearid")
				.HasFieldName("_FMExpensehdrs")
				.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
		}

		private Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<FIFiscalyeardtl> GetFIFiscalyeardtlMappingConfiguration()
		{
			Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<FIFiscalyeardtl> configuration = GetFIFiscalyeardtlClassConfiguration();
			this.PrepareFIFiscalyeardtlPropertyConfigurations(configuration);
			this.PrepareFIFiscalyeardtlAssociationConfigurations(configuration);
			return configuration;
		}

        private Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<FIFiscalyeardtl> GetFIFiscalyeardtlClassConfiguration()
		{
		    Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<FIFiscalyeardtl> configuration = new Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<FIFiscalyeardtl>();
			configuration.MapType(x => new FIFiscalyeardtl()).WithConcurencyControl(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed).ToTable("FIFiscalyeardtl");
			return configuration;
		}
	}
}
