/*
 * Builds Telerik OpenAccess fluent mappings: the two read-only associations of SMDochdngsbtype and
 * the full mapping configuration for FICOAPostkey, assembled in steps on one shared object.
 */
using System;
using System.ComponentModel;
using System.Linq.Expressions;

using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
#region Switch based on OpenAccess.Version.Major
#endregion

namespace SM.Models
{	
	public partial class ModelFluentMetadataSource : FluentMetadataSource
	{
		private void PrepareSMDochdngsbtypeAssociationConfigurations(MappingConfiguration<SMDochdngsbtype> configuration)
		{
			configuration.HasAssociation(x => x.SMSubjecttype).HasFieldName("_SMSubjecttype").WithOpposite(x => x.SMDochdngsbtypes).ToColumn("subjecttypeid").HasConstraint((x,y) => x.subjecttypeid == y.id).WithDataAccessKind(DataAccessKind.ReadOnly);
			// Unlike the subject type association above, this one is marked managed, so OpenAccess
			// keeps both ends, this reference and the heading's SMDochdngsbtypes collection,
			// consistent.
			configuration.HasAssociation(x => x.SMDocumentheading).HasFieldName("_SMDocumentheading").WithOpposite(x => x.SMDochdngsbtypes).ToColumn("headingid").HasConstraint((x,y) => x.headingid == y.Id).IsManaged().WithDataAccessKind(DataAccessKind.ReadOnly);
		}
		
		private MappingConfiguration<FICOAPostkey> GetFICOAPostkeyMappingConfiguration()
		{
			// The class-level configuration is created first because the property and association
			// steps add their settings to this same instance.
			var mappingConfiguration = GetFICOAPostkeyClassConfiguration();
			PrepareFICOAPostkeyPropertyConfigurations(mappingConfiguration);
			PrepareFICOAPostkeyAssociationConfigurations(mappingConfiguration);
			return mappingConfiguration;
		}
		
		private MappingConfiguration<FICOAPostkey> GetFICOAPostkeyClassConfiguration()
		{
			var mappingConfiguration = new MappingConfiguration<FICOAPostkey>();
			// The empty anonymous type maps no members here, and the Changed strategy makes
			// optimistic concurrency checks compare only the fields that were modified.
			mappingConfiguration.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("FICOAPostkey"); return mappingConfiguration;
		}
	}
}
