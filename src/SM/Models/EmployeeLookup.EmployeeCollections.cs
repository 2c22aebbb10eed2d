/*
 * Static accessors for EmployeeLookup's collection-valued fields send each read and write through
 * the Telerik OpenAccess StateManager when the object has one. When it has none, they use the
 * plain backing field. Each collection is known to the state manager by a field number: a fixed
 * offset from 34 to 53 plus OpenAccessEnhancedInheritedFieldCount. The getter and setter for the
 * same backing field use the same offset. Getters ask the state manager only while IsLoaded
 * reports the field as not loaded, and setters hand both the old and new list to SetObjectField.
 */
namespace SM.Models {
    using ESS.ServiceCommon;
    using System.Collections;
    using System.Collections.Generic;
    using ESS.ServiceCommon.EPMatrix;
    using Newtonsoft.Json;
    using System.ComponentModel;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Metadata.Fluent;
    using Telerik.OpenAccess.Metadata.Fluent.Advanced;
    using Telerik.OpenAccess.SPI.dataobjects;

    public partial class EmployeeLookup : IStaticModalBase, PersistenceCapable
    {

        /// <summary>
        /// EditorBrowsable(Never) hides these statics from IntelliSense. Because each takes the
        /// owner as a parameter instead of using this, callers pass the EmployeeLookup explicitly.
        /// This one writes _EPLoantranshdrs5 under field number 34 plus the inherited count.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_EPLoantranshdrs5(EmployeeLookup owner, IList<SM.Models.EPLoantranshdr> value)
        {
            // The state manager is read once into a local, so the null test and the call inside
            // the branch use the same instance.
            StateManager stateManagerLocal = owner.OpenAccessEnhancedStateManager;
            // With no state manager there is nothing to route the write through, so control falls
            // to the direct assignment of the backing field below.
            if ((stateManagerLocal != null))
            {
                // The state manager receives both the current list and the replacement. The early
                // return means this method does not assign _EPLoantranshdrs5 itself on this path.
                stateManagerLocal.SetObjectField(owner, (34 + OpenAccessEnhancedInheritedFieldCount), owner._EPLoantranshdrs5, value);
                return;
            }
            owner._EPLoantranshdrs5 = value;
        }

        /// <summary>
        /// Returns _EPLoantranshdrs6 under field number 35 plus the inherited count. With an
        /// inherited count of 0 that is field 35; with a count of 3 it would be 38.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<SM.Models.EPLoantranshdr> OpenAccessEnhancedGet_EPLoantranshdrs6(EmployeeLookup owner)
        {
            StateManager stateManagerLocal = owner.OpenAccessEnhancedStateManager;
            if ((stateManagerLocal != null))
            {
                // The field number is computed once, so IsLoaded and GetObjectField are asked
                // about the same field.
                int fieldNoLocal = (35 + OpenAccessEnhancedInheritedFieldCount);
                // Only a field reported as not loaded goes to the state manager. A loaded field
                // skips this branch and is read from the backing field below.
                if ((stateManagerLocal.IsLoaded(owner, fieldNoLocal) == false))
                {
                    // GetObjectField is given the current backing value as its third argument. Its
                    // result is cast to IList<EPLoantranshdr>, so a result of another type would
                    // throw InvalidCastException, while null passes the cast unchanged.
                    return ((IList<SM.Models.EPLoantranshdr>)(stateManagerLocal.GetObjectField(owner, fieldNoLocal, owner._EPLoantranshdrs6)));
                }
            }
            // Reached when there is no state manager or the field is already loaded. The result is
            // whatever the backing field holds, which may be null if nothing was assigned.
            return owner._EPLoantranshdrs6;
        }

        /// <summary>
        /// Must use offset 35, the same as the getter above. If the two offsets differed, reads and
        /// writes of _EPLoantranshdrs6 would address different field numbers in the state manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_EPLoantranshdrs6(EmployeeLookup owner, IList<SM.Models.EPLoantranshdr> value)
        {
            StateManager stateManagerLocal = owner.OpenAccessEnhancedStateManager;
            if ((stateManagerLocal != null))
            {
                // The new value is not copied into _EPLoantranshdrs6 here before the return. On
                // this path the field is changed only through SetObjectField.
                stateManagerLocal.SetObjectField(owner, (35 + OpenAccessEnhancedInheritedFieldCount), owner._EPLoantranshdrs6, value);
                return;
            }
            owner._EPLoantranshdrs6 = value;
        }

        /// <summary>
        /// _EPLoantypes, _EPLoantypes1, _EPLoantypes2 and _EPLoantypes3 are four separate backing
        /// lists of the same element type, numbered 36 through 39. Each is checked with IsLoaded on
        /// its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<SM.Models.EPLoantype> OpenAccessEnhancedGet_EPLoantypes(EmployeeLookup owner)
        {
            StateManager stateManagerLocal = owner.OpenAccessEnhancedStateManager;
            if ((stateManagerLocal != null))
            {
                // Offset 36 is one past the _EPLoantranshdrs6 offset. The offsets in this part run
                // consecutively, so each backing field has its own number.
                int fieldNoLocal = (36 + OpenAccessEnhancedInheritedFieldCount);
                if ((stateManagerLocal.IsLoaded(owner, fieldNoLocal) == false))
                {
                    return ((IList<SM.Models.EPLoantype>)(stateManagerLocal.GetObjectField(owner, fieldNoLocal, owner._EPLoantypes)));
                }
            }
            return owner._EPLoantypes;
        }

        /// <summary>
        /// Setter paired with the getter above at offset 36. A detached owner, one with a null
        /// state manager, simply gets _EPLoantypes overwritten.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_EPLoantypes(EmployeeLookup owner, IList<SM.Models.EPLoantype> value)
        {
            StateManager stateManagerLocal = owner.OpenAccessEnhancedStateManager;
            if ((stateManagerLocal != null))
            {
                // The old value passed here is read straight from _EPLoantypes, not through the
                // getter, so no IsLoaded check or fetch happens before the write.
                stateManagerLocal.SetObjectField(owner, (36 + OpenAccessEnhancedInheritedFieldCount), owner._EPLoantypes, value);
                return;
            }
            owner._EPLoantypes = value;
        }

        /// <summary>
        /// Reads _EPLoantypes1 at offset 37. Its element type matches _EPLoantypes, so only the
        /// field number keeps the two lists apart for the state manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<SM.Models.EPLoantype> OpenAccessEnhancedGet_EPLoantypes1(EmployeeLookup owner)
        {
            StateManager stateManagerLocal = owner.OpenAccessEnhancedStateManager;
            if ((stateManagerLocal != null))
            {
                int fieldNoLocal = (37 + OpenAccessEnhancedInheritedFieldCount);
                if ((stateManagerLocal.IsLoaded(owner, fieldNoLocal) == false))
                {
                    // The cast target is the same IList<EPLoantype> as for _EPLoantypes. A wrong
                    // offset here would still compile and would silently return another list of
                    // the same type.
                    return ((IList<SM.Models.EPLoantype>)(stateManagerLocal.GetObjectField(owner, fieldNoLocal, owner._EPLoantypes1)));
                }
            }
            return owner._EPLoantypes1;
        }

        /// <summary>
        /// Writes _EPLoantypes1 at offset 37, the same offset its getter uses.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_EPLoantypes1(EmployeeLookup owner, IList<SM.Models.EPLoantype> value)
        {
            StateManager stateManagerLocal = owner.OpenAccessEnhancedStateManager;
            if ((stateManagerLocal != null))
            {
                stateManagerLocal.SetObjectField(owner, (37 + OpenAccessEnhancedInheritedFieldCount), owner._EPLoantypes1, value);
                return;
            }
            owner._EPLoantypes1 = value;
        }

        /// <summary>
        /// Reads _EPLoantypes2 at offset 38. With an inherited count of 2, IsLoaded and
        /// GetObjectField would be asked about field 40.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<SM.Models.EPLoantype> OpenAccessEnhancedGet_EPLoantypes2(EmployeeLookup owner)
        {
            StateManager stateManagerLocal = owner.OpenAccessEnhancedStateManager;
            if ((stateManagerLocal != null))
            {
                int fieldNoLocal = (38 + OpenAccessEnhancedInheritedFieldCount);
                if ((stateManagerLocal.IsLoaded(owner, fieldNoLocal) == false))
                {
                    return ((IList<SM.Models.EPLoantype>)(stateManagerLocal.GetObjectField(owner, fieldNoLocal, owner._EPLoantypes2)));
                }
            }
            return owner._EPLoantypes2;
        }

        /// <summary>
        /// Writes _EPLoantypes2 at offset 38. Passing null as value is not rejected here; it is
        /// either handed to SetObjectField or stored directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_EPLoantypes2(EmployeeLookup owner, IList<SM.Models.EPLoantype> value)
        {
            StateManager stateManagerLocal = owner.OpenAccessEnhancedStateManager;
            if ((stateManagerLocal != null))
            {
                stateManagerLocal.SetObjectField(owner, (38 + OpenAccessEnhancedInheritedFieldCount), owner._EPLoantypes2, value);
                return;
            }
            owner._EPLoantypes2 = value;
        }

        /// <summary>
        /// Reads _EPLoantypes3 at offset 39, the last of the four EPLoantype lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<SM.Models.EPLoantype> OpenAccessEnhancedGet_EPLoantypes3(EmployeeLookup owner)
        {
            StateManager stateManagerLocal = owner.OpenAccessEnhancedStateManager;
            if ((stateManagerLocal != null))
            {
                int fieldNoLocal = (39 + OpenAccessEnhancedInheritedFieldCount);
                if ((stateManagerLocal.IsLoaded(owner, fieldNoLocal) == false))
                {
                    return ((IList<SM.Models.EPLoantype>)(stateManagerLocal.GetObjectField(owner, fieldNoLocal, owner._EPLoantypes3)));
                }
            }
            return owner._EPLoantypes3;
        }

        /// <summary>
        /// Writes _EPLoantypes3 at offset 39, matching the getter above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_EPLoantypes3(EmployeeLookup owner, IList<SM.Models.EPLoantype> value)
        {
            StateManager stateManagerLocal = owner.OpenAccessEnhancedStateManager;
            if ((stateManagerLocal != null))
            {
                stateManagerLocal.SetObjectField(owner, (39 + OpenAccessEnhancedInheritedFieldCount), owner._EPLoantypes3, value);
                return;
            }
            owner._EPLoantypes3 = value;
        }

        /// <summary>
        /// _EPOTratepolicydtls, _EPOTratepolicydtls1 and _EPOTratepolicydtls2 are three lists of
        /// EPOTratepolicydtl numbered 40, 41 and 42. This getter reads the first of them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<SM.Models.EPOTratepolicydtl> OpenAccessEnhancedGet_EPOTratepolicydtls(EmployeeLookup owner)
        {
            StateManager stateManagerLocal = owner.OpenAccessEnhancedStateManager;
            if ((stateManagerLocal != null))
            {
                int fieldNoLocal = (40 + OpenAccessEnhancedInheritedFieldCount);
                if ((stateManagerLocal.IsLoaded(owner, fieldNoLocal) == false))
                {
                    // When the field is not loaded, the value comes from the state manager rather
                    // than from _EPOTratepolicydtls. The backing field is only supplied as an
                    // argument.
                    return ((IList<SM.Models.EPOTratepolicydtl>)(stateManagerLocal.GetObjectField(owner, fieldNoLocal, owner._EPOTratepolicydtls)));
                }
            }
            return owner._EPOTratepolicydtls;
        }

        /// <summary>
        /// Writes _EPOTratepolicydtls at offset 40.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_EPOTratepolicydtls(EmployeeLookup owner, IList<SM.Models.EPOTratepolicydtl> value)
        {
            StateManager stateManagerLocal = owner.OpenAccessEnhancedStateManager;
            if ((stateManagerLocal != null))
            {
                stateManagerLocal.SetObjectField(owner, (40 + OpenAccessEnhancedInheritedFieldCount), owner._EPOTratepolicydtls, value);
                return;
            }
            owner._EPOTratepolicydtls = value;
        }

        /// <summary>
        /// Reads _EPOTratepolicydtls1 at offset 41. With an inherited count of 0 the field number
        /// is 41.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<SM.Models.EPOTratepolicydtl> OpenAccessEnhancedGet_EPOTratepolicydtls1(EmployeeLookup owner)
        {
            StateManager stateManagerLocal = owner.OpenAccessEnhancedStateManager;
            if ((stateManagerLocal != null))
            {
                int fieldNoLocal = (41 + OpenAccessEnhancedInheritedFieldCount);
                if ((stateManagerLocal.IsLoaded(owner, fieldNoLocal) == false))
                {
                    return ((IList<SM.Models.EPOTratepolicydtl>)(stateManagerLocal.GetObjectField(owner, fieldNoLocal, owner._EPOTratepolicydtls1)));
                }
            }
            return owner._EPOTratepolicydtls1;
        }

        /// <summary>
        /// Writes _EPOTratepolicydtls1 at offset 41. The getter and setter stay consistent only
        /// while both keep this offset.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_EPOTratepolicydtls1(EmployeeLookup owner, IList<SM.Models.EPOTratepolicydtl> value)
        {
            StateManager stateManagerLocal = owner.OpenAccessEnhancedStateManager;
            if ((stateManagerLocal != null))
            {
                stateManagerLocal.SetObjectField(owner, (41 + OpenAccessEnhancedInheritedFieldCount), owner._EPOTratepolicydtls1, value);
                return;
            }
            owner._EPOTratepolicydtls1 = value;
        }

        /// <summary>
        /// Reads _EPOTratepolicydtls2 at offset 42, the last EPOTratepolicydtl list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<SM.Models.EPOTratepolicydtl> OpenAccessEnhancedGet_EPOTratepolicydtls2(EmployeeLookup owner)
        {
            StateManager stateManagerLocal = owner.OpenAccessEnhancedStateManager;
            if ((stateManagerLocal != null))
            {
                int fieldNoLocal = (42 + OpenAccessEnhancedInheritedFieldCount);
                if ((stateManagerLocal.IsLoaded(owner, fieldNoLocal) == false))
                {
                    return ((IList<SM.Models.EPOTratepolicydtl>)(stateManagerLocal.GetObjectField(owner, fieldNoLocal, owner._EPOTratepolicydtls2)));
                }
            }
            return owner._EPOTratepolicydtls2;
        }

        /// <summary>
        /// Writes _EPOTratepolicydtls2 at offset 42.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_EPOTratepolicydtls2(EmployeeLookup owner, IList<SM.Models.EPOTratepolicydtl> value)
        {
            StateManager stateManagerLocal = owner.OpenAccessEnhancedStateManager;
            if ((stateManagerLocal != null))
            {
                stateManagerLocal.SetObjectField(owner, (42 + OpenAccessEnhancedInheritedFieldCount), owner._EPOTratepolicydtls2, value);
                return;
            }
            owner._EPOTratepolicydtls2 = value;
        }

        /// <summary>
        /// Reads _EREmpAuthorities at offset 43. Only one EREmpAuthority list appears in these
        /// accessors.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<SM.Models.EREmpAuthority> OpenAccessEnhancedGet_EREmpAuthorities(EmployeeLookup owner)
        {
            StateManager stateManagerLocal = owner.OpenAccessEnhancedStateManager;
            if ((stateManagerLocal != null))
            {
                int fieldNoLocal = (43 + OpenAccessEnhancedInheritedFieldCount);
                if ((stateManagerLocal.IsLoaded(owner, fieldNoLocal) == false))
                {
                    return ((IList<SM.Models.EREmpAuthority>)(stateManagerLocal.GetObjectField(owner, fieldNoLocal, owner._EREmpAuthorities)));
                }
            }
            return owner._EREmpAuthorities;
        }

        /// <summary>
        /// Writes _EREmpAuthorities at offset 43. When there is a state manager, the direct
        /// assignment at the end is skipped.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_EREmpAuthorities(EmployeeLookup owner, IList<SM.Models.EREmpAuthority> value)
        {
            StateManager stateManagerLocal = owner.OpenAccessEnhancedStateManager;
            if ((stateManagerLocal != null))
            {
                stateManagerLocal.SetObjectField(owner, (43 + OpenAccessEnhancedInheritedFieldCount), owner._EREmpAuthorities, value);
                return;
            }
            owner._EREmpAuthorities = value;
        }

        /// <summary>
        /// _EREmpCards, _EREmpCards1 and _EREmpCards2 are three EREmpCard lists numbered 44, 45 and
        /// 46. This getter reads _EREmpCards.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<SM.Models.EREmpCard> OpenAccessEnhancedGet_EREmpCards(EmployeeLookup owner)
        {
            StateManager stateManagerLocal = owner.OpenAccessEnhancedStateManager;
            if ((stateManagerLocal != null))
            {
                int fieldNoLocal = (44 + OpenAccessEnhancedInheritedFieldCount);
                if ((stateManagerLocal.IsLoaded(owner, fieldNoLocal) == false))
                {
                    return ((IList<SM.Models.EREmpCard>)(stateManagerLocal.GetObjectField(owner, fieldNoLocal, owner._EREmpCards)));
                }
            }
            return owner._EREmpCards;
        }

        /// <summary>
        /// Writes _EREmpCards at offset 44.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_EREmpCards(EmployeeLookup owner, IList<SM.Models.EREmpCard> value)
        {
            StateManager stateManagerLocal = owner.OpenAccessEnhancedStateManager;
            if ((stateManagerLocal != null))
            {
                stateManagerLocal.SetObjectField(owner, (44 + OpenAccessEnhancedInheritedFieldCount), owner._EREmpCards, value);
                return;
            }
            owner._EREmpCards = value;
        }

        /// <summary>
        /// Reads _EREmpCards1 at offset 45. A caller must pick the accessor by backing field, since
        /// all three card getters return the same type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<SM.Models.EREmpCard> OpenAccessEnhancedGet_EREmpCards1(EmployeeLookup owner)
        {
            StateManager stateManagerLocal = owner.OpenAccessEnhancedStateManager;
            if ((stateManagerLocal != null))
            {
                int fieldNoLocal = (45 + OpenAccessEnhancedInheritedFieldCount);
                if ((stateManagerLocal.IsLoaded(owner, fieldNoLocal) == false))
                {
                    return ((IList<SM.Models.EREmpCard>)(stateManagerLocal.GetObjectField(owner, fieldNoLocal, owner._EREmpCards1)));
                }
            }
            return owner._EREmpCards1;
        }

        /// <summary>
        /// Writes _EREmpCards1 at offset 45.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_EREmpCards1(EmployeeLookup owner, IList<SM.Models.EREmpCard> value)
        {
            StateManager stateManagerLocal = owner.OpenAccessEnhancedStateManager;
            if ((stateManagerLocal != null))
            {
                stateManagerLocal.SetObjectField(owner, (45 + OpenAccessEnhancedInheritedFieldCount), owner._EREmpCards1, value);
                return;
            }
            owner._EREmpCards1 = value;
        }

        /// <summary>
        /// Reads _EREmpCards2 at offset 46. With an inherited count of 4, the field number is 50.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<SM.Models.EREmpCard> OpenAccessEnhancedGet_EREmpCards2(EmployeeLookup owner)
        {
            StateManager stateManagerLocal = owner.OpenAccessEnhancedStateManager;
            if ((stateManagerLocal != null))
            {
                int fieldNoLocal = (46 + OpenAccessEnhancedInheritedFieldCount);
                if ((stateManagerLocal.IsLoaded(owner, fieldNoLocal) == false))
                {
                    return ((IList<SM.Models.EREmpCard>)(stateManagerLocal.GetObjectField(owner, fieldNoLocal, owner._EREmpCards2)));
                }
            }
            return owner._EREmpCards2;
        }

        /// <summary>
        /// Writes _EREmpCards2 at offset 46.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_EREmpCards2(EmployeeLookup owner, IList<SM.Models.EREmpCard> value)
        {
            StateManager stateManagerLocal = owner.OpenAccessEnhancedStateManager;
            if ((stateManagerLocal != null))
            {
                stateManagerLocal.SetObjectField(owner, (46 + OpenAccessEnhancedInheritedFieldCount), owner._EREmpCards2, value);
                return;
            }
            owner._EREmpCards2 = value;
        }

        /// <summary>
        /// Reads _EREmpExperiences at offset 47, the only EREmpExperience list here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<SM.Models.EREmpExperience> OpenAccessEnhancedGet_EREmpExperiences(EmployeeLookup owner)
        {
            StateManager stateManagerLocal = owner.OpenAccessEnhancedStateManager;
            if ((stateManagerLocal != null))
            {
                int fieldNoLocal = (47 + OpenAccessEnhancedInheritedFieldCount);
                if ((stateManagerLocal.IsLoaded(owner, fieldNoLocal) == false))
                {
                    return ((IList<SM.Models.EREmpExperience>)(stateManagerLocal.GetObjectField(owner, fieldNoLocal, owner._EREmpExperiences)));
                }
            }
            return owner._EREmpExperiences;
        }

        /// <summary>
        /// Writes _EREmpExperiences at offset 47.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_EREmpExperiences(EmployeeLookup owner, IList<SM.Models.EREmpExperience> value)
        {
            StateManager stateManagerLocal = owner.OpenAccessEnhancedStateManager;
            if ((stateManagerLocal != null))
            {
                stateManagerLocal.SetObjectField(owner, (47 + OpenAccessEnhancedInheritedFieldCount), owner._EREmpExperiences, value);
                return;
            }
            owner._EREmpExperiences = value;
        }

        /// <summary>
        /// Reads _EREmpRelations at offset 48.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<SM.Models.EREmpRelation> OpenAccessEnhancedGet_EREmpRelations(EmployeeLookup owner)
        {
            StateManager stateManagerLocal = owner.OpenAccessEnhancedStateManager;
            if ((stateManagerLocal != null))
            {
                int fieldNoLocal = (48 + OpenAccessEnhancedInheritedFieldCount);
                if ((stateManagerLocal.IsLoaded(owner, fieldNoLocal) == false))
                {
                    return ((IList<SM.Models.EREmpRelation>)(stateManagerLocal.GetObjectField(owner, fieldNoLocal, owner._EREmpRelations)));
                }
            }
            return owner._EREmpRelations;
        }

        /// <summary>
        /// Writes _EREmpRelations at offset 48. The old list is passed as the second value, so the
        /// state manager sees both the current and the incoming reference.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_EREmpRelations(EmployeeLookup owner, IList<SM.Models.EREmpRelation> value)
        {
            StateManager stateManagerLocal = owner.OpenAccessEnhancedStateManager;
            if ((stateManagerLocal != null))
            {
                stateManagerLocal.SetObjectField(owner, (48 + OpenAccessEnhancedInheritedFieldCount), owner._EREmpRelations, value);
                return;
            }
            owner._EREmpRelations = value;
        }

        /// <summary>
        /// _EREmpSkills and _EREmpSkills1 are two EREmpSkill lists at offsets 49 and 50. This
        /// getter reads the first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<SM.Models.EREmpSkill> OpenAccessEnhancedGet_EREmpSkills(EmployeeLookup owner)
        {
            StateManager stateManagerLocal = owner.OpenAccessEnhancedStateManager;
            if ((stateManagerLocal != null))
            {
                int fieldNoLocal = (49 + OpenAccessEnhancedInheritedFieldCount);
                if ((stateManagerLocal.IsLoaded(owner, fieldNoLocal) == false))
                {
                    return ((IList<SM.Models.EREmpSkill>)(stateManagerLocal.GetObjectField(owner, fieldNoLocal, owner._EREmpSkills)));
                }
            }
            return owner._EREmpSkills;
        }

        /// <summary>
        /// Writes _EREmpSkills at offset 49.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_EREmpSkills(EmployeeLookup owner, IList<SM.Models.EREmpSkill> value)
        {
            StateManager stateManagerLocal = owner.OpenAccessEnhancedStateManager;
            if ((stateManagerLocal != null))
            {
                stateManagerLocal.SetObjectField(owner, (49 + OpenAccessEnhancedInheritedFieldCount), owner._EREmpSkills, value);
                return;
            }
            owner._EREmpSkills = value;
        }

        /// <summary>
        /// Reads _EREmpSkills1 at offset 50.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<SM.Models.EREmpSkill> OpenAccessEnhancedGet_EREmpSkills1(EmployeeLookup owner)
        {
            StateManager stateManagerLocal = owner.OpenAccessEnhancedStateManager;
            if ((stateManagerLocal != null))
            {
                int fieldNoLocal = (50 + OpenAccessEnhancedInheritedFieldCount);
                if ((stateManagerLocal.IsLoaded(owner, fieldNoLocal) == false))
                {
                    return ((IList<SM.Models.EREmpSkill>)(stateManagerLocal.GetObjectField(owner, fieldNoLocal, owner._EREmpSkills1)));
                }
            }
            return owner._EREmpSkills1;
        }

        /// <summary>
        /// Writes _EREmpSkills1 at offset 50.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_EREmpSkills1(EmployeeLookup owner, IList<SM.Models.EREmpSkill> value)
        {
            StateManager stateManagerLocal = owner.OpenAccessEnhancedStateManager;
            if ((stateManagerLocal != null))
            {
                stateManagerLocal.SetObjectField(owner, (50 + OpenAccessEnhancedInheritedFieldCount), owner._EREmpSkills1, value);
                return;
            }
            owner._EREmpSkills1 = value;
        }

        /// <summary>
        /// Reads _EREmpaddresses at offset 51.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<SM.Models.EREmpaddress> OpenAccessEnhancedGet_EREmpaddresses(EmployeeLookup owner)
        {
            StateManager stateManagerLocal = owner.OpenAccessEnhancedStateManager;
            if ((stateManagerLocal != null))
            {
                int fieldNoLocal = (51 + OpenAccessEnhancedInheritedFieldCount);
                if ((stateManagerLocal.IsLoaded(owner, fieldNoLocal) == false))
                {
                    return ((IList<SM.Models.EREmpaddress>)(stateManagerLocal.GetObjectField(owner, fieldNoLocal, owner._EREmpaddresses)));
                }
            }
            return owner._EREmpaddresses;
        }

        /// <summary>
        /// Writes _EREmpaddresses at offset 51, matching its getter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_EREmpaddresses(EmployeeLookup owner, IList<SM.Models.EREmpaddress> value)
        {
            StateManager stateManagerLocal = owner.OpenAccessEnhancedStateManager;
            if ((stateManagerLocal != null))
            {
                stateManagerLocal.SetObjectField(owner, (51 + OpenAccessEnhancedInheritedFieldCount), owner._EREmpaddresses, value);
                return;
            }
            owner._EREmpaddresses = value;
        }

        /// <summary>
        /// _EREmployeeEnrolls and _EREmployeeEnrolls1 are two EREmployeeEnroll lists at offsets 52
        /// and 53. This getter reads the first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<SM.Models.EREmployeeEnroll> OpenAccessEnhancedGet_EREmployeeEnrolls(EmployeeLookup owner)
        {
            StateManager stateManagerLocal = owner.OpenAccessEnhancedStateManager;
            if ((stateManagerLocal != null))
            {
                int fieldNoLocal = (52 + OpenAccessEnhancedInheritedFieldCount);
                if ((stateManagerLocal.IsLoaded(owner, fieldNoLocal) == false))
                {
                    return ((IList<SM.Models.EREmployeeEnroll>)(stateManagerLocal.GetObjectField(owner, fieldNoLocal, owner._EREmployeeEnrolls)));
                }
            }
            return owner._EREmployeeEnrolls;
        }

        /// <summary>
        /// Writes _EREmployeeEnrolls at offset 52.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_EREmployeeEnrolls(EmployeeLookup owner, IList<SM.Models.EREmployeeEnroll> value)
        {
            StateManager stateManagerLocal = owner.OpenAccessEnhancedStateManager;
            if ((stateManagerLocal != null))
            {
                stateManagerLocal.SetObjectField(owner, (52 + OpenAccessEnhancedInheritedFieldCount), owner._EREmployeeEnrolls, value);
                return;
            }
            owner._EREmployeeEnrolls = value;
        }

        /// <summary>
        /// Reads _EREmployeeEnrolls1 at offset 53, the highest offset used in these accessors. It
        /// follows the same rule: the state manager supplies the value while the field is not
        /// loaded, and the backing field is returned otherwise.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<SM.Models.EREmployeeEnroll> OpenAccessEnhancedGet_EREmployeeEnrolls1(EmployeeLookup owner)
        {
            StateManager stateManagerLocal = owner.OpenAccessEnhancedStateManager;
            if ((stateManagerLocal != null))
            {
                int fieldNoLocal = (53 + OpenAccessEnhancedInheritedFieldCount);
                if ((stateManagerLocal.IsLoaded(owner, fieldNoLocal) == false))
                {
                    return ((IList<SM.Models.EREmployeeEnroll>)(stateManagerLocal.GetObjectField(owner, fieldNoLocal, owner._EREmployeeEnrolls1)));
                }
            }
            return owner._EREmployeeEnrolls1;
        }
    }
}
