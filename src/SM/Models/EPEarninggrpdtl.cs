/*
 * Models one row of the earninggrpdtl table as a Telerik OpenAccess persistence-capable object
 * whose 40 private fields sit behind public properties. Each property forwards to a static
 * OpenAccessEnhancedGet_ or OpenAccessEnhancedSet_ helper. That helper talks to the attached
 * StateManager when one is present and, for scalar columns, when the flags allow it; otherwise it
 * uses the plain backing field, so an instance works both detached and managed. The static
 * constructor registers the 40 slots, their field names and an IntIdentity key with
 * PersistentClassesRegistry. The manager then moves raw values in and out by slot number through
 * ReplaceField and ProvideField, and builds attached instances through the NewInstance methods.
 * Map copies scalar columns onto another instance of this class, with the ut-prefixed columns only
 * on request.
 */
namespace SM.Models
{
    using System;
    using ESS.ServiceCommon;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.RT;
    using Telerik.OpenAccess.SPI;
    using Telerik.OpenAccess.SPI.dataobjects;
    using System.Linq.Expressions;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;

    /// <summary>
	///This class represents the object model for the 'edgpay.earninggrpdtl' table/view.
	/// </summary>
	public class EPEarninggrpdtl : IModalBase, IStaticModalBase, PersistenceCapable
	{
		/// <summary>
		/// Key column behind Id. It is slot 3 in both switches and in fieldDescriptors[3], and it
		/// is the only descriptor registered with its first flag set.
		/// </summary>
		private int _Id;
		/// <summary>
		/// Slot 6. Because it is nullable, an unset column reads back as null rather than 0.
		/// </summary>
		private System.Nullable<int> _earngrpid;
		private System.Nullable<int> _lineindex;
		private System.Nullable<int> _earntypeid;
		private System.Nullable<int> _ratebasisid;
		private System.Nullable<int> _basisearntypeid;
		/// <summary>
		/// Slot 39, the highest slot. It is a nullable double that moves through
		/// GetNullableField&lt;double&gt; and SetNullableField&lt;double&gt; while the instance is
		/// managed.
		/// </summary>
		private System.Nullable<double> _value;
		/// <summary>
		/// Slot 4. It is not nullable, so a fresh detached instance reports false until a value is
		/// set or loaded.
		/// </summary>
		private bool _absnoteffective;
		private System.Nullable<bool> _levnoteffective;
		private System.Nullable<long> _isotpart;
		private System.Nullable<int> _payslipindex;
		/// <summary>
		/// Slot 14. String columns use GetStringField and SetStringField rather than the generic
		/// nullable helpers.
		/// </summary>
		private string _paysliptxt;
		private System.Nullable<int> _statusid;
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
		/// <summary>
		/// Slot 36. As a plain int it starts at 0 on a new instance, and Map copies it only when
		/// mapUtFields is true.
		/// </summary>
		private int _utrecordversion;
		/// <summary>
		/// Slots 11 and 12 hold two independent references of type lov. They are read through
		/// GetObjectField while unloaded, and Map never copies them.
		/// </summary>
		private lov _lov;
		private lov _lov1;
		/// <summary>
		/// EPEarningtype and EPEarningtype1 are two separate references of the same type in slots 1
		/// and 2. Each has its own accessor pair, switch cases and descriptor.
		/// </summary>
		private EPEarningtype _EPEarningtype;
		private EPEarningtype _EPEarningtype1;
		/// <summary>
		/// Slot 0. This reference is stored apart from the earngrpid column in slot 6, and the
		/// accessors in this class never derive one from the other.
		/// </summary>
		private EPEarninggrphdr _EPEarninggrphdr;
		/// <summary>
		/// Plain in-memory flag with no descriptor in the static constructor and no case in the
		/// slot switches, so the state manager neither loads nor tracks it.
		/// </summary>
		private bool _Delete;

        /// <summary>
        /// Static readonly and never assigned in this class, so it keeps the default 0 and every
        /// "OpenAccessEnhancedInheritedFieldCount + n" below equals n. For example, the paysliptxt
        /// slot is 0 + 14 = 14.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// Null while the object is detached, and every accessor and helper tests it before use.
        /// NonSerialized keeps it out of binary serialization.
        /// </summary>
        [System.NonSerialized]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// Changed only by OpenAccessEnhancedReplaceFlags. Scalar getters consult the manager only
        /// when this is positive and scalar setters whenever it is non-zero, so at the default 0
        /// both use the backing fields.
        /// </summary>
        [System.NonSerialized]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// Set to 40 in the static constructor, matching the length of fieldDescriptors and the 40
        /// cases in each slot switch.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// Returns the name of the key property as text, not its value. JsonIgnore keeps it out of
        /// JSON output.
        /// </summary>
        [JsonIgnore]
        public string PrimaryKey
        {
            get { return "Id"; }
        }

        /// <summary>
        /// Boxes the current key by reading the Id property. It carries no JsonIgnore, so Json.NET
        /// writes it out with the other public properties.
        /// </summary>
        public object PrimaryKeyValue
        {
            get { return this.Id; }
        }

        /// <summary>
        /// Backed only by _Delete, so setting it records nothing with the state manager and never
        /// reaches the database through this class. JsonIgnore keeps it out of JSON.
        /// </summary>
        [JsonIgnore]
        public bool Delete { 
                get
                {
                    return _Delete;
                }
                set
                {
                    _Delete = value;
                } 
            }

        /// <summary>
        /// This method map the entity fields with modal
        /// </summary>
        /// <param name="model"></param>
        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
            // The cast throws InvalidCastException if model is some other IStaticModalBase type. A
            // null model passes the cast and then fails with NullReferenceException on the next
            // line.
            EPEarninggrpdtl toModal = (EPEarninggrpdtl)model;
            // Each assignment runs the target's own setter. If the target is attached to a state
            // manager, the copy is handed to that manager as a field change instead of being
            // written straight to the field.
            toModal.Id = this.Id;
            // Only scalar columns are copied. The five references and the Delete flag on the
            // target are left as they were.
            toModal.earngrpid = this.earngrpid;
            toModal.lineindex = this.lineindex;
            toModal.earntypeid = this.earntypeid;
            toModal.ratebasisid = this.ratebasisid;
            toModal.basisearntypeid = this.basisearntypeid;
            toModal.value = this.value;
            toModal.absnoteffective = this.absnoteffective;
            toModal.levnoteffective = this.levnoteffective;
            toModal.isotpart = this.isotpart;
            toModal.payslipindex = this.payslipindex;
            toModal.paysliptxt = this.paysliptxt;
            toModal.statusid = this.statusid;
            // With the default false, the target keeps its own values for all 22 ut-prefixed
            // columns; pass true to copy those as well.
            if (mapUtFields)
            {
                // Source values are read through this instance's getters. On an attached source, a
                // column whose slot is not loaded is therefore requested from the state manager
                // before it is copied.
                toModal.utdoctype = this.utdoctype;
                toModal.utsubdoctype = this.utsubdoctype;
                toModal.utsysgen = this.utsysgen;
                toModal.utblock = this.utblock;
                toModal.utispartial = this.utispartial;
                toModal.utaddtime = this.utaddtime;
                toModal.utadduser = this.utadduser;
                toModal.utaddsystem = this.utaddsystem;
                toModal.utaddip = this.utaddip;
                toModal.utaddappversion = this.utaddappversion;
                toModal.utadddbversion = this.utadddbversion;
                toModal.utaddid = this.utaddid;
                toModal.utaddsessionid = this.utaddsessionid;
                toModal.utedittime = this.utedittime;
                toModal.utedituser = this.utedituser;
                toModal.uteditsystem = this.uteditsystem;
                toModal.uteditip = this.uteditip;
                toModal.uteditappversion = this.uteditappversion;
                toModal.uteditdbversion = this.uteditdbversion;
                toModal.uteditid = this.uteditid;
                toModal.uteditsessionid = this.uteditsessionid;
                toModal.utrecordversion = this.utrecordversion;
            }
        }


        /// <summary>
        /// This method provides access to the value of the '__id' field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerDisplayAttribute("Value of the '__id' field")]
		public int Id
		{
			// OpenAccessEnhancedGet_Id returns _Id without checking the state manager or the
			// flags, unlike every other getter in this class.
			[global::System.Diagnostics.DebuggerStepThroughAttribute()]
			get
			{
				return OpenAccessEnhancedGet_Id(this);
			}
			set
			{
				// Writes, by contrast, go through SetField for slot 3 whenever a manager is
				// attached, so a key change on a managed instance is passed to it.
				OpenAccessEnhancedSet_Id(this, value);
			}
		}

		/// <summary>
		/// This method provides access to the value of the 'earngrpid' field.
		/// </summary>
        [global::System.Diagnostics.DebuggerDisplayAttribute("Value of the 'earngrpid' field")]
        public System.Nullable<int> earngrpid
		{
			// Reads slot 6 from the state manager when one is attached, the flags are positive and
			// the slot is not yet loaded; otherwise returns _earngrpid.
			[global::System.Diagnostics.DebuggerStepThroughAttribute()]
			get
			{
				return OpenAccessEnhancedGet_earngrpid(this);
			}
			set
			{
				// Null is accepted and stored as null. An attached instance passes both the old
				// and the new value to SetNullableField<int>.
				OpenAccessEnhancedSet_earngrpid(this, value);
			}
		}

		/// <summary>
		/// This method provides access to the value of the 'lineindex' field.
		/// </summary>
        [global::System.Diagnostics.DebuggerDisplayAttribute("Value of the 'lineindex' field")]
        public System.Nullable<int> lineindex
		{
			// Slot 10. Like the other nullable ints it returns null, not 0, when nothing has been
			// set or loaded.
			[global::System.Diagnostics.DebuggerStepThroughAttribute()]
			get
			{
				return OpenAccessEnhancedGet_lineindex(this);
			}
			set
			{
				// Forwards to OpenAccessEnhancedSet_lineindex, which accepts any int or null;
				// nothing in this class rejects a value.
				OpenAccessEnhancedSet_lineindex(this, value);
			}
		}

		/// <summary>
		/// This method provides access to the value of the 'earntypeid' field.
		/// </summary>
        [global::System.Diagnostics.DebuggerDisplayAttribute("Value of the 'earntypeid' field")]
        public System.Nullable<int> earntypeid
		{
			// Slot 7. This scalar is stored apart from the EPEarningtype reference in slot 1.
			[global::System.Diagnostics.DebuggerStepThroughAttribute()]
			get
			{
				return OpenAccessEnhancedGet_earntypeid(this);
			}
			set
			{
				// Changing earntypeid here writes only slot 7 and leaves EPEarningtype and
				// EPEarningtype1 as they are.
				OpenAccessEnhancedSet_earntypeid(this, value);
			}
		}

		/// <summary>
		/// This method provides access to the value of the 'ratebasisid' field.
		/// </summary>
        [global::System.Diagnostics.DebuggerDisplayAttribute("Value of the 'ratebasisid' field")]
        public System.Nullable<int> ratebasisid
		{
			// Slot 15. While unloaded on a managed instance, the value comes from
			// GetNullableField<int>.
			[global::System.Diagnostics.DebuggerStepThroughAttribute()]
			get
			{
				return OpenAccessEnhancedGet_ratebasisid(this);
			}
			set
			{
				// When managed, the write goes to slot 15 via SetNullableField<int>; otherwise it
				// goes straight to _ratebasisid.
				OpenAccessEnhancedSet_ratebasisid(this, value);
			}
		}

		/// <summary>
		/// This method provides access to the value of the 'basisearntypeid' field.
		/// </summary>
        [global::System.Diagnostics.DebuggerDisplayAttribute("Value of the 'basisearntypeid' field")]
        public System.Nullable<int> basisearntypeid
		{
			// Slot 5. As far as these accessors go, it is independent of the EPEarningtype1
			// reference in slot 2.
			[global::System.Diagnostics.DebuggerStepThroughAttribute()]
			get
			{
				return OpenAccessEnhancedGet_basisearntypeid(this);
			}
			set
			{
				// Stores through slot 5, keeping null as null.
				OpenAccessEnhancedSet_basisearntypeid(this, value);
			}
		}

		/// <summary>
		/// This method provides access to the value of the 'value' field.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisplayAttribute("Value of the 'value' field")]
        public System.Nullable<double> value
		{
			// Slot 39. Because it is a nullable double, a missing value reads as null rather than
			// 0.0.
			[global::System.Diagnostics.DebuggerStepThroughAttribute()]
			get
			{
				return OpenAccessEnhancedGet_value(this);
			}
			set
			{
				// Inside this setter, value is the incoming argument, not the property of the same
				// name, so the call passes the new number on to slot 39.
				OpenAccessEnhancedSet_value(this, value);
			}
		}

		/// <summary>
		/// This method provides access to the value of the 'absnoteffective' field.
		/// </summary>
        [global::System.Diagnostics.DebuggerDisplayAttribute("Value of the 'absnoteffective' field")]
        public bool absnoteffective
		{
			// Slot 4. It is non-nullable, so a detached or flag-free instance yields the field's
			// default of false until set.
			[global::System.Diagnostics.DebuggerStepThroughAttribute()]
			get
			{
				return OpenAccessEnhancedGet_absnoteffective(this);
			}
			set
			{
				// Goes through SetField rather than SetNullableField because the type is a plain
				// bool.
				OpenAccessEnhancedSet_absnoteffective(this, value);
			}
		}

		/// <summary>
		/// This method provides access to the value of the 'levnoteffective' field.
		/// </summary>
        [global::System.Diagnostics.DebuggerDisplayAttribute("Value of the 'levnoteffective' field")]
        public System.Nullable<bool> levnoteffective
		{
			// Slot 9. Unlike absnoteffective this flag is nullable, so it can hold true, false or
			// null.
			[global::System.Diagnostics.DebuggerStepThroughAttribute()]
			get
			{
				return OpenAccessEnhancedGet_levnoteffective(this);
			}
			set
			{
				// Nullable bools are written with SetNullableField<bool> for slot 9.
				OpenAccessEnhancedSet_levnoteffective(this, value);
			}
		}

		/// <summary>
		/// This method provides access to the value of the 'isotpart' field.
		/// </summary>
        [global::System.Diagnostics.DebuggerDisplayAttribute("Value of the 'isotpart' field")]
        public System.Nullable<long> isotpart
		{
			// Slot 8. It is a nullable long, the same width as utaddid and uteditid.
			[global::System.Diagnostics.DebuggerStepThroughAttribute()]
			get
			{
				return OpenAccessEnhancedGet_isotpart(this);
			}
			set
			{
				// Forwards to slot 8 through SetNullableField<long>.
				OpenAccessEnhancedSet_isotpart(this, value);
			}
		}

		/// <summary>
		/// This method provides access to the value of the 'payslipindex' field.
		/// </summary>
        [global::System.Diagnostics.DebuggerDisplayAttribute("Value of the 'payslipindex' field")]
        public System.Nullable<int> payslipindex
		{
			// Slot 13. While unloaded on a managed instance, it is read through
			// GetNullableField<int>.
			[global::System.Diagnostics.DebuggerStepThroughAttribute()]
			get
			{
				return OpenAccessEnhancedGet_payslipindex(this);
			}
			set
			{
				// Writes slot 13. Map copies this column along with the other non-ut columns.
				OpenAccessEnhancedSet_payslipindex(this, value);
			}
		}

		/// <summary>
		/// This method provides access to the value of the 'paysliptxt' field.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisplayAttribute("Value of the 'paysliptxt' field")]
		public string paysliptxt
		{
			// Slot 14. A null string stays null, and while the slot is unloaded on a managed
			// instance GetStringField supplies the value.
			[global::System.Diagnostics.DebuggerStepThroughAttribute()]
			get
			{
				return OpenAccessEnhancedGet_paysliptxt(this);
			}
			set
			{
				// Strings are written with SetStringField, not the generic nullable helper.
				OpenAccessEnhancedSet_paysliptxt(this, value);
			}
		}

		/// <summary>
		/// This method provides access to the value of the 'statusid' field.
		/// </summary>
        [global::System.Diagnostics.DebuggerDisplayAttribute("Value of the 'statusid' field")]
        public System.Nullable<int> statusid
		{
			// Slot 16. It is the last column that Map copies regardless of mapUtFields.
			[global::System.Diagnostics.DebuggerStepThroughAttribute()]
			get
			{
				return OpenAccessEnhancedGet_statusid(this);
			}
			set
			{
				// Writes slot 16 through SetNullableField<int> when managed.
				OpenAccessEnhancedSet_statusid(this, value);
			}
		}

		/// <summary>
		/// This method provides access to the value of the 'utdoctype' field.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisplayAttribute("Value of the 'utdoctype' field")]
        [JsonIgnore]
        public System.Nullable<int> utdoctype
		{
			// Slot 26. JsonIgnore sits on this and on every other ut-prefixed property. The non-ut
			// columns, the five references and PrimaryKeyValue carry no such attribute.
			[global::System.Diagnostics.DebuggerStepThroughAttribute()]
			get
			{
				return OpenAccessEnhancedGet_utdoctype(this);
			}
			set
			{
				// Writes slot 26.
				OpenAccessEnhancedSet_utdoctype(this, value);
			}
		}

		/// <summary>
		/// This method provides access to the value of the 'utsubdoctype' field.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisplayAttribute("Value of the 'utsubdoctype' field")]
        [JsonIgnore]
        public System.Nullable<int> utsubdoctype
		{
			// Slot 37. Slot numbers follow ordinal name order, not declaration order, so
			// utsubdoctype falls between utrecordversion (36) and utsysgen (38).
			[global::System.Diagnostics.DebuggerStepThroughAttribute()]
			get
			{
				return OpenAccessEnhancedGet_utsubdoctype(this);
			}
			set
			{
				// Writes slot 37 through SetNullableField<int>.
				OpenAccessEnhancedSet_utsubdoctype(this, value);
			}
		}

		/// <summary>
		/// This method provides access to the value of the 'utsysgen' field.
		/// </summary>
        [global::System.Diagnostics.DebuggerDisplayAttribute("Value of the 'utsysgen' field")]
        [JsonIgnore]
        public bool utsysgen
		{
			// Slot 38. It is a plain bool that starts as false.
			[global::System.Diagnostics.DebuggerStepThroughAttribute()]
			get
			{
				return OpenAccessEnhancedGet_utsysgen(this);
			}
			set
			{
				// Writes slot 38 through SetField.
				OpenAccessEnhancedSet_utsysgen(this, value);
			}
		}

		/// <summary>
		/// This method provides access to the value of the 'utblock' field.
		/// </summary>
        [global::System.Diagnostics.DebuggerDisplayAttribute("Value of the 'utblock' field")]
        [JsonIgnore]
        public bool utblock
		{
			// Slot 25. It is a non-nullable bool read through GetField<bool> while unloaded.
			[global::System.Diagnostics.DebuggerStepThroughAttribute()]
			get
			{
				return OpenAccessEnhancedGet_utblock(this);
			}
			set
			{
				// Writes slot 25 with SetField because the type is not nullable.
				OpenAccessEnhancedSet_utblock(this, value);
			}
		}

		/// <summary>
		/// This method provides access to the value of the 'utispartial' field.
		/// </summary>
        [global::System.Diagnostics.DebuggerDisplayAttribute("Value of the 'utispartial' field")]
        [JsonIgnore]
        public bool utispartial
		{
			// Slot 35. It is a non-nullable bool.
			[global::System.Diagnostics.DebuggerStepThroughAttribute()]
			get
			{
				return OpenAccessEnhancedGet_utispartial(this);
			}
			set
			{
				// Writes slot 35 through SetField.
				OpenAccessEnhancedSet_utispartial(this, value);
			}
		}

		/// <summary>
		/// This method provides access to the value of the 'utaddtime' field.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisplayAttribute("Value of the 'utaddtime' field")]
        [JsonIgnore]
        public System.Nullable<System.DateTime> utaddtime
		{
			// Slot 23. It is a nullable DateTime read via GetNullableField<System.DateTime> while
			// unloaded.
			[global::System.Diagnostics.DebuggerStepThroughAttribute()]
			get
			{
				return OpenAccessEnhancedGet_utaddtime(this);
			}
			set
			{
				// Writes slot 23 unchanged; this class does no time-zone or kind conversion.
				OpenAccessEnhancedSet_utaddtime(this, value);
			}
		}

		/// <summary>
		/// This method provides access to the value of the 'utadduser' field.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisplayAttribute("Value of the 'utadduser' field")]
        [JsonIgnore]
        public string utadduser
		{
			// Slot 24, a string column.
			[global::System.Diagnostics.DebuggerStepThroughAttribute()]
			get
			{
				return OpenAccessEnhancedGet_utadduser(this);
			}
			set
			{
				// Writes slot 24 through SetStringField.
				OpenAccessEnhancedSet_utadduser(this, value);
			}
		}

		/// <summary>
		/// This method provides access to the value of the 'utaddsystem' field.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisplayAttribute("Value of the 'utaddsystem' field")]
        [JsonIgnore]
        public string utaddsystem
		{
			// Slot 22, a string column.
			[global::System.Diagnostics.DebuggerStepThroughAttribute()]
			get
			{
				return OpenAccessEnhancedGet_utaddsystem(this);
			}
			set
			{
				// Writes slot 22.
				OpenAccessEnhancedSet_utaddsystem(this, value);
			}
		}

		/// <summary>
		/// This method provides access to the value of the 'utaddip' field.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisplayAttribute("Value of the 'utaddip' field")]
        [JsonIgnore]
        public string utaddip
		{
			// Slot 20, a string column stored as-is with no format check in this class.
			[global::System.Diagnostics.DebuggerStepThroughAttribute()]
			get
			{
				return OpenAccessEnhancedGet_utaddip(this);
			}
			set
			{
				// Writes slot 20.
				OpenAccessEnhancedSet_utaddip(this, value);
			}
		}

		/// <summary>
		/// This method provides access to the value of the 'utaddappversion' field.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisplayAttribute("Value of the 'utaddappversion' field")]
        [JsonIgnore]
        public string utaddappversion
		{
			// Slot 17, the first ut-prefixed slot in ordinal order.
			[global::System.Diagnostics.DebuggerStepThroughAttribute()]
			get
			{
				return OpenAccessEnhancedGet_utaddappversion(this);
			}
			set
			{
				// Writes slot 17 through SetStringField.
				OpenAccessEnhancedSet_utaddappversion(this, value);
			}
		}

		/// <summary>
		/// This method provides access to the value of the 'utadddbversion' field.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisplayAttribute("Value of the 'utadddbversion' field")]
        [JsonIgnore]
        public string utadddbversion
		{
			// Slot 18. In ordinal order "add" comes before "addd", so this follows
			// utaddappversion.
			[global::System.Diagnostics.DebuggerStepThroughAttribute()]
			get
			{
				return OpenAccessEnhancedGet_utadddbversion(this);
			}
			set
			{
				// Writes slot 18.
				OpenAccessEnhancedSet_utadddbversion(this, value);
			}
		}

		/// <summary>
		/// This method provides access to the value of the 'utaddid' field.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisplayAttribute("Value of the 'utaddid' field")]
        [JsonIgnore]
        public System.Nullable<long> utaddid
		{
			// Slot 19, a nullable long.
			[global::System.Diagnostics.DebuggerStepThroughAttribute()]
			get
			{
				return OpenAccessEnhancedGet_utaddid(this);
			}
			set
			{
				// Writes slot 19 through SetNullableField<long>.
				OpenAccessEnhancedSet_utaddid(this, value);
			}
		}

		/// <summary>
		/// This method provides access to the value of the 'utaddsessionid' field.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisplayAttribute("Value of the 'utaddsessionid' field")]
        [JsonIgnore]
        public System.Nullable<int> utaddsessionid
		{
			// Slot 21, a nullable int.
			[global::System.Diagnostics.DebuggerStepThroughAttribute()]
			get
			{
				return OpenAccessEnhancedGet_utaddsessionid(this);
			}
			set
			{
				// Writes slot 21.
				OpenAccessEnhancedSet_utaddsessionid(this, value);
			}
		}

		/// <summary>
		/// This method provides access to the value of the 'utedittime' field.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisplayAttribute("Value of the 'utedittime' field")]
        [JsonIgnore]
        public System.Nullable<System.DateTime> utedittime
		{
			// Slot 33, a nullable DateTime.
			[global::System.Diagnostics.DebuggerStepThroughAttribute()]
			get
			{
				return OpenAccessEnhancedGet_utedittime(this);
			}
			set
			{
				// Writes slot 33 through SetNullableField<System.DateTime>.
				OpenAccessEnhancedSet_utedittime(this, value);
			}
		}

		/// <summary>
		/// This method provides access to the value of the 'utedituser' field.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisplayAttribute("Value of the 'utedituser' field")]
        [JsonIgnore]
        public string utedituser
		{
			// Slot 34, a string column.
			[global::System.Diagnostics.DebuggerStepThroughAttribute()]
			get
			{
				return OpenAccessEnhancedGet_utedituser(this);
			}
			set
			{
				// Writes slot 34.
				OpenAccessEnhancedSet_utedituser(this, value);
			}
		}

		/// <summary>
		/// This method provides access to the value of the 'uteditsystem' field.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisplayAttribute("Value of the 'uteditsystem' field")]
        [JsonIgnore]
        public string uteditsystem
		{
			// Slot 32, a string column.
			[global::System.Diagnostics.DebuggerStepThroughAttribute()]
			get
			{
				return OpenAccessEnhancedGet_uteditsystem(this);
			}
			set
			{
				// Writes slot 32.
				OpenAccessEnhancedSet_uteditsystem(this, value);
			}
		}

		/// <summary>
		/// This method provides access to the value of the 'uteditip' field.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisplayAttribute("Value of the 'uteditip' field")]
        [JsonIgnore]
        public string uteditip
		{
			// Slot 30, a string column.
			[global::System.Diagnostics.DebuggerStepThroughAttribute()]
			get
			{
				return OpenAccessEnhancedGet_uteditip(this);
			}
			set
			{
				// Writes slot 30.
				OpenAccessEnhancedSet_uteditip(this, value);
			}
		}

		/// <summary>
		/// This method provides access to the value of the 'uteditappversion' field.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisplayAttribute("Value of the 'uteditappversion' field")]
        [JsonIgnore]
        public string uteditappversion
		{
			// Slot 27, the first of the "utedit" slots in ordinal order.
			[global::System.Diagnostics.DebuggerStepThroughAttribute()]
			get
			{
				return OpenAccessEnhancedGet_uteditappversion(this);
			}
			set
			{
				// Writes slot 27.
				OpenAccessEnhancedSet_uteditappversion(this, value);
			}
		}

		/// <summary>
		/// This method provides access to the value of the 'uteditdbversion' field.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisplayAttribute("Value of the 'uteditdbversion' field")]
        [JsonIgnore]
        public string uteditdbversion
		{
			// Slot 28, a string column.
			[global::System.Diagnostics.DebuggerStepThroughAttribute()]
			get
			{
				return OpenAccessEnhancedGet_uteditdbversion(this);
			}
			set
			{
				// Writes slot 28.
				OpenAccessEnhancedSet_uteditdbversion(this, value);
			}
		}

		/// <summary>
		/// This method provides access to the value of the 'uteditid' field.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisplayAttribute("Value of the 'uteditid' field")]
        [JsonIgnore]
        public System.Nullable<long> uteditid
		{
			// Slot 29, a nullable long.
			[global::System.Diagnostics.DebuggerStepThroughAttribute()]
			get
			{
				return OpenAccessEnhancedGet_uteditid(this);
			}
			set
			{
				// Writes slot 29 through SetNullableField<long>.
				OpenAccessEnhancedSet_uteditid(this, value);
			}
		}

		/// <summary>
		/// This method provides access to the value of the 'uteditsessionid' field.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisplayAttribute("Value of the 'uteditsessionid' field")]
        [JsonIgnore]
        public System.Nullable<int> uteditsessionid
		{
			// Slot 31, a nullable int.
			[global::System.Diagnostics.DebuggerStepThroughAttribute()]
			get
			{
				return OpenAccessEnhancedGet_uteditsessionid(this);
			}
			set
			{
				// Writes slot 31.
				OpenAccessEnhancedSet_uteditsessionid(this, value);
			}
		}

		/// <summary>
		/// This method provides access to the value of the 'utrecordversion' field.
		/// </summary>
        [global::System.Diagnostics.DebuggerDisplayAttribute("Value of the 'utrecordversion' field")]
        [JsonIgnore]
        public int utrecordversion
		{
			// Slot 36. It is a plain int, 0 on a fresh instance.
			[global::System.Diagnostics.DebuggerStepThroughAttribute()]
			get
			{
				return OpenAccessEnhancedGet_utrecordversion(this);
			}
			set
			{
				// Writes slot 36 through SetField, since the type is not nullable.
				OpenAccessEnhancedSet_utrecordversion(this, value);
			}
		}

		/// <summary>
		/// This method provides access to the value of the 'lov' field.
		/// </summary>
        [global::System.Diagnostics.DebuggerDisplayAttribute("Value of the 'lov' field")]
        public lov lov
		{
			// Reference getter for slot 11. Unlike the scalar getters it ignores the flags, so any
			// attached instance with slot 11 unloaded asks GetObjectField.
			[global::System.Diagnostics.DebuggerStepThroughAttribute()]
			get
			{
				return OpenAccessEnhancedGet_lov(this);
			}
			set
			{
				// Writes slot 11 through SetObjectField when attached. When detached, the value,
				// including null, is stored as is.
				OpenAccessEnhancedSet_lov(this, value);
			}
		}

		/// <summary>
		/// This method provides access to the value of the 'lov1' field.
		/// </summary>
        [global::System.Diagnostics.DebuggerDisplayAttribute("Value of the 'lov1' field")]
        public lov lov1
		{
			// Slot 12, the second lov reference, handled exactly like slot 11.
			[global::System.Diagnostics.DebuggerStepThroughAttribute()]
			get
			{
				return OpenAccessEnhancedGet_lov1(this);
			}
			set
			{
				// Writes slot 12.
				OpenAccessEnhancedSet_lov1(this, value);
			}
		}

		/// <summary>
		/// This method provides access to the value of the 'EPEarningtype' field.
		/// </summary>
        [global::System.Diagnostics.DebuggerDisplayAttribute("Value of the 'EPEarningtype' field")]
        public EPEarningtype EPEarningtype
		{
			// Slot 1. It is a reference resolved through GetObjectField while unloaded on an
			// attached instance.
			[global::System.Diagnostics.DebuggerStepThroughAttribute()]
			get
			{
				return OpenAccessEnhancedGet_EPEarningtype(this);
			}
			set
			{
				// Writes slot 1 and leaves the earntypeid column untouched.
				OpenAccessEnhancedSet_EPEarningtype(this, value);
			}
		}

		/// <summary>
		/// This method provides access to the value of the 'EPEarningtype1' field.
		/// </summary>
        [global::System.Diagnostics.DebuggerDisplayAttribute("Value of the 'EPEarningtype1' field")]
        public EPEarningtype EPEarningtype1
		{
			// Slot 2, a second reference of the same EPEarningtype type.
			[global::System.Diagnostics.DebuggerStepThroughAttribute()]
			get
			{
				return OpenAccessEnhancedGet_EPEarningtype1(this);
			}
			set
			{
				// Writes slot 2.
				OpenAccessEnhancedSet_EPEarningtype1(this, value);
			}
		}

		/// <summary>
		/// This method provides access to the value of the 'EPEarninggrphdr' field.
		/// </summary>
        [global::System.Diagnostics.DebuggerDisplayAttribute("Value of the 'EPEarninggrphdr' field")]
        public EPEarninggrphdr EPEarninggrphdr
		{
			// Slot 0, the lowest slot, because uppercase "EP" sorts first in ordinal order.
			[global::System.Diagnostics.DebuggerStepThroughAttribute()]
			get
			{
				return OpenAccessEnhancedGet_EPEarninggrphdr(this);
			}
			set
			{
				// Writes slot 0. The earngrpid column in slot 6 is not changed by these accessors.
				OpenAccessEnhancedSet_EPEarninggrphdr(this, value);
			}
		}

        #region PersistenceCapable implementation


        /// <summary>
        ///  PersistenceCapable implementation. Not intended for general use.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public bool OpenAccessEnhancedIsPersistent()
		{
			// A detached instance reports false without error; an attached one gets its answer
			// from the state manager.
			if (this.OpenAccessEnhancedStateManager == null)
				return  false;
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }


        /// <summary>
        ///  PersistenceCapable implementation. Not intended for general use.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public bool OpenAccessEnhancedIsTransactional()
		{
			// Same guard: false when no state manager is attached.
			if (this.OpenAccessEnhancedStateManager == null)
				return  false;
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }


        /// <summary>
        ///  PersistenceCapable implementation. Not intended for general use.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public bool OpenAccessEnhancedIsNew()
		{
			// An instance built with new and never attached also reports false here, because the
			// answer only ever comes from a state manager.
			if (this.OpenAccessEnhancedStateManager == null)
				return  false;
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }


        /// <summary>
        ///  PersistenceCapable implementation. Not intended for general use.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			// fieldName is passed through unchanged. While detached, every field reports as not
			// dirty.
			if (this.OpenAccessEnhancedStateManager == null)
				return  false;
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }


        /// <summary>
        ///  PersistenceCapable implementation. Not intended for general use.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public bool OpenAccessEnhancedIsDeleted()
		{
			// False while detached; otherwise the state manager decides.
			if (this.OpenAccessEnhancedStateManager == null)
				return  false;
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }


        /// <summary>
        ///  PersistenceCapable implementation. Not intended for general use.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			// Marking a field dirty on a detached instance does nothing.
			if (this.OpenAccessEnhancedStateManager == null)
				return;
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		
        }


        /// <summary>
        ///  PersistenceCapable implementation. Not intended for general use.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {   
			// Returns null rather than throwing when detached, so a caller has to check for null.
			if (this.OpenAccessEnhancedStateManager == null)
				return null;
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }


        /// <summary>
        ///  PersistenceCapable implementation. Not intended for general use.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public IObjectId OpenAccessEnhancedGetObjectId()
        {
			// Null while detached. When attached, the id comes from the state manager rather than
			// being built from _Id.
			if (this.OpenAccessEnhancedStateManager == null)
				return null;
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }
		
		#endregion
		
		#region OpenAccess Enhancement of fields

		#region EPEarninggrphdr

        /// <summary>
        /// Reference getter for slot 0. It asks the state manager only when one is attached and
        /// reports the slot as not loaded; otherwise it returns the field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public static EPEarninggrphdr OpenAccessEnhancedGet_EPEarninggrphdr(EPEarninggrpdtl owner) 
		{
			// Copied to a local so that the null check and the calls below all use the same
			// manager reference.
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) 
			{
				// 0 + 0 = 0. This matches case 0 in ReplaceField and ProvideField and
				// fieldDescriptors[0].
				int slot = OpenAccessEnhancedInheritedFieldCount + 0;
				// A loaded slot skips the manager and returns _EPEarninggrphdr, which case 0 of
				// ReplaceField fills.
				if (!sm.IsLoaded(owner, slot))
					return (EPEarninggrphdr)sm.GetObjectField(owner, slot, owner._EPEarninggrphdr);
			}
			// Reached when detached, or when slot 0 is already loaded.
			return owner._EPEarninggrphdr;
		}

        /// <summary>
        /// Reference setter for slot 0. Unlike the scalar setters it tests only for a manager, not
        /// the flags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public static void OpenAccessEnhancedSet_EPEarninggrphdr(EPEarninggrpdtl owner, EPEarninggrphdr value)
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) 
			{
				// The manager receives both the old and the new reference, and the method returns
				// without writing _EPEarninggrphdr itself.
				sm.SetObjectField(owner, OpenAccessEnhancedInheritedFieldCount + 0, owner._EPEarninggrphdr, value);
				return;
			}

			// Detached path: the reference is stored directly with no change tracking.
			owner._EPEarninggrphdr = (EPEarninggrphdr)value;		
		}

		#endregion

		#region EPEarningtype

        /// <summary>
        /// Reference getter for slot 1, the same shape as the slot 0 getter above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public static EPEarningtype OpenAccessEnhancedGet_EPEarningtype(EPEarninggrpdtl owner) 
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) 
			{
				// 0 + 1 = 1, matching case 1 and fieldDescriptors[1].
				int slot = OpenAccessEnhancedInheritedFieldCount + 1;
				if (!sm.IsLoaded(owner, slot))
					return (EPEarningtype)sm.GetObjectField(owner, slot, owner._EPEarningtype);
			}
			return owner._EPEarningtype;
		}

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public static void OpenAccessEnhancedSet_EPEarningtype(EPEarninggrpdtl owner, EPEarningtype value)
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) 
			{
				// Hands old and new EPEarningtype values to SetObjectField for slot 1 and returns.
				sm.SetObjectField(owner, OpenAccessEnhancedInheritedFieldCount + 1, owner._EPEarningtype, value);
				return;
			}

			// Detached path for slot 1.
			owner._EPEarningtype = (EPEarningtype)value;		
		}

		#endregion

		#region EPEarningtype1

        /// <summary>
        /// Reference getter for slot 2. It has the same type as slot 1 but its own storage.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public static EPEarningtype OpenAccessEnhancedGet_EPEarningtype1(EPEarninggrpdtl owner) 
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) 
			{
				// 0 + 2 = 2, matching case 2 and fieldDescriptors[2].
				int slot = OpenAccessEnhancedInheritedFieldCount + 2;
				if (!sm.IsLoaded(owner, slot))
					return (EPEarningtype)sm.GetObjectField(owner, slot, owner._EPEarningtype1);
			}
			return owner._EPEarningtype1;
		}

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public static void OpenAccessEnhancedSet_EPEarningtype1(EPEarninggrpdtl owner, EPEarningtype value)
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) 
			{
				// Hands old and new values for slot 2 to SetObjectField.
				sm.SetObjectField(owner, OpenAccessEnhancedInheritedFieldCount + 2, owner._EPEarningtype1, value);
				return;
			}

			owner._EPEarningtype1 = (EPEarningtype)value;		
		}

		#endregion

		#region Id

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public static int OpenAccessEnhancedGet_Id(EPEarninggrpdtl owner) 
		{ 
			// Returns the key without consulting the manager or the flags, even when slot 3 might
			// not be loaded.
			return owner._Id;
		}

        /// <summary>
        /// Key setter. It checks only for a manager, not the flags, which sets it apart from the
        /// other scalar setters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public static void OpenAccessEnhancedSet_Id(EPEarninggrpdtl owner, int value)
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) 
			{
				// 0 + 3 = 3; the old and new ints are passed to SetField and the field itself is
				// left alone.
				sm.SetField(owner, OpenAccessEnhancedInheritedFieldCount + 3, owner._Id, value);
				return;
			}

			// Detached path: the key is stored directly.
			owner._Id = (int)value;
		}

		#endregion

		#region absnoteffective

        /// <summary>
        /// Scalar getter pattern, shared by all 35 scalar columns except Id.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public static bool OpenAccessEnhancedGet_absnoteffective(EPEarninggrpdtl owner) 
		{
			// Checked first: a flag value of 0 or below sends the read straight to the backing
			// field, even with a manager attached.
			if (owner.OpenAccessEnhancedFlags > 0) 
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					// 0 + 4 = 4, matching case 4 and fieldDescriptors[4].
					int slot = OpenAccessEnhancedInheritedFieldCount + 4;
					if (!sm.IsLoaded(owner, slot))
						return (bool)sm.GetField<bool>(owner, slot, owner._absnoteffective);
				}
			}
			// Reached when the flags are not positive, no manager is attached, or slot 4 is
			// loaded.
			return owner._absnoteffective;
		}

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public static void OpenAccessEnhancedSet_absnoteffective(EPEarninggrpdtl owner, bool value)
		{
			// Setters test for non-zero rather than positive, so any flag value other than 0 takes
			// the manager path.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					// Passes the old and the new bool to SetField for slot 4 and returns; the
					// backing field is left for the manager to set.
					sm.SetField(owner, OpenAccessEnhancedInheritedFieldCount + 4, owner._absnoteffective, value);
					return;
				}
			}

			// Reached when the flags are 0 or no manager is attached.
			owner._absnoteffective = (bool)value;		
		}

		#endregion

		#region basisearntypeid

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public static System.Nullable<int> OpenAccessEnhancedGet_basisearntypeid(EPEarninggrpdtl owner) 
		{
			// Same positive-flags guard as the other scalar getters.
			if (owner.OpenAccessEnhancedFlags > 0) 
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					// 0 + 5 = 5, matching case 5 and fieldDescriptors[5].
					int slot = OpenAccessEnhancedInheritedFieldCount + 5;
					if (!sm.IsLoaded(owner, slot))
						return (System.Nullable<int>)sm.GetNullableField<int>(owner, slot, owner._basisearntypeid);
				}
			}
			return owner._basisearntypeid;
		}

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public static void OpenAccessEnhancedSet_basisearntypeid(EPEarninggrpdtl owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					// Nullable ints go through SetNullableField<int>, here for slot 5.
					sm.SetNullableField<int>(owner, OpenAccessEnhancedInheritedFieldCount + 5, owner._basisearntypeid, value);
					return;
				}
			}

			// Detached or flag-free path: null or a number is stored directly.
			owner._basisearntypeid = (System.Nullable<int>)value;		
		}

		#endregion

		#region earngrpid

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public static System.Nullable<int> OpenAccessEnhancedGet_earngrpid(EPEarninggrpdtl owner) 
		{
			if (owner.OpenAccessEnhancedFlags > 0) 
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					// 0 + 6 = 6, matching case 6 and fieldDescriptors[6].
					int slot = OpenAccessEnhancedInheritedFieldCount + 6;
					if (!sm.IsLoaded(owner, slot))
						return (System.Nullable<int>)sm.GetNullableField<int>(owner, slot, owner._earngrpid);
				}
			}
			return owner._earngrpid;
		}

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public static void OpenAccessEnhancedSet_earngrpid(EPEarninggrpdtl owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					// Writes slot 6 through the manager and returns.
					sm.SetNullableField<int>(owner, OpenAccessEnhancedInheritedFieldCount + 6, owner._earngrpid, value);
					return;
				}
			}

			// Direct store when the flags are 0 or no manager is attached.
			owner._earngrpid = (System.Nullable<int>)value;		
		}

		#endregion

		#region earntypeid

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public static System.Nullable<int> OpenAccessEnhancedGet_earntypeid(EPEarninggrpdtl owner) 
		{
			if (owner.OpenAccessEnhancedFlags > 0) 
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					// 0 + 7 = 7, matching case 7 and fieldDescriptors[7].
					int slot = OpenAccessEnhancedInheritedFieldCount + 7;
					if (!sm.IsLoaded(owner, slot))
						return (System.Nullable<int>)sm.GetNullableField<int>(owner, slot, owner._earntypeid);
				}
			}
			return owner._earntypeid;
		}

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public static void OpenAccessEnhancedSet_earntypeid(EPEarninggrpdtl owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					// Writes slot 7 through SetNullableField<int>.
					sm.SetNullableField<int>(owner, OpenAccessEnhancedInheritedFieldCount + 7, owner._earntypeid, value);
					return;
				}
			}

			owner._earntypeid = (System.Nullable<int>)value;		
		}

		#endregion

		#region isotpart

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public static System.Nullable<long> OpenAccessEnhancedGet_isotpart(EPEarninggrpdtl owner) 
		{
			if (owner.OpenAccessEnhancedFlags > 0) 
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					// 0 + 8 = 8. A long slot, read through GetNullableField<long> while unloaded.
					int slot = OpenAccessEnhancedInheritedFieldCount + 8;
					if (!sm.IsLoaded(owner, slot))
						return (System.Nullable<long>)sm.GetNullableField<long>(owner, slot, owner._isotpart);
				}
			}
			return owner._isotpart;
		}

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public static void OpenAccessEnhancedSet_isotpart(EPEarninggrpdtl owner, System.Nullable<long> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					// Writes slot 8 through SetNullableField<long>.
					sm.SetNullableField<long>(owner, OpenAccessEnhancedInheritedFieldCount + 8, owner._isotpart, value);
					return;
				}
			}

			owner._isotpart = (System.Nullable<long>)value;		
		}

		#endregion

		#region levnoteffective

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public static System.Nullable<bool> OpenAccessEnhancedGet_levnoteffective(EPEarninggrpdtl owner) 
		{
			if (owner.OpenAccessEnhancedFlags > 0) 
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					// 0 + 9 = 9. A nullable bool, so GetNullableField<bool> is used rather than
					// GetField<bool>.
					int slot = OpenAccessEnhancedInheritedFieldCount + 9;
					if (!sm.IsLoaded(owner, slot))
						return (System.Nullable<bool>)sm.GetNullableField<bool>(owner, slot, owner._levnoteffective);
				}
			}
			return owner._levnoteffective;
		}

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public static void OpenAccessEnhancedSet_levnoteffective(EPEarninggrpdtl owner, System.Nullable<bool> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					// Writes slot 9 through SetNullableField<bool>.
					sm.SetNullableField<bool>(owner, OpenAccessEnhancedInheritedFieldCount + 9, owner._levnoteffective, value);
					return;
				}
			}

			owner._levnoteffective = (System.Nullable<bool>)value;		
		}

		#endregion

		#region lineindex

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public static System.Nullable<int> OpenAccessEnhancedGet_lineindex(EPEarninggrpdtl owner) 
		{
			if (owner.OpenAccessEnhancedFlags > 0) 
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					// 0 + 10 = 10, matching case 10 and fieldDescriptors[10].
					int slot = OpenAccessEnhancedInheritedFieldCount + 10;
					if (!sm.IsLoaded(owner, slot))
						return (System.Nullable<int>)sm.GetNullableField<int>(owner, slot, owner._lineindex);
				}
			}
			return owner._lineindex;
		}

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public static void OpenAccessEnhancedSet_lineindex(EPEarninggrpdtl owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					// Writes slot 10.
					sm.SetNullableField<int>(owner, OpenAccessEnhancedInheritedFieldCount + 10, owner._lineindex, value);
					return;
				}
			}

			owner._lineindex = (System.Nullable<int>)value;		
		}

		#endregion

		#region lov

        /// <summary>
        /// Reference getter for slot 11. Like every reference accessor, it does not look at the
        /// flags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public static lov OpenAccessEnhancedGet_lov(EPEarninggrpdtl owner) 
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) 
			{
				// 0 + 11 = 11, matching case 11 and fieldDescriptors[11].
				int slot = OpenAccessEnhancedInheritedFieldCount + 11;
				if (!sm.IsLoaded(owner, slot))
					return (lov)sm.GetObjectField(owner, slot, owner._lov);
			}
			return owner._lov;
		}

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public static void OpenAccessEnhancedSet_lov(EPEarninggrpdtl owner, lov value)
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) 
			{
				// Passes old and new lov references for slot 11 to SetObjectField.
				sm.SetObjectField(owner, OpenAccessEnhancedInheritedFieldCount + 11, owner._lov, value);
				return;
			}

			// Detached path for slot 11.
			owner._lov = (lov)value;		
		}

		#endregion

		#region lov1

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public static lov OpenAccessEnhancedGet_lov1(EPEarninggrpdtl owner) 
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) 
			{
				// 0 + 12 = 12, the second lov slot.
				int slot = OpenAccessEnhancedInheritedFieldCount + 12;
				if (!sm.IsLoaded(owner, slot))
					return (lov)sm.GetObjectField(owner, slot, owner._lov1);
			}
			return owner._lov1;
		}

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public static void OpenAccessEnhancedSet_lov1(EPEarninggrpdtl owner, lov value)
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) 
			{
				// Passes old and new references for slot 12 to SetObjectField.
				sm.SetObjectField(owner, OpenAccessEnhancedInheritedFieldCount + 12, owner._lov1, value);
				return;
			}

			owner._lov1 = (lov)value;		
		}

		#endregion

		#region payslipindex

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public static System.Nullable<int> OpenAccessEnhancedGet_payslipindex(EPEarninggrpdtl owner) 
		{
			if (owner.OpenAccessEnhancedFlags > 0) 
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					// 0 + 13 = 13, matching case 13 and fieldDescriptors[13].
					int slot = OpenAccessEnhancedInheritedFieldCount + 13;
					if (!sm.IsLoaded(owner, slot))
						return (System.Nullable<int>)sm.GetNullableField<int>(owner, slot, owner._payslipindex);
				}
			}
			return owner._payslipindex;
		}

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public static void OpenAccessEnhancedSet_payslipindex(EPEarninggrpdtl owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					// Writes slot 13.
					sm.SetNullableField<int>(owner, OpenAccessEnhancedInheritedFieldCount + 13, owner._payslipindex, value);
					return;
				}
			}

			owner._payslipindex = (System.Nullable<int>)value;		
		}

		#endregion

		#region paysliptxt

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public static string OpenAccessEnhancedGet_paysliptxt(EPEarninggrpdtl owner) 
		{
			// Same flag guard; string getters differ only in calling GetStringField.
			if (owner.OpenAccessEnhancedFlags > 0) 
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					// 0 + 14 = 14, matching case 14 and fieldDescriptors[14].
					int slot = OpenAccessEnhancedInheritedFieldCount + 14;
					if (!sm.IsLoaded(owner, slot))
						return (string)sm.GetStringField(owner, slot, owner._paysliptxt);
				}
			}
			return owner._paysliptxt;
		}

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public static void OpenAccessEnhancedSet_paysliptxt(EPEarninggrpdtl owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					// Writes slot 14 through SetStringField.
					sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 14, owner._paysliptxt, value);
					return;
				}
			}

			// Direct store of the string reference, null included.
			owner._paysliptxt = (string)value;		
		}

		#endregion

		#region ratebasisid

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public static System.Nullable<int> OpenAccessEnhancedGet_ratebasisid(EPEarninggrpdtl owner) 
		{
			if (owner.OpenAccessEnhancedFlags > 0) 
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					// 0 + 15 = 15, matching case 15 and fieldDescriptors[15].
					int slot = OpenAccessEnhancedInheritedFieldCount + 15;
					if (!sm.IsLoaded(owner, slot))
						return (System.Nullable<int>)sm.GetNullableField<int>(owner, slot, owner._ratebasisid);
				}
			}
			return owner._ratebasisid;
		}

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public static void OpenAccessEnhancedSet_ratebasisid(EPEarninggrpdtl owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					// Writes slot 15.
					sm.SetNullableField<int>(owner, OpenAccessEnhancedInheritedFieldCount + 15, owner._ratebasisid, value);
					return;
				}
			}

			owner._ratebasisid = (System.Nullable<int>)value;		
		}

		#endregion

		#region statusid

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public static System.Nullable<int> OpenAccessEnhancedGet_statusid(EPEarninggrpdtl owner) 
		{
			if (owner.OpenAccessEnhancedFlags > 0) 
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					// 0 + 16 = 16, matching case 16 and fieldDescriptors[16].
					int slot = OpenAccessEnhancedInheritedFieldCount + 16;
					if (!sm.IsLoaded(owner, slot))
						return (System.Nullable<int>)sm.GetNullableField<int>(owner, slot, owner._statusid);
				}
			}
			return owner._statusid;
		}

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public static void OpenAccessEnhancedSet_statusid(EPEarninggrpdtl owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					// Writes slot 16.
					sm.SetNullableField<int>(owner, OpenAccessEnhancedInheritedFieldCount + 16, owner._statusid, value);
					return;
				}
			}

			owner._statusid = (System.Nullable<int>)value;		
		}

		#endregion

		#region utaddappversion

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public static string OpenAccessEnhancedGet_utaddappversion(EPEarninggrpdtl owner) 
		{
			if (owner.OpenAccessEnhancedFlags > 0) 
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					// 0 + 17 = 17, the first ut-prefixed slot.
					int slot = OpenAccessEnhancedInheritedFieldCount + 17;
					if (!sm.IsLoaded(owner, slot))
						return (string)sm.GetStringField(owner, slot, owner._utaddappversion);
				}
			}
			return owner._utaddappversion;
		}

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public static void OpenAccessEnhancedSet_utaddappversion(EPEarninggrpdtl owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					// Writes slot 17 through SetStringField.
					sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 17, owner._utaddappversion, value);
					return;
				}
			}

			owner._utaddappversion = (string)value;		
		}

		#endregion

		#region utadddbversion

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public static string OpenAccessEnhancedGet_utadddbversion(EPEarninggrpdtl owner) 
		{
			if (owner.OpenAccessEnhancedFlags > 0) 
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					// 0 + 18 = 18, matching case 18.
					int slot = OpenAccessEnhancedInheritedFieldCount + 18;
					if (!sm.IsLoaded(owner, slot))
						return (string)sm.GetStringField(owner, slot, owner._utadddbversion);
				}
			}
			return owner._utadddbversion;
		}

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public static void OpenAccessEnhancedSet_utadddbversion(EPEarninggrpdtl owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					// Writes slot 18.
					sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 18, owner._utadddbversion, value);
					return;
				}
			}

			owner._utadddbversion = (string)value;		
		}

		#endregion

		#region utaddid

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public static System.Nullable<long> OpenAccessEnhancedGet_utaddid(EPEarninggrpdtl owner) 
		{
			if (owner.OpenAccessEnhancedFlags > 0) 
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					// 0 + 19 = 19, a nullable long slot.
					int slot = OpenAccessEnhancedInheritedFieldCount + 19;
					if (!sm.IsLoaded(owner, slot))
						return (System.Nullable<long>)sm.GetNullableField<long>(owner, slot, owner._utaddid);
				}
			}
			return owner._utaddid;
		}

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public static void OpenAccessEnhancedSet_utaddid(EPEarninggrpdtl owner, System.Nullable<long> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					// Writes slot 19 through SetNullableField<long>.
					sm.SetNullableField<long>(owner, OpenAccessEnhancedInheritedFieldCount + 19, owner._utaddid, value);
					return;
				}
			}

			owner._utaddid = (System.Nullable<long>)value;		
		}

		#endregion

		#region utaddip

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public static string OpenAccessEnhancedGet_utaddip(EPEarninggrpdtl owner) 
		{
			if (owner.OpenAccessEnhancedFlags > 0) 
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					// 0 + 20 = 20, a string slot.
					int slot = OpenAccessEnhancedInheritedFieldCount + 20;
					if (!sm.IsLoaded(owner, slot))
						return (string)sm.GetStringField(owner, slot, owner._utaddip);
				}
			}
			return owner._utaddip;
		}

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public static void OpenAccessEnhancedSet_utaddip(EPEarninggrpdtl owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					// Writes slot 20.
					sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 20, owner._utaddip, value);
					return;
				}
			}

			owner._utaddip = (string)value;		
		}

		#endregion

		#region utaddsessionid

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public static System.Nullable<int> OpenAccessEnhancedGet_utaddsessionid(EPEarninggrpdtl owner) 
		{
			if (owner.OpenAccessEnhancedFlags > 0) 
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					// 0 + 21 = 21, a nullable int slot.
					int slot = OpenAccessEnhancedInheritedFieldCount + 21;
					if (!sm.IsLoaded(owner, slot))
						return (System.Nullable<int>)sm.GetNullableField<int>(owner, slot, owner._utaddsessionid);
				}
			}
			return owner._utaddsessionid;
		}

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public static void OpenAccessEnhancedSet_utaddsessionid(EPEarninggrpdtl owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					// Writes slot 21.
					sm.SetNullableField<int>(owner, OpenAccessEnhancedInheritedFieldCount + 21, owner._utaddsessionid, value);
					return;
				}
			}

			owner._utaddsessionid = (System.Nullable<int>)value;		
		}

		#endregion

		#region utaddsystem

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public static string OpenAccessEnhancedGet_utaddsystem(EPEarninggrpdtl owner) 
		{
			if (owner.OpenAccessEnhancedFlags > 0) 
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					// 0 + 22 = 22, a string slot.
					int slot = OpenAccessEnhancedInheritedFieldCount + 22;
					if (!sm.IsLoaded(owner, slot))
						return (string)sm.GetStringField(owner, slot, owner._utaddsystem);
				}
			}
			return owner._utaddsystem;
		}

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public static void OpenAccessEnhancedSet_utaddsystem(EPEarninggrpdtl owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					// Writes slot 22.
					sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 22, owner._utaddsystem, value);
					return;
				}
			}

			owner._utaddsystem = (string)value;		
		}

		#endregion

		#region utaddtime

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_utaddtime(EPEarninggrpdtl owner) 
		{
			if (owner.OpenAccessEnhancedFlags > 0) 
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					// 0 + 23 = 23. DateTime slots use GetNullableField<System.DateTime>.
					int slot = OpenAccessEnhancedInheritedFieldCount + 23;
					if (!sm.IsLoaded(owner, slot))
						return (System.Nullable<System.DateTime>)sm.GetNullableField<System.DateTime>(owner, slot, owner._utaddtime);
				}
			}
			return owner._utaddtime;
		}

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public static void OpenAccessEnhancedSet_utaddtime(EPEarninggrpdtl owner, System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					// Writes slot 23 through SetNullableField<System.DateTime>.
					sm.SetNullableField<System.DateTime>(owner, OpenAccessEnhancedInheritedFieldCount + 23, owner._utaddtime, value);
					return;
				}
			}

			owner._utaddtime = (System.Nullable<System.DateTime>)value;		
		}

		#endregion

		#region utadduser

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public static string OpenAccessEnhancedGet_utadduser(EPEarninggrpdtl owner) 
		{
			if (owner.OpenAccessEnhancedFlags > 0) 
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					// 0 + 24 = 24, a string slot.
					int slot = OpenAccessEnhancedInheritedFieldCount + 24;
					if (!sm.IsLoaded(owner, slot))
						return (string)sm.GetStringField(owner, slot, owner._utadduser);
				}
			}
			return owner._utadduser;
		}

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public static void OpenAccessEnhancedSet_utadduser(EPEarninggrpdtl owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					// Writes slot 24.
					sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 24, owner._utadduser, value);
					return;
				}
			}

			owner._utadduser = (string)value;		
		}

		#endregion

		#region utblock

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public static bool OpenAccessEnhancedGet_utblock(EPEarninggrpdtl owner) 
		{
			if (owner.OpenAccessEnhancedFlags > 0) 
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					// 0 + 25 = 25. A non-nullable bool, read through GetField<bool>.
					int slot = OpenAccessEnhancedInheritedFieldCount + 25;
					if (!sm.IsLoaded(owner, slot))
						return (bool)sm.GetField<bool>(owner, slot, owner._utblock);
				}
			}
			return owner._utblock;
		}

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public static void OpenAccessEnhancedSet_utblock(EPEarninggrpdtl owner, bool value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					// Writes slot 25 through SetField.
					sm.SetField(owner, OpenAccessEnhancedInheritedFieldCount + 25, owner._utblock, value);
					return;
				}
			}

			owner._utblock = (bool)value;		
		}

		#endregion

		#region utdoctype

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public static System.Nullable<int> OpenAccessEnhancedGet_utdoctype(EPEarninggrpdtl owner) 
		{
			if (owner.OpenAccessEnhancedFlags > 0) 
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					// 0 + 26 = 26, a nullable int slot.
					int slot = OpenAccessEnhancedInheritedFieldCount + 26;
					if (!sm.IsLoaded(owner, slot))
						return (System.Nullable<int>)sm.GetNullableField<int>(owner, slot, owner._utdoctype);
				}
			}
			return owner._utdoctype;
		}

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public static void OpenAccessEnhancedSet_utdoctype(EPEarninggrpdtl owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					// Writes slot 26.
					sm.SetNullableField<int>(owner, OpenAccessEnhancedInheritedFieldCount + 26, owner._utdoctype, value);
					return;
				}
			}

			owner._utdoctype = (System.Nullable<int>)value;		
		}

		#endregion

		#region uteditappversion

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public static string OpenAccessEnhancedGet_uteditappversion(EPEarninggrpdtl owner) 
		{
			if (owner.OpenAccessEnhancedFlags > 0) 
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					// 0 + 27 = 27, a string slot.
					int slot = OpenAccessEnhancedInheritedFieldCount + 27;
					if (!sm.IsLoaded(owner, slot))
						return (string)sm.GetStringField(owner, slot, owner._uteditappversion);
				}
			}
			return owner._uteditappversion;
		}

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public static void OpenAccessEnhancedSet_uteditappversion(EPEarninggrpdtl owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					// Writes slot 27.
					sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 27, owner._uteditappversion, value);
					return;
				}
			}

			owner._uteditappversion = (string)value;		
		}

		#endregion

		#region uteditdbversion

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public static string OpenAccessEnhancedGet_uteditdbversion(EPEarninggrpdtl owner) 
		{
			if (owner.OpenAccessEnhancedFlags > 0) 
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					// 0 + 28 = 28, a string slot.
					int slot = OpenAccessEnhancedInheritedFieldCount + 28;
					if (!sm.IsLoaded(owner, slot))
						return (string)sm.GetStringField(owner, slot, owner._uteditdbversion);
				}
			}
			return owner._uteditdbversion;
		}

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public static void OpenAccessEnhancedSet_uteditdbversion(EPEarninggrpdtl owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					// Writes slot 28.
					sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 28, owner._uteditdbversion, value);
					return;
				}
			}

			owner._uteditdbversion = (string)value;		
		}

		#endregion

		#region uteditid

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public static System.Nullable<long> OpenAccessEnhancedGet_uteditid(EPEarninggrpdtl owner) 
		{
			if (owner.OpenAccessEnhancedFlags > 0) 
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					// 0 + 29 = 29, a nullable long slot.
					int slot = OpenAccessEnhancedInheritedFieldCount + 29;
					if (!sm.IsLoaded(owner, slot))
						return (System.Nullable<long>)sm.GetNullableField<long>(owner, slot, owner._uteditid);
				}
			}
			return owner._uteditid;
		}

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public static void OpenAccessEnhancedSet_uteditid(EPEarninggrpdtl owner, System.Nullable<long> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					// Writes slot 29 through SetNullableField<long>.
					sm.SetNullableField<long>(owner, OpenAccessEnhancedInheritedFieldCount + 29, owner._uteditid, value);
					return;
				}
			}

			owner._uteditid = (System.Nullable<long>)value;		
		}

		#endregion

		#region uteditip

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public static string OpenAccessEnhancedGet_uteditip(EPEarninggrpdtl owner) 
		{
			if (owner.OpenAccessEnhancedFlags > 0) 
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					// 0 + 30 = 30, a string slot.
					int slot = OpenAccessEnhancedInheritedFieldCount + 30;
					if (!sm.IsLoaded(owner, slot))
						return (string)sm.GetStringField(owner, slot, owner._uteditip);
				}
			}
			return owner._uteditip;
		}

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public static void OpenAccessEnhancedSet_uteditip(EPEarninggrpdtl owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					// Writes slot 30.
					sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 30, owner._uteditip, value);
					return;
				}
			}

			owner._uteditip = (string)value;		
		}

		#endregion

		#region uteditsessionid

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public static System.Nullable<int> OpenAccessEnhancedGet_uteditsessionid(EPEarninggrpdtl owner) 
		{
			if (owner.OpenAccessEnhancedFlags > 0) 
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					// 0 + 31 = 31, a nullable int slot.
					int slot = OpenAccessEnhancedInheritedFieldCount + 31;
					if (!sm.IsLoaded(owner, slot))
						return (System.Nullable<int>)sm.GetNullableField<int>(owner, slot, owner._uteditsessionid);
				}
			}
			return owner._uteditsessionid;
		}

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public static void OpenAccessEnhancedSet_uteditsessionid(EPEarninggrpdtl owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					// Writes slot 31.
					sm.SetNullableField<int>(owner, OpenAccessEnhancedInheritedFieldCount + 31, owner._uteditsessionid, value);
					return;
				}
			}

			owner._uteditsessionid = (System.Nullable<int>)value;		
		}

		#endregion

		#region uteditsystem

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public static string OpenAccessEnhancedGet_uteditsystem(EPEarninggrpdtl owner) 
		{
			if (owner.OpenAccessEnhancedFlags > 0) 
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					// 0 + 32 = 32, a string slot.
					int slot = OpenAccessEnhancedInheritedFieldCount + 32;
					if (!sm.IsLoaded(owner, slot))
						return (string)sm.GetStringField(owner, slot, owner._uteditsystem);
				}
			}
			return owner._uteditsystem;
		}

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public static void OpenAccessEnhancedSet_uteditsystem(EPEarninggrpdtl owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					// Writes slot 32.
					sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 32, owner._uteditsystem, value);
					return;
				}
			}

			owner._uteditsystem = (string)value;		
		}

		#endregion

		#region utedittime

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_utedittime(EPEarninggrpdtl owner) 
		{
			if (owner.OpenAccessEnhancedFlags > 0) 
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					// 0 + 33 = 33, a nullable DateTime slot.
					int slot = OpenAccessEnhancedInheritedFieldCount + 33;
					if (!sm.IsLoaded(owner, slot))
						return (System.Nullable<System.DateTime>)sm.GetNullableField<System.DateTime>(owner, slot, owner._utedittime);
				}
			}
			return owner._utedittime;
		}

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public static void OpenAccessEnhancedSet_utedittime(EPEarninggrpdtl owner, System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					// Writes slot 33.
					sm.SetNullableField<System.DateTime>(owner, OpenAccessEnhancedInheritedFieldCount + 33, owner._utedittime, value);
					return;
				}
			}

			owner._utedittime = (System.Nullable<System.DateTime>)value;		
		}

		#endregion

		#region utedituser

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public static string OpenAccessEnhancedGet_utedituser(EPEarninggrpdtl owner) 
		{
			if (owner.OpenAccessEnhancedFlags > 0) 
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					// 0 + 34 = 34, a string slot.
					int slot = OpenAccessEnhancedInheritedFieldCount + 34;
					if (!sm.IsLoaded(owner, slot))
						return (string)sm.GetStringField(owner, slot, owner._utedituser);
				}
			}
			return owner._utedituser;
		}

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public static void OpenAccessEnhancedSet_utedituser(EPEarninggrpdtl owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					// Writes slot 34.
					sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 34, owner._utedituser, value);
					return;
				}
			}

			owner._utedituser = (string)value;		
		}

		#endregion

		#region utispartial

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public static bool OpenAccessEnhancedGet_utispartial(EPEarninggrpdtl owner) 
		{
			if (owner.OpenAccessEnhancedFlags > 0) 
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					// 0 + 35 = 35, a non-nullable bool slot.
					int slot = OpenAccessEnhancedInheritedFieldCount + 35;
					if (!sm.IsLoaded(owner, slot))
						return (bool)sm.GetField<bool>(owner, slot, owner._utispartial);
				}
			}
			return owner._utispartial;
		}

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public static void OpenAccessEnhancedSet_utispartial(EPEarninggrpdtl owner, bool value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					// Writes slot 35 through SetField.
					sm.SetField(owner, OpenAccessEnhancedInheritedFieldCount + 35, owner._utispartial, value);
					return;
				}
			}

			owner._utispartial = (bool)value;		
		}

		#endregion

		#region utrecordversion

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public static int OpenAccessEnhancedGet_utrecordversion(EPEarninggrpdtl owner) 
		{
			if (owner.OpenAccessEnhancedFlags > 0) 
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					// 0 + 36 = 36. A plain int, read through GetField<int>.
					int slot = OpenAccessEnhancedInheritedFieldCount + 36;
					if (!sm.IsLoaded(owner, slot))
						return (int)sm.GetField<int>(owner, slot, owner._utrecordversion);
				}
			}
			return owner._utrecordversion;
		}

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public static void OpenAccessEnhancedSet_utrecordversion(EPEarninggrpdtl owner, int value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					// Writes slot 36 through SetField.
					sm.SetField(owner, OpenAccessEnhancedInheritedFieldCount + 36, owner._utrecordversion, value);
					return;
				}
			}

			owner._utrecordversion = (int)value;		
		}

		#endregion

		#region utsubdoctype

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public static System.Nullable<int> OpenAccessEnhancedGet_utsubdoctype(EPEarninggrpdtl owner) 
		{
			if (owner.OpenAccessEnhancedFlags > 0) 
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					// 0 + 37 = 37, a nullable int slot.
					int slot = OpenAccessEnhancedInheritedFieldCount + 37;
					if (!sm.IsLoaded(owner, slot))
						return (System.Nullable<int>)sm.GetNullableField<int>(owner, slot, owner._utsubdoctype);
				}
			}
			return owner._utsubdoctype;
		}

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public static void OpenAccessEnhancedSet_utsubdoctype(EPEarninggrpdtl owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					// Writes slot 37.
					sm.SetNullableField<int>(owner, OpenAccessEnhancedInheritedFieldCount + 37, owner._utsubdoctype, value);
					return;
				}
			}

			owner._utsubdoctype = (System.Nullable<int>)value;		
		}

		#endregion

		#region utsysgen

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public static bool OpenAccessEnhancedGet_utsysgen(EPEarninggrpdtl owner) 
		{
			if (owner.OpenAccessEnhancedFlags > 0) 
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					// 0 + 38 = 38, a non-nullable bool slot.
					int slot = OpenAccessEnhancedInheritedFieldCount + 38;
					if (!sm.IsLoaded(owner, slot))
						return (bool)sm.GetField<bool>(owner, slot, owner._utsysgen);
				}
			}
			return owner._utsysgen;
		}

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public static void OpenAccessEnhancedSet_utsysgen(EPEarninggrpdtl owner, bool value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					// Writes slot 38 through SetField.
					sm.SetField(owner, OpenAccessEnhancedInheritedFieldCount + 38, owner._utsysgen, value);
					return;
				}
			}

			owner._utsysgen = (bool)value;		
		}

		#endregion

		#region value

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public static System.Nullable<double> OpenAccessEnhancedGet_value(EPEarninggrpdtl owner) 
		{
			if (owner.OpenAccessEnhancedFlags > 0) 
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					// 0 + 39 = 39, the last slot, read through GetNullableField<double>.
					int slot = OpenAccessEnhancedInheritedFieldCount + 39;
					if (!sm.IsLoaded(owner, slot))
						return (System.Nullable<double>)sm.GetNullableField<double>(owner, slot, owner._value);
				}
			}
			return owner._value;
		}

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public static void OpenAccessEnhancedSet_value(EPEarninggrpdtl owner, System.Nullable<double> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					// Writes slot 39 through SetNullableField<double>. Inside this method, value
					// is the parameter.
					sm.SetNullableField<double>(owner, OpenAccessEnhancedInheritedFieldCount + 39, owner._value, value);
					return;
				}
			}

			// Detached or flag-free path for the last slot.
			owner._value = (System.Nullable<double>)value;		
		}
	
		#endregion

		#endregion OpenAccess Enhancement
		
        #region PersistenceCapable implementation
		
        #region OpenAccess Enhancement of fields
 
        /// <summary>
        /// Installs or swaps the state manager. An existing manager is asked, via
        /// ReplacingStateManager, which manager to keep, while a detached instance simply takes the
        /// argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		virtual public void OpenAccessEnhancedReplaceStateManager(StateManager stateManager)
		{
			if (this.OpenAccessEnhancedStateManager != null)
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				this.OpenAccessEnhancedStateManager = stateManager;
		}

        /// <summary>
        /// Lets the state manager push one raw value into a backing field by absolute field number.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		virtual public void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// Converts the absolute number to a local slot. With the inherited count at 0, a
			// fieldNumber of 14 selects case 14 and loads _paysliptxt.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) 
			{
				// Each case writes the value from the manager straight into the field. The Set_
				// helpers are skipped, so the load itself is not passed back to the manager as a
				// change.
				case 0:
					// Reference values arrive as object and are cast; a value of another type
					// would throw InvalidCastException here.
					_EPEarninggrphdr = (EPEarninggrphdr)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				case 1:
					_EPEarningtype = (EPEarningtype)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				case 2:
					_EPEarningtype1 = (EPEarningtype)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				case 3:
					// The key is refreshed as a plain int through ReplacingField<int>.
					_Id = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					break;
				case 4:
					_absnoteffective = OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
					break;
				case 5:
					_basisearntypeid = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 6:
					_earngrpid = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 7:
					_earntypeid = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 8:
					_isotpart = OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
					break;
				case 9:
					_levnoteffective = OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
					break;
				case 10:
					_lineindex = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 11:
					_lov = (lov)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				case 12:
					_lov1 = (lov)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				case 13:
					_payslipindex = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 14:
					// String slots use ReplacingStringField.
					_paysliptxt = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 15:
					_ratebasisid = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 16:
					_statusid = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 17:
					_utaddappversion = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 18:
					_utadddbversion = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 19:
					_utaddid = OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
					break;
				case 20:
					_utaddip = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 21:
					_utaddsessionid = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 22:
					_utaddsystem = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 23:
					// DateTime slots use ReplacingNullableField<DateTime>, mirroring the
					// GetNullableField<System.DateTime> calls in the getters.
					_utaddtime = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
					break;
				case 24:
					_utadduser = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 25:
					_utblock = OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
					break;
				case 26:
					_utdoctype = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 27:
					_uteditappversion = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 28:
					_uteditdbversion = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 29:
					_uteditid = OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
					break;
				case 30:
					_uteditip = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 31:
					_uteditsessionid = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 32:
					_uteditsystem = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 33:
					_utedittime = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
					break;
				case 34:
					_utedituser = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 35:
					_utispartial = OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
					break;
				case 36:
					_utrecordversion = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					break;
				case 37:
					_utsubdoctype = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 38:
					_utsysgen = OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
					break;
				case 39:
					_value = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				// Any slot outside 0 to 39 throws MemberAccessException with a fixed message.
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}	
		}

        /// <summary>
        /// The reverse of ReplaceField: it hands the current value of one backing field to the
        /// state manager without going through the getters, so no lazy load is started.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		virtual public void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			// Uses the same slot arithmetic as ReplaceField. Both switches and fieldDescriptors
			// must list fields in the same slot order, or values would be written to and read from
			// the wrong columns.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) 
			{
				// References use ProvidedObjectField, plain values use ProvidedField, nullables
				// use ProvidedNullableField<T> and strings use ProvidedStringField.
				case 0:
					OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _EPEarninggrphdr);
					break;
				case 1:
					OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _EPEarningtype);
					break;
				case 2:
					OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _EPEarningtype1);
					break;
				case 3:
					// _Id is handed over as-is, even though the Id getter itself never asks the
					// manager for it.
					OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, _Id);
					break;
				case 4:
					OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, _absnoteffective);
					break;
				case 5:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, _basisearntypeid);
					break;
				case 6:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, _earngrpid);
					break;
				case 7:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, _earntypeid);
					break;
				case 8:
					OpenAccessEnhancedStateManager.ProvidedNullableField<long>(this, fieldNumber, _isotpart);
					break;
				case 9:
					OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, _levnoteffective);
					break;
				case 10:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, _lineindex);
					break;
				case 11:
					OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _lov);
					break;
				case 12:
					OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _lov1);
					break;
				case 13:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, _payslipindex);
					break;
				case 14:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _paysliptxt);
					break;
				case 15:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, _ratebasisid);
					break;
				case 16:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, _statusid);
					break;
				case 17:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _utaddappversion);
					break;
				case 18:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _utadddbversion);
					break;
				case 19:
					OpenAccessEnhancedStateManager.ProvidedNullableField<long>(this, fieldNumber, _utaddid);
					break;
				case 20:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _utaddip);
					break;
				case 21:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, _utaddsessionid);
					break;
				case 22:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _utaddsystem);
					break;
				case 23:
					OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, _utaddtime);
					break;
				case 24:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _utadduser);
					break;
				case 25:
					OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, _utblock);
					break;
				case 26:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, _utdoctype);
					break;
				case 27:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _uteditappversion);
					break;
				case 28:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _uteditdbversion);
					break;
				case 29:
					OpenAccessEnhancedStateManager.ProvidedNullableField<long>(this, fieldNumber, _uteditid);
					break;
				case 30:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _uteditip);
					break;
				case 31:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, _uteditsessionid);
					break;
				case 32:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _uteditsystem);
					break;
				case 33:
					OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, _utedittime);
					break;
				case 34:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _utedituser);
					break;
				case 35:
					OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, _utispartial);
					break;
				case 36:
					OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, _utrecordversion);
					break;
				case 37:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, _utsubdoctype);
					break;
				case 38:
					OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, _utsysgen);
					break;
				case 39:
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, _value);
					break;
				// Out-of-range slot numbers throw MemberAccessException, as in ReplaceField.
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}	
		}

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		virtual public void OpenAccessEnhancedPreSerialize()
		{
			// Detached instances skip the call; otherwise the manager's PreSerialize runs with
			// this instance.
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        virtual public void OpenAccessEnhancedReplaceFlags()
        { 
			// Without a manager the flags keep their current value, 0 on a new instance, so the
			// scalar accessors keep using the backing fields.
			if (this.OpenAccessEnhancedStateManager == null)
				return;
            // The only place the flags change. After this, the > 0 and != 0 checks in the scalar
            // accessors decide whether the manager is consulted.
            OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }	

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		virtual public void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			// Handles numbers in array order. A bad number throws partway through and leaves
			// earlier slots already replaced; a null array throws NullReferenceException and an
			// empty one does nothing.
			for (int i = 0; i < fieldNumbers.Length; i ++) 
			{
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);	
			}
		}

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		virtual public void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			// Same loop as ReplaceFields, calling ProvideField once per number in order.
			for (int i = 0; i < fieldNumbers.Length; i ++) 
			{
				OpenAccessEnhancedProvideField(fieldNumbers[i]);	
			}
		}

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		private static PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			// Factory handed to the registry below. It builds a detached instance with no manager
			// and zero flags.
			return new EPEarninggrpdtl();
		}

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        static EPEarninggrpdtl()
        {
			// 40 slots: 5 references plus 35 scalar columns, matching switch cases 0 to 39.
			OpenAccessEnhancedSlotCount = 40;
			// Each descriptor's array index is the slot number used by the accessors and both
			// switches.
			PersistentClassesRegistry.RegistryFieldInfo[] fieldDescriptors = new PersistentClassesRegistry.RegistryFieldInfo[40];
			// Each descriptor looks up its private field by name through reflection. Renaming a
			// field without updating this string makes GetField return null for that descriptor.
			fieldDescriptors[0] = new PersistentClassesRegistry.RegistryFieldInfo(
				typeof(EPEarninggrpdtl).GetField("_EPEarninggrphdr", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
				false, false, false, "EPEarninggrphdr");
			fieldDescriptors[1] = new PersistentClassesRegistry.RegistryFieldInfo(
				typeof(EPEarninggrpdtl).GetField("_EPEarningtype", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
				false, false, false, "EPEarningtype");
			fieldDescriptors[2] = new PersistentClassesRegistry.RegistryFieldInfo(
				typeof(EPEarninggrpdtl).GetField("_EPEarningtype1", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
				false, false, false, "EPEarningtype1");
			// Only the _Id descriptor sets the first flag.
			fieldDescriptors[3] = new PersistentClassesRegistry.RegistryFieldInfo(
				typeof(EPEarninggrpdtl).GetField("_Id", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
				true, false, false, "Id");
			// From here on, every scalar column other than _Id sets the second flag. The five
			// reference descriptors leave all three flags false, and the third flag is false in
			// all 40.
			fieldDescriptors[4] = new PersistentClassesRegistry.RegistryFieldInfo(
				typeof(EPEarninggrpdtl).GetField("_absnoteffective", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
				false, true, false, "absnoteffective");
			fieldDescriptors[5] = new PersistentClassesRegistry.RegistryFieldInfo(
				typeof(EPEarninggrpdtl).GetField("_basisearntypeid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
				false, true, false, "basisearntypeid");
			fieldDescriptors[6] = new PersistentClassesRegistry.RegistryFieldInfo(
				typeof(EPEarninggrpdtl).GetField("_earngrpid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
				false, true, false, "earngrpid");
			fieldDescriptors[7] = new PersistentClassesRegistry.RegistryFieldInfo(
				typeof(EPEarninggrpdtl).GetField("_earntypeid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
				false, true, false, "earntypeid");
			fieldDescriptors[8] = new PersistentClassesRegistry.RegistryFieldInfo(
				typeof(EPEarninggrpdtl).GetField("_isotpart", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
				false, true, false, "isotpart");
			fieldDescriptors[9] = new PersistentClassesRegistry.RegistryFieldInfo(
				typeof(EPEarninggrpdtl).GetField("_levnoteffective", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
				false, true, false, "levnoteffective");
			fieldDescriptors[10] = new PersistentClassesRegistry.RegistryFieldInfo(
				typeof(EPEarninggrpdtl).GetField("_lineindex", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
				false, true, false, "lineindex");
			// Descriptors 11 and 12 are the lov references, registered like the other references
			// with all flags false.
			fieldDescriptors[11] = new PersistentClassesRegistry.RegistryFieldInfo(
				typeof(EPEarninggrpdtl).GetField("_lov", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
				false, false, false, "lov");
			fieldDescriptors[12] = new PersistentClassesRegistry.RegistryFieldInfo(
				typeof(EPEarninggrpdtl).GetField("_lov1", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
				false, false, false, "lov1");
			fieldDescriptors[13] = new PersistentClassesRegistry.RegistryFieldInfo(
				typeof(EPEarninggrpdtl).GetField("_payslipindex", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
				false, true, false, "payslipindex");
			fieldDescriptors[14] = new PersistentClassesRegistry.RegistryFieldInfo(
				typeof(EPEarninggrpdtl).GetField("_paysliptxt", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
				false, true, false, "paysliptxt");
			fieldDescriptors[15] = new PersistentClassesRegistry.RegistryFieldInfo(
				typeof(EPEarninggrpdtl).GetField("_ratebasisid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
				false, true, false, "ratebasisid");
			fieldDescriptors[16] = new PersistentClassesRegistry.RegistryFieldInfo(
				typeof(EPEarninggrpdtl).GetField("_statusid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
				false, true, false, "statusid");
			fieldDescriptors[17] = new PersistentClassesRegistry.RegistryFieldInfo(
				typeof(EPEarninggrpdtl).GetField("_utaddappversion", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
				false, true, false, "utaddappversion");
			fieldDescriptors[18] = new PersistentClassesRegistry.RegistryFieldInfo(
				typeof(EPEarninggrpdtl).GetField("_utadddbversion", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
				false, true, false, "utadddbversion");
			fieldDescriptors[19] = new PersistentClassesRegistry.RegistryFieldInfo(
				typeof(EPEarninggrpdtl).GetField("_utaddid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
				false, true, false, "utaddid");
			fieldDescriptors[20] = new PersistentClassesRegistry.RegistryFieldInfo(
				typeof(EPEarninggrpdtl).GetField("_utaddip", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
				false, true, false, "utaddip");
			fieldDescriptors[21] = new PersistentClassesRegistry.RegistryFieldInfo(
				typeof(EPEarninggrpdtl).GetField("_utaddsessionid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
				false, true, false, "utaddsessionid");
			fieldDescriptors[22] = new PersistentClassesRegistry.RegistryFieldInfo(
				typeof(EPEarninggrpdtl).GetField("_utaddsystem", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
				false, true, false, "utaddsystem");
			fieldDescriptors[23] = new PersistentClassesRegistry.RegistryFieldInfo(
				typeof(EPEarninggrpdtl).GetField("_utaddtime", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
				false, true, false, "utaddtime");
			fieldDescriptors[24] = new PersistentClassesRegistry.RegistryFieldInfo(
				typeof(EPEarninggrpdtl).GetField("_utadduser", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
				false, true, false, "utadduser");
			fieldDescriptors[25] = new PersistentClassesRegistry.RegistryFieldInfo(
				typeof(EPEarninggrpdtl).GetField("_utblock", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
				false, true, false, "utblock");
			fieldDescriptors[26] = new PersistentClassesRegistry.RegistryFieldInfo(
				typeof(EPEarninggrpdtl).GetField("_utdoctype", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
				false, true, false, "utdoctype");
			fieldDescriptors[27] = new PersistentClassesRegistry.RegistryFieldInfo(
				typeof(EPEarninggrpdtl).GetField("_uteditappversion", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
				false, true, false, "uteditappversion");
			fieldDescriptors[28] = new PersistentClassesRegistry.RegistryFieldInfo(
				typeof(EPEarninggrpdtl).GetField("_uteditdbversion", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
				false, true, false, "uteditdbversion");
			fieldDescriptors[29] = new PersistentClassesRegistry.RegistryFieldInfo(
				typeof(EPEarninggrpdtl).GetField("_uteditid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
				false, true, false, "uteditid");
			fieldDescriptors[30] = new PersistentClassesRegistry.RegistryFieldInfo(
				typeof(EPEarninggrpdtl).GetField("_uteditip", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
				false, true, false, "uteditip");
			fieldDescriptors[31] = new PersistentClassesRegistry.RegistryFieldInfo(
				typeof(EPEarninggrpdtl).GetField("_uteditsessionid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
				false, true, false, "uteditsessionid");
			fieldDescriptors[32] = new PersistentClassesRegistry.RegistryFieldInfo(
				typeof(EPEarninggrpdtl).GetField("_uteditsystem", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
				false, true, false, "uteditsystem");
			fieldDescriptors[33] = new PersistentClassesRegistry.RegistryFieldInfo(
				typeof(EPEarninggrpdtl).GetField("_utedittime", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
				false, true, false, "utedittime");
			fieldDescriptors[34] = new PersistentClassesRegistry.RegistryFieldInfo(
				typeof(EPEarninggrpdtl).GetField("_utedituser", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
				false, true, false, "utedituser");
			fieldDescriptors[35] = new PersistentClassesRegistry.RegistryFieldInfo(
				typeof(EPEarninggrpdtl).GetField("_utispartial", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
				false, true, false, "utispartial");
			fieldDescriptors[36] = new PersistentClassesRegistry.RegistryFieldInfo(
				typeof(EPEarninggrpdtl).GetField("_utrecordversion", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
				false, true, false, "utrecordversion");
			fieldDescriptors[37] = new PersistentClassesRegistry.RegistryFieldInfo(
				typeof(EPEarninggrpdtl).GetField("_utsubdoctype", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
				false, true, false, "utsubdoctype");
			fieldDescriptors[38] = new PersistentClassesRegistry.RegistryFieldInfo(
				typeof(EPEarninggrpdtl).GetField("_utsysgen", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
				false, true, false, "utsysgen");
			// Last descriptor, slot 39. It closes the ordinal-name ordering that starts with
			// EPEarninggrphdr at slot 0.
			fieldDescriptors[39] = new PersistentClassesRegistry.RegistryFieldInfo(
				typeof(EPEarninggrpdtl).GetField("_value", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
				false, true, false, "value");
			// idType stays null while oidType names IntIdentity, the single-int key type that the
			// object-id methods below also construct and expect.
			Type idType = null;
			Type oidType = typeof(global::Telerik.OpenAccess.RT.OID.IntIdentity);
			// Registers the class, its key type, the 40 descriptors and the factory in one call.
			// As a static constructor, this runs once, before the class is first used.
			PersistentClassesRegistry.RegisterType(typeof(EPEarninggrpdtl), oidType, fieldDescriptors, idType, new PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}
		
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            // Works out to 40 + 0 = 40, since the inherited count keeps its default of 0.
            return 40 + OpenAccessEnhancedInheritedFieldCount;
        }
		
		#endregion

        #region OpenAccessID handling

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		virtual public void OpenAccessEnhancedCopyKeyFieldsToObjectId(IObjectId id)
		{
			// Always throws MemberAccessException. Key data moves from an id into _Id only through
			// CopyKeyFieldsFromObjectId, and from _Id into an id through NewObjectIdInstance.
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		virtual public void OpenAccessEnhancedCopyKeyFieldsFromObjectId(IObjectId objectId)
		{
			// The cast throws InvalidCastException for any id that is not an IntIdentity.
			global::Telerik.OpenAccess.RT.OID.IntIdentity id = (global::Telerik.OpenAccess.RT.OID.IntIdentity)objectId;
			// Writes _Id directly, bypassing the setter, so the key copy is not passed to the
			// state manager as a change.
			this._Id = id.getKey();
		}

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		virtual public IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			// Builds an id from the current _Id; on a new detached instance that value is 0.
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(EPEarninggrpdtl), this._Id);
		}

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		virtual public IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			// Builds the key from text; conversion of the string is left to the IntIdentity
			// constructor.
			return new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof(EPEarninggrpdtl), idString);
		}
		
		#endregion


		#region static instance creation

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		virtual public PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, IObjectId id)
		{
			// Order matters here: the manager is attached first because ReplaceFlags returns early
			// without one, then the flags are fetched, then the key is copied in.
			EPEarninggrpdtl result = new EPEarninggrpdtl();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			// _Id is set straight from the id, so the new instance carries its key before any
			// other field is loaded.
			result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return result;
		}

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		virtual public PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager)
		{
			// Same as the overload above but without the key copy, so _Id stays 0 until set later.
			EPEarninggrpdtl result = new EPEarninggrpdtl();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}
		
		#endregion
		#endregion PersistenceCapable  implementation
	}
}
