// Stand-in for the ORM runtime (written from this project's calls): the metadata container
// that FluentMetadataSource.GetModel() returns. Everything in it is computed from what the
// fluent mapping calls recorded (see Fluent.cs); nothing here holds canned values.
using System;
using System.Collections.Generic;
using Telerik.OpenAccess.Metadata.Relational;

namespace Telerik.OpenAccess.Metadata
{
    /// <summary>How a key gets its value: Autoinc for an int key the database fills.</summary>
    public enum KeyGenerator
    {
        Autoinc = 3
    }

    /// <summary>Where generated table and column names come from.</summary>
    public enum NamingSourceStrategy
    {
        Default,
        Property,
        Field
    }

    /// <summary>
    /// Settings for names the mapping does not give. Only members that have no ToColumn (or
    /// types with no ToTable) get a generated name: taken from the property (or, with
    /// <see cref="NamingSourceStrategy.Field"/>, from the field name), with leading
    /// underscores removed when <see cref="RemoveLeadingUnderscores"/> is set.
    /// <see cref="RemoveCamelCase"/> is kept as given; the stand-in changes no casing.
    /// </summary>
    public class NameGenerator
    {
        public NameGenerator()
        {
            this.RemoveLeadingUnderscores = true;
            this.SourceStrategy = NamingSourceStrategy.Default;
        }

        public bool RemoveLeadingUnderscores { get; set; }
        public NamingSourceStrategy SourceStrategy { get; set; }
        public bool RemoveCamelCase { get; set; }

        internal string Generate(string propertyName, string fieldName)
        {
            string name = this.SourceStrategy == NamingSourceStrategy.Field && !string.IsNullOrEmpty(fieldName) ? fieldName : propertyName;
            if (this.RemoveLeadingUnderscores && name != null)
            {
                string trimmed = name.TrimStart('_');
                if (trimmed.Length > 0)
                    name = trimmed;
            }
            return name;
        }
    }

    /// <summary>The model: one persistent type per mapping configuration, in the order PrepareMapping returned them.</summary>
    public class MetadataContainer
    {
        public MetadataContainer()
        {
            this.NameGenerator = new NameGenerator();
            this.PersistentTypes = new List<MetaPersistentType>();
        }

        public NameGenerator NameGenerator { get; private set; }

        public IList<MetaPersistentType> PersistentTypes { get; private set; }

        /// <summary>The persistent type mapped for <paramref name="clrType"/>, or null.</summary>
        public MetaPersistentType GetPersistentType(Type clrType)
        {
            foreach (MetaPersistentType persistentType in this.PersistentTypes)
            {
                if (persistentType.ClrType == clrType)
                    return persistentType;
            }
            return null;
        }
    }

    /// <summary>A mapped class.</summary>
    public class MetaPersistentType
    {
        internal MetaPersistentType(Type clrType)
        {
            this.ClrType = clrType;
            this.Name = clrType.Name;
            this.FullName = clrType.FullName;
            this.Members = new List<MetaMember>();
            this.KeyMembers = new List<MetaPrimitiveMember>();
        }

        public string Name { get; private set; }
        public string FullName { get; private set; }
        public Type ClrType { get; private set; }
        public MetaTable Table { get; internal set; }
        public OptimisticConcurrencyControlStrategy ConcurrencyStrategy { get; internal set; }

        /// <summary>All mapped members: primitive members and navigation members, in mapping order.</summary>
        public IList<MetaMember> Members { get; private set; }

        /// <summary>The members marked IsIdentity; more than one for a composite key.</summary>
        public IList<MetaPrimitiveMember> KeyMembers { get; private set; }

        public IEnumerable<MetaPrimitiveMember> PrimitiveMembers
        {
            get
            {
                foreach (MetaMember member in this.Members)
                {
                    MetaPrimitiveMember primitive = member as MetaPrimitiveMember;
                    if (primitive != null)
                        yield return primitive;
                }
            }
        }

        public IEnumerable<MetaNavigationMember> NavigationMembers
        {
            get
            {
                foreach (MetaMember member in this.Members)
                {
                    MetaNavigationMember navigation = member as MetaNavigationMember;
                    if (navigation != null)
                        yield return navigation;
                }
            }
        }

        /// <summary>The member for <paramref name="propertyName"/>, or null.</summary>
        public MetaMember GetMember(string propertyName)
        {
            foreach (MetaMember member in this.Members)
            {
                if (member.PropertyName == propertyName)
                    return member;
            }
            return null;
        }

        public override string ToString()
        {
            return this.FullName;
        }
    }

    /// <summary>A mapped member of a persistent type.</summary>
    public abstract class MetaMember
    {
        public string PropertyName { get; internal set; }
        public Type MemberType { get; internal set; }
        public string FieldName { get; internal set; }
        public DataAccessKind? DataAccessKind { get; internal set; }

        public override string ToString()
        {
            return this.PropertyName;
        }
    }

    /// <summary>A member stored in one column.</summary>
    public class MetaPrimitiveMember : MetaMember
    {
        public MetaColumn Column { get; internal set; }
        public bool IsIdentity { get; internal set; }
        public KeyGenerator? KeyGenerator { get; internal set; }
    }

    /// <summary>A reference or a collection of another persistent type.</summary>
    public class MetaNavigationMember : MetaMember
    {
        internal MetaNavigationMember()
        {
            this.ColumnNames = new List<string>();
            this.Constraints = new List<MetaConstraintPair>();
        }

        /// <summary>The type at the other end (the element type for a collection).</summary>
        public Type TargetType { get; internal set; }

        /// <summary>The mapped type at the other end, or null when that type is not mapped.</summary>
        public MetaPersistentType Target { get; internal set; }

        public bool IsCollection { get; internal set; }

        /// <summary>The member named in WithOpposite, or null.</summary>
        public string OppositeMemberName { get; internal set; }

        /// <summary>The columns given with ToColumn.</summary>
        public IList<string> ColumnNames { get; private set; }

        /// <summary>The member pairs of the HasConstraint comparisons.</summary>
        public IList<MetaConstraintPair> Constraints { get; private set; }

        /// <summary>The type holding the foreign-key members of <see cref="Constraints"/>, or null when there are none.</summary>
        public Type ForeignKeyType { get; internal set; }

        public bool HasConstraint { get; internal set; }
        public bool IsManaged { get; internal set; }
        public bool IsDependent { get; internal set; }
        public bool IsRequired { get; internal set; }
    }

    /// <summary>One comparison of a HasConstraint lambda: the foreign-key member equals the primary-key member.</summary>
    public class MetaConstraintPair
    {
        public string ForeignKeyMember { get; internal set; }
        public string ForeignKeyColumn { get; internal set; }
        public string PrimaryKeyMember { get; internal set; }
        public string PrimaryKeyColumn { get; internal set; }

        public override string ToString()
        {
            return this.ForeignKeyMember + " == " + this.PrimaryKeyMember;
        }
    }
}

namespace Telerik.OpenAccess.Metadata.Relational
{
    /// <summary>The table of a persistent type.</summary>
    public class MetaTable
    {
        internal MetaTable(string name)
        {
            this.Name = name;
            this.Columns = new List<MetaColumn>();
            this.PrimaryKeyColumns = new List<MetaColumn>();
        }

        public string Name { get; private set; }
        public IList<MetaColumn> Columns { get; private set; }
        public IList<MetaColumn> PrimaryKeyColumns { get; private set; }

        /// <summary>The column named <paramref name="name"/>, or null.</summary>
        public MetaColumn GetColumn(string name)
        {
            foreach (MetaColumn column in this.Columns)
            {
                if (column.Name == name)
                    return column;
            }
            return null;
        }

        public override string ToString()
        {
            return this.Name;
        }
    }

    /// <summary>A column as the mapping describes it. Length, Scale and Precision are null when the mapping gives none.</summary>
    public class MetaColumn
    {
        public string Name { get; internal set; }
        public string SqlType { get; internal set; }
        public int? Length { get; internal set; }
        public int? Scale { get; internal set; }
        public int? Precision { get; internal set; }
        public bool IsNullable { get; internal set; }
        public bool IsPrimaryKey { get; internal set; }

        /// <summary>True for a key whose generator lets the database fill it.</summary>
        public bool IsBackendCalculated { get; internal set; }

        public KeyGenerator? KeyGenerator { get; internal set; }

        /// <summary>True when the mapping said HasDefaultValue().</summary>
        public bool HasDefaultValue { get; internal set; }

        public override string ToString()
        {
            return this.Name;
        }
    }
}
