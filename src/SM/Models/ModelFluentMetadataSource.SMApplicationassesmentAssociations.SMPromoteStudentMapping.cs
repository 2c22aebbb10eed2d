/*
 * Builds part of a Telerik OpenAccess fluent mapping for the SM model. One method declares how an
 * assessment record links to its application, legal entity, status value, examiner and interviews,
 * naming each link's backing field, foreign-key column and join rule. The other creates the
 * SMPromoteStudent class configuration for its table, then passes that same object through
 * property and association preparation in turn.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
namespace SM.Models
{ 
    public partial class ModelFluentMetadataSource : Telerik.OpenAccess.Metadata.Fluent.FluentMetadataSource {

        /// <summary>
        /// Each block ties one navigation property to its backing field and to the opposite
        /// property on the other type, so both sides describe a single relationship; all five
        /// blocks allow reads and writes.
        /// </summary>
        private void PrepareSMApplicationassesmentAssociationConfigurations(Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration <global::SM.Models.SMApplicationassesment> configuration)
        {
            {
                // The first four blocks are references held by the assessment: its own column
                // (here appid) stores the key, and the constraint matches it against the target's
                // key.
                Telerik.OpenAccess.Metadata.Fluent.NavigationPropertyConfiguration<global::SM.Models.SMApplicationassesment, global::SM.Models.SMAdmApplication> temp0 = configuration.HasAssociation(x => x.SMAdmApplication);
                temp0.HasFieldName("_SMAdmApplication");
                Telerik.OpenAccess.Metadata.Fluent.NavigationPropertyConfiguration<global::SM.Models.SMApplicationassesment, global::SM.Models.SMAdmApplication> temp1 = temp0.WithOpposite(x => x.SMApplicationassesments);
                temp1.ToColumn("appid");
                // The target key is lowercase id here, unlike Id in the other constraints; each
                // lambda must name the members exactly as they exist on the two types.
                temp1.HasConstraint((x, y) => x.appid == y.id);
                temp1.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);}
            {
                Telerik.OpenAccess.Metadata.Fluent.NavigationPropertyConfiguration<global::SM.Models.SMApplicationassesment, global::SM.Models.OrgLegalentity> temp2 = configuration.HasAssociation(x => x.OrgLegalentity);
                temp2.HasFieldName("_OrgLegalentity");
                Telerik.OpenAccess.Metadata.Fluent.NavigationPropertyConfiguration<global::SM.Models.SMApplicationassesment, global::SM.Models.OrgLegalentity> temp3 = temp2.WithOpposite(x => x.SMApplicationassesments);
                temp3.ToColumn("entityid");
                temp3.HasConstraint((x, y) => x.entityid == y.Id);
                temp3.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);}
            {
                Telerik.OpenAccess.Metadata.Fluent.NavigationPropertyConfiguration<global::SM.Models.SMApplicationassesment, global::SM.Models.lov> temp4 = configuration.HasAssociation(x => x.lov);
                temp4.HasFieldName("_lov");
                Telerik.OpenAccess.Metadata.Fluent.NavigationPropertyConfiguration<global::SM.Models.SMApplicationassesment, global::SM.Models.lov> temp5 = temp4.WithOpposite(x => x.SMApplicationassesments);
                temp5.ToColumn("lovstatusid");
                temp5.HasConstraint((x, y) => x.lovstatusid == y.Id);
                temp5.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);}
            {
                Telerik.OpenAccess.Metadata.Fluent.NavigationPropertyConfiguration<global::SM.Models.SMApplicationassesment, global::SM.Models.EREmployeeinfohdr> temp6 = configuration.HasAssociation(x => x.EREmployeeinfohdr);
                temp6.HasFieldName("_EREmployeeinfohdr");
                Telerik.OpenAccess.Metadata.Fluent.NavigationPropertyConfiguration<global::SM.Models.SMApplicationassesment, global::SM.Models.EREmployeeinfohdr> temp7 = temp6.WithOpposite(x => x.SMApplicationassesments);
                temp7.ToColumn("examiner");
                temp7.HasConstraint((x, y) => x.examiner == y.Id);
                temp7.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);}
            {
                // This block is the collection side: one assessment has many interviews, and the
                // key column assesmentid sits on the interview rows, not on the assessment.
                Telerik.OpenAccess.Metadata.Fluent.NavigationPropertyConfiguration<global::SM.Models.SMApplicationassesment, global::SM.Models.SMApplicationinterview> temp8 = configuration.HasAssociation(x => x.SMApplicationinterviews);
                temp8.HasFieldName("_SMApplicationinterviews");
                Telerik.OpenAccess.Metadata.Fluent.NavigationPropertyConfiguration<global::SM.Models.SMApplicationassesment, global::SM.Models.SMApplicationinterview> temp9 = temp8.WithOpposite(x => x.SMApplicationassesment);
                temp9.ToColumn("assesmentid");
                // The parameters are swapped so that y is the assessment and x the interview; the
                // join matches each interview's assesmentid to the assessment's Id.
                temp9.HasConstraint((y, x) => x.assesmentid == y.Id);
                temp9.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);}
        }

        private Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<global::SM.Models.SMPromoteStudent> GetSMPromoteStudentMappingConfiguration()
        {
            // The class configuration must be created first, because the property and association
            // steps add to this same object before it is returned.
            Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration <global::SM.Models.SMPromoteStudent>result = this.GetSMPromoteStudentClassConfiguration() ;
            this.PrepareSMPromoteStudentPropertyConfigurations(result);
            this.PrepareSMPromoteStudentAssociationConfigurations(result);
            return result;
        }

        private Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<global::SM.Models.SMPromoteStudent> GetSMPromoteStudentClassConfiguration()
        {
            Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SMPromoteStudent> classSMPromoteStudentMappingConfiguration = new Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<global::SM.Models.SMPromoteStudent>();
            // Maps the type to table SMPromoteStudent; the empty projection lists no columns at
            // this step, and the Changed strategy applies optimistic concurrency based on the
            // fields that were changed.
            classSMPromoteStudentMappingConfiguration.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("SMPromoteStudent");
            return classSMPromoteStudentMappingConfiguration;
        }
    }
}
