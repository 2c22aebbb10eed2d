/*
 * Declares the private backing state of a serializable Questionnairetemplatedtl entity that also
 * implements the client-entity contract. The state covers scalar columns, audit columns prefixed
 * ut, single references to related entities and two child collections. No field has an
 * initialiser, so references start null, numbers start at 0 and bools start false until something
 * assigns them.
 */
using System;
using model=ESS.ServiceCommon; 

namespace SM.Models
{
    #region ModelData
    [Serializable]
    public partial class Questionnairetemplatedtl :  model.IModalBase,model.IStaticModalBase ,model.IClientEntity
    {
        #region Existing Fields

        private int _Id;

        private string _code;
        private System.Nullable<int> _entityid;
        private System.Nullable<int> _clientid;
        private System.Nullable<int> _questionnairehdrid;
        /// <summary>
        /// Unlike the nullable ids around it, the category id is a plain int, so an unset value
        /// reads as 0 rather than null.
        /// </summary>
        private int _questionnairecategoryid;
        private string _stxt;
        private string _ltxt;
        private System.Nullable<int> _sectionid;
        private Nullable<double> _points;
        private Nullable<double> _passpoints;
        /// <summary>
        /// A plain bool, so an entity that never set it reads as inactive (false).
        /// </summary>
        private bool _activeyn;
        private System.Nullable<int> _utdoctype;
        private System.Nullable<int> _utsubdoctype;
        private bool _utsysgen;
        private bool _utblock;
        private bool _utispartial;
        private System.Nullable<System.DateTime> _utaddtime;
        private string _utadduser;
        private string _utaddsystem;
        private string _utaddip;
        private string _utaddappversion;
        private string _utadddbversion;
        private System.Nullable<long> _utaddid;
        private System.Nullable<int> _utaddsessionid;
        private System.Nullable<System.DateTime> _utedittime;
        private string _utedituser;
        private string _uteditsystem;
        private string _uteditip;
        private string _uteditappversion;
        private string _uteditdbversion;
        private System.Nullable<long> _uteditid;
        private System.Nullable<int> _uteditsessionid;
        private int _utrecordversion;
        private System.Nullable<int> _quesexampointdistributionid;
        private bool _prereview;
        private Nullable<int> _quesquestiongeneratorid;
        private Nullable<int> _lovsharedwith;
        /// <summary>
        /// Two separate references of the same employee type, told apart only by their names.
        /// </summary>
        private EREmployeeinfohdr _EREmployeeinfohdr;
        private EREmployeeinfohdr _EREmployeeinfohdr1;
        private Exampointdistribution _Exampointdistribution;
        private QuesQuestiongenerator _QuesQuestiongenerator;
        private lov _lov;
        private Questionnairehdr _Questionnairehdr;
        private OrgLegalentity _OrgLegalentity;
        private Questioncategory _Questioncategory;
        /// <summary>
        /// Both child collections start null, not empty, so enumerating them before assignment
        /// throws NullReferenceException.
        /// </summary>
        private System.Collections.Generic.IList<Questionsection> _Questionsections;
        private System.Collections.Generic.IList<Questionnaireanswershdr> _Questionnaireanswershdrs;
        #endregion
    }
    #endregion
}
