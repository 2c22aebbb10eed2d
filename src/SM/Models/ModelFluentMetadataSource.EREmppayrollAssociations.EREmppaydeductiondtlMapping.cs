/*
 * Builds Telerik OpenAccess fluent mappings for payroll records. The payroll association setup
 * links each payroll to three lookup rows through its ovtallowedid, loanallowedid and
 * advanceallowedid columns, and to its employee through employeeid. It also links the payroll to
 * three detail collections that share the emppayrollid foreign key. The deduction detail mapping
 * is built in steps: a table-level configuration is created first, then property and association
 * settings are applied to that same object before it is returned.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
  public partial class ModelFluentMetadataSource : FluentMetadataSource
  {
    #region EREmppayroll associations
		
		private void PrepareEREmppayrollAssociationConfigurations(MappingConfiguration<EREmppayroll> configuration)
        {
          // Each lookup reference names its backing field and its inverse collection on the lookup
          // type, so both sides of the relation map to one foreign-key column.
          configuration.HasAssociation(x => x.lov)
            .HasFieldName("_lov")
            .WithOpposite(x => x.EREmppayrolls)
            .ToColumn("ovtallowedid")
            .HasConstraint((x,y) => x.ovtallowedid == y.Id)
            .WithDataAccessKind(DataAccessKind.ReadWrite);
          configuration.HasAssociation(x => x.lov1)
            .HasFieldName("_lov1")
            .WithOpposite(x => x.EREmppayrolls1)
            .ToColumn("loanallowedid")
            .HasConstraint((x,y) => x.loanallowedid == y.Id)
            .WithDataAccessKind(DataAccessKind.ReadWrite);
          configuration.HasAssociation(x => x.lov2)
            .HasFieldName("_lov2")
            .WithOpposite(x => x.EREmppayrolls2)
            .ToColumn("advanceallowedid")
            .HasConstraint((x,y) => x.advanceallowedid == y.Id)
            .WithDataAccessKind(DataAccessKind.ReadWrite);
          configuration.HasAssociation(x => x.EREmployeeinfohdr)
            .HasFieldName("_EREmployeeinfohdr")
            .WithOpposite(x => x.EREmppayrolls)
            .ToColumn("employeeid")
            .HasConstraint((x, y) => x.employeeid == y.Id)
            .WithDataAccessKind(DataAccessKind.ReadWrite);
          // For collections the constraint lambda takes the child as its second parameter, so
          // x.emppayrollid is the detail row's key matched against the payroll's Id. IsManaged
          // keeps both ends of the relation in sync in memory, and IsDependent deletes the details
          // together with their payroll.
          configuration.HasAssociation(x => x.EREmppaydeductiondtls)
            .HasFieldName("_EREmppaydeductiondtls")
            .WithOpposite(x => x.EREmppayroll)
            .ToColumn("emppayrollid")
            .HasConstraint((y, x) => x.emppayrollid == y.Id)
            .IsManaged()
            .IsDependent()
            .WithDataAccessKind(DataAccessKind.ReadWrite);
          configuration.HasAssociation(x => x.EREmppaybasesalarydtls)
            .HasFieldName("_EREmppaybasesalarydtls")
            .WithOpposite(x => x.EREmppayroll)
            .ToColumn("emppayrollid")
            .HasConstraint((y, x) => x.emppayrollid == y.Id)
            .IsManaged()
            .IsDependent()
            .WithDataAccessKind(DataAccessKind.ReadWrite);
          configuration.HasAssociation(x => x.EREmppayallowancedtls)
            .HasFieldName("_EREmppayallowancedtls")
            .WithOpposite(x => x.EREmppayroll)
            .ToColumn("emppayrollid")
            .HasConstraint((y, x) => x.emppayrollid == y.Id)
            .IsManaged()
            .IsDependent()
            .WithDataAccessKind(DataAccessKind.ReadWrite);
        }

        #endregion

        #region EREmppaydeductiondtl mapping configuration
		
		private MappingConfiguration<EREmppaydeductiondtl> GetEREmppaydeductiondtlMappingConfiguration()
        {
		  // Order matters here, because the property and association steps change the
		  // configuration object created on this line.
		  var configuration = GetEREmppaydeductiondtlClassConfiguration();
          PrepareEREmppaydeductiondtlPropertyConfigurations(configuration);  
          PrepareEREmppaydeductiondtlAssociationConfigurations(configuration);
          return configuration;
        }
		
		private MappingConfiguration<EREmppaydeductiondtl> GetEREmppaydeductiondtlClassConfiguration()
        {
          MappingConfiguration<EREmppaydeductiondtl> result = new MappingConfiguration<EREmppaydeductiondtl>();
          // The empty anonymous type maps no columns at this point. With the Changed strategy,
          // optimistic concurrency checks on update cover only the columns that were modified.
          result.MapType(x => new {}).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("EREmppaydeductiondtl");
          return result;
        }
		
		#endregion
	}
}
