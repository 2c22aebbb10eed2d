/*
 * Lets the persistence state manager overwrite each persistent backing field of an SMAssignment
 * with a value it supplies. A caller passes an absolute field number; the method subtracts the
 * count of inherited fields to get a local slot from 0 to 71 and writes exactly one backing field
 * per call. Each slot asks the state manager for the value through a reader that matches the
 * field's storage: object, nullable value, plain value or string. It only assigns fields, so
 * property setters and their side effects are bypassed.
 */
namespace SM.Models
{
  #region Using Directives
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;
using Telerik.OpenAccess;
using Newtonsoft.Json;
using Telerik.OpenAccess.Metadata;

using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.SPI;

using ESS.ServiceCommon;
  #endregion

  public partial class SMAssignment : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable, IModalBase, IStaticModalBase, IClientEntity
  {
    /// <summary>
    /// Hidden from editor completion, since only the persistence runtime calls it with slot
    /// numbers. Replacing a field here does not notify anything else in this class; whatever change
    /// tracking exists is left to the state manager.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
    {
      // The switch works on the local slot, so the same method serves whatever inherited field
      // count applies. Example: with an inherited count of 0, field number 29 maps to slot 29 and
      // sets _id; with an inherited count of 3, field number 32 maps to slot 29 instead. A number
      // below the inherited count gives a negative slot and falls to the default case.
      switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
      {
        // Slots 0 to 13 hold related entities and collections; each value arrives as object and is
        // cast to the field's type, so a null reference is stored as-is, while a value of the
        // wrong type throws InvalidCastException.
        case 0:
          _EREmployeeinfohdr = (EREmployeeinfohdr)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
          break;
        case 1:
          _OrgEventtype = (OrgEventtype)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
          break;
        case 2:
          _OrgLegalentity = (OrgLegalentity)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
          break;
        case 3:
          _SMAcademicYear = (SMAcademicYear)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
          break;
        case 4:
          // Collection slots store whatever IList instance the state manager returns; nothing here
          // copies it or merges it with any list the field held before.
          _SMAssignmentMarks = (System.Collections.Generic.IList<SMAssignmentMark>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
          break;
        case 5:
          _SMAssignmentSections = (System.Collections.Generic.IList<SMAssignmentSection>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
          break;
        case 6:
          _SMAssignmentTemplate = (SMAssignmentTemplate)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
          break;
        case 7:
          _SMAssignmententities = (System.Collections.Generic.IList<SMAssignmententity>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
          break;
        case 8:
          _SMCourse = (SMCourse)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
          break;
        case 9:
          _SMCourseoutlinedtl = (SMCourseoutlinedtl)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
          break;
        case 10:
          _SMDocumentheading = (SMDocumentheading)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
          break;
        case 11:
          _SMExamtype = (SMExamtype)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
          break;
        case 12:
          _SMSection = (SMSection)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
          break;
        case 13:
          _SMSubject = (SMSubject)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
          break;
        case 14:
          // Nullable foreign-key and date slots use the nullable reader, so a missing value stays
          // null rather than becoming 0 or DateTime.MinValue.
          _acdyearid = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
          break;
        case 15:
          _applicableid = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
          break;
        case 16:
          _assignmentdate = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
          break;
        case 17:
          // String slots use the dedicated string reader; the result, including null, is stored
          // without trimming or checks.
          _assignmentno = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 18:
          _assignmenttypeid = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
          break;
        case 19:
          _assignstatusid = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
          break;
        case 20:
          _baseonid = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
          break;
        case 21:
          _clientid = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
          break;
        case 22:
          _courseid = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
          break;
        case 23:
          _employeeid = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
          break;
        case 24:
          _entityid = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
          break;
        case 25:
          _eventtypeid = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
          break;
        case 26:
          _examtypeid = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
          break;
        case 27:
          _headingId = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
          break;
        case 28:
          _homeworkid = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
          break;
        case 29:
          // _id is the only int slot before the audit fields that uses the non-nullable reader, so
          // it always receives a concrete value, 0 being possible, never null.
          _id = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
          break;
        case 30:
          // Slots 30 to 36 are seven separate references of the same lov type; only the slot
          // number tells them apart, so swapping two of these cases would silently cross-wire the
          // references.
          _lov = (lov)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
          break;
        case 31:
          _lov1 = (lov)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
          break;
        case 32:
          _lov2 = (lov)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
          break;
        case 33:
          _lov3 = (lov)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
          break;
        case 34:
          _lov4 = (lov)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
          break;
        case 35:
          _lov5 = (lov)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
          break;
        case 36:
          _lov6 = (lov)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
          break;
        case 37:
          _lovtypeid = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
          break;
        case 38:
          _ltxt = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 39:
          _marginid = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
          break;
        case 40:
          _percentage = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 41:
          _plantxt = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 42:
          _referenceid = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
          break;
        case 43:
          _sectionid = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
          break;
        case 44:
          _stxt = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 45:
          _subjectid = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
          break;
        case 46:
          _submissiondate = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
          break;
        case 47:
          _templateid = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
          break;
        case 48:
          _topicdtlid = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
          break;
        case 49:
          // _totalmarks is a plain double, not nullable, so it always holds a number after this
          // call.
          _totalmarks = OpenAccessEnhancedStateManager.ReplacingField<double>(this, fieldNumber);
          break;
        case 50:
          // Slots 50 to 71 are the audit and record-state columns; the add and edit groups mirror
          // each other in field type, with ids read as nullable long and session ids as nullable
          // int.
          _utaddappversion = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 51:
          _utadddbversion = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 52:
          _utaddid = OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
          break;
        case 53:
          _utaddip = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 54:
          _utaddsessionid = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
          break;
        case 55:
          _utaddsystem = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 56:
          _utaddtime = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
          break;
        case 57:
          _utadduser = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 58:
          // _utblock, _utispartial and _utsysgen are plain bools, so they read as true or false,
          // never null.
          _utblock = OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
          break;
        case 59:
          _utdoctype = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
          break;
        case 60:
          _uteditappversion = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 61:
          _uteditdbversion = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 62:
          _uteditid = OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
          break;
        case 63:
          _uteditip = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 64:
          _uteditsessionid = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
          break;
        case 65:
          _uteditsystem = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 66:
          _utedittime = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
          break;
        case 67:
          _utedituser = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 68:
          _utispartial = OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
          break;
        case 69:
          // _utrecordversion is a non-nullable int, so it always ends up with a concrete value.
          _utrecordversion = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
          break;
        case 70:
          _utsubdoctype = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
          break;
        case 71:
          // Slot 71 is the highest handled; any larger local slot reaches the default case.
          _utsysgen = OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
          break;
        // Any slot outside 0 to 71 throws MemberAccessException and leaves every field unchanged,
        // so an unmatched field number fails loudly instead of writing the wrong member.
        default:
          throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
      }
    }
  }
}
