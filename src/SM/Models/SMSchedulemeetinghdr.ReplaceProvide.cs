/*
 * Connects SMSchedulemeetinghdr to the Telerik OpenAccess persistence contract, so that the ORM's
 * state manager can check the entity's lifecycle and move values into and out of its private
 * backing fields. The state queries, MakeDirty, PreSerialize and ReplaceFlags all pass through to
 * OpenAccessEnhancedStateManager, and they return false, return null or do nothing when no manager
 * is attached. OpenAccessEnhancedReplaceField and OpenAccessEnhancedProvideField are a matched
 * pair of switches over the same 73 local slots, numbered 0 to 72. A slot is found by subtracting
 * OpenAccessEnhancedInheritedFieldCount from the absolute field number, and the plural methods
 * loop over these two. The field methods use the manager without a null check, so
 * OpenAccessEnhancedReplaceStateManager must attach one before they run.
 */
using System;
using Newtonsoft.Json;
using ESS.ServiceCommon;
using System.ComponentModel;
using Telerik.OpenAccess;

#pragma warning disable 1591

namespace SM.Models
{
    public partial class SMSchedulemeetinghdr : IModalBase, IStaticModalBase, IClientEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        #region System Defined Pesistence Manager Fields And Methods

        /// <summary>
        /// Reports whether the attached state manager treats this instance as persistent.
        /// EditorBrowsableState.Never hides this and the other contract members from IntelliSense,
        /// but they stay public and callable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            // A null manager means the instance is not managed by any persistence manager. In that
            // case it is reported as not persistent instead of raising NullReferenceException, and
            // the other query methods below follow the same pattern.
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            // The manager gets this instance as its argument, so the answer comes from the
            // manager's own record of the object, not from any field kept in this class.
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }

        /// <summary>
        /// Reports whether the instance takes part in the manager's current transaction. A detached
        /// instance gives false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }

        /// <summary>
        /// Reports whether the manager marks this instance as newly added. A detached instance
        /// gives false even if it has never been stored, so false here does not prove the object
        /// already exists in the database.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }

        /// <summary>
        /// Asks whether the named field has changed since the manager last tracked it. The name is
        /// passed on to the manager unchanged, and a detached instance answers false for every
        /// name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }

        /// <summary>
        /// Reports whether the manager has marked this instance for deletion. A detached instance
        /// always answers false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }

        /// <summary>
        /// Flags the named field as changed so the manager includes it in the next write.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            // Without a manager the call returns quietly. Nothing records the change, so an edit
            // made while detached is not flagged by this method.
            if (this.OpenAccessEnhancedStateManager == null)
                return;
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        /// <summary>
        /// Returns the persistence manager that owns this instance, as reported by its state
        /// manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            // Callers must handle null here, which is what a detached instance returns.
            if (this.OpenAccessEnhancedStateManager == null)
                return null;
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        /// <summary>
        /// Returns the identity the manager holds for this instance. Like
        /// OpenAccessEnhancedGetPersistenceManager, it returns null when no state manager is
        /// attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return null;
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }

        /// <summary>
        /// Installs a new state manager. Because it is virtual, a subclass can take part in the
        /// switch.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // When a manager is already attached, that manager decides the result through
            // ReplacingStateManager and may return something other than the argument. Only a
            // detached instance takes the argument directly, and passing null while detached
            // leaves the instance detached.
            if (this.OpenAccessEnhancedStateManager != null)
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else
                this.OpenAccessEnhancedStateManager = stateManager;
        }

        /// <summary>
        /// Lets the state manager write a value into one backing field, for example when loading
        /// from the database. Each slot reads its value with the Replacing method that matches the
        /// field's type. The slot order must stay identical to OpenAccessEnhancedProvideField.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // The absolute field number is shifted by the inherited count to get the local slot.
            // For example, with an inherited count of 0, field 4 reaches _Id; with a count of 2,
            // field 6 would. The manager is used with no null check, so calling this while
            // detached throws NullReferenceException.
            switch (fieldNumber - SMSchedulemeetinghdr.OpenAccessEnhancedInheritedFieldCount)
            {
                // ReplacingObjectField returns object, which is cast to the field's declared type.
                // A value of another type throws InvalidCastException, and a null passes the cast
                // and clears the reference.
                case 0:
                    this._EREmployeeinfohdr = (SM.Models.EREmployeeinfohdr)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 1:
                    // Slots 0 to 3 all have type EREmployeeinfohdr, so only the slot number tells
                    // them apart. Swapping two of these cases would load one related record into
                    // another's field without any error.
                    this._EREmployeeinfohdr1 = (SM.Models.EREmployeeinfohdr)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 2:
                    this._EREmployeeinfohdr2 = (SM.Models.EREmployeeinfohdr)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 3:
                    this._EREmployeeinfohdr3 = (SM.Models.EREmployeeinfohdr)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 4:
                    // _Id is a plain int, so it uses ReplacingField<int> and can never receive
                    // null. The other slots with non-nullable types are 40, 59, 69, 70 and 72.
                    this._Id = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                case 5:
                    // Slots 5 to 7 and 12 to 14 each hold a single related object, all read
                    // through ReplacingObjectField.
                    this._OrgLegalentity = (SM.Models.OrgLegalentity)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 6:
                    this._SMCourse = (SM.Models.SMCourse)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 7:
                    this._SMCourseoutlinedtl = (SM.Models.SMCourseoutlinedtl)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 8:
                    // Slots 8 to 11 hold collections. They are cast to the interface IList<T>, so
                    // the manager can supply any list type that implements it, or null.
                    this._SMSchedulemeetingdtls = (System.Collections.Generic.IList<SMSchedulemeetingdtl>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 9:
                    this._SMSchedulemeetinghosts = (System.Collections.Generic.IList<SMSchedulemeetinghost>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 10:
                    this._SMSchedulemeetingsubdtls = (System.Collections.Generic.IList<SMSchedulemeetingsubdtl>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 11:
                    this._SMSchedulmtngsections = (System.Collections.Generic.IList<SMSchedulmtngsection>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 12:
                    this._SMSection = (SM.Models.SMSection)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 13:
                    this._SMSubject = (SM.Models.SMSubject)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 14:
                    this._Smstemplate = (SM.Models.Smstemplate)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 15:
                    // Date and time slots use ReplacingNullableField<DateTime>, so a missing
                    // database value arrives as a DateTime? with no value rather than as a default
                    // date.
                    this._actendtime = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 16:
                    this._actstarttime = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 17:
                    // The id-style integer slots are nullable ints read with
                    // ReplacingNullableField<int>.
                    this._baseonid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 18:
                    this._clientid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 19:
                    // Text slots use ReplacingStringField, so a null string is a possible result.
                    this._code = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 20:
                    this._coordinatorid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 21:
                    this._courseid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 22:
                    this._employeeid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 23:
                    this._endtime = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 24:
                    this._entityid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 25:
                    this._guesttypeid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 26:
                    this._hosttypeid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 27:
                    this._hour = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 28:
                    this._inchargeid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 29:
                    // Slots 29 to 34 all have type lov. As with slots 0 to 3, the case number
                    // alone keeps each reference in its own field.
                    this._lov = (SM.Models.lov)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 30:
                    this._lov1 = (SM.Models.lov)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 31:
                    this._lov2 = (SM.Models.lov)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 32:
                    this._lov3 = (SM.Models.lov)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 33:
                    this._lov4 = (SM.Models.lov)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 34:
                    this._lov5 = (SM.Models.lov)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 35:
                    this._ltxt = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 36:
                    this._meetingstartby = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 37:
                    // _min is the only slot of type double, so its Replacing and Provided calls
                    // must both use double.
                    this._min = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    break;
                case 38:
                    this._mtngstatusid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 39:
                    this._mtngtypeid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 40:
                    // _multiplesection is a non-nullable bool read through ReplacingField<bool>.
                    this._multiplesection = this.OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
                    break;
                case 41:
                    this._noofguest = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 42:
                    this._roomname = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 43:
                    this._sectionid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 44:
                    this._sendto = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 45:
                    this._startdate = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 46:
                    this._starttime = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 47:
                    this._subjectid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 48:
                    this._templateid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 49:
                    this._topicdtlid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 50:
                    this._topicname = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 51:
                    this._utaddappversion = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 52:
                    this._utadddbversion = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 53:
                    // _utaddid, in slot 53, and _uteditid, in slot 63, are the only long fields,
                    // read as nullable longs.
                    this._utaddid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
                    break;
                case 54:
                    this._utaddip = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 55:
                    this._utaddsessionid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 56:
                    this._utaddsystem = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 57:
                    this._utaddtime = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 58:
                    this._utadduser = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 59:
                    // _utblock is a non-nullable bool, read with ReplacingField<bool> like
                    // _multiplesection.
                    this._utblock = this.OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
                    break;
                case 60:
                    this._utdoctype = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 61:
                    this._uteditappversion = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 62:
                    this._uteditdbversion = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 63:
                    this._uteditid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
                    break;
                case 64:
                    this._uteditip = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 65:
                    this._uteditsessionid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 66:
                    this._uteditsystem = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 67:
                    this._utedittime = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 68:
                    this._utedituser = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 69:
                    // _utispartial and _utsysgen, in slots 69 and 72, are also non-nullable bools.
                    this._utispartial = this.OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
                    break;
                case 70:
                    // _utrecordversion is a plain int like _Id, so it uses ReplacingField<int> and
                    // never becomes null.
                    this._utrecordversion = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                case 71:
                    this._utsubdoctype = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 72:
                    this._utsysgen = this.OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
                    break;
                // Any local slot below 0 or above 72 ends here. The exception message is the same
                // fixed text for every out-of-range number, so the failing field number has to be
                // found from the caller.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        /// <summary>
        /// Does the opposite of OpenAccessEnhancedReplaceField: it hands the current value of one
        /// backing field to the state manager, for example when the manager reads values to store
        /// or compare them. Each slot must name the same field and type as its case in the replace
        /// switch, or values would be read back from the wrong field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // Uses the same offset as the replace switch, and likewise needs an attached manager,
            // or it throws NullReferenceException.
            switch (fieldNumber - SMSchedulemeetinghdr.OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    // Slots 0 to 3 hold the EREmployeeinfohdr references. Like the other related
                    // objects and collections, they go through ProvidedObjectField, and a null
                    // reference is passed on as it is.
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._EREmployeeinfohdr);
                    break;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._EREmployeeinfohdr1);
                    break;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._EREmployeeinfohdr2);
                    break;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._EREmployeeinfohdr3);
                    break;
                case 4:
                    // System.Int32 is the same type as the int used for slot 4 in the replace
                    // switch, so both directions treat _Id as a non-nullable int.
                    this.OpenAccessEnhancedStateManager.ProvidedField<System.Int32>(this, fieldNumber, this._Id);
                    break;
                case 5:
                    // Single related objects are passed as they are, and the manager decides how
                    // to treat the reference.
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._OrgLegalentity);
                    break;
                case 6:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMCourse);
                    break;
                case 7:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMCourseoutlinedtl);
                    break;
                case 8:
                    // Collection slots hand over the current list reference itself. The list
                    // object is passed, not a snapshot of its contents.
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMSchedulemeetingdtls);
                    break;
                case 9:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMSchedulemeetinghosts);
                    break;
                case 10:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMSchedulemeetingsubdtls);
                    break;
                case 11:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMSchedulmtngsections);
                    break;
                case 12:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMSection);
                    break;
                case 13:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMSubject);
                    break;
                case 14:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._Smstemplate);
                    break;
                case 15:
                    // Nullable values are passed with ProvidedNullableField, so a DateTime? with
                    // no value reaches the manager as such and is not turned into a default date.
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._actendtime);
                    break;
                case 16:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._actstarttime);
                    break;
                case 17:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this._baseonid);
                    break;
                case 18:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this._clientid);
                    break;
                case 19:
                    // Strings go through ProvidedStringField, matching ReplacingStringField for
                    // slot 19.
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._code);
                    break;
                case 20:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this._coordinatorid);
                    break;
                case 21:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this._courseid);
                    break;
                case 22:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this._employeeid);
                    break;
                case 23:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._endtime);
                    break;
                case 24:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this._entityid);
                    break;
                case 25:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this._guesttypeid);
                    break;
                case 26:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this._hosttypeid);
                    break;
                case 27:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this._hour);
                    break;
                case 28:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this._inchargeid);
                    break;
                case 29:
                    // The six lov references are passed in slots 29 to 34, in the same order as in
                    // the replace switch.
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._lov);
                    break;
                case 30:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._lov1);
                    break;
                case 31:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._lov2);
                    break;
                case 32:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._lov3);
                    break;
                case 33:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._lov4);
                    break;
                case 34:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._lov5);
                    break;
                case 35:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._ltxt);
                    break;
                case 36:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this._meetingstartby);
                    break;
                case 37:
                    // The single double slot, matching ReplacingNullableField<double> for _min.
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Double>(this, fieldNumber, this._min);
                    break;
                case 38:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this._mtngstatusid);
                    break;
                case 39:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this._mtngtypeid);
                    break;
                case 40:
                    // Non-nullable bools use ProvidedField<Boolean>, matching ReplacingField<bool>
                    // in the replace switch.
                    this.OpenAccessEnhancedStateManager.ProvidedField<System.Boolean>(this, fieldNumber, this._multiplesection);
                    break;
                case 41:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this._noofguest);
                    break;
                case 42:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._roomname);
                    break;
                case 43:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this._sectionid);
                    break;
                case 44:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this._sendto);
                    break;
                case 45:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._startdate);
                    break;
                case 46:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._starttime);
                    break;
                case 47:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this._subjectid);
                    break;
                case 48:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this._templateid);
                    break;
                case 49:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this._topicdtlid);
                    break;
                case 50:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._topicname);
                    break;
                case 51:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utaddappversion);
                    break;
                case 52:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utadddbversion);
                    break;
                case 53:
                    // Int64 here matches the nullable long read in slot 53. Slot 63 repeats the
                    // same pairing for _uteditid.
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int64>(this, fieldNumber, this._utaddid);
                    break;
                case 54:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utaddip);
                    break;
                case 55:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this._utaddsessionid);
                    break;
                case 56:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utaddsystem);
                    break;
                case 57:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._utaddtime);
                    break;
                case 58:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utadduser);
                    break;
                case 59:
                    this.OpenAccessEnhancedStateManager.ProvidedField<System.Boolean>(this, fieldNumber, this._utblock);
                    break;
                case 60:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this._utdoctype);
                    break;
                case 61:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditappversion);
                    break;
                case 62:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditdbversion);
                    break;
                case 63:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int64>(this, fieldNumber, this._uteditid);
                    break;
                case 64:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditip);
                    break;
                case 65:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this._uteditsessionid);
                    break;
                case 66:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditsystem);
                    break;
                case 67:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._utedittime);
                    break;
                case 68:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utedituser);
                    break;
                case 69:
                    this.OpenAccessEnhancedStateManager.ProvidedField<System.Boolean>(this, fieldNumber, this._utispartial);
                    break;
                case 70:
                    // _utrecordversion is passed as a plain Int32, matching ReplacingField<int>
                    // for slot 70.
                    this.OpenAccessEnhancedStateManager.ProvidedField<System.Int32>(this, fieldNumber, this._utrecordversion);
                    break;
                case 71:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this._utsubdoctype);
                    break;
                case 72:
                    this.OpenAccessEnhancedStateManager.ProvidedField<System.Boolean>(this, fieldNumber, this._utsysgen);
                    break;
                // Same range rule as the replace switch, with its own fixed message that does not
                // include the slot number.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Lets the state manager prepare this instance before it is serialized. A detached
        /// instance skips the call, so it is serialized as it stands.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return;
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        /// <summary>
        /// Copies the flags value from the state manager into OpenAccessEnhancedFlags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            // When detached, the current flags value is left unchanged, not reset.
            if (this.OpenAccessEnhancedStateManager == null)
                return;
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        /// <summary>
        /// Replaces several fields by calling OpenAccessEnhancedReplaceField for each number, in
        /// array order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            // A null array throws NullReferenceException, and an empty array does nothing. A
            // repeated number is replaced again each time it appears. An invalid number throws
            // partway through, so the fields before it stay replaced.
            for (int index = 0; index < fieldNumbers.Length; ++index)
                this.OpenAccessEnhancedReplaceField(fieldNumbers[index]);
        }

        /// <summary>
        /// Hands several fields to the manager by calling OpenAccessEnhancedProvideField for each
        /// number, in array order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            // Behaves like the replace loop: null throws, empty does nothing, duplicates are
            // provided more than once, and a bad number stops the loop after the earlier fields
            // were already provided.
            for (int index = 0; index < fieldNumbers.Length; ++index)
                this.OpenAccessEnhancedProvideField(fieldNumbers[index]);
        }

        /// <summary>
        /// Static factory that returns a fresh instance typed as the PersistenceCapable interface,
        /// so a caller can create entities without knowing the concrete class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            // Uses the parameterless constructor. No state manager is passed in here, so any
            // manager must be attached afterwards through OpenAccessEnhancedReplaceStateManager.
            return new SMSchedulemeetinghdr();
        }

        #endregion
    }
}

#pragma warning restore 1591
