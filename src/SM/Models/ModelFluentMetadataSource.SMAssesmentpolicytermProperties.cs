/*
 * Maps each persisted member of SMAssesmentpolicyterm to a same-named database column for the
 * Telerik OpenAccess fluent metadata source. For every member it fixes the backing field, the SQL
 * type, the length where the column is text, and whether the column accepts null. The one method
 * takes the entity's MappingConfiguration and adds property mappings to it in sequence, so nothing
 * here runs on its own. Because the method is private, its mappings reach the model only when
 * another part of the partial ModelFluentMetadataSource class calls it with that configuration.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;


namespace SM.Models
{
    // class ModelFluentMetadataSource
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
            #region class context property configurations
        /// <summary>
        /// Each HasProperty chain pairs a lambda selecting the property with a backing field name,
        /// a column name and a SQL type. The field name is always an underscore followed by the
        /// property name, and the column name equals the property name, so a rename has to change
        /// the lambda, the field name and the column together to keep them in step.
        /// </summary>
        private void PrepareSMAssesmentpolicytermPropertyConfigurations(MappingConfiguration<SMAssesmentpolicyterm> configuration)
        {
            // Id is the only member marked as identity. KeyGenerator.Autoinc leaves its value to
            // the database's auto-increment, so a new object gets its key when it is inserted
            // rather than from the caller.
            configuration.HasProperty(x => x.Id)
                .IsIdentity(KeyGenerator.Autoinc)
                .HasFieldName("_Id")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("Id")
                .HasColumnType("int")
                .IsNotNullable()
                .HasScale(0)
                .HasPrecision(0)
            ;
            // This and the following int columns are nullable, so rows may hold no value for them.
            // The matching properties have to be able to represent that when the rows are read.
            configuration.HasProperty(x => x.policyid)
                .HasFieldName("_policyid")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("policyid")
                .HasColumnType("int")
                .IsNullable()
                .HasScale(0)
                .HasPrecision(0)
            ;
            configuration.HasProperty(x => x.assessmentpolicyid)
                .HasFieldName("_assessmentpolicyid")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("assessmentpolicyid")
                .HasColumnType("int")
                .IsNullable()
                .HasScale(0)
                .HasPrecision(0)
            ;
            configuration.HasProperty(x => x.lineindex)
                .HasFieldName("_lineindex")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("lineindex")
                .HasColumnType("int")
                .IsNullable()
                .HasScale(0)
                .HasPrecision(0)
            ;
            configuration.HasProperty(x => x.lovtermid)
                .HasFieldName("_lovtermid")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("lovtermid")
                .HasColumnType("int")
                .IsNullable()
                .HasScale(0)
                .HasPrecision(0)
            ;
            configuration.HasProperty(x => x.utdoctype)
                .HasFieldName("_utdoctype")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utdoctype")
                .HasColumnType("int")
                .IsNullable()
                .HasScale(0)
                .HasPrecision(0)
            ;
            configuration.HasProperty(x => x.utsubdoctype)
                .HasFieldName("_utsubdoctype")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utsubdoctype")
                .HasColumnType("int")
                .IsNullable()
                .HasScale(0)
                .HasPrecision(0)
            ;
            // utsysgen, utblock and utispartial are bit columns marked not nullable. Each
            // therefore maps to a plain true or false, and every stored row must carry a value for
            // all three.
            configuration.HasProperty(x => x.utsysgen)
                .HasFieldName("_utsysgen")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utsysgen")
                .HasColumnType("bit")
                .IsNotNullable()
                .HasScale(0)
                .HasPrecision(0)
            ;
            configuration.HasProperty(x => x.utblock)
                .HasFieldName("_utblock")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utblock")
                .HasColumnType("bit")
                .IsNotNullable()
                .HasScale(0)
                .HasPrecision(0)
            ;
            configuration.HasProperty(x => x.utispartial)
                .HasFieldName("_utispartial")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utispartial")
                .HasColumnType("bit")
                .IsNotNullable()
                .HasScale(0)
                .HasPrecision(0)
            ;
            // Date-time columns carry no scale or precision settings, unlike the numeric ones.
            // This column stays nullable, so a row can be saved without a time here.
            configuration.HasProperty(x => x.utaddtime)
                .HasFieldName("_utaddtime")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utaddtime")
                .HasColumnType("datetime")
                .IsNullable()
            ;
            // Varchar columns state their length explicitly. HasLength(25) limits this column to
            // 25 characters, so a 30-character string will not fit as it is.
            configuration.HasProperty(x => x.utadduser)
                .HasFieldName("_utadduser")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utadduser")
                .HasColumnType("varchar")
                .HasLength(25)
                .IsNullable()
            ;
            configuration.HasProperty(x => x.utaddsystem)
                .HasFieldName("_utaddsystem")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utaddsystem")
                .HasColumnType("varchar")
                .HasLength(25)
                .IsNullable()
            ;
            configuration.HasProperty(x => x.utaddip)
                .HasFieldName("_utaddip")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utaddip")
                .HasColumnType("varchar")
                .HasLength(25)
                .IsNullable()
            ;
            // The two version columns are narrower than the neighbouring text columns, allowing 10
            // characters instead of 25. For example, a 12-character value exceeds this limit.
            configuration.HasProperty(x => x.utaddappversion)
                .HasFieldName("_utaddappversion")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utaddappversion")
                .HasColumnType("varchar")
                .HasLength(10)
                .IsNullable()
            ;
            configuration.HasProperty(x => x.utadddbversion)
                .HasFieldName("_utadddbversion")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utadddbversion")
                .HasColumnType("varchar")
                .HasLength(10)
                .IsNullable()
            ;
            // Bigint gives utaddid a 64-bit range, wider than the int used for utaddsessionid
            // below. The property therefore needs a 64-bit type to hold every value the column can
            // store.
            configuration.HasProperty(x => x.utaddid)
                .HasFieldName("_utaddid")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utaddid")
                .HasColumnType("bigint")
                .IsNullable()
                .HasScale(0)
                .HasPrecision(0)
            ;
            configuration.HasProperty(x => x.utaddsessionid)
                .HasFieldName("_utaddsessionid")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utaddsessionid")
                .HasColumnType("int")
                .IsNullable()
                .HasScale(0)
                .HasPrecision(0)
            ;
            // The edit columns from here through uteditsessionid match the add columns above one
            // for one. Each pair has the same SQL type, the same length (25, 25, 25, 10, 10 for
            // the text ones) and the same nullability.
            configuration.HasProperty(x => x.utedittime)
                .HasFieldName("_utedittime")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utedittime")
                .HasColumnType("datetime")
                .IsNullable()
            ;
            configuration.HasProperty(x => x.utedituser)
                .HasFieldName("_utedituser")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utedituser")
                .HasColumnType("varchar")
                .HasLength(25)
                .IsNullable()
            ;
            configuration.HasProperty(x => x.uteditsystem)
                .HasFieldName("_uteditsystem")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("uteditsystem")
                .HasColumnType("varchar")
                .HasLength(25)
                .IsNullable()
            ;
            configuration.HasProperty(x => x.uteditip)
                .HasFieldName("_uteditip")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("uteditip")
                .HasColumnType("varchar")
                .HasLength(25)
                .IsNullable()
            ;
            configuration.HasProperty(x => x.uteditappversion)
                .HasFieldName("_uteditappversion")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("uteditappversion")
                .HasColumnType("varchar")
                .HasLength(10)
                .IsNullable()
            ;
            configuration.HasProperty(x => x.uteditdbversion)
                .HasFieldName("_uteditdbversion")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("uteditdbversion")
                .HasColumnType("varchar")
                .HasLength(10)
                .IsNullable()
            ;
            configuration.HasProperty(x => x.uteditid)
                .HasFieldName("_uteditid")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("uteditid")
                .HasColumnType("bigint")
                .IsNullable()
                .HasScale(0)
                .HasPrecision(0)
            ;
            configuration.HasProperty(x => x.uteditsessionid)
                .HasFieldName("_uteditsessionid")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("uteditsessionid")
                .HasColumnType("int")
                .IsNullable()
                .HasScale(0)
                .HasPrecision(0)
            ;
            // Besides Id, utrecordversion is the only int column declared not nullable. Every row
            // must hold a value for it.
            configuration.HasProperty(x => x.utrecordversion)
                .HasFieldName("_utrecordversion")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utrecordversion")
                .HasColumnType("int")
                .IsNotNullable()
                .HasScale(0)
                .HasPrecision(0)
            ;
            // totalmarks is the only float column and the only mapping that calls HasDefaultValue,
            // which marks the column as having a default value. Its scale and precision calls also
            // come in the reverse order from the other numeric mappings.
            configuration.HasProperty(x => x.totalmarks)
                .HasFieldName("_totalmarks")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("totalmarks")
                .HasColumnType("float")
                .IsNullable()
                .HasPrecision(0)
                .HasScale(0)
                .HasDefaultValue()
            ;
            // lovtypeid and examtypeid close the list as nullable int columns shaped like
            // policyid. A new property is mapped by adding another HasProperty chain of the same
            // form before the method's closing brace.
            configuration.HasProperty(x => x.lovtypeid)
                .HasFieldName("_lovtypeid")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("lovtypeid")
                .HasColumnType("int")
                .IsNullable()
                .HasScale(0)
                .HasPrecision(0)
            ;
            // The HasScale(0) and HasPrecision(0) pair appears on every int, bigint, bit and float
            // mapping in this method but on none of the datetime or varchar ones.
            configuration.HasProperty(x => x.examtypeid)
                .HasFieldName("_examtypeid")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("examtypeid")
                .HasColumnType("int")
                .IsNullable()
                .HasScale(0)
                .HasPrecision(0)
            ;
        }
        #endregion
    }
}
