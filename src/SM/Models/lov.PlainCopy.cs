/*
 * Holds one lov record as a data object: an integer key, short text fields, two nullable integers,
 * a nullable flag, creation and update stamps, and nineteen lists of related SM records. The class
 * has no logic of its own. Each public member is a get/set property with no checks, and the class
 * itself never reads the ESS.ServiceCommon attributes on them. The related lists start out null
 * and hold only what a caller assigns.
 */
using System;
using System.Collections.Generic;
using ESS.ServiceCommon;

namespace SM.Models {
    /// <summary>
    /// Declares no methods, so anything IStaticModalBase requires must be met by the public
    /// properties below.
    /// </summary>
    public class lov : IStaticModalBase {

        /// <summary>
        /// A new instance holds 0 here until it is set, because the type is a non-nullable Int32.
        /// It is the only property marked with KeyProperty.
        /// </summary>
        [TrackableProperty(false, null, null)]
        [KeyProperty(true, false, "")]
        public System.Int32 lov_id { get; set; }

        /// <summary>
        /// The first argument of each MaxLengthValidatorAttribute repeats its property's name as a
        /// string. If you rename a property, change this string too, or the two fall out of step.
        /// </summary>
        [TrackableProperty(false, null, null)]
        [MaxLengthValidatorAttribute("field_name", 50)]
        public System.String field_name { get; set; }

        [TrackableProperty(false, null, null)]
        [MaxLengthValidatorAttribute("name", 50)]
        public System.String name { get; set; }

        [TrackableProperty(false, null, null)]
        [MaxLengthValidatorAttribute("value", 50)]
        public System.String value { get; set; }

        /// <summary>
        /// descr takes a limit of 100, while field_name, name and value above take 50.
        /// </summary>
        [TrackableProperty(false, null, null)]
        [MaxLengthValidatorAttribute("descr", 100)]
        public System.String descr { get; set; }

        /// <summary>
        /// Because the type is nullable, null means no value and is kept apart from 0.
        /// </summary>
        [TrackableProperty(false, null, null)]
        [MaxLengthValidatorAttribute("int_val_1", 1)]
        public System.Nullable<System.Int32> int_val_1 { get; set; }

        [TrackableProperty(false, null, null)]
        [MaxLengthValidatorAttribute("int_val_2", 1)]
        public System.Nullable<System.Int32> int_val_2 { get; set; }

        /// <summary>
        /// Being a nullable Boolean, active has three states: true, false and null. Null is the
        /// value until something is assigned.
        /// </summary>
        [TrackableProperty(false, null, null)]
        [MaxLengthValidatorAttribute("active", 1)]
        public System.Nullable<System.Boolean> active {
            get;
            set;
        }

        /// <summary>
        /// The class never fills cr_date, cr_user, upd_date or upd_user. They stay null unless the
        /// caller sets them.
        /// </summary>
        [TrackableProperty(false, null, null)]
        [MaxLengthValidatorAttribute("cr_date", 100)]
        public System.DateTime? cr_date { get; set; }

        [TrackableProperty(false, null, null)]
        [MaxLengthValidatorAttribute("cr_user", 100)]
        public System.String cr_user { get; set; }

        [TrackableProperty(false, null, null)]
        [MaxLengthValidatorAttribute("upd_date", 100)]
        public System.DateTime? upd_date { get; set; }

        [TrackableProperty(false, null, null)]
        [MaxLengthValidatorAttribute("upd_user", 100)]
        public System.String upd_user { get; set; }

        /// <summary>
        /// None of these backing fields is initialised, so each list reads as null until assigned.
        /// Check for null before iterating or adding items.
        /// </summary>
        private IList<SMGuardian> _SMGuardians;
        private IList<SMFinesetup> _SMFinesetups;
        /// <summary>
        /// Several lists share an element type and differ only by a numeric suffix. SMFinesetup
        /// appears five times, SMFeeprofhdr four, SMFeetype three, and SMHoldhistory and
        /// SMLessonplandtl two each. Nothing here ties a suffix to a meaning, so pick lists by
        /// exact name.
        /// </summary>
        private IList<SMFinesetup> _SMFinesetups1;
        private IList<SMFinesetup> _SMFinesetups2;
        private IList<SMFinesetup> _SMFinesetups3;
        private IList<SMLessonplandtl> _SMLessonplandtls;
        private IList<SMFeetype> _SMFeetypes;
        private IList<SMHoldhistory> _SMHoldhistories;
        private IList<SMHoldhistory> _SMHoldhistories1;
        private IList<SMLessonplandtl> _SMLessonplandtls1;
        private IList<SMFeeprofhdr> _SMFeeprofhdrs1;
        private IList<SMFeeprofhdr> _SMFeeprofhdrs2;
        private IList<SMFeeprofhdr> _SMFeeprofhdrs3;
        private IList<SMFinesetup> _SMFinesetups4;
        private IList<SMFeeprofhdr> _SMFeeprofhdrs4;
        private IList<SMFeetype> _SMFeetypes1;
        private IList<SMInstallmenthdr> _SMInstallmenthdrs;
        private IList<SMFeetype> _SMFeetypes2;
        private IList<SMFeeprofpg> _SMFeeprofpgs;

        /// <summary>
        /// The setter stores the list reference exactly as given. Later changes made through the
        /// caller's reference also appear through this property, and the reverse holds too.
        /// </summary>
        [TrackableProperty_EntityCollection(false, false)]
        public IList<SMGuardian> SMGuardians { get { return _SMGuardians; } set { _SMGuardians = value; } }

        [TrackableProperty_EntityCollection(false, false)]
        public IList<SMFinesetup> SMFinesetups { get { return _SMFinesetups; } set { _SMFinesetups = value; } }

        [TrackableProperty_EntityCollection(false, false)]
        public IList<SMFinesetup> SMFinesetups1 { get { return _SMFinesetups1; } set { _SMFinesetups1 = value; } }

        [TrackableProperty_EntityCollection(false, false)]
        public IList<SMFinesetup> SMFinesetups2 { get { return _SMFinesetups2; } set { _SMFinesetups2 = value; } }

        [TrackableProperty_EntityCollection(false, false)]
        public IList<SMFinesetup> SMFinesetups3 { get { return _SMFinesetups3; } set { _SMFinesetups3 = value; } }

        [TrackableProperty_EntityCollection(false, false)]
        public IList<SMLessonplandtl> SMLessonplandtls { get { return _SMLessonplandtls; } set { _SMLessonplandtls = value; } }

        [TrackableProperty_EntityCollection(false, false)]
        public IList<SMFeetype> SMFeetypes { get { return _SMFeetypes; } set { _SMFeetypes = value; } }

        [TrackableProperty_EntityCollection(false, false)]
        public IList<SMHoldhistory> SMHoldhistories { get { return _SMHoldhistories; } set { _SMHoldhistories = value; } }

        [TrackableProperty_EntityCollection(false, false)]
        public IList<SMHoldhistory> SMHoldhistories1 { get { return _SMHoldhistories1; } set { _SMHoldhistories1 = value; } }

        [TrackableProperty_EntityCollection(false, false)]
        public IList<SMLessonplandtl> SMLessonplandtls1 { get { return _SMLessonplandtls1; } set { _SMLessonplandtls1 = value; } }

        [TrackableProperty_EntityCollection(false, false)]
        public IList<SMFeeprofhdr> SMFeeprofhdrs1 { get { return _SMFeeprofhdrs1; } set { _SMFeeprofhdrs1 = value; } }

        [TrackableProperty_EntityCollection(false, false)]
        public IList<SMFeeprofhdr> SMFeeprofhdrs2 { get { return _SMFeeprofhdrs2; } set { _SMFeeprofhdrs2 = value; } }

        [TrackableProperty_EntityCollection(false, false)]
        public IList<SMFeeprofhdr> SMFeeprofhdrs3 { get { return _SMFeeprofhdrs3; } set { _SMFeeprofhdrs3 = value; } }

        [TrackableProperty_EntityCollection(false, false)]
        public IList<SMFinesetup> SMFinesetups4 { get { return _SMFinesetups4; } set { _SMFinesetups4 = value; } }

        [TrackableProperty_EntityCollection(false, false)]
        public IList<SMFeeprofhdr> SMFeeprofhdrs4 { get { return _SMFeeprofhdrs4; } set { _SMFeeprofhdrs4 = value; } }

        [TrackableProperty_EntityCollection(false, false)]
        public IList<SMFeetype> SMFeetypes1 { get { return _SMFeetypes1; } set { _SMFeetypes1 = value; } }

        [TrackableProperty_EntityCollection(false, false)]
        public IList<SMInstallmenthdr> SMInstallmenthdrs { get { return _SMInstallmenthdrs; } set { _SMInstallmenthdrs = value; } }

        [TrackableProperty_EntityCollection(false, false)]
        public IList<SMFeetype> SMFeetypes2 { get { return _SMFeetypes2; } set { _SMFeetypes2 = value; } }

        /// <summary>
        /// Like every collection property here, the getter returns the stored list itself. Callers
        /// can add or remove items directly without calling the setter.
        /// </summary>
        [TrackableProperty_EntityCollection(false, false)]
        public IList<SMFeeprofpg> SMFeeprofpgs { get { return _SMFeeprofpgs; } set { _SMFeeprofpgs = value; } }

    }

}
