// Stand-in for the ORM runtime (written from this project's calls): the fluent mapping API.
// Every call records what it is told on the configuration object it is made on and returns
// that same object, so chained calls and separate statements on a saved configuration have
// the same effect. FluentMetadataSource.GetModel() turns the recorded calls into the
// MetadataContainer of Metadata.cs.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Reflection;
using Telerik.OpenAccess.Metadata.Relational;

namespace Telerik.OpenAccess.Metadata.Fluent
{
    /// <summary>A source of fluent mappings. Subclasses return their configurations from PrepareMapping.</summary>
    public abstract class FluentMetadataSource
    {
        protected abstract IList<MappingConfiguration> PrepareMapping();

        protected virtual void SetContainerSettings(MetadataContainer container)
        {
        }

        /// <summary>
        /// Calls PrepareMapping(), then SetContainerSettings() on a new container, and fills the
        /// container from what the returned configurations recorded.
        /// </summary>
        public MetadataContainer GetModel()
        {
            IList<MappingConfiguration> configurations = this.PrepareMapping();
            MetadataContainer container = new MetadataContainer();
            this.SetContainerSettings(container);
            ModelBuilder.Fill(container, configurations);
            return container;
        }
    }

    /// <summary>The mapping of one persistent class, as recorded.</summary>
    public class MappingConfiguration
    {
        internal readonly Type ConfiguredType;
        internal readonly List<string> MapTypeMembers = new List<string>();
        internal readonly List<MemberConfiguration> Members = new List<MemberConfiguration>();
        internal string TableName;
        internal OptimisticConcurrencyControlStrategy ConcurrencyStrategy;

        internal MappingConfiguration(Type configuredType)
        {
            this.ConfiguredType = configuredType;
        }

        internal TConfiguration Member<TConfiguration>(MemberInfo member) where TConfiguration : MemberConfiguration, new()
        {
            foreach (MemberConfiguration existing in this.Members)
            {
                TConfiguration same = existing as TConfiguration;
                if (same != null && existing.PropertyName == member.Name)
                    return same;
            }
            TConfiguration configuration = new TConfiguration();
            configuration.PropertyName = member.Name;
            configuration.MemberType = ExpressionMembers.TypeOf(member);
            this.Members.Add(configuration);
            return configuration;
        }
    }

    /// <summary>The mapping of the persistent class <typeparamref name="T"/>.</summary>
    public class MappingConfiguration<T> : MappingConfiguration
    {
        public MappingConfiguration()
            : base(typeof(T))
        {
        }

        /// <summary>Maps the class; its members are those that its property and association configurations give.</summary>
        public MappingConfiguration<T> MapType()
        {
            // Returns the configuration without adding any members, so here only HasProperty and
            // HasAssociation calls give the class its members; in the Telerik fluent API, a
            // parameterless MapType() maps the class's properties by default mapping.
            return this;
        }

        /// <summary>Maps the class; the members of an anonymous type in the lambda are mapped by name.</summary>
        public MappingConfiguration<T> MapType(Expression<Func<T, object>> mapping)
        {
            foreach (string name in ExpressionMembers.NamesInNew(mapping))
            {
                if (!this.MapTypeMembers.Contains(name))
                    this.MapTypeMembers.Add(name);
            }
            return this;
        }

        public MappingConfiguration<T> WithConcurencyControl(OptimisticConcurrencyControlStrategy strategy)
        {
            this.ConcurrencyStrategy = strategy;
            return this;
        }

        public MappingConfiguration<T> ToTable(string tableName)
        {
            this.TableName = tableName;
            return this;
        }

        public StringPropertyConfiguration HasProperty(Expression<Func<T, string>> property)
        {
            return this.Member<StringPropertyConfiguration>(ExpressionMembers.MemberOf(property));
        }

        public DateTimePropertyConfiguration HasProperty(Expression<Func<T, DateTime>> property)
        {
            return this.Member<DateTimePropertyConfiguration>(ExpressionMembers.MemberOf(property));
        }

        public DateTimePropertyConfiguration HasProperty(Expression<Func<T, DateTime?>> property)
        {
            return this.Member<DateTimePropertyConfiguration>(ExpressionMembers.MemberOf(property));
        }

        public PrimitivePropertyConfiguration HasProperty<TProperty>(Expression<Func<T, TProperty>> property)
        {
            return this.Member<PrimitivePropertyConfiguration>(ExpressionMembers.MemberOf(property));
        }

        public NavigationPropertyConfiguration<T, TTarget> HasAssociation<TTarget>(Expression<Func<T, TTarget>> property)
        {
            return this.Member<NavigationPropertyConfiguration<T, TTarget>>(ExpressionMembers.MemberOf(property));
        }

        public NavigationPropertyConfiguration<T, TTarget> HasAssociation<TTarget>(Expression<Func<T, IList<TTarget>>> property)
        {
            return this.Member<NavigationPropertyConfiguration<T, TTarget>>(ExpressionMembers.MemberOf(property));
        }

        /// <summary>An association together with its field name.</summary>
        public NavigationPropertyConfiguration<T, TTarget> HasAssociation<TTarget>(Expression<Func<T, TTarget>> property, string fieldName)
        {
            return this.HasAssociation(property).HasFieldName(fieldName);
        }
    }

    /// <summary>What the calls on one mapped member recorded.</summary>
    public abstract class MemberConfiguration
    {
        internal string PropertyName;
        internal Type MemberType;
        internal string FieldName;
        internal DataAccessKind? DataAccessKind;
        internal readonly List<string> ColumnNames = new List<string>();
        internal string SqlType;
        internal int? Length;
        internal int? Precision;
        internal int? Scale;
        internal bool? Nullable;
        internal bool Identity;
        internal KeyGenerator? Generator;
        internal bool DefaultValue;

        internal bool IsNavigation;
        internal string OppositeMemberName;
        internal bool Constrained;
        internal bool Managed;
        internal bool Dependent;
        internal bool Required;

        /// <summary>Source-side and target-side member names of each HasConstraint comparison.</summary>
        internal readonly List<KeyValuePair<string, string>> ConstraintMembers = new List<KeyValuePair<string, string>>();
    }

    /// <summary>The calls every member configuration takes; each returns the configuration it was called on.</summary>
    public abstract class MemberConfiguration<TConfiguration> : MemberConfiguration where TConfiguration : MemberConfiguration<TConfiguration>
    {
        public TConfiguration HasFieldName(string fieldName)
        {
            this.FieldName = fieldName;
            return (TConfiguration)this;
        }

        public TConfiguration WithDataAccessKind(DataAccessKind dataAccessKind)
        {
            this.DataAccessKind = dataAccessKind;
            return (TConfiguration)this;
        }

        public TConfiguration ToColumn(string columnName)
        {
            this.ColumnNames.Add(columnName);
            return (TConfiguration)this;
        }

        public TConfiguration HasColumnType(string sqlType)
        {
            this.SqlType = sqlType;
            return (TConfiguration)this;
        }

        public TConfiguration IsNullable()
        {
            this.Nullable = true;
            return (TConfiguration)this;
        }

        public TConfiguration IsNotNullable()
        {
            this.Nullable = false;
            return (TConfiguration)this;
        }

        public TConfiguration IsIdentity(KeyGenerator keyGenerator)
        {
            this.Identity = true;
            this.Generator = keyGenerator;
            return (TConfiguration)this;
        }

        public TConfiguration HasDefaultValue()
        {
            this.DefaultValue = true;
            return (TConfiguration)this;
        }

        public TConfiguration HasLength(int length)
        {
            this.Length = length;
            return (TConfiguration)this;
        }

        public TConfiguration HasPrecision(int precision)
        {
            this.Precision = precision;
            return (TConfiguration)this;
        }

        /// <summary>Precision and scale in one call.</summary>
        public TConfiguration HasPrecision(int precision, int scale)
        {
            this.Precision = precision;
            this.Scale = scale;
            return (TConfiguration)this;
        }

        public TConfiguration HasScale(int scale)
        {
            this.Scale = scale;
            return (TConfiguration)this;
        }

        /// <summary>Scale and precision in one call.</summary>
        public TConfiguration HasScale(int scale, int precision)
        {
            this.Scale = scale;
            this.Precision = precision;
            return (TConfiguration)this;
        }

        /// <summary>Accepted as given; a member mapped with HasProperty is a column member already.</summary>
        public TConfiguration IsPrimitive()
        {
            return (TConfiguration)this;
        }
    }

    public class PrimitivePropertyConfiguration : MemberConfiguration<PrimitivePropertyConfiguration>
    {
    }

    public class StringPropertyConfiguration : MemberConfiguration<StringPropertyConfiguration>
    {
    }

    public class DateTimePropertyConfiguration : MemberConfiguration<DateTimePropertyConfiguration>
    {
    }

    /// <summary>An association; the typed calls are on <see cref="NavigationPropertyConfiguration{TSource, TTarget}"/>.</summary>
    public abstract class NavigationPropertyConfiguration : MemberConfiguration
    {
        internal NavigationPropertyConfiguration()
        {
            this.IsNavigation = true;
        }
    }

    /// <summary>An association from <typeparamref name="TSource"/> to <typeparamref name="TTarget"/>; each call returns the configuration it was called on.</summary>
    public class NavigationPropertyConfiguration<TSource, TTarget> : NavigationPropertyConfiguration
    {
        public NavigationPropertyConfiguration<TSource, TTarget> HasFieldName(string fieldName)
        {
            this.FieldName = fieldName;
            return this;
        }

        public NavigationPropertyConfiguration<TSource, TTarget> WithDataAccessKind(DataAccessKind dataAccessKind)
        {
            this.DataAccessKind = dataAccessKind;
            return this;
        }

        public NavigationPropertyConfiguration<TSource, TTarget> ToColumn(string columnName)
        {
            this.ColumnNames.Add(columnName);
            return this;
        }

        public NavigationPropertyConfiguration<TSource, TTarget> WithOpposite<TOpposite>(Expression<Func<TTarget, TOpposite>> opposite)
        {
            this.OppositeMemberName = ExpressionMembers.MemberOf(opposite).Name;
            return this;
        }

        /// <summary>Records the member pairs of the == comparisons (joined with &amp;&amp;) in the lambda.</summary>
        public NavigationPropertyConfiguration<TSource, TTarget> HasConstraint(Expression<Func<TSource, TTarget, bool>> constraint)
        {
            this.Constrained = true;
            ExpressionMembers.AddPairs(constraint.Body, constraint.Parameters[0], constraint.Parameters[1], this.ConstraintMembers);
            return this;
        }

        /// <summary>The same, with the target type named.</summary>
        public NavigationPropertyConfiguration<TSource, TTarget> HasConstraint<TOther>(Expression<Func<TSource, TOther, bool>> constraint)
        {
            this.Constrained = true;
            ExpressionMembers.AddPairs(constraint.Body, constraint.Parameters[0], constraint.Parameters[1], this.ConstraintMembers);
            return this;
        }

        /// <summary>Marks the association as constrained; the columns are the ones given with ToColumn.</summary>
        public NavigationPropertyConfiguration<TSource, TTarget> HasConstraint()
        {
            this.Constrained = true;
            return this;
        }

        public NavigationPropertyConfiguration<TSource, TTarget> IsManaged()
        {
            this.Managed = true;
            return this;
        }

        public NavigationPropertyConfiguration<TSource, TTarget> IsDependent()
        {
            this.Dependent = true;
            return this;
        }

        public NavigationPropertyConfiguration<TSource, TTarget> IsRequired()
        {
            this.Required = true;
            return this;
        }
    }

    public static class FluentCommonConfigurationExtensions
    {
        public static T HasFieldName<T>(this T configuration, string fieldName) where T : MemberConfiguration
        {
            configuration.FieldName = fieldName;
            return configuration;
        }

        public static T IsNullable<T>(this T configuration) where T : MemberConfiguration
        {
            configuration.Nullable = true;
            return configuration;
        }

        public static T IsNotNullable<T>(this T configuration) where T : MemberConfiguration
        {
            configuration.Nullable = false;
            return configuration;
        }
    }

    public static class FluentColumnConfigurationExtensions
    {
        public static T ToColumn<T>(this T configuration, string columnName) where T : MemberConfiguration
        {
            configuration.ColumnNames.Add(columnName);
            return configuration;
        }

        public static T HasColumnType<T>(this T configuration, string sqlType) where T : MemberConfiguration
        {
            configuration.SqlType = sqlType;
            return configuration;
        }
    }

    public static class FluentDataAccessKindConfigurationExtensions
    {
        public static T WithDataAccessKind<T>(this T configuration, DataAccessKind dataAccessKind) where T : MemberConfiguration
        {
            configuration.DataAccessKind = dataAccessKind;
            return configuration;
        }
    }

    public static class FluentIdentityConfigurationExtensions
    {
        public static T IsIdentity<T>(this T configuration, KeyGenerator keyGenerator) where T : MemberConfiguration
        {
            configuration.Identity = true;
            configuration.Generator = keyGenerator;
            return configuration;
        }

        public static T HasDefaultValue<T>(this T configuration) where T : MemberConfiguration
        {
            configuration.DefaultValue = true;
            return configuration;
        }
    }

    public static class FluentPrecisionConfigurationExtensions
    {
        public static T HasPrecision<T>(this T configuration, int precision) where T : MemberConfiguration
        {
            configuration.Precision = precision;
            return configuration;
        }

        public static T HasScale<T>(this T configuration, int scale) where T : MemberConfiguration
        {
            configuration.Scale = scale;
            return configuration;
        }
    }

    public static class FluentLengthConfigurationExtensions
    {
        public static T HasLength<T>(this T configuration, int length) where T : MemberConfiguration
        {
            configuration.Length = length;
            return configuration;
        }
    }

    public static class FluentCommonNavigationConfigurationExtensions
    {
        public static T IsManaged<T>(this T configuration) where T : MemberConfiguration
        {
            configuration.Managed = true;
            return configuration;
        }

        public static T IsDependent<T>(this T configuration) where T : MemberConfiguration
        {
            configuration.Dependent = true;
            return configuration;
        }

        public static T IsRequired<T>(this T configuration) where T : MemberConfiguration
        {
            configuration.Required = true;
            return configuration;
        }

        /// <summary>Marks the association as constrained; the columns are the ones given with ToColumn.</summary>
        public static T HasConstraint<T>(this T configuration) where T : MemberConfiguration
        {
            configuration.Constrained = true;
            return configuration;
        }
    }

    /// <summary>Reads member names out of the mapping lambdas.</summary>
    internal static class ExpressionMembers
    {
        internal static MemberInfo MemberOf(LambdaExpression lambda)
        {
            MemberExpression member = Strip(lambda.Body) as MemberExpression;
            if (member == null)
                throw new ArgumentException("The lambda must name a member: " + lambda, "lambda");
            return member.Member;
        }

        internal static Type TypeOf(MemberInfo member)
        {
            PropertyInfo property = member as PropertyInfo;
            if (property != null)
                return property.PropertyType;
            FieldInfo field = member as FieldInfo;
            return field != null ? field.FieldType : null;
        }

        internal static IEnumerable<string> NamesInNew(LambdaExpression lambda)
        {
            NewExpression creation = Strip(lambda.Body) as NewExpression;
            if (creation == null)
                yield break;
            foreach (Expression argument in creation.Arguments)
            {
                MemberExpression member = Strip(argument) as MemberExpression;
                if (member != null && member.Expression == lambda.Parameters[0])
                    yield return member.Member.Name;
            }
        }

        internal static void AddPairs(Expression body, ParameterExpression source, ParameterExpression target, List<KeyValuePair<string, string>> pairs)
        {
            body = Strip(body);
            if (body.NodeType == ExpressionType.AndAlso || body.NodeType == ExpressionType.And)
            {
                BinaryExpression both = (BinaryExpression)body;
                AddPairs(both.Left, source, target, pairs);
                AddPairs(both.Right, source, target, pairs);
                return;
            }
            if (body.NodeType != ExpressionType.Equal)
                throw new ArgumentException("A constraint compares members with ==: " + body, "body");
            BinaryExpression comparison = (BinaryExpression)body;
            MemberExpression left = Strip(comparison.Left) as MemberExpression;
            MemberExpression right = Strip(comparison.Right) as MemberExpression;
            if (left == null || right == null)
                throw new ArgumentException("A constraint compares two members: " + body, "body");
            if (left.Expression == source && right.Expression == target)
                pairs.Add(new KeyValuePair<string, string>(left.Member.Name, right.Member.Name));
            else if (left.Expression == target && right.Expression == source)
                pairs.Add(new KeyValuePair<string, string>(right.Member.Name, left.Member.Name));
            else
                throw new ArgumentException("A constraint compares a member of each side: " + body, "body");
        }

        private static Expression Strip(Expression expression)
        {
            while (expression.NodeType == ExpressionType.Convert || expression.NodeType == ExpressionType.ConvertChecked || expression.NodeType == ExpressionType.Quote)
                expression = ((UnaryExpression)expression).Operand;
            return expression;
        }
    }

    /// <summary>Turns the recorded configurations into the container's persistent types.</summary>
    internal static class ModelBuilder
    {
        internal static void Fill(MetadataContainer container, IList<MappingConfiguration> configurations)
        {
            NameGenerator names = container.NameGenerator;
            foreach (MappingConfiguration configuration in configurations)
            {
                MetaPersistentType persistentType = new MetaPersistentType(configuration.ConfiguredType);
                persistentType.ConcurrencyStrategy = configuration.ConcurrencyStrategy;
                persistentType.Table = new MetaTable(configuration.TableName ?? names.Generate(configuration.ConfiguredType.Name, null));
                foreach (MemberConfiguration member in configuration.Members)
                {
                    if (member.IsNavigation)
                        persistentType.Members.Add(Navigation(member));
                    else
                        AddPrimitive(persistentType, member, names);
                }
                foreach (string name in configuration.MapTypeMembers)
                {
                    if (persistentType.GetMember(name) != null)
                        continue;
                    AddByName(persistentType, name, names);
                }
                container.PersistentTypes.Add(persistentType);
            }
            foreach (MetaPersistentType persistentType in container.PersistentTypes)
            {
                foreach (MetaNavigationMember navigation in persistentType.NavigationMembers)
                    ResolveConstraints(container, persistentType, navigation);
            }
        }

        private static void AddPrimitive(MetaPersistentType persistentType, MemberConfiguration member, NameGenerator names)
        {
            MetaColumn column = new MetaColumn();
            column.Name = member.ColumnNames.Count > 0 ? member.ColumnNames[member.ColumnNames.Count - 1] : names.Generate(member.PropertyName, member.FieldName);
            column.SqlType = member.SqlType;
            column.Length = member.Length;
            column.Precision = member.Precision;
            column.Scale = member.Scale;
            column.IsNullable = member.Nullable ?? (!member.Identity && AllowsNull(member.MemberType));
            column.IsPrimaryKey = member.Identity;
            column.KeyGenerator = member.Generator;
            column.IsBackendCalculated = member.Identity && member.Generator.HasValue;
            column.HasDefaultValue = member.DefaultValue;

            MetaPrimitiveMember primitive = new MetaPrimitiveMember();
            primitive.PropertyName = member.PropertyName;
            primitive.MemberType = member.MemberType;
            primitive.FieldName = member.FieldName;
            primitive.DataAccessKind = member.DataAccessKind;
            primitive.Column = column;
            primitive.IsIdentity = member.Identity;
            primitive.KeyGenerator = member.Generator;

            persistentType.Members.Add(primitive);
            persistentType.Table.Columns.Add(column);
            if (member.Identity)
            {
                persistentType.KeyMembers.Add(primitive);
                persistentType.Table.PrimaryKeyColumns.Add(column);
            }
        }

        private static MetaNavigationMember Navigation(MemberConfiguration member)
        {
            MetaNavigationMember navigation = new MetaNavigationMember();
            navigation.PropertyName = member.PropertyName;
            navigation.MemberType = member.MemberType;
            navigation.FieldName = member.FieldName;
            navigation.DataAccessKind = member.DataAccessKind;
            Type element = ElementType(member.MemberType);
            navigation.IsCollection = element != null;
            navigation.TargetType = element ?? member.MemberType;
            navigation.OppositeMemberName = member.OppositeMemberName;
            foreach (string column in member.ColumnNames)
                navigation.ColumnNames.Add(column);
            foreach (KeyValuePair<string, string> pair in member.ConstraintMembers)
                navigation.Constraints.Add(new MetaConstraintPair { ForeignKeyMember = pair.Key, PrimaryKeyMember = pair.Value });
            navigation.HasConstraint = member.Constrained;
            navigation.IsManaged = member.Managed;
            navigation.IsDependent = member.Dependent;
            navigation.IsRequired = member.Required;
            return navigation;
        }

        /// <summary>A member named only in MapType: a column named by the name generator, or an association with no columns.</summary>
        private static void AddByName(MetaPersistentType persistentType, string name, NameGenerator names)
        {
            MemberInfo[] found = persistentType.ClrType.GetMember(name, MemberTypes.Property | MemberTypes.Field, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance);
            Type memberType = found.Length > 0 ? ExpressionMembers.TypeOf(found[0]) : null;
            if (memberType != null && !IsColumnType(memberType))
            {
                MetaNavigationMember navigation = new MetaNavigationMember();
                navigation.PropertyName = name;
                navigation.MemberType = memberType;
                Type element = ElementType(memberType);
                navigation.IsCollection = element != null;
                navigation.TargetType = element ?? memberType;
                persistentType.Members.Add(navigation);
                return;
            }
            PrimitivePropertyConfiguration member = new PrimitivePropertyConfiguration();
            member.PropertyName = name;
            member.MemberType = memberType;
            AddPrimitive(persistentType, member, names);
        }

        /// <summary>
        /// Sorts each recorded pair into its foreign-key and primary-key member: the side whose
        /// member is a key of its type is the primary key; with neither, a reference holds the
        /// foreign key and a collection's elements do.
        /// </summary>
        private static void ResolveConstraints(MetadataContainer container, MetaPersistentType source, MetaNavigationMember navigation)
        {
            navigation.Target = container.GetPersistentType(navigation.TargetType);
            if (navigation.Constraints.Count == 0)
                return;
            MetaPersistentType target = navigation.Target;
            bool targetSideIsKey = true;
            bool sourceSideIsKey = true;
            foreach (MetaConstraintPair pair in navigation.Constraints)
            {
                targetSideIsKey &= IsKey(target, pair.PrimaryKeyMember);
                sourceSideIsKey &= IsKey(source, pair.ForeignKeyMember);
            }
            bool foreignKeyOnSource = targetSideIsKey || (!sourceSideIsKey && !navigation.IsCollection);
            navigation.ForeignKeyType = foreignKeyOnSource ? source.ClrType : navigation.TargetType;
            MetaPersistentType foreignKeyType = foreignKeyOnSource ? source : target;
            MetaPersistentType primaryKeyType = foreignKeyOnSource ? target : source;
            foreach (MetaConstraintPair pair in navigation.Constraints)
            {
                if (!foreignKeyOnSource)
                {
                    string sourceMember = pair.ForeignKeyMember;
                    pair.ForeignKeyMember = pair.PrimaryKeyMember;
                    pair.PrimaryKeyMember = sourceMember;
                }
                pair.ForeignKeyColumn = ColumnOf(foreignKeyType, pair.ForeignKeyMember);
                pair.PrimaryKeyColumn = ColumnOf(primaryKeyType, pair.PrimaryKeyMember);
            }
        }

        private static bool IsKey(MetaPersistentType persistentType, string memberName)
        {
            if (persistentType == null)
                return false;
            foreach (MetaPrimitiveMember key in persistentType.KeyMembers)
            {
                if (key.PropertyName == memberName)
                    return true;
            }
            return false;
        }

        private static string ColumnOf(MetaPersistentType persistentType, string memberName)
        {
            if (persistentType == null)
                return null;
            MetaPrimitiveMember member = persistentType.GetMember(memberName) as MetaPrimitiveMember;
            return member != null ? member.Column.Name : null;
        }

        private static bool AllowsNull(Type type)
        {
            return type == null || !type.IsValueType || Nullable.GetUnderlyingType(type) != null;
        }

        private static bool IsColumnType(Type type)
        {
            return type.IsValueType || type == typeof(string) || type == typeof(byte[]);
        }

        /// <summary>The element type of a collection member, or null for a reference.</summary>
        private static Type ElementType(Type type)
        {
            if (type == null || type == typeof(string) || !typeof(IEnumerable).IsAssignableFrom(type))
                return null;
            if (type.IsArray)
                return type.GetElementType();
            if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(IEnumerable<>))
                return type.GetGenericArguments()[0];
            foreach (Type contract in type.GetInterfaces())
            {
                if (contract.IsGenericType && contract.GetGenericTypeDefinition() == typeof(IEnumerable<>))
                    return contract.GetGenericArguments()[0];
            }
            return typeof(object);
        }
    }
}
