/*
 * Maps, with Telerik OpenAccess fluent configuration, how SMAnsgrphdr links to related types
 * through foreign-key columns and how SMAnsgrpdtl maps to its table. The SMAnsgrpdtl mapping is
 * built as one object: the class configuration creates it, then property and association settings
 * are added to it before it is returned.
 */
using System.Linq.Expressions;
using System.Reflection.Emit;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using SM.Models;

namespace SM.Models
{	
	public partial class ModelFluentMetadataSource : FluentMetadataSource
	{
		
		private void PrepareSMAnsgrphdrAssociationConfigurations(MappingConfiguration<SMAnsgrphdr> configuration)
		{
			// The first lambda parameter is always SMAnsgrphdr; here it holds the entityid column,
			// which matches the legal entity's Id.
			configuration.HasAssociation(x => x.OrgLegalentity)
				 .WithOpposite(x => x.SMAnsgrphdrs)
				 .ToColumn("entityid")
				 .HasConstraint((x, y) => x.entityid == y.Id)
				 .HasFieldName("_OrgLegalentity")
				 .WithDataAccessKind(DataAccessKind.ReadWrite)
				
				;
			// The parameter names are swapped: y is SMAnsgrphdr and x is the Questions item, whose
			// answergrpid points back to the header's Id.
			configuration.HasAssociation(x => x.Questions)
				 .WithOpposite(x => x.SMAnsgrphdr)
				 .ToColumn("answergrpid")
				 .HasConstraint((y, x) => x.answergrpid == y.Id)
				 .HasFieldName("_Questions")
				 .WithDataAccessKind(DataAccessKind.ReadWrite)
				
				;
			// IsManaged keeps both ends of this collection in step in memory, and IsDependent
			// deletes detail rows along with their header.
			configuration.HasAssociation(x => x.SMAnsgrpdtls)
				 .WithOpposite(x => x.SMAnsgrphdr)
				 .ToColumn("ansgrpid")
				 .HasConstraint((y, x) => x.ansgrpid == y.Id)
				 .HasFieldName("_SMAnsgrpdtls")
				 .WithDataAccessKind(DataAccessKind.ReadWrite)
                 .IsManaged()
                .IsDependent()
				;
			configuration.HasAssociation(x => x.Questionnairetemplatedtls)
				 .WithOpposite(x => x.SMAnsgrphdr)
				 .ToColumn("answergrpid")
				 .HasConstraint((y, x) => x.answergrpid == y.Id)
				 .HasFieldName("_Questionnairetemplatedtls")
				 .WithDataAccessKind(DataAccessKind.ReadWrite)
				
				;
			configuration.HasAssociation(x => x.Questionnairedtls)
				 .WithOpposite(x => x.SMAnsgrphdr)
				 .ToColumn("answergrpid")
				 .HasConstraint((y, x) => x.answergrpid == y.Id)
				 .HasFieldName("_Questionnairedtls")
				 .WithDataAccessKind(DataAccessKind.ReadWrite)
				
				;
		}
		
		
		private MappingConfiguration<SMAnsgrpdtl> GetSMAnsgrpdtlMappingConfiguration()
		{
			var configuration = GetSMAnsgrpdtlClassConfiguration();
			PrepareSMAnsgrpdtlPropertyConfigurations(configuration);
			PrepareSMAnsgrpdtlAssociationConfigurations(configuration);
			return configuration;
		}
		private MappingConfiguration<SMAnsgrpdtl> GetSMAnsgrpdtlClassConfiguration()
		{
			var configuration = new MappingConfiguration<SMAnsgrpdtl>();
			// Concurrency control is off, so updates to this table carry no version check.
			configuration.MapType(x => new SMAnsgrpdtl())
				 .WithConcurencyControl(OptimisticConcurrencyControlStrategy.None)
				 .ToTable("SMAnsgrpdtl")
				;
			
			return configuration;
		}
	}
}
