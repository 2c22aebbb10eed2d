/*
 * Declares one part of the partial Questionnairetemplatehdr class, adding settable references to
 * related entities, with no logic of its own.
 */
using System.Linq;
using ESS.ServiceCommon;

namespace SM.Models
{
  public partial class Questionnairetemplatehdr : IModalBase, IStaticModalBase, IClientEntity
  {
    #region Navigation Properties
    /// <summary>
    /// Each of these is a plain auto-property, so nothing here loads, validates or links it; it
    /// holds whatever a caller assigns.
    /// </summary>
    public SMSubject SMSubject { get; set; }

    public SMExamSchedulehdr SMExamSchedulehdr { get; set; }

    public SMCourse SMCourse { get; set; }

    public SMAcademicYear SMAcademicYear { get; set; }

    public Questionnairetype Questionnairetype { get; set; }

    public OrgLegalentity OrgLegalentity { get; set; }

    public OrgLanguage OrgLanguage { get; set; }

    public EmployeeLookup Lookup { get; set; }

    public EmployeeInfoHeader EmployeeInfo { get; set; }

    #endregion
  }
}
