/*
 * Declares, through the Telerik OpenAccess fluent mapping API, how the persistent SMAcademicYear
 * class is linked to its related entities. One private method holds every association for this
 * class. Each association names a navigation property and its inverse property on the other class,
 * the foreign key column, and a constraint that joins that column to an Id. Each also names the
 * backing field the runtime reads and writes. Only the first association holds its key on the
 * academic year itself. The rest are collections whose rows carry the academic year's Id.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models {
  public partial class  ModelFluentMetadataSource :FluentMetadataSource{
 

    /// <summary>
    /// Builds up the supplied configuration in place and returns nothing, so its effect depends on
    /// the caller later handing that same configuration to the metadata source. The association
    /// calls are independent of one another, and their order carries no meaning. Each property,
    /// column, constraint member and field name must match the persistent classes and database
    /// schema exactly. A misspelled string is not caught by the compiler.
    /// </summary>
    private void PrepareSMAcademicYearAssociationConfigurations(MappingConfiguration<SMAcademicYear> configuration)
    {
      // This is the only reference, many-to-one, association here. SMAcademicYear holds the key
      // column registerid, and the opposite SMAcademicYears collection on SMAcademicregister lists
      // every year pointing at a register. In the lambda, x is the academic year and y the
      // register. For example, a year row with registerid 3 resolves to the register whose Id is
      // 3.
      configuration.HasAssociation(x => x.SMAcademicregister)
        .WithOpposite(x => x.SMAcademicYears)
        .ToColumn("registerid")
        .HasConstraint((x, y) => x.registerid == y.Id)
        .HasFieldName("_SMAcademicregister").WithDataAccessKind(DataAccessKind.ReadWrite);

      // From here on, the association goes from this class to a child collection, and the lambdas
      // are written (y, x). The first parameter, y, is still the SMAcademicYear being configured,
      // and x is the child. The column lives on the child's table. An SMPeriodhdr with acdyearid 7
      // shows up in SMPeriodhdrs of the year whose Id is 7. Swapping the names back without
      // swapping the members would compare the wrong fields.
      configuration.HasAssociation(x => x.SMPeriodhdrs)
        .WithOpposite(x => x.SMAcademicYear)
        .ToColumn("acdyearid")
        .HasConstraint((y, x) => x.acdyearid == y.Id)
        .HasFieldName("_SMPeriodhdrs").WithDataAccessKind(DataAccessKind.ReadWrite);

      // The same child-side acdyearid pattern repeats for most associations below. A new
      // association of this shape can copy this block, with property, opposite, column and field
      // name all changed together.
      configuration.HasAssociation(x => x.SMBatches)
        .WithOpposite(x => x.SMAcademicYear)
        .ToColumn("acdyearid")
        .HasConstraint((y, x) => x.acdyearid == y.Id)
        .HasFieldName("_SMBatches").WithDataAccessKind(DataAccessKind.ReadWrite);

      configuration.HasAssociation(x => x.SMFeeprofhdrs)
        .WithOpposite(x => x.SMAcademicYear)
        .ToColumn("acdyearid")
        .HasConstraint((y, x) => x.acdyearid == y.Id)
        .HasFieldName("_SMFeeprofhdrs").WithDataAccessKind(DataAccessKind.ReadWrite);

      configuration.HasAssociation(x => x.SMYearlyholhdrs)
        .WithOpposite(x => x.SMAcademicYear)
        .ToColumn("acdyearid")
        .HasConstraint((y, x) => x.acdyearid == y.Id)
        .HasFieldName("_SMYearlyholhdrs").WithDataAccessKind(DataAccessKind.ReadWrite);

      configuration.HasAssociation(x => x.SMExamSchedulehdrs)
        .WithOpposite(x => x.SMAcademicYear)
        .ToColumn("acdyearid")
        .HasConstraint((y, x) => x.acdyearid == y.Id)
        .HasFieldName("_SMExamSchedulehdrs").WithDataAccessKind(DataAccessKind.ReadWrite);

      configuration.HasAssociation(x => x.SMLessonplanhdrs)
        .WithOpposite(x => x.SMAcademicYear)
        .ToColumn("acdyearid")
        .HasConstraint((y, x) => x.acdyearid == y.Id)
        .HasFieldName("_SMLessonplanhdrs").WithDataAccessKind(DataAccessKind.ReadWrite);

      configuration.HasAssociation(x => x.SMCourseoutlinehdrs)
        .WithOpposite(x => x.SMAcademicYear)
        .ToColumn("acdyearid")
        .HasConstraint((y, x) => x.acdyearid == y.Id)
        .HasFieldName("_SMCourseoutlinehdrs").WithDataAccessKind(DataAccessKind.ReadWrite);

      configuration.HasAssociation(x => x.SMFeechallanhdrs)
        .WithOpposite(x => x.SMAcademicYear)
        .ToColumn("acdyearid")
        .HasConstraint((y, x) => x.acdyearid == y.Id)
        .HasFieldName("_SMFeechallanhdrs").WithDataAccessKind(DataAccessKind.ReadWrite);

      configuration.HasAssociation(x => x.SMFeecollectionhdrs)
        .WithOpposite(x => x.SMAcademicYear)
        .ToColumn("acdyearid")
        .HasConstraint((y, x) => x.acdyearid == y.Id)
        .HasFieldName("_SMFeecollectionhdrs").WithDataAccessKind(DataAccessKind.ReadWrite);

      // SMPromoteStudents is linked to the academic year twice, through two different columns, so
      // it needs two separate collections and two separate opposite properties. This one uses
      // promoteyearid and pairs with SMAcademicYear on the student side.
      configuration.HasAssociation(x => x.SMPromoteStudents)
        .WithOpposite(x => x.SMAcademicYear)
        .ToColumn("promoteyearid")
        .HasConstraint((y, x) => x.promoteyearid == y.Id)
        .HasFieldName("_SMPromoteStudents").WithDataAccessKind(DataAccessKind.ReadWrite);

      // This is the second link from SMPromoteStudents, keyed by prevacdyearid and paired with
      // SMAcademicYear1. A promotion row with prevacdyearid 4 and promoteyearid 5 appears in
      // SMPromoteStudents1 of year 4 and in SMPromoteStudents of year 5. Mixing up the two
      // opposites would attach each row to the wrong year.
      configuration.HasAssociation(x => x.SMPromoteStudents1)
        .WithOpposite(x => x.SMAcademicYear1)
        .ToColumn("prevacdyearid")
        .HasConstraint((y, x) => x.prevacdyearid == y.Id)
        .HasFieldName("_SMPromoteStudents1").WithDataAccessKind(DataAccessKind.ReadWrite);

      // This is the only association here marked managed and dependent. Managed lets the runtime
      // keep both ends in step when a detail is added to or removed from the collection. Dependent
      // ties the details' lifetime to the year, so deleting the year deletes its
      // SMAcademicYeardtls rows. The key column here is acadyrid, not acdyearid.
      configuration.HasAssociation(x => x.SMAcademicYeardtls)
        .IsManaged()
        .IsDependent()
        .WithOpposite(x => x.SMAcademicYear)
        .ToColumn("acadyrid")
        .HasConstraint((y, x) => x.acadyrid == y.Id)
        .HasFieldName("_SMAcademicYeardtls").WithDataAccessKind(DataAccessKind.ReadWrite);

      configuration.HasAssociation(x => x.SMStuAttendances)
        .WithOpposite(x => x.SMAcademicYear)
        .ToColumn("acdyearid")
        .HasConstraint((y, x) => x.acdyearid == y.Id)
        .HasFieldName("_SMStuAttendances").WithDataAccessKind(DataAccessKind.ReadWrite);

      // Questions, and Questionnairehdrs below, name their key column acadyrid, so the column
      // string and the constraint member both use that spelling rather than acdyearid.
      configuration.HasAssociation(x => x.Questions)
        .WithOpposite(x => x.SMAcademicYear)
        .ToColumn("acadyrid")
        .HasConstraint((y, x) => x.acadyrid == y.Id)
        .HasFieldName("_Questions").WithDataAccessKind(DataAccessKind.ReadWrite);

      configuration.HasAssociation(x => x.Questionnairehdrs)
        .WithOpposite(x => x.SMAcademicYear)
        .ToColumn("acadyrid")
        .HasConstraint((y, x) => x.acadyrid == y.Id)
        .HasFieldName("_Questionnairehdrs").WithDataAccessKind(DataAccessKind.ReadWrite);

      configuration.HasAssociation(x => x.SMSubjectattendances)
        .WithOpposite(x => x.SMAcademicYear)
        .ToColumn("acdyearid")
        .HasConstraint((y, x) => x.acdyearid == y.Id)
        .HasFieldName("_SMSubjectattendances").WithDataAccessKind(DataAccessKind.ReadWrite);

      configuration.HasAssociation(x => x.SMPTMhdrs)
        .WithOpposite(x => x.SMAcademicYear)
        .ToColumn("acdyearid")
        .HasConstraint((y, x) => x.acdyearid == y.Id)
        .HasFieldName("_SMPTMhdrs").WithDataAccessKind(DataAccessKind.ReadWrite);

      configuration.HasAssociation(x => x.SMPTMrequests)
        .WithOpposite(x => x.SMAcademicYear)
        .ToColumn("acdyearid")
        .HasConstraint((y, x) => x.acdyearid == y.Id)
        .HasFieldName("_SMPTMrequests").WithDataAccessKind(DataAccessKind.ReadWrite);

      configuration.HasAssociation(x => x.SMTimeTables)
        .WithOpposite(x => x.SMAcademicYear)
        .ToColumn("acdyearid")
        .HasConstraint((y, x) => x.acdyearid == y.Id)
        .HasFieldName("_SMTimeTables").WithDataAccessKind(DataAccessKind.ReadWrite);

      configuration.HasAssociation(x => x.SMAssignments)
        .WithOpposite(x => x.SMAcademicYear)
        .ToColumn("acdyearid")
        .HasConstraint((y, x) => x.acdyearid == y.Id)
        .HasFieldName("_SMAssignments").WithDataAccessKind(DataAccessKind.ReadWrite);

      configuration.HasAssociation(x => x.SMExamsyllabus)
        .WithOpposite(x => x.SMAcademicYear)
        .ToColumn("acdyearid")
        .HasConstraint((y, x) => x.acdyearid == y.Id)
        .HasFieldName("_SMExamsyllabus").WithDataAccessKind(DataAccessKind.ReadWrite);

      configuration.HasAssociation(x => x.SMHoldhistories)
        .WithOpposite(x => x.SMAcademicYear)
        .ToColumn("acdyearid")
        .HasConstraint((y, x) => x.acdyearid == y.Id)
        .HasFieldName("_SMHoldhistories").WithDataAccessKind(DataAccessKind.ReadWrite);

      configuration.HasAssociation(x => x.SMAssignmentMarks)
        .WithOpposite(x => x.SMAcademicYear)
        .ToColumn("acdyearid")
        .HasConstraint((y, x) => x.acdyearid == y.Id)
        .HasFieldName("_SMAssignmentMarks").WithDataAccessKind(DataAccessKind.ReadWrite);

      configuration.HasAssociation(x => x.SMLessonplansubdtls)
        .WithOpposite(x => x.SMAcademicYear)
        .ToColumn("acdyearid")
        .HasConstraint((y, x) => x.acdyearid == y.Id)
        .HasFieldName("_SMLessonplansubdtls").WithDataAccessKind(DataAccessKind.ReadWrite);

      configuration.HasAssociation(x => x.SMAssignmentTemplates)
        .WithOpposite(x => x.SMAcademicYear)
        .ToColumn("acdyearid")
        .HasConstraint((y, x) => x.acdyearid == y.Id)
        .HasFieldName("_SMAssignmentTemplates").WithDataAccessKind(DataAccessKind.ReadWrite);

      configuration.HasAssociation(x => x.SMPTMRegisterhdrs)
        .WithOpposite(x => x.SMAcademicYear)
        .ToColumn("acdyearid")
        .HasConstraint((y, x) => x.acdyearid == y.Id)
        .HasFieldName("_SMPTMRegisterhdrs").WithDataAccessKind(DataAccessKind.ReadWrite);

      // Fee waiver policies also use the acadyrid column spelling. The column text and the
      // property in the constraint must agree with the child class for the join to load rows.
      configuration.HasAssociation(x => x.SMFeewaiverpolicies)
        .WithOpposite(x => x.SMAcademicYear)
        .ToColumn("acadyrid")
        .HasConstraint((y, x) => x.acadyrid == y.Id)
        .HasFieldName("_SMFeewaiverpolicies").WithDataAccessKind(DataAccessKind.ReadWrite);

      configuration.HasAssociation(x => x.SMTestsyllabushdrs)
        .WithOpposite(x => x.SMAcademicYear)
        .ToColumn("acdyearid")
        .HasConstraint((y, x) => x.acdyearid == y.Id)
        .HasFieldName("_SMTestsyllabushdrs").WithDataAccessKind(DataAccessKind.ReadWrite);

      configuration.HasAssociation(x => x.SMTopicextendtls)
        .WithOpposite(x => x.SMAcademicYear)
        .ToColumn("acdyearid")
        .HasConstraint((y, x) => x.acdyearid == y.Id)
        .HasFieldName("_SMTopicextendtls").WithDataAccessKind(DataAccessKind.ReadWrite);

      configuration.HasAssociation(x => x.SMInstallmentsubdtls)
        .WithOpposite(x => x.SMAcademicYear)
        .ToColumn("acdyearid")
        .HasConstraint((y, x) => x.acdyearid == y.Id)
        .HasFieldName("_SMInstallmentsubdtls").WithDataAccessKind(DataAccessKind.ReadWrite);

      configuration.HasAssociation(x => x.SMMarksregisterhdrs)
        .WithOpposite(x => x.SMAcademicYear)
        .ToColumn("acdyearid")
        .HasConstraint((y, x) => x.acdyearid == y.Id)
        .HasFieldName("_SMMarksregisterhdrs").WithDataAccessKind(DataAccessKind.ReadWrite);

      configuration.HasAssociation(x => x.smstdsubjectallocations)
        .WithOpposite(x => x.SMAcademicYear)
        .ToColumn("acdyearid")
        .HasConstraint((y, x) => x.acdyearid == y.Id)
        .HasFieldName("_smstdsubjectallocations").WithDataAccessKind(DataAccessKind.ReadWrite);

      configuration.HasAssociation(x => x.SMTopiclogs)
        .WithOpposite(x => x.SMAcademicYear)
        .ToColumn("acdyearid")
        .HasConstraint((y, x) => x.acdyearid == y.Id)
        .HasFieldName("_SMTopiclogs").WithDataAccessKind(DataAccessKind.ReadWrite);

      // SMPeriodsubdtls uses a third spelling, acadyearid. It is the only association in this
      // method with that column name, so do not normalise it to match the others.
      configuration.HasAssociation(x => x.SMPeriodsubdtls)
        .WithOpposite(x => x.SMAcademicYear)
        .ToColumn("acadyearid")
        .HasConstraint((y, x) => x.acadyearid == y.Id)
        .HasFieldName("_SMPeriodsubdtls").WithDataAccessKind(DataAccessKind.ReadWrite);

      configuration.HasAssociation(x => x.SMAdditionalFees)
        .WithOpposite(x => x.SMAcademicYear)
        .ToColumn("acdyearid")
        .HasConstraint((y, x) => x.acdyearid == y.Id)
        .HasFieldName("_SMAdditionalFees").WithDataAccessKind(DataAccessKind.ReadWrite);

      configuration.HasAssociation(x => x.SMQuestranshdrs)
        .WithOpposite(x => x.SMAcademicYear)
        .ToColumn("acdyearid")
        .HasConstraint((y, x) => x.acdyearid == y.Id)
        .HasFieldName("_SMQuestranshdrs").WithDataAccessKind(DataAccessKind.ReadWrite);

      configuration.HasAssociation(x => x.SMApprovallogs)
        .WithOpposite(x => x.SMAcademicYear)
        .ToColumn("acdyearid")
        .HasConstraint((y, x) => x.acdyearid == y.Id)
        .HasFieldName("_SMApprovallogs").WithDataAccessKind(DataAccessKind.ReadWrite);

      // The constraint member must be the property that maps to the named column. Here that is the
      // acdyearid column on the OrgCampusAttendance side, whose inverse property is
      // SMAcademicYear.
      configuration.HasAssociation(x => x.OrgCampusAttendances)
        .WithOpposite(x => x.SMAcademicYear)
        .ToColumn("acdyearid")
        .HasConstraint((y, x) => x.acdyearid == y.Id)
        .HasFieldName("_OrgCampusAttendances").WithDataAccessKind(DataAccessKind.ReadWrite);

      configuration.HasAssociation(x => x.ARTransdtls)
        .WithOpposite(x => x.SMAcademicYear)
        .ToColumn("acdyearid")
        .HasConstraint((y, x) => x.acdyearid == y.Id)
        .HasFieldName("_ARTransdtls").WithDataAccessKind(DataAccessKind.ReadWrite);

      configuration.HasAssociation(x => x.SMStudenttransfers)
        .WithOpposite(x => x.SMAcademicYear)
        .ToColumn("acdyearid")
        .HasConstraint((y, x) => x.acdyearid == y.Id)
        .HasFieldName("_SMStudenttransfers").WithDataAccessKind(DataAccessKind.ReadWrite);

      configuration.HasAssociation(x => x.SMStudentSections)
        .WithOpposite(x => x.SMAcademicYear)
        .ToColumn("acdyearid")
        .HasConstraint((y, x) => x.acdyearid == y.Id)
        .HasFieldName("_SMStudentSections").WithDataAccessKind(DataAccessKind.ReadWrite);

      // Questionnairetemplatehdrs goes back to the acadyrid column, like the other questionnaire
      // and question associations above.
      configuration.HasAssociation(x => x.Questionnairetemplatehdrs)
        .WithOpposite(x => x.SMAcademicYear)
        .ToColumn("acadyrid")
        .HasConstraint((y, x) => x.acadyrid == y.Id)
        .HasFieldName("_Questionnairetemplatehdrs").WithDataAccessKind(DataAccessKind.ReadWrite);

      configuration.HasAssociation(x => x.SMStudentinfos)
        .WithOpposite(x => x.SMAcademicYear)
        .ToColumn("acdyearid")
        .HasConstraint((y, x) => x.acdyearid == y.Id)
        .HasFieldName("_SMStudentinfos").WithDataAccessKind(DataAccessKind.ReadWrite);

      // This is the last association in the method. Any new association for SMAcademicYear belongs
      // inside this method before its closing brace, so it is applied together with the rest of
      // the class's mapping.
      configuration.HasAssociation(x => x.SMDonordiscounthdrs)
        .WithOpposite(x => x.SMAcademicYear)
        .ToColumn("acdyearid")
        .HasConstraint((y, x) => x.acdyearid == y.Id)
        .HasFieldName("_SMDonordiscounthdrs").WithDataAccessKind(DataAccessKind.ReadWrite);
    }
  }
}
