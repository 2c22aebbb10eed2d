/*
 * Adds internal list-valued properties to the partial lov class, which implements
 * IStaticModalBase. Every getter returns its backing field and every setter overwrites it, with no
 * null check, copy or validation. Callers therefore share and can change the same list object.
 * Properties of the same element type, such as SMMessages through SMMessages5, each keep their own
 * field and are independent collections. Being internal, they are reachable only from code in the
 * same assembly.
 */
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;
using Newtonsoft.Json;
using ESS.ServiceCommon;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;

namespace SM.Models
{
    public partial class lov : IStaticModalBase
    {
      #region "Collections"


      internal IList<SMMessage> SMMessages
      {
        get
        {
          // Returns the live list rather than a copy, so items a caller adds show up in this
          // object's collection.
          return this._SMMessages;
        }
        set
        {
          // A null value is stored as is, and later reads then return null, so callers must check
          // before iterating.
          this._SMMessages = value;
        }
      }


      /// <summary>
      /// Separate from SMMessages despite the same element type, so replacing one list leaves the
      /// other unchanged.
      /// </summary>
      internal IList<SMMessage> SMMessages1
      {
        get
        {
          return this._SMMessages1;
        }
        set
        {
          this._SMMessages1 = value;
        }
      }


      internal IList<SMLessonplansubdtl> SMLessonplansubdtls
      {
        get
        {
          return this._SMLessonplansubdtls;
        }
        set
        {
          this._SMLessonplansubdtls = value;
        }
      }


      internal IList<SMMessage> SMMessages2
      {
        get
        {
          return this._SMMessages2;
        }
        set
        {
          this._SMMessages2 = value;
        }
      }


      internal IList<SMMessage> SMMessages3
      {
        get
        {
          return this._SMMessages3;
        }
        set
        {
          this._SMMessages3 = value;
        }
      }


      /// <summary>
      /// SMLessonplandtls1 and SMLessonplandtls2 each wrap their own field, so one detail type can
      /// sit in two unrelated lists.
      /// </summary>
      internal IList<SMLessonplandtl> SMLessonplandtls1
      {
        get
        {
          return this._SMLessonplandtls1;
        }
        set
        {
          this._SMLessonplandtls1 = value;
        }
      }


      internal IList<SMLessonplanhdr> SMLessonplanhdrs
      {
        get
        {
          return this._SMLessonplanhdrs;
        }
        set
        {
          this._SMLessonplanhdrs = value;
        }
      }


      internal IList<SMLessonplandtl> SMLessonplandtls2
      {
        get
        {
          return this._SMLessonplandtls2;
        }
        set
        {
          this._SMLessonplandtls2 = value;
        }
      }


      /// <summary>
      /// SMMarksregistersubdtls and SMMarksregistersubdtls1 are likewise independent, and assigning
      /// one never touches the other.
      /// </summary>
      internal IList<SMMarksregistersubdtl> SMMarksregistersubdtls
      {
        get
        {
          return this._SMMarksregistersubdtls;
        }
        set
        {
          this._SMMarksregistersubdtls = value;
        }
      }


      internal IList<SMMarksregistersubdtl> SMMarksregistersubdtls1
      {
        get
        {
          return this._SMMarksregistersubdtls1;
        }
        set
        {
          this._SMMarksregistersubdtls1 = value;
        }
      }


      /// <summary>
      /// SMMarksregisterhdrs and SMMarksregisterhdrs1 are likewise independent lists of the same
      /// type.
      /// </summary>
      internal IList<SMMarksregisterhdr> SMMarksregisterhdrs
      {
        get
        {
          return this._SMMarksregisterhdrs;
        }
        set
        {
          this._SMMarksregisterhdrs = value;
        }
      }


      internal IList<SMMarksregisterdtl> SMMarksregisterdtls
      {
        get
        {
          return this._SMMarksregisterdtls;
        }
        set
        {
          this._SMMarksregisterdtls = value;
        }
      }


      internal IList<SMMarksregisterdtl> SMMarksregisterdtls1
      {
        get
        {
          return this._SMMarksregisterdtls1;
        }
        set
        {
          this._SMMarksregisterdtls1 = value;
        }
      }


      internal IList<SMMessage> SMMessages4
      {
        get
        {
          return this._SMMessages4;
        }
        set
        {
          this._SMMessages4 = value;
        }
      }


      /// <summary>
      /// SMMachineRegistrations and SMMachineRegistrations1 likewise wrap separate fields.
      /// </summary>
      internal IList<SMMachineRegistration> SMMachineRegistrations
      {
        get
        {
          return this._SMMachineRegistrations;
        }
        set
        {
          this._SMMachineRegistrations = value;
        }
      }


      internal IList<SMMarksregisterhdr> SMMarksregisterhdrs1
      {
        get
        {
          return this._SMMarksregisterhdrs1;
        }
        set
        {
          this._SMMarksregisterhdrs1 = value;
        }
      }


      internal IList<SMMachineRegistration> SMMachineRegistrations1
      {
        get
        {
          return this._SMMachineRegistrations1;
        }
        set
        {
          this._SMMachineRegistrations1 = value;
        }
      }


      internal IList<SMMessage> SMMessages5
      {
        get
        {
          return this._SMMessages5;
        }
        set
        {
          // Only the stored reference changes, and the list assigned before is not cleared or
          // altered.
          this._SMMessages5 = value;
        }
      }
    #endregion

    }
}
