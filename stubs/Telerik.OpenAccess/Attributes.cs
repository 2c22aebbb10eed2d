// Stand-in for the ORM runtime (written from this project's calls): the attributes that the
// entity classes put on their members, and the enums that the mapping code names from the
// Telerik.OpenAccess namespace. The attributes only carry the values they are given.
using System;

namespace Telerik.OpenAccess
{
    /// <summary>How the runtime reaches a mapped member. The members are the ones the mapping code names.</summary>
    public enum DataAccessKind
    {
        ReadWrite,
        ReadOnly,
        Default,
        Field,
        FieldProperty,
        BackingField,
        BackingFieldOnly,
        Full,
        FullAccess,
        HighPerformance,
        FKAccessor
    }

    /// <summary>
    /// Which columns an update checks against the values it loaded. None (0) is also what a
    /// class that never calls WithConcurencyControl gets.
    /// </summary>
    public enum OptimisticConcurrencyControlStrategy
    {
        None = 0,
        All = 1,
        Timestamp = 2,
        Version = 3,
        Changed = 4,
        FieldList = 6
    }

    /// <summary>The kind of link an <see cref="AssociationAttribute"/> describes.</summary>
    public enum AssociationType
    {
        OneToOne,
        OneToMany
    }

    /// <summary>How a <see cref="KeyAttribute"/> key gets its value.</summary>
    public enum GenerationType
    {
        Automatic
    }

    /// <summary>Names the persistent field that a property stands for.</summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false)]
    public sealed class FieldAliasAttribute : Attribute
    {
        public FieldAliasAttribute(string fieldName)
        {
            this.FieldName = fieldName;
        }

        public string FieldName { get; private set; }
    }

    /// <summary>Describes a persistent field.</summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false)]
    public sealed class FieldAttribute : Attribute
    {
        public bool IsPersistent { get; set; }
        public bool IsIdentity { get; set; }
        public bool IsGenerated { get; set; }
        public bool IsNullable { get; set; }
        public bool IsProperty { get; set; }
    }

    /// <summary>Names the field behind a property.</summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false)]
    public sealed class FieldAccessorAttribute : Attribute
    {
        public string Name { get; set; }
    }

    /// <summary>Names the foreign-key member of a reference.</summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false)]
    public sealed class ForeignKeyAttribute : Attribute
    {
        public string Name { get; set; }
    }

    /// <summary>Marks a member as one end of an association.</summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false)]
    public sealed class AssociationAttribute : Attribute
    {
        public AssociationType AssociationType { get; set; }
    }

    /// <summary>Marks a class as persistent, optionally with its table.</summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false)]
    public sealed class PersistentAttribute : Attribute
    {
        public string TableName { get; set; }
    }

    /// <summary>Marks a member as the key.</summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false)]
    public sealed class KeyAttribute : Attribute
    {
        public GenerationType GenerationType { get; set; }
    }

    /// <summary>Names the table of a persistent class.</summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false)]
    public sealed class DatabaseTableAttribute : Attribute
    {
        public string Name { get; set; }
    }

    /// <summary>Names the persistent property a field stands for.</summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false)]
    public sealed class PropertyAttribute : Attribute
    {
        public string Name { get; set; }
    }

    /// <summary>Names the column of a member.</summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false)]
    public sealed class SqlColumnAttribute : Attribute
    {
        public string Name { get; set; }
    }

    /// <summary>Describes a reference: its name and its "column->column" key pairs.</summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false)]
    public sealed class RelationAttribute : Attribute
    {
        public string Name { get; set; }
        public string[] KeyMap { get; set; }
        public bool IsForeignKey { get; set; }
    }

    /// <summary>Database options of a member, such as its index.</summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false)]
    public sealed class SqlOptionsAttribute : Attribute
    {
        public string SqlIndex { get; set; }
    }

    /// <summary>Marks a member as persistent (or not).</summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false)]
    public sealed class OpenAccessTypeAttribute : Attribute
    {
        public OpenAccessTypeAttribute(bool isPersistent)
        {
            this.IsPersistent = isPersistent;
        }

        public bool IsPersistent { get; private set; }
    }

    /// <summary>Marks the key member.</summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false)]
    public sealed class OpenAccessPrimaryKeyAttribute : Attribute
    {
        public bool AutoGenerated { get; set; }
    }

    /// <summary>Names the foreign keys ("constraint.column", comma separated) that fill a collection.</summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false)]
    public sealed class OpenAccessInverseAttribute : Attribute
    {
        public OpenAccessInverseAttribute(string foreignKeys)
        {
            this.ForeignKeys = foreignKeys;
        }

        public string ForeignKeys { get; private set; }
    }
}
