/*
 * Registers SMSchedulemeetinghdr with the Telerik OpenAccess runtime, and supplies the hooks the
 * runtime calls to create instances and to map between objects and their identities. The static
 * constructor runs once. It builds one descriptor per persistent field by reflecting over private
 * instance fields, then passes them to PersistentClassesRegistry together with an integer identity
 * type and a creation delegate. Identity rests on _Id alone: ids are built from _Id or from a
 * string, and _Id is filled back from an IntIdentity when the runtime materialises an object. The
 * NewInstance overloads create a fresh object, attach the given state manager, reset its flags
 * and, when an id is supplied, copy in its key. The field count 73 appears in three places, and
 * all of them must agree.
 */
using ESS.ServiceCommon;
using Newtonsoft.Json;
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace SM.Models
{
    public partial class SMSchedulemeetinghdr : ESS.ServiceCommon.IModalBase, ESS.ServiceCommon.IStaticModalBase, ESS.ServiceCommon.IClientEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        // OpenAccess Metadata for persistence

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static SMSchedulemeetinghdr()
        {
            // Setup the metadata for the type.
            OpenAccessEnhancedSlotCount = 73;

            // Each descriptor looks up a private instance field by its underscore name.
            // Type.GetField returns null when no field matches, so every string must equal a
            // declared field name exactly, case included. The last argument is the same name
            // without the underscore. The first flag is true only for _Id. The second flag is true
            // for the lowercase-named fields from _actendtime on, except _lov through _lov5. It is
            // false for the capitalised fields and for _lov through _lov5. The third flag is false
            // in every entry. The 73 entries are in ordinal name order, with uppercase names
            // before lowercase ones.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] registryFieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] {
			    new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMSchedulemeetinghdr).GetField("_EREmployeeinfohdr", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "EREmployeeinfohdr"),
			    new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMSchedulemeetinghdr).GetField("_EREmployeeinfohdr1", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "EREmployeeinfohdr1"),
			    new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMSchedulemeetinghdr).GetField("_EREmployeeinfohdr2", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "EREmployeeinfohdr2"),
			    new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMSchedulemeetinghdr).GetField("_EREmployeeinfohdr3", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "EREmployeeinfohdr3"),
			    new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMSchedulemeetinghdr).GetField("_Id", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "Id"),
			    new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMSchedulemeetinghdr).GetField("_OrgLegalentity", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "OrgLegalentity"),
			    new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMSchedulemeetinghdr).GetField("_SMCourse", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "SMCourse"),
			    new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMSchedulemeetinghdr).GetField("_SMCourseoutlinedtl", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "SMCourseoutlinedtl"),
			    new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMSchedulemeetinghdr).GetField("_SMSchedulemeetingdtls", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "SMSchedulemeetingdtls"),
			    new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMSchedulemeetinghdr).GetField("_SMSchedulemeetinghosts", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "SMSchedulemeetinghosts"),
			    new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMSchedulemeetinghdr).GetField("_SMSchedulemeetingsubdtls", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "SMSchedulemeetingsubdtls"),
			    new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMSchedulemeetinghdr).GetField("_SMSchedulmtngsections", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "SMSchedulmtngsections"),
			    new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMSchedulemeetinghdr).GetField("_SMSection", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "SMSection"),
			    new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMSchedulemeetinghdr).GetField("_SMSubject", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "SMSubject"),
			    new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMSchedulemeetinghdr).GetField("_Smstemplate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "Smstemplate"),
			    new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMSchedulemeetinghdr).GetField("_actendtime", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "actendtime"),
			    new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMSchedulemeetinghdr).GetField("_actstarttime", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "actstarttime"),
			    new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMSchedulemeetinghdr).GetField("_baseonid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "baseonid"),
			    new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMSchedulemeetinghdr).GetField("_clientid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "clientid"),
			    new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMSchedulemeetinghdr).GetField("_code", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "code"),
			    new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMSchedulemeetinghdr).GetField("_coordinatorid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "coordinatorid"),
			    new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMSchedulemeetinghdr).GetField("_courseid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "courseid"),
			    new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMSchedulemeetinghdr).GetField("_employeeid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "employeeid"),
			    new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMSchedulemeetinghdr).GetField("_endtime", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "endtime"),
			    new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMSchedulemeetinghdr).GetField("_entityid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "entityid"),
			    new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMSchedulemeetinghdr).GetField("_guesttypeid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "guesttypeid"),
			    new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMSchedulemeetinghdr).GetField("_hosttypeid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "hosttypeid"),
			    new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMSchedulemeetinghdr).GetField("_hour", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "hour"),
			    new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMSchedulemeetinghdr).GetField("_inchargeid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "inchargeid"),
			    new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMSchedulemeetinghdr).GetField("_lov", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "lov"),
			    new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMSchedulemeetinghdr).GetField("_lov1", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "lov1"),
			    new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMSchedulemeetinghdr).GetField("_lov2", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "lov2"),
			    new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMSchedulemeetinghdr).GetField("_lov3", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "lov3"),
			    new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMSchedulemeetinghdr).GetField("_lov4", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "lov4"),
			    new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMSchedulemeetinghdr).GetField("_lov5", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "lov5"),
			    new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMSchedulemeetinghdr).GetField("_ltxt", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ltxt"),
			    new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMSchedulemeetinghdr).GetField("_meetingstartby", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "meetingstartby"),
			    new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMSchedulemeetinghdr).GetField("_min", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "min"),
			    new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMSchedulemeetinghdr).GetField("_mtngstatusid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "mtngstatusid"),
			    new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMSchedulemeetinghdr).GetField("_mtngtypeid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "mtngtypeid"),
			    new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMSchedulemeetinghdr).GetField("_multiplesection", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "multiplesection"),
			    new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMSchedulemeetinghdr).GetField("_noofguest", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "noofguest"),
			    new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMSchedulemeetinghdr).GetField("_roomname", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "roomname"),
			    new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMSchedulemeetinghdr).GetField("_sectionid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "sectionid"),
			    new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMSchedulemeetinghdr).GetField("_sendto", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "sendto"),
			    new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMSchedulemeetinghdr).GetField("_startdate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "startdate"),
			    new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMSchedulemeetinghdr).GetField("_starttime", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "starttime"),
			    new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMSchedulemeetinghdr).GetField("_subjectid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "subjectid"),
			    new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMSchedulemeetinghdr).GetField("_templateid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "templateid"),
			    new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMSchedulemeetinghdr).GetField("_topicdtlid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "topicdtlid"),
			    new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMSchedulemeetinghdr).GetField("_topicname", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "topicname"),
			    new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMSchedulemeetinghdr).GetField("_utaddappversion", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utaddappversion"),
			    new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMSchedulemeetinghdr).GetField("_utadddbversion", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utadddbversion"),
			    new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMSchedulemeetinghdr).GetField("_utaddid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utaddid"),
			    new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMSchedulemeetinghdr).GetField("_utaddip", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utaddip"),
			    new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMSchedulemeetinghdr).GetField("_utaddsessionid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utaddsessionid"),
			    new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMSchedulemeetinghdr).GetField("_utaddsystem", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utaddsystem"),
			    new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMSchedulemeetinghdr).GetField("_utaddtime", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utaddtime"),
			    new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMSchedulemeetinghdr).GetField("_utadduser", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utadduser"),
			    new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMSchedulemeetinghdr).GetField("_utblock", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utblock"),
			    new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMSchedulemeetinghdr).GetField("_utdoctype", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utdoctype"),
			    new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMSchedulemeetinghdr).GetField("_uteditappversion", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "uteditappversion"),
			    new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMSchedulemeetinghdr).GetField("_uteditdbversion", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "uteditdbversion"),
			    new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMSchedulemeetinghdr).GetField("_uteditid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "uteditid"),
			    new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMSchedulemeetinghdr).GetField("_uteditip", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "uteditip"),
			    new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMSchedulemeetinghdr).GetField("_uteditsessionid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "uteditsessionid"),
			    new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMSchedulemeetinghdr).GetField("_uteditsystem", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "uteditsystem"),
			    new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMSchedulemeetinghdr).GetField("_utedittime", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utedittime"),
			    new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMSchedulemeetinghdr).GetField("_utedituser", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utedituser"),
			    new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMSchedulemeetinghdr).GetField("_utispartial", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utispartial"),
			    new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMSchedulemeetinghdr).GetField("_utrecordversion", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utrecordversion"),
			    new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMSchedulemeetinghdr).GetField("_utsubdoctype", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utsubdoctype"),
			    new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMSchedulemeetinghdr).GetField("_utsysgen", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utsysgen")};
            // A null base type registers the class with no persistent parent in the registry.
            // OpenAccessEnhancedGetManagedFieldCount still adds
            // OpenAccessEnhancedInheritedFieldCount to its own 73, so both places must change
            // together if a parent is ever added.
            Type baseType = null;
            // IntIdentity makes the object id a single integer key. That is why the key-copy
            // methods below cast to IntIdentity and read or write only _Id, the one entry whose
            // first flag is true.
            Type identityType = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
            // The registry receives the type, its identity type, the field descriptors, the base
            // type and a CreateInstance delegate bound to OpenAccessEnhancedCreateInstance.
            // Because this is a static constructor, it runs once, before the first instance is
            // created or any static member is used. Registration is therefore in place before the
            // runtime meets any SMSchedulemeetinghdr object. An exception here surfaces as a
            // TypeInitializationException, and the type stays unusable for the rest of the
            // AppDomain. The array length of 73 matches OpenAccessEnhancedSlotCount set above.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(SMSchedulemeetinghdr), identityType, registryFieldInfos, baseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }

        /// <summary>
        /// Reports how many managed fields the runtime tracks for this type: the 73 in the registry
        /// array plus OpenAccessEnhancedInheritedFieldCount. EditorBrowsableState.Never, used on
        /// every member here, only hides the member from editor completion; the member stays public
        /// and callable.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            // For example, with an inherited count of 0 the runtime sees 73 fields; with 5 it
            // would see 78. The literal must stay equal to the registry array length and to
            // OpenAccessEnhancedSlotCount. Adding or removing a field means changing all three.
            return 73 + OpenAccessEnhancedInheritedFieldCount;
        }

        /// <summary>
        /// Part of the identity contract, but not supported for this class. With a single-field
        /// IntIdentity, ids come from OpenAccessEnhancedNewObjectIdInstance rather than from
        /// copying key fields into an existing id object.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
            // Every call fails with MemberAccessException and leaves both the id and this object
            // untouched.
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        /// <summary>
        /// Restores the key on an object the runtime is materialising. The id-taking
        /// OpenAccessEnhancedNewInstance calls it only after the state manager and flags are set.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            // The cast assumes an IntIdentity; any other IObjectId raises InvalidCastException. A
            // null id passes the cast and then throws NullReferenceException on the next line.
            Telerik.OpenAccess.RT.OID.IntIdentity oid = (Telerik.OpenAccess.RT.OID.IntIdentity)id;
            // The integer key from the id becomes _Id, written straight to the field that the
            // registry marks as the key.
            this._Id = oid.getKey();
        }

        /// <summary>
        /// Builds the id for this object from its current _Id. Passing typeof(SMSchedulemeetinghdr)
        /// rather than GetType() ties the id to this class even when the call arrives through a
        /// derived instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            // If _Id has not been set yet, the id carries whatever the field currently holds.
            // Calling this before the key is assigned therefore yields an id for that default
            // value.
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(SMSchedulemeetinghdr), this._Id);
        }

        /// <summary>
        /// Builds an id from its textual form so that a key held as a string can be turned back
        /// into an IntIdentity for this type. Parsing the string is left to the IntIdentity
        /// constructor.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            // Unlike the overload above, this one ignores the instance's own _Id entirely; only
            // the string decides the key.
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(SMSchedulemeetinghdr), idString);
        }

        /// <summary>
        /// Factory the runtime calls on an existing instance to produce a new object that is bound
        /// to a state manager and carries the key of the given id. The receiver's field values are
        /// not copied. Only the parameterless constructor, the state manager and the id decide the
        /// new object's state.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            // A fresh object from the parameterless constructor; the receiver serves only as the
            // object the virtual call goes through.
            SMSchedulemeetinghdr instance = new SMSchedulemeetinghdr();
            // The state manager is attached first, so the new object is already managed when its
            // flags are reset and its key is written.
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();

            // The key is copied last. An id that is not an IntIdentity makes this line throw, and
            // the partly built instance is then never returned.
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }

        /// <summary>
        /// Same steps as the overload above but without an id: the new instance is bound and its
        /// flags reset. _Id keeps whatever the parameterless constructor left in it, so the key has
        /// to be assigned afterwards.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            SMSchedulemeetinghdr instance = new SMSchedulemeetinghdr();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            // Flags are reset after the state manager is attached, keeping the same order as the
            // id-taking overload.
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }
    }
}
