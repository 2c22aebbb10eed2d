/*
 * Gathers one entity's links to related records and its lists of child rows, keeping each behind a
 * get/set property with no checks or side effects. The class is partial, so other parts add to it,
 * and its interfaces are declared here. Two column fields sit in this part, but no property here
 * exposes them. Reading or writing a property touches only its own field, so callers may assign
 * them in any order.
 */
namespace SM.Models
{
    using System;
    using System.Collections.Generic;
    using ESS.ServiceCommon;
    using Newtonsoft.Json.Linq;

    public partial class SMFeechallanhdr : IModalBase, IStaticModalBase, IClientEntity
    {
        #region Columns
        /// <summary>
        /// A nullable int, so null ("no value") stays distinct from a stored 0.
        /// </summary>
        private System.Nullable<int> _acdyearid;
        /// <summary>
        /// A plain double, so an unset value reads as 0.0, not null.
        /// </summary>
        private double _adjustamount;

        #endregion

        #region Navigation Properties
        /// <summary>
        /// Fields with no access modifier are private to the class, and these are reached only
        /// through the matching properties below.
        /// </summary>
        SMPerioddtl _SMPerioddtl;
        SMFeeprofhdr _SMFeeprofhdr;
        SMFeegrphdr _SMFeegrphdr;
        SMAdmApplication _SMAdmApplication;
        SMSectionGroup _SMSectionGroup;
        SMSection _SMSection;
        SMCourse _SMCourse;
        SMFeediscount _SMFeediscount;
        SMStudentinfo _SMStudentinfo;

        /// <summary>
        /// The setter stores whatever reference it is given, including null, and updates no id or
        /// column field to match.
        /// </summary>
        public SMPerioddtl SMPerioddtl
        {
            get { return this._SMPerioddtl; }
            set { this._SMPerioddtl = value; }
        }

        public SMFeeprofhdr SMFeeprofhdr
        {
            get { return this._SMFeeprofhdr; }
            set { this._SMFeeprofhdr = value; }
        }

        public SMFeegrphdr SMFeegrphdr
        {
            get { return this._SMFeegrphdr; }
            set { this._SMFeegrphdr = value; }
        }
        public SMAdmApplication SMAdmApplication
        {
            get { return this._SMAdmApplication; }
            set { this._SMAdmApplication = value; }
        }

        public SMSectionGroup SMSectionGroup
        {
            get { return this._SMSectionGroup; }
            set { this._SMSectionGroup = value; }
        }
        public SMSection SMSection
        {
            get { return this._SMSection; }
            set { this._SMSection = value; }
        }
        public SMCourse SMCourse
        {
            get { return this._SMCourse; }
            set { this._SMCourse = value; }
        }
        public SMFeediscount SMFeediscount
        {
            get { return this._SMFeediscount; }
            set { this._SMFeediscount = value; }
        }
        public SMStudentinfo SMStudentinfo
        {
            get { return this._SMStudentinfo; }
            set { this._SMStudentinfo = value; }
        }
        #endregion

        #region Child Collections
        /// <summary>
        /// The setter stores the caller's list reference without copying it, so later edits to that
        /// list show up here. This part declares no initializer for it.
        /// </summary>
        private IList<SMFeechallandtl> _SMFeechallandtls;
        public IList<SMFeechallandtl> SMFeechallandtls
        {
            get { return this._SMFeechallandtls; }
            set { this._SMFeechallandtls = value; }
        }

        private IList<SMFeechallandiscount> _SMFeechallandiscounts;
        public IList<SMFeechallandiscount> SMFeechallandiscounts
        {
            get { return this._SMFeechallandiscounts; }
            set { this._SMFeechallandiscounts = value; }
        }
        private IList<SMFeecollectiondtl> _SMFeecollectiondtls;
        public IList<SMFeecollectiondtl> SMFeecollectiondtls
        {
            get { return this._SMFeecollectiondtls; }
            set { this._SMFeecollectiondtls = value; }
        }
       
        /// <summary>
        /// Replacing this list swaps the whole reference, and any code still holding the old list
        /// keeps seeing its old contents.
        /// </summary>
        private IList<SMHoldhistory> _SMHoldhistories;
        public IList<SMHoldhistory> SMHoldhistories
        {
            get { return this._SMHoldhistories; }
            set { this._SMHoldhistories = value; }
        }
        private IList<SMInstallmentdtl> _SMInstallmentdtls;
        public IList<SMInstallmentdtl> SMInstallmentdtls
        {
            get { return this._SMInstallmentdtls; }
            set { this._SMInstallmentdtls = value; }
        }

        /// <summary>
        /// Like the other child lists, this one has no null check, so callers must handle a list
        /// that was never assigned.
        /// </summary>
        private IList<SMInstallmentsubdtl> _SMInstallmentsubdtls;
        public IList<SMInstallmentsubdtl> SMInstallmentsubdtls
        {
            get { return this._SMInstallmentsubdtls; }
            set { this._SMInstallmentsubdtls = value; }
        }

        private IList<SMFeechallaninstdtl> _SMFeechallaninstdtls;
        public IList<SMFeechallaninstdtl> SMFeechallaninstdtls
        {
            get { return this._SMFeechallaninstdtls; }
            set { this._SMFeechallaninstdtls = value; }
        }
        /// <summary>
        /// The last child list follows the same plain pattern: the getter returns the stored
        /// reference and the setter overwrites it.
        /// </summary>
        private IList<SMFeechallanfinedtl> _SMFeechallanfinedtls;
        public IList<SMFeechallanfinedtl> SMFeechallanfinedtls
        {
            get { return this._SMFeechallanfinedtls; }
            set { this._SMFeechallanfinedtls = value; }
        }
        #endregion
    }
}
