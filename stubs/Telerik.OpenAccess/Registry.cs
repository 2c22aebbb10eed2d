// Stand-in for the ORM runtime (written from this project's calls): the registry the enhanced
// entity classes fill from their static constructors, and the single-field object ids they
// build their keys from.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;
using Telerik.OpenAccess.SPI.dataobjects;

namespace Telerik.OpenAccess.RT
{
    /// <summary>
    /// The persistent classes and their field slots. A class registers itself from its static
    /// constructor, so read a class back only after that has run (for example through
    /// System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(type.TypeHandle)).
    /// </summary>
    public static class PersistentClassesRegistry
    {
        /// <summary>Creates a new instance of a registered class.</summary>
        public delegate PersistenceCapable CreateInstance();

        /// <summary>One field slot of a persistent class; its index in the registered array is its slot number.</summary>
        public class RegistryFieldInfo
        {
            /// <param name="field">The backing field.</param>
            /// <param name="isPrimaryKey">True for the key field.</param>
            /// <param name="isDefaultFetchGroup">True for column fields (scalars and strings), false for references and collections.</param>
            /// <param name="thirdFlag">Passed as given; every call in the project passes false.</param>
            /// <param name="name">The persistent field name.</param>
            public RegistryFieldInfo(FieldInfo field, bool isPrimaryKey, bool isDefaultFetchGroup, bool thirdFlag, string name)
            {
                this.Field = field;
                this.IsPrimaryKey = isPrimaryKey;
                this.IsDefaultFetchGroup = isDefaultFetchGroup;
                this.ThirdFlag = thirdFlag;
                this.Name = name;
            }

            public FieldInfo Field { get; private set; }
            public bool IsPrimaryKey { get; private set; }
            public bool IsDefaultFetchGroup { get; private set; }
            public bool ThirdFlag { get; private set; }
            public string Name { get; private set; }

            public override string ToString()
            {
                return this.Name;
            }
        }

        private sealed class Registration
        {
            internal Type ObjectIdType;
            internal RegistryFieldInfo[] Fields;
            internal Type BaseType;
            internal CreateInstance Creator;
        }

        private static readonly Dictionary<Type, Registration> registrations = new Dictionary<Type, Registration>();

        public static void RegisterType(Type type, Type objectIdType, RegistryFieldInfo[] fields, Type baseType, CreateInstance creator)
        {
            Registration registration = new Registration();
            registration.ObjectIdType = objectIdType;
            registration.Fields = fields;
            registration.BaseType = baseType;
            registration.Creator = creator;
            lock (registrations)
                registrations[type] = registration;
        }

        public static bool IsRegistered(Type type)
        {
            lock (registrations)
                return registrations.ContainsKey(type);
        }

        /// <summary>The field slots <paramref name="type"/> registered, in slot order; null when it has not registered.</summary>
        public static RegistryFieldInfo[] GetFieldInfos(Type type)
        {
            Registration registration = Find(type);
            return registration != null ? registration.Fields : null;
        }

        /// <summary>The object-id type <paramref name="type"/> registered (IntIdentity, LongIdentity, ...).</summary>
        public static Type GetObjectIdType(Type type)
        {
            Registration registration = Find(type);
            return registration != null ? registration.ObjectIdType : null;
        }

        /// <summary>The base type <paramref name="type"/> registered (null for none).</summary>
        public static Type GetBaseType(Type type)
        {
            Registration registration = Find(type);
            return registration != null ? registration.BaseType : null;
        }

        /// <summary>A new instance made by the creator <paramref name="type"/> registered.</summary>
        public static PersistenceCapable NewInstance(Type type)
        {
            Registration registration = Find(type);
            if (registration == null)
                throw new InvalidOperationException(type.FullName + " is not registered.");
            return registration.Creator();
        }

        private static Registration Find(Type type)
        {
            Registration registration;
            lock (registrations)
                registrations.TryGetValue(type, out registration);
            return registration;
        }
    }
}

namespace Telerik.OpenAccess.RT.OID
{
    /// <summary>The id of an object of <c>type</c> whose key is one int.</summary>
    public class IntIdentity : IObjectId
    {
        private readonly Type type;
        private readonly int key;

        public IntIdentity(Type type, int key)
        {
            this.type = type;
            this.key = key;
        }

        public IntIdentity(Type type, string key)
            : this(type, int.Parse(key, NumberStyles.Integer, CultureInfo.InvariantCulture))
        {
        }

        public int getKey()
        {
            return this.key;
        }

        public override bool Equals(object obj)
        {
            IntIdentity other = obj as IntIdentity;
            return other != null && other.type == this.type && other.key == this.key;
        }

        public override int GetHashCode()
        {
            return (this.type != null ? this.type.GetHashCode() : 0) ^ this.key.GetHashCode();
        }

        public override string ToString()
        {
            return this.key.ToString(CultureInfo.InvariantCulture);
        }
    }

    /// <summary>The id of an object of <c>type</c> whose key is one long.</summary>
    public class LongIdentity : IObjectId
    {
        private readonly Type type;
        private readonly long key;

        public LongIdentity(Type type, long key)
        {
            this.type = type;
            this.key = key;
        }

        public LongIdentity(Type type, string key)
            : this(type, long.Parse(key, NumberStyles.Integer, CultureInfo.InvariantCulture))
        {
        }

        public long getKey()
        {
            return this.key;
        }

        public override bool Equals(object obj)
        {
            LongIdentity other = obj as LongIdentity;
            return other != null && other.type == this.type && other.key == this.key;
        }

        public override int GetHashCode()
        {
            return (this.type != null ? this.type.GetHashCode() : 0) ^ this.key.GetHashCode();
        }

        public override string ToString()
        {
            return this.key.ToString(CultureInfo.InvariantCulture);
        }
    }
}
