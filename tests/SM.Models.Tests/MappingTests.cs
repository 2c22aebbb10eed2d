/*
 * Checks the mapping model that ModelFluentMetadataSource builds, creating it once into a shared
 * static container that every test reads without changing. Each test looks up persistent types
 * through the Type helper. It then asserts table names, key and column settings, navigation
 * members with their foreign-key constraint pairs, concurrency strategies and data access kinds.
 * The last assertion scans every navigation member of every type and lists, as "Type.Property",
 * any dependent member that is not a collection.
 */
using System.Linq;
using SM.Models;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Relational;
using Xunit;

namespace SM.Models.Tests
{
    public class MappingTests
    {
        /// <summary>
        /// Built once when the class is first used, so an error while building the model fails
        /// every test in this class instead of a single one.
        /// </summary>
        static readonly MetadataContainer Model = new ModelFluentMetadataSource().GetModel();

        static MetaPersistentType Type<T>()
        {
            return Model.GetPersistentType(typeof(T));
        }

        [Fact]
        public void ModelHoldsEveryRegisteredTypeWithItsTableKeyColumnsAndAssociations()
        {
            // Both counts must change together when a mapped type is added. The Distinct check
            // catches a CLR type registered twice: for example, 627 types over 626 distinct
            // classes would fail.
            Assert.Equal(626, Model.PersistentTypes.Count);
            Assert.Equal(626, Model.PersistentTypes.Select(t => t.ClrType).Distinct().Count());

            // ModelFluentMetadataSource.CountryProperties.cs and .CountryAssociations.CityMapping.cs, with the class configuration in .DistrictAssociations.CountryMapping.cs
            MetaPersistentType country = Type<Country>();
            Assert.Equal("Country", country.Table.Name);
            // Country's key column is "Id", while APPaymentterm below keys on a lower-case "id".
            // Each assertion uses the exact casing its mapping declares.
            Assert.Equal(new[] { "Id" }, country.Table.PrimaryKeyColumns.Select(c => c.Name));
            MetaColumn name = country.Table.GetColumn("countryname");
            Assert.Equal("nvarchar", name.SqlType);
            Assert.Equal(150, name.Length);
            Assert.True(name.IsNullable);
            Assert.False(country.Table.GetColumn("utsysgen").IsNullable);
            MetaNavigationMember cities = (MetaNavigationMember)country.GetMember("Cities");
            Assert.True(cities.IsCollection);
            Assert.Equal(typeof(City), cities.TargetType);
            Assert.Equal("Country", cities.OppositeMemberName);
            Assert.Equal(new[] { "ctryid" }, cities.ColumnNames);
            // The constraint lambda names the collection's element first: (y, x) => x.countryid == y.Id
            MetaConstraintPair guardian = ((MetaNavigationMember)country.GetMember("SMGuardians")).Constraints.Single();
            Assert.Equal("countryid", guardian.ForeignKeyMember);
            Assert.Equal("Id", guardian.PrimaryKeyMember);

            // ModelFluentMetadataSource.APVendorAssociations.APPaymenttermMapping.cs and .APPaymenttermProperties.cs, associations in .APPaymenttermAssociations.APPaymentmethodMapping.cs
            MetaPersistentType term = Type<APPaymentterm>();
            Assert.Equal("APPaymentterm", term.Table.Name);
            Assert.Equal("id", term.KeyMembers.Single().PropertyName);
            // Skip(1) passes over the first column, so this pins the order of the next four mapped
            // columns. Reordering their property mappings breaks the test.
            Assert.Equal(new[] { "code", "stxt", "ltxt", "days" }, term.Table.Columns.Skip(1).Take(4).Select(c => c.Name));
            Assert.Equal(10, term.Table.GetColumn("code").Length);
            Assert.Equal("int", term.Table.GetColumn("days").SqlType);
            MetaNavigationMember entity = (MetaNavigationMember)term.GetMember("OrgLegalentity");
            Assert.False(entity.IsCollection);
            Assert.Same(Type<OrgLegalentity>(), entity.Target);
            Assert.Equal("APPaymentterms", entity.OppositeMemberName);
            MetaConstraintPair pair = entity.Constraints.Single();
            Assert.Equal("entityid", pair.ForeignKeyMember);
            Assert.Equal("Id", pair.PrimaryKeyMember);

            // The class configuration of SMStuAttendance maps no member of another type.
            Assert.Null(Type<SMStuAttendance>().Table.GetColumn("stuid"));
            Assert.Null(Type<SMStuAttendance>().GetMember("SMPerioddtl"));
        }

        [Fact]
        public void ConcurrencyControlAndIdentityKeyFollowTheMapping()
        {
            // Each type keeps its own strategy. APPaymentterm checks only changed columns, Street
            // relies on a timestamp, and TMVehroutehdr has no optimistic check.
            Assert.Equal(OptimisticConcurrencyControlStrategy.Changed, Type<APPaymentterm>().ConcurrencyStrategy);
            Assert.Equal(OptimisticConcurrencyControlStrategy.Timestamp, Type<Street>().ConcurrencyStrategy);
            Assert.Equal(OptimisticConcurrencyControlStrategy.None, Type<TMVehroutehdr>().ConcurrencyStrategy);

            MetaColumn id = Type<APPaymentterm>().Table.GetColumn("id");
            Assert.True(id.IsPrimaryKey);
            Assert.False(id.IsNullable);
            // Autoinc together with IsBackendCalculated means the database, not the application,
            // assigns the id when a row is inserted.
            Assert.Equal(KeyGenerator.Autoinc, id.KeyGenerator);
            Assert.True(id.IsBackendCalculated);
            Assert.False(Type<APPaymentterm>().Table.GetColumn("days").IsPrimaryKey);
        }

        [Fact]
        public void AssociationsJoinOnTheirOwnKeyAndWriteTheLink()
        {
            // The collection end and the reference end of the FICurrency and ARRoyaltygrphdr link
            // must report the same foreign-key member, or the two sides would join on different
            // columns.
            Assert.Equal("currencyid", ((MetaNavigationMember)Type<FICurrency>().GetMember("ARRoyaltygrphdrs")).Constraints.Single().ForeignKeyMember);
            Assert.Equal("currencyid", ((MetaNavigationMember)Type<ARRoyaltygrphdr>().GetMember("FICurrency")).Constraints.Single().ForeignKeyMember);
            Assert.Equal("depid", ((MetaNavigationMember)Type<OrgDepartment>().GetMember("FMExpensehdrs")).Constraints.Single().ForeignKeyMember);
            Assert.Equal(DataAccessKind.ReadWrite, Type<PMPurchasereqhdr>().GetMember("PMPurchasereqdtls").DataAccessKind);
            // Access kind is set on each end separately. The child's IMItem reference is checked
            // as ReadWrite, so the link is written through that side.
            Assert.Equal(DataAccessKind.ReadWrite, Type<IMPurchaseSale>().GetMember("IMItem").DataAccessKind);
            // IMItem.lov is one association, on the column its opposite lov.IMItems names.
            Assert.Equal(new[] { "itemtypeid" }, ((MetaNavigationMember)Type<IMItem>().GetMember("lov")).ColumnNames);

            // Only a collection's elements go with their owner; a dependent reference would delete
            // the parent or shared row along with the record.
            Assert.Empty(from type in Model.PersistentTypes
                         from navigation in type.NavigationMembers
                         where navigation.IsDependent && !navigation.IsCollection
                         select type.Name + "." + navigation.PropertyName);
        }
    }
}
