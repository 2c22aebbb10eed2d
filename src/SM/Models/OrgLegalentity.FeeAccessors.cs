/*
 * Gives static read and write access to eighteen list-valued relations of OrgLegalentity, each
 * tied to a field slot numbered 164 to 181 plus OpenAccessEnhancedInheritedFieldCount. Each getter
 * first looks for a Telerik OpenAccess state manager on the instance. If there is one and the slot
 * is not yet loaded, the value comes from GetObjectField. Otherwise the backing field is returned
 * as it is. Each setter passes the old and new lists to SetObjectField when a state manager is
 * present, and assigns the backing field directly when it is not. Both methods of a pair compute
 * the same slot, and each pair uses its own slot.
 */
using System.Collections.Generic;
using ESS.ServiceCommon;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class OrgLegalentity : ESS.ServiceCommon.IModalBase, ESS.ServiceCommon.IStaticModalBase, ESS.ServiceCommon.IClientEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Returns owner's SMFeecollectionhdrs list and calls the state manager only when the slot
        /// is not loaded. Owner must be non-null because its state manager is read first. The
        /// attribute hides the method from IntelliSense listings but does not restrict who can call
        /// it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SMFeecollectionhdr> OpenAccessEnhancedGet_SMFeecollectionhdrs(OrgLegalentity owner)
        {
            // The state manager is read once into a local, so the null check and the later calls
            // all work on the same reference.
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            // A null state manager means nothing tracks this instance. The backing field is then
            // the only source and is returned unchanged, which may be null.
            if (sm != null)
            {
                // The absolute slot is the local index plus the slots used by base types. For
                // example, an inherited count of 10 puts this list at slot 174, and the setter
                // below must compute the same number.
                int fieldNo = 164 + OpenAccessEnhancedInheritedFieldCount;
                // Only an unloaded slot goes to GetObjectField, which also receives the current
                // field value. Its result is cast to the list type, so any other type of object
                // would throw InvalidCastException. A loaded slot falls through to the field read
                // below.
                if (!sm.IsLoaded(owner, fieldNo))
                    return (System.Collections.Generic.IList<SMFeecollectionhdr>)sm.GetObjectField(owner, fieldNo, owner._SMFeecollectionhdrs);
            }
            // Reached in two cases: no state manager, or a slot that is already loaded. In the
            // loaded case the field is taken as holding the current value.
            return owner._SMFeecollectionhdrs;
        }

        /// <summary>
        /// Replaces the SMFeecollectionhdrs list. When a state manager is present, the write goes
        /// through SetObjectField at slot 164 plus the inherited count, with both the old and new
        /// lists, and this branch does not assign the field itself.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMFeecollectionhdrs(OrgLegalentity owner, System.Collections.Generic.IList<SMFeecollectionhdr> value)
        {
            // Unlike the getter, the setter does not check whether the slot is loaded, so every
            // write on a tracked instance goes through SetObjectField.
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
                sm.SetObjectField(owner, 164 + OpenAccessEnhancedInheritedFieldCount, owner._SMFeecollectionhdrs, value);
            else
                owner._SMFeecollectionhdrs = value;
        }

        /// <summary>
        /// Reads the SMFeediscounts list at slot 165 plus the inherited count, one past the fee
        /// collection headers. There are three outcomes: no state manager returns the field, an
        /// unloaded slot returns the state manager's value, and a loaded slot returns the field.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SMFeediscount> OpenAccessEnhancedGet_SMFeediscounts(OrgLegalentity owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                // With an inherited count of 0 this is slot 165. Changing this constant without
                // changing the matching setter would make reads and writes use different slots.
                int fieldNo = 165 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, fieldNo))
                    return (System.Collections.Generic.IList<SMFeediscount>)sm.GetObjectField(owner, fieldNo, owner._SMFeediscounts);
            }
            return owner._SMFeediscounts;
        }

        /// <summary>
        /// Stores a new SMFeediscounts list. Neither branch tests value, so a null list is passed
        /// on unchanged whether or not a state manager is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMFeediscounts(OrgLegalentity owner, System.Collections.Generic.IList<SMFeediscount> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
                sm.SetObjectField(owner, 165 + OpenAccessEnhancedInheritedFieldCount, owner._SMFeediscounts, value);
            else
                owner._SMFeediscounts = value;
        }

        /// <summary>
        /// Returns the SMFeegrphdrs list from slot 166 plus the inherited count. A null owner
        /// throws NullReferenceException at the state manager read, before any slot logic runs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SMFeegrphdr> OpenAccessEnhancedGet_SMFeegrphdrs(OrgLegalentity owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int fieldNo = 166 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, fieldNo))
                    return (System.Collections.Generic.IList<SMFeegrphdr>)sm.GetObjectField(owner, fieldNo, owner._SMFeegrphdrs);
            }
            return owner._SMFeegrphdrs;
        }

        /// <summary>
        /// Writes the SMFeegrphdrs list at slot 166 plus the inherited count, the same offset the
        /// getter uses. The current field value is read before the call, so the state manager
        /// receives both old and new.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMFeegrphdrs(OrgLegalentity owner, System.Collections.Generic.IList<SMFeegrphdr> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
                sm.SetObjectField(owner, 166 + OpenAccessEnhancedInheritedFieldCount, owner._SMFeegrphdrs, value);
            else
                owner._SMFeegrphdrs = value;
        }

        /// <summary>
        /// Gets the SMFeeprofeshareddtls list at slot 167. When the slot is unloaded, the list
        /// comes from GetObjectField and this method does not copy it back into the field.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SMFeeprofeshareddtl> OpenAccessEnhancedGet_SMFeeprofeshareddtls(OrgLegalentity owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int fieldNo = 167 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, fieldNo))
                    return (System.Collections.Generic.IList<SMFeeprofeshareddtl>)sm.GetObjectField(owner, fieldNo, owner._SMFeeprofeshareddtls);
            }
            return owner._SMFeeprofeshareddtls;
        }

        /// <summary>
        /// Sets the SMFeeprofeshareddtls list. On a tracked instance the new list reaches the
        /// object only through SetObjectField at slot 167 plus the inherited count.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMFeeprofeshareddtls(OrgLegalentity owner, System.Collections.Generic.IList<SMFeeprofeshareddtl> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
                sm.SetObjectField(owner, 167 + OpenAccessEnhancedInheritedFieldCount, owner._SMFeeprofeshareddtls, value);
            else
                owner._SMFeeprofeshareddtls = value;
        }

        /// <summary>
        /// Returns the SMFeeprofhdrs list at slot 168 plus the inherited count, using the same
        /// check order as every other getter here: state manager presence, then load status.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SMFeeprofhdr> OpenAccessEnhancedGet_SMFeeprofhdrs(OrgLegalentity owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int fieldNo = 168 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, fieldNo))
                    return (System.Collections.Generic.IList<SMFeeprofhdr>)sm.GetObjectField(owner, fieldNo, owner._SMFeeprofhdrs);
            }
            return owner._SMFeeprofhdrs;
        }

        /// <summary>
        /// Stores the SMFeeprofhdrs list. The direct assignment in the else branch runs only when
        /// no state manager is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMFeeprofhdrs(OrgLegalentity owner, System.Collections.Generic.IList<SMFeeprofhdr> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
                sm.SetObjectField(owner, 168 + OpenAccessEnhancedInheritedFieldCount, owner._SMFeeprofhdrs, value);
            else
                owner._SMFeeprofhdrs = value;
        }

        /// <summary>
        /// Reads the SMFeetypes list from slot 169 plus the inherited count, going through
        /// GetObjectField only when IsLoaded reports false.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SMFeetype> OpenAccessEnhancedGet_SMFeetypes(OrgLegalentity owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                // With an inherited count of 2 this resolves to slot 171, the same absolute number
                // the setter below computes from 169 plus 2.
                int fieldNo = 169 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, fieldNo))
                    return (System.Collections.Generic.IList<SMFeetype>)sm.GetObjectField(owner, fieldNo, owner._SMFeetypes);
            }
            return owner._SMFeetypes;
        }

        /// <summary>
        /// Replaces the SMFeetypes list at slot 169 plus the inherited count. The setter returns
        /// nothing and does not read the value back.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMFeetypes(OrgLegalentity owner, System.Collections.Generic.IList<SMFeetype> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
                sm.SetObjectField(owner, 169 + OpenAccessEnhancedInheritedFieldCount, owner._SMFeetypes, value);
            else
                owner._SMFeetypes = value;
        }

        /// <summary>
        /// Returns the SMFeewaiverpolicies list at slot 170 plus the inherited count. The cast
        /// after GetObjectField is to IList of SMFeewaiverpolicy, so the slot must hold that list
        /// type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SMFeewaiverpolicy> OpenAccessEnhancedGet_SMFeewaiverpolicies(OrgLegalentity owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int fieldNo = 170 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, fieldNo))
                    return (System.Collections.Generic.IList<SMFeewaiverpolicy>)sm.GetObjectField(owner, fieldNo, owner._SMFeewaiverpolicies);
            }
            return owner._SMFeewaiverpolicies;
        }

        /// <summary>
        /// Writes the SMFeewaiverpolicies list through slot 170 when tracked, and straight into the
        /// field when not.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMFeewaiverpolicies(OrgLegalentity owner, System.Collections.Generic.IList<SMFeewaiverpolicy> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
                sm.SetObjectField(owner, 170 + OpenAccessEnhancedInheritedFieldCount, owner._SMFeewaiverpolicies, value);
            else
                owner._SMFeewaiverpolicies = value;
        }

        /// <summary>
        /// Gets the SMFinesetups list at slot 171 plus the inherited count. A loaded slot skips the
        /// state manager and returns the field.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SMFinesetup> OpenAccessEnhancedGet_SMFinesetups(OrgLegalentity owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int fieldNo = 171 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, fieldNo))
                    return (System.Collections.Generic.IList<SMFinesetup>)sm.GetObjectField(owner, fieldNo, owner._SMFinesetups);
            }
            return owner._SMFinesetups;
        }

        /// <summary>
        /// Sets the SMFinesetups list, giving SetObjectField the old list and the replacement at
        /// slot 171 plus the inherited count.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMFinesetups(OrgLegalentity owner, System.Collections.Generic.IList<SMFinesetup> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
                sm.SetObjectField(owner, 171 + OpenAccessEnhancedInheritedFieldCount, owner._SMFinesetups, value);
            else
                owner._SMFinesetups = value;
        }

        /// <summary>
        /// Returns the SMGPASkills list at slot 172 plus the inherited count, in the same order as
        /// the other getters: state manager check, load check, field fallback.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SMGPASkill> OpenAccessEnhancedGet_SMGPASkills(OrgLegalentity owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int fieldNo = 172 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, fieldNo))
                    return (System.Collections.Generic.IList<SMGPASkill>)sm.GetObjectField(owner, fieldNo, owner._SMGPASkills);
            }
            return owner._SMGPASkills;
        }

        /// <summary>
        /// Stores the SMGPASkills list at slot 172. The slot number is computed inline here instead
        /// of in a local, but it equals the getter's value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMGPASkills(OrgLegalentity owner, System.Collections.Generic.IList<SMGPASkill> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
                sm.SetObjectField(owner, 172 + OpenAccessEnhancedInheritedFieldCount, owner._SMGPASkills, value);
            else
                owner._SMGPASkills = value;
        }

        /// <summary>
        /// Reads the SMGradescales list from slot 173 plus the inherited count, using the state
        /// manager only when the slot is unloaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SMGradescale> OpenAccessEnhancedGet_SMGradescales(OrgLegalentity owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int fieldNo = 173 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, fieldNo))
                    return (System.Collections.Generic.IList<SMGradescale>)sm.GetObjectField(owner, fieldNo, owner._SMGradescales);
            }
            return owner._SMGradescales;
        }

        /// <summary>
        /// Replaces the SMGradescales list at slot 173 plus the inherited count, or assigns the
        /// field directly when no state manager exists.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMGradescales(OrgLegalentity owner, System.Collections.Generic.IList<SMGradescale> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
                sm.SetObjectField(owner, 173 + OpenAccessEnhancedInheritedFieldCount, owner._SMGradescales, value);
            else
                owner._SMGradescales = value;
        }

        /// <summary>
        /// Returns the SMGuardians list at slot 174 plus the inherited count. For example, an
        /// inherited count of 10 gives slot 184 for both this getter and its setter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SMGuardian> OpenAccessEnhancedGet_SMGuardians(OrgLegalentity owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int fieldNo = 174 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, fieldNo))
                    return (System.Collections.Generic.IList<SMGuardian>)sm.GetObjectField(owner, fieldNo, owner._SMGuardians);
            }
            return owner._SMGuardians;
        }

        /// <summary>
        /// Writes the SMGuardians list. The old field value and the new list both go to
        /// SetObjectField at the same slot the getter checks.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMGuardians(OrgLegalentity owner, System.Collections.Generic.IList<SMGuardian> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
                sm.SetObjectField(owner, 174 + OpenAccessEnhancedInheritedFieldCount, owner._SMGuardians, value);
            else
                owner._SMGuardians = value;
        }

        /// <summary>
        /// Gets the SMHoldpolicyhdrs list at slot 175 plus the inherited count. If GetObjectField
        /// returns null, the cast lets it through and null is returned.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SMHoldpolicyhdr> OpenAccessEnhancedGet_SMHoldpolicyhdrs(OrgLegalentity owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int fieldNo = 175 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, fieldNo))
                    return (System.Collections.Generic.IList<SMHoldpolicyhdr>)sm.GetObjectField(owner, fieldNo, owner._SMHoldpolicyhdrs);
            }
            return owner._SMHoldpolicyhdrs;
        }

        /// <summary>
        /// Sets the SMHoldpolicyhdrs list at slot 175 plus the inherited count on a tracked
        /// instance, otherwise directly in the field.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMHoldpolicyhdrs(OrgLegalentity owner, System.Collections.Generic.IList<SMHoldpolicyhdr> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
                sm.SetObjectField(owner, 175 + OpenAccessEnhancedInheritedFieldCount, owner._SMHoldpolicyhdrs, value);
            else
                owner._SMHoldpolicyhdrs = value;
        }

        /// <summary>
        /// Returns the SMInstallmenthdrs list at slot 176 plus the inherited count, with the
        /// backing field as the result whenever the slot is loaded or untracked.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SMInstallmenthdr> OpenAccessEnhancedGet_SMInstallmenthdrs(OrgLegalentity owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int fieldNo = 176 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, fieldNo))
                    return (System.Collections.Generic.IList<SMInstallmenthdr>)sm.GetObjectField(owner, fieldNo, owner._SMInstallmenthdrs);
            }
            return owner._SMInstallmenthdrs;
        }

        /// <summary>
        /// Stores the SMInstallmenthdrs list at slot 176. The setter does not compare old and new
        /// values before calling SetObjectField.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMInstallmenthdrs(OrgLegalentity owner, System.Collections.Generic.IList<SMInstallmenthdr> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
                sm.SetObjectField(owner, 176 + OpenAccessEnhancedInheritedFieldCount, owner._SMInstallmenthdrs, value);
            else
                owner._SMInstallmenthdrs = value;
        }

        /// <summary>
        /// Reads the SMMachineRegistrations list at slot 177 plus the inherited count, using the
        /// same load-on-demand path as the other getters.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SMMachineRegistration> OpenAccessEnhancedGet_SMMachineRegistrations(OrgLegalentity owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int fieldNo = 177 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, fieldNo))
                    return (System.Collections.Generic.IList<SMMachineRegistration>)sm.GetObjectField(owner, fieldNo, owner._SMMachineRegistrations);
            }
            return owner._SMMachineRegistrations;
        }

        /// <summary>
        /// Replaces the SMMachineRegistrations list at slot 177 plus the inherited count, either
        /// through the state manager or by direct assignment.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMMachineRegistrations(OrgLegalentity owner, System.Collections.Generic.IList<SMMachineRegistration> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
                sm.SetObjectField(owner, 177 + OpenAccessEnhancedInheritedFieldCount, owner._SMMachineRegistrations, value);
            else
                owner._SMMachineRegistrations = value;
        }

        /// <summary>
        /// Returns the SMMarksregisterhdrs list at slot 178 plus the inherited count. IsLoaded
        /// decides whether the state manager supplies the value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SMMarksregisterhdr> OpenAccessEnhancedGet_SMMarksregisterhdrs(OrgLegalentity owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int fieldNo = 178 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, fieldNo))
                    return (System.Collections.Generic.IList<SMMarksregisterhdr>)sm.GetObjectField(owner, fieldNo, owner._SMMarksregisterhdrs);
            }
            return owner._SMMarksregisterhdrs;
        }

        /// <summary>
        /// Writes the SMMarksregisterhdrs list at slot 178, the same number the getter computes.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMMarksregisterhdrs(OrgLegalentity owner, System.Collections.Generic.IList<SMMarksregisterhdr> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
                sm.SetObjectField(owner, 178 + OpenAccessEnhancedInheritedFieldCount, owner._SMMarksregisterhdrs, value);
            else
                owner._SMMarksregisterhdrs = value;
        }

        /// <summary>
        /// Gets the SMMessages list at slot 179 plus the inherited count. When the slot is
        /// unloaded, the field is passed to GetObjectField but not returned directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SMMessage> OpenAccessEnhancedGet_SMMessages(OrgLegalentity owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int fieldNo = 179 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, fieldNo))
                    return (System.Collections.Generic.IList<SMMessage>)sm.GetObjectField(owner, fieldNo, owner._SMMessages);
            }
            return owner._SMMessages;
        }

        /// <summary>
        /// Sets the SMMessages list at slot 179 plus the inherited count, or in the field when the
        /// instance has no state manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMMessages(OrgLegalentity owner, System.Collections.Generic.IList<SMMessage> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
                sm.SetObjectField(owner, 179 + OpenAccessEnhancedInheritedFieldCount, owner._SMMessages, value);
            else
                owner._SMMessages = value;
        }

        /// <summary>
        /// Returns the SMPTMRegisterhdrs list at slot 180 plus the inherited count, using the same
        /// state manager and load checks as the earlier getters.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SMPTMRegisterhdr> OpenAccessEnhancedGet_SMPTMRegisterhdrs(OrgLegalentity owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int fieldNo = 180 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, fieldNo))
                    return (System.Collections.Generic.IList<SMPTMRegisterhdr>)sm.GetObjectField(owner, fieldNo, owner._SMPTMRegisterhdrs);
            }
            return owner._SMPTMRegisterhdrs;
        }

        /// <summary>
        /// Stores the SMPTMRegisterhdrs list at slot 180 plus the inherited count.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMPTMRegisterhdrs(OrgLegalentity owner, System.Collections.Generic.IList<SMPTMRegisterhdr> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
                sm.SetObjectField(owner, 180 + OpenAccessEnhancedInheritedFieldCount, owner._SMPTMRegisterhdrs, value);
            else
                owner._SMPTMRegisterhdrs = value;
        }

        /// <summary>
        /// Reads the SMPTMhdrs list at slot 181 plus the inherited count, the highest local index
        /// among these accessors.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SMPTMhdr> OpenAccessEnhancedGet_SMPTMhdrs(OrgLegalentity owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                // With an inherited count of 0 this is slot 181, one past the slot used by the PTM
                // register headers.
                int fieldNo = 181 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, fieldNo))
                    return (System.Collections.Generic.IList<SMPTMhdr>)sm.GetObjectField(owner, fieldNo, owner._SMPTMhdrs);
            }
            return owner._SMPTMhdrs;
        }

        /// <summary>
        /// Replaces the SMPTMhdrs list at slot 181 plus the inherited count. It is the last of the
        /// eighteen setters and follows the same two-branch pattern.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMPTMhdrs(OrgLegalentity owner, System.Collections.Generic.IList<SMPTMhdr> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
                sm.SetObjectField(owner, 181 + OpenAccessEnhancedInheritedFieldCount, owner._SMPTMhdrs, value);
            else
                owner._SMPTMhdrs = value;
        }
    }
}
