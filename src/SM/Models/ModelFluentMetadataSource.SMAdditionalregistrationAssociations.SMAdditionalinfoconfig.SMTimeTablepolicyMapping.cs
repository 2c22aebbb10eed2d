/*
 * Fluent mapping for the OpenAccess ORM, part of a partial metadata source class. It links
 * SMAdditionalregistration rows to their config, legal entity and lov records, and maps
 * SMAdditionalinfoconfig in full, including a parent-child link within its own table. For each
 * entity a getter first creates the class configuration, and the Prepare methods then add columns
 * and associations to that same object before it is returned. SMTimeTablepolicy gets its table and
 * properties only.
 */
using System.Linq.Expressions;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;


namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource 
    {
		#region SMAdditionalregistration Mapping
		/// <summary>
		/// Each association here is on the side that holds the foreign key column. WithOpposite
		/// names the collection on the referenced entity that shows the same link from the other
		/// end.
		/// </summary>
		private void PrepareSMAdditionalregistrationAssociationConfigurations(MappingConfiguration<SMAdditionalregistration> configuration)
		{
			configuration.HasAssociation(x => x.SMAdditionalinfoconfig).HasFieldName("_SMAdditionalinfoconfig")
				.WithOpposite(x => x.SMAdditionalregistrations)
				.ToColumn("configid")
				.HasConstraint((x, y) => x.configid == y.Id)
				.WithDataAccessKind(DataAccessKind.FieldProperty);
			configuration.HasAssociation(x => x.OrgLegalentity).HasFieldName("_OrgLegalentity")
				.WithOpposite(x => x.SMAdditionalregistrations)
				.ToColumn("entityid")
				.HasConstraint((x, y) => x.entityid == y.Id)
				.WithDataAccessKind(DataAccessKind.FieldProperty);
			configuration.HasAssociation(x => x.lov).HasFieldName("_lov")
				.WithOpposite(x => x.SMAdditionalregistrations)
				.ToColumn("infoforid")
				.HasConstraint((x, y) => x.infoforid == y.Id)
				.WithDataAccessKind(DataAccessKind.FieldProperty);
		}

		#endregion

		#region SMAdditionalinfoconfig Mapping
		private MappingConfiguration<SMAdditionalinfoconfig> GetSMAdditionalinfoconfigMappingConfiguration()
		{
			// Both Prepare calls add to this one object, so skipping them would leave only the
			// table mapping.
			var classConfiguration = GetSMAdditionalinfoconfigClassConfiguration();
			PrepareSMAdditionalinfoconfigPropertyConfigurations(classConfiguration);
			PrepareSMAdditionalinfoconfigAssociationConfigurations(classConfiguration);
			return classConfiguration;
		}
		private MappingConfiguration<SMAdditionalinfoconfig> GetSMAdditionalinfoconfigClassConfiguration()
		{
			var result = new MappingConfiguration<SMAdditionalinfoconfig>();
			// The anonymous type is empty, so this maps no columns; every column is declared in
			// the property step. Under the Changed strategy, updates check concurrency against the
			// fields that changed.
			result.MapType(x => new
			{
			}).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("SMAdditionalinfoconfig");
            return result;
		}
		private void PrepareSMAdditionalinfoconfigPropertyConfigurations(MappingConfiguration<SMAdditionalinfoconfig> configuration)
		{
			// Autoinc makes the database generate Id on insert, so callers do not assign it.
			configuration.HasProperty(x => x.Id).IsIdentity(KeyGenerator.Autoinc).HasFieldName("_Id")
				.ToColumn("Id")
				.HasColumnType("int")
				.IsNotNullable()
				.HasPrecision(0)
				.WithDataAccessKind(DataAccessKind.FieldProperty).HasScale(0);
			configuration.HasProperty(x => x.code).HasFieldName("_code")
				.ToColumn("code")
				.HasColumnType("nvarchar")
				.IsNullable()
				.HasLength(50)
				.WithDataAccessKind(DataAccessKind.FieldProperty);
			configuration.HasProperty(x => x.stxt).HasFieldName("_stxt")
				.ToColumn("stxt")
				.HasColumnType("nvarchar")
				.IsNullable()
				.HasLength(1000)
				.WithDataAccessKind(DataAccessKind.FieldProperty);
			// indx, visible and utblock are not nullable, but HasDefaultValue marks their columns
			// as having a database default.
			configuration.HasProperty(x => x.indx).HasFieldName("_indx")
				.ToColumn("indx")
				.HasColumnType("int")
				.HasDefaultValue()
				.IsNotNullable()
				.HasPrecision(0)
				.WithDataAccessKind(DataAccessKind.FieldProperty).HasScale(0);
			configuration.HasProperty(x => x.webicon).HasFieldName("_webicon")
				.ToColumn("webicon")
				.HasColumnType("nvarchar")
				.IsNullable()
				.HasLength(50)
				.WithDataAccessKind(DataAccessKind.FieldProperty);
			configuration.HasProperty(x => x.route).HasFieldName("_route")
				.ToColumn("route")
				.HasColumnType("nvarchar")
				.IsNullable()
				.HasLength(500)
				.WithDataAccessKind(DataAccessKind.FieldProperty);
			configuration.HasProperty(x => x.visible).HasFieldName("_visible")
				.ToColumn("visible")
				.HasColumnType("bit")
				.HasDefaultValue()
				.IsNotNullable()
				.HasPrecision(0)
				.WithDataAccessKind(DataAccessKind.FieldProperty).HasScale(0);
			// The property is named _class because class is a C# keyword; the column keeps the
			// name class, and the backing field gets a second underscore.
			configuration.HasProperty(x => x._class).HasFieldName("__class")
				.ToColumn("class")
				.HasColumnType("nvarchar")
				.IsNullable()
				.HasLength(50)
				.WithDataAccessKind(DataAccessKind.FieldProperty);
			configuration.HasProperty(x => x.grponid).HasFieldName("_grponid")
				.ToColumn("grponid")
				.HasColumnType("int")
				.IsNullable()
				.HasPrecision(0)
				.WithDataAccessKind(DataAccessKind.FieldProperty).HasScale(0);
			configuration.HasProperty(x => x.infoforid).HasFieldName("_infoforid")
				.ToColumn("infoforid")
				.HasColumnType("int")
				.IsNullable()
				.HasPrecision(0)
				.WithDataAccessKind(DataAccessKind.FieldProperty).HasScale(0);
			configuration.HasProperty(x => x.utblock).HasFieldName("_utblock")
				.ToColumn("utblock")
				.HasColumnType("bit")
				.HasDefaultValue()
				.IsNotNullable()
				.HasPrecision(0)
				.WithDataAccessKind(DataAccessKind.FieldProperty).HasScale(0);
		}
		private void PrepareSMAdditionalinfoconfigAssociationConfigurations(MappingConfiguration<SMAdditionalinfoconfig> configuration)
		{
			// grponid links configs within the same table. SMAdditionalinfoconfig1 is the parent a
			// row points to, and SMAdditionalinfoconfigs is the set of rows pointing back at it.
			// For example, a row with grponid 5 appears in the SMAdditionalinfoconfigs of the row
			// whose Id is 5. grponid is nullable, so a row may have no parent.
			configuration.HasAssociation(x => x.SMAdditionalinfoconfig1).HasFieldName("_SMAdditionalinfoconfig1")
				.WithOpposite(x => x.SMAdditionalinfoconfigs)
				.ToColumn("grponid")
				.HasConstraint((x, y) => x.grponid == y.Id)
				.WithDataAccessKind(DataAccessKind.FieldProperty);
			configuration.HasAssociation(x => x.lov).HasFieldName("_lov")
				.WithOpposite(x => x.SMAdditionalinfoconfigs)
				.ToColumn("infoforid")
				.HasConstraint((x, y) => x.infoforid == y.Id)
				.WithDataAccessKind(DataAccessKind.FieldProperty);
			// On the collection side the lambda parameters are swapped to (y, x), so x is still
			// the row holding the foreign key and y is the row whose Id it matches. This mirrors
			// the configid link mapped from the registration side.
			configuration.HasAssociation(x => x.SMAdditionalregistrations).HasFieldName("_SMAdditionalregistrations")
				.WithOpposite(x => x.SMAdditionalinfoconfig)
				.ToColumn("configid")
				.HasConstraint((y, x) => x.configid == y.Id)
				.WithDataAccessKind(DataAccessKind.FieldProperty);
			configuration.HasAssociation(x => x.SMAdditionalinfoconfigs).HasFieldName("_SMAdditionalinfoconfigs")
				.WithOpposite(x => x.SMAdditionalinfoconfig1)
				.ToColumn("grponid")
				.HasConstraint((y, x) => x.grponid == y.Id)
				.WithDataAccessKind(DataAccessKind.FieldProperty);
		}

		#endregion

		#region SMTimeTablepolicy Mapping
		private MappingConfiguration<SMTimeTablepolicy> GetSMTimeTablepolicyMappingConfiguration()
		{
			// No association step runs here, unlike in the config mapping.
			var classConfiguration = GetSMTimeTablepolicyClassConfiguration();
			PrepareSMTimeTablepolicyPropertyConfigurations(classConfiguration);
			return classConfiguration;
		}
		private MappingConfiguration<SMTimeTablepolicy> GetSMTimeTablepolicyClassConfiguration()
		{
			var result = new MappingConfiguration<SMTimeTablepolicy>();
			result.MapType(x => new
			{
			}).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("SMTimeTablepolicy");
            return result;
		}

        #endregion

    }
}
