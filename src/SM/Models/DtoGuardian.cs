/*
 * Carries guardian data for transfer, mixing account, contact, linked-student and fee fields in
 * one data contract. Several members come in pairs that differ only in case (Name/name, Cnic/cnic,
 * Address/address, EntityId/entityid, studentCount/studentcount). Each member of a pair is
 * separate and serialized separately, so setting one does not set the other. Studentinfo holds the
 * linked students as DTOStudentInfo rows.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace SM.Models
{
    [DataContract]
    public class DtoGuardian
    {
        [DataMember] public int Id { get; set; }
        /// <summary>
        /// guardiancount is a non-nullable int and reads 0 when unset.
        /// </summary>
        [DataMember] public int guardiancount { get; set; }
        [DataMember] public string name { get; set; }
        [DataMember]public string lastname { get; set; }

        [DataMember] public List<DTOStudentInfo> Studentinfo { get; set; }

        /// <summary>
        /// emergencyno, phoneno and EntityId are public fields, not properties. DataMember
        /// serializes fields too, but code that reflects only over properties will not see them.
        /// </summary>
        [DataMember]public string emergencyno;
        [DataMember]public string contactno { get; set; }
        [DataMember]public string phoneno;
        [DataMember] public string studentitcno { get; set; }
        [DataMember]public int? EntityId;

        [DataMember] public int Clientid { get; set; }
        [DataMember] public int Usercatid { get; set; }
        [DataMember] public string rolecode { get; set; }
        [DataMember] public string guardianno { get; set; }

        #region Legacy code
        [DataMember] public string Name { get; set; }
        [DataMember] public string Cnic { get; set; }
        [DataMember] public string RelationType { get; set; }
        [DataMember] public string Gender { get; set; }
        [DataMember] public string Address { get; set; }
        [DataMember] public string email { get; set; }

        /// <summary>
        /// image is typed long?, so it holds a number or null, not binary content.
        /// </summary>
        [DataMember] public long? image { get; set; }
        [DataMember] public string username { get; set; }
        [DataMember] public string cellno { get; set; }
        [DataMember] public string fullname { get; set; }
        [DataMember] public bool usersignup { get; set; }
        [DataMember] public bool useractive { get; set; }

        [DataMember] public string signupdate { get; set; }
        [DataMember] public string lastactivedate { get; set; }
        [DataMember] public int userid { get; set; }
        [DataMember] public int? empid { get; set; }
        [DataMember] public DateTime? regdate { get; set; }
        [DataMember] public string cnic { get; set; }
        [DataMember] public string address { get; set; }
        [DataMember] public string studentname { get; set; }

        [DataMember] public string coursename { get; set; }
        [DataMember] public string secname { get; set; }
        /// <summary>
        /// studentnam is an IEnumerable&lt;string&gt;. If it holds a deferred sequence, every
        /// enumeration, serialization included, walks it again.
        /// </summary>
        [DataMember] public IEnumerable<string> studentnam { get; set; }
        [DataMember] public int? guardianid { get; set; }
        /// <summary>
        /// challanamount is a non-nullable double, so an unset amount reads as 0.
        /// </summary>
        [DataMember] public double challanamount { get; set; }
        [DataMember] public int? entityid { get; set; }
        [DataMember] public string usertypestxt { get; set; }
        [DataMember] public string usercatstxt { get; set; }
        [DataMember] public string statustxt { get; set; }
        [DataMember] public string date { get; set; }
        [DataMember] public string lastsignin { get; set; }
        [DataMember] public int catid { get; set; }
        [DataMember] public int studentid { get; set; }

        /// <summary>
        /// password and secretKey are DataMember like every other member, so the serializer writes
        /// them whenever this object is serialized.
        /// </summary>
        [DataMember] public string password { get; set; }

        [DataMember]
        public int? studentCount { get; set; }
        [DataMember]
        public string guardianEmail { get; set; }
        [DataMember]
        public string secretKey { get; set; }

        [DataMember]
        public int? courseid { get; set; }

        [DataMember]
        public string ChildrenNames { get; set; }
        /// <summary>
        /// studentcount, a plain int, is separate from the nullable studentCount above. When unset,
        /// this one reads 0 while studentCount reads null.
        /// </summary>
        [DataMember]
        public int studentcount { get; set; }
        [DataMember]
        public string campus { get; set; }

        /// <summary>
        /// discount is a string rather than a number, so any parsing falls to the reader.
        /// </summary>
        [DataMember]
        public string discount { get; set; }

        [DataMember]
        public string pgno { get; set; }

        [DataMember]
        public string grno { get; set; }

        [DataMember]
        public string discountname { get; set; }

        #endregion
    }
}
