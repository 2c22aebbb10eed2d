/*
 * Builds the Telerik OpenAccess fluent mapping for two persistent classes, PaymentVendorsubdtl and
 * PaymentVendordtl. For each class, a Get method creates a class configuration bound to its table,
 * then passes that same object to a property step and an association step and returns it. The
 * property steps map each member to a typed column through its backing field. The association
 * steps relate foreign-key columns that are also mapped as scalar properties to the Id of the
 * related class.
 */
using System.Linq.Expressions;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
	public partial class ModelFluentMetadataSource : FluentMetadataSource
	{
		/// <summary>
		/// The class configuration has to exist first, because both later steps add their mappings
		/// to that same object instead of building new ones.
		/// </summary>
		private MappingConfiguration<PaymentVendorsubdtl> GetPaymentVendorsubdtlMappingConfiguration()
		{
			var mappingConfiguration = GetPaymentVendorsubdtlClassConfiguration();
			PreparePaymentVendorsubdtlPropertyConfigurations(mappingConfiguration);
			PreparePaymentVendorsubdtlAssociationConfigurations(mappingConfiguration);
			return mappingConfiguration;
		}
		
		private MappingConfiguration<PaymentVendorsubdtl> GetPaymentVendorsubdtlClassConfiguration()
		{
			var mappingConfiguration = new MappingConfiguration<PaymentVendorsubdtl>();
			// The empty projection maps no members itself, so every column comes from the
			// HasProperty calls. The Changed strategy makes updates check concurrency against the
			// fields that were modified.
			mappingConfiguration.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("PaymentVendorsubdtl");
			return mappingConfiguration;
		}
		
		private void PreparePaymentVendorsubdtlPropertyConfigurations(MappingConfiguration<PaymentVendorsubdtl> configuration)
		{
			// Id is an autoincrement identity, so the database assigns it on insert. HasFieldName
			// binds the mapping to the _Id backing field rather than to the property accessor.
			configuration.HasProperty(x => x.Id).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_Id").ToColumn("Id").IsIdentity(KeyGenerator.Autoinc).IsNotNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.pvendordtlid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_pvendordtlid").ToColumn("pvendordtlid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.mediumid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_mediumid").ToColumn("mediumid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
			// link and utblock are non-nullable bit columns marked as having a database default
			// value.
			configuration.HasProperty(x => x.link).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_link").ToColumn("link").HasDefaultValue().IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.url).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_url").ToColumn("url").IsNullable().HasColumnType("nvarchar").HasLength(500);
			// The length of 0 goes with the nvarchar(max) column type, unlike the fixed 500 on
			// url.
			configuration.HasProperty(x => x.instruction).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_instruction").ToColumn("instruction").IsNullable().HasColumnType("nvarchar(max)").HasLength(0);
			// imageid is mapped as bigint, while the other foreign-key columns here are int.
			configuration.HasProperty(x => x.imageid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_imageid").ToColumn("imageid").IsNullable().HasColumnType("bigint").HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.utblock).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utblock").ToColumn("utblock").HasDefaultValue().IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0);
		}
		
		private void PreparePaymentVendorsubdtlAssociationConfigurations(MappingConfiguration<PaymentVendorsubdtl> configuration)
		{
			// This association shares the pvendordtlid column with the scalar property mapped
			// above, joining it to PaymentVendordtl.Id. IsManaged keeps the opposite
			// PaymentVendorsubdtls collection in step when either side changes. The lov and
			// GNImage associations below are not managed.
			configuration.HasAssociation<PaymentVendordtl>(x => x.PaymentVendordtl).WithDataAccessKind(DataAccessKind.ReadWrite).IsManaged().HasFieldName("_PaymentVendordtl").WithOpposite(x => x.PaymentVendorsubdtls).ToColumn("pvendordtlid").HasConstraint((x, y) => x.pvendordtlid == y.Id);
			// mediumid serves both as a scalar property and as the join column to lov.Id.
			configuration.HasAssociation<lov>(x => x.lov).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_lov").WithOpposite(x => x.PaymentVendorsubdtls).ToColumn("mediumid").HasConstraint((x, y) => x.mediumid == y.Id);
			configuration.HasAssociation<GNImage>(x => x.GNImage).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_GNImage").WithOpposite(x => x.PaymentVendorsubdtls).ToColumn("imageid").HasConstraint((x, y) => x.imageid == y.Id);
		}
		
		/// <summary>
		/// Assembles the PaymentVendordtl mapping in the same three steps and order as
		/// PaymentVendorsubdtl.
		/// </summary>
		private MappingConfiguration<PaymentVendordtl> GetPaymentVendordtlMappingConfiguration()
		{
			var mappingConfiguration = GetPaymentVendordtlClassConfiguration();
			PreparePaymentVendordtlPropertyConfigurations(mappingConfiguration);
			PreparePaymentVendordtlAssociationConfigurations(mappingConfiguration);
			return mappingConfiguration;
		}
		
		private MappingConfiguration<PaymentVendordtl> GetPaymentVendordtlClassConfiguration()
		{
			var mappingConfiguration = new MappingConfiguration<PaymentVendordtl>();
			// Uses the same concurrency strategy and explicit-column approach as the
			// PaymentVendorsubdtl table.
			mappingConfiguration.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("PaymentVendordtl");
			return mappingConfiguration;
		}
		
		private void PreparePaymentVendordtlPropertyConfigurations(MappingConfiguration<PaymentVendordtl> configuration)
		{
			configuration.HasProperty(x => x.Id).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_Id").ToColumn("Id").IsIdentity(KeyGenerator.Autoinc).IsNotNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
			// pvendorid is a nullable int, so a PaymentVendordtl row may exist without a value in
			// it.
			configuration.HasProperty(x => x.pvendorid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_pvendorid").ToColumn("pvendorid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.stxt).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_stxt").ToColumn("stxt").IsNullable().HasColumnType("nvarchar").HasLength(500);
			configuration.HasProperty(x => x.ctypeid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_ctypeid").ToColumn("ctypeid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.imageid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_imageid").ToColumn("imageid").IsNullable().HasColumnType("bigint").HasPrecision(0).HasScale(0);
			// utblock repeats the non-nullable bit-with-default mapping used on
			// PaymentVendorsubdtl.
			configuration.HasProperty(x => x.utblock).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utblock").ToColumn("utblock").HasDefaultValue().IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0);
		}
	}
}
