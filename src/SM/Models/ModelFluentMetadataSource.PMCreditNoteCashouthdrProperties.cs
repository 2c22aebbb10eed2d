/*
 * Maps each property of PMCreditNoteCashouthdr to a column through the Telerik OpenAccess fluent
 * mapping API, as part of the partial ModelFluentMetadataSource class. Each statement follows the
 * same chain: pick the property, name its backing field, allow read and write access, name the
 * column, then give its SQL type, nullability and size. Columns whose names start with ut share a
 * few patterns: an add group and an edit group, fixed varchar lengths, and database default values
 * on most of them.
 */
using System.Linq.Expressions;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : Telerik.OpenAccess.Metadata.Fluent.FluentMetadataSource
    {
        /// <summary>
        /// Adds its mappings to the configuration object it is given and returns nothing. Each
        /// HasProperty call covers one property. The backing field name is the column name with an
        /// underscore in front, so renaming a field means changing its HasFieldName string too.
        /// </summary>
        private void PreparePMCreditNoteCashouthdrPropertyConfigurations(Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<PMCreditNoteCashouthdr> configuration)
        {
            // Id is the key, and KeyGenerator.Autoinc leaves its value to the database's
            // auto-increment when a row is inserted. Precision 0 and scale 0 appear on every
            // integer and bit column in this method.
            configuration.HasProperty(x => x.Id).IsIdentity(KeyGenerator.Autoinc).HasFieldName("_Id").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("Id").HasColumnType("int").IsNotNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.EntityId).HasFieldName("_EntityId").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("EntityId").HasColumnType("int").IsNotNullable().HasPrecision(0).HasScale(0);
            // CreditNoteId maps to bigint while EntityId maps to int, so this property must hold
            // 64-bit values.
            configuration.HasProperty(x => x.CreditNoteId).HasFieldName("_CreditNoteId").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("CreditNoteId").HasColumnType("bigint").IsNotNullable().HasPrecision(0).HasScale(0);
            // AdjTypeId and StatusId accept NULL in the database, unlike EntityId and
            // CreditNoteId.
            configuration.HasProperty(x => x.AdjTypeId).HasFieldName("_AdjTypeId").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("AdjTypeId").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.StatusId).HasFieldName("_StatusId").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("StatusId").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            // Both amounts map to SQL float, which is approximate binary floating point, and
            // neither accepts NULL.
            configuration.HasProperty(x => x.CreditNoteAmount).HasFieldName("_CreditNoteAmount").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("CreditNoteAmount").HasColumnType("float").IsNotNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.ReturnAmount).HasFieldName("_ReturnAmount").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("ReturnAmount").HasColumnType("float").IsNotNullable().HasPrecision(0).HasScale(0);
            // Datetime columns here set nullability only, with no precision or scale.
            configuration.HasProperty(x => x.CashoutDate).HasFieldName("_CashoutDate").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("CashoutDate").HasColumnType("datetime").IsNullable();
            // HasDefaultValue marks a column that has a default in the database. Among the ut
            // columns, only utedittime, utedituser, uteditsystem and uteditip lack this marking.
            configuration.HasProperty(x => x.utdoctype).HasFieldName("_utdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utdoctype").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.utsubdoctype).HasFieldName("_utsubdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsubdoctype").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            // The three bit columns, utsysgen, utblock and utispartial, reject NULL and all have
            // database defaults.
            configuration.HasProperty(x => x.utsysgen).HasFieldName("_utsysgen").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsysgen").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.utblock).HasFieldName("_utblock").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utblock").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.utispartial).HasFieldName("_utispartial").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utispartial").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.utaddtime).HasFieldName("_utaddtime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddtime").HasColumnType("datetime").IsNullable().HasDefaultValue();
            // The add-user, add-system and add-ip columns are varchar(25). The values stored in
            // them must fit in 25 characters.
            configuration.HasProperty(x => x.utadduser).HasFieldName("_utadduser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadduser").HasColumnType("varchar").HasLength(25).IsNullable().HasDefaultValue();
            configuration.HasProperty(x => x.utaddsystem).HasFieldName("_utaddsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsystem").HasColumnType("varchar").HasLength(25).IsNullable().HasDefaultValue();
            configuration.HasProperty(x => x.utaddip).HasFieldName("_utaddip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddip").HasColumnType("varchar").HasLength(25).IsNullable().HasDefaultValue();
            // The two version columns in the add group are only varchar(10).
            configuration.HasProperty(x => x.utaddappversion).HasFieldName("_utaddappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddappversion").HasColumnType("varchar").HasLength(10).IsNullable().HasDefaultValue();
            configuration.HasProperty(x => x.utadddbversion).HasFieldName("_utadddbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadddbversion").HasColumnType("varchar").HasLength(10).IsNullable().HasDefaultValue();
            // utaddid maps to bigint, while utaddsessionid maps to int.
            configuration.HasProperty(x => x.utaddid).HasFieldName("_utaddid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddid").HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.utaddsessionid).HasFieldName("_utaddsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsessionid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            // The edit group mirrors the add group in types and lengths. Unlike their add
            // counterparts, these four columns carry no HasDefaultValue.
            configuration.HasProperty(x => x.utedittime).HasFieldName("_utedittime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedittime").HasColumnType("datetime").IsNullable();
            configuration.HasProperty(x => x.utedituser).HasFieldName("_utedituser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedituser").HasColumnType("varchar").HasLength(25).IsNullable();
            configuration.HasProperty(x => x.uteditsystem).HasFieldName("_uteditsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsystem").HasColumnType("varchar").HasLength(25).IsNullable();
            configuration.HasProperty(x => x.uteditip).HasFieldName("_uteditip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditip").HasColumnType("varchar").HasLength(25).IsNullable();
            // From here on, the edit columns are marked with database defaults again, matching the
            // add group.
            configuration.HasProperty(x => x.uteditappversion).HasFieldName("_uteditappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditappversion").HasColumnType("varchar").HasLength(10).IsNullable().HasDefaultValue();
            configuration.HasProperty(x => x.uteditdbversion).HasFieldName("_uteditdbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditdbversion").HasColumnType("varchar").HasLength(10).IsNullable().HasDefaultValue();
            configuration.HasProperty(x => x.uteditid).HasFieldName("_uteditid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditid").HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.uteditsessionid).HasFieldName("_uteditsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsessionid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            // utrecordversion is an int that rejects NULL and has a database default. Together
            // with Id, CreditNoteId, EntityId, both amounts and the bit columns, it is one of the
            // columns here that does not accept NULL.
            configuration.HasProperty(x => x.utrecordversion).HasFieldName("_utrecordversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utrecordversion").HasColumnType("int").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
        }
    }
}
