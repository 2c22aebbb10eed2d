/*
 * Lets the Telerik OpenAccess runtime read and write the persistent fields of
 * Questionnairetemplatehdr by field number, through an attached state manager. A field number
 * becomes a slot by subtracting OpenAccessEnhancedInheritedFieldCount. Two matching switches map
 * slots 0 to 67 onto the same private fields: OpenAccessEnhancedProvideField hands a field's
 * current value to the state manager, and OpenAccessEnhancedReplaceField assigns the value the
 * state manager returns. The other members forward lifecycle queries and commands (persistent,
 * new, dirty, deleted, flags, pre-serialize) to the state manager. When none is attached they
 * return false or null, or do nothing. The state manager and flags are NonSerialized, so binary
 * serialization does not carry them.
 */
using System;
using system=System;
using model=ESS.ServiceCommon; 
using openaccess=Telerik.OpenAccess.SPI.dataobjects;

namespace SM.Models
{
    #region ModelData
    public partial class Questionnairetemplatehdr :  model.IModalBase,model.IStaticModalBase ,model.IClientEntity, openaccess.PersistenceCapable
    {
        #region OpenAccess Enhancement

        /// <summary>
        /// Takes one absolute field number and passes that field's value to the state manager using
        /// a call chosen by the field's kind. Reference and list fields go through
        /// ProvidedObjectField, strings through ProvidedStringField, nullable structs through
        /// ProvidedNullableField and plain structs through ProvidedField. Nothing checks
        /// OpenAccessEnhancedStateManager for null, so calling this while detached throws
        /// NullReferenceException.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // Holds this instance typed as the PersistenceCapable interface, and every case passes
            // it back as the owner of the field.
            openaccess.PersistenceCapable self = this;
            // The slot is the field number minus the count of fields claimed by the inheritance
            // chain. For example, with an inherited count of 3, field number 5 gives slot 2, which
            // is _Id.
            int slot = fieldNumber - OpenAccessEnhancedInheritedFieldCount;
            // Slots follow an ordinal sort of the field names: uppercase names (_EREmployeeinfohdr
            // through _SMSubject) come before lowercase ones (_acadyrid through _utsysgen). This
            // switch and the one in OpenAccessEnhancedReplaceField must put the same field at
            // every slot. Adding, removing or renaming a persistent field means renumbering both
            // switches together.
            switch (slot)
            {
                // Two references of the same type sit in separate slots 0 and 1, so each is
                // provided and replaced on its own.
                case 0: OpenAccessEnhancedStateManager.ProvidedObjectField(self, fieldNumber, _EREmployeeinfohdr); return;
                case 1: OpenAccessEnhancedStateManager.ProvidedObjectField(self, fieldNumber, _EREmployeeinfohdr1); return;
                // The key _Id is a non-nullable int, so it goes through ProvidedField<int> rather
                // than the nullable variant.
                case 2: OpenAccessEnhancedStateManager.ProvidedField<int>(self, fieldNumber, _Id); return;
                case 3: OpenAccessEnhancedStateManager.ProvidedObjectField(self, fieldNumber, _OrgLanguage); return;
                case 4: OpenAccessEnhancedStateManager.ProvidedObjectField(self, fieldNumber, _OrgLegalentity); return;
                // Child lists, such as the detail lines here, go through ProvidedObjectField just
                // like single references. The list object itself is passed, and no copy is made in
                // this method.
                case 5: OpenAccessEnhancedStateManager.ProvidedObjectField(self, fieldNumber, _Questionnairetemplatedtls); return;
                case 6: OpenAccessEnhancedStateManager.ProvidedObjectField(self, fieldNumber, _Questionnairetemplatepriorities); return;
                case 7: OpenAccessEnhancedStateManager.ProvidedObjectField(self, fieldNumber, _Questionnairetemplaterslts); return;
                case 8: OpenAccessEnhancedStateManager.ProvidedObjectField(self, fieldNumber, _Questionnairetemplateshrddtls); return;
                case 9: OpenAccessEnhancedStateManager.ProvidedObjectField(self, fieldNumber, _Questionnairetype); return;
                case 10: OpenAccessEnhancedStateManager.ProvidedObjectField(self, fieldNumber, _SMAcademicYear); return;
                case 11: OpenAccessEnhancedStateManager.ProvidedObjectField(self, fieldNumber, _SMCourse); return;
                case 12: OpenAccessEnhancedStateManager.ProvidedObjectField(self, fieldNumber, _SMExamSchedulehdr); return;
                case 13: OpenAccessEnhancedStateManager.ProvidedObjectField(self, fieldNumber, _SMSubject); return;
                // Nullable ints such as _acadyrid use ProvidedNullableField<int>, which keeps null
                // distinct from 0.
                case 14: OpenAccessEnhancedStateManager.ProvidedNullableField<int>(self, fieldNumber, _acadyrid); return;
                // Plain bools use ProvidedField<bool>, so an unset flag is false, never null.
                case 15: OpenAccessEnhancedStateManager.ProvidedField<bool>(self, fieldNumber, _answrchange); return;
                case 16: OpenAccessEnhancedStateManager.ProvidedNullableField<int>(self, fieldNumber, _approvedby); return;
                case 17: OpenAccessEnhancedStateManager.ProvidedField<bool>(self, fieldNumber, _backenable); return;
                case 18: OpenAccessEnhancedStateManager.ProvidedNullableField<int>(self, fieldNumber, _clientid); return;
                // Strings have their own ProvidedStringField call and may be null.
                case 19: OpenAccessEnhancedStateManager.ProvidedStringField(self, fieldNumber, _code); return;
                case 20: OpenAccessEnhancedStateManager.ProvidedNullableField<int>(self, fieldNumber, _courseid); return;
                case 21: OpenAccessEnhancedStateManager.ProvidedNullableField<int>(self, fieldNumber, _defaultlangid); return;
                case 22: OpenAccessEnhancedStateManager.ProvidedStringField(self, fieldNumber, _duration); return;
                case 23: OpenAccessEnhancedStateManager.ProvidedNullableField<int>(self, fieldNumber, _entityid); return;
                case 24: OpenAccessEnhancedStateManager.ProvidedNullableField<int>(self, fieldNumber, _examid); return;
                case 25: OpenAccessEnhancedStateManager.ProvidedObjectField(self, fieldNumber, _lov); return;
                case 26: OpenAccessEnhancedStateManager.ProvidedObjectField(self, fieldNumber, _lov1); return;
                case 27: OpenAccessEnhancedStateManager.ProvidedObjectField(self, fieldNumber, _lov2); return;
                case 28: OpenAccessEnhancedStateManager.ProvidedObjectField(self, fieldNumber, _lov3); return;
                case 29: OpenAccessEnhancedStateManager.ProvidedObjectField(self, fieldNumber, _lov4); return;
                case 30: OpenAccessEnhancedStateManager.ProvidedNullableField<int>(self, fieldNumber, _lovsharedwith); return;
                case 31: OpenAccessEnhancedStateManager.ProvidedStringField(self, fieldNumber, _ltxt); return;
                case 32: OpenAccessEnhancedStateManager.ProvidedNullableField<int>(self, fieldNumber, _noofquestion); return;
                case 33: OpenAccessEnhancedStateManager.ProvidedField<bool>(self, fieldNumber, _noteenable); return;
                case 34: OpenAccessEnhancedStateManager.ProvidedField<bool>(self, fieldNumber, _overviewenable); return;
                // _points is the only nullable double among the slots, so it uses
                // ProvidedNullableField<double>.
                case 35: OpenAccessEnhancedStateManager.ProvidedNullableField<double>(self, fieldNumber, _points); return;
                case 36: OpenAccessEnhancedStateManager.ProvidedNullableField<int>(self, fieldNumber, _preparedby); return;
                case 37: OpenAccessEnhancedStateManager.ProvidedNullableField<int>(self, fieldNumber, _quesbaseid); return;
                case 38: OpenAccessEnhancedStateManager.ProvidedNullableField<int>(self, fieldNumber, _quesseqid); return;
                case 39: OpenAccessEnhancedStateManager.ProvidedNullableField<int>(self, fieldNumber, _questionnairetypeid); return;
                case 40: OpenAccessEnhancedStateManager.ProvidedNullableField<int>(self, fieldNumber, _quesviewid); return;
                case 41: OpenAccessEnhancedStateManager.ProvidedNullableField<int>(self, fieldNumber, _statusid); return;
                case 42: OpenAccessEnhancedStateManager.ProvidedStringField(self, fieldNumber, _stxt); return;
                case 43: OpenAccessEnhancedStateManager.ProvidedNullableField<int>(self, fieldNumber, _subjectid); return;
                // Dates are nullable DateTime. _submissiondate, _transdate, _utaddtime and
                // _utedittime are the four date slots.
                case 44: OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(self, fieldNumber, _submissiondate); return;
                case 45: OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(self, fieldNumber, _transdate); return;
                case 46: OpenAccessEnhancedStateManager.ProvidedStringField(self, fieldNumber, _utaddappversion); return;
                case 47: OpenAccessEnhancedStateManager.ProvidedStringField(self, fieldNumber, _utadddbversion); return;
                // The two audit ids, _utaddid and _uteditid, are nullable longs at slots 48 and
                // 58.
                case 48: OpenAccessEnhancedStateManager.ProvidedNullableField<long>(self, fieldNumber, _utaddid); return;
                case 49: OpenAccessEnhancedStateManager.ProvidedStringField(self, fieldNumber, _utaddip); return;
                case 50: OpenAccessEnhancedStateManager.ProvidedNullableField<int>(self, fieldNumber, _utaddsessionid); return;
                case 51: OpenAccessEnhancedStateManager.ProvidedStringField(self, fieldNumber, _utaddsystem); return;
                case 52: OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(self, fieldNumber, _utaddtime); return;
                case 53: OpenAccessEnhancedStateManager.ProvidedStringField(self, fieldNumber, _utadduser); return;
                case 54: OpenAccessEnhancedStateManager.ProvidedField<bool>(self, fieldNumber, _utblock); return;
                case 55: OpenAccessEnhancedStateManager.ProvidedNullableField<int>(self, fieldNumber, _utdoctype); return;
                case 56: OpenAccessEnhancedStateManager.ProvidedStringField(self, fieldNumber, _uteditappversion); return;
                case 57: OpenAccessEnhancedStateManager.ProvidedStringField(self, fieldNumber, _uteditdbversion); return;
                case 58: OpenAccessEnhancedStateManager.ProvidedNullableField<long>(self, fieldNumber, _uteditid); return;
                case 59: OpenAccessEnhancedStateManager.ProvidedStringField(self, fieldNumber, _uteditip); return;
                case 60: OpenAccessEnhancedStateManager.ProvidedNullableField<int>(self, fieldNumber, _uteditsessionid); return;
                case 61: OpenAccessEnhancedStateManager.ProvidedStringField(self, fieldNumber, _uteditsystem); return;
                case 62: OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(self, fieldNumber, _utedittime); return;
                case 63: OpenAccessEnhancedStateManager.ProvidedStringField(self, fieldNumber, _utedituser); return;
                case 64: OpenAccessEnhancedStateManager.ProvidedField<bool>(self, fieldNumber, _utispartial); return;
                // _utrecordversion is a non-nullable int and is provided as a plain value.
                case 65: OpenAccessEnhancedStateManager.ProvidedField<int>(self, fieldNumber, _utrecordversion); return;
                case 66: OpenAccessEnhancedStateManager.ProvidedNullableField<int>(self, fieldNumber, _utsubdoctype); return;
                case 67: OpenAccessEnhancedStateManager.ProvidedField<bool>(self, fieldNumber, _utsysgen); return;
                // Any slot outside 0 to 67 throws MemberAccessException, including a negative slot
                // from a field number below the inherited count. An out-of-range number therefore
                // fails at once instead of touching some other field.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Lets the state manager prepare this instance before serialization. When detached there
        /// is nothing to prepare, and the call returns at once.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if (ReferenceEquals(OpenAccessEnhancedStateManager, null))
                return;
            OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        /// <summary>
        /// Reloads OpenAccessEnhancedFlags from the state manager. When detached, the flags keep
        /// their current value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (ReferenceEquals(OpenAccessEnhancedStateManager, null))
                return;
            OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        /// <summary>
        /// Replaces each listed field in array order through OpenAccessEnhancedReplaceField. An
        /// empty array does nothing, and a null array throws NullReferenceException in the foreach.
        /// If one number is out of range the loop throws midway, and the fields before it stay
        /// replaced.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            foreach (int fieldNumber in fieldNumbers)
                OpenAccessEnhancedReplaceField(fieldNumber);
        }

        /// <summary>
        /// The same loop in the providing direction: each number goes to
        /// OpenAccessEnhancedProvideField in order. Empty arrays, null arrays and mid-array
        /// failures behave as in OpenAccessEnhancedReplaceFields.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            foreach (int fieldNumber in fieldNumbers)
                OpenAccessEnhancedProvideField(fieldNumber);
        }

        /// <summary>
        /// A factory that builds a new instance with the parameterless constructor and returns it
        /// typed as PersistenceCapable.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static openaccess.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new Questionnairetemplatehdr();
        }

        /// <summary>
        /// The number of persistent fields claimed by the inheritance chain, subtracted from every
        /// field number to get this class's slot. It is static and read-only, so it is fixed once
        /// the type is initialised and shared by all instances.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// The attached state manager, or null when detached. NonSerialized keeps it out of binary
        /// serialization, so a deserialized copy starts detached and all its lifecycle queries
        /// return false.
        /// </summary>
        [System.NonSerialized()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// Flag bits filled from the state manager by OpenAccessEnhancedReplaceFlags. They are also
        /// NonSerialized, so a binary-deserialized copy starts with 0.
        /// </summary>
        [System.NonSerialized()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// A static read-only slot count shared by all instances. The switches in this file handle
        /// slots 0 through 67.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// This query and each one after it return false while no state manager is attached.
        /// Otherwise they ask the state manager about this instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }

        /// <summary>
        /// Asks about one field by name rather than by number. While detached, every field reports
        /// as not dirty.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }

        /// <summary>
        /// While detached this reports false, even for an instance that was deleted while it was
        /// attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }

        /// <summary>
        /// Marks the named field dirty through the state manager. While detached the call is
        /// silently ignored, so that change is not recorded.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return;
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        /// <summary>
        /// Returns the persistence manager that owns this instance, or null when detached, so
        /// callers must handle null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return null;
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        /// <summary>
        /// Returns the identity the state manager holds for this instance, or null when detached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return null;
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }

        /// <summary>
        /// Attaches a state manager. If one is already attached, that current manager's
        /// ReplacingStateManager decides which manager to keep, and its result is stored. The given
        /// manager is taken directly only by a detached instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            if (this.OpenAccessEnhancedStateManager != null)
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else
                this.OpenAccessEnhancedStateManager = stateManager;
        }

        /// <summary>
        /// Pulls one field's value from the state manager and assigns it to the matching private
        /// field. Object fields come back as object and are cast to the field's type, so a value of
        /// the wrong type throws InvalidCastException. Value and string fields use the typed
        /// Replacing calls. Nothing checks the state manager for null, so a call while detached
        /// throws NullReferenceException.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Uses the same slot arithmetic as OpenAccessEnhancedProvideField. Each slot here must
            // name the same field as it does there, or values would be provided from one field and
            // replaced into another.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    this._EREmployeeinfohdr = (SM.Models.EREmployeeinfohdr)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 1:
                    this._EREmployeeinfohdr1 = (SM.Models.EREmployeeinfohdr)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 2:
                    // Assigning the backing field directly means no property code runs while
                    // values are loaded.
                    this._Id = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                case 3:
                    this._OrgLanguage = (SM.Models.OrgLanguage)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 4:
                    this._OrgLegalentity = (SM.Models.OrgLegalentity)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 5:
                    // The whole child list is replaced by whatever list object the state manager
                    // returns. The cast requires that object to implement
                    // IList<Questionnairetemplatedtl>.
                    this._Questionnairetemplatedtls = (System.Collections.Generic.IList<Questionnairetemplatedtl>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 6:
                    this._Questionnairetemplatepriorities = (System.Collections.Generic.IList<Questionnairetemplatepriority>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 7:
                    this._Questionnairetemplaterslts = (System.Collections.Generic.IList<Questionnairetemplaterslt>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 8:
                    this._Questionnairetemplateshrddtls = (System.Collections.Generic.IList<Questionnairetemplateshrddtl>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 9:
                    this._Questionnairetype = (SM.Models.Questionnairetype)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 10:
                    this._SMAcademicYear = (SM.Models.SMAcademicYear)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 11:
                    this._SMCourse = (SM.Models.SMCourse)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 12:
                    this._SMExamSchedulehdr = (SM.Models.SMExamSchedulehdr)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 13:
                    this._SMSubject = (SM.Models.SMSubject)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 14:
                    // Nullable fields are read with ReplacingNullableField, so a null value stays
                    // null instead of becoming 0.
                    this._acadyrid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 15:
                    // Plain bool fields are read with ReplacingField<bool>.
                    this._answrchange = this.OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
                    break;
                case 16:
                    this._approvedby = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 17:
                    this._backenable = this.OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
                    break;
                case 18:
                    this._clientid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 19:
                    // Strings use ReplacingStringField and may come back null.
                    this._code = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 20:
                    this._courseid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 21:
                    this._defaultlangid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 22:
                    this._duration = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 23:
                    this._entityid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 24:
                    this._examid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 25:
                    // The five lov references (slots 25 to 29) share one type and differ only by
                    // slot. Swapping two case numbers would still compile, but it would silently
                    // cross their values.
                    this._lov = (SM.Models.lov)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 26:
                    this._lov1 = (SM.Models.lov)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 27:
                    this._lov2 = (SM.Models.lov)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 28:
                    this._lov3 = (SM.Models.lov)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 29:
                    this._lov4 = (SM.Models.lov)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 30:
                    this._lovsharedwith = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 31:
                    this._ltxt = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 32:
                    this._noofquestion = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 33:
                    this._noteenable = this.OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
                    break;
                case 34:
                    this._overviewenable = this.OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
                    break;
                case 35:
                    // _points is read back as a nullable double, matching how it is provided.
                    this._points = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    break;
                case 36:
                    this._preparedby = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 37:
                    this._quesbaseid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 38:
                    this._quesseqid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 39:
                    this._questionnairetypeid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 40:
                    this._quesviewid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 41:
                    this._statusid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 42:
                    this._stxt = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 43:
                    this._subjectid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 44:
                    this._submissiondate = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 45:
                    this._transdate = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 46:
                    this._utaddappversion = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 47:
                    this._utadddbversion = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 48:
                    this._utaddid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
                    break;
                case 49:
                    this._utaddip = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 50:
                    this._utaddsessionid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 51:
                    this._utaddsystem = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 52:
                    this._utaddtime = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 53:
                    this._utadduser = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 54:
                    this._utblock = this.OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
                    break;
                case 55:
                    this._utdoctype = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 56:
                    this._uteditappversion = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 57:
                    this._uteditdbversion = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 58:
                    this._uteditid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
                    break;
                case 59:
                    this._uteditip = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 60:
                    this._uteditsessionid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 61:
                    this._uteditsystem = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 62:
                    this._utedittime = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 63:
                    this._utedituser = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 64:
                    this._utispartial = this.OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
                    break;
                case 65:
                    // _utrecordversion is restored as a plain int.
                    this._utrecordversion = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                case 66:
                    this._utsubdoctype = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 67:
                    this._utsysgen = this.OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
                    break;
                // Unknown slots throw MemberAccessException, as in the provide switch, and leave
                // every field as it was.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        #endregion
    }
    #endregion
}
