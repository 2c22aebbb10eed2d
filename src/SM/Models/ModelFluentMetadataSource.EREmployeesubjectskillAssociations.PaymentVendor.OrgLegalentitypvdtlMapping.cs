/*
 * Builds Telerik OpenAccess fluent mapping metadata inside the partial ModelFluentMetadataSource
 * class. It wires the references of EREmployeesubjectskill, and maps PaymentVendor to its table
 * with its columns and its links to related entities. It also gives OrgLegalentitypvdtl the same
 * table and concurrency setup. Each Get...MappingConfiguration method first creates the class
 * configuration, then applies property mappings, then association mappings, and returns the one
 * MappingConfiguration object that all three steps change.
 */
#pragma warning disable 1591

namespace SM.Models
{
	using System.Linq.Expressions;
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.Metadata.Fluent;
	
	public partial class ModelFluentMetadataSource 
	{
		
		/// <summary>
		/// Adds three single-valued references, to subject type, rating detail and employee header.
		/// Each stores its key in a column on this entity's table and matches it against the
		/// target's key field as the lambda names it. Each reference also names the opposite
		/// collection, so both ends describe one relationship.
		/// </summary>
		private void PrepareEREmployeesubjectskillAssociationConfigurations(MappingConfiguration<EREmployeesubjectskill> configuration)
		{
			configuration
						.HasAssociation(x => x.SMSubjecttype)
						.WithOpposite(x => x.EREmployeesubjectskills)
						.ToColumn("subjecttypeid")
						.HasConstraint((x, y) => x.subjecttypeid == y.id)
						.WithDataAccessKind(DataAccessKind.ReadWrite)
						.HasFieldName("_SMSubjecttype");
			
			configuration
						.HasAssociation(x => x.ERSkillratingdtl)
						.WithOpposite(x => x.EREmployeesubjectskills)
						.ToColumn("ratingdtlid")
						.HasConstraint((x, y) => x.ratingdtlid == y.Id)
						.WithDataAccessKind(DataAccessKind.ReadWrite)
						.HasFieldName("_ERSkillratingdtl");
			
			configuration
						.HasAssociation(x => x.EREmployeeinfohdr)
						.WithOpposite(x => x.EREmployeesubjectskills)
						.ToColumn("employeeid")
						.HasConstraint((x, y) => x.employeeid == y.Id)
						.WithDataAccessKind(DataAccessKind.ReadWrite)
						.HasFieldName("_EREmployeeinfohdr");
		}
		
		/// <summary>
		/// The class configuration must come first because it creates the object the other two
		/// steps change.
		/// </summary>
		private MappingConfiguration<PaymentVendor> GetPaymentVendorMappingConfiguration()
		{
			var configuration = this.GetPaymentVendorClassConfiguration();
			this.PreparePaymentVendorPropertyConfigurations(configuration);
			this.PreparePaymentVendorAssociationConfigurations(configuration);
			return configuration;
		}
		
		private MappingConfiguration<PaymentVendor> GetPaymentVendorClassConfiguration()
		{
			var configuration = new MappingConfiguration<PaymentVendor>();
			// The empty anonymous type lists no members here; each column is added one by one
			// below. With the Changed strategy, OpenAccess checks only the fields that were
			// changed when it tests an update for concurrent edits.
			configuration.MapType(x => new { })
				.WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed)
				.ToTable("PaymentVendor");
			return configuration;
		}
		
		private void PreparePaymentVendorPropertyConfigurations(MappingConfiguration<PaymentVendor> configuration)
		{
			// Autoinc lets the database generate the key on insert, so new vendors need no Id set
			// by the caller.
			configuration.HasProperty(x => x.Id)
				.IsIdentity(KeyGenerator.Autoinc)
				.ToColumn("Id")
				.HasColumnType("int")
				.HasPrecision(0)
				.HasScale(0)
				.IsNotNullable()
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.HasFieldName("_Id");
			
			configuration.HasProperty(x => x.code)
				.ToColumn("code")
				.HasColumnType("nvarchar")
				.HasLength(10)
				.IsNullable()
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.HasFieldName("_code");
			
			configuration.HasProperty(x => x.stxt)
				.ToColumn("stxt")
				.HasColumnType("nvarchar")
				.HasLength(500)
				.IsNullable()
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.HasFieldName("_stxt");
			
			configuration.HasProperty(x => x.ltxt)
				.ToColumn("ltxt")
				.HasColumnType("nvarchar")
				.HasLength(4000)
				.IsNullable()
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.HasFieldName("_ltxt");
			
			configuration.HasProperty(x => x.defaultprefix)
				.ToColumn("defaultprefix")
				.HasColumnType("nvarchar")
				.HasLength(10)
				.IsNullable()
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.HasFieldName("_defaultprefix");
			
			// Not nullable with a database default, so an insert that leaves this bit unset still
			// gets a value from the column default.
			configuration.HasProperty(x => x.utblock)
				.ToColumn("utblock")
				.HasColumnType("bit")
				.HasPrecision(0)
				.HasScale(0)
				.IsNotNullable()
				.HasDefaultValue()
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.HasFieldName("_utblock");
			
			// Nullable, so a vendor may have no image; the GNImage association below reads its key
			// from this same column.
			configuration.HasProperty(x => x.imageid)
				.ToColumn("imageid")
				.HasColumnType("bigint")
				.HasPrecision(0)
				.HasScale(0)
				.IsNullable()
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.HasFieldName("_imageid");
			
			configuration.HasProperty(x => x.value)
				.ToColumn("value")
				.HasColumnType("float")
				.HasPrecision(0)
				.HasScale(0)
				.IsNotNullable()
				.HasDefaultValue()
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.HasFieldName("_value");
		}
		
		private void PreparePaymentVendorAssociationConfigurations(MappingConfiguration<PaymentVendor> configuration)
		{
			configuration
						.HasAssociation(x => x.GNImage)
						.WithOpposite(x => x.PaymentVendors)
						.ToColumn("imageid")
						.HasConstraint((x, y) => x.imageid == y.Id)
						.WithDataAccessKind(DataAccessKind.ReadWrite)
						.HasFieldName("_GNImage");
			
			// The lambda parameters are swapped so that x is the child entity: the pvendorid
			// column lives on the child table. For example, a vendor with Id 7 gets every child
			// row whose pvendorid is 7.
			configuration
						.HasAssociation(x => x.OrgLegalentitypvdtls)
						.WithOpposite(x => x.PaymentVendor)
						.ToColumn("pvendorid")
						.HasConstraint((y, x) => x.pvendorid == y.Id)
						.WithDataAccessKind(DataAccessKind.ReadWrite)
						.HasFieldName("_OrgLegalentitypvdtls");
			
			configuration
						.HasAssociation(x => x.SMFeecollectionhdrs)
						.WithOpposite(x => x.PaymentVendor)
						.ToColumn("pvendorid")
						.HasConstraint((y, x) => x.pvendorid == y.Id)
						.WithDataAccessKind(DataAccessKind.ReadWrite)
						.HasFieldName("_SMFeecollectionhdrs");
			
			// IsDependent makes detail rows be deleted along with their vendor, and IsManaged
			// keeps both ends in sync when the collection is edited in memory.
			configuration
						.HasAssociation(x => x.PaymentVendordtls)
						.WithOpposite(x => x.PaymentVendor)
						.ToColumn("pvendorid")
						.HasConstraint((y, x) => x.pvendorid == y.Id)
						.IsDependent()
						.IsManaged()
						.WithDataAccessKind(DataAccessKind.ReadWrite)
						.HasFieldName("_PaymentVendordtls");
			
			// Unlike the other collections, these rows are matched through their vendortypeid
			// column, not pvendorid.
			configuration
						.HasAssociation(x => x.Orgonlinepayments)
						.WithOpposite(x => x.PaymentVendor)
						.ToColumn("vendortypeid")
						.HasConstraint((y, x) => x.vendortypeid == y.Id)
						.WithDataAccessKind(DataAccessKind.ReadWrite)
						.HasFieldName("_Orgonlinepayments");
		}
		
		/// <summary>
		/// Follows the same order as the PaymentVendor mapping: class settings, then properties,
		/// then associations.
		/// </summary>
		private MappingConfiguration<OrgLegalentitypvdtl> GetOrgLegalentitypvdtlMappingConfiguration()
		{
			var configuration = this.GetOrgLegalentitypvdtlClassConfiguration();
			this.PrepareOrgLegalentitypvdtlPropertyConfigurations(configuration);
			this.PrepareOrgLegalentitypvdtlAssociationConfigurations(configuration);
			return configuration;
		}
		
		private MappingConfiguration<OrgLegalentitypvdtl> GetOrgLegalentitypvdtlClassConfiguration()
		{
			var configuration = new MappingConfiguration<OrgLegalentitypvdtl>();
			configuration.MapType(x => new { })
				.WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed)
				.ToTable("OrgLegalentitypvdtl");
			return configuration;
		}
	}
}
