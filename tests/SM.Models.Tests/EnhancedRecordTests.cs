using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using SM.Models;
using Telerik.OpenAccess;
using Telerik.OpenAccess.RT;
using Telerik.OpenAccess.RT.OID;
using Telerik.OpenAccess.SPI;
using Telerik.OpenAccess.SPI.dataobjects;
using Xunit;

namespace SM.Models.Tests
{
    /// <summary>
    /// A state manager of the test's own: it records the slot of every call and hands back the
    /// values the test gives it, the way the runtime's would.
    /// </summary>
    class RecordingStateManager : StateManager
    {
        /// <summary>
        /// LastSlot stays -1 until a call records a slot, so -1 means the last action asked nothing
        /// of the state manager.
        /// </summary>
        public int LastSlot = -1;
        public object LastValue;
        public object Replacement;
        public bool Persistent;

        /// <summary>
        /// Returns the value it records, so every Get and Replacing member below hands back exactly
        /// what it was given.
        /// </summary>
        object Record(int slot, object value) { LastSlot = slot; LastValue = value; return value; }

        public bool IsPersistent(PersistenceCapable pc) { return Persistent; }
        public bool IsTransactional(PersistenceCapable pc) { return false; }
        public bool IsNew(PersistenceCapable pc) { return false; }
        public bool IsDirty(PersistenceCapable pc, string fieldName) { return false; }
        public bool IsDeleted(PersistenceCapable pc) { return false; }
        public void MakeDirty(PersistenceCapable pc, string fieldName) { }
        public IPersistenceManager GetPersistenceManager(PersistenceCapable pc) { return null; }
        public IObjectId GetObjectId(PersistenceCapable pc) { return pc.OpenAccessEnhancedNewObjectIdInstance(); }
        public StateManager ReplacingStateManager(PersistenceCapable pc, StateManager stateManager) { return stateManager; }
        public short ReplacingFlags(PersistenceCapable pc) { return 1; }
        public void PreSerialize(PersistenceCapable pc) { }
        /// <summary>
        /// Answering "not loaded" makes an enhanced getter go on to GetXField, which records the
        /// slot and returns the field's current value.
        /// </summary>
        public bool IsLoaded(PersistenceCapable pc, int fieldNumber) { LastSlot = fieldNumber; return false; }

        public object GetObjectField(PersistenceCapable pc, int fieldNumber, object currentValue) { return Record(fieldNumber, currentValue); }
        public void SetObjectField(PersistenceCapable pc, int fieldNumber, object currentValue, object newValue) { Record(fieldNumber, newValue); }
        public string GetStringField(PersistenceCapable pc, int fieldNumber, string currentValue) { return (string)Record(fieldNumber, currentValue); }
        public void SetStringField(PersistenceCapable pc, int fieldNumber, string currentValue, string newValue) { Record(fieldNumber, newValue); }
        public T? GetNullableField<T>(PersistenceCapable pc, int fieldNumber, T? currentValue) where T : struct { return (T?)Record(fieldNumber, currentValue); }
        public void SetNullableField<T>(PersistenceCapable pc, int fieldNumber, T? currentValue, T? newValue) where T : struct { Record(fieldNumber, newValue); }
        public T GetField<T>(PersistenceCapable pc, int fieldNumber, T currentValue) { return (T)Record(fieldNumber, currentValue); }
        public void SetField<T>(PersistenceCapable pc, int fieldNumber, T currentValue, T newValue) { Record(fieldNumber, newValue); }

        /// <summary>
        /// Replacement must hold a value of the field's type; the test sets it before every
        /// replace.
        /// </summary>
        public object ReplacingObjectField(PersistenceCapable pc, int fieldNumber) { return Record(fieldNumber, Replacement); }
        public string ReplacingStringField(PersistenceCapable pc, int fieldNumber) { return (string)Record(fieldNumber, Replacement); }
        public T? ReplacingNullableField<T>(PersistenceCapable pc, int fieldNumber) where T : struct { return (T?)Record(fieldNumber, Replacement); }
        public T ReplacingField<T>(PersistenceCapable pc, int fieldNumber) { return (T)Record(fieldNumber, Replacement); }

        public void ProvidedObjectField(PersistenceCapable pc, int fieldNumber, object currentValue) { Record(fieldNumber, currentValue); }
        public void ProvidedStringField(PersistenceCapable pc, int fieldNumber, string currentValue) { Record(fieldNumber, currentValue); }
        public void ProvidedNullableField<T>(PersistenceCapable pc, int fieldNumber, T? currentValue) where T : struct { Record(fieldNumber, currentValue); }
        public void ProvidedField<T>(PersistenceCapable pc, int fieldNumber, T currentValue) { Record(fieldNumber, currentValue); }
    }

    public class EnhancedRecordTests
    {
        /// <summary>
        /// Ordered by name so the fault list comes out the same on every run.
        /// </summary>
        static IEnumerable<Type> EnhancedClasses()
        {
            foreach (Type type in typeof(ModelFluentMetadataSource).Assembly.GetTypes().Where(t => typeof(PersistenceCapable).IsAssignableFrom(t) && !t.IsAbstract).OrderBy(t => t.Name))
            {
                // Runs the type's static constructor before the registry is queried at
                // GetFieldInfos.
                RuntimeHelpers.RunClassConstructor(type.TypeHandle);
                yield return type;
            }
        }

        /// <summary>
        /// Each n gives a distinct value, so a set value matches only the one field it was written
        /// to. The offset keeps ints off defaults such as 0: n = 3 gives "v3", 100003, 100003L or
        /// 100003m. Other types give null and their properties are skipped.
        /// </summary>
        static object Sample(Type type, int n)
        {
            Type plain = Nullable.GetUnderlyingType(type) ?? type;
            if (plain == typeof(string)) return "v" + n;
            if (plain == typeof(int)) return 100000 + n;
            if (plain == typeof(long)) return 100000L + n;
            if (plain == typeof(decimal)) return 100000m + n;
            return null;
        }

        [Fact]
        public void AccessorsProvideReplaceAndRegistryAgreeOnEverySlot()
        {
            // Faults are gathered, not asserted, so one run reports every class and slot that
            // disagrees.
            List<string> faults = new List<string>();
            int classes = 0;
            foreach (Type type in EnhancedClasses())
            {
                PersistentClassesRegistry.RegistryFieldInfo[] slots = PersistentClassesRegistry.GetFieldInfos(type);
                if (slots == null) { faults.Add(type.Name + ": not registered"); continue; }
                classes++;
                PersistenceCapable record = PersistentClassesRegistry.NewInstance(type);
                Assert.IsType(type, record);
                int n = 0;
                foreach (PropertyInfo property in type.GetProperties(BindingFlags.Public | BindingFlags.Instance).Where(p => p.CanRead && p.CanWrite && p.GetIndexParameters().Length == 0))
                {
                    object value = Sample(property.PropertyType, ++n);
                    if (value == null) continue;
                    // Detached: the value lives in the field that the registry lists for the slot.
                    property.SetValue(record, value);
                    // The slot is the index of the registry entry whose field now holds the value.
                    // The DeclaringType check keeps GetValue from being asked for a field the
                    // record does not have.
                    int slot = Array.FindIndex(slots, s => s.Field.DeclaringType.IsInstanceOfType(record) && Equals(s.Field.GetValue(record), value));
                    // No field holds the value, so the property has no slot of its own.
                    if (slot < 0) continue;
                    RecordingStateManager sm = new RecordingStateManager();
                    record.OpenAccessEnhancedReplaceStateManager(sm);
                    record.OpenAccessEnhancedReplaceFlags();
                    Assert.Equal(value, property.GetValue(record));
                    // A key is always loaded, so its getter may read the field without asking.
                    if (sm.LastSlot != slot && !(slots[slot].IsPrimaryKey && sm.LastSlot == -1)) faults.Add(type.Name + "." + property.Name + ": get uses slot " + sm.LastSlot + ", registry " + slot);
                    // Reset so the setter's slot is not confused with the one the getter left.
                    sm.LastSlot = -1;
                    property.SetValue(record, value);
                    if (sm.LastSlot != slot) faults.Add(type.Name + "." + property.Name + ": set uses slot " + sm.LastSlot + ", registry " + slot);
                    record.OpenAccessEnhancedProvideField(slot);
                    if (sm.LastSlot != slot || !Equals(sm.LastValue, value)) faults.Add(type.Name + "." + property.Name + ": provide gives slot " + sm.LastSlot);
                    // n + 5000 differs from the value already set, e.g. 105003 against 100003, so
                    // a replace that misses the field is seen.
                    sm.Replacement = Sample(property.PropertyType, n + 5000);
                    record.OpenAccessEnhancedReplaceField(slot);
                    if (!Equals(slots[slot].Field.GetValue(record), sm.Replacement)) faults.Add(type.Name + "." + property.Name + ": replace misses slot " + slot);
                    // Detached again with flags zeroed, so the next property's set writes straight
                    // to its field as at the first SetValue. ChangeType fits the 0 to whatever
                    // integral type the flags field has.
                    record.OpenAccessEnhancedReplaceStateManager(null);
                    FieldInfo flags = type.GetField("OpenAccessEnhancedFlags", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
                    if (flags != null) flags.SetValue(record, Convert.ChangeType(0, flags.FieldType));
                }
            }
            // Guards against the scan finding almost no classes and the test passing with nothing
            // checked.
            Assert.True(classes > 10, "enhanced classes found: " + classes);
            Assert.True(faults.Count == 0, string.Join("\n", faults));
        }

        [Fact]
        public void KeysCopyToAndFromTheObjectIdAndEqualityFollowsIt()
        {
            OrgLegalentity first = new OrgLegalentity { Id = 12 };
            IObjectId id = first.OpenAccessEnhancedNewObjectIdInstance();
            Assert.Equal(new IntIdentity(typeof(OrgLegalentity), 12), id);
            OrgLegalentity second = new OrgLegalentity();
            second.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            Assert.Equal(12, second.Id);

            // Detached records are equal only to themselves.
            Assert.NotEqual(first, second);

            // Persistent = true is what lets equality go by key; both records share one state
            // manager.
            RecordingStateManager sm = new RecordingStateManager { Persistent = true };
            first.OpenAccessEnhancedReplaceStateManager(sm);
            second.OpenAccessEnhancedReplaceStateManager(sm);
            Assert.Equal(first, second);
            Assert.Equal(first.GetHashCode(), second.GetHashCode());
            // Key 13 against 12: equality must follow the key now held, not the one copied first.
            second.OpenAccessEnhancedCopyKeyFieldsFromObjectId(new IntIdentity(typeof(OrgLegalentity), 13));
            Assert.NotEqual(first, second);
        }
    }
}
