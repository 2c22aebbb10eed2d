/*
 * Builds Telerik Data Access fluent mapping metadata for three persistent types: the foreign-key
 * associations of SMAttachment, the complete table, property and association mapping of
 * SMAtnActivity, and the table mapping of EREmpSkill. Each Get...MappingConfiguration method
 * creates a MappingConfiguration through its class-configuration helper. It then passes that same
 * object to the property and association preparation methods, which add to it in place before it
 * is returned. Every property and association names an underscore-prefixed backing field and is
 * mapped read-write.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;


namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        /// <summary>
        /// In the (x, y) constraints, x is the SMAttachment and y is the referenced row, so
        /// entityid, lovreftypeid, doctypeid and typeid are foreign keys held on the attachment
        /// table. Each one names its own column and opposite collection (SMAttachments,
        /// SMAttachments1, SMAttachments2), so the other side can tell the links apart.
        /// </summary>
        private void PrepareSMAttachmentAssociationConfigurations(Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SMAttachment> configuration)
        {
            configuration
                .HasAssociation(x => x.OrgLegalentity)
                .HasFieldName("_OrgLegalentity")
                .HasConstraint((x, y) => x.entityid == y.Id)
                .ToColumn("entityid")                .WithOpposite(x=>x.SMAttachments)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration
                .HasAssociation(x => x.lov)
                .HasFieldName("_lov")
                .HasConstraint((x, y) => x.lovreftypeid == y.Id)
                .ToColumn("lovreftypeid")                .WithOpposite(x=>x.SMAttachments)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration
                .HasAssociation(x => x.lov1)
                .HasFieldName("_lov1")
                .HasConstraint((x, y) => x.doctypeid == y.Id)
                .ToColumn("doctypeid")                .WithOpposite(x=>x.SMAttachments1)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration
                .HasAssociation(x => x.lov2)
                .HasFieldName("_lov2")
                .HasConstraint((x, y) => x.typeid == y.Id)
                .ToColumn("typeid")                .WithOpposite(x=>x.SMAttachments2)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            // The lambda parameters are swapped here: y is the attachment and x is an
            // SMQuestransdtls row. That puts referenceid on the child table and makes this side
            // the one end of a one-to-many link, whose opposite is the single SMAttachment
            // reference.
            configuration
                .HasAssociation(x => x.SMQuestransdtls)
                .HasFieldName("_SMQuestransdtls")
                .HasConstraint((y, x) => x.referenceid == y.id)
                .ToColumn("referenceid")                .WithOpposite(x=>x.SMAttachment)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
        }


        /// <summary>
        /// Produces the finished SMAtnActivity mapping. The class configuration has to be created
        /// first, because the two prepare calls only add to the object it returns.
        /// </summary>
        private Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SMAtnActivity> GetSMAtnActivityMappingConfiguration()
        {
            var result = GetSMAtnActivityClassConfiguration();
            PrepareSMAtnActivityPropertyConfigurations(result);
            PrepareSMAtnActivityAssociationConfigurations(result);
            return result;
        }	
        private Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SMAtnActivity> GetSMAtnActivityClassConfiguration()
        {
            var result = new MappingConfiguration<SMAtnActivity>();
            // With the Changed strategy, an update checks only the columns it modifies against
            // their original values, so concurrent edits to different columns of the same row do
            // not conflict.
            result
                .MapType(x => new SMAtnActivity() )            .WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed)            .ToTable("SMAtnActivity");
            return result;
        }
        private void PrepareSMAtnActivityPropertyConfigurations(Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SMAtnActivity> configuration)
        {
            // id is the primary key. The database assigns its value through autoincrement on
            // insert, not the application.
            configuration
                .HasProperty(x => x.id)
                .IsIdentity(KeyGenerator.Autoinc)                .HasFieldName("_id")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("id")                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0)
                .IsNotNullable();
            // The length of 50 caps stxt at 50 characters in its nvarchar column, while ltxt below
            // allows 150.
            configuration
                .HasProperty(x => x.stxt)
                .HasFieldName("_stxt")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("stxt")                .HasColumnType("nvarchar")
                .HasLength(50)
                .IsNullable();
            configuration
                .HasProperty(x => x.ltxt)
                .HasFieldName("_ltxt")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("ltxt")                .HasColumnType("nvarchar")
                .HasLength(150)
                .IsNullable();
            // utblock is a non-nullable bit column, so every stored row carries a true or false
            // value.
            configuration
                .HasProperty(x => x.utblock)
                .HasFieldName("_utblock")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utblock")                .HasColumnType("bit")
                .HasPrecision(0)
                .HasScale(0)
                .IsNotNullable();
            configuration
                .HasProperty(x => x.icon)
                .HasFieldName("_icon")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("icon")                .HasColumnType("nvarchar")
                .HasLength(50)
                .IsNullable();
        }
        /// <summary>
        /// Each association here is a one-to-many from an SMAtnActivity to child rows that hold its
        /// id in an atnactivityid column. In the (y, x) constraints, y is the activity and x is the
        /// child row.
        /// </summary>
        private void PrepareSMAtnActivityAssociationConfigurations(Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SMAtnActivity> configuration)
        {
            configuration
                .HasAssociation(x => x.SMStuAttendances)
                .HasFieldName("_SMStuAttendances")
                .HasConstraint((y, x) => x.atnactivityid == y.id)
                .ToColumn("atnactivityid")                .WithOpposite(x=>x.SMAtnActivity)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration
                .HasAssociation(x => x.SMSubjectattendances)
                .HasFieldName("_SMSubjectattendances")
                .HasConstraint((y, x) => x.atnactivityid == y.id)
                .ToColumn("atnactivityid")                .WithOpposite(x=>x.SMAtnActivity)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            // This link and the next give only the column name atnactivityid to join the child
            // rows, with no constraint expression.
            configuration
                .HasAssociation(x => x.SMStuAttendancelogs)
                .HasFieldName("_SMStuAttendancelogs")
                .ToColumn("atnactivityid")                .WithOpposite(x=>x.SMAtnActivity)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration
                .HasAssociation(x => x.AtnAcitvityBinds)
                .HasFieldName("_AtnAcitvityBinds")
                .ToColumn("atnactivityid")                .WithOpposite(x=>x.SMAtnActivity)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration
                .HasAssociation(x => x.OrgCampusAttendances)
                .HasFieldName("_OrgCampusAttendances")
                .HasConstraint((y, x) => x.atnactivityid == y.id)
                .ToColumn("atnactivityid")                .WithOpposite(x=>x.SMAtnActivity)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
        }


        /// <summary>
        /// Builds the EREmpSkill mapping in the same order as SMAtnActivity: the class
        /// configuration first, then properties, then associations on the same object.
        /// </summary>
        private Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<EREmpSkill> GetEREmpSkillMappingConfiguration()
        {
            var result = GetEREmpSkillClassConfiguration();
            PrepareEREmpSkillPropertyConfigurations(result);
            PrepareEREmpSkillAssociationConfigurations(result);
            return result;
        }	
        private Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<EREmpSkill> GetEREmpSkillClassConfiguration()
        {
            var result = new MappingConfiguration<EREmpSkill>();
            // EREmpSkill uses the same Changed concurrency check and maps to the EREmpSkill table.
            result
                .MapType(x => new EREmpSkill() )            .WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed)            .ToTable("EREmpSkill");
            return result;
        }
    }
}
